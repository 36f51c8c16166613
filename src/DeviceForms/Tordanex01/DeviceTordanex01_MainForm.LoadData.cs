/*
 * Fills the Tordanex-01 main form with one device's stored data. LoadData runs a fixed series of
 * MySQL queries keyed by the device name and hands each result list to PRESENT_DATA helpers, which
 * draw it into the form's views. When a query returns nothing, that section shows its own error
 * box. LoadOptions loads a settings row into the shared LOAD_table field, and the later
 * measurement sections of LoadData pass that field back to PRESENT_DATA, so LoadOptions must run
 * first. LoadAllTask reads the device's task list into PRESENT_DATA.Task_List and draws it. The
 * database reads are awaited, so when they are started on the UI thread, control updates after
 * each await resume on that thread.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Client.DeviceForms.Tordanex01
{
    public partial class DeviceTordanex01_MainForm : Form
    {
        /// <summary>
        /// Runs every section in sequence, each awaited before the next starts. A section with no
        /// rows only toggles its error box and the rest still load, but an exception from any query
        /// ends the method and skips every later section.
        /// </summary>
        private async Task<bool> LoadData(string DeviceName)
        {
            // The name is escaped and then placed inside single quotes in each query. A null name
            // becomes an empty string, so the queries look for rows whose name is empty instead of
            // throwing.
            string SafeDeviceName = MySqlHelper.EscapeString(DeviceName ?? "");
            // groupNum is read from the shared Program.InfoClient and escaped the same way. Only
            // the two program-list queries below use it, to filter the logins table by group.
            string SafeGroupNum = MySqlHelper.EscapeString(Convert.ToString(Program.InfoClient.groupNum) ?? "");

            //Отображение информации об устройстве
            string CommandText = "SELECT date,time,Last_Mod_date,Last_Mod_time,Start_magazin_zap_date,Start_magazin_zap_time,ID_name,ID_METRO_serial_number,ID_ITERF_serial_number,VersionBootLoader,ID_crc,CRC_nastroek,switch_save,source_power,power_bat_percent,sis_count_SI,sis_count_FT,time_integrirov,AT_CSQ,AT_ADC,AT_CMTE,AT_BALANCE,count_magazin_zap " +
                                    "FROM `Tordanex-01_TV__info_devices` " +
                                    "WHERE name = '" + SafeDeviceName + "' " +
                                    "ORDER BY id DESC";
            // This query has no LIMIT, so every info row for the device is requested, newest id
            // first. How those rows become the string list is decided inside
            // GetDataFromTordanex01_str_with_3thDATE.
            List<string> ListInfoDevice = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_3thDATE(CommandText));
            // An empty list means no row exists for this name. INFO_View is then left exactly as
            // it was and only the error box becomes visible.
            if (ListInfoDevice.Count != 0)
            {
                // The helper receives the whole list, so any choice among several rows is made
                // there, not here.
                PRESENT_DATA.Show_info_about_device_TORDANEX01(INFO_View, ListInfoDevice);
                INFO_view_ERRORbox.Visible = false;
            }
            else
            {
                INFO_view_ERRORbox.Visible = true;
            }

            //Отображение информации о настройках устройства
            await LoadOptions(DeviceName);
            // LoadOptions runs before the measurement sections below because it sets LOAD_table,
            // which Show_POKAZ_param receives. LoadOptions gets the raw name and escapes it
            // itself.
            await LoadControlKoeff(DeviceName);

            //Отображение информации о текущих показателях устройства
            CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations " +
                                    "FROM `Tordanex-01_TV__Param_Tekyshie` " +
                                    "WHERE name = '" + SafeDeviceName + "' " +
                                    "ORDER BY id DESC limit 1";
            // ORDER BY id DESC with LIMIT 1 keeps only the row with the highest id, so this list
            // describes a single record.
            List<string> TekyshieList = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText));
            if (TekyshieList.Count != 0)
            {
                Tekysh_pokaz_ERRORbox.Visible = false;
                // Each table section calls Copy_columns_from_original on its view, together with
                // the matching _COPY and _GROUP objects, before drawing into it; every section in
                // this file keeps that order.
                PRESENT_DATA.Copy_columns_from_original(Tordanex01_Tekysh_pokazView, Tordanex01_Tekysh_pokaz_COPY, Tordanex01_Tekysh_pokaz_GROUP);
                // LOAD_table is the settings list that LoadOptions filled earlier in this method.
                // This section passes true,false; the hourly section passes false,true; the daily
                // and monthly sections pass false,false.
                PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_Tekysh_pokazView, TekyshieList, true, false);
                INFO_View.Items[12].SubItems[2].Text = Math.Round(Convert.ToDouble(TekyshieList[51]), 1) + " 'C";
            }
            else
            {
                Tekysh_pokaz_ERRORbox.Visible = true;
            }

            //Отображение информации о накопленных показателях устройства
            CommandText = "SELECT date,time,time_work,energi_time_work_in_min_1,time_NOT_work,energi_time_NOT_work_in_min_1,V1,V2,V3,V4,Vx,Vo,Vg,M1,M2,M3,M4,Mx,Mo,Mg,Qo,Qg,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time " +
                                    "FROM `Tordanex-01_TV__Param_Summarnue` " +
                                    "WHERE name = '" + SafeDeviceName + "' " +
                                    "and date = (SELECT max(date) FROM `Tordanex-01_TV__Param_Summarnue` WHERE name = '" + SafeDeviceName + "') " +
                                    "and time = (SELECT max(time) FROM `Tordanex-01_TV__Param_Summarnue` WHERE name = '" + SafeDeviceName + "' and date = (SELECT max(date) FROM `Tordanex-01_TV__Param_Summarnue` WHERE name = '" + SafeDeviceName + "'))";
            // The nested subqueries first find the latest date for this name, then the latest time
            // on that date, so the newest record is returned; rows that share that exact date and
            // time all match. Example: 10:00 and 23:00 on the latest date plus 23:30 on an earlier
            // day yields the 23:00 row, while a plain max(time) would pick 23:30 and match
            // nothing.
            List<string> NakoplenList = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText));
            if (NakoplenList.Count != 0)
            {
                Nakoplen_pokaz_ERRORbox.Visible = false;
                PRESENT_DATA.Copy_columns_from_original(Tordanex01_SummView, Tordanex01_Summ_COPY, Tordanex01_Summ_GROUP);
                // Unlike the other table sections, this one draws through Show_nakoplen_param,
                // which does not take LOAD_table.
                PRESENT_DATA.Show_nakoplen_param(Tordanex01_SummView, NakoplenList);
            }
            else
            {
                Nakoplen_pokaz_ERRORbox.Visible = true;
            }


            //Отображение информации о средне-часовых накопленных показателях устройства
            CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations " +
                                   "FROM `Tordanex-01_TV__Param_Chasovue_VIRTUAL` " +
                                   "WHERE name = '" + SafeDeviceName + "' " +
                                   "ORDER BY date DESC, time DESC " +
                                   "LIMIT 1;";
            // The newest date, and the newest hour on it, is taken by LIMIT 1.
            List<string> ChasovueList = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText));
            // Ordering by date and then time, not by id, means a row inserted later for an earlier
            // hour does not win.
            if (ChasovueList.Count != 0)
            {
                Sredne_chasovue_ERRORbox.Visible = false;
                PRESENT_DATA.Copy_columns_from_original(Tordanex01_Sredne_chasovue_View, Tordanex01_Sredne_chasovue_COPY, Tordanex01_Sredne_chasovue_GROUP);
                PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_Sredne_chasovue_View, ChasovueList, false, true);
            }
            else
            {
                Sredne_chasovue_ERRORbox.Visible = true;
            }


            //Отображение информации о внутри-суточных параметрах
            CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations " +
                                   "FROM `Tordanex-01_TV__Param_Sytochnue` " +
                                   "WHERE name = '" + SafeDeviceName + "' " +
                                   "and date = (SELECT max(date) FROM `Tordanex-01_TV__Param_Sytochnue` WHERE name = '" + SafeDeviceName + "')";
            // The subquery keeps every row carrying the latest date stored for this name, so the
            // list can hold many records from that one day. Example: rows on two days, with 24 of
            // them on the later day, return those 24 rows.
            List<string> SytochnueList = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText));
            if (SytochnueList.Count != 0)
            {
                Sytochnue_ERRORbox.Visible = false;
                PRESENT_DATA.Copy_columns_from_original(Tordanex01_SytochnueView, Tordanex01_Sytochnue_COPY, Tordanex01_Sytochnue_GROUP);
                PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_SytochnueView, SytochnueList, false, false);
            }
            else
            {
                Sytochnue_ERRORbox.Visible = true;
            }

            //Отображение информации о внутри-месячных параметрах
            CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations " +
                                   "FROM `Tordanex-01_TV__Param_Mesyachnue` " +
                                   "WHERE name = '" + SafeDeviceName + "' " +
                                   "and date = (SELECT max(date) FROM `Tordanex-01_TV__Param_Mesyachnue` WHERE name = '" + SafeDeviceName + "')";
            // Same shape as the daily query: every row with the table's latest date for this name
            // is returned, not only the newest one.
            List<string> MesyachnueList = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText));
            if (MesyachnueList.Count != 0)
            {
                Mesyachnue_ERRORbox.Visible = false;
                PRESENT_DATA.Copy_columns_from_original(Tordanex01_MesyachnueView, Tordanex01_Mesyachnue_COPY, Tordanex01_Mesyachnue_GROUP);
                PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_MesyachnueView, MesyachnueList, false, false);
            }
            else
            {
                Mesyachnue_ERRORbox.Visible = true;
            }

            //Отображение информации о доступных микро-программах устройства
            CommandText = "SELECT t1.Program_id, t1.Program_name " +
                    "FROM `Tordanex-01_TV__MicroPrograms` t1, `Tordanex-01_TV__logins_devices` t2 " +
                    "WHERE t1.Modification_device = t2.Modification_device and t2.name = '" + SafeDeviceName + "' and t2.groupNum = '" + SafeGroupNum + "'  " +
                    "ORDER BY t1.id";
            // Awaited directly, without Task.Run. The implicit join returns only programs whose
            // Modification_device matches a logins row with this name and the client's group. Each
            // matching logins row adds its own copy of the programs.
            PRESENT_DATA.MicroPrograms = await Program.DBase.GetDataFromTordanex01(CommandText);
            
            CommandText = "SELECT t1.Program_id, t1.Program_name " +
                    "FROM `Tordanex-01_TV__BootPrograms` t1, `Tordanex-01_TV__logins_devices` t2 " +
                    "WHERE t1.Modification_device = t2.Modification_device and t2.name = '" + SafeDeviceName + "' and t2.groupNum = '" + SafeGroupNum + "'  " +
                    "ORDER BY t1.id";
            // Same join against the boot-program table. The result is stored in
            // PRESENT_DATA.BootPrograms and is not drawn here.
            PRESENT_DATA.BootPrograms = await Program.DBase.GetDataFromTordanex01(CommandText);

            CommandText = "SELECT t1.task_name, t1.task_type, t1.task_id " +
                    "FROM `Tordanex-01_TV__Task_Function` t1 " +
                    "ORDER BY t1.id";
            // Has no filter: every task definition is loaded, whatever the device, ordered by id.
            PRESENT_DATA.Task_Function = await Program.DBase.GetDataFromTordanex01(CommandText);

            //Отображение информации о задачах
            await LoadAllTask(DeviceName);
                

            // Returns true on every path that completes. Failures arrive as exceptions from the
            // awaited calls, not as false.
            return true;
        }


        /// <summary>
        /// Reads this device's tasks, replaces PRESENT_DATA.Task_List with them, then redraws
        /// TaskView from that list. Always returns true when it completes.
        /// </summary>
        public async Task<bool> LoadAllTask(string DeviceName)
        {
            string SafeDeviceName = MySqlHelper.EscapeString(DeviceName ?? "");
            // The join with Task_Function supplies task_type for each task. A task whose task_id
            // has no row in Task_Function is dropped, and a task matched by two rows appears
            // twice.
            string CommandText = "SELECT t1.id, t1.state, t1.task_id, t2.task_type, t1.param, t1.date_Start, t1.time_Start, t1.date_End, t1.time_End " +
                                 "FROM `Tordanex-01_TV__Task_List` t1, `Tordanex-01_TV__Task_Function` t2 " +
                                 "WHERE t2.task_id = t1.task_id and t1.name = '" + SafeDeviceName + "' " +
                                 "ORDER BY t1.id";
            PRESENT_DATA.Task_List = await Program.DBase.GetDataFromTordanex01(CommandText);
            PRESENT_DATA.Show_Tasks(TaskView, PRESENT_DATA.Task_List);
            return true;
        }


        /// <summary>
        /// Chooses one source of settings rows, stores the result in LOAD_table, fills the option
        /// views from it, and shows or hides the parts tied to its element 6.
        /// </summary>
        public async Task<bool> LoadOptions(string DeviceName)
        {
            string SafeDeviceName = MySqlHelper.EscapeString(DeviceName ?? "");
            // First checks whether Set_LoadTable_device holds any row for this name; only the id
            // column is read.
            string CommandText = "SELECT id FROM `Tordanex-01_TV__Set_LoadTable_device` WHERE name ='" + SafeDeviceName + "'";
            // Task.Run unwraps the task returned by GetDataFromTordanex01, so after the await Info
            // is the row list itself.
            List<Dictionary<string, object>> Info = await Task.Run(() => Program.DBase.GetDataFromTordanex01(CommandText));
            // When such a row exists it takes precedence over the regular table. The first id
            // returned is used, and because the id query has no ORDER BY, the server decides which
            // id comes first when there are several.
            if (Info.Count != 0)
            {
                // Selects the same column list as the fallback query below, but from
                // Set_LoadTable_device and fixed to that single id. The id is converted to text
                // and escaped like the name.
                CommandText = "SELECT date,time,switch_GSM_modul,GSM_avp_point,INF_switch_domen_IP,INF_IP,INF_port,work_function,time_integrirov,switch_temperatura_0,switch_temperatura_1,switch_temperatura_2,switch_temperatura_3,switch_temperatura_4,temperatura_value_0,temperatura_value_1,temperatura_value_2,temperatura_value_3,temperatura_value_ON_NS_0,temperatura_value_ON_NS_1,temperatura_value_ON_NS_2,temperatura_value_ON_NS_3,temperatura_value_ON_NS_4,type_datchikov_temperatur_0,type_datchikov_temperatur_1,type_datchikov_temperatur_2,type_datchikov_temperatur_3,Ro_datchikov_temperatur_0,Ro_datchikov_temperatur_1,Ro_datchikov_temperatur_2,Ro_datchikov_temperatur_3,Calibrovka_resistance_K_50_0,Calibrovka_resistance_K_50_1,Calibrovka_resistance_K_50_2,Calibrovka_resistance_K_50_3,Calibrovka_resistance_B_50_0,Calibrovka_resistance_B_50_1,Calibrovka_resistance_B_50_2,Calibrovka_resistance_B_50_3,Calibrovka_resistance_K_100_0,Calibrovka_resistance_K_100_1,Calibrovka_resistance_K_100_2,Calibrovka_resistance_K_100_3,Calibrovka_resistance_B_100_0,Calibrovka_resistance_B_100_1,Calibrovka_resistance_B_100_2,Calibrovka_resistance_B_100_3,Calibrovka_resistance_K_500_0,Calibrovka_resistance_K_500_1,Calibrovka_resistance_K_500_2,Calibrovka_resistance_K_500_3,Calibrovka_resistance_B_500_0,Calibrovka_resistance_B_500_1,Calibrovka_resistance_B_500_2,Calibrovka_resistance_B_500_3,Calibrovka_resistance_K_1000_0,Calibrovka_resistance_K_1000_1,Calibrovka_resistance_K_1000_2,Calibrovka_resistance_K_1000_3,Calibrovka_resistance_B_1000_0,Calibrovka_resistance_B_1000_1,Calibrovka_resistance_B_1000_2,Calibrovka_resistance_B_1000_3,Calibrovka_tokr_K_500,Calibrovka_tokr_B_500,switch_davlenie_0,switch_davlenie_1,switch_davlenie_2,switch_davlenie_3,davlenie_P_max_0,davlenie_P_max_1,davlenie_P_max_2,davlenie_P_max_3,davlenie_Io_0,davlenie_Io_1,davlenie_Io_2,davlenie_Io_3,davlenie_Imax_0,davlenie_Imax_1,davlenie_Imax_2,davlenie_Imax_3,davlenie_value_0,davlenie_value_1,davlenie_value_2,davlenie_value_3,davlenie_value_ON_NS_0,davlenie_value_ON_NS_1,davlenie_value_ON_NS_2,davlenie_value_ON_NS_3,Calibrovka_tok_K_0,Calibrovka_tok_K_1,Calibrovka_tok_K_2,Calibrovka_tok_K_3,Calibrovka_tok_B_0,Calibrovka_tok_B_1,Calibrovka_tok_B_2,Calibrovka_tok_B_3,RS485_switch,RS485_adres,RS485_aktiv,type_temperatur_tokr,Ro_temperatur_tokr,tokr_MaxValue,tokr_MinValue,Calibrovka_frequency,type_of_frequency,Calibrovka_SetType_of_frequency,Calibrovka_frequency_Hz_ms,switch_rasxod_0,switch_rasxod_1,switch_rasxod_2,switch_rasxod_3,rasxod_Bimpulsa_0,rasxod_Bimpulsa_1,rasxod_Bimpulsa_2,rasxod_Bimpulsa_3,rasxod_Ktemp_0,rasxod_Ktemp_1,rasxod_Ktemp_2,rasxod_Ktemp_3,sis_count_SI,sis_count_FT,Serial_number,txv_summer,txv_winter,Pxv_summer,Pxv_winter,switch_DavlColdWater,switch_TempColdWater,switch_RasxodColdWater,StartHeatdate_0,StartHeatdate_1,EndHeatdate_0,EndHeatdate_1,ActionsOnNS,ActionsOnSwitchOffPitanie,temperatura_MaxValue_0,temperatura_MaxValue_1,temperatura_MaxValue_2,temperatura_MaxValue_3,temperatura_MinValue_0,temperatura_MinValue_1,temperatura_MinValue_2,temperatura_MinValue_3,rasxod_MaxValue_0,rasxod_MaxValue_1,rasxod_MaxValue_2,rasxod_MaxValue_3,rasxod_MinValue_0,rasxod_MinValue_1,rasxod_MinValue_2,rasxod_MinValue_3,rasxod_PerValue_0,rasxod_PerValue_1,rasxod_PerValue_2,rasxod_PerValue_3,GSM_NumberTel,GSM_operator,GSM_wait,ITP_AdressTordanexPS,ITP_sxema,ITP_control,ITP_tempYstavka_UPsrezka_tyst,ITP_tempYstavka_UPsrezka_tok,ITP_tempYstavka_Izlom_tyst,ITP_tempYstavka_Izlom_tok,ITP_tempYstavka_DOWNsrezka_tyst,ITP_tempYstavka_DOWNsrezka_tok,ITP_tempYstavka_GVS,ITP_PIDkoeff_kontur1_Kp,ITP_PIDkoeff_kontur1_Ki,ITP_PIDkoeff_kontur1_Kd,ITP_ParamR1on100,ITP_PIDkoeff_kontur2_Kp,ITP_PIDkoeff_kontur2_Ki,ITP_PIDkoeff_kontur2_Kd,ITP_ParamR2on100,GSM_login,GSM_password,INF_login,INF_password,TV_login,TV_password " +
                                        "FROM `Tordanex-01_TV__Set_LoadTable_device` " +
                                        "WHERE name = '" + SafeDeviceName + "' and id = '" + MySqlHelper.EscapeString(Convert.ToString(Info[0]["id"]) ?? "") + "'";
            }
            else
            {
                // Fallback: reads the regular LoadTable_device rows for this name, newest id
                // first, with no LIMIT.
                CommandText = "SELECT date,time,switch_GSM_modul,GSM_avp_point,INF_switch_domen_IP,INF_IP,INF_port,work_function,time_integrirov,switch_temperatura_0,switch_temperatura_1,switch_temperatura_2,switch_temperatura_3,switch_temperatura_4,temperatura_value_0,temperatura_value_1,temperatura_value_2,temperatura_value_3,temperatura_value_ON_NS_0,temperatura_value_ON_NS_1,temperatura_value_ON_NS_2,temperatura_value_ON_NS_3,temperatura_value_ON_NS_4,type_datchikov_temperatur_0,type_datchikov_temperatur_1,type_datchikov_temperatur_2,type_datchikov_temperatur_3,Ro_datchikov_temperatur_0,Ro_datchikov_temperatur_1,Ro_datchikov_temperatur_2,Ro_datchikov_temperatur_3,Calibrovka_resistance_K_50_0,Calibrovka_resistance_K_50_1,Calibrovka_resistance_K_50_2,Calibrovka_resistance_K_50_3,Calibrovka_resistance_B_50_0,Calibrovka_resistance_B_50_1,Calibrovka_resistance_B_50_2,Calibrovka_resistance_B_50_3,Calibrovka_resistance_K_100_0,Calibrovka_resistance_K_100_1,Calibrovka_resistance_K_100_2,Calibrovka_resistance_K_100_3,Calibrovka_resistance_B_100_0,Calibrovka_resistance_B_100_1,Calibrovka_resistance_B_100_2,Calibrovka_resistance_B_100_3,Calibrovka_resistance_K_500_0,Calibrovka_resistance_K_500_1,Calibrovka_resistance_K_500_2,Calibrovka_resistance_K_500_3,Calibrovka_resistance_B_500_0,Calibrovka_resistance_B_500_1,Calibrovka_resistance_B_500_2,Calibrovka_resistance_B_500_3,Calibrovka_resistance_K_1000_0,Calibrovka_resistance_K_1000_1,Calibrovka_resistance_K_1000_2,Calibrovka_resistance_K_1000_3,Calibrovka_resistance_B_1000_0,Calibrovka_resistance_B_1000_1,Calibrovka_resistance_B_1000_2,Calibrovka_resistance_B_1000_3,Calibrovka_tokr_K_500,Calibrovka_tokr_B_500,switch_davlenie_0,switch_davlenie_1,switch_davlenie_2,switch_davlenie_3,davlenie_P_max_0,davlenie_P_max_1,davlenie_P_max_2,davlenie_P_max_3,davlenie_Io_0,davlenie_Io_1,davlenie_Io_2,davlenie_Io_3,davlenie_Imax_0,davlenie_Imax_1,davlenie_Imax_2,davlenie_Imax_3,davlenie_value_0,davlenie_value_1,davlenie_value_2,davlenie_value_3,davlenie_value_ON_NS_0,davlenie_value_ON_NS_1,davlenie_value_ON_NS_2,davlenie_value_ON_NS_3,Calibrovka_tok_K_0,Calibrovka_tok_K_1,Calibrovka_tok_K_2,Calibrovka_tok_K_3,Calibrovka_tok_B_0,Calibrovka_tok_B_1,Calibrovka_tok_B_2,Calibrovka_tok_B_3,RS485_switch,RS485_adres,RS485_aktiv,type_temperatur_tokr,Ro_temperatur_tokr,tokr_MaxValue,tokr_MinValue,Calibrovka_frequency,type_of_frequency,Calibrovka_SetType_of_frequency,Calibrovka_frequency_Hz_ms,switch_rasxod_0,switch_rasxod_1,switch_rasxod_2,switch_rasxod_3,rasxod_Bimpulsa_0,rasxod_Bimpulsa_1,rasxod_Bimpulsa_2,rasxod_Bimpulsa_3,rasxod_Ktemp_0,rasxod_Ktemp_1,rasxod_Ktemp_2,rasxod_Ktemp_3,sis_count_SI,sis_count_FT,Serial_number,txv_summer,txv_winter,Pxv_summer,Pxv_winter,switch_DavlColdWater,switch_TempColdWater,switch_RasxodColdWater,StartHeatdate_0,StartHeatdate_1,EndHeatdate_0,EndHeatdate_1,ActionsOnNS,ActionsOnSwitchOffPitanie,temperatura_MaxValue_0,temperatura_MaxValue_1,temperatura_MaxValue_2,temperatura_MaxValue_3,temperatura_MinValue_0,temperatura_MinValue_1,temperatura_MinValue_2,temperatura_MinValue_3,rasxod_MaxValue_0,rasxod_MaxValue_1,rasxod_MaxValue_2,rasxod_MaxValue_3,rasxod_MinValue_0,rasxod_MinValue_1,rasxod_MinValue_2,rasxod_MinValue_3,rasxod_PerValue_0,rasxod_PerValue_1,rasxod_PerValue_2,rasxod_PerValue_3,GSM_NumberTel,GSM_operator,GSM_wait,ITP_AdressTordanexPS,ITP_sxema,ITP_control,ITP_tempYstavka_UPsrezka_tyst,ITP_tempYstavka_UPsrezka_tok,ITP_tempYstavka_Izlom_tyst,ITP_tempYstavka_Izlom_tok,ITP_tempYstavka_DOWNsrezka_tyst,ITP_tempYstavka_DOWNsrezka_tok,ITP_tempYstavka_GVS,ITP_PIDkoeff_kontur1_Kp,ITP_PIDkoeff_kontur1_Ki,ITP_PIDkoeff_kontur1_Kd,ITP_ParamR1on100,ITP_PIDkoeff_kontur2_Kp,ITP_PIDkoeff_kontur2_Ki,ITP_PIDkoeff_kontur2_Kd,ITP_ParamR2on100,GSM_login,GSM_password,INF_login,INF_password,TV_login,TV_password " +
                                        "FROM `Tordanex-01_TV__LoadTable_device` " +
                                        "WHERE name = '" + SafeDeviceName + "' " +
                                        "ORDER BY id DESC";
            }


            // LOAD_table is a form field shared with LoadData's table sections. It is overwritten
            // on each call, even with an empty list.
            LOAD_table = await Task.Run(() => Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText));
            // The options page is shown first and hidden again below only when no settings row
            // came back.
            OptionsShowPage(true);
            if (LOAD_table.Count != 0)
            {
                PRESENT_DATA.Show_OptionDevice(Option_RS485_View, Option_GSM_View, Option_Connection_View, Option_TV_View,
                                             Algoritm_TE_View, Datch_ColdWater_View, Datch_Temperatyra_View, Datch_Davleniya_View, Datch_Rasxoda_View,
                                             INFO_View, picture_FT, LOAD_table);
                // Element 6 of the flat list is compared as text with "3", so a value with spaces
                // or a decimal part does not match. Its position depends on the SELECT's column
                // order and on the helper's layout.
                if(LOAD_table[6] == "3")
                {
                    // The AlgoritmTY tab is removed only if it is currently present, so repeated
                    // loads with the same value change nothing.
                    if (Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_AlgoritmTY_page) != -1) Tordanex01_OptionsControlTabs.TabPages.RemoveAt(Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_AlgoritmTY_page));

                    Tordanex01_ColdWater_groupBox.Visible = false;
                    Tordanex01_Rasxod_groupBox.Visible = false;
                }
                else
                {
                    // The tab is added back only when absent. TabPages.Add appends, so after a
                    // remove-and-add cycle the tab sits last instead of in its original place.
                    if (Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_AlgoritmTY_page) == -1) Tordanex01_OptionsControlTabs.TabPages.Add(Tordanex01_AlgoritmTY_page);

                    Tordanex01_ColdWater_groupBox.Visible = true;
                    Tordanex01_Rasxod_groupBox.Visible = true;
                }
            }
            else
            {
                // With no settings row at all, the options page is hidden and three INFO_View
                // cells are blanked, clearing text an earlier load may have written there. Items
                // 2, 20 and 21 must exist, or the indexer throws.
                OptionsShowPage(false);
                INFO_View.Items[20].SubItems[2].Text = "";
                INFO_View.Items[21].SubItems[2].Text = "";
                INFO_View.Items[2].SubItems[2].Text = "";
            }

            // Returns true whether or not settings were found. An empty result shows only through
            // the hidden page and the cleared cells.
            return true;
        }
    }
}
