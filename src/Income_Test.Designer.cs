using Sunny.UI;

namespace WindowsFormsApp1
{
    partial class Income_Test
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UIDataGridView uiDataGridView1;
        private Sunny.UI.UIPagination uiPagination1;
        private Sunny.UI.UILabel uiLabel_date;
        private Sunny.UI.UIDatePicker uiDatePicker1;
        private Sunny.UI.UILabel uiLabel_PO_NO;
        private Sunny.UI.UITextBox uiTextBox_PO;
        private Sunny.UI.UITextBox uiTextBox_supplier;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox uiTextBox_order_no;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox uiTextBox_project_name;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox uiTextBox_material_no;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UITextBox uiTextBox_parat_no;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UITextBox uiTextBox_property;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox uiTextBox_style;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox uiTextBox_unit;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox uiTextBox_batch_no;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox uiTextBox_delivery_quantity;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox uiTextBox_sampling_quantity;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox uiTextBox_test_result;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UITextBox uiTextBox_fail_cause;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UITextBox uiTextBox_process_result;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UITextBox uiTextBox_tester;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UITextBox uiTextBox_sample;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UITextBox uiTextBox_approval_sheet;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UITextBox uiTextBox_draw;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UITextBox uiTextBox_report;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UITextBox uiTextBox_remark;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UIButton uiButton1;
        private Sunny.UI.UIButton uiButton2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除该条记录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示全部ToolStripMenuItem;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiDataGridView1 = new Sunny.UI.UIDataGridView();
            this.uiPagination1 = new Sunny.UI.UIPagination();
            this.uiLabel_date = new Sunny.UI.UILabel();
            this.uiDatePicker1 = new Sunny.UI.UIDatePicker();
            this.uiLabel_PO_NO = new Sunny.UI.UILabel();
            this.uiTextBox_PO = new Sunny.UI.UITextBox();
            this.uiTextBox_supplier = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiTextBox_order_no = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiTextBox_project_name = new Sunny.UI.UITextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiTextBox_material_no = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiTextBox_parat_no = new Sunny.UI.UITextBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiTextBox_property = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiTextBox_style = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiTextBox_unit = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiTextBox_batch_no = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.uiTextBox_delivery_quantity = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiTextBox_sampling_quantity = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiTextBox_test_result = new Sunny.UI.UITextBox();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiTextBox_fail_cause = new Sunny.UI.UITextBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiTextBox_process_result = new Sunny.UI.UITextBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiTextBox_tester = new Sunny.UI.UITextBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiTextBox_sample = new Sunny.UI.UITextBox();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiTextBox_approval_sheet = new Sunny.UI.UITextBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.uiTextBox_draw = new Sunny.UI.UITextBox();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiTextBox_report = new Sunny.UI.UITextBox();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiTextBox_remark = new Sunny.UI.UITextBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiButton1 = new Sunny.UI.UIButton();
            this.uiButton2 = new Sunny.UI.UIButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除该条记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiDataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.uiDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.uiDataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.uiDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.uiDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.uiDataGridView1.EnableHeadersVisualStyles = false;
            this.uiDataGridView1.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.Location = new System.Drawing.Point(0, 190);
            this.uiDataGridView1.Name = StringResources.StringTable.GetString(896);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.uiDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDataGridView1.RowTemplate.Height = 23;
            this.uiDataGridView1.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.SelectedIndex = -1;
            this.uiDataGridView1.Size = new System.Drawing.Size(1948, 506);
            this.uiDataGridView1.TabIndex = 6;
            this.uiDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.uiDataGridView1_CellClick);
            // 
            // uiPagination1
            // 
            this.uiPagination1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiPagination1.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPagination1.Location = new System.Drawing.Point(0, 704);
            this.uiPagination1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPagination1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPagination1.Name = StringResources.StringTable.GetString(1136);
            this.uiPagination1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPagination1.ShowText = false;
            this.uiPagination1.Size = new System.Drawing.Size(1961, 35);
            this.uiPagination1.TabIndex = 7;
            this.uiPagination1.Text = StringResources.StringTable.GetString(1136);
            this.uiPagination1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPagination1.PageChanged += new Sunny.UI.UIPagination.OnPageChangeEventHandler(this.uiPagination1_PageChanged);
            // 
            // uiLabel_date
            // 
            this.uiLabel_date.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel_date.Location = new System.Drawing.Point(2, 11);
            this.uiLabel_date.Name = StringResources.StringTable.GetString(12388);
            this.uiLabel_date.Size = new System.Drawing.Size(58, 23);
            this.uiLabel_date.TabIndex = 8;
            this.uiLabel_date.Text = StringResources.StringTable.GetString(12236);
            this.uiLabel_date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiDatePicker1
            // 
            this.uiDatePicker1.FillColor = System.Drawing.Color.White;
            this.uiDatePicker1.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDatePicker1.Location = new System.Drawing.Point(67, 6);
            this.uiDatePicker1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiDatePicker1.MaxLength = 10;
            this.uiDatePicker1.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiDatePicker1.Name = StringResources.StringTable.GetString(11414);
            this.uiDatePicker1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiDatePicker1.Size = new System.Drawing.Size(160, 29);
            this.uiDatePicker1.SymbolDropDown = 61555;
            this.uiDatePicker1.SymbolNormal = 61555;
            this.uiDatePicker1.TabIndex = 9;
            this.uiDatePicker1.Text = StringResources.StringTable.GetString(12416);
            this.uiDatePicker1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiDatePicker1.Value = new System.DateTime(2024, 3, 29, 10, 51, 27, 737);
            this.uiDatePicker1.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel_PO_NO
            // 
            this.uiLabel_PO_NO.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel_PO_NO.Location = new System.Drawing.Point(273, 11);
            this.uiLabel_PO_NO.Name = StringResources.StringTable.GetString(12440);
            this.uiLabel_PO_NO.Size = new System.Drawing.Size(50, 23);
            this.uiLabel_PO_NO.TabIndex = 10;
            this.uiLabel_PO_NO.Text = StringResources.StringTable.GetString(11978);
            this.uiLabel_PO_NO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel_PO_NO.Click += new System.EventHandler(this.uiLabel_PO_NO_Click);
            // 
            // uiTextBox_PO
            // 
            this.uiTextBox_PO.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_PO.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_PO.Location = new System.Drawing.Point(335, 6);
            this.uiTextBox_PO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_PO.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_PO.Name = StringResources.StringTable.GetString(12470);
            this.uiTextBox_PO.ShowText = false;
            this.uiTextBox_PO.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_PO.TabIndex = 11;
            this.uiTextBox_PO.Text = StringResources.StringTable.GetString(12498);
            this.uiTextBox_PO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_PO.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiTextBox_supplier
            // 
            this.uiTextBox_supplier.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_supplier.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_supplier.Location = new System.Drawing.Point(596, 6);
            this.uiTextBox_supplier.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_supplier.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_supplier.Name = StringResources.StringTable.GetString(12522);
            this.uiTextBox_supplier.ShowText = false;
            this.uiTextBox_supplier.Size = new System.Drawing.Size(330, 29);
            this.uiTextBox_supplier.TabIndex = 13;
            this.uiTextBox_supplier.Text = StringResources.StringTable.GetString(10438);
            this.uiTextBox_supplier.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_supplier.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(521, 11);
            this.uiLabel1.Name = StringResources.StringTable.GetString(930);
            this.uiLabel1.Size = new System.Drawing.Size(60, 23);
            this.uiLabel1.TabIndex = 12;
            this.uiLabel1.Text = StringResources.StringTable.GetString(12048);
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.Click += new System.EventHandler(this.uiLabel1_Click);
            // 
            // uiTextBox_order_no
            // 
            this.uiTextBox_order_no.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_order_no.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_order_no.Location = new System.Drawing.Point(1038, 5);
            this.uiTextBox_order_no.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_order_no.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_order_no.Name = StringResources.StringTable.GetString(12562);
            this.uiTextBox_order_no.ShowText = false;
            this.uiTextBox_order_no.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_order_no.TabIndex = 15;
            this.uiTextBox_order_no.Text = StringResources.StringTable.GetString(10496);
            this.uiTextBox_order_no.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_order_no.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(955, 10);
            this.uiLabel2.Name = StringResources.StringTable.GetString(1894);
            this.uiLabel2.Size = new System.Drawing.Size(76, 23);
            this.uiLabel2.TabIndex = 14;
            this.uiLabel2.Text = StringResources.StringTable.GetString(12058);
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.Click += new System.EventHandler(this.uiLabel2_Click);
            // 
            // uiTextBox_project_name
            // 
            this.uiTextBox_project_name.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_project_name.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_project_name.Location = new System.Drawing.Point(1309, 5);
            this.uiTextBox_project_name.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_project_name.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_project_name.Name = StringResources.StringTable.GetString(12602);
            this.uiTextBox_project_name.ShowText = false;
            this.uiTextBox_project_name.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_project_name.TabIndex = 17;
            this.uiTextBox_project_name.Text = StringResources.StringTable.GetString(12650);
            this.uiTextBox_project_name.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_project_name.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(1226, 10);
            this.uiLabel3.Name = StringResources.StringTable.GetString(12674);
            this.uiLabel3.Size = new System.Drawing.Size(76, 23);
            this.uiLabel3.TabIndex = 16;
            this.uiLabel3.Text = StringResources.StringTable.GetString(12070);
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.Click += new System.EventHandler(this.uiLabel3_Click);
            // 
            // uiTextBox_material_no
            // 
            this.uiTextBox_material_no.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_material_no.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_material_no.Location = new System.Drawing.Point(335, 54);
            this.uiTextBox_material_no.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_material_no.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_material_no.Name = StringResources.StringTable.GetString(12694);
            this.uiTextBox_material_no.ShowText = false;
            this.uiTextBox_material_no.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_material_no.TabIndex = 21;
            this.uiTextBox_material_no.Text = StringResources.StringTable.GetString(12740);
            this.uiTextBox_material_no.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_material_no.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(247, 53);
            this.uiLabel4.Name = StringResources.StringTable.GetString(10462);
            this.uiLabel4.Size = new System.Drawing.Size(76, 23);
            this.uiLabel4.TabIndex = 20;
            this.uiLabel4.Text = StringResources.StringTable.GetString(12088);
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.Click += new System.EventHandler(this.uiLabel4_Click);
            // 
            // uiTextBox_parat_no
            // 
            this.uiTextBox_parat_no.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_parat_no.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_parat_no.Location = new System.Drawing.Point(67, 54);
            this.uiTextBox_parat_no.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_parat_no.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_parat_no.Name = StringResources.StringTable.GetString(12764);
            this.uiTextBox_parat_no.ShowText = false;
            this.uiTextBox_parat_no.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_parat_no.TabIndex = 19;
            this.uiTextBox_parat_no.Text = StringResources.StringTable.GetString(12804);
            this.uiTextBox_parat_no.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_parat_no.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(2, 52);
            this.uiLabel5.Name = StringResources.StringTable.GetString(10520);
            this.uiLabel5.Size = new System.Drawing.Size(58, 23);
            this.uiLabel5.TabIndex = 18;
            this.uiLabel5.Text = StringResources.StringTable.GetString(12080);
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.Click += new System.EventHandler(this.uiLabel5_Click);
            // 
            // uiTextBox_property
            // 
            this.uiTextBox_property.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_property.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_property.Location = new System.Drawing.Point(1309, 49);
            this.uiTextBox_property.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_property.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_property.Name = StringResources.StringTable.GetString(12828);
            this.uiTextBox_property.ShowText = false;
            this.uiTextBox_property.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_property.TabIndex = 23;
            this.uiTextBox_property.Text = StringResources.StringTable.GetString(12868);
            this.uiTextBox_property.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_property.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(1246, 48);
            this.uiLabel6.Name = StringResources.StringTable.GetString(10604);
            this.uiLabel6.Size = new System.Drawing.Size(56, 23);
            this.uiLabel6.TabIndex = 22;
            this.uiLabel6.Text = StringResources.StringTable.GetString(12244);
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_style
            // 
            this.uiTextBox_style.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_style.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_style.Location = new System.Drawing.Point(596, 48);
            this.uiTextBox_style.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_style.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_style.Name = StringResources.StringTable.GetString(12892);
            this.uiTextBox_style.ShowText = false;
            this.uiTextBox_style.Size = new System.Drawing.Size(602, 29);
            this.uiTextBox_style.TabIndex = 25;
            this.uiTextBox_style.Text = StringResources.StringTable.GetString(12926);
            this.uiTextBox_style.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_style.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(513, 53);
            this.uiLabel7.Name = StringResources.StringTable.GetString(12950);
            this.uiLabel7.Size = new System.Drawing.Size(76, 23);
            this.uiLabel7.TabIndex = 24;
            this.uiLabel7.Text = StringResources.StringTable.GetString(12252);
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_unit
            // 
            this.uiTextBox_unit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_unit.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_unit.Location = new System.Drawing.Point(1548, 6);
            this.uiTextBox_unit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_unit.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_unit.Name = StringResources.StringTable.GetString(12970);
            this.uiTextBox_unit.ShowText = false;
            this.uiTextBox_unit.Size = new System.Drawing.Size(100, 29);
            this.uiTextBox_unit.TabIndex = 27;
            this.uiTextBox_unit.Text = StringResources.StringTable.GetString(13002);
            this.uiTextBox_unit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_unit.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(1485, 5);
            this.uiLabel8.Name = StringResources.StringTable.GetString(10894);
            this.uiLabel8.Size = new System.Drawing.Size(56, 23);
            this.uiLabel8.TabIndex = 26;
            this.uiLabel8.Text = StringResources.StringTable.GetString(12264);
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_batch_no
            // 
            this.uiTextBox_batch_no.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_batch_no.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_batch_no.Location = new System.Drawing.Point(67, 100);
            this.uiTextBox_batch_no.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_batch_no.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_batch_no.Name = StringResources.StringTable.GetString(13026);
            this.uiTextBox_batch_no.ShowText = false;
            this.uiTextBox_batch_no.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_batch_no.TabIndex = 31;
            this.uiTextBox_batch_no.Text = StringResources.StringTable.GetString(13066);
            this.uiTextBox_batch_no.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_batch_no.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(2, 102);
            this.uiLabel10.Name = StringResources.StringTable.GetString(13092);
            this.uiLabel10.Size = new System.Drawing.Size(58, 23);
            this.uiLabel10.TabIndex = 30;
            this.uiLabel10.Text = StringResources.StringTable.GetString(1914);
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.Click += new System.EventHandler(this.uiLabel10_Click);
            // 
            // uiTextBox_delivery_quantity
            // 
            this.uiTextBox_delivery_quantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_delivery_quantity.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_delivery_quantity.Location = new System.Drawing.Point(335, 100);
            this.uiTextBox_delivery_quantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_delivery_quantity.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_delivery_quantity.Name = StringResources.StringTable.GetString(13114);
            this.uiTextBox_delivery_quantity.ShowText = false;
            this.uiTextBox_delivery_quantity.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_delivery_quantity.TabIndex = 33;
            this.uiTextBox_delivery_quantity.Text = StringResources.StringTable.GetString(13172);
            this.uiTextBox_delivery_quantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_delivery_quantity.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(247, 102);
            this.uiLabel11.Name = StringResources.StringTable.GetString(13198);
            this.uiLabel11.Size = new System.Drawing.Size(76, 23);
            this.uiLabel11.TabIndex = 32;
            this.uiLabel11.Text = StringResources.StringTable.GetString(12272);
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_sampling_quantity
            // 
            this.uiTextBox_sampling_quantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_sampling_quantity.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_sampling_quantity.Location = new System.Drawing.Point(596, 100);
            this.uiTextBox_sampling_quantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_sampling_quantity.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_sampling_quantity.Name = StringResources.StringTable.GetString(13220);
            this.uiTextBox_sampling_quantity.ShowText = false;
            this.uiTextBox_sampling_quantity.Size = new System.Drawing.Size(116, 29);
            this.uiTextBox_sampling_quantity.TabIndex = 35;
            this.uiTextBox_sampling_quantity.Text = StringResources.StringTable.GetString(13278);
            this.uiTextBox_sampling_quantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_sampling_quantity.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(513, 100);
            this.uiLabel12.Name = StringResources.StringTable.GetString(13304);
            this.uiLabel12.Size = new System.Drawing.Size(76, 23);
            this.uiLabel12.TabIndex = 34;
            this.uiLabel12.Text = StringResources.StringTable.GetString(12284);
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_test_result
            // 
            this.uiTextBox_test_result.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_test_result.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_test_result.Location = new System.Drawing.Point(810, 100);
            this.uiTextBox_test_result.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_test_result.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_test_result.Name = StringResources.StringTable.GetString(13326);
            this.uiTextBox_test_result.ShowText = false;
            this.uiTextBox_test_result.Size = new System.Drawing.Size(116, 29);
            this.uiTextBox_test_result.TabIndex = 37;
            this.uiTextBox_test_result.Text = StringResources.StringTable.GetString(13372);
            this.uiTextBox_test_result.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_test_result.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(727, 100);
            this.uiLabel13.Name = StringResources.StringTable.GetString(13398);
            this.uiLabel13.Size = new System.Drawing.Size(76, 23);
            this.uiLabel13.TabIndex = 36;
            this.uiLabel13.Text = StringResources.StringTable.GetString(12296);
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_fail_cause
            // 
            this.uiTextBox_fail_cause.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_fail_cause.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_fail_cause.Location = new System.Drawing.Point(1038, 100);
            this.uiTextBox_fail_cause.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_fail_cause.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_fail_cause.Name = StringResources.StringTable.GetString(13420);
            this.uiTextBox_fail_cause.ShowText = false;
            this.uiTextBox_fail_cause.Size = new System.Drawing.Size(277, 29);
            this.uiTextBox_fail_cause.TabIndex = 39;
            this.uiTextBox_fail_cause.Text = StringResources.StringTable.GetString(13464);
            this.uiTextBox_fail_cause.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_fail_cause.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(955, 100);
            this.uiLabel14.Name = StringResources.StringTable.GetString(13490);
            this.uiLabel14.Size = new System.Drawing.Size(76, 23);
            this.uiLabel14.TabIndex = 38;
            this.uiLabel14.Text = StringResources.StringTable.GetString(12308);
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_process_result
            // 
            this.uiTextBox_process_result.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_process_result.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_process_result.Location = new System.Drawing.Point(1548, 49);
            this.uiTextBox_process_result.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_process_result.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_process_result.Name = StringResources.StringTable.GetString(13512);
            this.uiTextBox_process_result.ShowText = false;
            this.uiTextBox_process_result.Size = new System.Drawing.Size(100, 29);
            this.uiTextBox_process_result.TabIndex = 41;
            this.uiTextBox_process_result.Text = StringResources.StringTable.GetString(13564);
            this.uiTextBox_process_result.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_process_result.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel15
            // 
            this.uiLabel15.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new System.Drawing.Point(1476, 55);
            this.uiLabel15.Name = StringResources.StringTable.GetString(13590);
            this.uiLabel15.Size = new System.Drawing.Size(76, 23);
            this.uiLabel15.TabIndex = 40;
            this.uiLabel15.Text = StringResources.StringTable.GetString(12320);
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_tester
            // 
            this.uiTextBox_tester.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_tester.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_tester.Location = new System.Drawing.Point(67, 143);
            this.uiTextBox_tester.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_tester.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_tester.Name = StringResources.StringTable.GetString(13612);
            this.uiTextBox_tester.ShowText = false;
            this.uiTextBox_tester.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_tester.TabIndex = 43;
            this.uiTextBox_tester.Text = StringResources.StringTable.GetString(13648);
            this.uiTextBox_tester.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_tester.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(2, 145);
            this.uiLabel16.Name = StringResources.StringTable.GetString(13674);
            this.uiLabel16.Size = new System.Drawing.Size(58, 23);
            this.uiLabel16.TabIndex = 42;
            this.uiLabel16.Text = StringResources.StringTable.GetString(12332);
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_sample
            // 
            this.uiTextBox_sample.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_sample.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_sample.Location = new System.Drawing.Point(335, 143);
            this.uiTextBox_sample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_sample.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_sample.Name = StringResources.StringTable.GetString(13696);
            this.uiTextBox_sample.ShowText = false;
            this.uiTextBox_sample.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_sample.TabIndex = 45;
            this.uiTextBox_sample.Text = StringResources.StringTable.GetString(13732);
            this.uiTextBox_sample.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_sample.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel17
            // 
            this.uiLabel17.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new System.Drawing.Point(265, 145);
            this.uiLabel17.Name = StringResources.StringTable.GetString(13758);
            this.uiLabel17.Size = new System.Drawing.Size(58, 23);
            this.uiLabel17.TabIndex = 44;
            this.uiLabel17.Text = StringResources.StringTable.GetString(12342);
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_approval_sheet
            // 
            this.uiTextBox_approval_sheet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_approval_sheet.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_approval_sheet.Location = new System.Drawing.Point(596, 143);
            this.uiTextBox_approval_sheet.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_approval_sheet.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_approval_sheet.Name = StringResources.StringTable.GetString(13780);
            this.uiTextBox_approval_sheet.ShowText = false;
            this.uiTextBox_approval_sheet.Size = new System.Drawing.Size(116, 29);
            this.uiTextBox_approval_sheet.TabIndex = 47;
            this.uiTextBox_approval_sheet.Text = StringResources.StringTable.GetString(13832);
            this.uiTextBox_approval_sheet.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_approval_sheet.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(521, 143);
            this.uiLabel18.Name = StringResources.StringTable.GetString(13858);
            this.uiLabel18.Size = new System.Drawing.Size(58, 23);
            this.uiLabel18.TabIndex = 46;
            this.uiLabel18.Text = StringResources.StringTable.GetString(12350);
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_draw
            // 
            this.uiTextBox_draw.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_draw.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_draw.Location = new System.Drawing.Point(810, 143);
            this.uiTextBox_draw.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_draw.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_draw.Name = StringResources.StringTable.GetString(13880);
            this.uiTextBox_draw.ShowText = false;
            this.uiTextBox_draw.Size = new System.Drawing.Size(116, 29);
            this.uiTextBox_draw.TabIndex = 49;
            this.uiTextBox_draw.Text = StringResources.StringTable.GetString(13912);
            this.uiTextBox_draw.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_draw.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel19
            // 
            this.uiLabel19.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel19.Location = new System.Drawing.Point(745, 145);
            this.uiLabel19.Name = StringResources.StringTable.GetString(13938);
            this.uiLabel19.Size = new System.Drawing.Size(58, 23);
            this.uiLabel19.TabIndex = 48;
            this.uiLabel19.Text = StringResources.StringTable.GetString(12360);
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_report
            // 
            this.uiTextBox_report.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_report.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_report.Location = new System.Drawing.Point(1038, 141);
            this.uiTextBox_report.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_report.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_report.Name = StringResources.StringTable.GetString(13960);
            this.uiTextBox_report.ShowText = false;
            this.uiTextBox_report.Size = new System.Drawing.Size(160, 29);
            this.uiTextBox_report.TabIndex = 51;
            this.uiTextBox_report.Text = StringResources.StringTable.GetString(13996);
            this.uiTextBox_report.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_report.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel20
            // 
            this.uiLabel20.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel20.Location = new System.Drawing.Point(952, 143);
            this.uiLabel20.Name = StringResources.StringTable.GetString(14022);
            this.uiLabel20.Size = new System.Drawing.Size(79, 23);
            this.uiLabel20.TabIndex = 50;
            this.uiLabel20.Text = StringResources.StringTable.GetString(12368);
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTextBox_remark
            // 
            this.uiTextBox_remark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_remark.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_remark.Location = new System.Drawing.Point(1400, 98);
            this.uiTextBox_remark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_remark.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_remark.Name = StringResources.StringTable.GetString(14044);
            this.uiTextBox_remark.ShowText = false;
            this.uiTextBox_remark.Size = new System.Drawing.Size(248, 29);
            this.uiTextBox_remark.TabIndex = 53;
            this.uiTextBox_remark.Text = StringResources.StringTable.GetString(14080);
            this.uiTextBox_remark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_remark.Watermark = StringResources.StringTable.GetString(7842);
            // 
            // uiLabel21
            // 
            this.uiLabel21.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel21.Location = new System.Drawing.Point(1335, 100);
            this.uiLabel21.Name = StringResources.StringTable.GetString(14106);
            this.uiLabel21.Size = new System.Drawing.Size(58, 23);
            this.uiLabel21.TabIndex = 52;
            this.uiLabel21.Text = StringResources.StringTable.GetString(12380);
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.Click += new System.EventHandler(this.uiLabel21_Click);
            // 
            // uiButton1
            // 
            this.uiButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton1.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton1.Location = new System.Drawing.Point(1230, 137);
            this.uiButton1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton1.Name = StringResources.StringTable.GetString(1772);
            this.uiButton1.Size = new System.Drawing.Size(100, 35);
            this.uiButton1.TabIndex = 54;
            this.uiButton1.Text = StringResources.StringTable.GetString(14128);
            this.uiButton1.TipsFont = new System.Drawing.Font(StringResources.StringTable.GetString(884), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click);
            // 
            // uiButton2
            // 
            this.uiButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton2.Font = new System.Drawing.Font(StringResources.StringTable.GetString(884), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton2.Location = new System.Drawing.Point(1384, 137);
            this.uiButton2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton2.Name = StringResources.StringTable.GetString(2016);
            this.uiButton2.Size = new System.Drawing.Size(100, 35);
            this.uiButton2.TabIndex = 55;
            this.uiButton2.Text = StringResources.StringTable.GetString(14136);
            this.uiButton2.TipsFont = new System.Drawing.Font(StringResources.StringTable.GetString(884), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton2.Click += new System.EventHandler(this.uiButton2_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除该条记录ToolStripMenuItem,
            this.显示全部ToolStripMenuItem});
            this.contextMenuStrip1.Name = StringResources.StringTable.GetString(10976);
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 70);
            // 
            // 删除该条记录ToolStripMenuItem
            // 
            this.删除该条记录ToolStripMenuItem.Name = StringResources.StringTable.GetString(14144);
            this.删除该条记录ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.删除该条记录ToolStripMenuItem.Text = StringResources.StringTable.GetString(14194);
            this.删除该条记录ToolStripMenuItem.Click += new System.EventHandler(this.删除该条记录ToolStripMenuItem_Click);
            // 
            // 显示全部ToolStripMenuItem
            // 
            this.显示全部ToolStripMenuItem.Name = StringResources.StringTable.GetString(14210);
            this.显示全部ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.显示全部ToolStripMenuItem.Text = StringResources.StringTable.GetString(14256);
            // 
            // Income_Test
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1960, 749);
            this.Controls.Add(this.uiButton2);
            this.Controls.Add(this.uiButton1);
            this.Controls.Add(this.uiTextBox_remark);
            this.Controls.Add(this.uiLabel21);
            this.Controls.Add(this.uiTextBox_report);
            this.Controls.Add(this.uiLabel20);
            this.Controls.Add(this.uiTextBox_draw);
            this.Controls.Add(this.uiLabel19);
            this.Controls.Add(this.uiTextBox_approval_sheet);
            this.Controls.Add(this.uiLabel18);
            this.Controls.Add(this.uiTextBox_sample);
            this.Controls.Add(this.uiLabel17);
            this.Controls.Add(this.uiTextBox_tester);
            this.Controls.Add(this.uiLabel16);
            this.Controls.Add(this.uiTextBox_process_result);
            this.Controls.Add(this.uiLabel15);
            this.Controls.Add(this.uiTextBox_fail_cause);
            this.Controls.Add(this.uiLabel14);
            this.Controls.Add(this.uiTextBox_test_result);
            this.Controls.Add(this.uiLabel13);
            this.Controls.Add(this.uiTextBox_sampling_quantity);
            this.Controls.Add(this.uiLabel12);
            this.Controls.Add(this.uiTextBox_delivery_quantity);
            this.Controls.Add(this.uiLabel11);
            this.Controls.Add(this.uiTextBox_batch_no);
            this.Controls.Add(this.uiLabel10);
            this.Controls.Add(this.uiTextBox_unit);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.uiTextBox_style);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.uiTextBox_property);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.uiTextBox_material_no);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.uiTextBox_parat_no);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.uiTextBox_project_name);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiTextBox_order_no);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiTextBox_supplier);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiTextBox_PO);
            this.Controls.Add(this.uiLabel_PO_NO);
            this.Controls.Add(this.uiDatePicker1);
            this.Controls.Add(this.uiLabel_date);
            this.Controls.Add(this.uiPagination1);
            this.Controls.Add(this.uiDataGridView1);
            this.Name = StringResources.StringTable.GetString(14268);
            this.Text = StringResources.StringTable.GetString(14294);
            this.Load += new System.EventHandler(this.Income_Test_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
