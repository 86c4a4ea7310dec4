/*
 * Runs the driver-management form. On load, a single batched query fills every code, bank and
 * company combo. The tabs then search N_KISA and N_ALLOWANCE, bind the results to grids and write
 * edits back. On the driver-edit tab, each input control is tied to an N_KISA column by swapping
 * its leading T for F, so kisa_boxes drives the select, the display, the reset and the save.
 * Searches are limited to a branch by bran_where and bran_scope. Money moves go through
 * kisa_amt_save. Most write paths re-run the search and reselect the driver afterwards. Two fields
 * carry state between handlers: new_bran_cd (set by cmdNew, used by an insert in cmdSave) and
 * kisa_seq6 (set by a dataGridView6 click, used by dataview2).
 */
using System.IO.Ports;
using System.ServiceModel;
using System.Net.Sockets;
using System.Windows.Forms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;


namespace Hidden_Note
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set to 1 once FrmKisa_Load has finished.
        /// </summary>
        int count = 0;
        /// <summary>
        /// Written by cmdNew_Click and read by cmdSave_Click only on insert. It starts empty and
        /// keeps its last value between saves.
        /// </summary>
        string new_bran_cd = "";   // 신규등록 기사의 소속사
        /// <summary>
        /// Empty means dataview2 lists every driver in the range. button14 clears it and a
        /// dataGridView6 click sets it.
        /// </summary>
        string kisa_seq6 = "";     // 적립금 지급현황: 왼쪽에서 고른 기사

        private void FrmKisa_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer's columns appear. Each column's data
            // property must therefore match an alias in the queries below.
            foreach (DataGridView grid in new DataGridView[] { dataGridView1, dataGridView2, dataGridView3, dataGridView4, dataGridView5, dataGridView6, dataGridView8 })
            {
                grid.AutoGenerateColumns = false;
            }
            // Fills the combos before the selection defaults below are applied.
            dataview();

            DateTime nowDate = DateTime.Now;
            // The chained assignment sets all six pickers to today, written in the current
            // culture's short date format.
            T_DTE.Text = T_DTE1.Text = T_DTE3.Text = T_DTE4.Text = T_DTE5.Text = T_DTE6.Text = nowDate.ToShortDateString();
            // v_mm is a month number, so "07" becomes index 6 in both month combos.
            s_month.SelectedIndex = s_month1.SelectedIndex = Convert.ToInt32(frmlogin.global.v_mm) - 1;
            cbgbn.SelectedIndex = 0;
            comboBox1.SelectedIndex = 0;
            // Both calendar images get the same menu. imgClickEventHandler switches on the item
            // text, so these labels must match its case strings exactly.
            foreach (PictureBox img in new PictureBox[] { imgCalendar, imgCalendar1 })
            {
                img.ContextMenu = new ContextMenu(new MenuItem[]{
                                new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
                                new MenuItem("어제", new EventHandler(imgClickEventHandler)),
                                new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                                new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
                                new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                                new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
                                new MenuItem("이번달", new EventHandler(imgClickEventHandler))});
            }
            count = 1;
        }

        /// <summary>
        /// 코드 콤보, 은행, 접수사(지점) 콤보
        /// </summary>
        private void dataview()
        {
            // All 20 result sets come back from one round trip: 17 code tables, then 2 bank
            // tables, then the company list. The table order is what ties each result to its
            // combo.
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            // codeGroups and codeCombos are parallel arrays: group i fills combo i, which is why
            // some groups appear more than once.
            string[] codeGroups = { "016", "024", "017", "004", "004", "004", "024", "016", "017", "015", "027", "028", "031", "029", "030", "012", "012" };
            ComboBox[] codeCombos = { S_KISA_JOBGB, S_KISA_CARGB, S_KISA_JOBTYPE, S_CUST_GB, S_CUST_GB1, T_KISA_STATUS, T_KISA_CARGB, T_KISA_JOBGB, T_KISA_JOBTYPE, T_KISA_DRVGB, T_KISA_DEGREE, T_KISA_INS, T_KISA_SEX, T_KISA_STOPCD, T_KISA_JUNGGP, T_KISA_OUTREQ, T_DELYN };
            string query = "";
            for (int i = 0; i < codeGroups.Length; i++)
            {
                // The first five combos are search filters. They get a 전체 row with an empty code,
                // and every filter treats an empty code as no condition. The order by covers the
                // whole union, so the empty code sorts first and 전체 stays on top.
                if (i < 5)   // 검색 콤보는 전체부터
                {
                    query += " select '' as f_code,'전체' as f_codenm union all";
                }
                query += " select f_code,f_codenm from N_CODE with(nolock) where f_gb = '" + codeGroups[i] + "' order by f_code asc";
            }
            // The same bank query runs twice so each bank combo gets its own table. Combos bound
            // to one shared table share a position in the form's BindingContext, so their
            // selections would move together.
            query += " select f_bankcd as f_code,f_banknm as f_codenm from N_BANK with(nolock) order by f_bankcd asc";
            query += " select f_bankcd as f_code,f_banknm as f_codenm from N_BANK with(nolock) order by f_bankcd asc";
            query += " select F_BRAN_CD,F_BRAN_COMPNM from N_COMPANY with(nolock)";
            // Any login other than 00001 sees only the companies returned by bran_scope.
            if (frmlogin.global.o_bran_cd != "00001")
            {
                query += " where F_BRAN_CD in " + bran_scope();
            }
            query += " order by F_BRAN_CD asc";
            DataSet ds = dbcomm.GetDataSet(query);
            dbcomm.Close();

            // ds.Tables[i] lines up with codeCombos[i] because each loop iteration above appended
            // exactly one select.
            for (int i = 0; i < codeCombos.Length; i++)
            {
                codeCombos[i].DataSource = ds.Tables[i];
                codeCombos[i].DisplayMember = "f_codenm";
                codeCombos[i].ValueMember = "f_code";
            }
            ComboBox[] banks = { T_KISA_BANKCD, T_KISA_BANKCD1 };
            for (int i = 0; i < banks.Length; i++)
            {
                // The bank tables follow the 17 code tables, at indexes 17 and 18.
                banks[i].DataSource = ds.Tables[codeCombos.Length + i];
                banks[i].DisplayMember = "f_codenm";
                banks[i].ValueMember = "f_code";
            }

            // The company list is the last table, at index 19.
            DataTable company = ds.Tables[codeCombos.Length + 2];
            // Only these logins get an empty-code 전체 row. For others, index 0 is a real company.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.v_BRAN_CALLGB == "1")
            {
                DataRow all = company.NewRow();
                all["F_BRAN_CD"] = "";
                all["F_BRAN_COMPNM"] = "전체";
                company.Rows.InsertAt(all, 0);
            }
            foreach (ComboBox combo in new ComboBox[] { s_company, s_company1, s_company2, s_company3, s_company4, s_company5 })
            {
                // Each of the six combos gets its own copy, so picking a company on one tab leaves
                // the others unchanged.
                combo.DataSource = company.Copy();
                combo.DisplayMember = "F_BRAN_COMPNM";
                combo.ValueMember = "F_BRAN_CD";
            }
        }

        /// <summary>
        /// 로그인 지점과 그 아래 지점들
        /// </summary>
        private string bran_scope()
        {
            // Builds a parenthesised list for an IN clause. It holds the login branch itself, the
            // F_BRAN_BDCD codes that N_COMPANY_CALL lists under it, and the F_BRAN_DPCD codes that
            // N_COMPANY_GP lists under it.
            string o_bran = SqlQuote(frmlogin.global.o_bran_cd);
            return "(select '" + o_bran + "' union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + o_bran + "'"
                + " union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + o_bran + "')";
        }

        /// <summary>
        /// 접수사 콤보로 기사 소속 조건 (alias = N_KISA)
        /// </summary>
        private string bran_where(ComboBox company, string alias)
        {
            // Convert.ToString turns a null SelectedValue into "". A chosen company always wins.
            // With nothing chosen, login 00001 gets no branch condition and any other login gets
            // the bran_scope list.
            string bran = SqlQuote(Convert.ToString(company.SelectedValue));
            if (bran != "")
            {
                return " and " + alias + ".F_BRAN_CD = '" + bran + "'";
            }
            if (frmlogin.global.o_bran_cd == "00001")
            {
                return "";
            }
            return " and " + alias + ".F_BRAN_CD in " + bran_scope();
        }

        /// <summary>
        /// Opens a connection, runs the query and closes the connection. Only the first result
        /// table is returned.
        /// </summary>
        private DataTable kisa_table(string query)
        {
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            DataTable table = dbcomm.GetDataSet(query).Tables[0];
            dbcomm.Close();
            return table;
        }

        private void imgClickEventHandler(object sender, EventArgs e)
        {
            // 오늘 matches no case, so both ends stay today.
            DateTime regdte = DateTime.Now;
            DateTime from = regdte, to = regdte;
            switch ((sender as MenuItem).Text)
            {
                case "어제":
                    from = to = regdte.AddDays(-1);
                    break;
                case "최근3일":
                    from = regdte.AddDays(-3);
                    break;
                case "최근1주일":
                    from = regdte.AddDays(-7);
                    break;
                case "최근3개월":
                    from = regdte.AddMonths(-3);
                    break;
                // On the 15th, from = one month back minus 14 days (the 1st of last month) and to
                // = today minus 15 days (the last day of last month).
                case "지난달":
                    from = regdte.AddMonths(-1).AddDays(-regdte.Day + 1);
                    to = regdte.AddDays(-regdte.Day);
                    break;
                // from is the 1st of this month, and to is one month later minus a day, which is
                // this month's last day.
                case "이번달":
                    from = regdte.AddDays(-regdte.Day + 1);
                    to = from.AddMonths(1).AddDays(-1);
                    break;
            }
            // Each picker pair belongs to a different screen: T_DTE/T_DTE1 feed dataview2,
            // T_DTE3/T_DTE4 feed dataview3, and T_DTE5/T_DTE6 feed dataview1_cmdInq2. One menu
            // pick therefore sets all three ranges.
            T_DTE.Text = T_DTE3.Text = T_DTE5.Text = from.ToShortDateString();
            T_DTE1.Text = T_DTE4.Text = T_DTE6.Text = to.ToShortDateString();
        }

        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // Opens the menu 10,20 pixels inside the image's top-left corner.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        #region 기사관리 (tab1)
        /// <summary>
        /// 입력칸들: 이름의 T 를 F 로 바꾸면 N_KISA 컬럼이자 dataGridView1 컬럼
        /// </summary>
        private Control[] kisa_boxes()
        {
            // The control's type decides how its value is read and written: combos by
            // SelectedValue, check boxes as Y/N, date pickers as yyyyMMdd, and everything else as
            // Text.
            return new Control[] { T_KISA_NM, T_KISA_BUN, T_KISA_ID, T_KISA_PWD, T_KISA_TELNO, T_KISA_HPNO, T_KISA_GROUP, T_KISA_CARNUM,
                T_KISA_ADDRDONGNM, T_KISA_ADDRDONGNM1, T_KISA_ADDR, T_KISA_BIGO, T_KISA_MEMO, T_KISA_DEPNO, T_KISA_DEPNONM, T_KISA_DEPNO_NAME1,
                T_KISA_POSTNO, T_KISA_ADDRDONG, T_KISA_SHINCARD, T_KISA_FEE, T_KISA_MFEE, T_KISA_KFEE, T_KISA_JFEE, T_KISA_JFEE1,
                T_KISA_JFEEFLUS, T_KISA_JFEEFLUSA, T_KISA_KMIN, T_KISA_KCNT, T_KISA_JMIN, T_KISA_JCNT, T_KISA_LIMITAMT, T_KISA_DAYAMT,
                T_KISA_ADDAMT, T_DAY_CANCELCNT,
                T_KISA_STATUS, T_KISA_CARGB, T_KISA_JOBGB, T_KISA_JOBTYPE, T_KISA_DRVGB, T_KISA_DEGREE, T_KISA_INS, T_KISA_SEX,
                T_KISA_STOPCD, T_KISA_JUNGGP, T_KISA_OUTREQ, T_DELYN, T_KISA_BANKCD, T_KISA_BANKCD1,
                T_KISA_ORDER1, T_KISA_ORDER2, T_KISA_ORDER3, T_KISA_ORDER4, T_KISA_ORDER5, T_KISA_ORDER6, T_KISA_ORDER7, T_KISA_ORDER8,
                T_KISA_ORDER9, T_KISA_ORDER10, T_KISA_ORDER11, T_KISA_ORDER12, T_ONE, T_ONE1, T_KISA_TAXYN, T_KISA_JFEEYN,
                T_KISA_IPSADTE, T_KISA_STOPDTE, T_KISA_RETIREDTE, T_KISA_DAYEND, T_KISA_ADDEND, T_KISA_INSDTE, T_KISA_CONTENTDTE };
        }

        private string kisa_select()
        {
            // The status is selected twice: the raw code as F_KISA_STATUS1 and its name as
            // F_KISA_STATUS. This is why the loop below skips T_KISA_STATUS and why CellClick
            // reads F_KISA_STATUS1.
            string query = " select a.F_SEQ,a.F_BRAN_CD,[dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM,a.F_KISA_STATUS as F_KISA_STATUS1";
            query += " ,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUS,[dbo].[FN_CODENM]('017',a.F_KISA_JOBTYPE) as F_KISA_JOBTYPENM";
            query += " ,[dbo].[FN_CODENM]('015',a.F_KISA_DRVGB) as F_KISA_DRVGBNM,[dbo].[FN_CODENM]('016',a.F_KISA_JOBGB) as F_KISA_JOBGBNM";
            query += " ,[dbo].[FN_CODENM]('027',a.F_KISA_DEGREE) as F_KISA_DEGREENM,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) as F_KISA_CARGBNM";
            query += " ,[dbo].[FN_CODENM]('028',a.F_KISA_INS) as F_KISA_INSNM,[dbo].[FN_CODENM]('029',a.F_KISA_STOPCD) as F_KISA_STOPCDNM";
            query += " ,[dbo].[FN_CODENM]('030',a.F_KISA_JUNGGP) as F_KISA_JUNGGPNM,[dbo].[FN_CODENM]('012',a.F_KISA_OUTREQ) as F_KISA_OUTREQNM";
            query += " ,[dbo].[FN_CODENM]('012',a.F_DELYN) as F_DELYNNM,[dbo].[FN_BANKNM](a.F_KISA_BANKCD) as F_KISA_BANKNM";
            // F_KISA_ORDERYN 1 and 2 get their own names, and any other value, empty included,
            // shows as 전체오더.
            query += " ,case a.F_KISA_ORDERYN when '1' then '공유오더' when '2' then '자사오더' else '전체오더' end as F_KISA_ORDERYNNM";
            foreach (Control c in kisa_boxes())
            {
                if (c != T_KISA_STATUS)
                {
                    // T_KISA_NM becomes a.F_KISA_NM. The grid needs a column with that name for
                    // CellClick's lookup to work.
                    query += ",a.F" + c.Name.Substring(1);
                }
            }
            // These columns are not in kisa_boxes, and CellClick reads them by name. There is no
            // FROM clause here, so callers must append one.
            query += " ,a.F_KISA_KDEPNO,a.F_KISA_CERTI,a.F_KISA_ORDERYN,isnull(a.F_KISA_SCORE,0) as F_KISA_SCORE,isnull(a.F_KISA_AMT,0) as F_KISA_AMT";
            query += " ,isnull(a.F_KISA_AMT1,0) as F_KISA_AMT1,a.F_KISA_TELNO1,a.F_KISA_HPNO1,a.F_REGDTE";
            query += " ,a.f_stime1,a.f_etime1,a.f_cnt1,a.f_stime2,a.f_etime2,a.f_cnt2";
            return query;
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            // The one search text is matched three ways: part of the name, the exact F_KISA_BUN,
            // or part of the phone number with hyphens removed, so "010-12" searches for
            // '%01012%'.
            string nm = SqlQuote(S_KISA_NM.Text);
            string query = kisa_select() + " from N_KISA a with(nolock) where 1 = 1" + bran_where(s_company, "a");
            if (nm != "")
            {
                query += " and (a.F_KISA_NM like '%" + nm + "%' or a.F_KISA_BUN = '" + nm + "' or a.F_KISA_HPNO like '%" + nm.Replace("-", "") + "%')";
            }
            // filters[i] applies to columns[i]. S_CUST_GB filters on the raw status code.
            ComboBox[] filters = { S_KISA_JOBGB, S_KISA_CARGB, S_KISA_JOBTYPE, S_CUST_GB };
            string[] columns = { "F_KISA_JOBGB", "F_KISA_CARGB", "F_KISA_JOBTYPE", "F_KISA_STATUS" };
            for (int i = 0; i < filters.Length; i++)
            {
                if (Convert.ToString(filters[i].SelectedValue) != "")
                {
                    query += " and a." + columns[i] + " = '" + SqlQuote(filters[i].SelectedValue.ToString()) + "'";
                }
            }
            // Unless checkBox3 is ticked, rows flagged deleted are hidden. A null F_DELYN counts
            // as N.
            if (!checkBox3.Checked)
            {
                query += " and isnull(a.F_DELYN,'N') <> 'Y'";
            }
            query += " order by a.F_KISA_NM asc";

            dataGridView1.DataSource = kisa_table(query);
            // Loads the edit boxes from whichever row binding made current. With no rows,
            // CellClick returns at once and the boxes keep their previous values.
            dataGridView1_CellClick(null, null);
        }

        /// <summary>
        /// 목록을 다시 읽고 그 기사를 선택
        /// </summary>
        private void dataview1_one(string seq)
        {
            // The search filters still apply. If the driver is no longer in the results, the first
            // row stays current and the loop finds nothing.
            cmdInq_Click(null, null);
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["F_SEQ"].Value.ToString() == seq)
                {
                    // Setting CurrentCell moves the current row. The name column is used because
                    // it is known to exist.
                    dataGridView1.CurrentCell = row.Cells["F_KISA_NM"];
                    dataGridView1_CellClick(null, null);
                    break;
                }
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Arrow-key and programmatic calls pass null arguments, so the current row is used
            // rather than e.
            if (dataGridView1.Rows.Count == 0 || dataGridView1.CurrentRow == null) return;

            DataGridViewCellCollection cells = dataGridView1.CurrentRow.Cells;
            foreach (Control c in kisa_boxes())
            {
                // A null database value is DBNull, and its ToString is "", so empty columns clear
                // the box instead of throwing.
                string v = cells[c == T_KISA_STATUS ? "F_KISA_STATUS1" : "F" + c.Name.Substring(1)].Value.ToString();
                if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedValue = v;
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = v == "Y";
                }
                else if (c is DateTimePicker)
                {
                    // Dates are stored as yyyyMMdd strings. Empty or unparsable values show today,
                    // and the next save writes today's date to that column.
                    DateTime dte;
                    ((DateTimePicker)c).Value = DateTime.TryParseExact(v, "yyyyMMdd", null, DateTimeStyles.None, out dte) ? dte : DateTime.Now;
                }
                else
                {
                    c.Text = v;
                }
            }
            T_SEQ.Text = cells["F_SEQ"].Value.ToString();
            T_BRAN_NM.Text = cells["F_BRAN_NM"].Value.ToString();
            T_REGDTE.Text = cells["F_REGDTE"].Value.ToString();
            T_KISA_KDEPNO.Text = cells["F_KISA_KDEPNO"].Value.ToString();
            T_KISA_SCORE.Text = cells["F_KISA_SCORE"].Value.ToString();
            // Both amount boxes show F_KISA_AMT. With #,##0, zero is shown as "0".
            T_KISA_AMT.Text = T_KISA_AMT1.Text = string.Format("{0:#,##0}", cells["F_KISA_AMT"].Value);
            // Index 0 means Y and any other value index 1. cmdSave maps index 0 back to Y.
            T_KISA_CERTI.SelectedIndex = cells["F_KISA_CERTI"].Value.ToString() == "Y" ? 0 : 1;
            // The stored code is used as the combo index, so "2" selects item 2 and empty selects
            // item 0. cmdSave writes the index back as the code, so the item order must follow the
            // codes.
            T_KISA_ORDERYN.SelectedIndex = cells["F_KISA_ORDERYN"].Value.ToString() == "" ? 0 : Convert.ToInt32(cells["F_KISA_ORDERYN"].Value.ToString());
            TextBox[] limits = { t_stime1, t_etime1, t_cnt1, t_stime2, t_etime2, t_cnt2 };
            foreach (TextBox box in limits)
            {
                // t_stime1 maps to the f_stime1 alias selected by kisa_select.
                box.Text = cells["f" + box.Name.Substring(1)].Value.ToString();
            }
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            // Combos go to their first item, which for T_KISA_STATUS and the other code combos is
            // the lowest code.
            foreach (Control c in kisa_boxes())
            {
                if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedIndex = ((ComboBox)c).Items.Count > 0 ? 0 : -1;
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
                else if (c is DateTimePicker)
                {
                    ((DateTimePicker)c).Value = DateTime.Now;
                }
                else
                {
                    c.Text = "";
                }
            }
            // Runs after the loop so that numeric boxes end at "0" rather than "". T_KISA_SCORE
            // and both amount boxes are not in kisa_boxes, so they are reset only here.
            foreach (TextBox box in new TextBox[] { T_KISA_FEE, T_KISA_MFEE, T_KISA_KFEE, T_KISA_JFEE, T_KISA_JFEE1, T_KISA_JFEEFLUS, T_KISA_JFEEFLUSA, T_KISA_LIMITAMT, T_KISA_DAYAMT, T_KISA_ADDAMT, T_DAY_CANCELCNT, T_KISA_SCORE, T_KISA_AMT, T_KISA_AMT1 })
            {
                box.Text = "0";
            }
            // An empty T_SEQ is what makes the next cmdSave insert instead of update.
            T_SEQ.Text = "";
            T_REGDTE.Text = "";
            T_KISA_KDEPNO.Text = "";
            T_KISA_CERTI.SelectedIndex = 0;
            T_KISA_ORDERYN.SelectedIndex = 0;
            // The new driver belongs to the chosen company. When 전체 (empty) is chosen, the login
            // branch is used instead.
            new_bran_cd = Convert.ToString(s_company.SelectedValue);
            T_BRAN_NM.Text = s_company.Text;
            if (new_bran_cd == "")
            {
                new_bran_cd = frmlogin.global.o_bran_cd;
                T_BRAN_NM.Text = frmlogin.global.o_bran_nm;
            }
            T_KISA_NM.Focus();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Stops at the first blank required box and focuses it.
            foreach (TextBox box in new TextBox[] { T_KISA_NM, T_KISA_BUN, T_KISA_HPNO })
            {
                if (box.Text.Trim() == "")
                {
                    MessageBox.Show("필수항목(*)을 입력하세요");
                    box.Focus();
                    return;
                }
            }

            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            SqlCommand cmd = new SqlCommand("", dbcomm.conn);
            // Certification and order scope are not in kisa_boxes, so they are added to the
            // column, value and set lists by hand.
            string cols = "F_KISA_CERTI,F_KISA_ORDERYN", vals = "@F_KISA_CERTI,@F_KISA_ORDERYN", sets = "F_KISA_CERTI = @F_KISA_CERTI,F_KISA_ORDERYN = @F_KISA_ORDERYN";
            cmd.Parameters.AddWithValue("@F_KISA_CERTI", T_KISA_CERTI.SelectedIndex == 0 ? "Y" : "N");
            // Math.Max turns an unselected index of -1 into "0".
            cmd.Parameters.AddWithValue("@F_KISA_ORDERYN", Math.Max(T_KISA_ORDERYN.SelectedIndex, 0).ToString());
            foreach (Control c in kisa_boxes())
            {
                // The same T-to-F rule used by kisa_select, so each box writes to the column it
                // was loaded from. For T_KISA_STATUS the combo's raw code goes to F_KISA_STATUS.
                string col = "F" + c.Name.Substring(1);
                string v = c.Text;
                if (c is ComboBox) v = Convert.ToString(((ComboBox)c).SelectedValue);
                if (c is CheckBox) v = ((CheckBox)c).Checked ? "Y" : "N";
                if (c is DateTimePicker) v = ((DateTimePicker)c).Value.ToString("yyyyMMdd");
                cols += "," + col;
                vals += ",@" + col;
                sets += "," + col + " = @" + col;
                cmd.Parameters.AddWithValue("@" + col, v);
            }

            string seq = T_SEQ.Text;
            if (seq == "")
            {
                // The register date is set on the server; convert style 112 gives yyyyMMdd.
                cmd.CommandText = " insert into N_KISA (F_BRAN_CD,F_REGDTE," + cols + ") values (@F_BRAN_CD,convert(varchar(8),getdate(),112)," + vals + ")";
                // scope_identity returns the identity value of this insert. It becomes seq so the
                // new row can be reselected.
                cmd.CommandText += " select scope_identity()";
                cmd.Parameters.AddWithValue("@F_BRAN_CD", new_bran_cd);
                seq = Convert.ToString(cmd.ExecuteScalar());
            }
            else
            {
                // An update changes neither F_BRAN_CD nor F_REGDTE, so a driver keeps the company
                // chosen at creation.
                cmd.CommandText = " update N_KISA set " + sets + " where F_SEQ = @F_SEQ";
                cmd.Parameters.AddWithValue("@F_SEQ", seq);
                cmd.ExecuteNonQuery();
            }
            dbcomm.Close();

            MessageBox.Show("저장되었습니다");
            // Re-runs the search and selects the saved driver, so the boxes show what the database
            // now holds.
            dataview1_one(seq);
        }

        private void S_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) cmdInq_Click(null, null);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            ExportExcel(dataGridView1, true);
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking Enter handled stops the grid from moving to the next row.
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            // Key codes 40 and 38 are Down and Up. KeyUp fires after the grid has already moved
            // the current row.
            if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38")
            {
                dataGridView1_CellClick(null, null);
            }
        }

        /// <summary>
        /// 주소검색: 고른 주소를 우편번호, 도로명주소, 동코드, 도로명에
        /// </summary>
        private void kisa_post(string text)
        {
            FrmPost frm = new FrmPost();
            // A non-empty p_Text starts the post dialog with that search text.
            frm.p_Text = text;
            frm.ShowDialog();

            // Cancelling leaves p_Post empty or null, so the address fields stay unchanged.
            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_KISA_POSTNO.Text = frm.p_Post;
                T_KISA_ADDR.Text = frm.p_Addr;
                T_KISA_ADDRDONG.Text = frm.p_Dong;
                T_KISA_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                T_KISA_ADDR.Focus();
            }
        }

        private void cmdPost_Click(object sender, EventArgs e)
        {
            kisa_post("");
        }

        private void T_KISA_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter searches only when there is text to search with. cmdPost opens the dialog
            // empty.
            if (e.KeyChar == 13 && T_KISA_ADDRDONGNM.Text != "")
            {
                kisa_post(T_KISA_ADDRDONGNM.Text);
            }
        }

        private void T_KISA_ADDRDONGNM_TextChanged(object sender, EventArgs e)
        {
        }

        private void T_KISA_BUN_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void T_KISA_CARGB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void T_KISA_CARGB_TextChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void btnkisaarea_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 가상계좌, 전체적용
        private void button1_Click(object sender, EventArgs e)
        {
            // A driver must be loaded, and one who already has an account is refused.
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            if (T_KISA_KDEPNO.Text != "")
            {
                MessageBox.Show("가상계좌가 부여되어있습니다");
                return;
            }
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            // Picks the lowest F_DEPNO whose F_SEQ is null or empty. isnull around min gives ''
            // when none is free.
            DataSet ds = dbcomm.GetDataSet(" select isnull(min(F_DEPNO),'') as F_DEPNO from N_DEPNO with(nolock) where isnull(F_SEQ,'') = ''");
            string depno = ds.Tables[0].Rows[0]["F_DEPNO"].ToString();
            if (depno == "")
            {
                dbcomm.Close();
                MessageBox.Show("부여할 가상계좌가 없습니다");
                return;
            }
            // One batch marks the account as taken (F_GBN '1' with the driver's F_SEQ) and stores
            // it on the driver.
            SqlCommand cmd = new SqlCommand(" update N_DEPNO set F_SEQ = @seq,F_GBN = '1' where F_DEPNO = @depno"
                + " update N_KISA set F_KISA_KDEPNO = @depno where F_SEQ = @seq", dbcomm.conn);
            cmd.Parameters.AddWithValue("@seq", T_SEQ.Text);
            cmd.Parameters.AddWithValue("@depno", depno);
            cmd.ExecuteNonQuery();
            dbcomm.Close();

            dataview1_one(T_SEQ.Text);
            MessageBox.Show("가상계좌가 부여되었습니다");
        }

        /// <summary>
        /// 본사만: 선택한 접수사의 전체 기사에 한 컬럼 값을 적용
        /// </summary>
        private void apply_all(string column, string value, string title)
        {
            // Only the 00001 login can run this, and it must confirm first. column comes from the
            // two callers' constants; only the value and the branch are parameters.
            if (frmlogin.global.o_bran_cd == "00001")
            {
                if (DialogResult.OK == MessageBox.Show("전체 기사에 " + title + " 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    DBCONN dbcomm = new DBCONN();
                    dbcomm.Open();
                    SqlCommand cmd = new SqlCommand(" update N_KISA set " + column + " = @value where F_BRAN_CD = @bran", dbcomm.conn);
                    cmd.Parameters.AddWithValue("@value", value);
                    // With 전체 selected this is "", so only drivers whose F_BRAN_CD is '' are
                    // updated.
                    cmd.Parameters.AddWithValue("@bran", Convert.ToString(s_company.SelectedValue));
                    cmd.ExecuteNonQuery();
                    dbcomm.Close();

                    // Re-runs the search so the grid shows the new values.
                    cmdInq_Click(null, null);
                }
            }
        }

        private void button21_Click(object sender, EventArgs e)
        {
            apply_all("F_KISA_INSDTE", T_KISA_INSDTE.Value.ToString("yyyyMMdd"), "적재물비");
        }

        private void button22_Click(object sender, EventArgs e)
        {
            apply_all("F_KISA_CONTENTDTE", T_KISA_CONTENTDTE.Value.ToString("yyyyMMdd"), "컨텐츠비");
        }
        #endregion

        #region 기사적립금 입금/지급
        /// <summary>
        /// 기사적립금 입출금: N_ALLOWANCE(F_GBN 1) 기록, 기사 적립금 증감. 회사적립금지급이면 소속사 적립금에서 뺀다(F_GBN 3).
        /// </summary>
        private bool kisa_amt_save(string seq, string amt, string bigo, bool company)
        {
            if (seq == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return false;
            }
            int amtValue;
            // Commas are removed first, so "12,000" parses as 12000. A negative amount such as
            // "-5,000" lowers the balance.
            if (!int.TryParse(amt.Replace(",", ""), out amtValue))
            {
                MessageBox.Show("지급액을 입력하세요");
                return false;
            }
            string query = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM)";
            query += " values ('1',@seq,@amt,@bigo,convert(varchar(8),getdate(),112),@recvseq,@recvnm)";
            // The balance is adjusted in place, and a null starts from 0.
            query += " update N_KISA set F_KISA_AMT = isnull(F_KISA_AMT,0) + @amt where F_SEQ = @seq";
            // With company set, a 10000 payment also writes an F_GBN '3' row of -10000 whose F_SEQ
            // holds the branch code, and lowers that branch's F_BRAN_AMT by 10000.
            if (company)
            {
                query += " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM)";
                query += " select '3',F_BRAN_CD,@amt*-1,@bigo,convert(varchar(8),getdate(),112),@recvseq,@recvnm from N_KISA where F_SEQ = @seq";
                query += " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - @amt where F_BRAN_CD = (select F_BRAN_CD from N_KISA where F_SEQ = @seq)";
            }
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            SqlCommand cmd = new SqlCommand(query, dbcomm.conn);
            cmd.Parameters.AddWithValue("@seq", seq);
            cmd.Parameters.AddWithValue("@amt", amtValue);
            cmd.Parameters.AddWithValue("@bigo", bigo);
            // The logged-in user is recorded as the receiver on every row this batch writes.
            cmd.Parameters.AddWithValue("@recvseq", Convert.ToString(frmlogin.global.v_recv_seq));
            cmd.Parameters.AddWithValue("@recvnm", Convert.ToString(frmlogin.global.v_recv_nm));
            cmd.ExecuteNonQuery();
            dbcomm.Close();

            MessageBox.Show("저장되었습니다");
            return true;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            panel2.Visible = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            panel2.Visible = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The deposit panel never charges the company.
            if (kisa_amt_save(T_SEQ.Text, T_AMT.Text, T_BIGO.Text, false))
            {
                panel2.Visible = false;
                dataview1_one(T_SEQ.Text);
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            panel5.Visible = true;
        }

        private void button11_Click(object sender, EventArgs e)
        {
            panel5.Visible = false;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // On the payment panel, checkBox1 decides whether the company balance pays.
            if (kisa_amt_save(T_SEQ.Text, T_AMT1.Text, T_BIGO1.Text, checkBox1.Checked))
            {
                panel5.Visible = false;
                T_AMT1.Text = T_BIGO1.Text = "";
                dataview1_one(T_SEQ.Text);
            }
        }

        private void T_AMT_Leave(object sender, EventArgs e)
        {
            int amt;
            if (int.TryParse(T_AMT.Text.Replace(",", ""), out amt))
            {
                // Under #,### a value of 0 becomes "", and kisa_amt_save then asks for an amount.
                T_AMT.Text = string.Format("{0:#,###}", amt);
                // Clears the selection so the formatted text is not left highlighted.
                T_AMT.SelectionLength = 0;
            }
        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) T_AMT_Leave(null, null);
        }
        #endregion

        #region 출근관리 (tab2), 불량기사 (tab4)
        /// <summary>
        /// 출근관리/불량기사 그리드 컬럼 (bd_ + 컬럼 + suffix)
        /// </summary>
        private string bd_select(string suffix)
        {
            // Each name becomes a.F_name aliased bd_name plus the suffix. For example, KISA_NM
            // with "1" gives a.F_KISA_NM as bd_KISA_NM1. dataGridView3 uses suffix "1" and
            // dataGridView2 uses "".
            string[] cols = { "SEQ", "BRAN_CD", "KISA_NM", "KISA_ID", "KISA_PWD", "KISA_BUN", "KISA_TELNO", "KISA_JUMIN1", "KISA_JUMIN2",
                "KISA_GROUP", "KISA_JOBGB", "KISA_CARGB", "KISA_DRVGB", "KISA_JOBTYPE", "KISA_POSTNO", "KISA_ADDR", "KISA_BIGO", "KISA_DEPNO",
                "KISA_DEPNONM", "KISA_BANKCD", "KISA_FEE", "KISA_OUTREQ", "KISA_KDEPNO", "KISA_MEMO", "KISA_RETIREDTE", "KISA_STOPDTE",
                "KISA_IPSADTE", "DELYN", "REGDTE", "KISA_CARNUM", "KISA_DEGREE", "KISA_INS", "KISA_SHINCARD", "KISA_STOPCD", "KISA_JUNGGP",
                "KISA_DAYAMT", "KISA_SEX", "KISA_ADDRDONG", "KISA_ADDRDONGNM" };
            string query = " select [dbo].[FN_HANDPH](a.F_KISA_HPNO) as bd_KISA_HPNO" + suffix;
            foreach (string col in cols)
            {
                query += ",a.F_" + col + " as bd_" + col + suffix;
            }
            string[,] names = { { "017", "JOBTYPE" }, { "015", "DRVGB" }, { "016", "JOBGB" }, { "024", "CARGB" }, { "012", "OUTREQ" },
                { "027", "DEGREE" }, { "028", "INS" }, { "029", "STOPCD" }, { "030", "JUNGGP" } };
            for (int i = 0; i < names.GetLength(0); i++)
            {
                // ('017', JOBTYPE) yields [dbo].[FN_CODENM]('017',a.F_KISA_JOBTYPE) as
                // bd_KISA_JOBTYPENM plus the suffix.
                query += ",[dbo].[FN_CODENM]('" + names[i, 0] + "',a.F_KISA_" + names[i, 1] + ") as bd_KISA_" + names[i, 1] + "NM" + suffix;
            }
            query += ",[dbo].[FN_CODENM]('012',a.F_DELYN) as bd_DELYNNM" + suffix + ",[dbo].[FN_BANKNM](a.F_KISA_BANKCD) as bd_KISA_BANKNM" + suffix;
            query += ",isnull(a.F_KISA_AMT,0) as bd_KISA_MONEY" + suffix + ",isnull(a.F_KISA_AMT,0) as bd_KISA_MOMEY" + suffix;
            // The FROM clause is included, so callers continue with " where".
            return query + " from N_KISA a with(nolock)";
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // The attendance list always hides deleted drivers, whatever the check box says.
            string query = bd_select("1") + " where a.F_KISA_NM like '%" + SqlQuote(B_KISA_NM1.Text) + "%'" + bran_where(s_company2, "a");
            if (Convert.ToString(S_CUST_GB1.SelectedValue) != "")
            {
                query += " and a.F_KISA_STATUS = '" + SqlQuote(S_CUST_GB1.SelectedValue.ToString()) + "'";
            }
            query += " and isnull(a.F_DELYN,'N') <> 'Y' order by a.F_KISA_NM asc";

            dataGridView3.DataSource = kisa_table(query);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            ExportExcel(dataGridView3, true);
        }

        private void cmdBad_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            // Works on the driver loaded on tab1, not on a row of the bad-driver grid.
            if (DialogResult.OK == MessageBox.Show(T_KISA_NM.Text + " 기사를 불량기사로 등록하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                kisa_bad(T_SEQ.Text, "Y");
                MessageBox.Show("불량기사로 등록되었습니다");
            }
        }

        private void kisa_bad(string seq, string yn)
        {
            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            SqlCommand cmd = new SqlCommand(" update N_KISA set F_KISA_BADYN = @yn where F_SEQ = @seq", dbcomm.conn);
            cmd.Parameters.AddWithValue("@yn", yn);
            cmd.Parameters.AddWithValue("@seq", seq);
            cmd.ExecuteNonQuery();
            dbcomm.Close();
        }

        private void cmdInq1_Click(object sender, EventArgs e)
        {
            // Only flagged drivers are listed, deleted ones included.
            string query = bd_select("") + " where a.F_KISA_BADYN = 'Y' and a.F_KISA_NM like '%" + SqlQuote(B_KISA_NM.Text) + "%'" + bran_where(s_company1, "a");
            query += " order by a.F_KISA_NM asc";

            dataGridView2.DataSource = kisa_table(query);
        }

        private void cmdGood_Click(object sender, EventArgs e)
        {
            // Ticked rows are collected before any update, because cmdInq1_Click rebinds the grid
            // afterwards.
            System.Collections.Generic.List<string> seqs = new System.Collections.Generic.List<string>();
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                // Convert.ToBoolean on a null cell gives false, so rows never touched count as
                // unticked.
                if (Convert.ToBoolean(row.Cells["dataGridViewCheckBoxColumn1"].Value))
                {
                    seqs.Add(row.Cells["bd_SEQ"].Value.ToString());
                }
            }
            if (seqs.Count == 0)
            {
                MessageBox.Show("해제할 기사를 선택하세요");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("선택한 기사를 불량기사 해제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                foreach (string seq in seqs)
                {
                    // Each driver is updated on its own connection, one statement at a time.
                    kisa_bad(seq, "N");
                }
                cmdInq1_Click(null, null);
            }
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        #region 기사적립금 지급현황 (tab5), 기사차감 현황 (tab6)
        /// <summary>
        /// 기사적립금 입출금 내역 (N_ALLOWANCE F_GBN 1), 컬럼은 f_reg_dte + n 처럼
        /// </summary>
        private string allowance_select(string n, DateTimePicker from, DateTimePicker to, ComboBox company, string bigo)
        {
            // n suffixes most aliases so each tab's grid has its own names. f_curamt, amt2, recvnm
            // and SEQ are not suffixed.
            string query = " select a.F_REG_DTE as f_reg_dte" + n + ",b.F_BRAN_CD as F_BRAN_CD" + n + ",[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm" + n;
            query += " ,b.F_KISA_NM as f_kisa_nm" + n + ",a.F_AMT as f_amt" + n + ",a.F_BIGO as f_bigo" + n;
            query += " ,isnull(b.F_KISA_AMT,0) as f_curamt,isnull(b.F_KISA_AMT,0) as amt2,a.F_RECVNM as recvnm,a.SEQ";
            // b.F_SEQ is converted to text to match a.F_SEQ. F_GBN '3' rows store a branch code in
            // that column, and the F_GBN '1' filter below excludes them.
            query += " from N_ALLOWANCE a with(nolock) join N_KISA b with(nolock) on a.F_SEQ = convert(varchar(20),b.F_SEQ)";
            // No ORDER BY is added, so callers can append more conditions first.
            query += " where a.F_GBN = '1' and a.F_REGDTE between '" + from.Value.ToString("yyyyMMdd") + "' and '" + to.Value.ToString("yyyyMMdd") + "'";
            query += bran_where(company, "b");
            if (bigo != "")
            {
                query += " and a.F_BIGO like '%" + SqlQuote(bigo) + "%'";
            }
            return query;
        }

        private void dataview2()
        {
            string query = allowance_select("1", T_DTE, T_DTE1, s_company3, textBox6.Text);
            // Set only after a dataGridView6 click. Left empty, every driver in range and scope is
            // listed.
            if (kisa_seq6 != "")
            {
                query += " and b.F_SEQ = '" + SqlQuote(kisa_seq6) + "'";
            }
            query += " order by a.F_REG_DTE asc";

            dataGridView4.DataSource = kisa_table(query);
        }

        private void button14_Click(object sender, EventArgs e)
        {
            kisa_seq6 = "";
            dataview2();
        }

        /// <summary>
        /// 적립금 지급할 기사 목록 (tab5 왼쪽)
        /// </summary>
        private void dataview6()
        {
            string nm = SqlQuote(S_KISA_NM1.Text);
            string query = " select a.F_BRAN_CD as F_BRAN_CD3,a.F_KISA_BUN as s1_kisa_bun,a.F_KISA_NM as s1_kisa_nm";
            query += " ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) as s1_KISA_JOBGBNM,isnull(a.F_KISA_AMT1,0) as s1_amt1,isnull(a.F_KISA_AMT,0) as s1_amt";
            query += " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) as s1_KISA_HPNO,a.F_SEQ as s1_kisa_seq,a.F_KISA_STATUS";
            query += " ,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUSNM,a.F_KISA_TAXYN as F_KISA_TAXYN3,a.F_KISA_CARGB as F_KISA_CARGB1";
            // Matches part of the name or the exact F_KISA_BUN. An empty box matches every name.
            query += " from N_KISA a with(nolock) where (a.F_KISA_NM like '%" + nm + "%' or a.F_KISA_BUN = '" + nm + "')" + bran_where(s_company3, "a");
            query += " and isnull(a.F_DELYN,'N') <> 'Y' order by a.F_KISA_NM asc";

            dataGridView6.DataSource = kisa_table(query);
        }

        private void S_KISA_NM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview6();
        }

        private void dataGridView6_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView6.Rows.Count == 0 || dataGridView6.CurrentRow == null) return;
            // Remembers the driver so later dataview2 calls, such as after a payment, stay on that
            // driver.
            kisa_seq6 = dataGridView6.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();
            dataview2();
        }

        private void button23_Click(object sender, EventArgs e)
        {
            if (dataGridView6.CurrentRow == null)
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            // checkBox2 decides whether the company balance pays, as checkBox1 does on tab1.
            if (kisa_amt_save(dataGridView6.CurrentRow.Cells["s1_kisa_seq"].Value.ToString(), textBox4.Text, textBox3.Text, checkBox2.Checked))
            {
                textBox4.Text = textBox3.Text = "";
                // Both grids are reloaded so the left balance and the right history show the new
                // payment.
                dataview6();
                dataview2();
            }
        }

        private void dataview3()
        {
            string query = allowance_select("2", T_DTE3, T_DTE4, s_company4, textBox5.Text);
            query += " and b.F_KISA_NM like '%" + SqlQuote(S_KISA_NM2.Text) + "%'";
            // 차감 keeps only negative amounts and 지급 only positive ones. Any other choice keeps
            // both, and only that case shows zero amounts.
            if (cbgbn.Text == "차감") query += " and a.F_AMT < 0";
            if (cbgbn.Text == "지급") query += " and a.F_AMT > 0";
            query += " order by a.F_REG_DTE asc";

            dataGridView5.DataSource = kisa_table(query);
        }
        #endregion

        #region 접수사 콤보
        /// <summary>
        /// 접수사 버튼: 콤보를 입력칸으로 바꾸거나 되돌린다 (button29 와 같이)
        /// </summary>
        private void company_type(ComboBox company)
        {
            if (company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                // Simple style lets the user type into the box. company_find switches it back
                // after a match.
                company.DropDownStyle = ComboBoxStyle.Simple;
                company.Focus();
            }
            else
            {
                company.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// 입력한 글자가 든 첫 접수사를 고른다 (s_company5_KeyPress 와 같이)
        /// </summary>
        private void company_find(ComboBox company, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < company.Items.Count; i++)
                {
                    // IndexOf finds the text anywhere in the name. Empty text matches the first
                    // item. With no match, the combo stays in Simple style.
                    if (company.GetItemText(company.Items[i]).IndexOf(company.Text) != -1)
                    {
                        company.DropDownStyle = ComboBoxStyle.DropDownList;
                        company.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void button16_Click(object sender, EventArgs e) { company_type(s_company); }
        private void button17_Click(object sender, EventArgs e) { company_type(s_company2); }
        private void button18_Click(object sender, EventArgs e) { company_type(s_company1); }
        private void button19_Click(object sender, EventArgs e) { company_type(s_company3); }
        private void s_company_KeyPress(object sender, KeyPressEventArgs e) { company_find(s_company, e); }
        private void s_company1_KeyPress(object sender, KeyPressEventArgs e) { company_find(s_company1, e); }
        private void s_company2_KeyPress(object sender, KeyPressEventArgs e) { company_find(s_company2, e); }
        private void s_company3_KeyPress(object sender, KeyPressEventArgs e) { company_find(s_company3, e); }

        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // Right click returns to index 0. That is 전체 when dataview inserted it, otherwise the
            // first company.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right) s_company.SelectedIndex = 0;
        }

        private void s_company1_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right) s_company1.SelectedIndex = 0;
        }

        private void s_company2_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right) s_company2.SelectedIndex = 0;
        }

        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right) s_company3.SelectedIndex = 0;
        }
        #endregion

        #region 엑셀
        /// <summary>
        /// 그리드의 보이는 컬럼을 머리글과 함께 엑셀 파일로
        /// </summary>
        private void ExportExcel(DataGridView grid, bool openAfter)
        {
            // Copies the grid's rows into a table, then writes the file only if the dialog returns
            // OK. openAfter is passed on to the export.
            DataTable data = frmOrder.GridTable(grid);
            saveFileDialog1.FileName = "TempName";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                frmOrder.ExcelExport(data, saveFileDialog1.FileName, openAfter);
            }
        }

        /// <summary>
        /// button13 exports the allowance history grid.
        /// </summary>
        private void ExportExcel13(bool openAfter)
        {
            ExportExcel(dataGridView4, openAfter);
        }

        /// <summary>
        /// button12 exports the deduction history grid.
        /// </summary>
        private void ExportExcel14(bool openAfter)
        {
            ExportExcel(dataGridView5, openAfter);
        }

        /// <summary>
        /// button30 exports dataGridView8, which dataview1_cmdInq2 fills.
        /// </summary>
        private void ExportExcel15(bool openAfter)
        {
            ExportExcel(dataGridView8, openAfter);
        }
        #endregion
    }

}
