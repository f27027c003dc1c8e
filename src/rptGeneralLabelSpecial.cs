// The general label report with both prices: logo, the special price under it, part number,
// description, barcode, the unit price and the day printed, designed on a 400 x 200 page
// (hundredths of an inch). The special price sits in the top rows, which the print code leaves in place.
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObdeVik
{
    public class rptGeneralLabelSpecial : XtraReport
    {
        private XRPictureBox xrPictureBox1 = new XRPictureBox { LocationF = new PointF(5, 5), WidthF = 90, HeightF = 40 };
        private XRLabel xrLabelSpecialPrice = new XRLabel { LocationF = new PointF(5, 45), WidthF = 90, HeightF = 30, Font = new Font("Arial", 9f, FontStyle.Bold) };
        public XRLabel xrLabel2 = new XRLabel { LocationF = new PointF(100, 5), WidthF = 295, HeightF = 20, Font = new Font("Arial", 11f, FontStyle.Bold) };
        public XRLabel xrLabel1 = new XRLabel { LocationF = new PointF(100, 27), WidthF = 295, HeightF = 45, Font = new Font("Arial", 8f) };
        public XRBarCode xrBarCode1 = new XRBarCode { LocationF = new PointF(5, 78), WidthF = 390, HeightF = 77, Font = new Font("Arial", 8f) };
        public XRLabel xrLabelPrice = new XRLabel { LocationF = new PointF(130, 160), WidthF = 265, HeightF = 35, Font = new Font("Arial", 16f, FontStyle.Bold) };
        public XRLabel lblDate = new XRLabel { LocationF = new PointF(5, 175), WidthF = 150, HeightF = 20, Font = new Font("Arial", 7f) };

        public rptGeneralLabelSpecial()
        {
            PageWidth = 400;
            PageHeight = 200;
            xrPictureBox1.DataBindings.Add(new XRBinding("Image", "Logo"));
            xrLabelSpecialPrice.DataBindings.Add(new XRBinding("Text", "SpecialPrice", "Special ${0:N2}"));
            xrLabel2.DataBindings.Add(new XRBinding("Text", "PartNumber"));
            xrLabel1.DataBindings.Add(new XRBinding("Text", "Description"));
            xrBarCode1.DataBindings.Add(new XRBinding("Text", "Barcode"));
            xrLabelPrice.DataBindings.Add(new XRBinding("Text", "Price", "${0:N2}"));
            lblDate.Text = DateTime.Today.ToString("dd MMM yyyy");
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox1, xrLabelSpecialPrice, xrLabel2, xrLabel1, xrBarCode1, xrLabelPrice, lblDate });
        }
    }
}
