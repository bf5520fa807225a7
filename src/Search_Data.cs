/*
 * Looks up a 19-character product serial in database tables and, optionally, in a loaded CSV file,
 * and shows the results in text boxes and grids. Both search buttons first check the serial the
 * same way. Its length must be 19. Certain N2 serials then get a fixed label. Any other serial
 * must pass cts.Sn_Create and a tb_sn_list lookup of its first five characters. After that, the
 * first button runs one of two query sets chosen by the combo box, whose index also picks the
 * header-less tab that shows the results. The second button takes the two MACs bound to the serial
 * in sn_barcode and filters the table loaded earlier by the CSV button, so loading must come
 * first. Every query is built by concatenating values through sql_str and run by
 * MainForm.Common_sql.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using CH_TEST_SYSTEM;

namespace WindowsFormsApp1
{
    public class Search_Data : Sunny.UI.UIPage
    {
        /// <summary>
        /// Used only for its Sn_Create check: a serial outside the placeholder cases is accepted
        /// only when Sn_Create returns it unchanged.
        /// </summary>
        TestSystemClient cts;
        /// <summary>
        /// Path of the last CSV chosen in the dialog; it stays empty until one is picked.
        /// </summary>
        public string csv_file_path;
        /// <summary>
        /// Stays null until a CSV is loaded, and uiButton2_Click refuses to search while it is
        /// null. A failed load still assigns a table, possibly an empty one, so that search then
        /// reports no data instead.
        /// </summary>
        public DataTable csv_datatable;

        private System.ComponentModel.IContainer components;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIComboBox uiComboBox1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox uiTextBox_SN;
        private Sunny.UI.UIButton uiButton1;
        private Sunny.UI.UITabControl uiTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Sunny.UI.UITextBox R_EARPHONE_BATTERY;
        private Sunny.UI.UITextBox uiTextBox_cc_battery;
        private Sunny.UI.UITextBox L_EARPHONE_BATTERY;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UITextBox R_EARPHONE_MAINBORD;
        private Sunny.UI.UITextBox uiTextBox_cc_mainboard;
        private Sunny.UI.UITextBox L_EARPHONE_MAINBORD;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UITextBox R_MAC;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox L_MAC;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIGroupBox uiGroupBox_testdata_info;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UITextBox TEAM_TEST;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UITextBox L_BT_RF_TEST;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UITextBox L_DATA_TEST;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UITextBox L_CALI_TEXT;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UITextBox L_SPK_FR_TEST;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox L_PCBA_TEST;
        private Sunny.UI.UIGroupBox uiGroupBox_earphone_info;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UITextBox R_EARPHONE_BIND_TIME;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox L_EARPHONE_BIND_TIME;
        private Sunny.UI.UIGroupBox uiGroupBox_cc_info;
        private Sunny.UI.UITextBox R_BT_RF_TEST;
        private Sunny.UI.UITextBox R_DATA_TEST;
        private Sunny.UI.UITextBox R_CALI_TEXT;
        private Sunny.UI.UITextBox R_SPK_FR_TEST;
        private Sunny.UI.UITextBox R_PCBA_TEST;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UIDataGridView uiDataGridView_bp_testdata;
        private Sunny.UI.UIDataGridView uiDataGridView_bp_info;
        private Sunny.UI.UILabel uiLabel_product_info;
        private Sunny.UI.UIDataGridView uiDataGridView1;
        private Sunny.UI.UITextBox uiTextBox_batch_no;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UIDataGridView uiDataGridView_pack;
        private Sunny.UI.UIButton uiButton2;
        private Sunny.UI.UIButton uiButton_load_csv;
        private Sunny.UI.UILabel uiLabel_csvfile_name;

        /// <summary>
        /// cts and the path are set before the designer builds the controls, so both exist before
        /// any event can fire.
        /// </summary>
        public Search_Data()
        {
            cts = new TestSystemClient();
            csv_file_path = "";
            InitializeComponent();
        }

        private void Search_Data_Load(object sender, EventArgs e)
        {
            // Starts in the first mode, whose results live on the first tab.
            uiComboBox1.SelectedIndex = 0;
        }

        /// <summary>
        /// Wired to the page's Initialize event and does nothing.
        /// </summary>
        private void Search_Data_Initialize(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Clears only the direct children of the group box that are TextBox instances; controls
        /// nested deeper are not visited.
        /// </summary>
        private void text_box_clr(Sunny.UI.UIGroupBox ugroupbox)
        {
            foreach (Control control in ugroupbox.Controls)
            {
                if(control is TextBox)
                {
                    control.Text = "";
                }
            }
        }

        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling backslashes and quotes, so
        /// O'Neil becomes O''Neil and a\b becomes a\\b. Null becomes an empty string, which matches
        /// only empty values.
        /// </summary>
        private static string sql_str(string value)
        {
            if (value == null)
            {
                return "";
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// First search. It validates the serial and then fills the first or second tab depending
        /// on uiComboBox1. The button is disabled while it runs and re-enabled on every early
        /// return and at the end.
        /// </summary>
        private void uiButton1_Click(object sender, EventArgs e)
        {

            this.uiButton1.Enabled = false;
            if (uiTextBox_SN.Text.Length != 19)
            {
                MessageBox.Show("请输入19位SN");
                this.uiButton1.Enabled = true;
                return;
            }
            DataTable sql_datatable = new DataTable();

            // For a 19-character serial, characters 0, 1, 2–3 and 4 give the category, project,
            // product and version codes used in the tb_sn_list query.
            string sn_cay = uiTextBox_SN.Text.Substring(0, 1);
            string sn_pj = uiTextBox_SN.Text.Substring(1, 1);
            string sn_prod = uiTextBox_SN.Text.Substring(2, 2);
            string sn_ver = uiTextBox_SN.Text.Substring(4, 1);

            // Any serial starting with N2 skips the Sn_Create and catalogue checks and only sets
            // the label, so uiTextBox_batch_no is not filled from the serial.
            if (sn_cay == "N" && sn_pj == "2")
            {
                this.uiLabel_product_info.Text = "呆机";
            }
            else
            {
                if (cts.Sn_Create(uiTextBox_SN.Text) != uiTextBox_SN.Text)
                {
                    MessageBox.Show("备货非试产SN/规则升级，请找李明！！！");
                    this.uiButton1.Enabled = true;
                    return;
                }

                sql_datatable = MainForm.Common_sql("select sn.prod_code,sn.prod_desc from tb_sn_list sn where sn.SN_CATEGORY = '" + sql_str(sn_cay) + "' and sn.proj_code = '" + sql_str(sn_pj) + "'  and sn.prod_code = '" + sql_str(sn_prod) + "'  and sn.version_code = '" + sql_str(sn_ver) + "' ");
                // A serial whose four codes have no tb_sn_list row is not searched.
                if (sql_datatable.Rows.Count == 0)
                {
                    MessageBox.Show("此SN未查到相关记录");
                    this.uiButton1.Enabled = true;
                    return;
                }
                // Shows the code and description from the first catalogue row.
                this.uiLabel_product_info.Text = sql_datatable.Rows[0][0] + "(" + sql_datatable.Rows[0][1];
                // The batch is characters 5 through 12 of the serial, eight characters in all.
                uiTextBox_batch_no.Text =  uiTextBox_SN.Text.Substring(5, 8);

            }

            switch (uiComboBox1.SelectedIndex)
             {
                 case 0:

                // Cleared first so fields from a previous serial do not remain when the new one
                // has fewer matches. The batch box, set above, is kept.
                string batch_no = uiTextBox_batch_no.Text;
                text_box_clr(uiGroupBox_earphone_info);
                text_box_clr(uiGroupBox_cc_info);
                text_box_clr(uiGroupBox_testdata_info);
                uiTextBox_batch_no.Text = batch_no;

                // When the serial has a PACKSN row, column 2 of that row replaces the batch
                // derived from the serial.
                sql_datatable = MainForm.Common_sql(@"select * from PACKSN where I_PDSN = '" + sql_str(uiTextBox_SN.Text) + @"'");
                if (sql_datatable.Rows.Count > 0)
                {
                        uiTextBox_batch_no.Text = sql_datatable.Rows[0][2].ToString();
                }
                // The sn_barcode row supplies the case's mainboard (column 6) and battery (column
                // 5) codes and the left (3) and right (4) MACs. The later queries depend on those
                // MACs.
                sql_datatable = MainForm.Common_sql(@"select * from sn_barcode where sn = '" + sql_str(uiTextBox_SN.Text) + @"'");
                    if (sql_datatable.Rows.Count > 0)
                    {
                        uiTextBox_cc_mainboard.Text = sql_datatable.Rows[0][6].ToString();
                        uiTextBox_cc_battery.Text = sql_datatable.Rows[0][5].ToString();
                        L_MAC.Text = sql_datatable.Rows[0][3].ToString();
                        R_MAC.Text = sql_datatable.Rows[0][4].ToString();
                        // A single query fetches the mac_barcode rows for both MACs; the loop
                        // sorts them into left and right.
                        sql_datatable = MainForm.Common_sql(@"select * from mac_barcode where mac in ('"+sql_str(L_MAC.Text)+"','"+sql_str(R_MAC.Text)+"')");
                    for (int i = 0; i < sql_datatable.Rows.Count; i++)
                        {
                            // The stored MAC is upper-cased before it is compared with the text
                            // box value as it is. If several rows match one side, the last one
                            // wins.
                            if (sql_datatable.Rows[i][2].ToString().ToUpper() == L_MAC.Text)
                            {
                                L_EARPHONE_BIND_TIME.Text = sql_datatable.Rows[i][1].ToString();
                                L_EARPHONE_MAINBORD.Text = sql_datatable.Rows[i][3].ToString();
                                L_EARPHONE_BATTERY.Text =  sql_datatable.Rows[i][4].ToString();
                            }
                            if (sql_datatable.Rows[i][2].ToString().ToUpper() == R_MAC.Text)
                            {
                                R_EARPHONE_BIND_TIME.Text = sql_datatable.Rows[i][1].ToString();
                                R_EARPHONE_MAINBORD.Text = sql_datatable.Rows[i][3].ToString();
                                R_EARPHONE_BATTERY.Text = sql_datatable.Rows[i][4].ToString();
                            }
                        }

                        if (L_MAC.Text != "" && R_MAC.Text != "")
                        {
                        // Lists distinct sn records bound in mac_barcode to either MAC, newest
                        // first, for the grid below.
                        sql_datatable = MainForm.Common_sql(@"select distinct sn.sn,sn_prod,sn.sn_sw,sn.time,reason,sn.log_file,sn.COMPILATION,sn.TEST_PERSON from sn left join packsn on sn.sn=packsn.i_pdsn
left join big_box_data b on packsn.this_boxpdsn =b.moduleboxpdsn
where sn.sn in (select sn from mac_barcode where  mac in ('" + sql_str(L_MAC.Text) + @"','" + sql_str(R_MAC.Text) + @"'))
order by time desc");
                    }

                    // With only the left MAC present, the same listing is limited to that MAC.
                    if (L_MAC.Text != "" && R_MAC.Text == "")
                    {
                        sql_datatable = MainForm.Common_sql(@"select distinct sn.sn,sn_prod,sn.sn_sw,sn.time,reason,sn.log_file,sn.COMPILATION,sn.TEST_PERSON from sn left join packsn on sn.sn=packsn.i_pdsn
left join big_box_data b on packsn.this_boxpdsn =b.moduleboxpdsn
where sn.sn in (select sn from mac_barcode where  mac in ('" + sql_str(L_MAC.Text) + @"'))
order by time desc");
                    }

                        uiDataGridView1.DataSource = sql_datatable;

                        // PACKSN is queried again here because sql_datatable has since been
                        // replaced by the listing bound above.
                        sql_datatable = MainForm.Common_sql(@"select * from PACKSN where I_PDSN = '" + sql_str(uiTextBox_SN.Text) + @"'");
                        uiDataGridView_pack.DataSource = sql_datatable;
                    }
                    else
                    {
                        MessageBox.Show("此SN未查到相关记录");
                    }
                     break;
                // Second mode. The info grid is first bound to an emptied table, so old rows
                // disappear even if the query returns none.
                case 1:
                    sql_datatable.Clear();
                    uiDataGridView_bp_info.DataSource = sql_datatable;

                    sql_datatable = MainForm.Common_sql("select * from mdf_test_info where pdsn ='" + sql_str(uiTextBox_SN.Text) + "';");
                    uiDataGridView_bp_info.DataSource = sql_datatable;

                    if (sql_datatable.Rows.Count > 0)
                    {
                        // The test data key is read from the grid's id_no cell in the first row,
                        // not from the table. The query result must therefore contain an id_no
                        // column, or the cell lookup fails.
                        uiDataGridView_bp_testdata.DataSource = MainForm.Common_sql("select * from mdf_test_data where id_no = '" + sql_str(Convert.ToString(uiDataGridView_bp_info.Rows[0].Cells["id_no"].Value)) + "';");
                    }
                    else
                    {
                        MessageBox.Show("此SN未查到相关记录");
                    }
                    break;
            }
            this.uiButton1.Enabled = true;

        }

        private void uiComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tab headers are hidden, so the combo box is the only way the visible tab
            // changes; index 0 or 1 selects the matching page.
            this.uiTabControl1.SelectedIndex = uiComboBox1.SelectedIndex;

        }

        /// <summary>
        /// Second search. It finds the serial's MAC pair in the database and shows matching rows
        /// from the loaded CSV, limited to a fixed list of test columns, in uiDataGridView1.
        /// </summary>
        private void uiButton2_Click(object sender, EventArgs e)
        {
            if(csv_datatable == null)
            {
                MessageBox.Show("请先加载csv文件");
                return;
            }
            // The grid is cleared before validation, so a rejected serial also leaves it empty.
            uiDataGridView1.ClearAll();

            this.uiButton2.Enabled = false;
            if (uiTextBox_SN.Text.Length != 19)
            {
                MessageBox.Show("请输入19位SN");
                this.uiButton2.Enabled = true;
                return;
            }
            DataTable sql_datatable = new DataTable();

            string sn_cay = uiTextBox_SN.Text.Substring(0, 1);
            string sn_pj = uiTextBox_SN.Text.Substring(1, 1);
            string sn_prod = uiTextBox_SN.Text.Substring(2, 2);
            string sn_ver = uiTextBox_SN.Text.Substring(4, 1);

            // Unlike the first search, only N2 serials with product code 01 or 02 skip the checks
            // here. Other N2 serials go through Sn_Create and the catalogue like any serial. No
            // batch is set in this search.
            if (sn_cay == "N" && sn_pj == "2" && (sn_prod == "01" || sn_prod == "02"))
            {
                this.uiLabel_product_info.Text = "呆机";
            }
            else
            {
                if (cts.Sn_Create(uiTextBox_SN.Text) != uiTextBox_SN.Text)
                {
                    MessageBox.Show("备货非试产SN/规则升级，请找李明！！！");
                    this.uiButton2.Enabled = true;
                    return;
                }

                sql_datatable = MainForm.Common_sql("select sn.prod_code,sn.prod_desc from tb_sn_list sn where sn.SN_CATEGORY = '" + sql_str(sn_cay) + "' and sn.proj_code = '" + sql_str(sn_pj) + "'  and sn.prod_code = '" + sql_str(sn_prod) + "'  and sn.version_code = '" + sql_str(sn_ver) + "' ");
                if (sql_datatable.Rows.Count == 0)
                {
                    MessageBox.Show("此SN未查到相关记录");
                    this.uiButton2.Enabled = true;
                    return;
                }
                this.uiLabel_product_info.Text = sql_datatable.Rows[0][0] + "(" + sql_datatable.Rows[0][1];
            }
            sql_datatable = MainForm.Common_sql(@"select * from sn_barcode where sn = '" + sql_str(uiTextBox_SN.Text) + @"'");
            if (sql_datatable.Rows.Count > 0)
            {
                // Three outcomes: rows but no MACADDRESS column, rows with that column (the search
                // runs), or no rows at all, which is the case after a failed or empty load.
                if (csv_datatable.Rows.Count > 0 && !csv_datatable.Columns.Contains("MACADDRESS"))
                {
                    MessageBox.Show("CSV文件中无MACADDRESS列");
                }
                else if (csv_datatable.Rows.Count > 0)
                {
                    // This uses DataTable.Select filter syntax, where a quote is escaped by
                    // doubling it. Columns 3 and 4 of sn_barcode are the same left and right MACs
                    // used by the first mode. Matching follows csv_datatable.CaseSensitive, which
                    // is false by default.
                    string filterExpression = "MACADDRESS in ('"+ sql_datatable.Rows[0][3].ToString().Replace("'", "''") + @"','"+ sql_datatable.Rows[0][4].ToString().Replace("'", "''") + @"') ";
                    // Any listed column missing from the CSV is left out of the result by
                    // FindDataInDataTable rather than causing an error.
                    string[] selectedColumns = { "MACADDRESS", "BT_RF_POWER", "SPK_freqresponse", "PCBA_FUNC", "PCBA_PWR", "L_MIC", "L_STATIC", "Data_download", "CALIBRATION_TEXTBT", "BT_RF_FORMANCE" };
                    FindDataInDataTable(csv_datatable, filterExpression, selectedColumns);
                }
                else
                {
                    MessageBox.Show("CSV文件中无数据");
                }
                
            }
            else
            {
                MessageBox.Show("未查询到MAC绑定记录");
            }
            this.uiButton2.Enabled = true;
        }
        /// <summary>
        /// Selects rows with DataTable.Select, optionally sorted, and copies only the requested
        /// columns that exist into a new table bound to uiDataGridView1. Column types are copied
        /// from the source, so CSV columns stay strings.
        /// </summary>
        private void FindDataInDataTable(DataTable dataTable, string filterExpression, string[] selectedColumns, string sortExpression = "")
        {
            // 构建查询条件
            DataRow[] rows;
            if (!string.IsNullOrEmpty(sortExpression))
            {
                rows = dataTable.Select(filterExpression, sortExpression);
            }
            else
            {
                rows = dataTable.Select(filterExpression);
            }
            // 检查是否有匹配的数据
            if (rows.Length > 0)
            {
                // 创建一个新的DataTable来存储选定列的数据
                DataTable resultTable = new DataTable();

                // 添加选定的列到结果DataTable
                foreach (string column in selectedColumns)
                {
                    // The existence check is repeated when copying values, so both loops skip the
                    // same columns and every row fits the new table.
                    if (dataTable.Columns.Contains(column))
                    {
                        resultTable.Columns.Add(column, dataTable.Columns[column].DataType);
                    }
                }

                // 将匹配的行数据添加到结果DataTable
                foreach (DataRow row in rows)
                {
                    DataRow newRow = resultTable.NewRow();
                    foreach (string column in selectedColumns)
                    {
                        if (dataTable.Columns.Contains(column))
                        {
                            newRow[column] = row[column];
                        }
                    }
                    resultTable.Rows.Add(newRow);
                }
                // 显示结果
                this.uiDataGridView1.DataSource = resultTable;
            }
            else
            {
                // The message includes the filter expression so the MACs that were searched are
                // visible. The grid keeps whatever it showed before.
                MessageBox.Show("没有找到匹配的数据 " + filterExpression);
            }
        }

        /// <summary>
        /// Nothing changes if the dialog is cancelled. Otherwise the path, table and file-name
        /// label are all replaced, even if parsing fails and returns an empty or partial table.
        /// </summary>
        private void uiButton_load_csv_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "CSV文件(*.csv)|*.csv";
            ofd.Title = "选择要打开的CSV文件";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                csv_file_path = ofd.FileName;
                this.csv_datatable = CsvToDataTable(csv_file_path);
                this.uiLabel_csvfile_name.Text = Path.GetFileName(csv_file_path);
            }
        }
        private DataTable CsvToDataTable(string filePath)
        {
            DataTable dataTable = new DataTable();

            try
            {
                // 读取 CSV 文件的全部内容
                string[] lines = System.IO.File.ReadAllLines(filePath);

                // 检查文件是否为空
                if (lines.Length == 0)
                {
                    // An empty file returns a table with no columns; uiButton2_Click then reports
                    // it as having no data.
                    return dataTable;
                }

                // 假设第一行是表头
                string[] headers = lines[0].Split(',');

                // 创建表格列
                foreach (string header in headers)
                {
                    // A repeated header name makes Columns.Add throw. The catch below reports it
                    // and the table is returned with only the columns added so far.
                    dataTable.Columns.Add(header);
                }

                // 填充表格数据
                for (int i = 1; i < lines.Length; i++)
                {
                    string[] columns = lines[i].Split(',');
                    DataRow dataRow = dataTable.NewRow();

                    for (int j = 0; j < headers.Length; j++)
                    {
                        if (j < columns.Length)
                        {
                            dataRow[j] = columns[j];
                        }
                        else
                        {
                            dataRow[j] = DBNull.Value; // 如果 CSV 行中列的数量少于表头，则用 DBNull.Value 填充
                        }
                    }

                    dataTable.Rows.Add(dataRow);
                }
            }
            catch (Exception ex)
            {
                // Every error is shown to the user and swallowed, and the partly built table is
                // still returned to the caller.
                MessageBox.Show("加载csv文件时发生错误: " + ex.Message);
            }

            return dataTable;
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then the base page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the page's controls and wires the combo box, both search buttons, the CSV button
        /// and the page Load and Initialize events. The tab control is given TabVisible false and a
        /// one-pixel item height, so only the combo box switches pages. Layout is suspended while
        /// the controls are built and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.Drawing.Font font12 = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            System.Drawing.Font font9 = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiComboBox1 = new Sunny.UI.UIComboBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiTextBox_SN = new Sunny.UI.UITextBox();
            this.uiButton1 = new Sunny.UI.UIButton();
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.uiDataGridView_pack = new Sunny.UI.UIDataGridView();
            this.uiGroupBox_testdata_info = new Sunny.UI.UIGroupBox();
            this.uiDataGridView1 = new Sunny.UI.UIDataGridView();
            this.R_BT_RF_TEST = new Sunny.UI.UITextBox();
            this.R_DATA_TEST = new Sunny.UI.UITextBox();
            this.R_CALI_TEXT = new Sunny.UI.UITextBox();
            this.R_SPK_FR_TEST = new Sunny.UI.UITextBox();
            this.R_PCBA_TEST = new Sunny.UI.UITextBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.TEAM_TEST = new Sunny.UI.UITextBox();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.L_BT_RF_TEST = new Sunny.UI.UITextBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.L_DATA_TEST = new Sunny.UI.UITextBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.L_CALI_TEXT = new Sunny.UI.UITextBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.L_SPK_FR_TEST = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.L_PCBA_TEST = new Sunny.UI.UITextBox();
            this.uiGroupBox_earphone_info = new Sunny.UI.UIGroupBox();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.R_EARPHONE_BIND_TIME = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.L_EARPHONE_BIND_TIME = new Sunny.UI.UITextBox();
            this.L_EARPHONE_MAINBORD = new Sunny.UI.UITextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.R_EARPHONE_BATTERY = new Sunny.UI.UITextBox();
            this.L_MAC = new Sunny.UI.UITextBox();
            this.L_EARPHONE_BATTERY = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.R_MAC = new Sunny.UI.UITextBox();
            this.R_EARPHONE_MAINBORD = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiGroupBox_cc_info = new Sunny.UI.UIGroupBox();
            this.uiTextBox_batch_no = new Sunny.UI.UITextBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiTextBox_cc_battery = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiTextBox_cc_mainboard = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiDataGridView_bp_testdata = new Sunny.UI.UIDataGridView();
            this.uiDataGridView_bp_info = new Sunny.UI.UIDataGridView();
            this.uiLabel_product_info = new Sunny.UI.UILabel();
            this.uiButton2 = new Sunny.UI.UIButton();
            this.uiButton_load_csv = new Sunny.UI.UIButton();
            this.uiLabel_csvfile_name = new Sunny.UI.UILabel();
            this.uiTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_pack)).BeginInit();
            this.uiGroupBox_testdata_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView1)).BeginInit();
            this.uiGroupBox_earphone_info.SuspendLayout();
            this.uiGroupBox_cc_info.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_bp_testdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_bp_info)).BeginInit();
            this.SuspendLayout();

            this.uiLabel1.Font = font12;
            this.uiLabel1.Location = new System.Drawing.Point(12, 14);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(120, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "uiLabel1";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiComboBox1.DataSource = null;
            this.uiComboBox1.FillColor = System.Drawing.Color.White;
            this.uiComboBox1.Font = font12;
            this.uiComboBox1.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3"});
            this.uiComboBox1.Location = new System.Drawing.Point(139, 10);
            this.uiComboBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComboBox1.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComboBox1.Name = "uiComboBox1";
            this.uiComboBox1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComboBox1.Size = new System.Drawing.Size(169, 29);
            this.uiComboBox1.TabIndex = 1;
            this.uiComboBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComboBox1.Watermark = "";
            this.uiComboBox1.SelectedIndexChanged += new System.EventHandler(this.uiComboBox1_SelectedIndexChanged);

            this.uiLabel2.Font = font12;
            this.uiLabel2.Location = new System.Drawing.Point(353, 14);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(130, 23);
            this.uiLabel2.TabIndex = 0;
            this.uiLabel2.Text = "uiLabel2";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiTextBox_SN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_SN.Font = font12;
            this.uiTextBox_SN.Location = new System.Drawing.Point(488, 10);
            this.uiTextBox_SN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_SN.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_SN.Name = "uiTextBox_SN";
            this.uiTextBox_SN.ShowText = false;
            this.uiTextBox_SN.Size = new System.Drawing.Size(285, 29);
            this.uiTextBox_SN.TabIndex = 2;
            this.uiTextBox_SN.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_SN.Watermark = "";

            this.uiButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton1.Font = font12;
            this.uiButton1.Location = new System.Drawing.Point(785, 4);
            this.uiButton1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.Size = new System.Drawing.Size(87, 35);
            this.uiButton1.TabIndex = 3;
            this.uiButton1.Text = "uiButton1";
            this.uiButton1.TipsFont = font9;
            this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click);

            this.uiTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTabControl1.Controls.Add(this.tabPage1);
            this.uiTabControl1.Controls.Add(this.tabPage2);
            this.uiTabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabControl1.Font = font12;
            this.uiTabControl1.ItemSize = new System.Drawing.Size(0, 1);
            this.uiTabControl1.Location = new System.Drawing.Point(0, 58);
            this.uiTabControl1.MainPage = "";
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new System.Drawing.Size(1512, 778);
            this.uiTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabControl1.TabIndex = 4;
            this.uiTabControl1.TabVisible = false;
            this.uiTabControl1.TipsFont = font9;

            this.tabPage1.Controls.Add(this.uiGroupBox1);
            this.tabPage1.Controls.Add(this.uiGroupBox_testdata_info);
            this.tabPage1.Controls.Add(this.uiGroupBox_earphone_info);
            this.tabPage1.Controls.Add(this.uiGroupBox_cc_info);
            this.tabPage1.Location = new System.Drawing.Point(0, 0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1512, 778);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;

            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.uiDataGridView_pack);
            this.uiGroupBox1.Font = font12;
            this.uiGroupBox1.Location = new System.Drawing.Point(7, 656);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(1495, 117);
            this.uiGroupBox1.TabIndex = 8;
            this.uiGroupBox1.Text = "uiGroupBox1";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView_pack.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.uiDataGridView_pack.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.uiDataGridView_pack.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView_pack.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = font12;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_pack.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.uiDataGridView_pack.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = font12;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView_pack.DefaultCellStyle = dataGridViewCellStyle3;
            this.uiDataGridView_pack.EnableHeadersVisualStyles = false;
            this.uiDataGridView_pack.Font = font12;
            this.uiDataGridView_pack.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.uiDataGridView_pack.Location = new System.Drawing.Point(5, 25);
            this.uiDataGridView_pack.Name = "uiDataGridView_pack";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = font12;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_pack.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = font12;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.uiDataGridView_pack.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDataGridView_pack.RowTemplate.Height = 23;
            this.uiDataGridView_pack.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiDataGridView_pack.SelectedIndex = -1;
            this.uiDataGridView_pack.Size = new System.Drawing.Size(1486, 81);
            this.uiDataGridView_pack.TabIndex = 0;

            this.uiGroupBox_testdata_info.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox_testdata_info.Controls.Add(this.uiDataGridView1);
            this.uiGroupBox_testdata_info.Controls.Add(this.R_BT_RF_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.R_DATA_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.R_CALI_TEXT);
            this.uiGroupBox_testdata_info.Controls.Add(this.R_SPK_FR_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.R_PCBA_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.uiLabel16);
            this.uiGroupBox_testdata_info.Controls.Add(this.TEAM_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.uiLabel17);
            this.uiGroupBox_testdata_info.Controls.Add(this.L_BT_RF_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.uiLabel18);
            this.uiGroupBox_testdata_info.Controls.Add(this.L_DATA_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.uiLabel15);
            this.uiGroupBox_testdata_info.Controls.Add(this.L_CALI_TEXT);
            this.uiGroupBox_testdata_info.Controls.Add(this.uiLabel14);
            this.uiGroupBox_testdata_info.Controls.Add(this.L_SPK_FR_TEST);
            this.uiGroupBox_testdata_info.Controls.Add(this.uiLabel11);
            this.uiGroupBox_testdata_info.Controls.Add(this.L_PCBA_TEST);
            this.uiGroupBox_testdata_info.Font = font12;
            this.uiGroupBox_testdata_info.Location = new System.Drawing.Point(7, 266);
            this.uiGroupBox_testdata_info.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox_testdata_info.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox_testdata_info.Name = "uiGroupBox_testdata_info";
            this.uiGroupBox_testdata_info.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox_testdata_info.Size = new System.Drawing.Size(1495, 380);
            this.uiGroupBox_testdata_info.TabIndex = 7;
            this.uiGroupBox_testdata_info.Text = "uiGroupBox_testdata_info";
            this.uiGroupBox_testdata_info.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.uiDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.uiDataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.Font = font12;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.uiDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = font12;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView1.DefaultCellStyle = dataGridViewCellStyle8;
            this.uiDataGridView1.EnableHeadersVisualStyles = false;
            this.uiDataGridView1.Font = font12;
            this.uiDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.Location = new System.Drawing.Point(9, 35);
            this.uiDataGridView1.Name = "uiDataGridView1";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle9.Font = font12;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = font12;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.uiDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.uiDataGridView1.RowTemplate.Height = 23;
            this.uiDataGridView1.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.SelectedIndex = -1;
            this.uiDataGridView1.Size = new System.Drawing.Size(1483, 174);
            this.uiDataGridView1.TabIndex = 18;

            this.R_BT_RF_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_BT_RF_TEST.Font = font12;
            this.R_BT_RF_TEST.Location = new System.Drawing.Point(1041, 280);
            this.R_BT_RF_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_BT_RF_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_BT_RF_TEST.Name = "R_BT_RF_TEST";
            this.R_BT_RF_TEST.ShowText = false;
            this.R_BT_RF_TEST.Size = new System.Drawing.Size(230, 29);
            this.R_BT_RF_TEST.TabIndex = 17;
            this.R_BT_RF_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_BT_RF_TEST.Visible = false;
            this.R_BT_RF_TEST.Watermark = "";

            this.R_DATA_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_DATA_TEST.Font = font12;
            this.R_DATA_TEST.Location = new System.Drawing.Point(1041, 231);
            this.R_DATA_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_DATA_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_DATA_TEST.Name = "R_DATA_TEST";
            this.R_DATA_TEST.ShowText = false;
            this.R_DATA_TEST.Size = new System.Drawing.Size(230, 29);
            this.R_DATA_TEST.TabIndex = 16;
            this.R_DATA_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_DATA_TEST.Visible = false;
            this.R_DATA_TEST.Watermark = "";

            this.R_CALI_TEXT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_CALI_TEXT.Font = font12;
            this.R_CALI_TEXT.Location = new System.Drawing.Point(391, 332);
            this.R_CALI_TEXT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_CALI_TEXT.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_CALI_TEXT.Name = "R_CALI_TEXT";
            this.R_CALI_TEXT.ShowText = false;
            this.R_CALI_TEXT.Size = new System.Drawing.Size(230, 29);
            this.R_CALI_TEXT.TabIndex = 15;
            this.R_CALI_TEXT.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_CALI_TEXT.Visible = false;
            this.R_CALI_TEXT.Watermark = "";

            this.R_SPK_FR_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_SPK_FR_TEST.Font = font12;
            this.R_SPK_FR_TEST.Location = new System.Drawing.Point(391, 280);
            this.R_SPK_FR_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_SPK_FR_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_SPK_FR_TEST.Name = "R_SPK_FR_TEST";
            this.R_SPK_FR_TEST.ShowText = false;
            this.R_SPK_FR_TEST.Size = new System.Drawing.Size(230, 29);
            this.R_SPK_FR_TEST.TabIndex = 14;
            this.R_SPK_FR_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_SPK_FR_TEST.Visible = false;
            this.R_SPK_FR_TEST.Watermark = "";

            this.R_PCBA_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_PCBA_TEST.Font = font12;
            this.R_PCBA_TEST.Location = new System.Drawing.Point(391, 231);
            this.R_PCBA_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_PCBA_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_PCBA_TEST.Name = "R_PCBA_TEST";
            this.R_PCBA_TEST.ShowText = false;
            this.R_PCBA_TEST.Size = new System.Drawing.Size(230, 29);
            this.R_PCBA_TEST.TabIndex = 13;
            this.R_PCBA_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_PCBA_TEST.Visible = false;
            this.R_PCBA_TEST.Watermark = "";

            this.uiLabel16.Font = font12;
            this.uiLabel16.Location = new System.Drawing.Point(664, 336);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(113, 23);
            this.uiLabel16.TabIndex = 11;
            this.uiLabel16.Text = "uiLabel16";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.Visible = false;

            this.TEAM_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TEAM_TEST.Font = font12;
            this.TEAM_TEST.Location = new System.Drawing.Point(781, 332);
            this.TEAM_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TEAM_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.TEAM_TEST.Name = "TEAM_TEST";
            this.TEAM_TEST.ShowText = false;
            this.TEAM_TEST.Size = new System.Drawing.Size(230, 29);
            this.TEAM_TEST.TabIndex = 12;
            this.TEAM_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEAM_TEST.Visible = false;
            this.TEAM_TEST.Watermark = "";

            this.uiLabel17.Font = font12;
            this.uiLabel17.Location = new System.Drawing.Point(664, 284);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(113, 23);
            this.uiLabel17.TabIndex = 9;
            this.uiLabel17.Text = "uiLabel17";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.Visible = false;

            this.L_BT_RF_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_BT_RF_TEST.Font = font12;
            this.L_BT_RF_TEST.Location = new System.Drawing.Point(781, 280);
            this.L_BT_RF_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_BT_RF_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_BT_RF_TEST.Name = "L_BT_RF_TEST";
            this.L_BT_RF_TEST.ShowText = false;
            this.L_BT_RF_TEST.Size = new System.Drawing.Size(230, 29);
            this.L_BT_RF_TEST.TabIndex = 10;
            this.L_BT_RF_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_BT_RF_TEST.Visible = false;
            this.L_BT_RF_TEST.Watermark = "";

            this.uiLabel18.Font = font12;
            this.uiLabel18.Location = new System.Drawing.Point(664, 235);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(113, 23);
            this.uiLabel18.TabIndex = 7;
            this.uiLabel18.Text = "uiLabel18";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.Visible = false;

            this.L_DATA_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_DATA_TEST.Font = font12;
            this.L_DATA_TEST.Location = new System.Drawing.Point(781, 231);
            this.L_DATA_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_DATA_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_DATA_TEST.Name = "L_DATA_TEST";
            this.L_DATA_TEST.ShowText = false;
            this.L_DATA_TEST.Size = new System.Drawing.Size(230, 29);
            this.L_DATA_TEST.TabIndex = 8;
            this.L_DATA_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_DATA_TEST.Visible = false;
            this.L_DATA_TEST.Watermark = "";

            this.uiLabel15.Font = font12;
            this.uiLabel15.Location = new System.Drawing.Point(14, 336);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(113, 23);
            this.uiLabel15.TabIndex = 5;
            this.uiLabel15.Text = "uiLabel15";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.Visible = false;

            this.L_CALI_TEXT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_CALI_TEXT.Font = font12;
            this.L_CALI_TEXT.Location = new System.Drawing.Point(131, 332);
            this.L_CALI_TEXT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_CALI_TEXT.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_CALI_TEXT.Name = "L_CALI_TEXT";
            this.L_CALI_TEXT.ShowText = false;
            this.L_CALI_TEXT.Size = new System.Drawing.Size(230, 29);
            this.L_CALI_TEXT.TabIndex = 6;
            this.L_CALI_TEXT.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_CALI_TEXT.Visible = false;
            this.L_CALI_TEXT.Watermark = "";

            this.uiLabel14.Font = font12;
            this.uiLabel14.Location = new System.Drawing.Point(14, 284);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(113, 23);
            this.uiLabel14.TabIndex = 3;
            this.uiLabel14.Text = "uiLabel14";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.Visible = false;

            this.L_SPK_FR_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_SPK_FR_TEST.Font = font12;
            this.L_SPK_FR_TEST.Location = new System.Drawing.Point(131, 280);
            this.L_SPK_FR_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_SPK_FR_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_SPK_FR_TEST.Name = "L_SPK_FR_TEST";
            this.L_SPK_FR_TEST.ShowText = false;
            this.L_SPK_FR_TEST.Size = new System.Drawing.Size(230, 29);
            this.L_SPK_FR_TEST.TabIndex = 4;
            this.L_SPK_FR_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_SPK_FR_TEST.Visible = false;
            this.L_SPK_FR_TEST.Watermark = "";

            this.uiLabel11.Font = font12;
            this.uiLabel11.Location = new System.Drawing.Point(14, 235);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(113, 23);
            this.uiLabel11.TabIndex = 1;
            this.uiLabel11.Text = "uiLabel11";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.Visible = false;

            this.L_PCBA_TEST.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_PCBA_TEST.Font = font12;
            this.L_PCBA_TEST.Location = new System.Drawing.Point(131, 231);
            this.L_PCBA_TEST.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_PCBA_TEST.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_PCBA_TEST.Name = "L_PCBA_TEST";
            this.L_PCBA_TEST.ShowText = false;
            this.L_PCBA_TEST.Size = new System.Drawing.Size(230, 29);
            this.L_PCBA_TEST.TabIndex = 2;
            this.L_PCBA_TEST.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_PCBA_TEST.Visible = false;
            this.L_PCBA_TEST.Watermark = "";

            this.uiGroupBox_earphone_info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel13);
            this.uiGroupBox_earphone_info.Controls.Add(this.R_EARPHONE_BIND_TIME);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel12);
            this.uiGroupBox_earphone_info.Controls.Add(this.L_EARPHONE_BIND_TIME);
            this.uiGroupBox_earphone_info.Controls.Add(this.L_EARPHONE_MAINBORD);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel3);
            this.uiGroupBox_earphone_info.Controls.Add(this.R_EARPHONE_BATTERY);
            this.uiGroupBox_earphone_info.Controls.Add(this.L_MAC);
            this.uiGroupBox_earphone_info.Controls.Add(this.L_EARPHONE_BATTERY);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel6);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel8);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel4);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel5);
            this.uiGroupBox_earphone_info.Controls.Add(this.R_MAC);
            this.uiGroupBox_earphone_info.Controls.Add(this.R_EARPHONE_MAINBORD);
            this.uiGroupBox_earphone_info.Controls.Add(this.uiLabel7);
            this.uiGroupBox_earphone_info.Font = font12;
            this.uiGroupBox_earphone_info.Location = new System.Drawing.Point(7, 123);
            this.uiGroupBox_earphone_info.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox_earphone_info.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox_earphone_info.Name = "uiGroupBox_earphone_info";
            this.uiGroupBox_earphone_info.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox_earphone_info.Size = new System.Drawing.Size(1495, 132);
            this.uiGroupBox_earphone_info.TabIndex = 6;
            this.uiGroupBox_earphone_info.Text = "uiGroupBox_earphone_info";
            this.uiGroupBox_earphone_info.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            this.uiLabel13.Font = font12;
            this.uiLabel13.Location = new System.Drawing.Point(12, 82);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(99, 23);
            this.uiLabel13.TabIndex = 7;
            this.uiLabel13.Text = "uiLabel12";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.R_EARPHONE_BIND_TIME.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_EARPHONE_BIND_TIME.Font = font12;
            this.R_EARPHONE_BIND_TIME.Location = new System.Drawing.Point(130, 78);
            this.R_EARPHONE_BIND_TIME.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_EARPHONE_BIND_TIME.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_EARPHONE_BIND_TIME.Name = "R_EARPHONE_BIND_TIME";
            this.R_EARPHONE_BIND_TIME.ShowText = false;
            this.R_EARPHONE_BIND_TIME.Size = new System.Drawing.Size(230, 29);
            this.R_EARPHONE_BIND_TIME.TabIndex = 8;
            this.R_EARPHONE_BIND_TIME.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_EARPHONE_BIND_TIME.Watermark = "";

            this.uiLabel12.Font = font12;
            this.uiLabel12.Location = new System.Drawing.Point(12, 41);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(99, 23);
            this.uiLabel12.TabIndex = 5;
            this.uiLabel12.Text = "uiLabel12";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.L_EARPHONE_BIND_TIME.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_EARPHONE_BIND_TIME.Font = font12;
            this.L_EARPHONE_BIND_TIME.Location = new System.Drawing.Point(130, 37);
            this.L_EARPHONE_BIND_TIME.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_EARPHONE_BIND_TIME.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_EARPHONE_BIND_TIME.Name = "L_EARPHONE_BIND_TIME";
            this.L_EARPHONE_BIND_TIME.ShowText = false;
            this.L_EARPHONE_BIND_TIME.Size = new System.Drawing.Size(230, 29);
            this.L_EARPHONE_BIND_TIME.TabIndex = 6;
            this.L_EARPHONE_BIND_TIME.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_EARPHONE_BIND_TIME.Watermark = "";

            this.L_EARPHONE_MAINBORD.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_EARPHONE_MAINBORD.Font = font12;
            this.L_EARPHONE_MAINBORD.Location = new System.Drawing.Point(799, 37);
            this.L_EARPHONE_MAINBORD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_EARPHONE_MAINBORD.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_EARPHONE_MAINBORD.Name = "L_EARPHONE_MAINBORD";
            this.L_EARPHONE_MAINBORD.ShowText = false;
            this.L_EARPHONE_MAINBORD.Size = new System.Drawing.Size(258, 29);
            this.L_EARPHONE_MAINBORD.TabIndex = 2;
            this.L_EARPHONE_MAINBORD.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_EARPHONE_MAINBORD.Watermark = "";

            this.uiLabel3.Font = font12;
            this.uiLabel3.Location = new System.Drawing.Point(364, 41);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(99, 23);
            this.uiLabel3.TabIndex = 1;
            this.uiLabel3.Text = "uiLabel3";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.R_EARPHONE_BATTERY.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_EARPHONE_BATTERY.Font = font12;
            this.R_EARPHONE_BATTERY.Location = new System.Drawing.Point(1195, 80);
            this.R_EARPHONE_BATTERY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_EARPHONE_BATTERY.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_EARPHONE_BATTERY.Name = "R_EARPHONE_BATTERY";
            this.R_EARPHONE_BATTERY.ShowText = false;
            this.R_EARPHONE_BATTERY.Size = new System.Drawing.Size(296, 29);
            this.R_EARPHONE_BATTERY.TabIndex = 4;
            this.R_EARPHONE_BATTERY.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_EARPHONE_BATTERY.Watermark = "";

            this.L_MAC.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_MAC.Font = font12;
            this.L_MAC.Location = new System.Drawing.Point(469, 37);
            this.L_MAC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_MAC.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_MAC.Name = "L_MAC";
            this.L_MAC.ShowText = false;
            this.L_MAC.Size = new System.Drawing.Size(190, 29);
            this.L_MAC.TabIndex = 2;
            this.L_MAC.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_MAC.Watermark = "";

            this.L_EARPHONE_BATTERY.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.L_EARPHONE_BATTERY.Font = font12;
            this.L_EARPHONE_BATTERY.Location = new System.Drawing.Point(1195, 37);
            this.L_EARPHONE_BATTERY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.L_EARPHONE_BATTERY.MinimumSize = new System.Drawing.Size(1, 16);
            this.L_EARPHONE_BATTERY.Name = "L_EARPHONE_BATTERY";
            this.L_EARPHONE_BATTERY.ShowText = false;
            this.L_EARPHONE_BATTERY.Size = new System.Drawing.Size(296, 29);
            this.L_EARPHONE_BATTERY.TabIndex = 4;
            this.L_EARPHONE_BATTERY.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.L_EARPHONE_BATTERY.Watermark = "";

            this.uiLabel6.Font = font12;
            this.uiLabel6.Location = new System.Drawing.Point(364, 82);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(99, 23);
            this.uiLabel6.TabIndex = 1;
            this.uiLabel6.Text = "uiLabel6";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiLabel8.Font = font12;
            this.uiLabel8.Location = new System.Drawing.Point(1069, 82);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(119, 23);
            this.uiLabel8.TabIndex = 3;
            this.uiLabel8.Text = "uiLabel8";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiLabel4.Font = font12;
            this.uiLabel4.Location = new System.Drawing.Point(678, 41);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(114, 23);
            this.uiLabel4.TabIndex = 1;
            this.uiLabel4.Text = "uiLabel4";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiLabel5.Font = font12;
            this.uiLabel5.Location = new System.Drawing.Point(1069, 41);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(119, 23);
            this.uiLabel5.TabIndex = 3;
            this.uiLabel5.Text = "uiLabel5";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.R_MAC.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_MAC.Font = font12;
            this.R_MAC.Location = new System.Drawing.Point(469, 80);
            this.R_MAC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_MAC.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_MAC.Name = "R_MAC";
            this.R_MAC.ShowText = false;
            this.R_MAC.Size = new System.Drawing.Size(190, 29);
            this.R_MAC.TabIndex = 2;
            this.R_MAC.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_MAC.Watermark = "";

            this.R_EARPHONE_MAINBORD.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.R_EARPHONE_MAINBORD.Font = font12;
            this.R_EARPHONE_MAINBORD.Location = new System.Drawing.Point(799, 80);
            this.R_EARPHONE_MAINBORD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.R_EARPHONE_MAINBORD.MinimumSize = new System.Drawing.Size(1, 16);
            this.R_EARPHONE_MAINBORD.Name = "R_EARPHONE_MAINBORD";
            this.R_EARPHONE_MAINBORD.ShowText = false;
            this.R_EARPHONE_MAINBORD.Size = new System.Drawing.Size(258, 29);
            this.R_EARPHONE_MAINBORD.TabIndex = 2;
            this.R_EARPHONE_MAINBORD.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_EARPHONE_MAINBORD.Watermark = "";

            this.uiLabel7.Font = font12;
            this.uiLabel7.Location = new System.Drawing.Point(678, 82);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(114, 23);
            this.uiLabel7.TabIndex = 1;
            this.uiLabel7.Text = "uiLabel7";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiGroupBox_cc_info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox_cc_info.Controls.Add(this.uiTextBox_batch_no);
            this.uiGroupBox_cc_info.Controls.Add(this.uiLabel21);
            this.uiGroupBox_cc_info.Controls.Add(this.uiTextBox_cc_battery);
            this.uiGroupBox_cc_info.Controls.Add(this.uiLabel9);
            this.uiGroupBox_cc_info.Controls.Add(this.uiTextBox_cc_mainboard);
            this.uiGroupBox_cc_info.Controls.Add(this.uiLabel10);
            this.uiGroupBox_cc_info.Font = font12;
            this.uiGroupBox_cc_info.Location = new System.Drawing.Point(7, 11);
            this.uiGroupBox_cc_info.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox_cc_info.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox_cc_info.Name = "uiGroupBox_cc_info";
            this.uiGroupBox_cc_info.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox_cc_info.Size = new System.Drawing.Size(1495, 102);
            this.uiGroupBox_cc_info.TabIndex = 5;
            this.uiGroupBox_cc_info.Text = "uiGroupBox_cc_info";
            this.uiGroupBox_cc_info.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            this.uiTextBox_batch_no.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_batch_no.Font = font12;
            this.uiTextBox_batch_no.Location = new System.Drawing.Point(1195, 41);
            this.uiTextBox_batch_no.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_batch_no.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_batch_no.Name = "uiTextBox_batch_no";
            this.uiTextBox_batch_no.ShowText = false;
            this.uiTextBox_batch_no.Size = new System.Drawing.Size(296, 29);
            this.uiTextBox_batch_no.TabIndex = 6;
            this.uiTextBox_batch_no.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_batch_no.Watermark = "";

            this.uiLabel21.Font = font12;
            this.uiLabel21.Location = new System.Drawing.Point(1069, 41);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(119, 23);
            this.uiLabel21.TabIndex = 5;
            this.uiLabel21.Text = "uiLabel21";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiTextBox_cc_battery.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_cc_battery.Font = font12;
            this.uiTextBox_cc_battery.Location = new System.Drawing.Point(481, 37);
            this.uiTextBox_cc_battery.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_cc_battery.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_cc_battery.Name = "uiTextBox_cc_battery";
            this.uiTextBox_cc_battery.ShowText = false;
            this.uiTextBox_cc_battery.Size = new System.Drawing.Size(320, 29);
            this.uiTextBox_cc_battery.TabIndex = 4;
            this.uiTextBox_cc_battery.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_cc_battery.Watermark = "";

            this.uiLabel9.Font = font12;
            this.uiLabel9.Location = new System.Drawing.Point(8, 41);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(114, 23);
            this.uiLabel9.TabIndex = 1;
            this.uiLabel9.Text = "uiLabel9";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiTextBox_cc_mainboard.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_cc_mainboard.Font = font12;
            this.uiTextBox_cc_mainboard.Location = new System.Drawing.Point(130, 37);
            this.uiTextBox_cc_mainboard.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_cc_mainboard.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_cc_mainboard.Name = "uiTextBox_cc_mainboard";
            this.uiTextBox_cc_mainboard.ShowText = false;
            this.uiTextBox_cc_mainboard.Size = new System.Drawing.Size(230, 29);
            this.uiTextBox_cc_mainboard.TabIndex = 2;
            this.uiTextBox_cc_mainboard.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_cc_mainboard.Watermark = "";

            this.uiLabel10.Font = font12;
            this.uiLabel10.Location = new System.Drawing.Point(371, 41);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(119, 23);
            this.uiLabel10.TabIndex = 3;
            this.uiLabel10.Text = "uiLabel10";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.tabPage2.Controls.Add(this.uiLabel20);
            this.tabPage2.Controls.Add(this.uiLabel19);
            this.tabPage2.Controls.Add(this.uiDataGridView_bp_testdata);
            this.tabPage2.Controls.Add(this.uiDataGridView_bp_info);
            this.tabPage2.Location = new System.Drawing.Point(0, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(200, 60);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;

            this.uiLabel20.Font = font12;
            this.uiLabel20.Location = new System.Drawing.Point(3, 225);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(143, 23);
            this.uiLabel20.TabIndex = 3;
            this.uiLabel20.Text = "uiLabel20";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiLabel19.Font = font12;
            this.uiLabel19.Location = new System.Drawing.Point(3, 4);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(100, 23);
            this.uiLabel19.TabIndex = 2;
            this.uiLabel19.Text = "uiLabel19";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_testdata.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.uiDataGridView_bp_testdata.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDataGridView_bp_testdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.uiDataGridView_bp_testdata.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_testdata.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle12.Font = font12;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_bp_testdata.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.uiDataGridView_bp_testdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = font12;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView_bp_testdata.DefaultCellStyle = dataGridViewCellStyle13;
            this.uiDataGridView_bp_testdata.EnableHeadersVisualStyles = false;
            this.uiDataGridView_bp_testdata.Font = font12;
            this.uiDataGridView_bp_testdata.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_testdata.Location = new System.Drawing.Point(3, 251);
            this.uiDataGridView_bp_testdata.Name = "uiDataGridView_bp_testdata";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle14.Font = font12;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_bp_testdata.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = font12;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.uiDataGridView_bp_testdata.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.uiDataGridView_bp_testdata.RowTemplate.Height = 23;
            this.uiDataGridView_bp_testdata.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_testdata.SelectedIndex = -1;
            this.uiDataGridView_bp_testdata.Size = new System.Drawing.Size(191, 150);
            this.uiDataGridView_bp_testdata.Style = Sunny.UI.UIStyle.Custom;
            this.uiDataGridView_bp_testdata.TabIndex = 1;

            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_info.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.uiDataGridView_bp_info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDataGridView_bp_info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.uiDataGridView_bp_info.BackgroundColor = System.Drawing.Color.White;
            this.uiDataGridView_bp_info.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle17.Font = font12;
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_bp_info.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.uiDataGridView_bp_info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = font12;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView_bp_info.DefaultCellStyle = dataGridViewCellStyle18;
            this.uiDataGridView_bp_info.EnableHeadersVisualStyles = false;
            this.uiDataGridView_bp_info.Font = font12;
            this.uiDataGridView_bp_info.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_info.Location = new System.Drawing.Point(3, 30);
            this.uiDataGridView_bp_info.Name = "uiDataGridView_bp_info";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle19.Font = font12;
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_bp_info.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = font12;
            this.uiDataGridView_bp_info.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.uiDataGridView_bp_info.RowTemplate.Height = 23;
            this.uiDataGridView_bp_info.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_info.SelectedIndex = -1;
            this.uiDataGridView_bp_info.Size = new System.Drawing.Size(191, 150);
            this.uiDataGridView_bp_info.StripeOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.uiDataGridView_bp_info.Style = Sunny.UI.UIStyle.Custom;
            this.uiDataGridView_bp_info.TabIndex = 0;

            this.uiLabel_product_info.Font = font12;
            this.uiLabel_product_info.Location = new System.Drawing.Point(1044, 4);
            this.uiLabel_product_info.Name = "uiLabel_product_info";
            this.uiLabel_product_info.Size = new System.Drawing.Size(214, 33);
            this.uiLabel_product_info.TabIndex = 5;
            this.uiLabel_product_info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.uiButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton2.Font = font12;
            this.uiButton2.Location = new System.Drawing.Point(890, 4);
            this.uiButton2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton2.Name = "uiButton2";
            this.uiButton2.Size = new System.Drawing.Size(137, 35);
            this.uiButton2.TabIndex = 3;
            this.uiButton2.Text = "uiButton2";
            this.uiButton2.TipsFont = font9;
            this.uiButton2.Click += new System.EventHandler(this.uiButton2_Click);

            this.uiButton_load_csv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_load_csv.Font = font12;
            this.uiButton_load_csv.Location = new System.Drawing.Point(1265, 4);
            this.uiButton_load_csv.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_load_csv.Name = "uiButton_load_csv";
            this.uiButton_load_csv.Size = new System.Drawing.Size(100, 35);
            this.uiButton_load_csv.TabIndex = 6;
            this.uiButton_load_csv.Text = "uiButton_load_csv";
            this.uiButton_load_csv.TipsFont = font9;
            this.uiButton_load_csv.Click += new System.EventHandler(this.uiButton_load_csv_Click);

            this.uiLabel_csvfile_name.Font = font12;
            this.uiLabel_csvfile_name.Location = new System.Drawing.Point(1381, 4);
            this.uiLabel_csvfile_name.Name = "uiLabel_csvfile_name";
            this.uiLabel_csvfile_name.Size = new System.Drawing.Size(121, 33);
            this.uiLabel_csvfile_name.TabIndex = 7;
            this.uiLabel_csvfile_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1518, 832);
            this.Controls.Add(this.uiLabel_csvfile_name);
            this.Controls.Add(this.uiButton_load_csv);
            this.Controls.Add(this.uiLabel_product_info);
            this.Controls.Add(this.uiTabControl1);
            this.Controls.Add(this.uiButton2);
            this.Controls.Add(this.uiButton1);
            this.Controls.Add(this.uiTextBox_SN);
            this.Controls.Add(this.uiComboBox1);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel1);
            this.Name = "Search_Data";
            this.Text = "Search_Data";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.Initialize += new System.EventHandler(this.Search_Data_Initialize);
            this.Load += new System.EventHandler(this.Search_Data_Load);
            this.uiTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_pack)).EndInit();
            this.uiGroupBox_testdata_info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView1)).EndInit();
            this.uiGroupBox_earphone_info.ResumeLayout(false);
            this.uiGroupBox_cc_info.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_bp_testdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_bp_info)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
