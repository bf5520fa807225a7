/*
 * Serves as a page for browsing a MySQL table chosen in the top combo box, filtered by a
 * create_time date range and an optional field/keyword match. BuildQuerySQL turns the current
 * control values into one SELECT statement, which is kept in the sql field. Changing the table or
 * pressing Query rebuilds that statement, runs it once to count rows for the pager, and resets the
 * pager to page 1. PageChanged then adds a LIMIT clause to the stored statement and binds only
 * that page to the grid.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class BT_Moudle_Test_Data : Sunny.UI.UIPage
    {
        public BT_Moudle_Test_Data()
        {
            // Fields are set before InitializeComponent, so handlers it wires already see a page
            // size of 40.
            page_size = 40;
            table_name = "";
            InitializeComponent();
        }

        private void Test_Data_Load(object sender, EventArgs e)
        {

        }
        private void Bp_Test_Data_Initialize(object sender, EventArgs e)
        {
            // The end date becomes tomorrow so records created today fall inside the range.
            uiDateTimePicker_End.Value= DateTime.Now.AddDays(1);  // 默认设置为明天
            // Setting the index triggers uiComboBox1_SelectedIndexChanged, which picks the table
            // and loads the first count.
            uiComboBox1.SelectedIndex = 0;  // 默认选择第一个选项
        }

        private void uiComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index other than 0 or 1 leaves table_name as it was.
            switch (uiComboBox1.SelectedIndex)
            {
                case 0:
                    table_name = "timedata_data";
                    break;
                case 1:
                    table_name = "bgdata_data";
                    break;
            }

            // 自动参考当前选择项修改表名
            sql=BuildQuerySQL();
            // The count comes from running the full unpaged query and counting the returned rows.
            uiPagination1.TotalCount = MainForm.Common_sql(sql).Rows.Count;
            uiPagination1.PageSize = page_size;
            // The page is set last, after the count and page size are in place.
            uiPagination1.ActivePage = 1;
        }
        /// <summary>
        /// Holds the last built statement without LIMIT; both the count query and every page query
        /// start from it.
        /// </summary>
        private string sql;
        private string table_name;
        private int page_size;
        /// <summary>
        /// 页面改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="pagingSource"></param>
        /// <param name="pageIndex"></param>
        /// <param name="count"></param>
        private void uiPagination1_PageChanged(object sender, object pagingSource, int pageIndex, int count)
        {
            // 每次查询都基于最新的条件动态构建SQL(sql变量已经包含了关键字和日期条件,只需要拼接即可)
            string querySQL = (sql ?? string.Empty).TrimEnd(';') + " " +
                $"LIMIT {(pageIndex - 1) * page_size}, {page_size}";
            // The trailing semicolon from BuildQuerySQL is trimmed so LIMIT can follow; for
            // example page 3 with page_size 40 gives LIMIT 80, 40.
            this.uiDataGridView1.DataSource = MainForm.Common_sql(querySQL);
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        private void uiButton_Query_Click(object sender, EventArgs e)
        {
            // 验证日期范围
            if (uiDateTimePicker_Start.Value > uiDateTimePicker_End.Value)
            {
                MessageBox.Show("开始日期不能大于结束日期", "日期错误",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // 构建完整的查询SQL
            sql = BuildQuerySQL();

            if (!string.IsNullOrEmpty(sql))
            {
                try
                {
                    // 先查询以获取总数
                    DataTable result = MainForm.Common_sql(sql);
                    // The grid is filled only through PageChanged; the result above only supplies
                    // the count shown in the pager and in the message.
                    uiPagination1.TotalCount = result.Rows.Count;
                    uiPagination1.ActivePage = 1;  // 重置到第一页
                    MessageBox.Show($"查询完成,共找到 {result.Rows.Count} 条记录");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("查询失败: " + ex.Message, "错误",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 动态构建查询SQL语句
        /// </summary>
        /// <returns>完整的SQL查询语句</returns>
        private string BuildQuerySQL()
        {
            // SQL语句构建
            StringBuilder sql = new StringBuilder();
            List<string> conditions = new List<string>();
            //拼接表名
            sql.Append("SELECT * FROM " + table_name + " WHERE 1=1");

            // 1. 开始日期和结束日期条件
            string startDate = uiDateTimePicker_Start.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endDate = uiDateTimePicker_End.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // Dates carry a full time, so an end date at midnight excludes later records from that
            // same day.
            conditions.Add($"create_time >= '{startDate}' AND create_time <= '{endDate}'");

            // 2. 搜索条件
            string selectedField = uiComboBox_Field.SelectedItem?.ToString();
            string selectedCondition = uiComboBox_condition.SelectedItem?.ToString();

            // The keyword filter applies only when both a field is chosen and the text box is not
            // empty.
            if (!string.IsNullOrEmpty(selectedField) &&
                uiTextBox_condition.Text != "")
            {
                string keyword = MySqlHelper.EscapeString(uiTextBox_condition.Text);
                // Any other choice, including none, falls through to a LIKE match with the keyword
                // wrapped in %.
                if (selectedCondition == "=")
                {
                    // 等于 - 精确匹配
                    conditions.Add($"{selectedField} = '{keyword}'");
                }
                else
                {
                    // 包含 - 模糊查询
                    conditions.Add($"{selectedField} LIKE '%{keyword}%'");
                }
            }

            // 组合所有条件
            if (conditions.Count > 0)
            {
                // "WHERE 1=1" lets every condition be added with a leading AND.
                sql.Append(" AND ");
                sql.Append(string.Join(" AND ", conditions));
            }

            // 添加完整的查询语句
            sql.Append(" ORDER BY create_time;");
            // Writes the final statement to the console output.
            Console.WriteLine(sql.ToString());
            return sql.ToString();
        }
    }
}
