/*
 * Loads the meters registered at one house into ListDevicesOnHouseView and drives the main form's
 * loading state around that load. OpenSelectHouse stores the selection in the shared
 * Program.InfoSelectDevice, relabels the main form and switches its device tab to index 1. It then
 * queries sys_logins for rows that match the city, street, house number and the client's group.
 * Each returned row becomes one list item. The loading box and the trees are restored in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Client.DeviceForms
{
    public partial class DeviceHouseForm : Form
    {
        public DeviceHouseForm()
        {
            // Creates ListDevicesOnHouseView and the other controls, so it must run before
            // OpenSelectHouse fills the list.
            InitializeComponent();
        }

        /// <summary>
        /// Открытие и загрузка информации
        /// </summary>
        /// <param name="City">Город</param>
        /// <param name="StreetName">Улица</param>
        /// <param name="HouseNameIN">Дом</param>
        /// <param name="FullPath">Полный путь</param>
        public void OpenSelectHouse(string City, string StreetName, string HouseNameIN, string FullPath)
        {
            String houseNumber;
            // Drops the first four characters, so for example "дом 12" gives "12". A name shorter
            // than four characters throws here, before anything on the main form changes.
            houseNumber = HouseNameIN.Substring(4);
            // Locks the selection trees while the query runs so a second house cannot be opened
            // mid-load. They are unlocked at the end of this method, also when the list fails to
            // fill.
            Program.newMainForm.DeviceLoadBox.Visible = true;
            Program.newMainForm.AllDeviceTreeView.Enabled = false;
            Program.newMainForm.DeviceOnServiceTreeView.Enabled = false;
            Program.newMainForm.ConnectionDeviceView.Enabled = false;

            Program.InfoSelectDevice.name = FullPath;
            Program.InfoSelectDevice.ModificationDevice = "House";
            Program.InfoSelectDevice.Street = StreetName;
            Program.InfoSelectDevice.Home = houseNumber;
            Program.newMainForm.LabelOnSelectedLink.Text = (City + ", " + StreetName + ", дом " + houseNumber);
            Program.newMainForm.DevicePageTabControl.SelectedIndex = 1;
            Program.newMainForm.DeviceLoadLabel.Text = "Идет загрузка данных ...\nПожалуйста подождите.";
            Program.newMainForm.StatusLabel.Text = "Идет загрузка данных ...";
            // Update and Refresh paint the label now, because the query below runs on the UI
            // thread and blocks painting until it returns.
            Program.newMainForm.DeviceLoadLabel.Update();
            Program.newMainForm.DeviceLoadLabel.Refresh();
            // Each value is escaped and quoted. A null City or StreetName is sent as an empty
            // string.
            List<Dictionary<string, object>> data = Program.DBase.GetDataFromTordanex03("SELECT name, city, street, housenumber, description, status_description, InstallDevice, ServiceDevice, status FROM sys_logins WHERE city = '" + MySqlHelper.EscapeString(City ?? "") + "' AND street = '" + MySqlHelper.EscapeString(StreetName ?? "") + "' AND housenumber = '" + MySqlHelper.EscapeString(houseNumber) + "' AND groupNum = '" + MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum) ?? "") + "'");

            ListDevicesOnHouseView.BeginUpdate();
            try
            {
                // Clearing first means reopening a house replaces its rows rather than appending.
                // An empty result leaves the list empty.
                ListDevicesOnHouseView.Items.Clear();
                for (int i = 0; i < data.Count(); i++)
                {
                    ListDevicesOnHouseView.Items.Add("");
                    ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].ImageIndex = 9;
                    // Sub-items are added in column order after the blank first cell. These casts
                    // throw if a column holds a non-string value such as DBNull.
                    ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add((String)data[i]["name"]);
                    ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add((String)data[i]["description"]);
                    ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add((String)data[i]["InstallDevice"]);
                    ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add((String)data[i]["ServiceDevice"]);
                    // A status other than 0, 1 or 2 adds no status text. In that case, for example
                    // with status 3, status_description lands in the Статус column.
                    switch ((int)data[i]["status"])
                    {
                        case 0: ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add("На стадии установки"); break;
                        case 1: ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add("На обслуживании"); break;
                        case 2: ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add("Вышел из строя"); break;
                    }
                    ListDevicesOnHouseView.Items[ListDevicesOnHouseView.Items.Count - 1].SubItems.Add((String)data[i]["status_description"]);
                }
            }
            finally // also after an error, so the trees are not left locked
            {
                ListDevicesOnHouseView.EndUpdate();
                Program.newMainForm.DeviceLoadBox.Visible = false;
                Program.newMainForm.AllDeviceTreeView.Enabled = true;
                Program.newMainForm.DeviceOnServiceTreeView.Enabled = true;
                Program.newMainForm.ConnectionDeviceView.Enabled = true;
            }
            // Reached only when filling succeeds. After an exception the status bar keeps the
            // loading text.
            Program.newMainForm.StatusLabel.Text = "Информация загружена";
        }
    }
}
