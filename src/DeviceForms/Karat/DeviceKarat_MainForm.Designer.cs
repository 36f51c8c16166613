using System;
using System.Windows.Forms;

namespace Client.DeviceForms.Karat
{
    public class DeviceKarat_MainForm : Form
    {
        public ListViewItem[] Karat_ViewItems_Tekysh_COPY;
        public ListViewItem[] Karat_ViewItems_Integral_COPY;
        public ListViewItem[] Karat_ViewItems_Sytochnue_COPY;
        public ListViewItem[] Karat_ViewItems_Mesyachnue_COPY;
        public ListViewGroup[] Karat_ViewGroup_GROUP;

        public DeviceKarat_MainForm()
        {
            InitializeComponent();
        }

        // Обрабатывает событие загрузки формы
        private void DeviceKaratForm_Load(object sender, EventArgs e)
        {
            Karat_ViewItems_Tekysh_COPY = new ListViewItem[Karat_Tekysh_pokazView.Items.Count];
            for (int i = 0; i < Karat_Tekysh_pokazView.Items.Count; i++)
            {
                Karat_ViewItems_Tekysh_COPY[i] = (ListViewItem)Karat_Tekysh_pokazView.Items[i].Clone();
            }
            Karat_ViewItems_Sytochnue_COPY = new ListViewItem[Karat_SytochnueView.Items.Count];
            for (int i = 0; i < Karat_SytochnueView.Items.Count; i++)
            {
                Karat_ViewItems_Sytochnue_COPY[i] = (ListViewItem)Karat_SytochnueView.Items[i].Clone();
            }
            Karat_ViewItems_Mesyachnue_COPY = new ListViewItem[Karat_MesyachnueView.Items.Count];
            for (int i = 0; i < Karat_MesyachnueView.Items.Count; i++)
            {
                Karat_ViewItems_Mesyachnue_COPY[i] = (ListViewItem)Karat_MesyachnueView.Items[i].Clone();
            }
            Karat_ViewItems_Integral_COPY = new ListViewItem[Karat_IntegralView.Items.Count];
            for (int i = 0; i < Karat_IntegralView.Items.Count; i++)
            {
                Karat_ViewItems_Integral_COPY[i] = (ListViewItem)Karat_IntegralView.Items[i].Clone();
            }
            Karat_ViewGroup_GROUP = new ListViewGroup[Karat_Tekysh_pokazView.Groups.Count];
            for (int i = 0; i < Karat_Tekysh_pokazView.Groups.Count; i++)
            {
                Karat_ViewGroup_GROUP[i] = Karat_Tekysh_pokazView.Groups[i];
            }
        }




        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewGroup listViewGroup71 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup72 = new System.Windows.Forms.ListViewGroup("Идентификационные данные тепловычислителя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup73 = new System.Windows.Forms.ListViewGroup("Статус тепловычислителя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup74 = new System.Windows.Forms.ListViewGroup("Алгоритм расчета", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup75 = new System.Windows.Forms.ListViewGroup("GSM модем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup76 = new System.Windows.Forms.ListViewGroup("Журнал", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem614 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Данные от:",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem615 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Время в приборе:",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem616 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Модификация",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem617 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Серийный номер",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem618 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Версия платы вычислителя",
            ""}, 8);
            System.Windows.Forms.ListViewItem listViewItem619 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Версия платы коммутации",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem620 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Уровень заряда батареи",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem621 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Время последнего изменения калибровочных констант",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem622 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Контрольная сумма конфигурации",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem623 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество каналов расхода",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem624 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество каналов температуры",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem625 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество каналов давления",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem626 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Уровень сигнала",
            "0"}, -1);
            System.Windows.Forms.ListViewItem listViewItem627 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Номер телефона (без 8)",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem628 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Баланс",
            ""}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup77 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup78 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup79 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup80 = new System.Windows.Forms.ListViewGroup("Плотность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup81 = new System.Windows.Forms.ListViewGroup("Энтальпия", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup82 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup83 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup84 = new System.Windows.Forms.ListViewGroup("Текущие потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup85 = new System.Windows.Forms.ListViewGroup("Суммарный объем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup86 = new System.Windows.Forms.ListViewGroup("Суммарная масса", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup87 = new System.Windows.Forms.ListViewGroup("Суммарное потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup88 = new System.Windows.Forms.ListViewGroup("Внутренние показатели", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup89 = new System.Windows.Forms.ListViewGroup("Нештатные ситуации", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem629 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem630 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem631 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmin",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem632 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmax",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem633 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tdt",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem634 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tf",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem635 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tep",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem636 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem637 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T2",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem638 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Td1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem639 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem640 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem641 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem642 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem643 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem644 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem645 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem646 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem647 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G1",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem648 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G2",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem649 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem650 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1min",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem651 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1max",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem652 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem653 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2min",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem654 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2max",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem655 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q3",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem656 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gd1",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup90 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup91 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup92 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup93 = new System.Windows.Forms.ListViewGroup("Плотность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup94 = new System.Windows.Forms.ListViewGroup("Энтальпия", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup95 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup96 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup97 = new System.Windows.Forms.ListViewGroup("Текущие потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup98 = new System.Windows.Forms.ListViewGroup("Суммарный объем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup99 = new System.Windows.Forms.ListViewGroup("Суммарная масса", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup100 = new System.Windows.Forms.ListViewGroup("Суммарное потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup101 = new System.Windows.Forms.ListViewGroup("Внутренние показатели", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup102 = new System.Windows.Forms.ListViewGroup("Нештатные ситуации", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem657 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem658 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem659 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmin",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem660 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmax",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem661 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tdt",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem662 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tf",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem663 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tep",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem664 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem665 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T2",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem666 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Td1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem667 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem668 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem669 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem670 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem671 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem672 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem673 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem674 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem675 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G1",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem676 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G2",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem677 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem678 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1min",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem679 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1max",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem680 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem681 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2min",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem682 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2max",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem683 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q3",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem684 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gd1",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup103 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup104 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup105 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup106 = new System.Windows.Forms.ListViewGroup("Плотность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup107 = new System.Windows.Forms.ListViewGroup("Энтальпия", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup108 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup109 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup110 = new System.Windows.Forms.ListViewGroup("Текущие потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup111 = new System.Windows.Forms.ListViewGroup("Суммарный объем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup112 = new System.Windows.Forms.ListViewGroup("Суммарная масса", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup113 = new System.Windows.Forms.ListViewGroup("Суммарное потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup114 = new System.Windows.Forms.ListViewGroup("Внутренние показатели", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup115 = new System.Windows.Forms.ListViewGroup("Нештатные ситуации", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem685 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem686 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem687 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmin",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem688 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmax",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem689 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tdt",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem690 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tf",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem691 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tep",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem692 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem693 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T2",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem694 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Td1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem695 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem696 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem697 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem698 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem699 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "м3/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem700 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "м3/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem701 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "м3/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem702 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "м3/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem703 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G1",
            "",
            "т/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem704 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G2",
            "",
            "т/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem705 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem706 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1min",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem707 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1max",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem708 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem709 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2min",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem710 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2max",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem711 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q3",
            "",
            "Гкал/сут"}, -1);
            System.Windows.Forms.ListViewItem listViewItem712 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gd1",
            "",
            "т/сут"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup116 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup117 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup118 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup119 = new System.Windows.Forms.ListViewGroup("Плотность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup120 = new System.Windows.Forms.ListViewGroup("Энтальпия", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup121 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup122 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup123 = new System.Windows.Forms.ListViewGroup("Текущие потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup124 = new System.Windows.Forms.ListViewGroup("Суммарный объем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup125 = new System.Windows.Forms.ListViewGroup("Суммарная масса", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup126 = new System.Windows.Forms.ListViewGroup("Суммарное потребление энергии", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup127 = new System.Windows.Forms.ListViewGroup("Внутренние показатели", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup128 = new System.Windows.Forms.ListViewGroup("Нештатные ситуации", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem713 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem714 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem715 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmin",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem716 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tmax",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem717 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tdt",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem718 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tf",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem719 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Tep",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem720 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem721 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "T2",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem722 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Td1",
            "",
            "\'C"}, 8);
            System.Windows.Forms.ListViewItem listViewItem723 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem724 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem725 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem726 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem727 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "м3/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem728 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "м3/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem729 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "м3/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem730 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "м3/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem731 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G1",
            "",
            "т/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem732 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "G2",
            "",
            "т/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem733 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem734 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1min",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem735 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q1max",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem736 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem737 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2min",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem738 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q2max",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem739 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Q3",
            "",
            "Гкал/мес"}, -1);
            System.Windows.Forms.ListViewItem listViewItem740 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gd1",
            "",
            "т/мес"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup129 = new System.Windows.Forms.ListViewGroup("Выберите число или время", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem741 = new System.Windows.Forms.ListViewItem("");
            this.Karat_TabControl = new System.Windows.Forms.TabControl();
            this.Karat_InfoTabPage = new System.Windows.Forms.TabPage();
            this.Karat_INFO_view_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label95 = new System.Windows.Forms.Label();
            this.Karat_INFO_View = new System.Windows.Forms.ListView();
            this.columnHeader436 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader437 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader438 = new System.Windows.Forms.ColumnHeader();
            this.Karat_PokazTabPage = new System.Windows.Forms.TabPage();
            this.Karat_Pokaz_tabControl = new System.Windows.Forms.TabControl();
            this.tabPage61 = new System.Windows.Forms.TabPage();
            this.Karat_Tekysh_pokaz_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label96 = new System.Windows.Forms.Label();
            this.Karat_Tekysh_pokazView = new System.Windows.Forms.ListView();
            this.columnHeader439 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader440 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader441 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader442 = new System.Windows.Forms.ColumnHeader();
            this.tabPage62 = new System.Windows.Forms.TabPage();
            this.Karat_Integral_pokaz_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label97 = new System.Windows.Forms.Label();
            this.Karat_IntegralView = new System.Windows.Forms.ListView();
            this.columnHeader443 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader444 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader445 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader446 = new System.Windows.Forms.ColumnHeader();
            this.tabPage64 = new System.Windows.Forms.TabPage();
            this.Karat_Sytochnue_pokaz_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.Karat_SytochnueView = new System.Windows.Forms.ListView();
            this.columnHeader451 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader452 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader453 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader454 = new System.Windows.Forms.ColumnHeader();
            this.tabPage66 = new System.Windows.Forms.TabPage();
            this.Karat_Mesyachnue_pokaz_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.Karat_MesyachnueView = new System.Windows.Forms.ListView();
            this.columnHeader455 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader456 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader457 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader458 = new System.Windows.Forms.ColumnHeader();
            this.Karat_MagazinTabPage = new System.Windows.Forms.TabPage();
            this.Karat_Magazin_LoadBox = new System.Windows.Forms.GroupBox();
            this.label100 = new System.Windows.Forms.Label();
            this.Karat_Magazin_View_for_tree = new System.Windows.Forms.ListView();
            this.Karat_Magazin_tree = new System.Windows.Forms.TreeView();
            this.Karat_TabControl.SuspendLayout();
            this.Karat_InfoTabPage.SuspendLayout();
            this.Karat_INFO_view_ERRORbox.SuspendLayout();
            this.Karat_PokazTabPage.SuspendLayout();
            this.Karat_Pokaz_tabControl.SuspendLayout();
            this.tabPage61.SuspendLayout();
            this.Karat_Tekysh_pokaz_ERRORbox.SuspendLayout();
            this.tabPage62.SuspendLayout();
            this.Karat_Integral_pokaz_ERRORbox.SuspendLayout();
            this.tabPage64.SuspendLayout();
            this.Karat_Sytochnue_pokaz_ERRORbox.SuspendLayout();
            this.tabPage66.SuspendLayout();
            this.Karat_Mesyachnue_pokaz_ERRORbox.SuspendLayout();
            this.Karat_MagazinTabPage.SuspendLayout();
            this.Karat_Magazin_LoadBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // Karat_TabControl
            // 
            this.Karat_TabControl.Controls.Add(this.Karat_InfoTabPage);
            this.Karat_TabControl.Controls.Add(this.Karat_PokazTabPage);
            this.Karat_TabControl.Controls.Add(this.Karat_MagazinTabPage);
            this.Karat_TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Karat_TabControl.Name = "Karat_TabControl";
            this.Karat_TabControl.SelectedIndex = 0;
            this.Karat_TabControl.Size = new System.Drawing.Size(1209, 656);
            this.Karat_TabControl.TabIndex = 21;
            // 
            // Karat_InfoTabPage
            // 
            this.Karat_InfoTabPage.Controls.Add(this.Karat_INFO_view_ERRORbox);
            this.Karat_InfoTabPage.Controls.Add(this.Karat_INFO_View);
            this.Karat_InfoTabPage.ImageIndex = 15;
            this.Karat_InfoTabPage.Location = new System.Drawing.Point(4, 22);
            this.Karat_InfoTabPage.Name = "Karat_InfoTabPage";
            this.Karat_InfoTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Karat_InfoTabPage.Size = new System.Drawing.Size(1201, 630);
            this.Karat_InfoTabPage.TabIndex = 0;
            this.Karat_InfoTabPage.Text = "Информация об устройстве";
            this.Karat_InfoTabPage.UseVisualStyleBackColor = true;
            // 
            // Karat_INFO_view_ERRORbox
            // 
            this.Karat_INFO_view_ERRORbox.AutoSize = true;
            this.Karat_INFO_view_ERRORbox.Controls.Add(this.label95);
            this.Karat_INFO_view_ERRORbox.Location = new System.Drawing.Point(311, 264);
            this.Karat_INFO_view_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Karat_INFO_view_ERRORbox.Name = "Karat_INFO_view_ERRORbox";
            this.Karat_INFO_view_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Karat_INFO_view_ERRORbox.Size = new System.Drawing.Size(282, 60);
            this.Karat_INFO_view_ERRORbox.TabIndex = 40;
            this.Karat_INFO_view_ERRORbox.TabStop = false;
            // 
            // label95
            // 
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label95.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label95.Location = new System.Drawing.Point(3, 16);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(276, 34);
            this.label95.TabIndex = 1;
            this.label95.Text = "Нет данных";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Karat_INFO_View
            // 
            this.Karat_INFO_View.BackgroundImageTiled = true;
            this.Karat_INFO_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader436,
            this.columnHeader437,
            this.columnHeader438});
            this.Karat_INFO_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_INFO_View.FullRowSelect = true;
            listViewGroup71.Header = "Время и дата";
            listViewGroup71.Name = "Время и дата";
            listViewGroup72.Header = "Идентификационные данные тепловычислителя";
            listViewGroup72.Name = "Идентификационные данные тепловычислителя";
            listViewGroup73.Header = "Статус тепловычислителя";
            listViewGroup73.Name = "Статус тепловычислителя";
            listViewGroup74.Header = "Алгоритм расчета";
            listViewGroup74.Name = "Алгоритм расчета";
            listViewGroup75.Header = "GSM модем";
            listViewGroup75.Name = "GSM модем";
            listViewGroup76.Header = "Журнал";
            listViewGroup76.Name = "Журнал";
            this.Karat_INFO_View.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup71,
            listViewGroup72,
            listViewGroup73,
            listViewGroup74,
            listViewGroup75,
            listViewGroup76});
            this.Karat_INFO_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Karat_INFO_View.HideSelection = false;
            listViewItem614.Group = listViewGroup71;
            listViewItem615.Group = listViewGroup71;
            listViewItem616.Group = listViewGroup72;
            listViewItem617.Group = listViewGroup72;
            listViewItem618.Group = listViewGroup72;
            listViewItem618.ToolTipText = "1";
            listViewItem619.Group = listViewGroup72;
            listViewItem620.Group = listViewGroup73;
            listViewItem621.Group = listViewGroup74;
            listViewItem622.Group = listViewGroup74;
            listViewItem623.Group = listViewGroup74;
            listViewItem624.Group = listViewGroup74;
            listViewItem625.Group = listViewGroup74;
            listViewItem626.Group = listViewGroup75;
            listViewItem627.Group = listViewGroup75;
            listViewItem628.Group = listViewGroup75;
            this.Karat_INFO_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem614,
            listViewItem615,
            listViewItem616,
            listViewItem617,
            listViewItem618,
            listViewItem619,
            listViewItem620,
            listViewItem621,
            listViewItem622,
            listViewItem623,
            listViewItem624,
            listViewItem625,
            listViewItem626,
            listViewItem627,
            listViewItem628});
            this.Karat_INFO_View.Location = new System.Drawing.Point(3, 3);
            this.Karat_INFO_View.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Karat_INFO_View.MultiSelect = false;
            this.Karat_INFO_View.Name = "Karat_INFO_View";
            this.Karat_INFO_View.Size = new System.Drawing.Size(1195, 624);
            this.Karat_INFO_View.TabIndex = 38;
            this.Karat_INFO_View.TileSize = new System.Drawing.Size(1, 1);
            this.Karat_INFO_View.UseCompatibleStateImageBehavior = false;
            this.Karat_INFO_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader436
            // 
            this.columnHeader436.Text = "";
            this.columnHeader436.Width = 22;
            // 
            // columnHeader437
            // 
            this.columnHeader437.Text = "Параметр";
            this.columnHeader437.Width = 336;
            // 
            // columnHeader438
            // 
            this.columnHeader438.Text = "Значение";
            this.columnHeader438.Width = 192;
            // 
            // Karat_PokazTabPage
            // 
            this.Karat_PokazTabPage.Controls.Add(this.Karat_Pokaz_tabControl);
            this.Karat_PokazTabPage.ImageIndex = 18;
            this.Karat_PokazTabPage.Location = new System.Drawing.Point(4, 22);
            this.Karat_PokazTabPage.Name = "Karat_PokazTabPage";
            this.Karat_PokazTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Karat_PokazTabPage.Size = new System.Drawing.Size(1201, 630);
            this.Karat_PokazTabPage.TabIndex = 1;
            this.Karat_PokazTabPage.Text = "Показания";
            this.Karat_PokazTabPage.UseVisualStyleBackColor = true;
            // 
            // Karat_Pokaz_tabControl
            // 
            this.Karat_Pokaz_tabControl.Controls.Add(this.tabPage61);
            this.Karat_Pokaz_tabControl.Controls.Add(this.tabPage62);
            this.Karat_Pokaz_tabControl.Controls.Add(this.tabPage64);
            this.Karat_Pokaz_tabControl.Controls.Add(this.tabPage66);
            this.Karat_Pokaz_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_Pokaz_tabControl.Location = new System.Drawing.Point(3, 3);
            this.Karat_Pokaz_tabControl.Name = "Karat_Pokaz_tabControl";
            this.Karat_Pokaz_tabControl.SelectedIndex = 0;
            this.Karat_Pokaz_tabControl.Size = new System.Drawing.Size(1195, 624);
            this.Karat_Pokaz_tabControl.TabIndex = 35;
            // 
            // tabPage61
            // 
            this.tabPage61.Controls.Add(this.Karat_Tekysh_pokaz_ERRORbox);
            this.tabPage61.Controls.Add(this.Karat_Tekysh_pokazView);
            this.tabPage61.Location = new System.Drawing.Point(4, 22);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.Size = new System.Drawing.Size(1187, 598);
            this.tabPage61.TabIndex = 0;
            this.tabPage61.Text = "Текущие";
            this.tabPage61.UseVisualStyleBackColor = true;
            // 
            // Karat_Tekysh_pokaz_ERRORbox
            // 
            this.Karat_Tekysh_pokaz_ERRORbox.AutoSize = true;
            this.Karat_Tekysh_pokaz_ERRORbox.Controls.Add(this.label96);
            this.Karat_Tekysh_pokaz_ERRORbox.Location = new System.Drawing.Point(172, 57);
            this.Karat_Tekysh_pokaz_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Karat_Tekysh_pokaz_ERRORbox.Name = "Karat_Tekysh_pokaz_ERRORbox";
            this.Karat_Tekysh_pokaz_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Karat_Tekysh_pokaz_ERRORbox.Size = new System.Drawing.Size(487, 70);
            this.Karat_Tekysh_pokaz_ERRORbox.TabIndex = 38;
            this.Karat_Tekysh_pokaz_ERRORbox.TabStop = false;
            // 
            // label96
            // 
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label96.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label96.Location = new System.Drawing.Point(3, 16);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(481, 44);
            this.label96.TabIndex = 1;
            this.label96.Text = "Нет данных";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Karat_Tekysh_pokazView
            // 
            this.Karat_Tekysh_pokazView.BackgroundImageTiled = true;
            this.Karat_Tekysh_pokazView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader439,
            this.columnHeader440,
            this.columnHeader441,
            this.columnHeader442});
            this.Karat_Tekysh_pokazView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_Tekysh_pokazView.FullRowSelect = true;
            listViewGroup77.Header = "Время и дата";
            listViewGroup77.Name = "Время и дата";
            listViewGroup78.Header = "Температура";
            listViewGroup78.Name = "Температура";
            listViewGroup79.Header = "Давление";
            listViewGroup79.Name = "Давление";
            listViewGroup80.Header = "Плотность";
            listViewGroup80.Name = "Плотность";
            listViewGroup81.Header = "Энтальпия";
            listViewGroup81.Name = "Энтальпия";
            listViewGroup82.Header = "Объемный расход";
            listViewGroup82.Name = "Объемный расход";
            listViewGroup83.Header = "Массовый расход";
            listViewGroup83.Name = "Массовый расход";
            listViewGroup84.Header = "Текущие потребление энергии";
            listViewGroup84.Name = "Текущие потребление энергии";
            listViewGroup85.Header = "Суммарный объем";
            listViewGroup85.Name = "Суммарный объем";
            listViewGroup86.Header = "Суммарная масса";
            listViewGroup86.Name = "Суммарная масса";
            listViewGroup87.Header = "Суммарное потребление энергии";
            listViewGroup87.Name = "Суммарное потребление энергии";
            listViewGroup88.Header = "Внутренние показатели";
            listViewGroup88.Name = "Внутренние показатели";
            listViewGroup89.Header = "Нештатные ситуации";
            listViewGroup89.Name = "NS_Group";
            this.Karat_Tekysh_pokazView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup77,
            listViewGroup78,
            listViewGroup79,
            listViewGroup80,
            listViewGroup81,
            listViewGroup82,
            listViewGroup83,
            listViewGroup84,
            listViewGroup85,
            listViewGroup86,
            listViewGroup87,
            listViewGroup88,
            listViewGroup89});
            this.Karat_Tekysh_pokazView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Karat_Tekysh_pokazView.HideSelection = false;
            listViewItem629.Group = listViewGroup77;
            listViewItem630.Group = listViewGroup77;
            listViewItem631.Group = listViewGroup77;
            listViewItem632.Group = listViewGroup77;
            listViewItem633.Group = listViewGroup77;
            listViewItem634.Group = listViewGroup77;
            listViewItem635.Group = listViewGroup77;
            listViewItem636.Group = listViewGroup78;
            listViewItem636.ToolTipText = "1";
            listViewItem637.Group = listViewGroup78;
            listViewItem637.ToolTipText = "2";
            listViewItem638.Group = listViewGroup78;
            listViewItem638.ToolTipText = "3";
            listViewItem639.Group = listViewGroup79;
            listViewItem640.Group = listViewGroup79;
            listViewItem641.Group = listViewGroup79;
            listViewItem642.Group = listViewGroup79;
            listViewItem643.Group = listViewGroup82;
            listViewItem644.Group = listViewGroup82;
            listViewItem645.Group = listViewGroup82;
            listViewItem646.Group = listViewGroup82;
            listViewItem647.Group = listViewGroup83;
            listViewItem648.Group = listViewGroup83;
            listViewItem649.Group = listViewGroup84;
            listViewItem650.Group = listViewGroup84;
            listViewItem651.Group = listViewGroup84;
            listViewItem652.Group = listViewGroup84;
            listViewItem653.Group = listViewGroup84;
            listViewItem654.Group = listViewGroup84;
            listViewItem655.Group = listViewGroup84;
            listViewItem656.Group = listViewGroup83;
            this.Karat_Tekysh_pokazView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem629,
            listViewItem630,
            listViewItem631,
            listViewItem632,
            listViewItem633,
            listViewItem634,
            listViewItem635,
            listViewItem636,
            listViewItem637,
            listViewItem638,
            listViewItem639,
            listViewItem640,
            listViewItem641,
            listViewItem642,
            listViewItem643,
            listViewItem644,
            listViewItem645,
            listViewItem646,
            listViewItem647,
            listViewItem648,
            listViewItem649,
            listViewItem650,
            listViewItem651,
            listViewItem652,
            listViewItem653,
            listViewItem654,
            listViewItem655,
            listViewItem656});
            this.Karat_Tekysh_pokazView.Location = new System.Drawing.Point(0, 0);
            this.Karat_Tekysh_pokazView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Karat_Tekysh_pokazView.MultiSelect = false;
            this.Karat_Tekysh_pokazView.Name = "Karat_Tekysh_pokazView";
            this.Karat_Tekysh_pokazView.Size = new System.Drawing.Size(1187, 598);
            this.Karat_Tekysh_pokazView.TabIndex = 39;
            this.Karat_Tekysh_pokazView.TileSize = new System.Drawing.Size(1, 1);
            this.Karat_Tekysh_pokazView.UseCompatibleStateImageBehavior = false;
            this.Karat_Tekysh_pokazView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader439
            // 
            this.columnHeader439.Text = "";
            this.columnHeader439.Width = 22;
            // 
            // columnHeader440
            // 
            this.columnHeader440.Text = "Имя";
            this.columnHeader440.Width = 235;
            // 
            // columnHeader441
            // 
            this.columnHeader441.Text = "Значение";
            this.columnHeader441.Width = 213;
            // 
            // columnHeader442
            // 
            this.columnHeader442.Text = "Единица измерения";
            this.columnHeader442.Width = 171;
            // 
            // tabPage62
            // 
            this.tabPage62.Controls.Add(this.Karat_Integral_pokaz_ERRORbox);
            this.tabPage62.Controls.Add(this.Karat_IntegralView);
            this.tabPage62.Location = new System.Drawing.Point(4, 22);
            this.tabPage62.Name = "tabPage62";
            this.tabPage62.Size = new System.Drawing.Size(1187, 598);
            this.tabPage62.TabIndex = 1;
            this.tabPage62.Text = "Интегральные";
            this.tabPage62.UseVisualStyleBackColor = true;
            // 
            // Karat_Integral_pokaz_ERRORbox
            // 
            this.Karat_Integral_pokaz_ERRORbox.AutoSize = true;
            this.Karat_Integral_pokaz_ERRORbox.Controls.Add(this.label97);
            this.Karat_Integral_pokaz_ERRORbox.Location = new System.Drawing.Point(121, 42);
            this.Karat_Integral_pokaz_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Karat_Integral_pokaz_ERRORbox.Name = "Karat_Integral_pokaz_ERRORbox";
            this.Karat_Integral_pokaz_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Karat_Integral_pokaz_ERRORbox.Size = new System.Drawing.Size(453, 83);
            this.Karat_Integral_pokaz_ERRORbox.TabIndex = 39;
            this.Karat_Integral_pokaz_ERRORbox.TabStop = false;
            // 
            // label97
            // 
            this.label97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label97.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label97.Location = new System.Drawing.Point(3, 16);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(447, 57);
            this.label97.TabIndex = 1;
            this.label97.Text = "Нет данных";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Karat_IntegralView
            // 
            this.Karat_IntegralView.BackgroundImageTiled = true;
            this.Karat_IntegralView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader443,
            this.columnHeader444,
            this.columnHeader445,
            this.columnHeader446});
            this.Karat_IntegralView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_IntegralView.FullRowSelect = true;
            listViewGroup90.Header = "Время и дата";
            listViewGroup90.Name = "Время и дата";
            listViewGroup91.Header = "Температура";
            listViewGroup91.Name = "Температура";
            listViewGroup92.Header = "Давление";
            listViewGroup92.Name = "Давление";
            listViewGroup93.Header = "Плотность";
            listViewGroup93.Name = "Плотность";
            listViewGroup94.Header = "Энтальпия";
            listViewGroup94.Name = "Энтальпия";
            listViewGroup95.Header = "Объемный расход";
            listViewGroup95.Name = "Объемный расход";
            listViewGroup96.Header = "Массовый расход";
            listViewGroup96.Name = "Массовый расход";
            listViewGroup97.Header = "Текущие потребление энергии";
            listViewGroup97.Name = "Текущие потребление энергии";
            listViewGroup98.Header = "Суммарный объем";
            listViewGroup98.Name = "Суммарный объем";
            listViewGroup99.Header = "Суммарная масса";
            listViewGroup99.Name = "Суммарная масса";
            listViewGroup100.Header = "Суммарное потребление энергии";
            listViewGroup100.Name = "Суммарное потребление энергии";
            listViewGroup101.Header = "Внутренние показатели";
            listViewGroup101.Name = "Внутренние показатели";
            listViewGroup102.Header = "Нештатные ситуации";
            listViewGroup102.Name = "NS_Group";
            this.Karat_IntegralView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup90,
            listViewGroup91,
            listViewGroup92,
            listViewGroup93,
            listViewGroup94,
            listViewGroup95,
            listViewGroup96,
            listViewGroup97,
            listViewGroup98,
            listViewGroup99,
            listViewGroup100,
            listViewGroup101,
            listViewGroup102});
            this.Karat_IntegralView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Karat_IntegralView.HideSelection = false;
            listViewItem657.Group = listViewGroup90;
            listViewItem658.Group = listViewGroup90;
            listViewItem659.Group = listViewGroup90;
            listViewItem660.Group = listViewGroup90;
            listViewItem661.Group = listViewGroup90;
            listViewItem662.Group = listViewGroup90;
            listViewItem663.Group = listViewGroup90;
            listViewItem664.Group = listViewGroup91;
            listViewItem664.ToolTipText = "1";
            listViewItem665.Group = listViewGroup91;
            listViewItem665.ToolTipText = "2";
            listViewItem666.Group = listViewGroup91;
            listViewItem666.ToolTipText = "3";
            listViewItem667.Group = listViewGroup92;
            listViewItem668.Group = listViewGroup92;
            listViewItem669.Group = listViewGroup92;
            listViewItem670.Group = listViewGroup92;
            listViewItem671.Group = listViewGroup95;
            listViewItem672.Group = listViewGroup95;
            listViewItem673.Group = listViewGroup95;
            listViewItem674.Group = listViewGroup95;
            listViewItem675.Group = listViewGroup96;
            listViewItem676.Group = listViewGroup96;
            listViewItem677.Group = listViewGroup97;
            listViewItem678.Group = listViewGroup97;
            listViewItem679.Group = listViewGroup97;
            listViewItem680.Group = listViewGroup97;
            listViewItem681.Group = listViewGroup97;
            listViewItem682.Group = listViewGroup97;
            listViewItem683.Group = listViewGroup97;
            listViewItem684.Group = listViewGroup96;
            this.Karat_IntegralView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem657,
            listViewItem658,
            listViewItem659,
            listViewItem660,
            listViewItem661,
            listViewItem662,
            listViewItem663,
            listViewItem664,
            listViewItem665,
            listViewItem666,
            listViewItem667,
            listViewItem668,
            listViewItem669,
            listViewItem670,
            listViewItem671,
            listViewItem672,
            listViewItem673,
            listViewItem674,
            listViewItem675,
            listViewItem676,
            listViewItem677,
            listViewItem678,
            listViewItem679,
            listViewItem680,
            listViewItem681,
            listViewItem682,
            listViewItem683,
            listViewItem684});
            this.Karat_IntegralView.Location = new System.Drawing.Point(0, 0);
            this.Karat_IntegralView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Karat_IntegralView.MultiSelect = false;
            this.Karat_IntegralView.Name = "Karat_IntegralView";
            this.Karat_IntegralView.Size = new System.Drawing.Size(1187, 598);
            this.Karat_IntegralView.TabIndex = 40;
            this.Karat_IntegralView.TileSize = new System.Drawing.Size(1, 1);
            this.Karat_IntegralView.UseCompatibleStateImageBehavior = false;
            this.Karat_IntegralView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader443
            // 
            this.columnHeader443.Text = "";
            this.columnHeader443.Width = 22;
            // 
            // columnHeader444
            // 
            this.columnHeader444.Text = "Имя";
            this.columnHeader444.Width = 235;
            // 
            // columnHeader445
            // 
            this.columnHeader445.Text = "Значение";
            this.columnHeader445.Width = 213;
            // 
            // columnHeader446
            // 
            this.columnHeader446.Text = "Единица измерения";
            this.columnHeader446.Width = 171;
            // 
            // tabPage64
            // 
            this.tabPage64.Controls.Add(this.Karat_Sytochnue_pokaz_ERRORbox);
            this.tabPage64.Controls.Add(this.Karat_SytochnueView);
            this.tabPage64.Location = new System.Drawing.Point(4, 22);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Size = new System.Drawing.Size(1187, 598);
            this.tabPage64.TabIndex = 3;
            this.tabPage64.Text = "Среднесуточные";
            this.tabPage64.UseVisualStyleBackColor = true;
            // 
            // Karat_Sytochnue_pokaz_ERRORbox
            // 
            this.Karat_Sytochnue_pokaz_ERRORbox.AutoSize = true;
            this.Karat_Sytochnue_pokaz_ERRORbox.Controls.Add(this.label99);
            this.Karat_Sytochnue_pokaz_ERRORbox.Location = new System.Drawing.Point(266, 54);
            this.Karat_Sytochnue_pokaz_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Karat_Sytochnue_pokaz_ERRORbox.Name = "Karat_Sytochnue_pokaz_ERRORbox";
            this.Karat_Sytochnue_pokaz_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Karat_Sytochnue_pokaz_ERRORbox.Size = new System.Drawing.Size(327, 85);
            this.Karat_Sytochnue_pokaz_ERRORbox.TabIndex = 41;
            this.Karat_Sytochnue_pokaz_ERRORbox.TabStop = false;
            // 
            // label99
            // 
            this.label99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label99.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label99.Location = new System.Drawing.Point(3, 16);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(321, 59);
            this.label99.TabIndex = 1;
            this.label99.Text = "Нет данных";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Karat_SytochnueView
            // 
            this.Karat_SytochnueView.BackgroundImageTiled = true;
            this.Karat_SytochnueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader451,
            this.columnHeader452,
            this.columnHeader453,
            this.columnHeader454});
            this.Karat_SytochnueView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_SytochnueView.FullRowSelect = true;
            listViewGroup103.Header = "Время и дата";
            listViewGroup103.Name = "Время и дата";
            listViewGroup104.Header = "Температура";
            listViewGroup104.Name = "Температура";
            listViewGroup105.Header = "Давление";
            listViewGroup105.Name = "Давление";
            listViewGroup106.Header = "Плотность";
            listViewGroup106.Name = "Плотность";
            listViewGroup107.Header = "Энтальпия";
            listViewGroup107.Name = "Энтальпия";
            listViewGroup108.Header = "Объемный расход";
            listViewGroup108.Name = "Объемный расход";
            listViewGroup109.Header = "Массовый расход";
            listViewGroup109.Name = "Массовый расход";
            listViewGroup110.Header = "Текущие потребление энергии";
            listViewGroup110.Name = "Текущие потребление энергии";
            listViewGroup111.Header = "Суммарный объем";
            listViewGroup111.Name = "Суммарный объем";
            listViewGroup112.Header = "Суммарная масса";
            listViewGroup112.Name = "Суммарная масса";
            listViewGroup113.Header = "Суммарное потребление энергии";
            listViewGroup113.Name = "Суммарное потребление энергии";
            listViewGroup114.Header = "Внутренние показатели";
            listViewGroup114.Name = "Внутренние показатели";
            listViewGroup115.Header = "Нештатные ситуации";
            listViewGroup115.Name = "NS_Group";
            this.Karat_SytochnueView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup103,
            listViewGroup104,
            listViewGroup105,
            listViewGroup106,
            listViewGroup107,
            listViewGroup108,
            listViewGroup109,
            listViewGroup110,
            listViewGroup111,
            listViewGroup112,
            listViewGroup113,
            listViewGroup114,
            listViewGroup115});
            this.Karat_SytochnueView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Karat_SytochnueView.HideSelection = false;
            listViewItem685.Group = listViewGroup103;
            listViewItem686.Group = listViewGroup103;
            listViewItem687.Group = listViewGroup103;
            listViewItem688.Group = listViewGroup103;
            listViewItem689.Group = listViewGroup103;
            listViewItem690.Group = listViewGroup103;
            listViewItem691.Group = listViewGroup103;
            listViewItem692.Group = listViewGroup104;
            listViewItem692.ToolTipText = "1";
            listViewItem693.Group = listViewGroup104;
            listViewItem693.ToolTipText = "2";
            listViewItem694.Group = listViewGroup104;
            listViewItem694.ToolTipText = "3";
            listViewItem695.Group = listViewGroup105;
            listViewItem696.Group = listViewGroup105;
            listViewItem697.Group = listViewGroup105;
            listViewItem698.Group = listViewGroup105;
            listViewItem699.Group = listViewGroup108;
            listViewItem700.Group = listViewGroup108;
            listViewItem701.Group = listViewGroup108;
            listViewItem702.Group = listViewGroup108;
            listViewItem703.Group = listViewGroup109;
            listViewItem704.Group = listViewGroup109;
            listViewItem705.Group = listViewGroup110;
            listViewItem706.Group = listViewGroup110;
            listViewItem707.Group = listViewGroup110;
            listViewItem708.Group = listViewGroup110;
            listViewItem709.Group = listViewGroup110;
            listViewItem710.Group = listViewGroup110;
            listViewItem711.Group = listViewGroup110;
            listViewItem712.Group = listViewGroup109;
            this.Karat_SytochnueView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem685,
            listViewItem686,
            listViewItem687,
            listViewItem688,
            listViewItem689,
            listViewItem690,
            listViewItem691,
            listViewItem692,
            listViewItem693,
            listViewItem694,
            listViewItem695,
            listViewItem696,
            listViewItem697,
            listViewItem698,
            listViewItem699,
            listViewItem700,
            listViewItem701,
            listViewItem702,
            listViewItem703,
            listViewItem704,
            listViewItem705,
            listViewItem706,
            listViewItem707,
            listViewItem708,
            listViewItem709,
            listViewItem710,
            listViewItem711,
            listViewItem712});
            this.Karat_SytochnueView.Location = new System.Drawing.Point(0, 0);
            this.Karat_SytochnueView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Karat_SytochnueView.MultiSelect = false;
            this.Karat_SytochnueView.Name = "Karat_SytochnueView";
            this.Karat_SytochnueView.Size = new System.Drawing.Size(1187, 598);
            this.Karat_SytochnueView.TabIndex = 42;
            this.Karat_SytochnueView.TileSize = new System.Drawing.Size(1, 1);
            this.Karat_SytochnueView.UseCompatibleStateImageBehavior = false;
            this.Karat_SytochnueView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader451
            // 
            this.columnHeader451.Text = "";
            this.columnHeader451.Width = 22;
            // 
            // columnHeader452
            // 
            this.columnHeader452.Text = "Имя";
            this.columnHeader452.Width = 235;
            // 
            // columnHeader453
            // 
            this.columnHeader453.Text = "Значение";
            this.columnHeader453.Width = 213;
            // 
            // columnHeader454
            // 
            this.columnHeader454.Text = "Единица измерения";
            this.columnHeader454.Width = 171;
            // 
            // tabPage66
            // 
            this.tabPage66.Controls.Add(this.Karat_Mesyachnue_pokaz_ERRORbox);
            this.tabPage66.Controls.Add(this.Karat_MesyachnueView);
            this.tabPage66.Location = new System.Drawing.Point(4, 22);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Size = new System.Drawing.Size(1187, 598);
            this.tabPage66.TabIndex = 4;
            this.tabPage66.Text = "Среднемесячные";
            this.tabPage66.UseVisualStyleBackColor = true;
            // 
            // Karat_Mesyachnue_pokaz_ERRORbox
            // 
            this.Karat_Mesyachnue_pokaz_ERRORbox.AutoSize = true;
            this.Karat_Mesyachnue_pokaz_ERRORbox.Controls.Add(this.label101);
            this.Karat_Mesyachnue_pokaz_ERRORbox.Location = new System.Drawing.Point(266, 54);
            this.Karat_Mesyachnue_pokaz_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Karat_Mesyachnue_pokaz_ERRORbox.Name = "Karat_Mesyachnue_pokaz_ERRORbox";
            this.Karat_Mesyachnue_pokaz_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Karat_Mesyachnue_pokaz_ERRORbox.Size = new System.Drawing.Size(327, 85);
            this.Karat_Mesyachnue_pokaz_ERRORbox.TabIndex = 43;
            this.Karat_Mesyachnue_pokaz_ERRORbox.TabStop = false;
            // 
            // label101
            // 
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label101.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label101.Location = new System.Drawing.Point(3, 16);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(321, 59);
            this.label101.TabIndex = 1;
            this.label101.Text = "Нет данных";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Karat_MesyachnueView
            // 
            this.Karat_MesyachnueView.BackgroundImageTiled = true;
            this.Karat_MesyachnueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader455,
            this.columnHeader456,
            this.columnHeader457,
            this.columnHeader458});
            this.Karat_MesyachnueView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_MesyachnueView.FullRowSelect = true;
            listViewGroup116.Header = "Время и дата";
            listViewGroup116.Name = "Время и дата";
            listViewGroup117.Header = "Температура";
            listViewGroup117.Name = "Температура";
            listViewGroup118.Header = "Давление";
            listViewGroup118.Name = "Давление";
            listViewGroup119.Header = "Плотность";
            listViewGroup119.Name = "Плотность";
            listViewGroup120.Header = "Энтальпия";
            listViewGroup120.Name = "Энтальпия";
            listViewGroup121.Header = "Объемный расход";
            listViewGroup121.Name = "Объемный расход";
            listViewGroup122.Header = "Массовый расход";
            listViewGroup122.Name = "Массовый расход";
            listViewGroup123.Header = "Текущие потребление энергии";
            listViewGroup123.Name = "Текущие потребление энергии";
            listViewGroup124.Header = "Суммарный объем";
            listViewGroup124.Name = "Суммарный объем";
            listViewGroup125.Header = "Суммарная масса";
            listViewGroup125.Name = "Суммарная масса";
            listViewGroup126.Header = "Суммарное потребление энергии";
            listViewGroup126.Name = "Суммарное потребление энергии";
            listViewGroup127.Header = "Внутренние показатели";
            listViewGroup127.Name = "Внутренние показатели";
            listViewGroup128.Header = "Нештатные ситуации";
            listViewGroup128.Name = "NS_Group";
            this.Karat_MesyachnueView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup116,
            listViewGroup117,
            listViewGroup118,
            listViewGroup119,
            listViewGroup120,
            listViewGroup121,
            listViewGroup122,
            listViewGroup123,
            listViewGroup124,
            listViewGroup125,
            listViewGroup126,
            listViewGroup127,
            listViewGroup128});
            this.Karat_MesyachnueView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Karat_MesyachnueView.HideSelection = false;
            listViewItem713.Group = listViewGroup116;
            listViewItem714.Group = listViewGroup116;
            listViewItem715.Group = listViewGroup116;
            listViewItem716.Group = listViewGroup116;
            listViewItem717.Group = listViewGroup116;
            listViewItem718.Group = listViewGroup116;
            listViewItem719.Group = listViewGroup116;
            listViewItem720.Group = listViewGroup117;
            listViewItem720.ToolTipText = "1";
            listViewItem721.Group = listViewGroup117;
            listViewItem721.ToolTipText = "2";
            listViewItem722.Group = listViewGroup117;
            listViewItem722.ToolTipText = "3";
            listViewItem723.Group = listViewGroup118;
            listViewItem724.Group = listViewGroup118;
            listViewItem725.Group = listViewGroup118;
            listViewItem726.Group = listViewGroup118;
            listViewItem727.Group = listViewGroup121;
            listViewItem728.Group = listViewGroup121;
            listViewItem729.Group = listViewGroup121;
            listViewItem730.Group = listViewGroup121;
            listViewItem731.Group = listViewGroup122;
            listViewItem732.Group = listViewGroup122;
            listViewItem733.Group = listViewGroup123;
            listViewItem734.Group = listViewGroup123;
            listViewItem735.Group = listViewGroup123;
            listViewItem736.Group = listViewGroup123;
            listViewItem737.Group = listViewGroup123;
            listViewItem738.Group = listViewGroup123;
            listViewItem739.Group = listViewGroup123;
            listViewItem740.Group = listViewGroup122;
            this.Karat_MesyachnueView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem713,
            listViewItem714,
            listViewItem715,
            listViewItem716,
            listViewItem717,
            listViewItem718,
            listViewItem719,
            listViewItem720,
            listViewItem721,
            listViewItem722,
            listViewItem723,
            listViewItem724,
            listViewItem725,
            listViewItem726,
            listViewItem727,
            listViewItem728,
            listViewItem729,
            listViewItem730,
            listViewItem731,
            listViewItem732,
            listViewItem733,
            listViewItem734,
            listViewItem735,
            listViewItem736,
            listViewItem737,
            listViewItem738,
            listViewItem739,
            listViewItem740});
            this.Karat_MesyachnueView.Location = new System.Drawing.Point(0, 0);
            this.Karat_MesyachnueView.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Karat_MesyachnueView.MultiSelect = false;
            this.Karat_MesyachnueView.Name = "Karat_MesyachnueView";
            this.Karat_MesyachnueView.Size = new System.Drawing.Size(1187, 598);
            this.Karat_MesyachnueView.TabIndex = 44;
            this.Karat_MesyachnueView.TileSize = new System.Drawing.Size(1, 1);
            this.Karat_MesyachnueView.UseCompatibleStateImageBehavior = false;
            this.Karat_MesyachnueView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader455
            // 
            this.columnHeader455.Text = "";
            this.columnHeader455.Width = 22;
            // 
            // columnHeader456
            // 
            this.columnHeader456.Text = "Имя";
            this.columnHeader456.Width = 235;
            // 
            // columnHeader457
            // 
            this.columnHeader457.Text = "Значение";
            this.columnHeader457.Width = 213;
            // 
            // columnHeader458
            // 
            this.columnHeader458.Text = "Единица измерения";
            this.columnHeader458.Width = 171;
            // 
            // Karat_MagazinTabPage
            // 
            this.Karat_MagazinTabPage.Controls.Add(this.Karat_Magazin_LoadBox);
            this.Karat_MagazinTabPage.Controls.Add(this.Karat_Magazin_View_for_tree);
            this.Karat_MagazinTabPage.Controls.Add(this.Karat_Magazin_tree);
            this.Karat_MagazinTabPage.ImageIndex = 17;
            this.Karat_MagazinTabPage.Location = new System.Drawing.Point(4, 22);
            this.Karat_MagazinTabPage.Name = "Karat_MagazinTabPage";
            this.Karat_MagazinTabPage.Size = new System.Drawing.Size(1201, 630);
            this.Karat_MagazinTabPage.TabIndex = 2;
            this.Karat_MagazinTabPage.Text = "Журнал";
            this.Karat_MagazinTabPage.UseVisualStyleBackColor = true;
            // 
            // Karat_Magazin_LoadBox
            // 
            this.Karat_Magazin_LoadBox.AutoSize = true;
            this.Karat_Magazin_LoadBox.Controls.Add(this.label100);
            this.Karat_Magazin_LoadBox.Location = new System.Drawing.Point(453, 134);
            this.Karat_Magazin_LoadBox.Margin = new System.Windows.Forms.Padding(0);
            this.Karat_Magazin_LoadBox.Name = "Karat_Magazin_LoadBox";
            this.Karat_Magazin_LoadBox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Karat_Magazin_LoadBox.Size = new System.Drawing.Size(272, 112);
            this.Karat_Magazin_LoadBox.TabIndex = 47;
            this.Karat_Magazin_LoadBox.TabStop = false;
            this.Karat_Magazin_LoadBox.Visible = false;
            // 
            // label100
            // 
            this.label100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label100.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label100.Location = new System.Drawing.Point(3, 16);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(266, 86);
            this.label100.TabIndex = 1;
            this.label100.Text = "Идет загрузка данных ...\r\nПожалуйста подождите.";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Karat_Magazin_View_for_tree
            // 
            this.Karat_Magazin_View_for_tree.BackgroundImageTiled = true;
            this.Karat_Magazin_View_for_tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Karat_Magazin_View_for_tree.FullRowSelect = true;
            listViewGroup129.Header = "Выберите число или время";
            listViewGroup129.Name = "listViewGroup1";
            this.Karat_Magazin_View_for_tree.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup129});
            this.Karat_Magazin_View_for_tree.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Karat_Magazin_View_for_tree.HideSelection = false;
            listViewItem741.Group = listViewGroup129;
            this.Karat_Magazin_View_for_tree.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem741});
            this.Karat_Magazin_View_for_tree.Location = new System.Drawing.Point(360, 0);
            this.Karat_Magazin_View_for_tree.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.Karat_Magazin_View_for_tree.MultiSelect = false;
            this.Karat_Magazin_View_for_tree.Name = "Karat_Magazin_View_for_tree";
            this.Karat_Magazin_View_for_tree.Size = new System.Drawing.Size(841, 630);
            this.Karat_Magazin_View_for_tree.TabIndex = 46;
            this.Karat_Magazin_View_for_tree.TileSize = new System.Drawing.Size(1, 1);
            this.Karat_Magazin_View_for_tree.UseCompatibleStateImageBehavior = false;
            this.Karat_Magazin_View_for_tree.View = System.Windows.Forms.View.Details;
            // 
            // Karat_Magazin_tree
            // 
            this.Karat_Magazin_tree.Dock = System.Windows.Forms.DockStyle.Left;
            this.Karat_Magazin_tree.HideSelection = false;
            this.Karat_Magazin_tree.Location = new System.Drawing.Point(0, 0);
            this.Karat_Magazin_tree.Name = "Karat_Magazin_tree";
            this.Karat_Magazin_tree.Size = new System.Drawing.Size(360, 630);
            this.Karat_Magazin_tree.TabIndex = 2;
            // 
            // DeviceKaratForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1209, 656);
            this.Controls.Add(this.Karat_TabControl);
            this.Name = "DeviceKaratForm";
            this.Text = "DeviceKaratForm";
            this.Load += new System.EventHandler(this.DeviceKaratForm_Load);
            this.Karat_TabControl.ResumeLayout(false);
            this.Karat_InfoTabPage.ResumeLayout(false);
            this.Karat_InfoTabPage.PerformLayout();
            this.Karat_INFO_view_ERRORbox.ResumeLayout(false);
            this.Karat_PokazTabPage.ResumeLayout(false);
            this.Karat_Pokaz_tabControl.ResumeLayout(false);
            this.tabPage61.ResumeLayout(false);
            this.tabPage61.PerformLayout();
            this.Karat_Tekysh_pokaz_ERRORbox.ResumeLayout(false);
            this.tabPage62.ResumeLayout(false);
            this.tabPage62.PerformLayout();
            this.Karat_Integral_pokaz_ERRORbox.ResumeLayout(false);
            this.tabPage64.ResumeLayout(false);
            this.tabPage64.PerformLayout();
            this.Karat_Sytochnue_pokaz_ERRORbox.ResumeLayout(false);
            this.tabPage66.ResumeLayout(false);
            this.tabPage66.PerformLayout();
            this.Karat_Mesyachnue_pokaz_ERRORbox.ResumeLayout(false);
            this.Karat_MagazinTabPage.ResumeLayout(false);
            this.Karat_MagazinTabPage.PerformLayout();
            this.Karat_Magazin_LoadBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }






        #endregion

        private System.Windows.Forms.TabControl Karat_TabControl;




        private System.Windows.Forms.TabPage Karat_InfoTabPage;
        public System.Windows.Forms.GroupBox Karat_INFO_view_ERRORbox;
        private System.Windows.Forms.Label label95;
        public System.Windows.Forms.ListView Karat_INFO_View;
        private System.Windows.Forms.ColumnHeader columnHeader436;
        private System.Windows.Forms.ColumnHeader columnHeader437;
        private System.Windows.Forms.ColumnHeader columnHeader438;




        private System.Windows.Forms.TabPage Karat_PokazTabPage;
        private System.Windows.Forms.TabControl Karat_Pokaz_tabControl;
        private System.Windows.Forms.TabPage tabPage61;
        public System.Windows.Forms.GroupBox Karat_Tekysh_pokaz_ERRORbox;
        private System.Windows.Forms.Label label96;
        public System.Windows.Forms.ListView Karat_Tekysh_pokazView;
        private System.Windows.Forms.ColumnHeader columnHeader439;
        private System.Windows.Forms.ColumnHeader columnHeader440;
        private System.Windows.Forms.ColumnHeader columnHeader441;
        private System.Windows.Forms.ColumnHeader columnHeader442;
        private System.Windows.Forms.TabPage tabPage62;
        public System.Windows.Forms.GroupBox Karat_Integral_pokaz_ERRORbox;
        private System.Windows.Forms.Label label97;
        public System.Windows.Forms.ListView Karat_IntegralView;
        private System.Windows.Forms.ColumnHeader columnHeader443;
        private System.Windows.Forms.ColumnHeader columnHeader444;
        private System.Windows.Forms.ColumnHeader columnHeader445;
        private System.Windows.Forms.ColumnHeader columnHeader446;
        private System.Windows.Forms.TabPage tabPage64;
        public System.Windows.Forms.GroupBox Karat_Sytochnue_pokaz_ERRORbox;
        private System.Windows.Forms.Label label99;
        public System.Windows.Forms.ListView Karat_SytochnueView;
        private System.Windows.Forms.ColumnHeader columnHeader451;
        private System.Windows.Forms.ColumnHeader columnHeader452;
        private System.Windows.Forms.ColumnHeader columnHeader453;
        private System.Windows.Forms.ColumnHeader columnHeader454;
        private System.Windows.Forms.TabPage tabPage66;
        public System.Windows.Forms.GroupBox Karat_Mesyachnue_pokaz_ERRORbox;
        private System.Windows.Forms.Label label101;
        public System.Windows.Forms.ListView Karat_MesyachnueView;
        private System.Windows.Forms.ColumnHeader columnHeader455;
        private System.Windows.Forms.ColumnHeader columnHeader456;
        private System.Windows.Forms.ColumnHeader columnHeader457;
        private System.Windows.Forms.ColumnHeader columnHeader458;





        private System.Windows.Forms.TabPage Karat_MagazinTabPage;
        public System.Windows.Forms.GroupBox Karat_Magazin_LoadBox;
        private System.Windows.Forms.Label label100;
        public System.Windows.Forms.ListView Karat_Magazin_View_for_tree;
        public System.Windows.Forms.TreeView Karat_Magazin_tree;

        #region
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
