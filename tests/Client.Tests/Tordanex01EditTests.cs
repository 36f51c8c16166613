using System;
using System.Linq;
using System.Windows.Forms;
using Client.DeviceForms.Tordanex01;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// задания (Add_task, Del_New_Task) и правка настроек (Edit_data_form) окна Аксиома-01
    /// </summary>
    public class Tordanex01EditTests
    {
        static DeviceTordanex01_MainForm Form => Program.DeviceTordanex01Form;

        static string Open()
        {
            // Eight random hex characters give each test its own device rows, so the queries by
            // name see only what this test wrote.
            string name = "t01e_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Tordanex01Tests.InsertDevice(name, false);
            Tordanex01Tests.Open(name);
            return name;
        }

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        // нажатие кнопки окна прибора; вкладки, на которых она лежит, выбираются, как это сделал бы пользователь
        static void Click(string button)
        {
            Ui.Run(() =>
            {
                var b = Find<Button>(Form, button);
                for (Control c = b; c != null; c = c.Parent)
                    if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
                b.PerformClick();
            });
        }

        // поля открытого диалога правки сверху вниз
        static T[] Fields<T>() where T : Control =>
            Ui.Get(() => Find<GroupBox>(Form.edit_data_form, "Group_Box").Controls.OfType<T>().OrderBy(c => c.Top).ToArray());

        [Fact]
        public void TasksOfEachKindAreAddedAsWaitingAndAWaitingOneIsDeleted()
        {
            string name = Open();
            // Kinds 0 to 5 each add one task. Date, number and parameter are set only for the
            // kinds that use them.
            for (int kind = 0; kind < 6; kind++)
            {
                Click("Add_task_button");
                Ui.Run(() =>
                {
                    var dialog = Form.add_task;
                    dialog.Task_Box.SelectedIndex = kind; // у задания с числом Value ставится 1 (Minimum = 1)
                    if (kind == 1)
                    {
                        Find<DateTimePicker>(dialog, "Date_Picker").Value = new DateTime(2021, 5, 6);
                        Find<DateTimePicker>(dialog, "Time_Picker").Value = new DateTime(2021, 5, 6, 7, 8, 0);
                    }
                    if (kind == 2) Find<NumericUpDown>(dialog, "Numeric").Value = 5;
                    if (kind == 5) dialog.Param_Box.SelectedIndex = 1;
                    Find<Button>(dialog, "Add_task_but").PerformClick();
                });
                // add_task becomes null once the task is accepted, so waiting for null waits for
                // the save.
                Assert.True(Ui.WaitFor(() => Form.add_task == null));
            }
            Assert.Equal(new[] { "Ожидание|", "Ожидание|06-05-2021 07:08:00", "Ожидание|5", "Ожидание|v3.7", "Ожидание|Boot v1.2", "Ожидание|№ 2" },
                Ui.Get(() => Form.TaskView.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + "|" + i.SubItems[3].Text).ToArray()));
            // Six rows, and the lowest state is 2. Every new task is stored in state 2, which is
            // shown as "Ожидание".
            Assert.Equal("6|2", Ui.Sql("myBASE", "SELECT COUNT(*), MIN(state) FROM `Tordanex-01_TV__Task_List` WHERE name = @p0", name));

            Ui.Run(() => Form.TaskView.Items[2].Selected = true);
            Click("Del_New_Task");
            Assert.True(Ui.WaitFor(() => Form.TaskView.Items.Count == 5));
            Assert.Null(Ui.Sql("myBASE", "SELECT id FROM `Tordanex-01_TV__Task_List` WHERE name = @p0 AND task_id = 3", name));
        }

        [Fact]
        public void SettingsEditIsSavedWithItsTaskAndShown()
        {
            string name = Open();
            Ui.Sql("myBASE", "UPDATE `Tordanex-01_TV__LoadTable_device` SET tokr_MaxValue = 12.5 WHERE name = @p0", name);
            Tordanex01Tests.Open(name);
            Click("Change_TV_but");
            var combos = Fields<ComboBox>();
            Ui.Run(() =>
            {
                combos[0].SelectedIndex = 2; // Поверка: генерация частоты доступна
                combos[4].SelectedIndex = 2;
                Find<Button>(Form.edit_data_form, "Save_but").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Form.Option_TV_View.Items[5].SubItems[2].Text == "Через изм. половины частоты часов. кварца"));
            Assert.Equal("Поверка", Ui.Get(() => Form.Option_TV_View.Items[0].SubItems[2].Text));
            Assert.Equal("2|2", Ui.Sql("myBASE", "SELECT work_function, Calibrovka_SetType_of_frequency FROM `Tordanex-01_TV__Set_LoadTable_device` WHERE name = @p0", name));
            // Saving settings also queues task_id 7 in the waiting state 2.
            Assert.Equal("2", Ui.Sql("myBASE", "SELECT state FROM `Tordanex-01_TV__Task_List` WHERE name = @p0 AND task_id = 7", name));

            // второе сохранение, пока задание ждет, обновляет строку настроек; дробное значение - с точкой
            Click("Change_TV_but");
            // A new dialog opens on each click, so its fields are read again.
            combos = Fields<ComboBox>();
            Ui.Run(() =>
            {
                combos[4].SelectedIndex = 1;
                Find<Button>(Form.edit_data_form, "Save_but").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Form.Option_TV_View.Items[5].SubItems[2].Text == "Через измерение длительности импульса"));
            Assert.Equal("1|12.5", Ui.Sql("myBASE", "SELECT Calibrovka_SetType_of_frequency, tokr_MaxValue FROM `Tordanex-01_TV__Set_LoadTable_device` WHERE name = @p0", name));
        }

        [Fact]
        public void CoefficientEditIsSavedWithItsTaskAndShown()
        {
            string name = Open();
            Click("Edit_ControlKoef_temperatura_but");
            Ui.Run(() =>
            {
                // The comma input is stored as 1.5 and shown as "1,5". Field 0 keeps 0.5.
                Fields<TextBox>()[1].Text = "1,5";
                Find<Button>(Form.edit_data_form, "Save_but").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Form.ControlKoef_Temperatyra_View.Items[1].SubItems[2].Text == "1,5"));
            Assert.Equal("0.5|1.5", Ui.Sql("myBASE", "SELECT temperatura_0, temperatura_1 FROM `Tordanex-01_TV__Set_CONTROLKoeff_device` WHERE name = @p0", name));
            Assert.Equal("2", Ui.Sql("myBASE", "SELECT state FROM `Tordanex-01_TV__Task_List` WHERE name = @p0 AND task_id = 9", name));
        }

        [Fact]
        public void EditDialogRefusesBadInputWithAMessage()
        {
            string name = Open();
            var cases = new (string button, Action<TextBox[], ComboBox[]> fill)[]
            {
                ("Change_RS485_but", (t, c) => { c[0].SelectedIndex = 1; t[0].Text = "200"; c[1].SelectedIndex = 0; }), // адрес 1..127
                ("Change_RS485_but", (t, c) => { c[0].SelectedIndex = 1; t[0].Text = "5"; }),                            // активность не выбрана
                ("Change_INF_but", (t, c) => t[0].Text = "300.1.1.1"),                                                   // IP адрес
                ("GSM_set_new_pass_but", (t, c) => { t[0].Text = "ab"; t[1].Text = "abcd"; t[2].Text = "abcd"; }),     // логин 3..8 символов
                ("GSM_set_new_pass_but", (t, c) => { t[0].Text = "abc"; t[1].Text = "abcd"; t[2].Text = "abce"; }),    // пароли не совпадают
            };
            foreach (var (button, fill) in cases)
            {
                Click(button);
                var dialog = Ui.Get(() => Form.edit_data_form);
                // The count is taken before each case, so every refused save must add exactly one
                // message.
                int messages = Ui.MessageCaptions.Count;
                Ui.Run(() =>
                {
                    fill(Fields<TextBox>(), Fields<ComboBox>());
                    Find<Button>(dialog, "Save_but").PerformClick();
                });
                Assert.Equal(messages + 1, Ui.MessageCaptions.Count);
                // After a refused save the same dialog must stay open and be the one the form
                // refers to.
                Assert.True(Ui.Get(() => Form.edit_data_form == dialog && dialog.Visible), button);
                Ui.Run(() => Find<Button>(dialog, "Cancel_but").PerformClick());
            }
            // None of the refused saves may write settings or tasks.
            Assert.Null(Ui.Sql("myBASE", "SELECT id FROM `Tordanex-01_TV__Set_LoadTable_device` WHERE name = @p0", name));
            Assert.Null(Ui.Sql("myBASE", "SELECT id FROM `Tordanex-01_TV__Task_List` WHERE name = @p0", name));
        }

        [Fact]
        public void DialogsClosedWithTheWindowCrossOpenAgain()
        {
            Open();
            foreach (var (button, dialog) in new (string, Func<Form>)[] { ("Add_task_button", () => Form.add_task), ("Change_Algoritm_but", () => Form.edit_data_form) })
            {
                Click(button);
                var first = Ui.Get(dialog);
                // After the dialog is closed this way, the next click must open a new visible
                // dialog, not the closed one.
                Ui.Run(() => first.Close()); // как крестик окна
                Click(button);
                Assert.True(Ui.Get(() => dialog() != null && dialog() != first && dialog().Visible), button);
                Ui.Run(() => dialog().Close());
            }
        }
    }
}
