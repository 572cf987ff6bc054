/*
 * A full-screen, borderless course menu with picture boxes used as buttons. The five topic boxes
 * share btnLegRutiera_Click, which reads each box's Tag ("lr", "m", "pa", "cp" or "ce") and opens
 * an image presentation for it, passing this form along. While the presentation is open, this form
 * is hidden. Frm_FormClosed then either shows it again or closes it, depending on IsClosed. The
 * other handlers swap hover images, minimize the window, go back by closing, or exit the
 * application after a yes/no confirmation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.AccessControl;

namespace CytaVia.Legislatie
{
    public partial class frmCursuri : Form
    {
        /// <summary>
        /// Read only in Frm_FormClosed. When it is true after a presentation closes, this menu
        /// closes too instead of reappearing.
        /// </summary>
        public bool IsClosed { get; set; }
        public frmCursuri()
        {
            InitializeComponent();
        }

        #region Control Click

        private void btnPrezImaginiClose_MouseHover(object sender, EventArgs e)
        {
            this.btnPrezImaginiClose.Image = Properties.Resources.exit2;
        }

        private void btnPrezImaginiClose_MouseLeave(object sender, EventArgs e)
        {
            this.btnPrezImaginiClose.Image = Properties.Resources.exit1;
        }

        private void btnHome_MouseLeave(object sender, EventArgs e)
        {
            this.btnHome.Image = Properties.Resources.home1;
        }

        private void btnHome_MouseHover(object sender, EventArgs e)
        {
            this.btnHome.Image = Properties.Resources.home2;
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
                return;
            }
        }

        private void btnLegRutiera_Click(object sender, EventArgs e)
        {
            PictureBox btn = sender as PictureBox;

            // Every box wired to this handler is a PictureBox with a Tag set in the designer, so
            // neither btn nor Tag is null for those senders.
            var frm = new PrezentareImagini.frmPrezentareImagini(btn.Tag.ToString(),this);
            // The handler is attached before ShowDialog because ShowDialog blocks until the child
            // closes. FormClosed therefore fires, and restores or closes this form, before Dispose
            // runs.
            this.Visible = false;
            frm.FormClosed += Frm_FormClosed;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (IsClosed)
            {
                // Closes this menu while still inside the child's FormClosed event.
                Close();
            }
            else
            {
                this.Visible = true;
            }
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMinimize_MouseHover(object sender, EventArgs e)
        {
            Image vechi = this.btnMinimize.Image;
            // Loads from an Imagini folder beside the executable, and the new image keeps its file
            // open until it is disposed. If the file is missing, FromFile throws before vechi is
            // disposed, so the old image stays.
            this.btnMinimize.Image = Image.FromFile(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "minimize2.png"));
            vechi.Dispose();
        }

        private void btnMinimize_MouseLeave(object sender, EventArgs e)
        {
            Image vechi = this.btnMinimize.Image;
            this.btnMinimize.Image = Image.FromFile(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "minimize1.png"));
            vechi.Dispose();
        }
        #endregion
    }
}
