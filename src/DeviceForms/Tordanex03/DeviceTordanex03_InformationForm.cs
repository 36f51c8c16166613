/*
 * Fills two lists from tables held by Program.DeviceTordanex03Form: ShowInformation shows the
 * identification table and ShowStatus shows the status table. Each method clears its list and
 * rebuilds every row between BeginUpdate and EndUpdate, so calling it again replaces the rows
 * instead of appending to them. Fixed byte fields and device dates are turned into text by the
 * shared Converts instance.
 */
using System.Windows.Forms;

namespace Client.DeviceForms.Tordanex03
{
    public partial class DeviceTordanex03_InformationForm : Form
    {
        /// <summary>
        /// Converts keeps no fields, so one instance serves every call for the life of the form.
        /// </summary>
        private Converts CONVERTS = new Converts();

        public DeviceTordanex03_InformationForm()
        {
            InitializeComponent();
        }

        // строка "параметр - значение" в конец списка
        private void AddRow(ListView View, string Name, string Value)
        {
            // The first cell stays empty because it belongs to the narrow 22-pixel column, so Name
            // and Value fall under the "Параметр" and "Значение" headers.
            View.Items.Add(new ListViewItem(new string[] { "", Name, Value }));
        }

        // вывод таблицы идентификации прибора
        public unsafe void ShowInformation()
        {
            // локальная копия, чтобы брать адреса полей без закрепления
            Structures.IdentificationTable ID = Program.DeviceTordanex03Form.identificationTable;
            // Redrawing is held off until EndUpdate, so the list repaints once after Clear and the
            // seven adds.
            InformationView.BeginUpdate();
            InformationView.Items.Clear();
            // The length constant bounds the read, so a field with no zero byte stops at the end
            // of its buffer.
            AddRow(InformationView, "Наименование прибора", CONVERTS.GetStringFromFixedBytes(&ID.ID_name.FixedElementField, Structures.ID_name_Len));
            AddRow(InformationView, "Серийный номер метрологической платы", CONVERTS.GetStringFromFixedBytes(&ID.ID_METRO_serial_number.FixedElementField, Structures.ID_METRO_serial_number_Len));
            AddRow(InformationView, "Серийный номер интерфейсной платы", CONVERTS.GetStringFromFixedBytes(&ID.ID_ITERF_serial_number.FixedElementField, Structures.ID_ITERF_serial_number_Len));
            AddRow(InformationView, "Версия ПО (ESP32)", CONVERTS.GetStringFromFixedBytes(&ID.VersionESP32.FixedElementField, Structures.VersionESP32_Len));
            AddRow(InformationView, "Версия загрузчика", CONVERTS.GetStringFromFixedBytes(&ID.VersionBootLoader.FixedElementField, Structures.VersionBootLoader_Len));
            AddRow(InformationView, "Версия протокола", ID.VersionProtocol.ToString());
            // X4 gives at least four upper-case hex digits with leading zeros, e.g. 0x1A3 becomes
            // "01A3".
            AddRow(InformationView, "Контрольная сумма метрологии", ID.METROLOGcrc.ToString("X4"));
            InformationView.EndUpdate();
        }

        // вывод таблицы состояния прибора
        public void ShowStatus()
        {
            // The status table is read once into ST, and every row below comes from that read.
            Structures.StatusTable ST = Program.DeviceTordanex03Form.statusTable;
            StatusView.BeginUpdate();
            StatusView.Items.Clear();
            // Any value other than 1 (for example 0 or 2) is shown as internal power.
            AddRow(StatusView, "Питание", ST.PowerSource == 1 ? "Внешнее" : "Внутреннее");
            AddRow(StatusView, "Заряд батареи", ST.PowerBatPercent + " %");
            AddRow(StatusView, "Заряд аккумулятора", ST.PowerAccumPercent + " %");
            // -100 - температура платы не определена
            AddRow(StatusView, "Температура платы", ST.TemperaturaCore == -100 ? "Не определена" : ST.TemperaturaCore + " 'C");
            AddRow(StatusView, "Последнее изменение", CONVERTS.GetStringFromDateTime(ST.LastModDateTime));
            AddRow(StatusView, "Начало записи журнала", CONVERTS.GetStringFromDateTime(ST.StartMagazinZapDateTime));
            // A journal row joins the record count with its first and last times, each as
            // dd.MM.yyyy hh:mm.
            AddRow(StatusView, "Часовой журнал", ST.CountChasovueArxivZap + " зап., с " + CONVERTS.GetStringFromDateTime(ST.StartChasovueMagazinZapDateTime) + " по " + CONVERTS.GetStringFromDateTime(ST.EndChasovueMagazinZapDateTime));
            AddRow(StatusView, "Суточный журнал", ST.CountSytochnueArxivZap + " зап., с " + CONVERTS.GetStringFromDateTime(ST.StartSytochnueMagazinZapDateTime) + " по " + CONVERTS.GetStringFromDateTime(ST.EndSytochnueMagazinZapDateTime));
            AddRow(StatusView, "Месячный журнал", ST.CountMesyachnueArxivZap + " зап., с " + CONVERTS.GetStringFromDateTime(ST.StartMesyachnueMagazinZapDateTime) + " по " + CONVERTS.GetStringFromDateTime(ST.EndMesyachnueMagazinZapDateTime));
            AddRow(StatusView, "Журнал накопленных показателей", ST.CountSummarnueArxivZap + " зап., с " + CONVERTS.GetStringFromDateTime(ST.StartSummarnueMagazinZapDateTime) + " по " + CONVERTS.GetStringFromDateTime(ST.EndSummarnueMagazinZapDateTime));
            StatusView.EndUpdate();
        }
    }
}
