/*
 * Passes customer records to SQL Server stored procedures, one procedure call per method call,
 * over the class's conn connection. The three methods share one path: create a SqlCommand for a
 * named procedure, add one VarChar input parameter per argument with a fixed maximum length, add a
 * 100-character output parameter named @F_SUCCCESS, and run it with ExecuteNonQuery.
 * RegisterCustomer_1 is the only method that reads the output back, storing it in the shared
 * Common.order_global.G_ORDER_CUSTCD field for callers to pick up. None of the methods opens or
 * closes conn, so it must already be open before any of them is called, because ExecuteNonQuery
 * rejects a closed connection.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace Hidden_Note
{
    partial class DBCONN
    {
        /// <summary>
        /// Sends one full customer record of 60 string fields to pr_customerexl_proc. Each argument
        /// goes to the parameter of the same name prefixed with @. Nothing is returned and nothing
        /// is caught, so a server-side error reaches the caller as the exception thrown by
        /// ExecuteNonQuery.
        /// </summary>
        public void RegisterCustomerexl(string F_CUSTOMER_SEQ
                                         , string F_BRAN_CD
                                         , string F_CUST_CD
                                         , string F_CUST_GB
                                         , string F_CUST_ID
                                         , string F_CUST_PWD
                                         , string F_CUST_COMPNM
                                         , string F_CUST_CLASS
                                         , string F_CUST_PRS
                                         , string F_CUST_DEPT
                                         , string F_CUST_TELNO
                                         , string F_CUST_TELNO_S
                                         , string F_CUST_HPNO
                                         , string F_CUST_FAXNO
                                         , string F_CUST_ADDRDONG
                                         , string F_CUST_ADDRDONGNM
                                         , string F_CUST_POSTNO
                                         , string F_CUST_ADDR
                                         , string F_CUST_YAKDO
                                         , string F_CUST_BIGO
                                         , string F_CUST_SUGUM
                                         , string F_CUST_MAGAMS
                                         , string F_CUST_MAGAME
                                         , string F_PAY_GBN
                                         , string F_TAX_YN
                                         , string F_ORDER_GBN
                                         , string F_CUST_EMAIL
                                         , string F_CUST_HP
                                         , string F_CUST_COUPON
                                         , string F_CUST_COUPON_STD
                                         , string F_CUST_DC
                                         , string F_CUST_DC_STD
                                         , string F_CUST_FEE
                                         , string F_CUST_MEMO
                                         , string F_CUST_B_GBN
                                         , string F_CUST_E_GBN
                                         , string F_DELYN
                                         , string F_CUST_BANKCD
                                         , string F_CUST_DEPNO
                                         , string F_CUST_DEPNO_NAME
                                         , string F_CUST_FEETYPE
                                         , string F_CUST_KOIL
                                         , string F_TAX_NM
                                         , string F_TAX_DEPNM
                                         , string F_CUST_SAUPNO
                                         , string F_CUST_COMPNO
                                         , string F_CUST_UPT
                                         , string F_CUST_MOK
                                         , string F_CUST_BUNGI
                                         , string F_CUST_AUTH
                                         , string F_CUST_DEPNO1
                                         , string F_CUST_DEPNO_NAME1
                                         , string F_CUST_BANKCD1
                                         , string F_CUST_ADDRDONGNM1
                                         , string F_CUST_ADDR_DETAIL
                                         , string F_CUST_OUTREQ
                                         , String F_BIRTH
                                         , String F_LAT
                                         , String F_LNG
                                         , String F_SPC_CD
                                         )
        {
            // A new command is built on every call and tied to the class connection. No
            // Transaction is assigned, so the call runs under whatever the connection itself
            // allows.
            SqlCommand Sp = new SqlCommand("pr_customerexl_proc", conn);
            // With CommandType.StoredProcedure the command text is taken as a procedure name
            // rather than as SQL, and the parameters below are passed as that procedure's named
            // arguments.
            Sp.CommandType = CommandType.StoredProcedure;

            // One variable is reused for every parameter. Each new SqlParameter is a separate
            // object once it is added, so reassigning myParm leaves the parameters already in the
            // collection unchanged.
            SqlParameter myParm;
            // SqlClient binds stored-procedure parameters by name, so the order of these Add calls
            // need not follow the procedure's declaration order, but every name must match one the
            // procedure declares. A null argument leaves Value null, and a parameter with a null
            // Value is not sent, so the procedure treats it as omitted.
            myParm = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100); myParm.Value = F_CUSTOMER_SEQ; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5); myParm.Value = F_BRAN_CD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10); myParm.Value = F_CUST_CD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_GB", SqlDbType.VarChar, 1); myParm.Value = F_CUST_GB; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ID", SqlDbType.VarChar, 20); myParm.Value = F_CUST_ID; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20); myParm.Value = F_CUST_PWD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50); myParm.Value = F_CUST_COMPNM; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_CLASS", SqlDbType.VarChar, 1); myParm.Value = F_CUST_CLASS; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50); myParm.Value = F_CUST_PRS; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50); myParm.Value = F_CUST_DEPT; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20); myParm.Value = F_CUST_TELNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_TELNO_S", SqlDbType.VarChar, 20); myParm.Value = F_CUST_TELNO_S; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20); myParm.Value = F_CUST_HPNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_FAXNO", SqlDbType.VarChar, 20); myParm.Value = F_CUST_FAXNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25); myParm.Value = F_CUST_ADDRDONG; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50); myParm.Value = F_CUST_ADDRDONGNM; Sp.Parameters.Add(myParm);
            // Size caps what is sent for a VarChar parameter, and a longer string is cut to that
            // many characters. For example, a 7-character postal value "1234567" goes out as
            // "123456". The same cap applies to every sized parameter in this file.
            myParm = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6); myParm.Value = F_CUST_POSTNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200); myParm.Value = F_CUST_ADDR; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200); myParm.Value = F_CUST_YAKDO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_BIGO", SqlDbType.VarChar, 200); myParm.Value = F_CUST_BIGO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_SUGUM", SqlDbType.VarChar, 2); myParm.Value = F_CUST_SUGUM; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_MAGAMS", SqlDbType.VarChar, 2); myParm.Value = F_CUST_MAGAMS; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_MAGAME", SqlDbType.VarChar, 2); myParm.Value = F_CUST_MAGAME; Sp.Parameters.Add(myParm);
            // Single-character fields such as this one keep only the first character of the string
            // passed. A caller sending "YES" would deliver "Y".
            myParm = new SqlParameter("@F_PAY_GBN", SqlDbType.VarChar, 1); myParm.Value = F_PAY_GBN; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_TAX_YN", SqlDbType.VarChar, 1); myParm.Value = F_TAX_YN; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1); myParm.Value = F_ORDER_GBN; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_EMAIL", SqlDbType.VarChar, 50); myParm.Value = F_CUST_EMAIL; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_HP", SqlDbType.VarChar, 50); myParm.Value = F_CUST_HP; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_COUPON", SqlDbType.VarChar, 18); myParm.Value = F_CUST_COUPON; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_COUPON_STD", SqlDbType.VarChar, 18); myParm.Value = F_CUST_COUPON_STD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DC", SqlDbType.VarChar, 10); myParm.Value = F_CUST_DC; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DC_STD", SqlDbType.VarChar, 1); myParm.Value = F_CUST_DC_STD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_FEE", SqlDbType.VarChar, 10); myParm.Value = F_CUST_FEE; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_MEMO", SqlDbType.VarChar, 200); myParm.Value = F_CUST_MEMO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1); myParm.Value = F_CUST_B_GBN; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1); myParm.Value = F_CUST_E_GBN; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1); myParm.Value = F_DELYN; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_BANKCD", SqlDbType.VarChar, 5); myParm.Value = F_CUST_BANKCD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DEPNO", SqlDbType.VarChar, 20); myParm.Value = F_CUST_DEPNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DEPNO_NAME", SqlDbType.VarChar, 50); myParm.Value = F_CUST_DEPNO_NAME; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_FEETYPE", SqlDbType.VarChar, 2); myParm.Value = F_CUST_FEETYPE; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_KOIL", SqlDbType.VarChar, 10); myParm.Value = F_CUST_KOIL; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_TAX_NM", SqlDbType.VarChar, 50); myParm.Value = F_TAX_NM; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_TAX_DEPNM", SqlDbType.VarChar, 50); myParm.Value = F_TAX_DEPNM; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_SAUPNO", SqlDbType.VarChar, 15); myParm.Value = F_CUST_SAUPNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_COMPNO", SqlDbType.VarChar, 15); myParm.Value = F_CUST_COMPNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_UPT", SqlDbType.VarChar, 50); myParm.Value = F_CUST_UPT; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_MOK", SqlDbType.VarChar, 50); myParm.Value = F_CUST_MOK; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10); myParm.Value = F_CUST_BUNGI; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_AUTH", SqlDbType.VarChar, 2); myParm.Value = F_CUST_AUTH; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DEPNO1", SqlDbType.VarChar, 20); myParm.Value = F_CUST_DEPNO1; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DEPNO_NAME1", SqlDbType.VarChar, 50); myParm.Value = F_CUST_DEPNO_NAME1; Sp.Parameters.Add(myParm);
            // This second bank code is capped at 3 characters, while @F_CUST_BANKCD above allows
            // 5. A 5-character code passed here therefore reaches the procedure as its first three
            // characters.
            myParm = new SqlParameter("@F_CUST_BANKCD1", SqlDbType.VarChar, 3); myParm.Value = F_CUST_BANKCD1; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50); myParm.Value = F_CUST_ADDRDONGNM1; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDR_DETAIL", SqlDbType.VarChar, 100); myParm.Value = F_CUST_ADDR_DETAIL; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_OUTREQ", SqlDbType.VarChar, 1); myParm.Value = F_CUST_OUTREQ; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_BIRTH", SqlDbType.VarChar, 6); myParm.Value = F_BIRTH; Sp.Parameters.Add(myParm);
            // Coordinates travel as text of up to 20 characters. The method does no numeric
            // parsing or range check, so the format is exactly what the caller supplies.
            myParm = new SqlParameter("@F_LAT", SqlDbType.VarChar, 20); myParm.Value = F_LAT; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_LNG", SqlDbType.VarChar, 20); myParm.Value = F_LNG; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_SPC_CD", SqlDbType.VarChar, 10); myParm.Value = F_SPC_CD; Sp.Parameters.Add(myParm);

            //Out Parameter
            myParm = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100); myParm.Direction = ParameterDirection.Output; Sp.Parameters.Add(myParm);


            // The output parameter declared just above must be in the collection before execution
            // so the procedure's output argument is bound. ExecuteNonQuery blocks until the
            // procedure finishes.
            Sp.ExecuteNonQuery();
        }
        public void RegisterCustomerexl1(string p_seq
                                         , string v_compnm
                                         , string v_name
                                         , string v_hpno
                                         , string v_addrcd
                                         , string v_addr
                                         , string v_tel1
                                         , string v_deptnm
                                         , string v_addrdetail
                                         , string v_email
                                         , string v_bld
                                         , string v_bungi
                                         , string v_dongho
                                         , string v_sigun)
        {
            // As in the method above, each call builds its own command on the class connection,
            // and nothing here disposes it.
            SqlCommand Sp = new SqlCommand("pr_customerexl_proc1", conn);

            // Setting the type after construction works the same as the other methods; it only has
            // to be set before ExecuteNonQuery runs.
            Sp.CommandType = CommandType.StoredProcedure;
            SqlParameter myParm;
            // @p_seq allows 100 characters, the same limit the other two methods give
            // @F_CUSTOMER_SEQ.
            myParm = new SqlParameter("@p_seq", SqlDbType.VarChar, 100); myParm.Value = p_seq; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_compnm", SqlDbType.VarChar, 50); myParm.Value = v_compnm; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_name", SqlDbType.VarChar, 50); myParm.Value = v_name; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_hpno", SqlDbType.VarChar, 20); myParm.Value = v_hpno; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_addrcd", SqlDbType.VarChar, 50); myParm.Value = v_addrcd; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_addr", SqlDbType.VarChar, 100); myParm.Value = v_addr; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_tel1", SqlDbType.VarChar, 20); myParm.Value = v_tel1; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_deptnm", SqlDbType.VarChar, 50); myParm.Value = v_deptnm; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_addrdetail", SqlDbType.VarChar, 100); myParm.Value = v_addrdetail; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_email", SqlDbType.VarChar, 50); myParm.Value = v_email; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_bld", SqlDbType.VarChar, 50); myParm.Value = v_bld; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_bungi", SqlDbType.VarChar, 50); myParm.Value = v_bungi; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_dongho", SqlDbType.VarChar, 50); myParm.Value = v_dongho; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@v_sigun", SqlDbType.VarChar, 50); myParm.Value = v_sigun; Sp.Parameters.Add(myParm);

            //Out Parameter
            myParm = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100); myParm.Direction = ParameterDirection.Output; Sp.Parameters.Add(myParm);


            // Execution is the only step that contacts the server. Any failure in parameter
            // binding or in the procedure surfaces here as an exception.
            Sp.ExecuteNonQuery();
        }
        /// <summary>
        /// Registers a customer through pr_customer_proc_1 with 15 fields and hands the procedure's
        /// output back through a shared global instead of a return value. A caller must therefore
        /// read Common.order_global.G_ORDER_CUSTCD after this method returns, and before any other
        /// call overwrites it.
        /// </summary>
        public void RegisterCustomer_1(string F_CUSTOMER_SEQ
                                        , string F_BRAN_CD
                                        , string F_CUST_CD
                                        , string F_CUST_PWD
                                        , string F_CUST_COMPNM
                                        , string F_CUST_PRS
                                        , string F_CUST_DEPT
                                        , string F_CUST_TELNO
                                        , string F_CUST_HPNO
                                        , string F_CUST_ADDRDONG
                                        , string F_CUST_ADDRDONGNM
                                        , string F_CUST_POSTNO
                                        , string F_CUST_ADDR
                                        , string F_CUST_YAKDO
                                        , string F_CUST_ADDRDONGNM_O
                                       )
        {
            // Blanking the global first means that if building the command or executing it throws,
            // the field stays empty rather than keeping a previous customer's value. An empty
            // value after the call therefore marks a run that did not finish.
            Common.order_global.G_ORDER_CUSTCD = "";

            // The command is created only after the global is cleared, so even a failure at this
            // point leaves the cleared value in place.
            SqlCommand Sp = new SqlCommand("pr_customer_proc_1", conn);

            Sp.CommandType = CommandType.StoredProcedure;
            SqlParameter myParm;

            // The sequence value allows up to 100 characters, matching the other methods in this
            // file.
            myParm = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100); myParm.Value = F_CUSTOMER_SEQ; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5); myParm.Value = F_BRAN_CD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10); myParm.Value = F_CUST_CD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20); myParm.Value = F_CUST_PWD; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50); myParm.Value = F_CUST_COMPNM; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50); myParm.Value = F_CUST_PRS; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50); myParm.Value = F_CUST_DEPT; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20); myParm.Value = F_CUST_TELNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20); myParm.Value = F_CUST_HPNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25); myParm.Value = F_CUST_ADDRDONG; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50); myParm.Value = F_CUST_ADDRDONGNM; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6); myParm.Value = F_CUST_POSTNO; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200); myParm.Value = F_CUST_ADDR; Sp.Parameters.Add(myParm);
            myParm = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200); myParm.Value = F_CUST_YAKDO; Sp.Parameters.Add(myParm);
            // This parameter has the same 50-character limit as @F_CUST_ADDRDONGNM but is a
            // separate argument, carrying its own value to the procedure.
            myParm = new SqlParameter("@F_CUST_ADDRDONGNM_O", SqlDbType.VarChar, 50); myParm.Value = F_CUST_ADDRDONGNM_O; Sp.Parameters.Add(myParm);

            //Out Parameter
            myParm = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100); myParm.Direction = ParameterDirection.Output; Sp.Parameters.Add(myParm);

            // An output parameter's Value is filled in only after the procedure has run, so the
            // read on the next line must come after this call.
            Sp.ExecuteNonQuery();

            // The indexer finds the output parameter by the exact name it was declared with. If
            // the procedure leaves the output as SQL NULL, Value holds DBNull.Value and the string
            // cast throws InvalidCastException, which leaves the global at the empty string set at
            // the start. A returned value longer than the parameter's 100-character Size comes
            // back cut to 100 characters.
            Common.order_global.G_ORDER_CUSTCD = (string)Sp.Parameters["@F_SUCCCESS"].Value;

        }
    }
}
