// Stand-in for the SunnyUI control set, which no package registry here serves.
// Each control is the Windows Forms control of the same role with the members that the
// pages use; members that only change the look are kept as plain properties.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }

    /// <summary>
    /// A page that the main window hosts; raises Initialize the first time it is shown.
    /// </summary>
    public class UIPage : Form
    {
        private bool initialized;

        public event EventHandler Initialize;

        public Rectangle ZoomScaleRect { get; set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && !initialized)
            {
                initialized = true;
                Initialize?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class UILabel : Label
    {
    }

    public class UIButton : Button
    {
        public Font TipsFont { get; set; }
    }

    public class UITextBox : TextBox
    {
        public Color FillColor { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public bool ShowText { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public Color FillColor { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UIGroupBox : GroupBox
    {
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UITabControl : TabControl
    {
        private bool tabVisible = true;

        public Font TipsFont { get; set; }
        public string MainPage { get; set; }

        /// <summary>
        /// False hides the tab headers: the pages are then switched from code only.
        /// </summary>
        public bool TabVisible
        {
            get { return tabVisible; }
            set
            {
                tabVisible = value;
                PerformLayout();
            }
        }

        public override Rectangle DisplayRectangle
        {
            get { return tabVisible ? base.DisplayRectangle : ClientRectangle; }
        }
    }

    public class UIDataGridView : DataGridView
    {
        public Color ScrollBarRectColor { get; set; }
        public Color StripeOddColor { get; set; }
        public UIStyle Style { get; set; }
        public int SelectedIndex { get; set; }

        /// <summary>
        /// Empties the grid: its data source, rows and columns.
        /// </summary>
        public void ClearAll()
        {
            DataSource = null;
            Rows.Clear();
            Columns.Clear();
        }
    }

    /// <summary>
    /// A date box that shows and keeps a date as yyyy-MM-dd.
    /// </summary>
    public class UIDatePicker : DateTimePicker
    {
        public UIDatePicker()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd";
        }

        public Color FillColor { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public int MaxLength { get; set; }
        public int SymbolNormal { get; set; }
        public int SymbolDropDown { get; set; }

        /// <summary>
        /// A text that is a date sets the value; any other text leaves it as it is.
        /// </summary>
        public override string Text
        {
            get { return Value.ToString(CustomFormat, CultureInfo.InvariantCulture); }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, out date))
                {
                    Value = date;
                }
            }
        }
    }

    /// <summary>
    /// A date box that shows and keeps date and time as yyyy-MM-dd HH:mm:ss.
    /// </summary>
    public class UIDatetimePicker : UIDatePicker
    {
        public UIDatetimePicker()
        {
            CustomFormat = "yyyy-MM-dd HH:mm:ss";
        }
    }

    /// <summary>
    /// Field type only.
    /// </summary>
    public class UIBarChart : Control
    {
    }
}
