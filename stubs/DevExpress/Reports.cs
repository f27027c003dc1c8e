// Stand-in for DevExpress XtraReports and XtraPrinting, which cannot be had here; not the real
// library. Only what the label print calls and the report classes use: a report of one detail band
// printed through System.Drawing.Printing, one data row a page, Code128 bars drawn by ZXing.Net.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public delegate void PrintDocumentEventHandler(object sender, PrintDocumentEventArgs e);

    public class PrintDocumentEventArgs : EventArgs
    {
        public PrintDocumentEventArgs(PrintDocument Document) { PrintDocument = Document; }
        public PrintDocument PrintDocument { get; private set; }
    }

    public class PrintingSystem
    {
        /// <summary>Raised with the PrintDocument before it prints; its printer settings still count.</summary>
        public event PrintDocumentEventHandler StartPrint;

        internal void OnStartPrint(PrintDocument Document)
        {
            if (StartPrint != null) StartPrint(this, new PrintDocumentEventArgs(Document));
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A property of a control ("Text" or "Image") taken from a data member of the row.</summary>
    public class XRBinding
    {
        public XRBinding(String PropertyName, String DataMember, String FormatString = null)
        {
            this.PropertyName = PropertyName;
            this.DataMember = DataMember;
            this.FormatString = FormatString;
        }
        public String PropertyName { get; private set; }
        public String DataMember { get; private set; }
        public String FormatString { get; private set; }
    }

    /// <summary>A control on the detail band; sizes and locations in hundredths of an inch.</summary>
    public abstract class XRControl
    {
        public float WidthF { get; set; }
        public float HeightF { get; set; }
        public PointF LocationF { get; set; }
        public String Text { get; set; }
        public Font Font { get; set; } = new Font("Arial", 9f);
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        /// <summary>The control's box in points, the unit pages are drawn in.</summary>
        internal RectangleF Bounds { get { return new RectangleF(LocationF.X * 0.72f, LocationF.Y * 0.72f, WidthF * 0.72f, HeightF * 0.72f); } }

        internal object BoundValue(String PropertyName, object Row)
        {
            foreach (XRBinding Binding in DataBindings)
            {
                if (Binding.PropertyName != PropertyName || Row == null) continue;
                object Value = Row.GetType().GetProperty(Binding.DataMember).GetValue(Row, null);
                if (PropertyName == "Text")
                    return String.IsNullOrEmpty(Binding.FormatString) ? Convert.ToString(Value) : String.Format(Binding.FormatString, Value);
                return Value;
            }
            return null;
        }

        internal String TextFor(object Row)
        {
            object Value = BoundValue("Text", Row);
            return Value != null ? (String)Value : Text;
        }

        internal abstract void Draw(Graphics G, object Row);
    }

    public class XRLabel : XRControl
    {
        internal override void Draw(Graphics G, object Row)
        {
            G.DrawString(TextFor(Row) ?? "", Font, Brushes.Black, Bounds);
        }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }

        /// <summary>Draws the image as large as fits, keeping its proportions.</summary>
        internal override void Draw(Graphics G, object Row)
        {
            Image Picture = BoundValue("Image", Row) as Image ?? Image;
            if (Picture == null || Picture.Width == 0 || Picture.Height == 0) return;
            RectangleF Box = Bounds;
            float Scale = Math.Min(Box.Width / Picture.Width, Box.Height / Picture.Height);
            G.DrawImage(Picture, Box.X, Box.Y, Picture.Width * Scale, Picture.Height * Scale);
        }
    }

    /// <summary>Code128 bars across the control, with a quiet zone of ten modules each side and the text under them.</summary>
    public class XRBarCode : XRControl
    {
        internal override void Draw(Graphics G, object Row)
        {
            String Code = TextFor(Row);
            if (String.IsNullOrEmpty(Code)) return;
            RectangleF Box = Bounds;
            float TextHeight = Font.GetHeight(G);
            bool[] Modules = new ZXing.OneD.Code128Writer().encode(Code);
            float ModuleWidth = Box.Width / (Modules.Length + 20);
            float BarHeight = Math.Max(Box.Height - TextHeight, 1f);
            for (int I = 0; I < Modules.Length; I++)
            {
                if (Modules[I]) G.FillRectangle(Brushes.Black, Box.X + (I + 10) * ModuleWidth, Box.Y, ModuleWidth, BarHeight);
            }
            using (StringFormat Format = new StringFormat { Alignment = StringAlignment.Center })
                G.DrawString(Code, Font, Brushes.Black, new RectangleF(Box.X, Box.Y + BarHeight, Box.Width, TextHeight), Format);
        }
    }

    public class DetailBand
    {
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    /// <summary>
    /// A report with one detail band, printed one data row a page on a page of PageWidth x
    /// PageHeight hundredths of an inch without margins.
    /// </summary>
    public class XtraReport
    {
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        /// <summary>A list of rows, a BindingSource, or a single row.</summary>
        public object DataSource { get; set; }
        public DetailBand Detail { get; } = new DetailBand();
        public DevExpress.XtraPrinting.PrintingSystem PrintingSystem { get; } = new DevExpress.XtraPrinting.PrintingSystem();

        private List<object> Rows()
        {
            List<object> Result = new List<object>();
            System.Windows.Forms.BindingSource Source = DataSource as System.Windows.Forms.BindingSource;
            object Data = Source != null ? Source.DataSource : DataSource;
            if (Data is IEnumerable && !(Data is String))
                foreach (object Row in (IEnumerable)Data) Result.Add(Row);
            else if (Data != null)
                Result.Add(Data);
            return Result;
        }

        /// <summary>Prints every row on the named printer; nothing is sent when there are no rows.</summary>
        public void Print(String PrinterName)
        {
            List<object> PageRows = Rows();
            if (PageRows.Count == 0) return;
            using (PrintDocument Document = new PrintDocument())
            {
                Document.PrinterSettings.PrinterName = PrinterName;
                Document.DefaultPageSettings.PaperSize = new PaperSize("Custom", PageWidth, PageHeight);
                Document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                int Page = 0;
                Document.PrintPage += (Sender, E) =>
                {
                    // Points, not hundredths of an inch: Mono misplaces text drawn in GraphicsUnit.Display on printer pages.
                    E.Graphics.PageUnit = GraphicsUnit.Point;
                    foreach (XRControl Control in Detail.Controls) Control.Draw(E.Graphics, PageRows[Page]);
                    Page++;
                    E.HasMorePages = Page < PageRows.Count;
                };
                PrintingSystem.OnStartPrint(Document);
                Document.Print();
            }
        }
    }
}
