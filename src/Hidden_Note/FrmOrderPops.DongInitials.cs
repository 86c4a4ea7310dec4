/*
 * Handlers for the customer order popup: they load a selected customer's stored phone numbers into
 * a secondary grid, rewrite the customer's address in the N_CUSTOMER_CUST table, and copy a
 * clicked customer row from dataGridView6 into the editing text boxes. The row in dataGridView6
 * that is current is the shared source. Its F_SEQ1 cell is the key for every query and update
 * here, and its other cells feed the text boxes. Those text boxes (textBox5/6/7) are later read
 * back by the address change handler. Row buttons set the shared v_search field before refreshing
 * a list, so the value must be assigned before dataview1_clk or dataview1 runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Hidden_Note
{
    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Shows panel34 and fills dataGridView12 with the current customer's non-empty phone
        /// numbers, one grid row per filled slot.
        /// </summary>
        private void button97_Click(object sender, EventArgs e) //등록
        {
            // Nothing is selected when dataGridView6 has no rows, and CurrentRow would be unusable
            // below, so leave the panel hidden.
            if (dataGridView6.RowCount < 1)
            {
                return;
            }
            panel34.Visible = true;
            // Clear first so numbers from a previously selected customer never mix with this
            // one's. If the query finds nothing, the grid stays empty.
            dataGridView12.Rows.Clear();

            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            string vsql;

            // The customer key is taken from the current row, so the handler acts on whichever row
            // the user last moved to.
            string f_seq = dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString(); //고유번호

            // Each of the ten number columns is wrapped in isnull(...,'') before FN_HANDPH, so a
            // NULL column comes back as the function's result for an empty string rather than as
            // NULL.
            vsql = " select [dbo].[FN_HANDPH](isnull(a.f_cust_telno,'')) as f_cust_telno,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno1,'')) as f_cust_hpno1,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno2,'')) as f_cust_hpno2,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno3,'')) as f_cust_hpno3,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno4,'')) as f_cust_hpno4, ";
            vsql += " [dbo].[FN_HANDPH](isnull(a.f_cust_hpno5,'')) as f_cust_hpno5,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno6,'')) as f_cust_hpno6,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno7,'')) as f_cust_hpno7,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno8,'')) as f_cust_hpno8,[dbo].[FN_HANDPH](isnull(a.f_cust_hpno9,'')) as f_cust_hpno9 ";
            vsql += " from N_CUSTOMER_CUST a with(nolock)  ";
            // Single quotes are doubled so a quote inside the key stays part of the string
            // literal.
            vsql = vsql + " where a.seq = '" + f_seq.Replace("'", "''") + "'";

            DataSet rs = dbcomm.GetDataSet(vsql);
            // The connection is closed as soon as the DataSet is filled. The loop below only reads
            // the in-memory table.
            dbcomm.Close();

            if (rs.Tables[0].Rows.Count > 0)
            {
                int index = 0;

                // Normally seq matches at most one row, but every returned row is walked, and each
                // one appends its own numbers.
                for (int i = 0; i < rs.Tables[0].Rows.Count; i++)
                {
                    // A column is skipped when its text is empty. For example, if only hpno1 and
                    // hpno3 hold numbers, two grid rows are added, marked "1" and "3".
                    if (rs.Tables[0].Rows[i]["f_cust_telno"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        // The main line is marked with the literal column name in cbun, while
                        // mobile slots use their digit. Code reading cbun must handle both forms.
                        dataGridView12.Rows[index].Cells["cbun"].Value = "f_cust_telno";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_telno"].ToString();
                    }
                    if (rs.Tables[0].Rows[i]["f_cust_hpno1"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        // Slots 1 to 9 keep their slot number even when earlier slots are empty,
                        // so cbun identifies the source column rather than the row's position.
                        dataGridView12.Rows[index].Cells["cbun"].Value = "1";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno1"].ToString();
                    }
                    if (rs.Tables[0].Rows[i]["f_cust_hpno2"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "2";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno2"].ToString();
                    }

                    if (rs.Tables[0].Rows[i]["f_cust_hpno3"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "3";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno3"].ToString();
                    }
                    if (rs.Tables[0].Rows[i]["f_cust_hpno4"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "4";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno4"].ToString();
                    }
                    if (rs.Tables[0].Rows[i]["f_cust_hpno5"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "5";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno5"].ToString();
                    }

                    if (rs.Tables[0].Rows[i]["f_cust_hpno6"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "6";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno6"].ToString();
                    }
                    if (rs.Tables[0].Rows[i]["f_cust_hpno7"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "7";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno7"].ToString();
                    }
                    if (rs.Tables[0].Rows[i]["f_cust_hpno8"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "8";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno8"].ToString();
                    }

                    if (rs.Tables[0].Rows[i]["f_cust_hpno9"].ToString() != "")
                    {
                        index = dataGridView12.Rows.Add();

                        dataGridView12.Rows[index].Cells["cbun"].Value = "9";
                        dataGridView12.Rows[index].Cells["f_cbun"].Value = rs.Tables[0].Rows[i]["f_cust_hpno9"].ToString();
                    }
                }
            }
        }


        /// <summary>
        /// Saves the address type chosen in s_gbn together with a rebuilt full address, then
        /// mirrors the saved values into the current dataGridView6 row.
        /// </summary>
        private void button72_Click(object sender, EventArgs e) //주소구분 변경
        {
            if (dataGridView6.RowCount < 1)
            {
                return;
            }

            string vsql = "";
            // The default is "O". Only the exact text "지번" keeps it, and any other s_gbn text,
            // including empty, saves "Y".
            string f_gbn = "O";
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();

            string f_seq = dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString();  //고유번호
            string f_sigu = dataGridView6.CurrentRow.Cells["F_SIGUN"].Value.ToString(); //시군
            string f_addrdong = dataGridView6.CurrentRow.Cells["F_CUST_ADDRDONGNM3"].Value.ToString(); //동명

            if (s_gbn.Text == "지번")
            {
                f_gbn = "O";
                // The address is city, dong, then textBox7 before textBox6, then textBox5. With
                // city "A", dong "B", textBox7 "12", textBox6 "Tower" and textBox5 "101", this
                // gives "A B 12 Tower 101".
                textBox1.Text = f_sigu + " " + f_addrdong + " " + textBox7.Text + " " + textBox6.Text + " " + textBox5.Text;
            }
            else
            {
                f_gbn = "Y";
                // Same parts with textBox6 and textBox7 swapped, so the example gives "A B Tower
                // 12 101". Empty parts still leave their separating spaces.
                textBox1.Text = f_sigu + " " + f_addrdong + " " + textBox6.Text + " " + textBox7.Text + " " + textBox5.Text;
            }

            // The full address and its three parts are written in one statement so the stored
            // pieces always match the combined string. Quotes are doubled in every user-typed
            // value.
            vsql = " update N_CUSTOMER_CUST set F_GBN = '" + f_gbn + "',f_cust_addr = '" + textBox1.Text.Replace("'", "''") + "',F_CUST_BLD = '" + textBox6.Text.Replace("'", "''") + "',F_BUNGI = '" + textBox7.Text.Replace("'", "''") + "',F_CUST_DONGHO = '" + textBox5.Text.Replace("'", "''") + "' where seq =  '" + f_seq.Replace("'", "''") + "'   ";
            dbcomm.ExecuteSQL(vsql);

            MessageBox.Show("주소구분이 변경되었습니다");
            // The grid cells are updated by hand to the saved values so the list matches the
            // database without reloading. The click handlers read these same cells back.
            dataGridView6.CurrentRow.Cells["F_GBN1"].Value = f_gbn;
            dataGridView6.CurrentRow.Cells["f_addr1"].Value = textBox1.Text;
            dataGridView6.CurrentRow.Cells["F_CUST_BLD2"].Value = textBox6.Text;
            dataGridView6.CurrentRow.Cells["F_BUNGI2"].Value = textBox7.Text;
            dataGridView6.CurrentRow.Cells["F_CUST_DONGHO2"].Value = textBox5.Text;
            dbcomm.Close();

            // button52_Click is invoked with null sender and args, so it must not depend on
            // either.
            button52_Click(null,null);
        }



        /// <summary>
        /// Loads the clicked customer into the address editor: it sets the address type controls,
        /// refreshes the dong list, selects the customer's dong in it, and fills the text boxes
        /// from the row's cells.
        /// </summary>
        private void dataGridView6_CellClick(object sender, DataGridViewCellEventArgs e) //선택
        {
            // Reading CurrentRow below requires at least one row.
            if (dataGridView6.Rows.Count == 0)
            {
                return;
            }
            if (dataGridView6.Rows.Count == 0)
            {
                return;
            }

            // Every cell read here uses Value.ToString(), so all of these columns must exist in
            // dataGridView6 and hold non-null values.
            string f_seq = dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString();  //고유번호

            string f_hpno = dataGridView6.CurrentRow.Cells["f_hpno"].Value.ToString(); //연락처
            string f_custnm = dataGridView6.CurrentRow.Cells["f_custnm"].Value.ToString(); //고객명
            string f_addr1 = dataGridView6.CurrentRow.Cells["f_addr1"].Value.ToString(); //주소
            string f_cust_bld = dataGridView6.CurrentRow.Cells["F_CUST_BLD2"].Value.ToString(); //건물명
            string f_bungi = dataGridView6.CurrentRow.Cells["F_BUNGI2"].Value.ToString(); //번지
            string f_dongho = dataGridView6.CurrentRow.Cells["F_CUST_DONGHO2"].Value.ToString(); //동호
            string f_addrdong = dataGridView6.CurrentRow.Cells["F_CUST_ADDRDONG3"].Value.ToString(); //주소동
            string f_addrdongnm = dataGridView6.CurrentRow.Cells["F_CUST_ADDRDONGNM3"].Value.ToString(); //주소동이름
            string f_sigun = dataGridView6.CurrentRow.Cells["F_SIGUN"].Value.ToString(); //시군
            string f_gbn = dataGridView6.CurrentRow.Cells["F_GBN1"].Value.ToString(); //주소구분

            // Only "O" selects radioButton3 and s_gbn index 0. Any other stored value, such as
            // "Y", selects radioButton2 and index 1.
            if (f_gbn == "O")
            {
                radioButton3.Checked = true;
                radioButton2.Checked = false;
                s_gbn.SelectedIndex = 0;
            }
            else
            {
                radioButton3.Checked = false;
                radioButton2.Checked = true;
                s_gbn.SelectedIndex = 1;
            }

            // These calls run before the dong search below, which scans whatever rows
            // dataGridView2 holds after they return.
            dataview1();
            dataGridView2_CellClick(null, null);
            T_SEQ.Text = ""; //찾아가는길 seq

            // A row with an empty city falls back to the area name kept in frmlogin.globals, so
            // T_ADDR is never left blank by an empty cell.
            if (f_sigun == "")
            {
                f_sigun = frmlogin.globals.v_areanm;
            }

            string f_cust_hpnoc1 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC1"].Value.ToString(); //연락처내부
            string f_cust_hpnoc2 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC2"].Value.ToString(); //연락처내부
            string f_cust_hpnoc3 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC3"].Value.ToString(); //연락처내부
            string f_cust_hpnoc4 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC4"].Value.ToString(); //연락처내부
            string f_cust_hpnoc5 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC5"].Value.ToString(); //연락처내부
            string f_cust_hpnoc6 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC6"].Value.ToString(); //연락처내부
            string f_cust_hpnoc7 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC7"].Value.ToString(); //연락처내부
            string f_cust_hpnoc8 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC8"].Value.ToString(); //연락처내부
            string f_cust_hpnoc9 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC9"].Value.ToString(); //연락처내부

            T_CUST_HPNO.Text = f_hpno;
            //동명 찾아서 선택해주기
            for (int i = 0; i < dataGridView2.Rows.Count; i++)
            {
                // Matching is by exact dong name text. Every matching row is selected and made
                // current, and each one triggers dataGridView2_CellClick, so with duplicate names
                // the last match stays current.
                if (dataGridView2.Rows[i].Cells["f_dong_name"].Value.ToString() == f_addrdongnm)
                {
                    dataGridView2.Rows[i].Selected = true;
                    // Setting CurrentCell moves the current row of dataGridView2, which
                    // dataGridView2_CellClick then works from. Cells[1] requires the grid to have
                    // at least two columns.
                    dataGridView2.CurrentCell = dataGridView2.Rows[i].Cells[1];
                    dataGridView2_CellClick(null, null);
                }
            }

            // The T_ fields and textBox5/6/7 receive the same building, lot and unit values.
            // button72_Click reads textBox5/6/7, so an address change starts from the stored
            // parts.
            T_BUNGI.Text = f_bungi; //번지
            T_CUST_ADDRDONGNM.Text = f_addrdongnm; //동이름
            T_CUST_ADDRDONG.Text = f_addrdong; //동코드
            T_ADDR.Text = f_sigun; //시군
            T_CUSTOMER_SEQ.Text = f_seq;  //고유번호
            textBox12.Text = f_hpno;
            textBox1.Text = f_addr1;
            T_CUST_DONGHO.Text = f_dongho;
            T_GBN.Text = f_gbn;
            T_CUST_BLD.Text = f_cust_bld;
            textBox6.Text = f_cust_bld;
            textBox7.Text = f_bungi;
            textBox5.Text = f_dongho;
        }



        /// <summary>
        /// Does the same loading as a single click, then returns focus to dataGridView6 and hides
        /// panel26.
        /// </summary>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e) //더블클릭
        {
            // Unlike the click handler, this also stops when dataGridView2 is empty, before any
            // field is loaded, so a double click changes nothing until the dong list has rows.
            if (dataGridView2.Rows.Count == 0)
            {
                return;
            }
            if (dataGridView6.Rows.Count == 0)
            {
                return;
            }

            string f_seq = dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString();  //고유번호

            string f_hpno = dataGridView6.CurrentRow.Cells["f_hpno"].Value.ToString(); //연락처
            string f_custnm = dataGridView6.CurrentRow.Cells["f_custnm"].Value.ToString(); //고객명
            string f_addr1 = dataGridView6.CurrentRow.Cells["f_addr1"].Value.ToString(); //주소
            string f_cust_bld = dataGridView6.CurrentRow.Cells["F_CUST_BLD2"].Value.ToString(); //건물명
            string f_bungi = dataGridView6.CurrentRow.Cells["F_BUNGI2"].Value.ToString(); //번지
            string f_dongho = dataGridView6.CurrentRow.Cells["F_CUST_DONGHO2"].Value.ToString(); //동호
            string f_addrdong = dataGridView6.CurrentRow.Cells["F_CUST_ADDRDONG3"].Value.ToString(); //주소동
            string f_addrdongnm = dataGridView6.CurrentRow.Cells["F_CUST_ADDRDONGNM3"].Value.ToString(); //주소동이름
            string f_sigun = dataGridView6.CurrentRow.Cells["F_SIGUN"].Value.ToString(); //시군
            string f_gbn = dataGridView6.CurrentRow.Cells["F_GBN1"].Value.ToString(); //주소구분

            if (f_gbn == "O")
            {
                radioButton3.Checked = true;
                radioButton2.Checked = false;
                s_gbn.SelectedIndex = 0;
            }
            else
            {
                radioButton3.Checked = false;
                radioButton2.Checked = true;
                s_gbn.SelectedIndex = 1;
            }

            dataview1();
            dataGridView2_CellClick(null, null);
            T_SEQ.Text = ""; //찾아가는길 seq

            if (f_sigun == "")
            {
                f_sigun = frmlogin.globals.v_areanm;
            }

            string f_cust_hpnoc1 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC1"].Value.ToString(); //연락처내부
            string f_cust_hpnoc2 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC2"].Value.ToString(); //연락처내부
            string f_cust_hpnoc3 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC3"].Value.ToString(); //연락처내부
            string f_cust_hpnoc4 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC4"].Value.ToString(); //연락처내부
            string f_cust_hpnoc5 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC5"].Value.ToString(); //연락처내부
            string f_cust_hpnoc6 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC6"].Value.ToString(); //연락처내부
            string f_cust_hpnoc7 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC7"].Value.ToString(); //연락처내부
            string f_cust_hpnoc8 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC8"].Value.ToString(); //연락처내부
            string f_cust_hpnoc9 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC9"].Value.ToString(); //연락처내부

            T_CUST_HPNO.Text = f_hpno;
            //동명 찾아서 선택해주기
            for (int i = 0; i < dataGridView2.Rows.Count; i++)
            {
                if (dataGridView2.Rows[i].Cells["f_dong_name"].Value.ToString() == f_addrdongnm)
                {
                    dataGridView2.Rows[i].Selected = true;
                    dataGridView2.CurrentCell = dataGridView2.Rows[i].Cells[1];
                    dataGridView2_CellClick(null, null);
                }
            }

            T_BUNGI.Text = f_bungi; //번지
            T_CUST_ADDRDONGNM.Text = f_addrdongnm; //동이름
            T_CUST_ADDRDONG.Text = f_addrdong; //동코드
            T_ADDR.Text = f_sigun; //시군
            T_CUSTOMER_SEQ.Text = f_seq;  //고유번호
            textBox12.Text = f_hpno;
            textBox1.Text = f_addr1;
            T_CUST_DONGHO.Text = f_dongho;
            T_GBN.Text = f_gbn;
            T_CUST_BLD.Text = f_cust_bld;
            textBox6.Text = f_cust_bld;
            textBox7.Text = f_bungi;
            textBox5.Text = f_dongho;
            // Focus goes back to the customer list after the dong search moved the current cell in
            // dataGridView2.
            dataGridView6.Focus();
            // Hiding panel26 is the only effect this handler has beyond the single-click one.
            panel26.Visible = false;
        }





        /// <summary>
        /// It has an empty body, so clicking it does nothing.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)//제어실
        {
        }


        /// <summary>
        /// Each button in this run stores one filter key in v_search and then calls dataview1_clk,
        /// which runs after the field is set.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // Every button in the run from button8 to button14 passes one Hangul initial
            // consonant, in the order ㄱ to ㅎ.
            v_search = "ㄱ";
            dataview1_clk();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            v_search = "ㄴ";
            dataview1_clk();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            v_search = "ㄷ";
            dataview1_clk();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            v_search = "ㄹ";
            dataview1_clk();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            v_search = "ㅁ";
            dataview1_clk();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            v_search = "ㅂ";
            dataview1_clk();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            v_search = "ㅅ";
            dataview1_clk();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            v_search = "ㅈ";
            dataview1_clk();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            v_search = "ㅊ";
            dataview1_clk();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            v_search = "ㅋ";
            dataview1_clk();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            v_search = "ㅌ";
            dataview1_clk();
        }

        private void button13_Click(object sender, EventArgs e)
        {
            v_search = "ㅍ";
            dataview1_clk();
        }

        private void button14_Click(object sender, EventArgs e)
        {
            v_search = "ㅎ";
            dataview1_clk();
        }

        private void button15_Click(object sender, EventArgs e)
        {
            // button15 passes the digit "1" instead of a consonant.
            v_search = "1";
            dataview1_clk();
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // button16 passes the letter "A".
            v_search = "A";
            dataview1_clk();
        }

        /// <summary>
        /// This clears the filter and calls dataview1 instead of dataview1_clk.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            v_search = "";
            dataview1();
        }

        private void button69_Click(object sender, EventArgs e)
        {
            // Reruns the dong list click handler with null arguments, acting on whatever row of
            // dataGridView2 is currently selected.
            dataGridView2_CellClick(null, null);
        }

        /// <summary>
        /// Same ㄱ filter key as button8, but the list is refreshed through dataview2_clk instead of
        /// dataview1_clk.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            v_search = "ㄱ";
            dataview2_clk();
        }
    }
}
