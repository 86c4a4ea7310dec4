/*
 * Lists address rows for the building selected in dataGridView2, filtered by a one-character key,
 * and keeps a goods list and its total in step on the same form. Each key button stores its
 * character in the shared field v_search and then calls dataview2_clk, so the key must be set
 * before the refresh. dataview2_clk copies the selected row into the address text boxes and may
 * compute a distance. It then picks one table from the shared frmlogin.globals data sets and
 * copies every matching row into dataGridView4. Other handlers edit the dataGridView13 goods list,
 * clear one phone column of a customer record through DBCONN, close the form or panel34, and
 * filter keys typed into T_BUNGI.
 */
namespace Hidden_Note
{
    using System;
    using System.Management;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Rebuilds dataGridView4 from scratch on each call and reads v_search, so every caller
        /// sets that field first. When dataGridView2 is empty nothing runs, and the text boxes and
        /// dataGridView4 keep their previous contents. The selected row supplies the building key
        /// `str`. The two radio buttons and frmlogin.globals.v_R_FEE_YN choose which table is
        /// scanned and which f_gbn value a row must carry.
        /// </summary>
        private void dataview2_clk()
        {
            if (this.dataGridView2.RowCount >= 1)
            {
                int index;
                // Clearing before scanning makes the grid show only the rows for the current key
                // and building, not an accumulation over earlier clicks.
                this.dataGridView4.Rows.Clear();
                // This building key is compared with f_buildingbun1 when data_dong1 is scanned and
                // with f_addr_code_1 when data_dong2 is scanned. It is also written to
                // T_CUST_ADDRDONG.
                string str = this.dataGridView2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
                string str2 = this.dataGridView2.CurrentRow.Cells["f_dong_name"].Value.ToString();
                // These three stay empty, so T_CUST_BLD, T_BUNGI and T_CUST_DONGHO are blanked on
                // every refresh.
                string str3 = "";
                string str4 = "";
                string str5 = "";
                // Coordinates are kept as text. Below, both an empty string and "0" count as "no
                // coordinate".
                string str6 = this.dataGridView2.CurrentRow.Cells["f_lat1"].Value.ToString();
                string str7 = this.dataGridView2.CurrentRow.Cells["f_lng1"].Value.ToString();
                string str8 = this.dataGridView2.CurrentRow.Cells["f_addr_name"].Value.ToString();
                this.T_ADDR.Text = str8;
                this.T_CUST_ADDRDONGNM.Text = str2;
                this.T_CUST_BLD.Text = str3;
                this.T_BUNGI.Text = str4;
                this.T_CUST_DONGHO.Text = str5;
                this.t_lat.Text = str6;
                this.t_lng.Text = str7;
                this.T_CUST_ADDRDONG.Text = str;
                if ((((str6 != "") && 
                    (str6 != "0")) && ((str7 != "") && (str7 != "0"))) && (((frmlogin.globals.v_lat != "") && (frmlogin.globals.v_lat != "0")) && ((frmlogin.globals.v_lng != "") && (frmlogin.globals.v_lng != "0"))))
                {
                    // The global position is passed first and the selected row's position second.
                    // The result of Distance is shown with default number formatting.
                    this.T_ORDER_DISTANCE.Text = Convert.ToString(Distance(Convert.ToDouble(frmlogin.globals.v_lat), Convert.ToDouble(frmlogin.globals.v_lng), Convert.ToDouble(str6), Convert.ToDouble(str7)));
                }
                // num2 only receives the index returned by each Rows.Add. Resetting it to 0 before
                // a loop does not affect which rows are added.
                int num2 = 0;
                // radioButton3 checked means data_dong1 is scanned. radioButton10 then requires
                // f_gbn "1" (checked) or "2" (unchecked). v_R_FEE_YN "4" picks Tables[0], "3"
                // picks Tables[1], and any other value picks Tables[2]. With radioButton3
                // unchecked, data_dong2.Tables[0] is scanned instead. Example: radioButton3
                // checked, radioButton10 unchecked and v_R_FEE_YN "3" scans Tables[1] for rows
                // with f_gbn "2".
                if (this.radioButton3.Checked)
                {
                    if (this.radioButton10.Checked)
                    {
                        if (frmlogin.globals.v_R_FEE_YN == "4")
                        {
                            num2 = 0;
                            // Every row is visited with no early exit. Several matching rows,
                            // including identical ones, each add their own grid row in table
                            // order.
                            for (index = 0; index < frmlogin.globals.data_dong1.Tables[0].Rows.Count; index++)
                            {
                                // The row's search key is built as follows: the trimmed f_addr
                                // goes through Seperate, all spaces are removed, and the first
                                // remaining character is kept. That character is then compared
                                // with v_search.
                                string str9 = this.Seperate(frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_addr"].ToString().Trim());
                                // If the separated text is empty after removing spaces,
                                // Substring(0, 1) throws. The same happens if Seperate returns
                                // null, because Replace then throws. The catch turns either case
                                // into "", which can never equal a non-empty v_search.
                                try
                                {
                                    str9 = str9.Replace(" ", "");
                                    str9 = str9.Substring(0, 1);
                                }
                                catch
                                {
                                    str9 = "";
                                }
                                // A row is copied only when all three tests pass: f_gbn is "1",
                                // f_buildingbun1 equals the selected building key, and the first
                                // character equals v_search. String equality is ordinal and
                                // case-sensitive, so key "A" does not match a lower-case "a".
                                if (((frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_gbn"].ToString() == "1") && (frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_buildingbun1"].ToString() == str)) && (str9 == this.v_search))
                                {
                                    // Rows.Add returns the index of the new row, which is used to
                                    // fill each of its cells by column name.
                                    num2 = this.dataGridView4.Rows.Add();
                                    this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_bunho"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_dong_name1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_addr"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_bungi"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_extra"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_lat"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_lng"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_buildingbun1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["c_addr_name"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_amt1"].ToString();
                                    // The grid column vfa_addamt is filled from the source column
                                    // vf_addamt. The two names differ, and both must exist or the
                                    // lookup throws.
                                    this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["vf_addamt"].ToString();
                                }
                            }
                        }
                        else if (frmlogin.globals.v_R_FEE_YN == "3")
                        {
                            num2 = 0;
                            // Table index 1 is tied to v_R_FEE_YN "3" in both radioButton10
                            // branches.
                            for (index = 0; index < frmlogin.globals.data_dong1.Tables[1].Rows.Count; index++)
                            {
                                string str10 = this.Seperate(frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_addr"].ToString().Trim());
                                try
                                {
                                    str10 = str10.Replace(" ", "");
                                    str10 = str10.Substring(0, 1);
                                }
                                catch
                                {
                                    str10 = "";
                                }
                                if (((frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_gbn"].ToString() == "1") && (frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_buildingbun1"].ToString() == str)) && (str10 == this.v_search))
                                {
                                    num2 = this.dataGridView4.Rows.Add();
                                    this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_bunho"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_dong_name1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_addr"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_bungi"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_extra"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_lat"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_lng"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_buildingbun1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["c_addr_name"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_amt1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["vf_addamt"].ToString();
                                }
                            }
                        }
                        else
                        {
                            num2 = 0;
                            for (index = 0; index < frmlogin.globals.data_dong1.Tables[2].Rows.Count; index++)
                            {
                                string str11 = this.Seperate(frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_addr"].ToString().Trim());
                                try
                                {
                                    str11 = str11.Replace(" ", "");
                                    str11 = str11.Substring(0, 1);
                                }
                                catch
                                {
                                    str11 = "";
                                }
                                if (((frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_gbn"].ToString() == "1") && (frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_buildingbun1"].ToString() == str)) && (str11 == this.v_search))
                                {
                                    num2 = this.dataGridView4.Rows.Add();
                                    this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_bunho"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_dong_name1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_addr"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_bungi"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_extra"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_lat"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_lng"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_buildingbun1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["c_addr_name"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_amt1"].ToString();
                                    this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["vf_addamt"].ToString();
                                }
                            }
                        }
                    }
                    else if (frmlogin.globals.v_R_FEE_YN == "4")
                    {
                        num2 = 0;
                        for (index = 0; index < frmlogin.globals.data_dong1.Tables[0].Rows.Count; index++)
                        {
                            string str12 = this.Seperate(frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_addr"].ToString().Trim());
                            try
                            {
                                str12 = str12.Replace(" ", "");
                                str12 = str12.Substring(0, 1);
                            }
                            catch
                            {
                                str12 = "";
                            }
                            // Identical to the checked-radioButton10 test except that f_gbn must
                            // be "2".
                            if (((frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_gbn"].ToString() == "2") && (frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_buildingbun1"].ToString() == str)) && (str12 == this.v_search))
                            {
                                num2 = this.dataGridView4.Rows.Add();
                                this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_bunho"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_addr"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_bungi"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_extra"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_lat"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_lng"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["f_amt1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[index]["vf_addamt"].ToString();
                            }
                        }
                    }
                    else if (frmlogin.globals.v_R_FEE_YN == "3")
                    {
                        num2 = 0;
                        for (index = 0; index < frmlogin.globals.data_dong1.Tables[1].Rows.Count; index++)
                        {
                            string str13 = this.Seperate(frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_addr"].ToString().Trim());
                            try
                            {
                                str13 = str13.Replace(" ", "");
                                str13 = str13.Substring(0, 1);
                            }
                            catch
                            {
                                str13 = "";
                            }
                            // Tables[1] with f_gbn "2".
                            if (((frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_gbn"].ToString() == "2") && (frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_buildingbun1"].ToString() == str)) && (str13 == this.v_search))
                            {
                                num2 = this.dataGridView4.Rows.Add();
                                this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_bunho"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_addr"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_bungi"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_extra"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_lat"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_lng"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["f_amt1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[index]["vf_addamt"].ToString();
                            }
                        }
                    }
                    else
                    {
                        num2 = 0;
                        for (index = 0; index < frmlogin.globals.data_dong1.Tables[2].Rows.Count; index++)
                        {
                            string str14 = this.Seperate(frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_addr"].ToString().Trim());
                            try
                            {
                                str14 = str14.Replace(" ", "");
                                str14 = str14.Substring(0, 1);
                            }
                            catch
                            {
                                str14 = "";
                            }
                            // Tables[2] with f_gbn "2". This is also the path taken for any
                            // unrecognised v_R_FEE_YN.
                            if (((frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_gbn"].ToString() == "2") && (frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_buildingbun1"].ToString() == str)) && (str14 == this.v_search))
                            {
                                num2 = this.dataGridView4.Rows.Add();
                                this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_bunho"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_addr"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_bungi"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_extra"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_lat"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_lng"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["f_amt1"].ToString();
                                this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[index]["vf_addamt"].ToString();
                            }
                        }
                    }
                }
                else
                {
                    num2 = 0;
                    for (index = 0; index < frmlogin.globals.data_dong2.Tables[0].Rows.Count; index++)
                    {
                        string str15 = this.Seperate(frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_addr"].ToString().Trim());
                        try
                        {
                            str15 = str15.Replace(" ", "");
                            str15 = str15.Substring(0, 1);
                        }
                        catch
                        {
                            str15 = "";
                        }
                        // Here the building key is matched against f_addr_code_1 and there is no
                        // f_gbn test, so any row with the right code and first character is
                        // copied.
                        if ((frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_addr_code_1"].ToString() == str) && (str15 == this.v_search))
                        {
                            num2 = this.dataGridView4.Rows.Add();
                            this.dataGridView4.Rows[num2].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_bunho"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_dong_name1"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_addr"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_bungi"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_extra"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_lat"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_lng"].ToString();
                            // f_buildingbun1 is still copied into the grid, even though matching
                            // in this branch used f_addr_code_1.
                            this.dataGridView4.Rows[num2].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_buildingbun1"].ToString();
                            this.dataGridView4.Rows[num2].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["c_addr_name"].ToString();
                            this.dataGridView4.Rows[num2].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["f_amt1"].ToString();
                            this.dataGridView4.Rows[num2].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[index]["vf_addamt"].ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each key button follows the same pattern. It sets v_search, then refreshes dataGridView4
        /// for the building currently selected in dataGridView2.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            this.v_search = "ㄴ";
            this.dataview2_clk();
        }

        private void button30_Click(object sender, EventArgs e)
        {
            this.v_search = "ㄷ";
            this.dataview2_clk();
        }

        private void button29_Click(object sender, EventArgs e)
        {
            this.v_search = "ㄹ";
            this.dataview2_clk();
        }

        private void button28_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅁ";
            this.dataview2_clk();
        }

        private void button27_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅂ";
            this.dataview2_clk();
        }

        private void button26_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅅ";
            this.dataview2_clk();
        }

        private void button25_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅇ";
            this.dataview2_clk();
        }

        private void button24_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅈ";
            this.dataview2_clk();
        }

        private void button23_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅊ";
            this.dataview2_clk();
        }

        private void button22_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅋ";
            this.dataview2_clk();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅌ";
            this.dataview2_clk();
        }

        private void button20_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅍ";
            this.dataview2_clk();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            this.v_search = "ㅎ";
            this.dataview2_clk();
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // This key is a digit rather than a letter. It matches only rows whose derived first
            // character is exactly "1".
            this.v_search = "1";
            this.dataview2_clk();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            // Matches only an upper-case "A" as the derived first character.
            this.v_search = "A";
            this.dataview2_clk();
        }

        private void button36_Click(object sender, EventArgs e)
        {
            // Closes this form.
            base.Close();
        }

        /// <summary>
        /// Removes the selected goods row from dataGridView13, then rebuilds the joined name list,
        /// the total and the row numbers from the rows that remain. Example: if the remaining rows
        /// are "X" at "1,000" and "Y" at "2,500", textBox2 becomes "X^Y^", T_FOOD_AMT becomes
        /// "3500", and vbun becomes 1 and 2. This path writes the total without thousands
        /// separators, while dataGridView5_CellClick writes it with them.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {
            // This checks only that rows exist. The removal itself uses the first entry of
            // SelectedRows.
            if (this.dataGridView13.RowCount > 0)
            {
                this.dataGridView13.Rows.RemoveAt(this.dataGridView13.SelectedRows[0].Index);
                string str = "";
                double num = 0.0;
                for (int i = 0; i < this.dataGridView13.Rows.Count; i++)
                {
                    // Every name is followed by "^", so the joined text always ends with a
                    // trailing "^".
                    str = str + this.dataGridView13.Rows[i].Cells["v_goodsnm"].Value.ToString() + "^";
                    // Commas are stripped before parsing because dataGridView5_CellClick stores
                    // amounts formatted as "#,##0", such as "12,000".
                    num += Convert.ToDouble(this.dataGridView13.Rows[i].Cells["v_amt"].Value.ToString().Replace(",", ""));
                    // Renumbering from 1 after a removal keeps vbun contiguous. For example,
                    // deleting row 2 of 3 turns the numbers 1, 3 into 1, 2.
                    this.dataGridView13.Rows[i].Cells["vbun"].Value = i + 1;
                }
                // If the last row was removed, the loop does not run, so textBox2 becomes "" and
                // T_FOOD_AMT becomes "0".
                this.textBox2.Text = str;
                this.T_FOOD_AMT.Text = Convert.ToString(num);
            }
        }

        /// <summary>
        /// Clears one phone-number column of the customer record whose seq comes from the current
        /// dataGridView6 row. Which column is cleared is chosen by the cbun value of the current
        /// dataGridView12 row. The connection is opened before the grid cells are read and closed
        /// after the single update. button97_Click is then called, with null sender and args, to
        /// reload.
        /// </summary>
        private void button98_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string str = this.dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string text = this.dataGridView12.CurrentRow.Cells["cbun"].Value.ToString();
            string str3 = " update N_CUSTOMER_CUST set ";
            // The tests are separate ifs, but their values are all distinct, so at most one column
            // is appended. "f_cust_telno" selects that column, and "1" to "9" select f_cust_hpno1
            // to f_cust_hpno9.
            if (text == "f_cust_telno")
            {
                str3 = str3 + " f_cust_telno = ''";
            }
            if (text == "1")
            {
                str3 = str3 + " f_cust_hpno1 = ''";
            }
            if (text == "2")
            {
                str3 = str3 + " f_cust_hpno2 = ''";
            }
            if (text == "3")
            {
                str3 = str3 + " f_cust_hpno3 = ''";
            }
            if (text == "4")
            {
                str3 = str3 + " f_cust_hpno4 = ''";
            }
            if (text == "5")
            {
                str3 = str3 + " f_cust_hpno5 = ''";
            }
            if (text == "6")
            {
                str3 = str3 + " f_cust_hpno6 = ''";
            }
            if (text == "7")
            {
                str3 = str3 + " f_cust_hpno7 = ''";
            }
            if (text == "8")
            {
                str3 = str3 + " f_cust_hpno8 = ''";
            }
            if (text == "9")
            {
                str3 = str3 + " f_cust_hpno9 = ''";
            }
            // Single quotes in seq are doubled so the value stays inside its SQL string literal.
            // For example, 12'3 becomes '12''3'.
            str3 = str3 + " where seq = '" + str.Replace("'", "''") + "'";
            dbconn.ExecuteSQL(str3);
            dbconn.Close();
            // Reloads after the update so the cleared number disappears from the display.
            this.button97_Click(null, null);
        }

        private void button111_Click(object sender, EventArgs e)
        {
            // Hides panel34 without changing any data.
            this.panel34.Visible = false;
        }

        /// <summary>
        /// Appends the goods item of the current dataGridView5 row to dataGridView13, then
        /// recomputes textBox2 and T_FOOD_AMT from all rows. The handler reads CurrentRow, not
        /// e.RowIndex, so it uses whichever row is current when the click fires.
        /// </summary>
        private void dataGridView5_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string str = this.dataGridView5.CurrentRow.Cells["f_goodsnm"].Value.ToString();
            string s = this.dataGridView5.CurrentRow.Cells["f_amt"].Value.ToString();
            int index = this.dataGridView13.Rows.Add();
            this.dataGridView13.Rows[index].Cells["v_goodsnm"].Value = str;
            // f_amt must be integer text. Convert.ToInt32 throws on values such as "12.5" or
            // "1,000". A value of "12000" is stored as "12,000" in both v_amt and v_price.
            this.dataGridView13.Rows[index].Cells["v_amt"].Value = string.Format("{0:#,##0}", Convert.ToInt32(s));
            this.dataGridView13.Rows[index].Cells["v_price"].Value = string.Format("{0:#,##0}", Convert.ToInt32(s));
            // New rows are numbered one past their index, which continues the 1-based sequence
            // that button100_Click maintains.
            this.dataGridView13.Rows[index].Cells["vbun"].Value = index + 1;
            // Rows.Add has just added a row, so this condition holds here.
            if (this.dataGridView13.RowCount > 0)
            {
                string str2 = "";
                double num2 = 0.0;
                for (int i = 0; i < this.dataGridView13.Rows.Count; i++)
                {
                    str2 = str2 + this.dataGridView13.Rows[i].Cells["v_goodsnm"].Value.ToString() + "^";
                    // The total is summed again from all rows, not incremented, so it stays
                    // consistent with the grid. Commas are removed before parsing.
                    num2 += Convert.ToDouble(this.dataGridView13.Rows[i].Cells["v_amt"].Value.ToString().Replace(",", ""));
                }
                this.textBox2.Text = str2;
                // The "#,###" pattern inserts thousands separators. It renders a total of 0 as an
                // empty string. Convert.ToInt32 rounds a fractional total to the nearest integer,
                // sending halves to the even neighbour.
                this.T_FOOD_AMT.Text = string.Format("{0:#,###}", Convert.ToInt32(num2));
            }
        }

        /// <summary>
        /// Restricts typing in T_BUNGI to digits, backspace, "산" and "-". Any other character is
        /// marked Handled so the text box never receives it. char.IsDigit accepts any Unicode
        /// decimal digit, not only ASCII 0 to 9.
        /// </summary>
        private void T_BUNGI_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Convert.ToChar(Keys.Back) yields the backspace character (code 8). Convert.ToChar on
            // a string requires exactly one character.
            if (((!char.IsDigit(e.KeyChar) && (e.KeyChar != Convert.ToChar(Keys.Back))) && 
                (e.KeyChar != Convert.ToChar("산"))) && (e.KeyChar != Convert.ToChar("-")))
            {
                e.Handled = true;
            }
            // Enter ('\r') is not in the allowed set, so it has already been suppressed above. It
            // still triggers the lookup in CUST_donginq1, after which focus moves to
            // T_CUST_DONGHO.
            if (e.KeyChar == '\r')
            {
                this.CUST_donginq1();
                this.T_CUST_DONGHO.Focus();
            }
        }
    }
}
