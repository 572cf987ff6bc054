using CytaVia;
using System;
using System.Windows.Forms;

namespace gestiune
{
    /// <summary>
    /// Activation: the code goes to the licence server; only an accepted code opens the main menu.
    /// </summary>
    public partial class form_activare : Form
    {
        public form_activare()
        {
            InitializeComponent();
        }

        private void btnActivare_Click(object sender, EventArgs e)
        {
            if (ServerActivare.VerificaCod(txtCod.Text.Trim()))
            {
                // Forma ramane forma buclei de mesaje din Program; o ascund si deschid meniul
                // principal, care iese din aplicatie cu Application.Exit.
                this.Visible = false;
                new frmMainForm().Show();
            }
            else
            {
                MessageBox.Show("Codul de activare nu este valid.", "Activare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
