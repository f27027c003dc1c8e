// Stand-in for DevExpress (the enums, option objects and editor property objects that the screen
// controls share); not the real library. Only the members that the screens set or read.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum Locations { Default, Left, Top, Right, Bottom }

    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>How an editor turns its value into display text.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>The value as text: FormatString when a FormatType is chosen, else DefaultFormat.</summary>
        internal string Format(object Value, string DefaultFormat)
        {
            if (Value == null || Value is DBNull)
                return "";

            string format = FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString)
                ? FormatString
                : DefaultFormat;

            var formattable = Value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(format))
                return formattable.ToString(format, CultureInfo.CurrentCulture);

            return Convert.ToString(Value, CultureInfo.CurrentCulture);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    /// <summary>Kept as set; the stand-in draws with the control's own colors.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>An object that styles editors (the data layout control is one).</summary>
    public interface IStyleController
    {
    }

    public enum SplitCollapsePanel { None, Panel1, Panel2 }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Glyph, Ellipsis, Combo, SpinUp, SpinDown, SpinLeft, SpinRight, Delete, OK, DropDown, Close }

    /// <summary>A button of a button editor; the stand-in keeps it but draws none.</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines Kind)
        {
            this.Kind = Kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object Value, string Description)
        {
            this.Value = Value;
            this.Description = Description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>The items of a radio group; tells the group when they change.</summary>
    public class RadioGroupItemCollection
    {
        private readonly List<RadioGroupItem> items = new List<RadioGroupItem>();

        internal event EventHandler Changed;

        public int Count => items.Count;

        public RadioGroupItem this[int Index] => items[Index];

        public void Add(RadioGroupItem Item)
        {
            items.Add(Item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void AddRange(RadioGroupItem[] Items)
        {
            items.AddRange(Items);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    /// <summary>The Properties object of an editor; tells its editor when a setting changes.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;

        internal event EventHandler Changed;

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue;
        private decimal maxValue;

        /// <summary>With MinValue and MaxValue both 0 the value is not limited.</summary>
        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; OnChanged(); }
        }

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; OnChanged(); }
        }

        internal decimal Limit(decimal Value)
        {
            if (MinValue == 0 && MaxValue == 0)
                return Value;
            if (Value < MinValue)
                return MinValue;
            if (MaxValue >= MinValue && Value > MaxValue)
                return MaxValue;
            return Value;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
