/*
 * Fills two settlement grids from SQL Server queries and runs a settlement stored procedure.
 * dataview2 loads the orders with status '16' between two picked dates for the customer in
 * dataGridView1's current row into dataGridView4, sums two fee columns into text boxes and colours
 * cells. dataview1_cmdInq1 loads kisa rows into dataGridView5 and totals their amounts, and
 * cmdInq1_Click zeroes the total boxes before calling it. Both queries are built by string
 * concatenation, pass user-supplied values through SqlLiteral, and narrow rows by branch using
 * frmlogin.global.v_BRAN_CALLGB, v_bran_gb and o_bran_cd. Each method opens its own DBCONN and
 * closes it at its end.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Rebuilds dataGridView4 for the customer in dataGridView1's current row, so dataGridView1
        /// must have a current row whose f_custseq cell is non-null, or the ToString call throws.
        /// </summary>
        private void dataview2()
        {
            // Returns before any connection is opened when the company combo has no selected
            // value, leaving dataGridView4 and the totals as they were.
            if (s_company.SelectedValue == null) return;

            DBCONN server = new DBCONN();
            server.Open();
            string strSQL;

            // Each of these three values goes through SqlLiteral before being spliced between
            // quotes in the SQL below; branCd comes from the login's global state, not from a
            // control.
            string customerSeq = SqlLiteral(dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString());
            string companyCd = SqlLiteral(s_company.SelectedValue.ToString());
            string branCd = SqlLiteral(Convert.ToString(frmlogin.global.o_bran_cd));
            // Clearing first keeps a repeated search from appending to the previous result.
            dataGridView4.Rows.Clear();

            // 고객/기간 기반 배차 내역 조회 쿼리
            strSQL = " Select  ";
            strSQL += "  a.F_SEQ  as s_seq  ";
            strSQL += "  ,a.F_STATUS    as s_STATUS ";
            strSQL += "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            // The order date is passed through FN_CONDTE for display, while the raw F_ORDER_DTE is
            // still used for the range filter and the ordering.
            strSQL += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            // Splits a four-character time into hours and minutes, e.g. '0930' becomes '09:30'.
            strSQL += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            // FN_CODENM takes a code group and a value to produce each ...NM column; every ETC
            // column uses its own group, and s_ETC4NM is later compared with "신용" to colour cells.
            strSQL += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            strSQL += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";
            strSQL += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            strSQL += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            strSQL += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";
            strSQL += "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            strSQL += "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            strSQL += "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            strSQL += "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            strSQL += "  ,a.F_CUST_PRS as s_CUST_PRS";
            strSQL += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            strSQL += "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            strSQL += "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            strSQL += "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            strSQL += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            strSQL += "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            strSQL += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            strSQL += "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            strSQL += "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            strSQL += "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            strSQL += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            strSQL += "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            strSQL += "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            strSQL += "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            strSQL += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            strSQL += "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            strSQL += "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            strSQL += "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            strSQL += "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            strSQL += "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            strSQL += "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            strSQL += "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            strSQL += "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            strSQL += "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            strSQL += "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            strSQL += "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            strSQL += "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            strSQL += "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            strSQL += "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            strSQL += "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            strSQL += "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            strSQL += "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            strSQL += "  ,a.F_REGDTE as s_REGDTE";
            strSQL += "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            // s_PAY_GBN is always an empty string, so the matching grid cell is filled with "".
            strSQL += "  ,''    as s_PAY_GBN";
            strSQL += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            strSQL += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            strSQL += "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            strSQL += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";
            strSQL += " from N_ORDER a with(nolock) ";
            // The branch filters below test c.F_BRAN_CD from this inner join, so orders without a
            // matching N_CUSTOMER row never appear; the left join keeps orders with no N_KISA
            // match, whose s_KISA_CARGB then comes back null and shows as an empty cell.
            strSQL += "    join N_CUSTOMER c with(nolock) on a.f_customer_seq = c.F_SEQ ";
            strSQL += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // Both picker values are written as yyyyMMdd text; BETWEEN includes both end days, and
            // because the strings are fixed-width, text order matches date order.
            strSQL += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            strSQL += "    and a.f_status = '16' ";

            // With v_BRAN_CALLGB "1" and no company chosen, customers of the login branch plus
            // every branch listed against it in N_COMPANY_CALL are included; with a company
            // chosen, only that company's branch.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    strSQL += " and c.F_BRAN_CD in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + branCd + "')";
                }
                else
                {
                    strSQL += " and c.F_BRAN_CD = '" + companyCd + "'";
                }
            }

            // With v_BRAN_CALLGB "2", a chosen company wins; with none chosen, v_bran_gb picks the
            // scope: "03" adds branches linked in N_COMPANY_DP, "02" adds branches reached through
            // N_COMPANY_GP then N_COMPANY_DP, and "04" or "05" keep only the login branch. Any
            // other value of either setting adds no branch condition.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    strSQL += "    and c.f_bran_cd = '" + companyCd + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        strSQL += " and c.f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + branCd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        strSQL += " and c.f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + branCd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        strSQL += " and c.F_BRAN_CD = '" + branCd + "'";
                    }
                }
            }

            // The customer filter applies in every branch case, and results come newest order date
            // first.
            strSQL += " and a.F_CUSTOMER_SEQ = '" + customerSeq + "'";
            strSQL += " order by a.F_ORDER_DTE desc";

            // Only the first table of the result is read.
            DataSet ds = server.GetDataSet(strSQL);

            // The totals are doubles fed by Int32 conversions, so each summed fee must be an
            // integer string; an empty or decimal value makes Convert.ToInt32 throw
            // FormatException.
            int rowIndex = 0;
            double totalOrderFee = 0;
            double totalOrderRate = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the new row's index, which every assignment below uses;
                    // cells are matched by column name, so each name must exist among
                    // dataGridView4's columns.
                    rowIndex = dataGridView4.Rows.Add();
                    dataGridView4.Rows[rowIndex].Cells["s_seq"].Value = ds.Tables[0].Rows[i]["s_seq"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_STATUS"].Value = ds.Tables[0].Rows[i]["s_STATUS"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_BRAN_CD"].Value = ds.Tables[0].Rows[i]["s_BRAN_CD"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_DTE"].Value = ds.Tables[0].Rows[i]["s_ORDER_DTE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TIME"].Value = ds.Tables[0].Rows[i]["s_ORDER_TIME"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_STATUSNM"].Value = ds.Tables[0].Rows[i]["s_STATUSNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC2NM"].Value = ds.Tables[0].Rows[i]["s_ETC2NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC4NM"].Value = ds.Tables[0].Rows[i]["s_ETC4NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_DAY_SEQ"].Value = ds.Tables[0].Rows[i]["s_DAY_SEQ"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[i]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["s_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["s_CUST_DEPT"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_PRS"].Value = ds.Tables[0].Rows[i]["s_CUST_PRS"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["s_CUST_HPNO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONGNM2"].ToString();
                    // The "#,###" format adds group separators and prints nothing for zero, e.g.
                    // 12500 shows as "12,500" and 0 as an empty cell.
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_TOTFEE"].ToString()));
                    // The query alias s_KISA_NM is written into the grid column named s_KISA_NM1.
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_NM1"].Value = ds.Tables[0].Rows[i]["s_KISA_NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_BIGO"].Value = ds.Tables[0].Rows[i]["s_ORDER_BIGO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_RECV_SEQNM"].Value = ds.Tables[0].Rows[i]["s_RECV_SEQNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["s_CUST_TELNO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONG"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["s_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDR"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["s_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["s_CUST_COMPNM1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["s_CUST_PRS1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_HPNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_HPNO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["s_CUST_DEPT1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_TELNO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_POSTNO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDR1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["s_CUST_YAKDO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TONGB"].Value = ds.Tables[0].Rows[i]["s_ORDER_TONGB"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_DELV"].Value = ds.Tables[0].Rows[i]["s_ORDER_DELV"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[i]["s_ORDER_FEETYPE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_FEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_TFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_RATE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_DISFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_SEQ"].Value = ds.Tables[0].Rows[i]["s_KISA_SEQ"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_GROUPCD"].Value = ds.Tables[0].Rows[i]["s_KISA_GROUPCD"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_BARCODE"].Value = ds.Tables[0].Rows[i]["s_ORDER_BARCODE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_REGDTE"].Value = ds.Tables[0].Rows[i]["s_REGDTE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_CARGB"].Value = ds.Tables[0].Rows[i]["s_KISA_CARGB"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_PAY_GBN"].Value = ds.Tables[0].Rows[i]["s_PAY_GBN"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["s_BRAN_CDNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC1NM"].Value = ds.Tables[0].Rows[i]["s_ETC1NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC3NM"].Value = ds.Tables[0].Rows[i]["s_ETC3NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["s_ORDER_GBN"].ToString();

                    // Only s_ORDER_FEE and s_ORDER_RATE are summed; the other fee columns are
                    // display-only here.
                    totalOrderFee += Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_FEE"].ToString());
                    totalOrderRate += Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_RATE"].ToString());
                }

                // These totals are set only when at least one row came back, otherwise the boxes
                // keep their previous text; for example fees 3000 and 4500 give txttotamt "7,500".
                txttotamt.Text = string.Format("{0:#,###}", totalOrderFee);
                txtfee.Text = string.Format("{0:#,###}", totalOrderRate);

                // 첫 열을 뺀 나머지 열 읽기 전용 처리
                for (int c = 1; c <= dataGridView4.ColumnCount - 1; c++)
                {
                    // Column 0 stays editable; every later column is locked.
                    dataGridView4.Columns[c].ReadOnly = true;
                }

                // 상태/ETC4NM/금액별 색상 적용
                string status = "";
                string etc4 = "";
                string totFeeStr = "";
                // Colouring reads the already formatted grid text rather than the data set, so the
                // comparisons below use display strings.
                for (int i = 0; i < dataGridView4.Rows.Count; i++)
                {
                    status = dataGridView4.Rows[i].Cells["s_STATUS"].Value.ToString();
                    etc4 = dataGridView4.Rows[i].Cells["s_ETC4NM"].Value.ToString();
                    totFeeStr = dataGridView4.Rows[i].Cells["s_ORDER_TOTFEE"].Value.ToString();

                    // The status code picks the background of the cell at column index 6; codes
                    // not listed here leave the default colour.
                    switch (status)
                    {
                        case "01":
                            dataGridView4[6, i].Style.BackColor = Color.LightYellow; break;
                        case "02":
                            dataGridView4[6, i].Style.BackColor = Color.LightSkyBlue; break;
                        case "03":
                            dataGridView4[6, i].Style.BackColor = Color.LightGreen; break;
                        case "15":
                            dataGridView4[6, i].Style.BackColor = Color.LightBlue; break;
                        case "17":
                            dataGridView4[6, i].Style.BackColor = Color.LightPink; break;
                    }

                    // Because the fee cell holds formatted text, a total fee of 3000 is matched as
                    // "3,000", and its cell at column index 18 gets red text.
                    if (totFeeStr == "3,000")
                    {
                        dataGridView4[18, i].Style.ForeColor = Color.Red;
                    }

                    // Rows whose s_ETC4NM equals "신용" get red text in the cells at column indexes
                    // 9 and 12.
                    if (etc4 == "신용")
                    {
                        dataGridView4[9, i].Style.ForeColor = Color.Red;
                        dataGridView4[12, i].Style.ForeColor = Color.Red;
                    }
                }
            }

            // The close sits outside the row-count check, so it runs after an empty result too.
            server.Close();
        }

        /// <summary>
        /// Pressing Enter in this box runs the main search as if its button were clicked, passing
        /// null for sender and event args.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Loads kisa rows into dataGridView5 by binding the result table, then reads that table
        /// for the two amount totals. Every combo used here must have a non-null SelectedValue, or
        /// the ToString calls throw.
        /// </summary>
        private void dataview1_cmdInq1()
        {
            DBCONN server = new DBCONN();
            server.Open();
            string strSQL = "";
            // kisaStatus is kept unescaped for the empty check below and passed through SqlLiteral
            // only where it is spliced into the SQL.
            string kisaStatus = S_CUST_GB.SelectedValue.ToString();
            string kisaName = SqlLiteral(s_kisa_nm.Text);
            string companyCd1 = SqlLiteral(s_company1.SelectedValue.ToString());
            string branCd1 = SqlLiteral(Convert.ToString(frmlogin.global.o_bran_cd));
            string carGb = SqlLiteral(S_KISA_CARGUBUN.SelectedValue.ToString());

            // 기사정보 쿼리
            strSQL = " select a.f_bran_cd, a.f_kisa_bun as s1_kisa_bun,a.f_kisa_nm as s1_kisa_nm ";
            strSQL += " ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) AS s1_KISA_JOBGBNM ";
            // isnull turns missing amounts into 0, so the Int32 conversions in the totals loop get
            // a number.
            strSQL += " ,isnull(a.f_kisa_amt1,0) as s1_amt1 ";
            strSQL += " ,isnull(a.f_kisa_amt,0) as s1_amt ";
            strSQL += " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS s1_KISA_HPNO ";
            strSQL += " ,a.f_seq as s1_kisa_seq ,a.F_KISA_STATUS";
            strSQL += "  ,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUSNM";
            strSQL += " from n_kisa a with(nolock) ";
            // One text box searches two fields: a name containing the text or a number equal to
            // it, e.g. "12" matches names containing 12 and the number 12. With empty text the
            // LIKE becomes '%%' and matches every non-null name.
            strSQL += " where   (a.F_KISA_NM like '%'+ '" + kisaName + "' + '%' or a.f_kisa_bun = '" + kisaName + "')";

            // This branch scope mirrors dataview2 but tests n_kisa's own F_BRAN_CD and uses
            // s_company1.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company1.SelectedValue.ToString() == "")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + branCd1 + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + branCd1 + "')";
                }
                else
                {
                    strSQL = strSQL + " and a.F_BRAN_CD = '" + companyCd1 + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    strSQL = strSQL + "    and a.f_bran_cd = '" + companyCd1 + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        strSQL = strSQL + " and a.f_bran_cd in (select '" + branCd1 + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + branCd1 + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // Unlike dataview2's "02" case, this list also includes the N_COMPANY_GP
                        // F_BRAN_DPCD codes themselves, not only the branches under them.
                        strSQL = strSQL + " and a.F_BRAN_CD in (select '" + branCd1 + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + branCd1 + "' union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + branCd1 + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        strSQL = strSQL + " and a.F_BRAN_CD = '" + branCd1 + "'";
                    }
                }
            }

            // An empty car-type or status selection means no filter on that field.
            if (S_KISA_CARGUBUN.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_KISA_CARGB = '" + carGb + "' ";
            }

            if (kisaStatus != "")
            {
                strSQL = strSQL + " and a.F_KISA_STATUS = '" + SqlLiteral(kisaStatus) + "'";
            }

            // Sorting by status, then by f_kisa_bun converted to numeric, orders numbers by value,
            // so "9" precedes "10"; a non-numeric f_kisa_bun makes the conversion fail.
            strSQL += " order by a.F_KISA_STATUS asc,convert(numeric,a.f_kisa_bun) asc";

            DataSet ds = server.GetDataSet(strSQL);
            // Binding replaces the grid's rows; reading grid row i against table row i below
            // relies on the grid showing rows in table order right after binding.
            dataGridView5.DataSource = ds.Tables[0];

            double totAmt1 = 0;
            double totAmt = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    string status = dataGridView5.Rows[i].Cells["F_KISA_STATUSNM"].Value.ToString();

                    // totAmt1 adds s1_amt and totAmt adds s1_amt1, so txtamtk shows the s1_amt
                    // total and txtamto the s1_amt1 total.
                    totAmt1 += Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt"].ToString());
                    totAmt += Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt1"].ToString());

                    // Rows whose status name is "퇴사" get a light grey background on every column.
                    if (status == "퇴사")
                    {
                        for (int j = 0; j < dataGridView5.ColumnCount; j++)
                        {
                            dataGridView5[j, i].Style.BackColor = Color.LightGray;
                        }
                    }
                }

                txtamtk.Text = string.Format("{0:#,###}", totAmt1);
                txtamto.Text = string.Format("{0:#,###}", totAmt);

                // Focus moves to the grid only when rows were found.
                dataGridView5.Focus();
            }

            server.Close();
        }

        /// <summary>
        /// Zeroes the four amount boxes before searching, because dataview1_cmdInq1 writes txtamtk
        /// and txtamto only when rows come back and never writes txtamt1 or txtamt2.
        /// </summary>
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            txtamtk.Text = "0";
            txtamto.Text = "0";
            txtamt1.Text = "0";
            txtamt2.Text = "0";

            dataview1_cmdInq1();
        }

        private void cmdkisacac_Click(object sender, EventArgs e)
        {
            DBCONN pcDb = new DBCONN();
            pcDb.Open();

            // The stored procedure runs without arguments; the completion message appears after
            // ExecuteSQL returns, and the connection closes only once that modal box is dismissed.
            string strSQL = " exec [dbo].[pr_kisa_cac_j]  ";  // 저장 프로시저 호출
            pcDb.ExecuteSQL(strSQL);

            MessageBox.Show("기사정산 완료");
            pcDb.Close();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void dataGridView5_Click(object sender, EventArgs e)
        {
            // An empty grid skips dataview5.
            if (dataGridView5.Rows.Count == 0) return;
            dataview5();
        }
    }
}
