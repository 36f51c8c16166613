/*
 * Checks the DataBase query helpers against live test databases. The tests cover reading rows as
 * column-to-value maps and filling fixed-layout and variable-length device structures from the
 * last row of a table. They also cover writing and reading client news, and the Tordanex-01 task
 * list with its date formatting. Each test makes its own uniquely named rows or tables so that
 * tests do not see each other's data; the Tordanex-03 structure tests copy a template table's
 * schema for that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Structures03 = Client.DeviceForms.Tordanex03.Structures;
using Xunit;

namespace Client.Tests
{
    public class DataBaseTests
    {
        #region DBTordanex03 (SQL Server stand-in): GetDataFromTordanex03, ReadDataBaseToFixedStruct, ReadDataBaseVaribleStruct

        // таблица устройства по образцу A03_0001 с уникальным именем
        static string NewDeviceTable(string suffix)
        {
            // Ten hex characters of a new GUID make the name unique, and the table's schema is
            // copied from the A03_0001 table with the same suffix.
            string dev = "db03_" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Ui.Sql("DBTordanex03", "CREATE TABLE " + dev + "_" + suffix + " LIKE A03_0001_" + suffix);
            return dev + "_" + suffix;
        }

        [Fact]
        public void GetDataFromTordanex03ReturnsSysLoginsRowsAndNullOnABadStatement()
        {
            Ui.OpenDatabases();
            string dev = "db03_" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The two row names end in a and b, so ORDER BY name returns them in that order; the
            // second row leaves OplombirovanDate NULL.
            Ui.Sql("DBTordanex03", "INSERT INTO sys_logins (name, city, street, housenumber, description, status_description, InstallDevice, ServiceDevice, status, IsOplombirovan, OplombirovanDevice, OplombirovanDate, groupNum) " +
                "VALUES (@p0, 'Челябинск', 'Мира', '12а', 'Котельная', '', '', '', 2, 1, '', @p1, 7), (@p2, 'Челябинск', 'Мира', '14', '', '', '', '', 0, 0, '', NULL, 7)",
                dev + "a", new DateTime(2024, 2, 3, 4, 5, 0), dev + "b");
            List<Dictionary<string, object>> rows = Ui.Get(() => Program.DBase.GetDataFromTordanex03(
                "SELECT name, street, housenumber, status, IsOplombirovan, OplombirovanDate FROM sys_logins WHERE name LIKE '" + dev + "%' ORDER BY name"));
            Assert.Equal(2, rows.Count);
            // Values come back in SELECT column order with their database types kept: integers as
            // int and the date as DateTime, not as strings.
            Assert.Equal(new object[] { dev + "a", "Мира", "12а", 2, 1, new DateTime(2024, 2, 3, 4, 5, 0) }, rows[0].Values);
            Assert.Equal("", rows[1]["OplombirovanDate"]); // NULL - пустая строка

            // A failing statement yields null rather than an exception.
            Assert.Null(Ui.Get(() => Program.DBase.GetDataFromTordanex03("SELECT name FROM no_such_table_" + dev)));
        }

        [Fact]
        public void ReadDataBaseToFixedStructFillsAStructuresTableFromItsLastRowAndNullForAMissingTable()
        {
            Ui.OpenDatabases();
            string table = NewDeviceTable("StatusTable");
            // Only the second row carries the expected values, so the struct must be filled from
            // the last row, not the first.
            Ui.Sql("DBTordanex03", "INSERT INTO " + table + " (PowerBatPercent, TemperaturaCore, CountSytochnueArxivZap, LastModDateTime) VALUES (1, 1, 1, @p0), (55, 21.5, 65535, @p1)",
                new DateTime(2023, 1, 1), new DateTime(2024, 5, 6, 7, 8, 9));
            var status = (Structures03.StatusTable)Ui.Get(() => Program.DBase.ReadDataBaseToFixedStruct("[" + table + "]", typeof(Structures03.StatusTable),
                new Structures03.StatusTable(), Program.DBase.Tordanex03DBConnection));
            Assert.Equal(55, status.PowerBatPercent);
            Assert.Equal(21.5f, status.TemperaturaCore);
            Assert.Equal(65535, status.CountSytochnueArxivZap);
            // The date fields are bytes, with the year kept as its last two digits.
            Assert.Equal(new byte[] { 24, 5, 6, 7, 8, 9 }, new[] { status.LastModDateTime.Year, status.LastModDateTime.Month, status.LastModDateTime.Day,
                status.LastModDateTime.Hour, status.LastModDateTime.Minute, status.LastModDateTime.Second });

            // A table that does not exist gives null, the same as a bad statement in
            // GetDataFromTordanex03.
            Assert.Null(Ui.Get(() => Program.DBase.ReadDataBaseToFixedStruct("[" + table + "_missing]", typeof(Structures03.StatusTable),
                new Structures03.StatusTable(), Program.DBase.Tordanex03DBConnection)));
        }

        [Fact]
        public unsafe void ReadDataBaseToFixedStructCutsAByteBlockLongerThanItsField()
        {
            Ui.OpenDatabases();
            string table = NewDeviceTable("podsystemaychetaty");
            // Widening the column lets a 7-byte value be stored, longer than the struct's
            // AlgoritmQ field.
            Ui.Sql("DBTordanex03", "ALTER TABLE " + table + " MODIFY AlgoritmQ VARBINARY(16) NOT NULL");
            Ui.Sql("DBTordanex03", "INSERT INTO " + table + " (TranzactionNumber, NamePodSystem, AlgoritmQ, AlgoritmMassa, UseTemperatAndDavlenColdWater) VALUES (1, 'ГВС', @p0, @p1, 1)",
                new byte[] { 1, 2, 3, 4, 5, 6, 7 }, new byte[] { 9, 8, 7, 6, 5 });
            var podsystem = (Structures03.PodSystemaYchetaTY)Ui.Get(() => Program.DBase.ReadDataBaseToFixedStruct("[" + table + "]", typeof(Structures03.PodSystemaYchetaTY),
                new Structures03.PodSystemaYchetaTY(), Program.DBase.Tordanex03DBConnection));
            // AlgoritmQ, AlgoritmMassa и UseTemperatAndDavlenColdWater идут подряд
            var bytes = new byte[11];
            // This reads 11 bytes straight across the fields through a pointer, so any spill from
            // one field into the next would show.
            for (int i = 0; i < bytes.Length; i++) bytes[i] = (&podsystem.AlgoritmQ.FixedElementField)[i];
            // Only the first 5 bytes of AlgoritmQ are kept and the extra 6 and 7 are dropped;
            // AlgoritmMassa's 5 bytes follow intact, then the flag 1.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 9, 8, 7, 6, 5, 1 }, bytes);
        }

        [Fact]
        public void ReadDataBaseVaribleStructFillsConfigurationVarible()
        {
            Ui.OpenDatabases();
            string table = NewDeviceTable("configurationVarible");
            // The blob starts with a zero and ends with 0xFF, so the check shows that the bytes
            // are copied whole, not trimmed at a zero and not altered.
            Ui.Sql("DBTordanex03", "INSERT INTO " + table + " (datetime, ConfigurationVaribleString) VALUES (@p0, @p1), (@p2, @p3)",
                new DateTime(2023, 1, 1), new byte[] { 1 }, new DateTime(2024, 7, 8, 9, 10, 11), new byte[] { 0, 0xD0, 0xB3, 0xFF });
            var configuration = (Structures03.ConfigurationVarible)Ui.Get(() => Program.DBase.ReadDataBaseVaribleStruct("[" + table + "]", typeof(Structures03.ConfigurationVarible),
                new Structures03.ConfigurationVarible(), Program.DBase.Tordanex03DBConnection));
            Assert.Equal(new byte[] { 0, 0xD0, 0xB3, 0xFF }, configuration.ConfigurationVaribleString);
            Assert.Equal(new byte[] { 24, 7, 8, 9, 10, 11 }, new[] { configuration.datetime.Year, configuration.datetime.Month, configuration.datetime.Day,
                configuration.datetime.Hour, configuration.datetime.Minute, configuration.datetime.Second });
        }

        #endregion

        #region DBClients, myBASE
        [Fact]
        public void ClientRowNewsAndMyBaseRoundTrip()
        {
            Ui.OpenDatabases();
            // This checks that the client's row is in InfoClient: group 1 and its description.
            Assert.Equal(1, Program.InfoClient.groupNum);
            Assert.Equal("Демо", Program.InfoClient.description);

            string text = "Новость " + DateTime.Now.Ticks;
            Ui.Run(() =>
            {
                // The time is sent as text with a literal T between date and time and zero
                // milliseconds.
                Program.DBase.SendDataToClient("INSERT INTO cl_newsList (datetime,clientname,text) VALUES('" + DateTime.Now.ToString("yyyy-MM-dd") + "T" + DateTime.Now.ToString("HH:mm:ss.000") + "','demo','" + text + "')");
                // Rows come newest first with ties broken by id, so the row just written is first
                // even if another shares its second.
                var news = Program.DBase.GetDataFromClient("SELECT TOP 30 NL.datetime, NL.text FROM cl_newsList NL ORDER BY NL.datetime DESC, NL.id DESC");
                Assert.InRange(news.Count, 1, 30);
                Assert.Equal(text, news[0]["text"]);
                Assert.IsType<DateTime>(news[0]["datetime"]);
            });

            string name = "rt_" + DateTime.Now.Ticks % 100000000;
            Ui.Run(async () =>
            {
                Program.DBase.SetDataToTordanex01("INSERT INTO `Tordanex-01_TV__Task_List` (id, name, task_id, param, state, date_Load, time_Load, date_Start, time_Start, date_End, time_End) VALUES ('', '" + name + "', 3, '12', 2, '2026-12-01', '10:20:30', '1989-05-08', '00:00:00', '1989-05-08', '00:00:00')");
                var rows = await Program.DBase.GetDataFromTordanex01("SELECT task_id, param, state FROM `Tordanex-01_TV__Task_List` WHERE name = '" + name + "'");
                Assert.Equal(3, rows.Single()["task_id"]);
                Assert.Equal("12", rows.Single()["param"]);
                var withDate = await Program.DBase.GetDataFromTordanex01_str_with_DATE("SELECT date_Load, time_Load, param FROM `Tordanex-01_TV__Task_List` WHERE name = '" + name + "'");
                // The _str_with_DATE reader joins a date column and a time column into one
                // day.month.year hours:minutes:seconds string and passes other columns as text.
                Assert.Equal(new[] { "01.12.2026 10:20:30", "12" }, withDate);
                var threeDates = await Program.DBase.GetDataFromTordanex01_str_with_3thDATE("SELECT date_Load, time_Load, date_Start, time_Start, date_End, time_End, state FROM `Tordanex-01_TV__Task_List` WHERE name = '" + name + "'");
                // The 3thDATE variant does the same for three date/time pairs, then gives the
                // remaining column as text.
                Assert.Equal(new[] { "01.12.2026 10:20:30", "08.05.1989 00:00:00", "08.05.1989 00:00:00", "2" }, threeDates);
                // A bad query surfaces here as ArgumentException, unlike GetDataFromTordanex03,
                // which returns null.
                await Assert.ThrowsAsync<ArgumentException>(() => Program.DBase.GetDataFromTordanex01("SELECT nothing FROM nowhere"));
            });
        }

        [Fact]
        public void WrongDatabaseAccountFailsToOpen()
        {
            // A wrong database password makes OpenConnection return false rather than throw.
            Ui.Run(() => Assert.False(new DataBase().OpenConnection("clientdb", "wrong")));
        }
        #endregion
    }
}
