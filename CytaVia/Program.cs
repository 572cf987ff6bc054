using gestiune;
using System;
using System.Windows.Forms;

namespace CytaVia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any form is created.
            Application.SetCompatibleTextRenderingDefault(false);
            // The activation form starts first, not the main menu.
            Application.Run(new form_activare());
        }
    }
}
