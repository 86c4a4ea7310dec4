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
    public class FrmCustomerTests
    {
        static FrmCustomer Open(SUBPRJ main)
        {
            LogIn();
            main.Show();
            main.menuStrip.Items["mnuCustomer"].PerformClick();
            FrmCustomer form = main.MdiChildren.OfType<FrmCustomer>().Single();
            Pump();
            Find<ComboBox>(form, "s_company").SelectedValue = "00001"; // other tests add branches
            return form;
        }

        static void Pump()
        {
            DateTime end = DateTime.Now.AddMilliseconds(300);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        static void Enter(Form form, string box)
        {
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
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[name].Value)).ToArray();
        }

        // Clicks the row of the grid whose cell `name` holds `value`, as the operator does.
        static void Pick(Form form, string grid, string name, string value, string evt = "OnCellClick")
        {
            DataGridView g = Find<DataGridView>(form, grid);
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[name].Value) == value);
            DataGridViewCell cell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.CurrentCell = cell;
            Raise(g, evt, evt == "OnCellClick" ? (EventArgs)new DataGridViewCellEventArgs(cell.ColumnIndex, row.Index) : EventArgs.Empty);
        }

        static string Db(string sql)
        {
            return Convert.ToString(Scalar(sql));
        }

        static void Search(FrmCustomer form, string name)
        {
            Find<TextBox>(form, "s_comp_nm").Text = name;
            Enter(form, "s_comp_nm");
        }

        [Fact]
        public void MenuOpensTheFormWithCodesBranchesAreasAndEveryTabLaidOut()
        {
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Assert.Equal(new[] { "고객/상점관리", "직원관리", "전체고객", "기간별이용고객", "지역별고객", "세금계산서고객", "내고객관리", "상점적립금관리", "상점적립금지급현황", "상점관리비입금현황" },
                    Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(Db("select count(*) + 1 from N_COMPANY"), Find<ComboBox>(form, "s_company").Items.Count.ToString());
                Assert.Contains("YES", Find<ComboBox>(form, "T_TAX_YN").Items.Cast<object>().Select(i => Find<ComboBox>(form, "T_TAX_YN").GetItemText(i)));
                Assert.Equal(new[] { "서울특별시 강남구", "서울특별시 서초구", "서울특별시 송파구" }, Find<TreeView>(form, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text));
                // every control has a parent, and only docked ones sit at their container's corner
                Control[] all = Descendants(form).ToArray();
                Assert.True(all.Length > 590);
                Assert.Empty(all.Where(c => c.Name != "" && c.Dock == DockStyle.None && c.Location == Point.Empty && !(c.Parent is TabControl)).Select(c => c.Name));
                Assert.True(Find<Label>(form, "label7").Right <= Find<TextBox>(form, "T_CUST_ID").Left);
            }
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child)) yield return d;
            }
        }

        [Fact]
        public void SearchByNameListsSeededCustomersAndClickingOneShowsItsFieldsAndFeeTables()
        {
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Search(form, "맛나");
                Assert.Equal(new[] { "맛나치킨 역삼점" }, Column(form, "dataGridView1", "F_CUST_COMPNM"));
                Pick(form, "dataGridView1", "F_CUST_COMPNM", "맛나치킨 역삼점");
                Assert.Equal(new[] { "2", "chicken", "최사장", "역삼동", "상점", "100,000" },
                    new[] { "T_SEQ", "T_CUST_ID", "T_CUST_PRS", "T_CUST_ADDRDONGNM", "T_CUST_CLASS", "T_CUST_AMT1" }.Select(b => Text(form, b)));
                Assert.Equal(new[] { "3000", "4500" }, Column(form, "dataGridView9", "f_delvamt"));
                Assert.Equal(new[] { "대" }, Column(form, "dataGridView10", "F_WHT"));
                Assert.Equal(new[] { "100" }, Column(form, "dataGridView11", "f_contract_cnt"));

                Find<TextBox>(form, "s_hp").Text = "010-5555";
                Search(form, "");
                Assert.Equal(new[] { "맛나치킨 역삼점" }, Column(form, "dataGridView1", "F_CUST_COMPNM"));
                Find<TextBox>(form, "s_hp").Text = "";
                Search(form, "한빛");
                Assert.All(Column(form, "dataGridView1", "F_CUST_COMPNM"), n => Assert.StartsWith("한빛", n));
                Pick(form, "dataGridView1", "F_CUST_PRS", "이주임");
                Assert.Equal("직원", Text(form, "T_CUST_AUTH"));
                Assert.Empty(Column(form, "dataGridView9", "f_delvamt"));
            }
        }

        [Fact]
        public void NewCustomerIsSavedFoundAgainAndEditedButNotSavedWithoutAName()
        {
            string name = "신규상사" + DateTime.Now.Ticks % 100000;
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Click(form, "cmdNew");
                Assert.Equal("", Text(form, "T_SEQ"));
                Assert.Equal(new[] { "회사명을 입력하세요" }, Messages(() => Click(form, "cmdSave")));

                Find<TextBox>(form, "T_CUST_COMPNM").Text = name;
                Find<TextBox>(form, "T_CUST_PRS").Text = "나대표";
                Find<TextBox>(form, "T_CUST_HPNO").Text = "010-4444-5555";
                Find<ComboBox>(form, "T_CUST_CARGB").SelectedIndex = 2;
                Find<ComboBox>(form, "T_TAX_YN").SelectedIndex = 1;
                Find<TextBox>(form, "s_comp_nm").Text = name;
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(form, "cmdSave")));
                Assert.Equal(new[] { name }, Column(form, "dataGridView1", "F_CUST_COMPNM"));
                string seq = Db("select F_SEQ from N_CUSTOMER where F_CUST_COMPNM = '" + name + "'");
                Assert.Equal("00001/01044445555/03/Y", Db("select F_BRAN_CD + '/' + F_CUST_HPNO + '/' + F_CUST_CARGB + '/' + F_TAX_YN from N_CUSTOMER where F_SEQ = " + seq));

                Pick(form, "dataGridView1", "F_SEQ", seq);
                Assert.Equal("YES", Text(form, "T_TAX_YN"));
                Find<TextBox>(form, "T_CUST_MEMO").Text = "단골";
                Find<ComboBox>(form, "T_CUST_OUTREQ").SelectedValue = "Y";
                Messages(() => Click(form, "cmdSave"));
                Assert.Equal("단골/Y", Db("select F_CUST_MEMO + '/' + F_CUST_OUTREQ from N_CUSTOMER where F_SEQ = " + seq));
                Assert.Equal(seq, Text(form, "T_SEQ"));
                Assert.Equal("YES", Text(form, "T_CUST_OUTREQ"));

                Find<TextBox>(form, "T_CUST_COMPNM").Text = "";
                Assert.Equal(new[] { "회사명을 입력하세요" }, Messages(() => Click(form, "cmdSave")));
                Assert.Equal(name, Db("select F_CUST_COMPNM from N_CUSTOMER where F_SEQ = " + seq));

                // a delivery store (car type 19) needs an ID no other customer has
                Click(form, "cmdNew");
                Find<TextBox>(form, "T_CUST_COMPNM").Text = name + "2";
                Find<TextBox>(form, "T_CUST_ID").Text = "chicken";
                Find<ComboBox>(form, "T_CUST_CARGB").SelectedValue = "19";
                Assert.Equal(new[] { "chicken ID로 고객이 있습니다" }, Messages(() => Click(form, "cmdSave")));
                Assert.Equal("0", Db("select count(*) from N_CUSTOMER where F_CUST_COMPNM = '" + name + "2'"));
            }
        }

        [Fact]
        public void DoubleClickOpensOneCustomerWindowForTheRow()
        {
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Search(form, "맛나");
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
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                Raise(Find<TextBox>(form, "T_CUST_COUPON"), "OnKeyPress", letter);
                Assert.True(letter.Handled);
                Find<TextBox>(form, "T_CUST_COUPON_STD").Text = "12500";
                Raise(Find<TextBox>(form, "T_CUST_COUPON_STD"), "OnLeave", EventArgs.Empty);
                Assert.Equal("12,500", Text(form, "T_CUST_COUPON_STD"));
            }
        }

        [Fact]
        public void VirtualAccountIsGivenOnceToTheChosenCustomer()
        {
            string seq = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB) values ('00001', '', '', '가상계좌상사', '1', '1', '01', '01'); select max(F_SEQ) from N_CUSTOMER");
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Search(form, "가상계좌상사");
                Pick(form, "dataGridView1", "F_SEQ", seq);
                Assert.Equal(new[] { "가상계좌가 부여되었습니다" }, Messages(() => Click(form, "button10")));
                string depno = Db("select F_CUST_DEPNO1 from N_CUSTOMER where F_SEQ = " + seq);
                Assert.StartsWith("562110", depno);
                Assert.Equal(depno, Text(form, "T_CUST_DEPNO1"));
                Assert.Equal(new[] { "가상계좌가 부여되어있습니다" }, Messages(() => Click(form, "button10")));
            }
        }

        [Fact]
        public void DongFeesOfTheChosenStoreGoToEveryOtherCustomerOfTheBranch()
        {
            string other = Db("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_DEPT, F_CUST_PRS, F_CUST_COMPNM, F_CUST_GB, F_CUST_CLASS, F_CUST_AUTH, F_CUST_CARGB) values ('00001', '', '', '동별복사상점', '1', '4', '01', '19'); select max(F_SEQ) from N_CUSTOMER");
            DataTable before = Table("select * from N_DELV_DONGDETAILCUST");
            try
            {
                using (SUBPRJ main = new SUBPRJ())
                {
                    FrmCustomer form = Open(main);
                    Search(form, "맛나");
                    Pick(form, "dataGridView1", "F_SEQ", "2");
                    Click(form, "cmdTax");
                    TabControl fees = Find<TabControl>(form, "tabControl2");
                    fees.SelectedIndex = 1;
                    Assert.Equal(new[] { "역삼동", "논현동", "서초동" }.OrderBy(d => d), Column(form, "dataGridView12", "c_dong_name").OrderBy(d => d));
                    fees.SelectedIndex = 0;
                    Answering(DialogResult.OK, () => Click(form, "button46"));
                }
                Assert.Equal("3/12500", Db("select convert(varchar, count(*)) + '/' + convert(varchar, sum(F_AMT)) from N_DELV_DONGDETAILCUST where F_CUSTSEQ = " + other));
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
                        SqlCommand cmd = new SqlCommand("insert into N_DELV_DONGDETAILCUST (" + string.Join(",", before.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) +
                            ") values (" + string.Join(",", before.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")", conn);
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
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Click(form, "cmdTax");
                Click(form, "button47");
                FrmFarconfig copy = Application.OpenForms.OfType<FrmFarconfig>().Single();
                Find<ComboBox>(copy, "s_store").SelectedValue = 2;
                DataGridView grid = Find<DataGridView>(copy, "dataGridView1");
                grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_SEQ"].Value.ToString() == other).Cells["v_chk"].Value = true;
                Assert.Equal(new[] { "복사되었습니다" }, Messages(() => Click(copy, "cmdCopy")));
                copy.Close();
            }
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
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Click(form, "button9");
                FrmCustExl exl = Application.OpenForms.OfType<FrmCustExl>().Single();
                Find<ComboBox>(exl, "s_company").SelectedValue = "00001";
                exl.GetType().GetMethod("dataview1", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(exl, new object[] { file });
                Assert.Equal(new[] { "엑셀상사" }, Column(exl, "dataGridView1", "F_CUST_COMPNM"));
                Assert.Equal(new[] { "1건 저장되었습니다" }, Messages(() => Click(exl, "cmdSave")));
                exl.Close();
            }
            Assert.Equal("00001/엑대리/구매팀", Db("select F_BRAN_CD + '/' + F_CUST_PRS + '/' + F_CUST_DEPT from N_CUSTOMER where F_CUST_COMPNM = '엑셀상사'"));
        }

        [Fact]
        public void StaffAreAssignedToAnAdminAndRemovedOnlyWithoutPoints()
        {
            using (SUBPRJ main = new SUBPRJ())
            {
                FrmCustomer form = Open(main);
                Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Find<ComboBox>(form, "s_company5").SelectedValue = "00001";
                Click(form, "btnadmininq");
                Pick(form, "dataGridadmin", "f_adminseq", "300", "OnClick");
                Assert.Equal(new[] { "이주임" }, Column(form, "dataGridsawon1", "f_name2"));

                Find<TextBox>(form, "txtsearch").Text = "한빛물류";
                Click(form, "btnSearch");
                DataGridView staff = Find<DataGridView>(form, "dataGridsawon");
                staff.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["f_name1"].Value.ToString() == "김대리").Cells["v_chk"].Value = true;
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(form, "cmdAreaSave")));
                Assert.Equal(new[] { "김대리", "이주임" }, Column(form, "dataGridsawon1", "f_name2").OrderBy(n => n));
                Assert.Equal("1", Db("select count(*) from N_CUSTOMER_DEPT where F_ADMIN_SEQ = 300 and F_SAWON_SEQ = 301"));

                foreach (DataGridViewRow row in Find<DataGridView>(form, "dataGridsawon1").Rows) row.Cells[0].Value = true;
                Assert.Equal(new[] { "이주임 적립금이 0원 이상이어서 삭제가 불가능합니다.", "삭제되었습니다" }, Messages(() => Click(form, "btnAreaDel")));
                Assert.Equal(new[] { "이주임" }, Column(form, "dataGridsawon1", "f_name2"));
                Assert.Equal("0", Db("select count(*) from N_CUSTOMER_DEPT where F_SAWON_SEQ = 301"));
            }
        }
    

        [Fact]
        public void ContactListSavesDeletesAndHandsBackTheDoubleClickedContact()
        {
            using (FrmCustMember member = new FrmCustMember { p_Text = "1" })
            {
                member.Show();
                Pump();
                Assert.Contains("한빛상사", Column(member, "dataGridView1", "F_CUST_COMPNM"));
                Find<TextBox>(member, "t_comp").Text = "연락처상회";
                Assert.Equal(new[] { "휴대폰을 입력하세요" }, Messages(() => Click(member, "button1")));
                Find<TextBox>(member, "t_hpno").Text = "010-3333-2222";
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(member, "button1")));
                Assert.Equal("01033332222", Db("select F_CUST_HPNO from N_CUSTOMER_CUST where F_SEQ = 1 and F_CUST_COMPNM = '연락처상회'"));

                Pick(member, "dataGridView1", "F_CUST_COMPNM", "연락처상회", "OnClick");
                Assert.Equal(new[] { "삭제되었습니다" }, Messages(() => Click(member, "button3")));
                Assert.DoesNotContain("연락처상회", Column(member, "dataGridView1", "F_CUST_COMPNM"));

                Pick(member, "dataGridView1", "F_CUST_COMPNM", "한빛상사", "OnClick");
                Enter(member, "dataGridView1");
                Assert.Equal("한빛상사/01023456789", member.p_COMPNM + "/" + member.p_HPNO);
            }
        }
    }
}
