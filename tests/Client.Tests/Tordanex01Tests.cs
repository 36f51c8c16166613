using System;
using System.Linq;
using System.Windows.Forms;
using Client.DeviceForms.Tordanex01;
using Xunit;

namespace Client.Tests
{
    public class Tordanex01Tests
    {
        static readonly DeviceTordanex01_MainForm Form = Ui.Get(() => Program.DeviceTordanex01Form);

        static string NewName() => "t01_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        internal static void Open(string name)
        {
            Ui.OpenDatabases();
            Ui.Run(async () =>
            {
                // as the main window's device tree does
                Program.newMainForm.Show();
                Program.newMainForm.MainTabControl.SelectedTab = Program.newMainForm.DevicesPage;
                await Form.OpenDevice(name);
            });
        }

        // the value beside a caption, null when the row is left out
        static string Value(ListView view, string caption) =>
            Ui.Get(() => view.Items.Cast<ListViewItem>().Where(i => i.SubItems.Count > 2 && i.SubItems[1].Text == caption).Select(i => i.SubItems[2].Text).FirstOrDefault());

        // brings the control's tab pages to the front, as a person would, and tells whether it is shown
        static bool Shown(Control control) => Ui.Get(() =>
        {
            for (Control c = control; c.Parent != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            return control.Visible;
        });

        static ListView[] ReadingViews => new[] { Form.Tordanex01_Tekysh_pokazView, Form.Tordanex01_Sredne_chasovue_View, Form.Tordanex01_SytochnueView, Form.Tordanex01_MesyachnueView };
        static GroupBox[] ReadingBoxes => new[] { Form.Tekysh_pokaz_ERRORbox, Form.Nakoplen_pokaz_ERRORbox, Form.Sredne_chasovue_ERRORbox, Form.Sytochnue_ERRORbox, Form.Mesyachnue_ERRORbox };

        [Fact]
        public void OpeningADeviceShowsItsInfoSettingsAndReadings()
        {
            string name = NewName();
            // час того же дня раньше последнего, записанный первым: показывается последний (13:00)
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__Param_Chasovue_VIRTUAL` (name, date, time, t1) VALUES (@p0, '2021-03-01', '12:00:00', 69.9)", name);
            InsertDevice(name);
            Open(name);

            Assert.StartsWith("Тестоград Тестовая, дом 1", Ui.Get(() => Program.newMainForm.LabelOnSelectedLink.Text));
            Assert.Equal(new[] { "01.03.2021 13:30:00", "Аксиома-01", "010042", "v3.7.0", "Разрешено", "Внешнее", "23,5 'C", "Тепловычислитель", "+79000000000", "1440" },
                Ui.Get(() => new[] { 0, 1, 2, 4, 9, 10, 12, 13, 21, 23 }.Select(i => Form.INFO_View.Items[i].SubItems[2].Text).ToArray()));
            Assert.Equal("5000", Value(Form.Option_Connection_View, "Порт"));
            Assert.Equal("0,5", Ui.Get(() => Form.ControlKoef_Temperatyra_View.Items[0].SubItems[2].Text));
            Assert.Equal(new[] { "70,100", "70,200", "70,300", "70,400" }, ReadingViews.Select(v => Value(v, "t1")));
            Assert.Equal("3600,500", Value(Form.Tordanex01_SummView, "V1"));
            Assert.Equal("01.04.2021 00:00:00", Value(Form.Tordanex01_MesyachnueView, "Показания на"));
            Assert.All(ReadingBoxes.Append(Form.INFO_view_ERRORbox), box => Assert.False(Shown(box)));
        }

        [Fact]
        public void ChannelsSwitchedOffByTheirBitsAreLeftOut()
        {
            string name = NewName(), withGsm = NewName();
            InsertDevice(name);
            InsertDevice(withGsm, readings: false);
            Open(withGsm);
            // GSM выключен: оператор и телефон прибора, открытого до этого, не остаются
            Ui.Sql("myBASE", "UPDATE `Tordanex-01_TV__LoadTable_device` SET switch_GSM_modul = 0 WHERE name = @p0", name);
            // t1 and t3 on (bits 0 and 2); P, Go, Gm and Q channel 2 only (bit 1); accumulated: V2, M1, M2 and no energy
            foreach (string table in new[] { "Param_Tekyshie", "Param_Chasovue_VIRTUAL", "Param_Sytochnue", "Param_Mesyachnue" })
                Ui.Sql("myBASE", "UPDATE `Tordanex-01_TV__" + table + "` SET switch_temperatura = 5, switch_davlenie = 2, switch_rasxod = 2, switch_rasxod_massa = 2, switch_energi = 2 WHERE name = @p0", name);
            Ui.Sql("myBASE", "UPDATE `Tordanex-01_TV__Param_Summarnue` SET switch_rasxod = 2, switch_energi = 0 WHERE name = @p0", name);
            Open(name);

            foreach (ListView view in ReadingViews)
                Assert.Equal(new[] { "Показания на", "Наработка (o)", "Простой (o)", "t1", "t3", "P2", "Go2", "Gm2", "Qrg" },
                    Ui.Get(() => view.Items.Cast<ListViewItem>().Where(i => i.SubItems.Count > 2).Select(i => i.SubItems[1].Text).ToArray()));
            Assert.Equal(new[] { "Показания на", "Наработка (o)", "Простой (o)", "V2", "M1", "M2" },
                Ui.Get(() => Form.Tordanex01_SummView.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray()));
            Assert.Equal(new[] { "---", "---" }, Ui.Get(() => new[] { 20, 21 }.Select(i => Form.INFO_View.Items[i].SubItems[2].Text).ToArray()));
        }

        [Fact]
        public void ADeviceWithoutReadingsShowsTheErrorBoxesAndAnUnknownOneUnlocksTheTrees()
        {
            string name = NewName();
            InsertDevice(name, readings: false);
            Open(name);
            Assert.All(ReadingBoxes, box => Assert.True(Shown(box)));
            Assert.False(Shown(Form.INFO_view_ERRORbox));

            Ui.Run(async () =>
            {
                await Assert.ThrowsAsync<ArgumentOutOfRangeException>(() => Form.OpenDevice(NewName()));
                Assert.True(Program.newMainForm.AllDeviceTreeView.Enabled);
            });
        }

        [Fact]
        public void JournalTreeGroupsDatesAndANodeShowsThatRecord()
        {
            string name = NewName();
            InsertDevice(name);
            Open(name);
            TabControl tabs = Ui.Get(() => (TabControl)Form.Controls.Find("Tordanex01_TV_TabControl", true)[0]);
            Ui.Run(() => { tabs.SelectedIndex = 0; tabs.SelectedTab = tabs.TabPages["Magazin_Page"]; });
            Assert.True(Ui.WaitFor(() => Program.newMainForm.StatusLabel.Text == "Журнал загружен"));

            // the daily and accumulated records of 2 March 00:00 close 1 March
            TreeView tree = Form.Tordanex01_Magazin_tree;
            Assert.Equal(new[] { "2021", "2021\\март", "2021\\март\\1", "2021\\март\\1\\13:00", "2021\\март\\1\\24:00", "2021\\март\\1\\Промежуточные накопленные показатели" },
                Ui.Get(() => All(tree.Nodes).Select(n => n.FullPath).ToArray()));

            ListView view = Form.Tordanex01_Magazin_View_for_tree;
            foreach (var node in new[] { new { Path = "2021\\март", Caption = "t1", Value = "70,400" }, new { Path = "2021\\март\\1", Caption = "t1", Value = "70,300" },
                                         new { Path = "2021\\март\\1\\13:00", Caption = "t1", Value = "70,200" }, new { Path = "2021\\март\\1\\Промежуточные накопленные показатели", Caption = "V1", Value = "3600,500" } })
            {
                Ui.Run(() => tree.SelectedNode = All(tree.Nodes).First(n => n.FullPath == node.Path));
                Assert.True(Ui.WaitFor(() => Value(view, node.Caption) == node.Value), node.Path);
            }
        }

        static System.Collections.Generic.IEnumerable<TreeNode> All(TreeNodeCollection nodes) =>
            nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        [Fact]
        public void TheRemarkIsSavedAndShownAgainOnReopening()
        {
            string name = NewName(), other = NewName();
            InsertDevice(name, readings: false);
            InsertDevice(other, readings: false);
            Open(name);
            Assert.True(Shown(Form.Tordanex01_ChangeStatusDevice));
            Ui.Run(() =>
            {
                Form.Tordanex01StatusOfDeviceLabel.Text = "Течь на подаче";
                Form.Tordanex01_ChangeStatusDevice.PerformClick();
            });
            Open(other);
            Assert.Equal("", Ui.Get(() => Form.Tordanex01StatusOfDeviceLabel.Text));
            Open(name);
            Assert.Equal("Течь на подаче", Ui.Get(() => Form.Tordanex01StatusOfDeviceLabel.Text));
        }

        /// <summary>
        /// puts a whole Аксиома-01 device of group 1 into myBASE: login, info, settings and coefficient rows and,
        /// unless readings is false, current (t1 70.1), hourly (2021-03-01 13:00, t1 70.2), daily (2021-03-02, t1 70.3),
        /// monthly (2021-04-01, t1 70.4) and accumulated (2021-03-02, V1 3600.5) readings; channels t1, t2, P1, P2, Go/Gm 1-2, Qro
        /// </summary>
        internal static void InsertDevice(string name, bool readings = true)
        {
            Ui.Sql("myBASE",
                "INSERT INTO `Tordanex-01_TV__logins_devices` (name, groupNum, city, street, housenumber, status, Modification_device) VALUES (@p0, 1, 'Тестоград', 'Тестовая', '1', 1, 'Аксиома-01');" +
                "INSERT INTO `Tordanex-01_TV__info_devices` (name, date, time, Last_Mod_date, Last_Mod_time, Start_magazin_zap_date, ID_name, ID_METRO_serial_number, ID_ITERF_serial_number, VersionBootLoader, ID_crc, CRC_nastroek, switch_save, source_power, power_bat_percent, sis_count_SI, sis_count_FT, time_integrirov, AT_CSQ, AT_ADC, AT_CMTE, AT_BALANCE, count_magazin_zap) " +
                "VALUES (@p0, '2021-03-01', '13:30:00', '2021-02-01', '12:00:00', '2021-01-01', 'Аксиома-01', '010042', 'v3.7.0', 'Boot v1.2', 'A1B2', 'C3D4', 1, 1, 95, 1, 1, 60, 70, 80, 25, 150.5, 1440);" +
                "INSERT INTO `Tordanex-01_TV__LoadTable_device` (name, date, time, switch_GSM_modul, GSM_avp_point, INF_IP, INF_port, work_function, time_integrirov, switch_temperatura_0, switch_temperatura_1, switch_davlenie_0, switch_davlenie_1, davlenie_P_max_0, davlenie_P_max_1, switch_rasxod_0, switch_rasxod_1, rasxod_Bimpulsa_0, rasxod_Bimpulsa_1, sis_count_SI, sis_count_FT, Serial_number, StartHeatdate_0, StartHeatdate_1, EndHeatdate_0, EndHeatdate_1, GSM_NumberTel, GSM_operator, INF_login, TV_login) " +
                "VALUES (@p0, '2021-03-01', '13:30:00', 1, 'internet', '127.0.0.1', 5000, 1, 60, 1, 1, 1, 1, 1.6, 1.6, 1, 1, 10, 10, 1, 1, '010042', 21, 9, 21, 5, '+79000000000', 1, @p0, 'admin');" +
                "INSERT INTO `Tordanex-01_TV__CONTROLKoeff_device` (name, date, time, temperatura_0, davlenie_0, volume_0, entalpiya_0) VALUES (@p0, '2021-03-01', '13:30:00', 0.5, 1.1, 0.9, 1.2);", name);
            if (!readings) return;
            foreach (var r in new[] { new object[] { "Param_Tekyshie", "2021-03-01 13:30:00", 70.1 }, new object[] { "Param_Chasovue_VIRTUAL", "2021-03-01 13:00:00", 70.2 },
                                      new object[] { "Param_Sytochnue", "2021-03-02 00:00:00", 70.3 }, new object[] { "Param_Mesyachnue", "2021-04-01 00:00:00", 70.4 } })
                Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__" + r[0] + "` (name, date, time, t1, t2, t3, P1, P2, Go1, Go2, Gm1, Gm2, Qro, time_work, switch_temperatura, switch_davlenie, switch_rasxod, switch_rasxod_massa, switch_energi, switch_time, temperatura_core) " +
                    "VALUES (@p0, DATE(@p1), TIME(@p1), @p2, 45.25, 30, 0.6, 0.4, 2.5, 2.4, 2.45, 2.38, 0.12, 600, 3, 3, 3, 3, 1, 1, 23.46)", name, r[1], r[2]);
            Ui.Sql("myBASE", "INSERT INTO `Tordanex-01_TV__Param_Summarnue` (name, date, time, time_work, V1, V2, M1, M2, Qo, switch_rasxod, switch_rasxod_massa, switch_energi, switch_time) " +
                "VALUES (@p0, '2021-03-02', '00:00:00', 86400, 3600.5, 3500.25, 3550.1, 3460.8, 210.75, 3, 3, 1, 1)", name);
        }
    }
}
