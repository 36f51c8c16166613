using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Ini;
using Structures;

namespace Client.MainForms
{
    public partial class LoaderForm : Form
    {
        public string List_text; // текст состояния загрузчика
        public MethodInvoker ulSetDelegate; // вывод List_text в строку состояния

        // файл настроек загрузчика (не в каталоге программы: обновление удаляет лишние файлы)
        public static string IniPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Client.ini");
        IniFile ini = new IniFile(IniPath);
        Encrypt encrypt = new Encrypt();

        public LoaderForm()
        {
            InitializeComponent();
            // The delegate only copies List_text into the label. Callers set List_text first, then
            // run it on the form thread: through Invoke from the worker, or directly when already
            // on it.
            ulSetDelegate = new MethodInvoker(() => UpdateLabel.Text = List_text);
        }

        private void LoaderForm_Load(object sender, EventArgs e)
        {
            // последний логин и сохраненный пароль
            LoginBox.Text = ini.IniReadValue("Client", "login");
            string password;
            // The stored password is decrypted together with the login. If that fails, the
            // password box is left as it is.
            if (encrypt.DecryptPassword(LoginBox.Text, ini.IniReadValue("Client", "password"), out password))
                PasswordBox.Text = password;
        }

        private void EnterButton_Click(object sender, EventArgs e)
        {
            // Stays disabled while the update thread runs. It is enabled again only when the
            // connection fails or DisConnect is called.
            EnterButton.Enabled = false;
            // проверка обновлений в отдельном потоке, затем подключение к серверу
            Thread updateThread = new Thread(() =>
            {
                List_text = "Проверка обновлений..."; Invoke(ulSetDelegate);
                int result = new UpdateProgram().CheckTOupdateProgram(Properties.Settings.Default.FtpIP, Properties.Settings.Default.FtpLogin,
                    Properties.Settings.Default.FtpPassword, Application.StartupPath + Path.DirectorySeparatorChar, true);
                List_text = UpdateResultText(result); Invoke(ulSetDelegate);
                // Runs on the form thread. Protocol.Connect captures
                // SynchronizationContext.Current there, so received packets are handled on that
                // thread. The connection is attempted whatever the update result, including code
                // 2.
                Invoke(new MethodInvoker(ConnectToServer));
            });
            // A background thread does not keep the process alive after the forms close.
            updateThread.IsBackground = true;
            updateThread.Start();
        }

        // значения кодов CheckTOupdateProgram
        public static string UpdateResultText(int result)
        {
            switch (result)
            {
                case 1: return "Обновления не обнаружены";
                case 2: return "Программа обновлена, перезапустите ее";
                case 10: return "Не удалось подключиться к серверу обновлений";
                case 11: return "Неправильный логин/пароль сервера обновлений";
                case 20: return "Ошибка при чтении списка файлов сервера обновлений";
                case 30: return "Ошибка при проверке файлов программы";
                case 40: return "Ошибка при загрузке файла с сервера обновлений";
                // Any code not listed above, including new ones, shows as a file replacement
                // error.
                default: return "Ошибка при замене файла программы";
            }
        }

        // подключение к серверу и запрос авторизации
        public void ConnectToServer()
        {
            Program.InfoClient.login = LoginBox.Text;
            if (!Program.protocol.Connect(Properties.Settings.Default.ServerIP, Properties.Settings.Default.ServerPort))
            {
                List_text = "Нет связи с сервером"; ulSetDelegate();
                EnterButton.Enabled = true;
                return;
            }
            List_text = "Авторизация..."; ulSetDelegate();
            DataManager manager = Program.protocol.manager;
            loginAndPassTable table = new loginAndPassTable();
            unsafe
            {
                manager.ConvertStrToBytes(LoginBox.Text, table.login);
                manager.ConvertStrToBytes(PasswordBox.Text, table.password);
            }
            // Login and password travel in two fixed 32-byte fields, 64 bytes of data in all, with
            // all four options zero.
            Program.protocol.SendData(manager.CopyStructuraToByte(table), (ushort)PROTOCOL_COMMAND.AUTHORIZATION, 0, 0, 0, 0);
        }

        // вход выполнен: сохранение логина и пароля, переход к главной форме
        public void EnterToServer()
        {
            ini.IniWriteValue("Client", "login", LoginBox.Text);
            string password;
            // The login is written every time. The password is written only when encryption
            // succeeds, and it is read back with the same login.
            if (encrypt.EncryptPassword(LoginBox.Text, PasswordBox.Text, out password))
                ini.IniWriteValue("Client", "password", password);
            // The loader is hidden, not closed: it is the form given to Application.Run, and
            // closing it would end the message loop.
            Visible = false;
            Program.newMainForm.Show();
        }

        public void DisConnect()
        {
            Program.protocol.DisConnect();
            EnterButton.Enabled = true;
        }
    }
}
