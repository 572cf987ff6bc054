using System.Drawing;
using System.Windows.Forms;

namespace CytaVia.Examen
{
    public partial class frmRaspuns : Form
    {
        public frmRaspuns()
        {
            InitializeComponent();
        }

        public void LoadForm(string imagePath,string raspCorecte,string gresite,string restTime)
        {
            // Replaces the designer background image, which is then disposed; a missing path makes
            // FromFile throw before any label is set.
            Image vechi = pnlResult.BackgroundImage;
            pnlResult.BackgroundImage = Image.FromFile(imagePath);
            vechi.Dispose();
            lblCorectAnswer.Text = raspCorecte;
            lblWrongAnswer.Text = gresite;
            lblUseTime.Text = restTime;
        }
    }
}
