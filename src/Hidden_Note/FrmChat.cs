/*
 * Shows a fixed-size window that cannot be resized. Its load and closing handlers are hooked up
 * but empty, so opening or closing it does only what a default form does.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Hidden_Note
{
	public class FrmChat : Form
	{
		private IContainer components;

		public FrmChat()
		{
			this.InitializeComponent();
		}

		private void FrmChat_Load(object sender, EventArgs e)
		{
		}

		private void FrmChat_FormClosing(object sender, FormClosingEventArgs e)
		{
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
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(7f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(573, 573);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Name = "FrmChat";
			this.Text = "퀵낭채팅";
			this.FormClosing += new FormClosingEventHandler(this.FrmChat_FormClosing);
			this.Load += new EventHandler(this.FrmChat_Load);
			this.ResumeLayout(false);
		}
	}
}
