-- The settings rows that the screens and prints need: one Parameters row (used-firearm item code,
-- label size in hundredths of an inch, logo), one LabelSettings row, and the configured user's
-- UserInfo row with the label printer. The logo is a blank placeholder image.
USE dbo;
DELETE FROM Parameters;
INSERT INTO Parameters (UsedFirearmItemCode, Label1Width, Label1Height, LogoLabels) VALUES
  ('UFA', 400, 200, X'89504E470D0A1A0A0000000D49484452000000080000000408020000003CAFE9A70000000F49444154789C63F88F0330504F0200AEB25FA1B59934220000000049454E44AE426082');
DELETE FROM LabelSettings;
INSERT INTO LabelSettings (Label1Width, Label1Height, LogoLabels)
  SELECT Label1Width, Label1Height, LogoLabels FROM Parameters;
REPLACE INTO UserInfo (UserName, LabelPrinter) VALUES ('labels', 'Label');
