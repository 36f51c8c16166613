/*
 * Fills the test databases with uniquely named devices, weather, news and error rows, loads the
 * main window and checks what it shows. Load restarts the data load and waits for its completion
 * message, Find walks a tree by node texts, and Select fires the tree's selection handlers
 * directly. Together the tests show that the window filters by the client's group and builds city,
 * street and house trees. They also show that its statistics stay in step with the lists.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// the main window's load after login: device trees, street and house lists, statistics, НС page
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The last eight digits of the clock's ticks give names that differ between runs.
        /// </summary>
        static string Unique(string prefix) { return prefix + DateTime.Now.Ticks % 100000000; }

        static void Load()
        {
            Ui.OpenDatabases();
            // The label is cleared first so that the wait below sees this load finish, not a
            // message left from an earlier one.
            Ui.Run(() => { Program.newMainForm.StatusLabel.Text = ""; Program.newMainForm.StartLoadData(); });
            Assert.True(Ui.WaitFor(() => Program.newMainForm.StatusLabel.Text == "Информация загружена"));
        }

        static TreeNode Find(TreeView tree, params string[] path)
        {
            TreeNodeCollection nodes = tree.Nodes;
            TreeNode node = null;
            foreach (string text in path)
            {
                // Each path element matches a node's text at one level, and a missing level gives
                // null instead of a throw.
                node = nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == text);
                if (node == null) return null;
                nodes = node.Nodes;
            }
            return node;
        }

        // выбор узла пользователем (AfterSelect), и когда дерево не на экране
        static void Select(TreeView tree, TreeNode node)
        {
            // OnAfterSelect is protected, hence the reflection; ByMouse is passed as the action,
            // as for a click.
            typeof(TreeView).GetMethod("OnAfterSelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tree, new object[] { new TreeViewEventArgs(node, TreeViewAction.ByMouse) });
        }

        [Fact]
        public void TreesShowTheGroupsDevicesAndOpenStreetAndHouseLists()
        {
            string street = Unique("Улица"), dev03 = Unique("a03_"), dev01 = Unique("a01_"), other = Unique("b03_");
            // The second device is in group 2, so trees built for the client's group 1 must leave
            // it out.
            Ui.Sql("DBTordanex03", "INSERT INTO sys_logins (name, city, street, housenumber, description, status_description, InstallDevice, ServiceDevice, status, IsOplombirovan, OplombirovanDevice, groupNum) VALUES (@p0, 'Челябинск', @p1, '7', 'ИТП', '', 'Монтаж', 'Сервис', 1, 0, '', 1), (@p2, 'Челябинск', @p1, '7', '', '', '', '', 1, 0, '', 2)", dev03, street, other);
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__logins_devices` (name, groupNum, city, street, housenumber, status) VALUES (@p0, 1, 'Челябинск', @p1, '9', 0)", dev01, street);
            Load();

            Ui.Run(() =>
            {
                var all = Program.newMainForm.AllDeviceTreeView;
                // Tag holds a device type label that differs for the rows from the two databases,
                // which meet under one street.
                Assert.Equal("Аксиома-03", Find(all, "Челябинск", street, "дом 7", dev03).Tag);
                Assert.Equal("Аксиома-01", Find(all, "Челябинск", street, "дом 9", dev01).Tag);
                Assert.Null(Find(all, "Челябинск", street, "дом 7", other));
                // The service tree keeps the status 1 device and leaves out the house whose device
                // has status 0.
                Assert.NotNull(Find(Program.newMainForm.DeviceOnServiceTreeView, "Челябинск", street, "дом 7", dev03));
                Assert.Null(Find(Program.newMainForm.DeviceOnServiceTreeView, "Челябинск", street, "дом 9"));

                Select(all, Find(all, "Челябинск", street));
                // The street list shows only the Tordanex-03 device, even though a Tordanex-01
                // device is on the same street.
                var streetRow = Program.newMainForm.streetForm.ListDevicesOnStreetView.Items.Cast<ListViewItem>().Single();
                Assert.Equal(dev03, streetRow.SubItems[1].Text);
                // Status 1 is shown as on service in the sixth column.
                Assert.Equal("На обслуживании", streetRow.SubItems[5].Text);
                // Choosing a street switches to the first tab.
                Assert.Equal(0, Program.newMainForm.DevicePageTabControl.SelectedIndex);

                Select(all, Find(all, "Челябинск", street, "дом 7"));
                Assert.Equal(dev03, Program.newMainForm.houseForm.ListDevicesOnHouseView.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
                Assert.Equal("Челябинск, " + street + ", дом 7", Program.newMainForm.LabelOnSelectedLink.Text);
                // The tree is enabled again after the list has loaded.
                Assert.True(all.Enabled);
            });
        }

        [Fact]
        public void StreetAndHouseListsUnlockTheTreesWhenTheQueryFails()
        {
            Ui.OpenDatabases();
            Ui.Run(() =>
            {
                Program.DBase.Tordanex03DBConnection.Close(); // связь с базой пропала
                // With the connection closed, both list loads fail with ArgumentNullException, yet
                // the checks show that the trees are unlocked and the loading box is hidden.
                Assert.Throws<ArgumentNullException>(() => Program.newMainForm.streetForm.OpenSelectStreet("Челябинск", "Мира", "Челябинск\\Мира"));
                Assert.True(Program.newMainForm.AllDeviceTreeView.Enabled);
                Assert.Throws<ArgumentNullException>(() => Program.newMainForm.houseForm.OpenSelectHouse("Челябинск", "Мира", "дом 12", "Челябинск\\Мира\\дом 12"));
                Assert.True(Program.newMainForm.AllDeviceTreeView.Enabled);
                Assert.False(Program.newMainForm.DeviceLoadBox.Visible);
            });
            Ui.OpenDatabases();
        }

        [Fact]
        public void StatisticsShowWeatherNewsSealedDevicesAndCounts()
        {
            string sealed01 = Unique("s01_"), news = Unique("Новость ");
            // Both weather rows are dated a day ahead, so they are the newest for their cities
            // when the window loads.
            Ui.Sql("DBClients", "INSERT INTO cl_weather (city, datetime, Temperatura, AtmPressure, Humidity, SpeedWind) VALUES ('Челябинск', NOW() + INTERVAL 1 DAY, -11.5, 740, 80, 3), ('Златоуст', NOW() + INTERVAL 1 DAY, -14.5, 710, 85, 4)");
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__logins_devices` (name, groupNum, city, street, housenumber, status, IsOplombirovan, OplombirovanDevice, OplombirovanDate, ServiceDevice, status_description) VALUES (@p0, 1, 'Златоуст', 'Мира', '3', 1, 1, 'Пломбир', NOW(), 'Сервис', 'замечание')", sealed01);
            Load();

            Ui.Run(() =>
            {
                var form = Program.newMainForm.statisticForm;
                Assert.Equal("Челябинск", form.WeatherView.Columns[1].Text);
                // Columns are cities and row 1 holds temperatures, so the two values appear side
                // by side; ToString matches the current culture's decimal separator.
                Assert.Equal((-11.5).ToString(), form.WeatherView.Items[1].SubItems[1].Text);
                Assert.Equal((-14.5).ToString(), form.WeatherView.Items[1].SubItems[2].Text);

                var row = form.StatusOplombirovanuxView.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == sealed01);
                Assert.Equal("Пломбир", row.SubItems[3].Text);
                // The first statistics line counts the sealed device list.
                Assert.Equal(form.StatusOplombirovanuxView.Items.Count.ToString(), form.StatisticView.Items[0].SubItems[1].Text);

                ((TextBox)form.Controls.Find("NewsText", true)[0]).Text = news;
                Ui.Click(form, "AddNewsBut");
                // A new news item is grouped under a header that starts with the client's
                // description.
                Assert.Contains(form.NewsView.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == news && i.Group.Header.StartsWith("Демо : "));
            });
        }

        [Fact]
        public void NSPageListsTodaysEventsAndRefreshReloadsThem()
        {
            string dev = Unique("ns_"), bad = Unique("bad_"), silent = Unique("sil_");
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__logins_devices` (name, groupNum, city, street, housenumber, status) VALUES (@p0, 1, 'Челябинск', 'Труда', '1', 1), (@p1, 1, 'Челябинск', 'Труда', '2', 1), (@p2, 1, 'Челябинск', 'Труда', '3', 1)", dev, bad, silent);
            // dev reports today and silent last reported three days ago, so only silent is listed
            // as not connecting.
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__info_devices` (name, date, time, ID_ITERF_serial_number, work_function) VALUES (@p0, CURDATE(), CURTIME(), 'v3.6.2', 1), (@p1, CURDATE() - INTERVAL 3 DAY, '10:00:00', 'v3.7.1', 1)", dev, silent);
            // A current-day NS_temperatura row puts dev into EmptyTeplo as one group with one
            // item.
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__Param_Sytochnue` (name, date, time, NS_temperatura, switch_time) VALUES (@p0, CURDATE(), '00:00:00', 32, 0)", dev);
            // An error row dated today puts bad into the bad-connection list.
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__error_devices` (name, date) VALUES (@p0, CURDATE())", bad);
            Load();

            Ui.Run(() =>
            {
                var ns = Program.NSForm;
                Assert.Contains(ns.EmptyTeplo.Groups.Cast<ListViewGroup>(), g => g.Header.Contains("(" + dev + ")") && g.Items.Count == 1);
                Assert.Contains(ns.BadConnectionView.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == bad);
                Assert.Contains(ns.NonConnectionListView.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == silent);
                Assert.DoesNotContain(ns.NonConnectionListView.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == dev);
                Assert.Equal(ns.BadConnectionView.Items.Count.ToString(), Program.newMainForm.statisticForm.StatisticView.Items[4].SubItems[1].Text);
            });

            Ui.Sql("myBASE", "DELETE FROM `Tordanex-01_TV__error_devices` WHERE name = @p0", bad);
            // Once the error row is gone, the refresh button reloads the list, which must then
            // lose bad.
            Ui.Run(() => Ui.Click(Program.NSForm, "UpdateBadConnectionListBut"));
            Assert.True(Ui.WaitFor(() => Program.NSForm.BadConnectionView.Items.Cast<ListViewItem>().All(i => i.SubItems[1].Text != bad)));
        }
    }
}
