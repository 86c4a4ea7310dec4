/*
 * Drives the rebate window FrmRebate, using Picking to answer its member-search popup FrmComppop.
 * While an action runs, a timer checks the open forms every 100 ms. For each FrmComppop it finds,
 * it selects the row with the given F_BRAN_CD and presses button1. The first test saves a rebate
 * for 강남지사, reloads it and deletes it. The second checks that PageDown reloads the editors, and
 * that saving with an empty list passes without error.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // 리베이트관리 (FrmRebate) with its recommender search popup (FrmComppop).
    [Collection("db")]
    public class FrmRebateTests : IClassFixture<FreshDatabase>
    {
        // Runs the action; when the member search pops up, picks the company with that code and presses 선택.
        static void Picking(string code, Action action)
        {
            // The Tick handler runs only while action pumps messages, for example inside a modal
            // popup, which is how a blocking click still gets answered.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (FrmComppop pop in Application.OpenForms.OfType<FrmComppop>().ToArray())
                    {
                        DataGridView grid = Find<DataGridView>(pop, "dataGridView1");
                        // Single fails unless exactly one row has that code; making its
                        // company-name cell current selects that row.
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_BRAN_CD"].Value.ToString() == code).Cells["F_BRAN_COMPNM"];
                        Find<Button>(pop, "button1").PerformClick();
                    }
                };
                timer.Start();
                // The timer starts before action, so the popup is answered as soon as it appears;
                // disposing the timer stops it afterwards.
                action();
            }
        }

        [Fact]
        public void SavesAndDeletesARebateWithARecommenderPickedInTheMemberSearch()
        {
            using (FrmRebate rebate = new FrmRebate())
            {
                rebate.Show();
                Find<TextBox>(rebate, "s_comp_nm").Text = "강남지사";
                Find<Button>(rebate, "cmdInq").PerformClick();
                Find<TextBox>(rebate, "t_compnm2").Text = "본사";
                // button4 opens the search with 본사 in the box, and picking 00001 replaces the text
                // with that company's full name.
                Picking("00001", () => Find<Button>(rebate, "button4").PerformClick());
                Assert.Equal("히든노트 본사", Find<TextBox>(rebate, "t_compnm2").Text);
                Find<DateTimePicker>(rebate, "T_END_DTE2").Value = new DateTime(2032, 12, 31);
                Find<TextBox>(rebate, "T_BRAN_FEE2").Text = "1,500";
                Find<TextBox>(rebate, "C_TBRAN_FEE2").Text = "500";
                // AnsweringOk accepts the save question. The row for 00002 then holds recommender
                // 00001, the end date as yyyyMMdd, both fees without commas, and use flag Y.
                AnsweringOk(() => Find<Button>(rebate, "button3").PerformClick());
                Assert.Equal("00001|20321231|1500|500|Y", Scalar("select C_BRAN_CD + '|' + F_END_DTE + '|' + F_BRAN_FEE + '|' + C_BRAN_FEE + '|' + F_USE_YN" +
                    " from N_COMPANY_ALLOTFEE where F_BRAN_CD = '00002' and F_GBN = '2'"));

                // the search reloads the saved rebate into the editors, its end date through the picker's text
                Find<DateTimePicker>(rebate, "T_END_DTE2").Value = DateTime.Today;
                // Setting the picker to today first proves that the reload, not the earlier entry,
                // brings back 2032-12-31.
                Find<Button>(rebate, "cmdInq").PerformClick();
                Assert.Equal(new DateTime(2032, 12, 31), Find<DateTimePicker>(rebate, "T_END_DTE2").Value.Date);
                Assert.Equal("히든노트 본사", Find<TextBox>(rebate, "t_compnm2").Text);

                // button8 deletes after the question and clears the editors; the table is checked
                // once the form is disposed.
                AnsweringOk(() => Find<Button>(rebate, "button8").PerformClick());
                Assert.Equal("", Find<TextBox>(rebate, "t_compnm2").Text);
            }
            Assert.Equal(0, Scalar("select count(*) from N_COMPANY_ALLOTFEE where F_BRAN_CD = '00002' and F_GBN = '2'"));
        }

        [Fact]
        public void PageDownReloadsTheEditorsForTheReachedCompanyAndSavingWithNoCompanyListedDoesNothing()
        {
            using (FrmRebate rebate = new FrmRebate())
            {
                rebate.Show();
                Find<Button>(rebate, "cmdInq").PerformClick();
                DataGridView grid = Find<DataGridView>(rebate, "dataGridView1");
                // Picks a row other than the current one, row 1 when row 0 is current, so the
                // reload is visible. At least two companies must be listed.
                DataGridViewRow other = grid.Rows[grid.CurrentCellAddress.Y == 0 ? 1 : 0];
                grid.CurrentCell = other.Cells["F_BRAN_COMPNM"];
                // Raises the grid's protected OnKeyUp with PageDown by reflection, so the form's
                // key handler runs while the current cell stays where the test put it.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.PageDown) });
                Assert.Equal(other.Cells["F_BRAN_COMPNM"].Value.ToString(), Find<Label>(rebate, "label13").Text);

                // A name that matches no company leaves the grid empty, and button3 must then
                // return without an exception.
                Find<TextBox>(rebate, "s_comp_nm").Text = "없는회사";
                Find<Button>(rebate, "cmdInq").PerformClick();
                Find<Button>(rebate, "button3").PerformClick();
            }
        }
    }
}
