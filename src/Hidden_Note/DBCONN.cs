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

        /// <summary>
        /// 회원사등록 (F_BRAN_CD 가 "" 이면 새 코드로 등록)
        /// </summary>
        public void RegisterCompany(string F_BRAN_GB,
                                 string F_BRAN_CD,
                                 string F_BRAN_COMPGB,
                                 string F_BRAN_ID,
                                 string F_BRAN_PWD,
                                 string F_BRAN_COMPNM,
                                 string F_BRAN_DEPNM,
                                 string F_BRAN_HPNO,
                                 string F_BRAN_TELNO,
                                 string F_BRAN_FAXNO,
                                 string F_BRAN_EMAIL,
                                 string F_BRAN_HOMEPAGE,
                                 string F_BRAN_ADDRDONG,
                                 string F_BRAN_ADDRDONGNM,
                                 string F_BRAN_POSTNO,
                                 string F_BRAN_ADDR,
                                 string F_BRAN_ADDR_DETAIL,
                                 string F_BRAN_YAKDO,
                                 string F_BRAN_BIGO,
                                 string F_BRAN_MEMO,
                                 string F_BRAN_DEPNO,
                                 string F_BRAN_BANKCD,
                                 string F_BRAN_DEPNO_NAME,
                                 string F_BRAN_OUTMONEYGB,
                                 string F_BRAN_MANAGEGB,
                                 string F_BRAN_FEE,
                                 string F_BRAN_CALLGB,
                                 string F_BRAN_CALL_CD,
                                 string F_BRAN_CALL_FEE,
                                 string F_BRAN_DELYN,
                                 string F_TAXBRAN_DEPNM,
                                 string F_TAXBRAN_COMPNM,
                                 string F_TAXBRAN_ADDR,
                                 string F_TAXBRAN_BANKCD,
                                 string F_TAXBRAN_DEPNO,
                                 string F_TAXBRAN_DEPNO_NAME,
                                 string F_TAXBRAN_COMPNO,
                                 string F_TAXBRAN_COMPNO1,
                                 string F_TAXBRAN_COMPNO2,
                                 string F_TAXBRAN_CORPNO,
                                 string F_TAXBRAN_CORPNO1,
                                 string F_TAXBRAN_CORPNO2,
                                 string F_TAXBRAN_UPT,
                                 string F_TAXBRAN_MOK,
                                 string F_BRAN_ADDRDONGNM1,
                                 string F_BRAN_STATUS,
                                 string F_DOMAIN_CD,
                                 string F_REGDTE,
                                 string F_BRAN_AMT1,
                                 string F_BRAN_DEPNO1,
                                 string F_BRAN_BANKCD1,
                                 string F_BRAN_DEPNO_NAME1,
                                 string F_BRAN_FEEOPT,
                                 string F_PRGDTE,
                                 string F_BRAN_KONGYN,
                                 string F_CARGB,
                                 string F_BRAN_MORDER1,
                                 string F_BRAN_MORDER2,
                                 string F_BRAN_MORDER3,
                                 string F_BRAN_MORDER4,
                                 string F_BRAN_MORDER5,
                                 string F_BRAN_MORDER6,
                                 string F_BRAN_MORDER7,
                                 string F_BRAN_MORDER8,
                                 string F_BRAN_MORDER9,
                                 string F_BRAN_MORDER10,
                                 string F_BRAN_CARDGB,
                                 string F_DELV_FEE,
                                 string F_KISA_CANCELYN,
                                 string F_KISA_CARDYN,
                                 string F_AMT_MODYN,
                                 string F_KISA_CANCELYN1,
                                 string F_TOTAL_FEE,
                                 string F_TOTAL_FEEW,
                                 string F_STORE_FEE,
                                 string F_STORE_FEEW,
                                 string F_STORE_MAMTYN,
                                 string F_DEPNO_YN,
                                 string F_CUSTOMER_LIMITAMT,
                                 string F_STORE_AREA,
                                 string F_LOGIN_YN,
                                 string F_ORDERYN,
                                 string F_IDLOGIN,
                                 string F_STORE_VIEW,
                                 string F_B_CHK)
        {
            SqlCommand cmd = new SqlCommand("pr_company_proc", conn);
            cmd.CommandType = CommandType.StoredProcedure;

            SqlParameter param = new SqlParameter("@F_BRAN_GB", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_GB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = F_BRAN_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_COMPGB", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_COMPGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ID", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_ID;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_PWD", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_PWD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_COMPNM", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_COMPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNM", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_DEPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_HPNO", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_HPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_TELNO", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_TELNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_FAXNO", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_FAXNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_EMAIL", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_EMAIL;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_HOMEPAGE", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_HOMEPAGE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDRDONG", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_ADDRDONG;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDRDONGNM", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_ADDRDONGNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_POSTNO", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_POSTNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_ADDR;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDR_DETAIL", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_ADDR_DETAIL;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_YAKDO", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_YAKDO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_BIGO", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_BIGO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MEMO", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_MEMO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_DEPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_BANKCD", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_BANKCD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO_NAME", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_DEPNO_NAME;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_OUTMONEYGB", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_OUTMONEYGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MANAGEGB", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MANAGEGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_FEE", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_FEE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CALLGB", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_CALLGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CALL_CD", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_CALL_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CALL_FEE", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_CALL_FEE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DELYN", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_DELYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_DEPNM", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_DEPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNM", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_COMPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_TAXBRAN_ADDR;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_BANKCD", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_BANKCD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_DEPNO", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_DEPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_DEPNO_NAME", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_DEPNO_NAME;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNO", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_COMPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNO1", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_COMPNO1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNO2", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_COMPNO2;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_CORPNO", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_CORPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_CORPNO1", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_CORPNO1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_CORPNO2", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_CORPNO2;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_UPT", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_UPT;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_MOK", SqlDbType.VarChar, 100);
            param.Value = F_TAXBRAN_MOK;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDRDONGNM1", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_ADDRDONGNM1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_STATUS", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_STATUS;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_DOMAIN_CD", SqlDbType.VarChar, 100);
            param.Value = F_DOMAIN_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_REGDTE", SqlDbType.VarChar, 100);
            param.Value = F_REGDTE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_AMT1", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_AMT1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO1", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_DEPNO1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_BANKCD1", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_BANKCD1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO_NAME1", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_DEPNO_NAME1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_FEEOPT", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_FEEOPT;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_PRGDTE", SqlDbType.VarChar, 100);
            param.Value = F_PRGDTE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_KONGYN", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_KONGYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CARGB", SqlDbType.VarChar, 100);
            param.Value = F_CARGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER1", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER2", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER2;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER3", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER3;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER4", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER4;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER5", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER5;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER6", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER6;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER7", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER7;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER8", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER8;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER9", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER9;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER10", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_MORDER10;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CARDGB", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_CARDGB;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_DELV_FEE", SqlDbType.VarChar, 100);
            param.Value = F_DELV_FEE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_KISA_CANCELYN", SqlDbType.VarChar, 100);
            param.Value = F_KISA_CANCELYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_KISA_CARDYN", SqlDbType.VarChar, 100);
            param.Value = F_KISA_CARDYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_AMT_MODYN", SqlDbType.VarChar, 100);
            param.Value = F_AMT_MODYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_KISA_CANCELYN1", SqlDbType.VarChar, 100);
            param.Value = F_KISA_CANCELYN1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TOTAL_FEE", SqlDbType.VarChar, 100);
            param.Value = F_TOTAL_FEE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_TOTAL_FEEW", SqlDbType.VarChar, 100);
            param.Value = F_TOTAL_FEEW;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_FEE", SqlDbType.VarChar, 100);
            param.Value = F_STORE_FEE;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_FEEW", SqlDbType.VarChar, 100);
            param.Value = F_STORE_FEEW;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_MAMTYN", SqlDbType.VarChar, 100);
            param.Value = F_STORE_MAMTYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_DEPNO_YN", SqlDbType.VarChar, 100);
            param.Value = F_DEPNO_YN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUSTOMER_LIMITAMT", SqlDbType.VarChar, 100);
            param.Value = F_CUSTOMER_LIMITAMT;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_AREA", SqlDbType.VarChar, 100);
            param.Value = F_STORE_AREA;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_LOGIN_YN", SqlDbType.VarChar, 100);
            param.Value = F_LOGIN_YN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_ORDERYN", SqlDbType.VarChar, 100);
            param.Value = F_ORDERYN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_IDLOGIN", SqlDbType.VarChar, 100);
            param.Value = F_IDLOGIN;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_VIEW", SqlDbType.VarChar, 100);
            param.Value = F_STORE_VIEW;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_B_CHK", SqlDbType.VarChar, 100);
            param.Value = F_B_CHK;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            param.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(param);

            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// 오더등록 (접수창 저장): 88개 값을 pr_order_proc 에 넘기고, 저장된 접수번호를 G_ORDER_SEQ 에 둔다.
        /// </summary>
        public void RegisterOrder(params string[] values)
        {
            RegisterOrderProc("pr_order_proc", values);
        }

        /// <summary>
        /// 예약오더등록: 같은 차례의 값을 pr_orderrsv_proc 에 넘긴다.
        /// </summary>
        public void RegisterOrderRsv(params string[] values)
        {
            RegisterOrderProc("pr_orderrsv_proc", values);
        }

        // 접수창이 값을 넘기는 차례대로의 매개변수 이름
        static readonly string[] OrderParams = {
            "@F_SEQ", "@F_BRAN_CD", "@F_ORDER_DTE", "@F_ORDER_TIME", "@F_STATUS", "@F_CUSTOMER_SEQ",
            "@F_CUST_COMPNM", "@F_CUST_PRS", "@F_CUST_HPNO", "@F_CUST_DEPT", "@F_CUST_TELNO", "@F_CUST_ADDRDONG",
            "@F_CUST_ADDRDONGNM", "@F_CUST_POSTNO", "@F_CUST_ADDR", "@F_CUST_YAKDO", "@F_CUSTOMER_SEQ1",
            "@F_CUST_COMPNM1", "@F_CUST_PRS1", "@F_CUST_HPNO1", "@F_CUST_DEPT1", "@F_CUST_TELNO1",
            "@F_CUST_ADDRDONG1", "@F_CUST_ADDRDONGNM1", "@F_CUST_POSTNO1", "@F_CUST_ADDR1", "@F_CUST_YAKDO1",
            "@F_CUSTOMER_SEQ2", "@F_CUST_COMPNM2", "@F_CUST_PRS2", "@F_CUST_HPNO2", "@F_CUST_DEPT2",
            "@F_CUST_TELNO2", "@F_CUST_ADDRDONG2", "@F_CUST_ADDRDONGNM2", "@F_CUST_POSTNO2", "@F_CUST_ADDR2",
            "@F_CUST_YAKDO2", "@F_ORDER_TONGB", "@F_ORDER_DELV", "@F_ORDER_FEETYPE", "@F_ORDER_FEE", "@F_KISA_FEE",
            "@F_ORDER_RATE", "@F_ORDER_ADDFEE", "@F_ORDER_TFEE", "@F_ORDER_DISFEE", "@F_ORDER_CARDFEE",
            "@F_ORDER_HALFEE", "@F_ORDER_TOTFEE", "@F_ORDER_BIGO", "@F_KISA_SEQ", "@F_KISA_NM", "@F_KISA_GROUPCD",
            "@F_ORDER_BARCODE", "@F_ORDER_RSVCHK", "@F_ORDER_RSVDTE", "@F_ORDER_RSVTIME", "@F_ORDER_RSVMINUTE",
            "@F_ETC1", "@F_ETC2", "@F_ETC3", "@F_ETC4", "@F_RECV_SEQ", "@F_PAY_YN", "@F_ORDER_BUNGI",
            "@F_ORDER_BUNGI1", "@F_ORDER_BUNGI2", "@F_CUST_ADDRDONGNM_O", "@F_CUST_ADDRDONGNM_O1",
            "@F_CUST_ADDRDONGNM_O2", "@F_CUST_MILEAGE", "@O_BRAN_CD", "@F_CUST_FARE", "@F_CREDIT", "@F_CUST_B_GBN",
            "@F_CUST_E_GBN", "@F_DISTANCE", "@F_DISTANCEK", "@F_FOOD_AMT", "@F_REQ_TIME", "@F_LAT", "@F_LNG",
            "@G_LAT", "@G_LNG", "@F_BUNGI", "@F_DONGHO", "@F_BLD"
        };

        private void RegisterOrderProc(string proc, string[] values)
        {
            SqlCommand cmd = new SqlCommand(proc, conn);
            cmd.CommandType = CommandType.StoredProcedure;

            for (int i = 0; i < OrderParams.Length; i++)
            {
                SqlParameter param = new SqlParameter(OrderParams[i], SqlDbType.VarChar, 200);
                param.Value = values[i];
                cmd.Parameters.Add(param);
            }

            SqlParameter success = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            success.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(success);

            cmd.ExecuteNonQuery();
            Common.order_global.G_ORDER_SEQ = (string)cmd.Parameters["@F_SUCCCESS"].Value;
        }

    }

}
