-- Datenbank, Benutzer und Tabelle der Messwerte (als root laden: mariadb < src/Solar.sql)
CREATE DATABASE IF NOT EXISTS solar;
CREATE USER IF NOT EXISTS 'solar'@'localhost' IDENTIFIED BY 'solar';
GRANT ALL PRIVILEGES ON solar.* TO 'solar'@'localhost';
USE solar;
CREATE TABLE IF NOT EXISTS Solar (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Datum DATETIME,
  Messzeit TIME,
  DS_Spannung DECIMAL(18,4),
  DS_Strom DECIMAL(18,4),
  DS_Power DECIMAL(18,4),
  PC_Spannung DECIMAL(18,4),
  PC_Strom DECIMAL(18,4),
  PC_Power DECIMAL(18,4),
  MC_Spannung DECIMAL(18,4),
  MC_Strom DECIMAL(18,4),
  MC_Power DECIMAL(18,4),
  Licht DECIMAL(18,4),
  DS_PowerProz INT,
  PC_Power_Proz INT,
  MC_Power_Proz INT,
  Temp INT
);
