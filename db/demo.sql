-- Demo data: one Аксиома-01 device of group 1, readings dated today (reloading refreshes the dates).
USE myBASE;

REPLACE INTO `Tordanex-01_TV__logins_devices` (id, name, groupNum, city, street, housenumber, description, status, IsOplombirovan, OplombirovanDevice, OplombirovanDate, Modification_device, ServiceDevice)
VALUES (1, 'dev_demo01', 1, 'Челябинск', 'Ленина', '10', 'ИТП', 1, 1, 'Иванов И.И.', CURDATE() - INTERVAL 30 DAY, 'Аксиома-01', 'ООО "Теплосервис"');

REPLACE INTO `Tordanex-01_TV__info_devices` (id, name, date, time, Last_Mod_date, Last_Mod_time, Start_magazin_zap_date, Start_magazin_zap_time, ID_name, ID_METRO_serial_number, ID_ITERF_serial_number, VersionBootLoader, ID_crc, CRC_nastroek, switch_save, source_power, power_bat_percent, sis_count_SI, sis_count_FT, time_integrirov, AT_CSQ, AT_ADC, AT_CMTE, AT_BALANCE, count_magazin_zap, work_function)
VALUES (1, 'dev_demo01', CURDATE(), CURTIME(), CURDATE() - INTERVAL 30 DAY, '12:00:00', CURDATE() - INTERVAL 60 DAY, '00:00:00', 'Аксиома-01', '010001', 'v3.7.0', 'Boot v1.2', 'A1B2', 'C3D4', 1, 1, 95, 1, 1, 60, 70, 80, 25, 150.5, 1440, 1);

REPLACE INTO `Tordanex-01_TV__LoadTable_device` (id, name, date, time, switch_GSM_modul, GSM_avp_point, INF_IP, INF_port, work_function, time_integrirov, switch_temperatura_0, switch_temperatura_1, switch_davlenie_0, switch_davlenie_1, davlenie_P_max_0, davlenie_P_max_1, switch_rasxod_0, switch_rasxod_1, rasxod_Bimpulsa_0, rasxod_Bimpulsa_1, sis_count_SI, sis_count_FT, Serial_number, StartHeatdate_0, StartHeatdate_1, EndHeatdate_0, EndHeatdate_1, GSM_NumberTel, GSM_operator, INF_login, TV_login)
VALUES (1, 'dev_demo01', CURDATE(), CURTIME(), 1, 'internet', '127.0.0.1', 5000, 1, 60, 1, 1, 1, 1, 1.6, 1.6, 1, 1, 10, 10, 1, 1, '010001', 21, 9, 21, 5, '9000000000', 1, 'dev_demo01', 'admin');

REPLACE INTO `Tordanex-01_TV__CONTROLKoeff_device` (id, name, date, time, davlenie_0, davlenie_1, davlenie_2, davlenie_3, volume_0, volume_1, volume_2, volume_3, entalpiya_0, entalpiya_1, entalpiya_2, entalpiya_3)
VALUES (1, 'dev_demo01', CURDATE(), CURTIME(), 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);

REPLACE INTO `Tordanex-01_TV__Param_Tekyshie` (id, name, date, time, t1, t2, P1, P2, Go1, Go2, Gm1, Gm2, Qro, time_work, time_NOT_work, switch_temperatura, switch_davlenie, switch_rasxod, switch_rasxod_massa, switch_energi, switch_time, temperatura_core)
VALUES (1, 'dev_demo01', CURDATE(), CURTIME(), 70.5, 45.2, 0.6, 0.4, 2.5, 2.4, 2.45, 2.38, 0.12, 600, 0, 3, 3, 3, 3, 1, 1, 23.4);
REPLACE INTO `Tordanex-01_TV__Param_Chasovue_VIRTUAL` SELECT * FROM `Tordanex-01_TV__Param_Tekyshie` WHERE id = 1;
UPDATE `Tordanex-01_TV__Param_Chasovue_VIRTUAL` SET time = SEC_TO_TIME(HOUR(CURTIME()) * 3600), time_work = 60 WHERE id = 1;
REPLACE INTO `Tordanex-01_TV__Param_Sytochnue` SELECT * FROM `Tordanex-01_TV__Param_Tekyshie` WHERE id = 1;
UPDATE `Tordanex-01_TV__Param_Sytochnue` SET time = '00:00:00', time_work = 1440 WHERE id = 1;
REPLACE INTO `Tordanex-01_TV__Param_Mesyachnue` SELECT * FROM `Tordanex-01_TV__Param_Tekyshie` WHERE id = 1;
UPDATE `Tordanex-01_TV__Param_Mesyachnue` SET date = CURDATE() - INTERVAL (DAY(CURDATE()) - 1) DAY, time = '00:00:00', time_work = 43200 WHERE id = 1;

REPLACE INTO `Tordanex-01_TV__Param_Summarnue` (id, name, date, time, time_work, time_NOT_work, V1, V2, M1, M2, Qo, switch_rasxod, switch_rasxod_massa, switch_energi, switch_time)
VALUES (1, 'dev_demo01', CURDATE(), '00:00:00', 86400, 120, 3600.5, 3500.2, 3550.1, 3460.8, 210.75, 3, 3, 1, 1);

REPLACE INTO `Tordanex-01_TV__Task_List` (id, name, task_id, param, state, date_Load, time_Load, date_Start, time_Start, date_End, time_End)
VALUES (1, 'dev_demo01', 1, '', 1, CURDATE(), '08:00:00', CURDATE(), '08:05:00', CURDATE(), '08:05:30');
