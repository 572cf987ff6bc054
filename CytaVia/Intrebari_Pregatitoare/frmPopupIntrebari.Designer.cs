namespace CytaVia.Intrebari_Pregatitoare
{
    partial class frmPopupIntrebari
    {
        /// <summary>
        /// Variabila de proiectare necesara.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Se curata toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevarat daca resursele gestionate trebuie eliminate; fals in caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Windows Form Designer

        /// <summary>
        /// Metoda necesara pentru suportul proiectantului - nu modificati
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCapitol = new System.Windows.Forms.Label();
            this.lstCapitole = new System.Windows.Forms.ListBox();
            this.btnIncepe = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCapitol
            // 
            this.lblCapitol.AutoSize = true;
            this.lblCapitol.Location = new System.Drawing.Point(12, 12);
            this.lblCapitol.Name = "lblCapitol";
            this.lblCapitol.Size = new System.Drawing.Size(102, 13);
            this.lblCapitol.TabIndex = 0;
            this.lblCapitol.Text = "Alegeți capitolul:";
            // 
            // lstCapitole
            // 
            this.lstCapitole.Location = new System.Drawing.Point(12, 32);
            this.lstCapitole.Name = "lstCapitole";
            this.lstCapitole.Size = new System.Drawing.Size(316, 277);
            this.lstCapitole.TabIndex = 1;
            this.lstCapitole.DoubleClick += new System.EventHandler(this.btnIncepe_Click);
            // 
            // btnIncepe
            // 
            this.btnIncepe.Location = new System.Drawing.Point(228, 318);
            this.btnIncepe.Name = "btnIncepe";
            this.btnIncepe.Size = new System.Drawing.Size(100, 27);
            this.btnIncepe.TabIndex = 2;
            this.btnIncepe.Text = "Începe";
            this.btnIncepe.UseVisualStyleBackColor = true;
            this.btnIncepe.Click += new System.EventHandler(this.btnIncepe_Click);
            // 
            // frmPopupIntrebari
            // 
            this.AcceptButton = this.btnIncepe;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 357);
            this.Controls.Add(this.btnIncepe);
            this.Controls.Add(this.lstCapitole);
            this.Controls.Add(this.lblCapitol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPopupIntrebari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Intrebari pregatitoare";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCapitol;
        private System.Windows.Forms.ListBox lstCapitole;
        private System.Windows.Forms.Button btnIncepe;
    }
}
