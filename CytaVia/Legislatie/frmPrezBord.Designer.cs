namespace CytaVia.Legislatie
{
    partial class frmPrezBord
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrezBord));
            this.btnHome = new System.Windows.Forms.PictureBox();
            this.btnPrezImaginiClose = new System.Windows.Forms.PictureBox();
            this.btnRegCatC = new System.Windows.Forms.PictureBox();
            this.btnRegCatD = new System.Windows.Forms.PictureBox();
            this.btnMinimize = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegCatC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegCatD)).BeginInit();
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
            // btnRegCatC
            // 
            this.btnRegCatC.BackColor = System.Drawing.Color.Transparent;
            this.btnRegCatC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegCatC.Location = new System.Drawing.Point(338, 223);
            this.btnRegCatC.Name = "btnRegCatC";
            this.btnRegCatC.Size = new System.Drawing.Size(549, 38);
            this.btnRegCatC.TabIndex = 27;
            this.btnRegCatC.TabStop = false;
            this.btnRegCatC.Tag = "pbc";
            this.btnRegCatC.Click += new System.EventHandler(this.btnRegCatC_Click);
            // 
            // btnRegCatD
            // 
            this.btnRegCatD.BackColor = System.Drawing.Color.Transparent;
            this.btnRegCatD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegCatD.Location = new System.Drawing.Point(338, 355);
            this.btnRegCatD.Name = "btnRegCatD";
            this.btnRegCatD.Size = new System.Drawing.Size(549, 38);
            this.btnRegCatD.TabIndex = 28;
            this.btnRegCatD.TabStop = false;
            this.btnRegCatD.Tag = "pbd";
            this.btnRegCatD.Click += new System.EventHandler(this.btnRegCatC_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinimize.Image = ((System.Drawing.Image)(resources.GetObject("btnMinimize.Image")));
            this.btnMinimize.Location = new System.Drawing.Point(881, 3);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(42, 44);
            this.btnMinimize.TabIndex = 29;
            this.btnMinimize.TabStop = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            this.btnMinimize.MouseLeave += new System.EventHandler(this.btnMinimize_MouseLeave);
            this.btnMinimize.MouseHover += new System.EventHandler(this.btnMinimize_MouseHover);
            // 
            // frmPrezBord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CytaVia.Properties.Resources.prezBordClick;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnRegCatD);
            this.Controls.Add(this.btnRegCatC);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnPrezImaginiClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrezBord";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLegislatie";
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegCatC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegCatD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox btnHome;
        private System.Windows.Forms.PictureBox btnPrezImaginiClose;
        private System.Windows.Forms.PictureBox btnRegCatC;
        private System.Windows.Forms.PictureBox btnRegCatD;
        private System.Windows.Forms.PictureBox btnMinimize;
    }
}
