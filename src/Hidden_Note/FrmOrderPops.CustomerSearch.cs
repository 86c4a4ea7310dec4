/*
 * Filters preloaded address tables into a result grid and maintains customer rows and their
 * phone-number slots in the N_CUSTOMER_CUST table. CUST_donginq picks one DataTable from the
 * shared frmlogin.globals datasets by radioButton3, radioButton10 and the v_R_FEE_YN setting,
 * copies every matching row into dataGridView4, and then either runs the grid's cell-click handler
 * or shows a message and resets an address box. Pressing Enter in either search text box routes to
 * cmdSave_Click. The delete and add-number buttons both act on dataGridView6's current row, keyed
 * by its F_SEQ1 cell; each opens a DBCONN, runs at most one SQL statement built as text, and
 * closes the connection.
 */
namespace Hidden_Note
{
    using System;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Rebuilds dataGridView4 from cached address data instead of querying the database. The
        /// radio buttons and the fee setting choose one source table and a category value, and then
        /// a substring search on the dong name or address decides which rows are copied. The six
        /// table-scanning blocks differ only in the table index and the f_gbn value they accept.
        /// </summary>
        private void CUST_donginq()
        {
            // Clearing first keeps rows from an earlier search out of the new results.
            this.dataGridView4.Rows.Clear();
            // The main search term comes from T_CUST_HPNO1. An empty term matches every row,
            // because string.IndexOf("") returns 0 rather than -1.
            string text = this.T_CUST_HPNO1.Text;
            // Secondary term, used only in the data_dong2 branch below, where it must also appear
            // in f_addr.
            string text2 = this.textBox3.Text;
            // num receives the index that Rows.Add returns, and num2 walks the source rows.
            int num = 0;
            int num2 = 0;
            // When radioButton3 is checked, the search reads data_dong1 and filters on f_gbn.
            // Otherwise it reads data_dong2.Tables[0] with no f_gbn filter, and the fee setting is
            // ignored.
            if (this.radioButton3.Checked)
            {
                // radioButton10 keeps rows whose f_gbn is "1". When it is unchecked, the branches
                // further down keep f_gbn "2" with the same table selection.
                if (this.radioButton10.Checked)
                {
                    // The fee setting selects the table: "4" uses Tables[0], "3" uses Tables[1],
                    // and any other value uses Tables[2]. For example, "3" with radioButton10
                    // checked scans Tables[1] and keeps only its f_gbn "1" rows.
                    if (frmlogin.globals.v_R_FEE_YN == "4")
                    {
                        num = 0;
                        for (num2 = 0; num2 < frmlogin.globals.data_dong1.Tables[0].Rows.Count; num2++)
                        {
                            // f_gbn is compared as text, so only the exact string "1" passes.
                            if (frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_gbn"].ToString() == "1")
                            {
                                // A row passes if the term occurs anywhere in either f_dong_name1
                                // or f_addr. IndexOf(string) is case-sensitive and uses the
                                // current culture.
                                if ((frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                                {
                                    // Rows.Add appends one empty row and returns its index, and
                                    // the cells of that row are then filled by column name.
                                    num = this.dataGridView4.Rows.Add();
                                    // Each cell is addressed by column name, so dataGridView4 must
                                    // define every one of these columns. A missing name makes the
                                    // indexer throw partway through the copy.
                                    this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_bunho"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_dong_name1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_addr"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_bungi"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_extra"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_lat"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_lng"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_buildingbun1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["c_addr_name"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_amt1"].ToString();
                                    // The grid column is vfa_addamt, but the source column is
                                    // vf_addamt.
                                    this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["vf_addamt"].ToString();
                                }
                            }
                        }
                    }
                    else if (frmlogin.globals.v_R_FEE_YN == "3")
                    {
                        num = 0;
                        // Same filter and copy as the block above, reading Tables[1] for fee
                        // setting "3".
                        for (num2 = 0; num2 < frmlogin.globals.data_dong1.Tables[1].Rows.Count; num2++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_gbn"].ToString() == "1")
                            {
                                if ((frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                                {
                                    num = this.dataGridView4.Rows.Add();
                                    this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_bunho"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_dong_name1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_addr"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_bungi"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_extra"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_lat"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_lng"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_buildingbun1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["c_addr_name"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_amt1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["vf_addamt"].ToString();
                                }
                            }
                        }
                    }
                    else
                    {
                        num = 0;
                        // Any fee setting other than "4" or "3" falls through to Tables[2].
                        for (num2 = 0; num2 < frmlogin.globals.data_dong1.Tables[2].Rows.Count; num2++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_gbn"].ToString() == "1")
                            {
                                if ((frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                                {
                                    num = this.dataGridView4.Rows.Add();
                                    this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_bunho"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_dong_name1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_addr"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_bungi"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_extra"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_lat"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_lng"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_buildingbun1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["c_addr_name"].ToString();
                                    this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_amt1"].ToString();
                                    this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["vf_addamt"].ToString();
                                }
                            }
                        }
                    }
                }
                else if (frmlogin.globals.v_R_FEE_YN == "4")
                {
                    num = 0;
                    // This starts the radioButton10-unchecked group. The table choice follows the
                    // same fee rule, but only rows with f_gbn "2" are kept.
                    for (num2 = 0; num2 < frmlogin.globals.data_dong1.Tables[0].Rows.Count; num2++)
                    {
                        // The exact text "2" is required here, so rows with f_gbn "1" never appear
                        // in this group.
                        if (frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_gbn"].ToString() == "2")
                        {
                            if ((frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                            {
                                num = this.dataGridView4.Rows.Add();
                                this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_bunho"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_addr"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_bungi"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_extra"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_lat"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_lng"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["f_amt1"].ToString();
                                this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[num2]["vf_addamt"].ToString();
                            }
                        }
                    }
                }
                else if (frmlogin.globals.v_R_FEE_YN == "3")
                {
                    num = 0;
                    // Tables[1] with f_gbn "2", for fee setting "3".
                    for (num2 = 0; num2 < frmlogin.globals.data_dong1.Tables[1].Rows.Count; num2++)
                    {
                        if (frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_gbn"].ToString() == "2")
                        {
                            if ((frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                            {
                                num = this.dataGridView4.Rows.Add();
                                this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_bunho"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_addr"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_bungi"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_extra"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_lat"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_lng"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["f_amt1"].ToString();
                                this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[num2]["vf_addamt"].ToString();
                            }
                        }
                    }
                }
                else
                {
                    num = 0;
                    // Tables[2] with f_gbn "2", for every other fee setting.
                    for (num2 = 0; num2 < frmlogin.globals.data_dong1.Tables[2].Rows.Count; num2++)
                    {
                        if (frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_gbn"].ToString() == "2")
                        {
                            if ((frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                            {
                                num = this.dataGridView4.Rows.Add();
                                this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_bunho"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_addr"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_bungi"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_extra"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_lat"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_lng"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["f_amt1"].ToString();
                                this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[num2]["vf_addamt"].ToString();
                            }
                        }
                    }
                }
            }
            else
            {
                num = 0;
                // data_dong2 has a single table here, and neither f_gbn nor the fee setting
                // narrows it.
                for (num2 = 0; num2 < frmlogin.globals.data_dong2.Tables[0].Rows.Count; num2++)
                {
                    // A non-empty textBox3 adds a second condition: f_addr must also contain that
                    // text. For example, with the term "North" and textBox3 "12", a row named
                    // "North" whose address is "Main 12" is kept, but it would be dropped if
                    // textBox3 were "3".
                    if (text2 != "")
                    {
                        if (((frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1)) && (frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_addr"].ToString().IndexOf(text2) != -1))
                        {
                            num = this.dataGridView4.Rows.Add();
                            this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_bunho"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_dong_name1"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_addr"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_bungi"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_extra"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_lat"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_lng"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_buildingbun1"].ToString();
                            this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["c_addr_name"].ToString();
                            this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_amt1"].ToString();
                            this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["vf_addamt"].ToString();
                        }
                        // continue skips the single-condition test below, so a row is judged by
                        // one rule only and never added twice.
                        continue;
                    }
                    // With textBox3 empty, only the main term is tested, exactly as in the
                    // data_dong1 branches.
                    if ((frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_dong_name1"].ToString().IndexOf(text) != -1) || (frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_addr"].ToString().IndexOf(text) != -1))
                    {
                        num = this.dataGridView4.Rows.Add();
                        this.dataGridView4.Rows[num].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_bunho"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_dong_name1"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_addr"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_bungi"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_extra"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_lat"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_lng"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_buildingbun1"].ToString();
                        this.dataGridView4.Rows[num].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["c_addr_name"].ToString();
                        this.dataGridView4.Rows[num].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["f_amt1"].ToString();
                        this.dataGridView4.Rows[num].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[num2]["vf_addamt"].ToString();
                    }
                }
            }
            // The dong-name column is made visible after every search, whichever branch filled the
            // grid.
            this.dataGridView4.Columns["f_dong_name1"].Visible = true;
            // RowCount after the fill decides between acting on the results and reporting that
            // nothing matched.
            if (this.dataGridView4.RowCount > 0)
            {
                // Calls the grid's cell-click handler directly with a null sender and null event
                // args, so that handler runs after every search that returns rows.
                this.dataGridView4_CellClick(null, null);
            }
            else
            {
                // Shown only when no source row passed the filters, including when the chosen
                // table is empty.
                MessageBox.Show("검색 정보가 없습니다");
                // The address box is cleared and focused, but the term was read from T_CUST_HPNO1,
                // and that box keeps its text.
                this.T_CUST_ADDRDONGNM.Text = "";
                this.T_CUST_ADDRDONGNM.Focus();
            }
        }

        /// <summary>
        /// A carriage return, which is Enter, runs cmdSave_Click with null arguments. Every other
        /// key passes through untouched.
        /// </summary>
        private void T_CUST_HPNO1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.cmdSave_Click(null, null);
            }
        }

        /// <summary>
        /// Same Enter-to-cmdSave_Click routing as the handler above, for textBox3.
        /// </summary>
        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.cmdSave_Click(null, null);
            }
        }

        /// <summary>
        /// Emptying textBox12 makes the delete button below refuse to act until the box is filled
        /// again.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            this.textBox12.Text = "";
        }

        /// <summary>
        /// Deletes the customer row that matches dataGridView6's current row after an OK/Cancel
        /// confirmation, then removes that row from the grid.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            // Does nothing when dataGridView6 has no rows.
            if (this.dataGridView6.RowCount >= 1)
            {
                // Only whether textBox12 is empty matters here; its text never reaches the SQL.
                if (this.textBox12.Text == "")
                {
                    MessageBox.Show("고객을 선택하세요");
                }
                else
                {
                    // The key is the current row's F_SEQ1 value, with each single quote doubled so
                    // it stays inside the quoted SQL literal.
                    string str = this.dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString().Replace("'", "''");
                    // Only OK continues. Cancel or closing the dialog leaves both the table and
                    // the grid unchanged.
                    if (DialogResult.OK == MessageBox.Show("고객 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        DBCONN dbconn = new DBCONN();
                        dbconn.Open();
                        // The statement is built piece by piece into "delete N_CUSTOMER_CUST where
                        // f_seq = '…' and seq = '…'".
                        string susQuery = " delete ";
                        susQuery = susQuery + " N_CUSTOMER_CUST   ";
                        // The global v_SEQ is turned into text, and ?? "" makes sure Replace gets
                        // a non-null string.
                        string fseq = (Convert.ToString(frmlogin.globals.v_SEQ) ?? "").Replace("'", "''");
                        // Both the global f_seq and the row's seq must match, so only rows stored
                        // under the current v_SEQ value are deleted.
                        susQuery = susQuery + " where f_seq = '" + fseq + "' and seq = '" + str + "'";
                        dbconn.ExecuteSQL(susQuery);
                        dbconn.Close();
                        // The grid row is removed only after ExecuteSQL and Close return. Its
                        // index comes from the current cell, which is the same row whose F_SEQ1
                        // was read.
                        int y = this.dataGridView6.CurrentCellAddress.Y;
                        this.dataGridView6.Rows.RemoveAt(y);
                    }
                }
            }
        }

        /// <summary>
        /// Hides panel26 and changes nothing else.
        /// </summary>
        private void button68_Click(object sender, EventArgs e)
        {
            this.panel26.Visible = false;
        }

        /// <summary>
        /// Writes textBox11's number into the first empty phone slot of the customer in
        /// dataGridView6's current row. The ten slots are checked in order: f_cust_telno, then
        /// F_CUST_HPNO1 through F_CUST_HPNO9.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            // Does nothing when the grid is empty.
            if (this.dataGridView6.RowCount >= 1)
            {
                // An empty number shows a message and returns focus to textBox11 before any
                // connection is opened.
                if (this.textBox11.Text == "")
                {
                    MessageBox.Show("번호를 입력하세요");
                    this.textBox11.Focus();
                }
                else
                {
                    string str = "";
                    // The connection opens before a slot is chosen, and each branch below closes
                    // it, including the branch that updates nothing.
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    // The current row's F_SEQ1, with quotes doubled, becomes the seq key in every
                    // UPDATE below.
                    string str2 = this.dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString().Replace("'", "''");
                    // These ten cells are the slot values as the grid currently holds them. The
                    // first one equal to "" decides which column is written.
                    string str3 = this.dataGridView6.CurrentRow.Cells["F_CUST_TELNOC1"].Value.ToString();
                    string str4 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC1"].Value.ToString();
                    string str5 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC2"].Value.ToString();
                    string str6 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC3"].Value.ToString();
                    string str7 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC4"].Value.ToString();
                    string str8 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC5"].Value.ToString();
                    string str9 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC6"].Value.ToString();
                    string str10 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC7"].Value.ToString();
                    string str11 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC8"].Value.ToString();
                    string str12 = this.dataGridView6.CurrentRow.Cells["F_CUST_HPNOC9"].Value.ToString();
                    // The first empty slot wins. For example, with the phone and HPNO1 cells
                    // filled and HPNO2 empty, the branch that updates F_CUST_HPNO2 is taken.
                    if (str3 == "")
                    {
                        // Hyphens are stripped and quotes doubled before the number is embedded,
                        // so "12-34" is stored as "1234". The WHERE clause matches seq only,
                        // without the f_seq condition that the delete uses.
                        str = " update N_CUSTOMER_CUST set f_cust_telno = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        // Only the database row changes here. The grid cell keeps its old empty
                        // value until the grid is reloaded elsewhere.
                        dbconn.ExecuteSQL(str);
                        // The confirmation appears before Close, so the connection stays open
                        // while the message box is up.
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str4 == "")
                    {
                        // Second slot: used when the phone cell is filled and HPNOC1 is empty.
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO1 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str5 == "")
                    {
                        // Third slot, F_CUST_HPNO2. It follows the same strip-and-quote pattern,
                        // matched on seq.
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO2 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str6 == "")
                    {
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO3 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str7 == "")
                    {
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO4 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str8 == "")
                    {
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO5 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str9 == "")
                    {
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO6 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str10 == "")
                    {
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO7 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str11 == "")
                    {
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO8 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else if (str12 == "")
                    {
                        // Last slot, F_CUST_HPNO9, reached only when the nine earlier cells are
                        // all non-empty.
                        str = " update N_CUSTOMER_CUST set F_CUST_HPNO9 = '" + this.textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + str2 + "' ";
                        dbconn.ExecuteSQL(str);
                        MessageBox.Show("전화번호가 추가되었습니다");
                        dbconn.Close();
                    }
                    else
                    {
                        // All ten slots are filled, so the connection closes with no update and no
                        // message.
                        dbconn.Close();
                    }
                }
            }
        }
    }
}
