/*
 * Shows, in three tabs, the devices of the client's group that need attention today. A click on
 * any of the three refresh buttons runs ShowNSonToday. It queries MySQL through Program.DBase for
 * today's situation records, today's error records and the devices that have not connected today,
 * refills the ListViews and writes each count into its tab title. ShowTordanex01_NSonToday turns
 * each device row into a group header in all three cause lists and passes its flag bytes to
 * Adds_NS_v3_7_TO_ListView, which decodes them bit by bit and files each message line under the
 * newest group of one list. Every query is limited to Program.InfoClient.groupNum, and the dated
 * ones use the local date formatted yyyy-MM-dd.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;


namespace Client.MainForms
{
    public partial class NSForm : Form
    {
        /// <summary>
        /// Builds the controls, their layout and the Click and Load wiring from the designer part.
        /// </summary>
        public NSForm()
        {
            // Every other method here reads or fills these controls, so this call must come before
            // any of them runs.
            InitializeComponent();
        }


        /// <summary>
        /// Does nothing, so the lists stay empty and the tab titles keep their designer "(0)"
        /// counts until a refresh button is clicked or ShowNSonToday is called from elsewhere.
        /// </summary>
        private void NSForm_Load(object sender, EventArgs e)
        {
            
        }

        // кнопки "Обновить список"
        private async void UpdateListBut_Click(object sender, EventArgs e)
        {
            // All three refresh buttons share this handler, so any one of them reloads every tab,
            // not only the one it sits on. Because the handler is async void, an exception from
            // ShowNSonToday cannot be returned to a caller and is rethrown on the UI
            // synchronization context.
            await ShowNSonToday();
        }

        #region Внутренние ф-и для удобства
        ///<summary>
        ///Получение всех нештатных ситуаций за сегодня для устройств группы.
        ///</summary>
        public async Task ShowNSonToday()
        {
//список нештатных ситуаций
            ShowNoticeCheckBox.Checked = false;
            // The comma joins with name equalities in WHERE act as inner joins. The query keeps
            // active devices (status '1') of the client's group that have a situation row dated
            // today, and GROUP BY name leaves one row per device. The group number is escaped
            // before it goes between quotes. The selected column names are the keys that
            // ShowTordanex01_NSonToday reads from each row.
            string CommandText =
                "SELECT " +
                  "dev.name " +
                  ", dev.street " +
                  ", dev.housenumber " +
                  ", dev.description " +
                  ", syt.time_work " +
                  ", syt.time_NOT_work " +
                  ", syt.ActionsOnNS " +
                  ", syt.ActionsOnSwitchOffPitanie " +
                  ", syt.NS_temperatura " +
                  ", syt.NS_davlenie " +
                  ", syt.NS_rasxod " +
                  ", syt.NS_energi_pitanie " +
                  ", syt.ns " +
                  ", info.ID_ITERF_serial_number " +
                  ", info.work_function " +
                  ", dev.IsOplombirovan " +
                  ", dev.Status_description " +
                  ", syt.switch_time " +
                  ", syt.energi_time_work_1 " +
                  ", syt.energi_time_NOT_work_1  " +
                "FROM " +
                  "`Tordanex-01_TV__logins_devices` dev " +
                  ", `Tordanex-01_TV__Param_Sytochnue` syt " +
                  ", `Tordanex-01_TV__info_devices` info " +
                "WHERE " +
                  "dev.status = '1' " +
                  "and dev.name = info.name " +
                  "and dev.name = syt.name " +
                  "and dev.groupNum = '" + MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum)) + "' " +
                  "and syt.date = '" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' " +
                "GROUP BY name " +
		        "ORDER BY description";
             // When started from the UI thread, each await resumes there, so the ListView updates
             // below run on the UI thread.
             List<Dictionary<string,object>> Tordanex01ListAllNSonToday = await Program.DBase.GetDataFromTordanex01(CommandText);

            // The checkbox was cleared at the top of this method, so false is passed here. Every
            // line that Adds_NS_v3_7_TO_ListView gates on IsNoticeShow is therefore left out of
            // this refresh.
            ShowTordanex01_NSonToday(Tordanex01ListAllNSonToday, ShowNoticeCheckBox.Checked);
            // The counts are message lines, not devices. A device with three flagged bits adds
            // three to these numbers, possibly spread over several lists.
            AllNSonTodayPage.Text = "НС за сегодня (" + (EmptyTeplo.Items.Count + EmptyElectro.Items.Count + BedWork.Items.Count) + ")";
            NSemptyTeplo_tabPage.Text = "По причине отсутствия теплоснабжения (" + (EmptyTeplo.Items.Count) + ")";
            NSemptyElectro_tabPage.Text = "По причине отсутствия электроснабжения (" + (EmptyElectro.Items.Count) + ")";
            NSbedWork_tabPage.Text = "По причине сбоя в работе измерительного преобразователя (" + (BedWork.Items.Count) + ")";
//список устройств с неуст соединением
            CommandText =
                "SELECT " +
                  "dev.name " +
                  ", dev.street " +
                  ", dev.housenumber " +
                  ", dev.description " +
                "FROM " +
                  "`Tordanex-01_TV__logins_devices` dev " +
                  ", `Tordanex-01_TV__error_devices` er " +
                "WHERE " +
                  "dev.name = er.name " +
                  "and dev.groupNum = '" + MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum)) + "' " +
                  "and er.date = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' " +
                "GROUP BY name " +
                "";
             // Devices of the group that have a row in the error table dated today. Unlike the
             // first query, this one applies no status filter.
             List<Dictionary<string, object>> BadConnectionList = await Program.DBase.GetDataFromTordanex01(CommandText);
            // Replaces the content of the unstable-connection tab with these rows.
            ShowBadConnection(BadConnectionList);
            BadConnectionPage.Text = "Узлы учета с неустойчивой связью (" + (BadConnectionView.Items.Count) + ")";

            // Runs two list queries and then one more query for each device that has not connected
            // today.
            List<Dictionary<string, object>> DeviceListNotConnectToday = await LoadNonConnectionList();
            ShowNonConnectionToday(DeviceListNotConnectToday);
            // Counts only the devices for which a last-connection row was found.
            NonConnectionPage.Text = "Узлы учета не вышедшие на связь сегодня (" + (NonConnectionListView.Items.Count) + ")";
        }


        ///<summary>
        ///Показать узлы учета которые имеют неустойчивое соединение
        ///</summary>
        public void ShowBadConnection(List<Dictionary<string, object>> BadConnectionList) {
            // BeginUpdate and EndUpdate stop repainting while the list is cleared and refilled, so
            // the view redraws only once.
            BadConnectionView.BeginUpdate();
            BadConnectionView.Items.Clear();
            for (int i = 0; i < BadConnectionList.Count; i++)
            {
                // Each row becomes one item whose own text, in the narrow first column, is empty.
                // The name and the address then go into the second and third columns as subitems.
                BadConnectionView.Items.Add("");
                BadConnectionView.Items[BadConnectionView.Items.Count - 1].ImageIndex = 19;
                BadConnectionView.Items[BadConnectionView.Items.Count - 1].SubItems.Add(BadConnectionList[i]["name"].ToString());
                // The address is built as street, ", дом ", house number, a space and the
                // description. A null or DBNull value adds nothing, because string concatenation
                // turns null into empty text and DBNull's ToString is empty.
                BadConnectionView.Items[BadConnectionView.Items.Count - 1].SubItems.Add(BadConnectionList[i]["street"] + ", дом " + BadConnectionList[i]["housenumber"] + " " + BadConnectionList[i]["description"]);
            }
            BadConnectionView.EndUpdate();
        }
        
        /// <summary>
        /// Обновление списка приборов, которые не выходили на связь сегодня
        /// </summary>
        private async Task<List<Dictionary<string,object>>> LoadNonConnectionList()
        {
            // First list: every active device (status 1) of the group, ordered by address. These
            // are the devices checked for a connection today.
            string CommandText = "SELECT name,street,housenumber,description FROM `Tordanex-01_TV__logins_devices` WHERE groupNum = '" + MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum)) + "' and status = 1 ORDER BY street, housenumber, description";
             List<Dictionary<string, object>> OnServiceDeviceList = await Program.DBase.GetDataFromTordanex01(CommandText);
            CommandText =
                "SELECT " +
                  "dev.name " +
                  ", dev.street " +
                  ", dev.housenumber " +
                  ", dev.description " +
                "FROM " +
                  "`Tordanex-01_TV__logins_devices` dev " +
                  ", `Tordanex-01_TV__info_devices` inf " +
                "WHERE " +
                  "dev.name = inf.name " +
                  "and dev.groupNum = '" + MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum)) + "' " +
                  "and inf.date = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' " +
                "GROUP BY name " +
                "ORDER BY street, housenumber, description " +
                "";
             // Second list: devices of the group with at least one info row dated today. GROUP BY
             // name makes each name appear once.
             List<Dictionary<string, object>> ConnectionDeviceList = await Program.DBase.GetDataFromTordanex01(CommandText);
             
            // Removes from the first list every device whose name occurs in the second. After
            // RemoveAt, the next device slides into index i, so i-- makes the outer loop look at
            // that index again. Example: first list [A, B, C], second [B]. At i = 1, B is removed
            // and i drops to 0; the loop then increments it to 1, checks C, and the result is [A,
            // C].
            for (int i = 0; i < OnServiceDeviceList.Count; i++)
            {
                for (int j = 0; j < ConnectionDeviceList.Count; j++)
                {
                    if (ConnectionDeviceList[j]["name"].ToString() == OnServiceDeviceList[i]["name"].ToString())
                    {
                        OnServiceDeviceList.RemoveAt(i);
                        i--;
                        break;
                    }
                }
            }

            // For each remaining device, one query fetches its most recent info row to show when
            // it last connected.
            List<Dictionary<string,object>> DeviceListNotConnectToday = new List<Dictionary<string,object>>();
            for (int i = 0; i < OnServiceDeviceList.Count; i++)
            {
                // The name is escaped once here and then placed between quotes three times in the
                // query below.
                string deviceName = MySqlHelper.EscapeString(OnServiceDeviceList[i]["name"].ToString());
                // The innermost subquery finds the latest date on which the device has an info
                // row, and the middle one takes the highest id on that date. The outer join then
                // returns the device's address fields, that row's date and time joined by a space
                // as LastConnect, and ServiceDevice.
                CommandText = "SELECT dev.name, dev.street, dev.housenumber, dev.description, CONCAT(inf.date, ' ' ,inf.time) as LastConnect, dev.ServiceDevice FROM `Tordanex-01_TV__logins_devices` dev, `Tordanex-01_TV__info_devices` inf WHERE dev.name = inf.name and dev.name = '" + deviceName + "' and inf.id = (SELECT id FROM `Tordanex-01_TV__info_devices` WHERE name = '" + deviceName + "' AND date = (SELECT MAX(date) FROM `Tordanex-01_TV__info_devices` WHERE name = '" + deviceName + "') ORDER BY id DESC Limit 1) Limit 1 ";
                 List<Dictionary<string, object>> LastConnectList = await Program.DBase.GetDataFromTordanex01(CommandText);
                // A device with no info row at all returns nothing and is left out, so it appears
                // neither in the tab nor in its count.
                if (LastConnectList.Count != 0) DeviceListNotConnectToday.Add(LastConnectList[0]);
            }

            // The order follows the first query: street, house number, description.
            return DeviceListNotConnectToday;
        }

        /// <summary>
        /// Недопустимо повторение узла учета
        /// </summary>
        public void ShowNonConnectionToday(List<Dictionary<string,object>> NonConnectionList)
        {
            // Every item added below is new, so all the view's checkboxes start unchecked after
            // each refill.
            this.NonConnectionListView.Items.Clear();
            for (int i = 0; i < NonConnectionList.Count; i++)
            {
                // Adds one item per entry in list order; this method does not itself filter
                // repeated names. The columns are blank, name, address, last-connection text and
                // serving organisation.
                NonConnectionListView.Items.Add("");
                NonConnectionListView.Items[NonConnectionListView.Items.Count - 1].SubItems.Add(NonConnectionList[i]["name"].ToString()); //Name
                NonConnectionListView.Items[NonConnectionListView.Items.Count - 1].SubItems.Add(NonConnectionList[i]["street"] + ", дом " + NonConnectionList[i]["housenumber"] + " " + NonConnectionList[i]["description"]);
                // A C# null under LastConnect or ServiceDevice would make ToString throw; a DBNull
                // gives empty text.
                NonConnectionListView.Items[NonConnectionListView.Items.Count - 1].SubItems.Add(NonConnectionList[i]["LastConnect"].ToString());
                NonConnectionListView.Items[NonConnectionListView.Items.Count - 1].SubItems.Add(NonConnectionList[i]["ServiceDevice"].ToString());
            }
        }
        
        /// <summary>
        /// Вывод НС за сегодня
        /// </summary>
        public void ShowTordanex01_NSonToday(List<Dictionary<string, object>> ListAllNSonToday, bool IsNoticeShow)
        {
            // Declared outside the loop, but reassigned for every row that parses before it is
            // used.
            string serialNumber = "";
            // All three cause lists and their groups are emptied before the rows are walked.
            // Painting stays suspended until the EndUpdate calls after the loop.
            EmptyTeplo.BeginUpdate();
            EmptyTeplo.Items.Clear();
            EmptyTeplo.Groups.Clear();
            EmptyElectro.BeginUpdate();
            EmptyElectro.Items.Clear();
            EmptyElectro.Groups.Clear();
            BedWork.BeginUpdate();
            BedWork.Items.Clear();
            BedWork.Groups.Clear();
            // Each row describes one device. It gets one group header in each list and then its
            // message lines.
            for (int i = 0; i < ListAllNSonToday.Count; i++)
            {
                int work_function;
                byte ActionsOnNS, ActionsOnSwitchOffPitanie, NS_temperatura, NS_davlenie, NS_rasxod, NS_energi;
                int NSs;
                int IsOplombirovan;
                string Status_description;
                string switch_time;
                double energi_time_work_1, time_work, time_NOT_work, energi_time_NOT_work_1;
                // All fields are converted in one block, so any single failure drops the whole
                // row. Failures include a non-numeric string, a value outside the target range
                // (Convert.ToByte throws for 256 or -1), a DBNull for a numeric field, a missing
                // key, or a null value under ToString.
                try
                {
                    work_function = Convert.ToInt32(ListAllNSonToday[i]["work_function"]);
                    ActionsOnNS = Convert.ToByte(ListAllNSonToday[i]["ActionsOnNS"]);
                    ActionsOnSwitchOffPitanie = Convert.ToByte(ListAllNSonToday[i]["ActionsOnSwitchOffPitanie"]);
                    NS_temperatura = Convert.ToByte(ListAllNSonToday[i]["NS_temperatura"]);
                    NS_davlenie = Convert.ToByte(ListAllNSonToday[i]["NS_davlenie"]);
                    NS_rasxod = Convert.ToByte(ListAllNSonToday[i]["NS_rasxod"]);
                    NS_energi = Convert.ToByte(ListAllNSonToday[i]["NS_energi_pitanie"]);
                    NSs = Convert.ToInt16(ListAllNSonToday[i]["ns"]);
                    serialNumber = ListAllNSonToday[i]["ID_ITERF_serial_number"].ToString();
                    IsOplombirovan = Convert.ToInt32(ListAllNSonToday[i]["IsOplombirovan"]);
                    Status_description = ListAllNSonToday[i]["Status_description"].ToString();
                    switch_time = ListAllNSonToday[i]["switch_time"].ToString();
                    energi_time_work_1 = Convert.ToDouble(ListAllNSonToday[i]["energi_time_work_1"]);
                    time_work = Convert.ToDouble(ListAllNSonToday[i]["time_work"]);
                    time_NOT_work = Convert.ToDouble(ListAllNSonToday[i]["time_NOT_work"]);
                    energi_time_NOT_work_1 = Convert.ToDouble(ListAllNSonToday[i]["energi_time_NOT_work_1"]);
                }
                catch//Если пытаемся сконвертировать значение из базы, которое не цифра, то этот прибор пропускается, обработка НС продолжается
                {
                    // Only this row is skipped; the rows after it still get their lines and groups.
                    continue;
                }

                // Stays empty unless the revision matches one of the cases below.
                string groupHeader = "";
                string revision = "";
                // The revision is the first four characters of the serial number, taken only when
                // the serial is longer than four. Example: a nine-character serial starting with
                // "v3.6" gives "v3.6". A serial of exactly "v3.7", or anything shorter, gives ""
                // and falls into the no-revision case.
                if (serialNumber.Length > 4)
                {
                    revision = serialNumber.Substring(0, 4);
                }

                // Any revision other than the three listed cases leaves groupHeader empty.
                switch (revision)
                {
//без этой ревизии если, в этой же ревизии делаем
                    case ("")://без ревизии = v3.5
                    case ("v3.6")://внутренняя версия (== v3.6), обрабатывается как v3.5
                    case ("v3.7"):
                        // Header text: address and description, then the device name in
                        // parentheses and a semicolon. The optional parts that follow each end in
                        // a semicolon.
                        groupHeader = ListAllNSonToday[i]["street"] + ", дом " + ListAllNSonToday[i]["housenumber"] + " " + ListAllNSonToday[i]["description"] + " (" + ListAllNSonToday[i]["name"] + ");";
                        
                        // Bit 0 of switch_time gates the ВПо part and bit 1 the ВПg part. A
                        // switch_time that is not a number from 0 to 255 makes SwitchConvert
                        // return false, so neither part is shown.
                        if (SwitchConvert(0, switch_time))//Если вышли на связь, то показать наличие ВП
                        {
                            // The value is divided by 60, rounded and printed with two decimals as
                            // hours. Example: time_NOT_work = 90 gives " ВПо: 1.50 час;", with the
                            // decimal separator taken from the current culture.
                            if (time_NOT_work != 0) groupHeader += " ВПо: " + (Math.Round(time_NOT_work / 60, 2)).ToString("0.00") + " час;"; 
                        }
                        // Bit 1 prints energi_time_NOT_work_1 in the same way, and only when it is
                        // not zero.
                        if (SwitchConvert(1, switch_time))
                        {
                            if (energi_time_NOT_work_1 != 0) groupHeader += " ВПg: " + (Math.Round(energi_time_NOT_work_1 / 60, 2)).ToString("0.00") + " час;"; 
                        }
                        

                        // Only the value 1 adds the sealed mark. A non-empty status description is
                        // appended as a remark.
                        if (IsOplombirovan == 1) groupHeader += " Опломбирован;";
                        if (Status_description != "")
                            groupHeader += " Замечание: " + Status_description + ";";
                        break;
                }
                // A group with the same header is added to each of the three lists, even when the
                // device produces no line in some of them. Adds_NS_v3_7_TO_ListView takes the last
                // group of each list, so these adds must come right before that call. The empty
                // key is not used for any lookup here.
                EmptyTeplo.Groups.Add("", groupHeader);
                EmptyElectro.Groups.Add("", groupHeader);
                BedWork.Groups.Add("", groupHeader);
                // Mirrors the first switch. For an unknown revision, a group with an empty header
                // has been added but no lines are produced.
                switch (revision)
                {
                    //без этой ревизии if, в этой же ревизии делаем
                    case ("")://без ревизии = v3.5
                    case ("v3.6")://внутренняя версия (== v3.6), обрабатывается как v3.5
                    case ("v3.7"):
                        // Only the flag bytes and outage times come from the row; the other
                        // arguments are fixed: IsChasovueValue false, one integration, zero work
                        // time and all-zero counter arrays. With IsChasovueValue false, every
                        // branch that prints a Tнс duration is skipped. ActionsOnNS is passed in
                        // the ActionsOnNStemperatura position.
                        Adds_NS_v3_7_TO_ListView(work_function,
                                IsNoticeShow,
                                "",
                                1,
                                0,
                                false,
                                new byte[8] {0,0,0,0,0,0,0,0},
                                new byte[7] {0,0,0,0,0,0,0},
                                new byte[7] {0,0,0,0,0,0,0,},
                                new byte[7] {0,0,0,0,0,0,0},
                                new int[2] {0,0},
                                1,
                                ActionsOnNS,
                                ActionsOnSwitchOffPitanie,
                                NS_temperatura,
                                NS_davlenie,
                                NS_rasxod,
                                NS_energi,
                                time_NOT_work,
                                energi_time_NOT_work_1,
                                EmptyTeplo, EmptyElectro, BedWork);
                        break;
                }
            }
            // Repainting resumes once for each list, after all rows have been added.
            EmptyTeplo.EndUpdate();
            EmptyElectro.EndUpdate();
            BedWork.EndUpdate();
        }

        /// <summary>
        /// Возвращает True, если в value бит с номером number (из диапазона 0-7) равен 1
        /// </summary>
        /// <param name="number">номер возвращаемого актюального бита (0-7)</param>
        public bool SwitchConvert(int number, string value)
        {
            byte byteValue;
            try
            {
                // Any value that Convert.ToByte rejects, such as text, a negative number or
                // anything above 255, counts as bit not set. A null string converts to 0 and also
                // yields false.
                byteValue = Convert.ToByte(value);
            }
            catch
            {
                return false;
            }
            // The mask is 2 to the power number. Example: value "5" (binary 101) with number 2
            // gives mask 4, and 5 & 4 = 4, so true. With number 1 the mask is 2 and 5 & 2 = 0, so
            // false.
            byte maskByte = (byte) Math.Pow(2, number);
            
            if ((byteValue & maskByte) == maskByte) return true;
            else return false;
        }
        
        /// <summary>
        /// Дополнение списка НС для счетчика v3.7
        /// </summary>
        public void Adds_NS_v3_7_TO_ListView(int work_function, bool IsNoticeShow, string datetime, byte all_count_integrations, float AllTimeWork, bool IsChasovueValue, byte[] temperatura_count_integrations, byte[] davlenie_count_integrations, byte[] obemnui_rasxod_count_integrations, byte[] massovui_rasxod_count_integrations, int[] energi_count_integrations, byte power_count_integrations, byte ActionsOnNStemperatura, byte ActionsOnSwitchOffPitanie, byte NS_temperatura, byte NS_davlenie, byte NS_rasxod, byte NS_energi, double time_NOT_work, double energi_time_NOT_work_1,  ListView EmptyTeplo, ListView EmptyElectro, ListView BedWork)
        {
            // Lines are filed under the newest group of each list, which the caller adds just
            // before calling for this device. If a list had no groups, indexing Count - 1 would
            // throw.
            ListViewGroup EmptyTeploGroup = EmptyTeplo.Groups[EmptyTeplo.Groups.Count - 1];
            ListViewGroup EmptyElectroGroup = EmptyElectro.Groups[EmptyElectro.Groups.Count - 1];
            ListViewGroup BedWorkGroup = BedWork.Groups[BedWork.Groups.Count - 1];
            float TimeWork = 0;
            // TimeWork is AllTimeWork / all_count_integrations / 60. Example: AllTimeWork 3600
            // with 60 integrations gives 1, and a count of 45 in a sensor's slot then prints Tнс =
            // (60 - 45) * 1 = 15. When IsChasovueValue is false, TimeWork stays 0 and no Tнс text
            // is built.
            if (IsChasovueValue == true)
            {
                TimeWork = AllTimeWork / all_count_integrations / 60;
            }
//Температура
            for (int i = 0; i < 4; i++)
            {
                // Bits 0 to 3 of NS_temperatura are reported as sensors t1 to t4 (i + 1 in the
                // text). With ActionsOnNStemperatura 0, a set bit is an alarm in the
                // measuring-fault list. Any other value turns it into a notice, which is added
                // only when IsNoticeShow is true.
                if ((NS_temperatura & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if (ActionsOnNStemperatura == 0)
                    {
                        if (IsChasovueValue == true)
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура датчика t" + (i + 1) + " вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - temperatura_count_integrations[i]) * TimeWork), 3) + " час");
                            BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                        }
                        else
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура датчика t" + (i + 1) + " вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                        }
                    }
                    else
                    {
                        if (IsNoticeShow)
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура датчика t" + (i + 1) + " вне диапазона, использовано значение t" + (i + 1) + "нс");
                            BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                        }
                    }
                }
            }
            // Bit 4 (0x10) is the cold-water temperature. It follows the same alarm-or-notice rule
            // as t1 to t4 and uses counter slot 4.
            if ((NS_temperatura & 0x10) == 0x10)
            {
                if (ActionsOnNStemperatura == 0)
                {
                    if (IsChasovueValue == true)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура холодной воды (tx) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - temperatura_count_integrations[4]) * TimeWork), 3) + " час");
                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    }
                    else
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура холодной воды (tx) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    }
                }
                else
                {
                    if (IsNoticeShow)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура холодной воды (tx) вне диапазона, использовано значение НС");
                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    }
                }
            }
            // Bits 5 and 6 (dto, dtg) always go to the no-heat list as alarms, whatever
            // ActionsOnNStemperatura or IsNoticeShow are. The same two bits also steer the
            // pressure and flow messages below.
            if ((NS_temperatura & 0x20) == 0x20)
            {
                if (IsChasovueValue == true)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dto) меньше 1 град. Tнс = " + Math.Round((float)((all_count_integrations - temperatura_count_integrations[5]) * TimeWork), 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dto) меньше 1 град.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }
            if ((NS_temperatura & 0x40) == 0x40)
            {
                if (IsChasovueValue == true)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dtg) меньше 1 град. Tнс = " + Math.Round((float)((all_count_integrations - temperatura_count_integrations[6]) * TimeWork), 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dtg) меньше 1 град.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }
            // For bit 7 the outcome depends on work_function. A value of 1 or 2 gives a notice
            // (only with IsNoticeShow), 3 gives an alarm, and any other value adds nothing.
            if ((NS_temperatura & 0x80) == 0x80)
            {
                if ((work_function == 1) || (work_function == 2))
                {
                    if (IsNoticeShow)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура окружающего воздуха (tok) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    }
                }
                if (work_function == 3)
                {
                    if (IsChasovueValue == true)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура окружающего воздуха (tok) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - temperatura_count_integrations[7]) * TimeWork), 3) + " час");
                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    }
                    else
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура окружающего воздуха (tok) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    }
                }
            }

//Давление
            for (int i = 0; i < 4; i++)
            {
                // Pressure bits 0 to 3 are P1 to P4, and none of their lines is gated by
                // IsNoticeShow. If bit 4 of NS_energi (external power off) is set, they go to the
                // no-power list. Otherwise P1 and P2 follow the dto bit, and P3 and P4 follow the
                // dtg bit.
                if ((NS_davlenie & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if ((NS_energi & 0x10) == 0x10)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                    else
                    {
                        switch (i)
                        {
                            case 0://P1
                            case 1://P2
                                if ((NS_temperatura & 0x20) == 0x20)
                                {
                                    EmptyTeplo.Items.Add("");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                                }
                                else
                                {
                                    // Without dto, the line goes to the measuring-fault list when
                                    // time_NOT_work / 60 exceeds 20, that is, above 1200. Example:
                                    // 1500 / 60 = 25 gives BedWork, and 600 / 60 = 10 gives
                                    // EmptyTeplo. Exactly 1200 does not exceed the limit.
                                    if (time_NOT_work / 60 > 20)//более 20 часов нет соединения, то ошибка ПО, иначе выапал из LAN
                                    {
                                        BedWork.Items.Add("");
                                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                                    }
                                    else
                                    {
                                        EmptyTeplo.Items.Add("");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                                    }
                                }
                                break;
                            case 2://P3
                            case 3://P4
                                if ((NS_temperatura & 0x40) == 0x40)
                                {
                                    EmptyTeplo.Items.Add("");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                                }
                                else
                                {
                                    // Same split as for P1 and P2, but driven by the dtg bit and
                                    // energi_time_NOT_work_1.
                                    if (energi_time_NOT_work_1 / 60 > 20)//более 20 часов нет соединения, то ошибка ПО, иначе выапал из LAN
                                    {
                                        BedWork.Items.Add("");
                                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                                    }
                                    else
                                    {
                                        EmptyTeplo.Items.Add("");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            // Cold-water pressure (bit 4) has no no-heat branch. It goes to the no-power list when
            // external power is off and to the measuring-fault list otherwise, never gated by
            // IsNoticeShow.
            if ((NS_davlenie & 0x10) == 0x10)
            {
                if ((NS_energi & 0x10) == 0x10)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление холодной воды (Px) вне диапазона, использовано значение НС");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                }
                else
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление холодной воды (Px) вне диапазона, использовано значение НС");
                    BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                    
                }
            }
            // The dPo and dPg notices are shown only with IsNoticeShow and always land in the
            // no-heat list. Bit 7 of NS_davlenie is not examined.
            if ((NS_davlenie & 0x20) == 0x20)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная разность давлений (dPo)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }
            if ((NS_davlenie & 0x40) == 0x40)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная разность давлений (dPg)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }

//Расход
            for (int i = 0; i < 4; i++)
            {
                // Flow bits 0 to 3 (Go1 to Go4) produce notices only, so nothing is added unless
                // IsNoticeShow is true. The power-off bit then chooses between the no-power and
                // measuring-fault lists.
                if ((NS_rasxod & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if (IsNoticeShow)
                    {
                        if ((NS_energi & 0x10) == 0x10)
                        {
                            EmptyElectro.Items.Add("");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход датчика Go" + (i + 1) + " вне диапазона");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                        }
                        else
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход датчика Go" + (i + 1) + " вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                        }
                    }
                }
            }
            // Gox (bit 4) is a notice in the measuring-fault list whatever the power state.
            if ((NS_rasxod & 0x10) == 0x10)
            {
                if (IsNoticeShow)
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход холодной воды (Gox) вне диапазона");
                    BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                }
            }
            // Goo (bit 5) is always an alarm and is routed in priority order. Power off sends it
            // to EmptyElectro; otherwise dto set sends it to EmptyTeplo; otherwise time_NOT_work /
            // 60 above 20 sends it to BedWork; otherwise it goes to EmptyTeplo. Slot 5 of the
            // volume-flow counters feeds its Tнс.
            if ((NS_rasxod & 0x20) == 0x20)
            {
                if ((NS_energi & 0x10) == 0x10)
                {
                    if (IsChasovueValue == true)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[5]) * TimeWork), 3) + " час");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                    else
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                }
                else
                {
                    if ((NS_temperatura & 0x20) == 0x20)
                    {
                        if (IsChasovueValue == true)
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[5]) * TimeWork), 3) + " час");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                        }
                        else
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                        }
                    }
                    else
                    {
                        // Same limit as in the pressure branch: a value above 1200 goes to
                        // BedWork.
                        if (time_NOT_work / 60 > 20)//более 20 часов нет соединения, то ошибка ПО, иначе выапал из LAN
                        {
                            if (IsChasovueValue == true)
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[5]) * TimeWork), 3) + " час");
                                BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                            }
                            else
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                                BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                            }
                        }
                        else
                        {
                            if (IsChasovueValue == true)
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[5]) * TimeWork), 3) + " час");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                            }
                            else
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                            }
                        }
                    }
                }
            }
            // Gog (bit 6) follows the same order, using the dtg bit, energi_time_NOT_work_1 and
            // counter slot 6.
            if ((NS_rasxod & 0x40) == 0x40)
            {
                if ((NS_energi & 0x10) == 0x10)
                {
                    if (IsChasovueValue == true)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[6]) * TimeWork), 3) + " час");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                    else
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                }
                else
                {
                    if ((NS_temperatura & 0x40) == 0x40)
                    {
                        if (IsChasovueValue == true)
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[6]) * TimeWork), 3) + " час");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                        }
                        else
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                        }
                    }
                    else
                    {
                        if (energi_time_NOT_work_1 / 60 > 20)//более 20 часов нет соединения, то ошибка ПО, иначе выапал из LAN
                        {
                            if (IsChasovueValue == true)
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[6]) * TimeWork), 3) + " час");
                                BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                            }
                            else
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                                BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
                            }
                        }
                        else
                        {
                            if (IsChasovueValue == true)
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - obemnui_rasxod_count_integrations[6]) * TimeWork), 3) + " час");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                            }
                            else
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                            }
                        }
                    }
                }
            }
            // Bit 7 is a notice in the no-heat list, shown only with IsNoticeShow.
            if ((NS_rasxod & 0x80) == 0x80)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход (Go) меньше переходного (Gper)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }

//Энергия и Питание
            if ((NS_energi & 0x01) == 0x01)//Qo для тепла
            {
                // Bits 0 and 1 of NS_energi (Qo, Qg) are always alarms in the no-heat list. Bits 2
                // and 3 are not examined.
                if (IsChasovueValue == true)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qo вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - energi_count_integrations[0]) * TimeWork), 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qo вне диапазона.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }
            if ((NS_energi & 0x02) == 0x02)//Qg для тепла
            {
                if (IsChasovueValue == true)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qg вне диапазона. Tнс = " + Math.Round((float)((all_count_integrations - energi_count_integrations[1]) * TimeWork), 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qg вне диапазона.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = EmptyTeploGroup;
                }
            }
            if ((NS_energi & 0x10) == 0x10)//Внешнее питание 
            {
                // Bit 4 reports external power off only for ActionsOnSwitchOffPitanie 1 (alarm) or
                // 2 (ВНИМАНИЕ line); any other value adds nothing here. The same bit still
                // redirects the pressure and flow lines above.
                if (ActionsOnSwitchOffPitanie == 1)
                {
                    if (IsChasovueValue == true)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Внешнее питание отключено. Tнс = " + Math.Round((float)((all_count_integrations - power_count_integrations) * TimeWork), 3) + " час");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                    else
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Внешнее питание отключено");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                    }
                }
                if (ActionsOnSwitchOffPitanie == 2)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("ВНИМАНИЕ: Внешнее питание отключено");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = EmptyElectroGroup;
                }
            }
            if ((NS_energi & 0x20) == 0x20)//Сброс ресурса
            {
                // Bit 5 always adds a restart line to the measuring-fault list. Bits 6 and 7 of
                // NS_energi are not examined.
                BedWork.Items.Add("");
                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("ВНИМАНИЕ: Перезапуск ПО");
                BedWork.Items[BedWork.Items.Count - 1].Group = BedWorkGroup;
            }
        }
        #endregion
    }
}
