namespace CytaVia.Examen
{
    partial class frmRaspuns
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
            if ( disposing )
            {
                // Imaginea incarcata de LoadForm tine fisierul deschis pana este eliberata.
                pnlResult.BackgroundImage.Dispose( );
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRaspuns));
            this.pnlResult = new System.Windows.Forms.Panel();
            this.lblUseTime = new System.Windows.Forms.Label();
            this.lblWrongAnswer = new System.Windows.Forms.Label();
            this.lblCorectAnswer = new System.Windows.Forms.Label();
            this.pnlResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlResult
            // 
            this.pnlResult.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlResult.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlResult.BackgroundImage")));
            this.pnlResult.Controls.Add(this.lblUseTime);
            this.pnlResult.Controls.Add(this.lblWrongAnswer);
            this.pnlResult.Controls.Add(this.lblCorectAnswer);
            this.pnlResult.Location = new System.Drawing.Point(72, 51);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(320, 227);
            this.pnlResult.TabIndex = 49;
            // 
            // lblUseTime
            // 
            this.lblUseTime.AutoSize = true;
            this.lblUseTime.ForeColor = System.Drawing.Color.Black;
            this.lblUseTime.Location = new System.Drawing.Point(195, 140);
            this.lblUseTime.Name = "lblUseTime";
            this.lblUseTime.Size = new System.Drawing.Size(49, 13);
            this.lblUseTime.TabIndex = 2;
            this.lblUseTime.Text = "00:00:00";
            // 
            // lblWrongAnswer
            // 
            this.lblWrongAnswer.AutoSize = true;
            this.lblWrongAnswer.ForeColor = System.Drawing.Color.Red;
            this.lblWrongAnswer.Location = new System.Drawing.Point(195, 112);
            this.lblWrongAnswer.Name = "lblWrongAnswer";
            this.lblWrongAnswer.Size = new System.Drawing.Size(13, 13);
            this.lblWrongAnswer.TabIndex = 1;
            this.lblWrongAnswer.Text = "0";
            // 
            // lblCorectAnswer
            // 
            this.lblCorectAnswer.AutoSize = true;
            this.lblCorectAnswer.ForeColor = System.Drawing.Color.FromArgb(( (int)( ( (byte)( 0)))), ( (int)( ( (byte)( 192)))), ( (int)( ( (byte)( 0)))));
            this.lblCorectAnswer.Location = new System.Drawing.Point(195, 82);
            this.lblCorectAnswer.Name = "lblCorectAnswer";
            this.lblCorectAnswer.Size = new System.Drawing.Size(13, 13);
            this.lblCorectAnswer.TabIndex = 0;
            this.lblCorectAnswer.Text = "0";
            // 
            // frmRaspuns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 329);
            this.Controls.Add(this.pnlResult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmResul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resultat examen";
            this.pnlResult.ResumeLayout(false);
            this.pnlResult.PerformLayout();
            this.ResumeLayout(false);





        }

        #endregion
        private System.Windows.Forms.Panel pnlResult;
        private System.Windows.Forms.Label lblUseTime;
        private System.Windows.Forms.Label lblWrongAnswer;
        private System.Windows.Forms.Label lblCorectAnswer;
    }
}
