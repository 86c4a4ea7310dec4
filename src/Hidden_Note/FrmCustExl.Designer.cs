namespace Hidden_Note
{
    partial class FrmCustExl
    {
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.T_FILE = new System.Windows.Forms.TextBox();
            this.cmdFile = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.s_cnt = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BIRTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SPC_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.s_company);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.T_FILE);
            this.panel1.Controls.Add(this.cmdFile);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.s_cnt);
            this.panel1.Controls.Add(this.cmdSave);
            this.panel1.Controls.Add(this.cmdClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 35);
            this.panel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 21);
            this.label3.TabIndex = 20;
            this.label3.Text = "접수사";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(58, 6);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(150, 20);
            this.s_company.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(215, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "파일";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_FILE
            // 
            this.T_FILE.ReadOnly = true;
            this.T_FILE.Location = new System.Drawing.Point(258, 6);
            this.T_FILE.Name = "T_FILE";
            this.T_FILE.Size = new System.Drawing.Size(300, 21);
            this.T_FILE.TabIndex = 2;
            // 
            // cmdFile
            // 
            this.cmdFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cmdFile.Location = new System.Drawing.Point(562, 5);
            this.cmdFile.Name = "cmdFile";
            this.cmdFile.Size = new System.Drawing.Size(70, 23);
            this.cmdFile.TabIndex = 3;
            this.cmdFile.Text = "찾기";
            this.cmdFile.UseVisualStyleBackColor = false;
            this.cmdFile.Click += new System.EventHandler(this.cmdFile_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(640, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 21);
            this.label2.TabIndex = 4;
            this.label2.Text = "건수";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_cnt
            // 
            this.s_cnt.ReadOnly = true;
            this.s_cnt.Location = new System.Drawing.Point(692, 6);
            this.s_cnt.Name = "s_cnt";
            this.s_cnt.Size = new System.Drawing.Size(60, 21);
            this.s_cnt.TabIndex = 5;
            this.s_cnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmdSave.Location = new System.Drawing.Point(770, 5);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(70, 23);
            this.cmdSave.TabIndex = 6;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(844, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(70, 23);
            this.cmdClose.TabIndex = 7;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_DEPT,
            this.F_CUST_TELNO,
            this.F_CUST_HPNO,
            this.F_CUST_ADDRDONG,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_EMAIL,
            this.F_BIRTH,
            this.F_LAT,
            this.F_LNG,
            this.F_SPC_CD});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 35);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(1000, 465);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 150;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.Width = 80;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.Width = 80;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.Width = 100;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.HeaderText = "핸드폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.Width = 100;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.HeaderText = "법정동코드";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Width = 90;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.HeaderText = "동명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Width = 70;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Width = 70;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.Width = 200;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Width = 120;
            // 
            // F_CUST_EMAIL
            // 
            this.F_CUST_EMAIL.HeaderText = "이메일";
            this.F_CUST_EMAIL.Name = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.Width = 120;
            // 
            // F_BIRTH
            // 
            this.F_BIRTH.HeaderText = "생년월일";
            this.F_BIRTH.Name = "F_BIRTH";
            this.F_BIRTH.Width = 70;
            // 
            // F_LAT
            // 
            this.F_LAT.HeaderText = "위도";
            this.F_LAT.Name = "F_LAT";
            this.F_LAT.Width = 80;
            // 
            // F_LNG
            // 
            this.F_LNG.HeaderText = "경도";
            this.F_LNG.Name = "F_LNG";
            this.F_LNG.Width = 80;
            // 
            // F_SPC_CD
            // 
            this.F_SPC_CD.HeaderText = "연동코드";
            this.F_SPC_CD.Name = "F_SPC_CD";
            this.F_SPC_CD.Width = 70;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "엑셀 파일|*.xls;*.xml|모든 파일|*.*";
            // 
            // FrmCustExl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCustExl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객DB 엑셀등록";
            this.Load += new System.EventHandler(this.FrmCustExl_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_FILE;
        private System.Windows.Forms.Button cmdFile;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox s_cnt;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BIRTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SPC_CD;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
