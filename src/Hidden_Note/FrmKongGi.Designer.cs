namespace Hidden_Note
{
    partial class FrmKongGi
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
            this.label1 = new System.Windows.Forms.Label();
            this.T_TITLE = new System.Windows.Forms.TextBox();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "제목";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_TITLE.Location = new System.Drawing.Point(78, 12);
            this.T_TITLE.Name = "T_TITLE";
            this.T_TITLE.ReadOnly = true;
            this.T_TITLE.Size = new System.Drawing.Size(330, 21);
            this.T_TITLE.TabIndex = 1;
            this.T_BIGO.Location = new System.Drawing.Point(12, 42);
            this.T_BIGO.Multiline = true;
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.ReadOnly = true;
            this.T_BIGO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T_BIGO.Size = new System.Drawing.Size(396, 200);
            this.T_BIGO.TabIndex = 2;
            this.cmdOk.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.cmdOk.Location = new System.Drawing.Point(168, 252);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(84, 30);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "확인";
            this.cmdOk.UseVisualStyleBackColor = false;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 294);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.T_BIGO);
            this.Controls.Add(this.T_TITLE);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKongGi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "공지사항";
            this.Load += new System.EventHandler(this.FrmKongGi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_TITLE;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Button cmdOk;
    }
}
