namespace Hidden_Note
{
    partial class FrmOrderHistory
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_REGDTE,
            this.F_STATUSNM,
            this.F_KISA_NM,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_KISA_FEE,
            this.F_ORDER_BIGO,
            this.F_RECV_NM});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(784, 261);
            this.dataGridView1.TabIndex = 0;
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "변경일시";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.Width = 130;
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 60;
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 80;
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Width = 90;
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 90;
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.Width = 70;
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE.HeaderText = "기사료";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Width = 70;
            this.F_ORDER_BIGO.DataPropertyName = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.HeaderText = "적요";
            this.F_ORDER_BIGO.Name = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.Width = 120;
            this.F_RECV_NM.DataPropertyName = "F_RECV_NM";
            this.F_RECV_NM.HeaderText = "접수자";
            this.F_RECV_NM.Name = "F_RECV_NM";
            this.F_RECV_NM.Width = 70;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 261);
            this.Controls.Add(this.dataGridView1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOrderHistory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "오더변경이력";
            this.Load += new System.EventHandler(this.FrmOrderHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_NM;
    }
}
