// Stand-in for DevExpress XtraLayout and XtraDataLayout (the layout control, its groups and items)
// on Windows Forms; not the real library. Only the members that the screens set.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Places the controls of the items of Root at the items' designed Location and Size (relative
    /// to their groups), each with its caption (the item's Text, TextSize wide) on its left. Items
    /// whose Visibility is Never or OnlyInCustomization are hidden with their controls.
    /// </summary>
    public class LayoutControl : Control, IStyleController, ISupportInitialize
    {
        private const int GroupIndent = 12;
        private const int ItemPadding = 2;
        private const int TextSpacing = 3;

        private LayoutControlGroup root;
        private bool initializing;

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null)
                    root.OwnerControl = null;
                root = value;
                if (root != null)
                    root.OwnerControl = this;
                Arrange();
            }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Arrange();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Arrange();
        }

        /// <summary>
        /// Places the items now (not through PerformLayout, which Mono drops while layout is
        /// suspended); not while the designer code is still setting them up.
        /// </summary>
        internal void Arrange()
        {
            if (root != null && !initializing)
                ArrangeGroup(root, Point.Empty, true);
        }

        private void ArrangeGroup(LayoutControlGroup Group, Point Origin, bool Visible)
        {
            int indent = Group.GroupBordersVisible || Group.EnableIndentsWithoutBorders == DefaultBoolean.True
                ? GroupIndent
                : 0;
            var inner = new Point(Origin.X + Group.Location.X + indent, Origin.Y + Group.Location.Y + indent);
            Visible = Visible && IsShown(Group);

            foreach (BaseLayoutItem item in Group.Items)
            {
                var group = item as LayoutControlGroup;
                if (group != null)
                    ArrangeGroup(group, inner, Visible);
                else if (item is LayoutControlItem)
                    ArrangeItem((LayoutControlItem)item, inner, Visible && IsShown(item));
            }
        }

        private void ArrangeItem(LayoutControlItem Item, Point Origin, bool Visible)
        {
            if (Item.Size.IsEmpty)
                return;

            var content = new Rectangle(
                Origin.X + Item.Location.X + ItemPadding,
                Origin.Y + Item.Location.Y + ItemPadding,
                Math.Max(0, Item.Size.Width - 2 * ItemPadding),
                Math.Max(0, Item.Size.Height - 2 * ItemPadding));

            int textWidth = Item.TextVisible ? Item.TextSize.Width : 0;
            int controlX = content.X + (textWidth > 0 ? textWidth + TextSpacing : 0);
            int controlHeight = content.Height;

            Control control = Item.Control;
            if (control != null)
            {
                if (control.Parent != this)
                    Controls.Add(control);
                // A control keeps its own height when the item is taller (as a check box does).
                controlHeight = Math.Min(content.Height, control.Height);
                control.SetBounds(controlX, content.Y, Math.Max(0, content.Right - controlX), controlHeight);
                control.Visible = Visible;
            }

            Label caption = Item.CaptionLabel;
            if (caption.Parent != this)
                Controls.Add(caption);
            caption.Text = Item.Text;
            caption.SetBounds(content.X, content.Y, textWidth, controlHeight);
            caption.Visible = Visible && textWidth > 0;
        }

        private static bool IsShown(BaseLayoutItem Item)
        {
            return Item.Visibility == LayoutVisibility.Always || Item.Visibility == LayoutVisibility.OnlyInRuntime;
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>An item or group of a layout; Location is relative to the group that holds it.</summary>
    public abstract class BaseLayoutItem : ISupportInitialize
    {
        private string text = "";
        private bool textVisible = true;
        private LayoutVisibility visibility = LayoutVisibility.Always;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; OnChanged(); }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set { textVisible = value; OnChanged(); }
        }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; OnChanged(); }
        }

        internal LayoutControlGroup Parent { get; set; }

        internal virtual LayoutControl Owner => Parent == null ? null : Parent.Owner;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Places the items of the owning control again after a change that shows.</summary>
        protected void OnChanged()
        {
            Owner?.Arrange();
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;

        public Control Control
        {
            get { return control; }
            set { control = value; OnChanged(); }
        }

        internal Label CaptionLabel { get; } = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            Items = new LayoutGroupItemCollection(this);
        }

        public LayoutGroupItemCollection Items { get; }
        public bool AllowDrawBackground { get; set; } = true;
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;

        /// <summary>The layout control whose Root this group is.</summary>
        internal LayoutControl OwnerControl { get; set; }

        internal override LayoutControl Owner => OwnerControl ?? base.Owner;
    }

    public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup group;

        internal LayoutGroupItemCollection(LayoutControlGroup Group)
        {
            group = Group;
        }

        public void AddRange(BaseLayoutItem[] Items)
        {
            foreach (var item in Items)
                Add(item);
        }

        protected override void InsertItem(int Index, BaseLayoutItem Item)
        {
            Item.Parent = group;
            base.InsertItem(Index, Item);
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>A layout control over a data source; the editors bind to the source themselves.</summary>
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}
