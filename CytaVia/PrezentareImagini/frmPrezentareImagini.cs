using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CytaVia.PrezentareImagini
{
    /// <summary>
    /// Page viewer of a presentation: the pages are the image files of Imagini\key beside the
    /// executable, shown one at a time in name order. Home closes the opening menu too (its
    /// IsClosed), Back only this viewer.
    /// </summary>
    public partial class frmPrezentareImagini : Form
    {
        private readonly Form _parinte;
        private readonly string[] _pagini;
        private int Counter = 0;

        public frmPrezentareImagini(string key, Form parinte)
        {
            InitializeComponent();
            _parinte = parinte;
            // Cheia e un cod scurt ("lr") sau o cale de legislatie ("Legislatie\OUG\").
            string folder = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini",
                key.Replace('\\', Path.DirectorySeparatorChar).Trim(Path.DirectorySeparatorChar));
            _pagini = Directory.GetFiles(folder).OrderBy(x => x, StringComparer.Ordinal).ToArray();
            AfiseazaPagina();
        }

        private void AfiseazaPagina()
        {
            pbPagina.Image = Image.FromFile(_pagini[Counter]);
            lblPagina.Text = string.Format("Pagina {0} / {1}", Counter + 1, _pagini.Length);
            btnAnterioara.Enabled = Counter > 0;
            btnUrmatoarea.Enabled = Counter < _pagini.Length - 1;
        }

        private void btnAnterioara_Click(object sender, EventArgs e)
        {
            Counter--;
            AfiseazaPagina();
        }

        private void btnUrmatoarea_Click(object sender, EventArgs e)
        {
            Counter++;
            AfiseazaPagina();
        }

        private void btnInapoi_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            // Meniul care a deschis prezentarea se inchide si el; meniul principal nu are IsClosed.
            var isClosed = _parinte.GetType().GetProperty("IsClosed");
            if (isClosed != null)
            {
                isClosed.SetValue(_parinte, true);
                // Meniul se inchide in Frm_FormClosed, cat ShowDialog il tine inca dezactivat; sub
                // Mono o forma dezactivata nu se inchide, asa ca il reactivez intai.
                _parinte.Enabled = true;
            }
            this.Close();
        }

        private void btnPrezImaginiClose_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Sutenti sigur ca vrei sa iesiti din aplicatie?", "Intrebare", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        private void btnPrezImaginiClose_MouseHover(object sender, EventArgs e)
        {
            btnPrezImaginiClose.Image = Properties.Resources.exit2;
        }

        private void btnPrezImaginiClose_MouseLeave(object sender, EventArgs e)
        {
            btnPrezImaginiClose.Image = Properties.Resources.exit1;
        }

        private void btnHome_MouseHover(object sender, EventArgs e)
        {
            btnHome.Image = Properties.Resources.home2;
        }

        private void btnHome_MouseLeave(object sender, EventArgs e)
        {
            btnHome.Image = Properties.Resources.home1;
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMinimize_MouseHover(object sender, EventArgs e)
        {
            Image vechi = btnMinimize.Image;
            btnMinimize.Image = Image.FromFile(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "minimize2.png"));
            vechi.Dispose();
        }

        private void btnMinimize_MouseLeave(object sender, EventArgs e)
        {
            Image vechi = btnMinimize.Image;
            btnMinimize.Image = Image.FromFile(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "minimize1.png"));
            vechi.Dispose();
        }
    }
}
