namespace Client.MainForms
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ServerList = new System.Windows.Forms.ListBox();
            this.TreeTabControl = new System.Windows.Forms.TabControl();
            this.AllDevicePage = new System.Windows.Forms.TabPage();
            this.AllDeviceTreeView = new System.Windows.Forms.TreeView();
            this.OnServicePage = new System.Windows.Forms.TabPage();
            this.DeviceOnServiceTreeView = new System.Windows.Forms.TreeView();
            this.ConnectionPage = new System.Windows.Forms.TabPage();
            this.ConnectionDeviceView = new System.Windows.Forms.ListView();
            this.MainTabControl = new System.Windows.Forms.TabControl();
            this.StatisticPage = new System.Windows.Forms.TabPage();
            this.NSPage = new System.Windows.Forms.TabPage();
            this.DevicesPage = new System.Windows.Forms.TabPage();
            this.DeviceLoadBox = new System.Windows.Forms.GroupBox();
            this.DeviceLoadLabel = new System.Windows.Forms.Label();
            this.DevicePageTabControl = new System.Windows.Forms.TabControl();
            this.StreetPage = new System.Windows.Forms.TabPage();
            this.HousePage = new System.Windows.Forms.TabPage();
            this.Tordanex01Page = new System.Windows.Forms.TabPage();
            this.KaratPage = new System.Windows.Forms.TabPage();
            this.Tordanex03Page = new System.Windows.Forms.TabPage();
            this.LabelOnSelectedLink = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.TreeTabControl.SuspendLayout();
            this.MainTabControl.SuspendLayout();
            this.DevicesPage.SuspendLayout();
            this.DeviceLoadBox.SuspendLayout();
            this.DevicePageTabControl.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.TreeTabControl);
            this.splitContainer1.Panel1.Controls.Add(this.ServerList);
            this.splitContainer1.Panel2.Controls.Add(this.MainTabControl);
            this.splitContainer1.Size = new System.Drawing.Size(1184, 739);
            this.splitContainer1.SplitterDistance = 300;
            // 
            // ServerList
            // 
            this.ServerList.Dock = System.Windows.Forms.DockStyle.Top;
            this.ServerList.Items.AddRange(new object[] {
            "Сервер :",
            "Нет соединения",
            "Пинг :"});
            this.ServerList.Name = "ServerList";
            this.ServerList.Size = new System.Drawing.Size(300, 56);
            // 
            // TreeTabControl
            // 
            this.TreeTabControl.Controls.Add(this.AllDevicePage);
            this.TreeTabControl.Controls.Add(this.OnServicePage);
            this.TreeTabControl.Controls.Add(this.ConnectionPage);
            this.TreeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeTabControl.Name = "TreeTabControl";
            this.TreeTabControl.SelectedIndex = 0;
            // 
            // AllDevicePage
            // 
            this.AllDevicePage.Controls.Add(this.AllDeviceTreeView);
            this.AllDevicePage.Name = "AllDevicePage";
            this.AllDevicePage.Text = "Все";
            // 
            // AllDeviceTreeView
            // 
            this.AllDeviceTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AllDeviceTreeView.Name = "AllDeviceTreeView";
            this.AllDeviceTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.DeviceTreeView_AfterSelect);
            // 
            // OnServicePage
            // 
            this.OnServicePage.Controls.Add(this.DeviceOnServiceTreeView);
            this.OnServicePage.Name = "OnServicePage";
            this.OnServicePage.Text = "На обслуживании";
            // 
            // DeviceOnServiceTreeView
            // 
            this.DeviceOnServiceTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeviceOnServiceTreeView.Name = "DeviceOnServiceTreeView";
            this.DeviceOnServiceTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.DeviceTreeView_AfterSelect);
            // 
            // ConnectionPage
            // 
            this.ConnectionPage.Controls.Add(this.ConnectionDeviceView);
            this.ConnectionPage.Name = "ConnectionPage";
            this.ConnectionPage.Text = "Связь";
            // 
            // ConnectionDeviceView
            // 
            this.ConnectionDeviceView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConnectionDeviceView.Name = "ConnectionDeviceView";
            this.ConnectionDeviceView.View = System.Windows.Forms.View.Details;
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.StatisticPage);
            this.MainTabControl.Controls.Add(this.NSPage);
            this.MainTabControl.Controls.Add(this.DevicesPage);
            this.MainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedIndex = 0;
            // 
            // StatisticPage
            // 
            this.StatisticPage.Name = "StatisticPage";
            this.StatisticPage.Text = "Статистика";
            // 
            // NSPage
            // 
            this.NSPage.Name = "NSPage";
            this.NSPage.Text = "Нештатные ситуации";
            // 
            // DevicesPage
            // 
            this.DevicesPage.Controls.Add(this.DeviceLoadBox);
            this.DevicesPage.Controls.Add(this.DevicePageTabControl);
            this.DevicesPage.Controls.Add(this.LabelOnSelectedLink);
            this.DevicesPage.Name = "DevicesPage";
            this.DevicesPage.Text = "Узлы учета";
            // 
            // DeviceLoadBox
            // 
            this.DeviceLoadBox.Controls.Add(this.DeviceLoadLabel);
            this.DeviceLoadBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeviceLoadBox.Name = "DeviceLoadBox";
            this.DeviceLoadBox.Visible = false;
            // 
            // DeviceLoadLabel
            // 
            this.DeviceLoadLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeviceLoadLabel.Name = "DeviceLoadLabel";
            this.DeviceLoadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DevicePageTabControl
            // 
            this.DevicePageTabControl.Controls.Add(this.StreetPage);
            this.DevicePageTabControl.Controls.Add(this.HousePage);
            this.DevicePageTabControl.Controls.Add(this.Tordanex01Page);
            this.DevicePageTabControl.Controls.Add(this.KaratPage);
            this.DevicePageTabControl.Controls.Add(this.Tordanex03Page);
            this.DevicePageTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DevicePageTabControl.Name = "DevicePageTabControl";
            this.DevicePageTabControl.SelectedIndex = 0;
            // 
            // StreetPage
            // 
            this.StreetPage.Name = "StreetPage";
            this.StreetPage.Text = "Улица";
            // 
            // HousePage
            // 
            this.HousePage.Name = "HousePage";
            this.HousePage.Text = "Дом";
            // 
            // Tordanex01Page
            // 
            this.Tordanex01Page.Name = "Tordanex01Page";
            this.Tordanex01Page.Text = "Аксиома-01";
            // 
            // KaratPage
            // 
            this.KaratPage.Name = "KaratPage";
            this.KaratPage.Text = "Карат";
            // 
            // Tordanex03Page
            // 
            this.Tordanex03Page.Name = "Tordanex03Page";
            this.Tordanex03Page.Text = "Аксиома-03";
            // 
            // LabelOnSelectedLink
            // 
            this.LabelOnSelectedLink.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelOnSelectedLink.Name = "LabelOnSelectedLink";
            this.LabelOnSelectedLink.Size = new System.Drawing.Size(880, 20);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // StatusLabel
            // 
            this.StatusLabel.Name = "StatusLabel";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Учет тепловой энергии";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.TreeTabControl.ResumeLayout(false);
            this.MainTabControl.ResumeLayout(false);
            this.DevicesPage.ResumeLayout(false);
            this.DeviceLoadBox.ResumeLayout(false);
            this.DevicePageTabControl.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.ListBox ServerList;
        private System.Windows.Forms.TabControl TreeTabControl;
        private System.Windows.Forms.TabPage AllDevicePage;
        public System.Windows.Forms.TreeView AllDeviceTreeView;
        private System.Windows.Forms.TabPage OnServicePage;
        public System.Windows.Forms.TreeView DeviceOnServiceTreeView;
        private System.Windows.Forms.TabPage ConnectionPage;
        public System.Windows.Forms.ListView ConnectionDeviceView;
        public System.Windows.Forms.TabControl MainTabControl;
        private System.Windows.Forms.TabPage StatisticPage;
        private System.Windows.Forms.TabPage NSPage;
        public System.Windows.Forms.TabPage DevicesPage;
        public System.Windows.Forms.GroupBox DeviceLoadBox;
        public System.Windows.Forms.Label DeviceLoadLabel;
        public System.Windows.Forms.TabControl DevicePageTabControl;
        private System.Windows.Forms.TabPage StreetPage;
        private System.Windows.Forms.TabPage HousePage;
        private System.Windows.Forms.TabPage Tordanex01Page;
        private System.Windows.Forms.TabPage KaratPage;
        private System.Windows.Forms.TabPage Tordanex03Page;
        public System.Windows.Forms.Label LabelOnSelectedLink;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel StatusLabel;
    }
}
