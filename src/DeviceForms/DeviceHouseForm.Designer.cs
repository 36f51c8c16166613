using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.DeviceForms
{
    partial class DeviceHouseForm
    {
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage HouseTabPage;
        public System.Windows.Forms.ListView ListDevicesOnHouseView;
        private System.Windows.Forms.ColumnHeader columnHeader322;
        private System.Windows.Forms.ColumnHeader columnHeader323;
        private System.Windows.Forms.ColumnHeader columnHeader324;
        private System.Windows.Forms.ColumnHeader columnHeader325;
        private System.Windows.Forms.ColumnHeader columnHeader326;
        private System.Windows.Forms.ColumnHeader columnHeader327;
        private System.Windows.Forms.ColumnHeader columnHeader329;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel30;
        public System.Windows.Forms.ListView PoteriViewHouse;
        private System.Windows.Forms.ColumnHeader columnHeader44;
        private System.Windows.Forms.ColumnHeader columnHeader45;
        private System.Windows.Forms.ColumnHeader columnHeader401;
        public System.Windows.Forms.ListView StaticViewHouse;
        private System.Windows.Forms.ColumnHeader columnHeader315;
        private System.Windows.Forms.ColumnHeader columnHeader316;
        private System.Windows.Forms.ColumnHeader columnHeader317;
        private System.Windows.Forms.TabPage HouseHistoryTabPage;
        public System.Windows.Forms.ListView HouseHistoryListView;
        private System.Windows.Forms.ColumnHeader columnHeader459;
        private System.Windows.Forms.ColumnHeader columnHeader462;
        private System.Windows.Forms.ColumnHeader columnHeader461;
        private System.Windows.Forms.ColumnHeader columnHeader460;
        private System.Windows.Forms.ColumnHeader columnHeader464;
        private System.Windows.Forms.ColumnHeader columnHeader463;
        private System.Windows.Forms.Button HouseHistoryUpdateButton;
        private System.Windows.Forms.Button HouseHistoryDelButton;
        private System.Windows.Forms.GroupBox HouseHistoryEditAddGroupBox;
        private System.Windows.Forms.TextBox HouseHistoryCommentsText;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox HouseHistoryParamText;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox HouseHistoryActionBox;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox HouseHistoryNameDevice;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.DateTimePicker HouseHistoryDatePicker;
        private System.Windows.Forms.Button HouseHistoryAddButton;
        public System.Windows.Forms.Panel HouseHistoryEditPanel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewGroup listViewGroup97 = new System.Windows.Forms.ListViewGroup("Потери тепловой энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup98 = new System.Windows.Forms.ListViewGroup("Установленные узлы учета", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem91 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Январь",
            "0"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F));
            System.Windows.Forms.ListViewItem listViewItem92 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Февраль",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem93 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Март",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem94 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Апрель",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem95 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Май",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem96 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Сентябрь",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem97 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Октябрь",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem98 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Ноябрь",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem99 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Декабрь",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem100 = new System.Windows.Forms.ListViewItem(new System.Windows.Forms.ListViewItem.ListViewSubItem[] {
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "", System.Drawing.SystemColors.WindowText, System.Drawing.Color.White, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)))),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "Итого:", System.Drawing.SystemColors.WindowText, System.Drawing.Color.White, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)))),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "")}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup99 = new System.Windows.Forms.ListViewGroup("Характеристика дома", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup100 = new System.Windows.Forms.ListViewGroup("Установленные узлы учета", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem101 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Объем здания:",
            "0"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F));
            System.Windows.Forms.ListViewItem listViewItem102 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Год ввода в эксплуатацию:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem103 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество этажей:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem104 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество подъездов:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem105 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество квартир:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem106 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Площадь жилых помещений:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem107 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Площадь нежилых помещений:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem108 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Нормативное потребления тепла (жилых + нежилых пом.):",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem109 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Расчетная темп. внутри отапливаемых помещений",
            "18 \'C"}, -1);
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.HouseTabPage = new System.Windows.Forms.TabPage();
            this.ListDevicesOnHouseView = new System.Windows.Forms.ListView();
            this.columnHeader322 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader323 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader324 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader325 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader326 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader327 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader329 = new System.Windows.Forms.ColumnHeader();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.PoteriViewHouse = new System.Windows.Forms.ListView();
            this.columnHeader44 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader45 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader401 = new System.Windows.Forms.ColumnHeader();
            this.StaticViewHouse = new System.Windows.Forms.ListView();
            this.columnHeader315 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader316 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader317 = new System.Windows.Forms.ColumnHeader();
            this.HouseHistoryTabPage = new System.Windows.Forms.TabPage();
            this.HouseHistoryListView = new System.Windows.Forms.ListView();
            this.columnHeader459 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader462 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader461 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader460 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader464 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader463 = new System.Windows.Forms.ColumnHeader();
            this.HouseHistoryEditPanel = new System.Windows.Forms.Panel();
            this.HouseHistoryUpdateButton = new System.Windows.Forms.Button();
            this.HouseHistoryDelButton = new System.Windows.Forms.Button();
            this.HouseHistoryEditAddGroupBox = new System.Windows.Forms.GroupBox();
            this.HouseHistoryCommentsText = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.HouseHistoryParamText = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.HouseHistoryActionBox = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.HouseHistoryNameDevice = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.HouseHistoryDatePicker = new System.Windows.Forms.DateTimePicker();
            this.HouseHistoryAddButton = new System.Windows.Forms.Button();
            this.tabControl5.SuspendLayout();
            this.HouseTabPage.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.HouseHistoryTabPage.SuspendLayout();
            this.HouseHistoryEditPanel.SuspendLayout();
            this.HouseHistoryEditAddGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.HouseTabPage);
            this.tabControl5.Controls.Add(this.HouseHistoryTabPage);
            this.tabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl5.Location = new System.Drawing.Point(0, 0);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(1010, 536);
            this.tabControl5.TabIndex = 21;
            // 
            // HouseTabPage
            // 
            this.HouseTabPage.BackColor = System.Drawing.Color.White;
            this.HouseTabPage.Controls.Add(this.ListDevicesOnHouseView);
            this.HouseTabPage.Controls.Add(this.panel29);
            this.HouseTabPage.Controls.Add(this.panel30);
            this.HouseTabPage.Location = new System.Drawing.Point(4, 22);
            this.HouseTabPage.Name = "HouseTabPage";
            this.HouseTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.HouseTabPage.Size = new System.Drawing.Size(1002, 510);
            this.HouseTabPage.TabIndex = 0;
            this.HouseTabPage.Text = "Дом";
            // 
            // ListDevicesOnHouseView
            // 
            this.ListDevicesOnHouseView.AllowColumnReorder = true;
            this.ListDevicesOnHouseView.BackColor = System.Drawing.Color.White;
            this.ListDevicesOnHouseView.BackgroundImageTiled = true;
            this.ListDevicesOnHouseView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader322,
            this.columnHeader323,
            this.columnHeader324,
            this.columnHeader325,
            this.columnHeader326,
            this.columnHeader327,
            this.columnHeader329});
            this.ListDevicesOnHouseView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListDevicesOnHouseView.FullRowSelect = true;
            this.ListDevicesOnHouseView.HideSelection = false;
            this.ListDevicesOnHouseView.Location = new System.Drawing.Point(3, 249);
            this.ListDevicesOnHouseView.Margin = new System.Windows.Forms.Padding(0);
            this.ListDevicesOnHouseView.MultiSelect = false;
            this.ListDevicesOnHouseView.Name = "ListDevicesOnHouseView";
            this.ListDevicesOnHouseView.Size = new System.Drawing.Size(996, 258);
            this.ListDevicesOnHouseView.TabIndex = 20;
            this.ListDevicesOnHouseView.TileSize = new System.Drawing.Size(1, 1);
            this.ListDevicesOnHouseView.UseCompatibleStateImageBehavior = false;
            this.ListDevicesOnHouseView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader322
            // 
            this.columnHeader322.Text = "";
            this.columnHeader322.Width = 21;
            // 
            // columnHeader323
            // 
            this.columnHeader323.Text = "Имя";
            this.columnHeader323.Width = 78;
            // 
            // columnHeader324
            // 
            this.columnHeader324.Text = "Описание";
            this.columnHeader324.Width = 69;
            // 
            // columnHeader325
            // 
            this.columnHeader325.Text = "Установлен";
            this.columnHeader325.Width = 149;
            // 
            // columnHeader326
            // 
            this.columnHeader326.Text = "Обслуживающая орг.";
            this.columnHeader326.Width = 148;
            // 
            // columnHeader327
            // 
            this.columnHeader327.Text = "Статус";
            this.columnHeader327.Width = 114;
            // 
            // columnHeader329
            // 
            this.columnHeader329.Text = "Замечание";
            this.columnHeader329.Width = 293;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.White;
            this.panel29.Controls.Add(this.label34);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(3, 232);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(996, 17);
            this.panel29.TabIndex = 22;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(10, 2);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(170, 13);
            this.label34.TabIndex = 20;
            this.label34.Text = "Установленные узлы учета";
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.PoteriViewHouse);
            this.panel30.Controls.Add(this.StaticViewHouse);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(3, 3);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(996, 229);
            this.panel30.TabIndex = 23;
            // 
            // PoteriViewHouse
            // 
            this.PoteriViewHouse.BackColor = System.Drawing.Color.White;
            this.PoteriViewHouse.BackgroundImageTiled = true;
            this.PoteriViewHouse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PoteriViewHouse.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader44,
            this.columnHeader45,
            this.columnHeader401});
            this.PoteriViewHouse.Dock = System.Windows.Forms.DockStyle.Left;
            this.PoteriViewHouse.FullRowSelect = true;
            listViewGroup97.Header = "Потери тепловой энергии";
            listViewGroup97.Name = "Потери тепловой энергии";
            listViewGroup98.Header = "Установленные узлы учета";
            listViewGroup98.Name = "listViewGroup1";
            this.PoteriViewHouse.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup97,
            listViewGroup98});
            this.PoteriViewHouse.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.PoteriViewHouse.HideSelection = false;
            listViewItem91.Group = listViewGroup97;
            listViewItem92.Group = listViewGroup97;
            listViewItem93.Group = listViewGroup97;
            listViewItem94.Group = listViewGroup97;
            listViewItem95.Group = listViewGroup97;
            listViewItem96.Group = listViewGroup97;
            listViewItem97.Group = listViewGroup97;
            listViewItem98.Group = listViewGroup97;
            listViewItem99.Group = listViewGroup97;
            listViewItem100.Group = listViewGroup97;
            this.PoteriViewHouse.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem91,
            listViewItem92,
            listViewItem93,
            listViewItem94,
            listViewItem95,
            listViewItem96,
            listViewItem97,
            listViewItem98,
            listViewItem99,
            listViewItem100});
            this.PoteriViewHouse.Location = new System.Drawing.Point(463, 0);
            this.PoteriViewHouse.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.PoteriViewHouse.MultiSelect = false;
            this.PoteriViewHouse.Name = "PoteriViewHouse";
            this.PoteriViewHouse.Size = new System.Drawing.Size(470, 229);
            this.PoteriViewHouse.TabIndex = 22;
            this.PoteriViewHouse.TileSize = new System.Drawing.Size(1, 1);
            this.PoteriViewHouse.UseCompatibleStateImageBehavior = false;
            this.PoteriViewHouse.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader44
            // 
            this.columnHeader44.Text = "";
            this.columnHeader44.Width = 22;
            // 
            // columnHeader45
            // 
            this.columnHeader45.Text = "Параметр";
            this.columnHeader45.Width = 100;
            // 
            // columnHeader401
            // 
            this.columnHeader401.Text = "Значение";
            this.columnHeader401.Width = 150;
            // 
            // StaticViewHouse
            // 
            this.StaticViewHouse.BackColor = System.Drawing.Color.White;
            this.StaticViewHouse.BackgroundImageTiled = true;
            this.StaticViewHouse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.StaticViewHouse.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader315,
            this.columnHeader316,
            this.columnHeader317});
            this.StaticViewHouse.Dock = System.Windows.Forms.DockStyle.Left;
            this.StaticViewHouse.FullRowSelect = true;
            listViewGroup99.Header = "Характеристика дома";
            listViewGroup99.Name = "Характеристика дома";
            listViewGroup100.Header = "Установленные узлы учета";
            listViewGroup100.Name = "listViewGroup1";
            this.StaticViewHouse.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup99,
            listViewGroup100});
            this.StaticViewHouse.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.StaticViewHouse.HideSelection = false;
            listViewItem101.Group = listViewGroup99;
            listViewItem102.Group = listViewGroup99;
            listViewItem103.Group = listViewGroup99;
            listViewItem104.Group = listViewGroup99;
            listViewItem105.Group = listViewGroup99;
            listViewItem106.Group = listViewGroup99;
            listViewItem107.Group = listViewGroup99;
            listViewItem108.Group = listViewGroup99;
            listViewItem109.Group = listViewGroup99;
            this.StaticViewHouse.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem101,
            listViewItem102,
            listViewItem103,
            listViewItem104,
            listViewItem105,
            listViewItem106,
            listViewItem107,
            listViewItem108,
            listViewItem109});
            this.StaticViewHouse.Location = new System.Drawing.Point(0, 0);
            this.StaticViewHouse.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.StaticViewHouse.MultiSelect = false;
            this.StaticViewHouse.Name = "StaticViewHouse";
            this.StaticViewHouse.Size = new System.Drawing.Size(463, 229);
            this.StaticViewHouse.TabIndex = 21;
            this.StaticViewHouse.TileSize = new System.Drawing.Size(1, 1);
            this.StaticViewHouse.UseCompatibleStateImageBehavior = false;
            this.StaticViewHouse.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader315
            // 
            this.columnHeader315.Text = "";
            this.columnHeader315.Width = 22;
            // 
            // columnHeader316
            // 
            this.columnHeader316.Text = "Параметр";
            this.columnHeader316.Width = 310;
            // 
            // columnHeader317
            // 
            this.columnHeader317.Text = "Значение";
            this.columnHeader317.Width = 120;
            // 
            // HouseHistoryTabPage
            // 
            this.HouseHistoryTabPage.Controls.Add(this.HouseHistoryListView);
            this.HouseHistoryTabPage.Controls.Add(this.HouseHistoryEditPanel);
            this.HouseHistoryTabPage.Location = new System.Drawing.Point(4, 22);
            this.HouseHistoryTabPage.Name = "HouseHistoryTabPage";
            this.HouseHistoryTabPage.Size = new System.Drawing.Size(1002, 510);
            this.HouseHistoryTabPage.TabIndex = 3;
            this.HouseHistoryTabPage.Text = "История";
            this.HouseHistoryTabPage.UseVisualStyleBackColor = true;
            // 
            // HouseHistoryListView
            // 
            this.HouseHistoryListView.AllowColumnReorder = true;
            this.HouseHistoryListView.BackColor = System.Drawing.Color.White;
            this.HouseHistoryListView.BackgroundImageTiled = true;
            this.HouseHistoryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader459,
            this.columnHeader462,
            this.columnHeader461,
            this.columnHeader460,
            this.columnHeader464,
            this.columnHeader463});
            this.HouseHistoryListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HouseHistoryListView.FullRowSelect = true;
            this.HouseHistoryListView.HideSelection = false;
            this.HouseHistoryListView.Location = new System.Drawing.Point(0, 0);
            this.HouseHistoryListView.Margin = new System.Windows.Forms.Padding(0);
            this.HouseHistoryListView.MultiSelect = false;
            this.HouseHistoryListView.Name = "HouseHistoryListView";
            this.HouseHistoryListView.Size = new System.Drawing.Size(1002, 397);
            this.HouseHistoryListView.TabIndex = 21;
            this.HouseHistoryListView.TileSize = new System.Drawing.Size(1, 1);
            this.HouseHistoryListView.UseCompatibleStateImageBehavior = false;
            this.HouseHistoryListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader459
            // 
            this.columnHeader459.Text = "";
            this.columnHeader459.Width = 21;
            // 
            // columnHeader462
            // 
            this.columnHeader462.Text = "Дата";
            this.columnHeader462.Width = 99;
            // 
            // columnHeader461
            // 
            this.columnHeader461.Text = "Имя прибора";
            this.columnHeader461.Width = 84;
            // 
            // columnHeader460
            // 
            this.columnHeader460.Text = "Действие";
            this.columnHeader460.Width = 191;
            // 
            // columnHeader464
            // 
            this.columnHeader464.Text = "Параметр";
            this.columnHeader464.Width = 102;
            // 
            // columnHeader463
            // 
            this.columnHeader463.Text = "Комментарий";
            this.columnHeader463.Width = 474;
            // 
            // HouseHistoryEditPanel
            // 
            this.HouseHistoryEditPanel.Controls.Add(this.HouseHistoryUpdateButton);
            this.HouseHistoryEditPanel.Controls.Add(this.HouseHistoryDelButton);
            this.HouseHistoryEditPanel.Controls.Add(this.HouseHistoryEditAddGroupBox);
            this.HouseHistoryEditPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.HouseHistoryEditPanel.Location = new System.Drawing.Point(0, 397);
            this.HouseHistoryEditPanel.Name = "HouseHistoryEditPanel";
            this.HouseHistoryEditPanel.Size = new System.Drawing.Size(1002, 113);
            this.HouseHistoryEditPanel.TabIndex = 23;
            // 
            // HouseHistoryUpdateButton
            // 
            this.HouseHistoryUpdateButton.Location = new System.Drawing.Point(513, 7);
            this.HouseHistoryUpdateButton.Name = "HouseHistoryUpdateButton";
            this.HouseHistoryUpdateButton.Size = new System.Drawing.Size(136, 25);
            this.HouseHistoryUpdateButton.TabIndex = 24;
            this.HouseHistoryUpdateButton.Text = "Обновить список";
            this.HouseHistoryUpdateButton.UseVisualStyleBackColor = true;
            // 
            // HouseHistoryDelButton
            // 
            this.HouseHistoryDelButton.Location = new System.Drawing.Point(513, 34);
            this.HouseHistoryDelButton.Name = "HouseHistoryDelButton";
            this.HouseHistoryDelButton.Size = new System.Drawing.Size(136, 25);
            this.HouseHistoryDelButton.TabIndex = 23;
            this.HouseHistoryDelButton.Text = "Удалить запись";
            this.HouseHistoryDelButton.UseVisualStyleBackColor = true;
            // 
            // HouseHistoryEditAddGroupBox
            // 
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.HouseHistoryCommentsText);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.label106);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.HouseHistoryParamText);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.label105);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.HouseHistoryActionBox);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.label104);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.HouseHistoryNameDevice);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.label103);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.label102);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.HouseHistoryDatePicker);
            this.HouseHistoryEditAddGroupBox.Controls.Add(this.HouseHistoryAddButton);
            this.HouseHistoryEditAddGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.HouseHistoryEditAddGroupBox.Location = new System.Drawing.Point(0, 0);
            this.HouseHistoryEditAddGroupBox.Name = "HouseHistoryEditAddGroupBox";
            this.HouseHistoryEditAddGroupBox.Size = new System.Drawing.Size(507, 113);
            this.HouseHistoryEditAddGroupBox.TabIndex = 22;
            this.HouseHistoryEditAddGroupBox.TabStop = false;
            this.HouseHistoryEditAddGroupBox.Text = "Добавить";
            // 
            // HouseHistoryCommentsText
            // 
            this.HouseHistoryCommentsText.Location = new System.Drawing.Point(92, 89);
            this.HouseHistoryCommentsText.Name = "HouseHistoryCommentsText";
            this.HouseHistoryCommentsText.Size = new System.Drawing.Size(406, 20);
            this.HouseHistoryCommentsText.TabIndex = 53;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(6, 92);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(80, 13);
            this.label106.TabIndex = 52;
            this.label106.Text = "Комментарий:";
            // 
            // HouseHistoryParamText
            // 
            this.HouseHistoryParamText.Enabled = false;
            this.HouseHistoryParamText.Location = new System.Drawing.Point(74, 66);
            this.HouseHistoryParamText.Name = "HouseHistoryParamText";
            this.HouseHistoryParamText.Size = new System.Drawing.Size(424, 20);
            this.HouseHistoryParamText.TabIndex = 51;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 69);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(61, 13);
            this.label105.TabIndex = 50;
            this.label105.Text = "Параметр:";
            // 
            // HouseHistoryActionBox
            // 
            this.HouseHistoryActionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HouseHistoryActionBox.FormattingEnabled = true;
            this.HouseHistoryActionBox.Items.AddRange(new object[] {
            "Замена тепловычислителя на",
            "Опломбирован, узел является коммерческим",
            "На поверке",
            "В ремонте",
            "Снята пломба, узел является некоммерческим",
            "Вышел из строя датчик температуры",
            "Вышел из строя преобразователь давления",
            "Вышел из строя расходомер",
            "Вышел из строя блок питания",
            "Вышел из строя тепловычислитель",
            "Датчик температуры восстановлен или заменен",
            "Преобразователь давления восстановлен или заменен",
            "Расходомер восстановлен или заменен",
            "Блок питания восстановлен или заменен"});
            this.HouseHistoryActionBox.Location = new System.Drawing.Point(74, 43);
            this.HouseHistoryActionBox.Name = "HouseHistoryActionBox";
            this.HouseHistoryActionBox.Size = new System.Drawing.Size(310, 21);
            this.HouseHistoryActionBox.TabIndex = 49;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 46);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(60, 13);
            this.label104.TabIndex = 48;
            this.label104.Text = "Действие:";
            // 
            // HouseHistoryNameDevice
            // 
            this.HouseHistoryNameDevice.Location = new System.Drawing.Point(284, 17);
            this.HouseHistoryNameDevice.Name = "HouseHistoryNameDevice";
            this.HouseHistoryNameDevice.Size = new System.Drawing.Size(100, 20);
            this.HouseHistoryNameDevice.TabIndex = 47;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(201, 19);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(77, 13);
            this.label103.TabIndex = 46;
            this.label103.Text = "Имя прибора:";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 19);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(36, 13);
            this.label102.TabIndex = 45;
            this.label102.Text = "Дата:";
            // 
            // HouseHistoryDatePicker
            // 
            this.HouseHistoryDatePicker.Location = new System.Drawing.Point(48, 18);
            this.HouseHistoryDatePicker.Name = "HouseHistoryDatePicker";
            this.HouseHistoryDatePicker.Size = new System.Drawing.Size(147, 20);
            this.HouseHistoryDatePicker.TabIndex = 44;
            // 
            // HouseHistoryAddButton
            // 
            this.HouseHistoryAddButton.Location = new System.Drawing.Point(390, 17);
            this.HouseHistoryAddButton.Name = "HouseHistoryAddButton";
            this.HouseHistoryAddButton.Size = new System.Drawing.Size(108, 47);
            this.HouseHistoryAddButton.TabIndex = 0;
            this.HouseHistoryAddButton.Text = "Добавить запись";
            this.HouseHistoryAddButton.UseVisualStyleBackColor = true;
            // 
            // DeviceHouseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 536);
            this.Controls.Add(this.tabControl5);
            this.Name = "DeviceHouseForm";
            this.Text = "DeviceHouseForm";
            this.tabControl5.ResumeLayout(false);
            this.HouseTabPage.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.HouseHistoryTabPage.ResumeLayout(false);
            this.HouseHistoryEditPanel.ResumeLayout(false);
            this.HouseHistoryEditAddGroupBox.ResumeLayout(false);
            this.HouseHistoryEditAddGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
