-- DBClients: the SQL Server database of clients, news and weather, kept in MariaDB
-- and reached by the client through stubs/tds_server.py.
SET NAMES utf8mb4;
CREATE DATABASE IF NOT EXISTS DBClients CHARACTER SET utf8mb4;
USE DBClients;

-- DataBase.GetAllInfoOnClient: GetString(0), GetInt32(1..4)
CREATE TABLE IF NOT EXISTS cl_logins (
    name VARCHAR(64) NOT NULL PRIMARY KEY,
    description VARCHAR(255) NOT NULL,
    levelRight INT NOT NULL,
    groupNum INT NOT NULL,
    CanChangeQgvsQpereraschetValues INT NOT NULL,
    CanChangeHouseHistory INT NOT NULL
);

-- StatisticForm.ShowNews / AddNewsBut_Click
CREATE TABLE IF NOT EXISTS cl_newsList (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    datetime DATETIME NOT NULL,
    clientname VARCHAR(64) NOT NULL,
    text TEXT NOT NULL
);

-- StatisticForm.ShowWeatherOnChelyabinsk / ShowWeatherOnZlatoust: the latest row of a city
CREATE TABLE IF NOT EXISTS cl_weather (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    city VARCHAR(64) NOT NULL,
    datetime DATETIME NOT NULL,
    Temperatura DOUBLE NOT NULL,
    AtmPressure DOUBLE NOT NULL,
    Humidity DOUBLE NOT NULL,
    SpeedWind DOUBLE NOT NULL
);

INSERT IGNORE INTO cl_logins (name, description, levelRight, groupNum, CanChangeQgvsQpereraschetValues, CanChangeHouseHistory)
VALUES ('demo', 'Демо', 1, 1, 1, 1);

-- the statistics page reads the latest row of each city ([0] of the list), so each has one
INSERT IGNORE INTO cl_weather (id, city, datetime, Temperatura, AtmPressure, Humidity, SpeedWind)
VALUES (1, 'Челябинск', '2024-01-15 12:00:00', -12.5, 745, 80, 3.5),
       (2, 'Златоуст', '2024-01-15 12:00:00', -15, 720, 85, 2);
