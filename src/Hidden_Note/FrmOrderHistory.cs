/*
 * 오더변경이력: 접수창(FrmOrderPop)과 기사관제(FrmKisaInfo)의 오더 메뉴가 연다(p_seq = 오더 번호). 오더를 저장할
 * 때마다 pr_order_proc 이 N_ORDER_HIS 에 남긴 줄(상태, 기사, 출발/도착, 요금, 접수자, 시각)을 차례로 보여 준다.
 * 같은 창이 이미 열려 있으면 FormIsExist_Order 가 정한 P_ORDERPOP_POS 만큼 비켜서 연다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmOrderHistory : Form
    {
        public string p_seq = "";

        public FrmOrderHistory()
        {
            InitializeComponent();
        }

        private void FrmOrderHistory_Load(object sender, EventArgs e)
        {
            this.Location = new Point(Common.order_global.P_ORDERPOP_POS, Common.order_global.P_ORDERPOP_POS);
            this.Text = "오더변경이력 (" + p_seq + ")";

            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand("select convert(varchar(19), F_REGDTE, 120) as F_REGDTE, [dbo].[FN_CODENM]('022', F_STATUS) as F_STATUSNM,"
                + " F_KISA_NM, F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2, F_ORDER_TOTFEE, F_KISA_FEE, F_ORDER_BIGO, F_RECV_NM"
                + " from N_ORDER_HIS with(nolock) where F_ORDER_SEQ = @seq order by F_SEQ", db.conn);
            cmd.Parameters.AddWithValue("@seq", p_seq);
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            dataGridView1.DataSource = dt;
        }
    }
}
