/*
 * Menu whose three picture boxes share one handler that passes their Tag to a modal image
 * presentation. This form hides meanwhile, then shows again or closes according to IsClosed. The
 * corner boxes minimize the window, close this form, or quit after a Yes/No prompt, and they swap
 * their images on hover.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CytaVia.PrezentareImagini;

namespace CytaVia.Legislatie
{
    public partial class frmMijSemnalizare : Form
    {
        /// <summary>
        /// This is checked when the presentation closes: true makes this menu close too, and false
        /// makes it visible again. Nothing in this file sets it.
        /// </summary>
        public bool IsClosed { get; set; }

        public frmMijSemnalizare()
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

        private void btnMijSemGenerale_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            // The Tag ("msg", "msc" or "msd") is passed unchanged, with no folder prefix added,
            // and this form goes to the viewer too.
            frmPrezentareImagini frm = new frmPrezentareImagini(pb.Tag.ToString(), this);
            // Hidden before ShowDialog so only the viewer shows. Frm_FormClosed restores or closes
            // this form as the viewer closes, before ShowDialog returns and the viewer is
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
            // The old image is captured first and disposed only after the replacement from the
            // Imagini folder is assigned, so the box never holds a disposed image.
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
