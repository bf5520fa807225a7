using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
	partial class BT_Moudle_Test_Data
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			uiDataGridView1 = new Sunny.UI.UIDataGridView();
			uiLabel1 = new Sunny.UI.UILabel();
			uiPagination1 = new Sunny.UI.UIPagination();
			uiLabel_EndTime = new Sunny.UI.UILabel();
			uiDateTimePicker_End = new Sunny.UI.UIDatePicker();
			uiLabel_StartTime = new Sunny.UI.UILabel();
			uiDateTimePicker_Start = new Sunny.UI.UIDatePicker();
			uiLabel_Field = new Sunny.UI.UILabel();
			uiComboBox_Field = new Sunny.UI.UIComboBox();
			uiComboBox_condition = new Sunny.UI.UIComboBox();
			uiTextBox_condition = new Sunny.UI.UITextBox();
			uiButton_Query = new Sunny.UI.UIButton();
			uiButton_Export = new Sunny.UI.UIButton();
            this.uiComboBox1 = new Sunny.UI.UIComboBox();
            ((System.ComponentModel.ISupportInitialize)uiDataGridView1).BeginInit();
			SuspendLayout();
			// 
			// uiDataGridView1
			// 
			dataGridViewCellStyle1.BackColor = Color.FromArgb(243, 249, 255);
			uiDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			uiDataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			uiDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			uiDataGridView1.BackgroundColor = Color.FromArgb(243, 249, 255);
			uiDataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(80, 160, 255);
			dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(80, 160, 255);
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			uiDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			uiDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.White;
			dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(220, 236, 255);
			dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			uiDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
			uiDataGridView1.EnableHeadersVisualStyles = false;
			uiDataGridView1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			uiDataGridView1.GridColor = Color.FromArgb(104, 173, 255);
			uiDataGridView1.Location = new Point(0, 44);
			uiDataGridView1.Name = "uiDataGridView1";
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = Color.FromArgb(243, 249, 255);
			dataGridViewCellStyle4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(80, 160, 255);
			dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			uiDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			dataGridViewCellStyle5.BackColor = Color.White;
			dataGridViewCellStyle5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle5.ForeColor = Color.FromArgb(48, 48, 48);
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(220, 236, 255);
			dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(48, 48, 48);
			uiDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
			uiDataGridView1.RowTemplate.Height = 23;
			uiDataGridView1.ScrollBarRectColor = Color.FromArgb(80, 160, 255);
			uiDataGridView1.SelectedIndex = -1;
			uiDataGridView1.Size = new Size(1200, 691);
			uiDataGridView1.TabIndex = 1;
			// 
			// uiComboBox1
			// 
			this.uiComboBox1.DataSource = null;
			this.uiComboBox1.FillColor = Color.White;
			this.uiComboBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiComboBox1.Items.AddRange(new object[] {
            "时间同步下发数据表",
            "时间同步记录表"});
			this.uiComboBox1.Location = new Point(51, 5);
			this.uiComboBox1.Margin = new Padding(4, 5, 4, 5);
			this.uiComboBox1.MinimumSize = new Size(63, 0);
			this.uiComboBox1.Name = "uiComboBox1";
			this.uiComboBox1.Padding = new Padding(0, 0, 30, 2);
			this.uiComboBox1.Size = new Size(140, 29);
			this.uiComboBox1.TabIndex = 4;
			this.uiComboBox1.TextAlignment = ContentAlignment.MiddleLeft;
			this.uiComboBox1.Watermark = "";
			this.uiComboBox1.SelectedIndexChanged += new EventHandler(uiComboBox1_SelectedIndexChanged);
			// 
			// uiLabel1
			// 
			uiLabel1.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 134);
			uiLabel1.Location = new Point(2, 7);
			uiLabel1.Name = "uiLabel1";
			uiLabel1.Size = new Size(42, 23);
			uiLabel1.TabIndex = 3;
			uiLabel1.Text = "选择";
			uiLabel1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// uiPagination1
			// 
			uiPagination1.Dock = DockStyle.Bottom;
			uiPagination1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			uiPagination1.Location = new Point(0, 735);
			uiPagination1.Margin = new Padding(4, 5, 4, 5);
			uiPagination1.MinimumSize = new Size(1, 1);
			uiPagination1.Name = "uiPagination1";
			uiPagination1.RectSides = ToolStripStatusLabelBorderSides.None;
			uiPagination1.ShowText = false;
			uiPagination1.Size = new Size(1200, 35);
			uiPagination1.TabIndex = 5;
			uiPagination1.Text = "uiPagination1";
			uiPagination1.TextAlignment = ContentAlignment.MiddleCenter;
			uiPagination1.PageChanged += uiPagination1_PageChanged;
			// 
			// uiLabel_EndTime
			// 
			uiLabel_EndTime.Font = new Font("微软雅黑", 10F);
			uiLabel_EndTime.Location = new Point(410, 7);
			uiLabel_EndTime.Name = "uiLabel_EndTime";
			uiLabel_EndTime.Size = new Size(71, 30);
			uiLabel_EndTime.TabIndex = 8;
			uiLabel_EndTime.Text = "结束日期";
			uiLabel_EndTime.TextAlign = ContentAlignment.MiddleRight;
			// 
			// uiDateTimePicker_End
			// 
			uiDateTimePicker_End.FillColor = Color.White;
			uiDateTimePicker_End.Font = new Font("微软雅黑", 10F);
			uiDateTimePicker_End.Location = new Point(491, 5);
			uiDateTimePicker_End.Margin = new Padding(4, 5, 4, 5);
			uiDateTimePicker_End.MaxLength = 19;
			uiDateTimePicker_End.MinimumSize = new Size(63, 0);
			uiDateTimePicker_End.Name = "uiDateTimePicker_End";
			uiDateTimePicker_End.Padding = new Padding(0, 0, 30, 2);
			uiDateTimePicker_End.Size = new Size(121, 30);
			uiDateTimePicker_End.SymbolDropDown = 61555;
			uiDateTimePicker_End.SymbolNormal = 61555;
			uiDateTimePicker_End.TabIndex = 9;
			uiDateTimePicker_End.Text = "2026-03-03";
			uiDateTimePicker_End.TextAlignment = ContentAlignment.MiddleLeft;
			uiDateTimePicker_End.Value = new DateTime(2026, 3, 16, 0, 0, 0, 0);
			uiDateTimePicker_End.Watermark = "";
			// 
			// uiLabel_StartTime
			// 
			uiLabel_StartTime.Font = new Font("微软雅黑", 10F);
			uiLabel_StartTime.Location = new Point(198, 7);
			uiLabel_StartTime.Name = "uiLabel_StartTime";
			uiLabel_StartTime.Size = new Size(69, 30);
			uiLabel_StartTime.TabIndex = 6;
			uiLabel_StartTime.Text = "开始日期";
			uiLabel_StartTime.TextAlign = ContentAlignment.MiddleRight;
			// 
			// uiDateTimePicker_Start
			// 
			uiDateTimePicker_Start.FillColor = Color.White;
			uiDateTimePicker_Start.Font = new Font("微软雅黑", 10F);
			uiDateTimePicker_Start.Location = new Point(277, 5);
			uiDateTimePicker_Start.Margin = new Padding(4, 5, 4, 5);
			uiDateTimePicker_Start.MaxLength = 19;
			uiDateTimePicker_Start.MinimumSize = new Size(63, 0);
			uiDateTimePicker_Start.Name = "uiDateTimePicker_Start";
			uiDateTimePicker_Start.Padding = new Padding(0, 0, 30, 2);
			uiDateTimePicker_Start.Size = new Size(121, 30);
			uiDateTimePicker_Start.SymbolDropDown = 61555;
			uiDateTimePicker_Start.SymbolNormal = 61555;
			uiDateTimePicker_Start.TabIndex = 7;
			uiDateTimePicker_Start.Text = "2026-03-03";
			uiDateTimePicker_Start.TextAlignment = ContentAlignment.MiddleLeft;
			uiDateTimePicker_Start.Value = new DateTime(2026, 3, 16, 0, 0, 0, 0);
			uiDateTimePicker_Start.Watermark = "";
			// 
			// uiLabel_Field
			// 
			uiLabel_Field.Font = new Font("微软雅黑", 10F);
			uiLabel_Field.Location = new Point(622, 7);
			uiLabel_Field.Name = "uiLabel_Field";
			uiLabel_Field.Size = new Size(69, 30);
			uiLabel_Field.TabIndex = 10;
			uiLabel_Field.Text = "搜索字段";
			uiLabel_Field.TextAlign = ContentAlignment.MiddleRight;
			// 
			// uiComboBox_Field
			// 
			uiComboBox_Field.DataSource = null;
			uiComboBox_Field.FillColor = Color.White;
			uiComboBox_Field.Font = new Font("微软雅黑", 10F);
			uiComboBox_Field.Items.AddRange(new object[] { "C50_code", "repair_code", "work_order_id", "package_code" });
			uiComboBox_Field.Location = new Point(701, 5);
			uiComboBox_Field.Margin = new Padding(4, 5, 4, 5);
			uiComboBox_Field.MinimumSize = new Size(63, 0);
			uiComboBox_Field.Name = "uiComboBox_Field";
			uiComboBox_Field.Padding = new Padding(0, 0, 30, 2);
			uiComboBox_Field.Size = new Size(112, 30);
			uiComboBox_Field.TabIndex = 11;
			uiComboBox_Field.TextAlignment = ContentAlignment.MiddleLeft;
			uiComboBox_Field.Watermark = "";
			// 
			// uiComboBox_condition
			// 
			uiComboBox_condition.DataSource = null;
			uiComboBox_condition.FillColor = Color.White;
			uiComboBox_condition.Font = new Font("微软雅黑", 10F);
			uiComboBox_condition.Items.AddRange(new object[] { "=", "包含" });
			uiComboBox_condition.Location = new Point(821, 6);
			uiComboBox_condition.Margin = new Padding(4, 5, 4, 5);
			uiComboBox_condition.MinimumSize = new Size(63, 0);
			uiComboBox_condition.Name = "uiComboBox_condition";
			uiComboBox_condition.Padding = new Padding(0, 0, 30, 2);
			uiComboBox_condition.Size = new Size(63, 30);
			uiComboBox_condition.TabIndex = 11;
			uiComboBox_condition.TextAlignment = ContentAlignment.MiddleLeft;
			uiComboBox_condition.Watermark = "";
			// 
			// uiTextBox_condition
			// 
			uiTextBox_condition.Cursor = Cursors.IBeam;
			uiTextBox_condition.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
			uiTextBox_condition.Location = new Point(892, 7);
			uiTextBox_condition.Margin = new Padding(4, 5, 4, 5);
			uiTextBox_condition.MinimumSize = new Size(1, 16);
			uiTextBox_condition.Name = "uiTextBox_condition";
			uiTextBox_condition.ShowText = false;
			uiTextBox_condition.Size = new Size(126, 29);
			uiTextBox_condition.TabIndex = 12;
			uiTextBox_condition.TextAlignment = ContentAlignment.MiddleLeft;
			uiTextBox_condition.Watermark = "";
			// 
			// uiButton_Query
			// 
			uiButton_Query.Cursor = Cursors.Hand;
			uiButton_Query.Font = new Font("微软雅黑", 10F);
			uiButton_Query.Location = new Point(1024, 2);
			uiButton_Query.MinimumSize = new Size(80, 35);
			uiButton_Query.Name = "uiButton_Query";
			uiButton_Query.Size = new Size(80, 38);
			uiButton_Query.TabIndex = 13;
			uiButton_Query.Text = "查询";
			uiButton_Query.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			uiButton_Query.Click += uiButton_Query_Click;
			// 
			// uiButton_Export
			// 
			uiButton_Export.Cursor = Cursors.Hand;
			uiButton_Export.Font = new Font("微软雅黑", 10F);
			uiButton_Export.Location = new Point(1120, 2);
			uiButton_Export.MinimumSize = new Size(80, 35);
			uiButton_Export.Name = "uiButton_Export";
			uiButton_Export.Size = new Size(80, 38);
			uiButton_Export.TabIndex = 14;
			uiButton_Export.Text = "导出";
			uiButton_Export.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			// 
			// BP_Moudle_Test_Data
			// 
			ClientSize = new Size(1200, 770);
			Controls.Add(uiButton_Query);
			Controls.Add(uiButton_Export);
			Controls.Add(uiTextBox_condition);
			Controls.Add(uiLabel_EndTime);
			Controls.Add(uiDateTimePicker_End);
			Controls.Add(uiLabel_StartTime);
			Controls.Add(uiDateTimePicker_Start);
			Controls.Add(uiLabel_Field);
			Controls.Add(uiComboBox_condition);
			Controls.Add(uiComboBox_Field);
			Controls.Add(uiPagination1);
			Controls.Add(uiComboBox1);
			Controls.Add(uiLabel1);
			Controls.Add(uiDataGridView1);
			Name = "BP_Moudle_Test_Data";
			Text = "测试数据查询";
            this.Initialize += new System.EventHandler(this.Bp_Test_Data_Initialize);
			((System.ComponentModel.ISupportInitialize)uiDataGridView1).EndInit();
			ResumeLayout(false);
		}

		#endregion

		private Sunny.UI.UIBarChart uiBarChart1;
		private Sunny.UI.UIDataGridView uiDataGridView1;
        private Sunny.UI.UIComboBox uiComboBox1;
        private Sunny.UI.UILabel uiLabel1;
		private Sunny.UI.UIPagination uiPagination1;
		private Sunny.UI.UILabel uiLabel_EndTime;
		private Sunny.UI.UIDatePicker uiDateTimePicker_End;
		private Sunny.UI.UILabel uiLabel_StartTime;
		private Sunny.UI.UIDatePicker uiDateTimePicker_Start;
		private Sunny.UI.UILabel uiLabel_Field;
		private Sunny.UI.UIComboBox uiComboBox_Field;
		private Sunny.UI.UIComboBox uiComboBox_condition;
		private Sunny.UI.UITextBox uiTextBox_condition;
		private Sunny.UI.UIButton uiButton_Query;
		private Sunny.UI.UIButton uiButton_Export;
	}
}
