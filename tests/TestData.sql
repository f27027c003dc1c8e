-- Rows the tests work on, loaded afresh before each test class: items with and without serials,
-- serials with their firearm register rows, locations and an alias.
USE dbo;
DELETE FROM Inventory; DELETE FROM InventorySerialNumber; DELETE FROM FIREARMSALL;
DELETE FROM FALocation; DELETE FROM InventoryAlias;
INSERT INTO Inventory (PartNumber, Description, Barcode, InventoryGroup, InventoryType, InventoryCategory,
  OnHandQty, OnOrderQty, StandardCost, LastReceivedCost, UnitPrice, SpecialPrice, LastReceivedDate,
  LastSellingDate, PrintPrice, Serialised) VALUES
  ('amm9', 'Ammunition 9mm box', '6001234500017', 'AMMO', 'BOX', 'ACME', 40, 10, 5, 5.5, 12, 9.5, '2026-11-01', '2026-12-01', 1, 0),
  ('AMM9', 'Ammunition 9mm box', '6001234500024', 'AMMO', 'BOX', 'ACME', 4, 0, 5, 5.5, 12, 9.5, '2026-11-01', '2026-12-01', 1, 0),
  ('CLEANKIT', 'Cleaning kit', '6001234500031', 'CARE', 'KIT', 'BRUSHCO', 7, 0, 20, 21, 45, 0, '2026-10-05', '2026-12-02', 1, 0),
  ('NOBC', 'Holster without barcode', '', 'LEATHER', 'HOLSTER', 'HIDE', 3, 0, 30, 30, 80, 0, '2026-10-05', '2026-12-02', 1, 0),
  ('PIST01', 'Pistol model one', '6001234500055', 'FIREARM', 'PISTOL', 'ARMS', 2, 0, 500, 510, 990, 899, '2026-09-01', '2026-12-03', 1, 1),
  ('UFA', 'Used firearm', '6001234500062', 'FIREARM', 'USED', 'VARIOUS', 1, 0, 0, 0, 0, 0, '2026-09-01', '2026-12-03', 1, 1);
INSERT INTO FIREARMSALL (ID, REG, NAME, ADDRESS, IDNO, TYPE, MODEL, CALIBRE, SERNUM, INVOICENO, INVOICEDATE,
  DISPStatus, Location, Dispatched, DispatchDate, RecName, RecIDNo) VALUES
  (101, 'R0101', 'Arms Supplier', '1 Depot Road', 'SUP-1', 'PISTOL', 'P1', '9MM', 'SN-A1', 'INV500', '2026-12-10',
   'IN STOCK', 'SAFE1', 0, NULL, 'Jo Buyer', 'CUST-77'),
  (102, 'R0102', 'Arms Supplier', '1 Depot Road', 'SUP-1', 'PISTOL', 'P1', '9MM', 'SN-A2', 'INV500', '2026-12-10',
   'SOLD', 'SAFE2', 1, '2026-12-11', 'Jo Buyer', 'CUST-77'),
  (103, 'R0103', 'Sam Seller', '2 High Street', 'ID-9', 'RIFLE', 'R7', '308', 'UF-9', NULL, NULL,
   'IN STOCK', 'SAFE1', 0, NULL, NULL, NULL);
INSERT INTO InventorySerialNumber (PartNumber, Warehouse, SerialNumber, AlternateSerialNumber, ObjectReceived,
  Dispatched, FARegID, SellingPrice) VALUES
  ('PIST01', 'MAIN', 'sn-a1', 'R0101', '2026-12-01', 0, 101, 950),
  ('PIST01', 'MAIN', 'SN-A2', 'R0102', '2026-12-02', 1, 102, 950),
  ('UFA', 'MAIN', 'UF-9', 'R0103', '2026-12-03', NULL, 103, 350);
INSERT INTO FALocation (Location) VALUES ('safe1'), ('SAFE2'), ('');
INSERT INTO InventoryAlias (Itemcode, Alias, AliasBarcode, AltSelling) VALUES
  ('CLEANKIT', 'KIT-ALIAS', '6009999900011', 39.5), ('CLEANKIT', 'KIT-PLAIN', '6009999900028', 0),
  ('PIST01', 'PIST-ALIAS', '6009999900035', 950);
