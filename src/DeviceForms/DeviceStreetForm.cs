/*
 * Fills the details list with the devices recorded on one street of one city for the current
 * client group, while the main form shows a loading box and locks its device trees.
 * OpenSelectStreet stores the chosen street as the current selection, builds a MySQL query from
 * escaped city, street and group values, fetches the rows through Program.DBase and writes one
 * list row per record. The list is cleared on each call, so it shows only the latest street.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Client.DeviceForms
{
    public partial class DeviceStreetForm : Form
    {
        public DeviceStreetForm()
        {
            InitializeComponent();
        }

        public void OpenSelectStreet(string City, string StreetName, string FullPath)
        {
            // The device trees are disabled so no other node can be picked while this list fills;
            // they are re-enabled at the end of this method, also when filling fails.
            Program.newMainForm.DeviceLoadBox.Visible = true;
            Program.newMainForm.AllDeviceTreeView.Enabled = false;
            Program.newMainForm.DeviceOnServiceTreeView.Enabled = false;
            Program.newMainForm.ConnectionDeviceView.Enabled = false;

            // The selection path and its kind "Street" are stored before any data is read, so they
            // are already set even if the query later fails.
            Program.InfoSelectDevice.name = FullPath;
            Program.InfoSelectDevice.ModificationDevice = "Street";

            Program.newMainForm.LabelOnSelectedLink.Text = City + ", " + StreetName;
            Program.newMainForm.DevicePageTabControl.SelectedIndex = 0;

            Program.newMainForm.DeviceLoadLabel.Text = "Идет загрузка данных ...\nПожалуйста подождите.";

            Program.newMainForm.StatusLabel.Text = "Идет загрузка данных ...";
            // Update and Refresh repaint the label at once, because the query below runs on the UI
            // thread and blocks painting until it returns.
            Program.newMainForm.DeviceLoadLabel.Update();
            Program.newMainForm.DeviceLoadLabel.Refresh();



            // Each value is escaped and wrapped in single quotes; a null city or street becomes an
            // empty string and so matches only rows whose field is empty.
            string query = "SELECT name, city, street, housenumber, description, status_description, InstallDevice, ServiceDevice, status FROM sys_logins " +
                               "WHERE city = '" + MySqlHelper.EscapeString(City ?? "") + "' AND street = '" + MySqlHelper.EscapeString(StreetName ?? "") +
                               "' and groupNum = '" + MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum) ?? "") + "'";

            List<Dictionary<string, object>> rows_select = Program.DBase.GetDataFromTordanex03(query);

            // BeginUpdate stops the list from redrawing for every added row; the matching
            // EndUpdate sits in the finally block.
            ListDevicesOnStreetView.BeginUpdate();
            try
            {
                ListDevicesOnStreetView.Items.Clear();
                for (int i = 0; i < rows_select.Count(); i++)
                {
                    // Column 0 has no text and shows image 9 of iList1; subitems then follow the
                    // header order, e.g. city "A", street "B", housenumber 5, description "d"
                    // gives the address "A, B, дом 5 d".
                    ListDevicesOnStreetView.Items.Add("");
                    ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].ImageIndex = 9;
                    ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add((string)rows_select[i]["name"]);
                    ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add(rows_select[i]["city"] + ", "
                        + rows_select[i]["street"] + ", дом " + rows_select[i]["housenumber"] + " " + rows_select[i]["description"]);
                    ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add((string)rows_select[i]["InstallDevice"]);
                    ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add((string)rows_select[i]["ServiceDevice"]);

                    // Only statuses 0, 1 and 2 add a text; any other value adds no subitem, so the
                    // remark then lands in the status column.
                    switch ((int)rows_select[i]["status"])
                    {
                        case 0:
                            ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add("На стадии установки");
                            break;
                        case 1:
                            ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add("На обслуживании");
                            break;
                        case 2:
                            ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add("Вышел из строя");
                            break;
                    }

                    ListDevicesOnStreetView.Items[ListDevicesOnStreetView.Items.Count - 1].SubItems.Add((string)rows_select[i]["status_description"]);
                }
            }
            finally // also after an error, so the trees are not left locked
            {
                ListDevicesOnStreetView.EndUpdate();
                Program.newMainForm.DeviceLoadBox.Visible = false;
                Program.newMainForm.AllDeviceTreeView.Enabled = true;
                Program.newMainForm.DeviceOnServiceTreeView.Enabled = true;
                Program.newMainForm.ConnectionDeviceView.Enabled = true;
            }
            // Reached only when filling succeeds, since an exception leaves the method from the
            // finally block.
            Program.newMainForm.StatusLabel.Text = "Информация загружена";
        }

        private void DeviceStreetForm_Load(object sender, EventArgs e)
        {

        }
    }
}
