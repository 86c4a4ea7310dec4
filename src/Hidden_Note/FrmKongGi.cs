/*
 * 공지사항 팝업: 접수현황(frmOrder)이 읽지 않은 공지(pr_mainorder_konginq)를 보여 준다.
 * 확인을 누르면 읽음을 남긴다: 회사공지(1) N_KONGI_CONFIRM, 기사공지(2) N_KISAKONGI, 고객공지(3) N_CUSTKONGI.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmKongGi : Form
    {
        /// <summary>
        /// Set by the caller: the title and body are shown read-only, p_gubun picks which table
        /// records the read, and p_k_seq is the notice key.
        /// </summary>
        public string p_title = "";
        public string p_bigo = "";
        public string p_gubun = "";
        public string p_k_seq = "";

        public FrmKongGi()
        {
            InitializeComponent();
        }

        private void FrmKongGi_Load(object sender, EventArgs e)
        {
            T_TITLE.Text = p_title;
            T_BIGO.Text = p_bigo;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            string sql = "";
            // Any p_gubun other than "1", "2" or "3" leaves sql empty. Nothing is written, but the
            // form still closes.
            switch (p_gubun)
            {
                case "1":
                    // The not-exists guard means confirming the same notice twice as the same user
                    // adds no second row.
                    sql = "insert into N_KONGI_CONFIRM (F_SEQ, S_SEQ) select @seq, @recv where not exists (select 1 from N_KONGI_CONFIRM where F_SEQ = @seq and S_SEQ = @recv)";
                    break;
                case "2":
                    sql = "update N_KISAKONGI set F_GBN = 'Y' where F_SEQ = @seq and F_RECVSEQ = @recv";
                    break;
                case "3":
                    sql = "update N_CUSTKONGI set F_GBN = 'Y' where F_SEQ = @seq";
                    break;
            }
            if (sql != "")
            {
                DBCONN db = new DBCONN();
                db.Open();
                SqlCommand cmd = new SqlCommand(sql, db.conn);
                // Both parameters are added for every case. Case "3" simply does not use @recv.
                cmd.Parameters.AddWithValue("@seq", p_k_seq);
                cmd.Parameters.AddWithValue("@recv", frmlogin.global.v_recv_seq);
                cmd.ExecuteNonQuery();
                db.Close();
            }
            this.Close();
        }
    }
}
