/*
 * Holds the application's shared state in static fields and starts it. Main creates every object
 * through Start in one step, then runs the message loop on the loader form. The forms, the
 * database object and the server connection are reached through these fields by the rest of the
 * program, so they must exist before any form code runs.
 */
using System;
using System.Windows.Forms;
using Client.MainForms;
using Client.DeviceForms.Tordanex01;
using Client.DeviceForms.Tordanex03;
using Structures;

namespace Client
{
    static class Program
    {
        /// <summary>
        /// сведения о клиенте (из cl_logins)
        /// </summary>
        public class ClientInfo
        {
            public string login;
            public string description;
            public int levelRight;
            public int groupNum;
            public int CanChangeQgvsQpereraschetValues;
            public int CanChangeHouseHistory;
        }

        /// <summary>
        /// выбранная улица, дом или прибор
        /// </summary>
        public class SelectDevice
        {
            public string name;
            public string ModificationDevice;
            public string Street;
            public string Home;
        }

        /// <summary>
        /// These are single shared instances, null until Start runs, so nothing may touch them
        /// before Main calls it.
        /// </summary>
        public static DataBase DBase;
        public static ClientInfo InfoClient;
        public static SelectDevice InfoSelectDevice;
        /// <summary>
        /// This is a struct, so it starts zeroed; Start does not set it.
        /// </summary>
        public static loginAndPassForDBTable LoginAndPassForDBTable;
        public static Protocol protocol;
        public static LoaderForm loaderForm;
        public static MainForm newMainForm;
        public static NSForm NSForm;
        public static DeviceTordanex01_MainForm DeviceTordanex01Form;
        public static DeviceTordanex03_MainForm DeviceTordanex03Form;

        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must come before any window is created, which is why it precedes Start;
            // WinForms throws if it is called after that.
            Application.SetCompatibleTextRenderingDefault(false);
            Start();
            Application.Run(loaderForm);
        }

        /// <summary>
        /// создание классов программы и форм
        /// </summary>
        public static void Start()
        {
            DBase = new DataBase();
            InfoClient = new ClientInfo();
            InfoSelectDevice = new SelectDevice();
            protocol = new Protocol(new DataManager());
            NSForm = new NSForm();
            DeviceTordanex01Form = new DeviceTordanex01_MainForm();
            DeviceTordanex03Form = new DeviceTordanex03_MainForm();
            newMainForm = new MainForm();
            loaderForm = new LoaderForm();
        }
    }
}
