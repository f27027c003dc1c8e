/*
 * Prints item, alias, serial, special-price and stocktake-location labels through DevExpress
 * reports. Each method fetches its label rows and decodes the logo into every row. It resizes the
 * report page to the requested width and height, then widens, stretches or moves controls by the
 * same differences before printing. The copy count travels through the static NoOfCopies field: it
 * must hold the right value before Print runs, because the StartPrint handler reads it when the
 * job begins.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;

namespace ObdeVik
{
    public static partial class FALabels
    {
        /// <summary>
        /// This is the copy count shared by every print in the process. Each print method sets it
        /// before it prints.
        /// </summary>
        public static int NoOfCopies = 0;

        /// <summary>
        /// Prints Qty copies of a part number's label, with or without a price. PWN and PHN are the
        /// target page width and height in the report's own units.
        /// </summary>
        public static void PrintGeneralLabelByPN(String ItemCode, int Qty, Boolean PrintPrice, Byte[] Logo, int PWN, int PHN,bool SpecialPrice)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;
            List<GeneralLabel> ThisLabelList = new List<GeneralLabel>();
            ThisLabelList = GetGeneralLabelByItemCode(ItemCode, SpecialPrice);

            // Each row gets its own Image decoded from the same logo bytes.
            foreach (GeneralLabel GenL in ThisLabelList)
            {
                GenL.Logo = byteArrayToImage(Logo);
                if (GenL.Description.Length > 70)
                {

                }
            }

            if (PrintPrice)
            {
                rptGeneralLabel RGL = new rptGeneralLabel();
                // The designed size must be read before PageHeight and PageWidth are overwritten;
                // otherwise both differences would be zero.
                int OldPW = RGL.PageWidth;
                int OldPH = RGL.PageHeight;

                RGL.PageHeight = PHN;
                RGL.PageWidth = PWN;

                // Example: a template designed at 400 x 200 and requested at 500 x 250 gives
                // PWDiff 100 and PHDiff 50. The text labels and barcode widen by 100, the barcode
                // grows 50 taller, and the price and date move down 50.
                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RGL.xrLabel1.WidthF += PWDiff;
                RGL.xrLabel2.WidthF += PWDiff;

                RGL.xrBarCode1.WidthF += PWDiff;
                RGL.xrBarCode1.HeightF += PHDiff;

                float PriceLocY = RGL.xrLabelPrice.LocationF.Y;
                float PriceLocX = RGL.xrLabelPrice.LocationF.X;

                // Only Y changes, so the price keeps its horizontal position while following the
                // height change.
                RGL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

                float DateLocY = RGL.lblDate.LocationF.Y;
                float DateLocX = RGL.lblDate.LocationF.X;
                
                RGL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RGL.DataSource = ThisLabelList;
                // A new report is built on every call, so exactly one handler is attached to each
                // PrintingSystem.
                RGL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                // This branch prints to melvinix.PubClass.PLabelPrinter. The unpriced branch and
                // all other methods ask UserInfo for the current user's label printer.
                RGL.Print(melvinix.PubClass.PLabelPrinter);
            }
            else
            {
                // The unpriced template has no price control, so only the date is shifted down.
                rptGeneralLabelNOP RGLNOP = new rptGeneralLabelNOP();
                int OldPW = RGLNOP.PageWidth;
                int OldPH = RGLNOP.PageHeight;

                RGLNOP.PageHeight = PHN;
                RGLNOP.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RGLNOP.xrLabel1.WidthF += PWDiff;
                RGLNOP.xrLabel2.WidthF += PWDiff;
                RGLNOP.xrBarCode1.WidthF += PWDiff;
                RGLNOP.xrBarCode1.HeightF += PHDiff;

                float DateLocY = RGLNOP.lblDate.LocationF.Y;
                float DateLocX = RGLNOP.lblDate.LocationF.X;

                RGLNOP.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RGLNOP.DataSource = ThisLabelList;
                RGLNOP.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RGLNOP.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
        }

        /// <summary>
        /// Follows the same flow as PrintGeneralLabelByPN, but finds rows by exact barcode. Both
        /// branches print to the current user's label printer.
        /// </summary>
        public static void PrintGeneralLabelByBC(String BarCode, int Qty, Boolean PrintPrice, Byte[] Logo, int PWN, int PHN, bool SpecialPrice)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;
            List<GeneralLabel> ThisLabelList = new List<GeneralLabel>();
            ThisLabelList = GetGeneralLabelByBarCode(BarCode, SpecialPrice);

            foreach (GeneralLabel GenL in ThisLabelList)
            {
                GenL.Logo = byteArrayToImage(Logo);
                if (GenL.Description.Length > 70)
                {

                }
            }

            // Widths, barcode height and the price and date positions change exactly as in the
            // part-number method.
            if (PrintPrice)
            {
                rptGeneralLabel RGL = new rptGeneralLabel();
                int OldPW = RGL.PageWidth;
                int OldPH = RGL.PageHeight;

                RGL.PageHeight = PHN;
                RGL.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RGL.xrLabel1.WidthF += PWDiff;
                RGL.xrLabel2.WidthF += PWDiff;
                RGL.xrBarCode1.WidthF += PWDiff;
                RGL.xrBarCode1.HeightF += PHDiff;

                float PriceLocY = RGL.xrLabelPrice.LocationF.Y;
                float PriceLocX = RGL.xrLabelPrice.LocationF.X;

                RGL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

                float DateLocY = RGL.lblDate.LocationF.Y;
                float DateLocX = RGL.lblDate.LocationF.X;

                RGL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RGL.DataSource = ThisLabelList;
                RGL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RGL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
            else
            {
                rptGeneralLabelNOP RGLNOP = new rptGeneralLabelNOP();
                int OldPW = RGLNOP.PageWidth;
                int OldPH = RGLNOP.PageHeight;

                RGLNOP.PageHeight = PHN;
                RGLNOP.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RGLNOP.xrLabel1.WidthF += PWDiff;
                RGLNOP.xrLabel2.WidthF += PWDiff;
                RGLNOP.xrBarCode1.WidthF += PWDiff;
                RGLNOP.xrBarCode1.HeightF += PHDiff;

                float DateLocY = RGLNOP.lblDate.LocationF.Y;
                float DateLocX = RGLNOP.lblDate.LocationF.X;

                RGLNOP.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RGLNOP.DataSource = ThisLabelList;
                RGLNOP.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RGLNOP.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
        }

        /// <summary>
        /// Prints alias labels for an alias code. Prices follow GetAliasLabel's order: special,
        /// then AltSelling, then UnitPrice.
        /// </summary>
        public static void PrintAliasLabels(String ItemCode, int Qty, Boolean PrintPrice, Byte[] Logo, int PWN, int PHN, bool SpecialPrice)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;
            List<GeneralLabel> ThisLabelList = new List<GeneralLabel>();
            ThisLabelList = GetAliasLabel(ItemCode, SpecialPrice);

            foreach (GeneralLabel GenL in ThisLabelList)
            {
                GenL.Logo = byteArrayToImage(Logo);
                // A label without a description is skipped by the length test instead of throwing.
                if (GenL.Description != null)
                {
                    if (GenL.Description.Length > 70)
                    {

                    }
                }
            }

            if (PrintPrice)
            {
                rptGeneralLabel RGL = new rptGeneralLabel();
                int OldPW = RGL.PageWidth;
                int OldPH = RGL.PageHeight;

                RGL.PageHeight = PHN;
                RGL.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RGL.xrLabel1.WidthF += PWDiff;
                RGL.xrLabel2.WidthF += PWDiff;

                RGL.xrBarCode1.WidthF += PWDiff;
                RGL.xrBarCode1.HeightF += PHDiff;

                float PriceLocY = RGL.xrLabelPrice.LocationF.Y;
                float PriceLocX = RGL.xrLabelPrice.LocationF.X;

                RGL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

                float DateLocY = RGL.lblDate.LocationF.Y;
                float DateLocX = RGL.lblDate.LocationF.X;

                RGL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RGL.DataSource = ThisLabelList;
                RGL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RGL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
            else
            {
                rptGeneralLabelNOP RGLNOP = new rptGeneralLabelNOP();
                int OldPW = RGLNOP.PageWidth;
                int OldPH = RGLNOP.PageHeight;

                RGLNOP.PageHeight = PHN;
                RGLNOP.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RGLNOP.xrLabel1.WidthF += PWDiff;
                RGLNOP.xrLabel2.WidthF += PWDiff;
                RGLNOP.xrBarCode1.WidthF += PWDiff;
                RGLNOP.xrBarCode1.HeightF += PHDiff;

                float DateLocY = RGLNOP.lblDate.LocationF.Y;
                float DateLocX = RGLNOP.lblDate.LocationF.X;

                RGLNOP.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RGLNOP.DataSource = ThisLabelList;
                RGLNOP.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RGLNOP.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
        }

        /// <summary>
        /// Runs when each print job starts and copies NoOfCopies into the printer settings. A value
        /// above 32767 makes Convert.ToInt16 throw.
        /// </summary>
        private static void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e)
        {
            e.PrintDocument.PrinterSettings.Copies = Convert.ToInt16(NoOfCopies);
        }

        /// <summary>
        /// Prints the labels for one register ID. NoOfCopies is set to 1 after the fetch, so each
        /// document prints once.
        /// </summary>
        public static void PrintSerialLabel(int FARegID, Byte[] Logo, int PWN, int PHN, Boolean PrintPrice, bool SpecialPrice)
        {
            List<SerialLabel> ThisLabelList = new List<SerialLabel>();
            NoOfCopies = 0;
            ThisLabelList = GetSerialLabel(FARegID, SpecialPrice);
            NoOfCopies = 1;

            foreach (SerialLabel SerL in ThisLabelList)
            {
                SerL.Logo = byteArrayToImage(Logo);
                if (SerL.Description.Length > 70)
                {

                }
            }

            // The priced serial template moves the price, date, xrLabel1 and xrLabel5. The
            // unpriced template moves only the date, xrLabel1 and xrLabel5.
            if (PrintPrice)
            {
                rptSerialLabel RSERL = new rptSerialLabel();
                int OldPW = RSERL.PageWidth;
                int OldPH = RSERL.PageHeight;

                RSERL.PageHeight = PHN;
                RSERL.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RSERL.xrLabel3.WidthF += PWDiff;
                RSERL.xrLabel2.WidthF += PWDiff;
                RSERL.xrBarCode1.WidthF += PWDiff;
                RSERL.xrBarCode1.HeightF += PHDiff;

                float PriceLocY = RSERL.xrLabelPrice.LocationF.Y;
                float PriceLocX = RSERL.xrLabelPrice.LocationF.X;

                RSERL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

                float DateLocY = RSERL.lblDate.LocationF.Y;
                float DateLocX = RSERL.lblDate.LocationF.X;

                RSERL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                float x1LocX = RSERL.xrLabel1.LocationF.X;

                // xrLabel1 and xrLabel5 take the price's new Y, not their own, so all three end on
                // one row. Example: price at Y 150 with PHDiff 20 puts all three at 170.
                RSERL.xrLabel1.LocationF = new PointF(x1LocX, PriceLocY + PHDiff);

                float x5LocX = RSERL.xrLabel5.LocationF.X;

                RSERL.xrLabel5.LocationF = new PointF(x5LocX, PriceLocY + PHDiff);

                RSERL.DataSource = ThisLabelList;
                RSERL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RSERL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
            else
            {
                rptSerialLabelNOP RSERLNOP = new rptSerialLabelNOP();
                int OldPW = RSERLNOP.PageWidth;
                int OldPH = RSERLNOP.PageHeight;

                RSERLNOP.PageHeight = PHN;
                RSERLNOP.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RSERLNOP.xrLabel3.WidthF += PWDiff;
                RSERLNOP.xrLabel2.WidthF += PWDiff;
                RSERLNOP.xrBarCode1.WidthF += PWDiff;
                RSERLNOP.xrBarCode1.HeightF += PHDiff;

                // Without a price control, xrLabel1's shifted Y becomes the row for xrLabel5 as
                // well.
                float x1LocY = RSERLNOP.xrLabel1.LocationF.Y;
                float x1LocX = RSERLNOP.xrLabel1.LocationF.X;

                RSERLNOP.xrLabel1.LocationF = new PointF(x1LocX, x1LocY + PHDiff);

                float x5LocX = RSERLNOP.xrLabel5.LocationF.X;

                RSERLNOP.xrLabel5.LocationF = new PointF(x5LocX, x1LocY + PHDiff);

                float DateLocY = RSERLNOP.lblDate.LocationF.Y;
                float DateLocX = RSERLNOP.lblDate.LocationF.X;

                RSERLNOP.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RSERLNOP.DataSource = ThisLabelList;
                RSERLNOP.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RSERLNOP.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
        }

        /// <summary>
        /// Works like PrintSerialLabel, but the serial is found by serial number through
        /// GetSerialLabelNONFA, so the register number prints as "NA".
        /// </summary>
        public static void PrintSerialLabelNONFA(String SerialNumber, Byte[] Logo, int PWN, int PHN, Boolean PrintPrice, bool SpecialPrice)
        {
            List<SerialLabel> ThisLabelList = new List<SerialLabel>();
            NoOfCopies = 0;
            ThisLabelList = GetSerialLabelNONFA(SerialNumber, SpecialPrice);
            NoOfCopies = 1;

            foreach (SerialLabel SerL in ThisLabelList)
            {
                SerL.Logo = byteArrayToImage(Logo);
                if (SerL.Description.Length > 70)
                {

                }
            }

            if (PrintPrice)
            {
                rptSerialLabel RSERL = new rptSerialLabel();
                int OldPW = RSERL.PageWidth;
                int OldPH = RSERL.PageHeight;

                RSERL.PageHeight = PHN;
                RSERL.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RSERL.xrLabel3.WidthF += PWDiff;
                RSERL.xrLabel2.WidthF += PWDiff;
                RSERL.xrBarCode1.WidthF += PWDiff;
                RSERL.xrBarCode1.HeightF += PHDiff;

                float PriceLocY = RSERL.xrLabelPrice.LocationF.Y;
                float PriceLocX = RSERL.xrLabelPrice.LocationF.X;

                RSERL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

                float DateLocY = RSERL.lblDate.LocationF.Y;
                float DateLocX = RSERL.lblDate.LocationF.X;

                RSERL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                float x1LocX = RSERL.xrLabel1.LocationF.X;

                RSERL.xrLabel1.LocationF = new PointF(x1LocX, PriceLocY + PHDiff);

                float x5LocX = RSERL.xrLabel5.LocationF.X;

                RSERL.xrLabel5.LocationF = new PointF(x5LocX, PriceLocY + PHDiff);

                RSERL.DataSource = ThisLabelList;
                RSERL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RSERL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
            else
            {
                rptSerialLabelNOP RSERLNOP = new rptSerialLabelNOP();
                int OldPW = RSERLNOP.PageWidth;
                int OldPH = RSERLNOP.PageHeight;

                RSERLNOP.PageHeight = PHN;
                RSERLNOP.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RSERLNOP.xrLabel3.WidthF += PWDiff;
                RSERLNOP.xrLabel2.WidthF += PWDiff;
                RSERLNOP.xrBarCode1.WidthF += PWDiff;
                RSERLNOP.xrBarCode1.HeightF += PHDiff;

                float x1LocY = RSERLNOP.xrLabel1.LocationF.Y;
                float x1LocX = RSERLNOP.xrLabel1.LocationF.X;

                RSERLNOP.xrLabel1.LocationF = new PointF(x1LocX, x1LocY + PHDiff);

                float x5LocX = RSERLNOP.xrLabel5.LocationF.X;

                RSERLNOP.xrLabel5.LocationF = new PointF(x5LocX, x1LocY + PHDiff);

                float DateLocY = RSERLNOP.lblDate.LocationF.Y;
                float DateLocX = RSERLNOP.lblDate.LocationF.X;

                RSERLNOP.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RSERLNOP.DataSource = ThisLabelList;
                RSERLNOP.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RSERLNOP.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
        }

        /// <summary>
        /// Gets its rows from GetSerialLabelUFA and has no special-price option. Controls move
        /// exactly as in PrintSerialLabel.
        /// </summary>
        public static void PrintSerialLabelUFA(int FARegID, Byte[] Logo, int PWN, int PHN, Boolean PrintPrice)
        {
            List<SerialLabel> ThisLabelList = new List<SerialLabel>();
            NoOfCopies = 0;
            ThisLabelList = GetSerialLabelUFA(FARegID);
            NoOfCopies = 1;

            foreach (SerialLabel SerL in ThisLabelList)
            {
                SerL.Logo = byteArrayToImage(Logo);
                if (SerL.Description.Length > 70)
                {

                }
            }

            if (PrintPrice)
            {
                rptSerialLabel RSERL = new rptSerialLabel();
                int OldPW = RSERL.PageWidth;
                int OldPH = RSERL.PageHeight;

                RSERL.PageHeight = PHN;
                RSERL.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RSERL.xrLabel3.WidthF += PWDiff;
                RSERL.xrLabel2.WidthF += PWDiff;
                RSERL.xrBarCode1.WidthF += PWDiff;
                RSERL.xrBarCode1.HeightF += PHDiff;

                float PriceLocY = RSERL.xrLabelPrice.LocationF.Y;
                float PriceLocX = RSERL.xrLabelPrice.LocationF.X;

                RSERL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

                float x1LocX = RSERL.xrLabel1.LocationF.X;

                RSERL.xrLabel1.LocationF = new PointF(x1LocX, PriceLocY + PHDiff);

                float x5LocX = RSERL.xrLabel5.LocationF.X;

                RSERL.xrLabel5.LocationF = new PointF(x5LocX, PriceLocY + PHDiff);

                float DateLocY = RSERL.lblDate.LocationF.Y;
                float DateLocX = RSERL.lblDate.LocationF.X;

                RSERL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RSERL.DataSource = ThisLabelList;
                RSERL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RSERL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
            else
            {
                rptSerialLabelNOP RSERLNOP = new rptSerialLabelNOP();
                int OldPW = RSERLNOP.PageWidth;
                int OldPH = RSERLNOP.PageHeight;

                RSERLNOP.PageHeight = PHN;
                RSERLNOP.PageWidth = PWN;

                int PWDiff = PWN - OldPW;
                int PHDiff = PHN - OldPH;

                RSERLNOP.xrLabel3.WidthF += PWDiff;
                RSERLNOP.xrLabel2.WidthF += PWDiff;
                RSERLNOP.xrBarCode1.WidthF += PWDiff;
                RSERLNOP.xrBarCode1.HeightF += PHDiff;

                float x1LocY = RSERLNOP.xrLabel1.LocationF.Y;
                float x1LocX = RSERLNOP.xrLabel1.LocationF.X;

                RSERLNOP.xrLabel1.LocationF = new PointF(x1LocX, x1LocY + PHDiff);

                float x5LocX = RSERLNOP.xrLabel5.LocationF.X;

                RSERLNOP.xrLabel5.LocationF = new PointF(x5LocX, x1LocY + PHDiff);

                float DateLocY = RSERLNOP.lblDate.LocationF.Y;
                float DateLocX = RSERLNOP.lblDate.LocationF.X;

                RSERLNOP.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

                RSERLNOP.DataSource = ThisLabelList;
                RSERLNOP.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RSERLNOP.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
        }

        /// <summary>
        /// Always uses the special-price template, bound to GeneralLabelSpecial rows that carry
        /// both prices. There is no unpriced variant.
        /// </summary>
        public static void PrintGeneralLabelByBCSpecial(String BarCode, int Qty, Byte[] Logo, int PWN, int PHN)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;
            List<GeneralLabelSpecial> ThisLabelList = new List<GeneralLabelSpecial>();
            ThisLabelList = GetGeneralLabelByBarCodeSpecial(BarCode);

            foreach (GeneralLabelSpecial GenL in ThisLabelList)
            {
                GenL.Logo = byteArrayToImage(Logo);
                if (GenL.Description.Length > 70)
                {

                }
            }

            rptGeneralLabelSpecial RGL = new rptGeneralLabelSpecial();
            int OldPW = RGL.PageWidth;
            int OldPH = RGL.PageHeight;

            RGL.PageHeight = PHN;
            RGL.PageWidth = PWN;

            int PWDiff = PWN - OldPW;
            int PHDiff = PHN - OldPH;

            RGL.xrLabel1.WidthF += PWDiff;
            RGL.xrLabel2.WidthF += PWDiff;
            RGL.xrBarCode1.WidthF += PWDiff;
            RGL.xrBarCode1.HeightF += PHDiff;

            float PriceLocY = RGL.xrLabelPrice.LocationF.Y;
            float PriceLocX = RGL.xrLabelPrice.LocationF.X;

            // Only Y changes, so the price keeps its horizontal position.
            RGL.xrLabelPrice.LocationF = new PointF(PriceLocX, PriceLocY + PHDiff);

            float DateLocY = RGL.lblDate.LocationF.Y;
            float DateLocX = RGL.lblDate.LocationF.X;

            RGL.lblDate.LocationF = new PointF(DateLocX, DateLocY + PHDiff);

            RGL.DataSource = ThisLabelList;
            RGL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
            RGL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));

        }

        /// <summary>
        /// Builds and prints a separate report for each location and binds bsGenLabel to that
        /// single object. NoOfCopies is set to 1, so each location prints once.
        /// An exception ends the loop and is rethrown: earlier labels have printed and later
        /// ones are skipped.
        /// </summary>
        public static void PrintStocktakelocationlabel(List<StocktakeLocationLabel> STLLabels, Byte[] Logo, int PWN, int PHN)
        {
            NoOfCopies = 1;
            try
            {
                foreach (StocktakeLocationLabel GenL in STLLabels)
                {
                    GenL.Logo = byteArrayToImage(Logo);

                    rptSTLocationLabel RGL = new rptSTLocationLabel();
                    // The template size is read on each new report before it is resized, so every
                    // label's differences are measured from the designed size.
                    int OldPW = RGL.PageWidth;
                    int OldPH = RGL.PageHeight;

                    RGL.PageHeight = PHN;
                    RGL.PageWidth = PWN;

                    int PWDiff = PWN - OldPW;
                    int PHDiff = PHN - OldPH;

                    RGL.xrLabel1.WidthF += PWDiff;
                    RGL.xrLabel2.WidthF += PWDiff;
                    RGL.xrBarCode1.WidthF += PWDiff;
                    RGL.xrBarCode1.HeightF += PHDiff;

                    RGL.bsGenLabel.DataSource = GenL;
                    RGL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    RGL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
                }
            }
            catch (Exception Ex)
            {
                throw;
            }
        }
    }
}
