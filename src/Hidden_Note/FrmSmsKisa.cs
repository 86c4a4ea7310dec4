/*
 * 기사sms/공지: 접수창(FrmOrderPop)과 기사관제(FrmKisaInfo)의 오더 메뉴가 오더의 기사를 넘겨 연다. 문자 발송은
 * 프로그램 밖의 SMS 서비스가 하므로, 이 창은 보낼 글을 N_KISA_SMS 에 남긴다(기사, 받는 번호, 회신번호, 보낸 접수자).
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmSmsKisa : Form
    {
        /// <summary>
        /// Shows the driver passed in by the caller, lets the operator edit the phone numbers and
        /// type a message, and on send stores one row in N_KISA_SMS. The caller fills the p_*
        /// fields before showing the form. Load copies them into the boxes, and cmdSend_Click reads
        /// the phone numbers back from the editable boxes rather than from the fields.
        /// </summary>
        public string p_kisaseq = "";
        public string p_kisanm = "";
        public string p_hpno = "";
        public string p_telno = "";
        public string p_comp = "";
        public string p_BRAN_CD = "";

        public FrmSmsKisa()
        {
            InitializeComponent();
        }

        private void FrmSmsKisa_Load(object sender, EventArgs e)
        {
            // The same configured value sets both x and y, which takes effect because the designer
            // sets a manual start position.
            this.Location = new Point(Common.order_global.P_ORDERPOP_POS, Common.order_global.P_ORDERPOP_POS);
            T_KISA_NM.Text = p_kisanm;
            T_COMP.Text = p_comp;
            T_HPNO.Text = p_hpno;
            T_TELNO.Text = p_telno;
            T_MSG.Focus();
        }

        private void cmdSend_Click(object sender, EventArgs e)
        {
            // Both checks return before any database work, so an empty message or phone number
            // leaves nothing stored.
            if (T_MSG.Text.Trim() == "")
            {
                MessageBox.Show("보낼 내용을 입력하세요");
                T_MSG.Focus();
                return;
            }
            if (T_HPNO.Text.Trim() == "")
            {
                MessageBox.Show("기사 핸드폰 번호가 없습니다");
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand("insert into N_KISA_SMS (F_BRAN_CD, F_KISA_SEQ, F_KISA_NM, F_HPNO, F_TELNO, F_MSG, F_RECVSEQ, F_RECVNM)"
                + " values (@bran, @kisa, @kisanm, @hpno, @telno, @msg, @recv, @recvnm)", db.conn);
            cmd.Parameters.AddWithValue("@bran", p_BRAN_CD);
            cmd.Parameters.AddWithValue("@kisa", p_kisaseq);
            cmd.Parameters.AddWithValue("@kisanm", p_kisanm);
            // Hyphens are stripped from both numbers, so 010-1234-5678 is stored as 01012345678.
            // The message itself is stored untrimmed.
            cmd.Parameters.AddWithValue("@hpno", T_HPNO.Text.Replace("-", "").Trim());
            cmd.Parameters.AddWithValue("@telno", T_TELNO.Text.Replace("-", "").Trim());
            cmd.Parameters.AddWithValue("@msg", T_MSG.Text);
            cmd.Parameters.AddWithValue("@recv", frmlogin.global.v_recv_seq);
            cmd.Parameters.AddWithValue("@recvnm", frmlogin.global.v_recv_nm);
            cmd.ExecuteNonQuery();
            db.Close();
            MessageBox.Show("전송되었습니다");
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
