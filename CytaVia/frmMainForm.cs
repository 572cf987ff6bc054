/*
 * Builds the borderless 1024×768 main menu: eight transparent picture boxes laid over the
 * background artwork, each opening one section form, plus exit, minimize and home icons at the top
 * right. Each section click follows the same pattern: hide the menu, show the section modally,
 * then dispose it. The shared Frm_FormClosed handler makes the menu visible again when that
 * section closes. All eight section buttons also share one hover handler, which swaps the form
 * background by the button's Tag, and one leave handler, which restores the start screen. The
 * corner icons swap their own images on hover; the minimize icon loads its images from an Imagini
 * folder built into _path by the constructor.
 */
using CytaVia.Legislatie;
using CytaVia.PrezentareImagini;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace CytaVia
{
    public class frmMainForm : Form
    {
        private PictureBox btnExit;
        private PictureBox btnLegislatie;
        private PictureBox btnCursuri;
        private PictureBox btnMijloaceSemnalizare;
        private PictureBox btnReguliGenerale;
        private PictureBox btnPrezBord;
        private PictureBox btnExaminare;
        private PictureBox btnDetaliiExaminare;
        private PictureBox btnIntrebariPregatitoare;
        private PictureBox btnMinimize;
        private PictureBox btnHome;
        /// <summary>
        /// Designer container; only Dispose uses it, and it stays null unless components are added
        /// to it.
        /// </summary>
        private IContainer components = null;

        //declar variabila in care voi pune calea imaginilor cu butoane
        string _path = "";
        /// <summary>
        /// InitializeComponent must run first so the controls exist; _path is set afterwards and is
        /// first read in the minimize hover handlers.
        /// </summary>
        public frmMainForm()
        {
            // _path ends with a directory separator, so file names such as minimize2.png can be
            // appended directly, giving <exe folder>\Imagini\minimize2.png.
            InitializeComponent();
            //initializez variabila path
            _path = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "Imagini") + System.IO.Path.DirectorySeparatorChar;
        }
        //toti mouseHover-urile si click-urile
        private void btnExit_Click(object sender, EventArgs e)
        {
            //afisez un message box si daca raspunsul este Da => inchid appul
            if (MessageBox.Show("Sutenti sigur ca vrei sa iesiti din aplicatie?", "Intrebare", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Program.Main runs Application.Run on form_activare, not on this form, so closing
                // this window alone would leave that message loop running; Application.Exit ends
                // it.
                this.Close();
                Application.Exit();
            }
        }

        /// <summary>
        /// ShowDialog blocks here until the section form closes, so the hide, wait, restore and
        /// dispose steps happen in order inside this one call.
        /// </summary>
        private void btnLegislatie_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmLegislatie
            frmLegislatie frm = new frmLegislatie();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmLegislatie
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly once ShowDialog returns.
            frm.Dispose();
        }

        /// <summary>
        /// Shared by all eight section handlers; it fires while the child closes, before ShowDialog
        /// returns in the caller.
        /// </summary>
        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //afisez forma mainForma
            this.Visible = true;
        }

        private void btnCursuriTeoretice_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmCursuri
            frmCursuri frm = new frmCursuri();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmCursuri
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnMijloaceSem_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmMijSemnalizare
            frmMijSemnalizare frm = new frmMijSemnalizare();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmMijSemnalizare
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnReguliGenerale_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmRegGenerale
            frmRegGenerale frm = new frmRegGenerale();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmRegGenerale
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnPrezBord_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmPrezBord
            frmPrezBord frm = new frmPrezBord();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmPrezBord
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Unlike the other sections, this form takes a string argument and a reference to this
        /// menu form.
        /// </summary>
        private void btnDetaliiExaminare_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmPrezentareImagini
            frmPrezentareImagini frm = new frmPrezentareImagini("pde", this);
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmPrezentareImagini
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnExaminare_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmExaminare
            frmExaminare frm = new frmExaminare();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmExaminare
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnIntrebariPregatitoare_Click(object sender, EventArgs e)
        {
            //instantiez obiectul de tip frmIntrPreg
            frmIntrPreg frm = new frmIntrPreg();
            //ascund forma mainForm
            this.Visible = false;
            //creez eveniment pe form closed pentru a arata fereastra principala
            frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
            //deschid frmIntrPreg
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Hover shows exit2, and leave puts back exit1, the image set in InitializeComponent.
        /// </summary>
        private void btnExit_MouseHover(object sender, EventArgs e)
        {
            btnExit.Image = Properties.Resources.exit2;
        }

        private void btnExit_MouseLeave(object sender, EventArgs e)
        {
            btnExit.Image = Properties.Resources.exit1;
        }

        /// <summary>
        /// Shared by all eight section buttons; it returns to the start screen whichever button the
        /// mouse left.
        /// </summary>
        private void btnIntrebariPregatitoare_MouseLeave(object sender, EventArgs e)
        {
            this.BackgroundImage = Properties.Resources.ecran_principal___start;
        }

        /// <summary>
        /// One handler serves all eight section buttons and picks the background from the Tag set
        /// in InitializeComponent; for example, btnPrezBord has Tag "prezBord" and shows the
        /// prezBord image. A Tag matching no branch leaves the background unchanged.
        /// </summary>
        private void btnIntrebariPregatitoare_MouseHover(object sender, EventArgs e)
        {
            // Each button wired to this handler is a PictureBox with a non-null Tag; a null Tag
            // would make ToString throw.
            PictureBox pb = sender as PictureBox;
            if (pb.Tag.ToString() == "legislatie") 
            {
                this.BackgroundImage = Properties.Resources.legislatie;
            }
            else if (pb.Tag.ToString() == "cursuri")
            {
                this.BackgroundImage = Properties.Resources.cursuri;
            }
            else if (pb.Tag.ToString() == "mijSemn")
            {
                this.BackgroundImage = Properties.Resources.mijSemn;
            }
            else if (pb.Tag.ToString() == "reguli")
            {
                this.BackgroundImage = Properties.Resources.reguli;
            }
            else if (pb.Tag.ToString() == "prezBord")
            {
                this.BackgroundImage = Properties.Resources.prezBord;
            }
            else if (pb.Tag.ToString() == "examinare")
            {
                this.BackgroundImage = Properties.Resources.examinare;
            }
            else if (pb.Tag.ToString() == "prezDetaliiEx")
            {
                this.BackgroundImage = Properties.Resources.prezDetaliiEx;
            }
            else if (pb.Tag.ToString() == "intrPreg")
            {
                this.BackgroundImage = Properties.Resources.intrPreg;
            }
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            // The form has no border and no system buttons, so this picture box is the only way to
            // minimize it.
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnHome_MouseHover(object sender, EventArgs e)
        {
            btnHome.Image = Properties.Resources.home2;
        }

        private void btnHome_MouseLeave(object sender, EventArgs e)
        {
            btnHome.Image = Properties.Resources.home1;
        }

        private void btnMinimize_MouseHover(object sender, EventArgs e)
        {
            // The old image is kept so it can be disposed after the new one is assigned; the
            // control never shows a disposed bitmap, and each hover does not leave an undisposed
            // image behind.
            Image vechi = btnMinimize.Image;
            // Image.FromFile throws if the file is missing from the Imagini folder, so both
            // minimize images must ship next to the executable.
            btnMinimize.Image = Image.FromFile(_path + "minimize2.png");
            vechi.Dispose();
        }

        private void btnMinimize_MouseLeave(object sender, EventArgs e)
        {
            // Same swap as on hover, back to minimize1.png; the image first shown comes from the
            // form's resources, not from this file.
            Image vechi = btnMinimize.Image;
            btnMinimize.Image = Image.FromFile(_path + "minimize1.png");
            vechi.Dispose();
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from the finalizer,
        /// then lets Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so property changes
        /// are applied together. The section buttons get no Image of their own; they are
        /// transparent hotspots over the background picture, so their positions in the row at y 537
        /// have to line up with the artwork.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMainForm));
            this.btnExit = new PictureBox();
            this.btnLegislatie = new PictureBox();
            this.btnCursuri = new PictureBox();
            this.btnMijloaceSemnalizare = new PictureBox();
            this.btnReguliGenerale = new PictureBox();
            this.btnPrezBord = new PictureBox();
            this.btnExaminare = new PictureBox();
            this.btnDetaliiExaminare = new PictureBox();
            this.btnIntrebariPregatitoare = new PictureBox();
            this.btnMinimize = new PictureBox();
            this.btnHome = new PictureBox();
            ((ISupportInitialize)(this.btnExit)).BeginInit();
            ((ISupportInitialize)(this.btnLegislatie)).BeginInit();
            ((ISupportInitialize)(this.btnCursuri)).BeginInit();
            ((ISupportInitialize)(this.btnMijloaceSemnalizare)).BeginInit();
            ((ISupportInitialize)(this.btnReguliGenerale)).BeginInit();
            ((ISupportInitialize)(this.btnPrezBord)).BeginInit();
            ((ISupportInitialize)(this.btnExaminare)).BeginInit();
            ((ISupportInitialize)(this.btnDetaliiExaminare)).BeginInit();
            ((ISupportInitialize)(this.btnIntrebariPregatitoare)).BeginInit();
            ((ISupportInitialize)(this.btnMinimize)).BeginInit();
            ((ISupportInitialize)(this.btnHome)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.BackColor = Color.Transparent;
            this.btnExit.Cursor = Cursors.Hand;
            this.btnExit.Image = Properties.Resources.exit1;
            this.btnExit.Location = new Point(980, 2);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(42, 44);
            this.btnExit.TabIndex = 0;
            this.btnExit.TabStop = false;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnExit.MouseLeave += new EventHandler(this.btnExit_MouseLeave);
            this.btnExit.MouseHover += new EventHandler(this.btnExit_MouseHover);
            // 
            // btnLegislatie
            // 
            this.btnLegislatie.BackColor = Color.Transparent;
            this.btnLegislatie.Cursor = Cursors.Hand;
            this.btnLegislatie.Location = new Point(41, 537);
            this.btnLegislatie.Name = "btnLegislatie";
            this.btnLegislatie.Size = new Size(116, 162);
            this.btnLegislatie.TabIndex = 1;
            this.btnLegislatie.TabStop = false;
            this.btnLegislatie.Tag = "legislatie";
            this.btnLegislatie.Click += new EventHandler(this.btnLegislatie_Click);
            this.btnLegislatie.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnLegislatie.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnCursuri
            // 
            this.btnCursuri.BackColor = Color.Transparent;
            this.btnCursuri.Cursor = Cursors.Hand;
            this.btnCursuri.Location = new Point(163, 537);
            this.btnCursuri.Name = "btnCursuri";
            this.btnCursuri.Size = new Size(113, 162);
            this.btnCursuri.TabIndex = 2;
            this.btnCursuri.TabStop = false;
            this.btnCursuri.Tag = "cursuri";
            this.btnCursuri.Click += new EventHandler(this.btnCursuriTeoretice_Click);
            this.btnCursuri.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnCursuri.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnMijloaceSemnalizare
            // 
            this.btnMijloaceSemnalizare.BackColor = Color.Transparent;
            this.btnMijloaceSemnalizare.Cursor = Cursors.Hand;
            this.btnMijloaceSemnalizare.Location = new Point(282, 537);
            this.btnMijloaceSemnalizare.Name = "btnMijloaceSemnalizare";
            this.btnMijloaceSemnalizare.Size = new Size(113, 162);
            this.btnMijloaceSemnalizare.TabIndex = 3;
            this.btnMijloaceSemnalizare.TabStop = false;
            this.btnMijloaceSemnalizare.Tag = "mijSemn";
            this.btnMijloaceSemnalizare.Click += new EventHandler(this.btnMijloaceSem_Click);
            this.btnMijloaceSemnalizare.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnMijloaceSemnalizare.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnReguliGenerale
            // 
            this.btnReguliGenerale.BackColor = Color.Transparent;
            this.btnReguliGenerale.Cursor = Cursors.Hand;
            this.btnReguliGenerale.Location = new Point(399, 537);
            this.btnReguliGenerale.Name = "btnReguliGenerale";
            this.btnReguliGenerale.Size = new Size(113, 162);
            this.btnReguliGenerale.TabIndex = 4;
            this.btnReguliGenerale.TabStop = false;
            this.btnReguliGenerale.Tag = "reguli";
            this.btnReguliGenerale.Click += new EventHandler(this.btnReguliGenerale_Click);
            this.btnReguliGenerale.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnReguliGenerale.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnPrezBord
            // 
            this.btnPrezBord.BackColor = Color.Transparent;
            this.btnPrezBord.Cursor = Cursors.Hand;
            this.btnPrezBord.Location = new Point(517, 537);
            this.btnPrezBord.Name = "btnPrezBord";
            this.btnPrezBord.Size = new Size(113, 162);
            this.btnPrezBord.TabIndex = 5;
            this.btnPrezBord.TabStop = false;
            this.btnPrezBord.Tag = "prezBord";
            this.btnPrezBord.Click += new EventHandler(this.btnPrezBord_Click);
            this.btnPrezBord.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnPrezBord.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnExaminare
            // 
            this.btnExaminare.BackColor = Color.Transparent;
            this.btnExaminare.Cursor = Cursors.Hand;
            this.btnExaminare.Location = new Point(635, 537);
            this.btnExaminare.Name = "btnExaminare";
            this.btnExaminare.Size = new Size(113, 162);
            this.btnExaminare.TabIndex = 6;
            this.btnExaminare.TabStop = false;
            this.btnExaminare.Tag = "examinare";
            this.btnExaminare.Click += new EventHandler(this.btnExaminare_Click);
            this.btnExaminare.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnExaminare.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnDetaliiExaminare
            // 
            this.btnDetaliiExaminare.BackColor = Color.Transparent;
            this.btnDetaliiExaminare.Cursor = Cursors.Hand;
            this.btnDetaliiExaminare.Location = new Point(753, 537);
            this.btnDetaliiExaminare.Name = "btnDetaliiExaminare";
            this.btnDetaliiExaminare.Size = new Size(113, 179);
            this.btnDetaliiExaminare.TabIndex = 7;
            this.btnDetaliiExaminare.TabStop = false;
            this.btnDetaliiExaminare.Tag = "prezDetaliiEx";
            this.btnDetaliiExaminare.Click += new EventHandler(this.btnDetaliiExaminare_Click);
            this.btnDetaliiExaminare.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnDetaliiExaminare.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnIntrebariPregatitoare
            // 
            this.btnIntrebariPregatitoare.BackColor = Color.Transparent;
            this.btnIntrebariPregatitoare.Cursor = Cursors.Hand;
            this.btnIntrebariPregatitoare.Location = new Point(871, 537);
            this.btnIntrebariPregatitoare.Name = "btnIntrebariPregatitoare";
            this.btnIntrebariPregatitoare.Size = new Size(113, 162);
            this.btnIntrebariPregatitoare.TabIndex = 8;
            this.btnIntrebariPregatitoare.TabStop = false;
            this.btnIntrebariPregatitoare.Tag = "intrPreg";
            this.btnIntrebariPregatitoare.Click += new EventHandler(this.btnIntrebariPregatitoare_Click);
            this.btnIntrebariPregatitoare.MouseLeave += new EventHandler(this.btnIntrebariPregatitoare_MouseLeave);
            this.btnIntrebariPregatitoare.MouseHover += new EventHandler(this.btnIntrebariPregatitoare_MouseHover);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = Color.Transparent;
            this.btnMinimize.Cursor = Cursors.Hand;
            this.btnMinimize.Image = ((Image)(resources.GetObject("btnMinimize.Image")));
            this.btnMinimize.Location = new Point(884, 2);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new Size(42, 44);
            this.btnMinimize.TabIndex = 9;
            this.btnMinimize.TabStop = false;
            this.btnMinimize.Click += new EventHandler(this.btnMinimize_Click);
            this.btnMinimize.MouseLeave += new EventHandler(this.btnMinimize_MouseLeave);
            this.btnMinimize.MouseHover += new EventHandler(this.btnMinimize_MouseHover);
            // 
            // btnHome
            // 
            this.btnHome.BackColor = Color.Transparent;
            this.btnHome.Cursor = Cursors.Hand;
            this.btnHome.Image = Properties.Resources.home1;
            this.btnHome.Location = new Point(932, 2);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new Size(42, 44);
            this.btnHome.TabIndex = 10;
            this.btnHome.TabStop = false;
            this.btnHome.MouseLeave += new EventHandler(this.btnHome_MouseLeave);
            this.btnHome.MouseHover += new EventHandler(this.btnHome_MouseHover);
            // 
            // frmMainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.ecran_principal___start;
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnIntrebariPregatitoare);
            this.Controls.Add(this.btnDetaliiExaminare);
            this.Controls.Add(this.btnExaminare);
            this.Controls.Add(this.btnPrezBord);
            this.Controls.Add(this.btnReguliGenerale);
            this.Controls.Add(this.btnMijloaceSemnalizare);
            this.Controls.Add(this.btnCursuri);
            this.Controls.Add(this.btnLegislatie);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmMainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Foma principala";
            ((ISupportInitialize)(this.btnExit)).EndInit();
            ((ISupportInitialize)(this.btnLegislatie)).EndInit();
            ((ISupportInitialize)(this.btnCursuri)).EndInit();
            ((ISupportInitialize)(this.btnMijloaceSemnalizare)).EndInit();
            ((ISupportInitialize)(this.btnReguliGenerale)).EndInit();
            ((ISupportInitialize)(this.btnPrezBord)).EndInit();
            ((ISupportInitialize)(this.btnExaminare)).EndInit();
            ((ISupportInitialize)(this.btnDetaliiExaminare)).EndInit();
            ((ISupportInitialize)(this.btnIntrebariPregatitoare)).EndInit();
            ((ISupportInitialize)(this.btnMinimize)).EndInit();
            ((ISupportInitialize)(this.btnHome)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
