/*
 * Handles address selection on the order form, shows the delivery map and works out the
 * straight-line distance to the store. A click in dataGridView2 reads the chosen area row, shows
 * the distance from the global store coordinates, and fills dataGridView4 with matching candidate
 * addresses from the shared frmlogin.globals data sets. If no caller key is set, it then
 * auto-selects the first candidate through dataGridView4_CellClick. That handler copies the
 * candidate into the address boxes, stores its coordinates in vv_lat1/vv_lng1 and calls map_show,
 * which posts the address to a map page in webBrowser1. Setlat lets a caller redraw the map at
 * dong level through map_show1 before passing both values on to cac.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Security.Authentication;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;


namespace Hidden_Note
{
    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Fills the candidate grid from the selected area row: it fills the form's address fields,
        /// computes a distance and copies matching rows from the global data sets into
        /// dataGridView4.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Exits when count is zero or the grid is empty, so CurrentRow below always exists.
            if (count == 0) return;
            if (this.dataGridView2.RowCount < 1) return;
            // The candidate grid is rebuilt from scratch on every click, so rows from an earlier
            // selection never remain.
            this.dataGridView4.Rows.Clear();
            this.dataGridView4.Columns["f_dong_name1"].Visible = false;

            // f_buildingbun is the key matched against f_buildingbun1 (data_dong1) or
            // f_addr_code_1 (data_dong2) when candidates are chosen below.
            string f_buildingbun = this.dataGridView2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
            string f_dong_name = this.dataGridView2.CurrentRow.Cells["f_dong_name"].Value.ToString();
            // Building, lot and extra fields start blank here, so T_CUST_BLD ends up empty and
            // enabled until a candidate row fills it.
            string f_addr = "";
            string f_bungi = "";
            string f_extra = "";
            string f_lat = this.dataGridView2.CurrentRow.Cells["f_lat1"].Value.ToString().Trim();
            string f_lng = this.dataGridView2.CurrentRow.Cells["f_lng1"].Value.ToString().Trim();
            string addr_name = this.dataGridView2.CurrentRow.Cells["f_addr_name"].Value.ToString();

            this.T_ADDR.Text = addr_name;
            this.T_CUST_ADDRDONGNM.Text = f_dong_name;
            this.T_CUST_BLD.Text = f_addr;
            if (this.T_CUST_BLD.Text == "")
            {
                this.T_CUST_BLD.Enabled = true;
            }
            else
            {
                this.T_CUST_BLD.Enabled = false;
            }
            this.T_BUNGI.Text = f_bungi;
            this.T_CUST_DONGHO.Text = f_extra;
            this.t_lat.Text = f_lat;
            this.t_lng.Text = f_lng;

            // The globals are trimmed in place before the "" and "0" checks, so values padded with
            // spaces are still caught.
            frmlogin.globals.v_lat = frmlogin.globals.v_lat.Trim();
            frmlogin.globals.v_lng = frmlogin.globals.v_lng.Trim();

            this.T_CUST_ADDRDONG.Text = f_buildingbun;

            // The distance is computed only when all four coordinates are present and non-zero.
            // Otherwise T_ORDER_DISTANCE keeps its previous text.
            if (!f_lat.Equals("") && !f_lat.Equals("0") && !f_lng.Equals("") && !f_lng.Equals("0")
                && !frmlogin.globals.v_lat.Equals("") && !frmlogin.globals.v_lat.Equals("0") && !frmlogin.globals.v_lng.Equals("") && !frmlogin.globals.v_lng.Equals("0"))
            {
                try
                {
                    // Each coordinate is parsed with the invC format provider. A parse failure is
                    // shown to the user in a message box instead of stopping the handler.
                    T_ORDER_DISTANCE.Text = Convert.ToString(Distance(Convert.ToDouble(frmlogin.globals.v_lat, this.invC), Convert.ToDouble(frmlogin.globals.v_lng, this.invC), Convert.ToDouble(f_lat, this.invC), Convert.ToDouble(f_lng, this.invC)));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }

            int ii = 0;
            int jj = 0;

            // radioButton10 is set to checked before the branch that reads it.
            this.radioButton10.Checked = true;

            // With radioButton3 checked, candidates come from data_dong1 filtered by f_gbn.
            // Otherwise they come from data_dong2, filtered by first letter.
            if (this.radioButton3.Checked == true)
            {
                if (this.radioButton10.Checked == true)
                {
                    // v_R_FEE_YN picks the table: "4" uses Tables[0], "3" uses Tables[1], and any
                    // other value, including empty, uses Tables[2].
                    if (frmlogin.globals.v_R_FEE_YN.Equals("4"))
                    {
                        ii = 0;
                        // A row is added for each source row whose f_gbn is "1" and whose
                        // f_buildingbun1 equals the selected key. Duplicates in the source stay
                        // duplicates in the grid.
                        for (jj = 0; jj < frmlogin.globals.data_dong1.Tables[0].Rows.Count; jj++)
                        {
                            // Both fields are compared as text, so "01" and "1" do not match.
                            if (frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_gbn"].ToString() == "1"
                                && frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_buildingbun1"].ToString() == f_buildingbun)
                            {
                                ii = this.dataGridView4.Rows.Add();

                                this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_bunho"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_addr"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_bungi"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_extra"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_lat"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_lng"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_amt1"].ToString();
                                // The source column vf_addamt goes into the grid column named
                                // vfa_addamt, which dataGridView4_CellClick later reads back into
                                // the global vf_addamt.
                                this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["vf_addamt"].ToString();

                            }
                        }
                    }
                    else if (frmlogin.globals.v_R_FEE_YN.Equals("3"))
                    {
                        ii = 0;
                        // Same copy as the Tables[0] loop above, but reading Tables[1].
                        for (jj = 0; jj < frmlogin.globals.data_dong1.Tables[1].Rows.Count; jj++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_gbn"].ToString() == "1"
                                && frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_buildingbun1"].ToString() == f_buildingbun)
                            {
                                ii = this.dataGridView4.Rows.Add();

                                this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_bunho"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_addr"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_bungi"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_extra"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_lat"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_lng"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_amt1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["vf_addamt"].ToString();
                            }
                        }
                    }
                    else
                    {
                        ii = 0;
                        for (jj = 0; jj < frmlogin.globals.data_dong1.Tables[2].Rows.Count; jj++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_gbn"].ToString() == "1"
                                && frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_buildingbun1"].ToString() == f_buildingbun)
                            {
                                ii = this.dataGridView4.Rows.Add();

                                this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_bunho"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_addr"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_bungi"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_extra"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_lat"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_lng"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_amt1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["vf_addamt"].ToString();
                            }
                        }
                    }
                }
                else
                {
                    // This branch repeats the three table choices above but keeps rows whose f_gbn
                    // is "2".
                    if (frmlogin.globals.v_R_FEE_YN.Equals("4"))
                    {
                        ii = 0;
                        for (jj = 0; jj < frmlogin.globals.data_dong1.Tables[0].Rows.Count; jj++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_gbn"].ToString() == "2"
                                && frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_buildingbun1"].ToString() == f_buildingbun)
                            {
                                ii = this.dataGridView4.Rows.Add();

                                this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_bunho"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_addr"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_bungi"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_extra"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_lat"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_lng"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["f_amt1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[jj]["vf_addamt"].ToString();
                            }
                        }
                    }
                    else if (frmlogin.globals.v_R_FEE_YN.Equals("3"))
                    {
                        ii = 0;
                        for (jj = 0; jj < frmlogin.globals.data_dong1.Tables[1].Rows.Count; jj++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_gbn"].ToString() == "2"
                                && frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_buildingbun1"].ToString() == f_buildingbun)
                            {
                                ii = this.dataGridView4.Rows.Add();

                                this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_bunho"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_addr"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_bungi"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_extra"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_lat"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_lng"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["f_amt1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[jj]["vf_addamt"].ToString();
                            }
                        }
                    }
                    else
                    {
                        ii = 0;
                        for (jj = 0; jj < frmlogin.globals.data_dong1.Tables[2].Rows.Count; jj++)
                        {
                            if (frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_gbn"].ToString() == "2"
                                && frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_buildingbun1"].ToString() == f_buildingbun)
                            {
                                ii = this.dataGridView4.Rows.Add();

                                this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_bunho"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_dong_name1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_addr"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_bungi"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_extra"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_lat"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_lng"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_buildingbun1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["c_addr_name"].ToString();
                                this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["f_amt1"].ToString();
                                this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[jj]["vf_addamt"].ToString();
                            }
                        }
                    }
                }
            }
            else
            {
                // Without radioButton3, a data_dong2 row is kept when its f_addr_code_1 equals the
                // key and the first letter of its f_addr equals v_search.
                ii = 0;
                for (jj = 0; jj < frmlogin.globals.data_dong2.Tables[0].Rows.Count; jj++)
                {
                    // Seperate returns at most two characters. For an address that starts with a
                    // Hangul syllable, these are its initial consonant and vowel jamo.
                    string ll_str = Seperate(frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_addr"].ToString().Trim());
                    try
                    {
                        ll_str = ll_str.Replace(" ", "");
                        // After spaces are removed, only the first character is kept. An empty
                        // address gives " " from Seperate, which becomes "" here, so Substring
                        // throws and the catch sets an empty key.
                        ll_str = ll_str.Substring(0, 1);
                    }
                    catch
                    {
                        ll_str = "";
                    }
                    // A row whose letter key is empty can still match if v_search is also empty.
                    if (frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_addr_code_1"].ToString() == f_buildingbun
                        && ll_str == this.v_search)
                    {
                        ii = this.dataGridView4.Rows.Add();

                        this.dataGridView4.Rows[ii].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_bunho"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_dong_name1"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_addr"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_bungi"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_extra"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_lat"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_lng"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_buildingbun1"].ToString();
                        this.dataGridView4.Rows[ii].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["c_addr_name"].ToString();
                        this.dataGridView4.Rows[ii].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["f_amt1"].ToString();
                        this.dataGridView4.Rows[ii].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[jj]["vf_addamt"].ToString();
                    }
                }
            }

            // When p_cidhpno or p_seq holds a value, the handler stops after filling the grid and
            // does not auto-select a candidate.
            if (!(p_cidhpno == "" || p_cidhpno == null))
            {
                return;
            }
            if (!(p_seq == "" || p_seq == null))
            {
                return;
            }
            // Otherwise the current candidate row is applied at once. The handler ignores sender
            // and e and reads CurrentRow, so null arguments are fine.
            if (this.dataGridView4.RowCount > 0)
            {
                this.dataGridView4_CellClick(null, null);
            }

        }

        /// <summary>
        /// Builds a short letter key from a string by splitting Hangul syllables into jamo and
        /// returning the first two characters of the result.
        /// </summary>
        public string Seperate(string data)
        {
            int ch1;
            int ch2;
            int tmp;
            string Han_Eng;
            int i;
            // A leading space is used as a sentinel, so the result is taken from index 1 onward
            // and an empty input returns the single space.
            Han_Eng = " ";
            // 초성자음 
            int[] FirstC = { 12593, 12594, 12596, 12599, 12600, 12601, 12609, 12610, 12611, 12613, 12614, 12615, 12616, 12617, 12618, 12619, 12620, 12621, 12622 };
            // 중성모음 
            int[] MiddleC = { 12623, 12624, 12625, 12626, 12627, 12628, 12629, 12630, 12631, 12632, 12633, 12634, 12635, 12636, 12637, 12638, 12639, 12640, 12641, 12642, 12643 };
            // 종성받침 
            int[] LastC = { 0, 12593, 12594, 12595, 12596, 12597, 12598, 12599, 12601, 12602, 12603, 12604, 12605, 12606, 12607, 12608, 12609, 12610, 12612, 12613, 12614, 12615, 12616, 12618, 12619, 12620, 12621, 12622 };
            // Characters in the precomposed Hangul range U+AC00 to U+D7A3 are split into jamo. All
            // other characters are copied unchanged.
            for (i = 0; i < data.Length; i++) // 글자수만큼 반복한다. 
            {
                // i번째 글자 
                ch1 = data[i];
                // 한글일때 
                if (ch1 >= 0xAC00 && ch1 <= 0xD7A3)
                {
                    // 조합하기. 
                    tmp = ch1 - 0xAC00;
                    // A syllable offset is (initial*21 + vowel)*28 + final. Dividing by 588 gives
                    // the initial index, and the remainder holds vowel*28 + final. For example,
                    // offset 600 gives initial 1, remainder 12, vowel 0 and final 12.
                    ch2 = tmp / (21 * 28);
                    tmp = tmp % (21 * 28);
                    // The remainder divided by 28 indexes the 21-entry vowel table. Both tables
                    // are indexed by position, so their order must follow the Unicode syllable
                    // order.
                    Han_Eng += String.Format("{0}{1}", (char)FirstC[ch2], (char)MiddleC[tmp / 28]);
                    // A final index of 0 means the syllable has no final consonant, so nothing is
                    // appended. That is why LastC starts with a 0 entry.
                    if (tmp % 28 != 0)
                    {
                        Han_Eng += String.Format("{0}", (char)LastC[tmp % 28]);
                    }
                }
                else // 한글이 아닐때 
                {
                    // Non-Hangul characters such as digits keep their place. For example, "12"
                    // gives " 12" and returns "12".
                    Han_Eng += String.Format("{0}", (char)ch1);
                }
            }
            // Up to two characters after the sentinel are returned. A one-character input that
            // splits into initial and vowel returns both jamo.
            if (Han_Eng.Length > 1)
            {
                return Han_Eng.Substring(1, Math.Min(2, Han_Eng.Length - 1));
            }
            else
            {
                return Han_Eng;
            }
        }


        /// <summary>
        /// Returns the great-circle distance in kilometres between two latitude/longitude points
        /// given in degrees, rounded to two decimals.
        /// </summary>
        public static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double Dis;
            double Theta = lon1 - lon2;

            // The spherical law of cosines gives the cosine of the central angle between the
            // points.
            Dis = Math.Sin(deg2rad(lat1)) * Math.Sin(deg2rad(lat2)) + Math.Cos(deg2rad(lat1)) * Math.Cos(deg2rad(lat2)) * Math.Cos(deg2rad(Theta));
            Dis = Math.Acos(Dis);
            Dis = rad2deg(Dis);
            // One degree of arc is treated as 60 nautical miles, and 1.1515 converts that to
            // statute miles. For 1° of latitude at the same longitude, this gives 69.09 miles.
            Dis = Dis * 60 * 1.1515d;
            Dis = Dis * 1.609344d;
            // Continuing the example, 69.09 miles times 1.609344 is 111.189 km, which rounds to
            // 111.19.
            Dis = Math.Round(Dis, 2);

            return Dis;
        }

        // DEGREE 를 RADIAN 값으로 변환한다.
        private static double deg2rad(double deg)
        {
            return (deg * Math.PI) / 180.0f;
        }
        // RADIAN 를 DEGREE 값으로 변환한다.
        private static double rad2deg(double rad)
        {
            return (rad * 180) / Math.PI;
        }


        /// <summary>
        /// Applies the current candidate row: it resets fees and remarks, fills the address fields,
        /// stores coordinates and additional amount, redraws the map and sets focus for the next
        /// entry.
        /// </summary>
        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no candidates, the handler returns before touching any field, so the fee fields
            // keep their values.
            if (this.dataGridView4.RowCount < 1) return;

            // Delivery fee fields and remarks are reset to zero and empty each time a candidate is
            // chosen.
            this.T_ORDER_DELVFEE.Text = "0";
            this.T_ORDER_DELVFEES.Text = "0";
            this.T_ORDER_DELVFEEH.Text = "0";
            this.T_ORDER_BIGO.Text = "";

            // The area row's values are written first with blank building, lot and extra fields.
            // The candidate row's values below then overwrite every one of these boxes.
            string f_buildingbun = this.dataGridView2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
            string f_dong_name2 = this.dataGridView2.CurrentRow.Cells["f_dong_name"].Value.ToString();
            string f_addr2 = "";
            string f_bungi2 = "";
            string f_extra2 = "";
            string f_lat2 = this.dataGridView2.CurrentRow.Cells["f_lat1"].Value.ToString();
            string f_lng2 = this.dataGridView2.CurrentRow.Cells["f_lng1"].Value.ToString();
            string addr_name2 = this.dataGridView2.CurrentRow.Cells["f_addr_name"].Value.ToString();

            this.T_ADDR.Text = addr_name2;
            this.T_CUST_ADDRDONGNM.Text = f_dong_name2;
            this.T_CUST_BLD.Text = f_addr2;
            this.T_BUNGI.Text = f_bungi2;
            this.T_CUST_DONGHO.Text = f_extra2;
            this.t_lat.Text = f_lat2;
            this.t_lng.Text = f_lng2;
            this.T_CUST_ADDRDONG.Text = f_buildingbun;
            // This enables T_CUST_BLD because its text was just set empty. map_show recalculates
            // it after the candidate's building name is filled in.
            if (this.T_CUST_BLD.Text == "")
            {
                this.T_CUST_BLD.Enabled = true;
            }
            else
            {
                this.T_CUST_BLD.Enabled = false;
            }

            // v_bunho and v_amt11 keep the chosen candidate's number and amount in form fields for
            // use outside this handler.
            this.v_bunho = this.dataGridView4.CurrentRow.Cells["f_bunho"].Value.ToString();
            this.v_amt11 = this.dataGridView4.CurrentRow.Cells["f_amt1"].Value.ToString();
            string f_dong_name = this.dataGridView4.CurrentRow.Cells["f_dong_name1"].Value.ToString();
            string f_addr = this.dataGridView4.CurrentRow.Cells["f_addr"].Value.ToString();
            string f_bungi = this.dataGridView4.CurrentRow.Cells["f_bungi"].Value.ToString();
            string f_extra = this.dataGridView4.CurrentRow.Cells["f_extra"].Value.ToString();
            string f_lat = this.dataGridView4.CurrentRow.Cells["f_lat"].Value.ToString();
            string f_lng = this.dataGridView4.CurrentRow.Cells["f_lng"].Value.ToString();
            string f_buildingbun1 = this.dataGridView4.CurrentRow.Cells["f_buildingbun1"].Value.ToString();
            string addr_name = this.dataGridView4.CurrentRow.Cells["c_addr_name"].Value.ToString();

            // The candidate's additional amount is stored in a shared global, so any code reading
            // frmlogin.globals.vf_addamt sees the latest selection.
            frmlogin.globals.vf_addamt = this.dataGridView4.CurrentRow.Cells["vfa_addamt"].Value.ToString();
            this.T_ADDR.Text = addr_name;
            this.T_CUST_ADDRDONGNM.Text = f_dong_name;
            this.T_CUST_BLD.Text = f_addr;
            this.T_BUNGI.Text = f_bungi;
            this.T_CUST_DONGHO.Text = f_extra;
            this.t_lat.Text = f_lat;
            this.t_lng.Text = f_lng;
            this.T_CUST_ADDRDONG.Text = f_buildingbun1;

            // Empty coordinates are replaced with "0", the value that map_show treats as having no
            // position.
            if (frmlogin.globals.v_lat == "")
            {
                frmlogin.globals.v_lat = "0";
            }
            if (frmlogin.globals.v_lng == "")
            {
                frmlogin.globals.v_lng = "0";
            }
            if (f_lat == "")
            {
                f_lat = "0";
            }
            if (f_lng == "")
            {
                f_lng = "0";
            }

            // vv_lat1 and vv_lng1 must be set before map_show, which decides from them whether to
            // centre the map on this row.
            this.vv_lat1 = f_lat;
            this.vv_lng1 = f_lng;

            // The distance box is reset here, which replaces any distance dataGridView2_CellClick
            // wrote before auto-selecting a row.
            this.T_ORDER_DISTANCE.Text = "0";

            // The map is drawn from the address boxes as filled above, so it must run after they
            // are set.
            this.map_show();

            // With radioButton2 checked, the lot number stays editable and gets focus. Otherwise
            // it is locked only when the candidate already has a building name.
            if (this.radioButton2.Checked == true)
            {
                this.T_BUNGI.Enabled = true;
                this.T_BUNGI.Focus();
            }
            else
            {
                // When a building name is known, the cursor moves to the unit field. When it is
                // not, the user must type a lot number.
                if (f_addr != "")
                {
                    this.T_BUNGI.Enabled = false;
                    this.T_CUST_DONGHO.Focus();
                }
                else
                {
                    this.T_BUNGI.Enabled = true;
                    this.T_BUNGI.Focus();
                }
            }

        }

        /// <summary>
        /// Builds a delivery address from the form boxes and posts it as a form-encoded body to a
        /// map page shown in webBrowser1.
        /// </summary>
        private void map_show()
        {
            if (this.T_CUST_BLD.Text == "")
            {
                this.T_CUST_BLD.Enabled = true;
            }
            else
            {
                this.T_CUST_BLD.Enabled = false;
            }

            // Fixed start coordinates and zoom level "3" are sent whenever the row's own
            // coordinates are not used.
            String start_lat = "37.555244";
            String start_lng = "126.970882";
            String zoom_level = "3";
            String f_delivery_addr = "";
            String F_CUST_ADDR2NM = "";

            // The address part order depends on radioButton3: the lot comes before the building
            // name when it is checked, and after it otherwise.
            if (this.radioButton3.Checked == true)
            {
                f_delivery_addr = T_ADDR.Text.Trim() + " " + T_CUST_ADDRDONGNM.Text.Trim() + " " + T_BUNGI.Text.Trim() + " " + T_CUST_BLD.Text.Trim();
            }
            else
            {
                f_delivery_addr = T_ADDR.Text.Trim() + " " + T_CUST_ADDRDONGNM.Text.Trim() + " " + T_CUST_BLD.Text.Trim() + " " + T_BUNGI.Text.Trim();
            }

            // The coordinate-based page is used only when v_F_LATYN is exactly "Y" and both stored
            // coordinates are non-empty and not "0".
            if (frmlogin.globals.v_F_LATYN == "Y" && this.vv_lat1 != "0" && this.vv_lng1 != "0"
                && this.vv_lat1 != "" && this.vv_lng1 != "")
            {
                // Text fields are escaped with Uri.EscapeDataString, and coordinates are appended
                // as stored. The local F_CUST_ADDR2NM here is always empty.
                this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapdelv_lat.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + Uri.EscapeDataString(f_delivery_addr) + "&F_CUST_ADDR2NM=" + Uri.EscapeDataString(F_CUST_ADDR2NM) + "&position=" + zoom_level + "&s_lat=" + vv_lat1 + "&s_lng=" + vv_lng1), "Content-Type: application/x-www-form-urlencoded");
            }
            else
            {
                // The fallback page gets the same address but the fixed start coordinates, so the
                // map page must locate the address itself.
                this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapdelv.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + Uri.EscapeDataString(f_delivery_addr) + "&F_CUST_ADDR2NM=" + Uri.EscapeDataString(F_CUST_ADDR2NM) + "&position=" + zoom_level + "&s_lat=" + start_lat + "&s_lng=" + start_lng), "Content-Type: application/x-www-form-urlencoded");
            }

        }

        /// <summary>
        /// When msg is "0", the map is first redrawn at dong level. cac then gets both values as
        /// strings in every case.
        /// </summary>
        public void Setlat(Object msg, Object msg1)
        {
            if (msg.ToString() == "0")
            {
                this.map_show1();
            }
            this.cac(msg.ToString(), msg1.ToString());
        }

        /// <summary>
        /// Redraws the map using only the area and dong name, centred on the fixed start
        /// coordinates.
        /// </summary>
        public void map_show1()
        {

            if (this.T_CUST_BLD.Text == "")
            {
                this.T_CUST_BLD.Enabled = true;
            }
            else
            {
                this.T_CUST_BLD.Enabled = false;
            }

            String start_lat = "37.555244";
            String start_lng = "126.970882";
            String zoom_level = "3";

            // Three bracketed prefixes are removed from the dong name before it is used in the map
            // address.
            this.p_CUSTOMER_ADDRDONGNM = this.T_CUST_ADDRDONGNM.Text.Trim().Replace("현)", "");
            this.p_CUSTOMER_ADDRDONGNM = this.p_CUSTOMER_ADDRDONGNM.Replace("카)", "");
            this.p_CUSTOMER_ADDRDONGNM = this.p_CUSTOMER_ADDRDONGNM.Replace("선)", "");

            // The cleaned name is kept in p_CUSTOMER_ADDRDONGNM and F_CUST_ADDR2NMn.
            this.F_CUST_ADDR2NMn = this.p_CUSTOMER_ADDRDONGNM;
            // Unlike in map_show, this assigns the class field F_CUST_ADDR2NM rather than a local
            // variable, so the combined area and dong text stays on the form.
            F_CUST_ADDR2NM = T_ADDR.Text.Trim() + " " + F_CUST_ADDR2NMn;

            // The same dong-level text is sent as both address and F_CUST_ADDR2NM, with the fixed
            // start coordinates and zoom.
            this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapdelv_dong.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + Uri.EscapeDataString(F_CUST_ADDR2NM) + "&F_CUST_ADDR2NM=" + Uri.EscapeDataString(F_CUST_ADDR2NM) + "&position=" + zoom_level + "&s_lat=" + start_lat + "&s_lng=" + start_lng), "Content-Type: application/x-www-form-urlencoded");
            
        }

    }
}
