/*
 * Loads two read-only result grids on the account form and wires its export and reload buttons.
 * dataview5 takes the key from the current dataGridView5 row and builds an order query with a date
 * range, a fixed status and a branch or area scope. It fills dataGridView2, sums two fee columns
 * into txttotamt1 and txtfee1, then colors cells by status and amount. cmdInq2_Click resets
 * dataGridView3 and its totals, then calls dataGridView3_cmdInq1, which runs a similar scoped
 * query and total over N_COMP_CAC. Both queries take their scope from frmlogin.global, and each
 * opens and closes its own DBCONN.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Hidden_Note
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Requires dataGridView5 to have a current row, because the key at the line reading
        /// s1_kisa_seq comes from CurrentRow. The query keeps only status '16' orders in the
        /// T_REGDTEK..T_REGDTEK1 range for that key. Rows are written to dataGridView2 by column
        /// name, but cell colors are applied by column index.
        /// </summary>
        private void dataview5()
        {
            // Returns before any connection is opened or the grid is cleared, so dataGridView2
            // keeps whatever rows it already had.
            if (s_company.SelectedValue == null)
            {
                return;
            }

            DBCONN conn = new DBCONN();
            conn.Open();

            string cmdText1;

            // This key becomes the last filter on a.F_KISA_SEQ, so the grid only ever shows orders
            // for the row selected in dataGridView5.
            string ls_seq = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();

            // The grid is cleared before the query runs, but txttotamt1 and txtfee1 are only
            // written when rows come back, so an empty result leaves their earlier text in place.
            dataGridView2.Rows.Clear();

            // Every column is aliased with an s_ prefix, and the fill loop reads each one back by
            // that alias, so renaming an alias here means changing the matching read below.
            cmdText1 = " Select  ";
            cmdText1 += "  a.F_SEQ  as s_seq  ";
            cmdText1 += "  ,a.F_STATUS    as s_STATUS ";
            cmdText1 += "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            cmdText1 += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            // F_ORDER_TIME is cut into its first two and next two characters joined by a colon, so
            // a stored "1435" is shown as "14:35".
            cmdText1 += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            cmdText1 += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            cmdText1 += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";
            cmdText1 += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            cmdText1 += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            cmdText1 += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";
            cmdText1 += "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            cmdText1 += "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            cmdText1 += "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            cmdText1 += "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            cmdText1 += "  ,a.F_CUST_PRS as s_CUST_PRS";
            cmdText1 += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            cmdText1 += "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            cmdText1 += "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            cmdText1 += "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            cmdText1 += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            cmdText1 += "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            cmdText1 += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            cmdText1 += "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            cmdText1 += "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            cmdText1 += "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            cmdText1 += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            cmdText1 += "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            cmdText1 += "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            cmdText1 += "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            cmdText1 += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            cmdText1 += "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            cmdText1 += "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            cmdText1 += "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            cmdText1 += "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            cmdText1 += "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            cmdText1 += "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            cmdText1 += "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            cmdText1 += "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            cmdText1 += "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            cmdText1 += "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            cmdText1 += "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            cmdText1 += "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            cmdText1 += "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            cmdText1 += "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            cmdText1 += "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            cmdText1 += "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            cmdText1 += "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            cmdText1 += "  ,a.F_REGDTE as s_REGDTE";
            cmdText1 += "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            cmdText1 += "  ,''    as s_PAY_GBN";
            cmdText1 += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            cmdText1 += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            cmdText1 += "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            cmdText1 += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";            
            // with(nolock) reads without taking shared locks, so the grid can include rows from
            // uncommitted transactions.
            cmdText1 += " from N_ORDER a with(nolock) ";
            // A left join keeps orders with no matching N_KISA row, but the branch filters below
            // compare b.F_BRAN_CD, which is NULL for those orders, so they drop out whenever one
            // of those filters is applied.
            cmdText1 += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // Both picker dates are formatted as yyyyMMdd and compared as text with BETWEEN, so
            // both end days are included.
            cmdText1 += "    where a.F_ORDER_DTE between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            cmdText1 += "    and a.f_status = '16' ";

            // When an area company is chosen, the scope becomes the order's ADDRDONG1 or ADDRDONG2
            // being one of that company's area codes. Otherwise the scope follows the login's
            // v_bran_gb. Any value other than 02, 03, 04 or 05 adds no branch filter at all.
            if (s_company1.SelectedValue.ToString() != "")
            {
                cmdText1 += " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + EscapeSqlLiteral(s_company1.SelectedValue) + "' )";
                cmdText1 += " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + EscapeSqlLiteral(s_company1.SelectedValue) + "' ) )";
            }
            else
            {
                // Class 03 sees drivers of its own branch plus those of every branch listed under
                // it in N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    cmdText1 += " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                }

                // Class 02 reaches one level further, through N_COMPANY_GP to N_COMPANY_DP. Inside
                // this subquery the aliases a and b refer to the subquery's own tables, not to the
                // outer N_ORDER and N_KISA.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    cmdText1 += " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                }

                // Classes 04 and 05 match only their own branch code, with no child branches.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    cmdText1 += " and b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'";
                }
            }
            cmdText1 += " and a.F_KISA_SEQ = '" + EscapeSqlLiteral(ls_seq) + "'";
            // Sorting by status ascending, then by time descending, groups rows of the same status
            // together, with the latest order first within each group.
            cmdText1 += " order by a.F_STATUS asc,a.F_ORDER_TIME desc";

            DataSet ds = conn.GetDataSet(cmdText1);



            int dr = 0;

            double tot = 0;

            double fee = 0;
            // With no rows, the totals, the read-only setup and the coloring pass are all skipped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int ix = 0; ix < ds.Tables[0].Rows.Count; ix++)
                {
                    dr = dataGridView2.Rows.Add();

                    dataGridView2.Rows[dr].Cells["v_seq"].Value = ds.Tables[0].Rows[ix]["s_seq"].ToString();
                    dataGridView2.Rows[dr].Cells["v_STATUS"].Value = ds.Tables[0].Rows[ix]["s_STATUS"].ToString();
                    dataGridView2.Rows[dr].Cells["v_BRAN_CD"].Value = ds.Tables[0].Rows[ix]["s_BRAN_CD"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_DTE"].Value = ds.Tables[0].Rows[ix]["s_ORDER_DTE"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_TIME"].Value = ds.Tables[0].Rows[ix]["s_ORDER_TIME"].ToString();
                    dataGridView2.Rows[dr].Cells["v_STATUSNM"].Value = ds.Tables[0].Rows[ix]["s_STATUSNM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ETC2NM"].Value = ds.Tables[0].Rows[ix]["s_ETC2NM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ETC4NM"].Value = ds.Tables[0].Rows[ix]["s_ETC4NM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_DAY_SEQ"].Value = ds.Tables[0].Rows[ix]["s_DAY_SEQ"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[ix]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_COMPNM"].Value = ds.Tables[0].Rows[ix]["s_CUST_COMPNM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_DEPT"].Value = ds.Tables[0].Rows[ix]["s_CUST_DEPT"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_PRS"].Value = ds.Tables[0].Rows[ix]["s_CUST_PRS"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_HPNO"].Value = ds.Tables[0].Rows[ix]["s_CUST_HPNO"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[ix]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[ix]["s_CUST_ADDRDONGNM2"].ToString();
                    // Convert.ToInt32 needs integer text in every fee column, and throws on an
                    // empty or non-numeric value. The custom format "#,###" turns 12500 into
                    // "12,500" and turns 0 into an empty string.
                    dataGridView2.Rows[dr].Cells["v_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_TOTFEE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_KISA_NM1"].Value = ds.Tables[0].Rows[ix]["s_KISA_NM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_BIGO"].Value = ds.Tables[0].Rows[ix]["s_ORDER_BIGO"].ToString();
                    dataGridView2.Rows[dr].Cells["v_RECV_SEQNM"].Value = ds.Tables[0].Rows[ix]["s_RECV_SEQNM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_TELNO"].Value = ds.Tables[0].Rows[ix]["s_CUST_TELNO"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[ix]["s_CUST_ADDRDONG"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_POSTNO"].Value = ds.Tables[0].Rows[ix]["s_CUST_POSTNO"].ToString();                    
                    dataGridView2.Rows[dr].Cells["v_CUST_ADDR"].Value = ds.Tables[0].Rows[ix]["s_CUST_ADDR"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_YAKDO"].Value = ds.Tables[0].Rows[ix]["s_CUST_YAKDO"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_COMPNM1"].Value = ds.Tables[0].Rows[ix]["s_CUST_COMPNM1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_PRS1"].Value = ds.Tables[0].Rows[ix]["s_CUST_PRS1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_HPNO1"].Value = ds.Tables[0].Rows[ix]["s_CUST_HPNO1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_DEPT1"].Value = ds.Tables[0].Rows[ix]["s_CUST_DEPT1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_TELNO1"].Value = ds.Tables[0].Rows[ix]["s_CUST_TELNO1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[ix]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_POSTNO1"].Value = ds.Tables[0].Rows[ix]["s_CUST_POSTNO1"].ToString();                    
                    dataGridView2.Rows[dr].Cells["v_CUST_ADDR1"].Value = ds.Tables[0].Rows[ix]["s_CUST_ADDR1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_CUST_YAKDO1"].Value = ds.Tables[0].Rows[ix]["s_CUST_YAKDO1"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_TONGB"].Value = ds.Tables[0].Rows[ix]["s_ORDER_TONGB"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_DELV"].Value = ds.Tables[0].Rows[ix]["s_ORDER_DELV"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[ix]["s_ORDER_FEETYPE"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_FEE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_TFEE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_RATE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_DISFEE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView2.Rows[dr].Cells["v_KISA_SEQ"].Value = ds.Tables[0].Rows[ix]["s_KISA_SEQ"].ToString();
                    dataGridView2.Rows[dr].Cells["v_KISA_GROUPCD"].Value = ds.Tables[0].Rows[ix]["s_KISA_GROUPCD"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_BARCODE"].Value = ds.Tables[0].Rows[ix]["s_ORDER_BARCODE"].ToString();
                    dataGridView2.Rows[dr].Cells["v_REGDTE"].Value = ds.Tables[0].Rows[ix]["s_REGDTE"].ToString();
                    dataGridView2.Rows[dr].Cells["v_KISA_CARGB"].Value = ds.Tables[0].Rows[ix]["s_KISA_CARGB"].ToString();
                    dataGridView2.Rows[dr].Cells["v_PAY_GBN"].Value = ds.Tables[0].Rows[ix]["s_PAY_GBN"].ToString();
                    dataGridView2.Rows[dr].Cells["v_BRAN_CDNM"].Value = ds.Tables[0].Rows[ix]["s_BRAN_CDNM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ETC1NM"].Value = ds.Tables[0].Rows[ix]["s_ETC1NM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ETC3NM"].Value = ds.Tables[0].Rows[ix]["s_ETC3NM"].ToString();
                    dataGridView2.Rows[dr].Cells["v_ORDER_GBN"].Value = ds.Tables[0].Rows[ix]["s_ORDER_GBN"].ToString();
                    // tot sums the raw ORDER_FEE and fee sums ORDER_RATE, not the formatted cell
                    // text. For example, two rows with fees 10000 and 5000 give tot 15000, shown
                    // as "15,000".
                    tot += Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_FEE"].ToString());
                    fee += Convert.ToInt32(ds.Tables[0].Rows[ix]["s_ORDER_RATE"].ToString());
                }
                txttotamt1.Text = string.Format("{0:#,###}", tot);
                txtfee1.Text = string.Format("{0:#,###}", fee);

                // The loop starts at index 1, so column 0 is the only column left editable.
                for (int col = 1; col <= dataGridView2.ColumnCount - 1; col++)
                {
                    dataGridView2.Columns[col].ReadOnly = true;
                }

                string ls_status = "";
                string ls_paygbn = "";
                string ls_tamt = "";

                // This second pass reads values back from the grid cells rather than from the
                // DataSet, so it depends on the text the fill loop wrote.
                for (int ix = 0; ix < dataGridView2.Rows.Count; ix++)
                {
                    ls_status = dataGridView2.Rows[ix].Cells["v_STATUS"].Value.ToString();
                    ls_paygbn = dataGridView2.Rows[ix].Cells["v_ETC4NM"].Value.ToString();
                    // ls_tamt holds the formatted total, which is why the check below compares
                    // against the text "3,000". That text depends on the group separator of the
                    // current culture produced by the "#,###" format.
                    ls_tamt = dataGridView2.Rows[ix].Cells["v_ORDER_TOTFEE"].Value.ToString();

                    // The status color goes on column index 6, not on a named column, so
                    // reordering columns in the designer moves which cell is colored. Statuses
                    // without a case keep the default color.
                    switch (ls_status)
                    {
                        // 개별건 노란
                        case "01":
                            dataGridView2[6, ix].Style.BackColor = Color.LightYellow;
                            break;
                        // 문자보낸건 하늘색
                        case "02":
                            dataGridView2[6, ix].Style.BackColor = Color.LightSkyBlue;
                            break;
                        // 배차완료 초록
                        case "03":
                            dataGridView2[6, ix].Style.BackColor = Color.LightGreen;
                            break;
                        // 본사확인검토중
                        case "15":
                            dataGridView2[6, ix].Style.BackColor = Color.LightBlue;
                            break;
                        // 취소 핑크
                        case "17":
                            dataGridView2[6, ix].Style.BackColor = Color.LightPink;
                            break;
                    }
                    // 사고마일제외 3000원 빨간색 표시
                    if (ls_tamt == "3,000")
                    {
                        // Column index 18 is colored by position, like the status cell above.
                        dataGridView2[18, ix].Style.ForeColor = Color.Red;
                    }
                    // 신용 빨간색표시
                    if (ls_paygbn == "신용")
                    {
                        // Columns 8 and 11 are also chosen by index. The text compared here is the
                        // code name produced by FN_CODENM for F_ETC4.
                        dataGridView2[8, ix].Style.ForeColor = Color.Red;
                        dataGridView2[11, ix].Style.ForeColor = Color.Red;
                    }
                }
            }
            // Reached on both the empty and non-empty paths, so the connection opened at the top
            // is closed in either case.
            conn.Close();
        }
        // 대리점 수수료 조회
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            // The grid is emptied and both totals are set to "0" before querying, so an empty
            // result shows zeros rather than stale totals.
            dataGridView3.Rows.Clear();
            txttotamt2.Text = "0";
            txtfee2.Text = "0";

            dataGridView3_cmdInq1();
        }

        /// <summary>
        /// Builds a query over N_COMP_CAC by F_CAC_DTE range, joined to its company and to its
        /// order. It then narrows the scope by login call class, selected company and a
        /// company-name fragment, and fills dataGridView3 with totals.
        /// </summary>
        private void dataGridView3_cmdInq1()
        {
            DBCONN conn = new DBCONN();
            conn.Open();

            string cmdText = "";

            cmdText = " select [dbo].[FN_CONDTE](a.F_CAC_DTE) as s2_CAC_DTE,a.F_BRAN_CD as s2_BRAN_CD,a.F_AMT as s2_AMT,a.F_ORDER_DTE as s2_ORDER_DTE ";
            cmdText += "  ,a.F_ORDER_AMT as s2_ORDER_AMT,b.F_BRAN_COMPNM as s2_BRAN_COMPNM,b.F_BRAN_DEPNM as s2_BRAN_DEPNM ";
            cmdText += "  ,b.F_BRAN_HPNO as s2_BRAN_HPNO,b.F_BRAN_TELNO as s2_BRAN_TELNO ";
            // Address and detail are joined with +, so when either part is NULL the column comes
            // back NULL and the cell shows an empty string.
            cmdText += "  ,b.F_BRAN_ADDRDONGNM as s2_BRAN_ADDRDONGNM,b.F_BRAN_ADDR+b.F_BRAN_ADDR_DETAIL as s2_BRAN_ADDR ";
            cmdText += "  ,c.F_ORDER_TOTFEE as s2_ORDER_TOTFEE,c.F_ORDER_RATE as s2_ORDER_RATE ";
            cmdText += "  from N_COMP_CAC a with(nolock) ";
            cmdText += "  join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";
            // Both joins are inner joins, so any N_COMP_CAC row without a matching company or
            // order is left out of the grid.
            cmdText += "  join N_ORDER c with(nolock) on a.f_seq = c.f_seq ";
            cmdText += "    where a.f_cac_dte between '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            // Call class "1" defaults to the login branch plus branches linked to it in
            // N_COMPANY_CALL, unless a company is picked in s_company2. With any class other than
            // "1" or "2", no company scope is added.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company2.SelectedValue.ToString() == "") // 선택한 회사가 없으면
                {
                    cmdText += " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or ";    // 로그인한 계정
                    cmdText += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                }
                else                                                                           // 선택한 회사가 있으면
                {
                    cmdText += " and b.F_BRAN_CD = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'";
                }
            }

            // 일반기사 또는 지부 로그인일 경우
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company2.SelectedValue.ToString() != "")
                {
                    cmdText += "    and b.f_bran_cd = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        cmdText += " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        cmdText += " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        cmdText += " and b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'";
                    }
                }
            }

            if (s_comp_nm1.Text != "")
            {
                // Single quotes in the typed name are doubled before being placed inside the
                // literal, so A'B becomes 'A''B' and the LIKE matches the name anywhere in
                // F_BRAN_COMPNM.
                cmdText += " and b.F_BRAN_COMPNM like '%'+'" + s_comp_nm1.Text.Replace("'", "''") + "' + '%'";
            }
            cmdText += " order by b.F_BRAN_COMPNM";
            
            DataSet ds = conn.GetDataSet(cmdText);

            int dr = 0;

            double tot = 0;
            double fee = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int ix = 0; ix < ds.Tables[0].Rows.Count; ix++)
                {
                    dr = dataGridView3.Rows.Add();

                    dataGridView3.Rows[dr].Cells["s2_CAC_DTE"].Value = ds.Tables[0].Rows[ix]["s2_CAC_DTE"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_CD"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_CD"].ToString();
                    // s2_AMT is formatted with thousands separators, while s2_ORDER_AMT is shown
                    // as stored text.
                    dataGridView3.Rows[dr].Cells["s2_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s2_AMT"].ToString()));
                    dataGridView3.Rows[dr].Cells["s2_ORDER_AMT"].Value = ds.Tables[0].Rows[ix]["s2_ORDER_AMT"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_ORDER_DTE"].Value = ds.Tables[0].Rows[ix]["s2_ORDER_DTE"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_COMPNM"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_COMPNM"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_DEPNM"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_DEPNM"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_HPNO"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_HPNO"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_TELNO"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_TELNO"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_ADDRDONGNM"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_ADDRDONGNM"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_BRAN_ADDR"].Value = ds.Tables[0].Rows[ix]["s2_BRAN_ADDR"].ToString();
                    dataGridView3.Rows[dr].Cells["s2_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s2_ORDER_TOTFEE"].ToString()));
                    dataGridView3.Rows[dr].Cells["s2_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[ix]["s2_ORDER_RATE"].ToString()));
                    // The totals add ORDER_TOTFEE and ORDER_RATE from the joined order, not
                    // s2_AMT. For example, rows with 20000 and 8000 give txttotamt2 "28,000".
                    tot += Convert.ToInt32(ds.Tables[0].Rows[ix]["s2_ORDER_TOTFEE"].ToString());
                    fee += Convert.ToInt32(ds.Tables[0].Rows[ix]["s2_ORDER_RATE"].ToString());
                }
                txttotamt2.Text = string.Format("{0:#,###}", tot);
                txtfee2.Text = string.Format("{0:#,###}", fee);
                // Focus moves to the grid only when rows were loaded. An empty result leaves focus
                // where it was, and the totals stay at the "0" set by cmdInq2_Click.
                dataGridView3.Focus();
            }
            conn.Close();
        }

        // 엑셀버튼
        private void button8_Click(object sender, EventArgs e)
        {
            ExportExcel(true);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ExportExcel1(true);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ExportExcel2(true);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // The button is disabled while dataGridView1 is cleared and both loaders run one after
            // the other on the UI thread. It is enabled again once they return.
            button4.Enabled = false;
            dataGridView1.Rows.Clear();
            dataviewcard();
            dataviewtot();
            button4.Enabled = true;
        }
    }
}
