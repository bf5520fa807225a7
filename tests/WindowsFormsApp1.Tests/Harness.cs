using MySql.Data.MySqlClient;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Drives the program as a user does: logs in, finds controls by name, clicks, and answers
    /// the message boxes and file dialogs that a click opens.
    /// </summary>
    internal static class Ui
    {
        // the login user that .ci/run creates
        public const string User = "tester";
        public const string Password = "tester123";

        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs the body on a thread of its own, as the program's UI thread.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// Logs in with the login window and runs the body with the main window, which is closed
        /// after it.
        /// </summary>
        public static void WithMainForm(Action<MainForm> body)
        {
            Run(() =>
            {
                Login login = new Login();
                login.Show();
                Find<TextBox>(login, "uiTextBox_user").Text = User;
                Find<TextBox>(login, "uiTextBox_password").Text = Password;
                Answer(() => Find<Button>(login, "uiButton_login").PerformClick());
                MainForm main = Application.OpenForms.OfType<MainForm>().Single();
                try { body(main); }
                finally { main.Close(); }
            });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A private field of the owner's class or of a class it derives from.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, Private) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, Private).GetValue(owner);
        }

        /// <summary>
        /// Brings the page's tab to the front of the main window and gives it back.
        /// </summary>
        public static T ShowPage<T>(MainForm main) where T : UIPage
        {
            TabControl tabs = (TabControl)main.Controls["uiTabControl1"];
            TabPage tab = tabs.TabPages.Cast<TabPage>().Single(t => t.Controls[0] is T);
            tabs.SelectedTab = tab;
            Application.DoEvents();
            return (T)tab.Controls[0];
        }

        /// <summary>
        /// Does the action; each message box it shows is read and closed, and each file dialog
        /// is answered with the next of the files. Gives back the texts of the message boxes.
        /// </summary>
        public static List<string> Answer(Action action, params string[] files)
        {
            List<string> texts = new List<string>();
            Queue<string> answers = new Queue<string>(files);
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add(Field<string>(form, "msgbox_text"));
                            form.Close();
                        }
                        else if (form.GetType().Name == "DialogForm")
                        {
                            FileDialog dialog = Field<FileDialog>(form, "owner");
                            Field<ComboBox>(dialog, "fileNameComboBox").Text = answers.Dequeue();
                            // clicked after this tick, so that the next ticks answer what it opens
                            form.BeginInvoke((Action)Field<Button>(dialog, "openSaveButton").PerformClick);
                        }
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return texts;
        }
    }

    /// <summary>
    /// The test's own rows, written straight to the database with parameters.
    /// </summary>
    internal static class Db
    {
        public static void Exec(string sql, params object[] values)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = ConfigurationManager.AppSettings["server"];
            builder.Database = ConfigurationManager.AppSettings["database"];
            builder.CharacterSet = ConfigurationManager.AppSettings["charset"];
            builder.UserID = Ui.User;
            builder.Password = Ui.Password;
            using (MySqlConnection connection = new MySqlConnection(builder.ConnectionString))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public static void Clear(params string[] tables)
        {
            foreach (string table in tables)
            {
                Exec("DELETE FROM " + table);
            }
        }
    }
}
