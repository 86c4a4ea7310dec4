/*
 * 기사적립금 내역 한 건(N_ALLOWANCE.SEQ = p_SEQ)의 변경이력: FrmKisa 적립금 지급현황에서 내용을 고쳐 저장할 때마다
 * N_ALLOWANCE_HIS 에 남는 작업자와 내용을 일자순으로 보여준다. 행을 더블클릭하면 열린다.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    public class Formkisaamthis : Form
    {
        /// <summary>
        /// The caller must set this before the form loads, because Load reads it. A null value is
        /// queried as the empty string.
        /// </summary>
        public string p_SEQ
        {
            get;
            set;
        }

        public Formkisaamthis()
        {
            InitializeComponent();
        }

        private void Formkisaamthis_Load(object sender, EventArgs e)
        {
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            string query = " select a.F_REG_DTE as f_reg_dte,a.F_RECVNM as f_recvnm,a.F_BIGO as f_bigo";
            // Doubling the quotes keeps the value inside the SQL literal. Ascending order lists
            // the oldest change first.
            query += " from N_ALLOWANCE_HIS a with(nolock) where a.SEQ = '" + (p_SEQ ?? "").Replace("'", "''") + "' order by a.F_REG_DTE asc";
            // AutoGenerateColumns is off, so each grid column binds by its DataPropertyName to the
            // lower-case aliases in the query. Renaming an alias leaves that column empty.
            dataGridView1.DataSource = dbcomm.GetDataSet(query).Tables[0];
            dbcomm.Close();
        }

        #region Windows Form Designer generated code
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
            this.f_reg_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte,
            this.f_recvnm,
            this.f_bigo});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(600, 300);
            this.dataGridView1.TabIndex = 0;
            // 
            // f_reg_dte
            // 
            this.f_reg_dte.DataPropertyName = "f_reg_dte";
            this.f_reg_dte.HeaderText = "변경일시";
            this.f_reg_dte.Name = "f_reg_dte";
            this.f_reg_dte.Width = 150;
            // 
            // f_recvnm
            // 
            this.f_recvnm.DataPropertyName = "f_recvnm";
            this.f_recvnm.HeaderText = "작업자";
            this.f_recvnm.Name = "f_recvnm";
            // 
            // f_bigo
            // 
            this.f_bigo.DataPropertyName = "f_bigo";
            this.f_bigo.HeaderText = "입출금내용";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.Width = 330;
            // 
            // Formkisaamthis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Formkisaamthis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "기사적립금 변경이력";
            this.Load += new System.EventHandler(this.Formkisaamthis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        #endregion
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn f_reg_dte;
        private DataGridViewTextBoxColumn f_recvnm;
        private DataGridViewTextBoxColumn f_bigo;
    }
}
