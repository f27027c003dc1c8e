/*
 * Prints the labels for one invoice. The logo and the first label size come from the first
 * LabelSettings row, and the rows come from GetFALabelList.
 */
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {
        /// <summary>
        /// A row bound to the FASalesLabels report. Logo is filled after loading; the other fields
        /// come from GetFALabelList.
        /// </summary>
        public class FASalesLabel
        {
            public System.Drawing.Image Logo { get; set; }
            public DateTime InvoiceDate { get; set; }
            public String InvoiceNumber { get; set; }
            public String CustomerNumber { get; set; }
            public String CustomerName { get; set; }
            public String RegNumber { get; set; }
            public String SerialNumber { get; set; }
        }
        public static List<FASalesLabel> FAList = new List<FASalesLabel>();
        /// <summary>
        /// Prints one copy of each invoice label on the current user's label printer. Only the page
        /// size is changed; no controls are moved or widened. Any failure, such as an empty
        /// LabelSettings table, is rethrown to the caller.
        /// </summary>
        public static void PrintFALabels(String InvoiceNumber)
        {
            try
            {
                NoOfCopies = 0;
                NoOfCopies = 1;
                MelvinixDataLib.LabelSettings ThisSettings = new MelvinixDataLib.LabelSettings();
                using (MelvinixDataLib.MelvinixDataContext FDC = new MelvinixDataLib.MelvinixDataContext())
                {
                    ThisSettings = FDC.LabelSettings.Select(P => P).FirstOrDefault();
                }
                Byte[] ThisLOGO = ThisSettings.LogoLabels.ToArray();
                int LabWidth = Convert.ToInt32(ThisSettings.Label1Width);
                int LabHeight = Convert.ToInt32(ThisSettings.Label1Height);

                List<FASalesLabel> FALabelList = new List<FASalesLabel>();
                FALabelList = GetFALabelList(InvoiceNumber);

                foreach (FASalesLabel FAL in FALabelList)
                {
                    // Every label decodes its own Image from the same bytes.
                    FAL.Logo = byteArrayToImage(ThisLOGO);
                }

                FASalesLabels RFAINVL = new FASalesLabels();
                RFAINVL.PageHeight = LabHeight;
                RFAINVL.PageWidth = LabWidth;
                RFAINVL.DataSource = FALabelList;
                RFAINVL.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
                RFAINVL.Print(MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName));
            }
            catch(Exception Ex)
            {
                throw;
            }
        }
    }
}
