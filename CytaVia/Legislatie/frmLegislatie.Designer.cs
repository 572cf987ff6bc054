namespace CytaVia.Legislatie
{
    partial class frmLegislatie
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLegislatie));
            this.btnHome = new System.Windows.Forms.PictureBox();
            this.btnPrezImaginiClose = new System.Windows.Forms.PictureBox();
            this.btnRegAplicare = new System.Windows.Forms.PictureBox();
            this.btnOUG = new System.Windows.Forms.PictureBox();
            this.btnAmenzi = new System.Windows.Forms.PictureBox();
            this.btnMinimize = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegAplicare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOUG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmenzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHome.Image = global::CytaVia.Properties.Resources.home1;
            this.btnHome.Location = new System.Drawing.Point(930, 3);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(42, 44);
            this.btnHome.TabIndex = 18;
            this.btnHome.TabStop = false;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            this.btnHome.MouseHover += new System.EventHandler(this.btnHome_MouseHover);
            // 
            // btnPrezImaginiClose
            // 
            this.btnPrezImaginiClose.BackColor = System.Drawing.Color.Transparent;
            this.btnPrezImaginiClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrezImaginiClose.Image = global::CytaVia.Properties.Resources.exit1;
            this.btnPrezImaginiClose.Location = new System.Drawing.Point(978, 3);
            this.btnPrezImaginiClose.Name = "btnPrezImaginiClose";
            this.btnPrezImaginiClose.Size = new System.Drawing.Size(42, 44);
            this.btnPrezImaginiClose.TabIndex = 17;
            this.btnPrezImaginiClose.TabStop = false;
            this.btnPrezImaginiClose.Click += new System.EventHandler(this.btnPrezImaginiClose_Click);
            this.btnPrezImaginiClose.MouseLeave += new System.EventHandler(this.btnPrezImaginiClose_MouseLeave);
            this.btnPrezImaginiClose.MouseHover += new System.EventHandler(this.btnPrezImaginiClose_MouseHover);
            // 
            // btnRegAplicare
            // 
            this.btnRegAplicare.BackColor = System.Drawing.Color.Transparent;
            this.btnRegAplicare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegAplicare.Location = new System.Drawing.Point(340, 289);
            this.btnRegAplicare.Name = "btnRegAplicare";
            this.btnRegAplicare.Size = new System.Drawing.Size(549, 38);
            this.btnRegAplicare.TabIndex = 22;
            this.btnRegAplicare.TabStop = false;
            this.btnRegAplicare.Tag = "RegulamentAplicare";
            this.btnRegAplicare.Click += new System.EventHandler(this.btnOUG_Click);
            // 
            // btnOUG
            // 
            this.btnOUG.BackColor = System.Drawing.Color.Transparent;
            this.btnOUG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOUG.Location = new System.Drawing.Point(340, 223);
            this.btnOUG.Name = "btnOUG";
            this.btnOUG.Size = new System.Drawing.Size(549, 38);
            this.btnOUG.TabIndex = 21;
            this.btnOUG.TabStop = false;
            this.btnOUG.Tag = "OUG";
            this.btnOUG.Click += new System.EventHandler(this.btnOUG_Click);
            // 
            // btnAmenzi
            // 
            this.btnAmenzi.BackColor = System.Drawing.Color.Transparent;
            this.btnAmenzi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAmenzi.Location = new System.Drawing.Point(340, 355);
            this.btnAmenzi.Name = "btnAmenzi";
            this.btnAmenzi.Size = new System.Drawing.Size(549, 38);
            this.btnAmenzi.TabIndex = 23;
            this.btnAmenzi.TabStop = false;
            this.btnAmenzi.Tag = "Amenzi";
            this.btnAmenzi.Click += new System.EventHandler(this.btnOUG_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinimize.Image = ((System.Drawing.Image)(resources.GetObject("btnMinimize.Image")));
            this.btnMinimize.Location = new System.Drawing.Point(882, 3);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(42, 44);
            this.btnMinimize.TabIndex = 25;
            this.btnMinimize.TabStop = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            this.btnMinimize.MouseLeave += new System.EventHandler(this.btnMinimize_MouseLeave);
            this.btnMinimize.MouseHover += new System.EventHandler(this.btnMinimize_MouseHover);
            // 
            // frmLegislatie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CytaVia.Properties.Resources.legislatieClick;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnAmenzi);
            this.Controls.Add(this.btnRegAplicare);
            this.Controls.Add(this.btnOUG);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnPrezImaginiClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLegislatie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLegislatie";
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegAplicare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOUG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmenzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox btnHome;
        private System.Windows.Forms.PictureBox btnPrezImaginiClose;
        private System.Windows.Forms.PictureBox btnRegAplicare;
        private System.Windows.Forms.PictureBox btnOUG;
        private System.Windows.Forms.PictureBox btnAmenzi;
        private System.Windows.Forms.PictureBox btnMinimize;

    }
}
