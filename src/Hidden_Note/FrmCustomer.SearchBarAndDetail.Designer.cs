/*
 * Sets layout and tab order, and wires events, for the customer search bar, detail fields and
 * buttons.
 */
using System;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Microsoft.Win32;


namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        
        /// <summary>
        /// Controls with Visible false stay hidden but keep their TextChanged and
        /// SelectedIndexChanged handlers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.textBox2.TabIndex = 210;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_CUST_CARGB
            // 
            this.T_CUST_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CARGB.FormattingEnabled = true;
            this.T_CUST_CARGB.Location = new System.Drawing.Point(620, 283);
            this.T_CUST_CARGB.Name = "T_CUST_CARGB";
            this.T_CUST_CARGB.Size = new System.Drawing.Size(160, 20);
            this.T_CUST_CARGB.TabIndex = 208;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(518, 282);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(100, 21);
            this.label94.TabIndex = 209;
            this.label94.Text = "차종";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(708, 187);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(37, 23);
            this.button10.TabIndex = 207;
            this.button10.Text = "생성";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(1059, 335);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(63, 29);
            this.button9.TabIndex = 204;
            this.button9.Text = "고객DB";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.s_etc4);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.button16);
            this.panel3.Controls.Add(this.s_company);
            this.panel3.Controls.Add(this.s_hp);
            this.panel3.Controls.Add(this.T_CUST_BUNGI);
            this.panel3.Controls.Add(this.T_CUST_POSTNO);
            this.panel3.Controls.Add(this.T_CUST_ADDRDONG);
            this.panel3.Controls.Add(this.T_SEQ);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.s_user_nm);
            this.panel3.Controls.Add(this.label48);
            this.panel3.Controls.Add(this.s_dept_nm);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Controls.Add(this.s_pay_gbn);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.s_comp_nm);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.cmdInq);
            this.panel3.Location = new System.Drawing.Point(3, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1041, 35);
            this.panel3.TabIndex = 203;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // s_etc4
            // 
            this.s_etc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4.FormattingEnabled = true;
            this.s_etc4.Location = new System.Drawing.Point(588, 6);
            this.s_etc4.Name = "s_etc4";
            this.s_etc4.Size = new System.Drawing.Size(55, 20);
            this.s_etc4.TabIndex = 209;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label26.Location = new System.Drawing.Point(555, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 21);
            this.label26.TabIndex = 208;
            this.label26.Text = "결제";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button16.Location = new System.Drawing.Point(643, 4);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(74, 23);
            this.button16.TabIndex = 207;
            this.button16.Text = "접수사";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(719, 5);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(159, 20);
            this.s_company.TabIndex = 206;
            this.s_company.SelectedIndexChanged += new System.EventHandler(this.s_company_SelectedIndexChanged_1);
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // s_hp
            // 
            this.s_hp.Location = new System.Drawing.Point(476, 5);
            this.s_hp.Name = "s_hp";
            this.s_hp.Size = new System.Drawing.Size(77, 21);
            this.s_hp.TabIndex = 198;
            this.s_hp.TextChanged += new System.EventHandler(this.s_hp_TextChanged);
            this.s_hp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_hp_KeyPress);
            // 
            // T_CUST_BUNGI
            // 
            this.T_CUST_BUNGI.BackColor = System.Drawing.Color.White;
            this.T_CUST_BUNGI.Location = new System.Drawing.Point(740, -14);
            this.T_CUST_BUNGI.MaxLength = 7;
            this.T_CUST_BUNGI.Name = "T_CUST_BUNGI";
            this.T_CUST_BUNGI.Size = new System.Drawing.Size(10, 21);
            this.T_CUST_BUNGI.TabIndex = 197;
            this.T_CUST_BUNGI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_CUST_BUNGI.Visible = false;
            this.T_CUST_BUNGI.TextChanged += new System.EventHandler(this.T_CUST_BUNGI_TextChanged);
            // 
            // T_CUST_POSTNO
            // 
            this.T_CUST_POSTNO.BackColor = System.Drawing.Color.White;
            this.T_CUST_POSTNO.Location = new System.Drawing.Point(726, -11);
            this.T_CUST_POSTNO.MaxLength = 7;
            this.T_CUST_POSTNO.Name = "T_CUST_POSTNO";
            this.T_CUST_POSTNO.Size = new System.Drawing.Size(10, 21);
            this.T_CUST_POSTNO.TabIndex = 196;
            this.T_CUST_POSTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_CUST_POSTNO.Visible = false;
            this.T_CUST_POSTNO.TextChanged += new System.EventHandler(this.T_CUST_POSTNO_TextChanged);
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(711, -11);
            this.T_CUST_ADDRDONG.MaxLength = 10;
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(10, 21);
            this.T_CUST_ADDRDONG.TabIndex = 195;
            this.T_CUST_ADDRDONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_CUST_ADDRDONG.Visible = false;
            this.T_CUST_ADDRDONG.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONG_TextChanged);
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(756, -12);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(22, 21);
            this.T_SEQ.TabIndex = 194;
            this.T_SEQ.Visible = false;
            this.T_SEQ.TextChanged += new System.EventHandler(this.T_SEQ_TextChanged);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button8.Location = new System.Drawing.Point(882, 5);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 193;
            this.button8.Text = "엑셀";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // s_user_nm
            // 
            this.s_user_nm.Location = new System.Drawing.Point(351, 5);
            this.s_user_nm.Name = "s_user_nm";
            this.s_user_nm.Size = new System.Drawing.Size(78, 21);
            this.s_user_nm.TabIndex = 191;
            this.s_user_nm.TextChanged += new System.EventHandler(this.s_user_nm_TextChanged);
            this.s_user_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_user_nm_KeyPress);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label48.Location = new System.Drawing.Point(305, 5);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(48, 21);
            this.label48.TabIndex = 192;
            this.label48.Text = "사용자";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Click += new System.EventHandler(this.label48_Click);
            // 
            // s_dept_nm
            // 
            this.s_dept_nm.Location = new System.Drawing.Point(208, 5);
            this.s_dept_nm.Name = "s_dept_nm";
            this.s_dept_nm.Size = new System.Drawing.Size(97, 21);
            this.s_dept_nm.TabIndex = 189;
            this.s_dept_nm.TextChanged += new System.EventHandler(this.s_dept_nm_TextChanged);
            this.s_dept_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_dept_nm_KeyPress);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label47.Location = new System.Drawing.Point(170, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(45, 21);
            this.label47.TabIndex = 190;
            this.label47.Text = "부서";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Click += new System.EventHandler(this.label47_Click);
            // 
            // s_pay_gbn
            // 
            this.s_pay_gbn.FormattingEnabled = true;
            this.s_pay_gbn.Location = new System.Drawing.Point(787, -11);
            this.s_pay_gbn.Name = "s_pay_gbn";
            this.s_pay_gbn.Size = new System.Drawing.Size(17, 20);
            this.s_pay_gbn.TabIndex = 188;
            this.s_pay_gbn.Visible = false;
            this.s_pay_gbn.SelectedIndexChanged += new System.EventHandler(this.s_pay_gbn_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label22.Location = new System.Drawing.Point(433, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 21);
            this.label22.TabIndex = 187;
            this.label22.Text = "핸드폰";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm.Location = new System.Drawing.Point(65, 5);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(101, 21);
            this.s_comp_nm.TabIndex = 184;
            this.s_comp_nm.TextChanged += new System.EventHandler(this.s_comp_nm_TextChanged);
            this.s_comp_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_comp_nm_KeyPress);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label17.Location = new System.Drawing.Point(-3, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 21);
            this.label17.TabIndex = 186;
            this.label17.Text = "회사/상점";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(961, 5);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 185;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(385, 355);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(63, 29);
            this.button7.TabIndex = 200;
            this.button7.Text = "충전하기";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // T_CUST_ADDR_DETAIL
            // 
            this.T_CUST_ADDR_DETAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR_DETAIL.Location = new System.Drawing.Point(106, 259);
            this.T_CUST_ADDR_DETAIL.Name = "T_CUST_ADDR_DETAIL";
            this.T_CUST_ADDR_DETAIL.Size = new System.Drawing.Size(407, 21);
            this.T_CUST_ADDR_DETAIL.TabIndex = 198;
            this.T_CUST_ADDR_DETAIL.TextChanged += new System.EventHandler(this.T_CUST_ADDR_DETAIL_TextChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(3, 259);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 21);
            this.label10.TabIndex = 197;
            this.label10.Text = "상세주소";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.Enabled = false;
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(376, 213);
            this.T_CUST_ADDRDONGNM1.MaxLength = 10;
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(138, 21);
            this.T_CUST_ADDRDONGNM1.TabIndex = 196;
            this.T_CUST_ADDRDONGNM1.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONGNM1_TextChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(999, 209);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(44, 23);
            this.button3.TabIndex = 193;
            this.button3.Text = "입금";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // T_CUST_BANKCD1
            // 
            this.T_CUST_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD1.FormattingEnabled = true;
            this.T_CUST_BANKCD1.Location = new System.Drawing.Point(620, 212);
            this.T_CUST_BANKCD1.Name = "T_CUST_BANKCD1";
            this.T_CUST_BANKCD1.Size = new System.Drawing.Size(160, 20);
            this.T_CUST_BANKCD1.TabIndex = 192;
            this.T_CUST_BANKCD1.SelectedIndexChanged += new System.EventHandler(this.T_CUST_BANKCD1_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(518, 212);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 21);
            this.label25.TabIndex = 191;
            this.label25.Text = "가상계좌은행";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // T_CUST_DEPNO1
            // 
            this.T_CUST_DEPNO1.Enabled = false;
            this.T_CUST_DEPNO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO1.Location = new System.Drawing.Point(605, 188);
            this.T_CUST_DEPNO1.Name = "T_CUST_DEPNO1";
            this.T_CUST_DEPNO1.Size = new System.Drawing.Size(103, 21);
            this.T_CUST_DEPNO1.TabIndex = 190;
            this.T_CUST_DEPNO1.TextChanged += new System.EventHandler(this.T_CUST_DEPNO1_TextChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(518, 188);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 21);
            this.label24.TabIndex = 189;
            this.label24.Text = "가상계좌(일괄)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // T_CUST_AMT
            // 
            this.T_CUST_AMT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CUST_AMT.Enabled = false;
            this.T_CUST_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_AMT.Location = new System.Drawing.Point(885, 211);
            this.T_CUST_AMT.Name = "T_CUST_AMT";
            this.T_CUST_AMT.Size = new System.Drawing.Size(111, 21);
            this.T_CUST_AMT.TabIndex = 188;
            this.T_CUST_AMT.TextChanged += new System.EventHandler(this.T_CUST_AMT_TextChanged);
            // 
            // T_CUST_DEPNO_NAME1
            // 
            this.T_CUST_DEPNO_NAME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO_NAME1.Location = new System.Drawing.Point(886, 188);
            this.T_CUST_DEPNO_NAME1.Name = "T_CUST_DEPNO_NAME1";
            this.T_CUST_DEPNO_NAME1.Size = new System.Drawing.Size(158, 21);
            this.T_CUST_DEPNO_NAME1.TabIndex = 186;
            this.T_CUST_DEPNO_NAME1.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_NAME1_TextChanged);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(784, 188);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 21);
            this.label14.TabIndex = 187;
            this.label14.Text = "예금주";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(784, 211);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 21);
            this.label13.TabIndex = 185;
            this.label13.Text = "마일리지";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // T_CUST_AUTH
            // 
            this.T_CUST_AUTH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_AUTH.FormattingEnabled = true;
            this.T_CUST_AUTH.Location = new System.Drawing.Point(886, 164);
            this.T_CUST_AUTH.Name = "T_CUST_AUTH";
            this.T_CUST_AUTH.Size = new System.Drawing.Size(157, 20);
            this.T_CUST_AUTH.TabIndex = 183;
            this.T_CUST_AUTH.SelectedIndexChanged += new System.EventHandler(this.T_CUST_AUTH_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(784, 164);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 21);
            this.label11.TabIndex = 182;
            this.label11.Text = "권한";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.BackColor = System.Drawing.Color.White;
            this.T_CUST_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(106, 213);
            this.T_CUST_ADDRDONGNM.MaxLength = 20;
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(163, 21);
            this.T_CUST_ADDRDONGNM.TabIndex = 178;
            this.T_CUST_ADDRDONGNM.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONGNM_TextChanged);
            this.T_CUST_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM_KeyPress);
            // 
            // T_CUST_FEETYPE
            // 
            this.T_CUST_FEETYPE.FormattingEnabled = true;
            this.T_CUST_FEETYPE.Location = new System.Drawing.Point(1118, 260);
            this.T_CUST_FEETYPE.Name = "T_CUST_FEETYPE";
            this.T_CUST_FEETYPE.Size = new System.Drawing.Size(26, 20);
            this.T_CUST_FEETYPE.TabIndex = 158;
            this.T_CUST_FEETYPE.Visible = false;
            this.T_CUST_FEETYPE.SelectedIndexChanged += new System.EventHandler(this.T_CUST_FEETYPE_SelectedIndexChanged);
            // 
            // T_CUST_DEPNO
            // 
            this.T_CUST_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO.Location = new System.Drawing.Point(620, 164);
            this.T_CUST_DEPNO.Name = "T_CUST_DEPNO";
            this.T_CUST_DEPNO.Size = new System.Drawing.Size(160, 21);
            this.T_CUST_DEPNO.TabIndex = 157;
            this.T_CUST_DEPNO.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_TextChanged);
            // 
            // T_CUST_BANKCD
            // 
            this.T_CUST_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD.FormattingEnabled = true;
            this.T_CUST_BANKCD.Location = new System.Drawing.Point(620, 140);
            this.T_CUST_BANKCD.Name = "T_CUST_BANKCD";
            this.T_CUST_BANKCD.Size = new System.Drawing.Size(160, 20);
            this.T_CUST_BANKCD.TabIndex = 156;
            this.T_CUST_BANKCD.SelectedIndexChanged += new System.EventHandler(this.T_CUST_BANKCD_SelectedIndexChanged);
            // 
            // cmdTax
            // 
            this.cmdTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cmdTax.Location = new System.Drawing.Point(691, 335);
            this.cmdTax.Name = "cmdTax";
            this.cmdTax.Size = new System.Drawing.Size(101, 29);
            this.cmdTax.TabIndex = 155;
            this.cmdTax.Text = "상점상세정보";
            this.cmdTax.UseVisualStyleBackColor = false;
            this.cmdTax.Click += new System.EventHandler(this.cmdTax_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(1057, 174);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(15, 12);
            this.label58.TabIndex = 154;
            this.label58.Text = "%";
            this.label58.Visible = false;
            this.label58.Click += new System.EventHandler(this.label58_Click);
            // 
            // T_CUST_KOIL
            // 
            this.T_CUST_KOIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_KOIL.Location = new System.Drawing.Point(1049, 146);
            this.T_CUST_KOIL.Name = "T_CUST_KOIL";
            this.T_CUST_KOIL.Size = new System.Drawing.Size(134, 21);
            this.T_CUST_KOIL.TabIndex = 153;
            this.T_CUST_KOIL.Text = "0";
            this.T_CUST_KOIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_KOIL.Visible = false;
            this.T_CUST_KOIL.TextChanged += new System.EventHandler(this.T_CUST_KOIL_TextChanged);
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(1049, 116);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 21);
            this.label57.TabIndex = 152;
            this.label57.Text = "경유";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Visible = false;
            this.label57.Click += new System.EventHandler(this.label57_Click);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(1084, 260);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 21);
            this.label55.TabIndex = 150;
            this.label55.Text = "요금타입";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Visible = false;
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(518, 164);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(100, 21);
            this.label56.TabIndex = 147;
            this.label56.Text = "계좌번호";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Click += new System.EventHandler(this.label56_Click);
            // 
            // T_CUST_DEPNO_NAME
            // 
            this.T_CUST_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO_NAME.Location = new System.Drawing.Point(886, 140);
            this.T_CUST_DEPNO_NAME.Name = "T_CUST_DEPNO_NAME";
            this.T_CUST_DEPNO_NAME.Size = new System.Drawing.Size(158, 21);
            this.T_CUST_DEPNO_NAME.TabIndex = 145;
            this.T_CUST_DEPNO_NAME.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_NAME_TextChanged);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(784, 140);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 21);
            this.label54.TabIndex = 146;
            this.label54.Text = "예금주";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Click += new System.EventHandler(this.label54_Click);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(321, 213);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 21);
            this.label53.TabIndex = 142;
            this.label53.Text = "동명";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(1049, 102);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(15, 12);
            this.label41.TabIndex = 140;
            this.label41.Text = "%";
            this.label41.Visible = false;
            this.label41.Click += new System.EventHandler(this.label41_Click);
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(518, 140);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(100, 21);
            this.label39.TabIndex = 138;
            this.label39.Text = "은행명";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // T_CUST_B_GBN
            // 
            this.T_CUST_B_GBN.AutoSize = true;
            this.T_CUST_B_GBN.Location = new System.Drawing.Point(622, 260);
            this.T_CUST_B_GBN.Name = "T_CUST_B_GBN";
            this.T_CUST_B_GBN.Size = new System.Drawing.Size(48, 16);
            this.T_CUST_B_GBN.TabIndex = 136;
            this.T_CUST_B_GBN.Text = "배차";
            this.T_CUST_B_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_B_GBN.CheckedChanged += new System.EventHandler(this.T_CUST_B_GBN_CheckedChanged);
            // 
            // T_CUST_E_GBN
            // 
            this.T_CUST_E_GBN.AutoSize = true;
            this.T_CUST_E_GBN.Location = new System.Drawing.Point(677, 260);
            this.T_CUST_E_GBN.Name = "T_CUST_E_GBN";
            this.T_CUST_E_GBN.Size = new System.Drawing.Size(48, 16);
            this.T_CUST_E_GBN.TabIndex = 36;
            this.T_CUST_E_GBN.Text = "완료";
            this.T_CUST_E_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_E_GBN.CheckedChanged += new System.EventHandler(this.T_CUST_E_GBN_CheckedChanged);
            // 
            // T_ORDER_GBN
            // 
            this.T_ORDER_GBN.FormattingEnabled = true;
            this.T_ORDER_GBN.Location = new System.Drawing.Point(851, 68);
            this.T_ORDER_GBN.Name = "T_ORDER_GBN";
            this.T_ORDER_GBN.Size = new System.Drawing.Size(10, 20);
            this.T_ORDER_GBN.TabIndex = 10;
            this.T_ORDER_GBN.Visible = false;
            this.T_ORDER_GBN.SelectedIndexChanged += new System.EventHandler(this.T_ORDER_GBN_SelectedIndexChanged);
            // 
            // T_TAX_YN
            // 
            this.T_TAX_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TAX_YN.FormattingEnabled = true;
            this.T_TAX_YN.Location = new System.Drawing.Point(620, 94);
            this.T_TAX_YN.Name = "T_TAX_YN";
            this.T_TAX_YN.Size = new System.Drawing.Size(160, 20);
            this.T_TAX_YN.TabIndex = 7;
            this.T_TAX_YN.SelectedIndexChanged += new System.EventHandler(this.T_TAX_YN_SelectedIndexChanged);
            // 
            // T_CUST_FEE
            // 
            this.T_CUST_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_FEE.Location = new System.Drawing.Point(1049, 47);
            this.T_CUST_FEE.Name = "T_CUST_FEE";
            this.T_CUST_FEE.Size = new System.Drawing.Size(145, 21);
            this.T_CUST_FEE.TabIndex = 34;
            this.T_CUST_FEE.Text = "0";
            this.T_CUST_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_FEE.Visible = false;
            this.T_CUST_FEE.TextChanged += new System.EventHandler(this.T_CUST_FEE_TextChanged);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(1050, 21);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 21);
            this.label52.TabIndex = 135;
            this.label52.Text = "왕복";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Visible = false;
            this.label52.Click += new System.EventHandler(this.label52_Click);
            // 
            // T_CUST_DC
            // 
            this.T_CUST_DC.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DC.Location = new System.Drawing.Point(1097, 318);
            this.T_CUST_DC.Name = "T_CUST_DC";
            this.T_CUST_DC.Size = new System.Drawing.Size(25, 21);
            this.T_CUST_DC.TabIndex = 25;
            this.T_CUST_DC.Text = "0";
            this.T_CUST_DC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_DC.Visible = false;
            this.T_CUST_DC.TextChanged += new System.EventHandler(this.T_CUST_DC_TextChanged);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(784, 306);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 21);
            this.label51.TabIndex = 133;
            this.label51.Text = "적용요금";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // T_CUST_COUPON
            // 
            this.T_CUST_COUPON.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COUPON.Location = new System.Drawing.Point(886, 306);
            this.T_CUST_COUPON.Name = "T_CUST_COUPON";
            this.T_CUST_COUPON.Size = new System.Drawing.Size(158, 21);
            this.T_CUST_COUPON.TabIndex = 17;
            this.T_CUST_COUPON.Text = "0";
            this.T_CUST_COUPON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_COUPON.Click += new System.EventHandler(this.T_CUST_COUPON_Click);
            this.T_CUST_COUPON.TextChanged += new System.EventHandler(this.T_CUST_COUPON_TextChanged);
            this.T_CUST_COUPON.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_COUPON_KeyPress);
            this.T_CUST_COUPON.Leave += new System.EventHandler(this.T_CUST_COUPON_Leave);
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(728, 344);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(47, 21);
            this.label50.TabIndex = 131;
            this.label50.Text = "쿠폰비";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Visible = false;
            this.label50.Click += new System.EventHandler(this.label50_Click);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(518, 94);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 21);
            this.label46.TabIndex = 129;
            this.label46.Text = "세금계산서";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Click += new System.EventHandler(this.label46_Click);
            // 
            // T_CUST_TELNO_S
            // 
            this.T_CUST_TELNO_S.Location = new System.Drawing.Point(376, 165);
            this.T_CUST_TELNO_S.MaxLength = 20;
            this.T_CUST_TELNO_S.Name = "T_CUST_TELNO_S";
            this.T_CUST_TELNO_S.Size = new System.Drawing.Size(138, 21);
            this.T_CUST_TELNO_S.TabIndex = 22;
            this.T_CUST_TELNO_S.TextChanged += new System.EventHandler(this.T_CUST_TELNO_S_TextChanged);
            // 
            // T_CUST_DEPT
            // 
            this.T_CUST_DEPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPT.Location = new System.Drawing.Point(376, 141);
            this.T_CUST_DEPT.Name = "T_CUST_DEPT";
            this.T_CUST_DEPT.Size = new System.Drawing.Size(138, 21);
            this.T_CUST_DEPT.TabIndex = 16;
            this.T_CUST_DEPT.TextChanged += new System.EventHandler(this.T_CUST_DEPT_TextChanged);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(274, 141);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 21);
            this.label35.TabIndex = 123;
            this.label35.Text = "부서명";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Click += new System.EventHandler(this.label35_Click);
            // 
            // T_CUST_PRS
            // 
            this.T_CUST_PRS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_PRS.Location = new System.Drawing.Point(106, 141);
            this.T_CUST_PRS.Name = "T_CUST_PRS";
            this.T_CUST_PRS.Size = new System.Drawing.Size(163, 21);
            this.T_CUST_PRS.TabIndex = 15;
            this.T_CUST_PRS.TextChanged += new System.EventHandler(this.T_CUST_PRS_TextChanged);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(3, 141);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 21);
            this.label21.TabIndex = 121;
            this.label21.Text = "담당/대표명";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // T_CUST_CLASS
            // 
            this.T_CUST_CLASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CLASS.FormattingEnabled = true;
            this.T_CUST_CLASS.Location = new System.Drawing.Point(376, 118);
            this.T_CUST_CLASS.Name = "T_CUST_CLASS";
            this.T_CUST_CLASS.Size = new System.Drawing.Size(138, 20);
            this.T_CUST_CLASS.TabIndex = 12;
            this.T_CUST_CLASS.SelectedIndexChanged += new System.EventHandler(this.T_CUST_CLASS_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(273, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 118;
            this.label4.Text = "*";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(281, 100);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(200, 12);
            this.label20.TabIndex = 117;
            this.label20.Text = "[6~16자의 영문대소문자 숫자 가능]";
            this.label20.Click += new System.EventHandler(this.label20_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(779, 76);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 12);
            this.label23.TabIndex = 115;
            this.label23.Text = "일 까지";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(660, 75);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(78, 12);
            this.label49.TabIndex = 114;
            this.label49.Text = "일 부터~익월";
            this.label49.Click += new System.EventHandler(this.label49_Click);
            // 
            // T_CUST_GB
            // 
            this.T_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_GB.FormattingEnabled = true;
            this.T_CUST_GB.Location = new System.Drawing.Point(376, 72);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.Size = new System.Drawing.Size(135, 20);
            this.T_CUST_GB.TabIndex = 2;
            this.T_CUST_GB.SelectedIndexChanged += new System.EventHandler(this.T_CUST_GB_SelectedIndexChanged);
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(106, 118);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(267, 21);
            this.T_CUST_COMPNM.TabIndex = 11;
            this.T_CUST_COMPNM.TextChanged += new System.EventHandler(this.T_CUST_COMPNM_TextChanged);
            this.T_CUST_COMPNM.Leave += new System.EventHandler(this.T_CUST_COMPNM_Leave);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(3, 118);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 21);
            this.label43.TabIndex = 105;
            this.label43.Text = "회사/상점명*";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Click += new System.EventHandler(this.label43_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(792, 335);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(67, 29);
            this.cmdNew.TabIndex = 102;
            this.cmdNew.Text = "신규등록";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_REGDTE.Enabled = false;
            this.T_REGDTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_REGDTE.Location = new System.Drawing.Point(886, 258);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(158, 21);
            this.T_REGDTE.TabIndex = 99;
            this.T_REGDTE.TextChanged += new System.EventHandler(this.T_REGDTE_TextChanged);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(784, 258);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 21);
            this.label42.TabIndex = 98;
            this.label42.Text = "등록일";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // T_CUST_MEMO
            // 
            this.T_CUST_MEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_MEMO.Location = new System.Drawing.Point(106, 339);
            this.T_CUST_MEMO.Multiline = true;
            this.T_CUST_MEMO.Name = "T_CUST_MEMO";
            this.T_CUST_MEMO.Size = new System.Drawing.Size(408, 21);
            this.T_CUST_MEMO.TabIndex = 38;
            this.T_CUST_MEMO.TextChanged += new System.EventHandler(this.T_CUST_MEMO_TextChanged);
            this.T_CUST_MEMO.DoubleClick += new System.EventHandler(this.T_CUST_MEMO_DoubleClick);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(3, 339);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 21);
            this.label38.TabIndex = 91;
            this.label38.Text = "메모";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Click += new System.EventHandler(this.label38_Click);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(518, 258);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 21);
            this.label37.TabIndex = 89;
            this.label37.Text = "SMS";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Click += new System.EventHandler(this.label37_Click);
            // 
            // T_CUST_DC_STD
            // 
            this.T_CUST_DC_STD.FormattingEnabled = true;
            this.T_CUST_DC_STD.Location = new System.Drawing.Point(1097, 293);
            this.T_CUST_DC_STD.Name = "T_CUST_DC_STD";
            this.T_CUST_DC_STD.Size = new System.Drawing.Size(26, 20);
            this.T_CUST_DC_STD.TabIndex = 26;
            this.T_CUST_DC_STD.Visible = false;
            this.T_CUST_DC_STD.SelectedIndexChanged += new System.EventHandler(this.T_CUST_DC_STD_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(784, 282);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 21);
            this.label36.TabIndex = 87;
            this.label36.Text = "마일리지기준";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Click += new System.EventHandler(this.label36_Click);
            // 
            // T_CUST_BIGO
            // 
            this.T_CUST_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_BIGO.Location = new System.Drawing.Point(106, 315);
            this.T_CUST_BIGO.Multiline = true;
            this.T_CUST_BIGO.Name = "T_CUST_BIGO";
            this.T_CUST_BIGO.Size = new System.Drawing.Size(407, 21);
            this.T_CUST_BIGO.TabIndex = 42;
            this.T_CUST_BIGO.TextChanged += new System.EventHandler(this.T_CUST_BIGO_TextChanged);
            this.T_CUST_BIGO.DoubleClick += new System.EventHandler(this.T_CUST_BIGO_DoubleClick);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(3, 315);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 21);
            this.label34.TabIndex = 84;
            this.label34.Text = "업체특징";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // T_CUST_YAKDO
            // 
            this.T_CUST_YAKDO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_YAKDO.Location = new System.Drawing.Point(106, 282);
            this.T_CUST_YAKDO.Multiline = true;
            this.T_CUST_YAKDO.Name = "T_CUST_YAKDO";
            this.T_CUST_YAKDO.Size = new System.Drawing.Size(407, 31);
            this.T_CUST_YAKDO.TabIndex = 41;
            this.T_CUST_YAKDO.TextChanged += new System.EventHandler(this.T_CUST_YAKDO_TextChanged);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(3, 282);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 21);
            this.label33.TabIndex = 82;
            this.label33.Text = "약도";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // T_CUST_COUPON_STD
            // 
            this.T_CUST_COUPON_STD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COUPON_STD.Location = new System.Drawing.Point(886, 282);
            this.T_CUST_COUPON_STD.Name = "T_CUST_COUPON_STD";
            this.T_CUST_COUPON_STD.Size = new System.Drawing.Size(113, 21);
            this.T_CUST_COUPON_STD.TabIndex = 18;
            this.T_CUST_COUPON_STD.Text = "0";
            this.T_CUST_COUPON_STD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_COUPON_STD.Click += new System.EventHandler(this.T_CUST_COUPON_STD_Click);
            this.T_CUST_COUPON_STD.TextChanged += new System.EventHandler(this.T_CUST_COUPON_STD_TextChanged);
            this.T_CUST_COUPON_STD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_COUPON_STD_KeyPress);
            this.T_CUST_COUPON_STD.Leave += new System.EventHandler(this.T_CUST_COUPON_STD_Leave);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(657, 343);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(33, 21);
            this.label32.TabIndex = 78;
            this.label32.Text = "쿠폰기준";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Visible = false;
            this.label32.Click += new System.EventHandler(this.label32_Click);
            // 
            // T_CUST_HP
            // 
            this.T_CUST_HP.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_HP.Location = new System.Drawing.Point(886, 117);
            this.T_CUST_HP.Name = "T_CUST_HP";
            this.T_CUST_HP.Size = new System.Drawing.Size(158, 21);
            this.T_CUST_HP.TabIndex = 14;
            this.T_CUST_HP.TextChanged += new System.EventHandler(this.T_CUST_HP_TextChanged);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(784, 117);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 21);
            this.label31.TabIndex = 76;
            this.label31.Text = "홈페이지";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(784, 94);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 21);
            this.label30.TabIndex = 74;
            this.label30.Text = "출금요청";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Click += new System.EventHandler(this.label30_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(660, 52);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(57, 12);
            this.label29.TabIndex = 73;
            this.label29.Text = "일 [매월]";
            this.label29.Click += new System.EventHandler(this.label29_Click);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(274, 165);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 21);
            this.label19.TabIndex = 72;
            this.label19.Text = "전화번호2";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Click += new System.EventHandler(this.label19_Click);
            // 
            // T_CUST_PWD
            // 
            this.T_CUST_PWD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_PWD.Location = new System.Drawing.Point(108, 95);
            this.T_CUST_PWD.Name = "T_CUST_PWD";
            this.T_CUST_PWD.Size = new System.Drawing.Size(161, 21);
            this.T_CUST_PWD.TabIndex = 6;
            this.T_CUST_PWD.TextChanged += new System.EventHandler(this.T_CUST_PWD_TextChanged);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(3, 95);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 21);
            this.label28.TabIndex = 70;
            this.label28.Text = "비밀번호*";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Click += new System.EventHandler(this.label28_Click);
            // 
            // T_CUST_FAXNO
            // 
            this.T_CUST_FAXNO.Location = new System.Drawing.Point(376, 189);
            this.T_CUST_FAXNO.MaxLength = 20;
            this.T_CUST_FAXNO.Name = "T_CUST_FAXNO";
            this.T_CUST_FAXNO.Size = new System.Drawing.Size(138, 21);
            this.T_CUST_FAXNO.TabIndex = 30;
            this.T_CUST_FAXNO.TextChanged += new System.EventHandler(this.T_CUST_FAXNO_TextChanged);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(274, 189);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(100, 21);
            this.label27.TabIndex = 66;
            this.label27.Text = "팩스";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // T_CUST_MAGAME
            // 
            this.T_CUST_MAGAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_MAGAME.Location = new System.Drawing.Point(738, 71);
            this.T_CUST_MAGAME.Name = "T_CUST_MAGAME";
            this.T_CUST_MAGAME.Size = new System.Drawing.Size(37, 21);
            this.T_CUST_MAGAME.TabIndex = 5;
            this.T_CUST_MAGAME.TextChanged += new System.EventHandler(this.T_CUST_MAGAME_TextChanged);
            // 
            // T_CUST_SUGUM
            // 
            this.T_CUST_SUGUM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_SUGUM.Location = new System.Drawing.Point(620, 48);
            this.T_CUST_SUGUM.Name = "T_CUST_SUGUM";
            this.T_CUST_SUGUM.Size = new System.Drawing.Size(38, 21);
            this.T_CUST_SUGUM.TabIndex = 3;
            this.T_CUST_SUGUM.TextChanged += new System.EventHandler(this.T_CUST_SUGUM_TextChanged);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(518, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 21);
            this.label18.TabIndex = 59;
            this.label18.Text = "수금일자";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // T_CUST_EMAIL
            // 
            this.T_CUST_EMAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_EMAIL.Location = new System.Drawing.Point(620, 116);
            this.T_CUST_EMAIL.Name = "T_CUST_EMAIL";
            this.T_CUST_EMAIL.Size = new System.Drawing.Size(160, 21);
            this.T_CUST_EMAIL.TabIndex = 13;
            this.T_CUST_EMAIL.TextChanged += new System.EventHandler(this.T_CUST_EMAIL_TextChanged);
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(275, 72);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new System.Drawing.Size(62, 23);
            this.cmdDup.TabIndex = 57;
            this.cmdDup.Text = "중복확인";
            this.cmdDup.UseVisualStyleBackColor = true;
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // T_PAY_GBN
            // 
            this.T_PAY_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_PAY_GBN.FormattingEnabled = true;
            this.T_PAY_GBN.Location = new System.Drawing.Point(886, 48);
            this.T_PAY_GBN.Name = "T_PAY_GBN";
            this.T_PAY_GBN.Size = new System.Drawing.Size(157, 20);
            this.T_PAY_GBN.TabIndex = 4;
            this.T_PAY_GBN.SelectedIndexChanged += new System.EventHandler(this.T_PAY_GBN_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(272, 213);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(44, 23);
            this.button1.TabIndex = 49;
            this.button1.Text = "검색";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdCopy
            // 
            this.cmdCopy.Location = new System.Drawing.Point(859, 335);
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.Size = new System.Drawing.Size(57, 29);
            this.cmdCopy.TabIndex = 48;
            this.cmdCopy.Text = "복제";
            this.cmdCopy.UseVisualStyleBackColor = true;
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.T_CUST_HPNO.Location = new System.Drawing.Point(106, 188);
            this.T_CUST_HPNO.MaxLength = 20;
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.Size = new System.Drawing.Size(163, 21);
            this.T_CUST_HPNO.TabIndex = 27;
            this.T_CUST_HPNO.TextChanged += new System.EventHandler(this.T_CUST_HPNO_TextChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(3, 188);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 21);
            this.label15.TabIndex = 39;
            this.label15.Text = "핸드폰";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // T_CUST_TELNO
            // 
            this.T_CUST_TELNO.Location = new System.Drawing.Point(106, 165);
            this.T_CUST_TELNO.MaxLength = 20;
            this.T_CUST_TELNO.Name = "T_CUST_TELNO";
            this.T_CUST_TELNO.Size = new System.Drawing.Size(163, 21);
            this.T_CUST_TELNO.TabIndex = 19;
            this.T_CUST_TELNO.TextChanged += new System.EventHandler(this.T_CUST_TELNO_TextChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(3, 165);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 21);
            this.label16.TabIndex = 37;
            this.label16.Text = "전화번호1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(518, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 21);
            this.label9.TabIndex = 35;
            this.label9.Text = "이메일";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmdSave.Location = new System.Drawing.Point(917, 335);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(57, 29);
            this.cmdSave.TabIndex = 34;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR.Location = new System.Drawing.Point(106, 236);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.Size = new System.Drawing.Size(363, 21);
            this.T_CUST_ADDR.TabIndex = 39;
            this.T_CUST_ADDR.TextChanged += new System.EventHandler(this.T_CUST_ADDR_TextChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(3, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 30;
            this.label6.Text = "주소*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // T_CUST_MAGAMS
            // 
            this.T_CUST_MAGAMS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_MAGAMS.Location = new System.Drawing.Point(620, 71);
            this.T_CUST_MAGAMS.Name = "T_CUST_MAGAMS";
            this.T_CUST_MAGAMS.Size = new System.Drawing.Size(38, 21);
            this.T_CUST_MAGAMS.TabIndex = 6;
            this.T_CUST_MAGAMS.TextChanged += new System.EventHandler(this.T_CUST_MAGAMS_TextChanged);
        }
    }
}
