/*
 * Tests the Income_Test page: it opens despite its load-time failure, its clear button empties all
 * of its text boxes, and deleting without a chosen row is refused.
 */
using Sunny.UI;
using System.Linq;
using System.Windows.Forms;
using StringResources;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class IncomeTestTests
    {
        [Fact]
        public void PageOpensItsClearButtonEmptiesTheBoxesAndDeleteWantsARowFirst()
        {
            Ui.WithMainForm(main =>
            {
                // its own query is a hidden string and fails: the main window shows the failure
                Income_Test page = null;
                // Exactly one message appears while the page is shown, and the next check proves
                // the page is still visible after it.
                Assert.Single(Ui.Answer(() => page = Ui.ShowPage<Income_Test>(main)));
                Assert.True(page.Visible);

                UITextBox[] boxes = page.Controls.OfType<UITextBox>().ToArray();
                // Counts only the UITextBox controls placed directly on the page.
                Assert.Equal(21, boxes.Length);
                foreach (UITextBox box in boxes)
                {
                    box.Text = "x";
                }
                Ui.Field<UIButton>(page, "uiButton2").PerformClick();
                Assert.All(boxes, box => Assert.Equal("", box.Text));

                // With no row chosen, the delete menu item gives one message, the string-table
                // entry the test expects.
                var messages = Ui.Answer(Ui.Field<ToolStripMenuItem>(page, "删除该条记录ToolStripMenuItem").PerformClick);
                Assert.Equal(new[] { StringTable.GetString(12112) }, messages);
            });
        }
    }
}
