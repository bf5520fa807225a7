// Stand-in for the SunnyUI pager (see Controls.cs): previous and next buttons and the page
// text; every change of the active page raises PageChanged.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIPagination : UserControl
    {
        public delegate void OnPageChangeEventHandler(object sender, object pagingSource, int pageIndex, int count);

        public event OnPageChangeEventHandler PageChanged;

        private readonly Button btnPrev = new Button();
        private readonly Button btnNext = new Button();
        private readonly Label lblPage = new Label();
        private int totalCount;
        private int pageSize = 20;
        private int activePage = 1;

        public UIPagination()
        {
            btnPrev.Name = "btnPrev";
            btnPrev.Text = "上一页";
            btnPrev.Dock = DockStyle.Left;
            btnPrev.Click += (sender, e) => ActivePage--;
            btnNext.Name = "btnNext";
            btnNext.Text = "下一页";
            btnNext.Dock = DockStyle.Right;
            btnNext.Click += (sender, e) => ActivePage++;
            lblPage.Name = "lblPage";
            lblPage.Dock = DockStyle.Fill;
            lblPage.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(lblPage);
            Controls.Add(btnPrev);
            Controls.Add(btnNext);
            ShowPage();
        }

        /// <summary>
        /// ShowText, RectSides and TextAlignment are only stored in this stub and change nothing on
        /// screen, whereas SunnyUI's pager uses them when it draws.
        /// </summary>
        public bool ShowText { get; set; }
        public ToolStripStatusLabelBorderSides RectSides { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        public int TotalCount
        {
            get { return totalCount; }
            set
            {
                totalCount = Math.Max(0, value);
                ShowPage();
            }
        }

        public int PageSize
        {
            get { return pageSize; }
            set
            {
                pageSize = Math.Max(1, value);
                ShowPage();
            }
        }

        public int PageCount
        {
            get { return Math.Max(1, (totalCount + pageSize - 1) / pageSize); }
        }

        /// <summary>
        /// The 1-based page; setting it, also to the page it is on, raises PageChanged.
        /// </summary>
        public int ActivePage
        {
            get { return activePage; }
            set
            {
                activePage = Math.Min(Math.Max(1, value), PageCount);
                ShowPage();
                PageChanged?.Invoke(this, null, activePage, pageSize);
            }
        }

        private void ShowPage()
        {
            activePage = Math.Min(activePage, PageCount);
            lblPage.Text = "第 " + activePage + " / " + PageCount + " 页";
            btnPrev.Enabled = activePage > 1;
            btnNext.Enabled = activePage < PageCount;
        }
    }
}
