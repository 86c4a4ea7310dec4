/*
 * 거리/동별요금복사: 고객관리에서 고른 접수사(p_brancd)의 상점 가운데 원본 상점의 거리별 요금(N_DELV_KMCUST)과
 * 동별요금(N_DELV_DONGDETAILCUST)을 체크한 상점들에 복사한다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmFarconfig : Form
    {
        /// <summary>
        /// Set this before the form is shown, because Load lists only the stores whose F_BRAN_CD
        /// equals it.
        /// </summary>
        public string p_brancd = "";

        public FrmFarconfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One query fills both lists: the same table feeds the source combo and the grid. The
        /// grid's hidden F_SEQ cell is what the copy later compares with the combo's SelectedValue.
        /// </summary>
        private void FrmFarconfig_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            SqlDataAdapter da = new SqlDataAdapter(" Select F_SEQ, F_CUST_COMPNM, F_CUST_PRS, F_CUST_TELNO from N_CUSTOMER with(nolock)"
                + " where F_BRAN_CD = @bran and F_CUST_CLASS = '4' order by F_CUST_COMPNM", db.conn);
            da.SelectCommand.Parameters.AddWithValue("@bran", p_brancd);
            DataSet ds = new DataSet();
            da.Fill(ds);
            db.Close();

            s_store.DataSource = ds.Tables[0];
            s_store.DisplayMember = "F_CUST_COMPNM";
            s_store.ValueMember = "F_SEQ";
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView1.Rows.Add();
                dataGridView1.Rows[n].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                dataGridView1.Rows[n].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                dataGridView1.Rows[n].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                dataGridView1.Rows[n].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
            }
        }

        private void cmdCopy_Click(object sender, EventArgs e)
        {
            if (s_store.SelectedValue == null)
            {
                MessageBox.Show("원본 상점을 선택하세요");
                return;
            }
            // The batch is built once from the two checkboxes. With neither checked it stays
            // empty, every row is skipped, count stays 0 and no message appears.
            string sql = "";
            if (chkKm.Checked)
            {
                // The target's rows are deleted before the insert, so its old rates are replaced
                // rather than merged.
                sql += " delete N_DELV_KMCUST where F_CUSTSEQ = @dst";
                sql += " insert into N_DELV_KMCUST (F_CUSTSEQ, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN)";
                sql += " select @dst, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN from N_DELV_KMCUST where F_CUSTSEQ = @src";
            }
            if (chkDong.Checked)
            {
                sql += " delete N_DELV_DONGDETAILCUST where F_CUSTSEQ = @dst";
                sql += " insert into N_DELV_DONGDETAILCUST (F_CUSTSEQ, F_BRAN_CD, F_GBN, F_BUNHO, F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_BUILDINGBUN, F_DONG_NAME, F_ADDR, F_BUN, F_BUNGI, F_EXTRA, F_AMT, F_LAT, F_LNG)";
                sql += " select @dst, F_BRAN_CD, F_GBN, F_BUNHO, F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_BUILDINGBUN, F_DONG_NAME, F_ADDR, F_BUN, F_BUNGI, F_EXTRA, F_AMT, F_LAT, F_LNG";
                sql += " from N_DELV_DONGDETAILCUST where F_CUSTSEQ = @src";
            }
            int count = 0;
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                string dst = row.Cells["F_SEQ"].Value.ToString();
                // A checkbox cell never touched holds null, and Convert.ToBoolean gives false for
                // it. The source store is skipped because deleting @dst first would wipe the rows
                // the insert then reads from @src.
                if (sql == "" || !Convert.ToBoolean(row.Cells["v_chk"].Value) || dst == s_store.SelectedValue.ToString()) continue;
                // Each target runs the whole batch on the one open connection. For example, three
                // checked stores other than the source give three executions and count 3.
                SqlCommand cmd = new SqlCommand(sql, db.conn);
                cmd.Parameters.AddWithValue("@src", s_store.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@dst", dst);
                cmd.ExecuteNonQuery();
                count++;
            }
            db.Close();
            // The message appears only when at least one store was copied to.
            if (count > 0) MessageBox.Show("복사되었습니다");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
