namespace Hidden_Note
{
    partial class FrmKisapop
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
            this.label2 = new System.Windows.Forms.Label();
            this.T_ORDER = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_BRAN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.label2.Location = new System.Drawing.Point(2, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 21);
            this.label2.TabIndex = 0;
            this.label2.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Text = "오더";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_ORDER.Location = new System.Drawing.Point(64, 7);
            this.T_ORDER.Name = "T_ORDER";
            this.T_ORDER.Size = new System.Drawing.Size(300, 21);
            this.T_ORDER.TabIndex = 1;
            this.T_ORDER.ReadOnly = true;
            this.label3.Location = new System.Drawing.Point(368, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 21);
            this.label3.TabIndex = 2;
            this.label3.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Text = "지사";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_BRAN.Location = new System.Drawing.Point(410, 7);
            this.T_BRAN.Name = "T_BRAN";
            this.T_BRAN.Size = new System.Drawing.Size(166, 21);
            this.T_BRAN.TabIndex = 3;
            this.T_BRAN.ReadOnly = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(2, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 21);
            this.label1.TabIndex = 4;
            this.label1.Text = "기사명/번호";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s_kisa_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_kisa_nm.Location = new System.Drawing.Point(114, 33);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.Size = new System.Drawing.Size(160, 21);
            this.s_kisa_nm.TabIndex = 5;
            this.s_kisa_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_nm_KeyPress);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_KISA_BUN,
            this.F_KISA_NM,
            this.F_KISA_HPNO,
            this.F_BRAN_NM,
            this.F_KISA_JOBGBNM,
            this.F_KISA_CARGBNM,
            this.F_KISA_STATUSNM,
            this.F_KISA_AMT});
            this.dataGridView1.Location = new System.Drawing.Point(2, 59);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(576, 300);
            this.dataGridView1.TabIndex = 6;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.F_KISA_BUN.DataPropertyName = "F_KISA_BUN";
            this.F_KISA_BUN.HeaderText = "번호";
            this.F_KISA_BUN.Name = "F_KISA_BUN";
            this.F_KISA_BUN.Width = 50;
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사명";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 80;
            this.F_KISA_HPNO.DataPropertyName = "F_KISA_HPNO";
            this.F_KISA_HPNO.HeaderText = "핸드폰";
            this.F_KISA_HPNO.Name = "F_KISA_HPNO";
            this.F_KISA_HPNO.Width = 100;
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "지사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.Width = 90;
            this.F_KISA_JOBGBNM.DataPropertyName = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.HeaderText = "업무";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.Width = 60;
            this.F_KISA_CARGBNM.DataPropertyName = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.HeaderText = "차종";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Width = 70;
            this.F_KISA_STATUSNM.DataPropertyName = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.HeaderText = "상태";
            this.F_KISA_STATUSNM.Name = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.Width = 50;
            this.F_KISA_AMT.DataPropertyName = "F_KISA_AMT";
            this.F_KISA_AMT.HeaderText = "적립금";
            this.F_KISA_AMT.Name = "F_KISA_AMT";
            this.F_KISA_AMT.Width = 70;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 363);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.s_kisa_nm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_ORDER);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_BRAN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKisapop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "기사검색";
            this.Load += new System.EventHandler(this.FrmKisapop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_ORDER;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_BRAN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox s_kisa_nm;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_AMT;
    }
}
