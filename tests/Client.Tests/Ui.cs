using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Tests
{
    /// <summary>
    /// One UI thread with a message loop for all tests, the program's classes created on it as Main does,
    /// and message boxes closed (their captions kept) so the code under test goes on.
    /// </summary>
    public static class Ui
    {
        static Form host;
        public static readonly List<string> MessageCaptions = new List<string>();
        public const string Db = "Server=127.0.0.1;User Id=clientdb;Password=clientpw;Database=";

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Form form0 = null; // the thread must not touch Ui's fields before this constructor ends
            var thread = new Thread(() =>
            {
                form0 = new Form();
                var handle = form0.Handle;
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        lock (MessageCaptions) MessageCaptions.Add(form.Text);
                        form.Close();
                    }
                };
                closer.Start();
                Program.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            host = form0;
        }

        public static void Run(Action action)
        {
            Run(() => { action(); return Task.FromResult(0); });
        }

        public static void Run(Func<Task> action)
        {
            Task task = null;
            host.Invoke(new MethodInvoker(() => task = action()));
            Assert.True(task.Wait(60000), "timed out");
            task.GetAwaiter().GetResult();
        }

        public static T Get<T>(Func<T> read)
        {
            T value = default(T);
            Run(() => { value = read(); });
            return value;
        }

        public static bool WaitFor(Func<bool> condition, int ms = 20000)
        {
            for (int i = 0; i < ms / 100; i++)
            {
                if (Get(condition)) return true;
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>
        /// a click on a button of a page that is not on screen (PerformClick needs it visible)
        /// </summary>
        public static void Click(Control form, string button)
        {
            var control = form.Controls.Find(button, true)[0];
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// opens the program's three databases with the account the login server hands out
        /// </summary>
        public static void OpenDatabases(string login = "demo")
        {
            Run(() =>
            {
                Program.InfoClient.login = login;
                Assert.True(Program.DBase.OpenConnection("clientdb", "clientpw"));
            });
        }

        /// <summary>
        /// runs statements with values as parameters (@p0, @p1, ...) on a MariaDB database;
        /// returns the first row's values joined by "|" (invariant culture), null when there is none
        /// </summary>
        public static string Sql(string database, string sql, params object[] values)
        {
            using (var connection = new MySqlConnection(Db + database))
            {
                connection.Open();
                var command = new MySqlCommand(sql, connection);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                using (var reader = command.ExecuteReader())
                    return reader.Read() ? string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i), System.Globalization.CultureInfo.InvariantCulture))) : null;
            }
        }
    }
}
