/*
 * A Sunny.UI page that keeps records in one MySQL table. It pages through the rows, inserts a row
 * built from the date picker and the text boxes, searches on one column at a time, and deletes a
 * clicked row. Grid loads go through MainForm.Common_sql, and inserts and deletes go through
 * MainForm.Sql_insert, all as SQL text put together from string-table fragments and escaped box
 * text. Load, insert and delete refresh the grid by setting uiPagination1.ActivePage to 1, and the
 * pager's PageChanged handler runs the query. The cell-click handler sets selected_row_index and
 * row_id, every grid reload resets the index to -1, and delete refuses to act until a row of the
 * current grid has been clicked.
 */
using MySql.Data.MySqlClient;
using Sunny.UI;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Income_Test : UIPage
    {
        /// <summary>
        /// Rows per grid page. The load handler gives it to the pager, and the page query uses it
        /// for both the offset and the row count.
        /// </summary>
        int page_size;
        /// <summary>
        /// Table name spliced into the SELECT statements built by the paging and search handlers.
        /// </summary>
        string table_name = StringResources.StringTable.GetString(11650);
        /// <summary>
        /// -1 means no grid row has been clicked since the grid was last loaded.
        /// </summary>
        int selected_row_index=-1;
        /// <summary>
        /// Key of the last clicked row, taken from its first cell. The delete handler puts it in
        /// both the confirmation text and the statement.
        /// </summary>
        int row_id;
        public Income_Test()
        {
            page_size = 50;
            InitializeComponent();
        }
        private void Income_Test_Load(object sender, EventArgs e)
        {
            Textbox_Clr();
            // The total is fixed rather than counted. With a page_size of 50 the pager offers 2000
            // pages, whatever the table holds.
            uiPagination1.TotalCount = 100000;
            uiPagination1.PageSize = page_size;
            // Set after PageSize so that the first page query already uses 50 rows.
            uiPagination1.ActivePage = 1;
        }

        private void uiLabel21_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Walks only the page's direct children and blanks each UITextBox, so any box nested
        /// inside another container would keep its text.
        /// </summary>
        private void Textbox_Clr()
        {
            foreach (Control c in this.Controls) 
            { 
                if(c is UITextBox)
                {
                    c.Text = "";
                }
            }
        }

        /// <summary>
        /// The offset is (pageIndex - 1) * page_size; for example, page 3 gives (3 - 1) * 50 = 100,
        /// and page_size is appended as the row count. The index is reset because the grid rows are
        /// replaced, so an earlier click no longer points at them.
        /// </summary>
        private void uiPagination1_PageChanged(object sender, object pagingSource, int pageIndex, int count)
        {
            selected_row_index = -1;
            uiDataGridView1.DataSource = MainForm.Common_sql(StringResources.StringTable.GetString(800) + table_name + StringResources.StringTable.GetString(832) + ((pageIndex - 1) * page_size).ToString() + StringResources.StringTable.GetString(478) + page_size.ToString());
        }

        private void uiButton1_Click(object sender, EventArgs e)
        {
            // The date is formatted with a string-table pattern, then 21 escaped box values
            // follow, joined by the same separator fragment. Their order must match the column
            // order in the statement text. Only a return of 1 shows the message and reloads page
            // 1; any other result does nothing visible.
            if (MainForm.Sql_insert(StringResources.StringTable.GetString(11662) + uiDatePicker1.Value.ToString(StringResources.StringTable.GetString(2368)) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_PO) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_supplier) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_order_no) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_project_name) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_parat_no) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_material_no) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_property) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_style) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_unit) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_batch_no) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_delivery_quantity) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_sampling_quantity) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_test_result) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_fail_cause) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_process_result) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_tester) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_sample) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_approval_sheet) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_draw) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_report) + StringResources.StringTable.GetString(11948) + Escape(uiTextBox_remark) + StringResources.StringTable.GetString(11958)) == 1)
            {
                MessageBox.Show(StringResources.StringTable.GetString(11966));
                uiPagination1.ActivePage = 1;
            }
        }

        private void uiButton2_Click(object sender, EventArgs e)
        {
            Textbox_Clr();
        }

        /// <summary>
        /// Null Text becomes "" before MySqlHelper.EscapeString backslash-escapes quotes and other
        /// special characters, so the text can sit inside a quoted SQL literal.
        /// </summary>
        private static string Escape(UITextBox txtbox)
        {
            return MySqlHelper.EscapeString(txtbox.Text ?? "");
        }

        /// <summary>
        /// Each field label doubles as a search button, running Search_Info with its column name
        /// and the matching box.
        /// </summary>
        private void uiLabel_PO_NO_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(11978), uiTextBox_PO);
        }
        /// <summary>
        /// The column name is spliced in as given by the caller, and only the box text is escaped.
        /// The results replace the grid without paging, and the pager is left as it was. The index
        /// is reset for the same reason as in the page handler.
        /// </summary>
        private void Search_Info(string col_name, UITextBox txtbox)
        {
            selected_row_index = -1;
            uiDataGridView1.DataSource = MainForm.Common_sql(StringResources.StringTable.GetString(800) + table_name + StringResources.StringTable.GetString(11988) + col_name + StringResources.StringTable.GetString(2464) + Escape(txtbox) + StringResources.StringTable.GetString(12006));
        }

        private void uiLabel1_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(12048), uiTextBox_supplier);
        }

        private void uiLabel2_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(12058), uiTextBox_order_no);
        }

        private void uiLabel3_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(12070), uiTextBox_project_name);
        }

        private void uiLabel5_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(12080), uiTextBox_parat_no);
        }

        private void uiLabel4_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(12088), uiTextBox_material_no);
        }



        /// <summary>
        /// This column key is the same one the cell-click handler uses to read the batch value back
        /// from a row.
        /// </summary>
        private void uiLabel10_Click(object sender, EventArgs e)
        {
            Search_Info(StringResources.StringTable.GetString(12100), uiTextBox_batch_no);
        }

        /// <summary>
        /// Needs a row clicked in the grid as it stands now. Otherwise it shows a message and
        /// returns.
        /// </summary>
        private void 删除该条记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // selected_row_index is reset to -1 whenever the grid is reloaded, so a row of the grid
            // as it stands must be clicked first.
            if (selected_row_index == -1)
            {
                MessageBox.Show(StringResources.StringTable.GetString(12112));
                return;
            }
            // Nothing is deleted unless the user answers Yes to a prompt that shows row_id.
            if(MessageBox.Show(StringResources.StringTable.GetString(12132) + row_id.ToString() + StringResources.StringTable.GetString(12150), StringResources.StringTable.GetString(12168),MessageBoxButtons.YesNo)== DialogResult.Yes)
            {
                // The result of the delete is not checked, and page 1 is reloaded either way,
                // which also resets selected_row_index.
                MainForm.Sql_insert(StringResources.StringTable.GetString(12176) + row_id.ToString());
                uiPagination1.ActivePage = 1;
            }
        }

        /// <summary>
        /// Copies the clicked row back into the input boxes, so the user can edit it and insert it
        /// again, or delete it.
        /// </summary>
        private void uiDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow can be null, for example when the grid has no rows. Without this guard
            // the reads below would throw.
            if (uiDataGridView1.CurrentRow == null)
            {
                return;
            }
            selected_row_index = uiDataGridView1.CurrentRow.Index;
            // The (int) cast unboxes the cell value, so the first column must hold an Int32. Any
            // other type, or DBNull, throws here.
            row_id = (int)uiDataGridView1.Rows[selected_row_index].Cells[0].Value;
            // The cells are found by the same column keys that the search handlers use. A DBNull
            // value shows as empty text through ToString, but a cell whose Value is null would
            // throw.
            uiDatePicker1.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12236)].Value.ToString();
            uiTextBox_PO.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(11978)].Value.ToString();
            uiTextBox_supplier.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12048)].Value.ToString();
            uiTextBox_order_no.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12058)].Value.ToString();
            uiTextBox_project_name.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12070)].Value.ToString();
            uiTextBox_parat_no.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12080)].Value.ToString();
            uiTextBox_material_no.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12088)].Value.ToString();
            uiTextBox_property.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12244)].Value.ToString();
            uiTextBox_style.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12252)].Value.ToString();
            uiTextBox_unit.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12264)].Value.ToString();
            uiTextBox_batch_no.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12100)].Value.ToString();
            uiTextBox_delivery_quantity.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12272)].Value.ToString();
            uiTextBox_sampling_quantity.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12284)].Value.ToString();
            uiTextBox_test_result.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12296)].Value.ToString();
            uiTextBox_fail_cause.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12308)].Value.ToString();
            uiTextBox_process_result.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12320)].Value.ToString();
            uiTextBox_tester.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12332)].Value.ToString();
            uiTextBox_sample.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12342)].Value.ToString();
            uiTextBox_approval_sheet.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12350)].Value.ToString();
            uiTextBox_draw.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12360)].Value.ToString();
            uiTextBox_report.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12368)].Value.ToString();
            uiTextBox_remark.Text = uiDataGridView1.Rows[selected_row_index].Cells[StringResources.StringTable.GetString(12380)].Value.ToString();
        }
    }
}
