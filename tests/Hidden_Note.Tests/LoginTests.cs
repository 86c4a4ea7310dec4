/*
 * Checks the login form against the seeded admin operator. Login fills T_ID and T_PWD on a shown
 * form and presses cmdLogin. The tests then read the dialog result, the session values left in
 * frmlogin's static state, and the lblMsg label.
 */
using System.Windows.Forms;
using Xunit;

namespace Hidden_Note.Tests
{
    [Collection("db")]
    public class LoginTests : IClassFixture<FreshDatabase>
    {
        static frmlogin Login(string id, string pwd)
        {
            frmlogin login = new frmlogin();
            login.Show();
            login.Controls["T_ID"].Text = id;
            login.Controls["T_PWD"].Text = pwd;
            ((Button)login.Controls["cmdLogin"]).PerformClick();
            return login;
        }

        [Fact]
        public void SeededOperatorOpensTheMainWindow()
        {
            frmlogin login = Login("admin", "1234");
            Assert.Equal(DialogResult.OK, login.DialogResult);
            // A successful login stores branch 00001 and a non-empty v_recv_seq for the windows
            // opened later.
            Assert.Equal("00001", frmlogin.global.o_bran_cd);
            Assert.NotEqual("", frmlogin.global.v_recv_seq);
            using (SUBPRJ main = new MainWindow())
            {
                main.Show();
                Application.DoEvents();
                // The main window's caption starts with the branch name, and the window opens
                // frmOrder as an MDI child.
                Assert.StartsWith(frmlogin.global.o_bran_nm, main.Text);
                Assert.Contains(main.MdiChildren, child => child is frmOrder);
                Assert.Equal("mnuStatus", main.menuStrip.Items[14].Name);
            }
        }

        [Fact]
        public void WrongOrMissingPasswordStaysOnTheForm()
        {
            // An empty password and a wrong one each leave the form visible without OK, and each
            // shows its own message.
            foreach (string pwd in new[] { "", "wrong" })
            {
                using (frmlogin login = Login("admin", pwd))
                {
                    Assert.True(login.Visible);
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                    Assert.Equal(pwd == "" ? "아이디와 비밀번호를 입력하세요" : "아이디 또는 비밀번호가 틀립니다", login.Controls["lblMsg"].Text);
                }
            }
        }
    }
}
