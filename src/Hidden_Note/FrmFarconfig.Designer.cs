namespace Hidden_Note
{
    partial class FrmFarconfig
    {
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.s_store = new System.Windows.Forms.ComboBox();
            this.chkKm = new System.Windows.Forms.CheckBox();
            this.chkDong = new System.Windows.Forms.CheckBox();
            this.cmdCopy = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.v_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_store);
            this.panel1.Controls.Add(this.chkKm);
            this.panel1.Controls.Add(this.chkDong);
            this.panel1.Controls.Add(this.cmdCopy);
            this.panel1.Controls.Add(this.cmdClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 35);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "원본상점";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_store
            // 
            this.s_store.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_store.FormattingEnabled = true;
            this.s_store.Location = new System.Drawing.Point(68, 6);
            this.s_store.Name = "s_store";
            this.s_store.Size = new System.Drawing.Size(160, 20);
            this.s_store.TabIndex = 2;
            // 
            // chkKm
            // 
            this.chkKm.AutoSize = true;
            this.chkKm.Checked = true;
            this.chkKm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkKm.Location = new System.Drawing.Point(236, 9);
            this.chkKm.Name = "chkKm";
            this.chkKm.Size = new System.Drawing.Size(84, 16);
            this.chkKm.TabIndex = 3;
            this.chkKm.Text = "거리별요금";
            this.chkKm.UseVisualStyleBackColor = true;
            // 
            // chkDong
            // 
            this.chkDong.AutoSize = true;
            this.chkDong.Checked = true;
            this.chkDong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDong.Location = new System.Drawing.Point(326, 9);
            this.chkDong.Name = "chkDong";
            this.chkDong.Size = new System.Drawing.Size(72, 16);
            this.chkDong.TabIndex = 4;
            this.chkDong.Text = "동별요금";
            this.chkDong.UseVisualStyleBackColor = true;
            // 
            // cmdCopy
            // 
            this.cmdCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmdCopy.Location = new System.Drawing.Point(404, 5);
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.Size = new System.Drawing.Size(70, 23);
            this.cmdCopy.TabIndex = 5;
            this.cmdCopy.Text = "복사";
            this.cmdCopy.UseVisualStyleBackColor = false;
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(478, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(70, 23);
            this.cmdClose.TabIndex = 6;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_chk,
            this.F_SEQ,
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_TELNO});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 35);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(560, 385);
            this.dataGridView1.TabIndex = 7;
            // 
            // v_chk
            // 
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            this.v_chk.Width = 40;
            // 
            // F_SEQ
            // 
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.HeaderText = "상점명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Width = 200;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.HeaderText = "대표자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Width = 120;
            // 
            // FrmFarconfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmFarconfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거리/동별요금복사";
            this.Load += new System.EventHandler(this.FrmFarconfig_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_store;
        private System.Windows.Forms.CheckBox chkKm;
        private System.Windows.Forms.CheckBox chkDong;
        private System.Windows.Forms.Button cmdCopy;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn v_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
    }
}
