// The serial label report without a price: logo, part number, description, the serial's barcode,
// a line with "Reg #" and the register number, and the day printed, designed on a 400 x 200 page
// (hundredths of an inch).
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObdeVik
{
    /// <summary>
    /// The serial label without the price; rows need every field the priced one binds except Price.
    /// </summary>
    public class rptSerialLabelNOP : XtraReport
    {
        private XRPictureBox xrPictureBox1 = new XRPictureBox { LocationF = new PointF(5, 5), WidthF = 90, HeightF = 40 };
        public XRLabel xrLabel2 = new XRLabel { LocationF = new PointF(100, 5), WidthF = 295, HeightF = 20, Font = new Font("Arial", 11f, FontStyle.Bold) };
        public XRLabel xrLabel3 = new XRLabel { LocationF = new PointF(100, 27), WidthF = 295, HeightF = 45, Font = new Font("Arial", 8f) };
        /// <summary>
        /// The barcode keeps the priced layout's 75 height, so the register line stays at 155 and
        /// the area from 200 across on that line is left blank.
        /// </summary>
        public XRBarCode xrBarCode1 = new XRBarCode { LocationF = new PointF(5, 75), WidthF = 390, HeightF = 75, Font = new Font("Arial", 8f) };
        public XRLabel xrLabel1 = new XRLabel { LocationF = new PointF(5, 155), WidthF = 60, HeightF = 22, Font = new Font("Arial", 10f, FontStyle.Bold), Text = "Reg #" };
        /// <summary>
        /// Sits directly after the caption, which ends at 65; at 130 wide it ends at 195.
        /// </summary>
        public XRLabel xrLabel5 = new XRLabel { LocationF = new PointF(65, 155), WidthF = 130, HeightF = 22, Font = new Font("Arial", 10f, FontStyle.Bold) };
        public XRLabel lblDate = new XRLabel { LocationF = new PointF(5, 180), WidthF = 150, HeightF = 18, Font = new Font("Arial", 7f) };

        public rptSerialLabelNOP()
        {
            PageWidth = 400;
            PageHeight = 200;
            xrPictureBox1.DataBindings.Add(new XRBinding("Image", "Logo"));
            xrLabel2.DataBindings.Add(new XRBinding("Text", "PartNumber"));
            xrLabel3.DataBindings.Add(new XRBinding("Text", "Description"));
            // The bars encode the serial number of each row.
            xrBarCode1.DataBindings.Add(new XRBinding("Text", "SerialNumber"));
            xrLabel5.DataBindings.Add(new XRBinding("Text", "RegisterNumber"));
            // The date is read from the clock once when the report object is made, so every label
            // from one instance shows the same day.
            lblDate.Text = DateTime.Today.ToString("dd MMM yyyy");
            // A control left out of this list is built but never printed.
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox1, xrLabel2, xrLabel3, xrBarCode1, xrLabel1, xrLabel5, lblDate });
        }
    }
}
