/*
 * Collects one task for the selected device and writes it as a row into the Tordanex-01 task
 * table. INIT_Form loads task names into Task_Box. Each change of that selection looks up the
 * task's type in the shared PRESENT_DATA of Program.DeviceTordanex01Form and shows the one input
 * control that type needs. On Add, the same lookup turns that control's value into a parameter
 * string, an INSERT is sent, the parent's task list is reloaded and the form closes. The form's
 * reference in Program.DeviceTordanex01Form.add_task is cleared when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Client.DeviceForms.Tordanex01
{
    /// <summary>
    /// Dialog that adds one task for the selected device to the Tordanex-01 task list.
    /// </summary>
    public class Add_task : Form
    {
        #region Элементы формы
        private IContainer components;
        /// <summary>
        /// Param_Box serves task types 1, 4, 5 and 6, and its items are rebuilt on every change of
        /// task type.
        /// </summary>
        public  ComboBox      Task_Box;
        public  ComboBox      Param_Box;
        private Label         label1;
        private Button        Add_task_but;
        private Button        Cancel_but;
        private Label         label2;
        /// <summary>
        /// Date_Picker gives only the date part and Time_Picker only the time part of a type 2
        /// parameter.
        /// </summary>
        private DateTimePicker Date_Picker;
        private DateTimePicker Time_Picker;
        private NumericUpDown Numeric;
        #endregion
        #region Конструктор класса
        public Add_task()
        {
            InitializeComponent();
            // закрытие окна крестиком тоже освобождает ссылку на форму
            FormClosed += (s, e) => Program.DeviceTordanex01Form.add_task = null;
        }
        #endregion
        #region Управление формой
        /// <summary>
        /// Cancel writes nothing to the database; it closes, disposes and drops the parent's
        /// reference to this form.
        /// </summary>
        private void Cancel_but_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
            Program.DeviceTordanex01Form.add_task = null;
        }
        /// <summary>
        /// Task_Function is indexed 0 to 5, so it needs at least six entries. After Clear the
        /// selection is -1, so setting SelectedIndex to 0 raises SelectedIndexChanged, which shows
        /// the parameter control for the first task.
        /// </summary>
        public void INIT_Form()
        {
            Task_Box.Items.Clear();
            for (int i = 0;i < 6;i++)
            {
                Task_Box.Items.Add(Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function[i]["task_name"]);
            }
            Task_Box.SelectedIndex = 0;
            Add_task_but.Text = "Добавить задание";
            Text              = "Добавить задание";
        }
        /// <summary>
        /// Обработчик кнопки добавления задания
        /// </summary>
        private async void Add_task_but_Click(object sender, EventArgs e)
        {
            // Index stays -1 only when no Task_Function entry has the selected name; the first
            // matching entry wins.
            int Index = -1;
            for(int i = 0;i<Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function.Count();i++)
            {
                if(Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function[i]["task_name"].ToString()
                 == Task_Box.Items[Task_Box.SelectedIndex].ToString())
                {
                    Index = i;
                    break;
                }
            }
            if(Index != -1)
            {
                // task_id is unboxed straight to int, so the stored value must be a boxed int or
                // the cast throws.
                int task_id = (int)Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function[Index]["task_id"];
                string param = "";
                // task_type chooses which control's value becomes param; a value matching none of
                // the cases leaves param empty, as type 1 does.
                switch (Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function[Index]["task_type"])
                {
                    case 1:
                        {
                            param = "";
                            break;
                        }
                    case 2:
                        {
                            // For a chosen day and a time of 14:30:05, this gives "yyyy-MM-dd
                            // 14:30:05" with that day's digits in place of the letters.
                            param = Convert_Date_to_SpecStr(Date_Picker, Time_Picker);
                            break;
                        }
                    case 3:
                        {
                            // The count is sent as a plain number, so a value of 5 gives "5".
                            param = Numeric.Value.ToString();
                            break;
                        }
                    case 4:
                        {
                            // The program's id is stored, not its name; on -1 the handler returns
                            // before any insert and the dialog stays open.
                            param = Get_id_Programs_from_name(Param_Box, Program.DeviceTordanex01Form.PRESENT_DATA.MicroPrograms).ToString();
                            if (param == "-1") return;
                            break;
                        }
                    case 5:
                        {
                            param = Get_id_Programs_from_name(Param_Box, Program.DeviceTordanex01Form.PRESENT_DATA.BootPrograms).ToString();
                            if (param == "-1") return;
                            break;
                        }
                    case 6:
                        {
                            // The items run from "№ 1" to "№ 4" in order, so index 2 gives "3".
                            param = (Param_Box.SelectedIndex + 1).ToString();
                            break;
                        }
                }
                // The device name and param are escaped with MySqlHelper.EscapeString before
                // concatenation, and task_id is an int. State is fixed at 2, the load date and
                // time come from the server's Now(), and start and end get fixed placeholder
                // values.
                string CommandText = "INSERT INTO `Tordanex-01_TV__Task_List`(id,name,task_id,param,state,date_Load,time_Load,date_Start,time_Start,date_End,time_End) " 
                                    + "VALUES('','" + MySqlHelper.EscapeString(Program.InfoSelectDevice.name ?? "") + "','" + task_id + "','" + MySqlHelper.EscapeString(param) + "','2',Now(),Now(),'1989-05-08', '00:00:00','1989-05-08', '00:00:00')";
                Program.DBase.SetDataToTordanex01(CommandText);
                // The parent list is reloaded after the insert, so the new row shows there before
                // this dialog closes.
                await Program.DeviceTordanex01Form.LoadAllTask(Program.InfoSelectDevice.name);
                // The FormClosed handler set in the constructor also clears add_task, so the
                // reference is cleared either way.
                Close();
                Dispose();
                Program.DeviceTordanex01Form.add_task = null;
            }
            else
            {
                // Nothing is written on this path, and the dialog stays open.
                MessageBox.Show("Ошибка в задании, обратитесь к администратору");
            }
        }
        /// <summary>
        /// Получение id микропрограммы по её имени из списка
        /// </summary>
        private int Get_id_Programs_from_name(ComboBox combo,List<Dictionary<string,object>> Programs)
        {
            // The match uses the text shown in the combo, so two programs with the same name
            // resolve to the first one's id.
            for (int i = 0;i < Programs.Count();i++)
            {
                if (Programs[i]["Program_name"].ToString()
                    == combo.Items[combo.SelectedIndex].ToString())
                {
                    return Convert.ToInt32(Programs[i]["Program_id"]);
                }
            }
            MessageBox.Show("Ошибка в БД, обратитесь к администратору");
            // -1 makes the caller leave without inserting the task.
            return -1;
        }
        /// <summary>
        /// Данные с даты в строку
        /// </summary>
        private string Convert_Date_to_SpecStr(DateTimePicker Date,DateTimePicker Time)
        {
            // The date comes from one picker and the time from the other; seconds come from
            // Time_Picker's value even though it shows only HH:mm.
            return Date.Value.ToString("yyyy-MM-dd") + " " + Time.Value.ToString("HH:mm:ss");
        }
        #endregion
        #region Доступные параметры
        /// <summary>
        /// Обработчик выбора типа задания
        /// Нужен для отображения нужного окна ввода параметров
        /// </summary>
        public void Task_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Выбираем выбранный тип в ком боксе
            // Param_Box, Date_Picker and Numeric occupy the same spot on the form, so all are
            // hidden first and only the one for the new type is shown again.
            Disable_all_Param();
            string taskname = "";
            if (Program.DeviceTordanex01Form.TaskView.SelectedItems.Count != 0)
                taskname = Program.DeviceTordanex01Form.TaskView.SelectedItems[0].SubItems[3].Text;

            // index defaults to 0, so a name not found in Task_Function falls back to the first
            // task's type instead of failing.
            int index = 0;
            for (int i = 0; i < Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function.Count; i++)
            {
                if (Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function[i]["task_name"].ToString()
                 == Task_Box.Items[Task_Box.SelectedIndex].ToString())
                {
                    index = i;
                    break;
                }
            }
            #endregion
            #region Отображяем нужные параметры
            switch (Program.DeviceTordanex01Form.PRESENT_DATA.Task_Function[index]["task_type"])
            {
                // Type 1 needs no parameter, yet an empty, disabled Param_Box is kept visible.
                case 1: // Без входящих параметров
                    {
                        Param_Box.Items.Clear();
                        Param_Box.Text = "";
                        Param_Box.Enabled = false;
                        Param_Box.Visible = true;
                        break;
                    }
                case 2: // Дата
                    {
                        Date_Picker.Visible = true;
                        Time_Picker.Visible = true;
                        // Both pickers start at the current moment, so the default parameter is
                        // the time the type was chosen.
                        Date_Picker.Value = DateTime.Now;
                        Time_Picker.Value = DateTime.Now;
                        break;
                    }
                case 3: // Таймер-секунды
                    {
                        Numeric.Visible = true;
                        Numeric.Value = 1;
                        break;
                    }
                case 4: // Микропрограммы
                    {
                        Param_Box.Items.Clear();
                        for (int i = 0; i < Program.DeviceTordanex01Form.PRESENT_DATA.MicroPrograms.Count(); i++)
                        {
                            Param_Box.Items.Add(Program.DeviceTordanex01Form.PRESENT_DATA.MicroPrograms[i]["Program_name"]);
                        }
                        // An empty program list leaves Param_Box with no selection.
                        if (Param_Box.Items.Count != 0) Param_Box.SelectedIndex = 0;
                        Param_Box.Enabled = true;
                        Param_Box.Visible = true;
                        break;
                    }
                case 5: // Загрузчик
                    {
                        Param_Box.Items.Clear();
                        for (int i = 0; i < Program.DeviceTordanex01Form.PRESENT_DATA.BootPrograms.Count(); i++)
                        {
                            Param_Box.Items.Add(Program.DeviceTordanex01Form.PRESENT_DATA.BootPrograms[i]["Program_name"]);
                        }
                        if (Param_Box.Items.Count != 0) Param_Box.SelectedIndex = 0;
                        Param_Box.Enabled = true;
                        Param_Box.Visible = true;
                        break;
                    }
                case 6: // Расписание
                    {
                        Param_Box.Items.Clear();
                        // There are four fixed schedule slots numbered from 1; Add sends the slot
                        // number rather than the index.
                        for (int i = 1;i<5;i++)
                        {
                            Param_Box.Items.Add("№ "+i);
                        }
                        if (Param_Box.Items.Count != 0) Param_Box.SelectedIndex = 0;
                        Param_Box.Enabled = true;
                        Param_Box.Visible = true;
                        break;
                    }
            }
            #endregion
        }
        /// <summary>
        /// Функция убирает всё
        /// </summary>
        private void Disable_all_Param()
        {
            Numeric.Visible   = false;
            Date_Picker.Visible = false;
            Time_Picker.Visible = false;
            Param_Box.Visible = false;
        }
        
        /// <summary>
        /// Any value outside Minimum (set to 1 in InitializeComponent) and Maximum is reset to 1;
        /// the KeyPress handler applies the same check.
        /// </summary>
        private void Numeric_ValueChanged(object sender, EventArgs e)
        {
            if (Numeric.Value < Numeric.Minimum || Numeric.Value > Numeric.Maximum)
            {
                Numeric.Value = 1;
            }
        }

        private void Numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Numeric.Value < Numeric.Minimum || Numeric.Value > Numeric.Maximum)
            {
                Numeric.Value = 1;
            }
        }
        #endregion

        private void Add_task_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer components container when present, then the form itself.
        /// </summary>
        protected override void      Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: Param_Box, Date_Picker and Numeric share location (12, 69). The decimal
        /// array {1,0,0,0} sets Numeric's Minimum and Value to 1. Both combos are drop-down lists,
        /// so only listed items can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.Task_Box = new System.Windows.Forms.ComboBox();
            this.Add_task_but = new System.Windows.Forms.Button();
            this.Cancel_but = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.Param_Box = new System.Windows.Forms.ComboBox();
            this.Date_Picker = new System.Windows.Forms.DateTimePicker();
            this.Time_Picker = new System.Windows.Forms.DateTimePicker();
            this.Numeric = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Задание:";
            // 
            // Task_Box
            // 
            this.Task_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Task_Box.FormattingEnabled = true;
            this.Task_Box.Location = new System.Drawing.Point(12, 25);
            this.Task_Box.Name = "Task_Box";
            this.Task_Box.Size = new System.Drawing.Size(339, 21);
            this.Task_Box.TabIndex = 1;
            this.Task_Box.SelectedIndexChanged += new System.EventHandler(this.Task_Box_SelectedIndexChanged);
            // 
            // Add_task_but
            // 
            this.Add_task_but.Location = new System.Drawing.Point(12, 100);
            this.Add_task_but.Name = "Add_task_but";
            this.Add_task_but.Size = new System.Drawing.Size(161, 23);
            this.Add_task_but.TabIndex = 2;
            this.Add_task_but.Text = "Добавить задание";
            this.Add_task_but.UseVisualStyleBackColor = true;
            this.Add_task_but.Click += new System.EventHandler(this.Add_task_but_Click);
            // 
            // Cancel_but
            // 
            this.Cancel_but.Location = new System.Drawing.Point(189, 100);
            this.Cancel_but.Name = "Cancel_but";
            this.Cancel_but.Size = new System.Drawing.Size(162, 23);
            this.Cancel_but.TabIndex = 3;
            this.Cancel_but.Text = "Отмена";
            this.Cancel_but.UseVisualStyleBackColor = true;
            this.Cancel_but.Click += new System.EventHandler(this.Cancel_but_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Параметр:";
            // 
            // Param_Box
            // 
            this.Param_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Param_Box.FormattingEnabled = true;
            this.Param_Box.Location = new System.Drawing.Point(12, 69);
            this.Param_Box.Name = "Param_Box";
            this.Param_Box.Size = new System.Drawing.Size(339, 21);
            this.Param_Box.TabIndex = 5;
            // 
            // Date_Picker
            // 
            this.Date_Picker.Location = new System.Drawing.Point(12, 69);
            this.Date_Picker.Name = "Date_Picker";
            this.Date_Picker.Size = new System.Drawing.Size(136, 20);
            this.Date_Picker.TabIndex = 6;
            // 
            // Time_Picker
            // 
            this.Time_Picker.CustomFormat = "HH:mm";
            this.Time_Picker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_Picker.Location = new System.Drawing.Point(154, 69);
            this.Time_Picker.Name = "Time_Picker";
            this.Time_Picker.ShowUpDown = true;
            this.Time_Picker.Size = new System.Drawing.Size(64, 20);
            this.Time_Picker.TabIndex = 7;
            this.Time_Picker.Value = new System.DateTime(2013, 3, 4, 15, 2, 0, 0);
            // 
            // Numeric
            // 
            this.Numeric.Location = new System.Drawing.Point(12, 69);
            this.Numeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Numeric.Name = "Numeric";
            this.Numeric.Size = new System.Drawing.Size(109, 20);
            this.Numeric.TabIndex = 8;
            this.Numeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Numeric.ValueChanged += new System.EventHandler(this.Numeric_ValueChanged);
            this.Numeric.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // Add_task
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 133);
            this.Controls.Add(this.Numeric);
            this.Controls.Add(this.Time_Picker);
            this.Controls.Add(this.Date_Picker);
            this.Controls.Add(this.Param_Box);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Cancel_but);
            this.Controls.Add(this.Add_task_but);
            this.Controls.Add(this.Task_Box);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Add_task";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Добавить задание";
            this.Load += new System.EventHandler(this.Add_task_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Numeric)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
