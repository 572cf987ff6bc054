namespace CytaVia.Legislatie
{
    partial class frmMijSemnalizare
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMijSemnalizare));
            this.btnHome = new System.Windows.Forms.PictureBox();
            this.btnPrezImaginiClose = new System.Windows.Forms.PictureBox();
            this.btnMijSemGenerale = new System.Windows.Forms.PictureBox();
            this.btnIndicatoareC = new System.Windows.Forms.PictureBox();
            this.btnIndicatoareD = new System.Windows.Forms.PictureBox();
            this.btnMinimize = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMijSemGenerale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIndicatoareC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIndicatoareD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.Image = global::CytaVia.Properties.Resources.home1;
            this.btnHome.Location = new System.Drawing.Point(929, 3);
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
            this.btnPrezImaginiClose.Location = new System.Drawing.Point(977, 3);
            this.btnPrezImaginiClose.Name = "btnPrezImaginiClose";
            this.btnPrezImaginiClose.Size = new System.Drawing.Size(42, 44);
            this.btnPrezImaginiClose.TabIndex = 17;
            this.btnPrezImaginiClose.TabStop = false;
            this.btnPrezImaginiClose.Click += new System.EventHandler(this.btnPrezImaginiClose_Click);
            this.btnPrezImaginiClose.MouseLeave += new System.EventHandler(this.btnPrezImaginiClose_MouseLeave);
            this.btnPrezImaginiClose.MouseHover += new System.EventHandler(this.btnPrezImaginiClose_MouseHover);
            // 
            // btnMijSemGenerale
            // 
            this.btnMijSemGenerale.BackColor = System.Drawing.Color.Transparent;
            this.btnMijSemGenerale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMijSemGenerale.Location = new System.Drawing.Point(340, 223);
            this.btnMijSemGenerale.Name = "btnMijSemGenerale";
            this.btnMijSemGenerale.Size = new System.Drawing.Size(549, 38);
            this.btnMijSemGenerale.TabIndex = 22;
            this.btnMijSemGenerale.TabStop = false;
            this.btnMijSemGenerale.Tag = "msg";
            this.btnMijSemGenerale.Click += new System.EventHandler(this.btnMijSemGenerale_Click);
            // 
            // btnIndicatoareC
            // 
            this.btnIndicatoareC.BackColor = System.Drawing.Color.Transparent;
            this.btnIndicatoareC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIndicatoareC.Location = new System.Drawing.Point(340, 290);
            this.btnIndicatoareC.Name = "btnIndicatoareC";
            this.btnIndicatoareC.Size = new System.Drawing.Size(549, 38);
            this.btnIndicatoareC.TabIndex = 23;
            this.btnIndicatoareC.TabStop = false;
            this.btnIndicatoareC.Tag = "msc";
            this.btnIndicatoareC.Click += new System.EventHandler(this.btnMijSemGenerale_Click);
            // 
            // btnIndicatoareD
            // 
            this.btnIndicatoareD.BackColor = System.Drawing.Color.Transparent;
            this.btnIndicatoareD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIndicatoareD.Location = new System.Drawing.Point(340, 356);
            this.btnIndicatoareD.Name = "btnIndicatoareD";
            this.btnIndicatoareD.Size = new System.Drawing.Size(549, 38);
            this.btnIndicatoareD.TabIndex = 24;
            this.btnIndicatoareD.TabStop = false;
            this.btnIndicatoareD.Tag = "msd";
            this.btnIndicatoareD.Click += new System.EventHandler(this.btnMijSemGenerale_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinimize.Image = ((System.Drawing.Image)(resources.GetObject("btnMinimize.Image")));
            this.btnMinimize.Location = new System.Drawing.Point(881, 3);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(42, 44);
            this.btnMinimize.TabIndex = 25;
            this.btnMinimize.TabStop = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            this.btnMinimize.MouseLeave += new System.EventHandler(this.btnMinimize_MouseLeave);
            this.btnMinimize.MouseHover += new System.EventHandler(this.btnMinimize_MouseHover);
            // 
            // frmMijSemnalizare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnIndicatoareD);
            this.Controls.Add(this.btnIndicatoareC);
            this.Controls.Add(this.btnMijSemGenerale);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnPrezImaginiClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMijSemnalizare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLegislatie";
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMijSemGenerale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIndicatoareC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIndicatoareD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox btnHome;
        private System.Windows.Forms.PictureBox btnPrezImaginiClose;
        private System.Windows.Forms.PictureBox btnMijSemGenerale;
        private System.Windows.Forms.PictureBox btnIndicatoareC;
        private System.Windows.Forms.PictureBox btnIndicatoareD;
        private System.Windows.Forms.PictureBox btnMinimize;
    }
}
