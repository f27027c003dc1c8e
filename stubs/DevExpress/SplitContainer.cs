// Stand-in for DevExpress XtraEditors SplitContainerControl (two panels and a fixed splitter) on
// Windows Forms; not the real library. Only the members that the screens set.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Panel1 and Panel2 side by side (Horizontal, the default) or Panel1 above Panel2, Panel1
    /// SplitterPosition pixels wide (or high). The splitter does not move.
    /// </summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private const int SplitterSize = 5;

        private bool horizontal = true;
        private int splitterPosition = 100;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Name = "Panel1" };
            Panel2 = new SplitGroupPanel { Name = "Panel2" };
            Controls.Add(Panel1);
            Controls.Add(Panel2);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }

        public bool Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; ArrangePanels(); }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ArrangePanels(); }
        }

        public bool IsSplitterFixed { get; set; }
        public SplitCollapsePanel CollapsePanel { get; set; }
        public Locations CaptionLocation { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ArrangePanels();
        }

        // The panels are placed on every change of size, not only in OnLayout: Mono drops the
        // layout asked for while layout is suspended (as the designer code does when it sizes).
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ArrangePanels();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ArrangePanels();
        }

        private void ArrangePanels()
        {
            Rectangle area = ClientRectangle;
            int length = horizontal ? area.Width : area.Height;
            int first = Math.Max(0, Math.Min(splitterPosition, length - SplitterSize));
            int second = Math.Max(0, length - first - SplitterSize);

            if (horizontal)
            {
                Panel1.SetBounds(area.X, area.Y, first, area.Height);
                Panel2.SetBounds(area.X + first + SplitterSize, area.Y, second, area.Height);
            }
            else
            {
                Panel1.SetBounds(area.X, area.Y, area.Width, first);
                Panel2.SetBounds(area.X, area.Y + first + SplitterSize, area.Width, second);
            }
        }
    }

    /// <summary>
    /// A panel of a SplitContainerControl. With ShowCaption its Text is shown in a caption bar across
    /// the top (whatever CaptionLocation says), and docked children fill the space below it.
    /// </summary>
    public class SplitGroupPanel : Panel
    {
        private bool showCaption;

        public SplitGroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public bool ShowCaption
        {
            get { return showCaption; }
            set
            {
                showCaption = value;
                PerformLayout();
                Invalidate();
            }
        }

        public Locations CaptionLocation { get; set; }
        public int MinSize { get; set; }
        public new BorderStyles BorderStyle { get; set; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = base.DisplayRectangle;
                if (showCaption)
                {
                    int height = CaptionPainter.Height(this);
                    area.Y += height;
                    area.Height = Math.Max(0, area.Height - height);
                }
                return area;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (showCaption)
                CaptionPainter.Paint(e.Graphics, this, Text, false);
        }
    }
}
