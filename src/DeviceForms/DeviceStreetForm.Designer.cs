namespace Client.DeviceForms
{
    partial class DeviceStreetForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceStreetForm));
            this.panel28 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.ListDevicesOnStreetView = new System.Windows.Forms.ListView();
            this.columnHeader245 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader246 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader247 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader319 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader320 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader321 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader328 = new System.Windows.Forms.ColumnHeader();
            this.iList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel28.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label33);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(943, 23);
            this.panel28.TabIndex = 15;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 5);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(238, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Узлы учета, установленные на данной улице:";
            // 
            // ListDevicesOnStreetView
            // 
            this.ListDevicesOnStreetView.AllowColumnReorder = true;
            this.ListDevicesOnStreetView.BackgroundImageTiled = true;
            this.ListDevicesOnStreetView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader245,
            this.columnHeader246,
            this.columnHeader247,
            this.columnHeader319,
            this.columnHeader320,
            this.columnHeader321,
            this.columnHeader328});
            this.ListDevicesOnStreetView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListDevicesOnStreetView.FullRowSelect = true;
            this.ListDevicesOnStreetView.HideSelection = false;
            this.ListDevicesOnStreetView.Location = new System.Drawing.Point(0, 23);
            this.ListDevicesOnStreetView.Margin = new System.Windows.Forms.Padding(0);
            this.ListDevicesOnStreetView.MultiSelect = false;
            this.ListDevicesOnStreetView.Name = "ListDevicesOnStreetView";
            this.ListDevicesOnStreetView.Size = new System.Drawing.Size(943, 486);
            this.ListDevicesOnStreetView.SmallImageList = this.iList1;
            this.ListDevicesOnStreetView.TabIndex = 16;
            this.ListDevicesOnStreetView.TileSize = new System.Drawing.Size(1, 1);
            this.ListDevicesOnStreetView.UseCompatibleStateImageBehavior = false;
            this.ListDevicesOnStreetView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader245
            // 
            this.columnHeader245.Text = "";
            this.columnHeader245.Width = 21;
            // 
            // columnHeader246
            // 
            this.columnHeader246.Text = "Имя";
            this.columnHeader246.Width = 70;
            // 
            // columnHeader247
            // 
            this.columnHeader247.Text = "Расположение";
            this.columnHeader247.Width = 182;
            // 
            // columnHeader319
            // 
            this.columnHeader319.Text = "Установлен";
            this.columnHeader319.Width = 146;
            // 
            // columnHeader320
            // 
            this.columnHeader320.Text = "Обслуживающая орг.";
            this.columnHeader320.Width = 138;
            // 
            // columnHeader321
            // 
            this.columnHeader321.Text = "Статус";
            this.columnHeader321.Width = 121;
            // 
            // columnHeader328
            // 
            this.columnHeader328.Text = "Замечание";
            this.columnHeader328.Width = 203;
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
            // DeviceStreetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 509);
            this.Controls.Add(this.ListDevicesOnStreetView);
            this.Controls.Add(this.panel28);
            this.Name = "DeviceStreetForm";
            this.Text = "DeviceStreetForm";
            this.Load += new System.EventHandler(this.DeviceStreetForm_Load);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label33;
        public System.Windows.Forms.ListView ListDevicesOnStreetView;
        private System.Windows.Forms.ColumnHeader columnHeader245;
        private System.Windows.Forms.ColumnHeader columnHeader246;
        private System.Windows.Forms.ColumnHeader columnHeader247;
        private System.Windows.Forms.ColumnHeader columnHeader319;
        private System.Windows.Forms.ColumnHeader columnHeader320;
        private System.Windows.Forms.ColumnHeader columnHeader321;
        private System.Windows.Forms.ColumnHeader columnHeader328;
        private System.Windows.Forms.ImageList iList1;
    }
}
