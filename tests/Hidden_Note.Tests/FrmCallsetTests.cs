/*
 * Fills the call settings form's id and password boxes, clicks save, and checks that both values
 * reach frmlogin.global.
 */
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    /// <summary>
    /// The db collection stops xUnit running this in parallel with other database tests.
    /// </summary>
    [Collection("db")]
    public class FrmCallsetTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void SaveSetsTheCallIdAndPasswordOfTheSession()
        {
            using (FrmCallset callset = new FrmCallset())
            {
                callset.Show();
                Find<TextBox>(callset, "f_id").Text = "07012345678";
                Find<TextBox>(callset, "f_pwd").Text = "callpw";
                Find<Button>(callset, "cmdSave").PerformClick();
            }
            // Checked after the form is disposed, so the saved values must outlive it.
            Assert.Equal("07012345678", frmlogin.global.v_call_id);
            Assert.Equal("callpw", frmlogin.global.v_call_pwd);
        }
    }
}
