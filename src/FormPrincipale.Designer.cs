namespace SuperCiclica
{
    partial class FormPrincipale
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
            this.buttonLottoWinner = new System.Windows.Forms.Button();
            this.buttonRipCicliche = new System.Windows.Forms.Button();
            this.buttonSommativa = new System.Windows.Forms.Button();
            this.buttonStudioSpia = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonLottoWinner
            // 
            this.buttonLottoWinner.Location = new System.Drawing.Point(12, 12);
            this.buttonLottoWinner.Name = "buttonLottoWinner";
            this.buttonLottoWinner.Size = new System.Drawing.Size(200, 30);
            this.buttonLottoWinner.TabIndex = 0;
            this.buttonLottoWinner.Text = "Lotto Winner";
            this.buttonLottoWinner.UseVisualStyleBackColor = true;
            this.buttonLottoWinner.Click += new System.EventHandler(this.buttonLottoWinner_Click);
            // 
            // buttonRipCicliche
            // 
            this.buttonRipCicliche.Location = new System.Drawing.Point(12, 48);
            this.buttonRipCicliche.Name = "buttonRipCicliche";
            this.buttonRipCicliche.Size = new System.Drawing.Size(200, 30);
            this.buttonRipCicliche.TabIndex = 1;
            this.buttonRipCicliche.Text = "Ripetizioni cicliche";
            this.buttonRipCicliche.UseVisualStyleBackColor = true;
            this.buttonRipCicliche.Click += new System.EventHandler(this.buttonRipCicliche_Click);
            // 
            // buttonSommativa
            // 
            this.buttonSommativa.Location = new System.Drawing.Point(12, 84);
            this.buttonSommativa.Name = "buttonSommativa";
            this.buttonSommativa.Size = new System.Drawing.Size(200, 30);
            this.buttonSommativa.TabIndex = 2;
            this.buttonSommativa.Text = "Sommativa ciclica";
            this.buttonSommativa.UseVisualStyleBackColor = true;
            this.buttonSommativa.Click += new System.EventHandler(this.buttonSommativa_Click);
            // 
            // buttonStudioSpia
            // 
            this.buttonStudioSpia.Location = new System.Drawing.Point(12, 120);
            this.buttonStudioSpia.Name = "buttonStudioSpia";
            this.buttonStudioSpia.Size = new System.Drawing.Size(200, 30);
            this.buttonStudioSpia.TabIndex = 3;
            this.buttonStudioSpia.Text = "Spia ciclica";
            this.buttonStudioSpia.UseVisualStyleBackColor = true;
            this.buttonStudioSpia.Click += new System.EventHandler(this.buttonStudioSpia_Click);
            // 
            // FormPrincipale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 162);
            this.Controls.Add(this.buttonLottoWinner);
            this.Controls.Add(this.buttonRipCicliche);
            this.Controls.Add(this.buttonSommativa);
            this.Controls.Add(this.buttonStudioSpia);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormPrincipale";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SuperCiclica";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonLottoWinner;
        private System.Windows.Forms.Button buttonRipCicliche;
        private System.Windows.Forms.Button buttonSommativa;
        private System.Windows.Forms.Button buttonStudioSpia;
    }
}
