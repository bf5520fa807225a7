/*
 * Logs in by building a MySQL connection string from the server, database and charset entries in
 * App.config and the typed user name and password, then opening it. A successful open hands the
 * open connection to a new MainForm and hides this form. A failed open shows the server's message
 * and leaves this form up for another try.
 */
using MySql.Data.MySqlClient;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Login : Form
    {
        public Login()
        {
            InitializeComponent();
        }

        // 用输入的用户名和密码连接App.config中的数据库，成功后打开主窗口
        private void uiButton_login_Click(object sender, EventArgs e)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = ConfigurationManager.AppSettings["server"];
            builder.Database = ConfigurationManager.AppSettings["database"];
            builder.CharacterSet = ConfigurationManager.AppSettings["charset"];
            builder.UserID = uiTextBox_user.Text;
            builder.Password = uiTextBox_password.Text;
            MySqlConnection connection = new MySqlConnection(builder.ConnectionString);
            try
            {
                connection.Open();
            }
            catch (MySqlException ex)
            {
                // The connection never reached MainForm, so it is disposed here. Only
                // MySqlException is caught; any other exception from Open leaves this handler.
                connection.Dispose();
                MessageBox.Show(ex.Message, "登录失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MainForm mainForm = new MainForm(connection);
            // 关闭主窗口即退出程序
            mainForm.FormClosed += (s, args) => Close();
            // Hidden, not closed, so the FormClosed handler above can close it later. From here on
            // the connection belongs to MainForm, which closes it.
            Hide();
            mainForm.Show();
        }
    }
}
