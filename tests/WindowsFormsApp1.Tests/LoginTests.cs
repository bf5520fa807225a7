/*
 * Tests logging in: the right password opens a MainForm with its five pages, its titled tabs and
 * its versioned title, and leaves Login hidden. A wrong password shows the server's refusal and
 * opens nothing.
 */
using Sunny.UI;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class LoginTests
    {
        [Fact]
        public void RightPasswordOpensMainFormWithItsFivePages()
        {
            Ui.WithMainForm(main =>
            {
                TabControl tabs = (TabControl)main.Controls["uiTabControl1"];
                // Each tab holds its page as its first control, as AddPage puts it there.
                UIPage[] pages = tabs.TabPages.Cast<TabPage>().Select(t => (UIPage)t.Controls[0]).ToArray();
                Assert.Equal(new[] { typeof(Search_Data), typeof(Income_Test), typeof(BT_Moudle_Test_Data), typeof(ComboQuery), typeof(Man_Data_Dis) },
                    pages.Select(p => p.GetType()));
                // Tab titles equal the pages' Text values.
                Assert.Equal(pages.Select(p => p.Text), tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Equal(MainForm.softwarename + " V" + MainForm.softversion_me, main.Text);
                // Login stays open but hidden while the main window is up.
                Assert.False(Application.OpenForms.OfType<Login>().Single().Visible);
            });
            // No Login is left afterwards; the FormClosed handler that Login attaches to MainForm
            // closes it once the main window closes.
            Ui.Run(() => Assert.Empty(Application.OpenForms.OfType<Login>()));
        }

        [Fact]
        public void WrongPasswordShowsTheRefusalAndOpensNothing()
        {
            Ui.Run(() =>
            {
                Login login = new Login();
                login.Show();
                Ui.Find<TextBox>(login, "uiTextBox_user").Text = Ui.User;
                Ui.Find<TextBox>(login, "uiTextBox_password").Text = "wrong";
                var messages = Ui.Answer(() => Ui.Find<Button>(login, "uiButton_login").PerformClick());
                // The single message is MySQL's access-denied text, and Login stays up with no
                // MainForm created.
                Assert.Contains("Access denied", Assert.Single(messages));
                Assert.True(login.Visible);
                Assert.Empty(Application.OpenForms.OfType<MainForm>());
                // Closed by hand here, since no MainForm exists to close it.
                login.Close();
            });
        }
    }
}
