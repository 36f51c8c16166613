/*
 * Shows a device's stored archive as a tree of years, months, days and hours built from the
 * timestamps of four archive tables, and a list that shows the record chosen in the tree.
 * ReadArxivData must run first: it stores the device name that prefixes every table name and fills
 * the tree through TreePutDate, which moves midnight timestamps back one day. Selecting a node
 * counts its depth in ArxivTree_AfterSelect. ShowMagazinOnTree turns that depth and the node texts
 * back into the stored timestamp, reads that record into a static table and hands it to the main
 * device form's display methods. Changing the subsystem combo redraws the last record from those
 * static tables and ShowRow without reading the database again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
    public partial class DeviceTordanex03_MagazinForm : Form
    {
        /// <summary>
        /// Only builds the controls; the tree stays empty until ReadArxivData is called.
        /// </summary>
        public DeviceTordanex03_MagazinForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Last accumulated record read by ShowMagazinOnTree. It is static, so every instance of
        /// this form shares it, and the combo handler redraws from it without a new query.
        /// </summary>
        public static Structures.SummarnueTable ReadArxivSummarnueTable;
        /// <summary>
        /// Last monthly, daily or hourly record read by ShowMagazinOnTree, shared and reused the
        /// same way as the accumulated table above.
        /// </summary>
        public static Structures.PokazaniyaTable ReadArxivPokazaniyaTable;

        // какая строка брать для отображения
        public const int MesyachnueRow = 1;
        /// <summary>
        /// Mesyachnue, Sytochnue and Chasovue equal the depth of their tree node minus one: month
        /// nodes sit at depth 2, day nodes at 3 and hour nodes at 4. The accumulated leaf also sits
        /// at depth 4, so ShowMagazinOnTree forces it to 5, and the switch on Row - 1 then picks
        /// NacoplennueRow.
        /// </summary>
        public const int SytochnueRow = 2;
        public const int ChasovueRow = 3;
        /// <summary>
        /// ShowRow holds the Row value of the last shown node. At 0 nothing has been shown yet, so
        /// Row - 1 in the combo handler is -1 and matches no case.
        /// </summary>
        public const int NacoplennueRow = 4; int ShowRow = 0;


        //имя устройства
        private string DeviceName;


        /// <summary>
        /// Rebuilds the tree for one device. Years, months and days are appended in the order they
        /// are first met, reading the hourly table first, then daily, monthly and accumulated.
        /// BeginUpdate and EndUpdate stop the tree from redrawing once per added node.
        /// </summary>
        public void ReadArxivData(string DeviceName_in) // выполняется при открывании формы из КА
        {
            DeviceName = DeviceName_in;
            this.ArxivTree.BeginUpdate();
            this.ArxivTree.Nodes.Clear();

            this.ArxivView.Items.Clear();
            ShowRow = 0; // выбор подсистемы не выводит запись, выбранную у прошлого прибора



               // The device name is part of the table name, so each device has its own four
               // tables; ShowMagazinOnTree builds the same names from DeviceName.
               string command = "SELECT OnDateTime FROM " + DeviceName + "_ChasovueTable ORDER BY OnDateTime";
            List<Dictionary<string, object>> dt_list = Program.DBase.GetDataFromTordanex03(command);
            // A null list is skipped, and the tree then has no entries from that table.
            if (dt_list != null)
            {
                for (int i = 0; i < dt_list.Count; i++)
                {
                    // The unboxing cast needs OnDateTime to come back as a DateTime; any other
                    // value, including DBNull, throws InvalidCastException.
                    TreePutDate(ChasovueRow, (DateTime)dt_list[i]["OnDateTime"]);
                }
            }

            command = "SELECT OnDateTime FROM " + DeviceName + "_SytochnueTable ORDER BY OnDateTime";
            dt_list = Program.DBase.GetDataFromTordanex03(command);
            if (dt_list != null)
            {
                for (int i = 0; i < dt_list.Count; i++)
                {
                    TreePutDate(SytochnueRow, (DateTime)dt_list[i]["OnDateTime"]);
                }
            }

            // Monthly records get only year and month nodes. With the midnight shift in
            // TreePutDate, a record stamped at 00:00 on the first of a month is filed under the
            // previous month.
            command = "SELECT OnDateTime FROM " + DeviceName + "_MesyachnueTable ORDER BY OnDateTime";
            dt_list = Program.DBase.GetDataFromTordanex03(command);
            if (dt_list != null)
            {
                for (int i = 0; i < dt_list.Count; i++)
                {
                    TreePutDate(MesyachnueRow, (DateTime)dt_list[i]["OnDateTime"]);
                }
            }

            // Accumulated records add a fixed-text leaf under their day, and ShowMagazinOnTree
            // recognizes the leaf by that text.
            command = "SELECT OnDateTime FROM " + DeviceName + "_NacoplennueTable ORDER BY OnDateTime";
            dt_list = Program.DBase.GetDataFromTordanex03(command);
            if (dt_list != null)
            {
                for (int i = 0; i < dt_list.Count; i++)
                {
                    TreePutDate(NacoplennueRow, (DateTime)dt_list[i]["OnDateTime"]);
                }
            }

            this.ArxivTree.EndUpdate();
        }

        /// <summary>
        /// Walks down the year, month, day and hour levels, reusing a node whose text matches and
        /// otherwise appending one. Row sets the depth: monthly stops at the month, daily at the
        /// day, hourly at the hour, and accumulated stops at the day and then adds its leaf.
        /// ShowMagazinOnTree parses these node texts back into timestamps, so both places must use
        /// the same formats.
        /// </summary>
        public void TreePutDate(int row, DateTime DT) // добавляет дату, если есть час
        {
            bool year_exist = false;
            int YearIndex = 0;

            bool month_exist = false;
            int MonthIndex = 0;

            bool day_exist = false;
            int DayIndex = 0;

            bool hour_exist = false;

            // Marks that DT was moved back a day, so the hour node is labelled "24:00" instead of
            // "00:00".
            bool wasPrior24h = false;



            // Seconds are not checked. Example: an hourly record stamped 00:00 is filed under the
            // previous day as "24:00", while one stamped 05:00 stays on its own day as "05:00".
            // The shift applies to every row kind, monthly and daily included.
            if ((DT.Minute == 0) && (DT.Hour == 0)) // если в базе данных 0 часов, это 24 час предыдущего дня
            {
                DT = DT.AddDays(-1);
                wasPrior24h = true;
            }



            // последнее значение для дальнейших циклов из существующих для поиска

            // годы
            for (int i = 0; i < ArxivTree.Nodes.Count; i++)
            {
                // Linear search over the nodes by text; the year is written as a plain integer.
                if (ArxivTree.Nodes[i].Text == DT.Year.ToString())
                {
                    year_exist = true;
                    YearIndex = i;
                    break;
                }
            }
            if (!year_exist)
            {
                // New nodes go at the end, so the new node's index is Count - 1.
                ArxivTree.Nodes.Add(DT.Year.ToString());
                YearIndex = ArxivTree.Nodes.Count - 1;
            }

            // месяца
            for (int i = 0; i < ArxivTree.Nodes[YearIndex].Nodes.Count; i++)
            {
                // Month names come from "MMMM" in the current culture. ShowMagazinOnTree parses
                // them with the same culture, so if the culture changes between building and
                // selecting, ParseExact throws.
                if (ArxivTree.Nodes[YearIndex].Nodes[i].Text == DT.ToString("MMMM"))
                {
                    month_exist = true;
                    MonthIndex = i;
                    break;
                }
            }
            if (!month_exist)
            {
                ArxivTree.Nodes[YearIndex].Nodes.Add(DT.ToString("MMMM"));
                MonthIndex = ArxivTree.Nodes[YearIndex].Nodes.Count - 1;
            }

            // Monthly rows stop here. DayIndex stays 0, and the later blocks do not read it for
            // that row.
            if ((row == SytochnueRow) || (row == ChasovueRow) || (row == NacoplennueRow))
            {
                // дни
                for (int i = 0; i < ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes.Count; i++)
                {
                    if (ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[i].Text == DT.Day.ToString())
                    {
                        day_exist = true;
                        DayIndex = i;
                        break;
                    }
                }
                if (!day_exist)
                {
                    ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes.Add(DT.Day.ToString());
                    DayIndex = ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes.Count - 1;
                }
            }

            // Hour texts use "HH:mm". The search below stops a repeated hour from adding a second
            // node.
            if (row == ChasovueRow)
            {
                // часы
                for (int i = 0; i < ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[DayIndex].Nodes.Count; i++)
                {
                    if (!wasPrior24h)
                    {
                        if (ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[DayIndex].Nodes[i].Text == DT.ToString("HH:mm"))
                        {
                            hour_exist = true;
                            break;
                        }
                    }
                    else // если надо было вычесть день, значит по базе здесь должно быть 24 часа
                    {
                        // A shifted midnight is compared against "24:00" because DT now holds the
                        // previous day at 00:00, and DT.ToString("HH:mm") would give "00:00".
                        if (ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[DayIndex].Nodes[i].Text == "24:00")
                        {
                            hour_exist = true;
                            break;
                        }
                    }
                }
                if (!hour_exist)
                {
                    if (!wasPrior24h)
                    {
                        ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[DayIndex].Nodes.Add(DT.ToString("HH:mm"));
                    }
                    else // если это был 24 час предыдущего дня, в дереве у него час 24:00
                    {
                        ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[DayIndex].Nodes.Add("24:00");
                    }
                }
            }

            // The leaf is added without searching for an existing one, so each accumulated record
            // adds its own leaf under its day. Its text must match the string tested in
            // ShowMagazinOnTree.
            if (row == NacoplennueRow)
            {
                // только поставим
                ArxivTree.Nodes[YearIndex].Nodes[MonthIndex].Nodes[DayIndex].Nodes.Add("Промежуточные накопленные показатели (24:00)");
            }
        }


        private void DeviceTordanex03_MagazinForm_Load(object sender, EventArgs e)
        {
            // Fill docking lets the "no data" label cover the list area whenever ShowMagazinOnTree
            // makes it visible.
            NoDataInArxivLabel.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Counts the selected node's depth: one for the node itself plus one per ancestor. A year
        /// node gives 1, a month 2, a day 3, and an hour or accumulated leaf 4.
        /// </summary>
        private void ArxivTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            int show_row_id = 0;
            // ShowMagazinOnTree reads SelectedNode.Text without a check, so it is called only when
            // a node is selected.
            if (ArxivTree.SelectedNode != null)
            {
                show_row_id++;
                for (TreeNode node = ArxivTree.SelectedNode.Parent; node != null; node = node.Parent)
                {
                    show_row_id++;
                }
                ShowMagazinOnTree(show_row_id);
            }
        }

        /// <summary>
        /// Row is the node depth from ArxivTree_AfterSelect. Rebuilds the node's path texts into
        /// the timestamp the record is stored under and reads that single record into the static
        /// table. It then asks the main device form's PokazaniyaForm to fill ArxivView for the
        /// selected subsystem. DeviceName must already be set by ReadArxivData.
        /// </summary>
        private void ShowMagazinOnTree(int Row)
        {
            // The label starts visible with "Нет данных". Hiding it after a good read is left to
            // the display method it is passed to.
            NoDataInArxivLabel.Visible = true;
            NoDataInArxivLabel.Text = "Нет данных";

            // The accumulated leaf sits at depth 4 like an hour node. Matching its text bumps it
            // to 5, so the switch takes the NacoplennueRow case instead of the hourly one.
            if (this.ArxivTree.SelectedNode.Text == "Промежуточные накопленные показатели (24:00)") Row = NacoplennueRow + 1;

            this.ArxivView.BeginUpdate();
            // Stored so the combo handler redraws the same archive kind.
            ShowRow = Row;
            // A record that cannot be read leaves these empty, so the subsystem combo then redraws
            // "Нет данных" and not the record of the previous selection.
            ReadArxivPokazaniyaTable = new Structures.PokazaniyaTable();
            ReadArxivSummarnueTable = new Structures.SummarnueTable();


            // Subtracting one makes the case values equal the row constants; a year node, at depth
            // 1, gives 0.
            switch (Row - 1)
            {

                case 0: // ничего не начальное окно
                    NoDataInArxivLabel.Text = "Выберите месяц, число или время";
                    break;

                case MesyachnueRow: // месячные

                    // A month node's parent is its year node.
                    int month_Year = Convert.ToInt32(this.ArxivTree.SelectedNode.Parent.Text);
                    int month_Month = DateTime.ParseExact(this.ArxivTree.SelectedNode.Text, "MMMM", CultureInfo.CurrentCulture).Month;
                    // Example: the node for month N of year Y becomes 00:00 on the first day of
                    // month N+1, the stamp that TreePutDate moved back. AddMonths rolls month 12
                    // into January of the next year.
                    DateTime month_DB_NextMonth = new DateTime(month_Year, month_Month, 1, 0, 0, 0);
                    month_DB_NextMonth = month_DB_NextMonth.AddMonths(1); // т.к. месяца в базе данных следующим считаются

                    // The table name and the WHERE clause go in as one string. The timestamp is
                    // written with a literal ".000" for milliseconds, so it must match the stored
                    // OnDateTime exactly.
                    object month_Pokaz = Program.DBase.ReadDataBaseToFixedStruct(
                      DeviceName + "_MesyachnueTable WHERE OnDateTime='" + month_DB_NextMonth.ToString("yyyy-MM-ddTHH:mm:ss.000") + "'",
                      typeof(Structures.PokazaniyaTable),
                      ReadArxivPokazaniyaTable,
                      Program.DBase.Tordanex03DBConnection);

                    // On a null result ReadArxivPokazaniyaTable stays empty and the label keeps
                    // "Нет данных".
                    if (month_Pokaz != null)
                    {
                        ReadArxivPokazaniyaTable = (Structures.PokazaniyaTable)month_Pokaz;


                        // The Mesyachnue arguments choose the monthly display for the record just
                        // read.
                        Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForPokaz(
                          ArxivView,
                        PodSystemComboBox.SelectedIndex,
                        ReadArxivPokazaniyaTable,
                        NoDataInArxivLabel,
                           Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueTemperatura,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueDavlenie,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueObemnui_rasxod,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueObemnui_rasxod_ed,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueMassovui_rasxod,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueMassovui_rasxod_ed,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueEnergi,
                          Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueEnergi_ed
                            );//
                    }

                    break;

                case SytochnueRow: // суточные

                    // A day node's path is year, then month, then day.
                    int day_Year = Convert.ToInt32(this.ArxivTree.SelectedNode.Parent.Parent.Text);
                    int day_Month = DateTime.ParseExact(this.ArxivTree.SelectedNode.Parent.Text, "MMMM", CultureInfo.CurrentCulture).Month;
                    int day_Day = Convert.ToInt32(this.ArxivTree.SelectedNode.Text);

                    DateTime day_DB_Day = new DateTime(day_Year, day_Month, day_Day, 0, 0, 0);
                    // The tree shows the day before the stored stamp, so one day is added back;
                    // AddDays carries over month and year ends.
                    day_DB_Day = day_DB_Day.AddDays(1); // т.к. месяца в базе данных следующим считаются

                    // The daily record has the same layout as the monthly one and is read into the
                    // same PokazaniyaTable.
                    object day_Pokaz = Program.DBase.ReadDataBaseToFixedStruct(
                      DeviceName + "_SytochnueTable WHERE OnDateTime='" + day_DB_Day.ToString("yyyy-MM-ddTHH:mm:ss.000") + "'",
                      typeof(Structures.PokazaniyaTable),
                      ReadArxivPokazaniyaTable,
                      Program.DBase.Tordanex03DBConnection);

                    if (day_Pokaz != null)
                    {
                        ReadArxivPokazaniyaTable = (Structures.PokazaniyaTable)day_Pokaz;


                        Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForPokaz(
                        ArxivView,
                        PodSystemComboBox.SelectedIndex,
                        ReadArxivPokazaniyaTable,
                        NoDataInArxivLabel,
                          Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueTemperatura,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueDavlenie,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueObemnui_rasxod,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueObemnui_rasxod_ed,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueMassovui_rasxod,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueMassovui_rasxod_ed,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueEnergi,
                        Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueEnergi_ed
                        );//
                    }
                    break;

                case ChasovueRow: // часовые
                    // An hour node's path is year, then month, then day, then hour.
                    int hour_Year = Convert.ToInt32(ArxivTree.SelectedNode.Parent.Parent.Parent.Text);
                    int hour_Month = DateTime.ParseExact(ArxivTree.SelectedNode.Parent.Parent.Text, "MMMM", CultureInfo.CurrentCulture).Month;
                    int hour_Day = Convert.ToInt32(this.ArxivTree.SelectedNode.Parent.Text);
                    // The first two characters of "HH:mm" give the hour: "05:00" gives 5 and
                    // "24:00" gives 24.
                    int hour_Hour = Convert.ToInt32(ArxivTree.SelectedNode.Text.Substring(0, 2));

                    DateTime hour_DB_Day;
                    // "24:00" came from a record at 00:00 on the next day, so it maps back to that
                    // midnight. A DateTime with hour 24 would throw ArgumentOutOfRangeException.
                    if (hour_Hour == 24)
                    {
                        hour_DB_Day = new DateTime(hour_Year, hour_Month, hour_Day, 0, 0, 0);
                        hour_DB_Day = hour_DB_Day.AddDays(1);
                    }
                    else hour_DB_Day = new DateTime(hour_Year, hour_Month, hour_Day, hour_Hour, 0, 0);

                    object hour_Pokaz = Program.DBase.ReadDataBaseToFixedStruct(
                      DeviceName + "_ChasovueTable WHERE OnDateTime='" + hour_DB_Day.ToString("yyyy-MM-ddTHH:mm:ss.000") + "'",
                      typeof(Structures.PokazaniyaTable),
                      ReadArxivPokazaniyaTable,
                      Program.DBase.Tordanex03DBConnection);

                    if (hour_Pokaz != null)
                    {
                        ReadArxivPokazaniyaTable = (Structures.PokazaniyaTable)hour_Pokaz;


                        Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForPokaz(
                                      ArxivView,
                        PodSystemComboBox.SelectedIndex,
                        ReadArxivPokazaniyaTable,
                        NoDataInArxivLabel,
                          Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueTemperatura,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueDavlenie,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueObemnui_rasxod,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueObemnui_rasxod_ed,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueMassovui_rasxod,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueMassovui_rasxod_ed,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueEnergi,
                        Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueEnergi_ed
                            );//
                    }
                    break;

                case NacoplennueRow: // Накопленные
                    // The leaf's parent is its day node, so the path starts one level up, as for
                    // an hour node.
                    int nacopl_Year = Convert.ToInt32(ArxivTree.SelectedNode.Parent.Parent.Parent.Text);
                    int nacopl_Month = DateTime.ParseExact(ArxivTree.SelectedNode.Parent.Parent.Text, "MMMM", CultureInfo.CurrentCulture).Month;
                    int nacopl_Day = Convert.ToInt32(this.ArxivTree.SelectedNode.Parent.Text);
                    DateTime nacopl_DB_Day = new DateTime(nacopl_Year, nacopl_Month, nacopl_Day, 0, 0, 0);
                    nacopl_DB_Day = nacopl_DB_Day.AddDays(1); // т.к. месяца в базе данных следующим считаются

                    // Accumulated records are read as a SummarnueTable and shown by
                    // ShowItemsAndGroupsForSummarnuePokaz, not by the readings display.
                    object nacopl_Pokaz = Program.DBase.ReadDataBaseToFixedStruct(
                      DeviceName + "_NacoplennueTable WHERE OnDateTime='" + nacopl_DB_Day.ToString("yyyy-MM-ddTHH:mm:ss.000") + "'",
                      typeof(Structures.SummarnueTable),
                      ReadArxivSummarnueTable,
                      Program.DBase.Tordanex03DBConnection);
                    if (nacopl_Pokaz != null)
                    {
                        ReadArxivSummarnueTable = (Structures.SummarnueTable)nacopl_Pokaz;

                        Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForSummarnuePokaz(
                            ArxivView,
                            PodSystemComboBox.SelectedIndex,
                            ReadArxivSummarnueTable,
                            NoDataInArxivLabel
                            );//
                    }

                    break;
            }
            this.ArxivView.EndUpdate();
        }


        /// <summary>
        /// Redraws the last shown record for the newly chosen subsystem from the static tables,
        /// with no database read. This switch mirrors the one in ShowMagazinOnTree and must stay in
        /// step with it.
        /// </summary>
        private void PodSystemComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ShowRow - 1)
            {
                // A year node was last selected, so there is nothing to redraw, and the label
                // keeps its prompt.
                case 0: // ничего не начальное окно
                    return;

                case MesyachnueRow: // месячные

                    Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForPokaz(
                    ArxivView,
                    PodSystemComboBox.SelectedIndex,
                    ReadArxivPokazaniyaTable,
                   NoDataInArxivLabel,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueTemperatura,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueDavlenie,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueObemnui_rasxod,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueObemnui_rasxod_ed,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueMassovui_rasxod,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueMassovui_rasxod_ed,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueEnergi,
                    Program.DeviceTordanex03Form.PokazaniyaForm.MesyachnueEnergi_ed
                    );//
                    break;

                case SytochnueRow: // суточные   
                    Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForPokaz(
                    ArxivView,
                    PodSystemComboBox.SelectedIndex,
                    ReadArxivPokazaniyaTable,
                    NoDataInArxivLabel,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueTemperatura,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueDavlenie,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueObemnui_rasxod,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueObemnui_rasxod_ed,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueMassovui_rasxod,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueMassovui_rasxod_ed,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueEnergi,
                    Program.DeviceTordanex03Form.PokazaniyaForm.SytochnueEnergi_ed
                    );//

                    break;

                case ChasovueRow: // часовые
                    Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForPokaz(
                    ArxivView,
                    PodSystemComboBox.SelectedIndex,
                    ReadArxivPokazaniyaTable,
                    NoDataInArxivLabel,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueTemperatura,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueDavlenie,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueObemnui_rasxod,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueObemnui_rasxod_ed,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueMassovui_rasxod,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueMassovui_rasxod_ed,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueEnergi,
                    Program.DeviceTordanex03Form.PokazaniyaForm.ChasovueEnergi_ed
                    );//
                    break;

                case NacoplennueRow: // Нак-ых         
                    // Uses the accumulated table, matching the NacoplennueRow case in
                    // ShowMagazinOnTree.
                    Program.DeviceTordanex03Form.PokazaniyaForm.ShowItemsAndGroupsForSummarnuePokaz(
                    ArxivView,
                    PodSystemComboBox.SelectedIndex,
                    ReadArxivSummarnueTable,
                    NoDataInArxivLabel
                    );//
                    break;
            }
        }
    }
}
