/*
 * These tests open FrmConfig and drive each settings tab through its own save button. Most then
 * open a second, fresh FrmConfig to prove the value was stored and loads again, rather than just
 * kept on screen. Open always logs in and turns to the tab first. Raise calls a control's
 * protected event method by reflection where no public trigger exists, and Row finds a grid row by
 * a cell's text. Several tests also read the tables directly with Scalar. Where a test changes
 * shared seed data, such as the area order, it puts it back before finishing.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // FrmConfig (환경설정), as the main window's menu opens it: each job saved through its own button and read back by a
    // freshly opened window.
    [Collection("db")]
    public class FrmConfigTests : IClassFixture<FreshDatabase>
    {
        // Logs in, opens the window and turns to the tab (a button on a hidden tab does not click)
        static FrmConfig Open(string tab = "tabPage1")
        {
            // Logs in before the form is built, then shows it so Load runs.
            LogIn();
            FrmConfig config = new FrmConfig();
            config.Show();
            // Selecting the tab is what makes that tab's buttons clickable.
            Find<TabControl>(config, "tabControl1").SelectedTab = Find<TabPage>(config, tab);
            return config;
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod on the runtime type also finds protected methods inherited from base
            // classes, such as OnCellClick or OnKeyPress. A name with no match yields null, and
            // Invoke then throws.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        static DataGridViewRow Row(FrmConfig config, string grid, string column, string value)
        {
            // Single requires exactly one row whose cell text equals the value. A null cell throws
            // in ToString.
            return Find<DataGridView>(config, grid).Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == value);
        }

        [Fact]
        public void OpensWithEveryControlOnItsTabAndTheSavedSettingsLoaded()
        {
            using (FrmConfig config = Open())
            {
                // Reads every private instance field of the form by reflection and keeps the
                // controls whose FindForm is not this form, that is, controls never placed
                // anywhere under it.
                Control[] orphans = typeof(FrmConfig).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Select(f => f.GetValue(config)).OfType<Control>().Where(c => c.FindForm() != config).ToArray();
                // Asserting on the names makes a failure list the stray controls.
                Assert.Empty(orphans.Select(c => c.Name));
                // The tab captions and their order; Open's tab names depend on this layout.
                Assert.Equal(new[] { "지역설정,CID,기타", "수수료설정", "관리,설정", "기사업무지역설정", "영업지역설정", "월별영업일세팅" },
                    Find<TabControl>(config, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal("01.강남구", Find<ListBox>(config, "ListBox1").Items[0]);
                // Parsing as decimal makes the check independent of how the box formats the
                // number, for example "20" or "20.00".
                Assert.Equal(20m, decimal.Parse(Find<TextBox>(config, "T_QUICK_FEE").Text));
                Assert.Equal("1.대기", Find<ComboBox>(config, "T_INTERNETSTOP_TIME1").Text);
                Assert.Contains("서초구", Find<DataGridView>(config, "dataGridSigu").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_addr_gu_gun"].Value));
            }
        }

        [Fact]
        public void FeeRateSavedIsLoadedAgain()
        {
            using (FrmConfig config = Open("tabPage2"))
            {
                // The fee is written into T_QUICK_FEE1, while T_QUICK_FEE is left alone so the
                // last check can show it survives.
                Find<TextBox>(config, "T_QUICK_FEE1").Text = "7.5";
                // Entered with a thousands separator; after reloading, it must parse to 1000.
                Find<TextBox>(config, "t_allotfee1_h").Text = "1,000";
                AnsweringOk(() => Find<Button>(config, "cmdSave").PerformClick());
            }
            using (FrmConfig config = Open("tabPage2"))
            {
                Assert.Equal(7.5m, decimal.Parse(Find<TextBox>(config, "T_QUICK_FEE1").Text));
                // The separator typed on entry does not alter the stored value.
                Assert.Equal(1000m, decimal.Parse(Find<TextBox>(config, "t_allotfee1_h").Text));
                Assert.Equal(20m, decimal.Parse(Find<TextBox>(config, "T_QUICK_FEE").Text));
            }
        }

        [Fact]
        public void ManagementSettingsSavedAreLoadedAgainAndTheOthersKept()
        {
            using (FrmConfig config = Open("tabPage4"))
            {
                Find<TextBox>(config, "T_WAIT_TIME").Text = "15";
                // Index 1 is the "2.접수" entry. After saving, the table holds only its leading
                // code, "2".
                Find<ComboBox>(config, "T_INTERNETSTOP_TIME1").SelectedIndex = 1;
                AnsweringOk(() => Find<Button>(config, "cmdSave1").PerformClick());
            }
            using (FrmConfig config = Open("tabPage4"))
            {
                Assert.Equal("15", Find<TextBox>(config, "T_WAIT_TIME").Text);
                Assert.Equal("2.접수", Find<ComboBox>(config, "T_INTERNETSTOP_TIME1").Text);
            }
            Assert.Equal("2", Scalar("select F_INTERNETSTOP_TIME1 from N_COMPANY_MANAGE where F_BRAN_CD = '00001'"));
            // F_POS_NMYN is not touched on screen, so it must still hold its earlier value after
            // cmdSave1.
            Assert.Equal("Y", Scalar("select F_POS_NMYN from N_COMPANY_MANAGE where F_BRAN_CD = '00001'"));
        }

        [Fact]
        public void CommonCodeChosenInTheListIsRenamedAndANewOneAdded()
        {
            using (FrmConfig config = Open())
            {
                DataGridView grid = Find<DataGridView>(config, "dataGridView1");
                int row = Row(config, "dataGridView1", "F_CODENM", "교육").Index;
                // Column 1 of the "교육" row is clicked, which loads that code into the edit boxes.
                // T_GB then shows its group, "004".
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(1, row));
                Assert.Equal("004", Find<TextBox>(config, "T_GB").Text);
                Find<TextBox>(config, "T_CODENM").Text = "연수";
                AnsweringOk(() => Find<Button>(config, "cmdSaveComon").PerformClick());
                // Setting a new T_CODE after the rename makes the second save add a row instead of
                // renaming again.
                Find<TextBox>(config, "T_CODE").Text = "6";
                Find<TextBox>(config, "T_CODENM").Text = "퇴사";
                AnsweringOk(() => Find<Button>(config, "cmdSaveComon").PerformClick());
            }
            using (FrmConfig config = Open())
            {
                // The renamed row keeps code 5. Only its name changed.
                Assert.Equal("5", Row(config, "dataGridView1", "F_CODENM", "연수").Cells["F_CODE"].Value);
                // The added code goes into the group left in T_GB by the earlier click.
                Assert.Equal("004", Row(config, "dataGridView1", "F_CODENM", "퇴사").Cells["F_GB"].Value);
            }
        }

        [Fact]
        public void AreaOrderAndTransferTextsSavedAreLoadedAgain()
        {
            using (FrmConfig config = Open())
            {
                ListBox areas = Find<ListBox>(config, "ListBox1");
                areas.SelectedIndex = 1;
                // Moving index 1 up swaps the first two areas. The second window must show them in
                // the new order.
                Find<Button>(config, "cmdUp").PerformClick();
                Find<TextBox>(config, "T_B_MSG").Text = "이관료가 부과됩니다";
                Find<CheckBox>(config, "T_CUSTOMER_B_GBN").Checked = true;
                AnsweringOk(() => Find<Button>(config, "cmdSaveTax").PerformClick());
            }
            using (FrmConfig config = Open())
            {
                Assert.Equal(new object[] { "02.서초구", "01.강남구" }, Find<ListBox>(config, "ListBox1").Items.Cast<object>());
                Assert.Equal("이관료가 부과됩니다", Find<TextBox>(config, "T_B_MSG").Text);
                Assert.True(Find<CheckBox>(config, "T_CUSTOMER_B_GBN").Checked);
                // Moving the same item up again restores the seeded order, so other tests see
                // "01.강남구" first.
                Find<ListBox>(config, "ListBox1").SelectedIndex = 1;
                Find<Button>(config, "cmdUp").PerformClick();
                AnsweringOk(() => Find<Button>(config, "cmdSaveTax").PerformClick());
            }
        }

        [Fact]
        public void DriverWorkAreaTickedIsSavedAndListedTicked()
        {
            using (FrmConfig config = Open("tabPage3"))
            {
                Find<Button>(config, "cmdInq").PerformClick();
                TreeView drivers = Find<TreeView>(config, "treeView1");
                // cmdInq fills the driver tree. Selecting a node is expected to copy its text into
                // selkisa.
                drivers.SelectedNode = drivers.Nodes.Cast<TreeNode>().Single(n => n.Text == "101 김기사");
                Assert.Equal("101 김기사", Find<TextBox>(config, "selkisa").Text);
                // Cells[0] is the tick box of the area row.
                Row(config, "dataGridkisaSigu", "f_addr_code", "116801080010001").Cells[0].Value = true;
                AnsweringOk(() => Find<Button>(config, "cmdkisagu").PerformClick());
                // After the save the list reloads, and the area stays ticked.
                Assert.Equal(true, Row(config, "dataGridkisaSigu", "f_addr_code", "116801080010001").Cells[0].Value);
            }
            // count(*) comes back as a boxed int, so it equals the literal 1. A value of any other
            // numeric type would fail this comparison.
            Assert.Equal(1, Scalar("select count(*) from N_KISA_AREA where F_KISA_SEQ = 1 and F_ADDR_CODE = '116801080010001'"));
        }

        [Fact]
        public void SalesAreaTickedJoinsThePickupListAndLeavesIt()
        {
            using (FrmConfig config = Open("tabPage5"))
            {
                // A district is chosen before btndataGridarea loads its areas.
                Find<ComboBox>(config, "comboBox1").SelectedIndex = 1;
                Find<Button>(config, "btndataGridarea").PerformClick();
                Row(config, "dataGridarea", "f_addr_code1", "116801080010001").Cells[0].Value = true;
                AnsweringOk(() => Find<Button>(config, "cmdAreaSave").PerformClick());
                // Once saved, the area also appears in the pickup list dataGridarea2, and it is
                // ticked there for the delete.
                Row(config, "dataGridarea2", "f_addr_code_p", "116801080010001").Cells[0].Value = true;
                // The saved area is stored with F_GBN = "2".
                Assert.Equal("2", Scalar("select F_GBN from N_COMPANY_AREA where F_BRAN_CD = '00001' and F_ADDR_CODE = '116801080010001'"));
                AnsweringOk(() => Find<Button>(config, "btnAreaDel1").PerformClick());
                // btnAreaDel1 removes the ticked row, which leaves the pickup list empty.
                Assert.Equal(0, Find<DataGridView>(config, "dataGridarea2").Rows.Count);
            }
        }

        [Fact]
        public void DropOffDistrictChosenLeavesThePickupDistrictAsItWas()
        {
            using (FrmConfig config = Open("tabPage5"))
            {
                Find<ComboBox>(config, "cbosigun").SelectedIndex = 1;
                // Choosing a drop-off district must not move the pickup district combo off index
                // 0.
                Assert.Equal(0, Find<ComboBox>(config, "cbosiguns").SelectedIndex);
            }
        }

        [Fact]
        public void BusinessDaysTickedAreRegisteredAndListedTicked()
        {
            using (FrmConfig config = Open("tabPage6"))
            {
                Find<ComboBox>(config, "cboYY").Text = "2018";
                // Index 2 is February here, as the dates below show; index 6 of cboyoil is
                // Saturday.
                Find<ComboBox>(config, "cboMM").SelectedIndex = 2;
                Find<ComboBox>(config, "cboyoil").SelectedIndex = 6;
                Find<Button>(config, "button2").PerformClick();
                DataGridView days = Find<DataGridView>(config, "dataGridday");
                // Worked example: 1 February 2018 was a Thursday, so the Saturdays are the 3rd,
                // 10th, 17th and 24th.
                Assert.Equal(new[] { "2018-02-03", "2018-02-10", "2018-02-17", "2018-02-24" }, days.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["regdate"].Value));
                days.Rows[0].Cells["d_chk"].Value = true;
                // The second tick is given as the string "1", so both a bool and "1" must count as
                // ticked.
                days.Rows[2].Cells["d_chk"].Value = "1";
                AnsweringOk(() => Find<Button>(config, "button1").PerformClick());
                // After the save the grid reloads, and the two registered days come back as true.
                Assert.Equal(new object[] { true, false, true, false }, days.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["d_chk"].Value));
            }
            // F_REGDATE is matched with a yyyyMM prefix, so exactly the two ticked February days
            // are stored.
            Assert.Equal(2, Scalar("select count(*) from N_BUSINESS_DAY where F_BRAN_CD = '00001' and F_REGDATE like '201802%'"));
        }
    }
}
