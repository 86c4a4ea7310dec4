// The database of src/Hidden_Note/Database: each procedure and function run the way the program's SQL calls it,
// through the program's own DBCONN, checking the columns the callers read and the values they compute from.
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Hidden_Note.Tests
{
    [Collection("db")]
    public class SchemaTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// DBCONN is reached by reflection through the program's assembly.
        /// </summary>
        static readonly Type Db = typeof(frmlogin).Assembly.GetType("Hidden_Note.DBCONN");

        /// <summary>
        /// Each call opens a new DBCONN and always closes it in finally, even when the method
        /// throws. An exception from the method arrives wrapped in a TargetInvocationException.
        /// </summary>
        static object Call(string method, params object[] args)
        {
            object db = Activator.CreateInstance(Db);
            Db.GetMethod("Open").Invoke(db, null);
            try { return Db.GetMethod(method).Invoke(db, args); }
            finally { Db.GetMethod("Close").Invoke(db, null); }
        }

        static DataSet Get(string sql) { return (DataSet)Call("GetDataSet", sql); }

        /// <summary>
        /// Checks each comma-separated column name, trimmed, against the first result table, then
        /// asserts at least one row and returns the first.
        /// </summary>
        static DataRow Row(string sql, string columns)
        {
            DataTable t = Get(sql).Tables[0];
            foreach (string c in columns.Split(',')) Assert.True(t.Columns.Contains(c.Trim()), sql + ": no column " + c);
            Assert.NotEqual(0, t.Rows.Count);
            return t.Rows[0];
        }

        /// <summary>
        /// Local date as yyyyMMdd, the same form the procedures take and store dates in.
        /// </summary>
        static string Today { get { return DateTime.Now.ToString("yyyyMMdd"); } }

        [Fact]
        public void ExecCallsReturnWhatTheirCallersRead()
        {
            Assert.Equal("1", Row(" exec pr_card_reqinq '" + Today + "','" + Today + "','00001','1'", "cnt")["cnt"].ToString());
            Assert.Equal("37.4918", Row("  exec [dbo].[pr_order_arrivelatlng] '1'", "g_LAT,g_LNG")["g_LAT"]);
            DataRow m = Row("  exec [dbo].[pr_cust_conditionm] '1'", "R_HAL_RAIN,R_HAL_RSGBN,R_HAL_SNOW,R_HAL_K,R_HAL_KHGBN,R_HAL_H," +
                "R_HAL_KONG,R_HAL_KNGBN,R_HAL_NHT,R_HAL_C,R_HAL_CGBN,R_NHT1_TIMEF,R_NHT1_TIMEE,curtime,nhtyn,F_LAT,F_LNG,R_FEE_YN," +
                "R_BASIC_DISTANCE,R_BASIC_DISTANCEM,R_BASIC_AMT,R_DELV_YN,R_ADD_METER,R_ADD_AMT,F_ADDAMT1,F_ADDFEE1");
            Assert.Equal(new object[] { "3000", "2", "500", "500" }, new[] { m["R_BASIC_AMT"], m["R_BASIC_DISTANCE"], m["R_ADD_METER"], m["R_ADD_AMT"] });
            // The expected night flag is worked out from the test machine's clock, with night
            // running from 22:00 to before 06:00.
            Assert.Equal((DateTime.Now.Hour >= 22 || DateTime.Now.Hour < 6) ? "Y" : "N", m["nhtyn"]);
            Assert.Equal("0", Row("  exec [dbo].[pr_cust_condition] '2'", "R_HAL_RAIN,R_HAL_I,R_HAL_IGBN,R_HAL_ICE,R_HAL_C,R_HAL_CGBN," +
                "curtime,nhtyn,F_WORK_ENDCHK,F_ADDAMT1,F_ADDFEE1")["F_WORK_ENDCHK"]);

            // fares: 3.2 km with 3000 for 2 km and 500 per 500 m beyond = 4500; the store's zone fees by dong, else its distance fare
            Assert.Equal(4500, Convert.ToInt32(Row("  exec [dbo].[pr_cust_condition1] '1','3.2'", "f_amt")["f_amt"]));
            // These are the store's zone fees by dong for customer 2.
            Assert.Equal("5000", Row("  exec [dbo].[pr_store_dongamt4] '00001','','2','서초동'", "f_amt1")["f_amt1"].ToString());
            Assert.Equal("4000", Row("  exec [dbo].[pr_store_dongbungiamt] '00001','2','논현동','0'", "f_amt1")["f_amt1"].ToString());
            Assert.Equal("3500", Row("  exec [dbo].[pr_store_dongamt2_test] '00001','','2','역삼동',''", "f_amt1")["f_amt1"].ToString());
            Assert.Equal("4500", Row("  exec [dbo].[pr_store_dongamt2_test2] '00001','','2','대치동','','2.3'", "f_amt")["f_amt"].ToString());

            Row(" exec [dbo].[pr_custpos2_select]   '00001','2' ", "f_dong_name,f_buildingbun,f_lat1,f_lng1,f_addr_name,f_addamt");
            Assert.Equal("서울 강남구", Row(" exec [dbo].[pr_custpos2_select1]   '00001','2' ", "f_dong_name,f_buildingbun")["f_dong_name"]);
            // This procedure returns three result sets, and the third one has three rows.
            DataSet zones = Get(" exec [dbo].[pr_custpos2_select2]   '00001','2' ");
            Assert.Equal(3, zones.Tables.Count);
            Assert.Equal(3, zones.Tables[2].Rows.Count);
            Assert.Equal("11680", Row(" exec [dbo].[pr_custpos2_select3]   '00001','2' ", "f_gbn,f_buildingbun1,f_bunho,f_dong_name1,f_addr," +
                "f_bungi,f_extra,f_lat,f_lng,c_addr_name,f_amt1,vf_addamt,f_addr_code_1")["f_addr_code_1"]);
            Assert.Equal(100000, Convert.ToInt32(Row(" exec pr_cust_amt1 '2' ", "f_cust_amt")["f_cust_amt"]));

            // The insert goes through ExecuteSQL, and the row is then read back by customer and
            // phone.
            Call("ExecuteSQL", "  exec [dbo].[pr_customercust_insert] '2','01077778888','1168010800','논현동','논현동 12','','12','','강남구','O'");
            Assert.Equal("논현동 12", Row("select F_CUST_ADDR from N_CUSTOMER_CUST where F_SEQ = 2 and F_CUST_HPNO = '01077778888'", "F_CUST_ADDR")[0]);

            // The count is taken before the copy so that exactly one new order can be checked.
            int orders = Convert.ToInt32(Row("select count(*) as n from N_ORDER", "n")[0]);
            Call("ExecuteSQL", " exec [dbo].[pr_ordercopy_proc] '4','1'");
            DataRow copy = Row("select F_STATUS, F_ORDER_DTE, F_CUST_COMPNM2, F_KISA_SEQ from N_ORDER where F_SEQ = (select max(F_SEQ) from N_ORDER)", "F_STATUS");
            Assert.Equal(orders + 1, Convert.ToInt32(Row("select count(*) as n from N_ORDER", "n")[0]));
            // The copy of order 4 gets status '01', today's date and no driver.
            Assert.Equal(new object[] { "01", Today, "서초물산", "" }, copy.ItemArray);

            DataRow total = Row(" exec pr_callcenter_total1 '00001','" + Today + "','" + Today + "'", "cnt,f_order_totfee,f_order_rate,F_ORDER_TFEE");
            DataRow sums = Row("select count(*) as cnt, sum(F_ORDER_TOTFEE) as fee from N_ORDER where F_BRAN_CD = '00001' and F_ORDER_DTE = '" + Today + "'", "cnt");
            // Both sides go through Convert.ToInt32 and then ToString, so the numbers are compared
            // whatever column types the procedure returns.
            Assert.Equal(new[] { sums["cnt"].ToString(), sums["fee"].ToString() },
                new[] { Convert.ToInt32(total["cnt"]).ToString(), Convert.ToInt32(total["f_order_totfee"]).ToString() });

            Assert.True(Get(" exec pr_mainorder_konginq '1' ,'00001'").Tables[0].Columns.Contains("f_custseq"));

            Call("ExecuteSQL", " exec [dbo].[pr_kisa_cac_j]  ");
            // Order 4's 8000 fee less 1600 gives the driver's 6400 line, and the 1600 goes to the
            // company line on the next call.
            Assert.Equal(8000 - 1600, Convert.ToInt32(Row("select F_ORDER_AMT from N_KISA_CAC where F_CAC_DTE = '" + Today + "'", "F_ORDER_AMT")[0]));
            Call("ExecuteSQL", " exec [dbo].[pr_extra_cac]  ");
            Assert.Equal(1600, Convert.ToInt32(Row("select F_ORDER_AMT from N_COMP_CAC where F_SEQ = 4", "F_ORDER_AMT")[0]));

            string account = Row("  exec [dbo].[pr_customer_kdepno] '1'", "F_CUST_DEPNO1")["F_CUST_DEPNO1"].ToString();
            Assert.Equal("1", Row("  exec [dbo].[pr_customer_kdepnoall] '00001'", "gbn")["gbn"]);
            // After the all-customers call, customer 2 must hold a different account from the one
            // read for customer 1.
            Assert.NotEqual(account, Row("select F_CUST_DEPNO1 from N_CUSTOMER where F_SEQ = 2", "F_CUST_DEPNO1")[0]);
        }

        [Fact]
        public void FunctionsNameAndFormatAsTheirCallersShow()
        {
            DataRow r = Row("select [dbo].[FN_CODENM]('022','16') as a, [dbo].[FN_CONDTE]('20240131') as b, [dbo].[FN_HANDPH]('01012345678') as c," +
                " [dbo].[FN_HANDPH]('0212345678') as d, [dbo].[FN_BRANNM]('00001') as e, [dbo].[FN_OBRANNM]('') as f, [dbo].[FN_BANKNM]('003') as g," +
                " [dbo].[FN_KISANM]('1') as h, [dbo].[FN_KISA_JOBGBNM]('1') as i, [dbo].[FN_KISACOMP_HPNO]('1') as j, [dbo].[FN_RECVNM]('1') as k," +
                " [dbo].[FN_CUST_ORDER](1) as l, [dbo].[FN_CUST_ORDER](2) as m, [dbo].[FN_CUSTOMER_AMT](1) as n, [dbo].[FN_CUSTOMERDEPT_CNT](1) as o," +
                " [dbo].[FN_ADMINSEQ]('1') as p, [dbo].[FN_REQ_TIMENM]('04') as q, [dbo].[FN_AREANM]('00001') as r, [dbo].[FN_LAT]('01012345678') as s," +
                " [dbo].[FN_LNG]('01012345678') as t, [dbo].[FN_durtime](dateadd(mi,-20,getdate()),'03') as u", "a");
            // The phone formatter splits '01012345678' into 3-4-4 digits and '0212345678' into
            // 2-4-4, and FN_CONDTE puts dashes into a yyyyMMdd date.
            Assert.Equal(new object[] { "배송완료", "2024-01-31", "010-1234-5678", "02-1234-5678", "히든노트 본사", "", "기업은행", "김기사", "지입",
                "0215881234", "관리자", "Y", "N", 50000, 1, 1, "15분", "강남구", "37.5010", "127.0375", "10분" }, r.ItemArray);
        }

        [Fact]
        public void SaveProceduresReturnTheSavedKey()
        {
            // RegisterCustomerDelv takes 120 positional strings. Index 1 is the branch, 6 the
            // company, 7 a flag and 28 the coupon count.
            string[] cust = new string[120];
            for (int i = 0; i < cust.Length; i++) cust[i] = "";
            cust[1] = "00001"; cust[6] = "새고객"; cust[7] = "1"; cust[28] = "7";
            Call("RegisterCustomerDelv", cust);
            // The new customer's key is left in a static field of the nested type
            // Common+order_global and is parsed as an int for the lookup.
            string seq = (string)Db.Assembly.GetType("Hidden_Note.Common+order_global").GetField("G_ORDER_CUSTCD").GetValue(null);
            Assert.Equal(new object[] { "새고객", 7 }, Row("select F_CUST_COMPNM, F_CUST_COUPON from N_CUSTOMER where F_SEQ = " + int.Parse(seq), "F_CUST_COMPNM").ItemArray);

            // A plain SqlConnection built from the connection string that the program reads.
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
            {
                conn.Open();
                // Sets the branch, status '01' and receiving seq, and gets back the new order's
                // key.
                string key = Rpc(conn, "pr_order_proc", 88, new[] { 1, 4, 63 }, new[] { "00001", "01", "1" });
                DataRow o = Row("select F_DAY_SEQ, F_DELV_GBN, F_ORDER_DTE, F_RECV_NM1 from N_ORDER where F_SEQ = " + int.Parse(key), "F_DAY_SEQ");
                // The new order takes the highest day sequence of branch 00001 for today, delivery
                // kind "2" and the receiver's name.
                Assert.Equal(new object[] { Convert.ToInt32(Row("select max(F_DAY_SEQ) as n from N_ORDER where F_BRAN_CD = '00001' and F_ORDER_DTE = '" + Today + "'", "n")[0]),
                    "2", Today, "관리자" }, o.ItemArray);
                // Passing the key at index 0 makes this an edit with driver 1. It must return the
                // same key and fill F_SELECT_TIME.
                Assert.Equal(key, Rpc(conn, "pr_order_proc", 88, new[] { 0, 1, 4, 51, 52, 63 }, new[] { key, "00001", "03", "1", "김기사", "1" }));
                Assert.NotEqual("", Row("select F_SELECT_TIME from N_ORDER where F_SEQ = " + int.Parse(key), "F_SELECT_TIME")[0]);
                // The company procedure takes 85 inputs and returns the new branch code, which
                // must also have a N_COMPANY_BRANFEE row.
                string bran = Rpc(conn, "pr_company_proc", 85, new[] { 0, 5, 26 }, new[] { "04", "새지사", "2" });
                Assert.Equal("새지사", Row("select a.F_BRAN_COMPNM from N_COMPANY a join N_COMPANY_BRANFEE b on b.F_BRAN_CD = a.F_BRAN_CD where a.F_BRAN_CD = '" + bran + "'", "F_BRAN_COMPNM")[0]);
            }
        }

        // a procedure called by RPC the way DBCONN calls them: its parameters (named in the schema file) all varchar, then @F_SUCCCESS
        static string Rpc(SqlConnection conn, string proc, int count, int[] at, string[] values)
        {
            string sql = File.ReadAllText(Path.Combine(StandIn.Root, "src/Hidden_Note/Database/03_procedures.sql"));
            // The header must match with a bare line feed after the name. If it is absent, IndexOf
            // gives -1 and Substring throws.
            int start = sql.IndexOf("CREATE PROCEDURE dbo." + proc + "\n");
            // Every @name between the header and the "\nAS\n" line is taken, in order, as a
            // parameter.
            MatchCollection names = Regex.Matches(sql.Substring(start, sql.IndexOf("\nAS\n", start) - start), @"@\w+");
            // The count check fails if the file's list differs from the procedure's count inputs
            // plus the output.
            Assert.Equal(count + 1, names.Count);
            SqlCommand call = new SqlCommand(proc, conn) { CommandType = CommandType.StoredProcedure };
            // Values go to the positions listed in at, and every other input is sent as "". The
            // last parameter, i == count, is the output.
            for (int i = 0; i <= count; i++)
                call.Parameters.Add(new SqlParameter(names[i].Value, SqlDbType.VarChar, 100)
                { Value = Array.IndexOf(at, i) >= 0 ? values[Array.IndexOf(at, i)] : "", Direction = i == count ? ParameterDirection.Output : ParameterDirection.Input });
            call.ExecuteNonQuery();
            // The output comes back as a string. A DBNull value would throw on this cast.
            return (string)call.Parameters["@F_SUCCCESS"].Value;
        }
    }
}
