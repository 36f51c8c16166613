using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
    public partial class DeviceTordanex03_PokazaniyaForm : Form
    {
        // показываемые каналы (номера с 1) и единицы измерения для месячного, суточного и часового журналов
        public int[] MesyachnueTemperatura, MesyachnueDavlenie, MesyachnueObemnui_rasxod, MesyachnueMassovui_rasxod, MesyachnueEnergi;
        public string MesyachnueObemnui_rasxod_ed, MesyachnueMassovui_rasxod_ed, MesyachnueEnergi_ed;
        public int[] SytochnueTemperatura, SytochnueDavlenie, SytochnueObemnui_rasxod, SytochnueMassovui_rasxod, SytochnueEnergi;
        public string SytochnueObemnui_rasxod_ed, SytochnueMassovui_rasxod_ed, SytochnueEnergi_ed;
        public int[] ChasovueTemperatura, ChasovueDavlenie, ChasovueObemnui_rasxod, ChasovueMassovui_rasxod, ChasovueEnergi;
        public string ChasovueObemnui_rasxod_ed, ChasovueMassovui_rasxod_ed, ChasovueEnergi_ed;

        private Converts CONVERTS = new Converts();

        public DeviceTordanex03_PokazaniyaForm()
        {
            InitializeComponent();
        }

        // разбор строки конфигурации и вывод текущих и суммарных показаний
        public void PreparePokazViewFromConfigurationString()
        {
            foreach (FieldInfo Field in GetType().GetFields()) // сброс настроек прошлого устройства
            {
                if (Field.FieldType == typeof(int[])) Field.SetValue(this, new int[0]);
                if (Field.FieldType == typeof(string)) Field.SetValue(this, "");
            }
            // ConfigurationVaribleString - текст UTF-8, по строке "<поле>=<значение>" на каждое из полей выше (например "ChasovueTemperatura=1,2"):
            // для Temperatura, Davlenie, Obemnui_rasxod, Massovui_rasxod, Energi - номера показываемых каналов через запятую,
            // для полей с окончанием _ed - единица измерения (например "ChasovueEnergi_ed=Гкал"); неизвестные строки пропускаются, отсутствующая строка - пустой список
            Structures.ConfigurationVarible Configuration = Program.DeviceTordanex03Form.ConfigurationVarible;
            foreach (string Line in Encoding.UTF8.GetString(Configuration.ConfigurationVaribleString ?? new byte[0]).Split('\n'))
            {
                string[] KeyValue = Line.Trim().Split('=');
                FieldInfo Field = GetType().GetField(KeyValue[0]);
                if (KeyValue.Length != 2 || Field == null) continue;
                if (Field.FieldType == typeof(string)) Field.SetValue(this, KeyValue[1]);
                if (Field.FieldType == typeof(int[])) Field.SetValue(this, Array.ConvertAll(KeyValue[1].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries), int.Parse));
            }

            // текущие показания выводятся с каналами и единицами часового журнала, по всем подсистемам
            ShowItemsAndGroupsForPokaz(TekyshieView, -1, Program.DeviceTordanex03Form.TekyshieTable, TekyshieNoDataLabel,
                ChasovueTemperatura, ChasovueDavlenie, ChasovueObemnui_rasxod, ChasovueObemnui_rasxod_ed, ChasovueMassovui_rasxod, ChasovueMassovui_rasxod_ed, ChasovueEnergi, ChasovueEnergi_ed);
            ShowItemsAndGroupsForSummarnuePokaz(SummarnueView, -1, Program.DeviceTordanex03Form.SummarnueTable, SummarnueNoDataLabel);
        }

        // вывод записи показаний (текущих или журнала) по выбранной подсистеме
        public unsafe void ShowItemsAndGroupsForPokaz(ListView View, int PodSystem, Structures.PokazaniyaTable Pokaz, Label NoDataLabel,
            int[] Temperatura, int[] Davlenie, int[] Obemnui_rasxod, string Obemnui_rasxod_ed, int[] Massovui_rasxod, string Massovui_rasxod_ed, int[] Energi, string Energi_ed)
        {
            View.Items.Clear();
            bool NoData = Pokaz.OnDateTime.Month == 0; // месяц 0 - строки в таблице нет, структура пустая
            NoDataLabel.Visible = NoData;
            if (NoData) return;
            int[] First, Count;
            GetPodSystem(PodSystem, out First, out Count);
            AddItem(View, "Время и дата", "Дата", CONVERTS.GetStringFromDateTime(Pokaz.OnDateTime), "");
            AddChannels(View, "Температура", "t", Floats(&Pokaz.temperatura.FixedElementField, 14), &Pokaz.errors_temperatura.FixedElementField, Temperatura, First[0], Count[0], "'C");
            AddChannels(View, "Давление", "P", Floats(&Pokaz.davlenie.FixedElementField, 13), &Pokaz.errors_davlenie.FixedElementField, Davlenie, First[0], Count[0], "МПа");
            AddChannels(View, "Объемный расход", "Go", Floats(&Pokaz.obemnui_rasxod.FixedElementField, 13), &Pokaz.errors_volume.FixedElementField, Obemnui_rasxod, First[1], Count[1], Obemnui_rasxod_ed);
            AddChannels(View, "Массовый расход", "Gm", Floats(&Pokaz.massovui_rasxod.FixedElementField, 13), &Pokaz.errors_massa.FixedElementField, Massovui_rasxod, First[2], Count[2], Massovui_rasxod_ed);
            AddChannels(View, "Текущие потребление энергии", "Q", Floats(&Pokaz.energi.FixedElementField, 12), &Pokaz.errors_energi.FixedElementField, Energi, First[3], Count[3], Energi_ed);
            AddChannels(View, "Внутренние покатели", "Время работы ", Floats(&Pokaz.timeWork.FixedElementField, 8), null, null, First[4], Count[4], "ч");
            AddChannels(View, "Внутренние покатели", "Время простоя ", Floats(&Pokaz.timeNotWork.FixedElementField, 8), null, null, First[4], Count[4], "ч");
            for (int i = First[4]; i < First[4] + Count[4] && i < 8; i++)
            {
                if ((&Pokaz.avariya_contur.FixedElementField)[i] != 0) AddItem(View, "NS_Group", "Контур " + (i + 1), "Авария", "");
            }
        }

        // вывод записи накопленных (суммарных) показаний по выбранной подсистеме
        public unsafe void ShowItemsAndGroupsForSummarnuePokaz(ListView View, int PodSystem, Structures.SummarnueTable Summarnue, Label NoDataLabel)
        {
            View.Items.Clear();
            bool NoData = Summarnue.OnDateTime.Month == 0;
            NoDataLabel.Visible = NoData;
            if (NoData) return;
            int[] First, Count;
            GetPodSystem(PodSystem, out First, out Count);
            AddItem(View, "Время и дата", "Дата", CONVERTS.GetStringFromDateTime(Summarnue.OnDateTime), "");
            AddChannels(View, "Суммарный объем", "V", Doubles(&Summarnue.volume.FixedElementField, 13), null, null, First[1], Count[1], "м3");
            AddChannels(View, "Суммарная масса", "M", Doubles(&Summarnue.massa.FixedElementField, 13), null, null, First[2], Count[2], "т");
            AddChannels(View, "Суммарное потребление энергии", "Q", Doubles(&Summarnue.energi.FixedElementField, 12), null, null, First[3], Count[3], "Гкал");
            AddChannels(View, "Внутренние покатели", "Время работы ", Doubles(&Summarnue.timeWork.FixedElementField, 8), null, null, First[4], Count[4], "ч");
            AddChannels(View, "Внутренние покатели", "Время простоя ", Doubles(&Summarnue.timeNotWork.FixedElementField, 8), null, null, First[4], Count[4], "ч");
        }

        // начало и число переменных подсистемы: [0] t и P, [1] каналы (объем), [2] масса, [3] энергия, [4] контур;
        // без выбранной подсистемы (-1) - все переменные, используемые прибором
        private void GetPodSystem(int PodSystem, out int[] First, out int[] Count)
        {
            Structures.LoadTable LT = Program.DeviceTordanex03Form.loadTable;
            if (PodSystem < 0)
            {
                First = new int[5];
                Count = new int[] { LT.CountUsedDeltaTemperaturaDavleniePeremen, LT.CountUsedNumberChenal, LT.CountUsedDeltaMassaPeremen, LT.CountUsedQperemen, LT.CountPodSystemsYchetaTY };
                return;
            }
            Structures.PodSystemaYchetaTY PS = Program.DeviceTordanex03Form.PodSystemaYchetaTY[PodSystem];
            First = new int[] { PS.FirstUsedTemperaturaDavleniePeremen, PS.FirstUsedNumberChenal, PS.FirstUsedDeltaMassaPeremen, PS.FirstUsedQperemen, PodSystem };
            Count = new int[] { PS.CountDeltaTemperaturaDavleniePeremen, PS.CountChenals, PS.CountDeltaMassaPeremen, PS.CountQperemen, 1 };
        }

        // каналы блока из подсистемы [First, First + Count), а для журналов - только перечисленные в Channels; ошибки канала - в нештатные ситуации
        private unsafe void AddChannels(ListView View, string Group, string Name, string[] Values, byte* Errors, int[] Channels, int First, int Count, string Ed)
        {
            for (int i = First; i < First + Count && i < Values.Length; i++)
            {
                if (Channels != null && Array.IndexOf(Channels, i + 1) < 0) continue;
                AddItem(View, Group, Name + (i + 1), Values[i], Ed);
                if (Errors != null && Errors[i] != 0) AddItem(View, "NS_Group", Name + (i + 1), "Ошибка, код " + Errors[i], "");
            }
        }

        // строка в группу (ищется по имени, недостающая добавляется)
        private void AddItem(ListView View, string Group, string Name, string Value, string Ed)
        {
            ListViewGroup ItemGroup = View.Groups[Group] ?? View.Groups.Add(Group, Group == "NS_Group" ? "Нештатные ситуации" : Group);
            View.Items.Add(new ListViewItem(new string[] { "", Name, Value, Ed }, ItemGroup));
        }

        private unsafe string[] Floats(float* Values, int Length)
        {
            string[] Result = new string[Length];
            for (int i = 0; i < Length; i++) Result[i] = Values[i].ToString();
            return Result;
        }

        private unsafe string[] Doubles(double* Values, int Length)
        {
            string[] Result = new string[Length];
            for (int i = 0; i < Length; i++) Result[i] = Values[i].ToString();
            return Result;
        }
    }
}
