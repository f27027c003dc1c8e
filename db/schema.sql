-- The label program's tables in MariaDB, standing in for the SQL Server database. The mapping
-- names them dbo.X, which MariaDB reads as table X of database dbo. The default collation
-- compares text without case, as SQL Server's does.
CREATE DATABASE IF NOT EXISTS dbo CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'obdevik'@'localhost' IDENTIFIED BY 'obdevik';
CREATE USER IF NOT EXISTS 'obdevik'@'127.0.0.1' IDENTIFIED BY 'obdevik';
GRANT ALL PRIVILEGES ON dbo.* TO 'obdevik'@'localhost';
GRANT ALL PRIVILEGES ON dbo.* TO 'obdevik'@'127.0.0.1';
USE dbo;

CREATE TABLE IF NOT EXISTS Inventory (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PartNumber VARCHAR(30),
  Description VARCHAR(255),
  Barcode VARCHAR(30),
  InventoryGroup VARCHAR(30),
  InventoryType VARCHAR(30),
  InventoryCategory VARCHAR(30),
  OnHandQty DOUBLE,
  OnOrderQty DOUBLE,
  StandardCost DOUBLE,
  LastReceivedCost DOUBLE,
  UnitPrice DOUBLE,
  SpecialPrice DOUBLE,
  LastReceivedDate DATETIME,
  LastSellingDate DATETIME,
  PrintPrice BOOLEAN,
  Serialised BOOLEAN,
  KEY (PartNumber),
  KEY (Barcode)
);

CREATE TABLE IF NOT EXISTS InventorySerialNumber (
  ISID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PartNumber VARCHAR(30),
  Warehouse VARCHAR(30),
  SerialNumber VARCHAR(30),
  CostPrice DOUBLE,
  OrderNumber VARCHAR(30),
  GRVNumber VARCHAR(30),
  Objectnumber VARCHAR(30),
  AlternateSerialNumber VARCHAR(50),
  TransactionClosed BOOLEAN,
  Objecttype VARCHAR(30),
  ObjectReceived DATETIME,
  ObjectDelivered DATETIME,
  SerialBarcodeImage LONGBLOB,
  Dispatched BOOLEAN,
  DispDate DATETIME,
  FARegID INT,
  TransStore BOOLEAN,
  SellingPrice DOUBLE
);

CREATE TABLE IF NOT EXISTS FIREARMSALL (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  REG VARCHAR(255),
  DATE VARCHAR(255),
  NAME VARCHAR(255),
  ADDRESS VARCHAR(255),
  IDNO VARCHAR(255),
  TYPE VARCHAR(255),
  MODEL VARCHAR(255),
  CALIBRE VARCHAR(255),
  SERNUM VARCHAR(255),
  ETC DOUBLE,
  Field11 VARCHAR(255),
  INVOICENO VARCHAR(20),
  INVOICEDATE VARCHAR(255),
  JOBNO VARCHAR(20),
  JOBOPENDATE VARCHAR(255),
  JOBDISPDATE VARCHAR(255),
  DISPStatus VARCHAR(255),
  OnHand BOOLEAN,
  TransferEstate BOOLEAN,
  StorageOnly BOOLEAN,
  LastStockVerify DATETIME,
  UpdatedBy VARCHAR(20),
  Location VARCHAR(30),
  Verify BOOLEAN,
  Dispatched BOOLEAN,
  AwaitingLicense BOOLEAN,
  AwaitingDel BOOLEAN,
  DispatchDate DATETIME,
  RecName LONGTEXT,
  RecAddress LONGTEXT,
  RecIDNo LONGTEXT
);

CREATE TABLE IF NOT EXISTS FALocation (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Location VARCHAR(30)
);

CREATE TABLE IF NOT EXISTS Parameters (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UsedFirearmItemCode VARCHAR(30),
  Label1Width INT,
  Label1Height INT,
  LogoLabels LONGBLOB
);

CREATE TABLE IF NOT EXISTS InventoryAlias (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Itemcode VARCHAR(30),
  Alias VARCHAR(30),
  AliasBarcode VARCHAR(30),
  AltSelling DOUBLE
);

CREATE TABLE IF NOT EXISTS LabelSettings (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Label1Width INT,
  Label1Height INT,
  LogoLabels LONGBLOB
);

CREATE TABLE IF NOT EXISTS UserInfo (
  UserName VARCHAR(30) NOT NULL PRIMARY KEY,
  LabelPrinter VARCHAR(100)
);
