namespace Hidden_Note
{
    partial class FrmAmt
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
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_regdte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addrdongnm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addrdongnm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust1_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.T_REGDTEK = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.T_REGDTEK1 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_yn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_bran_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_cust_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_out_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_hpno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_outamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_banknm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_depno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_depnonm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bigo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_reg_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.t_outdte1 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.t_outdte2 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.t_customer = new System.Windows.Forms.TextBox();
            this.cmdInq2 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.totcash = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.totout = new System.Windows.Forms.TextBox();
            this.T_REGDTEKB = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.T_REGDTEKB1 = new System.Windows.Forms.DateTimePicker();
            this.s_month3 = new System.Windows.Forms.ComboBox();
            this.depdte1 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.depdte2 = new System.Windows.Forms.DateTimePicker();
            this.s_month4 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 0;
            this.tabPage1.Controls.Add(this.dataGridView4);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "고객적립금";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage2.Controls.Add(this.dataGridView5);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "기사적립금";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage3.Controls.Add(this.dataGridView6);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "출금요청";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.TabIndex = 0;
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView4.RowHeadersWidth = 20;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_seq,
            this.seq,
            this.f_regdte,
            this.f_addrdongnm1,
            this.f_addrdongnm2,
            this.f_amt,
            this.f_bigo});
            this.dataGridView4.ReadOnly = true;
            this.f_seq.HeaderText = "오더번호";
            this.f_seq.Name = "f_seq";
            this.f_seq.Width = 70;
            this.seq.HeaderText = "고객번호";
            this.seq.Name = "seq";
            this.seq.Width = 60;
            this.seq.Visible = false;
            this.f_regdte.HeaderText = "접수일자";
            this.f_regdte.Name = "f_regdte";
            this.f_regdte.Width = 80;
            this.f_addrdongnm1.HeaderText = "출발지";
            this.f_addrdongnm1.Name = "f_addrdongnm1";
            this.f_addrdongnm1.Width = 100;
            this.f_addrdongnm2.HeaderText = "도착지";
            this.f_addrdongnm2.Name = "f_addrdongnm2";
            this.f_addrdongnm2.Width = 100;
            this.f_amt.HeaderText = "적립금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 70;
            this.f_bigo.HeaderText = "적요";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.Width = 200;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(360, 500);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_custseq,
            this.f_cust1_compnm,
            this.f_cust_prsnm,
            this.cnt});
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.f_custseq.HeaderText = "고객번호";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.Width = 60;
            this.f_custseq.Visible = false;
            this.f_cust1_compnm.HeaderText = "고객명";
            this.f_cust1_compnm.Name = "f_cust1_compnm";
            this.f_cust1_compnm.Width = 150;
            this.f_cust_prsnm.HeaderText = "담당자";
            this.f_cust_prsnm.Name = "f_cust_prsnm";
            this.f_cust_prsnm.Width = 90;
            this.cnt.HeaderText = "적립금";
            this.cnt.Name = "cnt";
            this.cnt.Width = 80;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.T_REGDTE);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.T_REGDTE1);
            this.panel1.Controls.Add(this.imgCalendar);
            this.panel1.Controls.Add(this.s_month);
            this.panel1.Controls.Add(this.s_company);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.s_comp_nm);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txttotcnt);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txttotamt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1192, 64);
            this.panel1.TabIndex = 2;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Text = "일자";
            this.T_REGDTE.Location = new System.Drawing.Point(42, 8);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE.TabIndex = 1;
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.label2.Location = new System.Drawing.Point(145, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 12);
            this.label2.TabIndex = 2;
            this.label2.AutoSize = true;
            this.label2.Text = "~";
            this.T_REGDTE1.Location = new System.Drawing.Point(160, 8);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE1.TabIndex = 3;
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.imgCalendar.Location = new System.Drawing.Point(263, 9);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar.TabIndex = 4;
            this.imgCalendar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar.TabStop = false;
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            this.s_month.Location = new System.Drawing.Point(287, 8);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(54, 20);
            this.s_month.TabIndex = 5;
            this.s_month.Items.AddRange(new object[] {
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
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            this.s_company.Location = new System.Drawing.Point(345, 8);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(200, 20);
            this.s_company.TabIndex = 6;
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.label3.Location = new System.Drawing.Point(551, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 7;
            this.label3.AutoSize = true;
            this.label3.Text = "고객명";
            this.s_comp_nm.Location = new System.Drawing.Point(597, 8);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(120, 21);
            this.s_comp_nm.TabIndex = 8;
            this.s_comp_nm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_comp_nm_KeyDown);
            this.cmdInq.Location = new System.Drawing.Point(723, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 24);
            this.cmdInq.TabIndex = 9;
            this.cmdInq.Text = "조회";
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            this.label4.Location = new System.Drawing.Point(8, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 12);
            this.label4.TabIndex = 10;
            this.label4.AutoSize = true;
            this.label4.Text = "적립금합계";
            this.txttotcnt.Location = new System.Drawing.Point(72, 36);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.Size = new System.Drawing.Size(90, 21);
            this.txttotcnt.TabIndex = 11;
            this.txttotcnt.Text = "0";
            this.txttotcnt.ReadOnly = true;
            this.txttotcnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label5.Location = new System.Drawing.Point(172, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 12);
            this.label5.TabIndex = 12;
            this.label5.AutoSize = true;
            this.label5.Text = "기간적립";
            this.txttotamt.Location = new System.Drawing.Point(236, 36);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.Size = new System.Drawing.Size(90, 21);
            this.txttotamt.TabIndex = 13;
            this.txttotamt.Text = "0";
            this.txttotamt.ReadOnly = true;
            this.txttotamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.TabIndex = 0;
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView5.RowHeadersWidth = 20;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s1_kisa_seq,
            this.s1_kisa_bun,
            this.s1_kisa_nm,
            this.s1_KISA_JOBGBNM,
            this.s1_KISA_HPNO,
            this.s1_amt});
            this.dataGridView5.ReadOnly = true;
            this.s1_kisa_seq.HeaderText = "기사코드";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.Width = 60;
            this.s1_kisa_seq.Visible = false;
            this.s1_kisa_bun.HeaderText = "기사번호";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.Width = 70;
            this.s1_kisa_nm.HeaderText = "기사명";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.Width = 90;
            this.s1_KISA_JOBGBNM.HeaderText = "구분";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Width = 70;
            this.s1_KISA_HPNO.HeaderText = "휴대폰";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.Width = 110;
            this.s1_amt.HeaderText = "적립금";
            this.s1_amt.Name = "s1_amt";
            this.s1_amt.Width = 90;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(300, 500);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.RowHeadersWidth = 20;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Visible = false;
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.T_REGDTEK);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.T_REGDTEK1);
            this.panel2.Controls.Add(this.imgCalendar1);
            this.panel2.Controls.Add(this.s_month1);
            this.panel2.Controls.Add(this.s_company1);
            this.panel2.Controls.Add(this.cmdInq1);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.txtamt1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1192, 64);
            this.panel2.TabIndex = 2;
            this.panel2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label6.Location = new System.Drawing.Point(8, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 0;
            this.label6.AutoSize = true;
            this.label6.Text = "일자";
            this.T_REGDTEK.Location = new System.Drawing.Point(42, 8);
            this.T_REGDTEK.Name = "T_REGDTEK";
            this.T_REGDTEK.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK.TabIndex = 1;
            this.T_REGDTEK.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.label7.Location = new System.Drawing.Point(145, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 12);
            this.label7.TabIndex = 2;
            this.label7.AutoSize = true;
            this.label7.Text = "~";
            this.T_REGDTEK1.Location = new System.Drawing.Point(160, 8);
            this.T_REGDTEK1.Name = "T_REGDTEK1";
            this.T_REGDTEK1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK1.TabIndex = 3;
            this.T_REGDTEK1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.imgCalendar1.Location = new System.Drawing.Point(263, 9);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar1.TabIndex = 4;
            this.imgCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar1.TabStop = false;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            this.s_month1.Location = new System.Drawing.Point(287, 8);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(54, 20);
            this.s_month1.TabIndex = 5;
            this.s_month1.Items.AddRange(new object[] {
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
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            this.s_company1.Location = new System.Drawing.Point(345, 8);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(200, 20);
            this.s_company1.TabIndex = 6;
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdInq1.Location = new System.Drawing.Point(551, 6);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Size = new System.Drawing.Size(75, 24);
            this.cmdInq1.TabIndex = 7;
            this.cmdInq1.Text = "조회";
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            this.label8.Location = new System.Drawing.Point(8, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 12);
            this.label8.TabIndex = 8;
            this.label8.AutoSize = true;
            this.label8.Text = "적립금합계";
            this.txtamt1.Location = new System.Drawing.Point(72, 36);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(90, 21);
            this.txtamt1.TabIndex = 9;
            this.txtamt1.Text = "0";
            this.txtamt1.ReadOnly = true;
            this.txtamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.TabIndex = 0;
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView6.RowHeadersWidth = 20;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_chk,
            this.f_yn,
            this.o_gbn,
            this.o_seq,
            this.o_bran_nm,
            this.o_cust_compnm,
            this.o_out_dte,
            this.o_name,
            this.o_hpno,
            this.o_telno,
            this.o_cash,
            this.o_outamt,
            this.o_addr,
            this.c_banknm,
            this.c_depno,
            this.o_depnonm,
            this.bigo1,
            this.f_reg_dte});
            this.f_chk.HeaderText = "지급";
            this.f_chk.Name = "f_chk";
            this.f_chk.Width = 40;
            this.f_chk.TrueValue = "1";
            this.f_chk.FalseValue = "0";
            this.f_yn.HeaderText = "지급여부";
            this.f_yn.Name = "f_yn";
            this.f_yn.Width = 40;
            this.f_yn.Visible = false;
            this.o_gbn.HeaderText = "구분";
            this.o_gbn.Name = "o_gbn";
            this.o_gbn.Width = 45;
            this.o_seq.HeaderText = "번호";
            this.o_seq.Name = "o_seq";
            this.o_seq.Width = 50;
            this.o_bran_nm.HeaderText = "지점";
            this.o_bran_nm.Name = "o_bran_nm";
            this.o_bran_nm.Width = 100;
            this.o_cust_compnm.HeaderText = "상호";
            this.o_cust_compnm.Name = "o_cust_compnm";
            this.o_cust_compnm.Width = 110;
            this.o_out_dte.HeaderText = "요청일시";
            this.o_out_dte.Name = "o_out_dte";
            this.o_out_dte.Width = 130;
            this.o_name.HeaderText = "이름";
            this.o_name.Name = "o_name";
            this.o_name.Width = 60;
            this.o_hpno.HeaderText = "휴대폰";
            this.o_hpno.Name = "o_hpno";
            this.o_hpno.Width = 95;
            this.o_telno.HeaderText = "전화";
            this.o_telno.Name = "o_telno";
            this.o_telno.Width = 95;
            this.o_cash.HeaderText = "잔액";
            this.o_cash.Name = "o_cash";
            this.o_cash.Width = 70;
            this.o_outamt.HeaderText = "요청금액";
            this.o_outamt.Name = "o_outamt";
            this.o_outamt.Width = 70;
            this.o_addr.HeaderText = "주소";
            this.o_addr.Name = "o_addr";
            this.o_addr.Width = 150;
            this.c_banknm.HeaderText = "은행";
            this.c_banknm.Name = "c_banknm";
            this.c_banknm.Width = 70;
            this.c_depno.HeaderText = "계좌번호";
            this.c_depno.Name = "c_depno";
            this.c_depno.Width = 110;
            this.o_depnonm.HeaderText = "예금주";
            this.o_depnonm.Name = "o_depnonm";
            this.o_depnonm.Width = 60;
            this.bigo1.HeaderText = "비고";
            this.bigo1.Name = "bigo1";
            this.bigo1.Width = 100;
            this.f_reg_dte.HeaderText = "요청시각";
            this.f_reg_dte.Name = "f_reg_dte";
            this.f_reg_dte.Width = 150;
            this.f_reg_dte.Visible = false;
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.t_outdte1);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.t_outdte2);
            this.panel3.Controls.Add(this.imgCalendar2);
            this.panel3.Controls.Add(this.s_month2);
            this.panel3.Controls.Add(this.comboBox3);
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.comboBox2);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.t_customer);
            this.panel3.Controls.Add(this.cmdInq2);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.textBox2);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.totcash);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.totout);
            this.panel3.Controls.Add(this.T_REGDTEKB);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.T_REGDTEKB1);
            this.panel3.Controls.Add(this.s_month3);
            this.panel3.Controls.Add(this.depdte1);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.depdte2);
            this.panel3.Controls.Add(this.s_month4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1192, 64);
            this.panel3.TabIndex = 1;
            this.panel3.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label9.Location = new System.Drawing.Point(8, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 0;
            this.label9.AutoSize = true;
            this.label9.Text = "요청일";
            this.t_outdte1.Location = new System.Drawing.Point(42, 8);
            this.t_outdte1.Name = "t_outdte1";
            this.t_outdte1.Size = new System.Drawing.Size(100, 21);
            this.t_outdte1.TabIndex = 1;
            this.t_outdte1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.label10.Location = new System.Drawing.Point(145, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 12);
            this.label10.TabIndex = 2;
            this.label10.AutoSize = true;
            this.label10.Text = "~";
            this.t_outdte2.Location = new System.Drawing.Point(160, 8);
            this.t_outdte2.Name = "t_outdte2";
            this.t_outdte2.Size = new System.Drawing.Size(100, 21);
            this.t_outdte2.TabIndex = 3;
            this.t_outdte2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.imgCalendar2.Location = new System.Drawing.Point(263, 9);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar2.TabIndex = 4;
            this.imgCalendar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar2.TabStop = false;
            this.imgCalendar2.Click += new System.EventHandler(this.imgCalendar2_Click);
            this.s_month2.Location = new System.Drawing.Point(287, 8);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(54, 20);
            this.s_month2.TabIndex = 5;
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
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.SelectedIndexChanged += new System.EventHandler(this.s_month2_SelectedIndexChanged);
            this.comboBox3.Location = new System.Drawing.Point(345, 8);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(60, 20);
            this.comboBox3.TabIndex = 6;
            this.comboBox3.Items.AddRange(new object[] {
            "전체",
            "회사",
            "기사",
            "고객",
            "상점"});
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(409, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 7;
            this.comboBox1.Items.AddRange(new object[] {
            "전체",
            "수수료",
            "요청금액"});
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new System.Drawing.Point(493, 8);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(60, 20);
            this.comboBox2.TabIndex = 8;
            this.comboBox2.Items.AddRange(new object[] {
            "전체",
            "지급",
            "보류"});
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.label11.Location = new System.Drawing.Point(559, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 9;
            this.label11.AutoSize = true;
            this.label11.Text = "이름";
            this.t_customer.Location = new System.Drawing.Point(591, 8);
            this.t_customer.Name = "t_customer";
            this.t_customer.Size = new System.Drawing.Size(120, 21);
            this.t_customer.TabIndex = 10;
            this.cmdInq2.Location = new System.Drawing.Point(717, 6);
            this.cmdInq2.Name = "cmdInq2";
            this.cmdInq2.Size = new System.Drawing.Size(75, 24);
            this.cmdInq2.TabIndex = 11;
            this.cmdInq2.Text = "조회";
            this.cmdInq2.Click += new System.EventHandler(this.cmdInq2_Click);
            this.label12.Location = new System.Drawing.Point(8, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 12);
            this.label12.TabIndex = 12;
            this.label12.AutoSize = true;
            this.label12.Text = "수수료합계";
            this.textBox2.Location = new System.Drawing.Point(72, 36);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(90, 21);
            this.textBox2.TabIndex = 13;
            this.textBox2.Text = "0";
            this.textBox2.ReadOnly = true;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label13.Location = new System.Drawing.Point(172, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 12);
            this.label13.TabIndex = 14;
            this.label13.AutoSize = true;
            this.label13.Text = "잔액합계";
            this.totcash.Location = new System.Drawing.Point(236, 36);
            this.totcash.Name = "totcash";
            this.totcash.Size = new System.Drawing.Size(90, 21);
            this.totcash.TabIndex = 15;
            this.totcash.Text = "0";
            this.totcash.ReadOnly = true;
            this.totcash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label14.Location = new System.Drawing.Point(336, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 12);
            this.label14.TabIndex = 16;
            this.label14.AutoSize = true;
            this.label14.Text = "요청합계";
            this.totout.Location = new System.Drawing.Point(400, 36);
            this.totout.Name = "totout";
            this.totout.Size = new System.Drawing.Size(90, 21);
            this.totout.TabIndex = 17;
            this.totout.Text = "0";
            this.totout.ReadOnly = true;
            this.totout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_REGDTEKB.Location = new System.Drawing.Point(520, 36);
            this.T_REGDTEKB.Name = "T_REGDTEKB";
            this.T_REGDTEKB.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKB.TabIndex = 18;
            this.T_REGDTEKB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB.Visible = false;
            this.label16.Location = new System.Drawing.Point(623, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 12);
            this.label16.TabIndex = 19;
            this.label16.AutoSize = true;
            this.label16.Text = "~";
            this.label16.Visible = false;
            this.T_REGDTEKB1.Location = new System.Drawing.Point(638, 36);
            this.T_REGDTEKB1.Name = "T_REGDTEKB1";
            this.T_REGDTEKB1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKB1.TabIndex = 20;
            this.T_REGDTEKB1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB1.Visible = false;
            this.s_month3.Location = new System.Drawing.Point(741, 36);
            this.s_month3.Name = "s_month3";
            this.s_month3.Size = new System.Drawing.Size(54, 20);
            this.s_month3.TabIndex = 21;
            this.s_month3.Items.AddRange(new object[] {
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
            this.s_month3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month3.Visible = false;
            this.depdte1.Location = new System.Drawing.Point(820, 36);
            this.depdte1.Name = "depdte1";
            this.depdte1.Size = new System.Drawing.Size(100, 21);
            this.depdte1.TabIndex = 22;
            this.depdte1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.depdte1.Visible = false;
            this.label18.Location = new System.Drawing.Point(923, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 12);
            this.label18.TabIndex = 23;
            this.label18.AutoSize = true;
            this.label18.Text = "~";
            this.label18.Visible = false;
            this.depdte2.Location = new System.Drawing.Point(938, 36);
            this.depdte2.Name = "depdte2";
            this.depdte2.Size = new System.Drawing.Size(100, 21);
            this.depdte2.TabIndex = 24;
            this.depdte2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.depdte2.Visible = false;
            this.s_month4.Location = new System.Drawing.Point(1041, 36);
            this.s_month4.Name = "s_month4";
            this.s_month4.Size = new System.Drawing.Size(54, 20);
            this.s_month4.TabIndex = 25;
            this.s_month4.Items.AddRange(new object[] {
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
            this.s_month4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month4.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmAmt";
            this.Text = "적립금";
            this.Load += new System.EventHandler(this.FrmAmt_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_regdte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addrdongnm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addrdongnm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust1_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker T_REGDTE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.ComboBox s_month;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txttotcnt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txttotamt;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker T_REGDTEK;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker T_REGDTEK1;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Button cmdInq1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtamt1;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn f_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_yn;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_bran_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_cust_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_out_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_hpno;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_telno;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_cash;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_outamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_banknm;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_depno;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_depnonm;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker t_outdte1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker t_outdte2;
        private System.Windows.Forms.PictureBox imgCalendar2;
        private System.Windows.Forms.ComboBox s_month2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox t_customer;
        private System.Windows.Forms.Button cmdInq2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox totcash;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox totout;
        private System.Windows.Forms.DateTimePicker T_REGDTEKB;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker T_REGDTEKB1;
        private System.Windows.Forms.ComboBox s_month3;
        private System.Windows.Forms.DateTimePicker depdte1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker depdte2;
        private System.Windows.Forms.ComboBox s_month4;
    }
}
