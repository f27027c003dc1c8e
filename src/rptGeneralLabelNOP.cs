// The general label report without a price: logo, part number, description, barcode and the day
// printed, designed on a 400 x 200 page (hundredths of an inch).
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObdeVik
{
    /// <summary>
    /// Same layout as the priced general label, less the price; rows need Logo, PartNumber,
    /// Description and Barcode but no Price.
    /// </summary>
    public class rptGeneralLabelNOP : XtraReport
    {
        private XRPictureBox xrPictureBox1 = new XRPictureBox { LocationF = new PointF(5, 5), WidthF = 90, HeightF = 40 };
        public XRLabel xrLabel2 = new XRLabel { LocationF = new PointF(100, 5), WidthF = 295, HeightF = 20, Font = new Font("Arial", 11f, FontStyle.Bold) };
        public XRLabel xrLabel1 = new XRLabel { LocationF = new PointF(100, 27), WidthF = 295, HeightF = 45, Font = new Font("Arial", 8f) };
        /// <summary>
        /// With no price row the barcode grows to 95 high, running from 75 to 170 and stopping 5
        /// short of the date at 175.
        /// </summary>
        public XRBarCode xrBarCode1 = new XRBarCode { LocationF = new PointF(5, 75), WidthF = 390, HeightF = 95, Font = new Font("Arial", 8f) };
        public XRLabel lblDate = new XRLabel { LocationF = new PointF(5, 175), WidthF = 150, HeightF = 20, Font = new Font("Arial", 7f) };

        public rptGeneralLabelNOP()
        {
            // Every control's right edge stays within the 400 width: 100 + 295 and 5 + 390 both
            // end at 395.
            PageWidth = 400;
            PageHeight = 200;
            xrPictureBox1.DataBindings.Add(new XRBinding("Image", "Logo"));
            xrLabel2.DataBindings.Add(new XRBinding("Text", "PartNumber"));
            xrLabel1.DataBindings.Add(new XRBinding("Text", "Description"));
            xrBarCode1.DataBindings.Add(new XRBinding("Text", "Barcode"));
            // Fixed text taken from the clock at construction, in the form two-digit day, short
            // month name and four-digit year.
            lblDate.Text = DateTime.Today.ToString("dd MMM yyyy");
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox1, xrLabel2, xrLabel1, xrBarCode1, lblDate });
        }
    }
}
