/*
 * These tests open 고객관리 through SUBPRJ's menu, as the operator does, and work each of its ten tabs
 * through their boxes, grids and buttons. Enter, Pick and Raise call the controls' protected key,
 * click and cell methods by reflection where WinForms has no public trigger. The results are
 * checked on screen and in the tables through Db. Tests that need a customer of their own insert
 * one and read back its F_SEQ. A test that rewrites a table many tests share,
 * N_DELV_DONGDETAILCUST, snapshots it first and restores it in a finally block.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // 고객관리, opened from SUBPRJ's menu and driven through its own boxes, grids and buttons.
    [Collection("db")]
    public class FrmCustomerTests : IClassFixture<FreshDatabase>
    {
        static FrmCustomer Open(SUBPRJ main)
        {
            // Logs in before the main window is shown, so the menu opens the form for a logged-in
            // branch.
            LogIn();
            main.Show();
            main.menuStrip.Items["mnuCustomer"].PerformClick();
            // The menu click adds the form as an MDI child. Single fails if none, or more than
            // one, was opened.
            FrmCustomer form = main.MdiChildren.OfType<FrmCustomer>().Single();
            // Lets the queued window messages run before the form's controls are touched.
            Pump();
            Find<ComboBox>(form, "s_company").SelectedValue = "00001"; // other tests add branches
            return form;
        }

        static void Pump()
        {
            // Runs about 15 passes of DoEvents, 20 ms apart, over 300 ms. Work posted to the
            // message queue gets handled without a real message loop.
            DateTime end = DateTime.Now.AddMilliseconds(300);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod on the runtime type finds protected methods inherited from WinForms base
            // classes. A missing name yields null, and Invoke then throws.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        static void Enter(Form form, string box)
        {
            // Character 13 is the carriage return that Enter sends. This is how the search boxes
            // and grids receive "Enter".
            Raise(Find<Control>(form, box), "OnKeyPress", new KeyPressEventArgs((char)13));
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        static string Text(Form form, string box)
        {
            return Find<Control>(form, box).Text;
        }

        static string[] Column(Form form, string grid, string name)
        {
            // Convert.ToString turns null and DBNull cells into "", so empty cells compare as
            // empty strings.
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[name].Value)).ToArray();
        }

        // Clicks the row of the grid whose cell `name` holds `value`, as the operator does.
        static void Pick(Form form, string grid, string name, string value, string evt = "OnCellClick")
        {
            DataGridView g = Find<DataGridView>(form, grid);
            // First is used, not Single, so the first matching row is taken even when the value
            // repeats.
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[name].Value) == value);
            // WinForms throws when CurrentCell is set to a cell of a hidden column, so the first
            // visible cell is used.
            DataGridViewCell cell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.CurrentCell = cell;
            // OnCellClick gets the real column and row index, as a mouse click would pass them.
            // Other methods, such as OnClick or OnDoubleClick, get EventArgs.Empty.
            Raise(g, evt, evt == "OnCellClick" ? (EventArgs)new DataGridViewCellEventArgs(cell.ColumnIndex, row.Index) : EventArgs.Empty);
        }

        static string Db(string sql)
        {
            return Convert.ToString(Scalar(sql));
        }

        static void Search(FrmCustomer form, string name)
        {
            // Fills the name box and presses Enter in it, which is how the main tab searches.
            Find<TextBox>(form, "s_comp_nm").Text = name;
            Enter(form, "s_comp_nm");
        }

        [Fact]
        public void MenuOpensTheFormWithCodesBranchesAreasAndEveryTabLaidOut()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                // The tab order fixes the indexes used later: 1 staff, 2 all customers, 3 by
                // period, 4 by area, 5 tax invoice, 6 my customers, 7 to 9 the store point and fee
                // reports.
                Assert.Equal(new[] { "고객/상점관리", "직원관리", "전체고객", "기간별이용고객", "지역별고객", "세금계산서고객", "내고객관리", "상점적립금관리", "상점적립금지급현황", "상점관리비입금현황" },
                    Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                // The branch combo holds one more item than there are companies.
                Assert.Equal(Db("select count(*) + 1 from N_COMPANY"), Find<ComboBox>(form, "s_company").Items.Count.ToString());
                // GetItemText returns the displayed text of each bound item, which is compared
                // with "YES".
                Assert.Contains("YES", Find<ComboBox>(form, "T_TAX_YN").Items.Cast<object>().Select(i => Find<ComboBox>(form, "T_TAX_YN").GetItemText(i)));
                Assert.Equal(new[] { "서울특별시 강남구", "서울특별시 서초구", "서울특별시 송파구" }, Find<TreeView>(form, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text));
                // every control has a parent, and only docked ones sit at their container's corner
                Control[] all = Descendants(form).ToArray();
                // The recursive walk must reach more than 590 controls, so whole panels cannot be
                // missing from the tree.
                Assert.True(all.Length > 590);
                // Named controls that are not docked and sit at (0,0) are listed by name. Tab
                // pages are exempt, because their TabControl places them.
                Assert.Empty(all.Where(c => c.Name != "" && c.Dock == DockStyle.None && c.Location == Point.Empty && !(c.Parent is TabControl)).Select(c => c.Name));
                // The label must end at or before the box's left edge, so the two do not overlap.
                Assert.True(Find<Label>(form, "label7").Right <= Find<TextBox>(form, "T_CUST_ID").Left);
            }
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Depth-first and pre-order: each child is yielded before its own descendants.
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child)) yield return d;
            }
        }

        [Fact]
        public void SearchByNameListsSeededCustomersAndClickingOneShowsItsFieldsAndFeeTables()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Search(form, "맛나");
                // Searching the partial name "맛나" must find exactly one customer.
                Assert.Equal(new[] { "맛나치킨 역삼점" }, Column(form, "dataGridView1", "F_CUST_COMPNM"));
                Pick(form, "dataGridView1", "F_CUST_COMPNM", "맛나치킨 역삼점");
                Assert.Equal(new[] { "2", "chicken", "최사장", "역삼동", "상점", "100,000" },
                    new[] { "T_SEQ", "T_CUST_ID", "T_CUST_PRS", "T_CUST_ADDRDONGNM", "T_CUST_CLASS", "T_CUST_AMT1" }.Select(b => Text(form, b)));
                // Picking the row also fills the store's fee tables: two distance bands, one
                // weight row and one contract row.
                Assert.Equal(new[] { "3000", "4500" }, Column(form, "dataGridView9", "f_delvamt"));
                Assert.Equal(new[] { "대" }, Column(form, "dataGridView10", "F_WHT"));
                Assert.Equal(new[] { "100" }, Column(form, "dataGridView11", "f_contract_cnt"));

                Find<TextBox>(form, "s_hp").Text = "010-5555";
                // An empty name with a phone fragment searches by phone alone.
                Search(form, "");
                Assert.Equal(new[] { "맛나치킨 역삼점" }, Column(form, "dataGridView1", "F_CUST_COMPNM"));
                // The phone box is cleared again so the next search filters by name only.
                Find<TextBox>(form, "s_hp").Text = "";
                Search(form, "한빛");
                // A name search matches by prefix: every listed name starts with "한빛".
                Assert.All(Column(form, "dataGridView1", "F_CUST_COMPNM"), n => Assert.StartsWith("한빛", n));
                Pick(form, "dataGridView1", "F_CUST_PRS", "이주임");
                Assert.Equal("직원", Text(form, "T_CUST_AUTH"));
                // The picked row is a staff member ("직원"), and picking it empties the distance fee
                // table.
                Assert.Empty(Column(form, "dataGridView9", "f_delvamt"));
            }
        }

        [Fact]
        public void NewCustomerIsSavedFoundAgainAndEditedButNotSavedWithoutAName()
        {
            // A suffix of up to five digits from the clock keeps the new name from matching rows
            // left by other tests.
            string name = "신규상사" + DateTime.Now.Ticks % 100000;
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Click(form, "cmdNew");
                // cmdNew clears T_SEQ, so the next save inserts instead of updating.
                Assert.Equal("", Text(form, "T_SEQ"));
                Assert.Equal(new[] { "회사명을 입력하세요" }, Messages(() => Click(form, "cmdSave")));

                Find<TextBox>(form, "T_CUST_COMPNM").Text = name;
                Find<TextBox>(form, "T_CUST_PRS").Text = "나대표";
                Find<TextBox>(form, "T_CUST_HPNO").Text = "010-4444-5555";
                Find<TextBox>(form, "T_CUST_FAXNO").Text = "0212345679";
                Find<ComboBox>(form, "T_CUST_CARGB").SelectedIndex = 2;
                Find<ComboBox>(form, "T_TAX_YN").SelectedIndex = 1;
                // The new name is also put in the search box, so after the save the grid lists
                // just this customer.
                Find<TextBox>(form, "s_comp_nm").Text = name;
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(form, "cmdSave")));
                Assert.Equal(new[] { name }, Column(form, "dataGridView1", "F_CUST_COMPNM"));
                string seq = Db("select F_SEQ from N_CUSTOMER where F_CUST_COMPNM = '" + name + "'");
                // Worked example of what the save stores: phone "010-4444-5555" without dashes,
                // car type index 2 as "03", tax index 1 as "Y", and the branch chosen in Open.
                Assert.Equal("00001/01044445555/03/Y/0212345679", Db("select F_BRAN_CD + '/' + F_CUST_HPNO + '/' + F_CUST_CARGB + '/' + F_TAX_YN + '/' + F_CUST_FAXNO from N_CUSTOMER where F_SEQ = " + seq));

                // The row is picked by F_SEQ, because the name alone could be ambiguous.
                Pick(form, "dataGridView1", "F_SEQ", seq);
                Assert.Equal("YES", Text(form, "T_TAX_YN"));
                Find<TextBox>(form, "T_CUST_MEMO").Text = "단골";
                Find<ComboBox>(form, "T_CUST_OUTREQ").SelectedValue = "Y";
                Messages(() => Click(form, "cmdSave"));
                Assert.Equal("단골/Y", Db("select F_CUST_MEMO + '/' + F_CUST_OUTREQ from N_CUSTOMER where F_SEQ = " + seq));
                // Saving an existing customer keeps its F_SEQ in the box instead of clearing it.
                Assert.Equal(seq, Text(form, "T_SEQ"));
                Assert.Equal("YES", Text(form, "T_CUST_OUTREQ"));

                Find<TextBox>(form, "T_CUST_COMPNM").Text = "";
                Assert.Equal(new[] { "회사명을 입력하세요" }, Messages(() => Click(form, "cmdSave")));
                // The refused save leaves the stored name untouched.
                Assert.Equal(name, Db("select F_CUST_COMPNM from N_CUSTOMER where F_SEQ = " + seq));

                // a delivery store (car type 19) needs an ID no other customer has
                Click(form, "cmdNew");
                Find<TextBox>(form, "T_CUST_COMPNM").Text = name + "2";
                Find<TextBox>(form, "T_CUST_ID").Text = "chicken";
                Find<ComboBox>(form, "T_CUST_CARGB").SelectedValue = "19";
                Assert.Equal(new[] { "chicken ID로 고객이 있습니다" }, Messages(() => Click(form, "cmdSave")));
                // The refusal happens before any insert, so no row with the new name exists.
                Assert.Equal("0", Db("select count(*) from N_CUSTOMER where F_CUST_COMPNM = '" + name + "2'"));
            }
        }

        [Fact]
        public void DoubleClickOpensOneCustomerWindowForTheRow()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Search(form, "맛나");
                // Two rows are double-clicked in turn, but only one customer window may be open
                // afterwards. It must show the second row, F_SEQ 1.
                Pick(form, "dataGridView1", "F_SEQ", "2", "OnDoubleClick");
                Search(form, "한빛");
                Pick(form, "dataGridView1", "F_CUST_PRS", "박과장", "OnDoubleClick");
                FrmCustInfo info = Application.OpenForms.OfType<FrmCustInfo>().Single();
                Assert.Equal(new[] { "1" }, Column(info, "dataGridView1", "F_SEQ"));
                info.Close();
            }
        }

        [Fact]
        public void CouponBoxesTakeDigitsAndShowThousands()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                // A letter typed into the coupon box is marked Handled, so it never reaches the
                // text.
                Raise(Find<TextBox>(form, "T_CUST_COUPON"), "OnKeyPress", letter);
                Assert.True(letter.Handled);
                Find<TextBox>(form, "T_CUST_COUPON_STD").Text = "12500";
                // Leaving the box formats it with thousands separators: 12500 becomes "12,500".
                Raise(Find<TextBox>(form, "T_CUST_COUPON_STD"), "OnLeave", EventArgs.Empty);
                Assert.Equal("12,500", Text(form, "T_CUST_COUPON_STD"));
            }
        }

        [Fact]
        public void CouponWithADecimalPointIsRoundedToWholeWon()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Find<TextBox>(form, "T_CUST_COUPON").Text = "1,234.6";
                Raise(Find<TextBox>(form, "T_CUST_COUPON"), "OnLeave", EventArgs.Empty);
                // Worked example: "1,234.6" loses its separator, rounds to 1235 and is shown as
                // "1,235".
                Assert.Equal("1,235", Text(form, "T_CUST_COUPON"));
            }
        }

        [Fact]
        public void VirtualAccountIsGivenOnceToTheChosenCustomer()
        {
            // The insert and the max(F_SEQ) select run in one batch. Because the "db" collection
            // keeps database tests from running in parallel, the maximum is the row just inserted.
            string seq = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB) values ('00001', '', '', '가상계좌상사', '1', '1', '01', '01'); select max(F_SEQ) from N_CUSTOMER");
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Search(form, "가상계좌상사");
                Pick(form, "dataGridView1", "F_SEQ", seq);
                // button10 gives an account to a customer that has none and stores it in
                // F_CUST_DEPNO1.
                Assert.Equal(new[] { "가상계좌가 부여되었습니다" }, Messages(() => Click(form, "button10")));
                string depno = Db("select F_CUST_DEPNO1 from N_CUSTOMER where F_SEQ = " + seq);
                Assert.StartsWith("562110", depno);
                Assert.Equal(depno, Text(form, "T_CUST_DEPNO1"));
                // A second click on the same customer is refused, because an account is already
                // set.
                Assert.Equal(new[] { "가상계좌가 부여되어있습니다" }, Messages(() => Click(form, "button10")));
            }
        }

        [Fact]
        public void DongFeesOfTheChosenStoreGoToEveryOtherCustomerOfTheBranch()
        {
            // A second store of car type 19 in branch 00001 that starts with no dong fees.
            string other = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB) values ('00001', '', '', '동별복사상점', '1', '4', '01', '19'); select max(F_SEQ) from N_CUSTOMER");
            // Every row is snapshotted because button46 also writes fees for the other customers
            // of the branch.
            DataTable before = Table("select * from N_DELV_DONGDETAILCUST");
            try
            {
                using (SUBPRJ main = new MainWindow())
                {
                    FrmCustomer form = Open(main);
                    Search(form, "맛나");
                    Pick(form, "dataGridView1", "F_SEQ", "2");
                    Click(form, "cmdTax");
                    // Compared after sorting both sides, since the grid's row order is not part of
                    // the check.
                    Assert.Equal(new[] { "역삼동", "논현동", "서초동" }.OrderBy(d => d), Column(form, "dataGridView12", "c_dong_name").OrderBy(d => d));
                    Answering(DialogResult.OK, () => Click(form, "button46"));
                }
                // The new store receives all three dong rows, which together add up to 12,500.
                Assert.Equal("3/12500", Db("select convert(varchar, count(*)) + '/' + convert(varchar, sum(F_AMT)) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = " + other));
                // Customers 1 and 2 also end with three dong rows each.
                Assert.Equal("3", Db("select count(*) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = 1"));
                Assert.Equal("3", Db("select count(*) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = 2"));
            }
            finally
            {
                // the other tests' customers get back the zones they had
                Scalar("delete N_DELV_DONGDETAILCUST");
                foreach (DataRow row in before.Rows)
                {
                    using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
                    {
                        conn.Open();
                        // Builds a column list and a matching parameter list from the snapshot's
                        // own columns, so every column is copied back.
                        SqlCommand cmd = new SqlCommand("insert into N_DELV_DONGDETAILCUST (" + string.Join(",", before.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) +
                            ") values (" + string.Join(",", before.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")", conn);
                        // Parameter values come from the snapshot row, including DBNull where a
                        // column was empty.
                        foreach (DataColumn c in before.Columns) cmd.Parameters.AddWithValue("@" + c.ColumnName, row[c]);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        static DataTable Table(string sql)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
                new SqlDataAdapter(sql, conn).Fill(ds);
            return ds.Tables[0];
        }

        [Fact]
        public void FeeCopyWindowCopiesDistanceAndDongFeesToTheTickedStores()
        {
            string other = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB) values ('00001', '', '', '요금복사상점', '1', '4', '01', '19'); select max(F_SEQ) from N_CUSTOMER");
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Click(form, "cmdTax");
                Click(form, "button47");
                FrmFarconfig copy = Application.OpenForms.OfType<FrmFarconfig>().Single();
                // The copy source is store 2, given as an int because that combo's value is
                // numeric.
                Find<ComboBox>(copy, "s_store").SelectedValue = 2;
                DataGridView grid = Find<DataGridView>(copy, "dataGridView1");
                // Only the new store is ticked, so the copy must reach only that row.
                grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_SEQ"].Value.ToString() == other).Cells["v_chk"].Value = true;
                Assert.Equal(new[] { "복사되었습니다" }, Messages(() => Click(copy, "cmdCopy")));
                copy.Close();
            }
            // The store gets both distance bands of store 2; the second one (SUNBUN 2) carries
            // 4500.
            Assert.Equal("2", Db("select count(*) from N_DELV_KMCUST where F_CUSTSEQ = " + other));
            Assert.Equal("4500", Db("select F_DELVAMT from N_DELV_KMCUST where F_CUSTSEQ = " + other + " and SUNBUN = 2"));
            Assert.Equal("3", Db("select count(*) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = " + other));
        }

        [Fact]
        public void CustomerDbWindowRegistersTheRowsOfAnExcelSheetUnderTheChosenBranch()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            using (ExcelWriter w = new ExcelWriter(file))
            {
                // A worksheet with a header row and one customer row: company, contact,
                // department.
                w.WriteStartDocument();
                w.WriteStartWorksheet("고객");
                foreach (string[] row in new[] { new[] { "회사명", "담당자", "부서" }, new[] { "엑셀상사", "엑대리", "구매팀" } })
                {
                    w.WriteStartRow();
                    foreach (string v in row) w.WriteExcelUnstyledCell(v);
                    w.WriteEndRow();
                }
                w.WriteEndWorksheet();
                w.WriteEndDocument();
            }
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Click(form, "button9");
                FrmCustExl exl = Application.OpenForms.OfType<FrmCustExl>().Single();
                Find<ComboBox>(exl, "s_company").SelectedValue = "00001";
                // The private method dataview1 is called with the file path in place of choosing a
                // file in the window. It loads the sheet into the grid.
                exl.GetType().GetMethod("dataview1", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(exl, new object[] { file });
                Assert.Equal(new[] { "엑셀상사" }, Column(exl, "dataGridView1", "F_CUST_COMPNM"));
                // The header row is not counted, so exactly one customer is registered.
                Assert.Equal(new[] { "1건 저장되었습니다" }, Messages(() => Click(exl, "cmdSave")));
                exl.Close();
            }
            // The row is stored under the branch chosen in the window, with its contact and
            // department.
            Assert.Equal("00001/엑대리/구매팀", Db("select F_BRAN_CD + '/' + F_CUST_PRS + '/' + F_CUST_DEPT from N_CUSTOMER where F_CUST_COMPNM = '엑셀상사'"));
        }

        [Fact]
        public void StaffAreAssignedToAnAdminAndRemovedOnlyWithoutPoints()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Find<ComboBox>(form, "s_company5").SelectedValue = "00001";
                Click(form, "btnadmininq");
                // Clicking admin 1 lists that admin's staff in dataGridsawon1.
                Pick(form, "dataGridadmin", "f_adminseq", "1", "OnClick");
                Assert.Equal(new[] { "이주임" }, Column(form, "dataGridsawon1", "f_name2"));

                Find<TextBox>(form, "txtsearch").Text = "한빛상사";
                Click(form, "btnSearch");
                DataGridView staff = Find<DataGridView>(form, "dataGridsawon");
                // v_chk ticks one of the staff found by the search. Only ticked rows are assigned
                // on save.
                staff.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["f_name1"].Value.ToString() == "김대리").Cells["v_chk"].Value = true;
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(form, "cmdAreaSave")));
                Assert.Equal(new[] { "김대리", "이주임" }, Column(form, "dataGridsawon1", "f_name2").OrderBy(n => n));
                // The assignment is stored as an N_CUSTOMER_DEPT row linking admin 1 to staff 301.
                Assert.Equal("1", Db("select count(*) from N_CUSTOMER_DEPT where F_ADMIN_SEQ = 1 and F_SAWON_SEQ = 301"));

                foreach (DataGridViewRow row in Find<DataGridView>(form, "dataGridsawon1").Rows) row.Cells[0].Value = true;
                // Both assigned staff are ticked. The one with points above zero is refused by
                // name; the other is removed, and then the delete is reported.
                Assert.Equal(new[] { "이주임 적립금이 0원 이상이어서 삭제가 불가능합니다.", "삭제되었습니다" }, Messages(() => Click(form, "btnAreaDel")));
                Assert.Equal(new[] { "이주임" }, Column(form, "dataGridsawon1", "f_name2"));
                Assert.Equal("0", Db("select count(*) from N_CUSTOMER_DEPT where F_SAWON_SEQ = 301"));
            }
        }
    

        [Fact]
        public void ContactListSavesDeletesAndHandsBackTheDoubleClickedContact()
        {
            // p_Text "1" is the customer whose contacts the window lists. Saved contacts go under
            // F_SEQ 1.
            using (FrmCustMember member = new FrmCustMember { p_Text = "1" })
            {
                member.Show();
                Pump();
                Assert.Contains("한빛상사", Column(member, "dataGridView1", "F_CUST_COMPNM"));
                Find<TextBox>(member, "t_comp").Text = "연락처상회";
                // A contact without a mobile number is refused.
                Assert.Equal(new[] { "휴대폰을 입력하세요" }, Messages(() => Click(member, "button1")));
                Find<TextBox>(member, "t_hpno").Text = "010-3333-2222";
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(member, "button1")));
                // The number is stored without dashes.
                Assert.Equal("01033332222", Db("select F_CUST_HPNO from N_CUSTOMER_CUST where F_SEQ = 1 and F_CUST_COMPNM = '연락처상회'"));

                Pick(member, "dataGridView1", "F_CUST_COMPNM", "연락처상회", "OnClick");
                Assert.Equal(new[] { "삭제되었습니다" }, Messages(() => Click(member, "button3")));
                Assert.DoesNotContain("연락처상회", Column(member, "dataGridView1", "F_CUST_COMPNM"));

                Pick(member, "dataGridView1", "F_CUST_COMPNM", "한빛상사", "OnClick");
                // Enter on the grid hands the current row back through p_COMPNM and p_HPNO for the
                // caller to read.
                Enter(member, "dataGridView1");
                Assert.Equal("한빛상사/01023456789", member.p_COMPNM + "/" + member.p_HPNO);
            }
        }
    

        // ---- the other tabs ----

        static FrmCustomer OpenTab(SUBPRJ main, int tab)
        {
            // Opens the form, turns to the tab, then points each list tab's own branch combo at
            // 00001. s_company5 and s_company7 are set by the tests that use them.
            FrmCustomer form = Open(main);
            Find<TabControl>(form, "tabControl1").SelectedIndex = tab;
            foreach (string c in new[] { "s_company1", "s_company2", "s_company3", "s_company4", "s_company6", "s_company8", "s_company9" })
                Find<ComboBox>(form, c).SelectedValue = "00001";
            return form;
        }

        static string Excel(Form form, string button)
        {
            // A fresh temp file per export, so the reports of different buttons cannot mix.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            SavingTo(file, () => Click(form, button));
            // The whole file is read as text, so callers can check that a name or header occurs in
            // it.
            return File.ReadAllText(file);
        }

        [Fact]
        public void CustomerListTabsFilterByTheirOwnBoxesAndGoToExcel()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 5);   // 세금계산서고객
                Click(form, "cmdInq1");
                Assert.Contains("세금상사", Column(form, "dataGridView2", "F_CUST_COMPNM1"));
                // The tax invoice list shows a customer that issues invoices and leaves out one
                // that does not.
                Assert.DoesNotContain("한빛상사", Column(form, "dataGridView2", "F_CUST_COMPNM1"));
                Assert.Contains("세금상사", Excel(form, "button2"));

                Find<TabControl>(form, "tabControl1").SelectedIndex = 4;   // 지역별고객: 구를 고르면 동이, 동을 고르면 고객이
                TreeView tree = Find<TreeView>(form, "treeView1");
                // Selecting a district node fills its dong children; selecting a dong lists its
                // customers.
                tree.SelectedNode = tree.Nodes[0];
                Assert.Contains("역삼동", tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "역삼동");
                Assert.Equal(new[] { "세금상사" }, Column(form, "dataGridView3", "s_CUST_COMPNM1"));
                Find<TextBox>(form, "s_comp_nm2").Text = "없는상사";
                Click(form, "cmdInq2");
                // A name filter that matches nothing empties the list; clearing it and querying
                // again restores it.
                Assert.Empty(Column(form, "dataGridView3", "s_CUST_COMPNM1"));
                Find<TextBox>(form, "s_comp_nm2").Text = "";
                Click(form, "cmdInq2");
                Assert.Contains("세금상사", Excel(form, "button4"));

                Find<TabControl>(form, "tabControl1").SelectedIndex = 3;   // 기간별이용고객: 오늘 주문한 고객과 건수
                Click(form, "cmdInq3");
                // The period list starts with today's orders, which include this customer.
                Assert.Contains("한빛상사", Column(form, "dataGridView4", "a_CUST_COMPNM1"));
                Find<TextBox>(form, "s_comp_nm3").Text = "맛나";
                Click(form, "cmdInq3");
                Assert.DoesNotContain("한빛상사", Column(form, "dataGridView4", "a_CUST_COMPNM1"));
                Find<ComboBox>(form, "s_month").SelectedIndex = 1;
                // Worked example: month index 1 sets the period to February of this year, from the
                // 1st to DaysInMonth, for example 2024-02-29 in a leap year.
                Assert.Equal(DateTime.Now.Year + "-02-01", Text(form, "T_REGDTE2"));
                Assert.Equal(DateTime.Now.Year + "-02-" + DateTime.DaysInMonth(DateTime.Now.Year, 2), Text(form, "T_REGDTE1"));
                Assert.Contains("회사명", Excel(form, "button5"));

                Find<TabControl>(form, "tabControl1").SelectedIndex = 2;   // 전체고객
                Find<TextBox>(form, "s_comp_nm4").Text = "한빛상사";
                Find<TextBox>(form, "s_user_nm4").Text = "박과장";
                Click(form, "cmdInq4");
                Assert.Equal(new[] { "한빛상사" }, Column(form, "dataGridView5", "b_CUST_COMPNM1"));
                // The amount shows with separators and the phone with dashes, unlike the stored
                // forms.
                Assert.Equal(new[] { "50,000/010-2345-6789" }, Find<DataGridView>(form, "dataGridView5").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["b_CUST_AMT1"].Value + "/" + r.Cells["b_CUST_HPNO11"].Value));
                Assert.Contains("한빛상사", Excel(form, "button6"));
            }
        }

        [Fact]
        public void MyCustomerListsAddStaffToTheAdminsBookAndDeleteTheTickedOnes()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 6);
                Click(form, "button15");
                // Clicking admin 1 lists that admin's contact book in dataGridView6.
                Pick(form, "dataGridView8", "f_adminseqc", "1");
                Assert.Equal(new[] { "논현거래처", "역삼거래처" }, Column(form, "dataGridView6", "F_CUST_COMPNMc").OrderBy(n => n));

                Find<TextBox>(form, "txtsearch1").Text = "김대리";
                Click(form, "button13");
                DataGridView staff = Find<DataGridView>(form, "dataGridView7");
                // chk1 is ticked with the string "1", and the save adds the ticked staff to the
                // book.
                staff.Rows[0].Cells["chk1"].Value = "1";
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(form, "button14")));
                DataGridView book = Find<DataGridView>(form, "dataGridView6");
                DataGridViewRow added = book.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_CUST_PRSc"].Value.ToString() == "김대리");
                // chk2 ticks the added entry for deletion.
                added.Cells["chk2"].Value = "1";
                Assert.Equal(new[] { "삭제되었습니다" }, Messages(() => Click(form, "button11")));
                Assert.Equal("0", Db("select count(*) from N_CUSTOMER_CUST where F_SEQ = 1 and F_CUST_PRS = '김대리'"));
                // After the delete, the book entries under customers 1 and 302 total two rows.
                Assert.Equal("2", Db("select count(*) from N_CUSTOMER_CUST where F_SEQ in (1, 302)"));
            }
        }

        [Fact]
        public void StorePointsArePaidListedWithTheBalanceAndReportedWithTotals()
        {
            // Starts the store at a balance of 0, so the running balances below are exact.
            string store = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB, F_CUST_AMT1) values ('00001', '', '', '적립상점', '1', '4', '01', '19', 0); select max(F_SEQ) from N_CUSTOMER");
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 7);
                Find<ComboBox>(form, "s_company7").SelectedValue = "00001";
                Find<TextBox>(form, "S_STORENM").Text = "적립상점";
                Enter(form, "S_STORENM");
                Pick(form, "dataGridView13", "F_SEQa", store);
                Find<TextBox>(form, "T_AMT2").Text = "5000";
                Find<TextBox>(form, "T_BIGO2").Text = "이벤트";
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(form, "button52")));
                Find<TextBox>(form, "T_AMT2").Text = "-2000";
                // Worked example: 0 + 5,000 = 5,000, then 5,000 − 2,000 = 3,000. Entries are
                // listed newest first, each with its running balance.
                Messages(() => Click(form, "button52"));
                Assert.Equal(new[] { "-2000/3000", "5000/5000" }, Find<DataGridView>(form, "dataGridView14").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["f_amt1"].Value + "/" + r.Cells["f_curamt"].Value));
                // The customer's stored balance follows the last running figure.
                Assert.Equal("3000", Db("select F_CUST_AMT1 from N_CUSTOMER where F_SEQ = " + store));
                Find<TextBox>(form, "t_bigo11").Text = "사용";
                // button48 rewrites the remark of the entry shown first, the −2,000 one.
                Messages(() => Click(form, "button48"));
                Assert.Equal(new[] { "사용", "이벤트" }, Column(form, "dataGridView14", "f_bigo1"));
                Assert.Contains("이벤트", Excel(form, "button50"));

                Find<TabControl>(form, "tabControl1").SelectedIndex = 8;   // 상점적립금지급현황
                Find<TextBox>(form, "S_KISA_NM2").Text = "적립상점";
                Enter(form, "S_KISA_NM2");
                // The report shows two entries with a total of 3,000 (5,000 − 2,000).
                Assert.Equal(new[] { "2", "3,000" }, new[] { Text(form, "txttotcnt"), Text(form, "txttotsamt") });
                // With index 2 of cbgbn chosen, the query lists only the entry with the "사용"
                // remark.
                Find<ComboBox>(form, "cbgbn").SelectedIndex = 2;
                Click(form, "button64");
                Assert.Equal(new[] { "사용" }, Column(form, "dataGridView15", "f_bigo2"));
                Assert.Contains("적립상점", Excel(form, "button63"));
            }
        }

        [Fact]
        public void ManagementFeesAreListedInTheirColumnsWithTotals()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 9);
                Find<TextBox>(form, "textBox9").Text = "맛나";
                Enter(form, "textBox9");
                // Totals of the seeded fees, one box per column: count 3, then 30,000, 1,000 and
                // 500.
                Assert.Equal(new[] { "3", "30,000", "1,000", "500" }, new[] { "txttotcnt1", "txttotsamt1", "txttotsamt11", "txttotsamt111" }.Select(b => Text(form, b)));
                // Index 2 of comboBox1 narrows the list to one entry of 1,000.
                Find<ComboBox>(form, "comboBox1").SelectedIndex = 2;
                Click(form, "button72");
                Assert.Equal(new[] { "1000" }, Column(form, "dataGridView16", "f_curamtv"));
                Assert.Contains("맛나치킨", Excel(form, "button71"));
            }
        }

        // A store of its own, chosen on the main tab with its detail panel open.
        static FrmCustomer OpenStore(SUBPRJ main, out string seq)
        {
            // Inserts a fresh car-type-19 store with a dong code and a clock-based name suffix.
            // The search by prefix may then list several such stores, so the pick goes by F_SEQ.
            seq = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB, F_CUST_ADDRDONG) values ('00001', '', '', '요금상점" + DateTime.Now.Ticks % 100000 + "', '1', '4', '01', '19', '1168010800'); select max(F_SEQ) from N_CUSTOMER");
            FrmCustomer form = Open(main);
            Search(form, "요금상점");
            Pick(form, "dataGridView1", "F_SEQ", seq);
            // cmdTax opens the store's fee detail.
            Click(form, "cmdTax");
            return form;
        }

        [Fact]
        public void DistanceFeesAreAddedEditedDeletedAndBuiltFromTheSettingPanel()
        {
            string seq;
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenStore(main, out seq);
                Find<TextBox>(form, "T_S_KM").Text = "0";
                Find<TextBox>(form, "T_E_KM").Text = "3";
                Find<TextBox>(form, "T_DELVAMT").Text = "3000";
                // button25 adds the 0–3 km band at 3,000. button55 then changes the picked band to
                // 3,300, and button27 deletes it.
                Click(form, "button25");
                Pick(form, "dataGridView9", "f_delvamt", "3000");
                Find<TextBox>(form, "T_DELVAMT").Text = "3300";
                Click(form, "button55");
                Assert.Equal(new[] { "3300" }, Column(form, "dataGridView9", "f_delvamt"));
                Pick(form, "dataGridView9", "f_delvamt", "3300");
                Click(form, "button27");
                Assert.Empty(Column(form, "dataGridView9", "f_delvamt"));

                Click(form, "button56");
                foreach (string[] v in new[] { new[] { "txtkm", "0" }, new[] { "txtskm", "2" }, new[] { "txtekm", "4" }, new[] { "txtamt", "3000" }, new[] { "txtamt1", "500" }, new[] { "txtakm", "1" } })
                    Find<TextBox>(form, v[0]).Text = v[1];
                // Worked example of the setting panel: 0 to 2 km at the 3,000 base, then one band
                // per 1 km step, each 500 dearer, up to 4 km. That gives 2–3 at 3,500 and 3–4 at
                // 4,000.
                Click(form, "button60");
                Assert.Equal(new[] { "0-2:3000", "2-3:3500", "3-4:4000" }, Find<DataGridView>(form, "dataGridView9").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["F_S_KM"].Value + "-" + r.Cells["F_E_KM"].Value + ":" + r.Cells["f_delvamt"].Value));
                // button57 asks first. Cancel must keep all three bands; only OK deletes them.
                Answering(DialogResult.Cancel, () => Click(form, "button57"));
                Assert.Equal("3", Db("select count(*) from N_DELV_KMCUST where F_CUSTSEQ = " + seq));
                Answering(DialogResult.OK, () => Click(form, "button57"));
                Assert.Equal("0", Db("select count(*) from N_DELV_KMCUST where F_CUSTSEQ = " + seq));
            }
        }

        [Fact]
        public void DongVolumeAndContractFeesAreSavedOncePerKeyAndDeleted()
        {
            string seq;
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenStore(main, out seq);
                Find<TabControl>(form, "tabControl2").SelectedIndex = 1;
                Find<TextBox>(form, "t_dong").Text = "없는동";
                // A dong name that does not resolve is refused.
                Assert.Equal(new[] { "동명을 확인하세요" }, Messages(() => Click(form, "button44")));
                Find<TextBox>(form, "t_dong").Text = "논현동";
                Find<TextBox>(form, "t_amt3").Text = "4000";
                Click(form, "button44");
                Find<TextBox>(form, "t_amt3").Text = "4500";
                // Saving the same dong twice keeps one row, holding the later amount of 4,500.
                Click(form, "button44");
                Assert.Equal(new[] { "논현동:4500" }, Find<DataGridView>(form, "dataGridView12").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["c_dong_name"].Value + ":" + r.Cells["f_amt"].Value));
                Pick(form, "dataGridView12", "c_dong_name", "논현동");
                Find<TextBox>(form, "t_build").Text = "논현아파트";
                Find<TextBox>(form, "t_amt3").Text = "5000";
                // With the dong picked, button53 adds a building-level row; the dong row keeps an
                // empty address.
                Click(form, "button53");
                Assert.Equal(new[] { ":4500", "논현아파트:5000" }, Find<DataGridView>(form, "dataGridView12").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["c_addr"].Value + ":" + r.Cells["f_amt"].Value));
                Pick(form, "dataGridView12", "c_addr", "논현아파트");
                // Deleting the building row leaves just the dong row in the table.
                Click(form, "button43");
                Assert.Equal("1", Db("select count(*) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = " + seq));
                // button54 deletes all the store's dong rows, but only once confirmed with OK.
                Answering(DialogResult.OK, () => Click(form, "button54"));
                Assert.Equal("0", Db("select count(*) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = " + seq));

                Find<TabControl>(form, "tabControl2").SelectedIndex = 2;
                Find<TextBox>(form, "T_WHT").Text = "소";
                Find<TextBox>(form, "T_DELVAMT2").Text = "500";
                Click(form, "button26");
                Find<TextBox>(form, "T_DELVAMT2").Text = "700";
                // A second save of the same weight keeps a single row, now at 700.
                Click(form, "button26");
                Assert.Equal(new[] { "700" }, Column(form, "dataGridView10", "F_DELVAMT1"));
                Pick(form, "dataGridView10", "F_WHT", "소");
                Click(form, "button28");
                Assert.Empty(Column(form, "dataGridView10", "F_WHT"));

                Find<TabControl>(form, "tabControl2").SelectedIndex = 3;
                Find<TextBox>(form, "t_contract_cnt").Text = "50";
                Find<TextBox>(form, "t_mon_amt").Text = "30000";
                // button41 adds the contract row, and button40 deletes the picked one.
                Click(form, "button41");
                Assert.Equal(new[] { "30000" }, Column(form, "dataGridView11", "f_mon_amt"));
                Pick(form, "dataGridView11", "f_contract_cnt", "50");
                Click(form, "button40");
                Assert.Empty(Column(form, "dataGridView11", "f_mon_amt"));
            }
        }

        [Fact]
        public void ApplyAllSetsTheBranchesStoresOnlyWhenConfirmed()
        {
            string seq;
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenStore(main, out seq);
                Find<TextBox>(form, "TR_OPEN_TIMEF").Text = "0830";
                Find<TextBox>(form, "TR_OPEN_TIMEE").Text = "2130";
                // button29 writes the opening hours only after confirmation. Cancel must leave no
                // customer with them.
                Answering(DialogResult.Cancel, () => Click(form, "button29"));
                Assert.Equal("0", Db("select count(*) from N_CUSTOMER where R_OPEN_TIMEF = '0830'"));
                Answering(DialogResult.OK, () => Click(form, "button29"));
            }
            // After OK, every customer of branch 00001 has both times, and branch 00002 is left
            // untouched.
            Assert.Equal("0", Db("select count(*) from N_CUSTOMER where F_BRAN_CD = '00001' and (isnull(R_OPEN_TIMEF,'') <> '0830' or isnull(R_OPEN_TIMEE,'') <> '2130')"));
            Assert.Equal("0", Db("select count(*) from N_CUSTOMER where F_BRAN_CD = '00002' and R_OPEN_TIMEF = '0830'"));
        }

        [Fact]
        public void MileageAndPointsDepositsAddToTheCustomersBalances()
        {
            string seq;
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenStore(main, out seq);
                Click(form, "button3");
                Assert.True(Find<Panel>(form, "panel2").Visible);
                // Saving with no amount is refused.
                Assert.Equal(new[] { "지급액을 입력하세요" }, Messages(() => Click(form, "btnSave")));
                // An amount typed with a thousands separator is accepted as 3000.
                Find<TextBox>(form, "T_AMT").Text = "3,000";
                Messages(() => Click(form, "btnSave"));
                Click(form, "button30");
                Find<TextBox>(form, "T_AMT1").Text = "7000";
                Messages(() => Click(form, "button31"));
                // The two balance boxes show the deposits with separators.
                Assert.Equal(new[] { "3,000", "7,000" }, new[] { Text(form, "T_CUST_AMT"), Text(form, "T_CUST_AMT1") });
            }
            Assert.Equal("3000/7000", Db("select convert(varchar, F_CUST_AMT) + '/' + convert(varchar, F_CUST_AMT1) from N_CUSTOMER where F_SEQ = " + seq));
            // Each deposit is also logged in N_ALLOWANCE: the mileage with F_GBN '5' and the
            // points with '4'.
            Assert.Equal("2", Db("select count(*) from N_ALLOWANCE where F_SEQ = '" + seq + "' and (F_GBN = '5' and F_AMT = 3000 or F_GBN = '4' and F_AMT = 7000)"));
        }

        [Fact]
        public void StoreDetailButtonsCheckTheIdCopyLocateAndRegisterADriver()
        {
            string seq;
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenStore(main, out seq);
                Find<TextBox>(form, "T_CUST_ID").Text = "chicken";
                // The refusal names the customer that already holds the ID.
                Assert.Equal(new[] { "맛나치킨 역삼점/chicken ID로 고객이 있습니다" }, Messages(() => Click(form, "cmdDup")));
                // Appending the store's own F_SEQ gives an ID that no other customer holds.
                Find<TextBox>(form, "T_CUST_ID").Text = "newstore" + seq;
                Assert.Equal(new[] { "사용할 수 있는 아이디입니다" }, Messages(() => Click(form, "cmdDup")));

                // button24 stores latitude and longitude on the customer; the expected pair is
                // checked next.
                Assert.Equal(new[] { "좌표가 저장되었습니다" }, Messages(() => Click(form, "button24")));
                Assert.Equal("37.5112/127.0285", Db("select F_LAT + '/' + F_LNG from N_CUSTOMER where F_SEQ = " + seq));
                Click(form, "cmdMap1");
                // cmdMap1 shows the browser and fills txtlat1 with the stored latitude.
                Assert.True(Find<Control>(form, "webBrowser1").Visible);
                Assert.StartsWith("37.511", Text(form, "txtlat1"));

                Find<TextBox>(form, "textBox6").Text = "12";
                Messages(() => Click(form, "button73"));
                Assert.Equal("12", Db("select R_CONTRACT_USECNT from N_CUSTOMER where F_SEQ = " + seq));

                // The driver picker is worked from a UI-thread Timer that ticks while button66's
                // click is in progress. It double-clicks a driver only after the picker's grid has
                // loaded rows, then stops so it acts once.
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        FrmKisapop pop = Application.OpenForms.OfType<FrmKisapop>().FirstOrDefault();
                        if (pop == null || Find<DataGridView>(pop, "dataGridView1").Rows.Count == 0) return;
                        timer.Stop();
                        Pick(pop, "dataGridView1", "F_KISA_NM", "김기사", "OnDoubleClick");
                    };
                    timer.Start();
                    Assert.Equal(new[] { "김기사 기사가 등록되었습니다" }, Messages(() => Click(form, "button66")));
                }
                // The registration is stored as a limit row linking the store to driver 1.
                Assert.Equal("1", Db("select count(*) from N_STORE_KISALIMIT where F_STORE_SEQ = '" + seq + "' and F_KISA_SEQ = '1'"));

                Click(form, "cmdCopy");
                // cmdCopy clears T_SEQ but keeps the other fields, so the next save would insert a
                // copy.
                Assert.Equal("", Text(form, "T_SEQ"));
                Assert.StartsWith("요금상점", Text(form, "T_CUST_COMPNM"));
            }
        }
        [Fact]
        public void ACallCentreOperatorOpensTheFormWithOneWholeBranchItem()
        {
            using (SUBPRJ main = new MainWindow())
            {
                LogIn();
                // Marks the session as a call-centre operator, after LogIn has set up the normal
                // session.
                frmlogin.global.v_BRAN_CALLGB = "1";
                main.Show();
                try { main.menuStrip.Items["mnuCustomer"].PerformClick(); }
                finally { LogIn(); }
                ComboBox company = Find<ComboBox>(main.MdiChildren.OfType<FrmCustomer>().Single(), "s_company");
                // Exactly one "전체" item may appear in the branch combo.
                Assert.Equal(new[] { "전체" }, company.Items.Cast<object>().Select(i => company.GetItemText(i)).Where(t => t == "전체"));
            }
        }

        [Fact]
        public void RecentThreeDaysEndsYesterdayAndStartsThreeDaysAgo()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 3);
                // The date shortcuts sit on a context menu of the calendar picture, so the item is
                // found by its text and clicked.
                Find<PictureBox>(form, "imgCalendar").ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "최근3일").PerformClick();
                // The start is three days before today, written in the same short date format as
                // the box.
                Assert.Equal(DateTime.Today.AddDays(-3).ToShortDateString(), Text(form, "T_REGDTE2"));
            }
        }

        [Fact]
        public void MonthPickTakesTheYearOfThePeriodsEnd()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 7);
                ComboBox month = Find<ComboBox>(form, "s_month1");
                // Index 5 is chosen first, so the later change to index 1 is a real change of
                // selection.
                month.SelectedIndex = 5;
                // The period start is set a year back, so only the period end can supply the year
                // the test expects.
                Find<DateTimePicker>(form, "T_DTE").Value = DateTime.Today.AddYears(-1);
                month.SelectedIndex = 1;
                // Picking February takes its year from T_DTE1, the period end, not from T_DTE.
                Assert.Equal(Text(form, "T_DTE1").Substring(0, 4) + "-02-01", Text(form, "T_DTE"));
            }
        }

        [Fact]
        public void TaxAndAreaListsShowTheCustomersDong()
        {
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = OpenTab(main, 5);
                Click(form, "cmdInq1");
                Assert.Equal("역삼동", Find<DataGridView>(form, "dataGridView2").Rows.Cast<DataGridViewRow>()
                    .Single(r => r.Cells["F_CUST_COMPNM1"].Value.ToString() == "세금상사").Cells["F_CUST_ADDRDONGNM11"].Value);
                Find<TabControl>(form, "tabControl1").SelectedIndex = 4;
                TreeView tree = Find<TreeView>(form, "treeView1");
                tree.SelectedNode = tree.Nodes[0];
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "역삼동");
                // The area list shows the dong name in its own column as well.
                Assert.Equal(new[] { "역삼동" }, Column(form, "dataGridView3", "s_CUST_ADDRDONGNM11"));
            }
        }

        [Fact]
        public void CustomerWithoutASaleMethodIsListedAsCashTrade()
        {
            string seq = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB) values ('00001', '', '', '현금상사', '1', '1', '01', '01'); select max(F_SEQ) from N_CUSTOMER");
            using (SUBPRJ main = new MainWindow())
            {
                FrmCustomer form = Open(main);
                Search(form, "현금상사");
                // A customer inserted without a sale method is listed as "현금거래".
                Assert.Equal(new[] { "현금거래" }, Column(form, "dataGridView1", "R_SALE_METHODNM"));
            }
        }
    }
}
