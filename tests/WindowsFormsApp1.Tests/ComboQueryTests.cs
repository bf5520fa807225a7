/*
 * Tests the ComboQuery page over a flow table of three rows: one older than the default 30-day
 * start, one plain and one whose every field ends in that field's name. The tests cover the
 * default query, querying by each field choice, the date pickers keeping start not after end, and
 * reset. They also check CSV export, both when the grid is empty and after a query. The export
 * test reads the written file after the window is gone and compares its header and its data
 * fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ComboQueryTests
    {
        /// <summary>
        /// Captured once when the class initialises and shared by every test. Rows are dated
        /// relative to it, and the reset test uses it as the lower bound for the end picker.
        /// </summary>
        private static readonly DateTime Now = DateTime.Now;

        public ComboQueryTests()
        {
            // an old row, one without and one with a field's name at the end of every field
            Db.Clear("flow");
            Db.Exec("INSERT INTO flow (time, FlowXml, IOXml, ConditionInfo, permission) VALUES " +
                "(@p0, 'old', 'old', 'old', 'old'), (@p1, 'a', 'a', 'a', 'a'), (@p2, 'bFlowXml', 'bIOXml', 'bConditionInfo', 'bpermission')",
                Now.AddDays(-40), Now.AddDays(-2), Now.AddDays(-1));
        }

        /// <summary>
        /// Unlike the other files' helpers this keeps every row, and a new-row placeholder would
        /// have a null value here, so the grid must show none.
        /// </summary>
        private static string[] Column(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        [Fact]
        public void QueryShowsTheRowsOfTheRangeNewestFirstAndAppliesTheChosenField()
        {
            Ui.WithMainForm(main =>
            {
                ComboQuery page = Ui.ShowPage<ComboQuery>(main);
                DataGridView grid = Ui.Find<DataGridView>(page, "uiDataGridView_Result");
                ComboBox field = Ui.Find<ComboBox>(page, "uiComboBox_Field");
                Button query = Ui.Find<Button>(page, "uiButton_Query");

                // The default choice queries without a field filter and shows no message.
                Assert.Equal("全部查询", field.SelectedItem);
                Assert.Empty(Ui.Answer(query.PerformClick));
                // Newest first: the b row from yesterday comes before the a row from two days ago;
                // the 40-day-old row lies outside the default range.
                Assert.Equal(new[] { "bFlowXml", "a" }, Column(grid, "FlowXml"));
                Assert.Equal("共查询到 2 条记录", Ui.Find<Label>(page, "lbl_RecordCount").Text);
                // The count label must sit clear of the grid rather than under it.
                Assert.False(grid.Bounds.IntersectsWith(Ui.Find<Label>(page, "lbl_RecordCount").Bounds));

                foreach (string name in new[] { "FlowXml", "IOXml", "ConditionInfo", "permission" })
                {
                    field.SelectedItem = name;
                    Assert.Empty(Ui.Answer(query.PerformClick));
                    // Each field choice leaves only the b row, whose value in that field ends in
                    // the field's name.
                    Assert.Equal(new[] { "b" + name }, Column(grid, name));
                    Assert.Equal("共查询到 1 条记录", Ui.Find<Label>(page, "lbl_RecordCount").Text);
                }
            });
        }

        [Fact]
        public void PickersKeepTheStartNotAfterTheEnd()
        {
            Ui.WithMainForm(main =>
            {
                ComboQuery page = Ui.ShowPage<ComboQuery>(main);
                DateTimePicker start = Ui.Find<DateTimePicker>(page, "uiDateTimePicker_Start");
                DateTimePicker end = Ui.Find<DateTimePicker>(page, "uiDateTimePicker_End");

                start.Value = end.Value.AddDays(1);
                // Moving the start past the end pulls the end up to it, and the next step checks
                // that moving the end before the start pulls the start down.
                Assert.Equal(start.Value, end.Value);
                end.Value = start.Value.AddDays(-3);
                Assert.Equal(end.Value, start.Value);
            });
        }

        [Fact]
        public void ResetBringsBackTheLast30DaysAndAnEmptyGrid()
        {
            Ui.WithMainForm(main =>
            {
                ComboQuery page = Ui.ShowPage<ComboQuery>(main);
                DateTimePicker start = Ui.Find<DateTimePicker>(page, "uiDateTimePicker_Start");
                DateTimePicker end = Ui.Find<DateTimePicker>(page, "uiDateTimePicker_End");
                ComboBox field = Ui.Find<ComboBox>(page, "uiComboBox_Field");
                DataGridView grid = Ui.Find<DataGridView>(page, "uiDataGridView_Result");
                // With the start 60 days back the old row is in range, but the IOXml choice still
                // leaves one row.
                start.Value = Now.AddDays(-60);
                field.SelectedItem = "IOXml";
                Ui.Answer(Ui.Find<Button>(page, "uiButton_Query").PerformClick);
                Assert.Equal(1, grid.Rows.Count);

                Ui.Answer(Ui.Find<Button>(page, "uiButton_Reset").PerformClick);
                // Reset puts the start at today's midnight minus 30 days, puts the end at the
                // current time, restores the all-fields choice and empties the grid and the count.
                Assert.Equal(DateTime.Today.AddDays(-30), start.Value);
                Assert.InRange(end.Value, Now, DateTime.Now);
                Assert.Equal("全部查询", field.SelectedItem);
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("共查询到 0 条记录", Ui.Find<Label>(page, "lbl_RecordCount").Text);
            });
        }

        [Fact]
        public void ExportWritesTheGridToTheChosenCsvAndNothingWhenItIsEmpty()
        {
            // Deleted first so the File.Exists check and the final read see only this run's
            // output.
            string path = Path.Combine(Path.GetTempPath(), "flow_export_test.csv");
            File.Delete(path);
            Ui.WithMainForm(main =>
            {
                ComboQuery page = Ui.ShowPage<ComboQuery>(main);
                Button export = Ui.Find<Button>(page, "uiButton_Export");
                // An empty grid gives the refusal message and writes no file.
                Assert.Equal(new[] { "没有数据可导出！" }, Ui.Answer(export.PerformClick, path));
                Assert.False(File.Exists(path));

                // Gives the a row a comma and double quotes, so the export's CSV quoting is
                // exercised.
                Db.Exec("UPDATE flow SET permission = 'a,\"b\"' WHERE permission = 'a'");
                Ui.Answer(Ui.Find<Button>(page, "uiButton_Query").PerformClick);
                Assert.Equal(new[] { "导出成功！" }, Ui.Answer(export.PerformClick, path));
            });
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            Assert.Equal("id,time,FlowXml,IOXml,ConditionInfo,permission", lines[0]);
            // Dropping the first two comma-split fields, id and time, and rejoining leaves the
            // rest intact. For example, the a row ends in "a,""b""": the field a,"b" is quoted and
            // its quotes are doubled. Rows follow the grid's newest-first order.
            Assert.Equal(new[] { "bFlowXml,bIOXml,bConditionInfo,bpermission", "a,a,a,\"a,\"\"b\"\"\"" },
                lines.Skip(1).Select(l => string.Join(",", l.Split(',').Skip(2))));
        }
    }
}
