/*
 * 기사위치(FrmGmap)의 생성자, 상태값, 그리고 다른 조각들이 부르는 멤버: 기사 목록(pictureBox7_Click), 상점 목록(databottom_inq),
 * 전체선택, 지도 열기(cmdmap_Click). 지도 페이지는 바깥 서비스이고, 여기서는 stubs/MapPage 의 대용이 그 자리에 있다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hidden_Note
{
    [ComVisible(true)]
    public partial class FrmGmap : Form
    {
        // 지도의 확대레벨(s_pos)과 가운데(s_lat, s_lng), 지도에 보낼 표시 목록, 따라가는 기사
        string s_pos = "7", s_lat = "", s_lng = "", strlatlng = "", v_kisa_seq = "";
        int fcount;

        public FrmGmap()
        {
            InitializeComponent();
            webBrowser1.ObjectForScripting = this;
        }

        // 로그인 지사가 보는 기사/상점: 본사(01)는 전부, 그 밖은 자기와 콜센터/대리점 아래 지사
        const string scope = " (@gb = '01' or F_BRAN_CD = @bran or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = @bran)" +
            " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @bran)) ";

        private DataTable Query(string sql, string name)
        {
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand(sql, db.conn);
            cmd.Parameters.AddWithValue("@gb", frmlogin.global.v_bran_gb);
            cmd.Parameters.AddWithValue("@bran", frmlogin.global.o_bran_cd);
            cmd.Parameters.AddWithValue("@nm", name);
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            return dt;
        }

        /// <summary>
        /// 기사 목록 (이름에 s_kisa 가 든 기사, 모두 지도에 표시되게 선택해 둔다)
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            DataTable dt = Query(" select F_SEQ, F_KISA_NM + '-' + isnull(F_KISA_BUN,'') as F_KISA" +
                " ,isnull([dbo].[FN_CODENM]('004',F_KISA_STATUS),'-') as F_KISA_STATUSNM, [dbo].[FN_CODENM]('024',F_KISA_CARGB) as F_KISA_CARGBNM" +
                " ,[dbo].[FN_lat](F_KISA_HPNO) as f_lat, [dbo].[FN_lng](F_KISA_HPNO) as f_lng, [dbo].[FN_HANDPH](F_KISA_HPNO) as F_KISA_HPNO" +
                " ,[dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM, F_BRAN_CD" +
                " from N_KISA with(nolock) where isnull(F_DELYN,'N') != 'Y' and F_KISA_NM like '%' + @nm + '%' and " + scope +
                " order by F_KISA_NM", this.s_kisa.Text);
            this.dataGridView2.Rows.Clear();
            foreach (DataRow r in dt.Rows)
            {
                this.dataGridView2.Rows.Add(true, r["F_KISA"], r["F_KISA_STATUSNM"], r["F_KISA_CARGBNM"], r["f_lat"], r["f_lng"],
                    r["F_KISA_HPNO"], r["F_SEQ"].ToString(), r["F_BRAN_NM"], r["F_BRAN_CD"]);
            }
        }

        /// <summary>
        /// 고른 기사를 따라갈 기사로 두고, 상점 목록을 채운다 (지사 설정 v_STORE_MAPVIEW 가 "Y" 일 때만 상점이 지도에 나온다)
        /// </summary>
        private void databottom_inq()
        {
            if (this.dataGridView2.CurrentRow != null)
            {
                this.v_kisa_seq = this.dataGridView2.CurrentRow.Cells["f_kisa_seq"].Value.ToString();
            }
            this.dataGridView3.Rows.Clear();
            if (frmlogin.global.v_STORE_MAPVIEW != "Y")
            {
                return;
            }
            DataTable dt = Query(" select F_SEQ, F_CUST_COMPNM, F_CUST_TELNO, F_CUST_ADDR, F_LAT, F_LNG from N_CUSTOMER with(nolock)" +
                " where F_CUST_CLASS = '4' and isnull(F_DELYN,'N') != 'Y' and isnull(F_LAT,'') not in ('','0') and F_CUST_COMPNM like '%' + @nm + '%' and " + scope +
                " order by F_CUST_COMPNM", "");
            foreach (DataRow r in dt.Rows)
            {
                this.dataGridView3.Rows.Add(r["F_SEQ"].ToString(), r["F_CUST_COMPNM"], r["F_CUST_TELNO"], r["F_CUST_ADDR"], r["F_LAT"], r["F_LNG"]);
            }
        }

        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in this.dataGridView2.Rows)
            {
                r.Cells[0].Value = true;
            }
            this.dataGridView2.EndEdit();
        }

        /// <summary>
        /// 지도 페이지를 저장해 둔 위치(기사를 고를 때 HKCU\Valrolia 에 저장)를 가운데로 열고 기사와 상점을 표시한다
        /// </summary>
        private void cmdmap_Click(object sender, EventArgs e)
        {
            if (this.s_lat == "")
            {
                this.s_lat = this.getReg("s_lat");
                this.s_lng = this.getReg("s_lng");
            }
            if (this.s_lat == "")
            {
                this.s_lat = "37.5665";
                this.s_lng = "126.9780";
            }
            this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapkisa.php", "", System.Text.Encoding.UTF8.GetBytes
                ("position=" + this.s_pos + "&s_lat=" + this.s_lat + "&s_lng=" + this.s_lng), "Content-Type: application/x-www-form-urlencoded");
            while (this.webBrowser1.ReadyState != WebBrowserReadyState.Complete)
            {
                Application.DoEvents();
            }
            this.databottom_inq();
            this.cmdmap_inq();
        }
    }
}
