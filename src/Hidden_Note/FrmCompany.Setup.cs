/*
 * 회원사관리(FrmCompany)의 생성자, Load, 그리고 다른 조각들이 부르는 멤버: 회원사 목록(dataview1), 목록 행 -> 입력란(dataGridView1_Click),
 * 신규, 아이디 중복확인(dup_chk), 숫자 확인. 목록은 로그인한 지사와 그 아래 지사들만 보인다.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// "N" = 새 아이디의 중복확인이 아직 안 됨 (아이디란이 열려 있을 때만 저장을 막는다)
        /// </summary>
        string dup_chk = "N";

        public FrmCompany()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load sends seven selects in one batch, so the DataSet holds seven tables in query order
        /// and table t fills combos[t]; the query list and the combos array must keep the same
        /// order and count. Only the sixth query is limited by scope(), so s_company offers just
        /// the branches this login may see, while s_companye lists every company.
        /// </summary>
        private void FrmCompany_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand(
                " select F_CODE as f_code, F_CODENM as f_codenm from N_CODE with(nolock) where F_GB = '002' order by F_CODE" +
                " select F_CODE as f_code, F_CODENM as f_codenm from N_CODE with(nolock) where F_GB = '011' order by F_CODE" +
                " select F_CODE as f_code, F_CODENM as f_codenm from N_CODE with(nolock) where F_GB = '024' order by F_CODE" +
                " select F_BANKCD as f_code, F_BANKNM as f_codenm from N_BANK with(nolock) order by F_BANKCD" +
                " select F_BANKCD as f_code, F_BANKNM as f_codenm from N_BANK with(nolock) order by F_BANKCD" +
                " select F_BRAN_CD as f_code, F_BRAN_COMPNM as f_codenm from N_COMPANY with(nolock) where " + scope() + " order by F_BRAN_CD" +
                " select F_BRAN_CD as f_code, F_BRAN_COMPNM as f_codenm from N_COMPANY with(nolock) order by F_BRAN_CD", db.conn);
            // scope() refers to @gb and @bran, so every command that embeds scope() must add both
            // parameters before it runs, or SQL Server rejects the batch for an undeclared
            // variable.
            scope_params(cmd);
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            db.Close();
            ComboBox[] combos = { T_BRAN_GB, T_BRAN_COMPGB, T_CARGB, T_BRAN_BANKCD, T_BRAN_BANKCD1, s_company, s_companye };
            for (int t = 0; t < combos.Length; t++)
            {
                // 항목이 [코드, 이름] 으로 보여서 s_company_KeyPress 가 이름으로 찾을 수 있다
                Dictionary<string, string> hmap = new Dictionary<string, string>();
                // Every combo gets an empty-key entry first, at index 0, shown as "전체" only in
                // s_company; cmdNew_Click and Pick fall back to this index 0, and in dataview1 an
                // empty s_company value means no code filter.
                hmap.Add("", combos[t] == s_company ? "전체" : "");
                foreach (DataRow r in ds.Tables[t].Rows)
                {
                    // The indexer is used instead of Add, so a repeated code keeps the last name
                    // instead of throwing, and a row whose code is empty overwrites the text of
                    // the leading blank entry.
                    hmap[r["f_code"].ToString()] = r["f_codenm"].ToString();
                }
                // The BindingSource over the dictionary yields KeyValuePair items, which is why
                // the members are "Value" (the name) and "Key" (the code).
                combos[t].DataSource = new BindingSource(hmap, null);
                combos[t].DisplayMember = "Value";
                combos[t].ValueMember = "Key";
            }
            // Clearing the inputs before dataview1 leaves T_BRAN_CD empty, so the first load
            // re-selects no row and the form opens ready for a new company.
            cmdNew_Click(null, null);
            dataview1();
        }

        /// <summary>
        /// 로그인 지사가 볼 수 있는 회원사: 본사(01)는 전부, 그 밖은 자기와 콜센터/대리점/총판 아래 지사
        /// </summary>
        private string scope()
        {
            // The parentheses let this text follow an "and" without its ors escaping. With @gb =
            // '01' every row passes; otherwise a row passes if it is the login branch itself, is
            // listed as F_BRAN_BDCD under it in N_COMPANY_CALL or N_COMPANY_DP, or is under a DP
            // code that N_COMPANY_GP links to the login branch.
            return " (@gb = '01' or F_BRAN_CD = @bran" +
                " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = @bran)" +
                " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @bran)" +
                " or F_BRAN_CD in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = @bran)) ";
        }

        private void scope_params(SqlCommand cmd)
        {
            // The login values are bound as parameters, so the scope text is the same for every
            // login.
            cmd.Parameters.AddWithValue("@gb", frmlogin.global.v_bran_gb);
            cmd.Parameters.AddWithValue("@bran", frmlogin.global.o_bran_cd);
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview1();
        }

        /// <summary>
        /// 회원사명(s_comp_nm)과 회원사(s_company)로 목록을 다시 읽는다. 입력란에 있던 회원사가 목록에 있으면 그 행을 다시 고른다.
        /// </summary>
        private void dataview1()
        {
            DBCONN cdb = new DBCONN();
            cdb.Open();
            // '%' + @nm + '%' matches the name anywhere, and isnull makes null names match an
            // empty search, so an empty s_comp_nm lists every company in scope.
            SqlCommand cmd = new SqlCommand(company_select() +
                " where isnull(F_BRAN_COMPNM,'') like '%' + @nm + '%' and (@cd = '' or F_BRAN_CD = @cd) and " + scope() +
                " order by F_BRAN_CD", cdb.conn);
            cmd.Parameters.AddWithValue("@nm", s_comp_nm.Text);
            // SelectedValue is null when nothing is selected; ?? "" turns that into the empty code
            // that skips the code filter.
            cmd.Parameters.AddWithValue("@cd", (s_company.SelectedValue ?? "").ToString());
            scope_params(cmd);
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            cdb.Close();

            // Rows are copied by hand, so every grid column's Name must also be a column the query
            // returns, or dr[col.Name] throws.
            dataGridView1.Rows.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                int n = dataGridView1.Rows.Add();
                foreach (DataGridViewColumn col in dataGridView1.Columns)
                {
                    // DBNull.ToString() gives "", so null database values arrive in the cells as
                    // empty strings.
                    dataGridView1.Rows[n].Cells[col.Name].Value = dr[col.Name].ToString();
                }
            }
            // After a reload, the row whose code equals T_BRAN_CD becomes current and is copied
            // back into the inputs, keeping the edited company in view; if T_BRAN_CD is empty or
            // not in the list, the inputs keep their text.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (T_BRAN_CD.Text != "" && row.Cells["F_BRAN_CD"].Value.ToString() == T_BRAN_CD.Text)
                {
                    dataGridView1.CurrentCell = row.Cells["F_BRAN_CD"];
                    dataGridView1_Click(null, null);
                }
            }
        }

        private string cell(string name)
        {
            // A null cell becomes "", so the helpers below always receive a string.
            return (dataGridView1.CurrentRow.Cells[name].Value ?? "").ToString();
        }

        private static string YesNo(string v)
        {
            // Only "1" shows YES; "0", "" and any other value show NO.
            return v == "1" ? "YES" : "NO";
        }

        private static void Pick(ComboBox combo, string value)
        {
            combo.SelectedValue = value;
            // If the value matches no Key and no item ends up selected, index 0, the blank entry
            // from Load, is chosen.
            if (combo.SelectedIndex < 0) combo.SelectedIndex = 0;
        }

        private static DateTime Dte(string v)
        {
            DateTime d;
            // Dashes are removed so both yyyy-MM-dd and yyyyMMdd text parse; empty text, a time
            // part or any other format falls back to today.
            if (DateTime.TryParseExact(v.Replace("-", ""), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d)) return d;
            return DateTime.Today;
        }

        private static string Amt(string v)
        {
            double d;
            // "1234567" becomes "1,234,567" and "1234.6" rounds to "1,235"; text that is not a
            // number, including "", is returned unchanged.
            return double.TryParse(v, out d) ? d.ToString("#,##0") : v;
        }

        /// <summary>
        /// 고른 행을 입력란에 채운다. 저장된 회원사의 아이디는 바꿀 수 없다.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            // The grid can have no current row, for example after a search with no results.
            if (dataGridView1.CurrentRow == null) return;
            T_BRAN_CD.Text = cell("F_BRAN_CD");
            Pick(T_BRAN_GB, cell("F_BRAN_GB"));
            Pick(T_BRAN_COMPGB, cell("F_BRAN_COMPGB"));
            T_BRAN_COMPNM.Text = cell("F_BRAN_COMPNM");
            T_BRAN_DEPNM.Text = cell("F_BRAN_DEPNM");
            T_BRAN_ID.Text = cell("F_BRAN_ID");
            // The field is disabled after its text is set, so moving between saved rows keeps the
            // ID locked; cmdNew_Click opens it again.
            T_BRAN_ID.Enabled = false;
            T_BRAN_PWD.Text = cell("F_BRAN_PWD");
            T_BRAN_HPNO.Text = cell("F_BRAN_HPNONEW");
            T_BRAN_TELNO.Text = cell("F_BRAN_TELNONEW");
            T_BRAN_FAXNO.Text = cell("F_BRAN_FAXNO");
            T_BRAN_EMAIL.Text = cell("F_BRAN_EMAIL");
            T_BRAN_HOMEPAGE.Text = cell("F_BRAN_HOMEPAGE");
            T_BRAN_ADDRDONG.Text = cell("F_BRAN_ADDRDONG");
            T_BRAN_ADDRDONGNM.Text = cell("F_BRAN_ADDRDONGNM");
            T_BRAN_ADDRDONGNM1.Text = cell("F_BRAN_ADDRDONGNM1");
            T_BRAN_POSTNO.Text = cell("F_BRAN_POSTNO");
            T_BRAN_ADDR.Text = cell("F_BRAN_ADDR");
            T_BRAN_ADDR_DETAIL.Text = cell("F_BRAN_ADDR_DETAIL");
            T_BRAN_YAKDO.Text = cell("F_BRAN_YAKDO");
            T_BRAN_BIGO.Text = cell("F_BRAN_BIGO");
            T_BRAN_MEMO.Text = cell("F_BRAN_MEMO");
            T_DOMAIN_CD.Text = cell("F_DOMAIN_CD");
            // Only "2" selects the second entry; any other value, including "", selects the first.
            // The fee-type combos below work the same way with "1".
            T_BRAN_STATUS.SelectedIndex = cell("F_BRAN_STATUS") == "2" ? 1 : 0;
            T_REGDTE.Value = Dte(cell("F_REGDTE"));
            Pick(T_BRAN_BANKCD, cell("F_BRAN_BANKCD"));
            T_BRAN_DEPNO.Text = cell("F_BRAN_DEPNO");
            T_BRAN_DEPNO_NAME.Text = cell("F_BRAN_DEPNO_NAME");
            Pick(T_BRAN_BANKCD1, cell("F_BRAN_BANKCD1"));
            T_BRAN_DEPNO1.Text = cell("F_BRAN_DEPNO1");
            T_BRAN_DEPNO_NAME1.Text = cell("F_BRAN_DEPNO_NAME1");
            T_BRAN_OUTMONEYGB.Text = YesNo(cell("F_BRAN_OUTMONEYGB"));
            T_BRAN_MANAGEGB.Text = YesNo(cell("F_BRAN_MANAGEGB"));
            T_BRAN_CALLGB.Text = YesNo(cell("F_BRAN_CALLGB"));
            T_BRAN_DELYN.Text = YesNo(cell("F_BRAN_DELYN"));
            T_BRAN_KONGYN.Text = YesNo(cell("F_BRAN_KONGYN"));
            T_BRAN_FEE.Text = cell("F_BRAN_FEE");
            T_BRAN_CALL_CD.Text = cell("F_BRAN_CALL_CD");
            T_BRAN_CALL_CDNM.Text = cell("F_BRAN_CALL_CDNM");
            T_BRAN_CALL_FEE.Text = cell("F_BRAN_CALL_FEE");
            T_BRAN_FEEOPT.Text = cell("F_BRAN_FEEOPT");
            Pick(T_CARGB, cell("F_CARGB"));
            int cardgb;
            // A numeric card code up to 8 is used directly as the list position, so "3" selects
            // index 3; text that is not a number and values above 8 select 0.
            T_BRAN_CARDGB.SelectedIndex = int.TryParse(cell("F_BRAN_CARDGB"), out cardgb) && cardgb <= 8 ? cardgb : 0;
            T_LOGIN_YN.Text = cell("F_LOGIN_YN");
            T_ORDERYN.Text = cell("F_ORDERYN");
            T_BRAN_AMT.Text = Amt(cell("F_BRAN_AMT"));
            T_BRAN_AMT1.Text = Amt(cell("F_BRAN_AMT1"));
            T_PRGDTE.Value = Dte(cell("F_PRGDTE"));
            T_DELV_FEE.Text = Amt(cell("F_DELV_FEE"));
            T_TOTAL_FEE.Text = Amt(cell("F_TOTAL_FEE"));
            T_TOTAL_FEEW.SelectedIndex = cell("F_TOTAL_FEEW") == "1" ? 1 : 0;
            T_STORE_FEE.Text = Amt(cell("F_STORE_FEE"));
            T_STORE_FEEW.SelectedIndex = cell("F_STORE_FEEW") == "1" ? 1 : 0;
            T_CUSTOMER_LIMITAMT.Text = Amt(cell("F_CUSTOMER_LIMITAMT"));
            T_STORE_AREA.Text = cell("F_STORE_AREA");
            T_CALLCENTERCD.Text = cell("F_CALLCENTERCD");
            T_KISACENTERCD.Text = cell("F_KISACENTERCD");
            // Some flags are stored as "Y" and others as "1"; only that exact value checks the
            // box, and everything else clears it.
            T_STORE_VIEW.Checked = cell("F_STORE_VIEW") == "Y";
            T_B_CHK.Checked = cell("F_B_CHK") == "1";
            T_DEPNO_YN.Checked = cell("F_DEPNO_YN") == "Y";
            T_IDLOGIN.Checked = cell("F_IDLOGIN") == "Y";
            T_STORE_MAMTYN.Checked = cell("F_STORE_MAMTYN") == "1";
            T_KISA_CANCELYN.Checked = cell("F_KISA_CANCELYN") == "1";
            T_KISA_CANCELYN1.Checked = cell("F_KISA_CANCELYN1") == "1";
            T_KISA_CARDYN.Checked = cell("F_KISA_CARDYN") == "1";
            T_AMT_MODYN.Checked = cell("F_AMT_MODYN") == "1";
            CheckBox[] morder = { T_BRAN_MORDER1, T_BRAN_MORDER2, T_BRAN_MORDER3, T_BRAN_MORDER4, T_BRAN_MORDER5,
                T_BRAN_MORDER6, T_BRAN_MORDER7, T_BRAN_MORDER8, T_BRAN_MORDER9, T_BRAN_MORDER10 };
            for (int i = 0; i < morder.Length; i++)
            {
                // Here the test is reversed: any value except "N", including "", checks the box,
                // which matches the checked default that cmdNew_Click gives these ten boxes.
                morder[i].Checked = cell("F_BRAN_MORDER" + (i + 1)) != "N";
            }
        }

        /// <summary>
        /// 새 회원사: 입력란을 비우고 아이디란을 연다 (저장 전에 중복확인이 필요하다)
        /// </summary>
        private void cmdNew_Click(object sender, EventArgs e)
        {
            // Only direct children of groupBox1 are reset; controls inside nested containers or
            // outside the group keep their values. For combos filled in Load, SelectedIndex 0 is
            // the blank entry.
            foreach (Control c in groupBox1.Controls)
            {
                if (c is TextBox) c.Text = "";
                if (c is ComboBox) ((ComboBox)c).SelectedIndex = 0;
                if (c is CheckBox) ((CheckBox)c).Checked = c.Name.StartsWith("T_BRAN_MORDER");
                if (c is DateTimePicker) ((DateTimePicker)c).Value = DateTime.Today;
            }
            T_BRAN_ID.Enabled = true;
            // A new ID must pass cmddup_Click again before it counts as checked.
            dup_chk = "N";
            T_BRAN_COMPNM.Focus();
        }

        /// <summary>
        /// 아이디 중복확인: 어느 회원사도 쓰지 않는 아이디여야 dup_chk 가 "Y" 가 된다
        /// </summary>
        private void cmddup_Click(object sender, EventArgs e)
        {
            // An empty ID is refused before any query, and dup_chk is left as it was.
            if (T_BRAN_ID.Text == "")
            {
                MessageBox.Show("아이디를 입력하세요");
                T_BRAN_ID.Focus();
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();
            // The count ignores scope(), so an ID used by a company the login cannot see still
            // counts as taken.
            SqlCommand cmd = new SqlCommand("select count(*) from N_COMPANY with(nolock) where F_BRAN_ID = @id", db.conn);
            cmd.Parameters.AddWithValue("@id", T_BRAN_ID.Text);
            int cnt = Convert.ToInt32(cmd.ExecuteScalar());
            db.Close();
            if (cnt > 0)
            {
                // A failed check clears an earlier "Y".
                dup_chk = "N";
                MessageBox.Show("이미 사용중인 아이디입니다");
                T_BRAN_ID.Focus();
                return;
            }
            dup_chk = "Y";
            MessageBox.Show("사용할 수 있는 아이디입니다");
        }

        private void T_BRAN_ID_TextChanged(object sender, EventArgs e)
        {
            // Each call cancels an earlier successful check, so a changed ID has to be checked
            // again.
            dup_chk = "N";
        }

        private bool IsNumeric(string str)
        {
            int test;
            // With the default integer style, "" and "1.5" fail, and so do values beyond int range
            // such as "3000000000"; surrounding spaces and a leading sign are accepted.
            return int.TryParse(str, out test);
        }
    }
}
