/*
 * Shows a device's settings in three read-only tables: calculator options, GSM options and server
 * connection options. ShowOptions reads loadTable from Program.DeviceTordanex03Form and fills
 * Option_TV_View. ShowNotSecurityOptions reads notSecurityOptionsTable from the same form and
 * fills OptionGSMView and Option_Connection_View. Both methods write by fixed row index into
 * SubItems[2], the value column. So they depend on the rows that InitializeComponent adds, which
 * the constructor runs first.
 */
using System;
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
	public class DeviceTordanex03_OptionsForm : Form
	{
		public Button Change_TV_but;

		private ColumnHeader columnHeader63;

		private ColumnHeader columnHeader62;

		private ColumnHeader columnHeader61;

		public ListView Option_TV_View;

		private GroupBox groupBox15;

		private Panel panel10;

		public Button Change_GSM_but;

		private Panel panel7;

		private ColumnHeader columnHeader3;

		private ColumnHeader columnHeader2;

		public ListView OptionGSMView;

		private ColumnHeader columnHeader1;

		private GroupBox groupBox14;

		public Button Change_INF_but;

		private Panel panel6;

		private ColumnHeader columnHeader13;

		private ColumnHeader columnHeader12;

		private ColumnHeader columnHeader11;

		public ListView Option_Connection_View;

		private GroupBox groupBox13;

		private Converts CONVERTS = new Converts();

		private System.ComponentModel.IContainer components = null;
		
		public DeviceTordanex03_OptionsForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Codes 0 to 2 get display text, and any other code yields an empty string.
		/// </summary>
		private string GET_Rejim_rabot_from_num(byte num)
		{
			if (num == 0)
				return "Отключен";
			else if (num == 1)
				return "Тепловычислитель";
			else if (num == 2)
				return "Поверка";
			else
				return "";
		}

		/// <summary>
		/// Codes 0 to 6 map to a connection schedule label, and any higher code yields an empty
		/// string that blanks the cell.
		/// </summary>
		private string GET_timeconnect_from_num(byte num)
		{
			switch (num)
			{
				case 0:
					return "В 24:00";
				case 1:
					return "В 24:00, 7:00";
				case 2:
					return "В 24:00, 7:00, 12:00";
				case 3:
					return "В 24:00, 7:00, 16:00";
				case 4:
					return "В 24:00, 7:00, 12:00, 16:00";
				case 5:
					return "В 24:00, 7:00, 12:00, 16:00, 20:00";
				case 6:
					return "Каждый час";
				default:
					return "";
			}
		}

		/// <summary>
		/// Row 0 is the mode, row 1 the measurement period, row 2 the power-off action and row 3
		/// the heating season, matching the order InitializeComponent adds them.
		/// </summary>
		public void ShowOptions()
		{
			Structures.LoadTable thermoOptions = Program.DeviceTordanex03Form.loadTable;
			Option_TV_View.Items[0].SubItems[2].Text = this.GET_Rejim_rabot_from_num(thermoOptions.work_function);
			// Only the seven listed periods in seconds are shown; for example, 300 becomes "5
			// мин". Any other value leaves row 1 with its previous text, which starts out empty.
			switch (thermoOptions.time_integrirov)
			{
				case 5:
					Option_TV_View.Items[1].SubItems[2].Text = "5 сек";
					break;
				case 10:
					Option_TV_View.Items[1].SubItems[2].Text = "10 сек";
					break;
				case 30:
					Option_TV_View.Items[1].SubItems[2].Text = "30 сек";
					break;
				case 60:
					Option_TV_View.Items[1].SubItems[2].Text = "1 мин";
					break;
				case 120:
					Option_TV_View.Items[1].SubItems[2].Text = "2 мин";
					break;
				case 300:
					Option_TV_View.Items[1].SubItems[2].Text = "5 мин";
					break;
				case 600:
					Option_TV_View.Items[1].SubItems[2].Text = "10 мин";
					break;
				default:
					break;
			}
			// An unknown code leaves row 2 unchanged rather than clearing it.
			switch (thermoOptions.ActionsOnSwitchOffPitanie)
			{
				case 0:
					Option_TV_View.Items[2].SubItems[2].Text = "Отключено";
					break;
				case 1:
					Option_TV_View.Items[2].SubItems[2].Text = "Авария";
					break;
				case 2:
					Option_TV_View.Items[2].SubItems[2].Text = "Уведомление";
					break;
				default:
					break;
			}
			try
			{
				// The fixed year only gives DateTime something to hold the day and month for "dd
				// MMMM" output. An invalid month or day throws, and the catch then replaces the
				// whole cell, including a start date already written.
				DateTime HeatStartDateTime = new DateTime(2014, thermoOptions.StartHeatdate.Month, thermoOptions.StartHeatdate.Day);
				Option_TV_View.Items[3].SubItems[2].Text = "С " + HeatStartDateTime.ToString("dd MMMM");
				DateTime HeatEndDateTime = new DateTime(2014, thermoOptions.EndHeatdate.Month, thermoOptions.EndHeatdate.Day);
				Option_TV_View.Items[3].SubItems[2].Text += " по " + HeatEndDateTime.ToString("dd MMMM");
			}
			catch
			{
				Option_TV_View.Items[3].SubItems[2].Text = "Не назначено";
			}
			// Level 0 hides the three change buttons and level 1 shows them; any other level
			// leaves their visibility as it was. Their Enabled stays false as set in
			// InitializeComponent.
			if (Program.InfoClient.levelRight == 0)
			{
				Change_TV_but.Visible = false;
				Change_GSM_but.Visible = false;
				Change_INF_but.Visible = false;
			}
			if (Program.InfoClient.levelRight == 1)
			{
				Change_TV_but.Visible = true;
				Change_GSM_but.Visible = true;
				Change_INF_but.Visible = true;
			}
		}

		/// <summary>
		/// Unsafe is needed to pass pointers to the table's fixed byte buffers, each read up to its
		/// Structures maximum length.
		/// </summary>
		public unsafe void ShowNotSecurityOptions()
		{
			Structures.NotSecurityOptionsTable notSecurityOptionsTable = Program.DeviceTordanex03Form.notSecurityOptionsTable;
			// With the module off, the wait and schedule rows show "---". Otherwise only GSM_wait
			// equal to 1 counts as enabled.
			if (notSecurityOptionsTable.switch_GSM_modul == 0)
			{
				OptionGSMView.Items[0].SubItems[2].Text = "Выключен";
				OptionGSMView.Items[1].SubItems[2].Text = "---";
				OptionGSMView.Items[2].SubItems[2].Text = "---";
			}
			else
			{
				OptionGSMView.Items[0].SubItems[2].Text = "Включен";
				if (notSecurityOptionsTable.GSM_wait == 1)
				{
					OptionGSMView.Items[1].SubItems[2].Text = "Включен";
				}
				else
				{
					OptionGSMView.Items[1].SubItems[2].Text = "Выключен";
				}
				OptionGSMView.Items[2].SubItems[2].Text = this.GET_timeconnect_from_num(notSecurityOptionsTable.GSM_timeconnect);
			}
			// The table is a local copy, so taking the buffer address needs no pinning.
			Option_Connection_View.Items[0].SubItems[2].Text = this.CONVERTS.GetStringFromFixedBytes(&notSecurityOptionsTable.INF_IP.FixedElementField, Structures.INF_IP_MAXLen);
			Option_Connection_View.Items[1].SubItems[2].Text = this.CONVERTS.GetStringFromFixedBytes(&notSecurityOptionsTable.INF_port.FixedElementField, Structures.INF_port_MAXLen);
			Option_Connection_View.Items[2].SubItems[2].Text = this.CONVERTS.GetStringFromFixedBytes(&notSecurityOptionsTable.INF_Login.FixedElementField, Structures.INF_Login_MAXLen);
			// The password row always shows a fixed mask, so no password field is read.
			Option_Connection_View.Items[3].SubItems[2].Text = "**********";
		}

		private void DeviceTordanex03_OptionsForm_Load(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Row order and the first, one-pixel-wide column in each list set the indices that
		/// ShowOptions and ShowNotSecurityOptions write to.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.ListViewItem listViewItem49 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Режим работы",
            "Нормальный"}, 8);
            System.Windows.Forms.ListViewItem listViewItem50 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Период измерения",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem51 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Действие при откл. внешнего питания",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem52 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Отопительный сезон",
            "С 1 Октября по 1 Апреля"}, -1);
            System.Windows.Forms.ListViewItem listViewItem53 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "GSM передатчик",
            "Отключен"}, -1);
            System.Windows.Forms.ListViewItem listViewItem54 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Режим ожидания",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem55 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Расписание подключения",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem45 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Адрес сервера",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem46 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Порт сервера",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem47 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Логин",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem48 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Пароль",
            ""}, 8);
            this.Change_TV_but = new System.Windows.Forms.Button();
            this.columnHeader63 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader62 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader61 = new System.Windows.Forms.ColumnHeader();
            this.Option_TV_View = new System.Windows.Forms.ListView();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.Change_GSM_but = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.OptionGSMView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.Change_INF_but = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.Option_Connection_View = new System.Windows.Forms.ListView();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox15.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.SuspendLayout();
            // 
            // Change_TV_but
            // 
            this.Change_TV_but.Dock = System.Windows.Forms.DockStyle.Right;
            this.Change_TV_but.Enabled = false;
            this.Change_TV_but.Location = new System.Drawing.Point(250, 0);
            this.Change_TV_but.Name = "Change_TV_but";
            this.Change_TV_but.Size = new System.Drawing.Size(261, 21);
            this.Change_TV_but.TabIndex = 34;
            this.Change_TV_but.Text = "Изменить параметры тепловычислителя";
            this.Change_TV_but.UseVisualStyleBackColor = true;
            // 
            // columnHeader63
            // 
            this.columnHeader63.Text = "Параметр";
            this.columnHeader63.Width = 160;
            // 
            // columnHeader62
            // 
            this.columnHeader62.Text = "Имя";
            this.columnHeader62.Width = 230;
            // 
            // columnHeader61
            // 
            this.columnHeader61.Text = "";
            this.columnHeader61.Width = 1;
            // 
            // Option_TV_View
            // 
            this.Option_TV_View.BackgroundImageTiled = true;
            this.Option_TV_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader61,
            this.columnHeader62,
            this.columnHeader63});
            this.Option_TV_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Option_TV_View.FullRowSelect = true;
            this.Option_TV_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.Option_TV_View.HideSelection = false;
            listViewItem49.ToolTipText = "1";
            this.Option_TV_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem49,
            listViewItem50,
            listViewItem51,
            listViewItem52});
            this.Option_TV_View.Location = new System.Drawing.Point(6, 16);
            this.Option_TV_View.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Option_TV_View.MultiSelect = false;
            this.Option_TV_View.Name = "Option_TV_View";
            this.Option_TV_View.Size = new System.Drawing.Size(511, 85);
            this.Option_TV_View.TabIndex = 35;
            this.Option_TV_View.TileSize = new System.Drawing.Size(1, 1);
            this.Option_TV_View.UseCompatibleStateImageBehavior = false;
            this.Option_TV_View.View = System.Windows.Forms.View.Details;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Option_TV_View);
            this.groupBox15.Controls.Add(this.panel10);
            this.groupBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox15.Location = new System.Drawing.Point(3, 4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.groupBox15.Size = new System.Drawing.Size(523, 128);
            this.groupBox15.TabIndex = 43;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Тепловычислитель";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.Change_TV_but);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(6, 101);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(511, 21);
            this.panel10.TabIndex = 34;
            // 
            // Change_GSM_but
            // 
            this.Change_GSM_but.Dock = System.Windows.Forms.DockStyle.Right;
            this.Change_GSM_but.Enabled = false;
            this.Change_GSM_but.Location = new System.Drawing.Point(250, 0);
            this.Change_GSM_but.Name = "Change_GSM_but";
            this.Change_GSM_but.Size = new System.Drawing.Size(261, 21);
            this.Change_GSM_but.TabIndex = 34;
            this.Change_GSM_but.Text = "Изменить параметры GSM передатчика";
            this.Change_GSM_but.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.Change_GSM_but);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(6, 80);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(511, 21);
            this.panel7.TabIndex = 34;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Параметр";
            this.columnHeader3.Width = 192;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Имя";
            this.columnHeader2.Width = 177;
            // 
            // OptionGSMView
            // 
            this.OptionGSMView.BackgroundImageTiled = true;
            this.OptionGSMView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.OptionGSMView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OptionGSMView.FullRowSelect = true;
            this.OptionGSMView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OptionGSMView.HideSelection = false;
            listViewItem55.ToolTipText = "2";
            this.OptionGSMView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem53,
            listViewItem54,
            listViewItem55});
            this.OptionGSMView.Location = new System.Drawing.Point(6, 16);
            this.OptionGSMView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.OptionGSMView.MultiSelect = false;
            this.OptionGSMView.Name = "OptionGSMView";
            this.OptionGSMView.Size = new System.Drawing.Size(511, 64);
            this.OptionGSMView.TabIndex = 35;
            this.OptionGSMView.TileSize = new System.Drawing.Size(1, 1);
            this.OptionGSMView.UseCompatibleStateImageBehavior = false;
            this.OptionGSMView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 1;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.OptionGSMView);
            this.groupBox14.Controls.Add(this.panel7);
            this.groupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox14.Location = new System.Drawing.Point(3, 132);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.groupBox14.Size = new System.Drawing.Size(523, 107);
            this.groupBox14.TabIndex = 41;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "GSM передатчик";
            // 
            // Change_INF_but
            // 
            this.Change_INF_but.Dock = System.Windows.Forms.DockStyle.Right;
            this.Change_INF_but.Enabled = false;
            this.Change_INF_but.Location = new System.Drawing.Point(258, 0);
            this.Change_INF_but.Name = "Change_INF_but";
            this.Change_INF_but.Size = new System.Drawing.Size(253, 21);
            this.Change_INF_but.TabIndex = 34;
            this.Change_INF_but.Text = "Изменить параметры подключения к серверу";
            this.Change_INF_but.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.Change_INF_but);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(6, 94);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(511, 21);
            this.panel6.TabIndex = 34;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Параметр";
            this.columnHeader13.Width = 192;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Имя";
            this.columnHeader12.Width = 179;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "";
            this.columnHeader11.Width = 1;
            // 
            // Option_Connection_View
            // 
            this.Option_Connection_View.BackgroundImageTiled = true;
            this.Option_Connection_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13});
            this.Option_Connection_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Option_Connection_View.FullRowSelect = true;
            this.Option_Connection_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.Option_Connection_View.HideSelection = false;
            listViewItem45.ToolTipText = "0";
            listViewItem46.ToolTipText = "1";
            listViewItem47.ToolTipText = "2";
            listViewItem48.ToolTipText = "3";
            this.Option_Connection_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem45,
            listViewItem46,
            listViewItem47,
            listViewItem48});
            this.Option_Connection_View.Location = new System.Drawing.Point(6, 16);
            this.Option_Connection_View.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Option_Connection_View.MultiSelect = false;
            this.Option_Connection_View.Name = "Option_Connection_View";
            this.Option_Connection_View.Size = new System.Drawing.Size(511, 78);
            this.Option_Connection_View.TabIndex = 35;
            this.Option_Connection_View.TileSize = new System.Drawing.Size(1, 1);
            this.Option_Connection_View.UseCompatibleStateImageBehavior = false;
            this.Option_Connection_View.View = System.Windows.Forms.View.Details;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Option_Connection_View);
            this.groupBox13.Controls.Add(this.panel6);
            this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox13.Location = new System.Drawing.Point(3, 239);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.groupBox13.Size = new System.Drawing.Size(523, 121);
            this.groupBox13.TabIndex = 42;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Подключение к информационному центру (серверу)";
            // 
            // DeviceTordanex03_OptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 541);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox13);
            this.Name = "DeviceTordanex03_OptionsForm";
            this.Text = "DeviceTordanex03_OptionsForm";
            this.Load += new System.EventHandler(this.DeviceTordanex03_OptionsForm_Load);
            this.groupBox15.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
