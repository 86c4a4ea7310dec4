namespace Hidden_Note
{
    partial class FrmSmsKisa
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
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_COMP = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_HPNO = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_TELNO = new System.Windows.Forms.TextBox();
            this.T_MSG = new System.Windows.Forms.TextBox();
            this.cmdSend = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "기사";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_NM.Location = new System.Drawing.Point(86, 12);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.ReadOnly = true;
            this.T_KISA_NM.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_NM.TabIndex = 1;
            this.label2.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(12, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "지사";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_COMP.Location = new System.Drawing.Point(86, 39);
            this.T_COMP.Name = "T_COMP";
            this.T_COMP.ReadOnly = true;
            this.T_COMP.Size = new System.Drawing.Size(200, 21);
            this.T_COMP.TabIndex = 3;
            this.label3.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(12, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 21);
            this.label3.TabIndex = 4;
            this.label3.Text = "핸드폰";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_HPNO.Location = new System.Drawing.Point(86, 66);
            this.T_HPNO.Name = "T_HPNO";
            this.T_HPNO.Size = new System.Drawing.Size(200, 21);
            this.T_HPNO.TabIndex = 5;
            this.label4.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 21);
            this.label4.TabIndex = 6;
            this.label4.Text = "회신번호";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_TELNO.Location = new System.Drawing.Point(86, 93);
            this.T_TELNO.Name = "T_TELNO";
            this.T_TELNO.Size = new System.Drawing.Size(200, 21);
            this.T_TELNO.TabIndex = 7;
            this.T_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MSG.Location = new System.Drawing.Point(12, 120);
            this.T_MSG.MaxLength = 2000;
            this.T_MSG.Multiline = true;
            this.T_MSG.Name = "T_MSG";
            this.T_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T_MSG.Size = new System.Drawing.Size(274, 120);
            this.T_MSG.TabIndex = 8;
            this.cmdSend.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.cmdSend.Location = new System.Drawing.Point(112, 250);
            this.cmdSend.Name = "cmdSend";
            this.cmdSend.Size = new System.Drawing.Size(84, 28);
            this.cmdSend.TabIndex = 9;
            this.cmdSend.Text = "전송";
            this.cmdSend.UseVisualStyleBackColor = false;
            this.cmdSend.Click += new System.EventHandler(this.cmdSend_Click);
            this.cmdClose.Location = new System.Drawing.Point(202, 250);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(84, 28);
            this.cmdClose.TabIndex = 10;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 290);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdSend);
            this.Controls.Add(this.T_MSG);
            this.Controls.Add(this.T_KISA_NM);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_COMP);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_HPNO);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_TELNO);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSmsKisa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "기사 SMS/공지";
            this.Load += new System.EventHandler(this.FrmSmsKisa_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_COMP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_HPNO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_TELNO;
        private System.Windows.Forms.TextBox T_MSG;
        private System.Windows.Forms.Button cmdSend;
        private System.Windows.Forms.Button cmdClose;
    }
}
