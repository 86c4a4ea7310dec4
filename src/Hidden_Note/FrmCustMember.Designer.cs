namespace Hidden_Note
{
    partial class FrmCustMember
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.s_cnt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.s_text = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.s_seq = new System.Windows.Forms.TextBox();
            this.t_seq = new System.Windows.Forms.TextBox();
            this.T_POSTNO = new System.Windows.Forms.TextBox();
            this.T_ADDRDONG = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.T_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.T_ADDR = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.t_telno = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.t_dept = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.t_name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.t_comp = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.t_hpno = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.t_email = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panel2.Controls.Add(this.s_cnt);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.s_text);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.cmdInq);
            this.panel2.Location = new System.Drawing.Point(-3, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(612, 43);
            this.panel2.TabIndex = 39;
            // 
            // s_cnt
            // 
            this.s_cnt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_cnt.Location = new System.Drawing.Point(359, 11);
            this.s_cnt.Name = "s_cnt";
            this.s_cnt.Size = new System.Drawing.Size(91, 21);
            this.s_cnt.TabIndex = 36;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(289, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 21);
            this.label9.TabIndex = 37;
            this.label9.Text = "등록고객수";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_text
            // 
            this.s_text.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_text.Location = new System.Drawing.Point(87, 12);
            this.s_text.Name = "s_text";
            this.s_text.Size = new System.Drawing.Size(182, 21);
            this.s_text.TabIndex = 33;
            this.s_text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_text_KeyPress);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(11, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 21);
            this.label17.TabIndex = 35;
            this.label17.Text = "회사명/이름";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(520, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 31);
            this.cmdInq.TabIndex = 34;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.s_seq);
            this.panel1.Controls.Add(this.t_seq);
            this.panel1.Controls.Add(this.T_POSTNO);
            this.panel1.Controls.Add(this.T_ADDRDONG);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.T_ADDR_DETAIL);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.T_ADDRDONGNM);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.T_ADDR);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.t_telno);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.t_dept);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.t_name);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.t_comp);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.t_hpno);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.t_email);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Location = new System.Drawing.Point(-3, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(612, 156);
            this.panel1.TabIndex = 40;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(520, 100);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 44);
            this.button3.TabIndex = 271;
            this.button3.Text = "삭제";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(520, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 44);
            this.button2.TabIndex = 270;
            this.button2.Text = "신규";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // s_seq
            // 
            this.s_seq.BackColor = System.Drawing.Color.White;
            this.s_seq.Enabled = false;
            this.s_seq.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_seq.Location = new System.Drawing.Point(382, 80);
            this.s_seq.MaxLength = 10;
            this.s_seq.Name = "s_seq";
            this.s_seq.ReadOnly = true;
            this.s_seq.Size = new System.Drawing.Size(31, 21);
            this.s_seq.TabIndex = 269;
            this.s_seq.Visible = false;
            // 
            // t_seq
            // 
            this.t_seq.BackColor = System.Drawing.Color.White;
            this.t_seq.Enabled = false;
            this.t_seq.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_seq.Location = new System.Drawing.Point(356, 80);
            this.t_seq.MaxLength = 10;
            this.t_seq.Name = "t_seq";
            this.t_seq.ReadOnly = true;
            this.t_seq.Size = new System.Drawing.Size(20, 21);
            this.t_seq.TabIndex = 268;
            this.t_seq.Visible = false;
            // 
            // T_POSTNO
            // 
            this.T_POSTNO.BackColor = System.Drawing.Color.White;
            this.T_POSTNO.Enabled = false;
            this.T_POSTNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_POSTNO.Location = new System.Drawing.Point(328, 79);
            this.T_POSTNO.MaxLength = 10;
            this.T_POSTNO.Name = "T_POSTNO";
            this.T_POSTNO.ReadOnly = true;
            this.T_POSTNO.Size = new System.Drawing.Size(22, 21);
            this.T_POSTNO.TabIndex = 267;
            this.T_POSTNO.Visible = false;
            // 
            // T_ADDRDONG
            // 
            this.T_ADDRDONG.BackColor = System.Drawing.Color.White;
            this.T_ADDRDONG.Enabled = false;
            this.T_ADDRDONG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDRDONG.Location = new System.Drawing.Point(296, 79);
            this.T_ADDRDONG.MaxLength = 10;
            this.T_ADDRDONG.Name = "T_ADDRDONG";
            this.T_ADDRDONG.ReadOnly = true;
            this.T_ADDRDONG.Size = new System.Drawing.Size(26, 21);
            this.T_ADDRDONG.TabIndex = 266;
            this.T_ADDRDONG.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(520, 52);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 44);
            this.button1.TabIndex = 265;
            this.button1.Text = "저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // T_ADDR_DETAIL
            // 
            this.T_ADDR_DETAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDR_DETAIL.Location = new System.Drawing.Point(82, 126);
            this.T_ADDR_DETAIL.Name = "T_ADDR_DETAIL";
            this.T_ADDR_DETAIL.Size = new System.Drawing.Size(406, 21);
            this.T_ADDR_DETAIL.TabIndex = 264;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(3, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 21);
            this.label6.TabIndex = 263;
            this.label6.Text = "상세주소";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADDRDONGNM
            // 
            this.T_ADDRDONGNM.BackColor = System.Drawing.Color.White;
            this.T_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDRDONGNM.Location = new System.Drawing.Point(82, 79);
            this.T_ADDRDONGNM.MaxLength = 50;
            this.T_ADDRDONGNM.Name = "T_ADDRDONGNM";
            this.T_ADDRDONGNM.Size = new System.Drawing.Size(154, 21);
            this.T_ADDRDONGNM.TabIndex = 262;
            this.T_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ADDRDONGNM_KeyPress);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(237, 78);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(37, 23);
            this.button4.TabIndex = 261;
            this.button4.Text = "검색";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // T_ADDR
            // 
            this.T_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDR.Location = new System.Drawing.Point(82, 103);
            this.T_ADDR.Name = "T_ADDR";
            this.T_ADDR.Size = new System.Drawing.Size(406, 21);
            this.T_ADDR.TabIndex = 260;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(3, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 21);
            this.label7.TabIndex = 259;
            this.label7.Text = "주소";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(3, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 21);
            this.label8.TabIndex = 258;
            this.label8.Text = "도로명/동";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_telno
            // 
            this.t_telno.Location = new System.Drawing.Point(334, 55);
            this.t_telno.MaxLength = 20;
            this.t_telno.Name = "t_telno";
            this.t_telno.Size = new System.Drawing.Size(154, 21);
            this.t_telno.TabIndex = 211;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(255, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 21);
            this.label4.TabIndex = 212;
            this.label4.Text = "전화번호";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_dept
            // 
            this.t_dept.Location = new System.Drawing.Point(82, 55);
            this.t_dept.MaxLength = 20;
            this.t_dept.Name = "t_dept";
            this.t_dept.Size = new System.Drawing.Size(154, 21);
            this.t_dept.TabIndex = 209;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(3, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 21);
            this.label5.TabIndex = 210;
            this.label5.Text = "부서";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_name
            // 
            this.t_name.Location = new System.Drawing.Point(334, 31);
            this.t_name.MaxLength = 20;
            this.t_name.Name = "t_name";
            this.t_name.Size = new System.Drawing.Size(154, 21);
            this.t_name.TabIndex = 207;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(255, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 21);
            this.label2.TabIndex = 208;
            this.label2.Text = "이름";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_comp
            // 
            this.t_comp.Location = new System.Drawing.Point(82, 31);
            this.t_comp.MaxLength = 20;
            this.t_comp.Name = "t_comp";
            this.t_comp.Size = new System.Drawing.Size(154, 21);
            this.t_comp.TabIndex = 205;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(3, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 21);
            this.label3.TabIndex = 206;
            this.label3.Text = "회사명*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_hpno
            // 
            this.t_hpno.Location = new System.Drawing.Point(334, 7);
            this.t_hpno.MaxLength = 20;
            this.t_hpno.Name = "t_hpno";
            this.t_hpno.Size = new System.Drawing.Size(154, 21);
            this.t_hpno.TabIndex = 203;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(255, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 21);
            this.label1.TabIndex = 204;
            this.label1.Text = "핸드폰*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_email
            // 
            this.t_email.Location = new System.Drawing.Point(82, 7);
            this.t_email.MaxLength = 20;
            this.t_email.Name = "t_email";
            this.t_email.Size = new System.Drawing.Size(154, 21);
            this.t_email.TabIndex = 201;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(3, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 21);
            this.label15.TabIndex = 202;
            this.label15.Text = "이메일";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_HPNO,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_ADDR,
            this.F_CUST_ADDRDONG,
            this.F_SEQ,
            this.F_CUST_EMAIL,
            this.SEQ,
            this.F_CUST_DEPT,
            this.F_CUST_TELNO,
            this.F_CUST_FAXNO,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR_DETAIL});
            this.dataGridView1.Location = new System.Drawing.Point(-3, 195);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(612, 275);
            this.dataGridView1.TabIndex = 41;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "이름";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            this.F_CUST_PRS.Width = 80;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            this.F_CUST_HPNO.Width = 80;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "도로명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.ReadOnly = true;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Width = 220;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.HeaderText = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.ReadOnly = true;
            this.F_CUST_ADDRDONG.Visible = false;
            // 
            // F_SEQ
            // 
            this.F_SEQ.HeaderText = "F_SEQ";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            // 
            // F_CUST_EMAIL
            // 
            this.F_CUST_EMAIL.HeaderText = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.Name = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.ReadOnly = true;
            this.F_CUST_EMAIL.Visible = false;
            // 
            // SEQ
            // 
            this.SEQ.HeaderText = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.ReadOnly = true;
            this.SEQ.Visible = false;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.HeaderText = "F_CUST_DEPT";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            this.F_CUST_DEPT.Visible = false;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.HeaderText = "F_CUST_TELNO";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Visible = false;
            // 
            // F_CUST_FAXNO
            // 
            this.F_CUST_FAXNO.HeaderText = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.Name = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.ReadOnly = true;
            this.F_CUST_FAXNO.Visible = false;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.HeaderText = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.ReadOnly = true;
            this.F_CUST_POSTNO.Visible = false;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR_DETAIL.Visible = false;
            // 
            // FrmCustMember
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 471);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmCustMember";
            this.Text = "내고객";
            this.Shown += new System.EventHandler(this.FrmCustMember_Shown);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox s_cnt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox s_text;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox s_seq;
        private System.Windows.Forms.TextBox t_seq;
        private System.Windows.Forms.TextBox T_POSTNO;
        private System.Windows.Forms.TextBox T_ADDRDONG;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox T_ADDR_DETAIL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_ADDRDONGNM;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox T_ADDR;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox t_telno;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t_dept;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox t_name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox t_comp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox t_hpno;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox t_email;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.Button button3;





    }
}
