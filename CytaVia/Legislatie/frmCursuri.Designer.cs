namespace CytaVia.Legislatie
{
    partial class frmCursuri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCursuri));
            this.btnHome = new System.Windows.Forms.PictureBox();
            this.btnPrezImaginiClose = new System.Windows.Forms.PictureBox();
            this.btnLegRutiera = new System.Windows.Forms.PictureBox();
            this.btnMecanica = new System.Windows.Forms.PictureBox();
            this.btnPrimAjutor = new System.Windows.Forms.PictureBox();
            this.btnCondPrev = new System.Windows.Forms.PictureBox();
            this.btnCondEco = new System.Windows.Forms.PictureBox();
            this.btnMinimize = new System.Windows.Forms.PictureBox();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnHome ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnPrezImaginiClose ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnLegRutiera ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnMecanica ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnPrimAjutor ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnCondPrev ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnCondEco ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnMinimize ) ).BeginInit();
            this.SuspendLayout();
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHome.Image = global::CytaVia.Properties.Resources.home1;
            this.btnHome.Location = new System.Drawing.Point(931, 3);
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
            this.btnPrezImaginiClose.Location = new System.Drawing.Point(979, 3);
            this.btnPrezImaginiClose.Name = "btnPrezImaginiClose";
            this.btnPrezImaginiClose.Size = new System.Drawing.Size(42, 44);
            this.btnPrezImaginiClose.TabIndex = 17;
            this.btnPrezImaginiClose.TabStop = false;
            this.btnPrezImaginiClose.Click += new System.EventHandler(this.btnPrezImaginiClose_Click);
            this.btnPrezImaginiClose.MouseLeave += new System.EventHandler(this.btnPrezImaginiClose_MouseLeave);
            this.btnPrezImaginiClose.MouseHover += new System.EventHandler(this.btnPrezImaginiClose_MouseHover);
            // 
            // btnLegRutiera
            // 
            this.btnLegRutiera.BackColor = System.Drawing.Color.Transparent;
            this.btnLegRutiera.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLegRutiera.Location = new System.Drawing.Point(339, 157);
            this.btnLegRutiera.Name = "btnLegRutiera";
            this.btnLegRutiera.Size = new System.Drawing.Size(549, 38);
            this.btnLegRutiera.TabIndex = 19;
            this.btnLegRutiera.TabStop = false;
            this.btnLegRutiera.Tag = "lr";
            this.btnLegRutiera.Click += new System.EventHandler(this.btnLegRutiera_Click);
            // 
            // btnMecanica
            // 
            this.btnMecanica.BackColor = System.Drawing.Color.Transparent;
            this.btnMecanica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMecanica.Location = new System.Drawing.Point(339, 222);
            this.btnMecanica.Name = "btnMecanica";
            this.btnMecanica.Size = new System.Drawing.Size(549, 38);
            this.btnMecanica.TabIndex = 20;
            this.btnMecanica.TabStop = false;
            this.btnMecanica.Tag = "m";
            this.btnMecanica.Click += new System.EventHandler(this.btnLegRutiera_Click);
            // 
            // btnPrimAjutor
            // 
            this.btnPrimAjutor.BackColor = System.Drawing.Color.Transparent;
            this.btnPrimAjutor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrimAjutor.Location = new System.Drawing.Point(339, 288);
            this.btnPrimAjutor.Name = "btnPrimAjutor";
            this.btnPrimAjutor.Size = new System.Drawing.Size(549, 38);
            this.btnPrimAjutor.TabIndex = 21;
            this.btnPrimAjutor.TabStop = false;
            this.btnPrimAjutor.Tag = "pa";
            this.btnPrimAjutor.Click += new System.EventHandler(this.btnLegRutiera_Click);
            // 
            // btnCondPrev
            // 
            this.btnCondPrev.BackColor = System.Drawing.Color.Transparent;
            this.btnCondPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCondPrev.Location = new System.Drawing.Point(339, 356);
            this.btnCondPrev.Name = "btnCondPrev";
            this.btnCondPrev.Size = new System.Drawing.Size(549, 38);
            this.btnCondPrev.TabIndex = 22;
            this.btnCondPrev.TabStop = false;
            this.btnCondPrev.Tag = "cp";
            this.btnCondPrev.Click += new System.EventHandler(this.btnLegRutiera_Click);
            // 
            // btnCondEco
            // 
            this.btnCondEco.BackColor = System.Drawing.Color.Transparent;
            this.btnCondEco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCondEco.Location = new System.Drawing.Point(339, 422);
            this.btnCondEco.Name = "btnCondEco";
            this.btnCondEco.Size = new System.Drawing.Size(549, 38);
            this.btnCondEco.TabIndex = 23;
            this.btnCondEco.TabStop = false;
            this.btnCondEco.Tag = "ce";
            this.btnCondEco.Click += new System.EventHandler(this.btnLegRutiera_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinimize.Image = ((System.Drawing.Image) ( resources.GetObject("btnMinimize.Image") ));
            this.btnMinimize.Location = new System.Drawing.Point(883, 3);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(42, 44);
            this.btnMinimize.TabIndex = 24;
            this.btnMinimize.TabStop = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            this.btnMinimize.MouseLeave += new System.EventHandler(this.btnMinimize_MouseLeave);
            this.btnMinimize.MouseHover += new System.EventHandler(this.btnMinimize_MouseHover);
            // 
            // frmCursuri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ( (System.Drawing.Image) ( resources.GetObject("$this.BackgroundImage") ) );
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnCondEco);
            this.Controls.Add(this.btnCondPrev);
            this.Controls.Add(this.btnPrimAjutor);
            this.Controls.Add(this.btnMecanica);
            this.Controls.Add(this.btnLegRutiera);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnPrezImaginiClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCursuri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLegislatie";
            ( (System.ComponentModel.ISupportInitialize) ( this.btnHome ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnPrezImaginiClose ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnLegRutiera ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnMecanica ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnPrimAjutor ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnCondPrev ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnCondEco ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.btnMinimize ) ).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.PictureBox btnHome;
        private System.Windows.Forms.PictureBox btnPrezImaginiClose;
        private System.Windows.Forms.PictureBox btnLegRutiera;
        private System.Windows.Forms.PictureBox btnMecanica;
        private System.Windows.Forms.PictureBox btnPrimAjutor;
        private System.Windows.Forms.PictureBox btnCondPrev;
        private System.Windows.Forms.PictureBox btnCondEco;
        private System.Windows.Forms.PictureBox btnMinimize;
    }
}
