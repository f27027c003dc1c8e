// The stocktake location label report: logo, a caption, the location and its barcode, designed on
// a 400 x 200 page (hundredths of an inch). Its rows come through bsGenLabel, which the print code
// points at a single location.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObdeVik
{
    public class rptSTLocationLabel : XtraReport
    {
        public BindingSource bsGenLabel = new BindingSource();
        private XRPictureBox xrPictureBox1 = new XRPictureBox { LocationF = new PointF(5, 5), WidthF = 90, HeightF = 40 };
        public XRLabel xrLabel1 = new XRLabel { LocationF = new PointF(100, 5), WidthF = 295, HeightF = 20, Font = new Font("Arial", 10f, FontStyle.Bold), Text = "Stocktake Location" };
        public XRLabel xrLabel2 = new XRLabel { LocationF = new PointF(100, 27), WidthF = 295, HeightF = 45, Font = new Font("Arial", 20f, FontStyle.Bold) };
        public XRBarCode xrBarCode1 = new XRBarCode { LocationF = new PointF(5, 80), WidthF = 390, HeightF = 110, Font = new Font("Arial", 8f) };

        public rptSTLocationLabel()
        {
            PageWidth = 400;
            PageHeight = 200;
            DataSource = bsGenLabel;
            xrPictureBox1.DataBindings.Add(new XRBinding("Image", "Logo"));
            xrLabel2.DataBindings.Add(new XRBinding("Text", "Location"));
            xrBarCode1.DataBindings.Add(new XRBinding("Text", "Location"));
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox1, xrLabel1, xrLabel2, xrBarCode1 });
        }
    }
}
