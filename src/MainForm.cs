/*
 * Hosts every page in one tab control and gives them static helpers that run SQL over the
 * connection the login opened. The constructor stores that connection before any page is built or
 * shown, so a page that queries on load finds it set. Exceptions left unhandled in UI-thread
 * handlers are routed to a message box, so one failing page does not end the program. Closing the
 * window unhooks that handler and closes the connection.
 */
using MySql.Data.MySqlClient;
using Sunny.UI;
using System;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The main window: one tab for each page, all querying through the connection of the login.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// GetCustomAttribute returns null when the assembly has no AssemblyProduct attribute, and
        /// reading Product would then fail the type's static initialisation.
        /// </summary>
        public static string softwarename = typeof(MainForm).Assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
        public static string softversion_me = typeof(MainForm).Assembly.GetName().Version.ToString();

        /// <summary>
        /// Static, so Common_sql and Sql_insert can be called from any page without a MainForm
        /// reference. A second MainForm would replace the connection for all of them.
        /// </summary>
        private static MySqlConnection connection;

        public MainForm(MySqlConnection conn)
        {
            connection = conn;
            InitializeComponent();
            Application.ThreadException += Page_ThreadException;
            this.Text = softwarename + " V" + softversion_me;
            AddPage(new Search_Data());
            AddPage(new Income_Test());
            AddPage(new BT_Moudle_Test_Data());
            AddPage(new ComboQuery());
            AddPage(new Man_Data_Dis());
        }

        private void AddPage(UIPage page)
        {
            TabPage tabPage = new TabPage(page.Text);
            // A Form must stop being top-level before it can be added to another control's
            // Controls, or WinForms throws; the tab title comes from page.Text.
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            tabPage.Controls.Add(page);
            uiTabControl1.TabPages.Add(tabPage);
            // A child form stays invisible until shown, so this call also fires the page's Load.
            page.Show();
        }

        // 执行查询，返回结果表；失败时抛出异常
        public static DataTable Common_sql(string sql)
        {
            DataTable dataTable = new DataTable();
            // The adapter uses the already opened connection, and Fill adds columns and rows from
            // the result; errors from the server propagate to the caller.
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, connection))
            {
                adapter.Fill(dataTable);
            }
            return dataTable;
        }

        // 执行语句，返回受影响的行数
        public static int Sql_insert(string sql)
        {
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                return command.ExecuteNonQuery();
            }
        }

        // 页面出错时提示错误，主窗口和其他页面照常使用
        private void Page_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Application.ThreadException is static, so without this removal the closed form would
            // stay referenced and would keep handling errors.
            Application.ThreadException -= Page_ThreadException;
            connection.Close();
            base.OnFormClosed(e);
        }
    }
}
