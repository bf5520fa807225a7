/*
 * Tests the BT_Moudle_Test_Data page against timedata_data and bgdata_data rows seeded before each
 * test. One test checks the first display without a query: forty rows a page, the pager's buttons,
 * and switching tables by the combo box. The other runs the query button with a date range, an
 * equality condition and a contains condition, reads the count message and grid, and checks that a
 * start after the end is refused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class BtMoudleTestDataTests
    {
        /// <summary>
        /// Yesterday at midnight; T00..T44 are placed one minute apart from it, so they fall on one
        /// day and their time order matches their code order.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today.AddDays(-1);

        public BtMoudleTestDataTests()
        {
            // 45 rows from yesterday on, one before the start picker's date and one after tomorrow
            Db.Clear("timedata_data", "bgdata_data");
            for (int i = 0; i < 45; i++)
            {
                Db.Exec("INSERT INTO timedata_data (create_time, C50_code) VALUES (@p0, @p1)", Day.AddMinutes(i), "T" + i.ToString("00"));
            }
            Db.Exec("INSERT INTO timedata_data (create_time, C50_code) VALUES (@p0, 'EARLY'), (@p1, 'LATE')", new DateTime(2026, 3, 15), DateTime.Today.AddDays(3));
            // The second table gets two rows, B0 and B1, one minute apart.
            Db.Exec("INSERT INTO bgdata_data (create_time, C50_code) VALUES (@p0, 'B0'), (@p1, 'B1')", Day, Day.AddMinutes(1));
        }

        /// <summary>
        /// Reads C50_code from each shown row in display order, skipping the grid's new-row
        /// placeholder.
        /// </summary>
        private static string[] Codes(Control page)
        {
            return Ui.Find<DataGridView>(page, "uiDataGridView1").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => r.Cells["C50_code"].Value.ToString()).ToArray();
        }

        /// <summary>
        /// For example, Page(40, 5) gives T40..T44, the second page of the 45 rows.
        /// </summary>
        private static string[] Page(int from, int count)
        {
            return Enumerable.Range(from, count).Select(i => "T" + i.ToString("00")).ToArray();
        }

        [Fact]
        public void FirstShowLoadsTheFirstTableFortyRowsAPageAndThePagerTurnsThem()
        {
            Ui.WithMainForm(main =>
            {
                BT_Moudle_Test_Data page = Ui.ShowPage<BT_Moudle_Test_Data>(main);
                // Neither EARLY nor LATE is listed, so the default range holds only the 45 rows of
                // yesterday. At 40 a page they make two pages: T00..T39, then T40..T44.
                Assert.Equal(Page(0, 40), Codes(page));
                Ui.Find<Button>(page, "btnNext").PerformClick();
                Assert.Equal(Page(40, 5), Codes(page));
                Assert.Equal("第 2 / 2 页", Ui.Find<Label>(page, "lblPage").Text);
                Ui.Find<Button>(page, "btnPrev").PerformClick();
                Assert.Equal(Page(0, 40), Codes(page));

                // Index 1 selects the second table, whose two rows then replace the grid.
                Ui.Find<ComboBox>(page, "uiComboBox1").SelectedIndex = 1;
                Assert.Equal(new[] { "B0", "B1" }, Codes(page));
            });
        }

        [Fact]
        public void QueryFiltersByRangeAndFieldAndRefusesAStartAfterTheEnd()
        {
            Ui.WithMainForm(main =>
            {
                BT_Moudle_Test_Data page = Ui.ShowPage<BT_Moudle_Test_Data>(main);
                DateTimePicker start = Ui.Find<DateTimePicker>(page, "uiDateTimePicker_Start");
                DateTimePicker end = Ui.Find<DateTimePicker>(page, "uiDateTimePicker_End");
                ComboBox condition = Ui.Find<ComboBox>(page, "uiComboBox_condition");
                TextBox text = Ui.Find<TextBox>(page, "uiTextBox_condition");
                Button query = Ui.Find<Button>(page, "uiButton_Query");
                Ui.Find<ComboBox>(page, "uiComboBox_Field").SelectedItem = "C50_code";
                start.Value = new DateTime(2026, 1, 1);

                // The new start brings EARLY into range, while LATE stays out: 45 + 1 = 46.
                Assert.Equal(new[] { "查询完成,共找到 46 条记录" }, Ui.Answer(query.PerformClick));
                // Ascending time puts EARLY first, so the 40-row first page is EARLY plus
                // T00..T38.
                Assert.Equal(new[] { "EARLY" }.Concat(Page(0, 39)), Codes(page));

                condition.SelectedItem = "=";
                text.Text = "T05";
                Assert.Equal(new[] { "查询完成,共找到 1 条记录" }, Ui.Answer(query.PerformClick));
                Assert.Equal(new[] { "T05" }, Codes(page));
                Assert.Equal("第 1 / 1 页", Ui.Find<Label>(page, "lblPage").Text);

                condition.SelectedItem = "包含";
                // The single quote must stay part of the searched text: the query still runs and
                // simply matches nothing.
                text.Text = "T'0";
                Assert.Equal(new[] { "查询完成,共找到 0 条记录" }, Ui.Answer(query.PerformClick));
                text.Text = "4";
                // Codes containing 4 are T04, T14, T24, T34 and T40..T44, which makes nine, all on
                // one page.
                Assert.Equal(new[] { "查询完成,共找到 9 条记录" }, Ui.Answer(query.PerformClick));
                string[] found = { "T04", "T14", "T24", "T34", "T40", "T41", "T42", "T43", "T44" };
                Assert.Equal(found, Codes(page));

                // A start one day past the end gives only the refusal; the grid keeps the nine
                // rows of the last query.
                start.Value = end.Value.AddDays(1);
                Assert.Equal(new[] { "开始日期不能大于结束日期" }, Ui.Answer(query.PerformClick));
                Assert.Equal(found, Codes(page));
            });
        }
    }
}
