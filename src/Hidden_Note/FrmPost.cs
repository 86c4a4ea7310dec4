/*
 * 주소 검색 팝업: 접수창(FrmOrderPop)의 고객·출발지·도착지 주소, 고객 연락처(FrmCustMember), 기사관리(FrmKisa)가 연다.
 * 동명/도로명으로 고객의 배달지역(N_DELV_DONGDETAILCUST, p_custseq), 지번 동(n_addr_code_2), 도로명 주소(n_newaddr)를
 * 찾고, 고른 줄을 p_* 에 담아 닫는다. 취소하면 p_* 는 비어 있다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmPost : Form
    {
        /// <summary>
        /// Search text set by the caller; when it is non-empty, Load copies it into t_dong and
        /// searches at once.
        /// </summary>
        public string p_Text { get; set; }
        /// <summary>
        /// Customer sequence; when set, that customer's delivery areas in the logged-in branch come
        /// first in the result list.
        /// </summary>
        public string p_custseq { get; set; }

        /// <summary>
        /// Results of the chosen row, filled only by dataGridView1_DoubleClick; if the form closes
        /// any other way they stay null.
        /// </summary>
        public string p_Post { get; set; }
        public string p_Addr { get; set; }
        public string p_Dong { get; set; }
        public string p_Dongnm { get; set; }
        public string p_dongnm1 { get; set; }
        public string p_BUNGI { get; set; }
        public string p_CUST_BLD { get; set; }
        public string p_CUST_DONGHO { get; set; }
        public string p_amt { get; set; }
        public string p_lat { get; set; }
        public string p_lng { get; set; }

        public FrmPost()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds one UNION ALL query of up to three SELECTs that alias the same eleven columns in
        /// the same order, so the union lines up and the grid binds by name.
        /// </summary>
        private void dataview()
        {
            string query = "";
            if (p_custseq != "" && p_custseq != null)
            {
                // 고객의 배달지역: 번지(F_BUNGI), 건물(F_ADDR), 동호(F_EXTRA), 지역 추가요금(F_AMT)
                query += " select a.f_buildingbun as f_addr_code, a.f_dong_name, rtrim(b.f_addr_name)+' '+a.f_dong_name+' '+isnull(a.f_addr,'') as f_addr_name_2";
                // Delivery areas have no postal code, and only this SELECT carries an extra fee;
                // the other two return 0.
                query += " ,'' as f_zip_code, a.f_dong_name as f_dongnm, isnull(a.f_lat,'0') as f_lat, isnull(a.f_lng,'0') as f_lng, isnull(a.f_amt,0) as f_amt";
                query += " ,isnull(a.f_bungi,'') as f_bungi, isnull(a.f_addr,'') as f_bld, isnull(a.f_extra,'') as f_dongho";
                query += " from N_DELV_DONGDETAILCUST a with(nolock) join n_addr_code_1 b with(nolock) on a.f_addr_code_1 = b.f_addr_cd";
                query += " where a.f_bran_cd = @bran and a.f_custseq = @cust and a.f_dong_name like '%' + @text + '%'";
                query += " union all ";
            }
            query += " select f_buildingbun as f_addr_code, f_dong_name, f_addr_name_2, f_zip_code, f_dong_name as f_dongnm";
            query += " ,isnull(f_lat,'0') as f_lat, isnull(f_lng,'0') as f_lng, 0 as f_amt, '' as f_bungi, '' as f_bld, '' as f_dongho";
            // Lot-number rows match on the name or on the full address with spaces removed on both
            // sides, so typing "A B" also finds "AB"; txtbun is not applied here.
            query += " from n_addr_code_2 with(nolock) where (f_dong_name like '%' + @text + '%' or replace(f_addr_name_2,' ','') like '%' + replace(@text,' ','') + '%')";
            query += " union all ";
            query += " select f_buildingbun as f_addr_code, rtrim(f_roadnm) as f_dong_name";
            query += " ,rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' '+rtrim(f_buildingnm) as f_addr_name_2";
            query += " ,f_postno as f_zip_code, f_bupjungupdong as f_dongnm, isnull(f_lat,'0') as f_lat, isnull(f_lng,'0') as f_lng, 0 as f_amt";
            query += " ,'' as f_bungi, '' as f_bld, '' as f_dongho";
            query += " from n_newaddr with(nolock) where (f_roadnm like '%' + @text + '%' or f_bupjungupdong like '%' + @text + '%')";
            // Road-name rows must also start with txtbun's building number: "12" matches 12, 120
            // and 125, and an empty box matches any non-null number.
            query += " and f_buildingb like @bun + '%'";

            DBCONN cn = new DBCONN();
            cn.Open();
            SqlCommand cmd = new SqlCommand(query, cn.conn);
            cmd.Parameters.AddWithValue("@text", t_dong.Text.Trim());
            cmd.Parameters.AddWithValue("@bun", txtbun.Text.Trim());
            cmd.Parameters.AddWithValue("@bran", frmlogin.global.o_bran_cd ?? "");
            cmd.Parameters.AddWithValue("@cust", p_custseq ?? "");
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            cn.Close();

            dataGridView1.DataSource = dt;
            // Focus moves to the grid so Enter can pick the current row at once through
            // dataGridView1_KeyDown.
            dataGridView1.Focus();
        }

        private void FrmPost_Load(object sender, EventArgs e)
        {
            if (p_Text != "" && p_Text != null)
            {
                this.t_dong.Text = p_Text;
                dataview();
            }
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
        }

        private void t_dong_KeyDown(object sender, KeyEventArgs e)
        {
            // Shared by t_dong and txtbun; both require a non-empty t_dong, so Enter in txtbun
            // does nothing while t_dong is blank.
            if (e.KeyCode == Keys.Return && t_dong.Text.Trim() != "")
            {
                dataview();
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marks Enter handled so the grid does not also act on it, then returns the
                // current row.
                e.Handled = true;
                dataGridView1_DoubleClick(sender, e);
            }
        }

        // 고른 줄을 돌려주고 닫는다.
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // An empty result has no current row, and the form stays open.
            if (dataGridView1.CurrentRow == null) return;
            DataGridViewRow row = dataGridView1.CurrentRow;

            // The query's isnull calls keep most cells non-null; any DBNull left becomes an empty
            // string.
            p_Post = row.Cells["f_zip_code"].Value.ToString();
            p_Addr = row.Cells["f_addr_name_2"].Value.ToString();
            // p_Dong receives the building-number code and p_Dongnm the shown name, which is a
            // road name for road-name rows; p_dongnm1 holds the legal dong.
            p_Dong = row.Cells["f_addr_code"].Value.ToString();
            p_Dongnm = row.Cells["f_dong_name"].Value.ToString();
            p_dongnm1 = row.Cells["f_dongnm"].Value.ToString();
            p_lat = row.Cells["f_lat"].Value.ToString();
            p_lng = row.Cells["f_lng"].Value.ToString();
            p_amt = row.Cells["f_amt"].Value.ToString();
            p_BUNGI = row.Cells["f_bungi"].Value.ToString();
            p_CUST_BLD = row.Cells["f_bld"].Value.ToString();
            p_CUST_DONGHO = row.Cells["f_dongho"].Value.ToString();
            // Callers read the p_* properties after this Close.
            this.Close();
        }
    }
}
