using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// routing of today's abnormal situations into the three tabs (NSForm.Adds_NS_v3_7_TO_ListView)
    /// </summary>
    public class NSFormRulesTests
    {
        // the tab (EmptyTeplo, EmptyElectro, BedWork) each line lands in
        static string[][] Route(bool IsNoticeShow, byte ActionsOnNS, byte NS_temperatura, byte NS_davlenie, byte NS_energi, double time_NOT_work)
        {
            // The lists are created fresh on the UI thread, so only this call's lines end up in
            // them. The arguments not passed in are fixed at zero or one.
            return Ui.Get(() =>
            {
                var lists = new[] { new ListView(), new ListView(), new ListView() };
                // Each list gets one group before the call, so the method has a group to add lines
                // to.
                foreach (var list in lists) list.Groups.Add("", "дом");
                Program.NSForm.Adds_NS_v3_7_TO_ListView(1, IsNoticeShow, "", 1, 0, false, new byte[8], new byte[7], new byte[7], new byte[7], new int[2], 1,
                    ActionsOnNS, 1, NS_temperatura, NS_davlenie, 0, NS_energi, time_NOT_work, 0, lists[0], lists[1], lists[2]);
                // SubItems[1] holds the message text of each line.
                return lists.Select(l => l.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray()).ToArray();
            });
        }

        [Fact]
        public void AlarmsAndNoticesLandInTheirTabs()
        {
            // t1 вне диапазона: авария в BedWork; уведомление - только с IsNoticeShow
            Assert.StartsWith("АВАРИЯ: Температура датчика t1", Route(false, 0, 0x01, 0, 0, 0)[2].Single());
            // ActionsOnNS 1 turns the t1 alarm into a notice, and the notice is shown only when
            // IsNoticeShow is true.
            Assert.Empty(Route(false, 1, 0x01, 0, 0, 0)[2]);
            Assert.StartsWith("УВЕДОМЛЕНИЕ: Температура датчика t1", Route(true, 1, 0x01, 0, 0, 0)[2].Single());
            // dto < 1 град.: отсутствие теплоснабжения
            Assert.StartsWith("АВАРИЯ: Разность температур (dto)", Route(false, 0, 0x20, 0, 0, 0)[0].Single());
            // отключение внешнего питания
            Assert.Equal("АВАРИЯ: Внешнее питание отключено", Route(false, 0, 0, 0, 0x10, 0)[1].Single());
        }

        [Fact]
        public void PressureGoesToPowerFirstThenHeatThenTwentyHourSplit()
        {
            // With power lost (0x10), the P1 notice goes to EmptyElectro and not to EmptyTeplo.
            var powerLost = Route(false, 0, 0x20, 0x01, 0x10, 1260);
            Assert.Contains(powerLost[1], s => s.StartsWith("УВЕДОМЛЕНИЕ: Давление датчика P1"));
            Assert.DoesNotContain(powerLost[0], s => s.Contains("P1"));
            // With only heat lost (0x20), P1 is added after the dto line in EmptyTeplo.
            Assert.StartsWith("УВЕДОМЛЕНИЕ: Давление датчика P1", Route(false, 0, 0x20, 0x01, 0, 1260)[0].Last());
            // With neither lost, time_NOT_work decides: 1260 goes to BedWork and 1200 goes to
            // EmptyTeplo.
            Assert.StartsWith("УВЕДОМЛЕНИЕ: Давление датчика P1", Route(false, 0, 0, 0x01, 0, 1260)[2].Single());
            Assert.StartsWith("УВЕДОМЛЕНИЕ: Давление датчика P1", Route(false, 0, 0, 0x01, 0, 1200)[0].Single());
        }

        [Fact]
        public void ARowWithAnEmptyValueIsSkippedAndTheRowsAfterItAreListed()
        {
            // строка запроса НС за сегодня; пустая строка - NULL в базе
            Func<string, object, Dictionary<string, object>> row = (name, ns) => new Dictionary<string, object> {
                ["name"] = name, ["street"] = "Труда", ["housenumber"] = "1", ["description"] = "", ["work_function"] = 1, ["ActionsOnNS"] = 0,
                ["ActionsOnSwitchOffPitanie"] = 0, ["NS_temperatura"] = 1, ["NS_davlenie"] = 0, ["NS_rasxod"] = 0, ["NS_energi_pitanie"] = 0, ["ns"] = ns,
                ["ID_ITERF_serial_number"] = "v3.7.1", ["IsOplombirovan"] = 0, ["Status_description"] = "", ["switch_time"] = "0",
                ["energi_time_work_1"] = 0.0, ["time_work"] = 0.0, ["time_NOT_work"] = 0.0, ["energi_time_NOT_work_1"] = 0.0 };
            var groups = Ui.Get(() =>
            {
                // Row "a" has "" (NULL) for ns. It must be skipped without stopping the loop, so
                // "b" still forms one group with one item.
                Program.NSForm.ShowTordanex01_NSonToday(new List<Dictionary<string, object>> { row("a", ""), row("b", 0) }, false);
                return Program.NSForm.BedWork.Groups.Cast<ListViewGroup>().Select(g => g.Header + " " + g.Items.Count).ToArray();
            });
            Assert.Equal(new[] { "Труда, дом 1  (b); 1" }, groups);
        }

        [Fact]
        public void SwitchConvertReadsOneBitOfAByte()
        {
            Assert.True(Program.NSForm.SwitchConvert(1, "6"));
            Assert.False(Program.NSForm.SwitchConvert(1, "5"));
            // An index past the byte's bits, or an empty index, returns false instead of throwing.
            Assert.False(Program.NSForm.SwitchConvert(0, "300"));
            Assert.False(Program.NSForm.SwitchConvert(0, ""));
        }
    }
}
