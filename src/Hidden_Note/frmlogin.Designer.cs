namespace Hidden_Note
{
    partial class frmlogin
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
            this.label2 = new System.Windows.Forms.Label();
            this.T_ID = new System.Windows.Forms.TextBox();
            this.T_PWD = new System.Windows.Forms.TextBox();
            this.cmdLogin = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.lblMsg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.label1.Location = new System.Drawing.Point(20, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "아이디";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.label2.Location = new System.Drawing.Point(20, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "비밀번호";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_ID.Location = new System.Drawing.Point(105, 25);
            this.T_ID.Name = "T_ID";
            this.T_ID.Size = new System.Drawing.Size(150, 21);
            this.T_ID.TabIndex = 1;
            this.T_PWD.Location = new System.Drawing.Point(105, 55);
            this.T_PWD.Name = "T_PWD";
            this.T_PWD.PasswordChar = '*';
            this.T_PWD.Size = new System.Drawing.Size(150, 21);
            this.T_PWD.TabIndex = 3;
            this.cmdLogin.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.cmdLogin.Location = new System.Drawing.Point(105, 115);
            this.cmdLogin.Name = "cmdLogin";
            this.cmdLogin.Size = new System.Drawing.Size(72, 30);
            this.cmdLogin.TabIndex = 4;
            this.cmdLogin.Text = "로그인";
            this.cmdLogin.UseVisualStyleBackColor = false;
            this.cmdLogin.Click += new System.EventHandler(this.cmdLogin_Click);
            this.cmdClose.Location = new System.Drawing.Point(183, 115);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(72, 30);
            this.cmdClose.TabIndex = 5;
            this.cmdClose.Text = "종료";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            this.lblMsg.Location = new System.Drawing.Point(20, 85);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(235, 21);
            this.lblMsg.TabIndex = 6;
            this.AcceptButton = this.cmdLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 165);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_PWD);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.cmdLogin);
            this.Controls.Add(this.cmdClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmlogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "로그인";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_ID;
        private System.Windows.Forms.TextBox T_PWD;
        private System.Windows.Forms.Button cmdLogin;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Label lblMsg;
    }
}
