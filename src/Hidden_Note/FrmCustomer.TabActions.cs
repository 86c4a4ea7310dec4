/*
 * 고객관리의 나머지 탭들: 전체고객(tabPage3) 목록, 기간별이용고객의 기간 선택, 지역별고객의 동 목록, 세금계산서고객 조회,
 * 목록들의 엑셀, 상점 요금 탭(거리별/동별/부피/계약콜수)의 저장·수정·삭제와 전체적용, 마일리지·적립금 입금,
 * 상점적립금 관리(tabPage12)와 지급현황(tabPage13), 상점관리비입금현황(tabPage14), 상점상세정보의 버튼들
 * (중복확인, 복제, 지도, 좌표, 가상계좌 일괄삭제, 사용콜수, 기사등록).
 * 적립금은 N_ALLOWANCE 에 F_GBN '4'(상점적립금), 마일리지는 '5' 로 남기고 N_CUSTOMER 의 F_CUST_AMT1 / F_CUST_AMT 를 고친다.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        #region 엑셀
        /// <summary>
        /// Handles the customer form's secondary tabs: list queries, Excel export, per-store fee
        /// tables, branch-wide settings, deposits, and detail-page buttons. Reads open a DBCONN,
        /// build SQL text from SqlText-escaped filters and BranFilter, and copy each DataRow into
        /// grid cells. Writes go through Execute as one parameterized batch, after which the
        /// matching list (dataview1_DTS, dataview1_dong, dataview22 and so on) is reloaded. T_SEQ
        /// holds the key of the customer being edited and is checked by NoCustomer. frmlogin.global
        /// supplies the branch for AllBranches and the receiver stamped on ledger rows.
        /// ExportExcel2 hands dataGridView3 to ExportGrid.
        /// </summary>
        private void ExportExcel2(bool openAfter)
        {
            ExportGrid(dataGridView3, openAfter);
        }

        /// <summary>
        /// 보이는 열을 머리글과 함께 엑셀 파일로 (frmOrder 의 엑셀 저장과 같은 방식)
        /// </summary>
        private void ExportGrid(DataGridView grid, bool openAfter)
        {
            // Only visible columns go into the table. Each DataColumn takes the grid column's Name
            // and shows its HeaderText as the caption, so the export carries the on-screen
            // headers.
            DataTable data = new DataTable();
            foreach (DataGridViewColumn col in grid.Columns)
            {
                if (col.Visible) data.Columns.Add(col.Name).Caption = col.HeaderText;
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                DataRow r = data.NewRow();
                // Cells are looked up by the DataColumn name, which equals the grid column Name. A
                // null cell becomes DBNull so the DataRow accepts it.
                foreach (DataColumn col in data.Columns) r[col] = row.Cells[col.ColumnName].Value ?? DBNull.Value;
                data.Rows.Add(r);
            }
            // If the dialog is cancelled, nothing is written and the table built above is
            // discarded.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // frmOrder.ExcelExport receives the table, the chosen path and the caller's
                // open-after flag.
                frmOrder.ExcelExport(data, saveFileDialog1.FileName, openAfter);
            }
        }

        /// <summary>
        /// Each of these buttons exports one grid and passes true for openAfter.
        /// </summary>
        private void button8_Click(object sender, EventArgs e) { ExportGrid(dataGridView1, true); }
        private void button50_Click(object sender, EventArgs e) { ExportGrid(dataGridView14, true); }
        private void button63_Click(object sender, EventArgs e) { ExportGrid(dataGridView15, true); }
        private void button71_Click(object sender, EventArgs e) { ExportGrid(dataGridView16, true); }
        #endregion

        #region 세금계산서고객, 지역별고객, 기간별이용고객, 전체고객
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            // The grid is cleared before dataview2 refills it, so rows from an earlier search
            // don't remain.
            dataGridView2.Rows.Clear();
            dataview2();
            s_comp_nm1.Focus();
        }

        /// <summary>
        /// 시/구를 고르면 그 아래 법정동들을 붙이고, 동을 고르면 그 동의 고객을 조회한다
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Top-level nodes fetch their child dong nodes once, on first selection. The
            // Nodes.Count check skips the query when children already exist, and Expand then shows
            // them.
            if (e.Node.Level == 0)
            {
                if (e.Node.Nodes.Count == 0)
                {
                    DBCONN db = new DBCONN();
                    db.Open();
                    // The node name is escaped with SqlText before it goes into the query text.
                    DataSet ds = db.GetDataSet(" select distinct F_BUPJUNGDONGCD, F_BUPJUNGUPDONG from N_NEWADDR with(nolock) where F_ADDR_CODE_1 = '" + SqlText(e.Node.Name) + "' order by F_BUPJUNGUPDONG");
                    db.Close();
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // The child node key is the legal-dong code and its text is the dong name.
                        // Selecting the child later reads the code back from Node.Name.
                        e.Node.Nodes.Add(r["F_BUPJUNGDONGCD"].ToString(), r["F_BUPJUNGUPDONG"].ToString());
                    }
                }
                e.Node.Expand();
                return;
            }
            // Any node below the top level queries customers. Its code is kept in s_bupjungdongcd
            // and also passed to dataview3.
            dataGridView3.Rows.Clear();
            s_bupjungdongcd = e.Node.Name;
            dataview3(s_bupjungdongcd);
        }

        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // The calendar menu opens at offset (10, 20) inside the image control.
            imgCalendar.ContextMenu.Show(imgCalendar, new System.Drawing.Point(10, 20));
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new System.Drawing.Point(10, 20));
        }

        // 월을 고르면 기간이 그 달의 첫날부터 마지막 날까지
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the selection is cleared. Returning here avoids building
            // month 0, which DateTime rejects.
            if (s_month.SelectedIndex < 0) return;
            // The year comes from T_REGDTE2's current value. For example, index 2 with year Y sets
            // T_REGDTE2 to the 1st of March Y and T_REGDTE1 to the day returned by
            // Common.GetLastDayOfMonth(Y, 3).
            int yy = T_REGDTE2.Value.Year;
            int mm = s_month.SelectedIndex + 1;
            T_REGDTE2.Text = new DateTime(yy, mm, 1).ToShortDateString();
            T_REGDTE1.Text = new DateTime(yy, mm, Common.GetLastDayOfMonth(yy, mm)).ToShortDateString();
        }

        // 전체고객: panel14 의 조건으로 고객 목록 (세금계산서고객의 조건에서 계산서 여부만 빠진 것)
        private void dataview5()
        {
            // Rows are appended without clearing dataGridView5 first, so a caller that wants a
            // fresh list clears the grid before calling.
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select F_SEQ, [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM, F_BRAN_CD, F_CUST_CD, F_CUST_GB, [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM";
            sql += " , F_CUST_COMPNM, F_CUST_PRS, F_CUST_ID, F_CUST_PWD, F_CUST_CLASS, [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM, F_CUST_DEPT";
            sql += " , F_CUST_TELNO, F_CUST_TELNO_S, [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO, F_CUST_FAXNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_POSTNO";
            sql += " , F_CUST_ADDR, F_CUST_YAKDO, F_CUST_BIGO, F_CUST_SUGUM, F_CUST_MAGAMS, F_CUST_MAGAME, F_PAY_GBN, [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM";
            sql += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN, [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM, F_ORDER_GBN";
            sql += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM, F_CUST_EMAIL, F_CUST_HP, F_CUST_COUPON, F_CUST_COUPON_STD, F_CUST_DC, F_CUST_DC_STD";
            sql += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS F_CUST_DC_STDNM, F_CUST_FEE, F_CUST_MEMO, F_CUST_B_GBN, F_CUST_E_GBN, F_DELYN";
            sql += " , [dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM, F_REGDTE, [dbo].[FN_BANKNM](F_CUST_BANKCD) AS F_CUST_BANKCDNM, F_TAX_NM, F_TAX_DEPNM";
            sql += " , F_CUST_SAUPNO, F_CUST_COMPNO, F_CUST_UPT, F_CUST_MOK, F_CUST_BUNGI, [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH, F_CUST_DEPNO1";
            sql += " , F_CUST_DEPNO_NAME1, isnull(F_CUST_AMT,0) F_CUST_AMT, F_CUST_ADDRDONGNM1, F_CUST_ADDR_DETAIL, F_CUST_OUTREQ";
            sql += " from N_CUSTOMER with(nolock)";
            // Each LIKE wraps the text in %, so an empty filter box matches every row on that
            // column. Rows holding NULL in that column still drop out.
            sql += " where F_CUST_COMPNM like '%'+'" + SqlText(s_comp_nm4.Text) + "' + '%'";
            sql += " and F_CUST_DEPT like '%'+'" + SqlText(s_dept_nm4.Text) + "' + '%'";
            sql += " and F_CUST_PRS like '%'+'" + SqlText(s_user_nm4.Text) + "' + '%'";
            // The phone filter applies only when something remains after removing dashes, and it
            // then needs an exact match on F_CUST_HPNO.
            if (s_hp4.Text.Replace("-", "").Trim() != "")
            {
                sql += " and F_CUST_HPNO = '" + SqlText(s_hp4.Text.Replace("-", "").Trim()) + "'";
            }
            // The text BranFilter returns for the chosen company is appended before the
            // newest-first ordering.
            sql += BranFilter(s_company4, "F_BRAN_CD") + " order by F_SEQ desc";
            DataSet ds = db.GetDataSet(sql);
            DataColumnCollection cols = ds.Tables[0].Columns;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView5.Rows.Add();
                foreach (DataGridViewColumn col in dataGridView5.Columns)
                {
                    // b_CUST_PRS1 <- F_CUST_PRS, b_CUST_HPNO11 <- F_CUST_HPNO, b_CUST_DEPNO11 <- F_CUST_DEPNO1
                    string name = "F" + col.Name.Substring(1);
                    while (!cols.Contains(name) && name.EndsWith("1")) name = name.Substring(0, name.Length - 1);
                    // Grid columns map to query columns by swapping the first character for F and
                    // trimming trailing 1s until a match is found. For example, b_CUST_MEMO1
                    // becomes F_CUST_MEMO1, then F_CUST_MEMO. A column that never matches is left
                    // blank.
                    if (cols.Contains(name)) dataGridView5.Rows[n].Cells[col.Name].Value = ds.Tables[0].Rows[i][name].ToString();
                }
                // b_CUST_AMT1 trims to F_CUST_AMT in the loop and is then overwritten here with a
                // thousands-separated value. isnull in the query gives 0 for a missing balance,
                // and the #,### pattern renders 0 as an empty cell.
                dataGridView5.Rows[n].Cells["b_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
            }
            db.Close();
        }
        #endregion

        #region 접수사 콤보
        /// <summary>
        /// These handlers route each branch combo's button, typing and mouse-down events to the
        /// shared CompanyTyping, CompanyFind and CompanyReset helpers.
        /// </summary>
        private void button19_Click(object sender, EventArgs e) { CompanyTyping(s_company3); }
        private void button20_Click(object sender, EventArgs e) { CompanyTyping(s_company2); }
        private void button70_Click(object sender, EventArgs e) { CompanyTyping(s_company9); }
        private void button74_Click(object sender, EventArgs e) { CompanyTyping(comboBox2); }
        private void s_company2_KeyPress(object sender, KeyPressEventArgs e) { CompanyFind(s_company2, e); }
        private void s_company3_KeyPress(object sender, KeyPressEventArgs e) { CompanyFind(s_company3, e); }
        private void s_company9_KeyPress(object sender, KeyPressEventArgs e) { CompanyFind(s_company9, e); }
        private void comboBox2_KeyPress(object sender, KeyPressEventArgs e) { CompanyFind(comboBox2, e); }
        private void s_company2_MouseDown(object sender, MouseEventArgs e) { CompanyReset(s_company2, e); }
        private void s_company3_MouseDown(object sender, MouseEventArgs e) { CompanyReset(s_company3, e); }
        private void s_company9_MouseDown(object sender, MouseEventArgs e) { CompanyReset(s_company9, e); }
        #endregion

        /// <summary>
        /// 값을 매개변수로 넘겨 SQL 한 묶음을 실행한다 (이름, 값 차례로)
        /// </summary>
        private static void Execute(string sql, params object[] args)
        {
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand(sql, db.conn);
            // args alternate name and value, so args[0] is a parameter name and args[1] is its
            // value. An odd count throws IndexOutOfRangeException on the last name. Statements
            // concatenated in sql run as one batch on this command.
            for (int i = 0; i < args.Length; i += 2) cmd.Parameters.AddWithValue((string)args[i], args[i + 1]);
            cmd.ExecuteNonQuery();
            db.Close();
        }

        private static int Amount(string text)
        {
            string v = text.Replace(",", "").Trim();
            // Commas and surrounding spaces are dropped, and a blank box or a lone minus counts as
            // 0. Other text is parsed as a double and converted to int, so "1,234.6" gives 1235.
            // Non-numeric text throws FormatException.
            return v == "" || v == "-" ? 0 : Convert.ToInt32(Convert.ToDouble(v));
        }

        private bool NoCustomer()
        {
            // T_SEQ is empty when no customer is loaded or after cmdCopy clears it. Returning true
            // tells the caller to stop.
            if (T_SEQ.Text != "") return false;
            MessageBox.Show("고객을 선택하세요");
            return true;
        }

        #region 상점 요금 탭: 거리별, 동별, 부피, 계약콜수
        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView9.CurrentRow == null) return;
            // Convert.ToString turns a null cell into an empty string, so blank cells clear the
            // editors instead of throwing.
            T_S_KM.Text = Convert.ToString(dataGridView9.CurrentRow.Cells["F_S_KM"].Value);
            T_E_KM.Text = Convert.ToString(dataGridView9.CurrentRow.Cells["F_E_KM"].Value);
            T_DELVAMT.Text = Convert.ToString(dataGridView9.CurrentRow.Cells["f_delvamt"].Value);
        }

        // 저장: 새 구간
        private void button25_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // SUNBUN is computed in the same statement as one more than this customer's highest,
            // so the first band gets 1. The km values go as text and the amount goes through
            // Amount.
            Execute(" insert into N_DELV_KMCUST (F_CUSTSEQ, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN)"
                + " select @seq, @s, @e, @amt, isnull(max(SUNBUN),0) + 1 from N_DELV_KMCUST where F_CUSTSEQ = @seq",
                "@seq", T_SEQ.Text, "@s", T_S_KM.Text, "@e", T_E_KM.Text, "@amt", Amount(T_DELVAMT.Text));
            dataview1_DTS();
        }

        // 수정: 고른 구간
        private void button55_Click(object sender, EventArgs e)
        {
            if (dataGridView9.CurrentRow == null) return;
            // The row is found by its own SEQ from the seq cell. SUNBUN and the owning customer
            // are left unchanged.
            Execute(" update N_DELV_KMCUST set F_S_KM = @s, F_E_KM = @e, F_DELVAMT = @amt where SEQ = @key",
                "@s", T_S_KM.Text, "@e", T_E_KM.Text, "@amt", Amount(T_DELVAMT.Text), "@key", dataGridView9.CurrentRow.Cells["seq"].Value.ToString());
            dataview1_DTS();
        }

        private void button27_Click(object sender, EventArgs e)
        {
            if (dataGridView9.CurrentRow == null) return;
            // Only the selected band is removed, and the remaining bands keep their SUNBUN
            // numbers, so gaps can appear.
            Execute(" delete N_DELV_KMCUST where SEQ = @key", "@key", dataGridView9.CurrentRow.Cells["seq"].Value.ToString());
            dataview1_DTS();
        }

        private void button57_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // Cancelling the warning leaves the bands untouched.
            if (DialogResult.OK != MessageBox.Show("거리별요금을 모두 삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) return;
            Execute(" delete N_DELV_KMCUST where F_CUSTSEQ = @seq", "@seq", T_SEQ.Text);
            dataview1_DTS();
        }

        // 설정: 거리별요금설정 (기본요금 구간 하나와 증가km 마다 증가요금을 더한 구간들로 다시 만든다)
        private void button56_Click(object sender, EventArgs e)
        {
            // BringToFront keeps the generator inputs above overlapping controls.
            panel37.Visible = true;
            panel37.BringToFront();
        }

        private void button59_Click(object sender, EventArgs e)
        {
            panel37.Visible = false;
        }

        private void button60_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            double km = Convert.ToDouble(txtkm.Text), skm = Convert.ToDouble(txtskm.Text), ekm = Convert.ToDouble(txtekm.Text), akm = Convert.ToDouble(txtakm.Text);
            int amt = Amount(txtamt.Text), amt1 = Amount(txtamt1.Text);
            // akm > 0 keeps the loop advancing. skm must exceed the base km, and ekm must not be
            // below skm.
            if (akm <= 0 || ekm < skm || skm <= km)
            {
                MessageBox.Show("종료km 와 증가km 를 확인하세요");
                return;
            }
            // The delete and every generated insert go in one batch, replacing the customer's
            // existing bands.
            string sql = " delete N_DELV_KMCUST where F_CUSTSEQ = @seq";
            List<object> args = new List<object> { "@seq", T_SEQ.Text };
            int n = 0;
            // Trace with km 0, skm 3, ekm 10, akm 2, amt 3000 and amt1 500. The bands are 0–3 at
            // 3000, 3–5 at 3500, 5–7 at 4000, 7–9 at 4500, and 9–10 at 5000, because Math.Min caps
            // the end at ekm. s then reaches 10 and the loop stops.
            double s = km, e2 = skm;
            while (s < ekm)
            {
                n++;
                // Parameter names carry the band number (@s1, @e1, @a1, and so on) so each insert
                // in the batch has its own values. SUNBUN is written as the literal band number.
                sql += " insert into N_DELV_KMCUST (F_CUSTSEQ, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN) values (@seq, @s" + n + ", @e" + n + ", @a" + n + ", " + n + ")";
                args.AddRange(new object[] { "@s" + n, s.ToString(), "@e" + n, e2.ToString(), "@a" + n, amt });
                s = e2;
                e2 = Math.Min(e2 + akm, ekm);
                amt += amt1;
            }
            Execute(sql, args.ToArray());
            panel37.Visible = false;
            dataview1_DTS();
        }

        private void dataGridView12_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView12.CurrentRow == null) return;
            t_dong.Text = Convert.ToString(dataGridView12.CurrentRow.Cells["c_dong_name"].Value);
            t_build.Text = Convert.ToString(dataGridView12.CurrentRow.Cells["c_addr"].Value);
            t_amt3.Text = Convert.ToString(dataGridView12.CurrentRow.Cells["f_amt"].Value);
        }

        /// <summary>
        /// 동별요금 저장: 같은 동·건물이 있으면 요금을 고치고, 없으면 동명으로 법정동(N_ADDR_CODE_2)을 찾아 넣는다
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            DBCONN db = new DBCONN();
            db.Open();
            // The dong name must match exactly after trimming. Only the first matching row
            // supplies the code and coordinates.
            DataSet ds = db.GetDataSet(" select F_BUILDINGBUN, F_DONG_NAME, F_LAT, F_LNG from N_ADDR_CODE_2 with(nolock) where F_DONG_NAME = '" + SqlText(t_dong.Text.Trim()) + "'");
            db.Close();
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("동명을 확인하세요");
                return;
            }
            DataRow r = ds.Tables[0].Rows[0];
            string code = r["F_BUILDINGBUN"].ToString();
            // Delete-then-insert on customer, code and building text acts as an upsert.
            // isnull(F_ADDR,'') lets an empty building box match rows stored with NULL. The insert
            // takes the branch from the customer's N_CUSTOMER row, so nothing is added if T_SEQ
            // matches no customer. F_ADDR_CODE_1 gets the first five characters of the code, or
            // the whole code if it is shorter.
            Execute(" delete N_DELV_DONGDETAILCUST where F_CUSTSEQ = @seq and F_ADDR_CODE = @code and isnull(F_ADDR,'') = @addr"
                + " insert into N_DELV_DONGDETAILCUST (F_CUSTSEQ, F_BRAN_CD, F_GBN, F_BUNHO, F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_BUILDINGBUN, F_DONG_NAME, F_ADDR, F_BUN, F_BUNGI, F_EXTRA, F_AMT, F_LAT, F_LNG)"
                + " select @seq, F_BRAN_CD, '1', '', @code, @code1, @code, @code, @dong, @addr, '', '', '', @amt, @lat, @lng from N_CUSTOMER where F_SEQ = @seq",
                "@seq", T_SEQ.Text, "@code", code, "@code1", code.Substring(0, Math.Min(5, code.Length)), "@dong", r["F_DONG_NAME"].ToString(),
                "@addr", t_build.Text.Trim(), "@amt", Amount(t_amt3.Text), "@lat", r["F_LAT"].ToString(), "@lng", r["F_LNG"].ToString());
            dataview1_dong();
        }

        private void button43_Click(object sender, EventArgs e)
        {
            if (dataGridView12.CurrentRow == null) return;
            // Every row for this customer with the selected row's code and building text is
            // deleted together.
            Execute(" delete N_DELV_DONGDETAILCUST where F_CUSTSEQ = @seq and F_ADDR_CODE = @code and isnull(F_ADDR,'') = @addr", "@seq", T_SEQ.Text,
                "@code", dataGridView12.CurrentRow.Cells["c_addr_code"].Value.ToString(), "@addr", dataGridView12.CurrentRow.Cells["c_addr"].Value.ToString());
            dataview1_dong();
        }

        // 동복사: 고른 동을 건물(아파트/상가)과 요금만 바꾸어 하나 더
        private void button53_Click(object sender, EventArgs e)
        {
            if (dataGridView12.CurrentRow == null) return;
            // top 1 takes one existing row with the same code as the template, and only F_ADDR and
            // F_AMT come from the editors. If the customer has no row with that code, nothing is
            // inserted.
            Execute(" insert into N_DELV_DONGDETAILCUST (F_CUSTSEQ, F_BRAN_CD, F_GBN, F_BUNHO, F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_BUILDINGBUN, F_DONG_NAME, F_ADDR, F_BUN, F_BUNGI, F_EXTRA, F_AMT, F_LAT, F_LNG)"
                + " select top 1 F_CUSTSEQ, F_BRAN_CD, F_GBN, F_BUNHO, F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_BUILDINGBUN, F_DONG_NAME, @addr, F_BUN, F_BUNGI, F_EXTRA, @amt, F_LAT, F_LNG"
                + " from N_DELV_DONGDETAILCUST where F_CUSTSEQ = @seq and F_ADDR_CODE = @code",
                "@seq", T_SEQ.Text, "@code", dataGridView12.CurrentRow.Cells["c_addr_code"].Value.ToString(), "@addr", t_build.Text.Trim(), "@amt", Amount(t_amt3.Text));
            dataview1_dong();
        }

        private void button54_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            if (DialogResult.OK != MessageBox.Show("동별요금을 모두 삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) return;
            Execute(" delete N_DELV_DONGDETAILCUST where F_CUSTSEQ = @seq", "@seq", T_SEQ.Text);
            dataview1_dong();
        }

        // 동별요금설정팝업: 동별요금 탭을 연다
        private void button58_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedIndex = 1;
        }

        private void dataGridView10_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView10.CurrentRow == null) return;
            T_WHT.Text = Convert.ToString(dataGridView10.CurrentRow.Cells["F_WHT"].Value);
            T_DELVAMT2.Text = Convert.ToString(dataGridView10.CurrentRow.Cells["F_DELVAMT1"].Value);
        }

        // 부피 저장: 같은 무게면 금액을 바꾼다
        private void button26_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // @wht is passed as trimmed text, while the amount goes through Amount. The delete and
            // insert share one batch.
            Execute(" delete N_DELV_WHTCUST where F_CUSTSEQ = @seq and F_WHT = @wht insert into N_DELV_WHTCUST (F_CUSTSEQ, F_WHT, F_DELVAMT) values (@seq, @wht, @amt)",
                "@seq", T_SEQ.Text, "@wht", T_WHT.Text.Trim(), "@amt", Amount(T_DELVAMT2.Text));
            dataview1_wht();
        }

        private void button28_Click(object sender, EventArgs e)
        {
            if (dataGridView10.CurrentRow == null) return;
            Execute(" delete N_DELV_WHTCUST where SEQ = @key", "@key", dataGridView10.CurrentRow.Cells["seq1"].Value.ToString());
            dataview1_wht();
        }

        private void dataGridView11_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView11.CurrentRow == null) return;
            t_contract_cnt.Text = Convert.ToString(dataGridView11.CurrentRow.Cells["f_contract_cnt"].Value);
            t_mon_amt.Text = Convert.ToString(dataGridView11.CurrentRow.Cells["f_mon_amt"].Value);
        }

        // 계약콜수 저장: 같은 콜수면 월회비를 바꾼다
        private void button41_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // The call count also goes through Amount, so "1,000" is stored as 1000 and a blank
            // box as 0.
            Execute(" delete N_DELV_CONTRACTCUST where F_CUSTSEQ = @seq and F_CONTRACT_CNT = @cnt insert into N_DELV_CONTRACTCUST (F_CUSTSEQ, F_CONTRACT_CNT, F_MON_AMT) values (@seq, @cnt, @amt)",
                "@seq", T_SEQ.Text, "@cnt", Amount(t_contract_cnt.Text), "@amt", Amount(t_mon_amt.Text));
            dataview1_contract();
        }

        private void button40_Click(object sender, EventArgs e)
        {
            if (dataGridView11.CurrentRow == null) return;
            Execute(" delete N_DELV_CONTRACTCUST where SEQ = @key", "@key", dataGridView11.CurrentRow.Cells["seq2"].Value.ToString());
            dataview1_contract();
        }
        #endregion

        #region 전체적용 (로그인한 지사와 그 콜방 지사들의 고객)
        private const string AllBranches = " where F_BRAN_CD in (select @bran as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = @bran)";

        /// <summary>
        /// 확인을 받고 이 고객의 설정(sets, 매개변수 @v1..)을 전체 상점에 적용한다
        /// </summary>
        private void apply_all(string title, string sets, params object[] values)
        {
            // Cancel returns before any update runs.
            if (DialogResult.OK != MessageBox.Show("전체 상점에 " + title + "을(를) 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)) return;
            // @bran comes first, and the values become @v1, @v2 and so on in order, so the sets
            // text must use exactly those names. The update reaches every customer in the branch
            // set, not just the one shown.
            List<object> args = new List<object> { "@bran", frmlogin.global.o_bran_cd };
            for (int i = 0; i < values.Length; i++) args.AddRange(new object[] { "@v" + (i + 1), values[i] });
            Execute(" update N_CUSTOMER set " + sets + AllBranches, args.ToArray());
            MessageBox.Show("적용되었습니다");
        }

        private static string Flag(bool on) { return on ? "1" : "0"; }

        private void button37_Click(object sender, EventArgs e)
        {
            // For example, rain text "1,000" with snow checked and R_DELV1 checked sends @v1
            // "1000", @v2 "1" and @v3 "1". With R_DELV1 unchecked, @v3 is "2".
            apply_all("비/눈할증", "R_HAL_RAIN = @v1, R_HAL_SNOW = @v2, R_HAL_RSGBN = @v3", TR_HAL_RAIN.Text.Replace(",", ""), Flag(C_HAL_SNOW.Checked), R_DELV1.Checked ? "1" : "2");
        }

        private void button38_Click(object sender, EventArgs e)
        {
            apply_all("휴일할증", "R_HAL_K = @v1, R_HAL_H = @v2, R_HAL_KHGBN = @v3", TR_HAL_K.Text.Replace(",", ""), Flag(C_HAL_H.Checked), radioButton2.Checked ? "1" : "2");
        }

        private void button39_Click(object sender, EventArgs e)
        {
            apply_all("심야할증", "R_HAL_KONG = @v1, R_HAL_NHT = @v2, R_HAL_KNGBN = @v3", TR_HAL_KONG.Text.Replace(",", ""), Flag(C_HAL_NHT.Checked), radioButton6.Checked ? "1" : "2");
        }

        private void button76_Click(object sender, EventArgs e)
        {
            apply_all("결빙할증", "R_HAL_I = @v1, R_HAL_ICE = @v2, R_HAL_IGBN = @v3", TR_HAL_I.Text.Replace(",", ""), Flag(C_HAL_ICE.Checked), radioButton13.Checked ? "1" : "2");
        }

        private void button78_Click(object sender, EventArgs e)
        {
            apply_all("업무시간", "R_OPEN_TIMEF = @v1, R_OPEN_TIMEE = @v2", TR_OPEN_TIMEF.Text, TR_OPEN_TIMEE.Text);
        }

        private void button29_Click(object sender, EventArgs e)
        {
            // button29 repeats button78, so both apply the business hours. button33 relates to
            // button77 the same way.
            button78_Click(sender, e);
        }

        private void button77_Click(object sender, EventArgs e)
        {
            apply_all("심야시간", "R_NHT1_TIMEF = @v1, R_NHT1_TIMEE = @v2", TR_NHT1_TIMEF.Text, TR_NHT1_TIMEE.Text);
        }

        private void button33_Click(object sender, EventArgs e)
        {
            button77_Click(sender, e);
        }

        private void button34_Click(object sender, EventArgs e)
        {
            // Index 0 stores "1". With no selection, -1 + 1 stores "0".
            apply_all("요금여부", "R_FEE_YN = @v1", (TR_FEE_YN.SelectedIndex + 1).ToString());
        }

        // 거리별요금전체적용: 이 상점의 거리별 요금을 다른 고객들에게 (동별요금전체적용과 같이)
        private void button45_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            if (DialogResult.OK != MessageBox.Show("전체 상점에 거리별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)) return;
            // The delete clears the km bands of every other customer in the branch set, keeping
            // @seq's own rows as the source. The insert joins each target customer a with all of
            // @seq's bands b, so 4 bands and 10 targets add 40 rows, each keeping its SUNBUN.
            // Replace qualifies only the upper-case F_BRAN_CD; the lower-case f_bran_bdcd is
            // untouched because Replace is case-sensitive. If @seq has no bands, the other
            // customers end up with none.
            Execute(" delete N_DELV_KMCUST where F_CUSTSEQ in (select F_SEQ from N_CUSTOMER" + AllBranches + " and F_SEQ <> @seq)"
                + " insert into N_DELV_KMCUST (F_CUSTSEQ, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN)"
                + " select a.F_SEQ, b.F_S_KM, b.F_E_KM, b.F_DELVAMT, b.SUNBUN from N_CUSTOMER a join N_DELV_KMCUST b on b.F_CUSTSEQ = @seq"
                + AllBranches.Replace("F_BRAN_CD", "a.F_BRAN_CD") + " and a.F_SEQ <> @seq",
                "@bran", frmlogin.global.o_bran_cd, "@seq", T_SEQ.Text);
            MessageBox.Show("적용되었습니다");
        }
        #endregion

        #region 마일리지(panel2)와 적립금(panel30) 입금
        private void button3_Click(object sender, EventArgs e)
        {
            // The deposit popups open only when a customer is loaded, since the amount is booked
            // against T_SEQ.
            if (NoCustomer()) return;
            panel2.Visible = true;
            panel2.BringToFront();
            T_AMT.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            panel2.Visible = false;
        }

        private void button30_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            panel30.Visible = true;
            panel30.BringToFront();
            T_AMT1.Focus();
        }

        private void button32_Click(object sender, EventArgs e)
        {
            panel30.Visible = false;
        }

        /// <summary>
        /// 입금 한 건을 N_ALLOWANCE (gbn 4 적립금, 5 마일리지) 에 남기고 고객의 잔액(column)을 더한다
        /// </summary>
        private bool cust_amt_save(string seq, string gbn, string column, string amt, string bigo)
        {
            // A blank box, a lone minus or 0 is rejected before anything is written. Negative
            // amounts pass and lower the balance.
            if (Amount(amt) == 0)
            {
                MessageBox.Show("지급액을 입력하세요");
                return false;
            }
            // One batch inserts the ledger row, dated yyyymmdd by style 112 and stamped with the
            // current receiver. It then adds the same amount to the named balance column, where
            // isnull treats a NULL balance as 0. column is spliced into the SQL text, and the
            // callers here pass F_CUST_AMT or F_CUST_AMT1.
            Execute(" insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values (@gbn,@seq,@amt,@bigo,convert(varchar(8),getdate(),112),@recvseq,@recvnm)"
                + " update N_CUSTOMER set " + column + " = isnull(" + column + ",0) + @amt where F_SEQ = @seq",
                "@gbn", gbn, "@seq", seq, "@amt", Amount(amt), "@bigo", bigo, "@recvseq", Convert.ToString(frmlogin.global.v_recv_seq), "@recvnm", Convert.ToString(frmlogin.global.v_recv_nm));
            MessageBox.Show("저장되었습니다");
            // true lets the caller clear the inputs and reload; false keeps them so the user can
            // correct them.
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The popup closes and the fields clear only when cust_amt_save returns true;
            // dataview1_one then reloads this customer.
            if (!cust_amt_save(T_SEQ.Text, "5", "F_CUST_AMT", T_AMT.Text, T_BIGO.Text)) return;
            panel2.Visible = false;
            T_AMT.Text = "";
            T_BIGO.Text = "";
            dataview1_one(T_SEQ.Text);
        }

        private void button31_Click(object sender, EventArgs e)
        {
            if (!cust_amt_save(T_SEQ.Text, "4", "F_CUST_AMT1", T_AMT1.Text, T_BIGO1.Text)) return;
            panel30.Visible = false;
            T_AMT1.Text = "";
            T_BIGO1.Text = "";
            dataview1_one(T_SEQ.Text);
        }

        // 금액 칸: 숫자만, 나가면 천 단위로
        private static void AmountLeave(TextBox box)
        {
            // A blank box stays blank. Otherwise "1234567" becomes "1,234,567", and a lone "-"
            // becomes "0" because #,##0 keeps the zero.
            if (box.Text.Replace(",", "").Trim() == "") return;
            box.Text = string.Format("{0:#,##0}", Amount(box.Text));
        }

        private static void AmountKey(KeyPressEventArgs e)
        {
            // Digits, Backspace and '-' pass; setting Handled swallows every other key.
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == '-')) e.Handled = true;
        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e) { AmountKey(e); }
        private void T_AMT1_KeyPress(object sender, KeyPressEventArgs e) { AmountKey(e); }
        private void T_AMT2_KeyPress(object sender, KeyPressEventArgs e) { AmountKey(e); }
        private void T_AMT_Leave(object sender, EventArgs e) { AmountLeave(T_AMT); }
        private void T_AMT1_Leave(object sender, EventArgs e) { AmountLeave(T_AMT1); }
        private void T_AMT2_Leave(object sender, EventArgs e) { AmountLeave(T_AMT2); }
        #endregion

        #region 상점적립금관리(tabPage12), 지급현황(tabPage13), 상점관리비입금현황(tabPage14)
        private void S_STORENM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) runs the button51 handler with a null sender and null args.
            if (e.KeyChar == 13) button51_Click(null, null);
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview22();
        }

        /// <summary>
        /// 고른 상점의 적립금 내역(기간, 내용검색), 건마다 그때의 잔액
        /// </summary>
        private void dataview22()
        {
            // The grid is cleared first, so it stays empty when no store is selected in
            // dataGridView13.
            dataGridView14.Rows.Clear();
            if (dataGridView13.CurrentRow == null) return;
            string seq = SqlText(dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString());
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select a.SEQ, a.F_REG_DTE, b.F_BRAN_CD, [dbo].[FN_BRANNM](b.F_BRAN_CD) as F_BRAN_NM, a.F_AMT, a.F_RECVNM, a.F_BIGO";
            // F_CURAMT is a running balance: the sum of all code-4 rows for the same store with
            // SEQ up to this row. The sum ignores the date range, so the first row shown can
            // already include earlier history.
            sql += " , (select sum(c.F_AMT) from N_ALLOWANCE c with(nolock) where c.F_GBN = '4' and c.F_SEQ = a.F_SEQ and c.SEQ <= a.SEQ) as F_CURAMT";
            // The customer key is converted to varchar(20) for the join, matching the quoted
            // string used for a.F_SEQ in the filter.
            sql += " from N_ALLOWANCE a with(nolock) join N_CUSTOMER b with(nolock) on convert(varchar(20), b.F_SEQ) = a.F_SEQ";
            sql += " where a.F_GBN = '4' and a.F_SEQ = '" + seq + "'";
            // Dates are sent as yyyyMMdd strings, and between includes both ends.
            sql += " and a.F_REGDTE between '" + T_DTE.Value.ToString("yyyyMMdd") + "' and '" + T_DTE1.Value.ToString("yyyyMMdd") + "'";
            if (textBox3.Text != "") sql += " and a.F_BIGO like '%" + SqlText(textBox3.Text) + "%'";
            sql += " order by a.SEQ desc";
            DataSet ds = db.GetDataSet(sql);
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int n = dataGridView14.Rows.Add();
                dataGridView14.Rows[n].Cells["SEQ1a"].Value = r["SEQ"].ToString();
                dataGridView14.Rows[n].Cells["f_reg_dte1a"].Value = r["F_REG_DTE"].ToString();
                dataGridView14.Rows[n].Cells["F_BRAN_CD1a"].Value = r["F_BRAN_CD"].ToString();
                dataGridView14.Rows[n].Cells["f_bran_nm1a"].Value = r["F_BRAN_NM"].ToString();
                dataGridView14.Rows[n].Cells["f_amt1"].Value = r["F_AMT"];
                dataGridView14.Rows[n].Cells["f_curamt"].Value = r["F_CURAMT"];
                dataGridView14.Rows[n].Cells["recvnm"].Value = r["F_RECVNM"].ToString();
                dataGridView14.Rows[n].Cells["f_bigo1"].Value = r["F_BIGO"].ToString();
            }
            db.Close();
        }

        // 상점적립금 지급 (panel36)
        private void button52_Click(object sender, EventArgs e)
        {
            if (dataGridView13.CurrentRow == null)
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            // The amount is added to the selected store's F_CUST_AMT1 under code 4. The fields
            // clear and the history reloads only after a successful save.
            if (!cust_amt_save(dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString(), "4", "F_CUST_AMT1", T_AMT2.Text, T_BIGO2.Text)) return;
            T_AMT2.Text = "";
            T_BIGO2.Text = "";
            dataview22();
        }

        // 고른 내역의 내용을 고친다
        private void button48_Click(object sender, EventArgs e)
        {
            if (dataGridView14.CurrentRow == null) return;
            // Only the memo and receiver change. The amount and date stay, so running balances are
            // unaffected.
            Execute(" update N_ALLOWANCE set F_BIGO = @bigo, F_RECVSEQ = @recvseq, F_RECVNM = @recvnm where SEQ = @key",
                "@bigo", t_bigo11.Text, "@recvseq", Convert.ToString(frmlogin.global.v_recv_seq), "@recvnm", Convert.ToString(frmlogin.global.v_recv_nm),
                "@key", dataGridView14.CurrentRow.Cells["SEQ1a"].Value.ToString());
            MessageBox.Show("저장되었습니다");
            dataview22();
        }

        private void button64_Click(object sender, EventArgs e)
        {
            dataview15();
        }

        private void S_KISA_NM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview15();
        }

        private void S_KISA_NM2_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking clears the store-name filter.
            S_KISA_NM2.Text = "";
        }

        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview15();
        }

        // 상점적립금지급현황: 기간·접수사·상점명·구분(입금/출금)·내용으로, 건수와 합계
        private void dataview15()
        {
            dataGridView15.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select a.F_REG_DTE, b.F_BRAN_CD, [dbo].[FN_BRANNM](b.F_BRAN_CD) as F_BRAN_NM, b.F_CUST_COMPNM, a.F_AMT, a.F_BIGO";
            sql += " , (select sum(c.F_AMT) from N_ALLOWANCE c with(nolock) where c.F_GBN = '4' and c.F_SEQ = a.F_SEQ and c.SEQ <= a.SEQ) as F_CURAMT";
            sql += " from N_ALLOWANCE a with(nolock) join N_CUSTOMER b with(nolock) on convert(varchar(20), b.F_SEQ) = a.F_SEQ";
            sql += " where a.F_GBN = '4' and a.F_REGDTE between '" + T_DTE3.Value.ToString("yyyyMMdd") + "' and '" + T_DTE4.Value.ToString("yyyyMMdd") + "'";
            sql += BranFilter(s_company8, "b.F_BRAN_CD");
            if (S_KISA_NM2.Text != "") sql += " and b.F_CUST_COMPNM like '%" + SqlText(S_KISA_NM2.Text) + "%'";
            // cbgbn index 1 keeps positive amounts and index 2 keeps negative ones. Any other
            // index keeps both.
            if (cbgbn.SelectedIndex == 1) sql += " and a.F_AMT > 0";
            if (cbgbn.SelectedIndex == 2) sql += " and a.F_AMT < 0";
            if (textBox4.Text != "") sql += " and a.F_BIGO like '%" + SqlText(textBox4.Text) + "%'";
            sql += " order by a.SEQ desc";
            DataSet ds = db.GetDataSet(sql);
            int total = 0;
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int n = dataGridView15.Rows.Add();
                dataGridView15.Rows[n].Cells["f_reg_dte2"].Value = r["F_REG_DTE"].ToString();
                dataGridView15.Rows[n].Cells["F_BRAN_CD2"].Value = r["F_BRAN_CD"].ToString();
                dataGridView15.Rows[n].Cells["f_bran_nm2"].Value = r["F_BRAN_NM"].ToString();
                dataGridView15.Rows[n].Cells["f_cust_nm2"].Value = r["F_CUST_COMPNM"].ToString();
                dataGridView15.Rows[n].Cells["f_amt2"].Value = r["F_AMT"];
                dataGridView15.Rows[n].Cells["amt2"].Value = r["F_CURAMT"];
                dataGridView15.Rows[n].Cells["f_bigo2"].Value = r["F_BIGO"].ToString();
                // total sums the listed amounts, so deposits and withdrawals net out; +50000 and
                // -20000 show 30000.
                total += Convert.ToInt32(r["F_AMT"]);
            }
            db.Close();
            // The count is the number of rows returned, including rows of either sign.
            txttotcnt.Text = string.Format("{0:#,##0}", ds.Tables[0].Rows.Count);
            txttotsamt.Text = string.Format("{0:#,##0}", total);
        }

        private void button72_Click(object sender, EventArgs e)
        {
            dataview16();
        }

        private void textBox8_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview16();
        }

        private void textBox9_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview16();
        }

        /// <summary>
        /// 상점관리비입금현황 (N_STORE_ADMINAMT): 구분(1 월관리비, 2 일관리비, 3 상점관리비)에 따라 금액 칸이 다르다; 칸마다 합계
        /// </summary>
        private void dataview16()
        {
            dataGridView16.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select a.SEQ, a.F_REG_DTE, b.F_BRAN_CD, [dbo].[FN_BRANNM](b.F_BRAN_CD) as F_BRAN_NM, b.F_CUST_COMPNM, a.F_GBN, a.F_AMT, a.F_RECVNM, a.F_BIGO";
            sql += " from N_STORE_ADMINAMT a with(nolock) join N_CUSTOMER b with(nolock) on b.F_SEQ = a.F_SEQ";
            sql += " where a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
            sql += BranFilter(s_company9, "b.F_BRAN_CD");
            // comboBox1's index doubles as the F_GBN code: index 0 means all, and index 2 filters
            // on F_GBN '2'.
            if (comboBox1.SelectedIndex > 0) sql += " and a.F_GBN = '" + comboBox1.SelectedIndex + "'";
            // The search box matches either the store name or the phone number. Dashes are removed
            // only for the phone part.
            if (textBox9.Text != "") sql += " and (b.F_CUST_COMPNM like '%" + SqlText(textBox9.Text) + "%' or b.F_CUST_HPNO like '%" + SqlText(textBox9.Text.Replace("-", "")) + "%')";
            if (textBox8.Text != "") sql += " and a.F_BIGO like '%" + SqlText(textBox8.Text) + "%'";
            sql += " order by a.SEQ desc";
            DataSet ds = db.GetDataSet(sql);
            int[] total = new int[4];
            // F_GBN picks the amount column and the total slot: 1 maps to f_amt1v and total[1], 2
            // to f_curamtv and total[2], 3 to f_curamtv1 and total[3]. Slot 0 is unused.
            string[] amtCols = { "", "f_amt1v", "f_curamtv", "f_curamtv1" };
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int n = dataGridView16.Rows.Add();
                // For example, a gbn-2 row of 30000 fills f_curamtv and adds 30000 to total[2],
                // which is shown in txttotsamt11.
                int gbn = Convert.ToInt32(r["F_GBN"]);
                dataGridView16.Rows[n].Cells["SEQv"].Value = r["SEQ"].ToString();
                dataGridView16.Rows[n].Cells["f_reg_dte1v"].Value = r["F_REG_DTE"].ToString();
                dataGridView16.Rows[n].Cells["F_BRAN_CD1v"].Value = r["F_BRAN_CD"].ToString();
                dataGridView16.Rows[n].Cells["f_bran_nm1v"].Value = r["F_BRAN_NM"].ToString();
                dataGridView16.Rows[n].Cells["f_kisa_nm1v"].Value = r["F_CUST_COMPNM"].ToString();
                dataGridView16.Rows[n].Cells[amtCols[gbn]].Value = r["F_AMT"];
                dataGridView16.Rows[n].Cells["recvnmv"].Value = r["F_RECVNM"].ToString();
                dataGridView16.Rows[n].Cells["f_bigo1v"].Value = r["F_BIGO"].ToString();
                total[gbn] += Convert.ToInt32(r["F_AMT"]);
            }
            db.Close();
            txttotcnt1.Text = string.Format("{0:#,##0}", ds.Tables[0].Rows.Count);
            txttotsamt1.Text = string.Format("{0:#,##0}", total[1]);
            txttotsamt11.Text = string.Format("{0:#,##0}", total[2]);
            txttotsamt111.Text = string.Format("{0:#,##0}", total[3]);
        }
        #endregion

        #region 상점상세정보의 버튼들
        // 중복확인: 다른 고객이 쓰는 아이디인지
        private void cmdDup_Click(object sender, EventArgs e)
        {
            if (T_CUST_ID.Text.Trim() == "")
            {
                MessageBox.Show("아이디를 입력하세요");
                T_CUST_ID.Focus();
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();
            // The current customer is excluded by comparing F_SEQ as text with T_SEQ. When T_SEQ
            // is empty, every customer with this ID counts.
            DataSet ds = db.GetDataSet(" Select F_CUST_ID, F_CUST_COMPNM from N_CUSTOMER with(nolock) where F_CUST_ID = '" + SqlText(T_CUST_ID.Text.Trim()) + "' and convert(varchar(20), F_SEQ) <> '" + SqlText(T_SEQ.Text) + "'");
            db.Close();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first clash is reported.
                MessageBox.Show(ds.Tables[0].Rows[0]["F_CUST_COMPNM"].ToString() + "/" + ds.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID로 고객이 있습니다");
                T_CUST_ID.Focus();
                return;
            }
            MessageBox.Show("사용할 수 있는 아이디입니다");
        }

        // 복제: 보고 있는 고객의 내용으로 새 고객 (아이디와 고객코드는 비운다)
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // With T_SEQ empty, buttons guarded by NoCustomer refuse until the form has a key
            // again. The other fields keep the source customer's values, and T_CUST_ID is
            // re-enabled for the new ID.
            T_SEQ.Text = "";
            T_CUST_CD.Text = "";
            T_CUST_ID.Text = "";
            T_CUST_DEPNO1.Text = "";
            T_CUST_ID.Enabled = true;
            T_CUST_COMPNM.Focus();
        }

        // 지도: 고객 위치를 지도(webBrowser1)에; 지도가 Setlat 으로 돌려주는 좌표는 위도/경도 칸에
        private void cmdMap1_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // cmdTax_Click runs first, then button42 shows the map.
            cmdTax_Click(sender, e);
            button42_Click(sender, e);
        }

        private void button42_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            // The coordinates come from the selected dataGridView1 row, not from txtlat1 or
            // txtlng1.
            string lat = dataGridView1.CurrentRow.Cells["F_LAT"].Value.ToString();
            string lng = dataGridView1.CurrentRow.Cells["F_LNG"].Value.ToString();
            webBrowser1.Visible = true;
            webBrowser1.BringToFront();
            // The page receives a form-encoded POST with the address, company name, position=3 and
            // the row's lat and lng. The values are concatenated exactly as typed.
            webBrowser1.Navigate("http://mapserver.example/gmap/gmapdelv_lat.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + T_CUST_ADDR.Text
                + "&F_CUST_ADDR2NM=" + T_CUST_COMPNM.Text + "&position=3&s_lat=" + lat + "&s_lng=" + lng), "Content-Type: application/x-www-form-urlencoded");
        }

        public void Setlat(Object msg, Object msg1)
        {
            // Convert.ToString turns a null argument into an empty string.
            txtlat1.Text = Convert.ToString(msg);
            txtlng1.Text = Convert.ToString(msg1);
        }

        /// <summary>
        /// For each customer whose F_CUST_ADDRDONG is a building code in N_NEWADDR or
        /// N_ADDR_CODE_2, the coordinates come from N_NEWADDR first and fall back to N_ADDR_CODE_2.
        /// Each scalar subquery must return at most one row per code, or SQL Server raises an
        /// error. The text ends in an open where clause, so callers append " and ...".
        /// </summary>
        private const string Coordinates = " update N_CUSTOMER set"
            + " F_LAT = isnull((select F_LAT from N_NEWADDR where F_BUILDINGBUN = N_CUSTOMER.F_CUST_ADDRDONG), (select F_LAT from N_ADDR_CODE_2 where F_BUILDINGBUN = N_CUSTOMER.F_CUST_ADDRDONG)),"
            + " F_LNG = isnull((select F_LNG from N_NEWADDR where F_BUILDINGBUN = N_CUSTOMER.F_CUST_ADDRDONG), (select F_LNG from N_ADDR_CODE_2 where F_BUILDINGBUN = N_CUSTOMER.F_CUST_ADDRDONG))"
            + " where (F_CUST_ADDRDONG in (select F_BUILDINGBUN from N_NEWADDR) or F_CUST_ADDRDONG in (select F_BUILDINGBUN from N_ADDR_CODE_2))";

        // 좌표: 주소(법정동/건물 코드)의 좌표를 고객에 저장
        private void button24_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // After the update, the stored values are read back. isnull turns a missing coordinate
            // into an empty string, which selects the message below.
            Execute(Coordinates + " and F_SEQ = @seq", "@seq", T_SEQ.Text);
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select isnull(F_LAT,'') as F_LAT, isnull(F_LNG,'') as F_LNG from N_CUSTOMER with(nolock) where F_SEQ = '" + SqlText(T_SEQ.Text) + "'");
            db.Close();
            txtlat1.Text = ds.Tables[0].Rows[0]["F_LAT"].ToString();
            txtlng1.Text = ds.Tables[0].Rows[0]["F_LNG"].ToString();
            // The grid row is updated in place, so button42 uses the new coordinates without a
            // reload.
            if (dataGridView1.CurrentRow != null)
            {
                dataGridView1.CurrentRow.Cells["F_LAT"].Value = txtlat1.Text;
                dataGridView1.CurrentRow.Cells["F_LNG"].Value = txtlng1.Text;
            }
            // An empty latitude means neither address table held this customer's code.
            MessageBox.Show(txtlat1.Text == "" ? "주소의 좌표가 없습니다" : "좌표가 저장되었습니다");
        }

        // 좌표 일괄저장: 접수사의 좌표 없는 고객들
        private void button80_Click(object sender, EventArgs e)
        {
            // Only customers in the chosen branch that have no latitude are updated; the main list
            // then reloads.
            Execute(Coordinates + " and isnull(F_LAT,'') = ''" + BranFilter(s_company, "F_BRAN_CD"));
            MessageBox.Show("좌표가 저장되었습니다");
            cmdInq_Click(null, null);
        }

        // 가상계좌 일괄삭제: 접수사 상점들의 가상계좌를 풀어 N_DEPNO 로 돌린다
        private void button79_Click(object sender, EventArgs e)
        {
            // An empty branch value returns before the confirmation is shown.
            if (s_company.SelectedValue.ToString() == "") return;
            if (DialogResult.OK != MessageBox.Show("전체 상점의 가상계좌를 일괄삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) return;
            // Order matters: N_DEPNO is freed using the customers' account numbers before those
            // numbers are blanked. If the steps were reversed, the subquery would find nothing to
            // free. Both steps touch only class '4' customers of the chosen branch.
            Execute(" update N_DEPNO set F_SEQ = '', F_GBN = '' where F_DEPNO in (select F_CUST_DEPNO1 from N_CUSTOMER where F_BRAN_CD = @bran and F_CUST_CLASS = '4')"
                + " update N_CUSTOMER set F_CUST_DEPNO1 = '' where F_BRAN_CD = @bran and F_CUST_CLASS = '4'", "@bran", s_company.SelectedValue.ToString());
            MessageBox.Show("삭제되었습니다");
            cmdInq_Click(null, null);
        }

        // 사용콜수수정
        private void button73_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // The count goes through Amount, so "1,200" saves 1200 and a blank box saves 0.
            Execute(" update N_CUSTOMER set R_CONTRACT_USECNT = @cnt where F_SEQ = @seq", "@cnt", Amount(textBox6.Text).ToString(), "@seq", T_SEQ.Text);
            MessageBox.Show("저장되었습니다");
        }

        // 접수사(comboBox2) 저장: 상점의 두번째 접수사
        private void button75_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            // Convert.ToString stores an empty string when nothing is selected.
            Execute(" update N_CUSTOMER set F_BRAN_CDS = @bran where F_SEQ = @seq", "@bran", Convert.ToString(comboBox2.SelectedValue), "@seq", T_SEQ.Text);
            MessageBox.Show("저장되었습니다");
        }

        // 기사등록: 기사를 찾아 이 상점의 배차제한 기사로 (접수창이 배차할 때 묻는다)
        private void button66_Click(object sender, EventArgs e)
        {
            if (NoCustomer()) return;
            FrmKisapop pop = new FrmKisapop();
            pop.p_Text = T_CUST_COMPNM.Text;
            pop.ShowDialog();
            // An empty p_KISA_SEQ after the dialog closes means no driver was chosen.
            if (pop.p_KISA_SEQ == "") return;
            // Delete then insert keeps one row per store-driver pair, even if the same driver is
            // registered twice.
            Execute(" delete N_STORE_KISALIMIT where F_STORE_SEQ = @seq and F_KISA_SEQ = @kisa insert into N_STORE_KISALIMIT (F_KISA_SEQ, F_STORE_SEQ) values (@kisa, @seq)",
                "@seq", T_SEQ.Text, "@kisa", pop.p_KISA_SEQ);
            MessageBox.Show(pop.p_KISA_NM + " 기사가 등록되었습니다");
        }
        #endregion
    }
}
