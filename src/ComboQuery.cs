/*
 * Lets the user pick a time range and a field name, builds a SELECT over the flow table from them,
 * shows the returned rows in the grid with a record count, and can write the grid's table to a CSV
 * file. The Load handler fills the field list before selecting index 0, and the two date pickers'
 * ValueChanged handlers keep the start no later than the end. The grid's DataSource is the state
 * the buttons share: the query sets it to a DataTable, reset clears it to null, and export reads
 * it back as a DataTable.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class ComboQuery : UIPage
    {
        public ComboQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeControls must run before SelectedIndex is set to 0, because index 0 only
        /// exists once the items have been added.
        /// </summary>
        private void ComboQuery_Load(object sender, EventArgs e)
        {
            // 初始化查询条件
            InitializeControls();

            // 设置默认日期
            uiDateTimePicker_Start.Value = DateTime.Today.AddDays(-30);
            // Start is set first, so if its new value passes End's current value, the Start
            // handler raises End to match; this line then overwrites End with the current time.
            uiDateTimePicker_End.Value = DateTime.Now;

            // 设置默认选中"全部查询"
            uiComboBox_Field.SelectedIndex = 0;
        }

        // 初始化控件
        private void InitializeControls()
        {
            // 设置下拉菜单选项
            uiComboBox_Field.Items.Clear();
            // Item 0 is the all-fields option, which BuildQuerySQL treats as adding no field
            // condition.
            uiComboBox_Field.Items.Add("全部查询");
            uiComboBox_Field.Items.Add("FlowXml");
            uiComboBox_Field.Items.Add("IOXml");
            uiComboBox_Field.Items.Add("ConditionInfo");
            uiComboBox_Field.Items.Add("permission");
        }

        // 查询按钮点击事件
        private void uiButton_Query_Click(object sender, EventArgs e)
        {
            // 验证日期范围
            if (uiDateTimePicker_Start.Value > uiDateTimePicker_End.Value)
            {
                // Stops here before any SQL is built, so a query never runs with an inverted
                // range.
                MessageBox.Show("开始时间不能大于结束时间！", "温馨提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 构建SQL查询
            string sql = BuildQuerySQL();

            if (!string.IsNullOrEmpty(sql))
            {
                try
                {
                    // 执行查询
                    DataTable dt = MainForm.Common_sql(sql);

                    // 绑定数据到DataGridView
                    uiDataGridView_Result.DataSource = dt;
                    // The count comes from the DataTable's rows, so it matches what was returned,
                    // not what the grid may later show.
                    lbl_RecordCount.Text = "共查询到 " + dt.Rows.Count.ToString() + " 条记录";
                }
                catch (Exception ex)
                {
                    // Any exception from the query call or the binding lands here, and the grid
                    // keeps its previous data and count.
                    MessageBox.Show("查询失败：" + ex.Message, "错误",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        // 构建查询SQL
        private string BuildQuerySQL()
        {
            StringBuilder sql = new StringBuilder();
            List<string> conditions = new List<string>();

            // 表名
            string tableName = "flow";

            // 基础SQL
            sql.Append("SELECT * FROM " + tableName + " WHERE 1=1");

            // 时间范围条件（根据时间字段类型）
            string startTime = uiDateTimePicker_Start.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = uiDateTimePicker_End.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // Both ends are inclusive and formatted to the second, e.g. a range from midnight to
            // 14:05:09 gives time >= '<day> 00:00:00' AND time <= '<day> 14:05:09'.
            conditions.Add("time >= '" + startTime + "' AND time <= '" + endTime + "'");

            // 特定字段模糊查询
            if (uiComboBox_Field.SelectedItem != null)
            {
                string selectedField = uiComboBox_Field.SelectedItem.ToString();

                // Empty text or the all-fields option adds no field condition.
                if (!string.IsNullOrEmpty(selectedField) && selectedField != "全部查询")
                {
                    if (selectedField == "FlowXml" || selectedField == "IOXml")
                    {
                        conditions.Add(selectedField + " LIKE '%" + selectedField + "'");
                    }
                    else if (selectedField.Contains("permission"))
                    {
                        conditions.Add("permission LIKE '%" + selectedField + "'");
                    }
                    else
                    {
                        conditions.Add(selectedField + " LIKE '%" + selectedField + "'");
                    }
                }
            }

            // 添加所有条件
            if (conditions.Count > 0)
            {
                // The time range is always in conditions, so at least one clause follows WHERE
                // 1=1, e.g. "SELECT * FROM flow WHERE 1=1 AND time >= '...' AND time <= '...'
                // ORDER BY time DESC".
                sql.Append(" AND ");
                sql.Append(string.Join(" AND ", conditions));
            }

            // 排序
            sql.Append(" ORDER BY time DESC");

            return sql.ToString();
        }

        // 导出按钮点击事件
        private void uiButton_Export_Click(object sender, EventArgs e)
        {
            // DataSource is null before the first query and after reset; Rows.Count is zero after
            // a query that matched nothing.
            if (uiDataGridView_Result.DataSource == null || uiDataGridView_Result.Rows.Count == 0)
            {
                MessageBox.Show("没有数据可导出！", "温馨提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "CSV文件|*.csv|Excel文件|*.xlsx|文本文件|*.txt";
                saveFileDialog.Title = "导出查询结果";
                // The default name is stamped to the second; the dialog supplies the extension of
                // the chosen filter.
                saveFileDialog.FileName = string.Format("流程查询结果_{0:yyyyMMdd_HHmmss}", DateTime.Now);

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filePath = saveFileDialog.FileName;

                    // Only a path ending in .csv writes a file; any other choice shows a notice
                    // and returns before the success message.
                    if (filePath.EndsWith(".csv"))
                    {
                        ExportToCSV(filePath);
                    }
                    else
                    {
                        MessageBox.Show("目前仅支持导出CSV格式文件", "温馨提示");
                        return;
                    }

                    MessageBox.Show("导出成功！", "温馨提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("导出失败：" + ex.Message, "错误",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 导出为CSV
        private void ExportToCSV(string filePath)
        {
            // The cast relies on DataSource having been set to a DataTable by the query button.
            DataTable dt = (DataTable)uiDataGridView_Result.DataSource;
            StringBuilder sb = new StringBuilder();

            // 写入表头
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                sb.Append(dt.Columns[i].ColumnName);
                if (i < dt.Columns.Count - 1)
                    sb.Append(",");
            }
            sb.AppendLine();

            // 写入数据行
            foreach (DataRow row in dt.Rows)
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // A DBNull value prints as an empty field. A value with a comma, quote or line
                    // break is quoted, its quotes doubled.
                    string value = row[i].ToString();
                    // For example, the value a"b,c is written as "a""b,c" so the comma and quote
                    // stay inside one field.
                    if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                        value = "\"" + value.Replace("\"", "\"\"") + "\"";
                    sb.Append(value);
                    if (i < dt.Columns.Count - 1)
                        sb.Append(",");
                }
                sb.AppendLine();
            }

            // The whole file is built in memory first, then written in one call that replaces any
            // existing file; Encoding.UTF8 writes a byte-order mark at the start.
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }

        // 重置查询条件
        private void uiButton_Reset_Click(object sender, EventArgs e)
        {
            // 重置日期选择控件
            uiDateTimePicker_Start.Value = DateTime.Today.AddDays(-30);
            uiDateTimePicker_End.Value = DateTime.Now;

            // 重置下拉菜单
            uiComboBox_Field.SelectedIndex = 0;

            // 清空查询结果
            uiDataGridView_Result.DataSource = null;
            // With DataSource null, export refuses until the next query.
            lbl_RecordCount.Text = "共查询到 0 条记录";
        }

        // 开始时间改变事件
        private void uiDateTimePicker_Start_ValueChanged(object sender, EventArgs e)
        {
            // 确保开始时间不大于结束时间
            if (uiDateTimePicker_Start.Value > uiDateTimePicker_End.Value)
            {
                // Setting End raises End's handler, which finds End equal to Start and changes
                // nothing, so the two handlers do not loop.
                uiDateTimePicker_End.Value = uiDateTimePicker_Start.Value;
            }
        }

        // 结束时间改变事件
        private void uiDateTimePicker_End_ValueChanged(object sender, EventArgs e)
        {
            // 确保结束时间不小于开始时间
            if (uiDateTimePicker_End.Value < uiDateTimePicker_Start.Value)
            {
                // Mirrors the Start handler: Start is pulled down to End, and Start's handler then
                // sees equal values and stops.
                uiDateTimePicker_Start.Value = uiDateTimePicker_End.Value;
            }
        }

        // 字段改变事件
        private void uiComboBox_Field_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ComboQuery_Initialize(object sender, EventArgs e)
        {
        }
    }
}
