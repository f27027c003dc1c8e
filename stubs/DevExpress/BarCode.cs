// Stand-in for DevExpress BarCodeControl and its Code128 symbology (XtraEditors, XtraPrinting.BarCode)
// on Windows Forms; not the real library. The bars come from ZXing.Net's Code128 writer.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraPrinting.BarCode
{
    /// <summary>A barcode symbology: turns text into modules (true for a bar, false for a space).</summary>
    public abstract class BarCodeGeneratorBase
    {
        /// <summary>The modules of Text, or null when Text cannot be encoded.</summary>
        internal abstract bool[] Encode(string Text);
    }

    public class Code128Generator : BarCodeGeneratorBase
    {
        internal override bool[] Encode(string Text)
        {
            if (string.IsNullOrEmpty(Text))
                return null;
            try
            {
                return new ZXing.OneD.Code128Writer().encode(Text);
            }
            catch (ArgumentException)
            {
                // Characters that Code128 cannot carry.
                return null;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Draws Text as a barcode of Symbology with the text below it. With AutoModule the bars take
    /// the whole width; otherwise each module is two pixels wide.
    /// </summary>
    public class BarCodeControl : Control
    {
        public BarCodeControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            // Shows the barcode only: never takes the focus.
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            BackColor = Color.White;
        }

        public BarCodeGeneratorBase Symbology { get; set; } = new Code128Generator();

        public bool AutoModule { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(
                Padding.Left, Padding.Top,
                ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            if (area.Width <= 0 || area.Height <= 0)
                return;

            int textHeight = Font.Height;
            var textArea = new Rectangle(area.X, area.Bottom - textHeight, area.Width, textHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, textArea, ForeColor, TextFormatFlags.HorizontalCenter);

            bool[] modules = Symbology == null ? null : Symbology.Encode(Text);
            if (modules == null || modules.Length == 0)
                return;

            int module = AutoModule ? Math.Max(1, area.Width / modules.Length) : 2;
            int barsHeight = area.Height - textHeight - 2;
            int left = area.X + Math.Max(0, (area.Width - module * modules.Length) / 2);
            using (var brush = new SolidBrush(ForeColor))
            {
                for (int i = 0; i < modules.Length; i++)
                {
                    if (modules[i])
                        e.Graphics.FillRectangle(brush, left + i * module, area.Y, module, barsHeight);
                }
            }
        }
    }
}
