namespace CytaVia.Intrebari_Pregatitoare
{
    partial class frmExplicatie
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
            this.lblRaspunsCorect = new System.Windows.Forms.Label();
            this.lblRaspunsDat = new System.Windows.Forms.Label();
            this.txtDescriere = new System.Windows.Forms.TextBox();
            this.btnInchide = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblRaspunsCorect
            // 
            this.lblRaspunsCorect.AutoSize = true;
            this.lblRaspunsCorect.ForeColor = System.Drawing.Color.Green;
            this.lblRaspunsCorect.Location = new System.Drawing.Point(12, 12);
            this.lblRaspunsCorect.Name = "lblRaspunsCorect";
            this.lblRaspunsCorect.Size = new System.Drawing.Size(100, 13);
            this.lblRaspunsCorect.TabIndex = 0;
            this.lblRaspunsCorect.Text = "Răspunsul corect:";
            // 
            // lblRaspunsDat
            // 
            this.lblRaspunsDat.AutoSize = true;
            this.lblRaspunsDat.Location = new System.Drawing.Point(12, 36);
            this.lblRaspunsDat.Name = "lblRaspunsDat";
            this.lblRaspunsDat.Size = new System.Drawing.Size(85, 13);
            this.lblRaspunsDat.TabIndex = 1;
            this.lblRaspunsDat.Text = "Răspunsul dat:";
            // 
            // txtDescriere
            // 
            this.txtDescriere.Location = new System.Drawing.Point(12, 60);
            this.txtDescriere.Multiline = true;
            this.txtDescriere.Name = "txtDescriere";
            this.txtDescriere.ReadOnly = true;
            this.txtDescriere.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescriere.Size = new System.Drawing.Size(416, 150);
            this.txtDescriere.TabIndex = 2;
            // 
            // btnInchide
            // 
            this.btnInchide.Location = new System.Drawing.Point(353, 220);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Size = new System.Drawing.Size(75, 27);
            this.btnInchide.TabIndex = 3;
            this.btnInchide.Text = "Închide";
            this.btnInchide.UseVisualStyleBackColor = true;
            this.btnInchide.Click += new System.EventHandler(this.btnInchide_Click);
            // 
            // frmExplicatie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 259);
            this.Controls.Add(this.btnInchide);
            this.Controls.Add(this.txtDescriere);
            this.Controls.Add(this.lblRaspunsDat);
            this.Controls.Add(this.lblRaspunsCorect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmExplicatie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Explicație";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblRaspunsCorect;
        private System.Windows.Forms.Label lblRaspunsDat;
        private System.Windows.Forms.TextBox txtDescriere;
        private System.Windows.Forms.Button btnInchide;
    }
}
