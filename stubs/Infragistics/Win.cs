// Stand-in for the commercial Infragistics WinForms suite (Infragistics.Win, .Shared, .CalcEngine, .Misc),
// rebuilt on plain WinForms controls with only the members the code uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    /// <summary>Base of the suite's non-control objects (appearances, bands, columns, tabs, tools).</summary>
    public abstract class SubObjectBase { }

    /// <summary>Base of the suite's collections: count, index and enumeration over a list.</summary>
    public abstract class SubObjectsCollectionBase<T> : IEnumerable<T> where T : class
    {
        internal List<T> items = new List<T>();

        public int Count => items.Count;

        public T this[int index] => items[index];

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The item with the key (same case first); a missing key throws when required.</summary>
        internal static T findKey(List<T> list, Func<T, string> keyOf, string key, bool required)
        {
            T item = list.Find(i => keyOf(i) == key) ?? list.Find(i => string.Equals(keyOf(i), key, StringComparison.OrdinalIgnoreCase));
            if (item == null && required)
            {
                throw new ArgumentException("Key not found: " + key, "key");
            }
            return item;
        }
    }
}

namespace Infragistics.Win
{
    #region Enums

    public enum DefaultableBoolean { False, True }
    public enum UIElementBorderStyle { Solid, Dotted, RaisedSoft, Rounded2 }
    public enum GradientStyle { Horizontal, Vertical, VerticalBump, BackwardDiagonal, ForwardDiagonal }
    public enum GradientAlignment { Element }
    public enum HAlign { Left, Right }
    public enum VAlign { Middle }
    public enum HeaderStyle { WindowsXPCommand }
    public enum TextTrimming { EllipsisCharacter }
    public enum Alpha { Transparent }

    #endregion

    #region Appearance

    /// <summary>Font settings of an appearance; only boldness is used.</summary>
    public class FontData
    {
        private string boldAsString;
        internal Action changed;

        public string BoldAsString
        {
            get { return boldAsString; }
            set { boldAsString = value; changed?.Invoke(); }
        }

        internal bool isBold => string.Equals(boldAsString, "True", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Colours and alignment of an element. BackColor, ForeColor, text alignment and boldness are applied
    /// to the control (or grid row) that shows it; the other settings are kept only.
    /// </summary>
    public class Appearance : Infragistics.Shared.SubObjectBase
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private HAlign? textHAlign;
        private VAlign? textVAlign;

        /// <summary>Raised when a setting that is shown on screen changes.</summary>
        internal event Action changed;

        public Appearance()
        {
            FontData = new FontData();
            FontData.changed = onChanged;
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; onChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; onChanged(); }
        }

        public HAlign TextHAlign
        {
            get { return textHAlign ?? HAlign.Left; }
            set { textHAlign = value; onChanged(); }
        }

        public VAlign TextVAlign
        {
            get { return textVAlign ?? VAlign.Middle; }
            set { textVAlign = value; onChanged(); }
        }

        public FontData FontData { get; private set; }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor3DBase { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Alpha ThemedElementAlpha { get; set; }

        internal bool hasTextHAlign => textHAlign.HasValue;

        private void onChanged()
        {
            changed?.Invoke();
        }

        /// <summary>Applies colours and boldness to a control (transparent colours only where allowed).</summary>
        internal void applyTo(Control control)
        {
            if (control == null)
            {
                return;
            }
            if (!backColor.IsEmpty && (backColor.A == 255 || control is Label))
            {
                control.BackColor = backColor;
            }
            if (!foreColor.IsEmpty)
            {
                control.ForeColor = foreColor;
            }
            if (FontData.isBold && !control.Font.Bold)
            {
                control.Font = new Font(control.Font, control.Font.Style | FontStyle.Bold);
            }
            TextBox box = control as TextBox;
            if (box != null && textHAlign.HasValue)
            {
                box.TextAlign = textHAlign == HAlign.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }

        /// <summary>Moves a change listener from the previous appearance to the next one (a new one for null).</summary>
        internal static Appearance attach(Appearance previous, Appearance next, Action apply)
        {
            if (previous != null)
            {
                previous.changed -= apply;
            }
            if (next == null)
            {
                next = new Appearance();
            }
            next.changed += apply;
            return next;
        }
    }

    #endregion

    /// <summary>A list of value/text pairs (declared by the code, not shown).</summary>
    public class ValueList : Component { }
}

namespace Infragistics.Win.CalcEngine
{
    /// <summary>What a control's CalcManager property accepts.</summary>
    public interface IUltraCalcManager { }

    /// <summary>Formula manager: the code uses no formulas, so it only keeps its containing control.</summary>
    public class UltraCalcManager : Component, ISupportInitialize, IUltraCalcManager
    {
        public UltraCalcManager() { }

        public Control ContainingControl { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Infragistics.Win.Misc
{
    /// <summary>Group box.</summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>Label whose Appearance sets colours and text alignment.</summary>
    public class UltraLabel : Label
    {
        private Appearance appearance;

        public UltraLabel() => Appearance = null;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = Appearance.attach(appearance, value, applyAppearance);
                applyAppearance();
            }
        }

        private void applyAppearance()
        {
            if (appearance == null)
            {
                return;
            }
            appearance.applyTo(this);
            if (appearance.hasTextHAlign)
            {
                TextAlign = appearance.TextHAlign == HAlign.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }
}
