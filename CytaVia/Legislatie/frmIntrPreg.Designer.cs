namespace CytaVia.Legislatie
{
    partial class frmIntrPreg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIntrPreg));
            this.btnHome = new System.Windows.Forms.PictureBox();
            this.btnPrezImaginiClose = new System.Windows.Forms.PictureBox();
            this.btnSimCatD = new System.Windows.Forms.PictureBox();
            this.btnSimCatC = new System.Windows.Forms.PictureBox();
            this.btnMinimize = new System.Windows.Forms.PictureBox();
            this.btnSimCatE = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSimCatD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSimCatC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSimCatE)).BeginInit();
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
            // btnSimCatD
            // 
            this.btnSimCatD.BackColor = System.Drawing.Color.Transparent;
            this.btnSimCatD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimCatD.Location = new System.Drawing.Point(339, 289);
            this.btnSimCatD.Name = "btnSimCatD";
            this.btnSimCatD.Size = new System.Drawing.Size(549, 38);
            this.btnSimCatD.TabIndex = 23;
            this.btnSimCatD.TabStop = false;
            this.btnSimCatD.Tag = "_d_";
            this.btnSimCatD.Click += new System.EventHandler(this.btnSimCatD_Click);
            // 
            // btnSimCatC
            // 
            this.btnSimCatC.BackColor = System.Drawing.Color.Transparent;
            this.btnSimCatC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimCatC.Location = new System.Drawing.Point(339, 222);
            this.btnSimCatC.Name = "btnSimCatC";
            this.btnSimCatC.Size = new System.Drawing.Size(549, 38);
            this.btnSimCatC.TabIndex = 22;
            this.btnSimCatC.TabStop = false;
            this.btnSimCatC.Tag = "_c_";
            this.btnSimCatC.Click += new System.EventHandler(this.btnSimCatD_Click);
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
            this.btnSimCatE.Location = new System.Drawing.Point(340, 356);
            this.btnSimCatE.Name = "btnSimCatE";
            this.btnSimCatE.Size = new System.Drawing.Size(549, 38);
            this.btnSimCatE.TabIndex = 26;
            this.btnSimCatE.TabStop = false;
            this.btnSimCatE.Tag = "_e_";
            this.btnSimCatE.Click += new System.EventHandler(this.btnSimCatD_Click);
            // 
            // frmIntrPreg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.btnSimCatE);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnSimCatD);
            this.Controls.Add(this.btnSimCatC);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnPrezImaginiClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIntrPreg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLegislatie";
            ((System.ComponentModel.ISupportInitialize)(this.btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrezImaginiClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSimCatD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSimCatC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSimCatE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox btnHome;
        private System.Windows.Forms.PictureBox btnPrezImaginiClose;
        private System.Windows.Forms.PictureBox btnSimCatD;
        private System.Windows.Forms.PictureBox btnSimCatC;
        private System.Windows.Forms.PictureBox btnMinimize;
        private System.Windows.Forms.PictureBox btnSimCatE;
    }
}
