/*
 * A full-screen, borderless menu for choosing a vehicle category and a mode. The three category
 * boxes share btnSimCatC_Click and pass their Tag ("_c_", "_d_" or "_e_") to the form that opens.
 * rbExaminare opens frmExamen, and rbInvatare opens frmModInvatare. The mode picture boxes sit
 * over those radio buttons and check one of them. The remaining handlers swap hover images,
 * minimize the window, close this form, or exit the application after confirmation.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;
using CytaVia.Examen;

namespace CytaVia.Legislatie
{
    public partial class frmExaminare : Form
    {
        public frmExaminare()
        {
            InitializeComponent();
        }

        #region Control Click
        private void btnPrezImaginiClose_MouseHover( object sender , EventArgs e )
        {
            this.btnPrezImaginiClose.Image = Properties.Resources.exit2;
        }

        private void btnPrezImaginiClose_MouseLeave( object sender , EventArgs e )
        {
            this.btnPrezImaginiClose.Image = Properties.Resources.exit1;
        }

        private void btnHome_MouseLeave( object sender , EventArgs e )
        {
            this.btnHome.Image = Properties.Resources.home1;
        }

        private void btnHome_MouseHover( object sender , EventArgs e )
        {
            this.btnHome.Image = Properties.Resources.home2;
        }

        private void btnHome_Click( object sender , EventArgs e )
        {
            this.Close();
        }

        private void btnPrezImaginiClose_Click( object sender , EventArgs e )
        {
            if( MessageBox.Show( "Sutenti sigur ca vrei sa iesiti din aplicatie?" , "Intrebare" , MessageBoxButtons.YesNo , MessageBoxIcon.Question ) == DialogResult.Yes )
            {
                Application.Exit( );
                return;
            }
        }

        private void btnSimCatC_Click( object sender , EventArgs e )
        {
            // Only PictureBoxes with designer-set Tags are wired here, so btn and its Tag are
            // non-null.
            PictureBox btn = sender as PictureBox;

            // If neither radio button has been checked yet, the click does nothing. The child
            // opens modally, and this form stays visible behind it.
            if( this.rbExaminare.Checked )
            {
                var frm = new frmExamen( btn.Tag.ToString() );
                frm.ShowDialog( );
                frm.Dispose( );
            }
            else if( this.rbInvatare.Checked )
            {
                var frm = new frmModInvatare( btn.Tag.ToString() );
                frm.ShowDialog( );
                frm.Dispose( );
            }
        }

        private void btnMinimize_Click( object sender , EventArgs e )
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMinimize_MouseHover( object sender , EventArgs e )
        {
            Image vechi = this.btnMinimize.Image;
            // The file stays open until the image is disposed. A missing file throws before the
            // old image is released.
            this.btnMinimize.Image = Image.FromFile( Path.Combine(Path.GetDirectoryName( Application.ExecutablePath ), "Imagini", "minimize2.png") );
            vechi.Dispose( );
        }

        private void btnMinimize_MouseLeave( object sender , EventArgs e )
        {
            Image vechi = this.btnMinimize.Image;
            this.btnMinimize.Image = Image.FromFile( Path.Combine(Path.GetDirectoryName( Application.ExecutablePath ), "Imagini", "minimize1.png") );
            vechi.Dispose( );
        }

        private void btnModInvatare_Click( object sender , EventArgs e )
        {
            // Both states are set explicitly, so exactly one mode is checked after this click.
            this.rbInvatare.Checked = true;
            this.rbExaminare.Checked = false;
        }

        private void btnModExaminare_Click( object sender , EventArgs e )
        {
            this.rbInvatare.Checked = false;
            this.rbExaminare.Checked = true;
        }
        #endregion

    }
}
