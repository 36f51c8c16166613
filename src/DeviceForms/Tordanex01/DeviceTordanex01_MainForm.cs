/*
 * Shows one heat-calculator device in a tabbed form with several list views, option and sensor
 * pages. When the form loads, it snapshots the rows and groups of the five readings lists into the
 * *_COPY and *_GROUP arrays. This keeps the layout the views had at that moment after the live
 * items change. OpenDevice is the entry point when a device is chosen on the main form. It locks
 * the main form's device lists, reads the device's address and seal state through Program.DBase
 * using values escaped by EscapeSql, fills the caption and remark box, then awaits LoadData. State
 * is shared through static Program members and this form's public controls and fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Threading.Tasks;
using MySql.Data.MySqlClient;

namespace Client.DeviceForms.Tordanex01
{
    public partial class DeviceTordanex01_MainForm : Form
    {
        /// <summary>
        /// Declared without an initializer, so this field and the next stay null until something
        /// assigns them.
        /// </summary>
        public Add_task add_task;
        public Edit_data_form edit_data_form;
        /// <summary>
        /// Created together with the form, so this field and the next are never null once the
        /// constructor has run.
        /// </summary>
        public DeviceTordanex01_PresentData PRESENT_DATA = new DeviceTordanex01_PresentData();
        public DeviceTordanex01_EditData Edit_data = new DeviceTordanex01_EditData();
        /// <summary>
        /// Filled in the Load handler with detached clones of the current-readings rows, and null
        /// before the form has loaded.
        /// </summary>
        public ListViewItem[] Tordanex01_Tekysh_pokaz_COPY;
        /// <summary>
        /// Unlike the other *_GROUP arrays, this one is sized by item count and indexed per item:
        /// element h is the group of row h, parallel to Tordanex01_Tekysh_pokaz_COPY.
        /// </summary>
        public ListViewGroup[] Tordanex01_Tekysh_pokaz_GROUP;
        public ListViewItem[] Tordanex01_Summ_COPY;
        /// <summary>
        /// This array and the GROUP arrays below hold the view's own groups in Groups order, one
        /// entry per group rather than per row.
        /// </summary>
        public ListViewGroup[] Tordanex01_Summ_GROUP;
        public ListViewItem[] Tordanex01_Sredne_chasovue_COPY;
        public ListViewGroup[] Tordanex01_Sredne_chasovue_GROUP;
        public ListViewItem[] Tordanex01_Sytochnue_COPY;
        public ListViewGroup[] Tordanex01_Sytochnue_GROUP;
        public ListViewItem[] Tordanex01_Mesyachnue_COPY;
        public ListViewGroup[] Tordanex01_Mesyachnue_GROUP;
        public List<string> LOAD_table;
        public List<string> CONTROLKoeff;
        private ImageList iList1;
        private TabControl Tordanex01_TV_TabControl;
        private TabPage tabPage8;
        public ListView INFO_View;
        private ColumnHeader columnHeader27;
        private ColumnHeader columnHeader28;
        private ColumnHeader columnHeader29;
        private Panel Tordanex01PanelInInfo;
        private Panel PanelTordanex01ForStatusOfDeviceLabel;
        private Label label14;
        public GroupBox INFO_view_ERRORbox;
        private Label label2;
        private TabPage tabPage9;
        private TabControl Tordanex_PokazTabControl;
        private TabPage Tordanex_TekyshieTabPage;
        public GroupBox Tekysh_pokaz_ERRORbox;
        private Label label1;
        public ListView Tordanex01_Tekysh_pokazView;
        private ColumnHeader columnHeader31;
        private ColumnHeader columnHeader34;
        private ColumnHeader columnHeader35;
        private ColumnHeader columnHeader36;
        private TabPage Tordanex_NakoplenueTabPage;
        public GroupBox Nakoplen_pokaz_ERRORbox;
        private Label label4;
        public ListView Tordanex01_SummView;
        private ColumnHeader columnHeader37;
        private ColumnHeader columnHeader38;
        private ColumnHeader columnHeader47;
        private ColumnHeader columnHeader48;
        private TabPage Tordanex_ChasovueTabPage;
        public GroupBox Sredne_chasovue_ERRORbox;
        private Label label8;
        public ListView Tordanex01_Sredne_chasovue_View;
        private ColumnHeader columnHeader49;
        private ColumnHeader columnHeader50;
        private ColumnHeader columnHeader51;
        private ColumnHeader columnHeader52;
        private TabPage Tordanex_SytochnueTabPage;
        public GroupBox Sytochnue_ERRORbox;
        private Label label9;
        public ListView Tordanex01_SytochnueView;
        private ColumnHeader columnHeader53;
        private ColumnHeader columnHeader54;
        private ColumnHeader columnHeader55;
        private ColumnHeader columnHeader56;
        private TabPage Tordanex_MesyachnueTabPage;
        public GroupBox Mesyachnue_ERRORbox;
        private Label label10;
        public ListView Tordanex01_MesyachnueView;
        private ColumnHeader columnHeader64;
        private ColumnHeader columnHeader65;
        private ColumnHeader columnHeader66;
        private ColumnHeader columnHeader67;
        private TabPage Magazin_Page;
        public GroupBox Tordanex01_Magazin_LoadBox;
        private Label label37;
        public ListView Tordanex01_Magazin_View_for_tree;
        private ColumnHeader columnHeader152;
        private ColumnHeader columnHeader153;
        private ColumnHeader columnHeader154;
        private ColumnHeader columnHeader155;
        public TreeView Tordanex01_Magazin_tree;
        private TabPage Task_Page;
        public ListView TaskView;
        private ColumnHeader columnHeader169;
        private ColumnHeader columnHeader166;
        private ColumnHeader columnHeader170;
        private ColumnHeader columnHeader171;
        private ColumnHeader columnHeader174;
        private ColumnHeader columnHeader175;
        private Panel panel3;
        public Button Del_New_Task;
        public Button Add_task_button;
        private TabPage Option_Page;
        private TabControl Tordanex01_OptionsControlTabs;
        private TabPage tabPage10;
        private GroupBox groupBox17;
        public ListView Option_RS485_View;
        private ColumnHeader columnHeader30;
        private ColumnHeader columnHeader32;
        private ColumnHeader columnHeader33;
        private Panel panel27;
        private GroupBox groupBox15;
        public ListView Option_TV_View;
        private ColumnHeader columnHeader180;
        private ColumnHeader columnHeader181;
        private ColumnHeader columnHeader182;
        private Panel panel11;
        public Button TV_set_new_pass_but;
        private Panel panel26;
        private GroupBox groupBox13;
        public ListView Option_Connection_View;
        private ColumnHeader columnHeader173;
        private ColumnHeader columnHeader176;
        private ColumnHeader columnHeader177;
        private Panel panel10;
        public Button INF_set_new_pass_but;
        private GroupBox groupBox14;
        public ListView Option_GSM_View;
        private ColumnHeader columnHeader40;
        private ColumnHeader columnHeader46;
        private ColumnHeader columnHeader172;
        private Panel panel6;
        public Button GSM_set_new_pass_but;
        private TabPage Tordanex01_AlgoritmTY_page;
        private GroupBox groupBox8;
        private PictureBox picture_FT;
        private Label label21;
        private Label label22;
        private Label label19;
        private Label label20;
        private Label label17;
        private Label label18;
        private Label label15;
        private Label label16;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private GroupBox groupBox30;
        public ListView Algoritm_TE_View;
        private ColumnHeader columnHeader197;
        private ColumnHeader columnHeader199;
        private ColumnHeader columnHeader200;
        private Panel panel18;
        private TabPage tabPage29;
        private GroupBox Tordanex01_Rasxod_groupBox;
        public ListView Datch_Rasxoda_View;
        private ColumnHeader columnHeader212;
        private ColumnHeader columnHeader213;
        private ColumnHeader columnHeader214;
        private ColumnHeader columnHeader215;
        private ColumnHeader columnHeader216;
        private ColumnHeader columnHeader217;
        private ColumnHeader columnHeader218;
        private ColumnHeader columnHeader219;
        private Panel panel20;
        private GroupBox groupBox10;
        public ListView Datch_Davleniya_View;
        private ColumnHeader columnHeader204;
        private ColumnHeader columnHeader205;
        private ColumnHeader columnHeader206;
        private ColumnHeader columnHeader207;
        private ColumnHeader columnHeader208;
        private ColumnHeader columnHeader209;
        private ColumnHeader columnHeader210;
        private ColumnHeader columnHeader211;
        private Panel panel19;
        private GroupBox groupBox9;
        public ListView Datch_Temperatyra_View;
        private ColumnHeader columnHeader183;
        private ColumnHeader columnHeader184;
        private ColumnHeader columnHeader185;
        private ColumnHeader columnHeader188;
        private ColumnHeader columnHeader189;
        private ColumnHeader columnHeader192;
        private ColumnHeader columnHeader201;
        private ColumnHeader columnHeader202;
        private ColumnHeader columnHeader203;
        private Panel panel16;
        private GroupBox Tordanex01_ColdWater_groupBox;
        public ListView Datch_ColdWater_View;
        private ColumnHeader columnHeader193;
        private ColumnHeader columnHeader194;
        private ColumnHeader columnHeader198;
        private ColumnHeader columnHeader195;
        private ColumnHeader columnHeader196;
        private Panel panel17;
        private TabPage Tordanex01_CONTROLKoeff_page;
        private GroupBox Tordanex01_ContolKoef_entalpiya_groupBox;
        public ListView ControlKoef_Entalpiya_View;
        private ColumnHeader columnHeader411;
        private ColumnHeader columnHeader412;
        private ColumnHeader columnHeader413;
        private Panel panel53;
        private Button Edit_ControlKoef_entalpiya_but;
        private GroupBox Tordanex01_ContolKoef_volume_groupBox;
        public ListView ControlKoef_Volume_View;
        private ColumnHeader columnHeader408;
        private ColumnHeader columnHeader409;
        private ColumnHeader columnHeader410;
        private Panel panel52;
        private Button Edit_ControlKoef_volume_but;
        private GroupBox Tordanex01_ContolKoef_davlenie_groupBox;
        public ListView ControlKoef_Davlenie_View;
        private ColumnHeader columnHeader405;
        private ColumnHeader columnHeader406;
        private ColumnHeader columnHeader407;
        private Panel panel51;
        private Button Edit_ControlKoef_davlenie_but;
        private GroupBox Tordanex01_ContolKoef_temp_groupBox;
        public ListView ControlKoef_Temperatyra_View;
        private ColumnHeader columnHeader402;
        private ColumnHeader columnHeader403;
        private ColumnHeader columnHeader404;
        private Panel panel50;
        private Button Edit_ControlKoef_temperatura_but;
        public Button Change_RS485_but;
        public Button Change_TV_but;
        public Button Change_INF_but;
        public Button Change_GSM_but;
        public Button Change_Algoritm_but;
        public Button Edit_datch_rasxoda_but;
        public Button Edit_datch_davleniya_but;
        public Button Edit_datch_temper_but;
        public Button Edit_datch_ColdWater_but;
        public TextBox Tordanex01StatusOfDeviceLabel;
        public Button Tordanex01_ChangeStatusDevice;
        /// <summary>
        /// Reset to false at the start of every OpenDevice call.
        /// </summary>
        public bool Tordanex_IsMagazinLoad = false;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent creates all controls and their design-time list rows, which the Load
        /// handler later copies.
        /// </summary>
        public DeviceTordanex01_MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The snapshot holds whatever rows the views contain when this runs. It reflects the
        /// design-time layout only if no readings have been written into the lists before the form
        /// loads.
        /// </summary>
        private void DeviceTordanex01Form_Load(object sender, EventArgs e)
        {
            // With Fill, each error box takes all the free space of its parent, whatever size it
            // had in the designer.
            INFO_view_ERRORbox.Dock = DockStyle.Fill;
            Tekysh_pokaz_ERRORbox.Dock = DockStyle.Fill;
            Sredne_chasovue_ERRORbox.Dock = DockStyle.Fill;
            Nakoplen_pokaz_ERRORbox.Dock = DockStyle.Fill;
            Mesyachnue_ERRORbox.Dock = DockStyle.Fill;
            Sytochnue_ERRORbox.Dock = DockStyle.Fill;

            // Both arrays are sized from the current item count, so a view with zero rows gives
            // empty arrays and the loop does nothing.
            Tordanex01_Tekysh_pokaz_COPY = new ListViewItem[Tordanex01_Tekysh_pokazView.Items.Count];
            Tordanex01_Tekysh_pokaz_GROUP = new ListViewGroup[Tordanex01_Tekysh_pokazView.Items.Count];
            for (int h = 0; h < Tordanex01_Tekysh_pokazView.Items.Count; h++)
            {
                // Clone detaches the copy from the view, so the snapshot keeps the design-time
                // rows and captions even after the live items are overwritten with loaded
                // readings. Mono's Clone drops the group (.NET keeps it), so it is set back on the
                // copy, which Copy_columns_from_original reads.
                Tordanex01_Tekysh_pokaz_COPY[h] = (ListViewItem)Tordanex01_Tekysh_pokazView.Items[h].Clone();
                Tordanex01_Tekysh_pokaz_GROUP[h] = Tordanex01_Tekysh_pokazView.Items[h].Group;
                Tordanex01_Tekysh_pokaz_COPY[h].Group = Tordanex01_Tekysh_pokaz_GROUP[h];
            }

            // For the other four lists, items and groups are copied separately. COPY gets one
            // clone per row with its group restored, and GROUP gets one entry per group. For
            // example, a view with 12 rows in 3 groups gives arrays of 12 and 3 elements.
            Tordanex01_Summ_COPY = new ListViewItem[Tordanex01_SummView.Items.Count];
            Tordanex01_Summ_GROUP = new ListViewGroup[Tordanex01_SummView.Groups.Count];
            for (int i = 0; i < Tordanex01_SummView.Items.Count; i++)
            {
                Tordanex01_Summ_COPY[i] = (ListViewItem)Tordanex01_SummView.Items[i].Clone();
                // The group is taken from the live item, as for the current-readings list above,
                // so the clone keeps its group.
                Tordanex01_Summ_COPY[i].Group = Tordanex01_SummView.Items[i].Group;
            }
            for (int i = 0; i < Tordanex01_SummView.Groups.Count; i++)
            {
                Tordanex01_Summ_GROUP[i] = Tordanex01_SummView.Groups[i];
            }

            // Same pattern as the accumulated list above: clones with restored groups, then the
            // view's groups in order.
            Tordanex01_Sredne_chasovue_COPY = new ListViewItem[Tordanex01_Sredne_chasovue_View.Items.Count];
            Tordanex01_Sredne_chasovue_GROUP = new ListViewGroup[Tordanex01_Sredne_chasovue_View.Groups.Count];
            for (int i = 0; i < Tordanex01_Sredne_chasovue_View.Items.Count; i++)
            {
                Tordanex01_Sredne_chasovue_COPY[i] = (ListViewItem)Tordanex01_Sredne_chasovue_View.Items[i].Clone();
                Tordanex01_Sredne_chasovue_COPY[i].Group = Tordanex01_Sredne_chasovue_View.Items[i].Group;
            }
            for (int i = 0; i < Tordanex01_Sredne_chasovue_View.Groups.Count; i++)
            {
                Tordanex01_Sredne_chasovue_GROUP[i] = Tordanex01_Sredne_chasovue_View.Groups[i];
            }

            // Same pattern as the accumulated list above.
            Tordanex01_Sytochnue_COPY = new ListViewItem[Tordanex01_SytochnueView.Items.Count];
            Tordanex01_Sytochnue_GROUP = new ListViewGroup[Tordanex01_SytochnueView.Groups.Count];
            for (int i = 0; i < Tordanex01_SytochnueView.Items.Count; i++)
            {
                Tordanex01_Sytochnue_COPY[i] = (ListViewItem)Tordanex01_SytochnueView.Items[i].Clone();
                Tordanex01_Sytochnue_COPY[i].Group = Tordanex01_SytochnueView.Items[i].Group;
            }
            for (int i = 0; i < Tordanex01_SytochnueView.Groups.Count; i++)
            {
                Tordanex01_Sytochnue_GROUP[i] = Tordanex01_SytochnueView.Groups[i];
            }

            // Same pattern as the accumulated list above.
            Tordanex01_Mesyachnue_COPY = new ListViewItem[Tordanex01_MesyachnueView.Items.Count];
            Tordanex01_Mesyachnue_GROUP = new ListViewGroup[Tordanex01_MesyachnueView.Groups.Count];
            for (int i = 0; i < Tordanex01_MesyachnueView.Items.Count; i++)
            {
                Tordanex01_Mesyachnue_COPY[i] = (ListViewItem)Tordanex01_MesyachnueView.Items[i].Clone();
                Tordanex01_Mesyachnue_COPY[i].Group = Tordanex01_MesyachnueView.Items[i].Group;
            }
            for (int i = 0; i < Tordanex01_MesyachnueView.Groups.Count; i++)
            {
                Tordanex01_Mesyachnue_GROUP[i] = Tordanex01_MesyachnueView.Groups[i];
            }
        }

        /// <summary>
        /// Converts any value to text and escapes it for a single-quoted MySQL literal, so it's
        /// becomes it\'s. Convert.ToString returns an empty string for null, and the ?? covers a
        /// ToString override that returns null, so the result is never null.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return MySqlHelper.EscapeString(Convert.ToString(value) ?? "");
        }

        /// <summary>
        /// Opens one calculator: it locks the device lists on the main form, shows the loading box,
        /// reads the address and seal status, then loads all readings through LoadData. The lists
        /// are re-enabled when loading ends, also when a query throws; the loading box is hidden
        /// only after LoadData returns normally. The method always returns true when it
        /// completes.
        /// </summary>
        public async Task<bool> OpenDevice(string DeviceName)
        {
            // Cleared first, so a true value left by the previously opened device does not apply
            // to this one.
            Tordanex_IsMagazinLoad = false;
            // The loading box and disabled device lists are set before the first await, so another
            // device cannot be picked from those lists while this one loads.
            Program.newMainForm.DeviceLoadBox.Visible = true;
            Program.newMainForm.AllDeviceTreeView.Enabled = false;
            Program.newMainForm.DeviceOnServiceTreeView.Enabled = false;
            Program.newMainForm.ConnectionDeviceView.Enabled = false;
            // The shared selected-device record is written before any query, so it already names
            // this device even if loading fails.
            Program.InfoSelectDevice.name = DeviceName;
            Program.InfoSelectDevice.ModificationDevice = "Аксиома-01";
            // Provisional caption, replaced with the address form once the device row has been
            // read.
            Program.newMainForm.LabelOnSelectedLink.Text = "Тепловычислитель Аксиома-01 " + DeviceName;
            Program.newMainForm.DevicePageTabControl.SelectedIndex = 2;
            // Update and Refresh repaint synchronously, so the new page and loading text appear
            // before the awaited query starts.
            Program.newMainForm.DevicePageTabControl.Update();
            Program.newMainForm.DevicePageTabControl.Refresh();
            Program.newMainForm.DeviceLoadLabel.Text = "Идет загрузка данных ...\nПожалуйста подождите.";
            Program.newMainForm.StatusLabel.Text = "Идет загрузка данных ...";
            Program.newMainForm.DeviceLoadLabel.Update();
            Program.newMainForm.DeviceLoadLabel.Refresh();
            try
            {
                // Both the name and the client's group number are escaped before being concatenated.
                // The groupNum filter limits the lookup to devices of the logged-in client's group.
                // DATE_FORMAT with the EUR date format returns the seal date as text in day.month.year
                // order, for example 05.03.2021. DateTime.ParseExact below reads it in that order, whatever
                // the current culture.
                string CommandText = "SELECT city, street, housenumber, description, IsOplombirovan, DATE_FORMAT(OplombirovanDate, GET_FORMAT(DATE,'EUR')) As OplombirovanDate, status_description FROM `Tordanex-01_TV__logins_devices` WHERE name = '" + EscapeSql(DeviceName) + "' and groupNum = '" + EscapeSql(Program.InfoClient.groupNum) + "'";
                // Each row is a dictionary keyed by column name. Row 0 is read with no count
                // check, so a name not found in the client's group makes the list indexer throw
                // before LoadData starts.
                List<Dictionary<string, object>> DeviceInfo = await Program.DBase.GetDataFromTordanex01(CommandText);
                string OplombirovanStr = "";
                // The unboxing cast needs the column to arrive as a boxed int; any other numeric
                // type throws InvalidCastException. The date carries no time, so 05.03.2021 is
                // shown as 05.03.2021 00:00. For any value other than 1, the seal text stays
                // empty.
                if ((int)DeviceInfo[0]["IsOplombirovan"] == 1) OplombirovanStr = " Опломбирован " + DateTime.ParseExact(DeviceInfo[0]["OplombirovanDate"].ToString(), "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("dd.MM.yyyy HH:mm");
                // Null or DBNull column values concatenate as empty text, so a missing address
                // part leaves only its separators in the caption.
                Program.newMainForm.LabelOnSelectedLink.Text = DeviceInfo[0]["city"] + " " + DeviceInfo[0]["street"] + ", дом " + DeviceInfo[0]["housenumber"] + " " + DeviceInfo[0]["description"] + ": Тепловычислитель Аксиома-01 " + DeviceName + OplombirovanStr;
                // замечание по прибору: показывается, чтобы кнопка сохранения не затирала его пустым полем
                Tordanex01StatusOfDeviceLabel.Text = DeviceInfo[0]["status_description"] + "";
                // LoadData fills the readings lists. The loading box is hidden only after it
                // returns, so the loading text stays visible throughout.
                await LoadData(DeviceName);
                Program.newMainForm.DeviceLoadBox.Visible = false;
                Program.newMainForm.StatusLabel.Text = "Информация загружена";
            }
            finally
            {
                Program.newMainForm.AllDeviceTreeView.Enabled = true;
                Program.newMainForm.DeviceOnServiceTreeView.Enabled = true;
                Program.newMainForm.ConnectionDeviceView.Enabled = true;
            }
            // This line comes after the finally block, so when an exception occurs it is skipped
            // and the exception propagates to the awaiting caller instead of a value being
            // returned.
            Tordanex01_TV_TabControl.Enabled = true;
            return true;
        }
    }
}
