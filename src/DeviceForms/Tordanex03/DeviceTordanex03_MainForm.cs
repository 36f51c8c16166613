/*
 * Shows one device in a tabbed window: six child forms are embedded into tab pages when the form
 * loads, and OpenDevice fills them from the database. OpenDevice locks the main window's device
 * trees, reads the device's address row, shows or hides the task and service tabs by the client's
 * rights level, then calls LoadData. LoadData reads a fixed series of per-device tables into this
 * form's public structure fields and returns false at most failed reads. Only after every read
 * succeeds does it ask the child forms to display their data. Table names are built from the
 * device name, and values placed in SQL literals have their quotes doubled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
    /// <summary>
    /// Holds the tables of the currently opened device in public fields, so they are replaced each
    /// time OpenDevice runs for another device.
    /// </summary>
    public class DeviceTordanex03_MainForm:Form
    {
        #region Объявление переменных
        /// <summary>
        /// The child forms are created with this form, not in Load, so LoadData can call their
        /// display methods whether or not the form has been shown yet.
        /// </summary>
        public DeviceTordanex03_InformationForm InformationForm = new DeviceTordanex03_InformationForm();
        public DeviceTordanex03_PokazaniyaForm PokazaniyaForm = new DeviceTordanex03_PokazaniyaForm();
        public DeviceTordanex03_AlgoritmsForm AlgoritmsForm = new DeviceTordanex03_AlgoritmsForm();
        public DeviceTordanex03_MagazinForm MagazinForm = new DeviceTordanex03_MagazinForm();
        public DeviceTordanex03_OptionsForm OptionsForm = new DeviceTordanex03_OptionsForm();
        public DeviceTordanex03_DatchikiForm DatchikiForm = new DeviceTordanex03_DatchikiForm();
        /// <summary>
        /// Stays null until LoadData sizes it from the load table; each successful load replaces
        /// the whole array.
        /// </summary>
        public Structures.PodSystemaYchetaTY[] PodSystemaYchetaTY;
        public Structures.IdentificationTable identificationTable = new Structures.IdentificationTable();
        public Structures.StatusTable statusTable = new Structures.StatusTable();
        public Structures.LoadTable loadTable = new Structures.LoadTable();
        public Structures.NotSecurityOptionsTable notSecurityOptionsTable = new Structures.NotSecurityOptionsTable();
        public Structures.PokazaniyaTable TekyshieTable = new Structures.PokazaniyaTable();
        public Structures.SummarnueTable SummarnueTable = new Structures.SummarnueTable();
        public Structures.ConfigurationVarible ConfigurationVarible = new Structures.ConfigurationVarible();
        #endregion
        public DeviceTordanex03_MainForm()
        {
            // Must run first: it builds the controls and wires the Load handler that embeds the
            // child forms.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown and places each child form on its tab; calling
        /// AddFormToPage twice for one form would add it to a second page.
        /// </summary>
        private void DeviceTordanex03Form_Load(object sender, EventArgs e)
        {
            AddFormToPage(InformationForm, InfoTabPage);
            AddFormToPage(PokazaniyaForm, PokazaniyaTabPage);
            AddFormToPage(AlgoritmsForm, AlgoritmTabPage);
            AddFormToPage(MagazinForm, MagazinTabPage);
            AddFormToPage(OptionsForm, OptionTabPage);
            AddFormToPage(DatchikiForm, DatchikiTabPage);
        }

        /// <summary>
        /// A Form can only be added to another control's Controls when it is not top-level, so
        /// TopLevel is cleared before the Add. Without the border and with Fill docking, the child
        /// looks like part of the tab page and resizes with it.
        /// </summary>
        public static void AddFormToPage(Form FR,TabPage TP)
        {
            FR.TopLevel = false;
            FR.Visible = true;
            FR.FormBorderStyle = FormBorderStyle.None;
            FR.Dock = DockStyle.Fill;
            TP.Controls.Add(FR);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null gives an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Wraps a name in square brackets and doubles any closing bracket, so a]b becomes [a]]b];
        /// this lets device names with spaces or brackets form table names.
        /// </summary>
        private static string QuoteTableName(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Метод открывает окно устройства, считывает данные с БД и выводит на экран
        /// </summary>
        /// <param name="DeviceName">Имя устройства для отображения функций доступа</param>
        public void OpenDevice(string DeviceName)
        {
            // The device trees stay disabled until loading ends, whether it succeeds, finds no
            // data or throws.
            Program.newMainForm.DeviceLoadBox.Visible = true;
            Program.newMainForm.AllDeviceTreeView.Enabled = false;
            Program.newMainForm.DeviceOnServiceTreeView.Enabled = false;
            Program.newMainForm.ConnectionDeviceView.Enabled = false;
            // Records the selected device globally before any data is read, so it is set even if
            // loading later fails.
            Program.InfoSelectDevice.name = DeviceName;
            Program.InfoSelectDevice.ModificationDevice = "Аксиома-03";
            Program.newMainForm.LabelOnSelectedLink.Text = "Тепловычислитель Аксиома-03 " + DeviceName;
            Program.newMainForm.DevicePageTabControl.SelectedIndex = 4;
            Program.newMainForm.DeviceLoadLabel.Text = "Идет загрузка данных ...\nПожалуйста подождите.";
            Program.newMainForm.StatusLabel.Text = "Идет загрузка данных ...";
            // The loading below runs synchronously on the UI thread, so the label is repainted
            // now; otherwise the waiting text would not appear until loading ended.
            Program.newMainForm.DeviceLoadLabel.Update();
            Program.newMainForm.DeviceLoadLabel.Refresh();
            try
            {
                // Looks up the device's address and seal data by name within the client's group.
                string sqlcommand = "SELECT city, street, housenumber, description, IsOplombirovan, OplombirovanDate, Status_description " +
                    "FROM sys_logins WHERE name = '" + EscapeSqlValue(DeviceName) + "' and groupNum = '" + EscapeSqlValue(Program.InfoClient.groupNum) + "'";
                List<Dictionary<string, object>> InList = Program.DBase.GetDataFromTordanex03(sqlcommand);
                string Opl = "";
                // Expects at least one matching row with an int flag; an empty result throws here,
                // and the finally below still re-enables the trees.
                if ((int)InList[0]["IsOplombirovan"] == 1)
                    Opl = " Опломбирован " + Convert.ToDateTime(InList[0]["OplombirovanDate"]).ToString("dd.MM.yyyy HH:mm");
                // Composes the header from the address fields; the seal text is appended only when
                // the flag equals 1.
                Program.newMainForm.LabelOnSelectedLink.Text = InList[0]["city"] + " " + InList[0]["street"] + ", дом " + InList[0]["housenumber"] + " " +
                    InList[0]["description"] + ": Тепловычислитель Аксиома-03 " + DeviceName+Opl;
                // Level 0 removes the task and service tabs; the IndexOf check keeps a repeated
                // open from calling RemoveAt with -1.
                if (Program.InfoClient.levelRight == 0)//Обычный клиент
                {
                    if (Tordanex03_TV_TabControl.TabPages.IndexOf(TaskTabPage) != -1)
                    {
                        Tordanex03_TV_TabControl.TabPages.RemoveAt(Tordanex03_TV_TabControl.TabPages.IndexOf(TaskTabPage));
                    }
                    if (Tordanex03_TV_TabControl.TabPages.IndexOf(ServiceTabPage) != -1)
                    {
                        Tordanex03_TV_TabControl.TabPages.RemoveAt(Tordanex03_TV_TabControl.TabPages.IndexOf(ServiceTabPage));
                    }
                    Tordanex03_ChangeStatusDevice.Visible = false;
                    Tordanex03StatusOfDeviceLabel.Enabled = false;
                }
                // Level 1 appends the two tabs back after the others, only when missing, so
                // repeated opens add no duplicates. Any other level leaves the tabs as the
                // previous open set them.
                if (Program.InfoClient.levelRight == 1)
                {
                    if(Tordanex03_TV_TabControl.TabPages.IndexOf(TaskTabPage) == -1)
                    {
                        Tordanex03_TV_TabControl.TabPages.Add(TaskTabPage);
                    }
                    if (Tordanex03_TV_TabControl.TabPages.IndexOf(ServiceTabPage) == -1)
                    {
                        Tordanex03_TV_TabControl.TabPages.Add(ServiceTabPage);
                    }
                    Tordanex03_ChangeStatusDevice.Visible = true;
                    Tordanex03StatusOfDeviceLabel.Enabled = true;
                }
                // On failure the load box stays visible, showing the no-data text instead of being
                // hidden.
                if (LoadData(DeviceName) == true)
                {
                    Program.newMainForm.DeviceLoadBox.Visible = false;
                    Program.newMainForm.StatusLabel.Text = "Информация загружена";
                }
                else
                {
                    Program.newMainForm.DeviceLoadLabel.Text = "Нет данных";
                    Program.newMainForm.StatusLabel.Text = "Нет информации по устройству!";
                }
            }
            finally
            {
                Program.newMainForm.AllDeviceTreeView.Enabled = true;
                Program.newMainForm.DeviceOnServiceTreeView.Enabled = true;
                Program.newMainForm.ConnectionDeviceView.Enabled = true;
            }
        }
        /// <summary>
        /// Функция чтения БД
        /// </summary>
        private bool LoadData(string DeviceName)
        {
            //Чтение таблицы
            object TempData = Program.DBase.ReadDataBaseToFixedStruct(QuoteTableName(DeviceName + "_info"), typeof(Structures.IdentificationTable), identificationTable, Program.DBase.Tordanex03DBConnection);
            // The identification table is required; without it nothing else is read and the method
            // returns false.
            if (TempData != null) identificationTable = (Structures.IdentificationTable)TempData;
            else return false;
            // A missing status table does not fail the load; the previous statusTable value is
            // kept.
            TempData = Program.DBase.ReadDataBaseToFixedStruct(QuoteTableName(DeviceName + "_StatusTable"), typeof(Structures.StatusTable), statusTable, Program.DBase.Tordanex03DBConnection);
            if (TempData != null) statusTable = (Structures.StatusTable)TempData;
            TempData = Program.DBase.ReadDataBaseToFixedStruct(QuoteTableName(DeviceName + "_loadtable"), typeof(Structures.LoadTable), loadTable, Program.DBase.Tordanex03DBConnection);
            if (TempData != null) loadTable = (Structures.LoadTable)TempData;
            else return false;
            TempData = Program.DBase.ReadDataBaseToFixedStruct(QuoteTableName(DeviceName + "_NotSecurityOptionsTable"), typeof(Structures.NotSecurityOptionsTable), notSecurityOptionsTable, Program.DBase.Tordanex03DBConnection);
            if (TempData != null) notSecurityOptionsTable = (Structures.NotSecurityOptionsTable)TempData;
            else return false;
            // Uses the variable-structure reader instead of the fixed one.
            TempData = Program.DBase.ReadDataBaseVaribleStruct(QuoteTableName(DeviceName + "_configurationVarible"), typeof(Structures.ConfigurationVarible), ConfigurationVarible, Program.DBase.Tordanex03DBConnection);
            if (TempData != null)
                ConfigurationVarible = (Structures.ConfigurationVarible)TempData;
            else return false;
            TempData = Program.DBase.ReadDataBaseToFixedStruct(QuoteTableName(DeviceName + "_TekyshieTable"), typeof(Structures.PokazaniyaTable), TekyshieTable, Program.DBase.Tordanex03DBConnection);
            if (TempData != null)
                TekyshieTable = (Structures.PokazaniyaTable)TempData;
            else return false;
            TempData = Program.DBase.ReadDataBaseToFixedStruct(QuoteTableName(DeviceName + "_SummarnueTable"), typeof(Structures.SummarnueTable), SummarnueTable, Program.DBase.Tordanex03DBConnection);
            if (TempData != null)
                SummarnueTable = (Structures.SummarnueTable)TempData;
            else return false;

            // The array length comes from the load table, which is why that table must be read
            // before this step.
            PodSystemaYchetaTY = new Structures.PodSystemaYchetaTY[loadTable.CountPodSystemsYchetaTY];
            string podsystemsTable = QuoteTableName(DeviceName + "_podsystemaychetaty");
            // Finds the highest TranzactionNumber and returns the ids of only the rows carrying
            // it. On an empty table MAX yields NULL, equality with NULL matches no row, and the
            // loop below then runs zero times.
            string sqlCommand = @"DECLARE @TranzactionNumber MONEY SELECT @TranzactionNumber = MAX(TranzactionNumber) From "+podsystemsTable+@"
                SELECT id From "+podsystemsTable+ @" WHERE TranzactionNumber = @TranzactionNumber;";
            List<Dictionary<string, object>> outList = Program.DBase.GetDataFromTordanex03(sqlCommand);
            if (outList == null) return false;
            for (int i = 0; i < outList.Count; i++)
            {
                // The id filter is passed as part of the table-name argument. Row i of the result
                // fills slot i, so the query must return no more ids than the count read from the
                // load table.
                TempData = Program.DBase.ReadDataBaseToFixedStruct(podsystemsTable + " WHERE id = " + outList[i]["id"], typeof(Structures.PodSystemaYchetaTY), PodSystemaYchetaTY[i], Program.DBase.Tordanex03DBConnection);
                if (TempData != null)
                    PodSystemaYchetaTY[i] = (Structures.PodSystemaYchetaTY)TempData;
                else return false;
            }
            // The child forms' display calls run only after every required read succeeded.
            MagazinForm.ReadArxivData(DeviceName);
            InformationForm.ShowInformation();
            InformationForm.ShowStatus();

            PokazaniyaForm.PreparePokazViewFromConfigurationString();
            AlgoritmsForm.AlgoritmsLoadAllPodsystemsTY();
            AlgoritmsForm.ShowColdWaterOptions();
            OptionsForm.ShowOptions();
            OptionsForm.ShowNotSecurityOptions();
            DatchikiForm.ShowDatchiki();

            return true;
        }

        #region Элементы формы
        /// <summary>
        /// Collects components such as the image list so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList iList1;
        private System.Windows.Forms.TabControl Tordanex03_TV_TabControl;
        private System.Windows.Forms.TabPage InfoTabPage;
        private System.Windows.Forms.TabPage PokazaniyaTabPage;
        private System.Windows.Forms.TabPage MagazinTabPage;
        /// <summary>
        /// This tab and ServiceTabPage are removed from or re-added to the tab control by
        /// OpenDevice according to the client's rights level.
        /// </summary>
        private System.Windows.Forms.TabPage TaskTabPage;
        public System.Windows.Forms.ListView TaskView;
        private System.Windows.Forms.ColumnHeader columnHeader169;
        private System.Windows.Forms.ColumnHeader columnHeader166;
        private System.Windows.Forms.ColumnHeader columnHeader170;
        private System.Windows.Forms.ColumnHeader columnHeader171;
        private System.Windows.Forms.ColumnHeader columnHeader174;
        private System.Windows.Forms.ColumnHeader columnHeader175;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Button Update_Task;
        public System.Windows.Forms.Button Del_New_Task;
        public System.Windows.Forms.Button Add_task_button;
        private System.Windows.Forms.TabPage OptionTabPage;
        private System.Windows.Forms.TabPage ServiceTabPage;
        private System.Windows.Forms.TabPage AlgoritmTabPage;
        private System.Windows.Forms.Panel Tordanex03PanelInInfo;
        private System.Windows.Forms.Panel PanelTordanex03ForStatusOfDeviceLabel;
        /// <summary>
        /// A borderless text box limited to 150 characters; OpenDevice enables it only for rights
        /// level 1.
        /// </summary>
        private System.Windows.Forms.TextBox Tordanex03StatusOfDeviceLabel;
        private System.Windows.Forms.Button Tordanex03_ChangeStatusDevice;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TabPage DatchikiTabPage;

        /// <summary>
        /// Disposes the designer components only when called from Dispose, not from the finalizer,
        /// then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out all controls with layout suspended. The Task and Service tabs are
        /// added here, so they are present until the first OpenDevice call runs for a level-0
        /// client.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceTordanex03_MainForm));
            this.iList1 = new System.Windows.Forms.ImageList(this.components);
            this.Tordanex03_TV_TabControl = new System.Windows.Forms.TabControl();
            this.InfoTabPage = new System.Windows.Forms.TabPage();
            this.PokazaniyaTabPage = new System.Windows.Forms.TabPage();
            this.AlgoritmTabPage = new System.Windows.Forms.TabPage();
            this.MagazinTabPage = new System.Windows.Forms.TabPage();
            this.OptionTabPage = new System.Windows.Forms.TabPage();
            this.DatchikiTabPage = new System.Windows.Forms.TabPage();
            this.TaskTabPage = new System.Windows.Forms.TabPage();
            this.TaskView = new System.Windows.Forms.ListView();
            this.columnHeader169 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader166 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader170 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader171 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader174 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader175 = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Update_Task = new System.Windows.Forms.Button();
            this.Del_New_Task = new System.Windows.Forms.Button();
            this.Add_task_button = new System.Windows.Forms.Button();
            this.ServiceTabPage = new System.Windows.Forms.TabPage();
            this.Tordanex03PanelInInfo = new System.Windows.Forms.Panel();
            this.PanelTordanex03ForStatusOfDeviceLabel = new System.Windows.Forms.Panel();
            this.Tordanex03StatusOfDeviceLabel = new System.Windows.Forms.TextBox();
            this.Tordanex03_ChangeStatusDevice = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.Tordanex03_TV_TabControl.SuspendLayout();
            this.TaskTabPage.SuspendLayout();
            this.panel3.SuspendLayout();
            this.Tordanex03PanelInInfo.SuspendLayout();
            this.PanelTordanex03ForStatusOfDeviceLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // iList1
            // 
            this.iList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iList1.ImageStream")));
            this.iList1.TransparentColor = System.Drawing.Color.Transparent;
            this.iList1.Images.SetKeyName(0, "Безымянный.png");
            this.iList1.Images.SetKeyName(1, "delete2.ico");
            this.iList1.Images.SetKeyName(2, "favicon.ico");
            this.iList1.Images.SetKeyName(3, "ter.ico");
            this.iList1.Images.SetKeyName(4, "delete3.ico");
            this.iList1.Images.SetKeyName(5, "+.ico");
            this.iList1.Images.SetKeyName(6, "-.ico");
            this.iList1.Images.SetKeyName(7, "config.ico");
            this.iList1.Images.SetKeyName(8, "custom.ico");
            this.iList1.Images.SetKeyName(9, "calculator.ico");
            this.iList1.Images.SetKeyName(10, "paste.ico");
            this.iList1.Images.SetKeyName(11, "search.ico");
            this.iList1.Images.SetKeyName(12, "forward.ico");
            this.iList1.Images.SetKeyName(13, "Terminal.ico");
            this.iList1.Images.SetKeyName(14, "K011.ico");
            this.iList1.Images.SetKeyName(15, "info.ico");
            this.iList1.Images.SetKeyName(16, "Utilities.ico");
            this.iList1.Images.SetKeyName(17, "faq.ico");
            this.iList1.Images.SetKeyName(18, "Wordpad.ico");
            this.iList1.Images.SetKeyName(19, "Andere118.ico");
            this.iList1.Images.SetKeyName(20, "text clipping.ico");
            this.iList1.Images.SetKeyName(21, "upload.ico");
            this.iList1.Images.SetKeyName(22, "alarm.ico");
            this.iList1.Images.SetKeyName(23, "Безымянный.ico");
            this.iList1.Images.SetKeyName(24, "Control Panel.ico");
            this.iList1.Images.SetKeyName(25, "OK.png");
            this.iList1.Images.SetKeyName(26, "paste.ico");
            this.iList1.Images.SetKeyName(27, "statistics_16_6969.ico");
            this.iList1.Images.SetKeyName(28, "home.png");
            this.iList1.Images.SetKeyName(29, "measure13.png");
            this.iList1.Images.SetKeyName(30, "карат.png");
            this.iList1.Images.SetKeyName(31, "VTK_logo.png");
            // 
            // Tordanex03_TV_TabControl
            // 
            this.Tordanex03_TV_TabControl.Controls.Add(this.InfoTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.PokazaniyaTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.AlgoritmTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.MagazinTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.OptionTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.DatchikiTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.TaskTabPage);
            this.Tordanex03_TV_TabControl.Controls.Add(this.ServiceTabPage);
            this.Tordanex03_TV_TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex03_TV_TabControl.ImageList = this.iList1;
            this.Tordanex03_TV_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Tordanex03_TV_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Tordanex03_TV_TabControl.Name = "Tordanex03_TV_TabControl";
            this.Tordanex03_TV_TabControl.SelectedIndex = 0;
            this.Tordanex03_TV_TabControl.Size = new System.Drawing.Size(990, 598);
            this.Tordanex03_TV_TabControl.TabIndex = 13;
            // 
            // InfoTabPage
            // 
            this.InfoTabPage.ImageIndex = 15;
            this.InfoTabPage.Location = new System.Drawing.Point(4, 23);
            this.InfoTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.InfoTabPage.Name = "InfoTabPage";
            this.InfoTabPage.Size = new System.Drawing.Size(982, 571);
            this.InfoTabPage.TabIndex = 0;
            this.InfoTabPage.Text = "Информация об устройстве";
            this.InfoTabPage.UseVisualStyleBackColor = true;
            // 
            // PokazaniyaTabPage
            // 
            this.PokazaniyaTabPage.ImageIndex = 18;
            this.PokazaniyaTabPage.Location = new System.Drawing.Point(4, 23);
            this.PokazaniyaTabPage.Name = "PokazaniyaTabPage";
            this.PokazaniyaTabPage.Size = new System.Drawing.Size(982, 571);
            this.PokazaniyaTabPage.TabIndex = 1;
            this.PokazaniyaTabPage.Text = "Показания";
            this.PokazaniyaTabPage.UseVisualStyleBackColor = true;
            // 
            // AlgoritmTabPage
            // 
            this.AlgoritmTabPage.ImageIndex = 9;
            this.AlgoritmTabPage.Location = new System.Drawing.Point(4, 23);
            this.AlgoritmTabPage.Name = "AlgoritmTabPage";
            this.AlgoritmTabPage.Size = new System.Drawing.Size(982, 571);
            this.AlgoritmTabPage.TabIndex = 6;
            this.AlgoritmTabPage.Text = "Алгоритм учета ТЭ";
            this.AlgoritmTabPage.UseVisualStyleBackColor = true;
            // 
            // MagazinTabPage
            // 
            this.MagazinTabPage.ImageIndex = 17;
            this.MagazinTabPage.Location = new System.Drawing.Point(4, 23);
            this.MagazinTabPage.Name = "MagazinTabPage";
            this.MagazinTabPage.Size = new System.Drawing.Size(982, 571);
            this.MagazinTabPage.TabIndex = 3;
            this.MagazinTabPage.Text = "Журнал";
            this.MagazinTabPage.UseVisualStyleBackColor = true;
            // 
            // OptionTabPage
            // 
            this.OptionTabPage.ImageIndex = 16;
            this.OptionTabPage.Location = new System.Drawing.Point(4, 23);
            this.OptionTabPage.Name = "OptionTabPage";
            this.OptionTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.OptionTabPage.Size = new System.Drawing.Size(982, 571);
            this.OptionTabPage.TabIndex = 2;
            this.OptionTabPage.Text = "Настройки";
            this.OptionTabPage.UseVisualStyleBackColor = true;
            // 
            // DatchikiTabPage
            // 
            this.DatchikiTabPage.ImageIndex = 29;
            this.DatchikiTabPage.Location = new System.Drawing.Point(4, 23);
            this.DatchikiTabPage.Name = "DatchikiTabPage";
            this.DatchikiTabPage.Size = new System.Drawing.Size(982, 571);
            this.DatchikiTabPage.TabIndex = 7;
            this.DatchikiTabPage.Text = "Датчики";
            this.DatchikiTabPage.UseVisualStyleBackColor = true;
            // 
            // TaskTabPage
            // 
            this.TaskTabPage.Controls.Add(this.TaskView);
            this.TaskTabPage.Controls.Add(this.panel3);
            this.TaskTabPage.ImageIndex = 24;
            this.TaskTabPage.Location = new System.Drawing.Point(4, 23);
            this.TaskTabPage.Name = "TaskTabPage";
            this.TaskTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TaskTabPage.Size = new System.Drawing.Size(982, 571);
            this.TaskTabPage.TabIndex = 4;
            this.TaskTabPage.Text = "Задание";
            this.TaskTabPage.UseVisualStyleBackColor = true;
            // 
            // TaskView
            // 
            this.TaskView.BackgroundImageTiled = true;
            this.TaskView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader169,
            this.columnHeader166,
            this.columnHeader170,
            this.columnHeader171,
            this.columnHeader174,
            this.columnHeader175});
            this.TaskView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaskView.FullRowSelect = true;
            this.TaskView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.TaskView.HideSelection = false;
            this.TaskView.Location = new System.Drawing.Point(3, 3);
            this.TaskView.MultiSelect = false;
            this.TaskView.Name = "TaskView";
            this.TaskView.Size = new System.Drawing.Size(976, 534);
            this.TaskView.SmallImageList = this.iList1;
            this.TaskView.TabIndex = 43;
            this.TaskView.TileSize = new System.Drawing.Size(1, 1);
            this.TaskView.UseCompatibleStateImageBehavior = false;
            this.TaskView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader169
            // 
            this.columnHeader169.Text = "";
            this.columnHeader169.Width = 26;
            // 
            // columnHeader166
            // 
            this.columnHeader166.Text = "Состояние";
            this.columnHeader166.Width = 68;
            // 
            // columnHeader170
            // 
            this.columnHeader170.Text = "Задание";
            this.columnHeader170.Width = 256;
            // 
            // columnHeader171
            // 
            this.columnHeader171.Text = "Параметр";
            this.columnHeader171.Width = 121;
            // 
            // columnHeader174
            // 
            this.columnHeader174.Text = "Дата начала";
            this.columnHeader174.Width = 111;
            // 
            // columnHeader175
            // 
            this.columnHeader175.Text = "Дата окончания";
            this.columnHeader175.Width = 119;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Update_Task);
            this.panel3.Controls.Add(this.Del_New_Task);
            this.panel3.Controls.Add(this.Add_task_button);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 537);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.panel3.Size = new System.Drawing.Size(976, 31);
            this.panel3.TabIndex = 42;
            // 
            // Update_Task
            // 
            this.Update_Task.Dock = System.Windows.Forms.DockStyle.Left;
            this.Update_Task.Location = new System.Drawing.Point(166, 6);
            this.Update_Task.Name = "Update_Task";
            this.Update_Task.Size = new System.Drawing.Size(87, 25);
            this.Update_Task.TabIndex = 2;
            this.Update_Task.Text = "Изменить";
            this.Update_Task.UseVisualStyleBackColor = true;
            // 
            // Del_New_Task
            // 
            this.Del_New_Task.Dock = System.Windows.Forms.DockStyle.Left;
            this.Del_New_Task.Location = new System.Drawing.Point(84, 6);
            this.Del_New_Task.Name = "Del_New_Task";
            this.Del_New_Task.Size = new System.Drawing.Size(82, 25);
            this.Del_New_Task.TabIndex = 1;
            this.Del_New_Task.Text = "Удалить";
            this.Del_New_Task.UseVisualStyleBackColor = true;
            // 
            // Add_task_button
            // 
            this.Add_task_button.Dock = System.Windows.Forms.DockStyle.Left;
            this.Add_task_button.Location = new System.Drawing.Point(0, 6);
            this.Add_task_button.Name = "Add_task_button";
            this.Add_task_button.Size = new System.Drawing.Size(84, 25);
            this.Add_task_button.TabIndex = 0;
            this.Add_task_button.Text = "Добавить";
            this.Add_task_button.UseVisualStyleBackColor = true;
            // 
            // ServiceTabPage
            // 
            this.ServiceTabPage.ImageIndex = 7;
            this.ServiceTabPage.Location = new System.Drawing.Point(4, 23);
            this.ServiceTabPage.Name = "ServiceTabPage";
            this.ServiceTabPage.Size = new System.Drawing.Size(982, 571);
            this.ServiceTabPage.TabIndex = 5;
            this.ServiceTabPage.Text = "Сервис";
            this.ServiceTabPage.UseVisualStyleBackColor = true;
            // 
            // Tordanex03PanelInInfo
            // 
            this.Tordanex03PanelInInfo.Controls.Add(this.PanelTordanex03ForStatusOfDeviceLabel);
            this.Tordanex03PanelInInfo.Controls.Add(this.Tordanex03_ChangeStatusDevice);
            this.Tordanex03PanelInInfo.Controls.Add(this.label14);
            this.Tordanex03PanelInInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Tordanex03PanelInInfo.Location = new System.Drawing.Point(0, 598);
            this.Tordanex03PanelInInfo.Margin = new System.Windows.Forms.Padding(0);
            this.Tordanex03PanelInInfo.Name = "Tordanex03PanelInInfo";
            this.Tordanex03PanelInInfo.Size = new System.Drawing.Size(990, 25);
            this.Tordanex03PanelInInfo.TabIndex = 41;
            // 
            // PanelTordanex03ForStatusOfDeviceLabel
            // 
            this.PanelTordanex03ForStatusOfDeviceLabel.BackColor = System.Drawing.Color.White;
            this.PanelTordanex03ForStatusOfDeviceLabel.Controls.Add(this.Tordanex03StatusOfDeviceLabel);
            this.PanelTordanex03ForStatusOfDeviceLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelTordanex03ForStatusOfDeviceLabel.Location = new System.Drawing.Point(54, 0);
            this.PanelTordanex03ForStatusOfDeviceLabel.Name = "PanelTordanex03ForStatusOfDeviceLabel";
            this.PanelTordanex03ForStatusOfDeviceLabel.Padding = new System.Windows.Forms.Padding(0, 7, 6, 0);
            this.PanelTordanex03ForStatusOfDeviceLabel.Size = new System.Drawing.Size(773, 25);
            this.PanelTordanex03ForStatusOfDeviceLabel.TabIndex = 7;
            // 
            // Tordanex03StatusOfDeviceLabel
            // 
            this.Tordanex03StatusOfDeviceLabel.BackColor = System.Drawing.Color.White;
            this.Tordanex03StatusOfDeviceLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Tordanex03StatusOfDeviceLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex03StatusOfDeviceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Tordanex03StatusOfDeviceLabel.Location = new System.Drawing.Point(0, 7);
            this.Tordanex03StatusOfDeviceLabel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.Tordanex03StatusOfDeviceLabel.MaxLength = 150;
            this.Tordanex03StatusOfDeviceLabel.Name = "Tordanex03StatusOfDeviceLabel";
            this.Tordanex03StatusOfDeviceLabel.Size = new System.Drawing.Size(767, 13);
            this.Tordanex03StatusOfDeviceLabel.TabIndex = 7;
            // 
            // Tordanex03_ChangeStatusDevice
            // 
            this.Tordanex03_ChangeStatusDevice.Dock = System.Windows.Forms.DockStyle.Right;
            this.Tordanex03_ChangeStatusDevice.Location = new System.Drawing.Point(827, 0);
            this.Tordanex03_ChangeStatusDevice.Name = "Tordanex03_ChangeStatusDevice";
            this.Tordanex03_ChangeStatusDevice.Size = new System.Drawing.Size(163, 25);
            this.Tordanex03_ChangeStatusDevice.TabIndex = 8;
            this.Tordanex03_ChangeStatusDevice.Text = "Изменить статус";
            this.Tordanex03_ChangeStatusDevice.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 25);
            this.label14.TabIndex = 5;
            this.label14.Text = "Статус:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DeviceTordanex03_MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 623);
            this.Controls.Add(this.Tordanex03_TV_TabControl);
            this.Controls.Add(this.Tordanex03PanelInInfo);
            this.Name = "DeviceTordanex03_MainForm";
            this.Text = "DeviceTordanex03Form";
            this.Load += new System.EventHandler(this.DeviceTordanex03Form_Load);
            this.Tordanex03_TV_TabControl.ResumeLayout(false);
            this.TaskTabPage.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.Tordanex03PanelInInfo.ResumeLayout(false);
            this.PanelTordanex03ForStatusOfDeviceLabel.ResumeLayout(false);
            this.PanelTordanex03ForStatusOfDeviceLabel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
