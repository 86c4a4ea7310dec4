/*
 * Maintains a branch's configuration from one settings form: the order of its managed areas and
 * its message texts, common codes, management settings, the areas each driver covers, the branch's
 * arrival and pickup sales areas, and its business days. Every read and write goes through Query,
 * which gets SQL with @p0, @p1… placeholders and the values in that order, and returns a DataSet.
 * Several SQL texts batch an existence check with an insert or update so one call makes a row
 * present and current. Grids are filled by areaview or by hand. Save handlers call EndEdit first,
 * then write one statement per row, then reload the grid they changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Sockets;





namespace Hidden_Note
{
    public partial class FrmConfig : Form
    {

        /// <summary>
        /// Moves the selected item one place up. Nothing happens at the top or with no selection.
        /// </summary>
        private void MoveUp(ListBox myListBox)
        {
            int index;
            index = myListBox.SelectedIndex;
            if (index > 0 & index != -1)
            {
                // The copy goes in first, which shifts the original down one place. With the
                // selection at 2, the copy lands at 1, the original moves to 3 and is removed
                // there, and the selection follows to 1.
                myListBox.Items.Insert(index - 1, myListBox.Items[index]);
                myListBox.Items.RemoveAt(index + 1);
                myListBox.SelectedIndex = index - 1;
            }
        }

        /// <summary>
        /// Moves the selected item one place down. Nothing happens on the last item or with no
        /// selection.
        /// </summary>
        private void MoveDown(ListBox myListBox)
        {
            int index;
            index = myListBox.SelectedIndex;
            if (index < myListBox.Items.Count - 1 & index != -1)
            {
                // The copy is inserted two places on. Removing the original then shifts it back to
                // index+1. With the selection at 1 of 4 items, the copy is inserted at 3, the
                // original at 1 is removed, and the copy ends at 2.
                myListBox.Items.Insert(index + 2, myListBox.Items[index]);
                myListBox.Items.RemoveAt(index);
                myListBox.SelectedIndex = index + 1;
            }
        }
        private void cmdclose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdClosecommon_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdClose2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmConfig_Load(object sender, EventArgs e)
        {
            dataview1();
            cboYY.Text = DateTime.Now.Year.ToString();
            // Index 0 of cboMM means all months, so month n sits at index n. In the same way,
            // index 0 of cboyoil means every weekday.
            cboMM.SelectedIndex = DateTime.Now.Month;
            cboyoil.SelectedIndex = 0;
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {
        }

        private void groupBox16_Enter(object sender, EventArgs e)
        {
        }

        private void T_DEPART_FEE_TextChanged(object sender, EventArgs e)
        {
        }

        private void cmdUp_Click(object sender, EventArgs e)
        {
            MoveUp(ListBox1);
        }

        private void cmdDown_Click(object sender, EventArgs e)
        {
            MoveDown(ListBox1);
        }

        //관리지역 순서, 이관료 ,승계료 설정 문구 저장
        private void cmdSaveTax_Click(object sender, EventArgs e)
        {
            // Placeholders follow this list's order: @p0 is the branch and @p1 to @p4 are the
            // texts and flags.
            List<object> values = new List<object> { frmlogin.global.v_bran_cd, T_B_MSG.Text, T_E_MSG.Text, T_CUSTOMER_B_GBN.Checked ? "1" : "0", T_CUSTOMER_E_GBN.Checked ? "1" : "0" };
            // The first statement creates the branch's row if it is missing, so the update that
            // follows always finds it.
            string sql = " if not exists (select * from N_COMPANY_SMS where F_BRAN_CD = @p0) insert into N_COMPANY_SMS (F_BRAN_CD) values (@p0)";
            sql += " update N_COMPANY_SMS set F_B_MSG = @p1, F_E_MSG = @p2, F_CUSTOMER_B_GBN = @p3, F_CUSTOMER_E_GBN = @p4 where F_BRAN_CD = @p0";
            for (int i = 0; i < ListBox1.Items.Count; i++)
            {
                // Each list item contributes its code, the text before the first '.', as a new
                // placeholder. Its rank becomes f_seq. For items "03.A", "01.B", @p5 is "03" with
                // f_seq 1, and @p6 is "01" with f_seq 2.
                values.Add(ListBox1.Items[i].ToString().Split('.')[0]);
                sql += " update n_area_code set f_seq = " + (i + 1) + " where F_BRAN_CD = @p0 and f_area_cd = @p" + (values.Count - 1);
            }
            // The upsert and every area's rank are sent together in one Query call.
            Query(sql, values.ToArray());
            MessageBox.Show("저장되었습니다");
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click comes with row index -1 and fills nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            T_GB.Text = row.Cells["F_GB"].Value.ToString();
            T_GBNM.Text = row.Cells["F_GBNM"].Value.ToString();
            T_CODE.Text = row.Cells["F_CODE"].Value.ToString();
            T_CODENM.Text = row.Cells["F_CODENM"].Value.ToString();
            T_DELYN.Text = row.Cells["F_DELYN"].Value.ToString();
        }

        //공통코드 저장: the code of the chosen group is changed, or added under a new code
        private void cmdSaveComon_Click(object sender, EventArgs e)
        {
            // The row is keyed by group and code. Saving an existing code overwrites its names and
            // its F_DELYN flag, and a code not yet in the group is inserted.
            string sql = " if exists (select * from N_CODE where F_GB = @p0 and F_CODE = @p2)";
            sql += " update N_CODE set F_GBNM = @p1, F_CODENM = @p3, F_DELYN = @p4 where F_GB = @p0 and F_CODE = @p2";
            sql += " else insert into N_CODE (F_GB, F_GBNM, F_CODE, F_CODENM, F_DELYN) values (@p0, @p1, @p2, @p3, @p4)";
            Query(sql, T_GB.Text, T_GBNM.Text, T_CODE.Text, T_CODENM.Text, T_DELYN.Text);
            dataview_common();
            MessageBox.Show("저장되었습니다");
        }

        //관리,설정 저장: each box T_xxx of the tab into the column F_xxx (a combo box gives its code)
        private void cmdSave1_Click(object sender, EventArgs e)
        {
            List<object> values = new List<object> { frmlogin.global.v_bran_cd };
            string sql = " if not exists (select * from N_COMPANY_MANAGE where F_BRAN_CD = @p0) insert into N_COMPANY_MANAGE (F_BRAN_CD) values (@p0)";
            // Setting the key to itself gives a first SET clause, so every column added below can
            // start with a comma.
            sql += " update N_COMPANY_MANAGE set F_BRAN_CD = @p0";
            // Only two levels are searched: the tab page's children and their children. A T_ box
            // placed straight on the tab page is not saved.
            foreach (Control group in tabPage4.Controls)
            {
                foreach (Control box in group.Controls)
                {
                    if (box.Name.StartsWith("T_"))
                    {
                        // A combo box stores its code before the '.', so "2.xx" gives "2". A text
                        // box drops its thousands separators, so "1,000" gives "1000".
                        values.Add(box is ComboBox ? box.Text.Split('.')[0] : box.Text.Replace(",", ""));
                        // The column name is the box name with its leading T replaced by F, so
                        // T_DEPART_FEE writes F_DEPART_FEE.
                        sql += " ,F" + box.Name.Substring(1) + " = @p" + (values.Count - 1);
                    }
                }
            }
            Query(sql + " where F_BRAN_CD = @p0", values.ToArray());
            dataview2();
            MessageBox.Show("저장되었습니다");
        }

        //기사조회
        private void cmdInq_Click(object sender, EventArgs e)
        {
            string sql = " Select F_SEQ, F_KISA_BUN, F_KISA_NM from N_KISA with(nolock) where F_BRAN_CD = @p0 and F_KISA_NM like @p1 + '%'";
            // When no job kind is chosen, SelectedValue is null, Convert.ToString turns it into
            // "", and this clause matches every kind.
            sql += " and (@p2 = '' or F_KISA_JOBGB = @p2) order by F_KISA_BUN";
            treeView1.Nodes.Clear();
            foreach (DataRow row in Query(sql, frmlogin.global.v_bran_cd, S_KISA_NM.Text.Trim(), Convert.ToString(T_KISA_JOBGB.SelectedValue)).Tables[0].Rows)
            {
                // Each node's key is the driver's F_SEQ, which AfterSelect later reads back from
                // Node.Name.
                treeView1.Nodes.Add(row["F_SEQ"].ToString(), row["F_KISA_BUN"] + " " + row["F_KISA_NM"]);
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Inq_Seq holds the chosen driver for the area grid and its save. cmdkisagu_Click
            // treats "0" as no driver chosen.
            Inq_Seq = e.Node.Name;
            selkisa.Text = e.Node.Text;
            dataGridSigu_Click(null, null);
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        //기사업무지역: the chosen driver's addresses in the chosen si/gun ticked, the others there not
        private void dataGridSigu_Click(object sender, EventArgs e)
        {
            if (dataGridSigu.CurrentRow != null)
            {
                // The join clause refers to @p3, which is Inq_Seq, the last value passed here.
                areaview(dataGridkisaSigu, "N_KISA_AREA a with(nolock) on a.F_KISA_SEQ = @p3", "", dataGridSigu.CurrentRow.Cells["f_addr_code_1"].Value.ToString(), txtroad.Text, txtbun.Text, Inq_Seq);
            }
        }

        // Enter in a search box runs the search
        private static void searchkey(KeyEventArgs e, EventHandler search)
        {
            // The handler gets a null sender, which both search handlers ignore.
            if (e.KeyCode == Keys.Return)
            {
                search(null, EventArgs.Empty);
            }
        }

        private void txtroad_KeyDown(object sender, KeyEventArgs e)
        {
            searchkey(e, dataGridSigu_Click);
        }

        private void txtbun_KeyDown(object sender, KeyEventArgs e)
        {
            searchkey(e, dataGridSigu_Click);
        }

        private void dataGridkisaSigu_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        //기사업무지역 저장: the listed addresses become the driver's where ticked
        private void cmdkisagu_Click(object sender, EventArgs e)
        {
            if (Inq_Seq == "0")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            // EndEdit commits a checkbox still being edited, so its new state is read below.
            dataGridkisaSigu.EndEdit();
            foreach (DataGridViewRow row in dataGridkisaSigu.Rows)
            {
                // Deleting first and inserting only ticked rows clears unticked addresses and
                // never stores one twice. Cells[1] holds the address code and Cells[3] the dong
                // name.
                string sql = " delete N_KISA_AREA where F_KISA_SEQ = @p0 and F_ADDR_CODE = @p1";
                sql += " if @p3 = 'True' insert into N_KISA_AREA (F_KISA_SEQ, F_ADDR_CODE, F_DONG_NAME) values (@p0, @p1, @p2)";
                // A null check cell becomes false, so that row is only deleted. Each row costs one
                // Query round trip.
                Query(sql, Inq_Seq, row.Cells[1].Value, row.Cells[3].Value, Convert.ToBoolean(row.Cells[0].Value).ToString());
            }
            dataGridSigu_Click(null, null);
            MessageBox.Show("저장되었습니다");
        }

        // The branch's sales area of one kind (영업지역, @p4: "1" 도착, "2" 출발), for areaview
        const string salesarea = "N_COMPANY_AREA a with(nolock) on a.F_BRAN_CD = @p3 and a.F_GBN = @p4";

        //영업지역: the addresses of the chosen si/gun not yet in the branch's 도착/출발 area (comboBox1)
        private void dataGridSigu1_Click(object sender, EventArgs e)
        {
            if (dataGridSigu1.CurrentRow != null)
            {
                // SelectedIndex 0 or 1 becomes F_GBN "1" (arrival) or "2" (pickup), matching the
                // codes passed by the two list searches below.
                areaview(dataGridarea, salesarea, "0", dataGridSigu1.CurrentRow.Cells["f_addr_code_2"].Value.ToString(), s_road1.Text, txtbun1.Text, frmlogin.global.v_bran_cd, (comboBox1.SelectedIndex + 1).ToString());
            }
        }

        private void btndataGridarea_Click(object sender, EventArgs e)
        {
            dataGridSigu1_Click(null, null);
        }

        private void s_road1_KeyDown(object sender, KeyEventArgs e)
        {
            searchkey(e, dataGridSigu1_Click);
        }

        private void txtbun1_KeyDown(object sender, KeyEventArgs e)
        {
            searchkey(e, dataGridSigu1_Click);
        }

        //영업지역 저장: the ticked addresses join the branch's 도착 or 출발 area
        private void cmdAreaSave_Click(object sender, EventArgs e)
        {
            dataGridarea.EndEdit();
            foreach (DataGridViewRow row in dataGridarea.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    // Only inserts; nothing is deleted here, and an address is added once per save
                    // it is ticked in.
                    Query(" insert into N_COMPANY_AREA (F_BRAN_CD, F_ADDR_CODE, F_DONG_NAME, F_GBN) values (@p0, @p1, @p2, @p3)", frmlogin.global.v_bran_cd, row.Cells[1].Value, row.Cells[3].Value, (comboBox1.SelectedIndex + 1).ToString());
                }
            }
            // All three area grids are reloaded, so the picker and both sales-area lists show the
            // new state.
            dataGridSigu1_Click(null, null);
            btnAreaSearch_Click(null, null);
            btnAreaSearch1_Click(null, null);
            MessageBox.Show("저장되었습니다");
        }

        //도착지 영업지역
        private void btnAreaSearch_Click(object sender, EventArgs e)
        {
            // With no si/gun chosen, the SelectedValue null turns into "".
            areaview(dataGridarea1, salesarea, "1", Convert.ToString(cbosigun.SelectedValue), s_road.Text, txtbun2.Text, frmlogin.global.v_bran_cd, "1");
        }

        //픽업지(출발) 영업지역
        private void btnAreaSearch1_Click(object sender, EventArgs e)
        {
            areaview(dataGridarea2, salesarea, "1", Convert.ToString(cbosiguns.SelectedValue), s_roads.Text, txtbun2s.Text, frmlogin.global.v_bran_cd, "2");
        }

        private void s_road_KeyDown(object sender, KeyEventArgs e)
        {
            searchkey(e, btnAreaSearch_Click);
        }

        private void txtbun2_KeyDown(object sender, KeyEventArgs e)
        {
            searchkey(e, btnAreaSearch_Click);
        }

        private void btnAreaDel_Click(object sender, EventArgs e)
        {
            areadelete(dataGridarea1, "1");
            btnAreaSearch_Click(null, null);
        }

        private void btnAreaDel1_Click(object sender, EventArgs e)
        {
            areadelete(dataGridarea2, "2");
            btnAreaSearch1_Click(null, null);
        }

        // The ticked addresses leave the branch's 도착 ("1") or 출발 ("2") area
        private void areadelete(DataGridView grid, string gbn)
        {
            // Commits a pending tick before the rows are read. Only ticked rows are deleted, and
            // only from the area kind in gbn.
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    Query(" delete N_COMPANY_AREA where F_BRAN_CD = @p0 and F_GBN = @p1 and F_ADDR_CODE = @p2", frmlogin.global.v_bran_cd, gbn, row.Cells[1].Value);
                }
            }
            MessageBox.Show("삭제되었습니다");
        }

        // A click on the check column's header ticks every row, the next one clears them
        private static string tickall(DataGridView grid, int column, string chk, object on, object off)
        {
            // Clicks on any other column, or on an empty grid, leave the grid and the flag as they
            // were.
            if (grid.Rows.Count == 0 || column != 0)
            {
                return chk;
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                // "N" sets every row to on and returns "Y". Any other flag sets every row to off
                // and returns "N". Starting from "N", the first header click ticks all and the
                // second clears all.
                row.Cells[0].Value = chk == "N" ? on : off;
            }
            grid.EndEdit();
            return chk == "N" ? "Y" : "N";
        }

        private void dataGridarea_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Each grid keeps its own flag field, so toggling one grid does not affect another.
            chk_select = tickall(dataGridarea, e.ColumnIndex, chk_select, true, false);
        }

        private void dataGridarea1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            chk_select1 = tickall(dataGridarea1, e.ColumnIndex, chk_select1, true, false);
        }

        private void dataGridday_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            chk_select2 = tickall(dataGridday, e.ColumnIndex, chk_select2, true, false);
        }

        //월별영업일 조회: each day of the year and month (전체: all) on the weekday (전체: all), ticked when registered
        private void button2_Click(object sender, EventArgs e)
        {
            int year = int.Parse(cboYY.Text);
            // F_REGDATE is compared as yyyyMMdd text, so the year prefix selects the whole year in
            // one read.
            DataTable dt = Query(" Select F_REGDATE from N_BUSINESS_DAY with(nolock) where F_BRAN_CD = @p0 and F_REGDATE like @p1 + '%'", frmlogin.global.v_bran_cd, year.ToString()).Tables[0];
            dataGridday.Rows.Clear();
            for (DateTime day = new DateTime(year, 1, 1); day.Year == year; day = day.AddDays(1))
            {
                // Weekdays are renumbered Monday 1 to Sunday 7 to match cboyoil, whose index 0
                // means all days.
                int yoil = day.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)day.DayOfWeek;
                // For 2024-03-05, a Tuesday (yoil 2), the row is listed only when the month index
                // is 0 or 3 and the weekday index is 0 or 2.
                if ((cboMM.SelectedIndex <= 0 || day.Month == cboMM.SelectedIndex) && (cboyoil.SelectedIndex <= 0 || yoil == cboyoil.SelectedIndex))
                {
                    // The tick is true when that date came back from the query. The weekday name
                    // is taken from cboyoil's own items.
                    dataGridday.Rows.Add(dt.Select("F_REGDATE = '" + day.ToString("yyyyMMdd") + "'").Length > 0, day.ToString("yyyy-MM-dd"), cboyoil.Items[yoil]);
                }
            }
        }

        //월별영업일 등록: the listed days become business days where ticked
        private void button1_Click(object sender, EventArgs e)
        {
            dataGridday.EndEdit();
            foreach (DataGridViewRow row in dataGridday.Rows)
            {
                string sql = " delete N_BUSINESS_DAY where F_BRAN_CD = @p0 and F_REGDATE = @p1";
                sql += " if @p2 in ('1', 'True') insert into N_BUSINESS_DAY (F_BRAN_CD, F_REGDATE) values (@p0, @p1)";
                // The shown date "2024-03-05" is stored as "20240305". A ticked cell converts to
                // "True", which the SQL tests for, and an unticked or empty one only deletes the
                // date.
                Query(sql, frmlogin.global.v_bran_cd, row.Cells[1].Value.ToString().Replace("-", ""), Convert.ToString(row.Cells[0].Value));
            }
            // Reloads the grid so it shows the dates as now stored.
            button2_Click(null, null);
            MessageBox.Show("등록되었습니다");
        }
    }
}
