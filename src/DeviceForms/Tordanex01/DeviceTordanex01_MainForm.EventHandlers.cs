/*
 * Event handlers and loaders for the Tordanex-01 device form. They build SQL text with
 * MySqlHelper.EscapeString on device names and ids, run it through Program.DBase, and pass the
 * rows to PRESENT_DATA for display or to Edit_data for editing. LoadControlKoeff fills the shared
 * CONTROLKoeff list and drops its tab page when nothing is found, while OptionsShowPage adds or
 * removes pages by Program.InfoClient.levelRight, so the order these two run in decides whether
 * that page ends up visible. The journal tab builds its date tree once, guarded by
 * Tordanex_IsMagazinLoad; selecting a node in that tree then queries one table chosen by the
 * node's depth. Every parameter-editing button first passes through CheckSafetyOnDevice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;




namespace Client.DeviceForms.Tordanex01 
{
    public partial class DeviceTordanex01_MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads control coefficients for a device, preferring a pending "Set" row over the stored
        /// history. The result lands in the CONTROLKoeff field and in four list views. When no rows
        /// exist in either table, the coefficients tab page is removed instead.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> LoadControlKoeff(String DeviceName)
        {
            // The name is escaped once and reused in every query below, so the single quotes
            // around it in the SQL text stay balanced.
            String EscapedName = MySql.Data.MySqlClient.MySqlHelper.EscapeString(DeviceName);
            String CommandText = "SELECT id FROM `Tordanex-01_TV__Set_CONTROLKoeff_device` WHERE name ='" + EscapedName + "'";
            // This first query only checks whether the Set table already holds a row for this
            // device, such as one written for a pending task.
            List<Dictionary<string, object>> Info = await Program.DBase.GetDataFromTordanex01(CommandText);
            if (Info.Count != 0)
            {
                // Info[0] is the first row returned. The query has no ORDER BY, so which id is
                // used when several rows match is not fixed by this SQL.
                CommandText = "SELECT date,time,temperatura_0,temperatura_1,temperatura_2,temperatura_3,davlenie_0,davlenie_1,davlenie_2,davlenie_3,volume_0,volume_1,volume_2,volume_3,entalpiya_0,entalpiya_1,entalpiya_2,entalpiya_3 FROM `Tordanex-01_TV__Set_CONTROLKoeff_device` WHERE name = '" + EscapedName + "' and id= '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(Convert.ToString(Info[0]["id"])) + "'";
            }
            else
            {
                // With no pending Set row, the stored coefficient table is read instead, newest id
                // first, so the latest values come out at the head of the list.
                CommandText = "SELECT date,time,temperatura_0,temperatura_1,temperatura_2,temperatura_3,davlenie_0,davlenie_1,davlenie_2,davlenie_3,volume_0,volume_1,volume_2,volume_3,entalpiya_0,entalpiya_1,entalpiya_2,entalpiya_3 FROM `Tordanex-01_TV__CONTROLKoeff_device` WHERE name = '" + EscapedName + "' ORDER BY id DESC";
            }
    
            // CONTROLKoeff is a form field, so this assignment replaces whatever an earlier call
            // loaded, even when the new result is empty.
            CONTROLKoeff = await Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText);
            
            if (CONTROLKoeff.Count != 0)
            {
                PRESENT_DATA.Show_ControlKoeff(ControlKoef_Temperatyra_View, ControlKoef_Davlenie_View, ControlKoef_Volume_View, ControlKoef_Entalpiya_View, CONTROLKoeff);
            }
            else
            {
                // IndexOf returns -1 when the page is already gone. Checking it first keeps
                // RemoveAt from being called with -1, which would throw
                // ArgumentOutOfRangeException.
                if (Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_CONTROLKoeff_page) != -1)
                {
                    Tordanex01_OptionsControlTabs.TabPages.RemoveAt(Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_CONTROLKoeff_page));
                }
            }
            // The result is always true. Database failures come out as exceptions from the awaited
            // calls, not as a false return.
            return true;
        }

        /// <summary>
        /// Shows or hides the options page, then adjusts the task page and the coefficients page by
        /// the client's access level. Levels 0 and 1 are handled; any other value leaves those two
        /// pages as they are.
        /// </summary>
        private void OptionsShowPage(bool show)
        {
            if (show)
            {
                // The page is added only when it is absent, so calling this repeatedly with true
                // does not add the page again.
                if (Tordanex01_TV_TabControl.TabPages.IndexOf(Option_Page) == -1)
                {
                    Tordanex01_TV_TabControl.TabPages.Add(Option_Page);
                }
            }
            else
            {

                if (Tordanex01_TV_TabControl.TabPages.IndexOf(Option_Page) != -1)
                {
                    Tordanex01_TV_TabControl.TabPages.RemoveAt(Tordanex01_TV_TabControl.TabPages.IndexOf(Option_Page));
                }
            }

            // Level 0 removes both the task page and the coefficients page. Each removal is
            // guarded by IndexOf, so repeated calls do nothing.
            if (Program.InfoClient.levelRight == 0)
            {
                if (Tordanex01_TV_TabControl.TabPages.IndexOf(Task_Page) != -1)
                {
                    Tordanex01_TV_TabControl.TabPages.RemoveAt(Tordanex01_TV_TabControl.TabPages.IndexOf(Task_Page));
                }


                if (Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_CONTROLKoeff_page) != -1)
                {
                    Tordanex01_OptionsControlTabs.TabPages.RemoveAt(Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_CONTROLKoeff_page));
                }
            }

            // Level 1 restores both pages when they are missing.
            if (Program.InfoClient.levelRight == 1)
            {
                if (Tordanex01_TV_TabControl.TabPages.IndexOf(Task_Page) == -1)
                {
                    Tordanex01_TV_TabControl.TabPages.Add(Task_Page);
                }

                // This re-adds the coefficients page even when LoadControlKoeff removed it for
                // lack of data. Running this method after that loader therefore shows an empty
                // page.
                if (Tordanex01_OptionsControlTabs.TabPages.IndexOf(Tordanex01_CONTROLKoeff_page) == -1)
                {
                    Tordanex01_OptionsControlTabs.TabPages.Add(Tordanex01_CONTROLKoeff_page);
                }
            }
        }

        private void Tordanex01_ChangeStatusDevice_Click(object sender, EventArgs e)
        {
            // Both the label text and the device name are escaped, so a quote typed into the
            // status cannot end the SQL string early. Only the row whose name matches the selected
            // device is updated.
            string setQuery = "UPDATE `Tordanex-01_TV__logins_devices` SET Status_description = '"+ MySql.Data.MySqlClient.MySqlHelper.EscapeString(Tordanex01StatusOfDeviceLabel.Text) +"' WHERE name = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(Program.InfoSelectDevice.name) + "';";
            // Nothing on the form is refreshed after the write. The label already shows the new
            // text.
            Program.DBase.SetDataToTordanex01(setQuery);
        }

        private async void Tordanex01_TV_TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Work happens only when the journal page becomes selected. Switching to any other tab
            // leaves the journal untouched.
            if (Tordanex01_TV_TabControl.SelectedIndex == Tordanex01_TV_TabControl.TabPages.IndexOf(Magazin_Page))
            {
                // After the first successful start, switching back to the journal tab does not
                // query the database again.
                if(Tordanex_IsMagazinLoad == false)
                {
                    // The status line on the main form shows progress while the tree is loading.
                    Program.newMainForm.StatusLabel.Text = "Идет загрузка журнала...";

                    // The tree and the list view are reset to a single empty item inside a prompt
                    // group. This is the same placeholder state that selecting a level-0 node
                    // restores.
                    Tordanex01_Magazin_tree.Nodes.Clear();
                    Tordanex01_Magazin_View_for_tree.Items.Clear();
                    Tordanex01_Magazin_View_for_tree.Columns.Clear();
                    Tordanex01_Magazin_View_for_tree.Columns.Add("");
                    Tordanex01_Magazin_View_for_tree.Groups.Clear();

                    ListViewGroup LVG = new ListViewGroup("Выберите месяц, число или время", "Выберите месяц, число или время");
                    Tordanex01_Magazin_View_for_tree.Groups.Add(LVG);
                    Tordanex01_Magazin_View_for_tree.Items.Add("");
                    // The new item is the last one in the list, so Count - 1 addresses it for the
                    // group assignment.
                    Tordanex01_Magazin_View_for_tree.Items[Tordanex01_Magazin_View_for_tree.Items.Count - 1].Group = LVG;

                    // The main form's device views are disabled so Program.InfoSelectDevice cannot
                    // change while the journal for the current device loads. The finally block
                    // re-enables them.
                    Program.newMainForm.AllDeviceTreeView.Enabled = false;
                    Program.newMainForm.DeviceOnServiceTreeView.Enabled = false;
                    Program.newMainForm.ConnectionDeviceView.Enabled = false;

                    String EscapedName = MySql.Data.MySqlClient.MySqlHelper.EscapeString(Program.InfoSelectDevice.name);
                    // The UNION merges date-time strings from the daily, hourly and accumulated
                    // tables, and it drops duplicates across them. Each inner GROUP BY already
                    // removes duplicates within one table, and the combined list is sorted by the
                    // DT text.
                    String CommandText = "(SELECT concat(date,' ',time) AS DT FROM `Tordanex-01_TV__Param_Sytochnue` WHERE name = '" + EscapedName + "' GROUP BY concat(date,' ',time)) UNION " +
                        "(SELECT concat(date,' ',time) FROM `Tordanex-01_TV__Param_Chasovue_VIRTUAL` WHERE name = '" + EscapedName + "' GROUP BY concat(date,' ',time)) UNION " +
                        "(SELECT concat(date,' ',time) FROM `Tordanex-01_TV__Param_Summarnue` WHERE name = '" + EscapedName + "' GROUP BY concat(date,' ',time)) " +
                        "ORDER BY DT";

                    // The flag is set before the query is awaited, so returning to the tab while it
                    // runs does not start a second load that would add the nodes twice.
                    Tordanex_IsMagazinLoad = true;
                    try
                    {
                        // Task.Run moves the database call off the UI thread. The await resumes on
                        // the UI thread, so the tree updates below run on the thread that owns the
                        // control.
                        List<Dictionary<string, object>> MagazinList = await System.Threading.Tasks.Task.Run(() => { return Program.DBase.GetDataFromTordanex01(CommandText); });
                        // The same list is passed three times with the arguments 1, 3 and 2, in
                        // that order. What each argument adds to the tree is decided inside
                        // PRESENT_DATA.Show_MAGAZINtree.
                        PRESENT_DATA.Show_MAGAZINtree(Tordanex01_Magazin_tree, MagazinList, 1);
                        PRESENT_DATA.Show_MAGAZINtree(Tordanex01_Magazin_tree, MagazinList, 3);
                        PRESENT_DATA.Show_MAGAZINtree(Tordanex01_Magazin_tree, MagazinList, 2);
                        Program.newMainForm.StatusLabel.Text = "Журнал загружен";
                    }
                    finally // a failed query does not leave the device lists locked
                    {
                        Program.newMainForm.AllDeviceTreeView.Enabled = true;
                        Program.newMainForm.DeviceOnServiceTreeView.Enabled = true;
                        Program.newMainForm.ConnectionDeviceView.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// The selected node's depth picks the table. Level 0 is a year and only resets the view;
        /// level 1 is a month, level 2 a day, and level 3 either an hour or the accumulated-values
        /// node under a day. Dates are rebuilt from the node texts of the node and its parents.
        /// </summary>
        private async void Tordanex01_Magazin_tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            String CommandText;
            String EscapedName = MySql.Data.MySqlClient.MySqlHelper.EscapeString(Program.InfoSelectDevice.name);

            // The sender is cast to TreeView and its SelectedNode is used rather than e.Node. Both
            // refer to the node that was just selected.
            TreeView Tree = (TreeView)sender;
            DateTime DT;
            switch (Tree.SelectedNode.Level)
            {
                // This restores the same placeholder prompt that the journal load builds, so a
                // year node shows no data columns.
                case 0:


                    Tordanex01_Magazin_View_for_tree.Items.Clear();
                    Tordanex01_Magazin_View_for_tree.Columns.Clear();
                    Tordanex01_Magazin_View_for_tree.Columns.Add("");
                    Tordanex01_Magazin_View_for_tree.Groups.Clear();
                    ListViewGroup LVG = new ListViewGroup("Выберите месяц, число или время", "Выберите месяц, число или время");
                    Tordanex01_Magazin_View_for_tree.Groups.Add(LVG);
                    Tordanex01_Magazin_View_for_tree.Items.Add("");
                    Tordanex01_Magazin_View_for_tree.Items[Tordanex01_Magazin_View_for_tree.Items.Count - 1].Group = LVG;
                    break;


                    // Вывод месячных параметров
                case 1:

                    

                    // The load box covers the list view while the query runs. Each branch hides it
                    // again at its end.
                    Tordanex01_Magazin_LoadBox.Dock = DockStyle.Fill;
                    Tordanex01_Magazin_LoadBox.Visible = true;

                    // A month node M under year Y parses as "Y-M-01 00:00:00". Adding one month
                    // gives the first day of the following month, and AddMonths carries a December
                    // node over into January of the next year. The query then asks for the row
                    // dated that following first day.
                    DT = DateTime.Parse(Tree.SelectedNode.Parent.Text + "-" + Tree.SelectedNode.Text + "-01 00:00:00");
                    DT = DT.AddMonths(1);

                    // The date is formatted from a DateTime, so it is made only of digits and
                    // dashes and is inserted without escaping.
                    CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations FROM `Tordanex-01_TV__Param_Mesyachnue` WHERE name = '" + EscapedName + "' and date = '" + DT.ToString("yyyy-MM-dd") + "';";
                    List<string> MesyachnueList = await System.Threading.Tasks.Task.Run(() => { return Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText); });
                    try
                    {
                        // An empty result shows the no-data view instead of leaving old columns on
                        // screen.
                        if (MesyachnueList.Count == 0)
                        {
                            PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                        }
                        else
                        {
                            // Column headers and groups are copied from the hidden template view
                            // for monthly parameters before the rows are filled in.
                            PRESENT_DATA.Copy_columns_from_original(Tordanex01_Magazin_View_for_tree, Tordanex01_Mesyachnue_COPY, Tordanex01_Mesyachnue_GROUP);
                            PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_Magazin_View_for_tree, MesyachnueList, false, false);
                        }
                    }
                    catch
                    {
                        // Any exception while filling the view falls back to the same no-data
                        // display as an empty result.
                        PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                    }

                    // The load box is hidden after either branch, whether data was found or not.
                    Tordanex01_Magazin_LoadBox.Visible = false;
                    break;

                    // Вывод суточных параметров
                case 2:
                    Tordanex01_Magazin_LoadBox.Dock = DockStyle.Fill;
                    Tordanex01_Magazin_LoadBox.Visible = true;

                    // A day node D sits under month M and year Y. After adding one day, the query
                    // asks for the following date; the last day of a month rolls over to the first
                    // day of the next month.
                    DT = DateTime.Parse(Tree.SelectedNode.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Text + "-" + Tree.SelectedNode.Text + " 00:00:00");
                    DT = DT.AddDays(1);


                    // The same column list as the monthly query is used, read from the daily
                    // table.
                    CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations FROM `Tordanex-01_TV__Param_Sytochnue` WHERE name = '" + EscapedName + "' and date = '" + DT.ToString("yyyy-MM-dd") + "';";
                    List<string> SytochnueList = await System.Threading.Tasks.Task.Run(() => { return Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText); });
                    try
                    {
                        if (SytochnueList.Count == 0)
                        {
                            PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                        }
                        else
                        {
                            // The daily template view supplies the columns here, so the layout
                            // matches the daily table.
                            PRESENT_DATA.Copy_columns_from_original(Tordanex01_Magazin_View_for_tree, Tordanex01_Sytochnue_COPY, Tordanex01_Sytochnue_GROUP);
                            PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_Magazin_View_for_tree, SytochnueList, false, false);
                        }
                    }
                    catch
                    {
                        PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                    }

                    Tordanex01_Magazin_LoadBox.Visible = false;
                    break;


                    // Вывод накопленных и часовых параметров
                case 3:
                    Tordanex01_Magazin_LoadBox.Dock = DockStyle.Fill;
                    Tordanex01_Magazin_LoadBox.Visible = true;

                    // Two kinds of level-3 node are told apart only by their text: the
                    // accumulated-values node, and hour nodes such as "13:00".
                    if (Tree.SelectedNode.Text == "Промежуточные накопленные показатели") // случай для накопленных параметров
                    {
                        // Accumulated values use the same next-day shift as daily values, with the
                        // day node one level higher.
                        DT = DateTime.Parse(Tree.SelectedNode.Parent.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Text + " 00:00:00");
                        DT = DT.AddDays(1);


                        // The accumulated table has its own columns, such as V1 to Vg and M1 to
                        // Mg, so it uses a different template and display routine.
                        CommandText = "SELECT date,time,time_work,energi_time_work_in_min_1,time_NOT_work,energi_time_NOT_work_in_min_1,V1,V2,V3,V4,Vx,Vo,Vg,M1,M2,M3,M4,Mx,Mo,Mg,Qo,Qg,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time FROM `Tordanex-01_TV__Param_Summarnue` WHERE name = '" + EscapedName + "' and date = '" + DT.ToString("yyyy-MM-dd") + "';";
                        List<string> NakoplenList = await System.Threading.Tasks.Task.Run(() => { return Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText); });
                        try
                        {
                            if (NakoplenList.Count == 0)
                            {
                                PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                            }
                            else
                            {
                                PRESENT_DATA.Copy_columns_from_original(Tordanex01_Magazin_View_for_tree, Tordanex01_Summ_COPY, Tordanex01_Summ_GROUP);
                                // Show_nakoplen_param is used here instead of Show_POKAZ_param,
                                // matching the different columns of the accumulated table.
                                PRESENT_DATA.Show_nakoplen_param(Tordanex01_Magazin_View_for_tree, NakoplenList);
                            }
                        }
                        catch
                        {
                            PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                        }
                        Tordanex01_Magazin_LoadBox.Visible = false;
                    }
                    else
                    {
                        // Вывод часовых параметров
                        if (Tree.SelectedNode.Text == "24:00")
                        {
                            // DateTime cannot parse hour 24. The "24:00" node is therefore turned
                            // into 00:00:00 of the next day, which is where that hour's row is
                            // looked up.
                            DT = DateTime.Parse(Tree.SelectedNode.Parent.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Text + " 00:00:00");
                            DT = DT.AddDays(1);
                        }
                        else
                        {
                            // Any other hour node "HH:mm" gets ":00" appended. A node "13:00"
                            // under a day becomes that day at 13:00:00, and both the date and the
                            // time go into the query.
                            DT = DateTime.Parse(Tree.SelectedNode.Parent.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Parent.Text + "-" + Tree.SelectedNode.Parent.Text + " " + Tree.SelectedNode.Text + ":00");
                        }

                        // Unlike the other queries, this one matches on both date and time, so it
                        // selects one hour's row.
                        CommandText = "SELECT date,time,t1,t2,t3,t4,tx,dto,dtg,tok,P1,P2,P3,P4,Px,dPo,dPg,Go1,Go2,Go3,Go4,Gox,Goo,Gog,Gm1,Gm2,Gm3,Gm4,Gmx,Gmo,Gmg,Qro,Qrg,time_work,energi_time_work_1,time_NOT_work,energi_time_NOT_work_1,energi_count_integrations_0,energi_count_integrations_1,ns,switch_temperatura,switch_davlenie,switch_rasxod,switch_rasxod_massa,switch_energi,switch_time,ActionsOnNS,ActionsOnSwitchOffPitanie,NS_temperatura,NS_davlenie,NS_rasxod,NS_energi_pitanie,temperatura_core, temperatura_count_integrations_0,temperatura_count_integrations_1,temperatura_count_integrations_2,temperatura_count_integrations_3,temperatura_count_integrations_4,temperatura_count_integrations_5,temperatura_count_integrations_6,temperatura_count_integrations_7,davlenie_count_integrations_0,davlenie_count_integrations_1,davlenie_count_integrations_2,davlenie_count_integrations_3,davlenie_count_integrations_4,davlenie_count_integrations_5,davlenie_count_integrations_6,obemnui_rasxod_count_integrations_0,obemnui_rasxod_count_integrations_1,obemnui_rasxod_count_integrations_2,obemnui_rasxod_count_integrations_3,obemnui_rasxod_count_integrations_4,obemnui_rasxod_count_integrations_5,obemnui_rasxod_count_integrations_6,massovui_rasxod_count_integrations_0,massovui_rasxod_count_integrations_1,massovui_rasxod_count_integrations_2,massovui_rasxod_count_integrations_3,massovui_rasxod_count_integrations_4,massovui_rasxod_count_integrations_5,massovui_rasxod_count_integrations_6,power_count_integrations,all_count_integrations FROM `Tordanex-01_TV__Param_Chasovue_VIRTUAL` WHERE name = '" + EscapedName + "' and date = '" + DT.ToString("yyyy-MM-dd") + "' and time = '" + DT.ToString("HH:mm:ss") + "';";
                        List<string> ChasovueList = await System.Threading.Tasks.Task.Run(() => { return Program.DBase.GetDataFromTordanex01_str_with_DATE(CommandText); });
                        try
                        {
                            if (ChasovueList.Count == 0)
                            {
                                PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                            }
                            else
                            {
                                PRESENT_DATA.Copy_columns_from_original(Tordanex01_Magazin_View_for_tree, Tordanex01_Sredne_chasovue_COPY, Tordanex01_Sredne_chasovue_GROUP);
                                // The only difference from the monthly and daily displays is that
                                // the last flag is true.
                                PRESENT_DATA.Show_POKAZ_param(LOAD_table, Tordanex01_Magazin_View_for_tree, ChasovueList, false, true);
                            }
                        }
                        catch
                        {
                            PRESENT_DATA.Show_WithOut_data(Tordanex01_Magazin_View_for_tree);
                        }

                        Tordanex01_Magazin_LoadBox.Visible = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns true when the device info list is filled and its protection row does not read
        /// "Запрещено". When the row does read "Запрещено", it returns true only if the user
        /// answers Yes. With an empty info list it shows a message and returns false.
        /// </summary>
        private bool CheckSafetyOnDevice()
        {
            if (INFO_View.Items.Count != 0)
            {
                    // This expects a filled INFO_View to hold at least ten rows with three columns
                    // each. The protection state is read from the tenth row's third column.
                    if (INFO_View.Items[9].SubItems[2].Text == "Запрещено")
                    {
                        if (MessageBox.Show("Изменение параметров запрещено! Продолжить?", "Защита", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
             }
            else
            {
                    MessageBox.Show("Нет информации об устройстве");
            }
            // This is reached when the user answers No, and after the no-information message.
            return false;
        }

        // Создания задания на устройство
        private void Add_task_button_Click(object sender, EventArgs e)
        {
            // The task form opens only after the protection check passes.
            if (CheckSafetyOnDevice())
            {
                // One Add_task instance is created and initialised on first use. Later clicks show
                // that same instance again without calling INIT_Form.
                if (add_task == null)
                {
                    add_task = new Add_task();
                    add_task.INIT_Form();
                }
                add_task.Show();
            }
        }

        // Удаление задания
        private async void Del_New_Task_Click(object sender, EventArgs e)
        {
            // With nothing selected the handler returns before any query runs.
            if (TaskView.SelectedItems.Count == 0) return;

            String EscapedName = MySql.Data.MySqlClient.MySqlHelper.EscapeString(Program.InfoSelectDevice.name);
            // The selected row's index is used directly as an index into PRESENT_DATA.Task_List.
            // The view's rows must therefore stay in the same order as that list.
            String TaskId = MySql.Data.MySqlClient.MySqlHelper.EscapeString(Convert.ToString(PRESENT_DATA.Task_List[TaskView.SelectedItems[0].Index]["id"]));
            String CommandText = "SELECT task_id FROM `Tordanex-01_TV__Task_List` WHERE id = '" + TaskId + "'";
            // The task's type is read back from the database by the list row's id. The value is
            // compared as text below.
            List<Dictionary<string, object>> Task_id = await Program.DBase.GetDataFromTordanex01(CommandText);

            // Type "7" also clears the pending load-table row. The delete matches on device name,
            // so every such row for this device is removed, not just one tied to this task.
            if (Task_id[0]["task_id"].ToString() == "7")
            {
                CommandText = "DELETE FROM `Tordanex-01_TV__Set_LoadTable_device` WHERE name = '" + EscapedName + "'";
                Program.DBase.SetDataToTordanex01(CommandText);
            }

            // Type "9" clears the pending coefficient rows for the device. After this,
            // LoadControlKoeff falls back to the stored coefficients.
            if (Task_id[0]["task_id"].ToString() == "9")
            {
                CommandText = "DELETE FROM `Tordanex-01_TV__Set_CONTROLKoeff_device` WHERE name = '" + EscapedName + "'";
                Program.DBase.SetDataToTordanex01(CommandText);
            }

            // The task row itself is deleted last, after the rows linked to its type.
            CommandText = "DELETE FROM `Tordanex-01_TV__Task_List` WHERE id = '" + TaskId + "'";
            Program.DBase.SetDataToTordanex01(CommandText);

            // The task list, the options and the coefficients are reloaded in turn, each awaited,
            // so the views reflect the deletions above.
            await LoadAllTask(Program.InfoSelectDevice.name);
            await LoadOptions(Program.InfoSelectDevice.name);
            await LoadControlKoeff(Program.InfoSelectDevice.name);
        }

        // Установка нового пароля на GSM модем
        private void GSM_set_new_pass_but_Click(object sender, EventArgs e)
        {
            // Each edit button follows the same pattern: the protection check first, then the
            // matching Edit_data routine with its list view and the original event arguments.
            if(CheckSafetyOnDevice()) Edit_data.Edit_GSM_set_pass(Option_GSM_View, sender, e);
        }

        // Редактирование информации по GSM модему
        private void Change_GSM_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_GSM_modem(Option_GSM_View, sender, e);
        }

        private void INF_set_new_pass_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_INF_set_new_pass(Option_Connection_View, sender, e);
        }

        private void Change_INF_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_INF_settings(Option_Connection_View, sender, e);
        }

        private void TV_set_new_pass_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_TV_set_new_pass(Option_TV_View, sender, e);
        }

        private void Change_TV_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_TV_settings(Option_TV_View, sender, e);
        }
        private void Change_RS485_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_RS485interface(Option_RS485_View, sender, e);
        }
        private void Change_Algoritm_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_SI_and_FT(Algoritm_TE_View, sender, e);
        }
        /// <summary>
        /// Cold-water parameters: a row must be selected, and it must not be marked as unused.
        /// </summary>
        private void Edit_datch_ColdWater_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice())
            {
                if (Datch_ColdWater_View.SelectedItems.Count == 0) MessageBox.Show("Выберите переменную");
                else
                {
                    // The third column of the selected row holds the usage state. "Не
                    // используется" stops the edit with a message naming the parameter.
                    if(Datch_ColdWater_View.Items[Datch_ColdWater_View.SelectedItems[0].Index].SubItems[2].Text == "Не используется")
                    {
                        MessageBox.Show("Параметр холодной воды " + Datch_ColdWater_View.SelectedItems[0].SubItems[1].Text + " не используется в расчетах");
                    }
                    else
                    {
                        // Row 0 goes to the temperature editor, row 1 to the pressure editor and
                        // row 2 to the flow editor. Any other row index does nothing.
                        switch (Datch_ColdWater_View.SelectedItems[0].Index)
                        {
                            case 0:
                                Edit_data.Edit_Temp_ColdWater(Datch_ColdWater_View, sender, e);
                                break;
                            case 1:
                                Edit_data.Edit_Davl_ColdWater(Datch_ColdWater_View, sender, e);
                                break;
                            case 2:
                                Edit_data.Edit_Rasxod_ColdWater(Datch_ColdWater_View, sender, e);
                                break;
                        }
                    }
                }
            }
        }

        private void Edit_datch_temper_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice())
            {
                // The same selection and usage checks as for cold water apply to the temperature
                // sensors.
                if (Datch_Temperatyra_View.SelectedItems.Count == 0) MessageBox.Show("Выберите датчик температуры");
                else
                {
                    if(Datch_Temperatyra_View.Items[Datch_Temperatyra_View.SelectedItems[0].Index].SubItems[2].Text == "Не используется")
                    {
                        MessageBox.Show("Датчик не используется в данной схеме измерений");
                    }
                    else
                    {
                        // Row index 4 is sent to Edit_Datchik_okr_sredu. Every other row is sent
                        // to Edit_Datchiki_temperatyru.
                        switch (Datch_Temperatyra_View.SelectedItems[0].Index)
                        {
                            case 4:
                                Edit_data.Edit_Datchik_okr_sredu(Datch_Temperatyra_View, sender, e);
                                break;
                            default:
                                Edit_data.Edit_Datchiki_temperatyru(Datch_Temperatyra_View, sender, e);
                                break;
                        }
                    }
                }
            }
        }
        private void Edit_datch_davleniya_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice())
            {
                if (Datch_Davleniya_View.SelectedItems.Count == 0) MessageBox.Show("Выберите датчик давления");
                else
                {
                    // The pressure sensors have no per-row dispatch: any selected row that is in
                    // use goes to the same editor.
                    if (Datch_Davleniya_View.Items[Datch_Davleniya_View.SelectedItems[0].Index].SubItems[2].Text == "Не используется")
                    {
                        MessageBox.Show("Датчик не используется в данной схеме измерений");
                    }
                    else
                    {
                        Edit_data.Edit_Datchiki_davleniya(Datch_Davleniya_View, sender, e);
                    }
                }
            }
        }
        private void Edit_datch_rasxoda_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice())
            {
                if (Datch_Rasxoda_View.SelectedItems.Count == 0) MessageBox.Show("Выберите датчик расхода");
                else
                {
                    // The flow sensors follow the same pattern as the pressure sensors.
                    if (Datch_Rasxoda_View.Items[Datch_Rasxoda_View.SelectedItems[0].Index].SubItems[2].Text == "Не используется")
                    {
                        MessageBox.Show("Датчик не используется в данной схеме измерений");
                    }
                    else
                    {
                        Edit_data.Edit_Datchiki_rasxoda(Datch_Rasxoda_View, sender, e);
                    }
                }
            }
            
        }
        /// <summary>
        /// Each of the four coefficient editors receives its own list view, which LoadControlKoeff
        /// filled through Show_ControlKoeff.
        /// </summary>
        private void Edit_ControlKoef_temperatura_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_ControlKoef_temperatura(ControlKoef_Temperatyra_View, sender, e);
        }

        private void Edit_ControlKoef_davlenie_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_ControlKoef_davlenie(ControlKoef_Davlenie_View, sender, e);
        }
        private void Edit_ControlKoef_volume_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_ControlKoef_volume(ControlKoef_Volume_View, sender, e);
        }

        private void Edit_ControlKoef_entalpiya_but_Click(object sender, EventArgs e)
        {
            if (CheckSafetyOnDevice()) Edit_data.Edit_ControlKoef_entalpiya(ControlKoef_Entalpiya_View, sender, e);
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container. It is released only on an explicit dispose,
            // and only when the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
