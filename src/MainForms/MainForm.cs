using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Client.DeviceForms;
using Client.DeviceForms.Karat;
using Client.DeviceForms.Tordanex03;

namespace Client.MainForms
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// These tabs are owned here. The NS and Aksioma forms are shared through Program and must
        /// exist before this constructor runs.
        /// </summary>
        public StatisticForm statisticForm = new StatisticForm();
        public DeviceStreetForm streetForm = new DeviceStreetForm();
        public DeviceHouseForm houseForm = new DeviceHouseForm();
        public DeviceKarat_MainForm KaratForm = new DeviceKarat_MainForm();

        public MainForm()
        {
            InitializeComponent();
            DeviceTordanex03_MainForm.AddFormToPage(statisticForm, StatisticPage);
            DeviceTordanex03_MainForm.AddFormToPage(Program.NSForm, NSPage);
            // Indexes follow the designer order: Street, House, Aksioma-01, Karat, Aksioma-03.
            // Reordering the tabs moves the forms with them.
            DeviceTordanex03_MainForm.AddFormToPage(streetForm, DevicePageTabControl.TabPages[0]);
            DeviceTordanex03_MainForm.AddFormToPage(houseForm, DevicePageTabControl.TabPages[1]);
            DeviceTordanex03_MainForm.AddFormToPage(Program.DeviceTordanex01Form, DevicePageTabControl.TabPages[2]);
            DeviceTordanex03_MainForm.AddFormToPage(KaratForm, DevicePageTabControl.TabPages[3]);
            DeviceTordanex03_MainForm.AddFormToPage(Program.DeviceTordanex03Form, DevicePageTabControl.TabPages[4]);
        }

        // чтение строк запроса
        private List<Dictionary<string, object>> ReadRows(DbCommand command)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (DbDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                        row.Add(reader.GetName(i), reader.IsDBNull(i) ? "" : reader.GetValue(i));
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// {0} is the table name, inserted by string.Format because a table name cannot be a
        /// parameter. Both tables must have every listed column. The sort order makes tree nodes
        /// appear already sorted.
        /// </summary>
        private const string DevicesQuery = "SELECT name, city, street, housenumber, description, status, IsOplombirovan, OplombirovanDevice, OplombirovanDate, ServiceDevice, status_description FROM {0} WHERE groupNum = @groupNum ORDER BY city, street, housenumber, name";

        // последняя погода города (DBClients)
        private List<Dictionary<string, object>> ReadWeather(string city)
        {
            // Only the newest row is taken. A city with no rows gives an empty list.
            SqlCommand command = new SqlCommand("SELECT TOP 1 datetime, Temperatura, AtmPressure, Humidity, SpeedWind FROM cl_weather WHERE city = @city ORDER BY datetime DESC", Program.DBase.ClientsDBConnection);
            command.Parameters.AddWithValue("@city", city);
            return ReadRows(command);
        }

        /// <summary>
        /// Заполнение главной формы после входа: сервер, деревья приборов группы, статистика, НС
        /// </summary>
        public async void StartLoadData()
        {
            // Items 0 and 1 are replaced in place; the designer creates exactly three items.
            ServerList.Items[0] = "Сервер : " + Properties.Settings.Default.ServerIP + ":" + Properties.Settings.Default.ServerPort;
            ServerList.Items[1] = "Соединение установлено";
            StatusLabel.Text = "Идет загрузка данных ...";

            // приборы группы клиента: Аксиома-03 (MS SQL) и Аксиома-01 (MySQL)
            SqlCommand Devices03Command = new SqlCommand(string.Format(DevicesQuery, "sys_logins"), Program.DBase.Tordanex03DBConnection);
            Devices03Command.Parameters.AddWithValue("@groupNum", Program.InfoClient.groupNum);
            MySqlCommand Devices01Command = new MySqlCommand(string.Format(DevicesQuery, "`Tordanex-01_TV__logins_devices`"), Program.DBase.Tordanex01DBConnection);
            Devices01Command.Parameters.AddWithValue("@groupNum", Program.InfoClient.groupNum);
            // Both reads run synchronously on the form thread. Nothing before the await below
            // yields.
            List<Dictionary<string, object>> Devices03 = ReadRows(Devices03Command);
            List<Dictionary<string, object>> Devices01 = ReadRows(Devices01Command);
            FillDeviceTree(AllDeviceTreeView, Devices01, Devices03, false);
            FillDeviceTree(DeviceOnServiceTreeView, Devices01, Devices03, true);

            statisticForm.ShowWeatherOnChelyabinsk(ReadWeather("Челябинск"));
            statisticForm.ShowWeatherOnZlatoust(ReadWeather("Златоуст"));
            statisticForm.ShowNews();
            statisticForm.StatusOplombirovanuxView.Items.Clear();
            // Flags are compared as text "1", which matches a numeric 1 and never an empty NULL
            // value.
            statisticForm.ShowAllAndTakenDevice(Devices01.Concat(Devices03).Where(d => d["IsOplombirovan"].ToString() == "1").ToList());
            // Row 1, column 1 counts status 1 devices, the same rows the on-service tree keeps.
            statisticForm.StatisticView.Items[1].SubItems[1].Text = Devices01.Concat(Devices03).Count(d => d["status"].ToString() == "1") + "";

            // счетчики - после заполнения списков НС
            await Program.NSForm.ShowNSonToday();
            statisticForm.ShowStatisticCount();
            StatusLabel.Text = "Информация загружена";
        }

        // дерево: город - улица - "дом N" - прибор (Tag - модификация прибора)
        private void FillDeviceTree(TreeView tree, List<Dictionary<string, object>> Devices01, List<Dictionary<string, object>> Devices03, bool OnlyOnService)
        {
            tree.BeginUpdate();
            tree.Nodes.Clear();
            // Aksioma-01 rows come before Aksioma-03 rows. The type string stored in Tag later
            // picks the device form.
            foreach (var device in Devices01.Select(d => new { row = d, type = "Аксиома-01" }).Concat(Devices03.Select(d => new { row = d, type = "Аксиома-03" })))
            {
                if (OnlyOnService && device.row["status"].ToString() != "1")
                    continue;
                TreeNodeCollection nodes = tree.Nodes;
                foreach (string text in new[] { device.row["city"].ToString(), device.row["street"].ToString(), "дом " + device.row["housenumber"] })
                    nodes = (nodes[text] ?? nodes.Add(text, text)).Nodes;
                // Device leaves get no key, so devices with equal names stay separate nodes.
                nodes.Add(device.row["name"].ToString()).Tag = device.type;
            }
            tree.EndUpdate();
        }

        private async void DeviceTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            // Level 0 is a city and selecting it does nothing. Levels 1–3 are street, house and
            // device.
            switch (node.Level)
            {
                case 1:
                    MainTabControl.SelectedTab = DevicesPage;
                    streetForm.OpenSelectStreet(node.Parent.Text, node.Text, node.FullPath);
                    break;
                case 2:
                    MainTabControl.SelectedTab = DevicesPage;
                    houseForm.OpenSelectHouse(node.Parent.Parent.Text, node.Parent.Text, node.Text, node.FullPath);
                    break;
                case 3:
                    MainTabControl.SelectedTab = DevicesPage;
                    // Any Tag other than "Аксиома-01" opens the Aksioma-03 form.
                    if ((string)node.Tag == "Аксиома-01")
                        await Program.DeviceTordanex01Form.OpenDevice(node.Text);
                    else
                        Program.DeviceTordanex03Form.OpenDevice(node.Text);
                    break;
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit is needed because the message loop belongs to the hidden loader
            // form, not to this one.
            Program.protocol.DisConnect();
            Application.Exit();
        }
    }
}
