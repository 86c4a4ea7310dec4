/*
 * Lets the operator enter a call account ID and password. Only a click on the save button copies
 * both text box values into shared fields on frmlogin.global.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
	public class FrmCallset : Form
	{
		private IContainer components;

		private TextBox f_id;

		private Label label1;

		private TextBox f_pwd;

		private Label label2;

		private System.Windows.Forms.Button cmdSave;

		public FrmCallset()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Stores the text exactly as typed, empty strings included, and each click overwrites the
		/// values stored before.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			frmlogin.global.v_call_id = this.f_id.Text;
			frmlogin.global.v_call_pwd = this.f_pwd.Text;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.f_id = new TextBox();
			this.label1 = new Label();
			this.f_pwd = new TextBox();
			this.label2 = new Label();
			this.cmdSave = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.f_id.ImeMode = ImeMode.Hangul;
			this.f_id.Location = new Point(101, 48);
			this.f_id.Name = "f_id";
			this.f_id.Size = new Size(166, 21);
			this.f_id.TabIndex = 5;
			this.f_id.Text = "07000000000";
			this.label1.BackColor = Color.FromArgb(128, 255, 128);
			this.label1.Location = new Point(7, 48);
			this.label1.Name = "label1";
			this.label1.Size = new Size(92, 21);
			this.label1.TabIndex = 4;
			this.label1.Text = "ID";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			this.f_pwd.ImeMode = ImeMode.Hangul;
			this.f_pwd.Location = new Point(102, 79);
			this.f_pwd.Name = "f_pwd";
			this.f_pwd.Size = new Size(166, 21);
			this.f_pwd.TabIndex = 7;
			this.f_pwd.Text = "PASSWORD_PLACEHOLDER";
			this.label2.BackColor = Color.FromArgb(128, 255, 128);
			this.label2.Location = new Point(8, 79);
			this.label2.Name = "label2";
			this.label2.Size = new Size(92, 21);
			this.label2.TabIndex = 6;
			this.label2.Text = "PWD";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			this.cmdSave.BackColor = Color.FromArgb(192, 192, 255);
			this.cmdSave.Location = new Point(102, 129);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.Size = new Size(75, 37);
			this.cmdSave.TabIndex = 35;
			this.cmdSave.Text = "세팅";
			this.cmdSave.UseVisualStyleBackColor = false;
			this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
			this.AutoScaleDimensions = new SizeF(7f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(284, 262);
			this.Controls.Add(this.cmdSave);
			this.Controls.Add(this.f_pwd);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.f_id);
			this.Controls.Add(this.label1);
			this.Name = "FrmCallset";
			this.Text = "콜ID세팅";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
