/*
 * Fills two grids on this form from SQL Server queries. dataview2 lists the status '16' orders in
 * a date range for the customer in dataGridView1's current row, totals two fee columns and colours
 * some cells. dataview1_cmdInq1 lists N_KISA_CAC rows grouped by date and f_kisa_seq. Both queries
 * are narrowed by the branch picked in a combo box or, failing that, by the logged-in branch codes
 * in frmlogin.global. Each method opens its own DBCONN and closes it in a finally block.
 * cmdInq1_Click must clear the grid and totals first, because dataview1_cmdInq1 only appends rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;



using System.Net.Sockets;


using System.ComponentModel;

namespace Hidden_Note
{
    public partial class FrmAcc : System.Windows.Forms.Form
	{
        /// <summary>
        /// Doubles each single quote in the value's string form so it can sit inside a '...' SQL
        /// literal, e.g. O'Neil becomes O''Neil. Convert.ToString turns a null value into an empty
        /// string, so the literal becomes ''.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds dataGridView4 with one row per matching order, sets the fee totals in txttotamt
        /// and txtfee, then makes a second pass over the grid to colour cells by status, total and
        /// the s_ETC4NM name.
        /// </summary>
        private void dataview2()
        {
            // Returns before any connection is opened when no branch is selected, because the
            // filter below calls SelectedValue.ToString() and would throw on null.
            if (s_company.SelectedValue == null)
            {
                return;
            }

            // The connection opened here is closed in the finally block even when the query, a
            // cast or a conversion below throws.
            DBCONN pub_dbcon = new DBCONN();
            pub_dbcon.Open();
            try
            {

            string sql;

            // Throws if dataGridView1 has no current row; the finally block still closes the
            // connection.
            string v_seq = dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString();

            // Clearing first means repeated calls replace the rows rather than adding duplicates.
            dataGridView4.Rows.Clear();

            sql = @" Select  ";
            sql = sql + "  a.F_SEQ  as s_seq  ";
            sql = sql + "  ,a.F_STATUS    as s_STATUS ";
            sql = sql + "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            // The time column is split into hours and minutes from its first four characters, so
            // '1435' becomes '14:35'.
            sql = sql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            sql = sql + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            // Each FN_CODENM call pairs a fixed group code with one column value and returns the
            // name the grid shows next to that code.
            sql = sql + "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            sql = sql + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";
            sql = sql + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            sql = sql + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            sql = sql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";
            sql = sql + "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            sql = sql + "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            sql = sql + "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            sql = sql + "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            sql = sql + "  ,a.F_CUST_PRS as s_CUST_PRS";
            sql = sql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            sql = sql + "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            sql = sql + "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            sql = sql + "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            sql = sql + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            sql = sql + "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            sql = sql + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            sql = sql + "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            sql = sql + "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            sql = sql + "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            sql = sql + "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            sql = sql + "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            sql = sql + "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            sql = sql + "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            sql = sql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            sql = sql + "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            sql = sql + "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            sql = sql + "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            sql = sql + "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            sql = sql + "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            sql = sql + "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            sql = sql + "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            sql = sql + "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            sql = sql + "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            sql = sql + "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            sql = sql + "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            sql = sql + "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            sql = sql + "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            sql = sql + "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            sql = sql + "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            sql = sql + "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            sql = sql + "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            sql = sql + "  ,a.F_REGDTE as s_REGDTE";
            sql = sql + "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            // s_PAY_GBN is a constant empty string, so that grid column is always blank after a
            // load.
            sql = sql + "  ,''    as s_PAY_GBN";
            sql = sql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            sql = sql + "  ,a.F_CUST_ADDR as s_CUST_ADDR";

            sql = sql + "  ,a.F_ORDER_RATE as s_ORDER_RATE";

            sql = sql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";
            // with(nolock) reads without taking shared locks, so the list can include rows from
            // transactions that are not yet committed.
            sql = sql + " from N_ORDER a with(nolock) ";
            // The left join keeps orders that have no matching N_KISA row; their s_KISA_CARGB
            // comes back as DBNull, and ToString turns it into an empty cell.
            sql = sql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";

            // The range is inclusive at both ends and compares fixed-width yyyyMMdd strings, so
            // text order matches date order.
            sql = sql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // Only orders whose f_status is '16' are listed.
            sql = sql + "    and a.f_status = '16' ";
            // With a branch chosen, an order matches when either of its two address codes appears
            // in that branch's N_COMPANY_AREA codes. The outer parentheses keep the OR from
            // breaking the AND chain.
            if (s_company.SelectedValue.ToString() != "")//접수지점
            {
                sql = sql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue) + "' )";
                sql = sql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue) + "' ) )";
            }
            else
            {
                // With no branch chosen, the scope follows the login's v_bran_gb. '03' adds
                // branches linked through N_COMPANY_DP. '02' adds branches two levels down through
                // N_COMPANY_GP joined to N_COMPANY_DP. '04' and '05' keep only the own branch. Any
                // other value adds no branch filter at all.
                if (frmlogin.global.v_bran_gb == "03")
                {   //대리점
                    sql = sql + " and (a.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                }

                if (frmlogin.global.v_bran_gb == "02")
                {   //총판
                    sql = sql + " and (a.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                }

                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'";
                }
            }

            // Restricts the list to the customer key taken from dataGridView1, with its quotes
            // doubled inline.
            sql = sql + " and a.F_CUSTOMER_SEQ = '" + v_seq.Replace("'", "''") + "'";
            // Status sorts ascending first, then the latest order time comes first within each
            // status.
            sql = sql + " order by a.F_STATUS asc,a.F_ORDER_TIME desc";

            DataSet ds3 = pub_dbcon.GetDataSet(sql);


            // i receives the index of each added row. s_amt and r_amt sum the raw F_ORDER_FEE and
            // F_ORDER_RATE values.
            int i = 0;
            double s_amt = 0;
            double r_amt = 0;

            // When no rows come back, the grid stays empty and txttotamt and txtfee keep whatever
            // text they had, since only this branch writes them.
            if (ds3.Tables[0].Rows.Count > 0)
            {
                for (int rows = 0; rows < ds3.Tables[0].Rows.Count; rows++)
                {
                    i = dataGridView4.Rows.Add();
                    dataGridView4.Rows[i].Cells["s_seq"].Value = ds3.Tables[0].Rows[rows]["s_seq"].ToString();
                    dataGridView4.Rows[i].Cells["s_STATUS"].Value = ds3.Tables[0].Rows[rows]["s_STATUS"].ToString();
                    dataGridView4.Rows[i].Cells["s_BRAN_CD"].Value = ds3.Tables[0].Rows[rows]["s_BRAN_CD"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_DTE"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_DTE"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_TIME"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_TIME"].ToString();
                    dataGridView4.Rows[i].Cells["s_STATUSNM"].Value = ds3.Tables[0].Rows[rows]["s_STATUSNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC2NM"].Value = ds3.Tables[0].Rows[rows]["s_ETC2NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC4NM"].Value = ds3.Tables[0].Rows[rows]["s_ETC4NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_DAY_SEQ"].Value = ds3.Tables[0].Rows[rows]["s_DAY_SEQ"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUSTOMER_SEQ"].Value = ds3.Tables[0].Rows[rows]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_COMPNM"].Value = ds3.Tables[0].Rows[rows]["s_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_DEPT"].Value = ds3.Tables[0].Rows[rows]["s_CUST_DEPT"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_PRS"].Value = ds3.Tables[0].Rows[rows]["s_CUST_PRS"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_HPNO"].Value = ds3.Tables[0].Rows[rows]["s_CUST_HPNO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONGNM1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONGNM2"].Value = ds3.Tables[0].Rows[rows]["s_CUST_ADDRDONGNM2"].ToString();
                    // Convert.ToInt32 throws on an empty string from a NULL column or on a
                    // non-integer such as '3000.5'. The '#,###' format gives 3000 as '3,000' and 0
                    // as an empty string, because # prints no zero digits.
                    dataGridView4.Rows[i].Cells["s_ORDER_TOTFEE"].Value = string.Format("{0:#,###}",Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_TOTFEE"].ToString()));
                    // The query alias s_KISA_NM goes into the grid column named s_KISA_NM1.
                    dataGridView4.Rows[i].Cells["s_KISA_NM1"].Value = ds3.Tables[0].Rows[rows]["s_KISA_NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_BIGO"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_BIGO"].ToString();
                    dataGridView4.Rows[i].Cells["s_RECV_SEQNM"].Value = ds3.Tables[0].Rows[rows]["s_RECV_SEQNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_TELNO"].Value = ds3.Tables[0].Rows[rows]["s_CUST_TELNO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONG"].Value = ds3.Tables[0].Rows[rows]["s_CUST_ADDRDONG"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_POSTNO"].Value = ds3.Tables[0].Rows[rows]["s_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDR"].Value = ds3.Tables[0].Rows[rows]["s_CUST_ADDR"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_YAKDO"].Value = ds3.Tables[0].Rows[rows]["s_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_COMPNM1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_COMPNM1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_PRS1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_PRS1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_HPNO1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_HPNO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_DEPT1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_DEPT1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_TELNO1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_TELNO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONG1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_POSTNO1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_POSTNO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDR1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_ADDR1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_YAKDO1"].Value = ds3.Tables[0].Rows[rows]["s_CUST_YAKDO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_TONGB"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_TONGB"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_DELV"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_DELV"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_FEETYPE"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_FEETYPE"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_FEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_TFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_RATE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_DISFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_KISA_SEQ"].Value = ds3.Tables[0].Rows[rows]["s_KISA_SEQ"].ToString();
                    dataGridView4.Rows[i].Cells["s_KISA_GROUPCD"].Value = ds3.Tables[0].Rows[rows]["s_KISA_GROUPCD"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_BARCODE"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_BARCODE"].ToString();
                    dataGridView4.Rows[i].Cells["s_REGDTE"].Value = ds3.Tables[0].Rows[rows]["s_REGDTE"].ToString();
                    dataGridView4.Rows[i].Cells["s_KISA_CARGB"].Value = ds3.Tables[0].Rows[rows]["s_KISA_CARGB"].ToString();
                    dataGridView4.Rows[i].Cells["s_PAY_GBN"].Value = ds3.Tables[0].Rows[rows]["s_PAY_GBN"].ToString();
                    dataGridView4.Rows[i].Cells["s_BRAN_CDNM"].Value = ds3.Tables[0].Rows[rows]["s_BRAN_CDNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC1NM"].Value = ds3.Tables[0].Rows[rows]["s_ETC1NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC3NM"].Value = ds3.Tables[0].Rows[rows]["s_ETC3NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_GBN"].Value = ds3.Tables[0].Rows[rows]["s_ORDER_GBN"].ToString();



                    // The totals are parsed again from the raw query strings, not from the
                    // formatted cells. For example, fees of 3000 and 12000 give s_amt 15000, which
                    // is shown as '15,000'.
                    s_amt = s_amt + Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_FEE"].ToString());
                    r_amt = r_amt + Convert.ToInt32(ds3.Tables[0].Rows[rows]["s_ORDER_RATE"].ToString());
                }

                // A total of 0 shows as an empty box under the '#,###' format.
                txttotamt.Text = string.Format("{0:#,###}", s_amt);
                txtfee.Text = string.Format("{0:#,###}", r_amt);

                // The loop starts at index 1, so column 0 stays editable and every other column
                // becomes read-only.
                for (int i2 = 1; i2 <= dataGridView4.ColumnCount - 1; i2++)
                {
                    dataGridView4.Columns[i2].ReadOnly = true;
                }

                string v_status = "";
                string v_etc4nm = "";
                string v_tot_amt = "";

                // Second pass over the grid. It reads back the cell values written above, so
                // s_ORDER_TOTFEE is compared in its formatted form.
                for (int cnt = 0; cnt < dataGridView4.Rows.Count; cnt++)
                {
                    v_status = dataGridView4.Rows[cnt].Cells["s_STATUS"].Value.ToString();
                    v_etc4nm = dataGridView4.Rows[cnt].Cells["s_ETC4NM"].Value.ToString();
                    v_tot_amt = dataGridView4.Rows[cnt].Cells["s_ORDER_TOTFEE"].Value.ToString();

                    // Sets the background of the cell at column index 6 from the status code.
                    // Codes not listed keep the default colour. The index is positional, so it
                    // depends on the column order of dataGridView4.
                    switch (v_status)
                    {
                        case "01":
                            dataGridView4[6, cnt].Style.BackColor = Color.LightYellow;
                            break;
                        case "02":
                            dataGridView4[6, cnt].Style.BackColor = Color.LightSkyBlue;
                            break;
                        case "03":
                            dataGridView4[6, cnt].Style.BackColor = Color.LightGreen;
                            break;
                        case "15":
                            dataGridView4[6, cnt].Style.BackColor = Color.LightBlue;
                            break;
                        case "17":
                            dataGridView4[6, cnt].Style.BackColor = Color.LightPink;
                            break;
                    }
                    // Compares the formatted text, so this matches only a total of exactly 3000.
                    // That total shows red text in the cell at column index 18.
                    if (v_tot_amt == "3,000")
                    {
                        dataGridView4[18, cnt].Style.ForeColor = Color.Red;
                    }
                    // When the s_ETC4NM name equals this literal, the cells at column indexes 8
                    // and 11 get red text.
                    if (v_etc4nm == "신용")
                    {
                        dataGridView4[8, cnt].Style.ForeColor = Color.Red;
                        dataGridView4[11, cnt].Style.ForeColor = Color.Red;
                    }
                }

            }

            }
            finally
            {
                // Runs on both success and failure, so every Open above is paired with a Close.
                pub_dbcon.Close();
            }
        }

        /// <summary>
        /// Matches the key by its enum name 'Return' and then runs the cmdInq_Click handler,
        /// passing null for both sender and event args.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Resets dataGridView5, dataGridView2 and the three total boxes to a clean state before
        /// the query, because dataview1_cmdInq1 only appends rows and only writes txtamt1 when rows
        /// come back.
        /// </summary>
        private void cmdInq1_Click(object sender, System.EventArgs e)
        {
            dataGridView5.Rows.Clear();
            dataGridView2.Rows.Clear();

            txtamt1.Text = "0";
            txttotamt1.Text = "0";
            txtfee1.Text = "0";

            dataview1_cmdInq1();

        }

       

        /// <summary>
        /// Appends one dataGridView5 row per group of N_KISA_CAC rows, shows the summed s1_amt in
        /// txtamt1 and moves focus to the grid.
        /// </summary>
        private void dataview1_cmdInq1()
        {
            DBCONN pub_dbcon = new DBCONN();
            pub_dbcon.Open();
            try
            {

            string sql;

            sql = "";
            // Groups by f_cac_dte and f_kisa_seq, taking the max of f_amt and the sum of
            // f_order_amt. For example, three rows each with f_amt 5000 and f_order_amt 1, 2 and 3
            // give s1_amt 5000 and s1_order_amt1 6.
            sql = " select a.f_cac_dte as s1_cac_dte , a.f_kisa_seq as s1_kisa_seq ,max(a.f_amt) as s1_amt,sum(a.f_order_amt) as s1_order_amt1, ";
            sql = sql + "       b.f_kisa_nm as s1_kisa_nm ,[dbo].[FN_CODENM]('016',b.F_KISA_JOBGB) AS s1_KISA_JOBGBNM  ";
            sql = sql + "       ,[dbo].[FN_HANDPH](b.F_KISA_HPNO) AS s1_KISA_HPNO,b.f_kisa_bun as s1_kisa_bun ";

            sql = sql + "    from N_KISA_CAC a with(nolock)  ";
            // This is an inner join, so N_KISA_CAC rows with no matching N_KISA row are dropped.
            sql = sql + "    join N_KISA b with(nolock) on a.f_kisa_seq = b.F_SEQ ";

            sql = sql + "    where a.f_cac_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";

            // For v_BRAN_CALLGB '1': with no branch chosen, the list covers the own branch plus
            // the branches in N_COMPANY_CALL whose f_bran_dpcd is the own code. Otherwise it
            // covers only the chosen branch. A null SelectedValue throws here.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company1.SelectedValue.ToString() == "")
                {
                    sql = sql + " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or ";
                    sql = sql + "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                }
                else
                {
                    sql = sql + " and b.F_BRAN_CD = '" + EscapeSqlLiteral(s_company1.SelectedValue.ToString()) + "'";
                }
            }


            // For v_BRAN_CALLGB '2': a chosen branch is used exactly; otherwise the same v_bran_gb
            // scoping as dataview2 applies, but to b.F_BRAN_CD. Any other call value adds no
            // branch filter.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    sql = sql + "    and b.f_bran_cd = '" + EscapeSqlLiteral(s_company1.SelectedValue.ToString()) + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {   //대리점
                        sql = sql + " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                    }

                    if (frmlogin.global.v_bran_gb == "02")
                    {   //총판
                        sql = sql + " and (b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'))";
                    }

                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sql = sql + " and b.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'";
                    }
                }
                
            }

            // Substring match on the typed name, with quotes doubled. Any % or _ typed in the box
            // still acts as a LIKE wildcard.
            if (s_comp_nm.Text != "")
            {
                sql = sql + " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            }


            // The N_KISA columns are in the group by so they can be selected without an aggregate.
            // Rows then sort by b.f_kisa_nm.
            sql = sql + "    group by a.f_cac_dte, a.f_kisa_seq,b.f_kisa_nm,b.F_KISA_JOBGB,b.F_KISA_HPNO,b.f_kisa_bun ";
            sql = sql + " order by b.f_kisa_nm";

            System.Data.DataSet ds1 = pub_dbcon.GetDataSet(sql);
            int i = 0;
            double s_amt = 0;

            if (ds1.Tables[0].Rows.Count > 0)
            {
                for (int rows = 0; rows < ds1.Tables[0].Rows.Count; rows++)
                {
                    i = dataGridView5.Rows.Add();
                    dataGridView5.Rows[i].Cells["s1_cac_dte"].Value = ds1.Tables[0].Rows[rows]["s1_cac_dte"].ToString();
                    dataGridView5.Rows[i].Cells["s1_kisa_seq"].Value = ds1.Tables[0].Rows[rows]["s1_kisa_seq"].ToString();
                    // Only s1_amt is parsed and formatted with '#,###'; s1_order_amt1 is shown as
                    // the raw sum text.
                    dataGridView5.Rows[i].Cells["s1_amt"].Value = string.Format("{0:#,###}",Convert.ToInt32(ds1.Tables[0].Rows[rows]["s1_amt"].ToString()));
                    dataGridView5.Rows[i].Cells["s1_order_amt1"].Value = ds1.Tables[0].Rows[rows]["s1_order_amt1"].ToString();
                    dataGridView5.Rows[i].Cells["s1_kisa_nm"].Value = ds1.Tables[0].Rows[rows]["s1_kisa_nm"].ToString();
                    dataGridView5.Rows[i].Cells["s1_KISA_JOBGBNM"].Value = ds1.Tables[0].Rows[rows]["s1_KISA_JOBGBNM"].ToString();
                    dataGridView5.Rows[i].Cells["s1_KISA_HPNO"].Value = ds1.Tables[0].Rows[rows]["s1_KISA_HPNO"].ToString();
                    dataGridView5.Rows[i].Cells["s1_kisa_bun"].Value = ds1.Tables[0].Rows[rows]["s1_kisa_bun"].ToString();

                    // Adds each group's max amount, so txtamt1 is a sum of maxima rather than a
                    // sum of every N_KISA_CAC row.
                    s_amt = s_amt + Convert.ToInt32(ds1.Tables[0].Rows[rows]["s1_amt"].ToString());

                    
                }

                txtamt1.Text = string.Format("{0:#,###}",s_amt);

                // Focus moves to the grid only when rows were loaded.
                dataGridView5.Focus();
            }

            }
            finally
            {
                pub_dbcon.Close();
            }
        }

        /// <summary>
        /// Ignores clicks on an empty grid, so dataview5 is only reached when dataGridView5 holds
        /// at least one row.
        /// </summary>
        private void dataGridView5_Click(object sender, System.EventArgs e)
        {
            if (dataGridView5.Rows.Count == 0)
            {
                return;
            }
            dataview5();
        }
       
    }
}
