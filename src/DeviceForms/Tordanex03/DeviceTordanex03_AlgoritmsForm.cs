/*
 * Shows two read-only tables built from the state held on Program.DeviceTordanex03Form: the
 * cold-water parameters and a flattened list of heat-energy accounting subsystems.
 * ShowColdWaterOptions rewrites the cells of three fixed rows that InitializeComponent creates.
 * AlgoritmsLoadAllPodsystemsTY rebuilds the subsystem list and, in the same loop, refills the
 * subsystem combo box of the parent form's MagazinForm, so both list the subsystems in the same
 * order. The caller must fill loadTable and PodSystemaYchetaTY before calling either method.
 */
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
    public class DeviceTordanex03_AlgoritmsForm : Form
    {
        private ColumnHeader columnHeader195;
        public GroupBox ParamXolodVodaGroupBox;
        /// <summary>
        /// Holds three rows, by index: 0 is temperature tx, 1 is pressure Px and 2 is flow Vx.
        /// ShowColdWaterOptions addresses them by position, so adding or reordering rows shifts
        /// which parameter each switch writes to.
        /// </summary>
        public ListView Datch_ColdWater_View;
        private ColumnHeader columnHeader194;
        private ColumnHeader columnHeader198;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader196;
        public GroupBox AlgoritmsSystemsTYGroupBox;
        /// <summary>
        /// Gets nine rows per subsystem, a header row followed by eight detail rows, with no
        /// grouping between them.
        /// </summary>
        public ListView AlgoritmsListView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Panel AlgoritmsPanelForAddAndXVS;
        private System.ComponentModel.IContainer components = null;

        public DeviceTordanex03_AlgoritmsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each switch value selects a display mode: 0 is not used, 1 is taken from a numbered
        /// variable, and 2 is set by hand with separate summer and winter values. Any other value
        /// leaves that row's cells as they were. SubItems[1] through [4] fall under the Parameter,
        /// Variable, Summer and Winter columns.
        /// </summary>
        public void ShowColdWaterOptions()
        {
            var LOADTABLE = Program.DeviceTordanex03Form.loadTable;

            switch (LOADTABLE.switch_TemperaturaColdWater)
            {
                case 0:
                    Datch_ColdWater_View.Items[0].SubItems[1].Text = "Не используется";
                    Datch_ColdWater_View.Items[0].SubItems[2].Text = "---";
                    Datch_ColdWater_View.Items[0].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[0].SubItems[4].Text = "---"; break;
                case 1:
                    Datch_ColdWater_View.Items[0].SubItems[1].Text = "Исп. переменная";
                    // The stored channel number is zero-based, so NumChenal_TemperaturaColdWater =
                    // 3 is shown as "= t4".
                    Datch_ColdWater_View.Items[0].SubItems[2].Text = "= " + "t" + (LOADTABLE.NumChenal_TemperaturaColdWater + 1);
                    Datch_ColdWater_View.Items[0].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[0].SubItems[4].Text = "---"; break;
                case 2:
                    Datch_ColdWater_View.Items[0].SubItems[1].Text = "Задан вручную";
                    Datch_ColdWater_View.Items[0].SubItems[2].Text = "---";
                    // Concatenating with an empty string turns the value into text through its
                    // ToString.
                    Datch_ColdWater_View.Items[0].SubItems[3].Text = LOADTABLE.tx_summer + "";
                    Datch_ColdWater_View.Items[0].SubItems[4].Text = LOADTABLE.tx_winter + ""; break;
            }

            switch (LOADTABLE.switch_DavlenieColdWater)
            {
                case 0:
                    Datch_ColdWater_View.Items[1].SubItems[1].Text = "Не используется";
                    Datch_ColdWater_View.Items[1].SubItems[2].Text = "---";
                    Datch_ColdWater_View.Items[1].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[1].SubItems[4].Text = "---";
                    break;
                case 1:
                    Datch_ColdWater_View.Items[1].SubItems[1].Text = "Исп. переменная";
                    Datch_ColdWater_View.Items[1].SubItems[2].Text = "= " + "P" + (LOADTABLE.NumChenal_DavlenieColdWater + 1);
                    Datch_ColdWater_View.Items[1].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[1].SubItems[4].Text = "---"; break;
                case 2:
                    Datch_ColdWater_View.Items[1].SubItems[1].Text = "Задан вручную";
                    Datch_ColdWater_View.Items[1].SubItems[2].Text = "---";
                    Datch_ColdWater_View.Items[1].SubItems[3].Text = LOADTABLE.Px_summer + "";
                    Datch_ColdWater_View.Items[1].SubItems[4].Text = LOADTABLE.Px_winter + ""; break;
            }

            // Flow has no manual case, so a value of 2 leaves row 2 unchanged.
            switch (LOADTABLE.switch_RasxodColdWater)
            {
                case 0:
                    Datch_ColdWater_View.Items[2].SubItems[1].Text = "Не используется";
                    Datch_ColdWater_View.Items[2].SubItems[2].Text = "---";
                    Datch_ColdWater_View.Items[2].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[2].SubItems[4].Text = "---";
                    break;
                case 1:
                    Datch_ColdWater_View.Items[2].SubItems[1].Text = "Исп. переменная";
                    Datch_ColdWater_View.Items[2].SubItems[2].Text = "= " + "V" + (LOADTABLE.NumChenal_RasxodColdWater + 1);
                    Datch_ColdWater_View.Items[2].SubItems[3].Text = "---";
                    Datch_ColdWater_View.Items[2].SubItems[4].Text = "---"; break;
            }
        }

        // вывод подсистем учета ТЭ; их имена - в выбор подсистемы журнала
        public unsafe void AlgoritmsLoadAllPodsystemsTY()
        {
            // The combo box is cleared and refilled alongside the list, so combo index i always
            // names subsystem i.
            ComboBox PodSystemComboBox = Program.DeviceTordanex03Form.MagazinForm.PodSystemComboBox;
            AlgoritmsListView.BeginUpdate();
            AlgoritmsListView.Items.Clear();
            PodSystemComboBox.Items.Clear();
            for (int i = 0; i < Program.DeviceTordanex03Form.PodSystemaYchetaTY.Length; i++)
            {
                Structures.PodSystemaYchetaTY PS = Program.DeviceTordanex03Form.PodSystemaYchetaTY[i];
                // имя - до 9 символов, остаток блока заполнен нулями
                string Name = (i + 1) + ". " + new string(&PS.NamePodSystem.FixedElementField, 0, Structures.NamePodSystem_Len).Split('\0')[0];
                PodSystemComboBox.Items.Add(Name);
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "Подсистема " + Name }));
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Переменные t и P: " + GetRange(PS.FirstUsedTemperaturaDavleniePeremen, PS.CountDeltaTemperaturaDavleniePeremen) }));
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Каналы: " + GetRange(PS.FirstUsedNumberChenal, PS.CountChenals) }));
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Переменные массы: " + GetRange(PS.FirstUsedDeltaMassaPeremen, PS.CountDeltaMassaPeremen) }));
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Переменные Q: " + GetRange(PS.FirstUsedQperemen, PS.CountQperemen) }));
                // Only the first five bytes of each algorithm block are shown, as decimal codes.
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Алгоритм Q: " + GetBytes(&PS.AlgoritmQ.FixedElementField, 5) }));
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Алгоритм массы: " + GetBytes(&PS.AlgoritmMassa.FixedElementField, 5) }));
                // Any nonzero flag counts as in use.
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Температура окружающей среды: " + (PS.UseTemperatOkrSredu != 0 ? "используется" : "не используется") }));
                AlgoritmsListView.Items.Add(new ListViewItem(new string[] { "", "    Температура и давление холодной воды: " + (PS.UseTemperatAndDavlenColdWater != 0 ? "используются" : "не используются") }));
            }
            AlgoritmsListView.EndUpdate();
        }

        // номера переменных с First (от 0) в количестве Count, для вывода с 1
        private string GetRange(byte First, byte Count)
        {
            // With First = 2 and Count = 3 the result is "3 - 5". Count = 0 gives "нет" whatever
            // First is. Byte operands are promoted to int, so First + Count does not wrap at 255.
            return Count == 0 ? "нет" : (First + 1) + " - " + (First + Count);
        }

        // коды блока байт через пробел
        private unsafe string GetBytes(byte* Bytes, int Length)
        {
            string Result = "";
            // The bytes {1, 0, 12, 0, 0} give "1 0 12 0 0". Trim removes the trailing space.
            // Nothing checks the bounds, so the caller must pass a pointer to at least Length
            // readable bytes.
            for (int i = 0; i < Length; i++) Result += Bytes[i] + " ";
            return Result.Trim();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The subsystem group fills the left side, and a 402-pixel panel docked right holds the
        /// cold-water group. Docking lays out the later-added right panel first, so the fill group
        /// takes the remaining width. The three cold-water rows start with empty cells, which
        /// ShowColdWaterOptions fills later.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "tx",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "Px",
            "",
            "",
            "",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "Vx",
            "",
            "",
            "",
            ""}, -1);
            this.columnHeader195 = new System.Windows.Forms.ColumnHeader();
            this.ParamXolodVodaGroupBox = new System.Windows.Forms.GroupBox();
            this.Datch_ColdWater_View = new System.Windows.Forms.ListView();
            this.columnHeader194 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader198 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader196 = new System.Windows.Forms.ColumnHeader();
            this.AlgoritmsSystemsTYGroupBox = new System.Windows.Forms.GroupBox();
            this.AlgoritmsListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.AlgoritmsPanelForAddAndXVS = new System.Windows.Forms.Panel();
            this.ParamXolodVodaGroupBox.SuspendLayout();
            this.AlgoritmsSystemsTYGroupBox.SuspendLayout();
            this.AlgoritmsPanelForAddAndXVS.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnHeader195
            // 
            this.columnHeader195.Text = "Летнее время";
            this.columnHeader195.Width = 85;
            // 
            // ParamXolodVodaGroupBox
            // 
            this.ParamXolodVodaGroupBox.Controls.Add(this.Datch_ColdWater_View);
            this.ParamXolodVodaGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ParamXolodVodaGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ParamXolodVodaGroupBox.Name = "ParamXolodVodaGroupBox";
            this.ParamXolodVodaGroupBox.Size = new System.Drawing.Size(402, 104);
            this.ParamXolodVodaGroupBox.TabIndex = 41;
            this.ParamXolodVodaGroupBox.TabStop = false;
            this.ParamXolodVodaGroupBox.Text = "Параметры холодной воды";
            // 
            // Datch_ColdWater_View
            // 
            this.Datch_ColdWater_View.BackgroundImageTiled = true;
            this.Datch_ColdWater_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader194,
            this.columnHeader198,
            this.columnHeader3,
            this.columnHeader195,
            this.columnHeader196});
            this.Datch_ColdWater_View.Dock = System.Windows.Forms.DockStyle.Top;
            this.Datch_ColdWater_View.FullRowSelect = true;
            this.Datch_ColdWater_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_ColdWater_View.HideSelection = false;
            listViewItem1.ToolTipText = "0";
            listViewItem2.ToolTipText = "1";
            this.Datch_ColdWater_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3});
            this.Datch_ColdWater_View.Location = new System.Drawing.Point(3, 16);
            this.Datch_ColdWater_View.Margin = new System.Windows.Forms.Padding(6);
            this.Datch_ColdWater_View.MultiSelect = false;
            this.Datch_ColdWater_View.Name = "Datch_ColdWater_View";
            this.Datch_ColdWater_View.Size = new System.Drawing.Size(396, 83);
            this.Datch_ColdWater_View.TabIndex = 38;
            this.Datch_ColdWater_View.TileSize = new System.Drawing.Size(1, 1);
            this.Datch_ColdWater_View.UseCompatibleStateImageBehavior = false;
            this.Datch_ColdWater_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader194
            // 
            this.columnHeader194.Text = "";
            this.columnHeader194.Width = 22;
            // 
            // columnHeader198
            // 
            this.columnHeader198.Text = "Параметр";
            this.columnHeader198.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Переменная";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader196
            // 
            this.columnHeader196.Text = "Зимнее время";
            this.columnHeader196.Width = 90;
            // 
            // AlgoritmsSystemsTYGroupBox
            // 
            this.AlgoritmsSystemsTYGroupBox.Controls.Add(this.AlgoritmsListView);
            this.AlgoritmsSystemsTYGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlgoritmsSystemsTYGroupBox.Location = new System.Drawing.Point(0, 0);
            this.AlgoritmsSystemsTYGroupBox.Name = "AlgoritmsSystemsTYGroupBox";
            this.AlgoritmsSystemsTYGroupBox.Size = new System.Drawing.Size(560, 510);
            this.AlgoritmsSystemsTYGroupBox.TabIndex = 44;
            this.AlgoritmsSystemsTYGroupBox.TabStop = false;
            this.AlgoritmsSystemsTYGroupBox.Text = "Подсистемы учета тепловой энергии";
            // 
            // AlgoritmsListView
            // 
            this.AlgoritmsListView.BackgroundImageTiled = true;
            this.AlgoritmsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.AlgoritmsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlgoritmsListView.FullRowSelect = true;
            this.AlgoritmsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.AlgoritmsListView.HideSelection = false;
            this.AlgoritmsListView.Location = new System.Drawing.Point(3, 16);
            this.AlgoritmsListView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.AlgoritmsListView.MultiSelect = false;
            this.AlgoritmsListView.Name = "AlgoritmsListView";
            this.AlgoritmsListView.Size = new System.Drawing.Size(554, 491);
            this.AlgoritmsListView.TabIndex = 38;
            this.AlgoritmsListView.TileSize = new System.Drawing.Size(1, 1);
            this.AlgoritmsListView.UseCompatibleStateImageBehavior = false;
            this.AlgoritmsListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 22;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 400;
            // 
            // AlgoritmsPanelForAddAndXVS
            // 
            this.AlgoritmsPanelForAddAndXVS.Controls.Add(this.ParamXolodVodaGroupBox);
            this.AlgoritmsPanelForAddAndXVS.Dock = System.Windows.Forms.DockStyle.Right;
            this.AlgoritmsPanelForAddAndXVS.Location = new System.Drawing.Point(560, 0);
            this.AlgoritmsPanelForAddAndXVS.Name = "AlgoritmsPanelForAddAndXVS";
            this.AlgoritmsPanelForAddAndXVS.Size = new System.Drawing.Size(402, 510);
            this.AlgoritmsPanelForAddAndXVS.TabIndex = 45;
            // 
            // DeviceTordanex03_AlgoritmsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 510);
            this.Controls.Add(this.AlgoritmsSystemsTYGroupBox);
            this.Controls.Add(this.AlgoritmsPanelForAddAndXVS);
            this.Name = "DeviceTordanex03_AlgoritmsForm";
            this.Text = "DeviceTordanex03_AlgoritmsForm";
            this.ParamXolodVodaGroupBox.ResumeLayout(false);
            this.AlgoritmsSystemsTYGroupBox.ResumeLayout(false);
            this.AlgoritmsPanelForAddAndXVS.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
