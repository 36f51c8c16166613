/*
 * Fills the controls of a device form (ListViews, a PictureBox and a TreeView) from
 * caller-supplied lists of strings and dictionaries, turning numeric codes into Russian display
 * text. Show_info_about_device_TORDANEX01 writes the firmware text into INFO_View row 4.
 * Show_OptionDevice reads that row from its INFO_View argument, while Show_nakoplen_param and
 * Show_POKAZ_param read it through Program.DeviceTordanex01Form.INFO_View; its first four
 * characters choose between the v3.6 and v3.7 layouts. Show_POKAZ_param tests mask bits with
 * SwitchConvert, deletes rows left empty, then hands the NS flag bytes to Adds_NS_v3_6_TO_ListView
 * or Adds_NS_v3_7_TO_ListView, which append message rows to the last group of the views they get.
 * Other helpers convert packed two-digit date bytes, rebuild a ListView from template items, build
 * a journal tree by year, month and day, and list tasks using the MicroPrograms, BootPrograms and
 * Task_Function fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;

namespace Client.DeviceForms.Tordanex01
{
    /// <summary>
    /// Fills the Tordanex01 device form from flat lists of strings. Every method addresses
    /// BUFFER_list by fixed index, so the list layout is the contract: a shorter list throws
    /// ArgumentOutOfRangeException. ListView rows and subitems addressed by index must already
    /// exist, because values are only written into them, never added.
    /// </summary>
    public class DeviceTordanex01_PresentData
    {
        #region
        /// <summary>
        /// Rows read by Show_Tasks for task type 4 through their "Program_id" and "Program_name"
        /// keys. Every row whose id equals the task's param adds a name cell. Duplicate ids
        /// therefore add several cells, and an unmatched id adds none.
        /// </summary>
        public List<Dictionary<string, object>> MicroPrograms = new List<Dictionary<string, object>>();
        /// <summary>
        /// Same role as MicroPrograms, but Show_Tasks uses it for task type 5, with the same
        /// "Program_id" and "Program_name" keys and the same every-match behaviour.
        /// </summary>
        public List<Dictionary<string, object>> BootPrograms = new List<Dictionary<string, object>>();
        /// <summary>
        /// Lookup used by Show_Tasks to name a task. "task_id" is unboxed with (int), so it must be
        /// stored as an int. The first row with a matching id supplies "task_name", and the search
        /// stops there.
        /// </summary>
        public List<Dictionary<string, object>> Task_Function = new List<Dictionary<string, object>>();
        public List<Dictionary<string, object>> Task_List = new List<Dictionary<string, object>>();
        public List<List<string>> Magazin_AVG_mounth = new List<List<string>>();//magazin
        public List<List<string>> Magazin_AVG_day = new List<List<string>>();//magazin
        public List<List<string>> Magazin_AVG_hour = new List<List<string>>();//magazin
        public List<List<string>> Magazin_AVG_total = new List<List<string>>();//magazin
        public Series[] Magazin_Activ_series;
        public Series[] Magazin_t_series;
        public Series[] Magazin_P_series;
        public Series[] Magazin_Go_series;
        public Series[] Magazin_Gm_series;
        public Series[] Magazin_Q_series;
        public CheckBox[] Magazin_Chanels_boxes;
        #endregion
        /// <summary>
        /// Copies device identity and status values into column 2 of INFO_View. Buffer positions do
        /// not follow row order: index 3 goes to row 1, index 1 to row 8 and index 2 to row 24.
        /// Rows 2, 12, 13, 20 and 21 are not written here; Show_OptionDevice writes rows 2, 13, 20
        /// and 21.
        /// </summary>
        public void Show_info_about_device_TORDANEX01(ListView INFO_View, List<string> BUFFER_list)
        {
            // Suspends repainting while about twenty cells change; the matching EndUpdate at the
            // end of the method resumes it.
            INFO_View.BeginUpdate();
            // Row 0 takes index 0. Indices 1, 2 and 3 are written further down or here out of
            // order, so the buffer must reach index 19 before any row is complete.
            INFO_View.Items[0].SubItems[2].Text = BUFFER_list[0];//сер
            INFO_View.Items[1].SubItems[2].Text = BUFFER_list[3];//дата
            INFO_View.Items[3].SubItems[2].Text = BUFFER_list[4];//версия
            // Row 4 holds the firmware text. Its first four characters, for example "v3.7", select
            // layouts in Show_OptionDevice, Show_nakoplen_param and Show_POKAZ_param. A value
            // shorter than four characters makes their Substring(0, 4) throw
            // ArgumentOutOfRangeException.
            INFO_View.Items[4].SubItems[2].Text = BUFFER_list[5];//загр
            // Both "---" and an empty string count as no boot loader, so row 5 gets the fixed
            // absence text instead of a blank or a dash.
            if (BUFFER_list[6] != "---" && BUFFER_list[6] != "") INFO_View.Items[5].SubItems[2].Text = BUFFER_list[6]; // boot
            else INFO_View.Items[5].SubItems[2].Text = "Boot загрузчик ОТСУТСТВУЕТ";
            // Indices 7 and 8 go straight into rows 6 and 7, and index 1 goes to row 8, with no
            // translation.
            INFO_View.Items[6].SubItems[2].Text = BUFFER_list[7];//Коррекс
            INFO_View.Items[7].SubItems[2].Text = BUFFER_list[8];//Сис.баттар.
            INFO_View.Items[8].SubItems[2].Text = BUFFER_list[1];//фун
            // Only the exact string "1" counts as allowed. "0", any other code and an empty value
            // all show the forbidden text. Row 10 below uses the same rule, with "1" meaning
            // external.
            if (BUFFER_list[9] == "1") INFO_View.Items[9].SubItems[2].Text = "Разрешено";//еничитур
            else INFO_View.Items[9].SubItems[2].Text = "Запрещено";//еничитур
            if (BUFFER_list[10] == "1") INFO_View.Items[10].SubItems[2].Text = "Внешнее";//еничитур
            else INFO_View.Items[10].SubItems[2].Text = "Внутреннее";//еничитур
            // Suffixes are appended after a space without checking the value, so "57" shows as "57
            // %" and an empty value shows as " %". The same holds for the minutes and percent rows
            // below.
            INFO_View.Items[11].SubItems[2].Text = BUFFER_list[11]+" %";//еничитур
            // Rows 14 and 15 take indices 12 and 13 as given. Row 16 adds a minutes suffix to
            // index 14, so "30" becomes "30 мин".
            INFO_View.Items[14].SubItems[2].Text = BUFFER_list[12];//IP/домен
            INFO_View.Items[15].SubItems[2].Text = BUFFER_list[13];//порт
            INFO_View.Items[16].SubItems[2].Text = BUFFER_list[14]+" мин";//Сеанса связи
            INFO_View.Items[17].SubItems[2].Text = BUFFER_list[15] + " %";//Еничитур
            INFO_View.Items[18].SubItems[2].Text = BUFFER_list[16] + " %";//бармарес
            // -100 marks a board temperature the device reports as not determined. Any other text,
            // including an empty one, gets the degree suffix, so "23" shows as "23 'C".
            if (BUFFER_list[17] == "-100")
            {
                INFO_View.Items[19].SubItems[2].Text = "Не определена";//Температура платы
            }
            else
            {
                INFO_View.Items[19].SubItems[2].Text = BUFFER_list[17]+" 'C";//Температура платы
            }
            // Only the exact string "0" shows as undetermined. "0.0" or "00" do not match and are
            // shown with the rouble suffix, for example "0.0 руб".
            if (BUFFER_list[18] == "0")
            {
                INFO_View.Items[22].SubItems[2].Text = "Не определен";
            }
            else
            {
                INFO_View.Items[22].SubItems[2].Text = BUFFER_list[18] + " руб";
            }
            // Index 19 goes to row 23 and index 2 to row 24, the last rows written.
            INFO_View.Items[23].SubItems[2].Text = BUFFER_list[19];//Texnolog
            INFO_View.Items[24].SubItems[2].Text = BUFFER_list[2];//почта
            INFO_View.EndUpdate();
        }
        /// <summary>
        /// Fills column 2 of the first four rows of each of the four views from BUFFER_list[1..16],
        /// in blocks of four. Index 0 is not read. For i = 2 the loop reads indices 3, 7, 11 and 15
        /// into the third row of the Temperatyra, Davlenie, Volume and Entalpiya views.
        /// </summary>
        public void Show_ControlKoeff(ListView ControlKoef_Temperatyra_View, ListView ControlKoef_Davlenie_View, ListView ControlKoef_Volume_View, ListView ControlKoef_Entalpiya_View, List<string> BUFFER_list)
        {
            // Each view needs at least four rows with three subitems, and the list must reach
            // index 16. This method does not call BeginUpdate, so each cell may repaint as it
            // changes.
            for (int i = 0; i < 4; i++)
            {
                ControlKoef_Temperatyra_View.Items[i].SubItems[2].Text = BUFFER_list[1 + i];
                ControlKoef_Davlenie_View.Items[i].SubItems[2].Text = BUFFER_list[5 + i];
                ControlKoef_Volume_View.Items[i].SubItems[2].Text = BUFFER_list[9 + i];
                ControlKoef_Entalpiya_View.Items[i].SubItems[2].Text = BUFFER_list[13 + i];
            }
        }
        /// <summary>
        /// Fills the settings views from fixed positions in BUFFER_list, up to index 180. The
        /// firmware text is read from INFO_View row 4, so Show_info_about_device_TORDANEX01 must run
        /// first. Codes not listed in a switch or if-chain leave the previous text in place.
        /// </summary>
        public void Show_OptionDevice(ListView Option_RS485_View, ListView Option_GSM_View, ListView Option_Connection_View, ListView Option_TV_View, ListView Algoritm_TE_View, ListView Datch_ColdWater_View, ListView Datch_Temperatyra_View, ListView Datch_Davleniya_View, ListView Datch_Rasxoda_View, ListView INFO_View, PictureBox picture_FT, List<string> BUFFER_list)
        {
            // When GSM is off, INFO_View rows 20 and 21 show "---", so the operator and phone of a
            // device opened earlier do not stay in them.
            if (BUFFER_list[1] == "0")
            {
                // GSM rows 1–4 all become "---", so no operator, phone or state from an earlier
                // device remains. Row 5 below is written whether GSM is on or off.
                Option_GSM_View.Items[0].SubItems[2].Text = "Отключен";       //GSM
                Option_GSM_View.Items[1].SubItems[2].Text = "---";
                INFO_View.Items[20].SubItems[2].Text = "---";
                INFO_View.Items[21].SubItems[2].Text = "---";
                Option_GSM_View.Items[2].SubItems[2].Text = "---";
                Option_GSM_View.Items[3].SubItems[2].Text = "---";
                Option_GSM_View.Items[4].SubItems[2].Text = "---";
            }
            else
            {
                Option_GSM_View.Items[0].SubItems[2].Text = "Подключен";//GSM
                // The operator code at index 156 is translated twice, once for the GSM view and
                // once for INFO_View row 20. An unknown code gives an empty cell in both.
                Option_GSM_View.Items[1].SubItems[2].Text = GET_operator_from_num(BUFFER_list[156]);
                INFO_View.Items[20].SubItems[2].Text = GET_operator_from_num(BUFFER_list[156]);
                Option_GSM_View.Items[2].SubItems[2].Text = BUFFER_list[2];
                // Index 155 feeds both GSM row 3 and INFO_View row 21, so the two show the same
                // text after this branch. Index 2 goes to GSM row 2.
                Option_GSM_View.Items[3].SubItems[2].Text = BUFFER_list[155];
                INFO_View.Items[21].SubItems[2].Text = BUFFER_list[155];
                // Only "1" means on. Any other value, including an empty one, shows off.
                if (BUFFER_list[157] == "1") //GSM
                {
                    Option_GSM_View.Items[4].SubItems[2].Text = "Включен";
                }
                else
                {
                    Option_GSM_View.Items[4].SubItems[2].Text = "Выключен";
                }
            }
            // Index 176 is copied to GSM row 5 regardless of the GSM state.
            Option_GSM_View.Items[5].SubItems[2].Text = BUFFER_list[176];
            // GSM row 6, and connection row 4 below, show the fixed mask "*****" rather than any
            // buffer value.
            Option_GSM_View.Items[6].SubItems[2].Text = "*****";
            // Only "0" selects the IP label; every other code, including an empty string, shows
            // the domain label.
            if (BUFFER_list[3] == "0") //Connect
            {
                Option_Connection_View.Items[0].SubItems[2].Text = "IP";
            }
            else Option_Connection_View.Items[0].SubItems[2].Text = "Домен";
            // Indices 4, 5 and 178 go to connection rows 1, 2 and 3 as given.
            Option_Connection_View.Items[1].SubItems[2].Text = BUFFER_list[4];
            Option_Connection_View.Items[2].SubItems[2].Text = BUFFER_list[5];//Connect
            Option_Connection_View.Items[3].SubItems[2].Text = BUFFER_list[178];//Connect
            Option_Connection_View.Items[4].SubItems[2].Text = "*****";
            // INFO_View row 2 is filled here from index 121, not by
            // Show_info_about_device_TORDANEX01.
            INFO_View.Items[2].SubItems[2].Text = BUFFER_list[121];//Connect
            // The four ifs cover codes "0" to "3". Any other code leaves the previous text in TV
            // row 0, and the next step copies that leftover text to INFO_View row 13.
            if (BUFFER_list[6] == "0") Option_TV_View.Items[0].SubItems[2].Text = "Отключен";//TV
            if (BUFFER_list[6] == "1") Option_TV_View.Items[0].SubItems[2].Text = "Тепловычислитель";//TV
            if (BUFFER_list[6] == "2") Option_TV_View.Items[0].SubItems[2].Text = "Поверка";//TV
            if (BUFFER_list[6] == "3") Option_TV_View.Items[0].SubItems[2].Text = "Управление ИТП";//TV
            // INFO_View row 13 mirrors whatever TV row 0 shows after the chain above, so this
            // assignment must stay after those four ifs.
            INFO_View.Items[13].SubItems[2].Text = Option_TV_View.Items[0].SubItems[2].Text;
            // Mode "3" shows the period at index 7 in seconds and every other mode in minutes:
            // "15" becomes "15 сек" or "15 мин".
            if (BUFFER_list[6] == "3")
            {                        //TV
                Option_TV_View.Items[1].SubItems[2].Text = BUFFER_list[7] + " сек";
            }
            else
            {
                Option_TV_View.Items[1].SubItems[2].Text = BUFFER_list[7] + " мин";
            }
            // The firmware text comes from INFO_View row 4 and needs at least four characters. On
            // v3.7 the pressure НС column is kept in both modes and the cold-water headers stay
            // plain; only the temperature НС column follows index 133. Other firmware adds or
            // removes both columns together and switches the cold-water headers to the "/ НС"
            // form.
            if (INFO_View.Items[4].SubItems[2].Text.Substring(0,4) == "v3.7")
            {
                // Index 133 "0" selects the alarm action. Any other value selects use of
                // configured НС values, and those values are what the extra НС columns show.
                if (BUFFER_list[133] == "0")
                {
                    Option_TV_View.Items[2].SubItems[2].Text = "Авария";//TV
                    // The Count checks make the add and remove steps repeatable: a second call
                    // with the same code neither adds another column nor removes a missing one.
                    // They assume base layouts of 8 temperature columns and 7 pressure columns.
                    if (Datch_Temperatyra_View.Columns.Count == 9)
                    {
                        Datch_Temperatyra_View.Columns.RemoveAt(8);//Датчик температуры
                    }
                }
                else
                {
                    Option_TV_View.Items[2].SubItems[2].Text = "Исп. нормативные знач.";//TV
                    // Columns.Add appends at the end. The new column is index 8 only when the view
                    // had exactly 8 columns, and the removal branch depends on that index.
                    if (!(Datch_Temperatyra_View.Columns.Count == 9)) Datch_Temperatyra_View.Columns.Add("Темп. при НС, tнс, 'C", 124);
                }
                // This runs whatever index 133 holds, so on v3.7 the pressure НС column is added
                // if absent and is never removed.
                if (!(Datch_Davleniya_View.Columns.Count == 8)) Datch_Davleniya_View.Columns.Add("Давление при НС, Pнс, МПа", 162);
                // The cold-water headers are rewritten on every call. A view left with "/ НС"
                // headers by the non-v3.7 branch gets plain headers back here.
                Datch_ColdWater_View.Columns[3].Text = "Значение в летнее время";//Холодная вода
                Datch_ColdWater_View.Columns[4].Text = "Значение в зимнее время";//Холодная вода
            }
            else
            {
                if (BUFFER_list[133] == "0")
                {
                    Option_TV_View.Items[2].SubItems[2].Text = "Авария";//TV
                    // Removes index 8 only when exactly 9 columns exist, so a second call in alarm
                    // mode leaves the view as it is.
                    if (Datch_Temperatyra_View.Columns.Count == 9)
                    {
                        Datch_Temperatyra_View.Columns.RemoveAt(8);//Датчик температуры
                    }
                    // Outside v3.7 the alarm mode also removes the pressure НС column at index 7,
                    // but only when exactly 8 columns exist.
                    if (Datch_Davleniya_View.Columns.Count == 8)
                    {
                        Datch_Davleniya_View.Columns.RemoveAt(7);//Датчик давления
                    }
                    Datch_ColdWater_View.Columns[3].Text = "Значение в летнее время";//Холодная вода
                    Datch_ColdWater_View.Columns[4].Text = "Значение в зимнее время";//Холодная вода
                }
                else
                {
                    // Outside v3.7 the НС mode adds both НС columns, each only when the count
                    // shows it is missing.
                    Option_TV_View.Items[2].SubItems[2].Text = "Исп. нормативные знач.";//TV
                    if (!(Datch_Temperatyra_View.Columns.Count == 9)) Datch_Temperatyra_View.Columns.Add("Темп. при НС, tнс, 'C", 124);//Датчик температуры
                    if (!(Datch_Davleniya_View.Columns.Count == 8)) Datch_Davleniya_View.Columns.Add("Давление при НС, Pнс, МПа", 162);//Датчик давления
                    // With НС values in use outside v3.7, the cold-water headers switch to the "/
                    // НС" form.
                    Datch_ColdWater_View.Columns[3].Text = "Значение в летнее время / НС";//Холодная вода
                    Datch_ColdWater_View.Columns[4].Text = "Значение в зимнее время / НС";//Холодная вода
                }
            }
            // Codes other than "0", "1" and "2" leave TV row 3 unchanged.
            switch (BUFFER_list[134])
            {
                case "0": Option_TV_View.Items[3].SubItems[2].Text = "Отключено"; break;//TV
                case "1": Option_TV_View.Items[3].SubItems[2].Text = "Авария"; break;//TV
                case "2": Option_TV_View.Items[3].SubItems[2].Text = "Уведомление"; break;//TV
            }
            DateTime date_time;
            // Any failure in the four conversions or either DateTime constructor lands in the
            // catch. Examples are non-numeric text, month 0 or 13, or day 31 in a 30-day month.
            // The catch replaces any partial "С …" text with the unassigned label.
            try
            {
                // Index 130 holds the start month and 129 the start day, each as a packed
                // two-digit byte; Convert_dateHex_To_int turns 21 (0x15) into 15. Year 2000 is a
                // leap year, so a day of 29 in month 2 is accepted. Only day and month are shown.
                date_time = new DateTime(2000, Convert_dateHex_To_int(Convert.ToInt32(BUFFER_list[130])), Convert_dateHex_To_int(Convert.ToInt32(BUFFER_list[129])));
                // "dd MMMM" gives a two-digit day and the month name in the current culture, so
                // day 5 shows as "05" followed by the name.
                Option_TV_View.Items[4].SubItems[2].Text = "С " + date_time.ToString("dd MMMM");//TV
                // The end date uses indices 132 (month) and 131 (day) and is appended to the start
                // text after " по ".
                date_time = new DateTime(2000, Convert_dateHex_To_int(Convert.ToInt32(BUFFER_list[132])), Convert_dateHex_To_int(Convert.ToInt32(BUFFER_list[131])));
                Option_TV_View.Items[4].SubItems[2].Text += " по " + date_time.ToString("dd MMMM");//TV   
            }
            catch
            {
                Option_TV_View.Items[4].SubItems[2].Text = "Не назначено";
            }
            // Codes "0" to "2" at index 105 pick the pulse-generation text. Other codes leave TV
            // row 5 unchanged.
            if (BUFFER_list[105] == "0") Option_TV_View.Items[5].SubItems[2].Text = "Генерация отключена";//TV
            if (BUFFER_list[105] == "1") Option_TV_View.Items[5].SubItems[2].Text = "Через измерение длительности импульса";//TV
            if (BUFFER_list[105] == "2") Option_TV_View.Items[5].SubItems[2].Text = "Через изм. половины частоты часов. кварца";//TV
            // Index 180 goes to TV row 6 as given, and row 7 gets the fixed mask.
            Option_TV_View.Items[6].SubItems[2].Text = BUFFER_list[180];
            Option_TV_View.Items[7].SubItems[2].Text = "*****";
            //Реле интерфейса
            if (BUFFER_list[96] == "1")
            {
                // Only "1" at index 96 counts as on. When on, index 97 goes to row 1 and index 98
                // picks one of three schedules; an unknown schedule code leaves row 2 as it was.
                // When off, rows 1 and 2 are set to "---".
                Option_RS485_View.Items[0].SubItems[2].Text = "Включен";//RS485
                Option_RS485_View.Items[1].SubItems[2].Text = BUFFER_list[97];//RS485
                switch (BUFFER_list[98])
                {//RS485
                    case "0":
                        {
                            Option_RS485_View.Items[2].SubItems[2].Text = "Всегда";
                            break;
                        }
                    case "1":
                        {
                            Option_RS485_View.Items[2].SubItems[2].Text = "В 24:00";
                            break;
                        }
                    case "2":
                        {
                            Option_RS485_View.Items[2].SubItems[2].Text = "Каждый час";
                            break;
                        }
                }
            }
            else//RS485
            {
                Option_RS485_View.Items[0].SubItems[2].Text = "Выключен";
                Option_RS485_View.Items[1].SubItems[2].Text = "---";
                Option_RS485_View.Items[2].SubItems[2].Text = "---";
            }
            // Indices 119 and 120 are shown with a "№ " prefix. Index 119 also picks the picture
            // below and feeds the not-used and disconnected decisions for flow sensors and cold
            // water further down.
            Algoritm_TE_View.Items[0].SubItems[2].Text = "№ " + BUFFER_list[119];//TE
            Algoritm_TE_View.Items[1].SubItems[2].Text = "№ " + BUFFER_list[120];//TE
            // Codes "0" to "20" select the resource of the same number. Any other code keeps the
            // image already in picture_FT.
            switch (BUFFER_list[119])
            {
                case "0": picture_FT.Image = Properties.Resources.SI_0; break;
                case "1": picture_FT.Image = Properties.Resources.SI_1; break;
                case "2": picture_FT.Image = Properties.Resources.SI_2; break;
                case "3": picture_FT.Image = Properties.Resources.SI_3; break;
                case "4": picture_FT.Image = Properties.Resources.SI_4; break;
                case "5": picture_FT.Image = Properties.Resources.SI_5; break;
                case "6": picture_FT.Image = Properties.Resources.SI_6; break;
                case "7": picture_FT.Image = Properties.Resources.SI_7; break;
                case "8": picture_FT.Image = Properties.Resources.SI_8; break;
                case "9": picture_FT.Image = Properties.Resources.SI_9; break;
                case "10": picture_FT.Image = Properties.Resources.SI_10; break;
                case "11": picture_FT.Image = Properties.Resources.SI_11; break;
                case "12": picture_FT.Image = Properties.Resources.SI_12; break;
                case "13": picture_FT.Image = Properties.Resources.SI_13; break;
                case "14": picture_FT.Image = Properties.Resources.SI_14; break;
                case "15": picture_FT.Image = Properties.Resources.SI_15; break;
                case "16": picture_FT.Image = Properties.Resources.SI_16; break;
                case "17": picture_FT.Image = Properties.Resources.SI_17; break;
                case "18": picture_FT.Image = Properties.Resources.SI_18; break;
                case "19": picture_FT.Image = Properties.Resources.SI_19; break;
                case "20": picture_FT.Image = Properties.Resources.SI_20; break;
            }
            // Rows 0–3 hold the sensors t1–t4, with the mode code at 8 + i. For i = 0 in automatic
            // mode the row takes type from 22, nominal from 26, columns 6 and 7 from 139 and 135,
            // and column 8 from 17. An unknown mode code leaves the row unchanged.
            for (int i = 0; i < 4; i++)
            {
                switch (BUFFER_list[8 + i])
                {
                    //Датчик температуры
                    case "0":
                        {
                            // SubItems[8] is written even when the НС column was removed above.
                            // Subitems do not follow the column count, so each row must keep nine
                            // subitems.
                            Datch_Temperatyra_View.Items[i].SubItems[2].Text = "Не используется";
                            Datch_Temperatyra_View.Items[i].SubItems[3].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[4].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[5].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[6].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[7].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[8].Text = "---";
                            break;
                        }
                    case "1":
                        {
                            // In automatic mode, type and nominal resistance codes are translated
                            // by the two lookup helpers, and unknown codes give empty cells.
                            // Column 5 is blank because it holds only the manual value.
                            Datch_Temperatyra_View.Items[i].SubItems[2].Text = "Автоматически";
                            Datch_Temperatyra_View.Items[i].SubItems[3].Text = GET_type_datch_temp_from_num(BUFFER_list[22 + i]);
                            Datch_Temperatyra_View.Items[i].SubItems[4].Text = GET_nominSoprotiv_datch_temp_from_num(BUFFER_list[26 + i]);
                            Datch_Temperatyra_View.Items[i].SubItems[5].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[6].Text = BUFFER_list[139 + i];
                            Datch_Temperatyra_View.Items[i].SubItems[7].Text = BUFFER_list[135 + i];
                            // For t4 only, "1" at index 127 replaces its НС value with a reference
                            // to tx; the cold-water row below then shows "= t4".
                            if (i == 3) Datch_Temperatyra_View.Items[i].SubItems[8].Text = BUFFER_list[127] == "1" ? "в соотв. с tx" : BUFFER_list[17 + i];
                            else Datch_Temperatyra_View.Items[i].SubItems[8].Text = BUFFER_list[17 + i];
                            break;
                        }
                    case "2":
                        {
                            // In manual mode the fixed value at 13 + i goes into column 5, and
                            // every automatic column gets "---".
                            Datch_Temperatyra_View.Items[i].SubItems[2].Text = "Задан вручную";
                            Datch_Temperatyra_View.Items[i].SubItems[3].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[4].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[5].Text = BUFFER_list[13 + i];
                            Datch_Temperatyra_View.Items[i].SubItems[6].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[7].Text = "---";
                            Datch_Temperatyra_View.Items[i].SubItems[8].Text = "---";
                            break;
                        }
                }
            }
            // Row 4 is a fifth temperature channel switched by index 12 instead of a mode code.
            // "0" blanks it, and any other value fills it from indices 99, 100, 102, 101 and 21.
            if (BUFFER_list[12] == "0")
            {
                Datch_Temperatyra_View.Items[4].SubItems[2].Text = "Отключен";
                Datch_Temperatyra_View.Items[4].SubItems[3].Text = "---";
                Datch_Temperatyra_View.Items[4].SubItems[4].Text = "---";
                Datch_Temperatyra_View.Items[4].SubItems[5].Text = "---";
                Datch_Temperatyra_View.Items[4].SubItems[6].Text = "---";
                Datch_Temperatyra_View.Items[4].SubItems[7].Text = "---";
                Datch_Temperatyra_View.Items[4].SubItems[8].Text = "---";
            }
            else
            {
                // Columns 6 and 7 take index 102 before 101, the reverse of their numeric order.
                Datch_Temperatyra_View.Items[4].SubItems[2].Text = "Подключен";
                Datch_Temperatyra_View.Items[4].SubItems[3].Text = GET_type_datch_temp_from_num(BUFFER_list[99]);
                Datch_Temperatyra_View.Items[4].SubItems[4].Text = GET_nominSoprotiv_datch_temp_from_num(BUFFER_list[100]);
                Datch_Temperatyra_View.Items[4].SubItems[5].Text = "---";
                Datch_Temperatyra_View.Items[4].SubItems[6].Text = BUFFER_list[102];
                Datch_Temperatyra_View.Items[4].SubItems[7].Text = BUFFER_list[101];
                Datch_Temperatyra_View.Items[4].SubItems[8].Text = BUFFER_list[21];
            }
            //Датчик давления
            for (int i = 0; i < 4; i++)
            {
                // The mode code is at 64 + i. Automatic mode reads 68 + i, 72 + i and 76 + i into
                // columns 3–5 and 84 + i into column 7; manual mode reads 80 + i into column 6.
                // For i = 1 these are 65, 69, 73, 77, 85 and 81.
                switch (BUFFER_list[64 + i])
                {
                    case "0":
                        {
                            // Writes up to SubItems[7], so each pressure row needs eight subitems
                            // even after the НС column is removed.
                            Datch_Davleniya_View.Items[i].SubItems[2].Text = "Не используется";
                            Datch_Davleniya_View.Items[i].SubItems[3].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[4].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[5].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[6].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[7].Text = "---";
                            break;
                        }
                    case "1":
                        {
                            Datch_Davleniya_View.Items[i].SubItems[2].Text = "Автоматически";
                            Datch_Davleniya_View.Items[i].SubItems[3].Text = BUFFER_list[68 + i];
                            Datch_Davleniya_View.Items[i].SubItems[4].Text = BUFFER_list[72 + i];
                            Datch_Davleniya_View.Items[i].SubItems[5].Text = BUFFER_list[76 + i];
                            Datch_Davleniya_View.Items[i].SubItems[6].Text = "---";
                            // For P4, "1" in BUFFER_list[126] (Px = P4) replaces its НС value with a
                            // reference to Px.
                            if (i == 3) Datch_Davleniya_View.Items[i].SubItems[7].Text = BUFFER_list[126] == "1" ? "в соотв. с Px" : BUFFER_list[84 + i];
                            else Datch_Davleniya_View.Items[i].SubItems[7].Text = BUFFER_list[84 + i];
                            break;
                        }
                    case "2":
                        {
                            // In manual mode only column 6 carries a value, and the automatic
                            // columns 3–5 and the НС column 7 get "---".
                            Datch_Davleniya_View.Items[i].SubItems[2].Text = "Задан вручную";
                            Datch_Davleniya_View.Items[i].SubItems[3].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[4].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[5].Text = "---";
                            Datch_Davleniya_View.Items[i].SubItems[6].Text = BUFFER_list[80 + i];
                            Datch_Davleniya_View.Items[i].SubItems[7].Text = "---";
                            break;
                        }
                }
            }
            //Датчик расхода
            for (int i = 0; i < 4; i++)
            {
                // A flow channel is off only on an exact "0" at 107 + i. Algorithm "20" at index
                // 119 then shows it as disconnected, and every other algorithm shows it as not
                // used.
                if (BUFFER_list[107 + i] == "0")
                {
                    if (BUFFER_list[119] == "20") // ТРМ 119
                    {
                        Datch_Rasxoda_View.Items[i].SubItems[2].Text = "Отключен";
                    }
                    else
                    {
                        Datch_Rasxoda_View.Items[i].SubItems[2].Text = "Не используется";
                    }
                    Datch_Rasxoda_View.Items[i].SubItems[3].Text = "---";
                    Datch_Rasxoda_View.Items[i].SubItems[4].Text = "---";
                    Datch_Rasxoda_View.Items[i].SubItems[5].Text = "---";
                    Datch_Rasxoda_View.Items[i].SubItems[6].Text = "---";
                    Datch_Rasxoda_View.Items[i].SubItems[7].Text = "---";
                }
                else
                {
                    // A connected channel takes columns 3–7 from 111 + i, 115 + i, 147 + i, 151 +
                    // i and 143 + i; the last three are not in ascending order.
                    Datch_Rasxoda_View.Items[i].SubItems[2].Text = "Подключен";
                    Datch_Rasxoda_View.Items[i].SubItems[3].Text = BUFFER_list[111 + i];
                    Datch_Rasxoda_View.Items[i].SubItems[4].Text = BUFFER_list[115 + i];
                    Datch_Rasxoda_View.Items[i].SubItems[5].Text = BUFFER_list[147 + i];
                    Datch_Rasxoda_View.Items[i].SubItems[6].Text = BUFFER_list[151 + i];
                    Datch_Rasxoda_View.Items[i].SubItems[7].Text = BUFFER_list[143 + i];
                }
            }
            //Холодная вода
            if (BUFFER_list[127] == "0")
            {
                // && binds tighter than ||, so this matches algorithm "2" with index 120 at "1" or
                // "2", or algorithms "8", "9" or "10" whatever index 120 holds. With 119 = "2" and
                // 120 = "0" the row shows not used.
                if (BUFFER_list[119] == "2" && BUFFER_list[120] == "1"
                   || BUFFER_list[119] == "2" && BUFFER_list[120] == "2"
                                              || BUFFER_list[119] == "8"
                                              || BUFFER_list[119] == "9"
                                              || BUFFER_list[119] == "10")
                {
                    Datch_ColdWater_View.Items[0].SubItems[2].Text = "Отключен";
                }
                else
                {
                    Datch_ColdWater_View.Items[0].SubItems[2].Text = "Не используется";
                }
                Datch_ColdWater_View.Items[0].SubItems[3].Text = "---";
                Datch_ColdWater_View.Items[0].SubItems[4].Text = "---";
            }
            // Index 127 codes "0", "1" and "2" are checked one by one; any other value leaves row
            // 0 as it was. With "1" the values at 122 and 123 are shown only when index 133
            // selects НС values, and in alarm mode they are blanked.
            if (BUFFER_list[127] == "1")
            {
                // "= t4" ties cold-water temperature to sensor t4, which matches the "в соотв. с
                // tx" text written for t4 in the temperature view.
                Datch_ColdWater_View.Items[0].SubItems[2].Text = "= t4";
                if(BUFFER_list[133] == "0")
                {
                    Datch_ColdWater_View.Items[0].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[0].SubItems[4].Text = "---";
                }
                else
                {
                    Datch_ColdWater_View.Items[0].SubItems[3].Text = BUFFER_list[122];
                    Datch_ColdWater_View.Items[0].SubItems[4].Text = BUFFER_list[123];
                }
            }
            if (BUFFER_list[127] == "2")
            {
                Datch_ColdWater_View.Items[0].SubItems[2].Text = "Задан вручную";
                // In manual mode indices 122 and 123 are shown whatever index 133 holds.
                Datch_ColdWater_View.Items[0].SubItems[3].Text = BUFFER_list[122];
                Datch_ColdWater_View.Items[0].SubItems[4].Text = BUFFER_list[123];
            }
            if (BUFFER_list[126] == "0")
            {
                // Same algorithm test as for row 0, applied to the cold-water pressure row when
                // index 126 is "0".
                if (BUFFER_list[119] == "2" && BUFFER_list[120] == "1"
                   || BUFFER_list[119] == "2" && BUFFER_list[120] == "2"
                                              || BUFFER_list[119] == "8"
                                              || BUFFER_list[119] == "9"
                                              || BUFFER_list[119] == "10")//TРМ119
                {
                    Datch_ColdWater_View.Items[1].SubItems[2].Text = "Отключен";
                }
                else
                {
                    Datch_ColdWater_View.Items[1].SubItems[2].Text = "Не используется";
                }
                Datch_ColdWater_View.Items[1].SubItems[3].Text = "---";
                Datch_ColdWater_View.Items[1].SubItems[4].Text = "---";

            }
            // Index 126 follows the same three-code pattern as 127, using values 124 and 125 and
            // "= P4".
            if (BUFFER_list[126] == "1")
            {
                Datch_ColdWater_View.Items[1].SubItems[2].Text = "= P4";
                if (BUFFER_list[133] == "0")
                {
                    Datch_ColdWater_View.Items[1].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[1].SubItems[4].Text = "---";
                }
                else
                {
                    Datch_ColdWater_View.Items[1].SubItems[3].Text = BUFFER_list[124];
                    Datch_ColdWater_View.Items[1].SubItems[4].Text = BUFFER_list[125];
                }
            }
            if (BUFFER_list[126] == "2")
            {
                Datch_ColdWater_View.Items[1].SubItems[2].Text = "Задан вручную";
                Datch_ColdWater_View.Items[1].SubItems[3].Text = BUFFER_list[124];
                Datch_ColdWater_View.Items[1].SubItems[4].Text = BUFFER_list[125];
            }
            //Датчик расхода холодной воды
            if (BUFFER_list[119] == "0" || (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) || BUFFER_list[119] == "15" || BUFFER_list[119] == "20")
            {
                // Reached for algorithm "0", "15" or "20", or for "14" with index 120 at "0" or
                // "1". In these cases index 128 is not read.
                Datch_ColdWater_View.Items[2].SubItems[2].Text = "Не используется";
                Datch_ColdWater_View.Items[2].SubItems[3].Text = "---";
                Datch_ColdWater_View.Items[2].SubItems[4].Text = "---";
            }
            else
            {
                // Index 128 "0" shows off and "1" shows "= V4". Both blank columns 3 and 4, and
                // any other code leaves row 2 unchanged.
                if (BUFFER_list[128]=="0")
                {
                    Datch_ColdWater_View.Items[2].SubItems[2].Text = "Отключен";
                    Datch_ColdWater_View.Items[2].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[2].SubItems[4].Text = "---";
                }
                if (BUFFER_list[128] == "1")
                {
                    Datch_ColdWater_View.Items[2].SubItems[2].Text = "= V4";
                    Datch_ColdWater_View.Items[2].SubItems[3].Text = "---"; //ТРМ 119
                    Datch_ColdWater_View.Items[2].SubItems[4].Text = "---";
                }
            }
        }
        /// <summary>
        /// Maps operator codes "0" to "5" to display names. Any other string, including an empty
        /// one, returns "", which shows as a blank cell.
        /// </summary>
        string GET_operator_from_num(string num)
        {
            switch (num)
            {
                case "0": return "Не назначен";
                case "1": return "МТС";
                case "2": return "МегаФон";
                case "3": return "Билайн";
                case "4": return "Теле2";
                case "5": return "Ростелеком";
            }
            return "";
        }
        /// <summary>
        /// Maps temperature sensor type codes to text. "0" and "200" both give "---", and unknown
        /// codes give an empty string.
        /// </summary>
        public string GET_type_datch_temp_from_num(string num)
        {
            switch (num)
            {
                case "0": return "---";
                case "1": return "Платиновый, а = 0,00385";
                case "2": return "Платиновый, а = 0,00391";
                case "3": return "Медный";
                case "4": return "Никелевый";
                case "200": return "---";
            }
            return "";
        }
        /// <summary>
        /// Maps codes "1" to "4" to nominal resistance text with no unit. "0" gives "---", and
        /// unknown codes give an empty string.
        /// </summary>
        public string GET_nominSoprotiv_datch_temp_from_num(string num)
        {
            switch (num)
            {
                case "0": return "---";
                case "1": return "50";
                case "2": return "100";
                case "3": return "500";
                case "4": return "1000";
            }
            return "";
        }
        /// <summary>
        /// Treats the two hex digits of datehex as two decimal digits. step1 is the high digit and
        /// step2 its tens value; step3 equals step1 × 16, so the result is tens plus the low digit.
        /// Example: 37 (0x25) gives step1 2, step2 20, step3 32 and result 20 + 5 = 25. A low digit
        /// above 9 is not checked: 26 (0x1A) gives 10 + 10 = 20.
        /// </summary>
        public int Convert_dateHex_To_int(int datehex)
        {
            int step1 = (datehex / 16);
            int step2 = (step1 * 10);
            // step2 × 1.6 is step1 × 16 in exact arithmetic. 1.6 has no exact binary form, so
            // rounding turns the product back into that whole number.
            int step3 = (int)Math.Round(step2 * 1.6);
            return step2 + (datehex - step3);
        }
        /// <summary>
        /// Same arithmetic as the int overload after parsing the string. Non-numeric text throws
        /// FormatException to the caller.
        /// </summary>
        public int Convert_dateHex_To_int(string datehexStr)
        {
            int datehex = Convert.ToInt32(datehexStr);
            int step1 = (datehex / 16);
            int step2 = (step1 * 10);
            int step3 = (int)Math.Round(step2 * 1.6);
            return step2 + (datehex - step3);
        }
        /// <summary>
        /// Inverse of Convert_dateHex_To_int: 25 gives temp1 2, temp2 32 and result 32 + 5 = 37
        /// (0x25). Inputs 0–99 round-trip through both methods.
        /// </summary>
        public byte Convert_int_To_dateHex(int date_dec)
        {
            int temp1 = date_dec / 10;
            int temp2 = temp1 * 16;
            return (byte)(temp2 + (date_dec - temp1 * 10));
        }
        /// <summary>
        /// Rebuilds LV from template items and groups, copying the text of subitems 1 onward; each
        /// new item's own text is empty rather than copied. OriginalLVI must be non-empty because
        /// the subitem count comes from its first item. Each template item must belong to a group,
        /// since its Group.Header is read.
        /// </summary>
        public void Copy_columns_from_original(ListView LV, ListViewItem[] OriginalLVI, ListViewGroup[] OriginalGroup)
        {
            LV.BeginUpdate();

            // Items, groups and columns are all cleared first, so the new items start at index 0
            // and old groups cannot catch them.
            LV.Items.Clear();
            LV.Groups.Clear();
            LV.Columns.Clear();

            // Four fixed columns with pixel widths: an unnamed narrow one, then name, value and
            // unit. Show_POKAZ_param writes these as subitems 1, 2 and 3.
            LV.Columns.Add("", 22);
            LV.Columns.Add("Имя", 116);
            LV.Columns.Add("Значение", 160);
            LV.Columns.Add("Единица измерения", 120);

            for (int i = 0; i < OriginalGroup.Count(); i++)
            {
                // The header serves as both key and header text. The groups are new objects, so
                // items are tied to them below by comparing headers, not by reference.
                LV.Groups.Add(OriginalGroup[i].Header, OriginalGroup[i].Header);
            }

            // Every template is read up to this count, so a template with fewer subitems than the
            // first throws ArgumentOutOfRangeException.
            int COUNT_col = OriginalLVI[0].SubItems.Count;
            for (int i = 0; i < OriginalLVI.Count(); i++)
            {
                // LV was emptied above, so the item just added sits at index i.
                LV.Items.Add("");
                for (int j = 1; j < COUNT_col; j++)
                {
                    // Appended after the subitem 0 that Items.Add creates, so subitem j of the
                    // copy lines up with subitem j of the template.
                    LV.Items[i].SubItems.Add(OriginalLVI[i].SubItems[j].Text);
                }
                for (int y = 0; y < LV.Groups.Count; y++)
                {
                    // There is no break, so if two groups share a header the item ends up in the
                    // last one.
                    if (LV.Groups[y].Header == OriginalLVI[i].Group.Header) LV.Items[i].Group = LV.Groups[y];
                }
            }
            LV.EndUpdate();
        }
        /// <summary>
        /// Tests bit number of the byte parsed from value, with mask = 2^number cast to byte. Value
        /// "5" (binary 101) gives true for bits 0 and 2 and false for bit 1. Text that does not
        /// parse, such as "" or "abc", returns false as if the bit were clear. number is expected
        /// to be 0–7.
        /// </summary>
        public bool SwitchConvert(int number,string value)
        {
            byte VALUE;
            try { VALUE = Convert.ToByte(value); }//если значение в строке выходит за предел byte - функция возвращает false, т.е. ошибку
            catch { return false; }
            // For number 3 the mask is 8. The AND keeps only that bit, so equality with the mask
            // means the bit is set.
            var mask = (byte)Math.Pow(2.0D, number);
            if ((VALUE & mask) == mask) return true;
            else return false;
        }
        /// <summary>
        /// Writes accumulated values into column 2 of SummView rows in fixed order: row 0 date, 1–2
        /// accumulation times, 3–4 operating times, 5–11 heat energy, 12–18 cold energy, 19–20
        /// volume. Each row is used whether or not its mask bit is set, so positions do not shift,
        /// and rows left empty are then deleted. Masks: index 24 for both time groups, 21 heat, 22
        /// cold, 23 volume.
        /// </summary>
        public void Show_nakoplen_param(ListView SummView, List<string> BUFFER_list)
        {
            // The matching EndUpdate comes after the empty-row removal, so deletions also happen
            // without repainting.
            SummView.BeginUpdate();
            int index;
            // The firmware text comes from the shared form's INFO_View, not from SummView, so
            // Show_info_about_device_TORDANEX01 must have filled it.
            switch (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4))
            {
                case "v3.6":
                case "v3.7":
                    index = 0;
                    // The date row takes index 0 unconditionally, so it stays unless the date text
                    // itself is empty.
                    SummView.Items[index++].SubItems[2].Text = BUFFER_list[0]; //Дата
                    for (int i = 0; i < 2; i++) // время накопл
                    {
                        // Times are divided by 60 and rounded to three places with default
                        // formatting, so "90" shows "1.5". Parsing and formatting both use the
                        // current culture.
                        if (SwitchConvert(i, BUFFER_list[24])) SummView.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[1 + i]) / 60, 3).ToString();
                        else SummView.Items[index++].SubItems[2].Text = "";
                    }
                    for (int i = 0; i < 2; i++) //время работы
                    {
                        // Operating times come from indices 3 and 4 under the same index 24 mask
                        // bits as the accumulation times.
                        if (SwitchConvert(i, BUFFER_list[24])) SummView.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[3 + i]) / 60, 3).ToString();
                        else SummView.Items[index++].SubItems[2].Text = "";
                    }
                    for (int i = 0; i < 7; i++) //энергия тепловая
                    {
                        // Bits 0–6 of index 21 gate heat energy values 5–11. "0.000" keeps three
                        // decimals, so 2 shows as "2.000".
                        if (SwitchConvert(i, BUFFER_list[21])) SummView.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[5 + i]), 3).ToString("0.000");
                        else SummView.Items[index++].SubItems[2].Text = "";
                    }
                    for (int i = 0; i < 7; i++) //энергия холд
                    {
                        // Bits 0–6 of index 22 gate cold energy values 12–18.
                        if (SwitchConvert(i, BUFFER_list[22])) SummView.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[12 + i]), 3).ToString("0.000");
                        else SummView.Items[index++].SubItems[2].Text = "";
                    }
                    for (int i = 0; i < 2; i++) //объем
                    {
                        // Bits 0 and 1 of index 23 gate volume values 19 and 20.
                        if (SwitchConvert(i, BUFFER_list[23])) SummView.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[19 + i]), 3).ToString("0.000");
                        else SummView.Items[index++].SubItems[2].Text = "";
                    }
                    break;
                // Other firmware writes nothing, so only rows that were already empty are removed
                // below.
                default:
                    break;
            }
            // Removing a row shifts the rest up. i is reset to -1 so the scan restarts at row 0
            // after the increment, and the loop ends only after a pass finds no empty cell.
            for (int i = 0; i < SummView.Items.Count; i++) if (SummView.Items[i].SubItems[2].Text == "") { SummView.Items.RemoveAt(i); i = -1; }
            SummView.EndUpdate();
        }
        /// <summary>
        /// Fills column 2 of listview over 36 rows with the same row-per-bit scheme as
        /// Show_nakoplen_param: date, two accumulation times, two operating times, eight
        /// temperatures, seven pressures, seven volumes, seven masses, two energies. Values sit at
        /// 1–31, times at 32–35 and masks at 39–44. It then removes empty rows, reads integration
        /// counts and NS flags, and appends NS messages. LOAD_table supplies the work function code
        /// at index 6 and a device type at 178.
        /// </summary>
        public void Show_POKAZ_param(List<string> LOAD_table, ListView listview,List<string> BUFFER_list, bool ShowTimeInMinute, bool IsChasovueValue)
        {
            listview.BeginUpdate();
            int index;
            switch (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4))
            {
                case "v3.6":
                    {
                        index = 0;
                        // Row 0 takes the date at index 0. The same string is kept below as
                        // datetime for the v3.7 NS call.
                        listview.Items[index++].SubItems[2].Text = BUFFER_list[0]; //Дата
                        for (int i = 0; i < 2; i++) // время накопл
                        {
                            // Each else pairs with the nearest if: the first belongs to the
                            // ShowTimeInMinute test and the second to SwitchConvert. With the bit
                            // set, "120" shows "2" when ShowTimeInMinute is false and "120" when
                            // it is true.
                            if (SwitchConvert(i, BUFFER_list[44])) if (!ShowTimeInMinute) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[32 + i]) / 60, 3).ToString();
                                    else listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[32 + i]), 3).ToString();
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 2; i++) //время работы
                        {
                            // Operating times come from 34 and 35 under the same index 44 bits,
                            // with the same minutes rule.
                            if (SwitchConvert(i, BUFFER_list[44])) if (!ShowTimeInMinute) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[34 + i]) / 60, 3).ToString();
                                    else listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[34 + i]), 3).ToString();
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        // Bits 0–7 of index 39 gate temperature values 1–8.
                        for (int i = 0; i < 8; i++) //температура
                        {
                            if (SwitchConvert(i, BUFFER_list[39])) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[1 + i]), 3).ToString("0.000");
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 7; i++) // давление
                        {
                            // Bits 0–6 of index 40 gate pressure values 9–15. v3.6 applies no unit
                            // conversion.
                            if (SwitchConvert(i, BUFFER_list[40])) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[9 + i]), 3).ToString("0.000");
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 7; i++) // объем
                        {
                            // Bits 0–6 of index 41 gate volume values 16–22, and mask 42 gates
                            // mass values 23–29 below.
                            if (SwitchConvert(i, BUFFER_list[41])) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[16 + i]), 3).ToString("0.000");
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 7; i++) // масса
                        {
                            if (SwitchConvert(i, BUFFER_list[42])) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[23 + i]), 3).ToString("0.000");
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 2; i++) // энергия
                        {
                            // Bits 0 and 1 of index 43 gate energy values 30 and 31.
                            if (SwitchConvert(i, BUFFER_list[43])) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[30 + i]), 3).ToString("0.000");
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        break;
                    }
                // Same rows and masks as v3.6, but a parsed value of exactly -1 shows "НС" instead
                // of a number. Pressures may also be rescaled and volumes renamed according to
                // LOAD_table[178].
                case "v3.7":
                    {
                        index = 0;
                        listview.Items[index++].SubItems[2].Text = BUFFER_list[0]; //Дата
                        for (int i = 0; i < 2; i++) // время накопл
                        {
                            if (SwitchConvert(i, BUFFER_list[44])) if (!ShowTimeInMinute) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[32 + i]) / 60, 3).ToString();
                                    else listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[32 + i]), 3).ToString();
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 2; i++) //время работы
                        {
                            if (SwitchConvert(i, BUFFER_list[44])) if (!ShowTimeInMinute) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[34 + i]) / 60, 3).ToString();
                                    else listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[34 + i]), 3).ToString();
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 8; i++) //температура
                        {
                            if (SwitchConvert(i, BUFFER_list[39]))
                            {
                                // The parsed double is compared to -1 exactly, so only that value
                                // becomes "НС". The text is parsed again for display.
                                if (Convert.ToDouble(BUFFER_list[1+i])!=-1) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[1 + i]), 3).ToString("0.000");
                                else listview.Items[index++].SubItems[2].Text = "НС";
                            }
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 7; i++) // давление
                        {
                            if (SwitchConvert(i, BUFFER_list[40]))
                            {
                                if(Convert.ToDouble(BUFFER_list[9 + i])!=-1)
                                {
                                    // Device types dev_350 and dev_351 multiply by 101.9744288922
                                    // and set the unit column to metres of water; dev_352 and
                                    // dev_353 multiply by 9.86923 and set it to atm. A value of
                                    // 0.6 becomes 61.185 under the first factor and 5.922 under
                                    // the second. Here index advances separately because both
                                    // columns 2 and 3 of the same row are written.
                                    switch (LOAD_table[178])
                                    {
                                        case "dev_350":
                                            listview.Items[index].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[9 + i])* 101.9744288922, 3).ToString("0.000");
                                            listview.Items[index].SubItems[3].Text = "метр вод. столба";
                                            index++;
                                            break;
                                        case "dev_351":
                                            listview.Items[index].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[9 + i])* 101.9744288922, 3).ToString("0.000");
                                            listview.Items[index].SubItems[3].Text = "метр вод. столба";
                                            index++;
                                            break;
                                        case "dev_352":
                                        case "dev_353":
                                            listview.Items[index].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[9 + i]) * 9.86923, 3).ToString("0.000");
                                            listview.Items[index].SubItems[3].Text = "атм.";
                                            index++;
                                            break;
                                        default:
                                            // Other device types keep the value and leave the unit
                                            // column as the template set it.
                                            listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[9 + i]), 3).ToString("0.000");
                                            break;
                                    }
                                }   
                                else listview.Items[index++].SubItems[2].Text = "НС";
                            }
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 7; i++) // объем
                        {
                            if (SwitchConvert(i, BUFFER_list[41]))
                            {
                                if (Convert.ToDouble(BUFFER_list[16 + i])!=-1)
                                {
                                    // For dev_352 the first four volume rows get a " - Участок N"
                                    // suffix on their name column. += appends, so the name must be
                                    // fresh, as after Copy_columns_from_original, for the suffix
                                    // to appear once.
                                    if (LOAD_table[178] == "dev_352")
                                    {
                                        if (i == 0) listview.Items[index].SubItems[1].Text += " - Участок 1";
                                        if (i == 1) listview.Items[index].SubItems[1].Text += " - Участок 2";
                                        if (i == 2) listview.Items[index].SubItems[1].Text += " - Участок 3";
                                        if (i == 3) listview.Items[index].SubItems[1].Text += " - Участок 4";
                                        listview.Items[index].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[16 + i]), 3).ToString("0.000");
                                        index++;
                                    }
                                    else
                                    {
                                        listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[16 + i]), 3).ToString("0.000");
                                    }
                                }
                                else
                                {
                                    listview.Items[index++].SubItems[2].Text = "НС";
                                }
                            }
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 7; i++) // масса
                        {
                            if (SwitchConvert(i, BUFFER_list[42]))
                            {
                                // Mass and energy below use the same -1 test as temperature and no
                                // device-specific scaling.
                                if(Convert.ToDouble(BUFFER_list[23 + i])!=-1) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[23 + i]), 3).ToString("0.000");
                                else listview.Items[index++].SubItems[2].Text = "НС";
                            }
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        for (int i = 0; i < 2; i++) // энергия
                        {
                            if (SwitchConvert(i, BUFFER_list[43]))
                            {
                                if (Convert.ToDouble(BUFFER_list[30 + i])!=-1) listview.Items[index++].SubItems[2].Text = Math.Round(Convert.ToDouble(BUFFER_list[30 + i]), 3).ToString("0.000");
                                else listview.Items[index++].SubItems[2].Text = "НС";
                            }
                            else listview.Items[index++].SubItems[2].Text = "";
                        }
                        break;
                    }
                default:
                    break;
            }
            // This must run before the NS rows are added. Those rows carry only two subitems, and
            // reading SubItems[2] on them would throw ArgumentOutOfRangeException.
            for (int i = 0; i < listview.Items.Count; i++) if (listview.Items[i].SubItems[2].Text == "") { listview.Items.RemoveAt(i); i = -1; }
            // LOAD_table[6] is the work function code. In both NS methods it decides whether the
            // tok flag (bit 128) gives a notice or an alarm.
            int work_function = Convert.ToInt32(LOAD_table[6]);
            string datetime = BUFFER_list[0];
            byte[] temperatura_count_integrations = new byte[8];//темп
            byte[] davlenie_count_integrations = new byte[7];//давлен
            byte[] obemnui_rasxod_count_integrations = new byte[7];//объем расх
            byte[] massovui_rasxod_count_integrations = new byte[7];//масов расх
            int[] energy_count_integrations = new int[2];//энергия
            // Integration counts follow the buffer layout: energy 36–37 as int, temperatures
            // 52–59, pressures 60–66, volume flow 67–73 and mass flow 74–80. Convert.ToByte throws
            // OverflowException above 255, and that exception propagates to the caller.
            for (int i = 0; i < 2; i++) energy_count_integrations[i] = Convert.ToInt32(BUFFER_list[36 + i]);
            for (int i = 0; i < 8; i++) temperatura_count_integrations[i] = Convert.ToByte(BUFFER_list[52 + i]);
            for (int i = 0; i < 7; i++) davlenie_count_integrations[i] = Convert.ToByte(BUFFER_list[60 + i]);
            for (int i = 0; i < 7; i++) obemnui_rasxod_count_integrations[i] = Convert.ToByte(BUFFER_list[67 + i]);
            for (int i = 0; i < 7; i++) massovui_rasxod_count_integrations[i] = Convert.ToByte(BUFFER_list[74 + i]);
            // The power count at 81 and the total at 82 feed the Tнс durations in the v3.7
            // messages.
            byte power_count_integrations = Convert.ToByte(BUFFER_list[81]);
            byte all_count_integrations = Convert.ToByte(BUFFER_list[82]);

            // Flag bytes at 45–50: action on NS, action on power loss, then the temperature,
            // pressure, flow and energy masks whose bits the Adds_NS methods test.
            byte ActionsOnNS = Convert.ToByte(BUFFER_list[45]);
            byte ActionsOnSwitchOffPitanie = Convert.ToByte(BUFFER_list[46]);
            byte NS_temperatura = Convert.ToByte(BUFFER_list[47]);
            byte NS_davlenie = Convert.ToByte(BUFFER_list[48]);
            byte NS_rasxod = Convert.ToByte(BUFFER_list[49]);
            byte NS_energi = Convert.ToByte(BUFFER_list[50]);

            //для аксиомы01 от её построения
            int S_time_err_day = Convert.ToInt16(BUFFER_list[38]);
            //Нештатные ситуации
            switch (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4))
            {
                case "v3.6":
                    // The group is added only when at least one of the four flag masks is
                    // non-zero, so a reading without flags gets no empty NS group. The two action
                    // bytes alone do not trigger it.
                    if ((NS_temperatura != 0 || NS_davlenie != 0 || NS_rasxod != 0 || NS_energi != 0))
                    {
                        // The group must be added first because the Adds_NS methods target the
                        // last group of each view, which is this one. listview is passed for all
                        // three targets, so every message lands in this group.
                        listview.Groups.Add("NS_Group", "Нештатные ситуации");
                        // With both idle times 0, the "> 20" branches inside never run for this
                        // call.
                        Adds_NS_v3_6_TO_ListView(work_function, true, ActionsOnNS, ActionsOnSwitchOffPitanie, NS_temperatura, NS_davlenie, NS_rasxod, NS_energi, 0, 0, listview, listview, listview);
                    }
                    break;
                case "v3.7":
                    if ((NS_temperatura != 0 || NS_davlenie != 0 || NS_rasxod != 0 || NS_energi != 0))
                    {
                        // pumpTime stays 0 when no bit of index 44 is set.
                        Double pumpTime = 0.0;
                        // pumpTime is the accumulation time plus the operating time of the first
                        // channel whose bit is set. With index 44 = "2", channel 0 is skipped and
                        // indices 33 and 35 are summed.
                        for (int i = 0; i < 2; i++)
                            if (SwitchConvert(i, BUFFER_list[44]))
                            {
                                pumpTime = Convert.ToDouble(BUFFER_list[32 + i]) + Convert.ToDouble(BUFFER_list[34 + i]);
                                break;
                            }

                        // As for v3.6, the group must exist before the call takes Groups[Count -
                        // 1].
                        listview.Groups.Add("NS_Group", "Нештатные ситуации");
                        // pumpTime arrives as AllTimeWork and ActionsOnNS as ActionsOnNStemperatura.
                        // Both idle-time arguments are 0, so every "/ 60 > 20" test inside comes
                        // out false for this call.
                        Adds_NS_v3_7_TO_ListView(work_function, true, datetime, all_count_integrations, (float)pumpTime, IsChasovueValue, temperatura_count_integrations, davlenie_count_integrations, obemnui_rasxod_count_integrations, massovui_rasxod_count_integrations, energy_count_integrations, power_count_integrations, ActionsOnNS, ActionsOnSwitchOffPitanie, NS_temperatura, NS_davlenie, NS_rasxod, NS_energi, 0, 0, listview, listview, listview);
                    }
                    break;
                default:
                    break;
            }
            listview.EndUpdate();
        }
        /// <summary>
        /// Turns the NS flag masks into message rows, each a blank item plus one text subitem,
        /// placed in the last group of one of three views. Routing between Teplo, Electro and Work
        /// depends on the power-off bit (NS_energi 16), the dto and dtg bits, and the two idle
        /// times. Most notices require IsNoticeShow, but the pressure notices for P1–P4 and Px do
        /// not. When IsChasovueValue is true, alarms add a Tнс duration.
        /// </summary>
        public void Adds_NS_v3_7_TO_ListView(int work_function, bool IsNoticeShow, string datetime, byte all_count_integrations, float AllTimeWork, bool IsChasovueValue, byte[] temperatura_count_integrations, byte[] davlenie_count_integrations, byte[] obemnui_rasxod_count_integrations, byte[] massovui_rasxod_count_integrations, int[] energi_count_integrations, byte power_count_integrations, byte ActionsOnNStemperatura, byte ActionsOnSwitchOffPitanie, byte NS_temperatura, byte NS_davlenie, byte NS_rasxod, byte NS_energi, double time_NOT_work, double energi_time_NOT_work_1, ListView EmptyTeplo, ListView EmptyElectro, ListView BedWork)
        {
            // Each view needs at least one group, because with none Groups[-1] throws. The three
            // views may be the same, as Show_POKAZ_param passes them.
            ListViewGroup Teplo = EmptyTeplo.Groups[EmptyTeplo.Groups.Count - 1];
            ListViewGroup Electro = EmptyElectro.Groups[EmptyElectro.Groups.Count - 1];
            ListViewGroup Work = BedWork.Groups[BedWork.Groups.Count - 1];
            float koeff_NS=0;
            // koeff_NS = AllTimeWork / all_count_integrations / 60: AllTimeWork 3600 with 60
            // integrations gives 1. A zero count gives Infinity or NaN, not an exception, because
            // this is float division. When IsChasovueValue is false, koeff_NS stays 0 and is not
            // used.
            if (IsChasovueValue){
                koeff_NS = AllTimeWork / all_count_integrations / 60;
            }
            //температура
            for (int i = 0; i < 4; i++)
            {
                // Bits 0–3 of NS_temperatura are sensors t1–t4, and (int)Math.Pow(2, i) builds the
                // masks 1, 2, 4 and 8. ActionsOnNStemperatura 0 gives an alarm and any other value
                // a notice.
                if ((NS_temperatura & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if (ActionsOnNStemperatura == 0)
                    {
                        if (IsChasovueValue)
                        {
                            BedWork.Items.Add("");
                            // Tнс = (all_count_integrations − this channel's count) × koeff_NS,
                            // rounded to three places. With 60 total, 57 counted and koeff 0.5 it
                            // reads "1.5 час".
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура датчика t" + (i + 1) + " вне диапазона. Tнс = " + Math.Round((all_count_integrations - temperatura_count_integrations[i]) * koeff_NS, 3) + " час");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                        else
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура датчика t" + (i + 1) + " вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                    }
                    else
                    {
                        if (IsNoticeShow)
                        {
                            BedWork.Items.Add("");
                            // A notice is shown only when IsNoticeShow is set. Its text names the
                            // substituted НС value of the same sensor.
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура датчика t" + (i + 1) + " вне диапазона, использовано значение t" + (i + 1) + "нс");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                    }
                }
            }
            // Bit 16 is cold-water temperature tx. It follows the same action rule, and its
            // duration uses count index 4.
            if ((NS_temperatura & 16) == 16)
            {
                if (ActionsOnNStemperatura == 0)
                {
                    if (IsChasovueValue)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура холодной воды (tx) вне диапазона. Tнс = " + Math.Round((all_count_integrations - temperatura_count_integrations[4]) * koeff_NS, 3) + " час");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                    else
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура холодной воды (tx) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
                else
                {
                    if (IsNoticeShow)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура холодной воды (tx) вне диапазона, использовано значение НС");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
            }
            // Bits 32 and 64 (dto and dtg) are alarms in Teplo whatever ActionsOnNStemperatura or
            // IsNoticeShow hold. They use count indices 5 and 6.
            if ((NS_temperatura & 32) == 32)
            {
                if (IsChasovueValue)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dto) меньше 1 град. Tнс = " + Math.Round((all_count_integrations - temperatura_count_integrations[5]) * koeff_NS, 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dto) меньше 1 град.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            if ((NS_temperatura & 64) == 64)
            {
                if (IsChasovueValue)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dtg) меньше 1 град. Tнс = " + Math.Round((all_count_integrations - temperatura_count_integrations[6]) * koeff_NS, 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dtg) меньше 1 град.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            // Bit 128 (tok) depends on work_function: 1 or 2 gives a notice, 3 an alarm with count
            // index 7, and any other code adds nothing.
            if ((NS_temperatura & 128) == 128)
            {
                if (work_function == 1 || work_function == 2)
                {
                    if (IsNoticeShow)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура окружающего воздуха (tok) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
                if (work_function == 3)
                {
                    if (IsChasovueValue)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура окружающего воздуха (tok) вне диапазона. Tнс = " + Math.Round((all_count_integrations - temperatura_count_integrations[7]) * koeff_NS, 3) + " час");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                    else
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура окружающего воздуха (tok) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
            }
            //давление
            for (int i = 0; i < 4; i++)
            {
                // Every P1–P4 flag gives the same notice text, and only its destination varies.
                // Power-off sends it to Electro. Otherwise P1 and P2 go to Teplo when dto is set,
                // to Work when time_NOT_work / 60 > 20, else to Teplo. P3 and P4 use dtg and
                // energi_time_NOT_work_1 the same way. A time of 1500 gives 25 > 20, so Work.
                if ((NS_davlenie & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if ((NS_energi & 16) == 16)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                    else
                    {
                        switch (i)
                        {
                            case 0:
                            case 1:
                                if ((NS_temperatura & 32) == 32)
                                {
                                    EmptyTeplo.Items.Add("");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                }
                                else
                                {
                                    // The threshold applies after dividing by 60, so values above
                                    // 1200 move the message to Work.
                                    if (time_NOT_work/60 > 20)
                                    {
                                        BedWork.Items.Add("");
                                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                                    }
                                    else
                                    {
                                        EmptyTeplo.Items.Add("");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                    }
                                }
                                break;
                            case 2:
                            case 3:
                                if ((NS_temperatura & 64) == 64)
                                {
                                    EmptyTeplo.Items.Add("");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                }
                                else
                                {
                                    // P3 and P4 use energi_time_NOT_work_1 with the same
                                    // threshold.
                                    if (energi_time_NOT_work_1/60 > 20)
                                    {
                                        BedWork.Items.Add("");
                                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                                    }
                                    else
                                    {
                                        EmptyTeplo.Items.Add("");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            // Bit 16 (Px) gives a notice in Electro on power-off and in Work otherwise, regardless
            // of IsNoticeShow.
            if ((NS_davlenie & 16) == 16)
            {
                if ((NS_energi & 16) == 16)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление холодной воды (Px) вне диапазона, использовано значение НС");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                }
                else
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление холодной воды (Px) вне диапазона, использовано значение НС");
                    BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                }
            }
            // Bits 32 and 64 (dPo and dPg) give notices in Teplo, and only when IsNoticeShow is
            // set.
            if ((NS_davlenie & 32) == 32)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная разность давлений (dPo)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            if ((NS_davlenie & 64) == 64)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная разность давлений (dPg)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            //расход
            for (int i = 0; i < 4; i++)
            {
                // Flow bits 0–3 (Go1–Go4) give notices when IsNoticeShow is set: in Electro on
                // power-off, otherwise in Work.
                if ((NS_rasxod & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if (IsNoticeShow)
                    {
                        if ((NS_energi & 16) == 16)
                        {
                            EmptyElectro.Items.Add("");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход датчика Go" + (i+1)+" вне диапазона");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                        }
                        else
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход датчика Go"+(i+1)+" вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                    }
                }
            }
            // Bit 16 (Gox) gives a notice in Work when IsNoticeShow is set, whatever the power
            // state.
            if ((NS_rasxod & 16) == 16)
            {
                if (IsNoticeShow)
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход холодной воды (Gox) вне диапазона");
                    BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                }
            }
            // Bit 32 (Goo) is an alarm routed like P1 and P2: power-off to Electro, the dto bit to
            // Teplo, time_NOT_work over 20 after /60 to Work, otherwise Teplo. Its duration uses
            // volume-flow count index 5.
            if ((NS_rasxod & 32) == 32)
            {
                if ((NS_energi & 16) == 16)
                {
                    if (IsChasovueValue)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[5]) * koeff_NS, 3) + " час");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                    else
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                }
                else
                {
                    if ((NS_temperatura & 32) == 32)
                    {
                        if (IsChasovueValue)
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[5]) * koeff_NS, 3) + " час");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                        }
                        else
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                        }
                    }
                    else
                    {
                        if (time_NOT_work / 60 > 20)
                        {
                            if (IsChasovueValue)
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[5]) * koeff_NS, 3) + " час");
                                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                            }
                            else
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                            }
                        }
                        else
                        {
                            if (IsChasovueValue)
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[5]) * koeff_NS, 3) + " час");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                            }
                            else
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                            }
                        }
                    }
                }
            }
            // Bit 64 (Gog) mirrors Goo but checks the dtg bit and energi_time_NOT_work_1, and its
            // duration uses volume-flow count index 6.
            if ((NS_rasxod & 64) == 64)
            {
                if ((NS_energi & 16) == 16)
                {
                    if (IsChasovueValue)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[6]) * koeff_NS, 3) + " час");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                    else
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                }
                else
                {
                    if ((NS_temperatura & 64) == 64)
                    {
                        if (IsChasovueValue)
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[6]) * koeff_NS, 3) + " час");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                        }
                        else
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                        }
                    }
                    else
                    {
                        if (energi_time_NOT_work_1 / 60 > 20)
                        {
                            if (IsChasovueValue)
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[6]) * koeff_NS, 3) + " час");
                                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                            }
                            else
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                            }
                        }
                        else
                        {
                            if (IsChasovueValue)
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона. Tнс = " + Math.Round((all_count_integrations - obemnui_rasxod_count_integrations[6]) * koeff_NS, 3) + " час");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                            }
                            else
                            {
                                EmptyTeplo.Items.Add("");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                            }
                        }
                    }
                }
            }
            // Bit 128 gives the notice that flow is below the transition value, in Teplo, when
            // IsNoticeShow is set.
            if ((NS_rasxod & 128) == 128)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход (Go) меньше переходного (Gper)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            //Другие НС
            if ((NS_energi & 1) == 1)
            {
                // Energy bits 1 and 2 (Qo and Qg) are alarms in Teplo in this version. Their
                // durations use the two int energy counts.
                if (IsChasovueValue)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qo вне диапазона. Tнс = " + Math.Round((all_count_integrations - energi_count_integrations[0]) * koeff_NS, 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qo вне диапазона.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            if ((NS_energi & 2) == 2)
            {
                if (IsChasovueValue)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qg вне диапазона. Tнс = " + Math.Round((all_count_integrations - energi_count_integrations[1]) * koeff_NS, 3) + " час");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
                else
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Тепловая энергия Qg вне диапазона.");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            // ActionsOnSwitchOffPitanie 1 gives an alarm whose duration comes from
            // power_count_integrations, and 2 gives a warning. Any other value adds no row here,
            // but the bit still sends the other messages to Electro.
            if ((NS_energi & 16) == 16)
            {
                if (ActionsOnSwitchOffPitanie == 1)
                {
                    if (IsChasovueValue)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Внешнее питание отключено. Tнс = " + Math.Round((all_count_integrations - power_count_integrations) * koeff_NS, 3) + " час");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                    else
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Внешнее питание отключено");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                }
                if (ActionsOnSwitchOffPitanie == 2)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("ВНИМАНИЕ: Внешнее питание отключено");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                }
            }
            if ((NS_energi & 32) == 32)
            {
                // The software restart bit (32) always adds a warning to Work, with no other
                // condition.
                BedWork.Items.Add("");
                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("ВНИМАНИЕ: Перезапуск ПО");
                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
            }
        }
        /// <summary>
        /// Same bit layout and targets as Adds_NS_v3_7_TO_ListView, without durations. ActionsOnNS
        /// also governs pressure: 0 turns P1–P4 and Px into alarms, and any other value into
        /// notices gated by IsNoticeShow, sent to Electro on power-off, else Work. Energy bits 1
        /// and 2 give notices about negative Qo and Qg rather than alarms, and the power warning
        /// has no prefix.
        /// </summary>
        public void Adds_NS_v3_6_TO_ListView(int work_function, bool IsNoticeShow,byte ActionsOnNS, byte ActionsOnSwitchOffPitanie, byte NS_temperatura, byte NS_davlenie, byte NS_rasxod, byte NS_energi, double time_NOT_work, double energi_time_NOT_work_1, ListView EmptyTeplo, ListView EmptyElectro, ListView BedWork)
        {
            // As in v3.7, each view must already have a group, and the last one receives the rows.
            ListViewGroup Teplo = EmptyTeplo.Groups[EmptyTeplo.Groups.Count - 1];
            ListViewGroup Electro = EmptyElectro.Groups[EmptyElectro.Groups.Count - 1];
            ListViewGroup Work = BedWork.Groups[BedWork.Groups.Count - 1];
            //температура
            for (int i = 0; i < 4; i++)
            {
                // Temperature bits 0–3 and bit 16 follow ActionsOnNS: 0 gives an alarm without
                // duration, and any other value a notice when IsNoticeShow is set.
                if ((NS_temperatura & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if (ActionsOnNS == 0)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура датчика t" + (i + 1) + " вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                    else
                    {
                        if (IsNoticeShow)
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура датчика t" + (i + 1) + " вне диапазона, использовано значение t" + (i + 1) + "нс");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                    }
                }
            }
            if ((NS_temperatura & 16) == 16)
            {
                if (ActionsOnNS == 0)
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура холодной воды (tx) вне диапазона");
                    BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                }
                else
                {
                    if (IsNoticeShow)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура холодной воды (tx) вне диапазона, использовано значение НС");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
            }
            // dto and dtg alarms go to Teplo unconditionally, as in v3.7.
            if ((NS_temperatura & 32) == 32)
            {
                EmptyTeplo.Items.Add("");
                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dto) меньше 1 град.");
                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
            }
            if ((NS_temperatura & 64) == 64)
            {
                EmptyTeplo.Items.Add("");
                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Разность температур (dtg) меньше 1 град.");
                EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
            }
            // tok: work_function 1 or 2 gives a gated notice, 3 an alarm, and other codes nothing.
            if ((NS_temperatura & 128) == 128)
            {
                if (work_function == 1 || work_function == 2)
                {
                    if (IsNoticeShow)
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Температура окружающего воздуха (tok) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
                if (work_function == 3)
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Температура окружающего воздуха (tok) вне диапазона");
                    BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                }
            }
            //давление
            for (int i = 0; i < 4; i++)
            {
                if ((NS_davlenie & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    // With ActionsOnNS 0 the alarm is routed like v3.7 pressure notices: power-off
                    // to Electro, otherwise the dto or dtg bit and the idle times choose between
                    // Teplo and Work.
                    if (ActionsOnNS == 0)
                    {
                        if ((NS_energi & 16) == 16)
                        {
                            EmptyElectro.Items.Add("");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                        }
                        else
                        {
                            switch (i)
                            {
                                case 0:
                                case 1:
                                    if ((NS_temperatura & 32) == 32)
                                    {
                                        EmptyTeplo.Items.Add("");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                    }
                                    else
                                    {
                                        if (time_NOT_work / 60 > 20)
                                        {
                                            BedWork.Items.Add("");
                                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                                        }
                                        else
                                        {
                                            EmptyTeplo.Items.Add("");
                                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                        }
                                    }
                                    break;
                                case 2:
                                case 3:
                                    if ((NS_temperatura & 64) == 64)
                                    {
                                        EmptyTeplo.Items.Add("");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                    }
                                    else
                                    {
                                        // P3 and P4 check dtg and energi_time_NOT_work_1 against
                                        // the same threshold of 20 after /60.
                                        if (energi_time_NOT_work_1 / 60 > 20)
                                        {
                                            BedWork.Items.Add("");
                                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                                        }
                                        else
                                        {
                                            EmptyTeplo.Items.Add("");
                                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление датчика P" + (i + 1) + " вне диапазона");
                                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Notices skip the dto, dtg and idle-time checks and go straight to
                        // Electro on power-off or to Work otherwise.
                        if (IsNoticeShow)
                        {
                            if ((NS_energi & 16) == 16)
                            {
                                EmptyElectro.Items.Add("");
                                EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                            }
                            else
                            {
                                BedWork.Items.Add("");
                                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление датчика P" + (i + 1) + " вне диапазона, использовано значение P" + (i + 1) + "нс");
                                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                            }
                        }
                    }
                }
            }
            // Px uses the same two-level rule: ActionsOnNS 0 gives an alarm and any other value a
            // gated notice, each in Electro on power-off, else in Work.
            if ((NS_davlenie & 16) == 16)
            {
                if (ActionsOnNS == 0)
                {
                    if ((NS_energi & 16) == 16)
                    {
                        EmptyElectro.Items.Add("");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление холодной воды (Px) вне диапазона");
                        EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                    }
                    else
                    {
                        BedWork.Items.Add("");
                        BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Давление холодной воды (Px) вне диапазона");
                        BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                    }
                }
                else
                {
                    if (IsNoticeShow)
                    {
                        if ((NS_energi & 16) == 16)
                        {
                            EmptyElectro.Items.Add("");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление холодной воды (Px) вне диапазона, использовано значение НС");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                        }
                        else
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Давление холодной воды (Px) вне диапазона, использовано значение НС");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                    }
                }
            }
            if ((NS_davlenie & 32) == 32)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная разность давлений (dPo)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            if ((NS_davlenie & 64) == 64)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная разность давлений (dPg)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            //расход
            for (int i = 0; i < 4; i++)
            {
                // Flow sensor bits 0–3 and Gox (bit 16) give gated notices, placed as in v3.7.
                if ((NS_rasxod & (int)Math.Pow(2, i)) == (int)Math.Pow(2, i))
                {
                    if (IsNoticeShow)
                    {
                        if ((NS_energi & 16) == 16)
                        {
                            EmptyElectro.Items.Add("");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход датчика Go" + (i + 1) + " вне диапазона");
                            EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                        }
                        else
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход датчика Go" + (i + 1) + " вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                    }
                }
            }
            if ((NS_rasxod & 16) == 16)
            {
                if (IsNoticeShow)
                {
                    BedWork.Items.Add("");
                    BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход холодной воды (Gox) вне диапазона");
                    BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                }
            }
            // Goo and Gog alarms use the same routing as v3.7 without a duration: power-off, then
            // the dto or dtg bit, then the idle time.
            if ((NS_rasxod & 32) == 32)
            {
                if ((NS_energi & 16) == 16)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                }
                else
                {
                    if ((NS_temperatura & 32) == 32)
                    {
                        EmptyTeplo.Items.Add("");
                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                    }
                    else
                    {
                        if (time_NOT_work / 60 > 20)
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                        else
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Goo) вне диапазона");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                        }
                    }
                }
            }
            if ((NS_rasxod & 64) == 64)
            {
                if ((NS_energi & 16) == 16)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                }
                else
                {
                    if ((NS_temperatura & 64) == 64)
                    {
                        EmptyTeplo.Items.Add("");
                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                        EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                    }
                    else
                    {
                        if (energi_time_NOT_work_1 / 60 > 20)
                        {
                            BedWork.Items.Add("");
                            BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                            BedWork.Items[BedWork.Items.Count - 1].Group = Work;
                        }
                        else
                        {
                            EmptyTeplo.Items.Add("");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("АВАРИЯ: Расход (Gog) вне диапазона");
                            EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                        }
                    }
                }
            }
            if ((NS_rasxod & 128) == 128)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Расход (Go) меньше переходного (Gper)");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            //Другие НС
            if ((NS_energi & 1) == 1)
            {
                // In v3.6 these energy bits give notices about negative energy, shown only when
                // IsNoticeShow is set.
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная энергия Qo");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            if ((NS_energi & 2) == 2)
            {
                if (IsNoticeShow)
                {
                    EmptyTeplo.Items.Add("");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].SubItems.Add("УВЕДОМЛЕНИЕ: Отрицательная энергия Qg");
                    EmptyTeplo.Items[EmptyTeplo.Items.Count - 1].Group = Teplo;
                }
            }
            // Action 1 gives an alarm and action 2 an unprefixed message; other values add no row.
            if ((NS_energi & 16) == 16)
            {
                if (ActionsOnSwitchOffPitanie == 1)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("АВАРИЯ: Внешнее питание отключено");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                }
                if (ActionsOnSwitchOffPitanie == 2)
                {
                    EmptyElectro.Items.Add("");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].SubItems.Add("Внешнее питание отключено");
                    EmptyElectro.Items[EmptyElectro.Items.Count - 1].Group = Electro;
                }
            }
            if ((NS_energi & 32) == 32)
            {
                // The restart warning is added to Work unconditionally, as in v3.7.
                BedWork.Items.Add("");
                BedWork.Items[BedWork.Items.Count - 1].SubItems.Add("ВНИМАНИЕ: Перезапуск ПО");
                BedWork.Items[BedWork.Items.Count - 1].Group = Work;
            }
        }
        /// <summary>
        /// Adds a year, month name and day node path for each record's "DT" value, reusing nodes
        /// whose text already matches, so repeated calls merge into the existing tree. TypeInsert 3
        /// adds an "HH:mm" leaf under the day, and TypeInsert 2 a single accumulated-values leaf;
        /// other values stop at the day. New nodes are appended in the order first met, and this
        /// code sorts nothing.
        /// </summary>
        public void Show_MAGAZINtree(TreeView Magazin_tree, List<Dictionary<string, object>> BUFFER_list, int TypeInsert)
        {
            Magazin_tree.BeginUpdate();
            // One try covers the whole loop. The first record with a missing "DT" key or an
            // unparsable date ends processing and shows the message, and nodes added before it
            // stay. EndUpdate runs after the catch, so repainting resumes in both cases.
            try
            {
                for (int i = 0; i < BUFFER_list.Count; i++)
                {
                    // Concatenating with "" turns the stored object into a string. DateTime.Parse
                    // then reads it in the current culture.
                    string Date = BUFFER_list[i]["DT"] + "";
                    DateTime S_Date = DateTime.Parse(Date);
                    bool exist_Year = false;
                    int n_exist_Year = 0;
                    bool exist_Month = false;
                    int n_exist_Month = 0;
                    bool exist_Day = false;
                    int n_exist_Day = 0;
                    bool exist_Nakoplen = false;
                    bool exist_Hour = false;
                    // A record at exactly 00:00, with seconds ignored, is filed under the previous
                    // day. Midnight on the first of a month lands on the last day of the previous
                    // month, and on the first day of a year in the previous year. With TypeInsert
                    // 3 its leaf reads "24:00", closing the previous day.
                    if ((S_Date.Minute == 0 && S_Date.Hour == 0)) S_Date = S_Date.AddDays(-1);

                    for (int j = 0; j < Magazin_tree.Nodes.Count; j++)//поиск существующего года
                    {
                        // Year nodes are matched by text. If none matches, a new node is appended
                        // and its index is the last one.
                        if (Magazin_tree.Nodes[j].Text == S_Date.Year + "")
                        {
                            exist_Year = true;
                            n_exist_Year = j;
                            break;
                        }
                    }
                    if (!exist_Year)
                    {
                        TreeNode new_Year_node = new TreeNode(S_Date.Year + "");
                        Magazin_tree.Nodes.Add(new_Year_node);
                        n_exist_Year = Magazin_tree.Nodes.Count - 1;
                    }
                    for (int j = 0; j < Magazin_tree.Nodes[n_exist_Year].Nodes.Count; j++)//поиск существующего месяца
                    {
                        // Month names come from ToString("MMMM") in the current culture, so nodes
                        // made under another culture will not match.
                        if (Magazin_tree.Nodes[n_exist_Year].Nodes[j].Text == S_Date.ToString("MMMM"))
                        {
                            exist_Month = true;
                            n_exist_Month = j;
                            break;
                        }
                    }
                    if (!exist_Month)
                    {
                        TreeNode new_Month_node = new TreeNode(S_Date.ToString("MMMM"));
                        Magazin_tree.Nodes[n_exist_Year].Nodes.Add(new_Month_node);
                        n_exist_Month = Magazin_tree.Nodes[n_exist_Year].Nodes.Count - 1;
                    }
                    for (int j = 0; j < Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes.Count; j++)//поиск существующего дня месяца
                    {
                        // The first day node with matching text wins; otherwise a new day node is
                        // appended below.
                        if (Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[j].Text != S_Date.Day + "") continue;
                        exist_Day = true;
                        n_exist_Day = j;
                        break;
                    }
                    if (!exist_Day)
                    {
                        TreeNode new_Day_node = new TreeNode(S_Date.Day + "");
                        Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes.Add(new_Day_node);
                        n_exist_Day = Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes.Count - 1;
                    }

                    if (TypeInsert == 3)
                    {
                        for (int j = 0; j < Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[n_exist_Day].Nodes.Count; j++)//поиск существующего часа дня месяца
                        {
                            // The comparison uses the same "00:00" to "24:00" mapping as node
                            // creation, so a midnight leaf that already exists is not added twice.
                            if (Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[n_exist_Day].Nodes[j].Text != (S_Date.ToString("HH:mm") == "00:00" ? "24:00" : S_Date.ToString("HH:mm"))) continue;
                            exist_Hour = true;
                            break;
                        }
                        if (!exist_Hour)
                        {
                            TreeNode newHourNode;
                            if (S_Date.ToString("HH:mm") == "00:00")
                            {
                                newHourNode = new TreeNode("24:00");
                            }
                            else
                            {
                                newHourNode = new TreeNode(S_Date.ToString("HH:mm"));
                            }
                            Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[n_exist_Day].Nodes.Add(newHourNode);
                        }
                    }
                    if (TypeInsert == 2)
                    {
                        for (int j = 0; j < Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[n_exist_Day].Nodes.Count; j++)//поиск существующего нс в часе
                        {
                            // At most one accumulated-values leaf is added per day, however many
                            // TypeInsert 2 records fall on that day.
                            if (Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[n_exist_Day].Nodes[j].Text != "Промежуточные накопленные показатели") continue;
                            exist_Nakoplen = true;
                            break;
                        }
                        if (!exist_Nakoplen)
                        {
                            TreeNode new_NS_node = new TreeNode("Промежуточные накопленные показатели");
                            Magazin_tree.Nodes[n_exist_Year].Nodes[n_exist_Month].Nodes[n_exist_Day].Nodes.Add(new_NS_node);
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("Ошибка в журнале! Пожалуйста, свяжитесь с администратором");
            }
            Magazin_tree.EndUpdate();
        }
        /// <summary>
        /// Replaces every column, group and item with one unnamed column and a "Нет данных" group
        /// that holds one empty item. The group key and header are the same text.
        /// </summary>
        public void Show_WithOut_data(ListView LV)
        {
            LV.BeginUpdate();
            LV.Items.Clear();
            LV.Columns.Clear();
            LV.Columns.Add("");
            LV.Groups.Clear();
            var noDataGroup = new ListViewGroup("Нет данных", "Нет данных");
            LV.Groups.Add(noDataGroup);
            LV.Items.Add("");
            LV.Items[LV.Items.Count - 1].Group = noDataGroup;
            LV.EndUpdate();
        }
        /// <summary>
        /// Rebuilds listview from task dictionaries. Each row gets a status cell and image, a task
        /// name from Task_Function, a parameter shaped by task_type, and start and end cells. Cells
        /// are appended, not indexed, so a state, task id or type with no match adds nothing and
        /// shifts the later cells one column left.
        /// </summary>
        public void Show_Tasks(ListView listview, List<Dictionary<string, object>> buffer)
        {
            // The view is cleared even when buffer is empty, so an empty list leaves no rows.
            listview.Items.Clear();
            if (buffer.Count() != 0)
            {
                for (int i = 0; i < buffer.Count(); i++)
                {
                    listview.Items.Add("");
                    // The case labels match boxed ints only, so a "state" stored as long or string
                    // matches no case and adds no status cell. The image indices point into the
                    // view's image list.
                    switch (buffer[i]["state"])
                    {
                        case 0:
                            {
                                listview.Items[listview.Items.Count - 1].SubItems.Add("Ошибка");
                                listview.Items[listview.Items.Count - 1].ImageIndex = 4;
                                break;
                            }
                        case 1:
                            {
                                listview.Items[listview.Items.Count - 1].SubItems.Add("Успешно");
                                listview.Items[listview.Items.Count - 1].ImageIndex = 25;
                                break;
                            }
                        case 2:
                            {
                                listview.Items[listview.Items.Count - 1].SubItems.Add("Ожидание");
                                listview.Items[listview.Items.Count - 1].ImageIndex = 26;
                                break;
                            }
                        case 3:
                            {
                                listview.Items[listview.Items.Count - 1].SubItems.Add("Выполняется");
                                listview.Items[listview.Items.Count - 1].ImageIndex = 12;
                                break;
                            }
                    }
                    for (int j = 0; j < Task_Function.Count; j++)
                    {
                        // (int) unboxes both ids, so they must be stored as int; a boxed long or
                        // string throws InvalidCastException.
                        if ((int)Task_Function[j]["task_id"] == (int)buffer[i]["task_id"])
                        {
                            listview.Items[listview.Items.Count - 1].SubItems.Add(Task_Function[j]["task_name"].ToString());
                            break;
                        }
                    }
                    // Type 1 adds an empty cell. Type 2 parses param as a date and formats it
                    // "dd-MM-yyyy HH:mm:ss". Types 3 and 6 show it as an integer, type 6 with "№
                    // ". Types 4 and 5 look up program names.
                    switch (buffer[i]["task_type"])
                    {
                        case 1: listview.Items[listview.Items.Count - 1].SubItems.Add(""); break;
                        case 2: listview.Items[listview.Items.Count - 1].SubItems.Add(Convert.ToDateTime(buffer[i]["param"].ToString()).ToString("dd-MM-yyyy HH:mm:ss")); break;
                        case 3: listview.Items[listview.Items.Count - 1].SubItems.Add(Convert.ToInt32(buffer[i]["param"])+""); break;
                        case 4:
                            {
                                // Every matching Program_id adds a cell, so zero or several
                                // matches change this row's cell count.
                                for (int n = 0; n < MicroPrograms.Count(); n++)
                                {
                                    if (Convert.ToInt32(MicroPrograms[n]["Program_id"]) == Convert.ToInt32(buffer[i]["param"]))
                                    {
                                        listview.Items[listview.Items.Count - 1].SubItems.Add(MicroPrograms[n]["Program_name"].ToString());
                                    }
                                }
                                break;
                            }
                        case 5:
                            {
                                for (int n = 0; n < BootPrograms.Count(); n++)
                                {
                                    if (Convert.ToInt32(BootPrograms[n]["Program_id"]) == Convert.ToInt32(buffer[i]["param"]))
                                    {
                                        listview.Items[listview.Items.Count - 1].SubItems.Add(BootPrograms[n]["Program_name"].ToString());
                                    }
                                }
                                break;
                            }
                        case 6: listview.Items[listview.Items.Count - 1].SubItems.Add("№ "+Convert.ToInt32(buffer[i]["param"])+""); break;
                    }
                    // A start date equal to the fixed sentinel string shows "---". Otherwise the
                    // date part of date_Start is joined to the time part of time_Start. The test
                    // compares formatted text, so any time of day inside date_Start is ignored.
                    if (Convert.ToDateTime(buffer[i]["date_Start"].ToString()).ToString("dd-MM-yyyy") == "08-05-1989") listview.Items[listview.Items.Count - 1].SubItems.Add("---");
                    else listview.Items[listview.Items.Count - 1].SubItems.Add(Convert.ToDateTime(buffer[i]["date_Start"].ToString()).ToString("dd-MM-yyyy") + " " + Convert.ToDateTime(buffer[i]["time_Start"].ToString()).ToString("HH:mm:ss"));
                    // The end cell follows the same rule, using date_End and time_End.
                    if (Convert.ToDateTime(buffer[i]["date_End"].ToString()).ToString("dd-MM-yyyy") == "08-05-1989") listview.Items[listview.Items.Count - 1].SubItems.Add("---");
                    else listview.Items[listview.Items.Count - 1].SubItems.Add(Convert.ToDateTime(buffer[i]["date_End"].ToString()).ToString("dd-MM-yyyy") + " " + Convert.ToDateTime(buffer[i]["time_End"].ToString()).ToString("HH:mm:ss"));
                }
            }
        }
    }
}
