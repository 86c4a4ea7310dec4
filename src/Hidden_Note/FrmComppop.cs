/*
 * 회원사 검색 팝업: p_Text 로 회원사명을 찾아 목록을 보이고, 고른 회원사를 p_Cd(코드), p_Nm(이름)으로 돌려준다.
 * 고르지 않고 닫으면 p_Cd, p_Nm 은 null 이다 (FrmRebate 의 추천사 선택).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmComppop : Form
    {
        /// <summary>
        /// The caller sets this before showing the form; Load copies it into the search box.
        /// </summary>
        public string p_Text { get; set; }
        /// <summary>
        /// Only button1_Click sets this and p_Nm.
        /// </summary>
        public string p_Cd { get; set; }
        public string p_Nm { get; set; }

        public FrmComppop()
        {
            InitializeComponent();
        }

        private void FrmComppop_Load(object sender, EventArgs e)
        {
            t_compnm.Text = p_Text;
            // The first search runs at once, so an empty p_Text lists every company whose name is
            // not null.
            dataview();
        }

        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // This search has no branch scope, so it covers all companies.
            SqlCommand cmd = new SqlCommand(
                " select F_BRAN_CD, F_BRAN_COMPNM, F_BRAN_DEPNM, [dbo].[FN_HANDPH](F_BRAN_TELNO) as F_BRAN_TELNO" +
                " from N_COMPANY with(nolock) where F_BRAN_COMPNM like '%' + @nm + '%' order by F_BRAN_COMPNM", db.conn);
            cmd.Parameters.AddWithValue("@nm", t_compnm.Text);
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
        }

        private void t_compnm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dataview();
            }
        }

        // 선택
        private void button1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The form closes after the code and name are stored, and the caller reads them from
            // the properties.
            p_Cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_Nm = dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
            this.Close();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The current row is used rather than e.RowIndex, so double-clicking a header picks
            // whatever row was current.
            button1_Click(null, null);
        }
    }
}
