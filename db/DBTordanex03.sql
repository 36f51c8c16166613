-- DBTordanex03: the SQL Server database of the Аксиома-03 devices, kept in MariaDB and reached
-- by the client through stubs/tds_server.py.
-- Each device (sys_logins.name, a plain identifier: letters, digits, _) has the twelve tables below,
-- named <name>_<suffix> as DeviceTordanex03_MainForm.LoadData and DeviceTordanex03_MagazinForm build
-- them. They are created here for the reference device A03_0001; another device copies them, e.g.
--   CREATE TABLE dev2_info LIKE A03_0001_info;   (likewise for each suffix)
-- Columns follow DataBase.ReadDataBaseToFixedStruct over Structures.cs: byte and ushort -> INT,
-- float -> DOUBLE, datetime -> DATETIME (year 2000..2255), a float/double block -> DOUBLE columns
-- name_0..name_N-1, an sbyte or char block -> one VARCHAR, a byte block -> one BINARY(size).
-- Only the row with the highest id is read.
CREATE DATABASE IF NOT EXISTS DBTordanex03 CHARACTER SET utf8mb4;
USE DBTordanex03;

-- DeviceTordanex03_MainForm.OpenDevice, DeviceHouseForm, DeviceStreetForm, MainForm.StartLoadData
CREATE TABLE IF NOT EXISTS sys_logins (
    name VARCHAR(64) NOT NULL PRIMARY KEY,
    city VARCHAR(64) NOT NULL,
    street VARCHAR(64) NOT NULL,
    housenumber VARCHAR(16) NOT NULL,
    description VARCHAR(255) NOT NULL,
    status_description VARCHAR(255) NOT NULL,
    InstallDevice VARCHAR(64) NOT NULL,
    ServiceDevice VARCHAR(64) NOT NULL,
    status INT NOT NULL,
    IsOplombirovan INT NOT NULL,
    OplombirovanDevice VARCHAR(64) NOT NULL,
    OplombirovanDate DATETIME NULL,
    groupNum INT NOT NULL
);

-- IdentificationTable
CREATE TABLE IF NOT EXISTS A03_0001_info (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ID_name VARCHAR(16) NOT NULL,
    ID_METRO_serial_number VARCHAR(6) NOT NULL,
    ID_ITERF_serial_number VARCHAR(10) NOT NULL,
    VersionESP32 VARCHAR(10) NOT NULL,
    VersionBootLoader VARCHAR(10) NOT NULL,
    VersionProtocol INT NOT NULL,
    METROLOGcrc INT NOT NULL
);

-- StatusTable
CREATE TABLE IF NOT EXISTS A03_0001_StatusTable (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    SwitchSaveButton INT NOT NULL,
    PowerBatPercent INT NOT NULL,
    PowerAccumPercent INT NOT NULL,
    PowerSource INT NOT NULL,
    TemperaturaCore DOUBLE NOT NULL,
    CountChasovueArxivZap INT NOT NULL,
    CountSytochnueArxivZap INT NOT NULL,
    CountMesyachnueArxivZap INT NOT NULL,
    CountSummarnueArxivZap INT NOT NULL,
    LastModDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    StartMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    StartChasovueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    StartSytochnueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    StartMesyachnueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    StartSummarnueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    EndChasovueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    EndSytochnueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    EndMesyachnueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    EndSummarnueMagazinZapDateTime DATETIME NOT NULL DEFAULT '2000-01-01'
);

-- LoadTable
CREATE TABLE IF NOT EXISTS A03_0001_loadtable (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Serial_number INT NOT NULL,
    time_integrirov INT NOT NULL,
    work_function INT NOT NULL,
    ActionsOnSwitchOffPitanie INT NOT NULL,
    Ro_datchikov_temperatur BINARY(9) NOT NULL,
    type_datchikov_temperatur BINARY(9) NOT NULL,
    temperatura_value_0 DOUBLE NOT NULL, temperatura_value_1 DOUBLE NOT NULL, temperatura_value_2 DOUBLE NOT NULL, temperatura_value_3 DOUBLE NOT NULL, temperatura_value_4 DOUBLE NOT NULL, temperatura_value_5 DOUBLE NOT NULL, temperatura_value_6 DOUBLE NOT NULL, temperatura_value_7 DOUBLE NOT NULL,
    temperatura_MaxValue_0 DOUBLE NOT NULL, temperatura_MaxValue_1 DOUBLE NOT NULL, temperatura_MaxValue_2 DOUBLE NOT NULL, temperatura_MaxValue_3 DOUBLE NOT NULL, temperatura_MaxValue_4 DOUBLE NOT NULL, temperatura_MaxValue_5 DOUBLE NOT NULL, temperatura_MaxValue_6 DOUBLE NOT NULL, temperatura_MaxValue_7 DOUBLE NOT NULL, temperatura_MaxValue_8 DOUBLE NOT NULL,
    temperatura_MinValue_0 DOUBLE NOT NULL, temperatura_MinValue_1 DOUBLE NOT NULL, temperatura_MinValue_2 DOUBLE NOT NULL, temperatura_MinValue_3 DOUBLE NOT NULL, temperatura_MinValue_4 DOUBLE NOT NULL, temperatura_MinValue_5 DOUBLE NOT NULL, temperatura_MinValue_6 DOUBLE NOT NULL, temperatura_MinValue_7 DOUBLE NOT NULL, temperatura_MinValue_8 DOUBLE NOT NULL,
    davlenie_P_max_0 DOUBLE NOT NULL, davlenie_P_max_1 DOUBLE NOT NULL, davlenie_P_max_2 DOUBLE NOT NULL, davlenie_P_max_3 DOUBLE NOT NULL, davlenie_P_max_4 DOUBLE NOT NULL, davlenie_P_max_5 DOUBLE NOT NULL, davlenie_P_max_6 DOUBLE NOT NULL, davlenie_P_max_7 DOUBLE NOT NULL,
    davlenie_Io_0 DOUBLE NOT NULL, davlenie_Io_1 DOUBLE NOT NULL, davlenie_Io_2 DOUBLE NOT NULL, davlenie_Io_3 DOUBLE NOT NULL, davlenie_Io_4 DOUBLE NOT NULL, davlenie_Io_5 DOUBLE NOT NULL, davlenie_Io_6 DOUBLE NOT NULL, davlenie_Io_7 DOUBLE NOT NULL,
    davlenie_Imax_0 DOUBLE NOT NULL, davlenie_Imax_1 DOUBLE NOT NULL, davlenie_Imax_2 DOUBLE NOT NULL, davlenie_Imax_3 DOUBLE NOT NULL, davlenie_Imax_4 DOUBLE NOT NULL, davlenie_Imax_5 DOUBLE NOT NULL, davlenie_Imax_6 DOUBLE NOT NULL, davlenie_Imax_7 DOUBLE NOT NULL,
    davlenie_value_0 DOUBLE NOT NULL, davlenie_value_1 DOUBLE NOT NULL, davlenie_value_2 DOUBLE NOT NULL, davlenie_value_3 DOUBLE NOT NULL, davlenie_value_4 DOUBLE NOT NULL, davlenie_value_5 DOUBLE NOT NULL, davlenie_value_6 DOUBLE NOT NULL, davlenie_value_7 DOUBLE NOT NULL,
    davlenie_value_ON_NS_0 DOUBLE NOT NULL, davlenie_value_ON_NS_1 DOUBLE NOT NULL, davlenie_value_ON_NS_2 DOUBLE NOT NULL, davlenie_value_ON_NS_3 DOUBLE NOT NULL, davlenie_value_ON_NS_4 DOUBLE NOT NULL, davlenie_value_ON_NS_5 DOUBLE NOT NULL, davlenie_value_ON_NS_6 DOUBLE NOT NULL, davlenie_value_ON_NS_7 DOUBLE NOT NULL,
    rasxod_Bimpulsa_0 DOUBLE NOT NULL, rasxod_Bimpulsa_1 DOUBLE NOT NULL, rasxod_Bimpulsa_2 DOUBLE NOT NULL, rasxod_Bimpulsa_3 DOUBLE NOT NULL, rasxod_Bimpulsa_4 DOUBLE NOT NULL, rasxod_Bimpulsa_5 DOUBLE NOT NULL, rasxod_Bimpulsa_6 DOUBLE NOT NULL, rasxod_Bimpulsa_7 DOUBLE NOT NULL,
    rasxod_MaxValue_0 DOUBLE NOT NULL, rasxod_MaxValue_1 DOUBLE NOT NULL, rasxod_MaxValue_2 DOUBLE NOT NULL, rasxod_MaxValue_3 DOUBLE NOT NULL, rasxod_MaxValue_4 DOUBLE NOT NULL, rasxod_MaxValue_5 DOUBLE NOT NULL, rasxod_MaxValue_6 DOUBLE NOT NULL, rasxod_MaxValue_7 DOUBLE NOT NULL,
    rasxod_MinValue_0 DOUBLE NOT NULL, rasxod_MinValue_1 DOUBLE NOT NULL, rasxod_MinValue_2 DOUBLE NOT NULL, rasxod_MinValue_3 DOUBLE NOT NULL, rasxod_MinValue_4 DOUBLE NOT NULL, rasxod_MinValue_5 DOUBLE NOT NULL, rasxod_MinValue_6 DOUBLE NOT NULL, rasxod_MinValue_7 DOUBLE NOT NULL,
    rasxod_PerValue_0 DOUBLE NOT NULL, rasxod_PerValue_1 DOUBLE NOT NULL, rasxod_PerValue_2 DOUBLE NOT NULL, rasxod_PerValue_3 DOUBLE NOT NULL, rasxod_PerValue_4 DOUBLE NOT NULL, rasxod_PerValue_5 DOUBLE NOT NULL, rasxod_PerValue_6 DOUBLE NOT NULL, rasxod_PerValue_7 DOUBLE NOT NULL,
    switch_TemperaturaColdWater INT NOT NULL,
    NumChenal_TemperaturaColdWater INT NOT NULL,
    switch_DavlenieColdWater INT NOT NULL,
    NumChenal_DavlenieColdWater INT NOT NULL,
    switch_RasxodColdWater INT NOT NULL,
    NumChenal_RasxodColdWater INT NOT NULL,
    switch_temperatura BINARY(9) NOT NULL,
    switch_davlenie BINARY(8) NOT NULL,
    switch_volume BINARY(8) NOT NULL,
    CountUsedNumberChenal INT NOT NULL,
    CountUsedDeltaTemperaturaDavleniePeremen INT NOT NULL,
    CountUsedDeltaMassaPeremen INT NOT NULL,
    CountUsedQperemen INT NOT NULL,
    CountPodSystemsYchetaTY INT NOT NULL,
    StartHeatdate DATETIME NOT NULL DEFAULT '2000-01-01',
    EndHeatdate DATETIME NOT NULL DEFAULT '2000-01-01',
    tx_summer DOUBLE NOT NULL,
    tx_winter DOUBLE NOT NULL,
    Px_summer DOUBLE NOT NULL,
    Px_winter DOUBLE NOT NULL
);

-- NotSecurityOptionsTable
CREATE TABLE IF NOT EXISTS A03_0001_NotSecurityOptionsTable (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    switch_GSM_modul INT NOT NULL,
    GSM_wait INT NOT NULL,
    GSM_timeconnect INT NOT NULL,
    temp INT NOT NULL,
    INF_IP VARCHAR(28) NOT NULL,
    INF_port VARCHAR(6) NOT NULL,
    INF_Login VARCHAR(12) NOT NULL,
    INF_Password VARCHAR(12) NOT NULL
);

-- ConfigurationVarible, read by DataBase.ReadDataBaseVaribleStruct
CREATE TABLE IF NOT EXISTS A03_0001_configurationVarible (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    datetime DATETIME NOT NULL,
    ConfigurationVaribleString VARBINARY(4096) NOT NULL
);

-- PokazaniyaTable: current readings and the hourly, daily and monthly archives
CREATE TABLE IF NOT EXISTS A03_0001_TekyshieTable (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    OnDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    errors_temperatura BINARY(14) NOT NULL,
    errors_davlenie BINARY(13) NOT NULL,
    errors_volume BINARY(13) NOT NULL,
    errors_massa BINARY(13) NOT NULL,
    errors_energi BINARY(12) NOT NULL,
    avariya_contur BINARY(8) NOT NULL,
    temp INT NOT NULL,
    timeWork_0 DOUBLE NOT NULL, timeWork_1 DOUBLE NOT NULL, timeWork_2 DOUBLE NOT NULL, timeWork_3 DOUBLE NOT NULL, timeWork_4 DOUBLE NOT NULL, timeWork_5 DOUBLE NOT NULL, timeWork_6 DOUBLE NOT NULL, timeWork_7 DOUBLE NOT NULL,
    timeNotWork_0 DOUBLE NOT NULL, timeNotWork_1 DOUBLE NOT NULL, timeNotWork_2 DOUBLE NOT NULL, timeNotWork_3 DOUBLE NOT NULL, timeNotWork_4 DOUBLE NOT NULL, timeNotWork_5 DOUBLE NOT NULL, timeNotWork_6 DOUBLE NOT NULL, timeNotWork_7 DOUBLE NOT NULL,
    temperatura_0 DOUBLE NOT NULL, temperatura_1 DOUBLE NOT NULL, temperatura_2 DOUBLE NOT NULL, temperatura_3 DOUBLE NOT NULL, temperatura_4 DOUBLE NOT NULL, temperatura_5 DOUBLE NOT NULL, temperatura_6 DOUBLE NOT NULL, temperatura_7 DOUBLE NOT NULL, temperatura_8 DOUBLE NOT NULL, temperatura_9 DOUBLE NOT NULL, temperatura_10 DOUBLE NOT NULL, temperatura_11 DOUBLE NOT NULL, temperatura_12 DOUBLE NOT NULL, temperatura_13 DOUBLE NOT NULL,
    davlenie_0 DOUBLE NOT NULL, davlenie_1 DOUBLE NOT NULL, davlenie_2 DOUBLE NOT NULL, davlenie_3 DOUBLE NOT NULL, davlenie_4 DOUBLE NOT NULL, davlenie_5 DOUBLE NOT NULL, davlenie_6 DOUBLE NOT NULL, davlenie_7 DOUBLE NOT NULL, davlenie_8 DOUBLE NOT NULL, davlenie_9 DOUBLE NOT NULL, davlenie_10 DOUBLE NOT NULL, davlenie_11 DOUBLE NOT NULL, davlenie_12 DOUBLE NOT NULL,
    obemnui_rasxod_0 DOUBLE NOT NULL, obemnui_rasxod_1 DOUBLE NOT NULL, obemnui_rasxod_2 DOUBLE NOT NULL, obemnui_rasxod_3 DOUBLE NOT NULL, obemnui_rasxod_4 DOUBLE NOT NULL, obemnui_rasxod_5 DOUBLE NOT NULL, obemnui_rasxod_6 DOUBLE NOT NULL, obemnui_rasxod_7 DOUBLE NOT NULL, obemnui_rasxod_8 DOUBLE NOT NULL, obemnui_rasxod_9 DOUBLE NOT NULL, obemnui_rasxod_10 DOUBLE NOT NULL, obemnui_rasxod_11 DOUBLE NOT NULL, obemnui_rasxod_12 DOUBLE NOT NULL,
    massovui_rasxod_0 DOUBLE NOT NULL, massovui_rasxod_1 DOUBLE NOT NULL, massovui_rasxod_2 DOUBLE NOT NULL, massovui_rasxod_3 DOUBLE NOT NULL, massovui_rasxod_4 DOUBLE NOT NULL, massovui_rasxod_5 DOUBLE NOT NULL, massovui_rasxod_6 DOUBLE NOT NULL, massovui_rasxod_7 DOUBLE NOT NULL, massovui_rasxod_8 DOUBLE NOT NULL, massovui_rasxod_9 DOUBLE NOT NULL, massovui_rasxod_10 DOUBLE NOT NULL, massovui_rasxod_11 DOUBLE NOT NULL, massovui_rasxod_12 DOUBLE NOT NULL,
    energi_0 DOUBLE NOT NULL, energi_1 DOUBLE NOT NULL, energi_2 DOUBLE NOT NULL, energi_3 DOUBLE NOT NULL, energi_4 DOUBLE NOT NULL, energi_5 DOUBLE NOT NULL, energi_6 DOUBLE NOT NULL, energi_7 DOUBLE NOT NULL, energi_8 DOUBLE NOT NULL, energi_9 DOUBLE NOT NULL, energi_10 DOUBLE NOT NULL, energi_11 DOUBLE NOT NULL
);

CREATE TABLE IF NOT EXISTS A03_0001_ChasovueTable LIKE A03_0001_TekyshieTable;

CREATE TABLE IF NOT EXISTS A03_0001_SytochnueTable LIKE A03_0001_TekyshieTable;

CREATE TABLE IF NOT EXISTS A03_0001_MesyachnueTable LIKE A03_0001_TekyshieTable;


-- SummarnueTable: totals and the accumulated archive
CREATE TABLE IF NOT EXISTS A03_0001_SummarnueTable (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    OnDateTime DATETIME NOT NULL DEFAULT '2000-01-01',
    temp BINARY(2) NOT NULL,
    timeWork_0 DOUBLE NOT NULL, timeWork_1 DOUBLE NOT NULL, timeWork_2 DOUBLE NOT NULL, timeWork_3 DOUBLE NOT NULL, timeWork_4 DOUBLE NOT NULL, timeWork_5 DOUBLE NOT NULL, timeWork_6 DOUBLE NOT NULL, timeWork_7 DOUBLE NOT NULL,
    timeNotWork_0 DOUBLE NOT NULL, timeNotWork_1 DOUBLE NOT NULL, timeNotWork_2 DOUBLE NOT NULL, timeNotWork_3 DOUBLE NOT NULL, timeNotWork_4 DOUBLE NOT NULL, timeNotWork_5 DOUBLE NOT NULL, timeNotWork_6 DOUBLE NOT NULL, timeNotWork_7 DOUBLE NOT NULL,
    volume_0 DOUBLE NOT NULL, volume_1 DOUBLE NOT NULL, volume_2 DOUBLE NOT NULL, volume_3 DOUBLE NOT NULL, volume_4 DOUBLE NOT NULL, volume_5 DOUBLE NOT NULL, volume_6 DOUBLE NOT NULL, volume_7 DOUBLE NOT NULL, volume_8 DOUBLE NOT NULL, volume_9 DOUBLE NOT NULL, volume_10 DOUBLE NOT NULL, volume_11 DOUBLE NOT NULL, volume_12 DOUBLE NOT NULL,
    massa_0 DOUBLE NOT NULL, massa_1 DOUBLE NOT NULL, massa_2 DOUBLE NOT NULL, massa_3 DOUBLE NOT NULL, massa_4 DOUBLE NOT NULL, massa_5 DOUBLE NOT NULL, massa_6 DOUBLE NOT NULL, massa_7 DOUBLE NOT NULL, massa_8 DOUBLE NOT NULL, massa_9 DOUBLE NOT NULL, massa_10 DOUBLE NOT NULL, massa_11 DOUBLE NOT NULL, massa_12 DOUBLE NOT NULL,
    energi_0 DOUBLE NOT NULL, energi_1 DOUBLE NOT NULL, energi_2 DOUBLE NOT NULL, energi_3 DOUBLE NOT NULL, energi_4 DOUBLE NOT NULL, energi_5 DOUBLE NOT NULL, energi_6 DOUBLE NOT NULL, energi_7 DOUBLE NOT NULL, energi_8 DOUBLE NOT NULL, energi_9 DOUBLE NOT NULL, energi_10 DOUBLE NOT NULL, energi_11 DOUBLE NOT NULL
);

CREATE TABLE IF NOT EXISTS A03_0001_NacoplennueTable LIKE A03_0001_SummarnueTable;


-- PodSystemaYchetaTY: the rows of the highest TranzactionNumber, at most loadtable.CountPodSystemsYchetaTY
CREATE TABLE IF NOT EXISTS A03_0001_podsystemaychetaty (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TranzactionNumber INT NOT NULL,
    NamePodSystem VARCHAR(9) NOT NULL,
    FirstUsedNumberChenal INT NOT NULL,
    FirstUsedTemperaturaDavleniePeremen INT NOT NULL,
    FirstUsedDeltaMassaPeremen INT NOT NULL,
    FirstUsedQperemen INT NOT NULL,
    CountChenals INT NOT NULL,
    CountDeltaTemperaturaDavleniePeremen INT NOT NULL,
    CountDeltaMassaPeremen INT NOT NULL,
    CountQperemen INT NOT NULL,
    UseTemperatOkrSredu INT NOT NULL,
    AlgoritmQ BINARY(5) NOT NULL,
    AlgoritmMassa BINARY(5) NOT NULL,
    UseTemperatAndDavlenColdWater INT NOT NULL
);

-- Reference sample of ConfigurationVaribleString (format: DeviceTordanex03_PokazaniyaForm.PreparePokazViewFromConfigurationString)
INSERT IGNORE INTO A03_0001_configurationVarible (id, datetime, ConfigurationVaribleString) VALUES (1, '2024-01-01 00:00:00',
'MesyachnueTemperatura=1,2,3
MesyachnueDavlenie=1,2
MesyachnueObemnui_rasxod=1,2
MesyachnueObemnui_rasxod_ed=м3/ч
MesyachnueMassovui_rasxod=1,2
MesyachnueMassovui_rasxod_ed=т/ч
MesyachnueEnergi=1,2
MesyachnueEnergi_ed=Гкал
SytochnueTemperatura=1,2,3
SytochnueDavlenie=1,2
SytochnueObemnui_rasxod=1,2
SytochnueObemnui_rasxod_ed=м3/ч
SytochnueMassovui_rasxod=1,2
SytochnueMassovui_rasxod_ed=т/ч
SytochnueEnergi=1,2
SytochnueEnergi_ed=Гкал
ChasovueTemperatura=1,2,3
ChasovueDavlenie=1,2
ChasovueObemnui_rasxod=1,2
ChasovueObemnui_rasxod_ed=м3/ч
ChasovueMassovui_rasxod=1,2
ChasovueMassovui_rasxod_ed=т/ч
ChasovueEnergi=1,2
ChasovueEnergi_ed=Гкал');
