namespace CybeVel
{
    partial class Form1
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

        private void InitializeComponent()
        {
            this.btnWPF = new System.Windows.Forms.Button();
            this.tbInfo = new System.Windows.Forms.TextBox();
            this.btnLowA = new System.Windows.Forms.Button();
            this.btnLowW = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnWPF
            // 
            this.btnWPF.Location = new System.Drawing.Point(12, 174);
            this.btnWPF.Name = "btnWPF";
            this.btnWPF.Size = new System.Drawing.Size(341, 23);
            this.btnWPF.TabIndex = 2;
            this.btnWPF.Text = "Display WPF window";
            this.btnWPF.UseVisualStyleBackColor = true;
            this.btnWPF.Click += new System.EventHandler(this.btnWPF_Click);
            // 
            // tbInfo
            // 
            this.tbInfo.Location = new System.Drawing.Point(12, 41);
            this.tbInfo.Multiline = true;
            this.tbInfo.Name = "tbInfo";
            this.tbInfo.Size = new System.Drawing.Size(341, 127);
            this.tbInfo.TabIndex = 3;
            // 
            // btnLowA
            // 
            this.btnLowA.Location = new System.Drawing.Point(12, 12);
            this.btnLowA.Name = "btnLowA";
            this.btnLowA.Size = new System.Drawing.Size(170, 23);
            this.btnLowA.TabIndex = 4;
            this.btnLowA.Text = "CharLower Ansi";
            this.btnLowA.UseVisualStyleBackColor = true;
            this.btnLowA.Click += new System.EventHandler(this.btnLowA_Click);
            // 
            // btnLowW
            // 
            this.btnLowW.Location = new System.Drawing.Point(183, 12);
            this.btnLowW.Name = "btnLowW";
            this.btnLowW.Size = new System.Drawing.Size(170, 23);
            this.btnLowW.TabIndex = 5;
            this.btnLowW.Text = "CharLower Unicode";
            this.btnLowW.UseVisualStyleBackColor = true;
            this.btnLowW.Click += new System.EventHandler(this.btnLowW_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 209);
            this.Controls.Add(this.btnLowW);
            this.Controls.Add(this.btnLowA);
            this.Controls.Add(this.tbInfo);
            this.Controls.Add(this.btnWPF);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WelbeVan .NET PInvoke WPF Test";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnWPF;
        private System.Windows.Forms.TextBox tbInfo;
        private System.Windows.Forms.Button btnLowA;
        private System.Windows.Forms.Button btnLowW;
    }
}
