-- myBASE: the MySQL database of the Аксиома-01 devices (Tordanex-01), columns as the client reads them.
CREATE DATABASE IF NOT EXISTS myBASE CHARACTER SET utf8mb4;
USE myBASE;

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__logins_devices` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    groupNum INT NOT NULL DEFAULT 0,
    city VARCHAR(64) NOT NULL DEFAULT '', street VARCHAR(64) NOT NULL DEFAULT '', housenumber VARCHAR(64) NOT NULL DEFAULT '', description VARCHAR(255) NOT NULL DEFAULT '',
    status INT NOT NULL DEFAULT 0,
    IsOplombirovan INT NOT NULL DEFAULT 0,
    OplombirovanDevice VARCHAR(64) NOT NULL DEFAULT '',
    OplombirovanDate DATETIME NULL,
    status_description VARCHAR(255) NOT NULL DEFAULT '',
    Modification_device VARCHAR(64) NOT NULL DEFAULT '',
    ServiceDevice VARCHAR(64) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__info_devices` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    date DATE NOT NULL DEFAULT '2000-01-01', time TIME NOT NULL DEFAULT '00:00:00',
    Last_Mod_date DATE NOT NULL DEFAULT '2000-01-01', Last_Mod_time TIME NOT NULL DEFAULT '00:00:00',
    Start_magazin_zap_date DATE NOT NULL DEFAULT '2000-01-01', Start_magazin_zap_time TIME NOT NULL DEFAULT '00:00:00',
    ID_name VARCHAR(64) NOT NULL DEFAULT '', ID_METRO_serial_number VARCHAR(64) NOT NULL DEFAULT '', ID_ITERF_serial_number VARCHAR(64) NOT NULL DEFAULT '', VersionBootLoader VARCHAR(64) NOT NULL DEFAULT '', ID_crc VARCHAR(64) NOT NULL DEFAULT '', CRC_nastroek VARCHAR(64) NOT NULL DEFAULT '',
    switch_save INT NOT NULL DEFAULT 0, source_power INT NOT NULL DEFAULT 0, power_bat_percent INT NOT NULL DEFAULT 0, sis_count_SI INT NOT NULL DEFAULT 0, sis_count_FT INT NOT NULL DEFAULT 0, time_integrirov INT NOT NULL DEFAULT 0, AT_CSQ INT NOT NULL DEFAULT 0, AT_ADC INT NOT NULL DEFAULT 0, AT_CMTE INT NOT NULL DEFAULT 0,
    AT_BALANCE DOUBLE NOT NULL DEFAULT 0,
    count_magazin_zap INT NOT NULL DEFAULT 0,
    work_function INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Param_Tekyshie` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    date DATE NOT NULL DEFAULT '2000-01-01', time TIME NOT NULL DEFAULT '00:00:00',
    t1 DOUBLE NOT NULL DEFAULT 0, t2 DOUBLE NOT NULL DEFAULT 0, t3 DOUBLE NOT NULL DEFAULT 0, t4 DOUBLE NOT NULL DEFAULT 0, tx DOUBLE NOT NULL DEFAULT 0, dto DOUBLE NOT NULL DEFAULT 0, dtg DOUBLE NOT NULL DEFAULT 0, tok DOUBLE NOT NULL DEFAULT 0,
    P1 DOUBLE NOT NULL DEFAULT 0, P2 DOUBLE NOT NULL DEFAULT 0, P3 DOUBLE NOT NULL DEFAULT 0, P4 DOUBLE NOT NULL DEFAULT 0, Px DOUBLE NOT NULL DEFAULT 0, dPo DOUBLE NOT NULL DEFAULT 0, dPg DOUBLE NOT NULL DEFAULT 0,
    Go1 DOUBLE NOT NULL DEFAULT 0, Go2 DOUBLE NOT NULL DEFAULT 0, Go3 DOUBLE NOT NULL DEFAULT 0, Go4 DOUBLE NOT NULL DEFAULT 0, Gox DOUBLE NOT NULL DEFAULT 0, Goo DOUBLE NOT NULL DEFAULT 0, Gog DOUBLE NOT NULL DEFAULT 0,
    Gm1 DOUBLE NOT NULL DEFAULT 0, Gm2 DOUBLE NOT NULL DEFAULT 0, Gm3 DOUBLE NOT NULL DEFAULT 0, Gm4 DOUBLE NOT NULL DEFAULT 0, Gmx DOUBLE NOT NULL DEFAULT 0, Gmo DOUBLE NOT NULL DEFAULT 0, Gmg DOUBLE NOT NULL DEFAULT 0,
    Qro DOUBLE NOT NULL DEFAULT 0, Qrg DOUBLE NOT NULL DEFAULT 0, time_work DOUBLE NOT NULL DEFAULT 0, energi_time_work_1 DOUBLE NOT NULL DEFAULT 0, time_NOT_work DOUBLE NOT NULL DEFAULT 0, energi_time_NOT_work_1 DOUBLE NOT NULL DEFAULT 0,
    energi_count_integrations_0 INT NOT NULL DEFAULT 0, energi_count_integrations_1 INT NOT NULL DEFAULT 0, ns INT NOT NULL DEFAULT 0,
    switch_temperatura INT NOT NULL DEFAULT 0, switch_davlenie INT NOT NULL DEFAULT 0, switch_rasxod INT NOT NULL DEFAULT 0, switch_rasxod_massa INT NOT NULL DEFAULT 0, switch_energi INT NOT NULL DEFAULT 0, switch_time INT NOT NULL DEFAULT 0,
    ActionsOnNS INT NOT NULL DEFAULT 0, ActionsOnSwitchOffPitanie INT NOT NULL DEFAULT 0, NS_temperatura INT NOT NULL DEFAULT 0, NS_davlenie INT NOT NULL DEFAULT 0, NS_rasxod INT NOT NULL DEFAULT 0, NS_energi_pitanie INT NOT NULL DEFAULT 0,
    temperatura_core DOUBLE NOT NULL DEFAULT 0,
    temperatura_count_integrations_0 INT NOT NULL DEFAULT 0, temperatura_count_integrations_1 INT NOT NULL DEFAULT 0, temperatura_count_integrations_2 INT NOT NULL DEFAULT 0, temperatura_count_integrations_3 INT NOT NULL DEFAULT 0, temperatura_count_integrations_4 INT NOT NULL DEFAULT 0, temperatura_count_integrations_5 INT NOT NULL DEFAULT 0, temperatura_count_integrations_6 INT NOT NULL DEFAULT 0, temperatura_count_integrations_7 INT NOT NULL DEFAULT 0,
    davlenie_count_integrations_0 INT NOT NULL DEFAULT 0, davlenie_count_integrations_1 INT NOT NULL DEFAULT 0, davlenie_count_integrations_2 INT NOT NULL DEFAULT 0, davlenie_count_integrations_3 INT NOT NULL DEFAULT 0, davlenie_count_integrations_4 INT NOT NULL DEFAULT 0, davlenie_count_integrations_5 INT NOT NULL DEFAULT 0, davlenie_count_integrations_6 INT NOT NULL DEFAULT 0,
    obemnui_rasxod_count_integrations_0 INT NOT NULL DEFAULT 0, obemnui_rasxod_count_integrations_1 INT NOT NULL DEFAULT 0, obemnui_rasxod_count_integrations_2 INT NOT NULL DEFAULT 0, obemnui_rasxod_count_integrations_3 INT NOT NULL DEFAULT 0, obemnui_rasxod_count_integrations_4 INT NOT NULL DEFAULT 0, obemnui_rasxod_count_integrations_5 INT NOT NULL DEFAULT 0, obemnui_rasxod_count_integrations_6 INT NOT NULL DEFAULT 0,
    massovui_rasxod_count_integrations_0 INT NOT NULL DEFAULT 0, massovui_rasxod_count_integrations_1 INT NOT NULL DEFAULT 0, massovui_rasxod_count_integrations_2 INT NOT NULL DEFAULT 0, massovui_rasxod_count_integrations_3 INT NOT NULL DEFAULT 0, massovui_rasxod_count_integrations_4 INT NOT NULL DEFAULT 0, massovui_rasxod_count_integrations_5 INT NOT NULL DEFAULT 0, massovui_rasxod_count_integrations_6 INT NOT NULL DEFAULT 0,
    power_count_integrations INT NOT NULL DEFAULT 0, all_count_integrations INT NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Param_Chasovue_VIRTUAL` LIKE `Tordanex-01_TV__Param_Tekyshie`;
CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Param_Sytochnue` LIKE `Tordanex-01_TV__Param_Tekyshie`;
CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Param_Mesyachnue` LIKE `Tordanex-01_TV__Param_Tekyshie`;

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Param_Summarnue` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    date DATE NOT NULL DEFAULT '2000-01-01', time TIME NOT NULL DEFAULT '00:00:00',
    time_work DOUBLE NOT NULL DEFAULT 0, energi_time_work_in_min_1 DOUBLE NOT NULL DEFAULT 0, time_NOT_work DOUBLE NOT NULL DEFAULT 0, energi_time_NOT_work_in_min_1 DOUBLE NOT NULL DEFAULT 0,
    V1 DOUBLE NOT NULL DEFAULT 0, V2 DOUBLE NOT NULL DEFAULT 0, V3 DOUBLE NOT NULL DEFAULT 0, V4 DOUBLE NOT NULL DEFAULT 0, Vx DOUBLE NOT NULL DEFAULT 0, Vo DOUBLE NOT NULL DEFAULT 0, Vg DOUBLE NOT NULL DEFAULT 0,
    M1 DOUBLE NOT NULL DEFAULT 0, M2 DOUBLE NOT NULL DEFAULT 0, M3 DOUBLE NOT NULL DEFAULT 0, M4 DOUBLE NOT NULL DEFAULT 0, Mx DOUBLE NOT NULL DEFAULT 0, Mo DOUBLE NOT NULL DEFAULT 0, Mg DOUBLE NOT NULL DEFAULT 0,
    Qo DOUBLE NOT NULL DEFAULT 0, Qg DOUBLE NOT NULL DEFAULT 0,
    switch_rasxod INT NOT NULL DEFAULT 0, switch_rasxod_massa INT NOT NULL DEFAULT 0, switch_energi INT NOT NULL DEFAULT 0, switch_time INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__LoadTable_device` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    date DATE NOT NULL DEFAULT '2000-01-01',
    time TIME NOT NULL DEFAULT '00:00:00',
    switch_GSM_modul INT NOT NULL DEFAULT 0,
    GSM_avp_point VARCHAR(64) NOT NULL DEFAULT '',
    INF_switch_domen_IP INT NOT NULL DEFAULT 0,
    INF_IP VARCHAR(64) NOT NULL DEFAULT '',
    INF_port INT NOT NULL DEFAULT 0,
    work_function INT NOT NULL DEFAULT 0,
    time_integrirov INT NOT NULL DEFAULT 0,
    switch_temperatura_0 INT NOT NULL DEFAULT 0, switch_temperatura_1 INT NOT NULL DEFAULT 0, switch_temperatura_2 INT NOT NULL DEFAULT 0, switch_temperatura_3 INT NOT NULL DEFAULT 0, switch_temperatura_4 INT NOT NULL DEFAULT 0,
    temperatura_value_0 DOUBLE NOT NULL DEFAULT 0, temperatura_value_1 DOUBLE NOT NULL DEFAULT 0, temperatura_value_2 DOUBLE NOT NULL DEFAULT 0, temperatura_value_3 DOUBLE NOT NULL DEFAULT 0,
    temperatura_value_ON_NS_0 DOUBLE NOT NULL DEFAULT 0, temperatura_value_ON_NS_1 DOUBLE NOT NULL DEFAULT 0, temperatura_value_ON_NS_2 DOUBLE NOT NULL DEFAULT 0, temperatura_value_ON_NS_3 DOUBLE NOT NULL DEFAULT 0, temperatura_value_ON_NS_4 DOUBLE NOT NULL DEFAULT 0,
    type_datchikov_temperatur_0 INT NOT NULL DEFAULT 0, type_datchikov_temperatur_1 INT NOT NULL DEFAULT 0, type_datchikov_temperatur_2 INT NOT NULL DEFAULT 0, type_datchikov_temperatur_3 INT NOT NULL DEFAULT 0,
    Ro_datchikov_temperatur_0 INT NOT NULL DEFAULT 0, Ro_datchikov_temperatur_1 INT NOT NULL DEFAULT 0, Ro_datchikov_temperatur_2 INT NOT NULL DEFAULT 0, Ro_datchikov_temperatur_3 INT NOT NULL DEFAULT 0,
    Calibrovka_resistance_K_50_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_50_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_50_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_50_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_B_50_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_50_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_50_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_50_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_K_100_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_100_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_100_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_100_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_B_100_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_100_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_100_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_100_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_K_500_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_500_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_500_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_500_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_B_500_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_500_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_500_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_500_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_K_1000_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_1000_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_1000_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_K_1000_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_resistance_B_1000_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_1000_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_1000_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_resistance_B_1000_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_tokr_K_500 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_tokr_B_500 DOUBLE NOT NULL DEFAULT 0,
    switch_davlenie_0 INT NOT NULL DEFAULT 0, switch_davlenie_1 INT NOT NULL DEFAULT 0, switch_davlenie_2 INT NOT NULL DEFAULT 0, switch_davlenie_3 INT NOT NULL DEFAULT 0,
    davlenie_P_max_0 DOUBLE NOT NULL DEFAULT 0, davlenie_P_max_1 DOUBLE NOT NULL DEFAULT 0, davlenie_P_max_2 DOUBLE NOT NULL DEFAULT 0, davlenie_P_max_3 DOUBLE NOT NULL DEFAULT 0,
    davlenie_Io_0 DOUBLE NOT NULL DEFAULT 0, davlenie_Io_1 DOUBLE NOT NULL DEFAULT 0, davlenie_Io_2 DOUBLE NOT NULL DEFAULT 0, davlenie_Io_3 DOUBLE NOT NULL DEFAULT 0,
    davlenie_Imax_0 DOUBLE NOT NULL DEFAULT 0, davlenie_Imax_1 DOUBLE NOT NULL DEFAULT 0, davlenie_Imax_2 DOUBLE NOT NULL DEFAULT 0, davlenie_Imax_3 DOUBLE NOT NULL DEFAULT 0,
    davlenie_value_0 DOUBLE NOT NULL DEFAULT 0, davlenie_value_1 DOUBLE NOT NULL DEFAULT 0, davlenie_value_2 DOUBLE NOT NULL DEFAULT 0, davlenie_value_3 DOUBLE NOT NULL DEFAULT 0,
    davlenie_value_ON_NS_0 DOUBLE NOT NULL DEFAULT 0, davlenie_value_ON_NS_1 DOUBLE NOT NULL DEFAULT 0, davlenie_value_ON_NS_2 DOUBLE NOT NULL DEFAULT 0, davlenie_value_ON_NS_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_tok_K_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_tok_K_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_tok_K_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_tok_K_3 DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_tok_B_0 DOUBLE NOT NULL DEFAULT 0, Calibrovka_tok_B_1 DOUBLE NOT NULL DEFAULT 0, Calibrovka_tok_B_2 DOUBLE NOT NULL DEFAULT 0, Calibrovka_tok_B_3 DOUBLE NOT NULL DEFAULT 0,
    RS485_switch INT NOT NULL DEFAULT 0,
    RS485_adres INT NOT NULL DEFAULT 0,
    RS485_aktiv INT NOT NULL DEFAULT 0,
    type_temperatur_tokr INT NOT NULL DEFAULT 0,
    Ro_temperatur_tokr INT NOT NULL DEFAULT 0,
    tokr_MaxValue DOUBLE NOT NULL DEFAULT 0,
    tokr_MinValue DOUBLE NOT NULL DEFAULT 0,
    Calibrovka_frequency DOUBLE NOT NULL DEFAULT 0,
    type_of_frequency INT NOT NULL DEFAULT 0,
    Calibrovka_SetType_of_frequency INT NOT NULL DEFAULT 0,
    Calibrovka_frequency_Hz_ms DOUBLE NOT NULL DEFAULT 0,
    switch_rasxod_0 INT NOT NULL DEFAULT 0, switch_rasxod_1 INT NOT NULL DEFAULT 0, switch_rasxod_2 INT NOT NULL DEFAULT 0, switch_rasxod_3 INT NOT NULL DEFAULT 0,
    rasxod_Bimpulsa_0 DOUBLE NOT NULL DEFAULT 0, rasxod_Bimpulsa_1 DOUBLE NOT NULL DEFAULT 0, rasxod_Bimpulsa_2 DOUBLE NOT NULL DEFAULT 0, rasxod_Bimpulsa_3 DOUBLE NOT NULL DEFAULT 0,
    rasxod_Ktemp_0 DOUBLE NOT NULL DEFAULT 0, rasxod_Ktemp_1 DOUBLE NOT NULL DEFAULT 0, rasxod_Ktemp_2 DOUBLE NOT NULL DEFAULT 0, rasxod_Ktemp_3 DOUBLE NOT NULL DEFAULT 0,
    sis_count_SI INT NOT NULL DEFAULT 0,
    sis_count_FT INT NOT NULL DEFAULT 0,
    Serial_number VARCHAR(64) NOT NULL DEFAULT '',
    txv_summer DOUBLE NOT NULL DEFAULT 0,
    txv_winter DOUBLE NOT NULL DEFAULT 0,
    Pxv_summer DOUBLE NOT NULL DEFAULT 0,
    Pxv_winter DOUBLE NOT NULL DEFAULT 0,
    switch_DavlColdWater INT NOT NULL DEFAULT 0,
    switch_TempColdWater INT NOT NULL DEFAULT 0,
    switch_RasxodColdWater INT NOT NULL DEFAULT 0,
    StartHeatdate_0 INT NOT NULL DEFAULT 0, StartHeatdate_1 INT NOT NULL DEFAULT 0,
    EndHeatdate_0 INT NOT NULL DEFAULT 0, EndHeatdate_1 INT NOT NULL DEFAULT 0,
    ActionsOnNS INT NOT NULL DEFAULT 0,
    ActionsOnSwitchOffPitanie INT NOT NULL DEFAULT 0,
    temperatura_MaxValue_0 DOUBLE NOT NULL DEFAULT 0, temperatura_MaxValue_1 DOUBLE NOT NULL DEFAULT 0, temperatura_MaxValue_2 DOUBLE NOT NULL DEFAULT 0, temperatura_MaxValue_3 DOUBLE NOT NULL DEFAULT 0,
    temperatura_MinValue_0 DOUBLE NOT NULL DEFAULT 0, temperatura_MinValue_1 DOUBLE NOT NULL DEFAULT 0, temperatura_MinValue_2 DOUBLE NOT NULL DEFAULT 0, temperatura_MinValue_3 DOUBLE NOT NULL DEFAULT 0,
    rasxod_MaxValue_0 DOUBLE NOT NULL DEFAULT 0, rasxod_MaxValue_1 DOUBLE NOT NULL DEFAULT 0, rasxod_MaxValue_2 DOUBLE NOT NULL DEFAULT 0, rasxod_MaxValue_3 DOUBLE NOT NULL DEFAULT 0,
    rasxod_MinValue_0 DOUBLE NOT NULL DEFAULT 0, rasxod_MinValue_1 DOUBLE NOT NULL DEFAULT 0, rasxod_MinValue_2 DOUBLE NOT NULL DEFAULT 0, rasxod_MinValue_3 DOUBLE NOT NULL DEFAULT 0,
    rasxod_PerValue_0 DOUBLE NOT NULL DEFAULT 0, rasxod_PerValue_1 DOUBLE NOT NULL DEFAULT 0, rasxod_PerValue_2 DOUBLE NOT NULL DEFAULT 0, rasxod_PerValue_3 DOUBLE NOT NULL DEFAULT 0,
    GSM_NumberTel VARCHAR(64) NOT NULL DEFAULT '',
    GSM_operator INT NOT NULL DEFAULT 0,
    GSM_wait INT NOT NULL DEFAULT 0,
    ITP_AdressTordanexPS INT NOT NULL DEFAULT 0,
    ITP_sxema INT NOT NULL DEFAULT 0,
    ITP_control INT NOT NULL DEFAULT 0,
    ITP_tempYstavka_UPsrezka_tyst DOUBLE NOT NULL DEFAULT 0,
    ITP_tempYstavka_UPsrezka_tok DOUBLE NOT NULL DEFAULT 0,
    ITP_tempYstavka_Izlom_tyst DOUBLE NOT NULL DEFAULT 0,
    ITP_tempYstavka_Izlom_tok DOUBLE NOT NULL DEFAULT 0,
    ITP_tempYstavka_DOWNsrezka_tyst DOUBLE NOT NULL DEFAULT 0,
    ITP_tempYstavka_DOWNsrezka_tok DOUBLE NOT NULL DEFAULT 0,
    ITP_tempYstavka_GVS DOUBLE NOT NULL DEFAULT 0,
    ITP_PIDkoeff_kontur1_Kp DOUBLE NOT NULL DEFAULT 0,
    ITP_PIDkoeff_kontur1_Ki DOUBLE NOT NULL DEFAULT 0,
    ITP_PIDkoeff_kontur1_Kd DOUBLE NOT NULL DEFAULT 0,
    ITP_ParamR1on100 INT NOT NULL DEFAULT 0,
    ITP_PIDkoeff_kontur2_Kp DOUBLE NOT NULL DEFAULT 0,
    ITP_PIDkoeff_kontur2_Ki DOUBLE NOT NULL DEFAULT 0,
    ITP_PIDkoeff_kontur2_Kd DOUBLE NOT NULL DEFAULT 0,
    ITP_ParamR2on100 INT NOT NULL DEFAULT 0,
    GSM_login VARCHAR(64) NOT NULL DEFAULT '',
    GSM_password VARCHAR(64) NOT NULL DEFAULT '',
    INF_login VARCHAR(64) NOT NULL DEFAULT '',
    INF_password VARCHAR(64) NOT NULL DEFAULT '',
    TV_login VARCHAR(64) NOT NULL DEFAULT '',
    TV_password VARCHAR(64) NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Set_LoadTable_device` LIKE `Tordanex-01_TV__LoadTable_device`;

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__CONTROLKoeff_device` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    date DATE NOT NULL DEFAULT '2000-01-01', time TIME NOT NULL DEFAULT '00:00:00',
    temperatura_0 DOUBLE NOT NULL DEFAULT 0, temperatura_1 DOUBLE NOT NULL DEFAULT 0, temperatura_2 DOUBLE NOT NULL DEFAULT 0, temperatura_3 DOUBLE NOT NULL DEFAULT 0,
    davlenie_0 DOUBLE NOT NULL DEFAULT 0, davlenie_1 DOUBLE NOT NULL DEFAULT 0, davlenie_2 DOUBLE NOT NULL DEFAULT 0, davlenie_3 DOUBLE NOT NULL DEFAULT 0,
    volume_0 DOUBLE NOT NULL DEFAULT 0, volume_1 DOUBLE NOT NULL DEFAULT 0, volume_2 DOUBLE NOT NULL DEFAULT 0, volume_3 DOUBLE NOT NULL DEFAULT 0,
    entalpiya_0 DOUBLE NOT NULL DEFAULT 0, entalpiya_1 DOUBLE NOT NULL DEFAULT 0, entalpiya_2 DOUBLE NOT NULL DEFAULT 0, entalpiya_3 DOUBLE NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Set_CONTROLKoeff_device` LIKE `Tordanex-01_TV__CONTROLKoeff_device`;

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Task_Function` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    task_id INT NOT NULL DEFAULT 0,
    task_name VARCHAR(128) NOT NULL DEFAULT '',
    task_type INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__Task_List` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    task_id INT NOT NULL DEFAULT 0,
    param VARCHAR(64) NOT NULL DEFAULT '',
    state INT NOT NULL DEFAULT 0,
    date_Load DATE NOT NULL DEFAULT '2000-01-01', time_Load TIME NOT NULL DEFAULT '00:00:00',
    date_Start DATE NOT NULL DEFAULT '1989-05-08', time_Start TIME NOT NULL DEFAULT '00:00:00',
    date_End DATE NOT NULL DEFAULT '1989-05-08', time_End TIME NOT NULL DEFAULT '00:00:00'
);

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__MicroPrograms` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Program_id INT NOT NULL DEFAULT 0,
    Program_name VARCHAR(64) NOT NULL DEFAULT '',
    Modification_device VARCHAR(64) NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__BootPrograms` LIKE `Tordanex-01_TV__MicroPrograms`;

CREATE TABLE IF NOT EXISTS `Tordanex-01_TV__error_devices` (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(64) NOT NULL DEFAULT '',
    date DATE NOT NULL DEFAULT '2000-01-01'
);

INSERT IGNORE INTO `Tordanex-01_TV__Task_Function` (id, task_id, task_name, task_type) VALUES
    (1, 1, 'Перезагрузка устройства', 1),
    (2, 2, 'Установка даты и времени', 2),
    (3, 3, 'Сеанс связи через заданное время, сек', 3),
    (4, 4, 'Обновление микропрограммы', 4),
    (5, 5, 'Обновление загрузчика', 5),
    (6, 6, 'Смена расписания сеансов связи', 6),
    (7, 7, 'Запись настроек', 1),
    (8, 9, 'Запись поправочных коэффициентов', 1);
INSERT IGNORE INTO `Tordanex-01_TV__MicroPrograms` (id, Program_id, Program_name, Modification_device) VALUES (1, 37, 'v3.7', 'Аксиома-01');
INSERT IGNORE INTO `Tordanex-01_TV__BootPrograms` (id, Program_id, Program_name, Modification_device) VALUES (1, 12, 'Boot v1.2', 'Аксиома-01');
