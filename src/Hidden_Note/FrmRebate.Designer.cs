namespace Hidden_Note
{
    partial class FrmRebate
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.C_TBRAN_FEE3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.C_TBRAN_FEE2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.C_TBRAN_FEE1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_BRAN_FEE3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_USE_YN3 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.T_END_DTE3 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.t_compnm3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.T_BRAN_FEE2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.T_USE_YN2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.T_END_DTE2 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.t_compnm2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.T_BRAN_FEE1 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.T_USE_YN1 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.T_END_DTE1 = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.t_compnm1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.C_TBRAN_FEE4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.T_BRAN_FEE4 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.T_USE_YN4 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.T_END_DTE4 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.t_compnm4 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.F_BRAN_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_HPNONEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNONEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_DTE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_USE_YN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_BRAN_FEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_DTE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_USE_YN2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_BRAN_FEE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_DTE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_USE_YN3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_BRAN_FEE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_DTE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_USE_YN4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_BRAN_FEE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.s_comp_nm);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1442, 50);
            this.panel1.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label13.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.Location = new System.Drawing.Point(609, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(172, 21);
            this.label13.TabIndex = 28;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm.Location = new System.Drawing.Point(67, 13);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(284, 21);
            this.s_comp_nm.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label17.Location = new System.Drawing.Point(12, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 21);
            this.label17.TabIndex = 27;
            this.label17.Text = "회원사명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(357, 13);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 26;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 50);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1442, 607);
            this.panel2.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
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
            this.F_BRAN_GB,
            this.F_BRAN_GBNM,
            this.F_BRAN_CD,
            this.F_BRAN_COMPGB,
            this.F_BRAN_COMPNM,
            this.F_BRAN_DEPNM,
            this.F_BRAN_ID,
            this.F_BRAN_PWD,
            this.F_BRAN_HPNONEW,
            this.F_BRAN_TELNONEW,
            this.F_BRAN_CD1,
            this.F_BRAN_NM1,
            this.F_END_DTE1,
            this.F_USE_YN1,
            this.C_BRAN_FEE1,
            this.F_BRAN_FEE1,
            this.F_BRAN_CD2,
            this.F_BRAN_NM2,
            this.F_END_DTE2,
            this.F_USE_YN2,
            this.C_BRAN_FEE2,
            this.F_BRAN_FEE2,
            this.F_BRAN_CD3,
            this.F_BRAN_NM3,
            this.F_END_DTE3,
            this.F_USE_YN3,
            this.C_BRAN_FEE3,
            this.F_BRAN_FEE3,
            this.F_BRAN_CD4,
            this.F_BRAN_NM4,
            this.F_END_DTE4,
            this.F_USE_YN4,
            this.C_BRAN_FEE4,
            this.F_BRAN_FEE4});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1442, 607);
            this.dataGridView1.TabIndex = 26;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel3.Controls.Add(this.button10);
            this.panel3.Controls.Add(this.C_TBRAN_FEE4);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.T_BRAN_FEE4);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.T_USE_YN4);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.button11);
            this.panel3.Controls.Add(this.T_END_DTE4);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.t_compnm4);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.button12);
            this.panel3.Controls.Add(this.button7);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.button9);
            this.panel3.Controls.Add(this.C_TBRAN_FEE3);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.C_TBRAN_FEE2);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.C_TBRAN_FEE1);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.T_BRAN_FEE3);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.T_USE_YN3);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.button5);
            this.panel3.Controls.Add(this.T_END_DTE3);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.t_compnm3);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.T_BRAN_FEE2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.T_USE_YN2);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.button3);
            this.panel3.Controls.Add(this.T_END_DTE2);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.t_compnm2);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.button4);
            this.panel3.Controls.Add(this.T_BRAN_FEE1);
            this.panel3.Controls.Add(this.label82);
            this.panel3.Controls.Add(this.T_USE_YN1);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.T_END_DTE1);
            this.panel3.Controls.Add(this.label69);
            this.panel3.Controls.Add(this.t_compnm1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 657);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1442, 143);
            this.panel3.TabIndex = 2;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button7.Location = new System.Drawing.Point(1289, 78);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(71, 23);
            this.button7.TabIndex = 257;
            this.button7.Text = "삭제";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button8.Location = new System.Drawing.Point(1289, 49);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(71, 23);
            this.button8.TabIndex = 256;
            this.button8.Text = "삭제";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button9.Location = new System.Drawing.Point(1289, 19);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(71, 23);
            this.button9.TabIndex = 255;
            this.button9.Text = "삭제";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // C_TBRAN_FEE3
            // 
            this.C_TBRAN_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.C_TBRAN_FEE3.Location = new System.Drawing.Point(1106, 79);
            this.C_TBRAN_FEE3.Name = "C_TBRAN_FEE3";
            this.C_TBRAN_FEE3.Size = new System.Drawing.Size(75, 21);
            this.C_TBRAN_FEE3.TabIndex = 253;
            this.C_TBRAN_FEE3.Text = "0";
            this.C_TBRAN_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label10.Location = new System.Drawing.Point(976, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(131, 21);
            this.label10.TabIndex = 254;
            this.label10.Text = "추천사적재물보험료";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // C_TBRAN_FEE2
            // 
            this.C_TBRAN_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.C_TBRAN_FEE2.Location = new System.Drawing.Point(1106, 50);
            this.C_TBRAN_FEE2.Name = "C_TBRAN_FEE2";
            this.C_TBRAN_FEE2.Size = new System.Drawing.Size(75, 21);
            this.C_TBRAN_FEE2.TabIndex = 251;
            this.C_TBRAN_FEE2.Text = "0";
            this.C_TBRAN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label11.Location = new System.Drawing.Point(976, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(131, 21);
            this.label11.TabIndex = 252;
            this.label11.Text = "추천사컨텐츠사용료";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // C_TBRAN_FEE1
            // 
            this.C_TBRAN_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.C_TBRAN_FEE1.Location = new System.Drawing.Point(1106, 20);
            this.C_TBRAN_FEE1.Name = "C_TBRAN_FEE1";
            this.C_TBRAN_FEE1.Size = new System.Drawing.Size(75, 21);
            this.C_TBRAN_FEE1.TabIndex = 249;
            this.C_TBRAN_FEE1.Text = "0";
            this.C_TBRAN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label12.Location = new System.Drawing.Point(976, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(131, 21);
            this.label12.TabIndex = 250;
            this.label12.Text = "추천사프로그램사용료";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FEE3
            // 
            this.T_BRAN_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_FEE3.Location = new System.Drawing.Point(891, 79);
            this.T_BRAN_FEE3.Name = "T_BRAN_FEE3";
            this.T_BRAN_FEE3.Size = new System.Drawing.Size(75, 21);
            this.T_BRAN_FEE3.TabIndex = 247;
            this.T_BRAN_FEE3.Text = "0";
            this.T_BRAN_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label6.Location = new System.Drawing.Point(761, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(131, 21);
            this.label6.TabIndex = 248;
            this.label6.Text = "회원사적재물보험료";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_USE_YN3
            // 
            this.T_USE_YN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_USE_YN3.FormattingEnabled = true;
            this.T_USE_YN3.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_USE_YN3.Location = new System.Drawing.Point(685, 80);
            this.T_USE_YN3.Name = "T_USE_YN3";
            this.T_USE_YN3.Size = new System.Drawing.Size(63, 20);
            this.T_USE_YN3.TabIndex = 245;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(623, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 21);
            this.label7.TabIndex = 246;
            this.label7.Text = "사용여부";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button5.Location = new System.Drawing.Point(1213, 79);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(71, 23);
            this.button5.TabIndex = 244;
            this.button5.Text = "등록";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // T_END_DTE3
            // 
            this.T_END_DTE3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_END_DTE3.Location = new System.Drawing.Point(438, 78);
            this.T_END_DTE3.Name = "T_END_DTE3";
            this.T_END_DTE3.Size = new System.Drawing.Size(169, 21);
            this.T_END_DTE3.TabIndex = 243;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(336, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 21);
            this.label8.TabIndex = 242;
            this.label8.Text = "만료적용일자";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_compnm3
            // 
            this.t_compnm3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_compnm3.Location = new System.Drawing.Point(67, 76);
            this.t_compnm3.Name = "t_compnm3";
            this.t_compnm3.Size = new System.Drawing.Size(170, 21);
            this.t_compnm3.TabIndex = 239;
            this.t_compnm3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_compnm3_KeyPress);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(12, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 21);
            this.label9.TabIndex = 241;
            this.label9.Text = "추천사명";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button6.Location = new System.Drawing.Point(240, 76);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(72, 23);
            this.button6.TabIndex = 240;
            this.button6.Text = "검색";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // T_BRAN_FEE2
            // 
            this.T_BRAN_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_FEE2.Location = new System.Drawing.Point(891, 50);
            this.T_BRAN_FEE2.Name = "T_BRAN_FEE2";
            this.T_BRAN_FEE2.Size = new System.Drawing.Size(75, 21);
            this.T_BRAN_FEE2.TabIndex = 237;
            this.T_BRAN_FEE2.Text = "0";
            this.T_BRAN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label1.Location = new System.Drawing.Point(761, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 21);
            this.label1.TabIndex = 238;
            this.label1.Text = "회원사컨텐츠사용료";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_USE_YN2
            // 
            this.T_USE_YN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_USE_YN2.FormattingEnabled = true;
            this.T_USE_YN2.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_USE_YN2.Location = new System.Drawing.Point(685, 51);
            this.T_USE_YN2.Name = "T_USE_YN2";
            this.T_USE_YN2.Size = new System.Drawing.Size(63, 20);
            this.T_USE_YN2.TabIndex = 235;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(623, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 21);
            this.label3.TabIndex = 236;
            this.label3.Text = "사용여부";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button3.Location = new System.Drawing.Point(1213, 50);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(71, 23);
            this.button3.TabIndex = 234;
            this.button3.Text = "등록";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // T_END_DTE2
            // 
            this.T_END_DTE2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_END_DTE2.Location = new System.Drawing.Point(438, 49);
            this.T_END_DTE2.Name = "T_END_DTE2";
            this.T_END_DTE2.Size = new System.Drawing.Size(169, 21);
            this.T_END_DTE2.TabIndex = 233;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(336, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 21);
            this.label4.TabIndex = 232;
            this.label4.Text = "만료적용일자";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_compnm2
            // 
            this.t_compnm2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_compnm2.Location = new System.Drawing.Point(67, 47);
            this.t_compnm2.Name = "t_compnm2";
            this.t_compnm2.Size = new System.Drawing.Size(170, 21);
            this.t_compnm2.TabIndex = 229;
            this.t_compnm2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_compnm2_KeyPress);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(12, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 21);
            this.label5.TabIndex = 231;
            this.label5.Text = "추천사명";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button4.Location = new System.Drawing.Point(240, 47);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(72, 23);
            this.button4.TabIndex = 230;
            this.button4.Text = "검색";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // T_BRAN_FEE1
            // 
            this.T_BRAN_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_FEE1.Location = new System.Drawing.Point(891, 20);
            this.T_BRAN_FEE1.Name = "T_BRAN_FEE1";
            this.T_BRAN_FEE1.Size = new System.Drawing.Size(75, 21);
            this.T_BRAN_FEE1.TabIndex = 227;
            this.T_BRAN_FEE1.Text = "0";
            this.T_BRAN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label82.Location = new System.Drawing.Point(761, 20);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(131, 21);
            this.label82.TabIndex = 228;
            this.label82.Text = "회원사프로그램사용료";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_USE_YN1
            // 
            this.T_USE_YN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_USE_YN1.FormattingEnabled = true;
            this.T_USE_YN1.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_USE_YN1.Location = new System.Drawing.Point(685, 21);
            this.T_USE_YN1.Name = "T_USE_YN1";
            this.T_USE_YN1.Size = new System.Drawing.Size(63, 20);
            this.T_USE_YN1.TabIndex = 225;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(623, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 21);
            this.label15.TabIndex = 226;
            this.label15.Text = "사용여부";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button1.Location = new System.Drawing.Point(1213, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(71, 23);
            this.button1.TabIndex = 224;
            this.button1.Text = "등록";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // T_END_DTE1
            // 
            this.T_END_DTE1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_END_DTE1.Location = new System.Drawing.Point(438, 19);
            this.T_END_DTE1.Name = "T_END_DTE1";
            this.T_END_DTE1.Size = new System.Drawing.Size(169, 21);
            this.T_END_DTE1.TabIndex = 223;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(336, 19);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(100, 21);
            this.label69.TabIndex = 222;
            this.label69.Text = "만료적용일자";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_compnm1
            // 
            this.t_compnm1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_compnm1.Location = new System.Drawing.Point(67, 17);
            this.t_compnm1.Name = "t_compnm1";
            this.t_compnm1.Size = new System.Drawing.Size(170, 21);
            this.t_compnm1.TabIndex = 25;
            this.t_compnm1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_compnm1_KeyPress);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 21);
            this.label2.TabIndex = 27;
            this.label2.Text = "추천사명";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button2.Location = new System.Drawing.Point(240, 17);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(72, 23);
            this.button2.TabIndex = 26;
            this.button2.Text = "검색";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button10.Location = new System.Drawing.Point(1289, 107);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(71, 23);
            this.button10.TabIndex = 270;
            this.button10.Text = "삭제";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // C_TBRAN_FEE4
            // 
            this.C_TBRAN_FEE4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.C_TBRAN_FEE4.Location = new System.Drawing.Point(1106, 108);
            this.C_TBRAN_FEE4.Name = "C_TBRAN_FEE4";
            this.C_TBRAN_FEE4.Size = new System.Drawing.Size(75, 21);
            this.C_TBRAN_FEE4.TabIndex = 268;
            this.C_TBRAN_FEE4.Text = "0";
            this.C_TBRAN_FEE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label14.Location = new System.Drawing.Point(976, 108);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(131, 21);
            this.label14.TabIndex = 269;
            this.label14.Text = "추천사콜수수료";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FEE4
            // 
            this.T_BRAN_FEE4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_FEE4.Location = new System.Drawing.Point(891, 108);
            this.T_BRAN_FEE4.Name = "T_BRAN_FEE4";
            this.T_BRAN_FEE4.Size = new System.Drawing.Size(75, 21);
            this.T_BRAN_FEE4.TabIndex = 266;
            this.T_BRAN_FEE4.Text = "0";
            this.T_BRAN_FEE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label16.Location = new System.Drawing.Point(761, 108);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 21);
            this.label16.TabIndex = 267;
            this.label16.Text = "회원사콜수수료";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_USE_YN4
            // 
            this.T_USE_YN4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_USE_YN4.FormattingEnabled = true;
            this.T_USE_YN4.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_USE_YN4.Location = new System.Drawing.Point(685, 109);
            this.T_USE_YN4.Name = "T_USE_YN4";
            this.T_USE_YN4.Size = new System.Drawing.Size(63, 20);
            this.T_USE_YN4.TabIndex = 264;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(623, 108);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 21);
            this.label18.TabIndex = 265;
            this.label18.Text = "사용여부";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button11.Location = new System.Drawing.Point(1213, 108);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(71, 23);
            this.button11.TabIndex = 263;
            this.button11.Text = "등록";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // T_END_DTE4
            // 
            this.T_END_DTE4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_END_DTE4.Location = new System.Drawing.Point(438, 107);
            this.T_END_DTE4.Name = "T_END_DTE4";
            this.T_END_DTE4.Size = new System.Drawing.Size(169, 21);
            this.T_END_DTE4.TabIndex = 262;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(336, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 21);
            this.label19.TabIndex = 261;
            this.label19.Text = "만료적용일자";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_compnm4
            // 
            this.t_compnm4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_compnm4.Location = new System.Drawing.Point(67, 105);
            this.t_compnm4.Name = "t_compnm4";
            this.t_compnm4.Size = new System.Drawing.Size(170, 21);
            this.t_compnm4.TabIndex = 258;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(12, 105);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 21);
            this.label20.TabIndex = 260;
            this.label20.Text = "추천사명";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button12.Location = new System.Drawing.Point(240, 105);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(72, 23);
            this.button12.TabIndex = 259;
            this.button12.Text = "검색";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // F_BRAN_GB
            // 
            this.F_BRAN_GB.DataPropertyName = "F_BRAN_GB";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_BRAN_GB.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_BRAN_GB.Frozen = true;
            this.F_BRAN_GB.HeaderText = "지점코드";
            this.F_BRAN_GB.Name = "F_BRAN_GB";
            this.F_BRAN_GB.ReadOnly = true;
            this.F_BRAN_GB.Visible = false;
            this.F_BRAN_GB.Width = 80;
            // 
            // F_BRAN_GBNM
            // 
            this.F_BRAN_GBNM.DataPropertyName = "F_BRAN_GBNM";
            this.F_BRAN_GBNM.Frozen = true;
            this.F_BRAN_GBNM.HeaderText = "지점코드구분";
            this.F_BRAN_GBNM.Name = "F_BRAN_GBNM";
            this.F_BRAN_GBNM.ReadOnly = true;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Width = 70;
            // 
            // F_BRAN_COMPGB
            // 
            this.F_BRAN_COMPGB.DataPropertyName = "F_BRAN_COMPGB";
            this.F_BRAN_COMPGB.Frozen = true;
            this.F_BRAN_COMPGB.HeaderText = "구분";
            this.F_BRAN_COMPGB.Name = "F_BRAN_COMPGB";
            this.F_BRAN_COMPGB.ReadOnly = true;
            this.F_BRAN_COMPGB.Visible = false;
            // 
            // F_BRAN_COMPNM
            // 
            this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.Frozen = true;
            this.F_BRAN_COMPNM.HeaderText = "회원사명";
            this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.ReadOnly = true;
            // 
            // F_BRAN_DEPNM
            // 
            this.F_BRAN_DEPNM.DataPropertyName = "F_BRAN_DEPNM";
            this.F_BRAN_DEPNM.Frozen = true;
            this.F_BRAN_DEPNM.HeaderText = "대표";
            this.F_BRAN_DEPNM.MinimumWidth = 70;
            this.F_BRAN_DEPNM.Name = "F_BRAN_DEPNM";
            this.F_BRAN_DEPNM.ReadOnly = true;
            // 
            // F_BRAN_ID
            // 
            this.F_BRAN_ID.DataPropertyName = "F_BRAN_ID";
            this.F_BRAN_ID.Frozen = true;
            this.F_BRAN_ID.HeaderText = "ID";
            this.F_BRAN_ID.Name = "F_BRAN_ID";
            this.F_BRAN_ID.ReadOnly = true;
            // 
            // F_BRAN_PWD
            // 
            this.F_BRAN_PWD.DataPropertyName = "F_BRAN_PWD";
            this.F_BRAN_PWD.Frozen = true;
            this.F_BRAN_PWD.HeaderText = "비밀번호";
            this.F_BRAN_PWD.Name = "F_BRAN_PWD";
            this.F_BRAN_PWD.ReadOnly = true;
            // 
            // F_BRAN_HPNONEW
            // 
            this.F_BRAN_HPNONEW.DataPropertyName = "F_BRAN_HPNONEW";
            this.F_BRAN_HPNONEW.HeaderText = "핸드폰";
            this.F_BRAN_HPNONEW.Name = "F_BRAN_HPNONEW";
            this.F_BRAN_HPNONEW.ReadOnly = true;
            // 
            // F_BRAN_TELNONEW
            // 
            this.F_BRAN_TELNONEW.DataPropertyName = "F_BRAN_TELNONEW";
            this.F_BRAN_TELNONEW.HeaderText = "전화";
            this.F_BRAN_TELNONEW.Name = "F_BRAN_TELNONEW";
            this.F_BRAN_TELNONEW.ReadOnly = true;
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.DataPropertyName = "F_BRAN_CD1";
            this.F_BRAN_CD1.HeaderText = "F_BRAN_CD1";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            this.F_BRAN_CD1.ReadOnly = true;
            this.F_BRAN_CD1.Visible = false;
            // 
            // F_BRAN_NM1
            // 
            this.F_BRAN_NM1.DataPropertyName = "F_BRAN_NM1";
            this.F_BRAN_NM1.HeaderText = "추천사-pgm";
            this.F_BRAN_NM1.Name = "F_BRAN_NM1";
            this.F_BRAN_NM1.ReadOnly = true;
            // 
            // F_END_DTE1
            // 
            this.F_END_DTE1.DataPropertyName = "F_END_DTE1";
            this.F_END_DTE1.HeaderText = "만료일자-pgm";
            this.F_END_DTE1.Name = "F_END_DTE1";
            this.F_END_DTE1.ReadOnly = true;
            // 
            // F_USE_YN1
            // 
            this.F_USE_YN1.DataPropertyName = "F_USE_YN1";
            this.F_USE_YN1.HeaderText = "사용유무-pgm";
            this.F_USE_YN1.Name = "F_USE_YN1";
            this.F_USE_YN1.ReadOnly = true;
            // 
            // C_BRAN_FEE1
            // 
            this.C_BRAN_FEE1.DataPropertyName = "C_BRAN_FEE1";
            this.C_BRAN_FEE1.HeaderText = "추천사사용료-pgm";
            this.C_BRAN_FEE1.Name = "C_BRAN_FEE1";
            this.C_BRAN_FEE1.ReadOnly = true;
            // 
            // F_BRAN_FEE1
            // 
            this.F_BRAN_FEE1.DataPropertyName = "F_BRAN_FEE1";
            this.F_BRAN_FEE1.HeaderText = "회원사사용료-pgm";
            this.F_BRAN_FEE1.Name = "F_BRAN_FEE1";
            this.F_BRAN_FEE1.ReadOnly = true;
            // 
            // F_BRAN_CD2
            // 
            this.F_BRAN_CD2.DataPropertyName = "F_BRAN_CD2";
            this.F_BRAN_CD2.HeaderText = "F_BRAN_CD2";
            this.F_BRAN_CD2.Name = "F_BRAN_CD2";
            this.F_BRAN_CD2.ReadOnly = true;
            this.F_BRAN_CD2.Visible = false;
            // 
            // F_BRAN_NM2
            // 
            this.F_BRAN_NM2.DataPropertyName = "F_BRAN_NM2";
            this.F_BRAN_NM2.HeaderText = "추천사-컨텐츠";
            this.F_BRAN_NM2.Name = "F_BRAN_NM2";
            this.F_BRAN_NM2.ReadOnly = true;
            // 
            // F_END_DTE2
            // 
            this.F_END_DTE2.DataPropertyName = "F_END_DTE2";
            this.F_END_DTE2.HeaderText = "만료일자-컨텐츠";
            this.F_END_DTE2.Name = "F_END_DTE2";
            this.F_END_DTE2.ReadOnly = true;
            // 
            // F_USE_YN2
            // 
            this.F_USE_YN2.DataPropertyName = "F_USE_YN2";
            this.F_USE_YN2.HeaderText = "사용유무-컨텐츠";
            this.F_USE_YN2.Name = "F_USE_YN2";
            this.F_USE_YN2.ReadOnly = true;
            // 
            // C_BRAN_FEE2
            // 
            this.C_BRAN_FEE2.DataPropertyName = "C_BRAN_FEE2";
            this.C_BRAN_FEE2.HeaderText = "추천사사용료-컨텐츠";
            this.C_BRAN_FEE2.Name = "C_BRAN_FEE2";
            this.C_BRAN_FEE2.ReadOnly = true;
            // 
            // F_BRAN_FEE2
            // 
            this.F_BRAN_FEE2.DataPropertyName = "F_BRAN_FEE2";
            this.F_BRAN_FEE2.HeaderText = "회원사사용료-컨텐츠";
            this.F_BRAN_FEE2.Name = "F_BRAN_FEE2";
            this.F_BRAN_FEE2.ReadOnly = true;
            // 
            // F_BRAN_CD3
            // 
            this.F_BRAN_CD3.DataPropertyName = "F_BRAN_CD3";
            this.F_BRAN_CD3.HeaderText = "F_BRAN_CD3";
            this.F_BRAN_CD3.Name = "F_BRAN_CD3";
            this.F_BRAN_CD3.ReadOnly = true;
            this.F_BRAN_CD3.Visible = false;
            // 
            // F_BRAN_NM3
            // 
            this.F_BRAN_NM3.DataPropertyName = "F_BRAN_NM3";
            this.F_BRAN_NM3.HeaderText = "추천사-적재물";
            this.F_BRAN_NM3.Name = "F_BRAN_NM3";
            this.F_BRAN_NM3.ReadOnly = true;
            // 
            // F_END_DTE3
            // 
            this.F_END_DTE3.DataPropertyName = "F_END_DTE3";
            this.F_END_DTE3.HeaderText = "만료일자-적재물";
            this.F_END_DTE3.Name = "F_END_DTE3";
            this.F_END_DTE3.ReadOnly = true;
            // 
            // F_USE_YN3
            // 
            this.F_USE_YN3.DataPropertyName = "F_USE_YN3";
            this.F_USE_YN3.HeaderText = "사용유무-적재물";
            this.F_USE_YN3.Name = "F_USE_YN3";
            this.F_USE_YN3.ReadOnly = true;
            // 
            // C_BRAN_FEE3
            // 
            this.C_BRAN_FEE3.DataPropertyName = "C_BRAN_FEE3";
            this.C_BRAN_FEE3.HeaderText = "추천사사용료-적재물";
            this.C_BRAN_FEE3.Name = "C_BRAN_FEE3";
            this.C_BRAN_FEE3.ReadOnly = true;
            // 
            // F_BRAN_FEE3
            // 
            this.F_BRAN_FEE3.DataPropertyName = "F_BRAN_FEE3";
            this.F_BRAN_FEE3.HeaderText = "회원사사용료-적재물";
            this.F_BRAN_FEE3.Name = "F_BRAN_FEE3";
            this.F_BRAN_FEE3.ReadOnly = true;
            // 
            // F_BRAN_CD4
            // 
            this.F_BRAN_CD4.DataPropertyName = "F_BRAN_CD4";
            this.F_BRAN_CD4.HeaderText = "F_BRAN_CD4";
            this.F_BRAN_CD4.Name = "F_BRAN_CD4";
            this.F_BRAN_CD4.ReadOnly = true;
            this.F_BRAN_CD4.Visible = false;
            // 
            // F_BRAN_NM4
            // 
            this.F_BRAN_NM4.DataPropertyName = "F_BRAN_NM4";
            this.F_BRAN_NM4.HeaderText = "추천사-콜수수료";
            this.F_BRAN_NM4.Name = "F_BRAN_NM4";
            this.F_BRAN_NM4.ReadOnly = true;
            // 
            // F_END_DTE4
            // 
            this.F_END_DTE4.DataPropertyName = "F_END_DTE4";
            this.F_END_DTE4.HeaderText = "만료일자-콜수수료";
            this.F_END_DTE4.Name = "F_END_DTE4";
            this.F_END_DTE4.ReadOnly = true;
            // 
            // F_USE_YN4
            // 
            this.F_USE_YN4.DataPropertyName = "F_USE_YN4";
            this.F_USE_YN4.HeaderText = "사용유무-콜수수료";
            this.F_USE_YN4.Name = "F_USE_YN4";
            this.F_USE_YN4.ReadOnly = true;
            // 
            // C_BRAN_FEE4
            // 
            this.C_BRAN_FEE4.DataPropertyName = "C_BRAN_FEE4";
            this.C_BRAN_FEE4.HeaderText = "추천사사용료-콜수수료";
            this.C_BRAN_FEE4.Name = "C_BRAN_FEE4";
            this.C_BRAN_FEE4.ReadOnly = true;
            // 
            // F_BRAN_FEE4
            // 
            this.F_BRAN_FEE4.DataPropertyName = "F_BRAN_FEE4";
            this.F_BRAN_FEE4.HeaderText = "회원사사용료-콜수수료";
            this.F_BRAN_FEE4.Name = "F_BRAN_FEE4";
            this.F_BRAN_FEE4.ReadOnly = true;
            // 
            // FrmRebate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1442, 800);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "FrmRebate";
            this.Text = "리베이트관리";
            this.Load += new System.EventHandler(this.FrmRebate_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox t_compnm1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DateTimePicker T_END_DTE1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox T_USE_YN1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_BRAN_FEE3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox T_USE_YN3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.DateTimePicker T_END_DTE3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox t_compnm3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox T_BRAN_FEE2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox T_USE_YN2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DateTimePicker T_END_DTE2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t_compnm2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox T_BRAN_FEE1;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox C_TBRAN_FEE3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox C_TBRAN_FEE2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox C_TBRAN_FEE1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.TextBox C_TBRAN_FEE4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_BRAN_FEE4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox T_USE_YN4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.DateTimePicker T_END_DTE4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox t_compnm4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_GB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_DEPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_HPNONEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_TELNONEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_DTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_USE_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn C_BRAN_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_DTE2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_USE_YN2;
        private System.Windows.Forms.DataGridViewTextBoxColumn C_BRAN_FEE2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_FEE2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_DTE3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_USE_YN3;
        private System.Windows.Forms.DataGridViewTextBoxColumn C_BRAN_FEE3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_FEE3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_DTE4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_USE_YN4;
        private System.Windows.Forms.DataGridViewTextBoxColumn C_BRAN_FEE4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_FEE4;
    }
}
