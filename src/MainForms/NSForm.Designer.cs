namespace Client.MainForms
{
    partial class NSForm
    {
        /// <summary>
        /// Обязательная переменная конструктора.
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
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.AllNStabControl = new System.Windows.Forms.TabControl();
            this.AllNSonTodayPage = new System.Windows.Forms.TabPage();
            this.PrichinaNStabControl = new System.Windows.Forms.TabControl();
            this.NSemptyTeplo_tabPage = new System.Windows.Forms.TabPage();
            this.EmptyTeplo = new System.Windows.Forms.ListView();
            this.columnHeader251 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader252 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.NSemptyElectro_tabPage = new System.Windows.Forms.TabPage();
            this.EmptyElectro = new System.Windows.Forms.ListView();
            this.columnHeader39 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader41 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.NSbedWork_tabPage = new System.Windows.Forms.TabPage();
            this.BedWork = new System.Windows.Forms.ListView();
            this.columnHeader42 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader43 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel22 = new System.Windows.Forms.Panel();
            this.ShowNoticeCheckBox = new System.Windows.Forms.CheckBox();
            this.UpdateAllNSbut = new System.Windows.Forms.Button();
            this.NonConnectionPage = new System.Windows.Forms.TabPage();
            this.NonConnectionListView = new System.Windows.Forms.ListView();
            this.columnHeader253 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader254 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader255 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader294 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader293 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel21 = new System.Windows.Forms.Panel();
            this.UpdateNonConnectionList = new System.Windows.Forms.Button();
            this.BadConnectionPage = new System.Windows.Forms.TabPage();
            this.BadConnectionView = new System.Windows.Forms.ListView();
            this.columnHeader256 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader257 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader258 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel23 = new System.Windows.Forms.Panel();
            this.UpdateBadConnectionListBut = new System.Windows.Forms.Button();
            this.AllNStabControl.SuspendLayout();
            this.AllNSonTodayPage.SuspendLayout();
            this.PrichinaNStabControl.SuspendLayout();
            this.NSemptyTeplo_tabPage.SuspendLayout();
            this.NSemptyElectro_tabPage.SuspendLayout();
            this.NSbedWork_tabPage.SuspendLayout();
            this.panel22.SuspendLayout();
            this.NonConnectionPage.SuspendLayout();
            this.panel21.SuspendLayout();
            this.BadConnectionPage.SuspendLayout();
            this.panel23.SuspendLayout();
            this.SuspendLayout();
            // 
            // AllNStabControl
            // 
            this.AllNStabControl.Controls.Add(this.AllNSonTodayPage);
            this.AllNStabControl.Controls.Add(this.NonConnectionPage);
            this.AllNStabControl.Controls.Add(this.BadConnectionPage);
            this.AllNStabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AllNStabControl.Location = new System.Drawing.Point(0, 0);
            this.AllNStabControl.Name = "AllNStabControl";
            this.AllNStabControl.SelectedIndex = 0;
            this.AllNStabControl.Size = new System.Drawing.Size(1103, 535);
            this.AllNStabControl.TabIndex = 42;
            // 
            // AllNSonTodayPage
            // 
            this.AllNSonTodayPage.Controls.Add(this.PrichinaNStabControl);
            this.AllNSonTodayPage.Controls.Add(this.panel22);
            this.AllNSonTodayPage.Location = new System.Drawing.Point(4, 22);
            this.AllNSonTodayPage.Name = "AllNSonTodayPage";
            this.AllNSonTodayPage.Padding = new System.Windows.Forms.Padding(3);
            this.AllNSonTodayPage.Size = new System.Drawing.Size(1095, 509);
            this.AllNSonTodayPage.TabIndex = 0;
            this.AllNSonTodayPage.Text = "НС за сегодня (0)";
            this.AllNSonTodayPage.UseVisualStyleBackColor = true;
            // 
            // PrichinaNStabControl
            // 
            this.PrichinaNStabControl.Controls.Add(this.NSemptyTeplo_tabPage);
            this.PrichinaNStabControl.Controls.Add(this.NSemptyElectro_tabPage);
            this.PrichinaNStabControl.Controls.Add(this.NSbedWork_tabPage);
            this.PrichinaNStabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PrichinaNStabControl.Location = new System.Drawing.Point(3, 3);
            this.PrichinaNStabControl.Name = "PrichinaNStabControl";
            this.PrichinaNStabControl.SelectedIndex = 0;
            this.PrichinaNStabControl.Size = new System.Drawing.Size(1089, 478);
            this.PrichinaNStabControl.TabIndex = 43;
            // 
            // NSemptyTeplo_tabPage
            // 
            this.NSemptyTeplo_tabPage.Controls.Add(this.EmptyTeplo);
            this.NSemptyTeplo_tabPage.Location = new System.Drawing.Point(4, 22);
            this.NSemptyTeplo_tabPage.Name = "NSemptyTeplo_tabPage";
            this.NSemptyTeplo_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.NSemptyTeplo_tabPage.Size = new System.Drawing.Size(1081, 452);
            this.NSemptyTeplo_tabPage.TabIndex = 0;
            this.NSemptyTeplo_tabPage.Text = "По причине отсутствия теплоснабжения (0)";
            this.NSemptyTeplo_tabPage.UseVisualStyleBackColor = true;
            // 
            // EmptyTeplo
            // 
            this.EmptyTeplo.BackgroundImageTiled = true;
            this.EmptyTeplo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader251,
            this.columnHeader252});
            this.EmptyTeplo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTeplo.FullRowSelect = true;
            this.EmptyTeplo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.EmptyTeplo.HideSelection = false;
            this.EmptyTeplo.Location = new System.Drawing.Point(3, 3);
            this.EmptyTeplo.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.EmptyTeplo.MultiSelect = false;
            this.EmptyTeplo.Name = "EmptyTeplo";
            this.EmptyTeplo.Size = new System.Drawing.Size(1075, 446);
            this.EmptyTeplo.TabIndex = 41;
            this.EmptyTeplo.TileSize = new System.Drawing.Size(1, 1);
            this.EmptyTeplo.UseCompatibleStateImageBehavior = false;
            this.EmptyTeplo.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader251
            // 
            this.columnHeader251.Text = "";
            this.columnHeader251.Width = 22;
            // 
            // columnHeader252
            // 
            this.columnHeader252.Text = "Нештатная ситуация";
            this.columnHeader252.Width = 518;
            // 
            // NSemptyElectro_tabPage
            // 
            this.NSemptyElectro_tabPage.Controls.Add(this.EmptyElectro);
            this.NSemptyElectro_tabPage.Location = new System.Drawing.Point(4, 22);
            this.NSemptyElectro_tabPage.Name = "NSemptyElectro_tabPage";
            this.NSemptyElectro_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.NSemptyElectro_tabPage.Size = new System.Drawing.Size(1081, 452);
            this.NSemptyElectro_tabPage.TabIndex = 1;
            this.NSemptyElectro_tabPage.Text = "По причине отсутствия электроснабжения (0)";
            this.NSemptyElectro_tabPage.UseVisualStyleBackColor = true;
            // 
            // EmptyElectro
            // 
            this.EmptyElectro.BackgroundImageTiled = true;
            this.EmptyElectro.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader39,
            this.columnHeader41});
            this.EmptyElectro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyElectro.FullRowSelect = true;
            this.EmptyElectro.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.EmptyElectro.HideSelection = false;
            this.EmptyElectro.Location = new System.Drawing.Point(3, 3);
            this.EmptyElectro.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.EmptyElectro.MultiSelect = false;
            this.EmptyElectro.Name = "EmptyElectro";
            this.EmptyElectro.Size = new System.Drawing.Size(1075, 446);
            this.EmptyElectro.TabIndex = 42;
            this.EmptyElectro.TileSize = new System.Drawing.Size(1, 1);
            this.EmptyElectro.UseCompatibleStateImageBehavior = false;
            this.EmptyElectro.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader39
            // 
            this.columnHeader39.Text = "";
            this.columnHeader39.Width = 22;
            // 
            // columnHeader41
            // 
            this.columnHeader41.Text = "Нештатная ситуация";
            this.columnHeader41.Width = 518;
            // 
            // NSbedWork_tabPage
            // 
            this.NSbedWork_tabPage.Controls.Add(this.BedWork);
            this.NSbedWork_tabPage.Location = new System.Drawing.Point(4, 22);
            this.NSbedWork_tabPage.Name = "NSbedWork_tabPage";
            this.NSbedWork_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.NSbedWork_tabPage.Size = new System.Drawing.Size(1081, 452);
            this.NSbedWork_tabPage.TabIndex = 2;
            this.NSbedWork_tabPage.Text = "По причине сбоя в работе измерительного преобразователя (0)";
            this.NSbedWork_tabPage.UseVisualStyleBackColor = true;
            // 
            // BedWork
            // 
            this.BedWork.BackgroundImageTiled = true;
            this.BedWork.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader42,
            this.columnHeader43});
            this.BedWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BedWork.FullRowSelect = true;
            this.BedWork.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.BedWork.HideSelection = false;
            this.BedWork.Location = new System.Drawing.Point(3, 3);
            this.BedWork.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.BedWork.MultiSelect = false;
            this.BedWork.Name = "BedWork";
            this.BedWork.Size = new System.Drawing.Size(1075, 446);
            this.BedWork.TabIndex = 43;
            this.BedWork.TileSize = new System.Drawing.Size(1, 1);
            this.BedWork.UseCompatibleStateImageBehavior = false;
            this.BedWork.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader42
            // 
            this.columnHeader42.Text = "";
            this.columnHeader42.Width = 22;
            // 
            // columnHeader43
            // 
            this.columnHeader43.Text = "Нештатная ситуация";
            this.columnHeader43.Width = 518;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.ShowNoticeCheckBox);
            this.panel22.Controls.Add(this.UpdateAllNSbut);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(3, 481);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1089, 25);
            this.panel22.TabIndex = 42;
            // 
            // ShowNoticeCheckBox
            // 
            this.ShowNoticeCheckBox.AutoSize = true;
            this.ShowNoticeCheckBox.Location = new System.Drawing.Point(13, 5);
            this.ShowNoticeCheckBox.Name = "ShowNoticeCheckBox";
            this.ShowNoticeCheckBox.Size = new System.Drawing.Size(163, 17);
            this.ShowNoticeCheckBox.TabIndex = 35;
            this.ShowNoticeCheckBox.Text = "Показать предупреждения";
            this.ShowNoticeCheckBox.UseVisualStyleBackColor = true;
            // 
            // UpdateAllNSbut
            // 
            this.UpdateAllNSbut.Dock = System.Windows.Forms.DockStyle.Right;
            this.UpdateAllNSbut.Location = new System.Drawing.Point(944, 0);
            this.UpdateAllNSbut.Name = "UpdateAllNSbut";
            this.UpdateAllNSbut.Size = new System.Drawing.Size(145, 25);
            this.UpdateAllNSbut.TabIndex = 34;
            this.UpdateAllNSbut.Text = "Обновить список";
            this.UpdateAllNSbut.Click += new System.EventHandler(this.UpdateListBut_Click);
            this.UpdateAllNSbut.UseVisualStyleBackColor = true;
            // 
            // NonConnectionPage
            // 
            this.NonConnectionPage.Controls.Add(this.NonConnectionListView);
            this.NonConnectionPage.Controls.Add(this.panel21);
            this.NonConnectionPage.Location = new System.Drawing.Point(4, 22);
            this.NonConnectionPage.Name = "NonConnectionPage";
            this.NonConnectionPage.Padding = new System.Windows.Forms.Padding(3);
            this.NonConnectionPage.Size = new System.Drawing.Size(1095, 509);
            this.NonConnectionPage.TabIndex = 1;
            this.NonConnectionPage.Text = "Узлы учета не вышедшие на связь сегодня (0)";
            this.NonConnectionPage.UseVisualStyleBackColor = true;
            // 
            // NonConnectionListView
            // 
            this.NonConnectionListView.AllowColumnReorder = true;
            this.NonConnectionListView.BackgroundImageTiled = true;
            this.NonConnectionListView.CheckBoxes = true;
            this.NonConnectionListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader253,
            this.columnHeader254,
            this.columnHeader255,
            this.columnHeader294,
            this.columnHeader293});
            this.NonConnectionListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NonConnectionListView.FullRowSelect = true;
            this.NonConnectionListView.HideSelection = false;
            this.NonConnectionListView.Location = new System.Drawing.Point(3, 3);
            this.NonConnectionListView.Margin = new System.Windows.Forms.Padding(0);
            this.NonConnectionListView.MultiSelect = false;
            this.NonConnectionListView.Name = "NonConnectionListView";
            this.NonConnectionListView.Size = new System.Drawing.Size(1089, 478);
            this.NonConnectionListView.TabIndex = 11;
            this.NonConnectionListView.TileSize = new System.Drawing.Size(1, 1);
            this.NonConnectionListView.UseCompatibleStateImageBehavior = false;
            this.NonConnectionListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader253
            // 
            this.columnHeader253.Text = "";
            this.columnHeader253.Width = 21;
            // 
            // columnHeader254
            // 
            this.columnHeader254.Text = "Имя";
            this.columnHeader254.Width = 73;
            // 
            // columnHeader255
            // 
            this.columnHeader255.Text = "Расположение";
            this.columnHeader255.Width = 201;
            // 
            // columnHeader294
            // 
            this.columnHeader294.Text = "Дата последнего соединения";
            this.columnHeader294.Width = 175;
            // 
            // columnHeader293
            // 
            this.columnHeader293.Text = "Обслуживающая орг.";
            this.columnHeader293.Width = 178;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.UpdateNonConnectionList);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel21.Location = new System.Drawing.Point(3, 481);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1089, 25);
            this.panel21.TabIndex = 35;
            // 
            // UpdateNonConnectionList
            // 
            this.UpdateNonConnectionList.Dock = System.Windows.Forms.DockStyle.Right;
            this.UpdateNonConnectionList.Location = new System.Drawing.Point(937, 0);
            this.UpdateNonConnectionList.Name = "UpdateNonConnectionList";
            this.UpdateNonConnectionList.Size = new System.Drawing.Size(152, 25);
            this.UpdateNonConnectionList.TabIndex = 35;
            this.UpdateNonConnectionList.Text = "Обновить список";
            this.UpdateNonConnectionList.Click += new System.EventHandler(this.UpdateListBut_Click);
            this.UpdateNonConnectionList.UseVisualStyleBackColor = true;
            // 
            // BadConnectionPage
            // 
            this.BadConnectionPage.Controls.Add(this.BadConnectionView);
            this.BadConnectionPage.Controls.Add(this.panel23);
            this.BadConnectionPage.Location = new System.Drawing.Point(4, 22);
            this.BadConnectionPage.Name = "BadConnectionPage";
            this.BadConnectionPage.Padding = new System.Windows.Forms.Padding(3);
            this.BadConnectionPage.Size = new System.Drawing.Size(1095, 509);
            this.BadConnectionPage.TabIndex = 2;
            this.BadConnectionPage.Text = "Узлы учета с неустойчивой связью (0)";
            this.BadConnectionPage.UseVisualStyleBackColor = true;
            // 
            // BadConnectionView
            // 
            this.BadConnectionView.AllowColumnReorder = true;
            this.BadConnectionView.BackgroundImageTiled = true;
            this.BadConnectionView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader256,
            this.columnHeader257,
            this.columnHeader258});
            this.BadConnectionView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BadConnectionView.FullRowSelect = true;
            this.BadConnectionView.HideSelection = false;
            this.BadConnectionView.Location = new System.Drawing.Point(3, 3);
            this.BadConnectionView.Margin = new System.Windows.Forms.Padding(0);
            this.BadConnectionView.MultiSelect = false;
            this.BadConnectionView.Name = "BadConnectionView";
            this.BadConnectionView.Size = new System.Drawing.Size(1089, 478);
            this.BadConnectionView.TabIndex = 10;
            this.BadConnectionView.TileSize = new System.Drawing.Size(1, 1);
            this.BadConnectionView.UseCompatibleStateImageBehavior = false;
            this.BadConnectionView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader256
            // 
            this.columnHeader256.Text = "";
            this.columnHeader256.Width = 21;
            // 
            // columnHeader257
            // 
            this.columnHeader257.Text = "Имя";
            this.columnHeader257.Width = 99;
            // 
            // columnHeader258
            // 
            this.columnHeader258.Text = "Расположение";
            this.columnHeader258.Width = 250;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.UpdateBadConnectionListBut);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel23.Location = new System.Drawing.Point(3, 481);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1089, 25);
            this.panel23.TabIndex = 43;
            // 
            // UpdateBadConnectionListBut
            // 
            this.UpdateBadConnectionListBut.Dock = System.Windows.Forms.DockStyle.Right;
            this.UpdateBadConnectionListBut.Location = new System.Drawing.Point(944, 0);
            this.UpdateBadConnectionListBut.Name = "UpdateBadConnectionListBut";
            this.UpdateBadConnectionListBut.Size = new System.Drawing.Size(145, 25);
            this.UpdateBadConnectionListBut.TabIndex = 34;
            this.UpdateBadConnectionListBut.Text = "Обновить список";
            this.UpdateBadConnectionListBut.Click += new System.EventHandler(this.UpdateListBut_Click);
            this.UpdateBadConnectionListBut.UseVisualStyleBackColor = true;
            // 
            // NSForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1103, 535);
            this.Controls.Add(this.AllNStabControl);
            this.Name = "NSForm";
            this.Text = "NSForm";
            this.Load += new System.EventHandler(this.NSForm_Load);
            this.AllNStabControl.ResumeLayout(false);
            this.AllNSonTodayPage.ResumeLayout(false);
            this.PrichinaNStabControl.ResumeLayout(false);
            this.NSemptyTeplo_tabPage.ResumeLayout(false);
            this.NSemptyElectro_tabPage.ResumeLayout(false);
            this.NSbedWork_tabPage.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.NonConnectionPage.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.BadConnectionPage.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl AllNStabControl;
        private System.Windows.Forms.TabPage AllNSonTodayPage;
        
        private System.Windows.Forms.TabControl PrichinaNStabControl;
        private System.Windows.Forms.TabPage NSemptyTeplo_tabPage;
        public System.Windows.Forms.ListView EmptyTeplo;
        private System.Windows.Forms.ColumnHeader columnHeader251;
        private System.Windows.Forms.ColumnHeader columnHeader252;
        private System.Windows.Forms.TabPage NSemptyElectro_tabPage;
        public System.Windows.Forms.ListView EmptyElectro;
        private System.Windows.Forms.ColumnHeader columnHeader39;
        private System.Windows.Forms.ColumnHeader columnHeader41;
        private System.Windows.Forms.TabPage NSbedWork_tabPage;
        public System.Windows.Forms.ListView BedWork;
        private System.Windows.Forms.ColumnHeader columnHeader42;
        private System.Windows.Forms.ColumnHeader columnHeader43;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.CheckBox ShowNoticeCheckBox;
        private System.Windows.Forms.Button UpdateAllNSbut;
        private System.Windows.Forms.TabPage NonConnectionPage;
        public System.Windows.Forms.ListView NonConnectionListView;
        private System.Windows.Forms.ColumnHeader columnHeader253;
        private System.Windows.Forms.ColumnHeader columnHeader254;
        private System.Windows.Forms.ColumnHeader columnHeader255;
        private System.Windows.Forms.ColumnHeader columnHeader294;
        private System.Windows.Forms.ColumnHeader columnHeader293;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Button UpdateNonConnectionList;
        private System.Windows.Forms.TabPage BadConnectionPage;
        public System.Windows.Forms.ListView BadConnectionView;
        private System.Windows.Forms.ColumnHeader columnHeader256;
        private System.Windows.Forms.ColumnHeader columnHeader257;
        private System.Windows.Forms.ColumnHeader columnHeader258;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Button UpdateBadConnectionListBut;

    }
}
