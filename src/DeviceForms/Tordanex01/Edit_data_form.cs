/*
 * Builds a two-column edit dialog at run time. The caller adds captions with ADD_label and input
 * controls with the other ADD_ methods, then calls SHOW_form with a title and a callback. Each
 * ADD_ call fills the next free slot of a fixed 15-element array, moves its column's running top
 * down by 23 pixels and returns the control. Text boxes and combo boxes may be tied to a ListView
 * subitem or Label that receives the edited value. On Save, the inputs are validated and copied
 * back, the callback runs, and the form clears Program.DeviceTordanex01Form.edit_data_form and
 * disposes itself; Cancel only clears and disposes.
 */
using System;
using System.Windows.Forms;
using System.Net;

namespace Client.DeviceForms.Tordanex01
{
    public partial class Edit_data_form : Form
    {

        /// <summary>
        /// Capacity of every control array, so a sixteenth add of one kind throws
        /// IndexOutOfRangeException; SHOW_form also reuses it as the 15-pixel right margin of the
        /// input column.
        /// </summary>
        private const int count_strok = 15;
        /// <summary>
        /// Running top coordinates of the caption column and the input column; they advance
        /// independently, so rows line up only if the caller adds one caption per input row.
        /// </summary>
        private int Top_labels, Top_TextBox_and_ComboBox;

        private Text_boxes[] ST_Text_Boxes; //массив тектовых полей
        private Labels[] ST_Labels; //массив лэйблов
        private Combo_boxes[] ST_Combo_Boxes; //массив комбобоксов
        private Date_time[] ST_Date_time;
        private Labels[] ST_Sub_Labels;

        /// <summary>
        /// Each count is the index of the next free slot in its array; the ADD_ methods fill that
        /// slot first and increment afterwards.
        /// </summary>
        public int Labels_Count = 0;//количество лэйблов
        public int Text_boxes_Count = 0;//количество тектовых полей
        public int Combo_boxes_Count = 0;//количество комбобоксов
        public int Datetime_Count = 0;
        public int Sub_Label_Count = 0;
        /// <summary>
        /// Callback given to SHOW_form and invoked by Save_but_Click once validation and write-back
        /// succeed.
        /// </summary>
        EventHandler Make_but_OK;

        //структура комбобокса
        private struct Combo_boxes
        {
            public ComboBox boxes;
            /// <summary>
            /// Optional write-back targets: when set, the combo's final text is copied into the
            /// subitem and/or the label; null means no target.
            /// </summary>
            public ListViewItem.ListViewSubItem ListViewSubs;
            public Label Labels;
        }

        //структура datetime
        private struct Date_time
        {
            public DateTimePicker Datetime;
        }

        //структура лэйбла
        private struct Labels
        {
            public Label labels;
        }

        //структура текстового поля
        private struct Text_boxes
        {
            public TextBox texts;
            public ListViewItem.ListViewSubItem ListViewSubs;
            /// <summary>
            /// Validation code read by Check_and_write_back: 0 none, 1 number within min..max, 3
            /// old password length, 4 new password length, 5 repeat password, 6 IP address, 7 login
            /// length, 8 domain length, 9 generic length.
            /// </summary>
            public int type_input;
            /// <summary>
            /// For code 1 these are inclusive numeric bounds; for codes 3, 4, 7, 8 and 9 they bound
            /// the text length, also inclusively.
            /// </summary>
            public Single max;
            public Single min;
        }


        //конструктор
        public Edit_data_form()
        {
            //инициалицаия структур
            this.ST_Labels = new Labels[count_strok];
            this.ST_Text_Boxes = new Text_boxes[count_strok];
            this.ST_Combo_Boxes = new Combo_boxes[count_strok];
            this.ST_Date_time = new Date_time[count_strok];
            this.ST_Sub_Labels = new Labels[count_strok];

            //инициалицаия переменных
            this.Top_labels = 25;
            // Inputs start 5 pixels above the captions (20 against 25), so the taller text and
            // combo boxes sit centred on each caption row.
            this.Top_TextBox_and_ComboBox = 20;

            InitializeComponent();
            // закрытие окна крестиком тоже освобождает ссылку на форму
            FormClosed += (s, e) => { if (Program.DeviceTordanex01Form.edit_data_form == this) Program.DeviceTordanex01Form.edit_data_form = null; };
        }
        //сохранение и закрытие формы
        void Save_but_Click(object sender, EventArgs e)
        {
            // The form stays open when validation fails; the user has already seen a message box
            // explaining why.
            if (Check_and_write_back(sender, e))
            {
                // Runs after the ListView subitems and labels have been updated, so the callback
                // sees the new values.
                Make_but_OK(sender, e);
                // The shared reference is cleared before Dispose, so nothing keeps pointing at a
                // disposed form.
                Program.DeviceTordanex01Form.edit_data_form = null;
                Dispose();
            }
        }
        /// <summary>
        /// Changes the validation code of an already added text box by its index; min and max keep
        /// whatever they held before.
        /// </summary>
        public void Change_type_input(int number_Box,int type_input)
        {
            this.ST_Text_Boxes[number_Box].type_input = type_input;
        }
        /// <summary>
        /// Same as above but also sets the bounds, for example turning box 2 into a numeric field
        /// limited to 0..100.
        /// </summary>
        public void Change_type_input(int number_Box, int type_input,Single min, Single max)
        {
            this.ST_Text_Boxes[number_Box].type_input = type_input;
            this.ST_Text_Boxes[number_Box].min = min;
            this.ST_Text_Boxes[number_Box].max = max;
        }

        //событие на нажатии кнопки
        bool Check_and_write_back(object sender, EventArgs e)
        {
            // Track the last new-password and last repeat-password boxes; when neither kind is
            // present, both stay empty and the match check passes.
            string pass = "", pass2 = "";
            for (int i =0;i< Text_boxes_Count;i++)
            {
                // Disabled boxes skip every check, but they are still written back to their
                // subitems below.
                if (ST_Text_Boxes[i].texts.Enabled)
                {
                    // The old-password field (code 3) is the only kind that is not rejected for
                    // being empty here; any nonzero lower length bound still catches it.
                    if (ST_Text_Boxes[i].type_input != 3 && ST_Text_Boxes[i].texts.Text == "")
                    {
                        MessageBox.Show("Заполнены не все поля"); return false;
                    }
                    switch (ST_Text_Boxes[i].type_input)
                    {
                        case 1://checklimits
                            try
                            {
                                Single value = (Single)Convert.ToDouble(ST_Text_Boxes[i].texts.Text);
                                // Both bounds are inclusive. With min 0 and max 100, "100" passes,
                                // while "100.5" and "-1" are rejected.
                                if (value> ST_Text_Boxes[i].max || value< ST_Text_Boxes[i].min)
                                {
                                    MessageBox.Show("Введенное значение '" + ST_Text_Boxes[i].texts.Text + "' находиться вне диапазона (" + ST_Text_Boxes[i].min + ", "+ ST_Text_Boxes[i].max+")");
                                    return false;
                                }
                            }
                            catch
                            {
                                MessageBox.Show("Введено некорректное значение: " + ST_Text_Boxes[i].texts.Text);
                                return false;
                            }
                            break;
                        case 3://checkpass_old
                            // Compares the integer length against the Single bounds. With min 4
                            // and max 8, "abc" (3) fails and "abcdefgh" (8) passes.
                            if (ST_Text_Boxes[i].texts.Text.Length > ST_Text_Boxes[i].max || ST_Text_Boxes[i].texts.Text.Length < ST_Text_Boxes[i].min)
                            {
                                MessageBox.Show("Старый пароль состоит не менее "+ ST_Text_Boxes[i].min+ " и не более "+ ST_Text_Boxes[i].max+ " символов");
                                return false;
                            }
                            break;
                        case 4:
                            // Keeps the text for the mismatch check after the loop, once its own
                            // length check has passed.
                            pass = ST_Text_Boxes[i].texts.Text;
                            if (pass.Length > ST_Text_Boxes[i].max || pass.Length < ST_Text_Boxes[i].min)
                            {
                                MessageBox.Show("Новый пароль должен состоять не менее " + ST_Text_Boxes[i].min + " и не более " + ST_Text_Boxes[i].max + " символов");
                                return false;
                            }
                            break;
                        case 5:
                            // The repeat box has no length check of its own; it only has to equal
                            // the new password.
                            pass2 = ST_Text_Boxes[i].texts.Text;
                            break;
                        case 6:
                            try
                            {
                                // Text that IPAddress.Parse cannot read throws a FormatException,
                                // which the catch turns into a message.
                                IPAddress ip = IPAddress.Parse(ST_Text_Boxes[i].texts.Text);
                                // Replaces the user's text with the parsed address's string form,
                                // so that is what gets written back.
                                ST_Text_Boxes[i].texts.Text = ip.ToString();
                            }
                            catch
                            {
                                MessageBox.Show("Не верно введен IP адрес");
                                return false;
                            }
                            break;
                        case 7://pass_new_login
                            if (ST_Text_Boxes[i].texts.Text.Length > ST_Text_Boxes[i].max || ST_Text_Boxes[i].texts.Text.Length < ST_Text_Boxes[i].min)
                            {
                                MessageBox.Show("Новый логин должен состоять не менее " + ST_Text_Boxes[i].min + " и не более " + ST_Text_Boxes[i].max + " символов");
                                return false;
                            }
                            break;
                        case 8:
                            //checkDomen
                            if (ST_Text_Boxes[i].texts.Text.Length > ST_Text_Boxes[i].max || ST_Text_Boxes[i].texts.Text.Length < ST_Text_Boxes[i].min)
                            {
                                MessageBox.Show("Домен должен состоять не менее " + ST_Text_Boxes[i].min + " и не более " + ST_Text_Boxes[i].max + " символов");
                                return false;
                            }
                            break;
                        case 9:
                            //checkSimvol
                            if (ST_Text_Boxes[i].texts.Text.Length > ST_Text_Boxes[i].max || ST_Text_Boxes[i].texts.Text.Length < ST_Text_Boxes[i].min)
                            {
                                MessageBox.Show("Значение должно состоять не менее " + ST_Text_Boxes[i].min + " и не более " + ST_Text_Boxes[i].max + " символов");
                                return false;
                            }
                            break;
                    }
                }
            }
            // Checked only after every text box has passed, so a length error is reported before a
            // mismatch.
            if (pass != pass2)
            {
                MessageBox.Show("Пароли не совпадают");
                return false;
            }
            // Unlike text boxes, combo boxes are checked whether or not they are enabled.
            for (int i = 0; i < Combo_boxes_Count; i++)
            {
                if (ST_Combo_Boxes[i].boxes.Text == "")
                {
                    MessageBox.Show("Заполнены не все поля"); return false;
                }
            }
            //заполняем листвью значениями
            for (int i = 0; i < Text_boxes_Count; i++) if (ST_Text_Boxes[i].ListViewSubs != null) ST_Text_Boxes[i].ListViewSubs.Text = ST_Text_Boxes[i].texts.Text;

            // Like the text boxes above, each combo copies its text to whichever targets it has; a
            // combo with both a subitem and a label updates both.
            for (int i = 0; i < Combo_boxes_Count; i++)
            {
                if (ST_Combo_Boxes[i].ListViewSubs != null) ST_Combo_Boxes[i].ListViewSubs.Text = ST_Combo_Boxes[i].boxes.Text;
                if (ST_Combo_Boxes[i].Labels != null) ST_Combo_Boxes[i].Labels.Text = ST_Combo_Boxes[i].boxes.Text;
            }
            return true;
        }
        //функция добавления datetime
        public DateTimePicker ADD_datetime(DateTimePicker get_datetime)
        {
            // Adopts the caller's picker rather than creating one. Pickers are laid out but are
            // neither validated nor written back on Save.
            ST_Date_time[Datetime_Count].Datetime = get_datetime;
            ST_Date_time[Datetime_Count].Datetime.Top = Top_TextBox_and_ComboBox;
            ST_Date_time[Datetime_Count].Datetime.Height = 13;
            Group_Box.Controls.Add(ST_Date_time[Datetime_Count].Datetime);
            Datetime_Count++;
            // The 23-pixel step matches the captions' step, keeping each input on its caption's
            // row.
            Top_TextBox_and_ComboBox += 23;
            return ST_Date_time[Datetime_Count - 1].Datetime;
        }
        //функция добавления тексбокса
        public TextBox ADD_textbox(string text)
        {
            // This is the only overload that increments Text_boxes_Count. The typed overloads set
            // type, bounds and subitem in the current slot first and then call it.
            ST_Text_Boxes[Text_boxes_Count].texts = new TextBox
            {
                Top = Top_TextBox_and_ComboBox,
                Height = 13,
                Text = text
            };
            Group_Box.Controls.Add(ST_Text_Boxes[Text_boxes_Count].texts);
            Text_boxes_Count++;
            Top_TextBox_and_ComboBox += 23;
            return ST_Text_Boxes[Text_boxes_Count - 1].texts;
        }
        //функция добавления тексбокса
        public TextBox ADD_textbox(System.Windows.Forms.ListViewItem.ListViewSubItem subitem)
        {
            // Type 0 is set explicitly, so a slot never carries a code left over from earlier.
            ST_Text_Boxes[Text_boxes_Count].ListViewSubs = subitem;
            ST_Text_Boxes[Text_boxes_Count].type_input = 0;
            return ADD_textbox(subitem.Text);
        }
        //функция добавления пустого лэбела
        public Label ADD_Sub_Label(string text)
        {
            // The extra 5 pixels put this text-only row on the captions' baseline while it still
            // occupies an input-column row.
            ST_Sub_Labels[Sub_Label_Count].labels = new Label
            {
                Top = Top_TextBox_and_ComboBox+5,
                Height = 13,
                Text = text
            };
            Group_Box.Controls.Add(ST_Sub_Labels[Sub_Label_Count].labels);
            Sub_Label_Count++;
            Top_TextBox_and_ComboBox += 23;
            return ST_Sub_Labels[Sub_Label_Count - 1].labels;
        }
        //функция добавления iptextbox
        public TextBox ADD_IP_textbox(System.Windows.Forms.ListViewItem.ListViewSubItem subitem)
        {
            ST_Text_Boxes[Text_boxes_Count].ListViewSubs = subitem;
            // Code 6 makes Save parse and normalise the text as an IP address.
            ST_Text_Boxes[Text_boxes_Count].type_input = 6;
            return ADD_textbox(subitem.Text);
        }
        //функция добавления тексбокса
        public TextBox ADD_textbox(System.Windows.Forms.ListViewItem.ListViewSubItem subitem,Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].ListViewSubs = subitem;
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            // A subitem-bound numeric field: the value is range-checked on Save and then copied
            // back into the subitem.
            ST_Text_Boxes[Text_boxes_Count].type_input = 1;
            return ADD_textbox(subitem.Text);
        }
        //функция добавления тексбокса с проверкой ввода числа
        public TextBox ADD_textbox(string text, Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            ST_Text_Boxes[Text_boxes_Count].type_input = 1;
            return ADD_textbox(text);
        }
        //функция добавления тексбокса с проверкой длины значения
        public TextBox ADD_textboxSimvol(string text, Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            // Code 9 checks only the text length, not its content.
            ST_Text_Boxes[Text_boxes_Count].type_input = 9;
            return ADD_textbox(text);
        }
        //функция добавления тексбокса с проверкой ввода старого пароля
        public TextBox ADD_pass_OLD_textbox(string text, Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            ST_Text_Boxes[Text_boxes_Count].type_input = 3;
            TextBox a = ADD_textbox(text);
            // The mask is applied after the add, on the returned box, since ADD_textbox creates
            // the TextBox.
            a.PasswordChar = '*';
            return a;
        }
        //функция добавления тексбокса с проверкой ввода нового пароля
        public TextBox ADD_pass_NEW_textbox(string text, Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            ST_Text_Boxes[Text_boxes_Count].type_input = 4;
            TextBox a = ADD_textbox(text);
            a.PasswordChar = '*';
            return a;
        }
        //функция добавления тексбокса с проверкой ввода нового логина
        public TextBox ADD_pass_NEW_login(string text, Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            ST_Text_Boxes[Text_boxes_Count].type_input = 7;
            return ADD_textbox(text);
        }
        //функция добавления тексбокса с проверкой ввода повторного пароля
        public TextBox ADD_pass_REPEAT_textbox(string text, Single min, Single max)
        {
            ST_Text_Boxes[Text_boxes_Count].min = min;
            ST_Text_Boxes[Text_boxes_Count].max = max;
            ST_Text_Boxes[Text_boxes_Count].type_input = 5;
            TextBox a = ADD_textbox(text);
            a.PasswordChar = '*';
            return a;
        }
        //функция добавления комбо бокса
        public ComboBox ADD_combobox(string[] Items, int count, bool can_modif, System.Windows.Forms.ListViewItem.ListViewSubItem subitem)
        {
            // The subitem must be stored before delegating, because the string overload increments
            // the index.
            ST_Combo_Boxes[Combo_boxes_Count].ListViewSubs = subitem;
            return ADD_combobox(Items, count, can_modif, subitem.Text);
        }

        //функция добавления комбо бокса
        public ComboBox ADD_combobox(string[] Items, int count, bool can_modif, Label lab)
        {
            // The label starts with its current text as the initial value and later receives the
            // chosen item.
            ST_Combo_Boxes[Combo_boxes_Count].Labels = lab;
            return ADD_combobox(Items, count, can_modif, lab.Text);
        }

        //функция добавления комбо бокса
        public ComboBox ADD_combobox(string[] Items, int count, bool can_modif, string text)
        {
            ST_Combo_Boxes[Combo_boxes_Count].boxes = new ComboBox();
            ST_Combo_Boxes[Combo_boxes_Count].boxes.Height = 13;

            // DropDownList restricts the user to the listed items, while DropDown also allows free
            // typing.
            if (!can_modif)
            {
                ST_Combo_Boxes[Combo_boxes_Count].boxes.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else
                ST_Combo_Boxes[Combo_boxes_Count].boxes.DropDownStyle = ComboBoxStyle.DropDown;

            ST_Combo_Boxes[Combo_boxes_Count].boxes.Top = Top_TextBox_and_ComboBox;
            // Only the first count entries of Items are added, so count must not exceed
            // Items.Length.
            for (int i = 0; i < count; i++) ST_Combo_Boxes[Combo_boxes_Count].boxes.Items.Add(Items[i]);
            Group_Box.Controls.Add(ST_Combo_Boxes[Combo_boxes_Count].boxes);
            // Set after the items are added, so a value that matches an item can be shown in the
            // box.
            ST_Combo_Boxes[Combo_boxes_Count].boxes.Text = text;
            
            Combo_boxes_Count++;
            Top_TextBox_and_ComboBox += 23;
            return ST_Combo_Boxes[Combo_boxes_Count - 1].boxes;
        }
        //функция добавления пустого лэбела
        public Label ADD_label(string text)
        {
            ST_Labels[Labels_Count].labels = new Label();
            Label a = ST_Labels[Labels_Count].labels;
            // Captions sit at a fixed left of 5 and size themselves to their text, which SHOW_form
            // measures for the column width.
            ST_Labels[Labels_Count].labels.Left = 5;
            ST_Labels[Labels_Count].labels.Top = this.Top_labels;
            ST_Labels[Labels_Count].labels.AutoSize = true;
            ST_Labels[Labels_Count].labels.Text = text;
            Group_Box.Controls.Add(ST_Labels[Labels_Count].labels);

            Labels_Count++;
            // Only the caption column drives the form height in SHOW_form.
            Top_labels += 23;
            return a;
        }

        //заполнение формы
        public void SHOW_form(string name_form, EventHandler Event_but_OK)
        {
            Group_Box.Text = name_form;
            // Height comes from the caption count. With three labels, Top_labels is 25 + 3·23 =
            // 94, so the form is 169 high.
            this.Height = Top_labels + 75;
            int width = 0;

            for (int i = 0; i < Labels_Count; i++)
            {
                // The widest caption sets where the input column starts.
                if (ST_Labels[i].labels.Width > width) width=ST_Labels[i].labels.Width;
            }
            this.Width = width + 200;
            for (int i = 0; i < Combo_boxes_Count; i++)
            {
                // The input column starts 15 pixels right of the widest caption. With a width of
                // 100, the form is 300 wide and inputs start at 115.
                ST_Combo_Boxes[i].boxes.Left = width + 5 + 10;
                // Fills the rest of the form less a 15-pixel margin. In that example, the width is
                // 300 − 115 − 15 = 170.
                ST_Combo_Boxes[i].boxes.Width = this.Width-ST_Combo_Boxes[i].boxes.Left- count_strok;
            }
            for (int i = 0; i < Text_boxes_Count; i++)
            {
                ST_Text_Boxes[i].texts.Left = width + 5 + 10;
                ST_Text_Boxes[i].texts.Width = this.Width - ST_Text_Boxes[i].texts.Left - count_strok;
            }
            for (int i = 0; i < Sub_Label_Count; i++)
            {
                ST_Sub_Labels[i].labels.Left = width + 5 + 10;
                ST_Sub_Labels[i].labels.Width = this.Width - ST_Sub_Labels[i].labels.Left - count_strok;
            }
            for (int i = 0; i < Datetime_Count; i++)
            {
                ST_Date_time[i].Datetime.Left = width + 5 + 10;
                ST_Date_time[i].Datetime.Width = this.Width - ST_Date_time[i].Datetime.Left - count_strok;
            }
            // Centres Save in the left half of Width − 6. For width 300, that is ((294/2) − 116)/2
            // = 15.5, truncated to 15.
            Save_but.Left = (int)(((this.Width - 6) / 2.0 - Save_but.Width) / 2.0);
            // Centres Cancel in the right half. For width 300, that is 147 + (294 − (147 + 116))/2
            // = 162.5, truncated to 162.
            Cancel_but.Left = (int)((this.Width - 6) / 2.0 + (((this.Width - 6) - ((this.Width - 6) / 2.0 + Cancel_but.Width)) / 2.0));
            // Widens the form after the buttons are placed, so their positions are not recomputed
            // for the final width.
            this.Width += 10;
            // The caller must store this instance in Program.DeviceTordanex01Form.edit_data_form
            // before calling, because Show is called through that field.
            Program.DeviceTordanex01Form.edit_data_form.Show();
            // Save_but_Click invokes this handler, so it must be assigned before Save is clicked.
            Make_but_OK = Event_but_OK;

        }

        //закрыть дочернею форму
        private void Cancel_but_Click(object sender, EventArgs e)
        {
            // Closes without validating or writing anything back; linked subitems and labels keep
            // their old text.
            Program.DeviceTordanex01Form.edit_data_form = null;
            Dispose();
        }
    }
}
