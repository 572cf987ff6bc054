/*
 * Legislation menu. Three picture boxes open an image presentation for the folder named by their
 * Tag. This form hides while the modal viewer runs, then either shows again or closes, depending
 * on IsClosed. The corner boxes minimize the window, close this form, or quit after confirmation,
 * and they swap their images on hover.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CytaVia.PrezentareImagini;

namespace CytaVia.Legislatie
{
    public partial class frmLegislatie : Form
    {
        /// <summary>
        /// This is read when the presentation closes: if true, this menu closes too instead of
        /// becoming visible again. Nothing in this file sets it.
        /// </summary>
        public bool IsClosed { get; set; }

        public frmLegislatie()
        {
            InitializeComponent();
        }

        private void btnPrezImaginiClose_MouseHover(object sender, EventArgs e)
        {
            btnPrezImaginiClose.Image = Properties.Resources.exit2;
        }
        private void btnPrezImaginiClose_MouseLeave(object sender, EventArgs e)
        {
            btnPrezImaginiClose.Image = Properties.Resources.exit1;
        }
        private void btnHome_MouseLeave(object sender, EventArgs e)
        {
            btnHome.Image = Properties.Resources.home1;
        }
        private void btnHome_MouseHover(object sender, EventArgs e)
        {
            btnHome.Image = Properties.Resources.home2;
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrezImaginiClose_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Sutenti sigur ca vrei sa iesiti din aplicatie?", "Intrebare", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        private void btnOUG_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            // The folder path is built from the Tag; for example, Tag "OUG" gives
            // "Legislatie\OUG\". This form is passed to the viewer along with the path.
            frmPrezentareImagini frm = new frmPrezentareImagini("Legislatie\\" + pb.Tag + "\\", this);
            // The form is hidden before the modal call so only the viewer shows. Frm_FormClosed
            // runs as the viewer closes, which is before ShowDialog returns and the viewer is
            // disposed.
            Visible = false;
            frm.FormClosed += Frm_FormClosed;
            frm.ShowDialog();
            frm.Dispose();
        }

        void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (IsClosed)
                this.Close();
            else
                Visible = true;
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void btnMinimize_MouseHover(object sender, EventArgs e)
        {
            Image vechi = btnMinimize.Image;
            // The previous image is disposed only after the file-loaded replacement is assigned,
            // so the box never displays a disposed image. A missing file throws before that.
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
