namespace Client.MainForms
{
    partial class StatisticForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem47 = new System.Windows.Forms.ListViewItem(new string[] {
            "Показания на",
            "21.10.2020 00:00",
            "21.10.2020 00:00"}, -1);
            System.Windows.Forms.ListViewItem listViewItem48 = new System.Windows.Forms.ListViewItem(new string[] {
            "Температура воздуха, °C",
            "0",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem49 = new System.Windows.Forms.ListViewItem(new string[] {
            "Атмосферное давление, мм рт.ст.",
            "0",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem50 = new System.Windows.Forms.ListViewItem(new string[] {
            "Относительная влажность, %",
            "0",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem51 = new System.Windows.Forms.ListViewItem(new string[] {
            "Скорость ветра, м/с",
            "0",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem52 = new System.Windows.Forms.ListViewItem(new string[] {
            "Опломбированных узлов учета:",
            "0"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            System.Windows.Forms.ListViewItem listViewItem53 = new System.Windows.Forms.ListViewItem(new string[] {
            "Обслуживаемых узлов учета:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem54 = new System.Windows.Forms.ListViewItem(new string[] {
            "Нештатных ситуаций за сегодня:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem55 = new System.Windows.Forms.ListViewItem(new string[] {
            "Не вышедших на связь сегодня:",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem56 = new System.Windows.Forms.ListViewItem(new string[] {
            "Узлы учета с неустойчивой связью:",
            "0"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup5 = new System.Windows.Forms.ListViewGroup("Общее количество", System.Windows.Forms.HorizontalAlignment.Left);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.WeatherView = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.StatisticView = new System.Windows.Forms.ListView();
            this.columnHeader248 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader249 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel24 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.NewsView = new System.Windows.Forms.ListView();
            this.columnHeader262 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader265 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.NewsText = new System.Windows.Forms.TextBox();
            this.AddNewsBut = new System.Windows.Forms.Button();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.StatusOplombirovanuxView = new System.Windows.Forms.ListView();
            this.columnHeader393 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader394 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader395 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader396 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader399 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader397 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader398 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabControl1.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel24.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(897, 543);
            this.tabControl1.TabIndex = 42;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.White;
            this.tabPage12.Controls.Add(this.groupBox1);
            this.tabPage12.Controls.Add(this.groupBox3);
            this.tabPage12.Controls.Add(this.panel24);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(889, 517);
            this.tabPage12.TabIndex = 0;
            this.tabPage12.Text = "Общая информация";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.WeatherView);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(3, 117);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(446, 144);
            this.groupBox1.TabIndex = 43;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Погода (Источник: Гидрометцентр России)";
            // 
            // WeatherView
            // 
            this.WeatherView.BackColor = System.Drawing.Color.White;
            this.WeatherView.BackgroundImageTiled = true;
            this.WeatherView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.WeatherView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader3,
            this.columnHeader4});
            this.WeatherView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WeatherView.FullRowSelect = true;
            this.WeatherView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.WeatherView.HideSelection = false;
            this.WeatherView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem47,
            listViewItem48,
            listViewItem49,
            listViewItem50,
            listViewItem51});
            this.WeatherView.Location = new System.Drawing.Point(3, 16);
            this.WeatherView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.WeatherView.MultiSelect = false;
            this.WeatherView.Name = "WeatherView";
            this.WeatherView.ShowGroups = false;
            this.WeatherView.Size = new System.Drawing.Size(440, 125);
            this.WeatherView.TabIndex = 42;
            this.WeatherView.TileSize = new System.Drawing.Size(1, 1);
            this.WeatherView.UseCompatibleStateImageBehavior = false;
            this.WeatherView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Челябинск";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Златоуст";
            this.columnHeader4.Width = 100;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.StatisticView);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(446, 114);
            this.groupBox3.TabIndex = 44;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Общее количество";
            // 
            // StatisticView
            // 
            this.StatisticView.BackColor = System.Drawing.Color.White;
            this.StatisticView.BackgroundImageTiled = true;
            this.StatisticView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.StatisticView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader248,
            this.columnHeader249});
            this.StatisticView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatisticView.FullRowSelect = true;
            this.StatisticView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.StatisticView.HideSelection = false;
            this.StatisticView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem52,
            listViewItem53,
            listViewItem54,
            listViewItem55,
            listViewItem56});
            this.StatisticView.Location = new System.Drawing.Point(3, 16);
            this.StatisticView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.StatisticView.MultiSelect = false;
            this.StatisticView.Name = "StatisticView";
            this.StatisticView.Size = new System.Drawing.Size(440, 95);
            this.StatisticView.TabIndex = 1;
            this.StatisticView.TileSize = new System.Drawing.Size(1, 1);
            this.StatisticView.UseCompatibleStateImageBehavior = false;
            this.StatisticView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader248
            // 
            this.columnHeader248.Text = "";
            this.columnHeader248.Width = 200;
            // 
            // columnHeader249
            // 
            this.columnHeader249.Text = "Параметр";
            this.columnHeader249.Width = 100;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.groupBox2);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel24.Location = new System.Drawing.Point(449, 3);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(437, 511);
            this.panel24.TabIndex = 41;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.NewsView);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(437, 511);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Новости и уведомления";
            // 
            // NewsView
            // 
            this.NewsView.BackColor = System.Drawing.Color.White;
            this.NewsView.BackgroundImageTiled = true;
            this.NewsView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader262,
            this.columnHeader265});
            this.NewsView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NewsView.FullRowSelect = true;
            listViewGroup5.Header = "Общее количество";
            listViewGroup5.Name = "Количество";
            this.NewsView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup5});
            this.NewsView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NewsView.HideSelection = false;
            this.NewsView.Location = new System.Drawing.Point(3, 16);
            this.NewsView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.NewsView.MultiSelect = false;
            this.NewsView.Name = "NewsView";
            this.NewsView.Size = new System.Drawing.Size(431, 388);
            this.NewsView.TabIndex = 39;
            this.NewsView.TileSize = new System.Drawing.Size(1, 1);
            this.NewsView.UseCompatibleStateImageBehavior = false;
            this.NewsView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader262
            // 
            this.columnHeader262.Text = "";
            this.columnHeader262.Width = 22;
            // 
            // columnHeader265
            // 
            this.columnHeader265.Width = 370;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.NewsText);
            this.groupBox11.Controls.Add(this.AddNewsBut);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox11.Location = new System.Drawing.Point(3, 404);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(431, 104);
            this.groupBox11.TabIndex = 40;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Добавить сообщение";
            // 
            // NewsText
            // 
            this.NewsText.BackColor = System.Drawing.Color.White;
            this.NewsText.Location = new System.Drawing.Point(6, 19);
            this.NewsText.Multiline = true;
            this.NewsText.Name = "NewsText";
            this.NewsText.Size = new System.Drawing.Size(313, 79);
            this.NewsText.TabIndex = 1;
            // 
            // AddNewsBut
            // 
            this.AddNewsBut.Location = new System.Drawing.Point(325, 19);
            this.AddNewsBut.Name = "AddNewsBut";
            this.AddNewsBut.Size = new System.Drawing.Size(94, 79);
            this.AddNewsBut.TabIndex = 0;
            this.AddNewsBut.Text = "Добавить сообщение";
            this.AddNewsBut.UseVisualStyleBackColor = true;
            this.AddNewsBut.Click += new System.EventHandler(this.AddNewsBut_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.StatusOplombirovanuxView);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(889, 517);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "Статус опломбированных узлов учета";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // StatusOplombirovanuxView
            // 
            this.StatusOplombirovanuxView.AllowColumnReorder = true;
            this.StatusOplombirovanuxView.BackgroundImageTiled = true;
            this.StatusOplombirovanuxView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader393,
            this.columnHeader394,
            this.columnHeader395,
            this.columnHeader396,
            this.columnHeader399,
            this.columnHeader397,
            this.columnHeader398});
            this.StatusOplombirovanuxView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatusOplombirovanuxView.FullRowSelect = true;
            this.StatusOplombirovanuxView.HideSelection = false;
            this.StatusOplombirovanuxView.Location = new System.Drawing.Point(0, 0);
            this.StatusOplombirovanuxView.Margin = new System.Windows.Forms.Padding(0);
            this.StatusOplombirovanuxView.MultiSelect = false;
            this.StatusOplombirovanuxView.Name = "StatusOplombirovanuxView";
            this.StatusOplombirovanuxView.Size = new System.Drawing.Size(889, 517);
            this.StatusOplombirovanuxView.TabIndex = 13;
            this.StatusOplombirovanuxView.TileSize = new System.Drawing.Size(1, 1);
            this.StatusOplombirovanuxView.UseCompatibleStateImageBehavior = false;
            this.StatusOplombirovanuxView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader393
            // 
            this.columnHeader393.Text = "";
            this.columnHeader393.Width = 21;
            // 
            // columnHeader394
            // 
            this.columnHeader394.Text = "Имя";
            this.columnHeader394.Width = 73;
            // 
            // columnHeader395
            // 
            this.columnHeader395.Text = "Расположение";
            this.columnHeader395.Width = 181;
            // 
            // columnHeader396
            // 
            this.columnHeader396.Text = "Опломбирован орг.";
            this.columnHeader396.Width = 120;
            // 
            // columnHeader399
            // 
            this.columnHeader399.Text = "Дата пломбировки";
            this.columnHeader399.Width = 120;
            // 
            // columnHeader397
            // 
            this.columnHeader397.Text = "Обслуживающая орг.";
            this.columnHeader397.Width = 148;
            // 
            // columnHeader398
            // 
            this.columnHeader398.Text = "Замечание";
            this.columnHeader398.Width = 220;
            // 
            // StatisticForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 543);
            this.Controls.Add(this.tabControl1);
            this.Name = "StatisticForm";
            this.Text = "StatisticForm";
            this.Load += new System.EventHandler(this.StatisticForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.ListView NewsView;
        private System.Windows.Forms.ColumnHeader columnHeader262;
        private System.Windows.Forms.ColumnHeader columnHeader265;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox NewsText;
        private System.Windows.Forms.Button AddNewsBut;
        private System.Windows.Forms.TabPage tabPage11;
        public System.Windows.Forms.ListView StatusOplombirovanuxView;
        private System.Windows.Forms.ColumnHeader columnHeader393;
        private System.Windows.Forms.ColumnHeader columnHeader394;
        private System.Windows.Forms.ColumnHeader columnHeader395;
        private System.Windows.Forms.ColumnHeader columnHeader396;
        private System.Windows.Forms.ColumnHeader columnHeader399;
        private System.Windows.Forms.ColumnHeader columnHeader397;
        private System.Windows.Forms.ColumnHeader columnHeader398;
        public System.Windows.Forms.ListView WeatherView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.ListView StatisticView;
        private System.Windows.Forms.ColumnHeader columnHeader248;
        private System.Windows.Forms.ColumnHeader columnHeader249;
    }
}
