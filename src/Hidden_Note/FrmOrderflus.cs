/*
 * 회원사 오더내역: 회원사관리(FrmCompany)에서 고른 회원사(p_bran)의 오더를 최근 것부터 보여준다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    /// <summary>
    /// Read-only order list for one branch code: p_bran must be set before the form is shown,
    /// because the single query runs in the Load handler and the grid is never refreshed
    /// afterwards.
    /// </summary>
    public class FrmOrderflus : Form
    {
        private System.ComponentModel.IContainer components = null;

        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn F_ORDER_DTE;
        private DataGridViewTextBoxColumn F_ORDER_TIME;
        private DataGridViewTextBoxColumn F_SEQ;
        private DataGridViewTextBoxColumn F_STATUSNM;
        private DataGridViewTextBoxColumn F_CUST_COMPNM;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn F_KISA_NM;

        /// <summary>
        /// 오더를 볼 회원사 코드
        /// </summary>
        public string p_bran { get; set; }

        public FrmOrderflus()
        {
            InitializeComponent();
        }

        private void FrmOrderflus_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Status names come from code group '022' via FN_CODENM, and a null total fee becomes
            // 0 so the "#,##0" column shows 0 rather than a blank; rows run from the highest F_SEQ
            // down.
            SqlCommand cmd = new SqlCommand(" select [dbo].[FN_CONDTE](F_ORDER_DTE) as F_ORDER_DTE, F_ORDER_TIME, F_SEQ" +
                " ,[dbo].[FN_CODENM]('022',F_STATUS) as F_STATUSNM, F_CUST_COMPNM, F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2" +
                " ,isnull(F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE, F_KISA_NM" +
                " from N_ORDER with(nolock) where F_BRAN_CD = @bran order by F_SEQ desc", db.conn);
            // A null p_bran is sent as an empty string, so the parameter always has a value.
            cmd.Parameters.AddWithValue("@bran", p_bran ?? "");
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            // Columns come only from the designer, bound by DataPropertyName to the query's
            // aliases; renaming an alias leaves that column empty.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = dt;
            this.Text = "회원사 오더내역 - " + p_bran;
        }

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
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_ORDER_DTE,
            this.F_ORDER_TIME,
            this.F_SEQ,
            this.F_STATUSNM,
            this.F_CUST_COMPNM,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_KISA_NM});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(760, 460);
            this.dataGridView1.TabIndex = 0;
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            this.F_ORDER_DTE.HeaderText = "접수일";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.Width = 80;
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            this.F_ORDER_TIME.HeaderText = "시간";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.Width = 50;
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "오더번호";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Width = 70;
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 60;
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "고객명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 120;
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Width = 90;
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 90;
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.DefaultCellStyle.Format = "#,##0";
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.Width = 70;
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 70;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FrmOrderflus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "회원사 오더내역";
            this.Load += new System.EventHandler(this.FrmOrderflus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
