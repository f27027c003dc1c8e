// Stand-in for DevExpress XtraEditors (the edit controls: TextEdit, SpinEdit, DateEdit, CheckEdit,
// RadioGroup) on Windows Forms; not the real library. Only the members that the screens use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text box whose value is EditValue. EditValue can be bound ("EditValue" binding; the
    /// EditValueChanged event tells the binding when it changes), and Text shows it through
    /// Properties.DisplayFormat. Typed text becomes the value as soon as it reads as one.
    /// </summary>
    public class TextEdit : TextBox
    {
        private object editValue;
        private bool showingValue;

        public TextEdit()
        {
            Properties = CreateProperties();
            Properties.Changed += (sender, e) => OnPropertiesChanged();
        }

        public RepositoryItemTextEdit Properties { get; }

        public IStyleController StyleController { get; set; }

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        /// <summary>Turns a value given to EditValue into the kind the editor keeps.</summary>
        protected virtual object ConvertValue(object Value)
        {
            return Value;
        }

        protected virtual string FormatValue(object Value)
        {
            return Properties.DisplayFormat.Format(Value, null);
        }

        /// <summary>Reads typed text as a value; false when the text is not one (yet).</summary>
        protected virtual bool TryParseText(string Text, out object Value)
        {
            Value = Text;
            return true;
        }

        protected virtual void OnPropertiesChanged()
        {
            ReadOnly = Properties.ReadOnly;
            ShowValue();
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        protected void SetEditValue(object Value, bool Show)
        {
            Value = ConvertValue(Value);
            bool changed = !Equals(editValue, Value);
            editValue = Value;
            if (Show)
                ShowValue();
            if (changed)
                OnEditValueChanged(EventArgs.Empty);
        }

        /// <summary>Writes the formatted value into the box.</summary>
        protected void ShowValue()
        {
            showingValue = true;
            try
            {
                base.Text = FormatValue(editValue);
            }
            finally
            {
                showingValue = false;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            object value;
            if (!showingValue && TryParseText(base.Text, out value))
                SetEditValue(value, false);
            base.OnTextChanged(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Typed text is shown again in the display format when the editor is left.
            ShowValue();
            base.OnValidating(e);
        }
    }

    /// <summary>A number editor: EditValue is a decimal kept within MinValue..MaxValue; Up and Down step it.</summary>
    public class SpinEdit : TextEdit
    {
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public decimal Value
        {
            get
            {
                if (EditValue == null || EditValue is DBNull)
                    return 0m;
                return (decimal)EditValue;
            }
            set { EditValue = value; }
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        protected override object ConvertValue(object Value)
        {
            if (Value == null || Value is DBNull)
                return Value;

            decimal number;
            var text = Value as string;
            if (text != null)
            {
                if (!decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
                    return null;
            }
            else
            {
                number = Convert.ToDecimal(Value, CultureInfo.CurrentCulture);
            }
            return Properties.Limit(number);
        }

        protected override bool TryParseText(string Text, out object Value)
        {
            decimal number;
            bool ok = decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out number);
            Value = number;
            return ok;
        }

        protected override void OnPropertiesChanged()
        {
            // New limits apply to the value already there.
            SetEditValue(EditValue, false);
            base.OnPropertiesChanged();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Value = Properties.Limit(Value + (e.KeyCode == Keys.Up ? 1 : -1));
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }

    /// <summary>A date editor: EditValue is a DateTime (or null), shown as a short date.</summary>
    public class DateEdit : TextEdit
    {
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemDateEdit();
        }

        protected override string FormatValue(object Value)
        {
            return Properties.DisplayFormat.Format(Value, "d");
        }

        protected override bool TryParseText(string Text, out object Value)
        {
            Value = null;
            if (string.IsNullOrWhiteSpace(Text))
                return true;

            DateTime date;
            if (!DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                return false;
            Value = date;
            return true;
        }
    }

    /// <summary>A check box whose EditValue is its Checked state (bindable), captioned by Properties.Caption.</summary>
    public class CheckEdit : CheckBox
    {
        private System.Windows.Forms.ToolTip toolTip;
        private string toolTipText = "";

        public CheckEdit()
        {
            Properties.Changed += (sender, e) =>
            {
                Text = Properties.Caption;
                AutoCheck = !Properties.ReadOnly;
            };
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        public IStyleController StyleController { get; set; }

        public string ToolTip
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value ?? "";
                if (toolTip == null)
                    toolTip = new System.Windows.Forms.ToolTip();
                toolTip.SetToolTip(this, toolTipText);
            }
        }

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return Checked; }
            set { Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value, CultureInfo.CurrentCulture); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Radio buttons for Properties.Items, side by side. SelectedIndex starts at the first item (as
    /// an unset value matches the first item); SelectedIndexChanged is raised, with the group as
    /// sender, whenever the selection changes, by a click or by code.
    /// </summary>
    public class RadioGroup : Control
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;

        public RadioGroup()
        {
            Properties.Items.Changed += (sender, e) => CreateButtons();
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count || value == selectedIndex)
                    return;
                selectedIndex = value;
                ShowSelection();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void CreateButtons()
        {
            foreach (var button in buttons)
            {
                Controls.Remove(button);
                button.Dispose();
            }
            buttons.Clear();

            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = Properties.Items[i].Description, AutoCheck = false };
                button.Click += (sender, e) => SelectedIndex = index;
                buttons.Add(button);
                Controls.Add(button);
            }

            if (selectedIndex < 0 && buttons.Count > 0)
                selectedIndex = 0;
            ShowSelection();
            ArrangeButtons();
        }

        private void ShowSelection()
        {
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].Checked = i == selectedIndex;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ArrangeButtons();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ArrangeButtons();
        }

        private void ArrangeButtons()
        {
            if (buttons.Count == 0)
                return;

            int width = ClientSize.Width / buttons.Count;
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(i * width + 4, 0, width - 4, ClientSize.Height);
        }
    }
}
