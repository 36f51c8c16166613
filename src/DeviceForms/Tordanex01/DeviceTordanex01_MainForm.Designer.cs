namespace Client.DeviceForms.Tordanex01
{
    partial class DeviceTordanex01_MainForm
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceTordanex01_MainForm));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Данные от",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Идентификатор устройства",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Серийный номер",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Версия ПО метрологической части",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Версия ПО интерфейсной части",
            "----"}, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Версия загрузчика (Boot)",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Контрольная сумма ПО",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Контрольная сумма настроек",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Последнее изменение настроек",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Изменение параметров",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Источник питания",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Заряд батареи",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Температура процессора",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Режим работы",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Схема измерений №",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Формула теплоучета №",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Период интегрирования",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Уровень сигнала GSM",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Уровень питания GSM модема",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem20 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Температура GSM модема",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem21 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Оператор связи",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem22 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Номер телефона",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem23 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Баланс",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem24 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Количество записей в журнале",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem25 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Начало записей журнала",
            ""}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Время наработки и простоя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup4 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup5 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup6 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup7 = new System.Windows.Forms.ListViewGroup("Тепловая мощность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem26 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem27 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (o)",
            "",
            "мин"}, -1);
            System.Windows.Forms.ListViewItem listViewItem28 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (g)",
            "",
            "мин"}, -1);
            System.Windows.Forms.ListViewItem listViewItem29 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (o)",
            "",
            "мин"}, -1);
            System.Windows.Forms.ListViewItem listViewItem30 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (g)",
            "",
            "мин"}, -1);
            System.Windows.Forms.ListViewItem listViewItem31 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem32 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem33 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem34 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem35 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tx",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem36 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dto",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem37 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dtg",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem38 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tok",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem39 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem40 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem41 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem42 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem43 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Px",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem44 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPo",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem45 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPg",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem46 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go1",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem47 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go2",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem48 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go3",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem49 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go4",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem50 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gox",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem51 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Goo",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem52 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gog",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem53 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm1",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem54 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm2",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem55 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm3",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem56 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm4",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem57 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmx",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem58 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmo",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem59 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmg",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem60 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qro",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem61 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qrg",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup8 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup9 = new System.Windows.Forms.ListViewGroup("Время наработки и простоя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup10 = new System.Windows.Forms.ListViewGroup("Объем", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup11 = new System.Windows.Forms.ListViewGroup("Масса", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup12 = new System.Windows.Forms.ListViewGroup("Тепловая энергия", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem62 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem63 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem64 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem65 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem66 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem67 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem68 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem69 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem70 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem71 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Vx",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem72 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Vo",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem73 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Vg",
            "",
            "м3"}, -1);
            System.Windows.Forms.ListViewItem listViewItem74 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "M1",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem75 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "M2",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem76 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "M3",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem77 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "M4",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem78 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Mx",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem79 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Mo",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem80 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Mg",
            "",
            "т"}, -1);
            System.Windows.Forms.ListViewItem listViewItem81 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qo",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewItem listViewItem82 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qg",
            "",
            "Гкал"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup13 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup14 = new System.Windows.Forms.ListViewGroup("Время наработки и простоя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup15 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup16 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup17 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup18 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup19 = new System.Windows.Forms.ListViewGroup("Тепловая мощность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem83 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem84 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem85 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem86 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem87 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem88 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem89 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem90 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem91 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem92 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tx",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem93 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dto",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem94 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dtg",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem95 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tok",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem96 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem97 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem98 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem99 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem100 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Px",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem101 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPo",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem102 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPg",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem103 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go1",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem104 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go2",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem105 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go3",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem106 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go4",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem107 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gox",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem108 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Goo",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem109 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gog",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem110 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm1",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem111 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm2",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem112 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm3",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem113 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm4",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem114 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmx",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem115 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmo",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem116 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmg",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem117 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qro",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem118 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qrg",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup20 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup21 = new System.Windows.Forms.ListViewGroup("Время наработки и простоя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup22 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup23 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup24 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup25 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup26 = new System.Windows.Forms.ListViewGroup("Тепловая мощность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem119 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem120 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem121 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem122 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem123 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem124 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem125 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem126 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem127 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem128 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tx",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem129 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dto",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem130 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dtg",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem131 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tok",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem132 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem133 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem134 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem135 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem136 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Px",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem137 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPo",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem138 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPg",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem139 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go1",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem140 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go2",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem141 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go3",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem142 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go4",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem143 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gox",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem144 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Goo",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem145 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gog",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem146 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm1",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem147 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm2",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem148 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm3",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem149 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm4",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem150 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmx",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem151 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmo",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem152 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmg",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem153 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qro",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem154 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qrg",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewGroup listViewGroup27 = new System.Windows.Forms.ListViewGroup("Время и дата", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup28 = new System.Windows.Forms.ListViewGroup("Время наработки и простоя", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup29 = new System.Windows.Forms.ListViewGroup("Температура", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup30 = new System.Windows.Forms.ListViewGroup("Давление", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup31 = new System.Windows.Forms.ListViewGroup("Объемный расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup32 = new System.Windows.Forms.ListViewGroup("Массовый расход", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup33 = new System.Windows.Forms.ListViewGroup("Тепловая мощность", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem155 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Показания на",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem156 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem157 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Наработка (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem158 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (o)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem159 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Простой (g)",
            "",
            "ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem160 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem161 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem162 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem163 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem164 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tx",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem165 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dto",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem166 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dtg",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem167 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tok",
            "",
            "\'C"}, -1);
            System.Windows.Forms.ListViewItem listViewItem168 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem169 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem170 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem171 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem172 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Px",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem173 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPo",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem174 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "dPg",
            "",
            "МПа"}, -1);
            System.Windows.Forms.ListViewItem listViewItem175 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go1",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem176 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go2",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem177 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go3",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem178 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Go4",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem179 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gox",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem180 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Goo",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem181 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gog",
            "",
            "м3/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem182 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm1",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem183 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm2",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem184 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm3",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem185 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gm4",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem186 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmx",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem187 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmo",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem188 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Gmg",
            "",
            "т/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem189 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qro",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem190 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Qrg",
            "",
            "Гкал/ч"}, -1);
            System.Windows.Forms.ListViewItem listViewItem191 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "GSM модуль",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem192 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Оператор связи",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem193 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Точка доступа (APN)",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem194 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Номер телефона",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem195 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Режим ожидания",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem196 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Логин",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem197 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Пароль",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem198 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Тип адреса",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem199 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "IP адрес / домен",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem200 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Порт",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem201 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Логин",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem202 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Пароль",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem203 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Режим работы",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem204 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Период интегрирования",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem205 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Действие при НС",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem206 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Действие при отключении питания",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem207 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Отопительный сезон",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem208 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Генерация частоты",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem209 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Логин",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem210 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Пароль",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem211 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Интерфейс RS-485",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem212 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Сетевой адрес",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem213 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Активность",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem214 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Схема измерений",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem215 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Формула теплоучета",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem216 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            "",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem217 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            "",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem218 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            "",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem219 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            "",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem220 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tok",
            "",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem221 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem222 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem223 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem224 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem225 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem226 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem227 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem228 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            "",
            "",
            "",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem229 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "tx",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem230 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Px",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem231 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "Vx",
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem232 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t1",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem233 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t2",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem234 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t3",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem235 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "t4",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem236 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P1",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem237 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P2",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem238 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P3",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem239 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "P4",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem240 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V1",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem241 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V2",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem242 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V3",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem243 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "V4",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem244 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "h1",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem245 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "h2",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem246 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "h3",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem247 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "h4",
            ""}, -1);
            this.iList1 = new System.Windows.Forms.ImageList(this.components);
            this.Tordanex01_TV_TabControl = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.INFO_View = new System.Windows.Forms.ListView();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.Tordanex01PanelInInfo = new System.Windows.Forms.Panel();
            this.PanelTordanex01ForStatusOfDeviceLabel = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.INFO_view_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.Tordanex_PokazTabControl = new System.Windows.Forms.TabControl();
            this.Tordanex_TekyshieTabPage = new System.Windows.Forms.TabPage();
            this.Tekysh_pokaz_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Tordanex01_Tekysh_pokazView = new System.Windows.Forms.ListView();
            this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader35 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader36 = new System.Windows.Forms.ColumnHeader();
            this.Tordanex_NakoplenueTabPage = new System.Windows.Forms.TabPage();
            this.Nakoplen_pokaz_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Tordanex01_SummView = new System.Windows.Forms.ListView();
            this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader38 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader47 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader48 = new System.Windows.Forms.ColumnHeader();
            this.Tordanex_ChasovueTabPage = new System.Windows.Forms.TabPage();
            this.Sredne_chasovue_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Tordanex01_Sredne_chasovue_View = new System.Windows.Forms.ListView();
            this.columnHeader49 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader50 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader51 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader52 = new System.Windows.Forms.ColumnHeader();
            this.Tordanex_SytochnueTabPage = new System.Windows.Forms.TabPage();
            this.Sytochnue_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Tordanex01_SytochnueView = new System.Windows.Forms.ListView();
            this.columnHeader53 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader54 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader55 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader56 = new System.Windows.Forms.ColumnHeader();
            this.Tordanex_MesyachnueTabPage = new System.Windows.Forms.TabPage();
            this.Mesyachnue_ERRORbox = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Tordanex01_MesyachnueView = new System.Windows.Forms.ListView();
            this.columnHeader64 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader65 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader66 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader67 = new System.Windows.Forms.ColumnHeader();
            this.Magazin_Page = new System.Windows.Forms.TabPage();
            this.Tordanex01_Magazin_LoadBox = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Tordanex01_Magazin_View_for_tree = new System.Windows.Forms.ListView();
            this.columnHeader152 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader153 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader154 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader155 = new System.Windows.Forms.ColumnHeader();
            this.Tordanex01_Magazin_tree = new System.Windows.Forms.TreeView();
            this.Task_Page = new System.Windows.Forms.TabPage();
            this.TaskView = new System.Windows.Forms.ListView();
            this.columnHeader169 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader166 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader170 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader171 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader174 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader175 = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Del_New_Task = new System.Windows.Forms.Button();
            this.Add_task_button = new System.Windows.Forms.Button();
            this.Option_Page = new System.Windows.Forms.TabPage();
            this.Tordanex01_OptionsControlTabs = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.Option_RS485_View = new System.Windows.Forms.ListView();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.panel27 = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.Option_TV_View = new System.Windows.Forms.ListView();
            this.columnHeader180 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader181 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader182 = new System.Windows.Forms.ColumnHeader();
            this.panel11 = new System.Windows.Forms.Panel();
            this.TV_set_new_pass_but = new System.Windows.Forms.Button();
            this.panel26 = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Option_Connection_View = new System.Windows.Forms.ListView();
            this.columnHeader173 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader176 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader177 = new System.Windows.Forms.ColumnHeader();
            this.panel10 = new System.Windows.Forms.Panel();
            this.INF_set_new_pass_but = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.Option_GSM_View = new System.Windows.Forms.ListView();
            this.columnHeader40 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader172 = new System.Windows.Forms.ColumnHeader();
            this.panel6 = new System.Windows.Forms.Panel();
            this.GSM_set_new_pass_but = new System.Windows.Forms.Button();
            this.Tordanex01_AlgoritmTY_page = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.picture_FT = new System.Windows.Forms.PictureBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.Algoritm_TE_View = new System.Windows.Forms.ListView();
            this.columnHeader197 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader199 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader200 = new System.Windows.Forms.ColumnHeader();
            this.panel18 = new System.Windows.Forms.Panel();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.Tordanex01_Rasxod_groupBox = new System.Windows.Forms.GroupBox();
            this.Datch_Rasxoda_View = new System.Windows.Forms.ListView();
            this.columnHeader212 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader213 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader214 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader215 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader216 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader217 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader218 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader219 = new System.Windows.Forms.ColumnHeader();
            this.panel20 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.Datch_Davleniya_View = new System.Windows.Forms.ListView();
            this.columnHeader204 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader205 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader206 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader207 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader208 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader209 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader210 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader211 = new System.Windows.Forms.ColumnHeader();
            this.panel19 = new System.Windows.Forms.Panel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.Datch_Temperatyra_View = new System.Windows.Forms.ListView();
            this.columnHeader183 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader184 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader185 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader188 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader189 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader192 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader201 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader202 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader203 = new System.Windows.Forms.ColumnHeader();
            this.panel16 = new System.Windows.Forms.Panel();
            this.Tordanex01_ColdWater_groupBox = new System.Windows.Forms.GroupBox();
            this.Datch_ColdWater_View = new System.Windows.Forms.ListView();
            this.columnHeader193 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader194 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader198 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader195 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader196 = new System.Windows.Forms.ColumnHeader();
            this.panel17 = new System.Windows.Forms.Panel();
            this.Tordanex01_CONTROLKoeff_page = new System.Windows.Forms.TabPage();
            this.Tordanex01_ContolKoef_entalpiya_groupBox = new System.Windows.Forms.GroupBox();
            this.ControlKoef_Entalpiya_View = new System.Windows.Forms.ListView();
            this.columnHeader411 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader412 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader413 = new System.Windows.Forms.ColumnHeader();
            this.panel53 = new System.Windows.Forms.Panel();
            this.Edit_ControlKoef_entalpiya_but = new System.Windows.Forms.Button();
            this.Tordanex01_ContolKoef_volume_groupBox = new System.Windows.Forms.GroupBox();
            this.ControlKoef_Volume_View = new System.Windows.Forms.ListView();
            this.columnHeader408 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader409 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader410 = new System.Windows.Forms.ColumnHeader();
            this.panel52 = new System.Windows.Forms.Panel();
            this.Edit_ControlKoef_volume_but = new System.Windows.Forms.Button();
            this.Tordanex01_ContolKoef_davlenie_groupBox = new System.Windows.Forms.GroupBox();
            this.ControlKoef_Davlenie_View = new System.Windows.Forms.ListView();
            this.columnHeader405 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader406 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader407 = new System.Windows.Forms.ColumnHeader();
            this.panel51 = new System.Windows.Forms.Panel();
            this.Edit_ControlKoef_davlenie_but = new System.Windows.Forms.Button();
            this.Tordanex01_ContolKoef_temp_groupBox = new System.Windows.Forms.GroupBox();
            this.ControlKoef_Temperatyra_View = new System.Windows.Forms.ListView();
            this.columnHeader402 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader403 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader404 = new System.Windows.Forms.ColumnHeader();
            this.panel50 = new System.Windows.Forms.Panel();
            this.Edit_ControlKoef_temperatura_but = new System.Windows.Forms.Button();
            this.Change_RS485_but = new System.Windows.Forms.Button();
            this.Change_TV_but = new System.Windows.Forms.Button();
            this.Change_INF_but = new System.Windows.Forms.Button();
            this.Change_GSM_but = new System.Windows.Forms.Button();
            this.Change_Algoritm_but = new System.Windows.Forms.Button();
            this.Edit_datch_rasxoda_but = new System.Windows.Forms.Button();
            this.Edit_datch_davleniya_but = new System.Windows.Forms.Button();
            this.Edit_datch_temper_but = new System.Windows.Forms.Button();
            this.Edit_datch_ColdWater_but = new System.Windows.Forms.Button();
            this.Tordanex01StatusOfDeviceLabel = new System.Windows.Forms.TextBox();
            this.Tordanex01_ChangeStatusDevice = new System.Windows.Forms.Button();
            this.Tordanex01_TV_TabControl.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.Tordanex01PanelInInfo.SuspendLayout();
            this.PanelTordanex01ForStatusOfDeviceLabel.SuspendLayout();
            this.INFO_view_ERRORbox.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.Tordanex_PokazTabControl.SuspendLayout();
            this.Tordanex_TekyshieTabPage.SuspendLayout();
            this.Tekysh_pokaz_ERRORbox.SuspendLayout();
            this.Tordanex_NakoplenueTabPage.SuspendLayout();
            this.Nakoplen_pokaz_ERRORbox.SuspendLayout();
            this.Tordanex_ChasovueTabPage.SuspendLayout();
            this.Sredne_chasovue_ERRORbox.SuspendLayout();
            this.Tordanex_SytochnueTabPage.SuspendLayout();
            this.Sytochnue_ERRORbox.SuspendLayout();
            this.Tordanex_MesyachnueTabPage.SuspendLayout();
            this.Mesyachnue_ERRORbox.SuspendLayout();
            this.Magazin_Page.SuspendLayout();
            this.Tordanex01_Magazin_LoadBox.SuspendLayout();
            this.Task_Page.SuspendLayout();
            this.panel3.SuspendLayout();
            this.Option_Page.SuspendLayout();
            this.Tordanex01_OptionsControlTabs.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.panel27.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel26.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel6.SuspendLayout();
            this.Tordanex01_AlgoritmTY_page.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_FT)).BeginInit();
            this.groupBox30.SuspendLayout();
            this.panel18.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.Tordanex01_Rasxod_groupBox.SuspendLayout();
            this.panel20.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel19.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel16.SuspendLayout();
            this.Tordanex01_ColdWater_groupBox.SuspendLayout();
            this.panel17.SuspendLayout();
            this.Tordanex01_CONTROLKoeff_page.SuspendLayout();
            this.Tordanex01_ContolKoef_entalpiya_groupBox.SuspendLayout();
            this.panel53.SuspendLayout();
            this.Tordanex01_ContolKoef_volume_groupBox.SuspendLayout();
            this.panel52.SuspendLayout();
            this.Tordanex01_ContolKoef_davlenie_groupBox.SuspendLayout();
            this.panel51.SuspendLayout();
            this.Tordanex01_ContolKoef_temp_groupBox.SuspendLayout();
            this.panel50.SuspendLayout();
            this.SuspendLayout();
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
            // Tordanex01_TV_TabControl
            // 
            this.Tordanex01_TV_TabControl.Controls.Add(this.tabPage8);
            this.Tordanex01_TV_TabControl.Controls.Add(this.tabPage9);
            this.Tordanex01_TV_TabControl.Controls.Add(this.Magazin_Page);
            this.Tordanex01_TV_TabControl.Controls.Add(this.Task_Page);
            this.Tordanex01_TV_TabControl.Controls.Add(this.Option_Page);
            this.Tordanex01_TV_TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_TV_TabControl.Enabled = false;
            this.Tordanex01_TV_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Tordanex01_TV_TabControl.Name = "Tordanex01_TV_TabControl";
            this.Tordanex01_TV_TabControl.SelectedIndex = 0;
            this.Tordanex01_TV_TabControl.Size = new System.Drawing.Size(1209, 656);
            this.Tordanex01_TV_TabControl.TabIndex = 0;
            this.Tordanex01_TV_TabControl.SelectedIndexChanged += new System.EventHandler(this.Tordanex01_TV_TabControl_SelectedIndexChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.INFO_view_ERRORbox);
            this.tabPage8.Controls.Add(this.Tordanex01PanelInInfo);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1201, 630);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "Информация";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // INFO_View
            // 
            this.INFO_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader29});
            this.INFO_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.INFO_View.FullRowSelect = true;
            this.INFO_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.INFO_View.HideSelection = false;
            this.INFO_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18,
            listViewItem19,
            listViewItem20,
            listViewItem21,
            listViewItem22,
            listViewItem23,
            listViewItem24,
            listViewItem25});
            this.INFO_View.Location = new System.Drawing.Point(0, 0);
            this.INFO_View.MultiSelect = false;
            this.INFO_View.Name = "INFO_View";
            this.INFO_View.Size = new System.Drawing.Size(1195, 584);
            this.INFO_View.TabIndex = 0;
            this.INFO_View.UseCompatibleStateImageBehavior = false;
            this.INFO_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "";
            this.columnHeader27.Width = 22;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "Параметр";
            this.columnHeader28.Width = 336;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "Значение";
            this.columnHeader29.Width = 300;
            // 
            // Tordanex01PanelInInfo
            // 
            this.Tordanex01PanelInInfo.Controls.Add(this.INFO_View);
            this.Tordanex01PanelInInfo.Controls.Add(this.PanelTordanex01ForStatusOfDeviceLabel);
            this.Tordanex01PanelInInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01PanelInInfo.Location = new System.Drawing.Point(3, 3);
            this.Tordanex01PanelInInfo.Name = "Tordanex01PanelInInfo";
            this.Tordanex01PanelInInfo.Size = new System.Drawing.Size(1195, 624);
            this.Tordanex01PanelInInfo.TabIndex = 0;
            // 
            // PanelTordanex01ForStatusOfDeviceLabel
            // 
            this.PanelTordanex01ForStatusOfDeviceLabel.Controls.Add(this.Tordanex01_ChangeStatusDevice);
            this.PanelTordanex01ForStatusOfDeviceLabel.Controls.Add(this.Tordanex01StatusOfDeviceLabel);
            this.PanelTordanex01ForStatusOfDeviceLabel.Controls.Add(this.label14);
            this.PanelTordanex01ForStatusOfDeviceLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelTordanex01ForStatusOfDeviceLabel.Location = new System.Drawing.Point(0, 584);
            this.PanelTordanex01ForStatusOfDeviceLabel.Name = "PanelTordanex01ForStatusOfDeviceLabel";
            this.PanelTordanex01ForStatusOfDeviceLabel.Size = new System.Drawing.Size(1195, 40);
            this.PanelTordanex01ForStatusOfDeviceLabel.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Замечание:";
            // 
            // INFO_view_ERRORbox
            // 
            this.INFO_view_ERRORbox.Controls.Add(this.label2);
            this.INFO_view_ERRORbox.AutoSize = true;
            this.INFO_view_ERRORbox.Location = new System.Drawing.Point(311, 264);
            this.INFO_view_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.INFO_view_ERRORbox.Name = "INFO_view_ERRORbox";
            this.INFO_view_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.INFO_view_ERRORbox.Size = new System.Drawing.Size(282, 60);
            this.INFO_view_ERRORbox.TabIndex = 1;
            this.INFO_view_ERRORbox.TabStop = false;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label2.Location = new System.Drawing.Point(3, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(276, 34);
            this.label2.TabIndex = 1;
            this.label2.Text = "Нет данных";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.Tordanex_PokazTabControl);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1201, 630);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "Показания";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // Tordanex_PokazTabControl
            // 
            this.Tordanex_PokazTabControl.Controls.Add(this.Tordanex_TekyshieTabPage);
            this.Tordanex_PokazTabControl.Controls.Add(this.Tordanex_NakoplenueTabPage);
            this.Tordanex_PokazTabControl.Controls.Add(this.Tordanex_ChasovueTabPage);
            this.Tordanex_PokazTabControl.Controls.Add(this.Tordanex_SytochnueTabPage);
            this.Tordanex_PokazTabControl.Controls.Add(this.Tordanex_MesyachnueTabPage);
            this.Tordanex_PokazTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex_PokazTabControl.Location = new System.Drawing.Point(3, 3);
            this.Tordanex_PokazTabControl.Name = "Tordanex_PokazTabControl";
            this.Tordanex_PokazTabControl.SelectedIndex = 0;
            this.Tordanex_PokazTabControl.Size = new System.Drawing.Size(1195, 624);
            this.Tordanex_PokazTabControl.TabIndex = 0;
            // 
            // Tordanex_TekyshieTabPage
            // 
            this.Tordanex_TekyshieTabPage.Controls.Add(this.Tekysh_pokaz_ERRORbox);
            this.Tordanex_TekyshieTabPage.Controls.Add(this.Tordanex01_Tekysh_pokazView);
            this.Tordanex_TekyshieTabPage.Location = new System.Drawing.Point(4, 22);
            this.Tordanex_TekyshieTabPage.Name = "Tordanex_TekyshieTabPage";
            this.Tordanex_TekyshieTabPage.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex_TekyshieTabPage.TabIndex = 0;
            this.Tordanex_TekyshieTabPage.Text = "Текущие";
            this.Tordanex_TekyshieTabPage.UseVisualStyleBackColor = true;
            // 
            // Tekysh_pokaz_ERRORbox
            // 
            this.Tekysh_pokaz_ERRORbox.Controls.Add(this.label1);
            this.Tekysh_pokaz_ERRORbox.AutoSize = true;
            this.Tekysh_pokaz_ERRORbox.Location = new System.Drawing.Point(172, 57);
            this.Tekysh_pokaz_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Tekysh_pokaz_ERRORbox.Name = "Tekysh_pokaz_ERRORbox";
            this.Tekysh_pokaz_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Tekysh_pokaz_ERRORbox.Size = new System.Drawing.Size(487, 70);
            this.Tekysh_pokaz_ERRORbox.TabIndex = 1;
            this.Tekysh_pokaz_ERRORbox.TabStop = false;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label1.Location = new System.Drawing.Point(3, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(481, 44);
            this.label1.TabIndex = 1;
            this.label1.Text = "Нет данных";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tordanex01_Tekysh_pokazView
            // 
            this.Tordanex01_Tekysh_pokazView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader31,
            this.columnHeader34,
            this.columnHeader35,
            this.columnHeader36});
            this.Tordanex01_Tekysh_pokazView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_Tekysh_pokazView.FullRowSelect = true;
            listViewGroup1.Header = "Время и дата";
            listViewGroup1.Name = "Время и дата";
            listViewGroup2.Header = "Время наработки и простоя";
            listViewGroup2.Name = "Время наработки и простоя";
            listViewGroup3.Header = "Температура";
            listViewGroup3.Name = "Температура";
            listViewGroup4.Header = "Давление";
            listViewGroup4.Name = "Давление";
            listViewGroup5.Header = "Объемный расход";
            listViewGroup5.Name = "Объемный расход";
            listViewGroup6.Header = "Массовый расход";
            listViewGroup6.Name = "Массовый расход";
            listViewGroup7.Header = "Тепловая мощность";
            listViewGroup7.Name = "Тепловая мощность";
            this.Tordanex01_Tekysh_pokazView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3,
            listViewGroup4,
            listViewGroup5,
            listViewGroup6,
            listViewGroup7});
            this.Tordanex01_Tekysh_pokazView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Tordanex01_Tekysh_pokazView.HideSelection = false;
            listViewItem26.Group = listViewGroup1;
            listViewItem27.Group = listViewGroup2;
            listViewItem28.Group = listViewGroup2;
            listViewItem29.Group = listViewGroup2;
            listViewItem30.Group = listViewGroup2;
            listViewItem31.Group = listViewGroup3;
            listViewItem32.Group = listViewGroup3;
            listViewItem33.Group = listViewGroup3;
            listViewItem34.Group = listViewGroup3;
            listViewItem35.Group = listViewGroup3;
            listViewItem36.Group = listViewGroup3;
            listViewItem37.Group = listViewGroup3;
            listViewItem38.Group = listViewGroup3;
            listViewItem39.Group = listViewGroup4;
            listViewItem40.Group = listViewGroup4;
            listViewItem41.Group = listViewGroup4;
            listViewItem42.Group = listViewGroup4;
            listViewItem43.Group = listViewGroup4;
            listViewItem44.Group = listViewGroup4;
            listViewItem45.Group = listViewGroup4;
            listViewItem46.Group = listViewGroup5;
            listViewItem47.Group = listViewGroup5;
            listViewItem48.Group = listViewGroup5;
            listViewItem49.Group = listViewGroup5;
            listViewItem50.Group = listViewGroup5;
            listViewItem51.Group = listViewGroup5;
            listViewItem52.Group = listViewGroup5;
            listViewItem53.Group = listViewGroup6;
            listViewItem54.Group = listViewGroup6;
            listViewItem55.Group = listViewGroup6;
            listViewItem56.Group = listViewGroup6;
            listViewItem57.Group = listViewGroup6;
            listViewItem58.Group = listViewGroup6;
            listViewItem59.Group = listViewGroup6;
            listViewItem60.Group = listViewGroup7;
            listViewItem61.Group = listViewGroup7;
            this.Tordanex01_Tekysh_pokazView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem26,
            listViewItem27,
            listViewItem28,
            listViewItem29,
            listViewItem30,
            listViewItem31,
            listViewItem32,
            listViewItem33,
            listViewItem34,
            listViewItem35,
            listViewItem36,
            listViewItem37,
            listViewItem38,
            listViewItem39,
            listViewItem40,
            listViewItem41,
            listViewItem42,
            listViewItem43,
            listViewItem44,
            listViewItem45,
            listViewItem46,
            listViewItem47,
            listViewItem48,
            listViewItem49,
            listViewItem50,
            listViewItem51,
            listViewItem52,
            listViewItem53,
            listViewItem54,
            listViewItem55,
            listViewItem56,
            listViewItem57,
            listViewItem58,
            listViewItem59,
            listViewItem60,
            listViewItem61});
            this.Tordanex01_Tekysh_pokazView.Location = new System.Drawing.Point(0, 0);
            this.Tordanex01_Tekysh_pokazView.MultiSelect = false;
            this.Tordanex01_Tekysh_pokazView.Name = "Tordanex01_Tekysh_pokazView";
            this.Tordanex01_Tekysh_pokazView.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_Tekysh_pokazView.TabIndex = 0;
            this.Tordanex01_Tekysh_pokazView.UseCompatibleStateImageBehavior = false;
            this.Tordanex01_Tekysh_pokazView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "";
            this.columnHeader31.Width = 22;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "Имя";
            this.columnHeader34.Width = 116;
            // 
            // columnHeader35
            // 
            this.columnHeader35.Text = "Значение";
            this.columnHeader35.Width = 160;
            // 
            // columnHeader36
            // 
            this.columnHeader36.Text = "Единица измерения";
            this.columnHeader36.Width = 120;
            // 
            // Tordanex_NakoplenueTabPage
            // 
            this.Tordanex_NakoplenueTabPage.Controls.Add(this.Nakoplen_pokaz_ERRORbox);
            this.Tordanex_NakoplenueTabPage.Controls.Add(this.Tordanex01_SummView);
            this.Tordanex_NakoplenueTabPage.Location = new System.Drawing.Point(4, 22);
            this.Tordanex_NakoplenueTabPage.Name = "Tordanex_NakoplenueTabPage";
            this.Tordanex_NakoplenueTabPage.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex_NakoplenueTabPage.TabIndex = 1;
            this.Tordanex_NakoplenueTabPage.Text = "Накопленные";
            this.Tordanex_NakoplenueTabPage.UseVisualStyleBackColor = true;
            // 
            // Nakoplen_pokaz_ERRORbox
            // 
            this.Nakoplen_pokaz_ERRORbox.Controls.Add(this.label4);
            this.Nakoplen_pokaz_ERRORbox.AutoSize = true;
            this.Nakoplen_pokaz_ERRORbox.Location = new System.Drawing.Point(172, 57);
            this.Nakoplen_pokaz_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Nakoplen_pokaz_ERRORbox.Name = "Nakoplen_pokaz_ERRORbox";
            this.Nakoplen_pokaz_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Nakoplen_pokaz_ERRORbox.Size = new System.Drawing.Size(487, 70);
            this.Nakoplen_pokaz_ERRORbox.TabIndex = 1;
            this.Nakoplen_pokaz_ERRORbox.TabStop = false;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label4.Location = new System.Drawing.Point(3, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(481, 44);
            this.label4.TabIndex = 1;
            this.label4.Text = "Нет данных";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tordanex01_SummView
            // 
            this.Tordanex01_SummView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader37,
            this.columnHeader38,
            this.columnHeader47,
            this.columnHeader48});
            this.Tordanex01_SummView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_SummView.FullRowSelect = true;
            listViewGroup8.Header = "Время и дата";
            listViewGroup8.Name = "Время и дата";
            listViewGroup9.Header = "Время наработки и простоя";
            listViewGroup9.Name = "Время наработки и простоя";
            listViewGroup10.Header = "Объем";
            listViewGroup10.Name = "Объем";
            listViewGroup11.Header = "Масса";
            listViewGroup11.Name = "Масса";
            listViewGroup12.Header = "Тепловая энергия";
            listViewGroup12.Name = "Тепловая энергия";
            this.Tordanex01_SummView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup8,
            listViewGroup9,
            listViewGroup10,
            listViewGroup11,
            listViewGroup12});
            this.Tordanex01_SummView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Tordanex01_SummView.HideSelection = false;
            listViewItem62.Group = listViewGroup8;
            listViewItem63.Group = listViewGroup9;
            listViewItem64.Group = listViewGroup9;
            listViewItem65.Group = listViewGroup9;
            listViewItem66.Group = listViewGroup9;
            listViewItem67.Group = listViewGroup10;
            listViewItem68.Group = listViewGroup10;
            listViewItem69.Group = listViewGroup10;
            listViewItem70.Group = listViewGroup10;
            listViewItem71.Group = listViewGroup10;
            listViewItem72.Group = listViewGroup10;
            listViewItem73.Group = listViewGroup10;
            listViewItem74.Group = listViewGroup11;
            listViewItem75.Group = listViewGroup11;
            listViewItem76.Group = listViewGroup11;
            listViewItem77.Group = listViewGroup11;
            listViewItem78.Group = listViewGroup11;
            listViewItem79.Group = listViewGroup11;
            listViewItem80.Group = listViewGroup11;
            listViewItem81.Group = listViewGroup12;
            listViewItem82.Group = listViewGroup12;
            this.Tordanex01_SummView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem62,
            listViewItem63,
            listViewItem64,
            listViewItem65,
            listViewItem66,
            listViewItem67,
            listViewItem68,
            listViewItem69,
            listViewItem70,
            listViewItem71,
            listViewItem72,
            listViewItem73,
            listViewItem74,
            listViewItem75,
            listViewItem76,
            listViewItem77,
            listViewItem78,
            listViewItem79,
            listViewItem80,
            listViewItem81,
            listViewItem82});
            this.Tordanex01_SummView.Location = new System.Drawing.Point(0, 0);
            this.Tordanex01_SummView.MultiSelect = false;
            this.Tordanex01_SummView.Name = "Tordanex01_SummView";
            this.Tordanex01_SummView.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_SummView.TabIndex = 0;
            this.Tordanex01_SummView.UseCompatibleStateImageBehavior = false;
            this.Tordanex01_SummView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader37
            // 
            this.columnHeader37.Text = "";
            this.columnHeader37.Width = 22;
            // 
            // columnHeader38
            // 
            this.columnHeader38.Text = "Имя";
            this.columnHeader38.Width = 116;
            // 
            // columnHeader47
            // 
            this.columnHeader47.Text = "Значение";
            this.columnHeader47.Width = 160;
            // 
            // columnHeader48
            // 
            this.columnHeader48.Text = "Единица измерения";
            this.columnHeader48.Width = 120;
            // 
            // Tordanex_ChasovueTabPage
            // 
            this.Tordanex_ChasovueTabPage.Controls.Add(this.Sredne_chasovue_ERRORbox);
            this.Tordanex_ChasovueTabPage.Controls.Add(this.Tordanex01_Sredne_chasovue_View);
            this.Tordanex_ChasovueTabPage.Location = new System.Drawing.Point(4, 22);
            this.Tordanex_ChasovueTabPage.Name = "Tordanex_ChasovueTabPage";
            this.Tordanex_ChasovueTabPage.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex_ChasovueTabPage.TabIndex = 2;
            this.Tordanex_ChasovueTabPage.Text = "Средне-часовые";
            this.Tordanex_ChasovueTabPage.UseVisualStyleBackColor = true;
            // 
            // Sredne_chasovue_ERRORbox
            // 
            this.Sredne_chasovue_ERRORbox.Controls.Add(this.label8);
            this.Sredne_chasovue_ERRORbox.AutoSize = true;
            this.Sredne_chasovue_ERRORbox.Location = new System.Drawing.Point(172, 57);
            this.Sredne_chasovue_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Sredne_chasovue_ERRORbox.Name = "Sredne_chasovue_ERRORbox";
            this.Sredne_chasovue_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Sredne_chasovue_ERRORbox.Size = new System.Drawing.Size(487, 70);
            this.Sredne_chasovue_ERRORbox.TabIndex = 1;
            this.Sredne_chasovue_ERRORbox.TabStop = false;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label8.Location = new System.Drawing.Point(3, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(481, 44);
            this.label8.TabIndex = 1;
            this.label8.Text = "Нет данных";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tordanex01_Sredne_chasovue_View
            // 
            this.Tordanex01_Sredne_chasovue_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader49,
            this.columnHeader50,
            this.columnHeader51,
            this.columnHeader52});
            this.Tordanex01_Sredne_chasovue_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_Sredne_chasovue_View.FullRowSelect = true;
            listViewGroup13.Header = "Время и дата";
            listViewGroup13.Name = "Время и дата";
            listViewGroup14.Header = "Время наработки и простоя";
            listViewGroup14.Name = "Время наработки и простоя";
            listViewGroup15.Header = "Температура";
            listViewGroup15.Name = "Температура";
            listViewGroup16.Header = "Давление";
            listViewGroup16.Name = "Давление";
            listViewGroup17.Header = "Объемный расход";
            listViewGroup17.Name = "Объемный расход";
            listViewGroup18.Header = "Массовый расход";
            listViewGroup18.Name = "Массовый расход";
            listViewGroup19.Header = "Тепловая мощность";
            listViewGroup19.Name = "Тепловая мощность";
            this.Tordanex01_Sredne_chasovue_View.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup13,
            listViewGroup14,
            listViewGroup15,
            listViewGroup16,
            listViewGroup17,
            listViewGroup18,
            listViewGroup19});
            this.Tordanex01_Sredne_chasovue_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Tordanex01_Sredne_chasovue_View.HideSelection = false;
            listViewItem83.Group = listViewGroup13;
            listViewItem84.Group = listViewGroup14;
            listViewItem85.Group = listViewGroup14;
            listViewItem86.Group = listViewGroup14;
            listViewItem87.Group = listViewGroup14;
            listViewItem88.Group = listViewGroup15;
            listViewItem89.Group = listViewGroup15;
            listViewItem90.Group = listViewGroup15;
            listViewItem91.Group = listViewGroup15;
            listViewItem92.Group = listViewGroup15;
            listViewItem93.Group = listViewGroup15;
            listViewItem94.Group = listViewGroup15;
            listViewItem95.Group = listViewGroup15;
            listViewItem96.Group = listViewGroup16;
            listViewItem97.Group = listViewGroup16;
            listViewItem98.Group = listViewGroup16;
            listViewItem99.Group = listViewGroup16;
            listViewItem100.Group = listViewGroup16;
            listViewItem101.Group = listViewGroup16;
            listViewItem102.Group = listViewGroup16;
            listViewItem103.Group = listViewGroup17;
            listViewItem104.Group = listViewGroup17;
            listViewItem105.Group = listViewGroup17;
            listViewItem106.Group = listViewGroup17;
            listViewItem107.Group = listViewGroup17;
            listViewItem108.Group = listViewGroup17;
            listViewItem109.Group = listViewGroup17;
            listViewItem110.Group = listViewGroup18;
            listViewItem111.Group = listViewGroup18;
            listViewItem112.Group = listViewGroup18;
            listViewItem113.Group = listViewGroup18;
            listViewItem114.Group = listViewGroup18;
            listViewItem115.Group = listViewGroup18;
            listViewItem116.Group = listViewGroup18;
            listViewItem117.Group = listViewGroup19;
            listViewItem118.Group = listViewGroup19;
            this.Tordanex01_Sredne_chasovue_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem83,
            listViewItem84,
            listViewItem85,
            listViewItem86,
            listViewItem87,
            listViewItem88,
            listViewItem89,
            listViewItem90,
            listViewItem91,
            listViewItem92,
            listViewItem93,
            listViewItem94,
            listViewItem95,
            listViewItem96,
            listViewItem97,
            listViewItem98,
            listViewItem99,
            listViewItem100,
            listViewItem101,
            listViewItem102,
            listViewItem103,
            listViewItem104,
            listViewItem105,
            listViewItem106,
            listViewItem107,
            listViewItem108,
            listViewItem109,
            listViewItem110,
            listViewItem111,
            listViewItem112,
            listViewItem113,
            listViewItem114,
            listViewItem115,
            listViewItem116,
            listViewItem117,
            listViewItem118});
            this.Tordanex01_Sredne_chasovue_View.Location = new System.Drawing.Point(0, 0);
            this.Tordanex01_Sredne_chasovue_View.MultiSelect = false;
            this.Tordanex01_Sredne_chasovue_View.Name = "Tordanex01_Sredne_chasovue_View";
            this.Tordanex01_Sredne_chasovue_View.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_Sredne_chasovue_View.TabIndex = 0;
            this.Tordanex01_Sredne_chasovue_View.UseCompatibleStateImageBehavior = false;
            this.Tordanex01_Sredne_chasovue_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader49
            // 
            this.columnHeader49.Text = "";
            this.columnHeader49.Width = 22;
            // 
            // columnHeader50
            // 
            this.columnHeader50.Text = "Имя";
            this.columnHeader50.Width = 116;
            // 
            // columnHeader51
            // 
            this.columnHeader51.Text = "Значение";
            this.columnHeader51.Width = 160;
            // 
            // columnHeader52
            // 
            this.columnHeader52.Text = "Единица измерения";
            this.columnHeader52.Width = 120;
            // 
            // Tordanex_SytochnueTabPage
            // 
            this.Tordanex_SytochnueTabPage.Controls.Add(this.Sytochnue_ERRORbox);
            this.Tordanex_SytochnueTabPage.Controls.Add(this.Tordanex01_SytochnueView);
            this.Tordanex_SytochnueTabPage.Location = new System.Drawing.Point(4, 22);
            this.Tordanex_SytochnueTabPage.Name = "Tordanex_SytochnueTabPage";
            this.Tordanex_SytochnueTabPage.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex_SytochnueTabPage.TabIndex = 3;
            this.Tordanex_SytochnueTabPage.Text = "Суточные";
            this.Tordanex_SytochnueTabPage.UseVisualStyleBackColor = true;
            // 
            // Sytochnue_ERRORbox
            // 
            this.Sytochnue_ERRORbox.Controls.Add(this.label9);
            this.Sytochnue_ERRORbox.AutoSize = true;
            this.Sytochnue_ERRORbox.Location = new System.Drawing.Point(172, 57);
            this.Sytochnue_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Sytochnue_ERRORbox.Name = "Sytochnue_ERRORbox";
            this.Sytochnue_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Sytochnue_ERRORbox.Size = new System.Drawing.Size(487, 70);
            this.Sytochnue_ERRORbox.TabIndex = 1;
            this.Sytochnue_ERRORbox.TabStop = false;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label9.Location = new System.Drawing.Point(3, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(481, 44);
            this.label9.TabIndex = 1;
            this.label9.Text = "Нет данных";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tordanex01_SytochnueView
            // 
            this.Tordanex01_SytochnueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader53,
            this.columnHeader54,
            this.columnHeader55,
            this.columnHeader56});
            this.Tordanex01_SytochnueView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_SytochnueView.FullRowSelect = true;
            listViewGroup20.Header = "Время и дата";
            listViewGroup20.Name = "Время и дата";
            listViewGroup21.Header = "Время наработки и простоя";
            listViewGroup21.Name = "Время наработки и простоя";
            listViewGroup22.Header = "Температура";
            listViewGroup22.Name = "Температура";
            listViewGroup23.Header = "Давление";
            listViewGroup23.Name = "Давление";
            listViewGroup24.Header = "Объемный расход";
            listViewGroup24.Name = "Объемный расход";
            listViewGroup25.Header = "Массовый расход";
            listViewGroup25.Name = "Массовый расход";
            listViewGroup26.Header = "Тепловая мощность";
            listViewGroup26.Name = "Тепловая мощность";
            this.Tordanex01_SytochnueView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup20,
            listViewGroup21,
            listViewGroup22,
            listViewGroup23,
            listViewGroup24,
            listViewGroup25,
            listViewGroup26});
            this.Tordanex01_SytochnueView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Tordanex01_SytochnueView.HideSelection = false;
            listViewItem119.Group = listViewGroup20;
            listViewItem120.Group = listViewGroup21;
            listViewItem121.Group = listViewGroup21;
            listViewItem122.Group = listViewGroup21;
            listViewItem123.Group = listViewGroup21;
            listViewItem124.Group = listViewGroup22;
            listViewItem125.Group = listViewGroup22;
            listViewItem126.Group = listViewGroup22;
            listViewItem127.Group = listViewGroup22;
            listViewItem128.Group = listViewGroup22;
            listViewItem129.Group = listViewGroup22;
            listViewItem130.Group = listViewGroup22;
            listViewItem131.Group = listViewGroup22;
            listViewItem132.Group = listViewGroup23;
            listViewItem133.Group = listViewGroup23;
            listViewItem134.Group = listViewGroup23;
            listViewItem135.Group = listViewGroup23;
            listViewItem136.Group = listViewGroup23;
            listViewItem137.Group = listViewGroup23;
            listViewItem138.Group = listViewGroup23;
            listViewItem139.Group = listViewGroup24;
            listViewItem140.Group = listViewGroup24;
            listViewItem141.Group = listViewGroup24;
            listViewItem142.Group = listViewGroup24;
            listViewItem143.Group = listViewGroup24;
            listViewItem144.Group = listViewGroup24;
            listViewItem145.Group = listViewGroup24;
            listViewItem146.Group = listViewGroup25;
            listViewItem147.Group = listViewGroup25;
            listViewItem148.Group = listViewGroup25;
            listViewItem149.Group = listViewGroup25;
            listViewItem150.Group = listViewGroup25;
            listViewItem151.Group = listViewGroup25;
            listViewItem152.Group = listViewGroup25;
            listViewItem153.Group = listViewGroup26;
            listViewItem154.Group = listViewGroup26;
            this.Tordanex01_SytochnueView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem119,
            listViewItem120,
            listViewItem121,
            listViewItem122,
            listViewItem123,
            listViewItem124,
            listViewItem125,
            listViewItem126,
            listViewItem127,
            listViewItem128,
            listViewItem129,
            listViewItem130,
            listViewItem131,
            listViewItem132,
            listViewItem133,
            listViewItem134,
            listViewItem135,
            listViewItem136,
            listViewItem137,
            listViewItem138,
            listViewItem139,
            listViewItem140,
            listViewItem141,
            listViewItem142,
            listViewItem143,
            listViewItem144,
            listViewItem145,
            listViewItem146,
            listViewItem147,
            listViewItem148,
            listViewItem149,
            listViewItem150,
            listViewItem151,
            listViewItem152,
            listViewItem153,
            listViewItem154});
            this.Tordanex01_SytochnueView.Location = new System.Drawing.Point(0, 0);
            this.Tordanex01_SytochnueView.MultiSelect = false;
            this.Tordanex01_SytochnueView.Name = "Tordanex01_SytochnueView";
            this.Tordanex01_SytochnueView.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_SytochnueView.TabIndex = 0;
            this.Tordanex01_SytochnueView.UseCompatibleStateImageBehavior = false;
            this.Tordanex01_SytochnueView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader53
            // 
            this.columnHeader53.Text = "";
            this.columnHeader53.Width = 22;
            // 
            // columnHeader54
            // 
            this.columnHeader54.Text = "Имя";
            this.columnHeader54.Width = 116;
            // 
            // columnHeader55
            // 
            this.columnHeader55.Text = "Значение";
            this.columnHeader55.Width = 160;
            // 
            // columnHeader56
            // 
            this.columnHeader56.Text = "Единица измерения";
            this.columnHeader56.Width = 120;
            // 
            // Tordanex_MesyachnueTabPage
            // 
            this.Tordanex_MesyachnueTabPage.Controls.Add(this.Mesyachnue_ERRORbox);
            this.Tordanex_MesyachnueTabPage.Controls.Add(this.Tordanex01_MesyachnueView);
            this.Tordanex_MesyachnueTabPage.Location = new System.Drawing.Point(4, 22);
            this.Tordanex_MesyachnueTabPage.Name = "Tordanex_MesyachnueTabPage";
            this.Tordanex_MesyachnueTabPage.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex_MesyachnueTabPage.TabIndex = 4;
            this.Tordanex_MesyachnueTabPage.Text = "Месячные";
            this.Tordanex_MesyachnueTabPage.UseVisualStyleBackColor = true;
            // 
            // Mesyachnue_ERRORbox
            // 
            this.Mesyachnue_ERRORbox.Controls.Add(this.label10);
            this.Mesyachnue_ERRORbox.AutoSize = true;
            this.Mesyachnue_ERRORbox.Location = new System.Drawing.Point(172, 57);
            this.Mesyachnue_ERRORbox.Margin = new System.Windows.Forms.Padding(0);
            this.Mesyachnue_ERRORbox.Name = "Mesyachnue_ERRORbox";
            this.Mesyachnue_ERRORbox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Mesyachnue_ERRORbox.Size = new System.Drawing.Size(487, 70);
            this.Mesyachnue_ERRORbox.TabIndex = 1;
            this.Mesyachnue_ERRORbox.TabStop = false;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label10.Location = new System.Drawing.Point(3, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(481, 44);
            this.label10.TabIndex = 1;
            this.label10.Text = "Нет данных";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tordanex01_MesyachnueView
            // 
            this.Tordanex01_MesyachnueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader64,
            this.columnHeader65,
            this.columnHeader66,
            this.columnHeader67});
            this.Tordanex01_MesyachnueView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_MesyachnueView.FullRowSelect = true;
            listViewGroup27.Header = "Время и дата";
            listViewGroup27.Name = "Время и дата";
            listViewGroup28.Header = "Время наработки и простоя";
            listViewGroup28.Name = "Время наработки и простоя";
            listViewGroup29.Header = "Температура";
            listViewGroup29.Name = "Температура";
            listViewGroup30.Header = "Давление";
            listViewGroup30.Name = "Давление";
            listViewGroup31.Header = "Объемный расход";
            listViewGroup31.Name = "Объемный расход";
            listViewGroup32.Header = "Массовый расход";
            listViewGroup32.Name = "Массовый расход";
            listViewGroup33.Header = "Тепловая мощность";
            listViewGroup33.Name = "Тепловая мощность";
            this.Tordanex01_MesyachnueView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup27,
            listViewGroup28,
            listViewGroup29,
            listViewGroup30,
            listViewGroup31,
            listViewGroup32,
            listViewGroup33});
            this.Tordanex01_MesyachnueView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Tordanex01_MesyachnueView.HideSelection = false;
            listViewItem155.Group = listViewGroup27;
            listViewItem156.Group = listViewGroup28;
            listViewItem157.Group = listViewGroup28;
            listViewItem158.Group = listViewGroup28;
            listViewItem159.Group = listViewGroup28;
            listViewItem160.Group = listViewGroup29;
            listViewItem161.Group = listViewGroup29;
            listViewItem162.Group = listViewGroup29;
            listViewItem163.Group = listViewGroup29;
            listViewItem164.Group = listViewGroup29;
            listViewItem165.Group = listViewGroup29;
            listViewItem166.Group = listViewGroup29;
            listViewItem167.Group = listViewGroup29;
            listViewItem168.Group = listViewGroup30;
            listViewItem169.Group = listViewGroup30;
            listViewItem170.Group = listViewGroup30;
            listViewItem171.Group = listViewGroup30;
            listViewItem172.Group = listViewGroup30;
            listViewItem173.Group = listViewGroup30;
            listViewItem174.Group = listViewGroup30;
            listViewItem175.Group = listViewGroup31;
            listViewItem176.Group = listViewGroup31;
            listViewItem177.Group = listViewGroup31;
            listViewItem178.Group = listViewGroup31;
            listViewItem179.Group = listViewGroup31;
            listViewItem180.Group = listViewGroup31;
            listViewItem181.Group = listViewGroup31;
            listViewItem182.Group = listViewGroup32;
            listViewItem183.Group = listViewGroup32;
            listViewItem184.Group = listViewGroup32;
            listViewItem185.Group = listViewGroup32;
            listViewItem186.Group = listViewGroup32;
            listViewItem187.Group = listViewGroup32;
            listViewItem188.Group = listViewGroup32;
            listViewItem189.Group = listViewGroup33;
            listViewItem190.Group = listViewGroup33;
            this.Tordanex01_MesyachnueView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem155,
            listViewItem156,
            listViewItem157,
            listViewItem158,
            listViewItem159,
            listViewItem160,
            listViewItem161,
            listViewItem162,
            listViewItem163,
            listViewItem164,
            listViewItem165,
            listViewItem166,
            listViewItem167,
            listViewItem168,
            listViewItem169,
            listViewItem170,
            listViewItem171,
            listViewItem172,
            listViewItem173,
            listViewItem174,
            listViewItem175,
            listViewItem176,
            listViewItem177,
            listViewItem178,
            listViewItem179,
            listViewItem180,
            listViewItem181,
            listViewItem182,
            listViewItem183,
            listViewItem184,
            listViewItem185,
            listViewItem186,
            listViewItem187,
            listViewItem188,
            listViewItem189,
            listViewItem190});
            this.Tordanex01_MesyachnueView.Location = new System.Drawing.Point(0, 0);
            this.Tordanex01_MesyachnueView.MultiSelect = false;
            this.Tordanex01_MesyachnueView.Name = "Tordanex01_MesyachnueView";
            this.Tordanex01_MesyachnueView.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_MesyachnueView.TabIndex = 0;
            this.Tordanex01_MesyachnueView.UseCompatibleStateImageBehavior = false;
            this.Tordanex01_MesyachnueView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader64
            // 
            this.columnHeader64.Text = "";
            this.columnHeader64.Width = 22;
            // 
            // columnHeader65
            // 
            this.columnHeader65.Text = "Имя";
            this.columnHeader65.Width = 116;
            // 
            // columnHeader66
            // 
            this.columnHeader66.Text = "Значение";
            this.columnHeader66.Width = 160;
            // 
            // columnHeader67
            // 
            this.columnHeader67.Text = "Единица измерения";
            this.columnHeader67.Width = 120;
            // 
            // Magazin_Page
            // 
            this.Magazin_Page.Controls.Add(this.Tordanex01_Magazin_LoadBox);
            this.Magazin_Page.Controls.Add(this.Tordanex01_Magazin_View_for_tree);
            this.Magazin_Page.Controls.Add(this.Tordanex01_Magazin_tree);
            this.Magazin_Page.Location = new System.Drawing.Point(4, 22);
            this.Magazin_Page.Name = "Magazin_Page";
            this.Magazin_Page.Padding = new System.Windows.Forms.Padding(3);
            this.Magazin_Page.Size = new System.Drawing.Size(1201, 630);
            this.Magazin_Page.TabIndex = 2;
            this.Magazin_Page.Text = "Журнал";
            this.Magazin_Page.UseVisualStyleBackColor = true;
            // 
            // Tordanex01_Magazin_LoadBox
            // 
            this.Tordanex01_Magazin_LoadBox.Controls.Add(this.label37);
            this.Tordanex01_Magazin_LoadBox.AutoSize = true;
            this.Tordanex01_Magazin_LoadBox.Location = new System.Drawing.Point(603, 134);
            this.Tordanex01_Magazin_LoadBox.Margin = new System.Windows.Forms.Padding(0);
            this.Tordanex01_Magazin_LoadBox.Name = "Tordanex01_Magazin_LoadBox";
            this.Tordanex01_Magazin_LoadBox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.Tordanex01_Magazin_LoadBox.Size = new System.Drawing.Size(272, 112);
            this.Tordanex01_Magazin_LoadBox.TabIndex = 2;
            this.Tordanex01_Magazin_LoadBox.TabStop = false;
            this.Tordanex01_Magazin_LoadBox.Visible = false;
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label37.Location = new System.Drawing.Point(3, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(266, 86);
            this.label37.TabIndex = 1;
            this.label37.Text = "Идет загрузка данных ...\r\nПожалуйста подождите.";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tordanex01_Magazin_View_for_tree
            // 
            this.Tordanex01_Magazin_View_for_tree.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader152,
            this.columnHeader153,
            this.columnHeader154,
            this.columnHeader155});
            this.Tordanex01_Magazin_View_for_tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_Magazin_View_for_tree.FullRowSelect = true;
            this.Tordanex01_Magazin_View_for_tree.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Tordanex01_Magazin_View_for_tree.HideSelection = false;
            this.Tordanex01_Magazin_View_for_tree.Location = new System.Drawing.Point(363, 3);
            this.Tordanex01_Magazin_View_for_tree.MultiSelect = false;
            this.Tordanex01_Magazin_View_for_tree.Name = "Tordanex01_Magazin_View_for_tree";
            this.Tordanex01_Magazin_View_for_tree.Size = new System.Drawing.Size(835, 624);
            this.Tordanex01_Magazin_View_for_tree.TabIndex = 1;
            this.Tordanex01_Magazin_View_for_tree.UseCompatibleStateImageBehavior = false;
            this.Tordanex01_Magazin_View_for_tree.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader152
            // 
            this.columnHeader152.Text = "";
            this.columnHeader152.Width = 22;
            // 
            // columnHeader153
            // 
            this.columnHeader153.Text = "Имя";
            this.columnHeader153.Width = 116;
            // 
            // columnHeader154
            // 
            this.columnHeader154.Text = "Значение";
            this.columnHeader154.Width = 160;
            // 
            // columnHeader155
            // 
            this.columnHeader155.Text = "Единица измерения";
            this.columnHeader155.Width = 120;
            // 
            // Tordanex01_Magazin_tree
            // 
            this.Tordanex01_Magazin_tree.Dock = System.Windows.Forms.DockStyle.Left;
            this.Tordanex01_Magazin_tree.HideSelection = false;
            this.Tordanex01_Magazin_tree.Location = new System.Drawing.Point(3, 3);
            this.Tordanex01_Magazin_tree.Name = "Tordanex01_Magazin_tree";
            this.Tordanex01_Magazin_tree.Size = new System.Drawing.Size(360, 624);
            this.Tordanex01_Magazin_tree.TabIndex = 0;
            this.Tordanex01_Magazin_tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Tordanex01_Magazin_tree_AfterSelect);
            // 
            // Task_Page
            // 
            this.Task_Page.Controls.Add(this.TaskView);
            this.Task_Page.Controls.Add(this.panel3);
            this.Task_Page.Location = new System.Drawing.Point(4, 22);
            this.Task_Page.Name = "Task_Page";
            this.Task_Page.Padding = new System.Windows.Forms.Padding(3);
            this.Task_Page.Size = new System.Drawing.Size(1201, 630);
            this.Task_Page.TabIndex = 3;
            this.Task_Page.Text = "Задания";
            this.Task_Page.UseVisualStyleBackColor = true;
            // 
            // TaskView
            // 
            this.TaskView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader169,
            this.columnHeader166,
            this.columnHeader170,
            this.columnHeader171,
            this.columnHeader174,
            this.columnHeader175});
            this.TaskView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaskView.FullRowSelect = true;
            this.TaskView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.TaskView.HideSelection = false;
            this.TaskView.Location = new System.Drawing.Point(3, 3);
            this.TaskView.MultiSelect = false;
            this.TaskView.Name = "TaskView";
            this.TaskView.Size = new System.Drawing.Size(1195, 589);
            this.TaskView.SmallImageList = this.iList1;
            this.TaskView.TabIndex = 0;
            this.TaskView.UseCompatibleStateImageBehavior = false;
            this.TaskView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader169
            // 
            this.columnHeader169.Text = "";
            this.columnHeader169.Width = 22;
            // 
            // columnHeader166
            // 
            this.columnHeader166.Text = "Статус";
            this.columnHeader166.Width = 100;
            // 
            // columnHeader170
            // 
            this.columnHeader170.Text = "Задание";
            this.columnHeader170.Width = 260;
            // 
            // columnHeader171
            // 
            this.columnHeader171.Text = "Параметр";
            this.columnHeader171.Width = 200;
            // 
            // columnHeader174
            // 
            this.columnHeader174.Text = "Начало";
            this.columnHeader174.Width = 150;
            // 
            // columnHeader175
            // 
            this.columnHeader175.Text = "Окончание";
            this.columnHeader175.Width = 150;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Del_New_Task);
            this.panel3.Controls.Add(this.Add_task_button);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 592);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1195, 35);
            this.panel3.TabIndex = 1;
            // 
            // Del_New_Task
            // 
            this.Del_New_Task.Location = new System.Drawing.Point(139, 6);
            this.Del_New_Task.Name = "Del_New_Task";
            this.Del_New_Task.Size = new System.Drawing.Size(130, 23);
            this.Del_New_Task.TabIndex = 1;
            this.Del_New_Task.Text = "Удалить задание";
            this.Del_New_Task.UseVisualStyleBackColor = true;
            this.Del_New_Task.Click += new System.EventHandler(this.Del_New_Task_Click);
            // 
            // Add_task_button
            // 
            this.Add_task_button.Location = new System.Drawing.Point(3, 6);
            this.Add_task_button.Name = "Add_task_button";
            this.Add_task_button.Size = new System.Drawing.Size(130, 23);
            this.Add_task_button.TabIndex = 0;
            this.Add_task_button.Text = "Добавить задание";
            this.Add_task_button.UseVisualStyleBackColor = true;
            this.Add_task_button.Click += new System.EventHandler(this.Add_task_button_Click);
            // 
            // Option_Page
            // 
            this.Option_Page.Controls.Add(this.Tordanex01_OptionsControlTabs);
            this.Option_Page.Location = new System.Drawing.Point(4, 22);
            this.Option_Page.Name = "Option_Page";
            this.Option_Page.Padding = new System.Windows.Forms.Padding(3);
            this.Option_Page.Size = new System.Drawing.Size(1201, 630);
            this.Option_Page.TabIndex = 4;
            this.Option_Page.Text = "Настройки";
            this.Option_Page.UseVisualStyleBackColor = true;
            // 
            // Tordanex01_OptionsControlTabs
            // 
            this.Tordanex01_OptionsControlTabs.Controls.Add(this.tabPage10);
            this.Tordanex01_OptionsControlTabs.Controls.Add(this.Tordanex01_AlgoritmTY_page);
            this.Tordanex01_OptionsControlTabs.Controls.Add(this.tabPage29);
            this.Tordanex01_OptionsControlTabs.Controls.Add(this.Tordanex01_CONTROLKoeff_page);
            this.Tordanex01_OptionsControlTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tordanex01_OptionsControlTabs.Location = new System.Drawing.Point(3, 3);
            this.Tordanex01_OptionsControlTabs.Name = "Tordanex01_OptionsControlTabs";
            this.Tordanex01_OptionsControlTabs.SelectedIndex = 0;
            this.Tordanex01_OptionsControlTabs.Size = new System.Drawing.Size(1195, 624);
            this.Tordanex01_OptionsControlTabs.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox15);
            this.tabPage10.Controls.Add(this.groupBox17);
            this.tabPage10.Controls.Add(this.panel26);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1187, 598);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "Основные настройки";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.Option_RS485_View);
            this.groupBox17.Controls.Add(this.panel27);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox17.Location = new System.Drawing.Point(593, 445);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(591, 150);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Интерфейс RS-485";
            // 
            // Option_RS485_View
            // 
            this.Option_RS485_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader30,
            this.columnHeader32,
            this.columnHeader33});
            this.Option_RS485_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Option_RS485_View.FullRowSelect = true;
            this.Option_RS485_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Option_RS485_View.HideSelection = false;
            this.Option_RS485_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem211,
            listViewItem212,
            listViewItem213});
            this.Option_RS485_View.Location = new System.Drawing.Point(3, 16);
            this.Option_RS485_View.MultiSelect = false;
            this.Option_RS485_View.Name = "Option_RS485_View";
            this.Option_RS485_View.Size = new System.Drawing.Size(585, 99);
            this.Option_RS485_View.TabIndex = 0;
            this.Option_RS485_View.UseCompatibleStateImageBehavior = false;
            this.Option_RS485_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "";
            this.columnHeader30.Width = 22;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Text = "Параметр";
            this.columnHeader32.Width = 250;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "Значение";
            this.columnHeader33.Width = 250;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.Change_RS485_but);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel27.Location = new System.Drawing.Point(3, 115);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(585, 32);
            this.panel27.TabIndex = 1;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Option_TV_View);
            this.groupBox15.Controls.Add(this.panel11);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Location = new System.Drawing.Point(593, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(591, 442);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Тепловычислитель";
            // 
            // Option_TV_View
            // 
            this.Option_TV_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader180,
            this.columnHeader181,
            this.columnHeader182});
            this.Option_TV_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Option_TV_View.FullRowSelect = true;
            this.Option_TV_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Option_TV_View.HideSelection = false;
            this.Option_TV_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem203,
            listViewItem204,
            listViewItem205,
            listViewItem206,
            listViewItem207,
            listViewItem208,
            listViewItem209,
            listViewItem210});
            this.Option_TV_View.Location = new System.Drawing.Point(3, 16);
            this.Option_TV_View.MultiSelect = false;
            this.Option_TV_View.Name = "Option_TV_View";
            this.Option_TV_View.Size = new System.Drawing.Size(585, 391);
            this.Option_TV_View.TabIndex = 0;
            this.Option_TV_View.UseCompatibleStateImageBehavior = false;
            this.Option_TV_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader180
            // 
            this.columnHeader180.Text = "";
            this.columnHeader180.Width = 22;
            // 
            // columnHeader181
            // 
            this.columnHeader181.Text = "Параметр";
            this.columnHeader181.Width = 250;
            // 
            // columnHeader182
            // 
            this.columnHeader182.Text = "Значение";
            this.columnHeader182.Width = 250;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.Change_TV_but);
            this.panel11.Controls.Add(this.TV_set_new_pass_but);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(3, 407);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(585, 32);
            this.panel11.TabIndex = 1;
            // 
            // TV_set_new_pass_but
            // 
            this.TV_set_new_pass_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TV_set_new_pass_but.Location = new System.Drawing.Point(293, 5);
            this.TV_set_new_pass_but.Name = "TV_set_new_pass_but";
            this.TV_set_new_pass_but.Size = new System.Drawing.Size(170, 23);
            this.TV_set_new_pass_but.TabIndex = 0;
            this.TV_set_new_pass_but.Text = "Изменить логин и пароль";
            this.TV_set_new_pass_but.UseVisualStyleBackColor = true;
            this.TV_set_new_pass_but.Click += new System.EventHandler(this.TV_set_new_pass_but_Click);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.groupBox13);
            this.panel26.Controls.Add(this.groupBox14);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel26.Location = new System.Drawing.Point(3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(590, 592);
            this.panel26.TabIndex = 2;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Option_Connection_View);
            this.groupBox13.Controls.Add(this.panel10);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox13.Location = new System.Drawing.Point(0, 300);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(590, 292);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Подключение к информационному центру";
            // 
            // Option_Connection_View
            // 
            this.Option_Connection_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader173,
            this.columnHeader176,
            this.columnHeader177});
            this.Option_Connection_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Option_Connection_View.FullRowSelect = true;
            this.Option_Connection_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Option_Connection_View.HideSelection = false;
            this.Option_Connection_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem198,
            listViewItem199,
            listViewItem200,
            listViewItem201,
            listViewItem202});
            this.Option_Connection_View.Location = new System.Drawing.Point(3, 16);
            this.Option_Connection_View.MultiSelect = false;
            this.Option_Connection_View.Name = "Option_Connection_View";
            this.Option_Connection_View.Size = new System.Drawing.Size(584, 241);
            this.Option_Connection_View.TabIndex = 0;
            this.Option_Connection_View.UseCompatibleStateImageBehavior = false;
            this.Option_Connection_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader173
            // 
            this.columnHeader173.Text = "";
            this.columnHeader173.Width = 22;
            // 
            // columnHeader176
            // 
            this.columnHeader176.Text = "Параметр";
            this.columnHeader176.Width = 250;
            // 
            // columnHeader177
            // 
            this.columnHeader177.Text = "Значение";
            this.columnHeader177.Width = 250;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.Change_INF_but);
            this.panel10.Controls.Add(this.INF_set_new_pass_but);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(3, 257);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(584, 32);
            this.panel10.TabIndex = 1;
            // 
            // INF_set_new_pass_but
            // 
            this.INF_set_new_pass_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.INF_set_new_pass_but.Location = new System.Drawing.Point(292, 5);
            this.INF_set_new_pass_but.Name = "INF_set_new_pass_but";
            this.INF_set_new_pass_but.Size = new System.Drawing.Size(170, 23);
            this.INF_set_new_pass_but.TabIndex = 0;
            this.INF_set_new_pass_but.Text = "Изменить логин и пароль";
            this.INF_set_new_pass_but.UseVisualStyleBackColor = true;
            this.INF_set_new_pass_but.Click += new System.EventHandler(this.INF_set_new_pass_but_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.Option_GSM_View);
            this.groupBox14.Controls.Add(this.panel6);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox14.Location = new System.Drawing.Point(0, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(590, 300);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "GSM модем";
            // 
            // Option_GSM_View
            // 
            this.Option_GSM_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader40,
            this.columnHeader46,
            this.columnHeader172});
            this.Option_GSM_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Option_GSM_View.FullRowSelect = true;
            this.Option_GSM_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Option_GSM_View.HideSelection = false;
            this.Option_GSM_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem191,
            listViewItem192,
            listViewItem193,
            listViewItem194,
            listViewItem195,
            listViewItem196,
            listViewItem197});
            this.Option_GSM_View.Location = new System.Drawing.Point(3, 16);
            this.Option_GSM_View.MultiSelect = false;
            this.Option_GSM_View.Name = "Option_GSM_View";
            this.Option_GSM_View.Size = new System.Drawing.Size(584, 249);
            this.Option_GSM_View.TabIndex = 0;
            this.Option_GSM_View.UseCompatibleStateImageBehavior = false;
            this.Option_GSM_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader40
            // 
            this.columnHeader40.Text = "";
            this.columnHeader40.Width = 22;
            // 
            // columnHeader46
            // 
            this.columnHeader46.Text = "Параметр";
            this.columnHeader46.Width = 250;
            // 
            // columnHeader172
            // 
            this.columnHeader172.Text = "Значение";
            this.columnHeader172.Width = 250;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.Change_GSM_but);
            this.panel6.Controls.Add(this.GSM_set_new_pass_but);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(3, 265);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(584, 32);
            this.panel6.TabIndex = 1;
            // 
            // GSM_set_new_pass_but
            // 
            this.GSM_set_new_pass_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GSM_set_new_pass_but.Location = new System.Drawing.Point(292, 5);
            this.GSM_set_new_pass_but.Name = "GSM_set_new_pass_but";
            this.GSM_set_new_pass_but.Size = new System.Drawing.Size(170, 23);
            this.GSM_set_new_pass_but.TabIndex = 0;
            this.GSM_set_new_pass_but.Text = "Изменить логин и пароль";
            this.GSM_set_new_pass_but.UseVisualStyleBackColor = true;
            this.GSM_set_new_pass_but.Click += new System.EventHandler(this.GSM_set_new_pass_but_Click);
            // 
            // Tordanex01_AlgoritmTY_page
            // 
            this.Tordanex01_AlgoritmTY_page.Controls.Add(this.groupBox8);
            this.Tordanex01_AlgoritmTY_page.Controls.Add(this.groupBox30);
            this.Tordanex01_AlgoritmTY_page.Location = new System.Drawing.Point(4, 22);
            this.Tordanex01_AlgoritmTY_page.Name = "Tordanex01_AlgoritmTY_page";
            this.Tordanex01_AlgoritmTY_page.Padding = new System.Windows.Forms.Padding(3);
            this.Tordanex01_AlgoritmTY_page.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_AlgoritmTY_page.TabIndex = 1;
            this.Tordanex01_AlgoritmTY_page.Text = "Алгоритм учета ТЭ";
            this.Tordanex01_AlgoritmTY_page.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.picture_FT);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.label18);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(3, 133);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1181, 462);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Схема измерений";
            // 
            // picture_FT
            // 
            this.picture_FT.Location = new System.Drawing.Point(6, 19);
            this.picture_FT.Name = "picture_FT";
            this.picture_FT.Size = new System.Drawing.Size(600, 437);
            this.picture_FT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_FT.TabIndex = 0;
            this.picture_FT.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(620, 91);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 13);
            this.label21.TabIndex = 7;
            this.label21.Text = "tx";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(650, 91);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(167, 13);
            this.label22.TabIndex = 8;
            this.label22.Text = "- температура холодной воды";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(620, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(8, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "V";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(650, 69);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "- датчик расхода";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(620, 47);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(8, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "P";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(650, 47);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "- датчик давления";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(620, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(8, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "t";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(650, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(124, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "- датчик температуры";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(620, 113);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(12, 13);
            this.label23.TabIndex = 9;
            this.label23.Text = "Px";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(650, 113);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(148, 13);
            this.label24.TabIndex = 10;
            this.label24.Text = "- давление холодной воды";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(620, 135);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(12, 13);
            this.label25.TabIndex = 11;
            this.label25.Text = "Vx";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(650, 135);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(136, 13);
            this.label26.TabIndex = 12;
            this.label26.Text = "- расход холодной воды";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(620, 157);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 13);
            this.label27.TabIndex = 13;
            this.label27.Text = "tok";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(650, 157);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(186, 13);
            this.label28.TabIndex = 14;
            this.label28.Text = "- температура окружающей среды";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.Algoritm_TE_View);
            this.groupBox30.Controls.Add(this.panel18);
            this.groupBox30.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox30.Location = new System.Drawing.Point(3, 3);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(1181, 130);
            this.groupBox30.TabIndex = 1;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Алгоритм учета ТЭ";
            // 
            // Algoritm_TE_View
            // 
            this.Algoritm_TE_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader197,
            this.columnHeader199,
            this.columnHeader200});
            this.Algoritm_TE_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Algoritm_TE_View.FullRowSelect = true;
            this.Algoritm_TE_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Algoritm_TE_View.HideSelection = false;
            this.Algoritm_TE_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem214,
            listViewItem215});
            this.Algoritm_TE_View.Location = new System.Drawing.Point(3, 16);
            this.Algoritm_TE_View.MultiSelect = false;
            this.Algoritm_TE_View.Name = "Algoritm_TE_View";
            this.Algoritm_TE_View.Size = new System.Drawing.Size(1175, 79);
            this.Algoritm_TE_View.TabIndex = 0;
            this.Algoritm_TE_View.UseCompatibleStateImageBehavior = false;
            this.Algoritm_TE_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader197
            // 
            this.columnHeader197.Text = "";
            this.columnHeader197.Width = 22;
            // 
            // columnHeader199
            // 
            this.columnHeader199.Text = "Параметр";
            this.columnHeader199.Width = 250;
            // 
            // columnHeader200
            // 
            this.columnHeader200.Text = "Значение";
            this.columnHeader200.Width = 250;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.Change_Algoritm_but);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel18.Location = new System.Drawing.Point(3, 95);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1175, 32);
            this.panel18.TabIndex = 1;
            // 
            // tabPage29
            // 
            this.tabPage29.Controls.Add(this.Tordanex01_ColdWater_groupBox);
            this.tabPage29.Controls.Add(this.Tordanex01_Rasxod_groupBox);
            this.tabPage29.Controls.Add(this.groupBox10);
            this.tabPage29.Controls.Add(this.groupBox9);
            this.tabPage29.AutoScroll = true;
            this.tabPage29.Location = new System.Drawing.Point(4, 22);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage29.Size = new System.Drawing.Size(1187, 598);
            this.tabPage29.TabIndex = 2;
            this.tabPage29.Text = "Датчики";
            this.tabPage29.UseVisualStyleBackColor = true;
            // 
            // Tordanex01_Rasxod_groupBox
            // 
            this.Tordanex01_Rasxod_groupBox.Controls.Add(this.Datch_Rasxoda_View);
            this.Tordanex01_Rasxod_groupBox.Controls.Add(this.panel20);
            this.Tordanex01_Rasxod_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tordanex01_Rasxod_groupBox.Location = new System.Drawing.Point(3, 317);
            this.Tordanex01_Rasxod_groupBox.Name = "Tordanex01_Rasxod_groupBox";
            this.Tordanex01_Rasxod_groupBox.Size = new System.Drawing.Size(1181, 148);
            this.Tordanex01_Rasxod_groupBox.TabIndex = 1;
            this.Tordanex01_Rasxod_groupBox.TabStop = false;
            this.Tordanex01_Rasxod_groupBox.Text = "Датчики расхода";
            // 
            // Datch_Rasxoda_View
            // 
            this.Datch_Rasxoda_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader212,
            this.columnHeader213,
            this.columnHeader214,
            this.columnHeader215,
            this.columnHeader216,
            this.columnHeader217,
            this.columnHeader218,
            this.columnHeader219});
            this.Datch_Rasxoda_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_Rasxoda_View.FullRowSelect = true;
            this.Datch_Rasxoda_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_Rasxoda_View.HideSelection = false;
            this.Datch_Rasxoda_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem225,
            listViewItem226,
            listViewItem227,
            listViewItem228});
            this.Datch_Rasxoda_View.Location = new System.Drawing.Point(3, 16);
            this.Datch_Rasxoda_View.MultiSelect = false;
            this.Datch_Rasxoda_View.Name = "Datch_Rasxoda_View";
            this.Datch_Rasxoda_View.Size = new System.Drawing.Size(1175, 97);
            this.Datch_Rasxoda_View.TabIndex = 0;
            this.Datch_Rasxoda_View.UseCompatibleStateImageBehavior = false;
            this.Datch_Rasxoda_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader212
            // 
            this.columnHeader212.Text = "";
            this.columnHeader212.Width = 22;
            // 
            // columnHeader213
            // 
            this.columnHeader213.Text = "Датчик";
            this.columnHeader213.Width = 60;
            // 
            // columnHeader214
            // 
            this.columnHeader214.Text = "Состояние";
            this.columnHeader214.Width = 110;
            // 
            // columnHeader215
            // 
            this.columnHeader215.Text = "Вес импульса";
            this.columnHeader215.Width = 110;
            // 
            // columnHeader216
            // 
            this.columnHeader216.Text = "Коэфф. Ktemp";
            this.columnHeader216.Width = 100;
            // 
            // columnHeader217
            // 
            this.columnHeader217.Text = "Мин. расход, Gmin, м3/ч";
            this.columnHeader217.Width = 150;
            // 
            // columnHeader218
            // 
            this.columnHeader218.Text = "Переходный расход, Gper, м3/ч";
            this.columnHeader218.Width = 180;
            // 
            // columnHeader219
            // 
            this.columnHeader219.Text = "Макс. расход, Gmax, м3/ч";
            this.columnHeader219.Width = 150;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.Edit_datch_rasxoda_but);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel20.Location = new System.Drawing.Point(3, 113);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1175, 32);
            this.panel20.TabIndex = 1;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.Datch_Davleniya_View);
            this.groupBox10.Controls.Add(this.panel19);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(3, 169);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1181, 148);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Датчики давления";
            // 
            // Datch_Davleniya_View
            // 
            this.Datch_Davleniya_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader204,
            this.columnHeader205,
            this.columnHeader206,
            this.columnHeader207,
            this.columnHeader208,
            this.columnHeader209,
            this.columnHeader210,
            this.columnHeader211});
            this.Datch_Davleniya_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_Davleniya_View.FullRowSelect = true;
            this.Datch_Davleniya_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_Davleniya_View.HideSelection = false;
            this.Datch_Davleniya_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem221,
            listViewItem222,
            listViewItem223,
            listViewItem224});
            this.Datch_Davleniya_View.Location = new System.Drawing.Point(3, 16);
            this.Datch_Davleniya_View.MultiSelect = false;
            this.Datch_Davleniya_View.Name = "Datch_Davleniya_View";
            this.Datch_Davleniya_View.Size = new System.Drawing.Size(1175, 97);
            this.Datch_Davleniya_View.TabIndex = 0;
            this.Datch_Davleniya_View.UseCompatibleStateImageBehavior = false;
            this.Datch_Davleniya_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader204
            // 
            this.columnHeader204.Text = "";
            this.columnHeader204.Width = 22;
            // 
            // columnHeader205
            // 
            this.columnHeader205.Text = "Датчик";
            this.columnHeader205.Width = 60;
            // 
            // columnHeader206
            // 
            this.columnHeader206.Text = "Режим работы";
            this.columnHeader206.Width = 110;
            // 
            // columnHeader207
            // 
            this.columnHeader207.Text = "Верхний предел, Pmax, МПа";
            this.columnHeader207.Width = 160;
            // 
            // columnHeader208
            // 
            this.columnHeader208.Text = "Ток при P = 0, Io, мА";
            this.columnHeader208.Width = 130;
            // 
            // columnHeader209
            // 
            this.columnHeader209.Text = "Ток при Pmax, Imax, мА";
            this.columnHeader209.Width = 140;
            // 
            // columnHeader210
            // 
            this.columnHeader210.Text = "Давл. задано вручную, МПа";
            this.columnHeader210.Width = 160;
            // 
            // columnHeader211
            // 
            this.columnHeader211.Text = "Давление при НС, Pнс, МПа";
            this.columnHeader211.Width = 162;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.Edit_datch_davleniya_but);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel19.Location = new System.Drawing.Point(3, 113);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1175, 32);
            this.panel19.TabIndex = 1;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.Datch_Temperatyra_View);
            this.groupBox9.Controls.Add(this.panel16);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1181, 166);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Датчики температуры";
            // 
            // Datch_Temperatyra_View
            // 
            this.Datch_Temperatyra_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader183,
            this.columnHeader184,
            this.columnHeader185,
            this.columnHeader188,
            this.columnHeader189,
            this.columnHeader192,
            this.columnHeader201,
            this.columnHeader202,
            this.columnHeader203});
            this.Datch_Temperatyra_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_Temperatyra_View.FullRowSelect = true;
            this.Datch_Temperatyra_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_Temperatyra_View.HideSelection = false;
            this.Datch_Temperatyra_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem216,
            listViewItem217,
            listViewItem218,
            listViewItem219,
            listViewItem220});
            this.Datch_Temperatyra_View.Location = new System.Drawing.Point(3, 16);
            this.Datch_Temperatyra_View.MultiSelect = false;
            this.Datch_Temperatyra_View.Name = "Datch_Temperatyra_View";
            this.Datch_Temperatyra_View.Size = new System.Drawing.Size(1175, 115);
            this.Datch_Temperatyra_View.TabIndex = 0;
            this.Datch_Temperatyra_View.UseCompatibleStateImageBehavior = false;
            this.Datch_Temperatyra_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader183
            // 
            this.columnHeader183.Text = "";
            this.columnHeader183.Width = 22;
            // 
            // columnHeader184
            // 
            this.columnHeader184.Text = "Датчик";
            this.columnHeader184.Width = 60;
            // 
            // columnHeader185
            // 
            this.columnHeader185.Text = "Режим работы";
            this.columnHeader185.Width = 110;
            // 
            // columnHeader188
            // 
            this.columnHeader188.Text = "Тип датчика";
            this.columnHeader188.Width = 160;
            // 
            // columnHeader189
            // 
            this.columnHeader189.Text = "Ном. сопротивление, R0, Ом";
            this.columnHeader189.Width = 160;
            // 
            // columnHeader192
            // 
            this.columnHeader192.Text = "Темп. задана вручную, \'C";
            this.columnHeader192.Width = 150;
            // 
            // columnHeader201
            // 
            this.columnHeader201.Text = "Мин. темп., tmin, \'C";
            this.columnHeader201.Width = 120;
            // 
            // columnHeader202
            // 
            this.columnHeader202.Text = "Макс. темп., tmax, \'C";
            this.columnHeader202.Width = 120;
            // 
            // columnHeader203
            // 
            this.columnHeader203.Text = "Темп. при НС, tнс, \'C";
            this.columnHeader203.Width = 124;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.Edit_datch_temper_but);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(3, 131);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1175, 32);
            this.panel16.TabIndex = 1;
            // 
            // Tordanex01_ColdWater_groupBox
            // 
            this.Tordanex01_ColdWater_groupBox.Controls.Add(this.Datch_ColdWater_View);
            this.Tordanex01_ColdWater_groupBox.Controls.Add(this.panel17);
            this.Tordanex01_ColdWater_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tordanex01_ColdWater_groupBox.Location = new System.Drawing.Point(3, 465);
            this.Tordanex01_ColdWater_groupBox.Name = "Tordanex01_ColdWater_groupBox";
            this.Tordanex01_ColdWater_groupBox.Size = new System.Drawing.Size(1181, 131);
            this.Tordanex01_ColdWater_groupBox.TabIndex = 0;
            this.Tordanex01_ColdWater_groupBox.TabStop = false;
            this.Tordanex01_ColdWater_groupBox.Text = "Холодная вода";
            // 
            // Datch_ColdWater_View
            // 
            this.Datch_ColdWater_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader193,
            this.columnHeader194,
            this.columnHeader198,
            this.columnHeader195,
            this.columnHeader196});
            this.Datch_ColdWater_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Datch_ColdWater_View.FullRowSelect = true;
            this.Datch_ColdWater_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.Datch_ColdWater_View.HideSelection = false;
            this.Datch_ColdWater_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem229,
            listViewItem230,
            listViewItem231});
            this.Datch_ColdWater_View.Location = new System.Drawing.Point(3, 16);
            this.Datch_ColdWater_View.MultiSelect = false;
            this.Datch_ColdWater_View.Name = "Datch_ColdWater_View";
            this.Datch_ColdWater_View.Size = new System.Drawing.Size(1175, 80);
            this.Datch_ColdWater_View.TabIndex = 0;
            this.Datch_ColdWater_View.UseCompatibleStateImageBehavior = false;
            this.Datch_ColdWater_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader193
            // 
            this.columnHeader193.Text = "";
            this.columnHeader193.Width = 22;
            // 
            // columnHeader194
            // 
            this.columnHeader194.Text = "Параметр";
            this.columnHeader194.Width = 80;
            // 
            // columnHeader198
            // 
            this.columnHeader198.Text = "Источник значения";
            this.columnHeader198.Width = 140;
            // 
            // columnHeader195
            // 
            this.columnHeader195.Text = "Значение в летнее время";
            this.columnHeader195.Width = 180;
            // 
            // columnHeader196
            // 
            this.columnHeader196.Text = "Значение в зимнее время";
            this.columnHeader196.Width = 180;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.Edit_datch_ColdWater_but);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel17.Location = new System.Drawing.Point(3, 96);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1175, 32);
            this.panel17.TabIndex = 1;
            // 
            // Tordanex01_CONTROLKoeff_page
            // 
            this.Tordanex01_CONTROLKoeff_page.Controls.Add(this.Tordanex01_ContolKoef_entalpiya_groupBox);
            this.Tordanex01_CONTROLKoeff_page.Controls.Add(this.Tordanex01_ContolKoef_volume_groupBox);
            this.Tordanex01_CONTROLKoeff_page.Controls.Add(this.Tordanex01_ContolKoef_davlenie_groupBox);
            this.Tordanex01_CONTROLKoeff_page.Controls.Add(this.Tordanex01_ContolKoef_temp_groupBox);
            this.Tordanex01_CONTROLKoeff_page.Location = new System.Drawing.Point(4, 22);
            this.Tordanex01_CONTROLKoeff_page.Name = "Tordanex01_CONTROLKoeff_page";
            this.Tordanex01_CONTROLKoeff_page.Padding = new System.Windows.Forms.Padding(3);
            this.Tordanex01_CONTROLKoeff_page.Size = new System.Drawing.Size(1187, 598);
            this.Tordanex01_CONTROLKoeff_page.TabIndex = 3;
            this.Tordanex01_CONTROLKoeff_page.Text = "Поправочные коэффициенты";
            this.Tordanex01_CONTROLKoeff_page.UseVisualStyleBackColor = true;
            // 
            // Tordanex01_ContolKoef_entalpiya_groupBox
            // 
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Controls.Add(this.ControlKoef_Entalpiya_View);
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Controls.Add(this.panel53);
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Location = new System.Drawing.Point(3, 447);
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Name = "Tordanex01_ContolKoef_entalpiya_groupBox";
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Size = new System.Drawing.Size(1181, 148);
            this.Tordanex01_ContolKoef_entalpiya_groupBox.TabIndex = 0;
            this.Tordanex01_ContolKoef_entalpiya_groupBox.TabStop = false;
            this.Tordanex01_ContolKoef_entalpiya_groupBox.Text = "Поправочные коэффициенты энтальпии";
            // 
            // ControlKoef_Entalpiya_View
            // 
            this.ControlKoef_Entalpiya_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader411,
            this.columnHeader412,
            this.columnHeader413});
            this.ControlKoef_Entalpiya_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ControlKoef_Entalpiya_View.FullRowSelect = true;
            this.ControlKoef_Entalpiya_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ControlKoef_Entalpiya_View.HideSelection = false;
            this.ControlKoef_Entalpiya_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem244,
            listViewItem245,
            listViewItem246,
            listViewItem247});
            this.ControlKoef_Entalpiya_View.Location = new System.Drawing.Point(3, 16);
            this.ControlKoef_Entalpiya_View.MultiSelect = false;
            this.ControlKoef_Entalpiya_View.Name = "ControlKoef_Entalpiya_View";
            this.ControlKoef_Entalpiya_View.Size = new System.Drawing.Size(1175, 97);
            this.ControlKoef_Entalpiya_View.TabIndex = 0;
            this.ControlKoef_Entalpiya_View.UseCompatibleStateImageBehavior = false;
            this.ControlKoef_Entalpiya_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader411
            // 
            this.columnHeader411.Text = "";
            this.columnHeader411.Width = 22;
            // 
            // columnHeader412
            // 
            this.columnHeader412.Text = "Канал";
            this.columnHeader412.Width = 100;
            // 
            // columnHeader413
            // 
            this.columnHeader413.Text = "Коэффициент";
            this.columnHeader413.Width = 200;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.Edit_ControlKoef_entalpiya_but);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel53.Location = new System.Drawing.Point(3, 113);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(1175, 32);
            this.panel53.TabIndex = 1;
            // 
            // Edit_ControlKoef_entalpiya_but
            // 
            this.Edit_ControlKoef_entalpiya_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_ControlKoef_entalpiya_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_ControlKoef_entalpiya_but.Name = "Edit_ControlKoef_entalpiya_but";
            this.Edit_ControlKoef_entalpiya_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_ControlKoef_entalpiya_but.TabIndex = 0;
            this.Edit_ControlKoef_entalpiya_but.Text = "Изменить";
            this.Edit_ControlKoef_entalpiya_but.UseVisualStyleBackColor = true;
            this.Edit_ControlKoef_entalpiya_but.Click += new System.EventHandler(this.Edit_ControlKoef_entalpiya_but_Click);
            // 
            // Tordanex01_ContolKoef_volume_groupBox
            // 
            this.Tordanex01_ContolKoef_volume_groupBox.Controls.Add(this.ControlKoef_Volume_View);
            this.Tordanex01_ContolKoef_volume_groupBox.Controls.Add(this.panel52);
            this.Tordanex01_ContolKoef_volume_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tordanex01_ContolKoef_volume_groupBox.Location = new System.Drawing.Point(3, 299);
            this.Tordanex01_ContolKoef_volume_groupBox.Name = "Tordanex01_ContolKoef_volume_groupBox";
            this.Tordanex01_ContolKoef_volume_groupBox.Size = new System.Drawing.Size(1181, 148);
            this.Tordanex01_ContolKoef_volume_groupBox.TabIndex = 1;
            this.Tordanex01_ContolKoef_volume_groupBox.TabStop = false;
            this.Tordanex01_ContolKoef_volume_groupBox.Text = "Поправочные коэффициенты расхода";
            // 
            // ControlKoef_Volume_View
            // 
            this.ControlKoef_Volume_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader408,
            this.columnHeader409,
            this.columnHeader410});
            this.ControlKoef_Volume_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ControlKoef_Volume_View.FullRowSelect = true;
            this.ControlKoef_Volume_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ControlKoef_Volume_View.HideSelection = false;
            this.ControlKoef_Volume_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem240,
            listViewItem241,
            listViewItem242,
            listViewItem243});
            this.ControlKoef_Volume_View.Location = new System.Drawing.Point(3, 16);
            this.ControlKoef_Volume_View.MultiSelect = false;
            this.ControlKoef_Volume_View.Name = "ControlKoef_Volume_View";
            this.ControlKoef_Volume_View.Size = new System.Drawing.Size(1175, 97);
            this.ControlKoef_Volume_View.TabIndex = 0;
            this.ControlKoef_Volume_View.UseCompatibleStateImageBehavior = false;
            this.ControlKoef_Volume_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader408
            // 
            this.columnHeader408.Text = "";
            this.columnHeader408.Width = 22;
            // 
            // columnHeader409
            // 
            this.columnHeader409.Text = "Канал";
            this.columnHeader409.Width = 100;
            // 
            // columnHeader410
            // 
            this.columnHeader410.Text = "Коэффициент";
            this.columnHeader410.Width = 200;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.Edit_ControlKoef_volume_but);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel52.Location = new System.Drawing.Point(3, 113);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(1175, 32);
            this.panel52.TabIndex = 1;
            // 
            // Edit_ControlKoef_volume_but
            // 
            this.Edit_ControlKoef_volume_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_ControlKoef_volume_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_ControlKoef_volume_but.Name = "Edit_ControlKoef_volume_but";
            this.Edit_ControlKoef_volume_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_ControlKoef_volume_but.TabIndex = 0;
            this.Edit_ControlKoef_volume_but.Text = "Изменить";
            this.Edit_ControlKoef_volume_but.UseVisualStyleBackColor = true;
            this.Edit_ControlKoef_volume_but.Click += new System.EventHandler(this.Edit_ControlKoef_volume_but_Click);
            // 
            // Tordanex01_ContolKoef_davlenie_groupBox
            // 
            this.Tordanex01_ContolKoef_davlenie_groupBox.Controls.Add(this.ControlKoef_Davlenie_View);
            this.Tordanex01_ContolKoef_davlenie_groupBox.Controls.Add(this.panel51);
            this.Tordanex01_ContolKoef_davlenie_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tordanex01_ContolKoef_davlenie_groupBox.Location = new System.Drawing.Point(3, 151);
            this.Tordanex01_ContolKoef_davlenie_groupBox.Name = "Tordanex01_ContolKoef_davlenie_groupBox";
            this.Tordanex01_ContolKoef_davlenie_groupBox.Size = new System.Drawing.Size(1181, 148);
            this.Tordanex01_ContolKoef_davlenie_groupBox.TabIndex = 2;
            this.Tordanex01_ContolKoef_davlenie_groupBox.TabStop = false;
            this.Tordanex01_ContolKoef_davlenie_groupBox.Text = "Поправочные коэффициенты давления";
            // 
            // ControlKoef_Davlenie_View
            // 
            this.ControlKoef_Davlenie_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader405,
            this.columnHeader406,
            this.columnHeader407});
            this.ControlKoef_Davlenie_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ControlKoef_Davlenie_View.FullRowSelect = true;
            this.ControlKoef_Davlenie_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ControlKoef_Davlenie_View.HideSelection = false;
            this.ControlKoef_Davlenie_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem236,
            listViewItem237,
            listViewItem238,
            listViewItem239});
            this.ControlKoef_Davlenie_View.Location = new System.Drawing.Point(3, 16);
            this.ControlKoef_Davlenie_View.MultiSelect = false;
            this.ControlKoef_Davlenie_View.Name = "ControlKoef_Davlenie_View";
            this.ControlKoef_Davlenie_View.Size = new System.Drawing.Size(1175, 97);
            this.ControlKoef_Davlenie_View.TabIndex = 0;
            this.ControlKoef_Davlenie_View.UseCompatibleStateImageBehavior = false;
            this.ControlKoef_Davlenie_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader405
            // 
            this.columnHeader405.Text = "";
            this.columnHeader405.Width = 22;
            // 
            // columnHeader406
            // 
            this.columnHeader406.Text = "Канал";
            this.columnHeader406.Width = 100;
            // 
            // columnHeader407
            // 
            this.columnHeader407.Text = "Коэффициент";
            this.columnHeader407.Width = 200;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.Edit_ControlKoef_davlenie_but);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel51.Location = new System.Drawing.Point(3, 113);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(1175, 32);
            this.panel51.TabIndex = 1;
            // 
            // Edit_ControlKoef_davlenie_but
            // 
            this.Edit_ControlKoef_davlenie_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_ControlKoef_davlenie_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_ControlKoef_davlenie_but.Name = "Edit_ControlKoef_davlenie_but";
            this.Edit_ControlKoef_davlenie_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_ControlKoef_davlenie_but.TabIndex = 0;
            this.Edit_ControlKoef_davlenie_but.Text = "Изменить";
            this.Edit_ControlKoef_davlenie_but.UseVisualStyleBackColor = true;
            this.Edit_ControlKoef_davlenie_but.Click += new System.EventHandler(this.Edit_ControlKoef_davlenie_but_Click);
            // 
            // Tordanex01_ContolKoef_temp_groupBox
            // 
            this.Tordanex01_ContolKoef_temp_groupBox.Controls.Add(this.ControlKoef_Temperatyra_View);
            this.Tordanex01_ContolKoef_temp_groupBox.Controls.Add(this.panel50);
            this.Tordanex01_ContolKoef_temp_groupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tordanex01_ContolKoef_temp_groupBox.Location = new System.Drawing.Point(3, 3);
            this.Tordanex01_ContolKoef_temp_groupBox.Name = "Tordanex01_ContolKoef_temp_groupBox";
            this.Tordanex01_ContolKoef_temp_groupBox.Size = new System.Drawing.Size(1181, 148);
            this.Tordanex01_ContolKoef_temp_groupBox.TabIndex = 3;
            this.Tordanex01_ContolKoef_temp_groupBox.TabStop = false;
            this.Tordanex01_ContolKoef_temp_groupBox.Text = "Поправочные коэффициенты температуры";
            // 
            // ControlKoef_Temperatyra_View
            // 
            this.ControlKoef_Temperatyra_View.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader402,
            this.columnHeader403,
            this.columnHeader404});
            this.ControlKoef_Temperatyra_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ControlKoef_Temperatyra_View.FullRowSelect = true;
            this.ControlKoef_Temperatyra_View.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ControlKoef_Temperatyra_View.HideSelection = false;
            this.ControlKoef_Temperatyra_View.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem232,
            listViewItem233,
            listViewItem234,
            listViewItem235});
            this.ControlKoef_Temperatyra_View.Location = new System.Drawing.Point(3, 16);
            this.ControlKoef_Temperatyra_View.MultiSelect = false;
            this.ControlKoef_Temperatyra_View.Name = "ControlKoef_Temperatyra_View";
            this.ControlKoef_Temperatyra_View.Size = new System.Drawing.Size(1175, 97);
            this.ControlKoef_Temperatyra_View.TabIndex = 0;
            this.ControlKoef_Temperatyra_View.UseCompatibleStateImageBehavior = false;
            this.ControlKoef_Temperatyra_View.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader402
            // 
            this.columnHeader402.Text = "";
            this.columnHeader402.Width = 22;
            // 
            // columnHeader403
            // 
            this.columnHeader403.Text = "Канал";
            this.columnHeader403.Width = 100;
            // 
            // columnHeader404
            // 
            this.columnHeader404.Text = "Коэффициент";
            this.columnHeader404.Width = 200;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.Edit_ControlKoef_temperatura_but);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel50.Location = new System.Drawing.Point(3, 113);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(1175, 32);
            this.panel50.TabIndex = 1;
            // 
            // Edit_ControlKoef_temperatura_but
            // 
            this.Edit_ControlKoef_temperatura_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_ControlKoef_temperatura_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_ControlKoef_temperatura_but.Name = "Edit_ControlKoef_temperatura_but";
            this.Edit_ControlKoef_temperatura_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_ControlKoef_temperatura_but.TabIndex = 0;
            this.Edit_ControlKoef_temperatura_but.Text = "Изменить";
            this.Edit_ControlKoef_temperatura_but.UseVisualStyleBackColor = true;
            this.Edit_ControlKoef_temperatura_but.Click += new System.EventHandler(this.Edit_ControlKoef_temperatura_but_Click);
            // 
            // Change_RS485_but
            // 
            this.Change_RS485_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Change_RS485_but.Location = new System.Drawing.Point(469, 5);
            this.Change_RS485_but.Name = "Change_RS485_but";
            this.Change_RS485_but.Size = new System.Drawing.Size(110, 23);
            this.Change_RS485_but.TabIndex = 0;
            this.Change_RS485_but.Text = "Изменить";
            this.Change_RS485_but.UseVisualStyleBackColor = true;
            this.Change_RS485_but.Click += new System.EventHandler(this.Change_RS485_but_Click);
            // 
            // Change_TV_but
            // 
            this.Change_TV_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Change_TV_but.Location = new System.Drawing.Point(469, 5);
            this.Change_TV_but.Name = "Change_TV_but";
            this.Change_TV_but.Size = new System.Drawing.Size(110, 23);
            this.Change_TV_but.TabIndex = 1;
            this.Change_TV_but.Text = "Изменить";
            this.Change_TV_but.UseVisualStyleBackColor = true;
            this.Change_TV_but.Click += new System.EventHandler(this.Change_TV_but_Click);
            // 
            // Change_INF_but
            // 
            this.Change_INF_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Change_INF_but.Location = new System.Drawing.Point(468, 5);
            this.Change_INF_but.Name = "Change_INF_but";
            this.Change_INF_but.Size = new System.Drawing.Size(110, 23);
            this.Change_INF_but.TabIndex = 1;
            this.Change_INF_but.Text = "Изменить";
            this.Change_INF_but.UseVisualStyleBackColor = true;
            this.Change_INF_but.Click += new System.EventHandler(this.Change_INF_but_Click);
            // 
            // Change_GSM_but
            // 
            this.Change_GSM_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Change_GSM_but.Location = new System.Drawing.Point(468, 5);
            this.Change_GSM_but.Name = "Change_GSM_but";
            this.Change_GSM_but.Size = new System.Drawing.Size(110, 23);
            this.Change_GSM_but.TabIndex = 1;
            this.Change_GSM_but.Text = "Изменить";
            this.Change_GSM_but.UseVisualStyleBackColor = true;
            this.Change_GSM_but.Click += new System.EventHandler(this.Change_GSM_but_Click);
            // 
            // Change_Algoritm_but
            // 
            this.Change_Algoritm_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Change_Algoritm_but.Location = new System.Drawing.Point(1059, 5);
            this.Change_Algoritm_but.Name = "Change_Algoritm_but";
            this.Change_Algoritm_but.Size = new System.Drawing.Size(110, 23);
            this.Change_Algoritm_but.TabIndex = 0;
            this.Change_Algoritm_but.Text = "Изменить";
            this.Change_Algoritm_but.UseVisualStyleBackColor = true;
            this.Change_Algoritm_but.Click += new System.EventHandler(this.Change_Algoritm_but_Click);
            // 
            // Edit_datch_rasxoda_but
            // 
            this.Edit_datch_rasxoda_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_datch_rasxoda_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_datch_rasxoda_but.Name = "Edit_datch_rasxoda_but";
            this.Edit_datch_rasxoda_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_datch_rasxoda_but.TabIndex = 0;
            this.Edit_datch_rasxoda_but.Text = "Изменить";
            this.Edit_datch_rasxoda_but.UseVisualStyleBackColor = true;
            this.Edit_datch_rasxoda_but.Click += new System.EventHandler(this.Edit_datch_rasxoda_but_Click);
            // 
            // Edit_datch_davleniya_but
            // 
            this.Edit_datch_davleniya_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_datch_davleniya_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_datch_davleniya_but.Name = "Edit_datch_davleniya_but";
            this.Edit_datch_davleniya_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_datch_davleniya_but.TabIndex = 0;
            this.Edit_datch_davleniya_but.Text = "Изменить";
            this.Edit_datch_davleniya_but.UseVisualStyleBackColor = true;
            this.Edit_datch_davleniya_but.Click += new System.EventHandler(this.Edit_datch_davleniya_but_Click);
            // 
            // Edit_datch_temper_but
            // 
            this.Edit_datch_temper_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_datch_temper_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_datch_temper_but.Name = "Edit_datch_temper_but";
            this.Edit_datch_temper_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_datch_temper_but.TabIndex = 0;
            this.Edit_datch_temper_but.Text = "Изменить";
            this.Edit_datch_temper_but.UseVisualStyleBackColor = true;
            this.Edit_datch_temper_but.Click += new System.EventHandler(this.Edit_datch_temper_but_Click);
            // 
            // Edit_datch_ColdWater_but
            // 
            this.Edit_datch_ColdWater_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Edit_datch_ColdWater_but.Location = new System.Drawing.Point(1059, 5);
            this.Edit_datch_ColdWater_but.Name = "Edit_datch_ColdWater_but";
            this.Edit_datch_ColdWater_but.Size = new System.Drawing.Size(110, 23);
            this.Edit_datch_ColdWater_but.TabIndex = 0;
            this.Edit_datch_ColdWater_but.Text = "Изменить";
            this.Edit_datch_ColdWater_but.UseVisualStyleBackColor = true;
            this.Edit_datch_ColdWater_but.Click += new System.EventHandler(this.Edit_datch_ColdWater_but_Click);
            // 
            // Tordanex01StatusOfDeviceLabel
            // 
            this.Tordanex01StatusOfDeviceLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Tordanex01StatusOfDeviceLabel.Location = new System.Drawing.Point(75, 11);
            this.Tordanex01StatusOfDeviceLabel.Name = "Tordanex01StatusOfDeviceLabel";
            this.Tordanex01StatusOfDeviceLabel.Size = new System.Drawing.Size(1002, 20);
            this.Tordanex01StatusOfDeviceLabel.TabIndex = 1;
            // 
            // Tordanex01_ChangeStatusDevice
            // 
            this.Tordanex01_ChangeStatusDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Tordanex01_ChangeStatusDevice.Location = new System.Drawing.Point(1083, 9);
            this.Tordanex01_ChangeStatusDevice.Name = "Tordanex01_ChangeStatusDevice";
            this.Tordanex01_ChangeStatusDevice.Size = new System.Drawing.Size(106, 23);
            this.Tordanex01_ChangeStatusDevice.TabIndex = 2;
            this.Tordanex01_ChangeStatusDevice.Text = "Сохранить";
            this.Tordanex01_ChangeStatusDevice.UseVisualStyleBackColor = true;
            this.Tordanex01_ChangeStatusDevice.Click += new System.EventHandler(this.Tordanex01_ChangeStatusDevice_Click);
            // 
            // DeviceTordanex01Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1209, 656);
            this.Controls.Add(this.Tordanex01_TV_TabControl);
            this.Name = "DeviceTordanex01Form";
            this.Text = "Аксиома-01";
            this.Load += new System.EventHandler(this.DeviceTordanex01Form_Load);
            this.Tordanex01_TV_TabControl.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.Tordanex01PanelInInfo.ResumeLayout(false);
            this.PanelTordanex01ForStatusOfDeviceLabel.ResumeLayout(false);
            this.PanelTordanex01ForStatusOfDeviceLabel.PerformLayout();
            this.INFO_view_ERRORbox.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.Tordanex_PokazTabControl.ResumeLayout(false);
            this.Tordanex_TekyshieTabPage.ResumeLayout(false);
            this.Tordanex_TekyshieTabPage.PerformLayout();
            this.Tekysh_pokaz_ERRORbox.ResumeLayout(false);
            this.Tordanex_NakoplenueTabPage.ResumeLayout(false);
            this.Tordanex_NakoplenueTabPage.PerformLayout();
            this.Nakoplen_pokaz_ERRORbox.ResumeLayout(false);
            this.Tordanex_ChasovueTabPage.ResumeLayout(false);
            this.Tordanex_ChasovueTabPage.PerformLayout();
            this.Sredne_chasovue_ERRORbox.ResumeLayout(false);
            this.Tordanex_SytochnueTabPage.ResumeLayout(false);
            this.Tordanex_SytochnueTabPage.PerformLayout();
            this.Sytochnue_ERRORbox.ResumeLayout(false);
            this.Tordanex_MesyachnueTabPage.ResumeLayout(false);
            this.Tordanex_MesyachnueTabPage.PerformLayout();
            this.Mesyachnue_ERRORbox.ResumeLayout(false);
            this.Magazin_Page.ResumeLayout(false);
            this.Magazin_Page.PerformLayout();
            this.Tordanex01_Magazin_LoadBox.ResumeLayout(false);
            this.Task_Page.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.Option_Page.ResumeLayout(false);
            this.Tordanex01_OptionsControlTabs.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.Tordanex01_AlgoritmTY_page.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_FT)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.Tordanex01_Rasxod_groupBox.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.Tordanex01_ColdWater_groupBox.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.Tordanex01_CONTROLKoeff_page.ResumeLayout(false);
            this.Tordanex01_ContolKoef_entalpiya_groupBox.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.Tordanex01_ContolKoef_volume_groupBox.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.Tordanex01_ContolKoef_davlenie_groupBox.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.Tordanex01_ContolKoef_temp_groupBox.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
