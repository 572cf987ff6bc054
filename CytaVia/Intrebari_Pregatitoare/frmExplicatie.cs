using System;
using System.Windows.Forms;

namespace CytaVia.Intrebari_Pregatitoare
{
    /// <summary>
    /// Explanation of the shown question: the right answer, the answer given and the description.
    /// </summary>
    public partial class frmExplicatie : Form
    {
        public frmExplicatie()
        {
            InitializeComponent();
        }

        public void LoadForm(string raspunsCorect, string descriere, string raspunsDat)
        {
            lblRaspunsCorect.Text = "Răspunsul corect: " + raspunsCorect;
            lblRaspunsDat.Text = "Răspunsul dat: " + raspunsDat;
            txtDescriere.Text = descriere;
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
