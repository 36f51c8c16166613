/*
 * Builds the edit dialogs for one device's settings and saves what the user chooses. Each public
 * Edit_ method fills a new edit_data_form on the shared device form with labels and controls, and
 * keeps those controls in position-indexed arrays. It then passes SHOW_form a title and an OK
 * handler, and many of these methods then run their own change handler once so the enabled fields
 * match the starting choice. Change handlers only enable or disable controls and fill in the "---"
 * placeholder. OK handlers copy values into fixed entries of the LOAD_table or CONTROLKoeff string
 * list. Both save methods escape the list, insert or update the settings row together with a
 * pending task row in the database, and then ask the form to reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Client.DeviceForms.Tordanex01
{
    /// <summary>
    /// Holds no device values of its own: every value read or written lives on the shared device
    /// form reached through Program, and the class only keeps the controls of the dialog it built
    /// last.
    /// </summary>
    public class DeviceTordanex01_EditData
    {
        /// <summary>
        /// Text boxes of the currently open dialog, addressed by slot. Each Edit_ method fills
        /// slots again from 0, so an OK or change handler reads whatever the most recent Edit_ call
        /// stored there and only makes sense for that same dialog.
        /// </summary>
        private TextBox[] global_text_box;
        /// <summary>
        /// Combo boxes by slot; the same slot number means different settings in different dialogs,
        /// such as slot 0 being the modem switch in one dialog and the work mode in another.
        /// </summary>
        private ComboBox[] global_combo_box;
        /// <summary>
        /// Only slots 0 and 1 are used, by the cold-water dialogs, whose change handlers retitle
        /// these two labels between plain values and values captioned for НС.
        /// </summary>
        private Label[] global_Label;
        /// <summary>
        /// Only slots 0 and 1 are used: the season start and end pickers of the heat-calculator
        /// dialog.
        /// </summary>
        private DateTimePicker[] global_date_time;

        /// <summary>
        /// Fifteen slots of each kind; the highest slot any method here fills is text slot 5, in
        /// Edit_ITP_ystavka_Contur1, so the arrays have room to spare.
        /// </summary>
        public DeviceTordanex01_EditData()
        {
            this.global_text_box = new TextBox[15];
            this.global_combo_box = new ComboBox[15];
            this.global_date_time = new DateTimePicker[15];
            this.global_Label = new Label[15];
        }

        /// <summary>
        /// Builds the GSM modem dialog from the first five rows of List_View, taking each caption
        /// from subitem 1 and each current value from subitem 2. The slot layout that
        /// GSM_modem_Click_OK reads back is: combo 0 on/off, combo 1 operator, text 0 (bounds 3 and
        /// 19), text 1 (bounds 3 and 10), and combo 2 with two states.
        /// </summary>
        public void Edit_GSM_modem(ListView List_View, object sender, EventArgs e)
        {
            // Sized for the longest list here, the five operators. The array is refilled in place
            // for each combo, so entries past the count handed to ADD_combobox still hold text
            // from an earlier fill.
            string[] combobox_items = new string[5];
            // Replaces any dialog the device form held before; every control below is added to
            // this new instance.
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Отключен";
            combobox_items[1] = "Подключен";
            // The count of 2 matches the two entries just set; row 0's subitem 2 supplies the
            // current choice.
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[0].SubItems[2]);
            // Subscribed so that switching the modem while the dialog is open greys out or
            // restores the other four fields through GSM_modem_Combo_box_change.
            this.global_combo_box[0].SelectedIndexChanged+=new EventHandler( GSM_modem_Combo_box_change);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "МТС";
            combobox_items[1] = "МегаФон";
            combobox_items[2] = "Билайн";
            combobox_items[3] = "Теле2";
            combobox_items[4] = "Ростелеком";
            // Five operators; GSM_modem_Click_OK stores the chosen position plus one, so the first
            // entry is saved as "1" and the last as "5".
            this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 5, false, List_View.Items[1].SubItems[2]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text);

            //Добавляем symbolONLY_TextBox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textboxSimvol(List_View.Items[2].SubItems[2].Text, 3f, 19f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[3].SubItems[1].Text);

            //Добавляем symbolONLY_TextBox
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textboxSimvol(List_View.Items[3].SubItems[2].Text, 3f, 10f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[4].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Выключен";
            combobox_items[1] = "Включен";
            // Entries 2–4 still hold operator names at this point, but the count of 2 covers only
            // the two states set just above.
            this.global_combo_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[4].SubItems[2]);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Настройка GSM модема", GSM_modem_Click_OK);

            // Runs the change handler once by hand so the starting selection already decides which
            // fields are enabled. With the modem stored as off, the four fields show "---" before
            // the user touches anything.
            GSM_modem_Combo_box_change(global_combo_box[0], e);
        }

        /// <summary>
        /// Builds the RS-485 dialog from view rows 0–2: combo 0 on/off, text 0 bounded 1 and 127,
        /// and combo 1 with three choices. RS485_Click_OK writes them to entries 96, 97 and 98,
        /// which are saved as RS485_switch, RS485_adres and RS485_aktiv.
        /// </summary>
        public void Edit_RS485interface(ListView List_View, object sender, EventArgs e)
        {
            string[] combobox_items = new string[3];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Выключен";
            combobox_items[1] = "Включен";
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[0].SubItems[2]);
            // Lets switching the port off or on disable or re-enable the two dependent fields
            // while the dialog is open.
            this.global_combo_box[0].SelectedIndexChanged += new EventHandler(RS485_Combo_box_change);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text);

            //Добавляем TextBox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[1].SubItems[2], 1f, 127f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Всегда";
            combobox_items[1] = "В 24:00";
            combobox_items[2] = "Каждый час";
            // Stored unshifted, so the first choice is saved as "0".
            this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.Items[2].SubItems[2]);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Настройка RS-485 интерфейса", RS485_Click_OK);

            // Initial run, so a port stored as off starts with its two dependent fields disabled
            // and showing "---".
            RS485_Combo_box_change(global_combo_box[0], e);
        }

        /// <summary>
        /// Off (position 0) disables text 0 and combo 1 and shows "---" in both: the text box gets
        /// it as its text, while the combo gets it as an extra last item that is then selected. On
        /// re-enables them and removes that item only while it is still the displayed text.
        /// Example: a three-item combo switched off grows to four items with "---" shown, then goes
        /// back to three items when switched on.
        /// </summary>
        private void RS485_Combo_box_change(object sender, EventArgs e)
        {
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.SelectedIndex == 0)
            {
                this.global_text_box[0].Enabled = false;
                global_text_box[0].Text = "---";
                this.global_combo_box[1].Enabled = false;
                global_combo_box[1].Items.Add("---");
                // Selecting the last position displays the placeholder just appended.
                global_combo_box[1].SelectedIndex = global_combo_box[1].Items.Count - 1;
            }
            else
            {
                this.global_text_box[0].Enabled = true;
                // Only the placeholder is cleared. Switching off already replaced the earlier text
                // with "---", so switching back on leaves the field empty for new input.
                if (global_text_box[0].Text == "---")
                    this.global_text_box[0].Text = "";
                this.global_combo_box[1].Enabled = true;
                // RemoveAt on the last position works because the placeholder was appended last;
                // the Text test keeps a real last item from being removed when no placeholder is
                // shown.
                if (global_combo_box[1].Text == "---")
                    global_combo_box[1].Items.RemoveAt(global_combo_box[1].Items.Count - 1);
            }
        }
        /// <summary>
        /// Stores the switch as the selected position ("0" off, "1" on). Address and mode are
        /// copied only when it is "1", so switching the port off leaves entries 97 and 98 with
        /// their previous values rather than the "---" placeholders.
        /// </summary>
        private void RS485_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[96] = global_combo_box[0].SelectedIndex.ToString();
            if (BUFFER_list[96] == "1")
            {
                BUFFER_list[97] = this.global_text_box[0].Text;
                // Mode stored as position: "Всегда" 0, "В 24:00" 1, "Каждый час" 2.
                BUFFER_list[98] = this.global_combo_box[1].SelectedIndex.ToString();
            }
            // Hands the whole list to the shared save path, which writes every column it knows for
            // the device, not just these three.
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Modem switch at entry 1 (switch_GSM_modul). The other four settings are copied only when
        /// it is "1", so an off modem keeps its previously stored values.
        /// </summary>
        private void GSM_modem_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;

            BUFFER_list[1] = this.global_combo_box[0].SelectedIndex.ToString();
            if (BUFFER_list[1] == "1")
            {
                // Operator position shifted by one: МегаФон, at position 1, is stored as "2" in
                // GSM_operator (entry 156).
                BUFFER_list[156] = (this.global_combo_box[1].SelectedIndex + 1).ToString();
                // Text 0 goes to GSM_avp_point (entry 2) and text 1 to GSM_NumberTel (entry 155).
                BUFFER_list[2] = this.global_text_box[0].Text;
                BUFFER_list[155] = this.global_text_box[1].Text;
                // GSM_wait (entry 157) stores the position unshifted.
                BUFFER_list[157] = this.global_combo_box[2].SelectedIndex.ToString();
            }
            SaveAndLoadLOADTABLE(BUFFER_list);

        }

        /// <summary>
        /// Same placeholder scheme as RS485_Combo_box_change, applied to two text boxes and two
        /// combos. Off disables all four and shows "---" in each. On re-enables them and drops each
        /// combo's appended placeholder item, but only if it is the displayed text.
        /// </summary>
        private void GSM_modem_Combo_box_change(object sender, EventArgs e)
        {
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.SelectedIndex == 0)
            {
                this.global_text_box[0].Enabled = false;
                global_text_box[0].Text = "---";
                this.global_text_box[1].Enabled = false;
                global_text_box[1].Text = "---";
                this.global_combo_box[1].Enabled = false;
                // Appended and then selected so the operator combo shows the placeholder while
                // disabled; the wait combo below is handled the same way.
                global_combo_box[1].Items.Add("---");
                global_combo_box[1].SelectedIndex = global_combo_box[1].Items.Count - 1;
                this.global_combo_box[2].Enabled = false;
                global_combo_box[2].Items.Add("---");
                global_combo_box[2].SelectedIndex = global_combo_box[2].Items.Count - 1;
            }
            else
            {
                this.global_text_box[0].Enabled = true;
                if (global_text_box[0].Text == "---")
                    this.global_text_box[0].Text = "";
                this.global_text_box[1].Enabled = true;
                if (global_text_box[1].Text == "---")
                    this.global_text_box[1].Text = "";
                this.global_combo_box[1].Enabled = true;
                // Each combo's placeholder is removed only if it is the displayed text, which
                // restores the original item count.
                if (global_combo_box[1].Text == "---")
                    global_combo_box[1].Items.RemoveAt(global_combo_box[1].Items.Count - 1);
                this.global_combo_box[2].Enabled = true;
                if (global_combo_box[2].Text == "---")
                    global_combo_box[2].Items.RemoveAt(global_combo_box[2].Items.Count - 1);

            }
        }
        /// <summary>
        /// Builds the information-centre access dialog: combo 0 picks IP or domain, text 0 holds
        /// the address and text 1 the port. The kind of input for text 0 is decided once here from
        /// the stored text, and afterwards by INF_IP_domen_Combo_box_change.
        /// </summary>
        public void Edit_INF_settings(ListView List_View, object sender, EventArgs e)
        {
            string[] combobox_items = new string[2];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "IP";
            combobox_items[1] = "Домен";
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[0].SubItems[2]);
            // Subscribed so that changing the address kind reshapes the address box while the
            // dialog is open.
            this.global_combo_box[0].SelectedIndexChanged += new EventHandler(INF_IP_domen_Combo_box_change);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text);

            //Добавляем IP_TextBox или текстбокс в зависимости от из предыдущей строки 
            if (List_View.Items[0].SubItems[2].Text == "IP")
            {
                // Chosen only when row 0's stored text is exactly "IP"; any other text, including
                // "Домен", gets the plain box below.
                this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_IP_textbox(List_View.Items[1].SubItems[2]);
            }
            else
            {
                // Plain text input bounded 3 and 24, the same bounds Change_type_input receives
                // when the user switches to the domain choice.
                this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[1].SubItems[2], 3f, 24f);
            }

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text);

            //Добавляем intONLY_TextBox
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[2].SubItems[2], 1f, 65535f);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Настройки доступа к иформационному центру", INF_settings_Click_OK);
        }

        /// <summary>
        /// Four temperature correction factors, one per measuring channel from view rows 0–3, each
        /// bounded -5 and 5. Text slots 0–3 are copied to CONTROLKoeff entries 1–4 on OK.
        /// </summary>
        public void Edit_ControlKoef_temperatura(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();
            for (int i = 0; i < 4; i++)
            {
                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Канал измерения " + List_View.Items[i].SubItems[1].Text);
                // Slot i holds channel i; the OK handler relies on this one-to-one order.
                this.global_text_box[i] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[i].SubItems[2], -5f, 5f);
            }
            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Поправочные коэффициенты температуры", ControlKoef_temperatura_Click_OK);
        }

        /// <summary>
        /// Writes to CONTROLKoeff rather than LOAD_table and saves through SaveAndLoadCONTROLCOEFF.
        /// Channel i lands at entry i + 1, so channel 0 goes to entry 1, which is saved as
        /// temperatura_0.
        /// </summary>
        private void ControlKoef_temperatura_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.CONTROLKoeff;
            for (int i = 0; i < 4; i++)
            {
                BUFFER_list[i + 1] = this.global_text_box[i].Text;
            }
            SaveAndLoadCONTROLCOEFF(BUFFER_list);
        }

        /// <summary>
        /// Same four-channel layout for pressure, bounded 0.8 and 1.2; OK stores these at entries
        /// 5–8 (davlenie_0 to davlenie_3).
        /// </summary>
        public void Edit_ControlKoef_davlenie(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();
            for (int i = 0; i < 4; i++)
            {
                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Канал измерения " + List_View.Items[i].SubItems[1].Text);
                this.global_text_box[i] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[i].SubItems[2], 0.8f, 1.2f);
            }
            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Поправочные коэффициенты давления", ControlKoef_davlenie_Click_OK);
        }

        private void ControlKoef_davlenie_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.CONTROLKoeff;
            for (int i = 0; i < 4; i++)
            {
                // Offset 5: channel 3 lands at entry 8.
                BUFFER_list[i + 5] = this.global_text_box[i].Text;
            }
            SaveAndLoadCONTROLCOEFF(BUFFER_list);
        }

        /// <summary>
        /// Flow factors, bounded 0.5 and 1.2, stored at entries 9–12 (volume_0 to volume_3).
        /// </summary>
        public void Edit_ControlKoef_volume(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();
            for (int i = 0; i < 4; i++)
            {
                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Канал измерения " + List_View.Items[i].SubItems[1].Text);
                this.global_text_box[i] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[i].SubItems[2], 0.5f, 1.2f);
            }
            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Поправочные коэффициенты расхода", ControlKoef_volume_Click_OK);
        }

        private void ControlKoef_volume_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.CONTROLKoeff;
            for (int i = 0; i < 4; i++)
            {
                // Offset 9: channel 0 lands at entry 9.
                BUFFER_list[i + 9] = this.global_text_box[i].Text;
            }
            SaveAndLoadCONTROLCOEFF(BUFFER_list);
        }

        /// <summary>
        /// Enthalpy factors, bounded 0.8 and 1.2, stored at entries 13–16 (entalpiya_0 to
        /// entalpiya_3).
        /// </summary>
        public void Edit_ControlKoef_entalpiya(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();
            for (int i = 0; i < 4; i++)
            {
                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Канал измерения " + List_View.Items[i].SubItems[1].Text);
                this.global_text_box[i] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[i].SubItems[2], 0.8f, 1.2f);
            }
            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Поправочные коэффициенты расхода", ControlKoef_entalpiya_Click_OK);
        }

        private void ControlKoef_entalpiya_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.CONTROLKoeff;
            for (int i = 0; i < 4; i++)
            {
                // Offset 13: channel 3 lands at entry 16, the last entry the save path writes.
                BUFFER_list[i + 13] = this.global_text_box[i].Text;
            }
            SaveAndLoadCONTROLCOEFF(BUFFER_list);
        }

        /// <summary>
        /// Both branches empty the address box before Change_type_input reshapes input slot 0, so
        /// text typed for one address kind is not carried into the other. The domain branch passes
        /// the same bounds, 3 and 24, used when the dialog was built.
        /// </summary>
        private void INF_IP_domen_Combo_box_change(object sender, EventArgs e)
        {
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.SelectedIndex == 0)
            {
                this.global_text_box[0].Text = "";
                Program.DeviceTordanex01Form.edit_data_form.Change_type_input(0, 6);
            }
            else
            {
                this.global_text_box[0].Text = "";
                Program.DeviceTordanex01Form.edit_data_form.Change_type_input(0, 8, 3f, 24f);
            }

        }

        /// <summary>
        /// Address kind stored as its position ("0" IP, "1" domain) in INF_switch_domen_IP (entry
        /// 3); address and port follow unconditionally at entries 4 and 5.
        /// </summary>
        private void INF_settings_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[3] = this.global_combo_box[0].SelectedIndex.ToString();
            BUFFER_list[4] = this.global_text_box[0].Text;
            BUFFER_list[5] = this.global_text_box[1].Text;
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Builds the heat-calculator dialog: combo 0 work mode, combo 1 integration time, combo 2
        /// (ActionsOnNS), combo 3, two season pickers and combo 4. View row 4 is not read; the two
        /// pickers with fixed captions take its place, and combo 4 takes its caption and value from
        /// row 5.
        /// </summary>
        public void Edit_TV_settings(ListView List_View, object sender, EventArgs e)
        {
            // Prepared before the dialog so ADD_datetime receives a picker that already holds the
            // stored day and month.
            DateTimePicker startHeat_picker = new DateTimePicker();
            // Month comes from entry 130 and day from entry 129, each through
            // Convert_dateHex_To_int, with a fixed year because only day and month are stored. Any
            // exception, such as DateTime's constructor rejecting a month or day outside the
            // calendar, falls back to a fixed default.
            try { startHeat_picker.Value = new DateTime(2014, Program.DeviceTordanex01Form.PRESENT_DATA.Convert_dateHex_To_int(Program.DeviceTordanex01Form.LOAD_table[130]), Program.DeviceTordanex01Form.PRESENT_DATA.Convert_dateHex_To_int(Program.DeviceTordanex01Form.LOAD_table[129])); }
            catch { startHeat_picker.Value = new DateTime(2014, 10, 1); }
            startHeat_picker.Format = DateTimePickerFormat.Custom;
            // Shows day and full month name only; the year is neither shown nor saved.
            startHeat_picker.CustomFormat = "dd MMMM";

            DateTimePicker endHeat_picker = new DateTimePicker();
            // Season end comes from entries 132 (month) and 131 (day), with its own fixed fallback
            // on any exception.
            try { endHeat_picker.Value = new DateTime(2014, Program.DeviceTordanex01Form.PRESENT_DATA.Convert_dateHex_To_int(Program.DeviceTordanex01Form.LOAD_table[132]), Program.DeviceTordanex01Form.PRESENT_DATA.Convert_dateHex_To_int(Program.DeviceTordanex01Form.LOAD_table[131])); }
            catch { endHeat_picker.Value = new DateTime(2014, 4, 1); }
            endHeat_picker.Format = DateTimePickerFormat.Custom;
            endHeat_picker.CustomFormat = "dd MMMM";

            // Twenty slots, more than the twelve-entry integration list needs.
            string[] combobox_items = new string[20];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Отключен";
            combobox_items[1] = "Тепловычислитель";
            combobox_items[2] = "Поверка";
            combobox_items[3] = "Управление ИТП";
            // Four work modes; their positions 0–3 are what TV_settings_Click_OK stores at entry 6
            // and what the change handler branches on.
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 4, false, List_View.Items[0].SubItems[2]);
            // Subscribed so that changing the work mode rebuilds the integration list and locks or
            // frees combo 4 while the dialog is open.
            this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Edit_TV_settings_Combo_box_change);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "1 мин";
            combobox_items[1] = "2 мин";
            combobox_items[2] = "3 мин";
            combobox_items[3] = "4 мин";
            combobox_items[4] = "5 мин";
            combobox_items[5] = "6 мин";
            combobox_items[6] = "10 мин";
            combobox_items[7] = "20 мин";
            combobox_items[8] = "10 сек";
            combobox_items[9] = "20 сек";
            combobox_items[10] = "30 сек";
            combobox_items[11] = "60 сек";
            // All twelve times, minutes and seconds together. The handler call at the end trims
            // the list to the set valid for the starting mode, so this full list is never offered
            // as it stands.
            this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 12, false, List_View.Items[1].SubItems[2]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Авария";
            combobox_items[1] = "Исп. нормативные знач.";
            // Stored as ActionsOnNS (entry 133). The cold-water and sensor dialogs open their
            // fallback fields only when it is "1", the second choice here.
            this.global_combo_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[2].SubItems[2]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[3].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Отключено";
            combobox_items[1] = "Авария";
            combobox_items[2] = "Уведомление";
            // Stored as ActionsOnSwitchOffPitanie (entry 134), position unshifted.
            this.global_combo_box[3] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.Items[3].SubItems[2]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Начало отопительного сезона");

            //Добавляем DateTimePiker
            this.global_date_time[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_datetime(startHeat_picker);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Конец отопительного сезона");

            //Добавляем DateTimePiker
            this.global_date_time[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_datetime(endHeat_picker);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[5].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Генерация отключена";
            combobox_items[1] = "Через измерение длительности импульса";
            combobox_items[2] = "Через изм. половины частоты часов. кварца";

            // Stored as Calibrovka_SetType_of_frequency (entry 105). The change handler enables it
            // only in work mode 2 and forces the first choice in the other modes.
            this.global_combo_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.Items[5].SubItems[2]);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Настройки тепловычислителя", TV_settings_Click_OK);

            // Initial run, so the integration list and combo 4 already match the stored mode when
            // the dialog appears.
            Edit_TV_settings_Combo_box_change(global_combo_box[0], e);
        }

        /// <summary>
        /// Rebuilds the integration-time list for the chosen mode: 0 shows a disabled " --- ", 1
        /// offers eight minute values, 2 a single disabled "1 сек", and 3 four second values. Modes
        /// 1 and 3 try to keep the earlier choice with FindString, which matches a prefix and
        /// returns -1 when nothing fits. Example: going from mode 1 with "10 мин" to mode 3, no
        /// second value starts with "10 мин", so nothing is selected.
        /// </summary>
        private void Edit_TV_settings_Combo_box_change(object sender, EventArgs e)
        {
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.SelectedIndex == 0)
            {
                this.global_combo_box[1].Enabled = false;
                // Cleared so the placeholder is the only item; TV_settings_Click_OK writes no
                // integration time for mode 0, so entry 7 keeps its value.
                this.global_combo_box[1].Items.Clear();
                this.global_combo_box[1].Items.Add(" --- ");
                this.global_combo_box[1].SelectedIndex = this.global_combo_box[1].Items.Count - 1;
                // Outside mode 2, combo 4 is forced back to its first choice before being
                // disabled, so that value is what gets saved at entry 105.
                this.global_combo_box[4].SelectedIndex = 0;
                this.global_combo_box[4].Enabled = false;
            }
            if (combobox_sender.SelectedIndex == 1)
            {
                // Read before Items.Clear so the old choice can be looked up in the rebuilt list.
                string buffer_str = this.global_combo_box[1].Text;

                this.global_combo_box[1].Enabled = true;
                this.global_combo_box[1].Items.Clear();
                this.global_combo_box[1].Items.Add("1 мин");
                this.global_combo_box[1].Items.Add("2 мин");
                this.global_combo_box[1].Items.Add("3 мин");
                this.global_combo_box[1].Items.Add("4 мин");
                this.global_combo_box[1].Items.Add("5 мин");
                this.global_combo_box[1].Items.Add("6 мин");
                this.global_combo_box[1].Items.Add("10 мин");
                this.global_combo_box[1].Items.Add("20 мин");
                // A -1 from FindString leaves the combo without a selection; the OK handler then
                // matches no case and leaves entry 7 alone.
                this.global_combo_box[1].SelectedIndex = this.global_combo_box[1].FindString(buffer_str);
                this.global_combo_box[4].SelectedIndex = 0;
                this.global_combo_box[4].Enabled = false;
            }
            if (combobox_sender.SelectedIndex == 2)
            {
                this.global_combo_box[1].Items.Clear();
                this.global_combo_box[1].Items.Add("1 сек");
                // Mode 2 has one fixed time, and the OK handler has no branch for mode 2, so entry
                // 7 is not written from this item.
                this.global_combo_box[1].SelectedIndex = this.global_combo_box[1].Items.Count - 1;
                this.global_combo_box[1].Enabled = false;
                // Only mode 2 lets the user pick a value in combo 4.
                this.global_combo_box[4].Enabled = true;

            }
            if (combobox_sender.SelectedIndex == 3)
            {
                string buffer_str = this.global_combo_box[1].Text;

                this.global_combo_box[1].Enabled = true;
                this.global_combo_box[1].Items.Clear();
                this.global_combo_box[1].Items.Add("10 сек");
                this.global_combo_box[1].Items.Add("20 сек");
                this.global_combo_box[1].Items.Add("30 сек");
                this.global_combo_box[1].Items.Add("60 сек");
                // Same prefix lookup as mode 1, against the four second values.
                this.global_combo_box[1].SelectedIndex = this.global_combo_box[1].FindString(buffer_str);
                this.global_combo_box[4].SelectedIndex = 0;
                this.global_combo_box[4].Enabled = false;
            }
        }

        /// <summary>
        /// Saves the heat-calculator settings, with two special transitions of the work mode at
        /// entry 6. Entering mode 3 from another mode resets the sensor switches unless they
        /// already match the mode-3 pattern. Leaving mode 3 skips the direct save and hands over to
        /// SI_FT_Click_OK.
        /// </summary>
        private void TV_settings_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            // Set only when leaving mode 3; it selects the hand-over branch at the end.
            bool omit_save = false;

            // Compared with the stored mode before entry 6 is overwritten further down; that order
            // is what lets the code detect the transition.
            if (BUFFER_list[6] != "3" && this.global_combo_box[0].SelectedIndex == 3)
            {
                // The mode-3 pattern: temperature switches 8–11 and pressure switches 64–67 on
                // ("1"), flow switches 107–110 off ("0"), and cold-water switches 126, 127 and 128
                // off. When all of these already hold, the empty branch changes nothing and no
                // warning appears.
                if (BUFFER_list[8] == "1"
                    && BUFFER_list[9] == "1"
                    && BUFFER_list[10] == "1"
                    && BUFFER_list[11] == "1"
                    && BUFFER_list[64] == "1"
                    && BUFFER_list[65] == "1"
                    && BUFFER_list[66] == "1"
                    && BUFFER_list[67] == "1"

                    && BUFFER_list[107] == "0"
                    && BUFFER_list[108] == "0"
                    && BUFFER_list[109] == "0"
                    && BUFFER_list[110] == "0"

                    && BUFFER_list[127] == "0"
                    && BUFFER_list[126] == "0"
                    && BUFFER_list[128] == "0")
                {

                }
                else
                {
                    // Any mismatch warns the user and rewrites the whole pattern, after which the
                    // test above would pass.
                    MessageBox.Show("Внимание! Датчики будут перенастроены");
                    for (int i = 0; i < 4; i++)
                    {
                        // Per channel i: switch on, type code 1 and Ro code 1 (the first choices
                        // in GET_NUM_from_TYPE_datch_temp and
                        // GET_NUM_from_nominSoprotiv_datch_temp), MinValue 0 at 139+i, MaxValue
                        // 180 at 135+i, and fallback 0 at 17+i.
                        BUFFER_list[8 + i] = "1";
                        BUFFER_list[22 + i] = "1";
                        BUFFER_list[26 + i] = "1";
                        BUFFER_list[139 + i] = "0";
                        BUFFER_list[135 + i] = "180";
                        BUFFER_list[17 + i] = "0";
                    }
                    // Also turns on the ambient sensor switch (switch_temperatura_4);
                    // Temperat_okr_sredu_Click_OK likewise forces it on in mode 3.
                    BUFFER_list[12] = "1";

                    BUFFER_list[127] = "0";

                    for (int i = 0; i < 4; i++)
                    {
                        BUFFER_list[64 + i] = "1";
                    }
                    BUFFER_list[126] = "0";
                    for (int i = 0; i < 4; i++)
                    {
                        BUFFER_list[107 + i] = "0";
                    }
                    BUFFER_list[128] = "0";
                }
            }

            // Leaving mode 3 sets the flag instead of saving here.
            if (BUFFER_list[6] == "3" && this.global_combo_box[0].SelectedIndex != 3)//выводим предупреждение
            {
                omit_save = true;
            }

            // The new mode, stored as its position ("0"–"3"), overwrites the old one only after
            // both transition tests have run.
            BUFFER_list[6] = this.global_combo_box[0].SelectedIndex.ToString();
            if (BUFFER_list[6] == "1")
            {
                // The time is stored as the number shown, keyed by list position: in mode 1,
                // position 6 ("10 мин") becomes "10". A position of -1 matches no case and leaves
                // entry 7 unchanged.
                switch (this.global_combo_box[1].SelectedIndex)
                {
                    case 0: BUFFER_list[7] = "1"; break;
                    case 1: BUFFER_list[7] = "2"; break;
                    case 2: BUFFER_list[7] = "3"; break;
                    case 3: BUFFER_list[7] = "4"; break;
                    case 4: BUFFER_list[7] = "5"; break;
                    case 5: BUFFER_list[7] = "6"; break;
                    case 6: BUFFER_list[7] = "10"; break;
                    case 7: BUFFER_list[7] = "20"; break;
                }
            }
            // The mode-3 list is in seconds: position 3 ("60 сек") becomes "60".
            if (BUFFER_list[6] == "3")
            {
                switch (this.global_combo_box[1].SelectedIndex)
                {
                    case 0: BUFFER_list[7] = "10"; break;
                    case 1: BUFFER_list[7] = "20"; break;
                    case 2: BUFFER_list[7] = "30"; break;
                    case 3: BUFFER_list[7] = "60"; break;
                }
            }

            // ActionsOnNS and the power-off action are stored as positions.
            BUFFER_list[133] = this.global_combo_box[2].SelectedIndex.ToString();
            BUFFER_list[134] = this.global_combo_box[3].SelectedIndex.ToString();
            // Day and month of both pickers are stored through Convert_int_To_dateHex;
            // Edit_TV_settings reads these same four entries back through Convert_dateHex_To_int.
            BUFFER_list[129] = Program.DeviceTordanex01Form.PRESENT_DATA.Convert_int_To_dateHex(this.global_date_time[0].Value.Day).ToString();
            BUFFER_list[130] = Program.DeviceTordanex01Form.PRESENT_DATA.Convert_int_To_dateHex(this.global_date_time[0].Value.Month).ToString();
            BUFFER_list[131] = Program.DeviceTordanex01Form.PRESENT_DATA.Convert_int_To_dateHex(this.global_date_time[1].Value.Day).ToString();
            BUFFER_list[132] = Program.DeviceTordanex01Form.PRESENT_DATA.Convert_int_To_dateHex(this.global_date_time[1].Value.Month).ToString();
            // Combo 4 position, already forced to 0 by the change handler outside mode 2.
            BUFFER_list[105] = this.global_combo_box[4].SelectedIndex.ToString();

            // Normal path: save the list directly.
            if (omit_save == false)
            {
                SaveAndLoadLOADTABLE(BUFFER_list);
            }
            else//выводим предупреждение
            {
                // SI_FT_Click_OK reads scheme and formula from combo slots 0 and 1 as text, so
                // those slots are refilled with the stored entries 119 and 120. The work-mode and
                // time items they held are no longer needed at this point.
                MessageBox.Show("Внимание! Датчики будут перенастроены");
                global_combo_box[0].Items.Clear();
                global_combo_box[0].Items.Add(BUFFER_list[119]);
                global_combo_box[0].SelectedIndex = 0;
                global_combo_box[1].Items.Clear();
                global_combo_box[1].Items.Add(BUFFER_list[120]);
                global_combo_box[1].SelectedIndex = 0;
                // Reapplies the switch defaults of the current measuring scheme and saves;
                // SI_FT_Click_OK takes LOAD_table itself rather than this BUFFER_list.
                SI_FT_Click_OK(null, null);
            }
        }

        /// <summary>
        /// Measuring-scheme and heat-formula dialog, opened only when no edit_data_form is held.
        /// Combo 0 offers schemes 0–20 and combo 1 the formula numbers. Both starting values are
        /// the view text without its first two characters, so a five-character cell starts its
        /// combo with the last three.
        /// </summary>
        public void Edit_SI_and_FT(ListView List_View, object sender, EventArgs e)
        {
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                // Twenty-one entries, one per scheme number.
                string[] combobox_items = new string[21];
                Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Схема измерений №: ");

                for (int i = 0; i < 21; i++)
                {
                    // After this loop the array holds "0" to "20".
                    combobox_items[i] = i.ToString();
                }

                //Добавляем Выпадающий список
                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 21, false, List_View.Items[0].SubItems[2].Text.Substring(2));
                // Changing the scheme rebuilds the formula list while the dialog is open.
                this.global_combo_box[0].SelectedIndexChanged += new EventHandler(SI_FT_box_change);

                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Формулы теплоучета №: ");

                for (int i = 0; i < 2; i++)
                {
                    // Rewrites entries 0 and 1 with the same text, while entries 2 and 3 still
                    // hold "2" and "3". The count of 4 passed to ADD_combobox next therefore
                    // offers "0" to "3" until the handler call below narrows the list.
                    combobox_items[i] = i.ToString();
                }

                //Добавляем Выпадающий список
                this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 4, false, List_View.Items[1].SubItems[2].Text.Substring(2));

                //Создаем окно и передаем методу обработки ОК ,назв окна
                Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Алгоритм учета ТЭ", SI_FT_Click_OK);

                // Narrows combo 1 to the formulas valid for the starting scheme.
                SI_FT_box_change(this.global_combo_box[0], e);
            }
        }
        /// <summary>
        /// Sets how many formula numbers each scheme allows: 2 for schemes 0, 6, 10 and 14, 4 for
        /// schemes 1–4, 3 for scheme 20, and only "0" for every other scheme. The earlier formula
        /// text is saved in FT_text and written back after the list is rebuilt. For scheme 5, for
        /// example, the list shrinks to the single item "0".
        /// </summary>
        private void SI_FT_box_change(object sender, EventArgs e)
        {
            ComboBox combobox_sender = (ComboBox)sender;
            string FT_text = this.global_combo_box[1].Text;
            // Cleared before refilling so items from the previous scheme never remain.
            this.global_combo_box[1].Items.Clear();
            switch (combobox_sender.SelectedIndex)
            {
                case 0:
                    for (int i = 0; i < 2; i++) this.global_combo_box[1].Items.Add(i.ToString());
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                    for (int i = 0; i < 4; i++) this.global_combo_box[1].Items.Add(i.ToString());
                    break;
                case 6: for (int i = 0; i < 2; i++) this.global_combo_box[1].Items.Add(i.ToString());
                    break;
                case 10:
                    for (int i = 0; i < 2; i++) this.global_combo_box[1].Items.Add(i.ToString());
                    break;
                case 14:
                    for (int i = 0; i < 2; i++) this.global_combo_box[1].Items.Add(i.ToString());
                    break;
                case 20:
                    for (int i = 0; i < 3; i++) this.global_combo_box[1].Items.Add(i.ToString());
                    break;
                default:
                    this.global_combo_box[1].Items.Add("0");
                    break;
            }
            this.global_combo_box[1].Text = FT_text;
        }

        /// <summary>
        /// Applies the sensor layout of a measuring scheme. First every temperature, pressure and
        /// flow channel is switched on with default ranges, and the cold-water sources are set to
        /// "1". Then the switch on the scheme (entry 119, and for schemes 14 and 20 also the
        /// formula at entry 120) turns off what that scheme does not use. Example: scheme "8"
        /// clears flow 1 and 2 (entries 108 and 109), temperature 2 (entry 10) and pressure 2
        /// (entry 66).
        /// </summary>
        private void SI_FT_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            // Scheme and formula come from the combos' text, not their positions. This is what
            // lets TV_settings_Click_OK reuse the method after loading the stored values into
            // those combos.
            BUFFER_list[119] = this.global_combo_box[0].Text;
            BUFFER_list[120] = this.global_combo_box[1].Text;
            int t = 0, i = 0;
            // Same per-channel defaults as the mode-3 reset in TV_settings_Click_OK, so picking a
            // scheme discards custom ranges and fallback values.
            for (t = 0; t < 4; t++)
            {
                BUFFER_list[8 + t] = "1";
                BUFFER_list[22 + t] = "1";
                BUFFER_list[26 + t] = "1";
                BUFFER_list[139 + t] = "0";
                BUFFER_list[135 + t] = "180";
                BUFFER_list[17 + t] = "0";
            }

            // Cold-water temperature, pressure and flow all start at "1", the code the cold-water
            // dialogs write for "= t4", "= P4" and "= V4".
            BUFFER_list[127] = "1";
            for (i = 0; i < 4; i++)
            {
                BUFFER_list[64 + i] = "1";
            }
            BUFFER_list[126] = "1";
            for (i = 0; i < 4; i++)
            {
                BUFFER_list[107 + i] = "1";
            }
            BUFFER_list[128] = "1";

            // Matches on text, so a scheme stored as anything outside "0"–"20" takes the default
            // branch and keeps all defaults.
            switch (BUFFER_list[119])
            {
                // Scheme 0: cold-water temperature and pressure become "2", the code the
                // cold-water dialogs write for "Задан вручную", and cold-water flow is turned off.
                case "0":
                    BUFFER_list[127] = "2";
                    BUFFER_list[126] = "2";
                    BUFFER_list[128] = "0";
                    break;

                // Schemes 1, 3, 6 and 11 keep every default.
                case "1":
                    break;

                // Scheme 2 turns channel 2 off for temperature (entry 10), pressure (entry 66) and
                // flow (entry 109).
                case "2":
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    BUFFER_list[109] = "0";
                    break;

                case "3":
                    break;
                // Schemes 4 and 7 turn off only flow 0 (entry 107); scheme 5 turns off only flow 1
                // (entry 108).
                case "4":
                    BUFFER_list[107] = "0";
                    break;
                case "5":
                    BUFFER_list[108] = "0";
                    break;
                case "6":
                    break;
                case "7":
                    BUFFER_list[107] = "0";
                    break;
                // Schemes 8, 9 and 10 drop channel 2 entirely and differ only in which other flow
                // channel also goes off: flow 1 for scheme 8, flow 0 for scheme 9, none for scheme
                // 10.
                case "8":
                    BUFFER_list[108] = "0";
                    BUFFER_list[109] = "0";
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    break;
                case "9":
                    BUFFER_list[107] = "0";
                    BUFFER_list[109] = "0";
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    break;
                case "10":
                    BUFFER_list[109] = "0";
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    break;
                case "11":
                    break;
                // Scheme 12 drops channel 1 for temperature, pressure and flow; scheme 13 drops
                // channel 2, as scheme 10 does.
                case "12":
                    BUFFER_list[9] = "0";
                    BUFFER_list[65] = "0";
                    BUFFER_list[108] = "0";
                    break;
                case "13":
                    BUFFER_list[109] = "0";
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    break;
                case "14":
                    // Scheme 14 depends on the formula. Formula 0 turns channels 0 and 1 off for
                    // temperature, pressure and flow and uses manual cold-water values. Formula 1
                    // keeps the channels but also uses manual cold-water values. Formula 2 keeps
                    // all defaults, and formula 3 drops channel 2.
                    switch (BUFFER_list[120])
                    {
                        case "0":
                            BUFFER_list[8] = "0";
                            BUFFER_list[64] = "0";

                            BUFFER_list[9] = "0";
                            BUFFER_list[65] = "0";

                            BUFFER_list[107] = "0";
                            BUFFER_list[108] = "0";

                            BUFFER_list[127] = "2";
                            BUFFER_list[126] = "2";
                            if (BUFFER_list[128] == "1") BUFFER_list[128] = "0";
                            break;
                        case "1":
                            BUFFER_list[127] = "2";
                            BUFFER_list[126] = "2";
                            if (BUFFER_list[128] == "1") BUFFER_list[128] = "0";
                            break;
                        case "2":
                            break;
                        case "3":
                            BUFFER_list[10] = "0";
                            BUFFER_list[66] = "0";
                            BUFFER_list[109] = "0";
                            break;
                    }
                    break;
                // Scheme 15 uses manual cold-water temperature and pressure and turns cold-water
                // flow off, as scheme 0 does.
                case "15":
                    BUFFER_list[127] = "2";
                    BUFFER_list[126] = "2";
                    BUFFER_list[128] = "0";
                    break;
                // Scheme 16 drops channel 0; scheme 17 drops channels 1 and 2; scheme 18 drops
                // channels 0 and 2; scheme 19 drops channels 0 and 1. Each scheme applies its
                // choice to temperature, pressure and flow alike.
                case "16":
                    BUFFER_list[107] = "0";
                    BUFFER_list[8] = "0";
                    BUFFER_list[64] = "0";
                    break;
                case "17":
                    BUFFER_list[9] = "0";
                    BUFFER_list[65] = "0";
                    BUFFER_list[108] = "0";
                    BUFFER_list[109] = "0";
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    break;
                case "18":
                    BUFFER_list[107] = "0";
                    BUFFER_list[8] = "0";
                    BUFFER_list[64] = "0";
                    BUFFER_list[109] = "0";
                    BUFFER_list[10] = "0";
                    BUFFER_list[66] = "0";
                    break;
                case "19":
                    BUFFER_list[107] = "0";
                    BUFFER_list[8] = "0";
                    BUFFER_list[64] = "0";
                    BUFFER_list[9] = "0";
                    BUFFER_list[65] = "0";
                    BUFFER_list[108] = "0";
                    break;
                // Scheme 20 turns all cold-water sources off and keeps every flow switch on, then
                // the formula decides which sensors stay. Formula 0 clears all four temperature
                // and pressure switches, formula 1 leaves only pressure 0 (entry 64) on, and
                // formula 2 leaves pressures 0 and 1 (entries 64 and 65) on.
                case "20":
                    BUFFER_list[127] = "0";
                    BUFFER_list[126] = "0";
                    BUFFER_list[128] = "0";
                    switch (BUFFER_list[120])
                    {
                        case "0":
                            BUFFER_list[8] = "0";
                            BUFFER_list[9] = "0";
                            BUFFER_list[10] = "0";
                            BUFFER_list[11] = "0";

                            BUFFER_list[64] = "0";
                            BUFFER_list[65] = "0";
                            BUFFER_list[66] = "0";
                            BUFFER_list[67] = "0";
                            break;

                        case "1":

                            BUFFER_list[8] = "0";
                            BUFFER_list[9] = "0";
                            BUFFER_list[10] = "0";
                            BUFFER_list[11] = "0";

                            BUFFER_list[65] = "0";
                            BUFFER_list[66] = "0";
                            BUFFER_list[67] = "0";
                            break;

                        case "2":
                            BUFFER_list[8] = "0";
                            BUFFER_list[9] = "0";
                            BUFFER_list[10] = "0";
                            BUFFER_list[11] = "0";

                            BUFFER_list[66] = "0";
                            BUFFER_list[67] = "0";
                            break;
                    }
                    break;
                default: break;
            }

            // Saves the result through the shared path, like a normal OK.
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Login, new-password and repeat fields, each starting empty and bounded 3 and 8.
        /// GSM_set_pass_Click_OK stores slot 0 at entry 176 (GSM_login) and slot 1 at entry 177
        /// (GSM_password).
        /// </summary>
        public void Edit_GSM_set_pass(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();


            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Введите новый логин:");
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_NEW_login("", 3f, 8f);


            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Введите новый пароль:");
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_NEW_textbox("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Повторите новый пароль:");
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_REPEAT_textbox("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Установить новый логин и пароль для GSM модема", GSM_set_pass_Click_OK);
        }

        /// <summary>
        /// Copies login and password into entries 176 and 177 and saves the whole list.
        /// </summary>
        private void GSM_set_pass_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;

            BUFFER_list[176] = this.global_text_box[0].Text;
            BUFFER_list[177] = this.global_text_box[1].Text;
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Same three-field form for the information-server login, stored at entry 178 (INF_login)
        /// and entry 179 (INF_password).
        /// </summary>
        public void Edit_INF_set_new_pass(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();


            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Введите новый логин:");
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_NEW_login("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Введите новый пароль:");
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_NEW_textbox("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Повторите новый пароль:");
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_REPEAT_textbox("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Установить новый логин и пароль для доступа к серверу", INF_set_new_pass_Click_OK);
        }

        private void INF_set_new_pass_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[178] = this.global_text_box[0].Text;
            BUFFER_list[179] = this.global_text_box[1].Text;
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Same three-field form for the heat-calculator login, stored at entry 180 (TV_login) and
        /// entry 181 (TV_password), the last entry of the list.
        /// </summary>
        public void Edit_TV_set_new_pass(ListView List_View, object sender, EventArgs e)
        {
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();


            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Введите новый логин:");
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_NEW_login("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Введите новый пароль:");
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_NEW_textbox("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Повторите новый пароль:");
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_pass_REPEAT_textbox("", 3f, 8f);

            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Установить новый логин и пароль к тепловычислителю", TV_set_new_pass_Click_OK);
        }

        private void TV_set_new_pass_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[180] = this.global_text_box[0].Text;
            BUFFER_list[181] = this.global_text_box[1].Text;
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Температура холодной воды
        public void Edit_Temp_ColdWater(ListView List_View, object sender, EventArgs e)
        {
            // Cold-water temperature dialog, opened only when no dialog is held and a row is
            // selected. The choices depend on scheme (entry 119) and formula (entry 120). Schemes
            // 0 and 14 with formula 0 or 1, and scheme 15, allow only "Задан вручную". Schemes 8,
            // 9, 10 and 20, and scheme 2 with formula 1 or 2, add "Отключен". Every other case
            // offers "= t4" or manual.
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                if (List_View.SelectedItems.Count != 0)
                {
                    string[] combobox_items = new string[4];
                    Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[2].Text);

                    //Добавляем Выпадающий список
                    switch (BUFFER_list[119])
                    {
                        // Schemes 0 and 14 offer only manual values for formulas 0 and 1, matching
                        // what SI_FT_Click_OK writes for them; formulas 2 and 3 also allow "= t4".
                        case "0":
                        case "14":
                            switch (BUFFER_list[120])
                            {
                                case "0":
                                case "1":
                                    combobox_items[0] = "Задан вручную";
                                    this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                                    break;
                                case "2":
                                case "3":
                                    combobox_items[0] = "= t4";
                                    combobox_items[1] = "Задан вручную";
                                    this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                                    break;
                            }
                            break;
                        case "15":
                            combobox_items[0] = "Задан вручную";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                            break;
                        // Scheme 2 can switch the cold-water temperature off only with formula 1
                        // or 2.
                        case "2":
                            if (BUFFER_list[120] == "1" || BUFFER_list[120] == "2")
                            {
                                combobox_items[0] = "Отключен";
                                combobox_items[1] = "= t4";
                                combobox_items[2] = "Задан вручную";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                            else
                            {
                                combobox_items[0] = "= t4";
                                combobox_items[1] = "Задан вручную";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                            break;
                        // These schemes can drop temperature channel 3, so they offer all three
                        // choices.
                        case "8":
                        case "9":
                        case "10":
                        case "20":
                            combobox_items[0] = "Отключен";
                            combobox_items[1] = "= t4";
                            combobox_items[2] = "Задан вручную";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.SelectedItems[0].SubItems[2]);
                            break;
                        default:
                            combobox_items[0] = "= t4";
                            combobox_items[1] = "Задан вручную";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                            break;
                    }
                    // Subscribed after whichever branch above created combo 0.
                    this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Temp_ColdWater_Combo_box_change);

                    //Добавляем название строки
                    this.global_Label[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_label("Значение темп. в летнее время, 'C");
                    // Summer value from subitem 3, bounded 0 and 180; Temp_ColdWater_Click_OK
                    // stores it at entry 122 (txv_summer).
                    this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[3], 0f, 180f);

                    //Добавляем название строки
                    this.global_Label[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_label("Значение темп. в зимнее время, 'C");
                    // Winter value from subitem 4, stored at entry 123 (txv_winter).
                    this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[4], 0f, 180f);

                    //Создаем окно и передаем методу обработки ОК ,назв окна
                    Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры температуры холодной воды", Temp_ColdWater_Click_OK);
                    // Initial run sets the captions and the enabled state for the starting choice.
                    Temp_ColdWater_Combo_box_change(global_combo_box[0], e);
                }
            }
        }

        //Параметры -> Операции ИТП -> Коэфф регулирования контура 1
        public void Edit_ITP_pidKontur1(ListView List_View, object sender, EventArgs e)
        {
            // Circuit-1 control dialog: three coefficient boxes from view rows 0–2 and a
            // t2(max)/t2(min) choice from row 3. The first two boxes are bounded 0 and 100 and the
            // third 0 and 180. ITP_pidKontur1_Click_OK stores them at entries 168–171.
            string[] combobox_items = new string[2];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Коэфф. регулирования " + List_View.Items[0].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[0].SubItems[2].Text, 0f, 100f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Коэфф. регулирования " + List_View.Items[1].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[1].SubItems[2].Text, 0f, 100f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Коэфф. регулирования " + List_View.Items[2].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[2].SubItems[2].Text, 0f, 180f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Регулятор " + List_View.Items[3].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "t2(max)";
            combobox_items[1] = "t2(min)";
            // Stored as a position in ITP_ParamR1on100 (entry 171), so "t2(max)" is saved as "0".
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[3].SubItems[2]);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Коэфф. регулирования контура 1", ITP_pidKontur1_Click_OK);
        }

        //Параметры -> Операции ИТП -> Коэфф регулирования контура 2
        public void Edit_ITP_pidKontur2(ListView List_View, object sender, EventArgs e)
        {
            // Circuit-2 control dialog with the same layout, all three boxes bounded 0 and 100,
            // and a t3 choice; stored at entries 172–175.
            string[] combobox_items = new string[2];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Коэфф. регулирования " + List_View.Items[0].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[0].SubItems[2].Text, 0f, 100f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Коэфф. регулирования " + List_View.Items[1].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[1].SubItems[2].Text, 0f, 100f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Коэфф. регулирования " + List_View.Items[2].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[2].SubItems[2].Text, 0f, 100f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label("Регулятор " + List_View.Items[3].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "t3(max)";
            combobox_items[1] = "t3(min)";
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[3].SubItems[2]);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Коэфф. регулирования контура 2", ITP_pidKontur2_Click_OK);
        }

        //Параметры -> Операции ИТП -> Уставка контура 2
        public void Edit_ITP_ystavka_Contur2(ListView List_View, object sender, EventArgs e)
        {
            // Single value for circuit 2, stored at entry 167 (ITP_tempYstavka_GVS). The starting
            // text drops the last three characters of the shown value, so a seven-character cell
            // starts the box with its first four.
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[0].SubItems[2].Text.Substring(0, List_View.Items[0].SubItems[2].Text.Length - 3), 0f, 180f);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Уставка контура 2", ITP_ystavka_contur2_Click_OK);
        }

        //Параметры -> Операции ИТП -> Уставка контура 1
        public void Edit_ITP_ystavka_Contur1(ListView List_View, object sender, EventArgs e)
        {
            // Circuit-1 dialog over three view rows, each with a tok value (subitem 2, bounded -40
            // and 100) and a tуст value (subitem 3, bounded 0 and 180). Both are cut by their last
            // three characters. Text slots come in pairs, 0/1, 2/3 and 4/5, for rows 0, 1 and 2.
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text + " (tok)");
            //Добавляем интежерный textbox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[0].SubItems[2].Text.Substring(0, List_View.Items[0].SubItems[2].Text.Length - 3), -40f, 100f);
            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text + " (tуст)");
            //Добавляем интежерный textbox
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[0].SubItems[3].Text.Substring(0, List_View.Items[0].SubItems[3].Text.Length - 3), 0f, 180f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text + " (tok)");
            //Добавляем интежерный textbox
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[1].SubItems[2].Text.Substring(0, List_View.Items[1].SubItems[2].Text.Length - 3), -40f, 100f);
            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text + " (tуст)");
            //Добавляем интежерный textbox
            this.global_text_box[3] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[1].SubItems[3].Text.Substring(0, List_View.Items[1].SubItems[3].Text.Length - 3), 0f, 180f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text + " (tok)");
            //Добавляем интежерный textbox
            this.global_text_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[2].SubItems[2].Text.Substring(0, List_View.Items[2].SubItems[2].Text.Length - 3), -40f, 100f);
            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text + " (tуст)");
            //Добавляем интежерный textbox
            this.global_text_box[5] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[2].SubItems[3].Text.Substring(0, List_View.Items[2].SubItems[3].Text.Length - 3), 0f, 180f);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Уставка", ITP_ystavka_contur1_Click_OK);
        }

        private void ITP_ystavka_contur2_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            // The value goes to entry 167, the only entry this dialog changes.
            BUFFER_list[167] = this.global_text_box[0].Text;
            SaveAndLoadLOADTABLE(BUFFER_list);
        }
        private void ITP_pidKontur1_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[168] = this.global_text_box[0].Text;
            BUFFER_list[169] = this.global_text_box[1].Text;
            BUFFER_list[170] = this.global_text_box[2].Text;
            // Position of the t2 choice, not its text.
            BUFFER_list[171] = this.global_combo_box[0].SelectedIndex.ToString();
            SaveAndLoadLOADTABLE(BUFFER_list);
        }
        private void ITP_pidKontur2_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[172] = this.global_text_box[0].Text;
            BUFFER_list[173] = this.global_text_box[1].Text;
            BUFFER_list[174] = this.global_text_box[2].Text;
            // Position of the t3 choice in ITP_ParamR2on100 (entry 175).
            BUFFER_list[175] = this.global_combo_box[0].SelectedIndex.ToString();
            SaveAndLoadLOADTABLE(BUFFER_list);
        }
        /// <summary>
        /// Each pair is stored in swapped order: row 0's tok box goes to entry 162 (UPsrezka_tok)
        /// and its tуст box to entry 161 (UPsrezka_tyst). Rows 1 and 2 follow at entries 164/163
        /// (Izlom) and 166/165 (DOWNsrezka).
        /// </summary>
        private void ITP_ystavka_contur1_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;

            BUFFER_list[162] = this.global_text_box[0].Text;
            BUFFER_list[161] = this.global_text_box[1].Text;
            BUFFER_list[164] = this.global_text_box[2].Text;
            BUFFER_list[163] = this.global_text_box[3].Text;
            BUFFER_list[166] = this.global_text_box[4].Text;
            BUFFER_list[165] = this.global_text_box[5].Text;
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Параметры Итп
        public void Edit_ITP_options(ListView List_View, object sender, EventArgs e)
        {
            // ITP options dialog: an address bounded 1 and 65535, a scheme combo whose only choice
            // is "№ 1", and manual or automatic control. ITP_options_Click_OK stores them at
            // entries 158–160.
            string[] combobox_items = new string[2];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[0].SubItems[1].Text);

            //Добавляем интежерный textbox
            this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.Items[0].SubItems[2], 1f, 65535f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[1].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "№ 1";
            // The count of 1 offers only "№ 1".
            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.Items[1].SubItems[2]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Items[2].SubItems[1].Text);

            //Добавляем Выпадающий список
            combobox_items[0] = "Вручную";
            combobox_items[1] = "Автоматически";
            // Stored as a position in ITP_control (entry 160), so "Вручную" is saved as "0".
            this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.Items[2].SubItems[2]);

            //Создаем окно и передаем методу обработки ОК ,назв окна
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры ИТП", ITP_options_Click_OK);
        }

        private void ITP_options_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            BUFFER_list[158] = this.global_text_box[0].Text;
            // Shifted by one, so "№ 1" is stored as "1" in ITP_sxema.
            BUFFER_list[159] = (this.global_combo_box[0].SelectedIndex + 1).ToString();
            BUFFER_list[160] = this.global_combo_box[1].SelectedIndex.ToString();
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Температура холодной воды
        private void Temp_ColdWater_Combo_box_change(object sender, EventArgs e)
        {
            // Branches on the shown text, not the position, because the list differs by scheme:
            // the same position can be "Отключен" in one list and "= t4" in another.
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.Text == "Отключен")
            {
                // Off is refused while cold-water flow (entry 128) is "1". Position 1 is "= t4" in
                // every list that contains "Отключен", and setting it raises SelectedIndexChanged
                // again, so this handler re-enters and applies the "= t4" layout. Back in the
                // outer call, the "= t4" test below also runs with the new text.
                if (BUFFER_list[128] == "1")
                {
                    MessageBox.Show("Переменная tx не может быть отключена пока Vx = V4");
                    combobox_sender.SelectedIndex = 1;
                }
                else
                {
                    // Off keeps the plain captions and shows "---" in both disabled boxes.
                    global_Label[0].Text = "Значение темп. в летнее время, 'C";
                    global_Label[1].Text = "Значение темп. в зимнее время, 'C";
                    this.global_text_box[0].Enabled = false;
                    global_text_box[0].Text = "---";
                    this.global_text_box[1].Enabled = false;
                    global_text_box[1].Text = "---";
                }
            }

            if (combobox_sender.Text == "= t4")
            {
                // With "= t4" the boxes hold the values captioned for НС and are editable only
                // when ActionsOnNS (entry 133) is "1".
                global_Label[0].Text = "Темп. в случ. НС в летнее время, 'C";
                global_Label[1].Text = "Темп. в случ. НС в зимнее время, 'C";
                if (BUFFER_list[133] == "0")
                {
                    this.global_text_box[0].Enabled = false;
                    global_text_box[0].Text = "---";
                    this.global_text_box[1].Enabled = false;
                    global_text_box[1].Text = "---";
                }
                else
                {
                    this.global_text_box[0].Enabled = true;
                    if (global_text_box[0].Text == "---")
                        this.global_text_box[0].Text = "";
                    this.global_text_box[1].Enabled = true;
                    if (global_text_box[1].Text == "---")
                        this.global_text_box[1].Text = "";
                }
            }
            if (combobox_sender.Text == "Задан вручную")
            {
                // Manual always restores the plain captions and opens both boxes.
                global_Label[0].Text = "Значение темп. в летнее время, 'C";
                global_Label[1].Text = "Значение темп. в зимнее время, 'C";
                this.global_text_box[0].Enabled = true;
                if (global_text_box[0].Text == "---")
                    this.global_text_box[0].Text = "";
                this.global_text_box[1].Enabled = true;
                if (global_text_box[1].Text == "---")
                    this.global_text_box[1].Text = "";
            }
        }
        /// <summary>
        /// Writes the source code at entry 127: "0" off, "2" manual, "1" = t4. Manual always stores
        /// both values, = t4 stores them only when ActionsOnNS is "1", and off stores none. Outside
        /// scheme 0, scheme 14 with formula 0 or 1, and scheme 15, temperature channel 3 (entry 11)
        /// follows the choice and is on only with = t4.
        /// </summary>
        private void Temp_ColdWater_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;

            if (global_combo_box[0].Text == "Отключен")
            {
                BUFFER_list[127] = "0";
                // The three schemes that use manual cold-water values leave channel 3 as it is.
                if (BUFFER_list[119] == "0" ||
                    (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                    BUFFER_list[119] == "15")
                {
                    //ничего
                }
                else
                {
                    BUFFER_list[11] = "0";
                }
            }

            if (global_combo_box[0].Text == "Задан вручную")
            {
                // Code "2" matches what SI_FT_Click_OK sets for the manual cold-water schemes.
                BUFFER_list[127] = "2";

                BUFFER_list[122] = this.global_text_box[0].Text;
                BUFFER_list[123] = this.global_text_box[1].Text;

                if (BUFFER_list[119] == "0" ||
                    (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                    BUFFER_list[119] == "15")
                {
                    //ничего
                }
                else
                {
                    BUFFER_list[11] = "0";
                }
            }

            if (global_combo_box[0].Text == "= t4")
            {
                BUFFER_list[127] = "1";

                // The values captioned for НС are stored only when the boxes were editable, that
                // is, when ActionsOnNS is "1"; otherwise they hold "---" and are skipped.
                if (BUFFER_list[133] == "1")
                {
                    BUFFER_list[122] = this.global_text_box[0].Text;
                    BUFFER_list[123] = this.global_text_box[1].Text;
                }

                if (BUFFER_list[119] == "0" ||
                    (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                    BUFFER_list[119] == "15")
                {
                    //ничего
                }
                else
                {
                    // With = t4 the cold-water temperature comes from channel 3, so that sensor is
                    // switched on.
                    BUFFER_list[11] = "1";
                }
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Давление холодной воды
        public void Edit_Davl_ColdWater(ListView List_View, object sender, EventArgs e)
        {
            // Cold-water pressure dialog that mirrors the temperature one, with "= P4" in place of
            // "= t4" and bounds 0 and 1.6. Its values are stored at entry 124 (Pxv_summer) and
            // entry 125 (Pxv_winter), and its source code at entry 126.
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                if (List_View.SelectedItems.Count != 0)
                {
                    string[] combobox_items = new string[4];
                    Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[2].Text);

                    //Добавляем Выпадающий список
                    switch (BUFFER_list[119])
                    {
                        // Same scheme and formula rules as the temperature dialog.
                        case "0":
                        case "14":
                            switch (BUFFER_list[120])
                            {
                                case "0":
                                case "1":
                                    combobox_items[0] = "Задан вручную";
                                    this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                                    break;
                                case "2":
                                case "3":
                                    combobox_items[0] = "= P4";
                                    combobox_items[1] = "Задан вручную";
                                    this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                                    break;
                            }
                            break;
                        case "15":
                            combobox_items[0] = "Задан вручную";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                            break;
                        case "2":
                            if (BUFFER_list[120] == "1" || BUFFER_list[120] == "2")
                            {
                                combobox_items[0] = "Отключен";
                                combobox_items[1] = "= P4";
                                combobox_items[2] = "Задан вручную";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                            else
                            {
                                combobox_items[0] = "= P4";
                                combobox_items[1] = "Задан вручную";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                            break;
                        case "8":
                        case "9":
                        case "10":
                        case "20":
                            combobox_items[0] = "Отключен";
                            combobox_items[1] = "= P4";
                            combobox_items[2] = "Задан вручную";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 3, false, List_View.SelectedItems[0].SubItems[2]);
                            break;
                        default:
                            combobox_items[0] = "= P4";
                            combobox_items[1] = "Задан вручную";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                            break;
                    }
                    this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Davl_ColdWater_Combo_box_change);

                    //Добавляем название строки
                    this.global_Label[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_label("Значение давления в летнее время, МПа");
                    this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[3], 0f, 1.6f);

                    //Добавляем название строки
                    this.global_Label[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_label("Значение давления в зимнее время, МПа");
                    this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[4], 0f, 1.6f);

                    //Создаем окно и передаем методу обработки ОК ,назв окна
                    Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры давления холодной воды", Davl_ColdWater_Click_OK);
                    // Initial run sets captions and enabled state for the starting choice.
                    Davl_ColdWater_Combo_box_change(global_combo_box[0], e);
                }
            }
        }
        /// <summary>
        /// Same rules as Temp_ColdWater_Combo_box_change, applied to pressure. Off is refused while
        /// cold-water flow (entry 128) is "1", and "= P4" opens the boxes captioned for НС only
        /// when ActionsOnNS is "1".
        /// </summary>
        private void Davl_ColdWater_Combo_box_change(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.Text == "Отключен")
            {
                if (BUFFER_list[128] == "1")
                {
                    MessageBox.Show("Переменная Px не может быть отключена пока Vx = V4");
                    // Position 1 is "= P4" in each three-item list; setting it re-enters this
                    // handler, which then applies the "= P4" layout.
                    combobox_sender.SelectedIndex = 1;
                }
                else
                {
                    global_Label[0].Text = "Значение давления в летнее время, МПа";
                    global_Label[1].Text = "Значение давления в зимнее время, МПа";
                    this.global_text_box[0].Enabled = false;
                    global_text_box[0].Text = "---";
                    this.global_text_box[1].Enabled = false;
                    global_text_box[1].Text = "---";
                }
            }

            if (combobox_sender.Text == "= P4")
            {
                global_Label[0].Text = "Давление в случ. НС в летнее время, МПа";
                global_Label[1].Text = "Давление в случ. НС в зимнее время, МПа";
                if (BUFFER_list[133] == "0")
                {
                    this.global_text_box[0].Enabled = false;
                    global_text_box[0].Text = "---";
                    this.global_text_box[1].Enabled = false;
                    global_text_box[1].Text = "---";
                }
                else
                {
                    this.global_text_box[0].Enabled = true;
                    if (global_text_box[0].Text == "---")
                        this.global_text_box[0].Text = "";
                    this.global_text_box[1].Enabled = true;
                    if (global_text_box[1].Text == "---")
                        this.global_text_box[1].Text = "";
                }
            }
            if (combobox_sender.Text == "Задан вручную")
            {
                global_Label[0].Text = "Значение давления в летнее время, МПа";
                global_Label[1].Text = "Значение давления в зимнее время, МПа";
                this.global_text_box[0].Enabled = true;
                if (global_text_box[0].Text == "---")
                    this.global_text_box[0].Text = "";
                this.global_text_box[1].Enabled = true;
                if (global_text_box[1].Text == "---")
                    this.global_text_box[1].Text = "";
            }
        }
        /// <summary>
        /// Stores code 0, 2 or 1 at entry 126, and the values at entries 124 and 125 under the same
        /// conditions as the temperature OK handler. Outside the manual-value schemes, pressure
        /// channel 3 (entry 67) is on only with = P4.
        /// </summary>
        private void Davl_ColdWater_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;

            if (global_combo_box[0].Text == "Отключен")
            {
                BUFFER_list[126] = "0";
                if (BUFFER_list[119] == "0" ||
                    (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                    BUFFER_list[119] == "15")
                {
                    //ничего
                }
                else
                {
                    BUFFER_list[67] = "0";
                }
            }

            if (global_combo_box[0].Text == "Задан вручную")
            {
                BUFFER_list[126] = "2";

                BUFFER_list[124] = this.global_text_box[0].Text;
                BUFFER_list[125] = this.global_text_box[1].Text;

                if (BUFFER_list[119] == "0" ||
                    (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                    BUFFER_list[119] == "15")
                {
                    //ничего
                }
                else
                {
                    BUFFER_list[67] = "0";
                }
            }

            if (global_combo_box[0].Text == "= P4")
            {
                BUFFER_list[126] = "1";
                if (BUFFER_list[133] == "1")
                {
                    BUFFER_list[124] = this.global_text_box[0].Text;
                    BUFFER_list[125] = this.global_text_box[1].Text;
                }

                if (BUFFER_list[119] == "0" ||
                    (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                    BUFFER_list[119] == "15")
                {
                    //ничего
                }
                else
                {
                    // With = P4 the cold-water pressure comes from channel 3, so that sensor is
                    // switched on.
                    BUFFER_list[67] = "1";
                }
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Расход холодной воды
        public void Edit_Rasxod_ColdWater(ListView List_View, object sender, EventArgs e)
        {
            // Cold-water flow dialog offering only off or "= V4", opened only when no dialog is
            // held and a row is selected. It has no change handler because no other field depends
            // on it.
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                if (List_View.SelectedItems.Count != 0)
                {
                    string[] combobox_items = new string[4];
                    Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[2].Text);

                    //Добавляем Выпадающий список
                    combobox_items[0] = "Отключен";
                    combobox_items[1] = "= V4";
                    this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);

                    //Создаем окно и передаем методу обработки ОК ,назв окна
                    Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметр расхода холодной воды", Rasxod_ColdWater_Click_OK);
                }
            }
        }
        /// <summary>
        /// Off clears both the cold-water flow switch (entry 128) and flow channel 3 (entry 110).
        /// "= V4" sets both to "1" and moves a temperature or pressure source that is off ("0") to
        /// manual ("2"). This keeps the rule the cold-water change handlers enforce: neither may be
        /// off while flow is "1".
        /// </summary>
        private void Rasxod_ColdWater_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            if (global_combo_box[0].Text == "Отключен")
            {
                BUFFER_list[128] = "0";
                BUFFER_list[110] = "0";
            }
            else
            {
                BUFFER_list[128] = "1";
                BUFFER_list[110] = "1";
                if (BUFFER_list[127] == "0")
                    BUFFER_list[127] = "2";
                if (BUFFER_list[126] == "0")
                    BUFFER_list[126] = "2";
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Датчик температуры окружающей среды
        public void Edit_Datchik_okr_sredu(ListView List_View, object sender, EventArgs e)
        {
            // Ambient temperature sensor dialog. Outside work mode 3 an on/off combo is added in
            // slot 0; in mode 3 it is left out, so every later use of combo slot 0 sits behind the
            // same mode test. Type and Ro combos follow in slots 1 and 2. The minimum (bounds -40
            // and 0) and maximum (bounds 0 and 100) go in text slots 1 and 2, and a fallback value
            // goes in text slot 0 only when ActionsOnNS is "1".
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            string[] combobox_items = new string[4];
            Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

            if (BUFFER_list[6] != "3")
            {
                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label("Датчик температуры окружающей среды");

                combobox_items[0] = "Отключен";
                combobox_items[1] = "Подключен";
                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
            }
            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[3].Text);

            combobox_items[0] = "Платиновый, а = 0,00385";
            combobox_items[1] = "Платиновый, а = 0,00391";
            combobox_items[2] = "Медный";
            combobox_items[3] = "Никелевый";
            // Four sensor types in the order GET_NUM_from_TYPE_datch_temp maps to codes 1–4.
            this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 4, false, List_View.SelectedItems[0].SubItems[3]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[4].Text);

            combobox_items[0] = "100";
            // A single nominal value, "100", which GET_NUM_from_nominSoprotiv_datch_temp maps to
            // "2".
            this.global_combo_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[4]);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[6].Text);
            //Добавляем Интежерный текстбокс
            this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[6], -40f, 0f);

            //Добавляем название строки
            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[7].Text);
            //Добавляем Интежерный текстбокс
            this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[7], 0f, 100f);

            // The fallback field (text slot 0) exists only when ActionsOnNS is "1"; the change and
            // OK handlers test the same entry before touching it.
            if (BUFFER_list[133] == "1")
            {
                //Добавляем название строки
                Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[8].Text);
                //Добавляем Интежерный текстбокс
                this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[8], -40f, 100f);
            }
            if (BUFFER_list[6] != "3")
            {
                // Subscribed only when the on/off combo exists.
                this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Temperat_okr_sredu_Combo_box_change);
            }
            Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры датчика температуры " + List_View.SelectedItems[0].SubItems[1].Text, Temperat_okr_sredu_Click_OK);
            if (BUFFER_list[6] != "3")
            {
                // Initial run disables the other fields when the sensor starts off.
                Temperat_okr_sredu_Combo_box_change(global_combo_box[0], e);
            }
        }

        /// <summary>
        /// Off disables every other field and shows "---" in each. The two combos are first
        /// switched to DropDown style, because a DropDownList combo only displays one of its items.
        /// On returns them to DropDownList and re-enables everything, clearing "---" from the text
        /// boxes.
        /// </summary>
        private void Temperat_okr_sredu_Combo_box_change(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.SelectedIndex == 0)
            {
                this.global_combo_box[1].Enabled = false;
                this.global_combo_box[1].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                this.global_combo_box[1].Text = "---";
                this.global_combo_box[2].Enabled = false;
                this.global_combo_box[2].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                this.global_combo_box[2].Text = "---";
                this.global_text_box[1].Enabled = false;
                global_text_box[1].Text = "---";
                this.global_text_box[2].Enabled = false;
                global_text_box[2].Text = "---";
                if (BUFFER_list[133] == "1")
                {
                    this.global_text_box[0].Enabled = false;
                    global_text_box[0].Text = "---";
                }
            }
            else
            {
                this.global_combo_box[1].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.global_combo_box[1].Enabled = true;
                this.global_combo_box[2].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.global_combo_box[2].Enabled = true;
                this.global_text_box[1].Enabled = true;
                if (global_text_box[1].Text == "---")
                    this.global_text_box[1].Text = "";
                this.global_text_box[2].Enabled = true;
                if (global_text_box[2].Text == "---")
                    this.global_text_box[2].Text = "";
                if (BUFFER_list[133] == "1")
                {
                    this.global_text_box[0].Enabled = true;
                    if (global_text_box[0].Text == "---")
                        this.global_text_box[0].Text = "";
                }
            }
        }

        /// <summary>
        /// In work mode 3 the sensor is forced on ("1"); otherwise the combo position is stored at
        /// entry 12. The details are written only while the switch is "1", so switching the sensor
        /// off keeps its earlier type, Ro and limits in the table.
        /// </summary>
        private void Temperat_okr_sredu_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            if (BUFFER_list[6] != "3")
            {
                BUFFER_list[12] = this.global_combo_box[0].SelectedIndex.ToString();
            }
            else
            {
                BUFFER_list[12] = "1";
            }
            if (BUFFER_list[12] == "1")
            {
                // Type and Ro text are turned into codes. The combos show real items here because
                // the sensor is on.
                BUFFER_list[99] = GET_NUM_from_TYPE_datch_temp(this.global_combo_box[1].Text);
                BUFFER_list[100] = GET_NUM_from_nominSoprotiv_datch_temp(this.global_combo_box[2].Text);
                // The minimum from text slot 1 goes to tokr_MinValue (entry 102) and the maximum
                // from slot 2 to tokr_MaxValue (entry 101).
                BUFFER_list[102] = this.global_text_box[1].Text;
                BUFFER_list[101] = this.global_text_box[2].Text;
                if (BUFFER_list[133] == "1")
                {
                    // Fallback value to temperatura_value_ON_NS_4 (entry 21).
                    BUFFER_list[21] = this.global_text_box[0].Text;
                }
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        //Параметры -> Датчики температуры
        public void Edit_Datchiki_temperatyru(ListView List_View, object sender, EventArgs e)
        {
            // Temperature sensor dialog for the selected channel; it warns when no row is
            // selected. Work mode 3 allows only "Автоматически". Otherwise, row 3 offers "Задан
            // вручную" only in scheme 0, scheme 14 with formula 0 or 1, or scheme 15, and rows 0–2
            // always offer both choices.
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                if (List_View.SelectedItems.Count != 0)
                {
                    string[] combobox_items = new string[4];
                    Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[2].Text);
                    // Добавляем Выпадающий список
                    if (BUFFER_list[6] != "3")
                    {
                        if (List_View.SelectedItems[0].Index == 3)
                        {
                            if (BUFFER_list[119] == "0" ||
                                (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                                BUFFER_list[119] == "15")
                            {
                                combobox_items[0] = "Задан вручную";
                                combobox_items[1] = "Автоматически";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                            else
                            {
                                combobox_items[0] = "Автоматически";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                        }
                        else
                        {
                            combobox_items[0] = "Задан вручную";
                            combobox_items[1] = "Автоматически";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                        }
                    }
                    else
                    {
                        combobox_items[0] = "Автоматически";
                        this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                    }
                    // Subscribed so switching between manual and automatic swaps which boxes are
                    // open.
                    this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Temperat_Combo_box_change);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[3].Text);

                    combobox_items[0] = "Платиновый, а = 0,00385";
                    combobox_items[1] = "Платиновый, а = 0,00391";
                    combobox_items[2] = "Медный";
                    combobox_items[3] = "Никелевый";
                    // Type combo; the change handler overwrites its text with "---" in manual
                    // mode.
                    this.global_combo_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 4, false, List_View.SelectedItems[0].SubItems[3]);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[4].Text);

                    combobox_items[0] = "50";
                    combobox_items[1] = "100";
                    combobox_items[2] = "500";
                    combobox_items[3] = "1000";
                    // Four nominal values, mapped to codes 1–4 by
                    // GET_NUM_from_nominSoprotiv_datch_temp. The text slots that follow are 0
                    // manual value (subitem 5), 1 minimum (subitem 6), 2 maximum (subitem 7) and 3
                    // fallback (subitem 8), all bounded 0 and 180.
                    this.global_combo_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 4, false, List_View.SelectedItems[0].SubItems[4]);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[5].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[5], 0f, 180f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[6].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[6], 0f, 180f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[7].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[7], 0f, 180f);

                    // The fallback box exists only when ActionsOnNS is "1"; the change handler
                    // checks the same entry before using slot 3.
                    if (BUFFER_list[133] == "1")
                    {
                        //Добавляем название строки
                        Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[8].Text);
                        // When the cell shows "в соотв. с tx", the box starts from a new empty
                        // subitem rather than that display text.
                        if (List_View.SelectedItems[0].SubItems[8].Text == "в соотв. с tx")
                        {
                            ListViewItem.ListViewSubItem new_list_view_subItem = new ListViewItem.ListViewSubItem();
                            this.global_text_box[3] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(new_list_view_subItem, 0f, 180f);
                        }
                        else
                        {
                            this.global_text_box[3] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[8], 0f, 180f);
                        }
                    }

                    //Создаем окно и передаем методу обработки ОК ,назв окна
                    Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры датчика температуры " + List_View.SelectedItems[0].SubItems[1].Text, Temperat_Click_OK);
                    // Initial run opens the boxes that match the starting choice.
                    Temperat_Combo_box_change(global_combo_box[0], e);
                }
                else
                {
                    // Shown instead of a dialog when no row is selected.
                    MessageBox.Show("Выберите датчик температуры");
                }
            }
        }
        /// <summary>
        /// Manual opens only the value box (slot 0) and shows "---" everywhere else, including the
        /// type and Ro combos; automatic does the reverse. The "---" type is what Temperat_Click_OK
        /// treats as manual, since GET_NUM_from_TYPE_datch_temp maps it to "0".
        /// </summary>
        private void Temperat_Combo_box_change(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.Text == "Задан вручную")
            {
                if (BUFFER_list[133] == "1")
                {
                    this.global_text_box[3].Enabled = false;
                    global_text_box[3].Text = "---";
                }

                this.global_text_box[2].Enabled = false;
                global_text_box[2].Text = "---";

                this.global_text_box[1].Enabled = false;
                global_text_box[1].Text = "---";

                this.global_text_box[0].Enabled = true;

                this.global_combo_box[1].Enabled = false;
                // DropDown style lets the combo display the "---" text, which is not one of its
                // items.
                this.global_combo_box[1].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                this.global_combo_box[1].Text = "---";
                this.global_combo_box[2].Enabled = false;
                this.global_combo_box[2].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                this.global_combo_box[2].Text = "---";

                if (global_text_box[0].Text == "---")
                    this.global_text_box[0].Text = "";
            }
            else
            {
                if (BUFFER_list[133] == "1")
                {
                    this.global_text_box[3].Enabled = true;
                    if (global_text_box[3].Text == "---")
                        this.global_text_box[3].Text = "";
                }
                // For row 3 the fallback is also locked when index 127 equals "1".
                if (Program.DeviceTordanex01Form.Datch_Temperatyra_View.SelectedItems[0].Index == 3 && BUFFER_list[127] == "1")
                {
                    if (BUFFER_list[133] == "1")
                    {
                        this.global_text_box[3].Enabled = false;
                        global_text_box[3].Text = "---";
                    }
                }
                this.global_text_box[2].Enabled = true;
                if (global_text_box[2].Text == "---")
                    this.global_text_box[2].Text = "";

                this.global_text_box[1].Enabled = true;
                if (global_text_box[1].Text == "---")
                    this.global_text_box[1].Text = "";

                // In automatic mode the manual-value box is disabled and, a few lines below, set
                // to "---".
                this.global_text_box[0].Enabled = false;

                this.global_combo_box[1].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.global_combo_box[2].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.global_combo_box[1].Enabled = true;
                this.global_combo_box[2].Enabled = true;
                global_text_box[0].Text = "---";
            }
        }

        /// <summary>
        /// Reads all four rows of Datch_Temperatyra_View, not the dialog's boxes, so every channel
        /// is rewritten from the view text each time. Type code "0" (shown as "---", or unknown
        /// text) takes the manual branch and stores only the value at 13+i. Any other type stores
        /// the minimum at 139+i, the maximum at 135+i and, when ActionsOnNS is "1", the fallback at
        /// 17+i.
        /// </summary>
        private void Temperat_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            for (int i = 0; i < 4; i++)
            {
                // A row that throws, for example one with no subitem 8, stops only that row's
                // remaining writes. Entries already set for that row stay, and the loop goes on.
                try
                {
                    // Switch code from the row text: "Автоматически" gives "1" and "Задан вручную"
                    // gives "2".
                    BUFFER_list[8 + i] = GET_NUM_from_SWITCH_datch_temp(Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[2].Text);
                    BUFFER_list[22 + i] = GET_NUM_from_TYPE_datch_temp(Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[3].Text);
                    BUFFER_list[26 + i] = GET_NUM_from_nominSoprotiv_datch_temp(Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[4].Text);
                    if (BUFFER_list[22 + i] == "0")
                    {
                        BUFFER_list[13 + i] = Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[5].Text;
                    }
                    else
                    {
                        BUFFER_list[139 + i] = Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[6].Text;
                        BUFFER_list[135 + i] = Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[7].Text;
                        if (BUFFER_list[133] == "1")
                        {
                            BUFFER_list[17 + i] = Program.DeviceTordanex01Form.Datch_Temperatyra_View.Items[i].SubItems[8].Text;
                        }
                    }
                }
                catch { }
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Switch text to code: "Не используется" 0, "Автоматически" 1, "Задан вручную" 2; any
        /// other text also gives "0".
        /// </summary>
        private string GET_NUM_from_SWITCH_datch_temp(string switch_str)
        {
            switch (switch_str)
            {
                case "Не используется":
                    return "0";
                case "Автоматически":
                    return "1";
                case "Задан вручную":
                    return "2";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// Type text to codes 1–4 in the order of the combo items; "---" and unknown text give "0".
        /// </summary>
        private string GET_NUM_from_TYPE_datch_temp(string type)
        {
            switch (type)
            {
                case "---":
                    return "0";

                case "Платиновый, а = 0,00385":
                    return "1";

                case "Платиновый, а = 0,00391":
                    return "2";

                case "Медный":
                    return "3";

                case "Никелевый":
                    return "4";

                default:
                    return "0";
            }
        }
        /// <summary>
        /// Nominal value text to code: "50" 1, "100" 2, "500" 3, "1000" 4; "---" and unknown text
        /// give "0".
        /// </summary>
        public string GET_NUM_from_nominSoprotiv_datch_temp(string Ro)
        {
            switch (Ro)
            {
                case "---":
                    return "0";

                case "50":
                    return "1";

                case "100":
                    return "2";

                case "500":
                    return "3";

                case "1000":
                    return "4";

                default:
                    return "0";
            }
        }

        //Параметры -> Датчики давления
        public void Edit_Datchiki_davleniya(ListView List_View, object sender, EventArgs e)
        {
            // Pressure sensor dialog with the same choice rules as the temperature one. Text
            // slots: 0 Pmax (bounds 0 and 1.6), 1 Io and 2 Imax (bounds 0 and 20), 3 manual value
            // (bounds 0 and 1.6), 4 fallback. The fallback box is created when the INFO_View
            // version cell starts with "v3.7", and otherwise only when ActionsOnNS is "1".
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                if (List_View.SelectedItems.Count != 0)
                {
                    string[] combobox_items = new string[4];
                    Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[2].Text);
                    // Добавляем Выпадающий список
                    if (BUFFER_list[6] != "3")
                    {
                        if (List_View.SelectedItems[0].Index == 3)
                        {
                            if (BUFFER_list[119] == "0" ||
                                (BUFFER_list[119] == "14" && (BUFFER_list[120] == "0" || BUFFER_list[120] == "1")) ||
                                BUFFER_list[119] == "15")
                            {
                                combobox_items[0] = "Задан вручную";
                                combobox_items[1] = "Автоматически";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                            else
                            {
                                combobox_items[0] = "Автоматически";
                                this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                            }
                        }
                        else
                        {
                            combobox_items[0] = "Задан вручную";
                            combobox_items[1] = "Автоматически";
                            this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                        }
                    }
                    else
                    {
                        combobox_items[0] = "Автоматически";
                        this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 1, false, List_View.SelectedItems[0].SubItems[2]);
                    }
                    // Subscribed so switching between manual and automatic swaps which boxes are
                    // open.
                    this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Davleniya_Combo_box_change);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[3].Text);

                    //Добавляем Интежерный текстбокс
                    this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[3], 0f, 1.6f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[4].Text);

                    //Добавляем Интежерный текстбокс
                    this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[4], 0f, 20f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[5].Text);

                    //Добавляем Интежерный текстбокс
                    this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[5], 0f, 20f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[6].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[3] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[6], 0f, 1.6f);

                    // Four-character prefix of the version text in INFO_View row 4; with this
                    // prefix the fallback field is offered regardless of ActionsOnNS.
                    if (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4) == "v3.7")
                    {
                        //Добавляем название строки
                        Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[7].Text);
                        // A cell showing "в соотв. с Px" starts the box empty.
                        if (List_View.SelectedItems[0].SubItems[7].Text == "в соотв. с Px")
                        {
                            ListViewItem.ListViewSubItem new_list_view_subItem = new ListViewItem.ListViewSubItem();
                            this.global_text_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(new_list_view_subItem, 0f, 1.6f);
                        }
                        else
                            this.global_text_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[7], 0f, 1.6f);
                    }
                    else
                    {
                        if (BUFFER_list[133] == "1")
                        {
                            //Добавляем название строки
                            Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[7].Text);
                            if (List_View.SelectedItems[0].SubItems[7].Text == "в соотв. с Px")
                            {
                                ListViewItem.ListViewSubItem new_list_view_subItem = new ListViewItem.ListViewSubItem();
                                this.global_text_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(new_list_view_subItem, 0f, 1.6f);
                            }
                            else
                                this.global_text_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[7], 0f, 1.6f);
                        }
                    }

                    //Создаем окно и передаем методу обработки ОК ,назв окна
                    Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры датчика давления " + List_View.SelectedItems[0].SubItems[1].Text, Davlenie_Click_OK);
                    // Initial run opens the boxes that match the starting choice.
                    Davleniya_Combo_box_change(global_combo_box[0], e);
                }
                else
                {
                    MessageBox.Show("Выберите датчик давления");
                }
            }
        }
        /// <summary>
        /// Manual enables only the manual value (slot 3). Automatic enables slots 0–2 and the
        /// fallback, then locks the fallback again on row 3. Slot 4 is touched only under the same
        /// version or ActionsOnNS test used when it was created.
        /// </summary>
        private void Davleniya_Combo_box_change(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.Text == "Задан вручную")
            {
                if (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4) == "v3.7")
                {
                    this.global_text_box[4].Enabled = false;
                    global_text_box[4].Text = "---";
                }
                else
                {
                    if (BUFFER_list[133] == "1")
                    {
                        this.global_text_box[4].Enabled = false;
                        global_text_box[4].Text = "---";
                    }
                }

                this.global_text_box[0].Enabled = false;
                global_text_box[0].Text = "---";

                this.global_text_box[1].Enabled = false;
                global_text_box[1].Text = "---";

                this.global_text_box[2].Enabled = false;
                global_text_box[2].Text = "---";

                this.global_text_box[3].Enabled = true;
                if (global_text_box[3].Text == "---")
                    this.global_text_box[3].Text = "";
            }
            else
            {
                if (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4) == "v3.7")
                {
                    this.global_text_box[4].Enabled = true;
                    if (global_text_box[4].Text == "---")
                        this.global_text_box[4].Text = "";
                }
                else
                {
                    if (BUFFER_list[133] == "1")
                    {
                        this.global_text_box[4].Enabled = true;
                        if (global_text_box[4].Text == "---")
                            this.global_text_box[4].Text = "";
                    }
                }
                // For row 3 the fallback is locked when index 126 equals "1". The try covers the
                // case where the fallback box was never created.
                if (Program.DeviceTordanex01Form.Datch_Davleniya_View.SelectedItems[0].Index == 3 && BUFFER_list[126] == "1")
                {
                    try
                    {
                        this.global_text_box[4].Enabled = false;
                        global_text_box[4].Text = "---";
                    }
                    catch { }
                }
                this.global_text_box[0].Enabled = true;
                if (global_text_box[0].Text == "---")
                    this.global_text_box[0].Text = "";

                this.global_text_box[1].Enabled = true;
                if (global_text_box[1].Text == "---")
                    this.global_text_box[1].Text = "";

                this.global_text_box[2].Enabled = true;
                if (global_text_box[2].Text == "---")
                    this.global_text_box[2].Text = "";

                // Automatic disables the manual value and shows "---" in it.
                this.global_text_box[3].Enabled = false;
                global_text_box[3].Text = "---";
            }
        }

        /// <summary>
        /// Switch code "2" (manual) stores only the manual value at 80+i. Any other code stores
        /// Pmax at 68+i, Io at 72+i and Imax at 76+i, plus the fallback at 84+i under the version
        /// or ActionsOnNS test. All four view rows are read again, and a row that throws is
        /// abandoned from that point.
        /// </summary>
        private void Davlenie_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;

            for (int i = 0; i < 4; i++)
            {
                try
                {
                    BUFFER_list[64 + i] = GET_num_from_SWITCH_datchikov_dav(Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[2].Text);
                    if (BUFFER_list[64 + i] == "2")
                    {
                        BUFFER_list[80 + i] = Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[6].Text;
                    }
                    else
                    {
                        BUFFER_list[68 + i] = Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[3].Text;
                        BUFFER_list[72 + i] = Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[4].Text;
                        BUFFER_list[76 + i] = Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[5].Text;
                        if (Program.DeviceTordanex01Form.INFO_View.Items[4].SubItems[2].Text.Substring(0, 4) == "v3.7")
                        {
                            BUFFER_list[84 + i] = Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[7].Text;
                        }
                        else
                        {
                            if (BUFFER_list[133] == "1")
                            {
                                BUFFER_list[84 + i] = Program.DeviceTordanex01Form.Datch_Davleniya_View.Items[i].SubItems[7].Text;
                            }
                        }

                    }
                }
                catch { }
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Same text-to-code mapping as GET_NUM_from_SWITCH_datch_temp.
        /// </summary>
        private string GET_num_from_SWITCH_datchikov_dav(string text)
        {
            switch (text)
            {
                case "Не используется":
                    return "0";
                case "Автоматически":
                    return "1";
                case "Задан вручную":
                    return "2";
                default:
                    return "0";
            }
        }

        //Параметры -> Датчики расхода
        public void Edit_Datchiki_rasxoda(ListView List_View, object sender, EventArgs e)
        {
            // Flow sensor dialog for the selected row; it warns when none is selected.
            if (Program.DeviceTordanex01Form.edit_data_form == null)
            {
                if (List_View.SelectedItems.Count != 0)
                {
                    List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
                    string[] combobox_items = new string[4];
                    Program.DeviceTordanex01Form.edit_data_form = new Edit_data_form();

                    // A per-channel on/off combo is added only outside work mode 3 and with scheme
                    // 20; Rasxoda_Click_OK applies the same test before writing switches 107–110.
                    if ((BUFFER_list[6] != "3") && (BUFFER_list[119] == "20"))
                    {
                        //Добавляем название строки
                        Program.DeviceTordanex01Form.edit_data_form.ADD_label("Расходомер");

                        combobox_items[0] = "Отключен";
                        combobox_items[1] = "Подключен";
                        this.global_combo_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_combobox(combobox_items, 2, false, List_View.SelectedItems[0].SubItems[2]);
                        this.global_combo_box[0].SelectedIndexChanged += new EventHandler(Datchiki_rasxoda_Combo_box_change);
                    }

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[3].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[0] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[3], 0f, 1000000f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[4].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[1] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[4], 0f, 200f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[5].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[2] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[5], 0f, 10000f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[6].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[3] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[6], 0f, 10000f);

                    //Добавляем название строки
                    Program.DeviceTordanex01Form.edit_data_form.ADD_label(List_View.Columns[7].Text);
                    //Добавляем Интежерный текстбокс
                    this.global_text_box[4] = Program.DeviceTordanex01Form.edit_data_form.ADD_textbox(List_View.SelectedItems[0].SubItems[7], 0f, 10000f);


                    //Создаем окно и передаем методу обработки ОК , назв окна
                    Program.DeviceTordanex01Form.edit_data_form.SHOW_form("Параметры датчика расхода " + List_View.SelectedItems[0].SubItems[1].Text, Rasxoda_Click_OK);

                    // Initial run only when the combo was created.
                    if ((BUFFER_list[6] != "3") && (BUFFER_list[119] == "20"))
                    {
                        Datchiki_rasxoda_Combo_box_change(global_combo_box[0], e);
                    }
                }
                else
                {
                    MessageBox.Show("Выберите датчик расхода");
                }
            }
        }
        /// <summary>
        /// Acts on text slots 0–4 together, all filled by Edit_Datchiki_rasxoda.
        /// </summary>
        private void Datchiki_rasxoda_Combo_box_change(object sender, EventArgs e)
        {
            ComboBox combobox_sender = (ComboBox)sender;
            if (combobox_sender.Text == "Отключен")
            {
                for (int i = 0; i < 5; i++)
                {
                    this.global_text_box[i].Enabled = false;
                    global_text_box[i].Text = "---";
                }
            }
            else
            {
                for (int i = 0; i < 5; i++)
                {
                    this.global_text_box[i].Enabled = true;
                    if (global_text_box[i].Text == "---")
                        this.global_text_box[i].Text = "";
                }
            }
        }

        /// <summary>
        /// Copies all four rows of Datch_Rasxoda_View. The view's columns 3–7 map to
        /// rasxod_Bimpulsa (111+i), rasxod_Ktemp (115+i), rasxod_MinValue (147+i), rasxod_PerValue
        /// (151+i) and rasxod_MaxValue (143+i). Switches 107+i are written only under the mode and
        /// scheme test that decided whether the on/off combo existed.
        /// </summary>
        private void Rasxoda_Click_OK(object sender, EventArgs e)
        {
            List<string> BUFFER_list = Program.DeviceTordanex01Form.LOAD_table;
            for (int i = 0; i < 4; i++)
            {
                try
                {
                    if ((BUFFER_list[6] != "3") && (BUFFER_list[119] == "20"))
                    {
                        // The row text "Подключен" gives "1"; anything else gives "0".
                        if (Program.DeviceTordanex01Form.Datch_Rasxoda_View.Items[i].SubItems[2].Text == "Подключен")
                            BUFFER_list[107 + i] = "1";
                        else
                            BUFFER_list[107 + i] = "0";
                    }
                    BUFFER_list[111 + i] = Program.DeviceTordanex01Form.Datch_Rasxoda_View.Items[i].SubItems[3].Text;
                    BUFFER_list[115 + i] = Program.DeviceTordanex01Form.Datch_Rasxoda_View.Items[i].SubItems[4].Text;

                    BUFFER_list[147 + i] = Program.DeviceTordanex01Form.Datch_Rasxoda_View.Items[i].SubItems[5].Text;
                    BUFFER_list[151 + i] = Program.DeviceTordanex01Form.Datch_Rasxoda_View.Items[i].SubItems[6].Text;
                    BUFFER_list[143 + i] = Program.DeviceTordanex01Form.Datch_Rasxoda_View.Items[i].SubItems[7].Text;
                }
                catch { }
            }
            SaveAndLoadLOADTABLE(BUFFER_list);
        }

        /// <summary>
        /// Null passes through. Any other text goes through MySqlHelper.EscapeString, which escapes
        /// quotes and backslashes so each value can sit inside the single-quoted literals the save
        /// methods build.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Saves the correction factors and queues task '9' for the selected device. If a task row
        /// for this device with task_id '9' and state '2' exists, its load time is refreshed and
        /// the settings row is updated by name; otherwise a settings row and a new task row are
        /// inserted. Being async void, it returns to the OK handler once its first await does not
        /// complete at once, so the handler does not wait for the queries or the reload.
        /// </summary>
        private async void SaveAndLoadCONTROLCOEFF(List<string> BUFFER_list)
        {
            string SQL;
            string deviceName = EscapeSql(Program.InfoSelectDevice.name);
            // Select(...).ToList() builds a new escaped list; the caller's list keeps its
            // unescaped values.
            BUFFER_list = BUFFER_list.Select(v => EscapeSql(v)).ToList();
            // The device name is escaped once and reused in every statement.
            SQL = "SELECT id FROM `Tordanex-01_TV__Task_List` WHERE name =\'" + deviceName + "\' and task_id = '9' and state = '2'";
            var idHaveTask = await Program.DBase.GetDataFromTordanex01(SQL);
            if (idHaveTask.Count == 0)
            {
                // Sixteen value columns follow name, date and time, and the loop sends entries 1
                // up to the last one. The row therefore lines up only when the list holds 17
                // entries; entry 0 is never sent.
                SQL = "INSERT INTO `Tordanex-01_TV__Set_CONTROLKoeff_device` (id,name,date,time,temperatura_0,temperatura_1,temperatura_2,temperatura_3,davlenie_0,davlenie_1,davlenie_2,davlenie_3,volume_0,volume_1,volume_2,volume_3,entalpiya_0,entalpiya_1,entalpiya_2,entalpiya_3) VALUES";
                SQL += "('','" + deviceName + "',Now(),Now(),'";
                for (int i = 1; i < BUFFER_list.Count() - 1; i++)
                {
                    // Decimal commas become points: "0,95" is sent as "0.95".
                    SQL += BUFFER_list[i].Replace(',', '.') + "','";
                }
                SQL += BUFFER_list[BUFFER_list.Count() - 1].Replace(',', '.') + "')";

                Program.DBase.SetDataToTordanex01(SQL);
                // New task row with task_id '9' and state '2', the same pair the lookup above
                // searches for, plus fixed placeholder start and end values.
                SQL = "INSERT INTO `Tordanex-01_TV__Task_List`(id,name,task_id,param,state,date_Load,time_Load,date_Start,time_Start,date_End,time_End) VALUES('','" + deviceName + "','9','','2',Now(),Now(),'1989-05-08', '00:00:00','1989-05-08', '00:00:00')";
                Program.DBase.SetDataToTordanex01(SQL);
            }
            else
            {
                // Only the first matching task row is refreshed.
                SQL = "UPDATE `Tordanex-01_TV__Task_List` SET date_Load = Now(), time_Load = Now() WHERE id = '" + idHaveTask[0]["id"] + "'";
                Program.DBase.SetDataToTordanex01(SQL);

                SQL = "UPDATE `Tordanex-01_TV__Set_CONTROLKoeff_device` SET date = Now(), time = Now(), ";
                for (int i = 0; i < 4; i++)
                    SQL += "temperatura_" + i + " = '" + BUFFER_list[i + 1].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++)
                    SQL += "davlenie_" + i + " = '" + BUFFER_list[i + 5].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++)
                    SQL += "volume_" + i + " = '" + BUFFER_list[i + 9].Replace(',', '.') + "',";
                // Entries 13–15 are written in the loop; entry 16 is written separately because it
                // closes the quote without a trailing comma.
                for (int i = 0; i < 3; i++)
                    SQL += "entalpiya_" + i + " = '" + BUFFER_list[i + 13].Replace(',', '.') + "',";
                SQL += "entalpiya_3 = '" + BUFFER_list[16].Replace(',', '.');
                SQL += "' WHERE name = '" + deviceName + "'";
                Program.DBase.SetDataToTordanex01(SQL);
            }
            // Reloads the task list and the coefficients for the device after the statements are
            // issued.
            await Program.DeviceTordanex01Form.LoadAllTask(Program.InfoSelectDevice.name);
            await Program.DeviceTordanex01Form.LoadControlKoeff(Program.InfoSelectDevice.name);
        }

        /// <summary>
        /// Same insert-or-update pattern for the full settings table, keyed on task_id '7',
        /// followed by LoadOptions and LoadAllTask.
        /// </summary>
        private async void SaveAndLoadLOADTABLE(List<string> BUFFER_list)
        {
            string SQL;
            string deviceName = EscapeSql(Program.InfoSelectDevice.name);
            BUFFER_list = BUFFER_list.Select(v => EscapeSql(v)).ToList();
            SQL = "SELECT id FROM `Tordanex-01_TV__Task_List` WHERE name =\'" + deviceName + "\' and task_id = '7' and state = '2'";
            var idHaveTask = await Program.DBase.GetDataFromTordanex01(SQL);
            if (idHaveTask.Count == 0)
            {
                // Columns follow list order from entry 1 (switch_GSM_modul) to the last entry
                // (TV_password, 181). The INSERT therefore lines up only when the list holds one
                // entry more than there are value columns after time.
                SQL = "INSERT INTO `Tordanex-01_TV__Set_LoadTable_device` (id,name,date,time,switch_GSM_modul,GSM_avp_point,INF_switch_domen_IP,INF_IP,INF_port,work_function,time_integrirov,switch_temperatura_0,switch_temperatura_1,switch_temperatura_2,switch_temperatura_3,switch_temperatura_4,temperatura_value_0,temperatura_value_1,temperatura_value_2,temperatura_value_3,temperatura_value_ON_NS_0,temperatura_value_ON_NS_1,temperatura_value_ON_NS_2,temperatura_value_ON_NS_3,temperatura_value_ON_NS_4,type_datchikov_temperatur_0,type_datchikov_temperatur_1,type_datchikov_temperatur_2,type_datchikov_temperatur_3,Ro_datchikov_temperatur_0,Ro_datchikov_temperatur_1,Ro_datchikov_temperatur_2,Ro_datchikov_temperatur_3,Calibrovka_resistance_K_50_0,Calibrovka_resistance_K_50_1,Calibrovka_resistance_K_50_2,Calibrovka_resistance_K_50_3,Calibrovka_resistance_B_50_0,Calibrovka_resistance_B_50_1,Calibrovka_resistance_B_50_2,Calibrovka_resistance_B_50_3,Calibrovka_resistance_K_100_0,Calibrovka_resistance_K_100_1,Calibrovka_resistance_K_100_2,Calibrovka_resistance_K_100_3,Calibrovka_resistance_B_100_0,Calibrovka_resistance_B_100_1,Calibrovka_resistance_B_100_2,Calibrovka_resistance_B_100_3,Calibrovka_resistance_K_500_0,Calibrovka_resistance_K_500_1,Calibrovka_resistance_K_500_2,Calibrovka_resistance_K_500_3,Calibrovka_resistance_B_500_0,Calibrovka_resistance_B_500_1,Calibrovka_resistance_B_500_2,Calibrovka_resistance_B_500_3,Calibrovka_resistance_K_1000_0,Calibrovka_resistance_K_1000_1,Calibrovka_resistance_K_1000_2,Calibrovka_resistance_K_1000_3,Calibrovka_resistance_B_1000_0,Calibrovka_resistance_B_1000_1,Calibrovka_resistance_B_1000_2,Calibrovka_resistance_B_1000_3,Calibrovka_tokr_K_500,Calibrovka_tokr_B_500,switch_davlenie_0,switch_davlenie_1,switch_davlenie_2,switch_davlenie_3,davlenie_P_max_0,davlenie_P_max_1,davlenie_P_max_2,davlenie_P_max_3,davlenie_Io_0,davlenie_Io_1,davlenie_Io_2,davlenie_Io_3,davlenie_Imax_0,davlenie_Imax_1,davlenie_Imax_2,davlenie_Imax_3,davlenie_value_0,davlenie_value_1,davlenie_value_2,davlenie_value_3,davlenie_value_ON_NS_0,davlenie_value_ON_NS_1,davlenie_value_ON_NS_2,davlenie_value_ON_NS_3,Calibrovka_tok_K_0,Calibrovka_tok_K_1,Calibrovka_tok_K_2,Calibrovka_tok_K_3,Calibrovka_tok_B_0,Calibrovka_tok_B_1,Calibrovka_tok_B_2,Calibrovka_tok_B_3,RS485_switch,RS485_adres,RS485_aktiv,type_temperatur_tokr,Ro_temperatur_tokr,tokr_MaxValue,tokr_MinValue,Calibrovka_frequency,type_of_frequency,Calibrovka_SetType_of_frequency,Calibrovka_frequency_Hz_ms,switch_rasxod_0,switch_rasxod_1,switch_rasxod_2,switch_rasxod_3,rasxod_Bimpulsa_0,rasxod_Bimpulsa_1,rasxod_Bimpulsa_2,rasxod_Bimpulsa_3,rasxod_Ktemp_0,rasxod_Ktemp_1,rasxod_Ktemp_2,rasxod_Ktemp_3,sis_count_SI,sis_count_FT,Serial_number,txv_summer,txv_winter,Pxv_summer,Pxv_winter,switch_DavlColdWater,switch_TempColdWater,switch_RasxodColdWater,StartHeatdate_0,StartHeatdate_1,EndHeatdate_0,EndHeatdate_1,ActionsOnNS,ActionsOnSwitchOffPitanie,temperatura_MaxValue_0,temperatura_MaxValue_1,temperatura_MaxValue_2,temperatura_MaxValue_3,temperatura_MinValue_0,temperatura_MinValue_1,temperatura_MinValue_2,temperatura_MinValue_3,rasxod_MaxValue_0,rasxod_MaxValue_1,rasxod_MaxValue_2,rasxod_MaxValue_3,rasxod_MinValue_0,rasxod_MinValue_1,rasxod_MinValue_2,rasxod_MinValue_3,rasxod_PerValue_0,rasxod_PerValue_1,rasxod_PerValue_2,rasxod_PerValue_3,GSM_NumberTel,GSM_operator,GSM_wait,ITP_AdressTordanexPS,ITP_sxema,ITP_control,ITP_tempYstavka_UPsrezka_tyst,ITP_tempYstavka_UPsrezka_tok,ITP_tempYstavka_Izlom_tyst,ITP_tempYstavka_Izlom_tok,ITP_tempYstavka_DOWNsrezka_tyst,ITP_tempYstavka_DOWNsrezka_tok,ITP_tempYstavka_GVS,ITP_PIDkoeff_kontur1_Kp,ITP_PIDkoeff_kontur1_Ki,ITP_PIDkoeff_kontur1_Kd,ITP_ParamR1on100,ITP_PIDkoeff_kontur2_Kp,ITP_PIDkoeff_kontur2_Ki,ITP_PIDkoeff_kontur2_Kd,ITP_ParamR2on100,GSM_login,GSM_password,INF_login,INF_password,TV_login,TV_password) VALUES";
                SQL += "('','" + deviceName + "',Now(),Now(),'";
                for (int i = 1; i < BUFFER_list.Count() - 1; i++)
                {
                    SQL += BUFFER_list[i].Replace(',', '.') + "','";
                }
                SQL += BUFFER_list[BUFFER_list.Count() - 1].Replace(',', '.') + "')";

                Program.DBase.SetDataToTordanex01(SQL);
                // Task '7' with state '2', matching the lookup above.
                SQL = "INSERT INTO `Tordanex-01_TV__Task_List`(id,name,task_id,param,state,date_Load,time_Load,date_Start,time_Start,date_End,time_End) VALUES('','" + deviceName + "','7','','2',Now(),Now(),'1989-05-08', '00:00:00','1989-05-08', '00:00:00')";
                Program.DBase.SetDataToTordanex01(SQL);
            }
            else
            {
                SQL = "UPDATE `Tordanex-01_TV__Task_List` SET date_Load = Now(), time_Load = Now() WHERE id = '" + idHaveTask[0]["id"] + "'";
                Program.DBase.SetDataToTordanex01(SQL);

                // The UPDATE names only columns the dialogs here can change; entries 30–63, 88–95,
                // 103 and 106 (the calibration columns) are sent only by the INSERT.
                SQL = "UPDATE `Tordanex-01_TV__Set_LoadTable_device` SET date = Now(), time = Now(), ";
                SQL += "switch_GSM_modul = '" + BUFFER_list[1] + "',";
                SQL += "GSM_avp_point = '" + BUFFER_list[2] + "',";
                SQL += "INF_switch_domen_IP = '" + BUFFER_list[3] + "',";
                SQL += "INF_IP = '" + BUFFER_list[4] + "',";
                SQL += "INF_port = '" + BUFFER_list[5] + "',";
                SQL += "work_function = '" + BUFFER_list[6] + "',";
                // Only numeric values get the comma-to-point replacement; switch codes, names and
                // logins are sent as they are.
                SQL += "time_integrirov = '" + BUFFER_list[7].Replace(',', '.') + "',";

                // Five switches, because entry 12 is the ambient sensor switch edited by
                // Edit_Datchik_okr_sredu.
                for (int i = 0; i < 5; i++) SQL += "switch_temperatura_" + i + " = '" + BUFFER_list[i + 8] + "',";
                for (int i = 0; i < 4; i++) SQL += "temperatura_value_" + i + " = '" + BUFFER_list[i + 13].Replace(',', '.') + "',";
                // Five fallback values, entries 17–21, the last of which belongs to the ambient
                // sensor.
                for (int i = 0; i < 5; i++) SQL += "temperatura_value_ON_NS_" + i + " = '" + BUFFER_list[i + 17].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "type_datchikov_temperatur_" + i + " = '" + BUFFER_list[i + 22] + "',";
                for (int i = 0; i < 4; i++) SQL += "Ro_datchikov_temperatur_" + i + " = '" + BUFFER_list[i + 26] + "',";

                // 64–67 pressure switches, 68–71 Pmax, 72–75 Io, 76–79 Imax, 80–83 manual
                // pressures, 84–87 fallback pressures.
                for (int i = 0; i < 4; i++) SQL += "switch_davlenie_" + i + " = '" + BUFFER_list[i + 64] + "',";
                for (int i = 0; i < 4; i++) SQL += "davlenie_P_max_" + i + " = '" + BUFFER_list[i + 68].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "davlenie_Io_" + i + " = '" + BUFFER_list[i + 72].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "davlenie_Imax_" + i + " = '" + BUFFER_list[i + 76].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "davlenie_value_" + i + " = '" + BUFFER_list[i + 80].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "davlenie_value_ON_NS_" + i + " = '" + BUFFER_list[i + 84].Replace(',', '.') + "',";

                SQL += "RS485_switch = '" + BUFFER_list[96] + "',";
                SQL += "RS485_adres = '" + BUFFER_list[97] + "',";
                SQL += "RS485_aktiv = '" + BUFFER_list[98] + "',";

                SQL += "type_temperatur_tokr = '" + BUFFER_list[99] + "',";
                SQL += "Ro_temperatur_tokr = '" + BUFFER_list[100] + "',";
                SQL += "tokr_MaxValue = '" + BUFFER_list[101].Replace(',', '.') + "',";
                SQL += "tokr_MinValue = '" + BUFFER_list[102].Replace(',', '.') + "',";

                SQL += "type_of_frequency = '" + BUFFER_list[104] + "',";
                SQL += "Calibrovka_SetType_of_frequency = '" + BUFFER_list[105] + "',";
                for (int i = 0; i < 4; i++) SQL += "switch_rasxod_" + i + " = '" + BUFFER_list[i + 107] + "',";
                for (int i = 0; i < 4; i++) SQL += "rasxod_Bimpulsa_" + i + " = '" + BUFFER_list[i + 111].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "rasxod_Ktemp_" + i + " = '" + BUFFER_list[i + 115].Replace(',', '.') + "',";

                // Scheme and formula as stored by SI_FT_Click_OK and read back by the cold-water
                // and sensor dialogs.
                SQL += "sis_count_SI = '" + BUFFER_list[119] + "',";
                SQL += "sis_count_FT = '" + BUFFER_list[120] + "',";
                SQL += "Serial_number = '" + BUFFER_list[121] + "',";
                SQL += "txv_summer = '" + BUFFER_list[122].Replace(',', '.') + "',";
                SQL += "txv_winter = '" + BUFFER_list[123].Replace(',', '.') + "',";
                SQL += "Pxv_summer = '" + BUFFER_list[124].Replace(',', '.') + "',";
                SQL += "Pxv_winter = '" + BUFFER_list[125].Replace(',', '.') + "',";
                SQL += "switch_DavlColdWater = '" + BUFFER_list[126] + "',";
                SQL += "switch_TempColdWater = '" + BUFFER_list[127] + "',";
                SQL += "switch_RasxodColdWater = '" + BUFFER_list[128] + "',";

                SQL += "StartHeatdate_0 = '" + BUFFER_list[129] + "',";
                SQL += "StartHeatdate_1 = '" + BUFFER_list[130] + "',";
                SQL += "EndHeatdate_0 = '" + BUFFER_list[131] + "',";
                SQL += "EndHeatdate_1 = '" + BUFFER_list[132] + "',";
                SQL += "ActionsOnNS = '" + BUFFER_list[133] + "',";
                SQL += "ActionsOnSwitchOffPitanie = '" + BUFFER_list[134] + "',";
                for (int i = 0; i < 4; i++) SQL += "temperatura_MaxValue_" + i + " = '" + BUFFER_list[i + 135].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "temperatura_MinValue_" + i + " = '" + BUFFER_list[i + 139].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "rasxod_MaxValue_" + i + " = '" + BUFFER_list[i + 143].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "rasxod_MinValue_" + i + " = '" + BUFFER_list[i + 147].Replace(',', '.') + "',";
                for (int i = 0; i < 4; i++) SQL += "rasxod_PerValue_" + i + " = '" + BUFFER_list[i + 151].Replace(',', '.') + "',";

                SQL += "GSM_NumberTel = '" + BUFFER_list[155] + "',";
                SQL += "GSM_operator = '" + BUFFER_list[156] + "',";
                SQL += "GSM_wait = '" + BUFFER_list[157] + "',";
                SQL += "ITP_AdressTordanexPS = '" + BUFFER_list[158] + "',";
                SQL += "ITP_sxema = '" + BUFFER_list[159] + "',";
                SQL += "ITP_control = '" + BUFFER_list[160] + "',";
                SQL += "ITP_tempYstavka_UPsrezka_tyst = '" + BUFFER_list[161].Replace(',', '.') + "',";
                SQL += "ITP_tempYstavka_UPsrezka_tok = '" + BUFFER_list[162].Replace(',', '.') + "',";
                SQL += "ITP_tempYstavka_Izlom_tyst = '" + BUFFER_list[163].Replace(',', '.') + "',";
                SQL += "ITP_tempYstavka_Izlom_tok = '" + BUFFER_list[164].Replace(',', '.') + "',";
                SQL += "ITP_tempYstavka_DOWNsrezka_tyst = '" + BUFFER_list[165].Replace(',', '.') + "',";
                SQL += "ITP_tempYstavka_DOWNsrezka_tok = '" + BUFFER_list[166].Replace(',', '.') + "',";
                SQL += "ITP_tempYstavka_GVS = '" + BUFFER_list[167].Replace(',', '.') + "',";
                SQL += "ITP_PIDkoeff_kontur1_Kp = '" + BUFFER_list[168].Replace(',', '.') + "',";
                SQL += "ITP_PIDkoeff_kontur1_Ki = '" + BUFFER_list[169].Replace(',', '.') + "',";
                SQL += "ITP_PIDkoeff_kontur1_Kd = '" + BUFFER_list[170].Replace(',', '.') + "',";
                SQL += "ITP_ParamR1on100 = '" + BUFFER_list[171] + "',";
                SQL += "ITP_PIDkoeff_kontur2_Kp = '" + BUFFER_list[172].Replace(',', '.') + "',";
                SQL += "ITP_PIDkoeff_kontur2_Ki = '" + BUFFER_list[173].Replace(',', '.') + "',";
                SQL += "ITP_PIDkoeff_kontur2_Kd = '" + BUFFER_list[174].Replace(',', '.') + "',";
                SQL += "ITP_ParamR2on100 = '" + BUFFER_list[175] + "',";
                SQL += "GSM_login = '" + BUFFER_list[176] + "',";
                SQL += "GSM_password = '" + BUFFER_list[177] + "',";
                SQL += "INF_login = '" + BUFFER_list[178] + "',";
                SQL += "INF_password = '" + BUFFER_list[179] + "',";
                SQL += "TV_login = '" + BUFFER_list[180] + "',";
                // The last column's closing quote is added together with the WHERE clause on the
                // next line.
                SQL += "TV_password = '" + BUFFER_list[181];
                SQL += "' WHERE name = '" + deviceName + "'";
                Program.DBase.SetDataToTordanex01(SQL);

            }

            // Reloads options and tasks so the device form shows the saved values.
            await Program.DeviceTordanex01Form.LoadOptions(Program.InfoSelectDevice.name);
            await Program.DeviceTordanex01Form.LoadAllTask(Program.InfoSelectDevice.name);
        }
    }
}
