namespace CytaVia.Legislatie
{
    partial class frmExaminare
    {
        /// <summary>
        /// Variabila de proiectare necesara.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Se curata toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevarat daca resursele gestionate trebuie eliminate; fals in caz contrar.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Cod generat de Windows Form Designer

        /// <summary>
        /// Metoda necesara pentru suportul proiectantului - nu modificati
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExaminare));
            this.btnHome = new System.Windows.Forms.PictureBox();
            this.btnPrezImaginiClose = new System.Windows.Forms.PictureBox();
            this.btnSimCatC = new System.Windows.Forms.PictureBox();
            this.btnSimCatD = new System.Windows.Forms.PictureBox();
            this.rbExaminare = new System.Windows.Forms.RadioButton();
            this.rbInvatare = new System.Windows.Forms.RadioButton();
            this.btnMinimize = new System.Windows.Forms.PictureBox();
            this.btnSimCatE = new System.Windows.Forms.PictureBox();
            this.btnModInvatare = new System.Windows.Forms.PictureBox();
            this.btnModExaminare = new System.Windows.Forms.PictureBox();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnHome ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnPrezImaginiClose ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnSimCatC ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnSimCatD ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnMinimize ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnSimCatE ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnModInvatare ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnModExaminare ) ).BeginInit();
            this.SuspendLayout();
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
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
            // btnSimCatC
            // 
            this.btnSimCatC.BackColor = System.Drawing.Color.Transparent;
            this.btnSimCatC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimCatC.Location = new System.Drawing.Point(339, 223);
            this.btnSimCatC.Name = "btnSimCatC";
            this.btnSimCatC.Size = new System.Drawing.Size(549, 38);
            this.btnSimCatC.TabIndex = 20;
            this.btnSimCatC.TabStop = false;
            this.btnSimCatC.Tag = "_c_";
            this.btnSimCatC.Click += new System.EventHandler(this.btnSimCatC_Click);
            // 
            // btnSimCatD
            // 
            this.btnSimCatD.BackColor = System.Drawing.Color.Transparent;
            this.btnSimCatD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimCatD.Location = new System.Drawing.Point(339, 290);
            this.btnSimCatD.Name = "btnSimCatD";
            this.btnSimCatD.Size = new System.Drawing.Size(549, 38);
            this.btnSimCatD.TabIndex = 21;
            this.btnSimCatD.TabStop = false;
            this.btnSimCatD.Tag = "_d_";
            this.btnSimCatD.Click += new System.EventHandler(this.btnSimCatC_Click);
            // 
            // rbExaminare
            // 
            this.rbExaminare.AutoSize = true;
            this.rbExaminare.BackColor = System.Drawing.Color.Transparent;
            this.rbExaminare.ForeColor = System.Drawing.Color.Transparent;
            this.rbExaminare.Location = new System.Drawing.Point(340, 423);
            this.rbExaminare.Name = "rbExaminare";
            this.rbExaminare.Size = new System.Drawing.Size(14, 13);
            this.rbExaminare.TabIndex = 22;
            this.rbExaminare.TabStop = true;
            this.rbExaminare.UseVisualStyleBackColor = false;
            // 
            // rbInvatare
            // 
            this.rbInvatare.AutoSize = true;
            this.rbInvatare.BackColor = System.Drawing.Color.Transparent;
            this.rbInvatare.ForeColor = System.Drawing.Color.Transparent;
            this.rbInvatare.Location = new System.Drawing.Point(584, 423);
            this.rbInvatare.Name = "rbInvatare";
            this.rbInvatare.Size = new System.Drawing.Size(14, 13);
            this.rbInvatare.TabIndex = 23;
            this.rbInvatare.TabStop = true;
            this.rbInvatare.UseVisualStyleBackColor = false;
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
            // btnSimCatE
            // 
            this.btnSimCatE.BackColor = System.Drawing.Color.Transparent;
            this.btnSimCatE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimCatE.Location = new System.Drawing.Point(339, 355);
            this.btnSimCatE.Name = "btnSimCatE";
            this.btnSimCatE.Size = new System.Drawing.Size(549, 38);
            this.btnSimCatE.TabIndex = 26;
            this.btnSimCatE.TabStop = false;
            this.btnSimCatE.Tag = "_e_";
            this.btnSimCatE.Click += new System.EventHandler(this.btnSimCatC_Click);
            // 
            // btnModInvatare
            // 
            this.btnModInvatare.BackColor = System.Drawing.Color.Transparent;
            this.btnModInvatare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModInvatare.Location = new System.Drawing.Point(604, 412);
            this.btnModInvatare.Name = "btnModInvatare";
            this.btnModInvatare.Size = new System.Drawing.Size(114, 35);
            this.btnModInvatare.TabIndex = 27;
            this.btnModInvatare.TabStop = false;
            this.btnModInvatare.Tag = "";
            this.btnModInvatare.Click += new System.EventHandler(this.btnModInvatare_Click);
            // 
            // btnModExaminare
            // 
            this.btnModExaminare.BackColor = System.Drawing.Color.Transparent;
            this.btnModExaminare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModExaminare.Location = new System.Drawing.Point(360, 412);
            this.btnModExaminare.Name = "btnModExaminare";
            this.btnModExaminare.Size = new System.Drawing.Size(117, 35);
            this.btnModExaminare.TabIndex = 28;
            this.btnModExaminare.TabStop = false;
            this.btnModExaminare.Tag = "";
            this.btnModExaminare.Click += new System.EventHandler(this.btnModExaminare_Click);
            // 
            // frmExaminare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.btnModExaminare);
            this.Controls.Add(this.btnModInvatare);
            this.Controls.Add(this.btnSimCatE);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.rbInvatare);
            this.Controls.Add(this.rbExaminare);
            this.Controls.Add(this.btnSimCatD);
            this.Controls.Add(this.btnSimCatC);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnPrezImaginiClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExaminare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLegislatie";
            ( (System.ComponentModel.ISupportInitialize) ( this.btnHome ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnPrezImaginiClose ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnSimCatC ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnSimCatD ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnMinimize ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnSimCatE ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnModInvatare ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnModExaminare ) ).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox btnHome;
        private System.Windows.Forms.PictureBox btnPrezImaginiClose;
        private System.Windows.Forms.PictureBox btnSimCatC;
        private System.Windows.Forms.PictureBox btnSimCatD;
        private System.Windows.Forms.RadioButton rbExaminare;
        private System.Windows.Forms.RadioButton rbInvatare;
        private System.Windows.Forms.PictureBox btnMinimize;
        private System.Windows.Forms.PictureBox btnSimCatE;
        private System.Windows.Forms.PictureBox btnModInvatare;
        private System.Windows.Forms.PictureBox btnModExaminare;
    }
}
