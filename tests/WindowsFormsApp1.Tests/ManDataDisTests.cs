/*
 * Tests the update check of the Man_Data_Dis page against the newest_version setting, once with
 * the running version and once with the static version field lowered.
 */
using Sunny.UI;
using System.Configuration;
using System.Linq;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ManDataDisTests
    {
        [Fact]
        public void UpdateCheckTellsOfANewerVersionOrThatTheProgramIsUpToDate()
        {
            string newest = ConfigurationManager.AppSettings["newest_version"];
            string running = MainForm.softversion_me;
            try
            {
                Ui.WithMainForm(main =>
                {
                    Man_Data_Dis page = Ui.ShowPage<Man_Data_Dis>(main);
                    UIButton check = page.Controls.OfType<UIButton>().Single();

                    Assert.Contains("已是最新版本 " + running, Ui.Answer(check.PerformClick).Single());

                    // an older program than the setting names
                    MainForm.softversion_me = "0.9.0";
                    Assert.Contains("有新版本 " + newest, Ui.Answer(check.PerformClick).Single());
                });
            }
            finally
            {
                // softversion_me is static and shared by later tests and later window titles, so
                // it is restored even when an assertion fails.
                MainForm.softversion_me = running;
            }
        }
    }
}
