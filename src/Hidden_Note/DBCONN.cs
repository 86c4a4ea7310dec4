using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Configuration;

namespace Hidden_Note
{
    partial class DBCONN
    {
        public SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString);

        public void Open()
        {
            if (conn.State != ConnectionState.Open) conn.Open();
        }

        public void Close()
        {
            conn.Close();
        }

        /// <summary>
        /// SELECT 마다 테이블 하나 (Tables[0..n])
        /// </summary>
        public DataSet GetDataSet(string sql)
        {
            DataSet ds = new DataSet();
            new SqlDataAdapter(sql, conn).Fill(ds);
            return ds;
        }

        public void ExecuteSQL(string sql)
        {
            new SqlCommand(sql, conn).ExecuteNonQuery();
        }

        /// <summary>
        /// 고객등록
        /// </summary>
        public void RegisterCustomer(string F_CUSTOMER_SEQ,
                                 string F_BRAN_CD,
                                 string F_CUST_CD,
                                 string F_CUST_GB,
                                 string F_CUST_ID,
                                 string F_CUST_PWD,
                                 string F_CUST_COMPNM,
                                 string F_CUST_CLASS,
                                 string F_CUST_PRS,
                                 string F_CUST_DEPT,
                                 string F_CUST_TELNO,
                                 string F_CUST_TELNO_S,
                                 string F_CUST_HPNO,
                                 string F_CUST_FAXNO,
                                 string F_CUST_ADDRDONG,
                                 string F_CUST_ADDRDONGNM,
                                 string F_CUST_POSTNO,
                                 string F_CUST_ADDR,
                                 string F_CUST_YAKDO,
                                 string F_CUST_BIGO,
                                 string F_CUST_SUGUM,
                                 string F_CUST_MAGAMS,
                                 string F_CUST_MAGAME,
                                 string F_PAY_GBN,
                                 string F_TAX_YN,
                                 string F_ORDER_GBN,
                                 string F_CUST_EMAIL,
                                 string F_CUST_HP,
                                 string F_CUST_COUPON,
                                 string F_CUST_COUPON_STD,
                                 string F_CUST_DC,
                                 string F_CUST_DC_STD,
                                 string F_CUST_FEE,
                                 string F_CUST_MEMO,
                                 string F_CUST_B_GBN,
                                 string F_CUST_E_GBN,
                                 string F_DELYN,
                                 string F_CUST_BANKCD,
                                 string F_CUST_DEPNO,
                                 string F_CUST_DEPNO_NAME,
                                 string F_CUST_FEETYPE,
                                 string F_CUST_KOIL,
                                 string F_TAX_NM,
                                 string F_TAX_DEPNM,
                                 string F_CUST_SAUPNO,
                                 string F_CUST_COMPNO,
                                 string F_CUST_UPT,
                                 string F_CUST_MOK,
                                 string F_CUST_BUNGI,
                                 string F_CUST_AUTH,
                                 string F_CUST_DEPNO1,
                                 string F_CUST_DEPNO_NAME1,
                                 string F_CUST_BANKCD1,
                                 string F_CUST_ADDRDONGNM1,
                                 string F_CUST_ADDR_DETAIL,
                                 string F_CUST_OUTREQ,
                                 string F_CUST_CARGB)
        {
            SqlCommand cmd = new SqlCommand("pr_customer_proc", conn);
            cmd.CommandType = CommandType.StoredProcedure;

            SqlParameter param = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_CUSTOMER_SEQ;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = F_BRAN_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10);
            param.Value = F_CUST_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_GB", SqlDbType.VarChar, 1);
            param.Value = F_CUST_GB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ID", SqlDbType.VarChar, 20);
            param.Value = F_CUST_ID;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20);
            param.Value = F_CUST_PWD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50);
            param.Value = F_CUST_COMPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_CLASS", SqlDbType.VarChar, 1);
            param.Value = F_CUST_CLASS;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50);
            param.Value = F_CUST_PRS;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPT;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20);
            param.Value = F_CUST_TELNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_TELNO_S", SqlDbType.VarChar, 20);
            param.Value = F_CUST_TELNO_S;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20);
            param.Value = F_CUST_HPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_FAXNO", SqlDbType.VarChar, 20);
            param.Value = F_CUST_FAXNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25);
            param.Value = F_CUST_ADDRDONG;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6);
            param.Value = F_CUST_POSTNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_CUST_ADDR;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200);
            param.Value = F_CUST_YAKDO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_BIGO", SqlDbType.VarChar, 200);
            param.Value = F_CUST_BIGO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_SUGUM", SqlDbType.VarChar, 2);
            param.Value = F_CUST_SUGUM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_MAGAMS", SqlDbType.VarChar, 2);
            param.Value = F_CUST_MAGAMS;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_MAGAME", SqlDbType.VarChar, 2);
            param.Value = F_CUST_MAGAME;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_PAY_GBN", SqlDbType.VarChar, 1);
            param.Value = F_PAY_GBN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAX_YN", SqlDbType.VarChar, 1);
            param.Value = F_TAX_YN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1);
            param.Value = F_ORDER_GBN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_EMAIL", SqlDbType.VarChar, 50);
            param.Value = F_CUST_EMAIL;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_HP", SqlDbType.VarChar, 50);
            param.Value = F_CUST_HP;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_COUPON", SqlDbType.VarChar, 18);
            param.Value = F_CUST_COUPON;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_COUPON_STD", SqlDbType.VarChar, 18);
            param.Value = F_CUST_COUPON_STD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DC", SqlDbType.VarChar, 10);
            param.Value = F_CUST_DC;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DC_STD", SqlDbType.VarChar, 1);
            param.Value = F_CUST_DC_STD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_FEE", SqlDbType.VarChar, 10);
            param.Value = F_CUST_FEE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_MEMO", SqlDbType.VarChar, 200);
            param.Value = F_CUST_MEMO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1);
            param.Value = F_CUST_B_GBN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1);
            param.Value = F_CUST_E_GBN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1);
            param.Value = F_DELYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_BANKCD", SqlDbType.VarChar, 5);
            param.Value = F_CUST_BANKCD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DEPNO", SqlDbType.VarChar, 20);
            param.Value = F_CUST_DEPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DEPNO_NAME", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPNO_NAME;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_FEETYPE", SqlDbType.VarChar, 2);
            param.Value = F_CUST_FEETYPE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_KOIL", SqlDbType.VarChar, 10);
            param.Value = F_CUST_KOIL;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAX_NM", SqlDbType.VarChar, 50);
            param.Value = F_TAX_NM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAX_DEPNM", SqlDbType.VarChar, 50);
            param.Value = F_TAX_DEPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_SAUPNO", SqlDbType.VarChar, 15);
            param.Value = F_CUST_SAUPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_COMPNO", SqlDbType.VarChar, 15);
            param.Value = F_CUST_COMPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_UPT", SqlDbType.VarChar, 50);
            param.Value = F_CUST_UPT;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_MOK", SqlDbType.VarChar, 50);
            param.Value = F_CUST_MOK;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10);
            param.Value = F_CUST_BUNGI;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_AUTH", SqlDbType.VarChar, 2);
            param.Value = F_CUST_AUTH;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DEPNO1", SqlDbType.VarChar, 20);
            param.Value = F_CUST_DEPNO1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DEPNO_NAME1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPNO_NAME1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_BANKCD1", SqlDbType.VarChar, 3);
            param.Value = F_CUST_BANKCD1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDR_DETAIL", SqlDbType.VarChar, 100);
            param.Value = F_CUST_ADDR_DETAIL;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_OUTREQ", SqlDbType.VarChar, 1);
            param.Value = F_CUST_OUTREQ;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_CARGB", SqlDbType.VarChar, 2);
            param.Value = F_CUST_CARGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@f_recv_seq", SqlDbType.VarChar, 100);
            param.Value = frmlogin.global.v_recv_seq;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            param.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(param);

            cmd.ExecuteNonQuery();
            Common.order_global.G_ORDER_CUSTCD = (string)cmd.Parameters["@F_SUCCCESS"].Value;
        }

    }

}
