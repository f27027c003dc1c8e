// The firearm sales label report for an invoice: logo, invoice number and date, customer number
// and name, register number and serial number, designed on a 300 x 150 page (hundredths of an
// inch). The print code changes only the page size, so the controls sit in the top left corner.
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObdeVik
{
    public class FASalesLabels : XtraReport
    {
        private XRPictureBox xrPictureBox1 = new XRPictureBox { LocationF = new PointF(5, 5), WidthF = 80, HeightF = 35 };
        private XRLabel lblInvoiceNumber = new XRLabel { LocationF = new PointF(90, 5), WidthF = 205, HeightF = 18, Font = new Font("Arial", 9f, FontStyle.Bold) };
        private XRLabel lblInvoiceDate = new XRLabel { LocationF = new PointF(90, 23), WidthF = 205, HeightF = 18, Font = new Font("Arial", 8f) };
        private XRLabel lblCustomerNumber = new XRLabel { LocationF = new PointF(5, 45), WidthF = 290, HeightF = 18, Font = new Font("Arial", 8f) };
        private XRLabel lblCustomerName = new XRLabel { LocationF = new PointF(5, 63), WidthF = 290, HeightF = 18, Font = new Font("Arial", 8f) };
        private XRLabel lblRegNumber = new XRLabel { LocationF = new PointF(5, 85), WidthF = 290, HeightF = 25, Font = new Font("Arial", 11f, FontStyle.Bold) };
        private XRLabel lblSerialNumber = new XRLabel { LocationF = new PointF(5, 112), WidthF = 290, HeightF = 25, Font = new Font("Arial", 11f, FontStyle.Bold) };

        public FASalesLabels()
        {
            PageWidth = 300;
            PageHeight = 150;
            xrPictureBox1.DataBindings.Add(new XRBinding("Image", "Logo"));
            lblInvoiceNumber.DataBindings.Add(new XRBinding("Text", "InvoiceNumber", "Invoice {0}"));
            lblInvoiceDate.DataBindings.Add(new XRBinding("Text", "InvoiceDate", "Date {0:dd MMM yyyy}"));
            lblCustomerNumber.DataBindings.Add(new XRBinding("Text", "CustomerNumber", "Customer {0}"));
            lblCustomerName.DataBindings.Add(new XRBinding("Text", "CustomerName"));
            lblRegNumber.DataBindings.Add(new XRBinding("Text", "RegNumber", "Reg # {0}"));
            lblSerialNumber.DataBindings.Add(new XRBinding("Text", "SerialNumber", "Serial {0}"));
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox1, lblInvoiceNumber, lblInvoiceDate, lblCustomerNumber, lblCustomerName, lblRegNumber, lblSerialNumber });
        }
    }
}
