using Sunny.UI;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class ComboQuery : UIPage
    {
        private System.ComponentModel.IContainer components = null;

        // SunnyUI控件
        private UIGroupBox uiGroupBox_Query;
        private UILabel uiLabel_StartTime;
        private UIDatetimePicker uiDateTimePicker_Start;
        private UILabel uiLabel_EndTime;
        private UIDatetimePicker uiDateTimePicker_End;
        private UILabel uiLabel_Field;
        private UIComboBox uiComboBox_Field;
        private UIButton uiButton_Query;
        private UIButton uiButton_Reset;
        private UIButton uiButton_Export;
        private UIGroupBox uiGroupBox_Result;
        private UIDataGridView uiDataGridView_Result;
        private UILabel lbl_RecordCount;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiGroupBox_Query = new UIGroupBox();
            this.uiLabel_EndTime = new UILabel();
            this.uiDateTimePicker_End = new UIDatetimePicker();
            this.uiLabel_StartTime = new UILabel();
            this.uiDateTimePicker_Start = new UIDatetimePicker();
            this.uiLabel_Field = new UILabel();
            this.uiComboBox_Field = new UIComboBox();
            this.uiButton_Query = new UIButton();
            this.uiButton_Reset = new UIButton();
            this.uiButton_Export = new UIButton();
            this.uiGroupBox_Result = new UIGroupBox();
            this.uiDataGridView_Result = new UIDataGridView();
            this.lbl_RecordCount = new UILabel();

            this.uiGroupBox_Query.SuspendLayout();
            this.uiGroupBox_Result.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_Result)).BeginInit();
            this.SuspendLayout();

            // uiGroupBox_Query
            this.uiGroupBox_Query.Controls.Add(this.uiLabel_EndTime);
            this.uiGroupBox_Query.Controls.Add(this.uiDateTimePicker_End);
            this.uiGroupBox_Query.Controls.Add(this.uiLabel_StartTime);
            this.uiGroupBox_Query.Controls.Add(this.uiDateTimePicker_Start);
            this.uiGroupBox_Query.Controls.Add(this.uiLabel_Field);
            this.uiGroupBox_Query.Controls.Add(this.uiComboBox_Field);
            this.uiGroupBox_Query.Controls.Add(this.uiButton_Query);
            this.uiGroupBox_Query.Controls.Add(this.uiButton_Reset);
            this.uiGroupBox_Query.Controls.Add(this.uiButton_Export);
            this.uiGroupBox_Query.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiGroupBox_Query.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiGroupBox_Query.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox_Query.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox_Query.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox_Query.Name = "uiGroupBox_Query";
            this.uiGroupBox_Query.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox_Query.Size = new System.Drawing.Size(1200, 160);
            this.uiGroupBox_Query.TabIndex = 0;
            this.uiGroupBox_Query.Text = "流程查询条件";
            this.uiGroupBox_Query.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // uiLabel_EndTime - 第一行，Y坐标40
            this.uiLabel_EndTime.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel_EndTime.Location = new System.Drawing.Point(253, 40);
            this.uiLabel_EndTime.Name = "uiLabel_EndTime";
            this.uiLabel_EndTime.Size = new System.Drawing.Size(71, 30);
            this.uiLabel_EndTime.TabIndex = 2;
            this.uiLabel_EndTime.Text = "结束时间:";
            this.uiLabel_EndTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // uiDateTimePicker_End
            this.uiDateTimePicker_End.FillColor = System.Drawing.Color.White;
            this.uiDateTimePicker_End.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiDateTimePicker_End.Location = new System.Drawing.Point(334, 38);
            this.uiDateTimePicker_End.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiDateTimePicker_End.MaxLength = 19;
            this.uiDateTimePicker_End.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiDateTimePicker_End.Name = "uiDateTimePicker_End";
            this.uiDateTimePicker_End.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiDateTimePicker_End.Size = new System.Drawing.Size(121, 30);
            this.uiDateTimePicker_End.SymbolDropDown = 61555;
            this.uiDateTimePicker_End.SymbolNormal = 61555;
            this.uiDateTimePicker_End.TabIndex = 3;
            this.uiDateTimePicker_End.Text = "2026-03-16 00:00:00";
            this.uiDateTimePicker_End.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiDateTimePicker_End.Value = new System.DateTime(2026, 3, 16, 0, 0, 0, 0);
            this.uiDateTimePicker_End.Watermark = "";
            this.uiDateTimePicker_End.ValueChanged += new System.EventHandler(this.uiDateTimePicker_End_ValueChanged);

            // uiLabel_StartTime - 第一行，Y坐标40
            this.uiLabel_StartTime.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel_StartTime.Location = new System.Drawing.Point(30, 40);
            this.uiLabel_StartTime.Name = "uiLabel_StartTime";
            this.uiLabel_StartTime.Size = new System.Drawing.Size(80, 30);
            this.uiLabel_StartTime.TabIndex = 0;
            this.uiLabel_StartTime.Text = "开始时间:";
            this.uiLabel_StartTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // uiDateTimePicker_Start
            this.uiDateTimePicker_Start.FillColor = System.Drawing.Color.White;
            this.uiDateTimePicker_Start.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiDateTimePicker_Start.Location = new System.Drawing.Point(120, 38);
            this.uiDateTimePicker_Start.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiDateTimePicker_Start.MaxLength = 19;
            this.uiDateTimePicker_Start.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiDateTimePicker_Start.Name = "uiDateTimePicker_Start";
            this.uiDateTimePicker_Start.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiDateTimePicker_Start.Size = new System.Drawing.Size(121, 30);
            this.uiDateTimePicker_Start.SymbolDropDown = 61555;
            this.uiDateTimePicker_Start.SymbolNormal = 61555;
            this.uiDateTimePicker_Start.TabIndex = 1;
            this.uiDateTimePicker_Start.Text = "2026-03-16 00:00:00";
            this.uiDateTimePicker_Start.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiDateTimePicker_Start.Value = new System.DateTime(2026, 3, 16, 0, 0, 0, 0);
            this.uiDateTimePicker_Start.Watermark = "";
            this.uiDateTimePicker_Start.ValueChanged += new System.EventHandler(this.uiDateTimePicker_Start_ValueChanged);

            // uiLabel_Field - 第一行
            this.uiLabel_Field.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel_Field.Location = new System.Drawing.Point(465, 40);
            this.uiLabel_Field.Name = "uiLabel_Field";
            this.uiLabel_Field.Size = new System.Drawing.Size(69, 30);
            this.uiLabel_Field.TabIndex = 4;
            this.uiLabel_Field.Text = "查询字段:";
            this.uiLabel_Field.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // uiComboBox_Field
            this.uiComboBox_Field.DataSource = null;
            this.uiComboBox_Field.FillColor = System.Drawing.Color.White;
            this.uiComboBox_Field.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiComboBox_Field.Location = new System.Drawing.Point(544, 38);
            this.uiComboBox_Field.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComboBox_Field.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComboBox_Field.Name = "uiComboBox_Field";
            this.uiComboBox_Field.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComboBox_Field.Size = new System.Drawing.Size(154, 30);
            this.uiComboBox_Field.TabIndex = 5;
            this.uiComboBox_Field.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComboBox_Field.Watermark = "";

            // uiButton_Query - 第一行
            this.uiButton_Query.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_Query.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiButton_Query.Location = new System.Drawing.Point(904, 35);
            this.uiButton_Query.MinimumSize = new System.Drawing.Size(80, 35);
            this.uiButton_Query.Name = "uiButton_Query";
            this.uiButton_Query.Size = new System.Drawing.Size(80, 38);
            this.uiButton_Query.TabIndex = 6;
            this.uiButton_Query.Text = "查询";
            this.uiButton_Query.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_Query.Click += new System.EventHandler(this.uiButton_Query_Click);

            // uiButton_Reset - 第二行
            this.uiButton_Reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_Reset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiButton_Reset.Location = new System.Drawing.Point(904, 99);
            this.uiButton_Reset.MinimumSize = new System.Drawing.Size(100, 35);
            this.uiButton_Reset.Name = "uiButton_Reset";
            this.uiButton_Reset.Size = new System.Drawing.Size(120, 38);
            this.uiButton_Reset.TabIndex = 7;
            this.uiButton_Reset.Text = "重置条件";
            this.uiButton_Reset.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_Reset.Click += new System.EventHandler(this.uiButton_Reset_Click);

            // uiButton_Export - 第一行
            this.uiButton_Export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_Export.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiButton_Export.Location = new System.Drawing.Point(1000, 35);
            this.uiButton_Export.MinimumSize = new System.Drawing.Size(80, 35);
            this.uiButton_Export.Name = "uiButton_Export";
            this.uiButton_Export.Size = new System.Drawing.Size(80, 38);
            this.uiButton_Export.TabIndex = 8;
            this.uiButton_Export.Text = "导出";
            this.uiButton_Export.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_Export.Click += new System.EventHandler(this.uiButton_Export_Click);

            // uiGroupBox_Result
            this.uiGroupBox_Result.Controls.Add(this.uiDataGridView_Result);
            this.uiGroupBox_Result.Controls.Add(this.lbl_RecordCount);
            this.uiGroupBox_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox_Result.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiGroupBox_Result.Location = new System.Drawing.Point(0, 160);
            this.uiGroupBox_Result.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox_Result.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox_Result.Name = "uiGroupBox_Result";
            this.uiGroupBox_Result.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox_Result.Size = new System.Drawing.Size(1200, 540);
            this.uiGroupBox_Result.TabIndex = 1;
            this.uiGroupBox_Result.Text = "查询结果";
            this.uiGroupBox_Result.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // uiDataGridView_Result
            this.uiDataGridView_Result.AllowUserToAddRows = false;
            this.uiDataGridView_Result.AllowUserToDeleteRows = false;
            this.uiDataGridView_Result.AllowUserToOrderColumns = true;
            this.uiDataGridView_Result.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.uiDataGridView_Result.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.uiDataGridView_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.uiDataGridView_Result.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.uiDataGridView_Result.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_Result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.uiDataGridView_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView_Result.DefaultCellStyle = dataGridViewCellStyle3;
            this.uiDataGridView_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiDataGridView_Result.EnableHeadersVisualStyles = false;
            this.uiDataGridView_Result.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDataGridView_Result.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            this.uiDataGridView_Result.Location = new System.Drawing.Point(0, 32);
            this.uiDataGridView_Result.Name = "uiDataGridView_Result";
            this.uiDataGridView_Result.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView_Result.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.uiDataGridView_Result.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.uiDataGridView_Result.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDataGridView_Result.RowTemplate.Height = 23;
            this.uiDataGridView_Result.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.uiDataGridView_Result.SelectedIndex = -1;
            this.uiDataGridView_Result.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDataGridView_Result.Size = new System.Drawing.Size(1200, 508);
            this.uiDataGridView_Result.TabIndex = 0;

            // lbl_RecordCount - 在底部
            this.lbl_RecordCount.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_RecordCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbl_RecordCount.Location = new System.Drawing.Point(10, 485);
            this.lbl_RecordCount.Name = "lbl_RecordCount";
            this.lbl_RecordCount.Size = new System.Drawing.Size(200, 20);
            this.lbl_RecordCount.TabIndex = 1;
            this.lbl_RecordCount.Text = "共查询到 0 条记录";
            this.lbl_RecordCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ComboQuery
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.uiGroupBox_Result);
            this.Controls.Add(this.uiGroupBox_Query);
            this.Name = "ComboQuery";
            this.Text = "查询结果";
            this.Load += new System.EventHandler(this.ComboQuery_Load);

            this.uiGroupBox_Query.ResumeLayout(false);
            this.uiGroupBox_Result.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView_Result)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
