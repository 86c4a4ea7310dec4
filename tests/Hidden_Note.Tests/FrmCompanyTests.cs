/*
 * These tests drive the member-company window the way an operator does: through PerformClick on
 * its buttons and through protected event methods called by reflection. They then check the
 * results both on screen and in the database through Scalar. Each test gets its own logged-in
 * FrmCompany from Open, and the using block disposes it. The xUnit "db" collection keeps these
 * tests from running in parallel with other database tests, but the FreshDatabase fixture is
 * shared by the whole class. Balances are therefore read before each action and asserted relative
 * to those readings, not as fixed sums.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // The member-company screen (회원사관리) and what it opens, run through its own buttons as the operator would.
    [Collection("db")]
    public class FrmCompanyTests : IClassFixture<FreshDatabase>
    {
        static FrmCompany Open()
        {
            // Logs in before the form is constructed. Show then raises Load and creates the
            // controls that Find looks up.
            LogIn();
            FrmCompany company = new FrmCompany();
            company.Show();
            return company;
        }

        static DataGridView Grid(FrmCompany company)
        {
            // Returns the company list, whose F_BRAN_CD column every lookup below uses as the row
            // key.
            return Find<DataGridView>(company, "dataGridView1");
        }

        // Makes the company's row current and clicks the grid, as a mouse click on the row does.
        static void Pick(FrmCompany company, string bran_cd)
        {
            DataGridView grid = Grid(company);
            // Single throws when no row, or more than one row, has the code. A null cell value
            // would also throw in ToString, so the code must be in the grid.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_BRAN_CD"].Value.ToString() == bran_cd).Cells["F_BRAN_CD"];
            // DataGridView has no PerformClick, so the protected OnClick is fetched from Control
            // and invoked. MethodInfo.Invoke dispatches virtually, so the grid's own Click
            // handlers run as they would for a mouse click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        }

        static void Click(Form form, string button)
        {
            // PerformClick is used rather than invoking the handler, so a button that cannot take
            // focus does not fire.
            Find<Button>(form, button).PerformClick();
        }

        static int Amount(string bran_cd)
        {
            // Concatenates the code into the SQL, which is fine for the fixed codes used here.
            // Convert.ToInt32 throws if the column is NULL, so every company read this way needs a
            // stored amount.
            return Convert.ToInt32(Scalar("select F_BRAN_AMT from N_COMPANY where F_BRAN_CD = '" + bran_cd + "'"));
        }

        [Fact]
        public void ListsTheSeededCompaniesAndAClickFillsTheForm()
        {
            using (FrmCompany company = Open())
            {
                string[] codes = Grid(company).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_BRAN_CD"].Value.ToString()).ToArray();
                // Both seeded branches must be listed before any selection narrows the grid.
                Assert.Contains("00001", codes);
                Assert.Contains("00002", codes);
                Pick(company, "00002");
                Assert.Equal("강남지사", Find<TextBox>(company, "T_BRAN_COMPNM").Text);
                Assert.Equal("gangnam", Find<TextBox>(company, "T_BRAN_ID").Text);
                // Once a saved company is picked, its ID box is disabled, so an existing company's
                // ID cannot be edited from the form.
                Assert.False(Find<TextBox>(company, "T_BRAN_ID").Enabled);
                // SelectedValue is an object, so the assertion holds only when the combo's value
                // member yields the string "04", not a number.
                Assert.Equal("04", Find<ComboBox>(company, "T_BRAN_GB").SelectedValue);
                Assert.Equal("004", Find<ComboBox>(company, "T_BRAN_BANKCD").SelectedValue);
                Assert.Equal("공유", Find<ComboBox>(company, "T_BRAN_FEEOPT").Text);

                // 찾기 lets the operator type part of a name into the company combo; Enter picks it, 조회 lists it alone
                ComboBox pick = Find<ComboBox>(company, "s_company");
                Click(company, "button16");
                pick.Text = "강남";
                // '\r' is the character the Enter key sends. The combo's key handler is expected
                // to resolve the typed fragment to the matching company's code.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pick, new object[] { new KeyPressEventArgs('\r') });
                Assert.Equal("00002", pick.SelectedValue);
                Click(company, "cmdInq");
                // After the search, the grid holds exactly one row, the picked company.
                Assert.Equal(new[] { "00002" }, Grid(company).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_BRAN_CD"].Value.ToString()));
            }
        }

        [Fact]
        public void NewCompanyNeedsNameIdAndAnUnusedIdAndIsFoundAgain()
        {
            using (FrmCompany company = Open())
            {
                // Count taken first, so the line after the refused saves can prove that none of
                // them inserted a row.
                int before = Convert.ToInt32(Scalar("select count(*) from N_COMPANY"));
                Click(company, "cmdNew");
                // With every box empty, the name check is reported first, and it is the only
                // message.
                Assert.Equal(new[] { "회원사명을 입력하세요" }, Messages(() => Click(company, "cmdSave")));
                Find<TextBox>(company, "T_BRAN_COMPNM").Text = "서초퀵";
                Assert.Equal(new[] { "아이디를 입력하세요" }, Messages(() => Click(company, "cmdSave")));
                Find<TextBox>(company, "T_BRAN_ID").Text = "gangnam";
                Find<TextBox>(company, "T_BRAN_PWD").Text = "5678";
                // The duplicate check is run against an ID that the seeded branch already uses.
                Assert.Equal(new[] { "이미 사용중인 아이디입니다" }, Messages(() => Click(company, "cmddup")));
                // A failed check leaves the save blocked: saving still asks for a passed duplicate
                // check, even with name, ID and password all filled.
                Assert.Equal(new[] { "ID중복체크가 필요합니다" }, Messages(() => Click(company, "cmdSave")));
                Assert.Equal(before, Convert.ToInt32(Scalar("select count(*) from N_COMPANY")));

                Find<TextBox>(company, "T_BRAN_ID").Text = "seocho";
                // Fee option text "자사" is stored as "2", as the check below shows. Picking 00002
                // earlier showed that its stored option reads back as "공유".
                Find<ComboBox>(company, "T_BRAN_FEEOPT").Text = "자사";
                Assert.Equal(new[] { "사용할 수 있는 아이디입니다" }, Messages(() => Click(company, "cmddup")));
                // Only after an unused ID passes the check does the save go through.
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(company, "cmdSave")));
                Assert.Equal("2", Scalar("select F_BRAN_FEEOPT from N_COMPANY where F_BRAN_ID = 'seocho'"));

                Find<TextBox>(company, "s_comp_nm").Text = "서초";
                Click(company, "cmdInq");
                // The partial name "서초" must match exactly one company, the new one, so Single
                // also proves no other seeded name contains it.
                DataGridViewRow row = Grid(company).Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("seocho", row.Cells["F_BRAN_ID"].Value);
                // The new row's code is whatever the save assigned, so it is read from the grid
                // rather than assumed.
                Pick(company, row.Cells["F_BRAN_CD"].Value.ToString());
                Assert.Equal("서초퀵", Find<TextBox>(company, "T_BRAN_COMPNM").Text);
                Assert.Equal("자사", Find<ComboBox>(company, "T_BRAN_FEEOPT").Text);
            }
        }

        [Fact]
        public void CallCentreCodeIsSavedForTheChosenCompany()
        {
            using (FrmCompany company = Open())
            {
                Pick(company, "00002");
                Find<TextBox>(company, "T_CALLCENTERCD").Text = "00001";
                // button5 saves only the call-centre code of the picked company, separately from
                // cmdSave.
                Assert.Equal(new[] { "저장되었습니다" }, Messages(() => Click(company, "button5")));
                Assert.Equal("00001", Scalar("select F_CALLCENTERCD from N_COMPANY where F_BRAN_CD = '00002'"));
                // The grid's current row shows the new code as well, not just the table.
                Assert.Equal("00001", Grid(company).CurrentRow.Cells["F_CALLCENTERCD"].Value);
            }
        }

        [Fact]
        public void WithdrawalRequestAndRemittanceChangeTheBalancesShown()
        {
            using (FrmCompany company = Open())
            {
                // the operator's own company may request withdrawals once 출금가능 is saved as YES
                Pick(company, "00001");
                // Before 출금가능 is saved as YES, the withdrawal button refuses and does not open the
                // request panel.
                Assert.Equal(new[] { "출금요청 권한이 없습니다" }, Messages(() => Click(company, "button12")));
                Find<ComboBox>(company, "T_BRAN_OUTMONEYGB").Text = "YES";
                // The save's messages are swallowed here; only its effect on button12 matters.
                Messages(() => Click(company, "cmdSave"));
                Click(company, "button12");
                Assert.True(Find<Panel>(company, "panel4").Visible);

                // the 500 fee counts against the balance
                int amt = Amount("00001");
                // Requesting the whole balance must fail: with the 500 fee the debit would be amt
                // + 500, which is more than amt.
                Find<TextBox>(company, "T_AMT1").Text = amt.ToString();
                Assert.Equal(new[] { "적립금한도액을 초과하였습니다 적립금한도액:0" }, Messages(() => Click(company, "button13")));
                Find<TextBox>(company, "T_AMT1").Text = "10000";
                Assert.Equal(new[] { "출금요청 되었습니다" }, Messages(() => Click(company, "button13")));
                // Worked example: if amt is 50,000, a 10,000 request leaves 50,000 − 10,000 − 500
                // = 39,500.
                Assert.Equal(amt - 10500, Amount("00001"));
                // The balance box shows the same figure with thousands separators, so 39500
                // appears as "39,500".
                Assert.Equal((amt - 10500).ToString("#,##0"), Find<TextBox>(company, "T_BRAN_AMT").Text);
                // Requests wait as rows with F_YN = 'N', and two such rows are expected for 00001
                // at this point.
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from N_COMPANYAMT_OUT where F_BRAN_CD = '00001' and F_YN = 'N'")));

                int other = Amount("00002");
                Click(company, "button18");
                Find<ComboBox>(company, "s_companye").SelectedValue = "00002";
                Find<TextBox>(company, "T_AMT2").Text = "5000";
                Assert.Equal(new[] { "송금되었습니다" }, Messages(() => Click(company, "button19")));
                // A remittance carries no fee: the sender loses exactly the 5,000 sent, on top of
                // the earlier 10,500.
                Assert.Equal(amt - 15500, Amount("00001"));
                Assert.Equal(other + 5000, Amount("00002"));
                Assert.Equal((amt - 15500).ToString("#,##0"), Find<TextBox>(company, "T_BRAN_AMT").Text);
                // The grid cell for the receiver holds the unformatted number as a string, unlike
                // the formatted balance box.
                Assert.Equal((other + 5000).ToString(), Grid(company).Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_BRAN_CD"].Value.ToString() == "00002").Cells["F_BRAN_AMT"].Value);
            }
        }

        [Fact]
        public void AreaCenterOpensListsTheCentresCompaniesAndSavesARate()
        {
            // Attaches 00002 to call centre 00001 before the form opens, so the area window has a
            // member to list.
            Scalar("update N_COMPANY set F_CALLCENTERCD = '00001' where F_BRAN_CD = '00002'");
            using (FrmCompany company = Open())
            {
                string centre = null;
                DataGridViewRow member = null;
                // The area window is handled from a WinForms Timer, whose Tick runs on the UI
                // thread while the button15 click is still in progress. Values are captured in
                // locals and asserted only after the click returns.
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        FrmAreaCenter area = Application.OpenForms.OfType<FrmAreaCenter>().FirstOrDefault();
                        // Polls every 100 ms until the area window is among the open forms.
                        if (area == null) return;
                        // Stopping first makes the handler act only once, even if the work below
                        // takes longer than a tick.
                        timer.Stop();
                        centre = Find<DataGridView>(area, "dataGridView1").Rows[0].Cells["F_BRAN_COMPNM"].Value.ToString();
                        DataGridView members = Find<DataGridView>(area, "dataGridView2");
                        // FirstOrDefault leaves member null when 00002 is missing; the NotNull
                        // assertion after the click then reports it.
                        member = members.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["F_BRAN_CD1"].Value.ToString() == "00002");
                        if (member != null)
                        {
                            members.CurrentCell = member.Cells["F_BRAN_COMPNM1"];
                            // In this window s_comp_nm is where the rate goes; "15" is what F_RATE
                            // is later checked against.
                            Find<TextBox>(area, "s_comp_nm").Text = "15";
                            AnsweringOk(() => Click(area, "cmdkisagu"));
                        }
                        // Closes the window whether or not the member was found, so it does not
                        // stay open after the tick.
                        area.Close();
                    };
                    timer.Start();
                    Click(company, "button15");
                }
                Assert.Equal("히든노트 본사", centre);
                Assert.NotNull(member);
            }
            // F_RATE is compared through ToString, so the check does not depend on the column's
            // numeric type.
            Assert.Equal("15", Scalar("select F_RATE from N_AREABRAN_CD where F_BRAN_CD = '00002'").ToString());
        }

        [Fact]
        public void OrderListOpensForTheChosenBranch()
        {
            using (FrmCompany company = Open())
            {
                Pick(company, "00001");
                Click(company, "button21");
                // button21 opens the order list as a form owned by the company window. Single
                // requires exactly one such owned form.
                FrmOrderflus orders = company.OwnedForms.OfType<FrmOrderflus>().Single();
                // The order grid must hold one row for each N_ORDER row of branch 00001.
                Assert.Equal(Convert.ToInt32(Scalar("select count(*) from N_ORDER where F_BRAN_CD = '00001'")), Find<DataGridView>(orders, "dataGridView1").Rows.Count);
                orders.Close();
            }
        }
    }
}
