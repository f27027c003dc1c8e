// Stand-in for DevExpress XtraEditors (ListBoxControl, SimpleButton, LabelControl, GroupControl) on
// Windows Forms; not the real library. Only the members that the screens use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A list box filled from DataSource (a BindingSource or any list): it shows the entries again
    /// whenever the source's list changes (as when the BindingSource gets a new DataSource), in
    /// SortOrder by their display text, and then selects the first entry. DisplayMember names the
    /// shown property, ValueMember the one SelectedValue returns.
    /// </summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        private object dataSource;
        private IBindingList boundList;
        private string valueMember = "";
        private SortOrder sortOrder = SortOrder.None;

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null)
                    boundList.ListChanged -= OnSourceListChanged;
                dataSource = value;
                boundList = dataSource as IBindingList;
                if (boundList != null)
                    boundList.ListChanged += OnSourceListChanged;
                ShowSourceItems();
            }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; }
        }

        /// <summary>The ValueMember property of the selected entry (the entry itself without one).</summary>
        public new object SelectedValue
        {
            get
            {
                object item = SelectedItem;
                if (item == null || valueMember.Length == 0)
                    return item;
                PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(valueMember, true);
                return property == null ? null : property.GetValue(item);
            }
        }

        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                ShowSourceItems();
            }
        }

        /// <summary>The index of the first entry whose display text starts with Text (case counts); -1 when none.</summary>
        public new int FindString(string Text)
        {
            if (Text == null)
                return -1;
            for (int i = 0; i < Items.Count; i++)
            {
                if (GetItemText(Items[i]).StartsWith(Text, StringComparison.Ordinal))
                    return i;
            }
            return -1;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            base.OnDisplayMemberChanged(e);
            ShowSourceItems();
        }

        private void OnSourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                Invalidate();
            else
                ShowSourceItems();
        }

        private void ShowSourceItems()
        {
            var entries = new List<object>();
            IList list = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            if (list != null)
                entries.AddRange(list.Cast<object>());

            if (sortOrder == SortOrder.Ascending)
                entries = entries.OrderBy(GetItemText, StringComparer.CurrentCulture).ToList();
            else if (sortOrder == SortOrder.Descending)
                entries = entries.OrderByDescending(GetItemText, StringComparer.CurrentCulture).ToList();

            BeginUpdate();
            Items.Clear();
            Items.AddRange(entries.ToArray());
            EndUpdate();
            SelectedIndex = Items.Count > 0 ? 0 : -1;
        }
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    /// <summary>A panel with its Text as a caption bar across the top; children keep their designed places.</summary>
    public class GroupControl : Panel, ISupportInitialize
    {
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CaptionPainter.Paint(e.Graphics, this, Text, true);
        }
    }

    /// <summary>Draws the caption bar of a group or a split panel.</summary>
    internal static class CaptionPainter
    {
        public static int Height(Control Owner)
        {
            return Owner.Font.Height + 8;
        }

        public static void Paint(Graphics Graphics, Control Owner, string Caption, bool Border)
        {
            var bar = new Rectangle(0, 0, Owner.ClientSize.Width, Height(Owner));
            using (var brush = new SolidBrush(SystemColors.ControlLight))
                Graphics.FillRectangle(brush, bar);
            var textArea = new Rectangle(bar.X + 6, bar.Y, bar.Width - 12, bar.Height);
            TextRenderer.DrawText(Graphics, Caption, Owner.Font, textArea, SystemColors.ControlText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (Border)
            {
                var outline = new Rectangle(0, 0, Owner.ClientSize.Width - 1, Owner.ClientSize.Height - 1);
                Graphics.DrawRectangle(SystemPens.ControlDark, outline);
            }
        }
    }
}
