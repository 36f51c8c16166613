namespace Client.DeviceForms.Tordanex03
{
    partial class DeviceTordanex03_MagazinForm
    {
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
            System.Windows.Forms.ListViewGroup listViewGroup14 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup15 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup16 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup17 = new System.Windows.Forms.ListViewGroup("Плотность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup18 = new System.Windows.Forms.ListViewGroup("Энтальпия", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup19 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup20 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup21 = new System.Windows.Forms.ListViewGroup("Текущие потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup22 = new System.Windows.Forms.ListViewGroup("Суммарный объем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup23 = new System.Windows.Forms.ListViewGroup("Суммарная масса", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup24 = new System.Windows.Forms.ListViewGroup("Суммарное потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup25 = new System.Windows.Forms.ListViewGroup("Внутренние покатели", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup26 = new System.Windows.Forms.ListViewGroup("Нештатные ситуации", System.Windows.Forms.HorizontalAlignment.Left);
            this.panel2 = new System.Windows.Forms.Panel();
            this.PodSystemComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.NoDataInArxivLabel = new System.Windows.Forms.Label();
            this.ArxivView = new System.Windows.Forms.ListView();
            this.columnHeader152 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader153 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader154 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader155 = new System.Windows.Forms.ColumnHeader();
            this.ArxivTree = new System.Windows.Forms.TreeView();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.PodSystemComboBox);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(544, 28);
            this.panel2.TabIndex = 0;
            // 
            // PodSystemComboBox
            // 
            this.PodSystemComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PodSystemComboBox.FormattingEnabled = true;
            this.PodSystemComboBox.Location = new System.Drawing.Point(134, 3);
            this.PodSystemComboBox.Name = "PodSystemComboBox";
            this.PodSystemComboBox.Size = new System.Drawing.Size(203, 21);
            this.PodSystemComboBox.TabIndex = 39;
            this.PodSystemComboBox.SelectedIndexChanged += new System.EventHandler(this.PodSystemComboBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "Подсистема учета ТЭ:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.NoDataInArxivLabel);
            this.panel1.Controls.Add(this.ArxivView);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(383, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(544, 517);
            this.panel1.TabIndex = 47;
            // 
            // NoDataInArxivLabel
            // 
            this.NoDataInArxivLabel.BackColor = System.Drawing.SystemColors.Window;
            this.NoDataInArxivLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(204)));
            this.NoDataInArxivLabel.Location = new System.Drawing.Point(226, 291);
            this.NoDataInArxivLabel.Name = "NoDataInArxivLabel";
            this.NoDataInArxivLabel.Size = new System.Drawing.Size(186, 25);
            this.NoDataInArxivLabel.TabIndex = 43;
            this.NoDataInArxivLabel.Text = "Нет данных";
            this.NoDataInArxivLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.NoDataInArxivLabel.Visible = false;
            // 
            // ArxivView
            // 
            this.ArxivView.BackgroundImageTiled = true;
            this.ArxivView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader152,
            this.columnHeader153,
            this.columnHeader154,
            this.columnHeader155});
            this.ArxivView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ArxivView.FullRowSelect = true;
            listViewGroup14.Header = "Время и дата";
            listViewGroup14.Name = "Время и дата";
            listViewGroup15.Header = "Температура";
            listViewGroup15.Name = "Температура";
            listViewGroup16.Header = "Давление";
            listViewGroup16.Name = "Давление";
            listViewGroup17.Header = "Плотность";
            listViewGroup17.Name = "Плотность";
            listViewGroup18.Header = "Энтальпия";
            listViewGroup18.Name = "Энтальпия";
            listViewGroup19.Header = "Объемный расход";
            listViewGroup19.Name = "Объемный расход";
            listViewGroup20.Header = "Массовый расход";
            listViewGroup20.Name = "Массовый расход";
            listViewGroup21.Header = "Текущие потребление энергии";
            listViewGroup21.Name = "Текущие потребление энергии";
            listViewGroup22.Header = "Суммарный объем";
            listViewGroup22.Name = "Суммарный объем";
            listViewGroup23.Header = "Суммарная масса";
            listViewGroup23.Name = "Суммарная масса";
            listViewGroup24.Header = "Суммарное потребление энергии";
            listViewGroup24.Name = "Суммарное потребление энергии";
            listViewGroup25.Header = "Внутренние покатели";
            listViewGroup25.Name = "Внутренние покатели";
            listViewGroup26.Header = "Нештатные ситуации";
            listViewGroup26.Name = "NS_Group";
            this.ArxivView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup14,
            listViewGroup15,
            listViewGroup16,
            listViewGroup17,
            listViewGroup18,
            listViewGroup19,
            listViewGroup20,
            listViewGroup21,
            listViewGroup22,
            listViewGroup23,
            listViewGroup24,
            listViewGroup25,
            listViewGroup26});
            this.ArxivView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ArxivView.HideSelection = false;
            this.ArxivView.Location = new System.Drawing.Point(0, 28);
            this.ArxivView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.ArxivView.MultiSelect = false;
            this.ArxivView.Name = "ArxivView";
            this.ArxivView.Size = new System.Drawing.Size(544, 489);
            this.ArxivView.TabIndex = 42;
            this.ArxivView.TileSize = new System.Drawing.Size(1, 1);
            this.ArxivView.UseCompatibleStateImageBehavior = false;
            this.ArxivView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader152
            // 
            this.columnHeader152.Text = "";
            this.columnHeader152.Width = 22;
            // 
            // columnHeader153
            // 
            this.columnHeader153.Text = "Имя";
            this.columnHeader153.Width = 150;
            // 
            // columnHeader154
            // 
            this.columnHeader154.Text = "Значение";
            this.columnHeader154.Width = 159;
            // 
            // columnHeader155
            // 
            this.columnHeader155.Text = "Единица измерения";
            this.columnHeader155.Width = 138;
            // 
            // ArxivTree
            // 
            this.ArxivTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.ArxivTree.HideSelection = false;
            this.ArxivTree.Location = new System.Drawing.Point(0, 0);
            this.ArxivTree.Name = "ArxivTree";
            this.ArxivTree.Size = new System.Drawing.Size(383, 517);
            this.ArxivTree.TabIndex = 45;
            this.ArxivTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ArxivTree_AfterSelect);
            // 
            // DeviceTordanex03_MagazinForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 517);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ArxivTree);
            this.Name = "DeviceTordanex03_MagazinForm";
            this.Text = "DeviceTordanex03_MagazinForm";
            this.Load += new System.EventHandler(this.DeviceTordanex03_MagazinForm_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.ComboBox PodSystemComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label NoDataInArxivLabel;
        public System.Windows.Forms.ListView ArxivView;
        private System.Windows.Forms.ColumnHeader columnHeader152;
        private System.Windows.Forms.ColumnHeader columnHeader153;
        private System.Windows.Forms.ColumnHeader columnHeader154;
        private System.Windows.Forms.ColumnHeader columnHeader155;
        public System.Windows.Forms.TreeView ArxivTree;
    }
}
