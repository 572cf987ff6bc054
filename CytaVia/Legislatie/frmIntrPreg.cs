/*
 * Menu screen for question sets. Three picture boxes share one click handler, which passes the
 * box's Tag to a modal question form. The corner boxes minimize the window, close this screen, or
 * quit the application after a Yes/No prompt. Those corner boxes also swap their images on hover.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using CytaVia.Intrebari_Pregatitoare;

namespace CytaVia.Legislatie
{
    public partial class frmIntrPreg : Form
    {
        public frmIntrPreg()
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

        /// <summary>
        /// The C, D and E boxes all use this handler, and the Tag picks the target form. "_e_"
        /// contains 'e', so it opens frmIntrebariPreg with a fixed category name. "_c_" and "_d_"
        /// contain no 'e', so they open frmPopupIntrebari.
        /// </summary>
        private void btnSimCatD_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            if (pb.Tag.ToString().Contains("e"))
            {
                frmIntrebariPreg frm = new frmIntrebariPreg(pb.Tag.ToString());
                frm.CategoryName = "Remorcarea";
                frm.ShowDialog();
                // ShowDialog blocks until the question form closes, so the form is disposed only
                // after the user has finished with it.
                frm.Dispose();
            }
            else
            {
                frmPopupIntrebari frm = new frmPopupIntrebari(pb.Tag.ToString());
                frm.ShowDialog();
                frm.Dispose();
            }
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMinimize_MouseHover(object sender, EventArgs e)
        {
            // The current image is kept and disposed only after the replacement from the Imagini
            // folder beside the executable is assigned, so the box never holds a disposed image.
            // If the file is missing, FromFile throws before anything is disposed.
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
