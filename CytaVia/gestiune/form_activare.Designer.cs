namespace gestiune
{
    partial class form_activare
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
            this.lblCod = new System.Windows.Forms.Label();
            this.txtCod = new System.Windows.Forms.TextBox();
            this.btnActivare = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCod
            // 
            this.lblCod.AutoSize = true;
            this.lblCod.Location = new System.Drawing.Point(20, 22);
            this.lblCod.Name = "lblCod";
            this.lblCod.Size = new System.Drawing.Size(86, 13);
            this.lblCod.TabIndex = 0;
            this.lblCod.Text = "Cod de activare:";
            // 
            // txtCod
            // 
            this.txtCod.Location = new System.Drawing.Point(20, 42);
            this.txtCod.Name = "txtCod";
            this.txtCod.Size = new System.Drawing.Size(300, 20);
            this.txtCod.TabIndex = 1;
            // 
            // btnActivare
            // 
            this.btnActivare.Location = new System.Drawing.Point(245, 75);
            this.btnActivare.Name = "btnActivare";
            this.btnActivare.Size = new System.Drawing.Size(75, 25);
            this.btnActivare.TabIndex = 2;
            this.btnActivare.Text = "Activare";
            this.btnActivare.UseVisualStyleBackColor = true;
            this.btnActivare.Click += new System.EventHandler(this.btnActivare_Click);
            // 
            // form_activare
            // 
            this.AcceptButton = this.btnActivare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 115);
            this.Controls.Add(this.btnActivare);
            this.Controls.Add(this.txtCod);
            this.Controls.Add(this.lblCod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "form_activare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Activare CytaVia";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCod;
        private System.Windows.Forms.TextBox txtCod;
        private System.Windows.Forms.Button btnActivare;
    }
}
