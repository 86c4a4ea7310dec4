/*
 * Builds the fee-search panel, total boxes and hidden bulk-action controls, then finishes layout
 * and grid initialization for the whole form.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;




using System.ServiceModel;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.Mime;
using System.Management;
namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Total boxes are disabled, so users cannot type in them; they only show values set in
        /// code.
        /// </summary>
        void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            // 
            // txttotsamt111
            // 
            this.txttotsamt111.Enabled = false;
            this.txttotsamt111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt111.Location = new System.Drawing.Point(747, 3);
            this.txttotsamt111.Name = "txttotsamt111";
            this.txttotsamt111.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt111.TabIndex = 193;
            this.txttotsamt111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Location = new System.Drawing.Point(669, 3);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(74, 21);
            this.label182.TabIndex = 194;
            this.label182.Text = "상점관리비";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotsamt11
            // 
            this.txttotsamt11.Enabled = false;
            this.txttotsamt11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt11.Location = new System.Drawing.Point(525, 3);
            this.txttotsamt11.Name = "txttotsamt11";
            this.txttotsamt11.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt11.TabIndex = 191;
            this.txttotsamt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Location = new System.Drawing.Point(447, 3);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(74, 21);
            this.label179.TabIndex = 192;
            this.label179.Text = "일관리비";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotsamt1
            // 
            this.txttotsamt1.Enabled = false;
            this.txttotsamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt1.Location = new System.Drawing.Point(307, 3);
            this.txttotsamt1.Name = "txttotsamt1";
            this.txttotsamt1.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt1.TabIndex = 189;
            this.txttotsamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Location = new System.Drawing.Point(229, 3);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(74, 21);
            this.label180.TabIndex = 190;
            this.label180.Text = "월관리비";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotcnt1
            // 
            this.txttotcnt1.Enabled = false;
            this.txttotcnt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotcnt1.Location = new System.Drawing.Point(99, 3);
            this.txttotcnt1.Name = "txttotcnt1";
            this.txttotcnt1.Size = new System.Drawing.Size(116, 21);
            this.txttotcnt1.TabIndex = 187;
            this.txttotcnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Location = new System.Drawing.Point(49, 3);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(46, 21);
            this.label181.TabIndex = 188;
            this.label181.Text = "총건수";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.comboBox1);
            this.panel41.Controls.Add(this.label174);
            this.panel41.Controls.Add(this.textBox9);
            this.panel41.Controls.Add(this.label175);
            this.panel41.Controls.Add(this.imgCalendar2);
            this.panel41.Controls.Add(this.s_month2);
            this.panel41.Controls.Add(this.button70);
            this.panel41.Controls.Add(this.s_company9);
            this.panel41.Controls.Add(this.button71);
            this.panel41.Controls.Add(this.button72);
            this.panel41.Controls.Add(this.label176);
            this.panel41.Controls.Add(this.textBox8);
            this.panel41.Controls.Add(this.T_DTE6);
            this.panel41.Controls.Add(this.label177);
            this.panel41.Controls.Add(this.T_DTE5);
            this.panel41.Controls.Add(this.label178);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel41.Location = new System.Drawing.Point(0, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1447, 67);
            this.panel41.TabIndex = 207;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "전체",
            "월관리비",
            "일관리비",
            "상점관리비"});
            this.comboBox1.Location = new System.Drawing.Point(317, 38);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(119, 20);
            this.comboBox1.TabIndex = 234;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label174.Location = new System.Drawing.Point(280, 38);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(36, 21);
            this.label174.TabIndex = 233;
            this.label174.Text = "구분";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox9
            // 
            this.textBox9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox9.Location = new System.Drawing.Point(77, 38);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(184, 21);
            this.textBox9.TabIndex = 231;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress_1);
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label175.Location = new System.Drawing.Point(5, 39);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(71, 21);
            this.label175.TabIndex = 232;
            this.label175.Text = "기사명/번호";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar2.Image")));
            this.imgCalendar2.Location = new System.Drawing.Point(397, 11);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar2.TabIndex = 230;
            this.imgCalendar2.TabStop = false;
            this.imgCalendar2.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // s_month2
            // 
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.FormattingEnabled = true;
            this.s_month2.Items.AddRange(new object[] {
            "1월",
            "2월",
            "3월",
            "4월",
            "5월",
            "6월",
            "7월",
            "8월",
            "9월",
            "10월",
            "11월",
            "12월"});
            this.s_month2.Location = new System.Drawing.Point(420, 11);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(47, 20);
            this.s_month2.TabIndex = 229;
            // 
            // button70
            // 
            this.button70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button70.Location = new System.Drawing.Point(475, 10);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(59, 23);
            this.button70.TabIndex = 228;
            this.button70.Text = "접수사";
            this.button70.UseVisualStyleBackColor = false;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // s_company9
            // 
            this.s_company9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company9.FormattingEnabled = true;
            this.s_company9.Location = new System.Drawing.Point(535, 12);
            this.s_company9.Name = "s_company9";
            this.s_company9.Size = new System.Drawing.Size(177, 20);
            this.s_company9.TabIndex = 227;
            this.s_company9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company9_KeyPress);
            this.s_company9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company9_MouseDown);
            // 
            // button71
            // 
            this.button71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button71.Location = new System.Drawing.Point(715, 10);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(75, 23);
            this.button71.TabIndex = 226;
            this.button71.Text = "엑셀";
            this.button71.UseVisualStyleBackColor = false;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button72
            // 
            this.button72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button72.Location = new System.Drawing.Point(792, 10);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(75, 23);
            this.button72.TabIndex = 225;
            this.button72.Text = "조회";
            this.button72.UseVisualStyleBackColor = false;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(454, 40);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(53, 12);
            this.label176.TabIndex = 224;
            this.label176.Text = "내용검색";
            // 
            // textBox8
            // 
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox8.Location = new System.Drawing.Point(508, 37);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(358, 21);
            this.textBox8.TabIndex = 223;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress_1);
            // 
            // T_DTE6
            // 
            this.T_DTE6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE6.Location = new System.Drawing.Point(223, 11);
            this.T_DTE6.Name = "T_DTE6";
            this.T_DTE6.Size = new System.Drawing.Size(169, 21);
            this.T_DTE6.TabIndex = 208;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(207, 15);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(14, 12);
            this.label177.TabIndex = 207;
            this.label177.Text = "~";
            // 
            // T_DTE5
            // 
            this.T_DTE5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE5.Location = new System.Drawing.Point(34, 11);
            this.T_DTE5.Name = "T_DTE5";
            this.T_DTE5.Size = new System.Drawing.Size(169, 21);
            this.T_DTE5.TabIndex = 206;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(3, 16);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(29, 12);
            this.label178.TabIndex = 205;
            this.label178.Text = "기간";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(1045, 208);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(119, 25);
            this.button79.TabIndex = 296;
            this.button79.Text = "가상계좌 일괄삭제";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Visible = false;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // webBrowser2
            // 
            this.webBrowser2.Location = new System.Drawing.Point(1148, 263);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new System.Drawing.Size(216, 76);
            this.webBrowser2.TabIndex = 297;
            this.webBrowser2.Visible = false;
            // 
            // button80
            // 
            this.button80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button80.Location = new System.Drawing.Point(1370, 287);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(71, 68);
            this.button80.TabIndex = 302;
            this.button80.Text = "좌표      일괄저장";
            this.button80.UseVisualStyleBackColor = false;
            this.button80.Visible = false;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // txtlng1
            // 
            this.txtlng1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtlng1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtlng1.Enabled = false;
            this.txtlng1.Location = new System.Drawing.Point(1287, 351);
            this.txtlng1.Name = "txtlng1";
            this.txtlng1.Size = new System.Drawing.Size(79, 14);
            this.txtlng1.TabIndex = 301;
            this.txtlng1.Text = "0";
            this.txtlng1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtlng1.Visible = false;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(1251, 351);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(33, 12);
            this.label186.TabIndex = 300;
            this.label186.Text = "경도:";
            this.label186.Visible = false;
            // 
            // txtlat1
            // 
            this.txtlat1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtlat1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtlat1.Enabled = false;
            this.txtlat1.Location = new System.Drawing.Point(1163, 351);
            this.txtlat1.Name = "txtlat1";
            this.txtlat1.Size = new System.Drawing.Size(79, 14);
            this.txtlat1.TabIndex = 299;
            this.txtlat1.Text = "0";
            this.txtlat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtlat1.Visible = false;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(1127, 351);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(33, 12);
            this.label187.TabIndex = 298;
            this.label187.Text = "위도:";
            this.label187.Visible = false;
            // 
            // FrmCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1455, 786);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmCustomer";
            this.Text = "고객관리";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.FrmCustomer_Activated);
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            this.Resize += new System.EventHandler(this.FrmCustomer_Resize);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).EndInit();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon1)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridadmin)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.panel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).EndInit();
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
