/*
 * A borderless 1024x768 screen whose picture boxes act as buttons. Two clickable areas open
 * frmPrezentareImagini, hiding this form while it runs modally. The rest close this form, exit the
 * application or minimize it. Hover handlers swap the button images.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CytaVia.PrezentareImagini;

namespace CytaVia.Legislatie
{
    public partial class frmPrezBord : Form
    {
        /// <summary>
        /// Read only in Frm_FormClosed: true closes this form once the image form closes, false
        /// shows it again.
        /// </summary>
        public bool IsClosed { get; set; }
        public frmPrezBord()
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
            // Only a Yes answer ends the whole application.
            if (MessageBox.Show("Sutenti sigur ca vrei sa iesiti din aplicatie?", "Intrebare",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Handles both btnRegCatC and btnRegCatD; the clicked box's Tag ("pbc" or "pbd") is what
        /// the image form receives.
        /// </summary>
        private void btnRegCatC_Click(object sender, EventArgs e)
        {
            var pb = sender as PictureBox;
            var frm = new frmPrezentareImagini(pb.Tag.ToString(), this);
            // FormClosed fires before ShowDialog returns, so this form is already closed or
            // visible again by the time Dispose runs.
            this.Visible = false;
            frm.FormClosed += Frm_FormClosed;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (IsClosed)
            {
                this.Close();
            }
            else
            {
                this.Visible = true;
            }
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            // With no border and MinimizeBox false, this picture box is the form's only minimize
            // control.
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMinimize_MouseHover(object sender, EventArgs e)
        {
            // The old image is disposed only after the new one is assigned, so the box never shows
            // a disposed image; FromFile throws if the file is missing from Imagini beside the
            // executable.
            Image vechi = btnMinimize.Image;
            btnMinimize.Image = Image.FromFile
                (Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "minimize2.png"));
            vechi.Dispose();
        }

        private void btnMinimize_MouseLeave(object sender, EventArgs e)
        {
            Image vechi = btnMinimize.Image;
            btnMinimize.Image = Image.FromFile
                (Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "minimize1.png"));
            vechi.Dispose();
        }
    }
}
