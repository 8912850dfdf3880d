// Stand-in for the commercial Infragistics WinForms suite (Infragistics.Win.UltraWinEditors, .UltraWinMaskedEdit),
// rebuilt on plain WinForms controls with only the members the code uses.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskedEditTabNavigation { NextControl }
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Common part of the editors: a TextBox with an Appearance and the suite's border-style type
    /// (kept only; the TextBox keeps its own border).
    /// </summary>
    public abstract class EditorTextBoxBase : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        protected EditorTextBoxBase() => Appearance = null;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = Appearance.attach(appearance, value, applyAppearance);
                applyAppearance();
            }
        }

        public new UIElementBorderStyle BorderStyle { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        private void applyAppearance()
        {
            appearance?.applyTo(this);
        }
    }

    /// <summary>Text editor: Value is the text (null and DBNull set it empty).</summary>
    public class UltraTextEditor : EditorTextBoxBase
    {
        public event EventHandler ValueChanged;

        public object Value
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? string.Empty : value.ToString(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Date editor with an empty state: Value is a DateTime, or null while the box is empty. Typed text is
    /// read in the MaskInput order (day/month/year by default, separators optional) and tidied on leaving;
    /// text that is no date is cleared then.
    /// </summary>
    public class UltraDateTimeEditor : EditorTextBoxBase
    {
        private static readonly string[] otherFormats =
        {
            "d/M/yyyy", "d-M-yyyy", "d.M.yyyy", "ddMMyyyy", "d/M/yy", "d-M-yy", "ddMMyy", "yyyy-MM-dd"
        };

        private string format = "dd/MM/yyyy";
        private string maskInput;
        private object lastValue;

        public event EventHandler ValueChanged;

        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                object current = Value;
                maskInput = value;
                string candidate = (value ?? string.Empty).Replace("mm", "MM");
                format = candidate.Contains("dd") && candidate.Contains("MM") && candidate.Contains("yy") ? candidate : "dd/MM/yyyy";
                Value = current;
            }
        }

        public object Value
        {
            get
            {
                DateTime date;
                return tryParse(Text, out date) ? (object)date : null;
            }
            set { Text = toText(value); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && "/-.".IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            object value = Value;
            if (!Equals(value, lastValue))
            {
                lastValue = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            Text = toText(Value);
            base.OnValidating(e);
        }

        private string toText(object value)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            DateTime date;
            if (value is DateTime)
            {
                date = (DateTime)value;
            }
            else if (!tryParse(value.ToString(), out date) && !DateTime.TryParse(value.ToString(), out date))
            {
                return string.Empty;
            }
            return date.ToString(format, CultureInfo.InvariantCulture);
        }

        private bool tryParse(string text, out DateTime date)
        {
            text = (text ?? string.Empty).Trim();
            if (DateTime.TryParseExact(text, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return true;
            }
            return DateTime.TryParseExact(text, otherFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }

    /// <summary>
    /// Numeric editor holding a decimal. MaskInput limits what can be typed: "nnn" = 0..999, "-nnnnnnnnnnn.nn" =
    /// signed, 11 digits and 2 decimals. An empty box reads as 0.
    /// </summary>
    public class UltraCurrencyEditor : EditorTextBoxBase
    {
        private string maskInput;
        private Regex allowed;
        private string numberFormat;
        private decimal lastValue;
        private int[] enterSelection;

        public event EventHandler ValueChanged;

        public UltraCurrencyEditor()
        {
            TextAlign = HorizontalAlignment.Right;
            MaskInput = "-nnnnnnnnnnn.nn";
        }

        public MaskedEditTabNavigation TabNavigation { get; set; }

        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                decimal current = Value;
                maskInput = value ?? string.Empty;
                string[] parts = maskInput.Split('.');
                int digits = Regex.Matches(parts[0], "[n#9]").Count;
                int decimals = parts.Length > 1 ? Regex.Matches(parts[1], "[n#9]").Count : 0;
                string sign = maskInput.StartsWith("-") ? "-?" : string.Empty;
                string fraction = decimals > 0 ? @"(\.\d{0," + decimals + "})?" : string.Empty;
                allowed = new Regex("^" + sign + @"\d{0," + Math.Max(digits, 1) + "}" + fraction + "$");
                numberFormat = decimals > 0 ? "0." + new string('0', decimals) : "0";
                Value = current;
            }
        }

        public decimal Value
        {
            get
            {
                decimal value;
                return decimal.TryParse((Text ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
            }
            set { Text = value.ToString(numberFormat, CultureInfo.InvariantCulture); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !ReadOnly)
            {
                // An integer part of 0 stands for no digits yet: a digit typed beside it takes its place.
                int zero = Text.IndexOf('0');
                if (char.IsDigit(e.KeyChar) && SelectionLength == 0 && Regex.IsMatch(Text, @"^-?0(\.|$)") && SelectionStart <= zero + 1)
                {
                    Select(zero, 1);
                }
                string next = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
                if (!allowed.IsMatch(next))
                {
                    e.Handled = true;
                }
            }
            base.OnKeyPress(e);
        }

        /// <summary>A click that enters the box keeps the selection its Enter handlers made, so typing replaces the amount.</summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            enterSelection = MouseButtons == MouseButtons.None ? null : new[] { SelectionStart, SelectionLength };
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (enterSelection != null)
            {
                Select(enterSelection[0], enterSelection[1]);
                enterSelection = null;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            decimal value = Value;
            if (value != lastValue)
            {
                lastValue = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            Value = Value;
            base.OnValidating(e);
        }
    }
}
