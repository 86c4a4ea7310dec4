/*
 * 접수창(FrmOrderPop)의 생성자, 필드, 그리고 다른 조각들이 부르는 멤버: 콤보 바인딩, 아래 오더 목록, 거리와 지도,
 * 마일리지, 지사 요율, 왕복, 지번요금. FrmOrderPop 이 새 오더를 저장하면 toform1 을 부른다 (frmOrder 가 목록을 다시 읽는다).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    /// <summary>
    /// Static, so one handler attached to toform1 is shared by every FrmOrderPop window and stays
    /// attached after any one of them closes.
    /// </summary>
    public delegate void toForm1();

    public partial class FrmOrderPop : Form
    {
        public static event toForm1 toform1;

        public string p_gbn = "";
        int count;
        double v_rate;
        /// <summary>
        /// Amount fields start at "0" and code or coordinate fields at "", before any driver or
        /// delivery is chosen.
        /// </summary>
        string p_KISA_BRANAMT = "0", p_KISA_BRAN_CD = "", p_KISA_CARGB = "", p_KISA_JFEE = "0", p_KISA_JFEEYN = "", p_f_one = "";
        string p_delv_AMT = "0", p_delv_lat = "", p_delv_lng = "";
        string v_o_brancd = "", v_lat = "", v_lng = "", d_lat = "", d_lng = "";
        string v_CUST_FARE = "0", v_ORDER_TOTFEE = "0", v_mileage = "0", v_delv = "0";
        string v_quicknang = "0", v_auto = "0", v_damas = "0", v_ban = "0", v_ravo = "0", v_truck = "0", v_sub = "0";
        string yn_CUST_ADDRDONGNM2 = "0";

        public FrmOrderPop()
        {
            InitializeComponent();
            // Lets script in the page loaded into webBrowser1 call public members of this form
            // through window.external.
            webBrowser1.ObjectForScripting = this;
            string[] menu = { "접수", "대기", "예약", "공유", "오더배차", "취소", "오더픽업", "배송", "배송완료", "광역셔틀", "기사sms/공지", "기사관제",
                "집하확인", "배송확인", "오더변경이력", "집하-지점도착", "집하-간선확인", "셔틀확인", "서명보기", "오더복제",
                "배송-지사도착", "배송-간선확인", "배송-지점도착", "배송픽업" };
            // All 24 items go to the same GridClickEventHandler. The item text is the only thing
            // that tells them apart.
            dataGridView1.ContextMenu = new ContextMenu(Array.ConvertAll(menu, m => new MenuItem(m, new EventHandler(GridClickEventHandler))));
        }

        /// <summary>
        /// 아래 오더 목록: 오른쪽 버튼의 메뉴는 dataGridView1_MouseUp 이 그 줄에 맞춰 띄운다. 컨트롤이 스스로 띄우는 것(WM_CONTEXTMENU)은 건너뛴다.
        /// </summary>
        class OrderGrid : DataGridView
        {
            protected override void WndProc(ref Message m)
            {
                if (m.Msg != 0x7B) base.WndProc(ref m);
            }
        }

        /// <summary>
        /// 보여진 뒤: 접수현황에서 연 오더(G_ORDER_SEQ)면 그 값을 채운다(Dup_do). 요금 계산은 그 뒤부터 한다(count).
        /// </summary>
        private void FrmOrderPop_Shown(object sender, EventArgs e)
        {
            // The ?? "" turns a null G_ORDER_SEQ into a new, empty order, so Dup_do is skipped.
            frmlogin.global.v_t_seq = Common.order_global.G_ORDER_SEQ ?? "";
            if (frmlogin.global.v_t_seq != "")
            {
                Dup_do();
            }
            // Set only after Dup_do, so every control change Dup_do makes happens while count is
            // still 0.
            count = 1;
        }

        /// <summary>
        /// 콤보 바인딩 (Load): 지사, 차량(019), 물품(025 의 00·06~15), 결제(008 의 6·7), 배송(020), 요금구분(018), 기사그룹(021)
        /// </summary>
        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // The seven selects run as one batch and fill ds.Tables[0] to [6] in this order. That
            // order must match the combos array below. The company list shows every branch when
            // the login branch type is '01', and otherwise only the own branch. The f_code tests
            // compare strings, so '00' and codes above '05' are kept for 025.
            SqlCommand cmd = new SqlCommand(
                " select F_BRAN_CD as f_code, F_BRAN_COMPNM as f_codenm from N_COMPANY with(nolock) where @gb = '01' or F_BRAN_CD = @cd order by F_BRAN_CD" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '019' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '025' and (f_code = '00' or f_code > '05') order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '008' and f_code > '5' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '020' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '018' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '021' order by f_code", db.conn);
            cmd.Parameters.AddWithValue("@gb", frmlogin.global.v_bran_gb);
            cmd.Parameters.AddWithValue("@cd", frmlogin.global.o_bran_cd);
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            db.Close();

            // The index t is used both for the combo and for ds.Tables[t], so the two orders must
            // stay aligned.
            ComboBox[] combos = { s_company, T_ORDER_TONGB, T_ETC3, T_ETC4, T_ORDER_DELV, T_ORDER_FEETYPE, T_KISA_GROUPCD };
            for (int t = 0; t < combos.Length; t++)
            {
                Dictionary<string, string> hmap = new Dictionary<string, string>();
                // These entries give a blank choice: key "00" for the payment combo (t == 3) and
                // key "" for the driver group (t == 6). Rows use the indexer, so a duplicate code
                // overwrites its entry instead of throwing.
                if (t == 3) hmap.Add("00", "");
                if (t == 6) hmap.Add("", "");
                foreach (DataRow row in ds.Tables[t].Rows)
                {
                    hmap[row["f_code"].ToString()] = row["f_codenm"].ToString();
                }
                combos[t].DataSource = new BindingSource(hmap, null);
                combos[t].DisplayMember = "Value";
                combos[t].ValueMember = "Key";
            }
            // Works because ValueMember is the dictionary Key, the branch code.
            s_company.SelectedValue = frmlogin.global.o_bran_cd;
            T_ORDER_DTE.Value = DateTime.Now;
        }

        /// <summary>
        /// 아래 목록(dataGridView1): 고객의 오더, 최근 것부터. gbn 은 부른 곳 (1 = 목록에서 한 일 뒤, 2 = 고객을 고른 뒤).
        /// </summary>
        private void databottom(string gbn, string custSeq)
        {
            // The left joins keep orders that have no driver or no branch row. The driver column
            // shows name and number joined by '-', for example "Kim" and "12" give "Kim-12", and
            // is '' when the order has no driver name.
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand(
                " select a.F_SEQ as F_ORDER_SEQ, a.F_STATUS, [dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM, '' as gbn" +
                " ,case when isnull(b.F_KISA_NM,'') = '' then '' else b.F_KISA_NM + '-' + b.F_KISA_BUN end as F_KISA_NM, isnull(a.F_KISA_SEQ,'') as F_KISA_SEQ" +
                " ,a.F_CUST_COMPNM, isnull(a.O_BRAN_CD,'') as O_BRAN_CD, a.F_BRAN_CD, [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE, a.F_CUSTOMER_SEQ" +
                " ,isnull(a.F_CUST_MILEAGE,0) as F_CUST_MILEAGE, isnull(a.F_SIGN,'') as F_SIGN, [dbo].[FN_HANDPH](isnull(b.F_KISA_HPNO,'')) as f_kisa_hpno" +
                " ,isnull(c.F_BRAN_TELNO,'') as f_bran_telno, a.F_CUST_ADDRDONGNM1, a.F_CUST_ADDRDONGNM2, a.F_ORDER_TOTFEE" +
                " from N_ORDER a with(nolock) left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ" +
                " left join N_COMPANY c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD" +
                " where a.F_CUSTOMER_SEQ = @seq order by a.F_SEQ desc", db.conn);
            // An empty T_CUSTOMER_SEQ is sent as '' and matches only orders stored with that
            // value.
            cmd.Parameters.AddWithValue("@seq", custSeq);
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            dataGridView1.DataSource = dt;
        }

        /// <summary>
        /// 목록에서 상태를 바꾼 뒤 다시 조회
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            databottom("1", T_CUSTOMER_SEQ.Text);
        }

        /// <summary>
        /// 왕복: 출발지로 돌아오므로 고객을 도착지로 옮긴다 (편도 cmddelv1 은 고객을 출발지로 옮긴다)
        /// </summary>
        private void cmddelv1a_Click(object sender, EventArgs e)
        {
            // The button colour is the selection state: yellow marks the chosen mode among
            // cmddelv1 to cmddelv1d. mile_cac reads cmddelv2b's BackColor the same way.
            cmddelv1.BackColor = Color.White;
            cmddelv1a.BackColor = Color.Yellow;
            cmddelv1b.BackColor = Color.White;
            cmddelv1c.BackColor = Color.White;
            cmddelv1d.BackColor = Color.White;
            // All twelve destination fields are overwritten with the customer's values, replacing
            // whatever was typed there.
            T_CUSTOMER_SEQ2.Text = T_CUSTOMER_SEQ.Text;
            T_CUST_COMPNM2.Text = T_CUST_COMPNM.Text;
            T_CUST_PRS2.Text = T_CUST_PRS.Text;
            T_CUST_DEPT2.Text = T_CUST_DEPT.Text;
            T_CUST_HPNO2.Text = T_CUST_HPNO.Text;
            T_CUST_TELNO2.Text = T_CUST_TELNO.Text;
            T_CUST_ADDRDONG2.Text = T_CUST_ADDRDONG.Text;
            T_CUST_ADDRDONGNM2.Text = T_CUST_ADDRDONGNM.Text;
            T_CUST_ADDR2.Text = T_CUST_ADDR.Text;
            T_CUST_YAKDO2.Text = T_CUST_YAKDO.Text;
            T_CUST_POSTNO2.Text = T_CUST_POSTNO.Text;
            T_CUST_ADDRDONGNM_O2.Text = T_CUST_ADDRDONGNM_O.Text;
        }

        /// <summary>
        /// 배달대행 도착지에 지번이 있을 때: 상점의 동·지번 요금(pr_store_dongbungiamt)으로 배달요금을 낸다
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // ExecuteScalar returns the first column of the first row. Convert.ToString turns null
            // or DBNull into "".
            SqlCommand cmd = new SqlCommand("exec [dbo].[pr_store_dongbungiamt] @bran_cd, @custseq, @dongnm, @bungi", db.conn);
            cmd.Parameters.AddWithValue("@bran_cd", frmlogin.global.v_bran_cd);
            cmd.Parameters.AddWithValue("@custseq", T_CUSTOMER_SEQ.Text);
            cmd.Parameters.AddWithValue("@dongnm", T_CUST_ADDRDONGNM2.Text);
            cmd.Parameters.AddWithValue("@bungi", T_BUNGI1.Text.Trim());
            string amt = Convert.ToString(cmd.ExecuteScalar());
            db.Close();
            // With no result or a zero result, p_delv_AMT keeps its previous value. A result of
            // 3000 sets it to "3000". In both cases datafare("19") then recalculates.
            if (amt != "" && amt != "0")
            {
                p_delv_AMT = amt;
            }
            datafare("19");
        }

        /// <summary>
        /// 출발지와 도착지의 좌표가 있으면 그 거리(km)를 T_DISTANCEK 에 넣고, 도착지가 있으면 지도를 띄운다 (지도가 Setlat 으로
        /// 도착지 좌표를 돌려주면 cac 가 거리요금을 낸다)
        /// </summary>
        private void distanccac()
        {
            // Both latitudes must be non-empty and not "0" before the four strings are converted
            // to double. Otherwise T_DISTANCEK is left as it was.
            if (s_lat != "0" && s_lat != "" && s_lat1 != "0" && s_lat1 != "")
            {
                T_DISTANCEK.Text = Convert.ToString(Distance(Convert.ToDouble(s_lat), Convert.ToDouble(s_lng), Convert.ToDouble(s_lat1), Convert.ToDouble(s_lng1)));
            }
            // The map is shown whenever a destination address exists, even if no distance could be
            // computed above.
            if (T_CUST_ADDR2.Text.Trim() != "")
            {
                map_show();
            }
        }

        /// <summary>
        /// 두 좌표 사이 거리 (km): 배달주문창과 같은 계산
        /// </summary>
        private double Distance(double lat1, double lng1, double lat2, double lng2)
        {
            return FrmOrderPops.Distance(lat1, lng1, lat2, lng2);
        }

        /// <summary>
        /// 오토바이(cmddelv2b)의 마일리지 = 기본요금 - 요금표 마일리지 (T_ORDER_FEE_Leave 와 같은 규칙)
        /// </summary>
        private void mile_cac()
        {
            // When the motorcycle mode is not selected, T_MILEAGE is left unchanged.
            if (cmddelv2b.BackColor != Color.Yellow)
            {
                return;
            }
            // Commas are stripped so Convert.ToInt32 can parse the value. For example, fee
            // "12,000" with v_mileage "10000" gives T_MILEAGE "2,000". The pattern "#,###" formats
            // a difference of exactly 0 as "", while v_mileage "0" writes a literal "0".
            string v_fee = T_ORDER_FEE.Text.Replace(",", "");
            if (v_fee == "") v_fee = "0";
            if (v_mileage == "0") T_MILEAGE.Text = "0";
            else T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee) - Convert.ToInt32(v_mileage));
        }

        /// <summary>
        /// 고른 지사(s_company)의 자체 요율(N_COMPANY_FEE, %) → v1_*_FEE. 없으면 "0" (그때는 로그인 지사의 요율을 쓴다).
        /// </summary>
        private void comp_feerate()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Rates are stored as whole percents and scaled in SQL, so 15 becomes 0.15, and a NULL
            // rate becomes 0.
            SqlCommand cmd = new SqlCommand(
                "select isnull(F_SUBWAY_FEE,0)*0.01 as F_SUBWAY_FEE, isnull(F_AUTO_FEE,0)*0.01 as F_AUTO_FEE, isnull(F_DAMAS_FEE,0)*0.01 as F_DAMAS_FEE," +
                " isnull(F_VAN_FEE,0)*0.01 as F_VAN_FEE, isnull(F_STON_FEE,0)*0.01 as F_STON_FEE, isnull(F_LTON_FEE,0)*0.01 as F_LTON_FEE," +
                " isnull(F_FOOD_FEE,0)*0.01 as F_FOOD_FEE from N_COMPANY_FEE with(nolock) where F_BRAN_CD = @cd", db.conn);
            cmd.Parameters.AddWithValue("@cd", s_company.SelectedValue.ToString());
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            // With no N_COMPANY_FEE row for the branch, all seven fields become "0". Otherwise
            // each field takes its column from the single first row.
            Func<string, string> fee = col => dt.Rows.Count == 0 ? "0" : dt.Rows[0][col].ToString();
            v1_SUBWAY_FEE = fee("F_SUBWAY_FEE");
            v1_AUTO_FEE = fee("F_AUTO_FEE");
            v1_DAMAS_FEE = fee("F_DAMAS_FEE");
            v1_VAN_FEE = fee("F_VAN_FEE");
            v1_STON_FEE = fee("F_STON_FEE");
            v1_LTON_FEE = fee("F_LTON_FEE");
            v1_FOOD_FEE = fee("F_FOOD_FEE");
        }
    }
}
