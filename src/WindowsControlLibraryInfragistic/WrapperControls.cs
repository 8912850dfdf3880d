// The project's own thin wrappers around the (stand-in) Infragistics controls. Behaviour lives in the
// base classes; the wrappers add only their own settings.
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.CalcEngine;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace WindowsControlLibraryInfragistic
{
    #region Editors

    public class UCTextEditor : UltraTextEditor { }

    public class UCDateTimeEditor : UltraDateTimeEditor { }

    public class UCCurrencyEditor : UltraCurrencyEditor { }

    public class ucCheckBoxEditor : CheckBox { }

    public class UCButton : Button { }

    public class UCUltraLabel : UltraLabel { }

    #endregion

    #region Lists

    public class UCComboBox : UltraCombo
    {
        /// <summary>Whether the drop-down offers column selection (kept only).</summary>
        public bool columnSelection { get; set; }
    }

    /// <summary>Yes/No list: Id 1 = "Yes", 0 = "No".</summary>
    public class UCYesNo : UCComboBox
    {
        public UCYesNo()
        {
            DataTable table = new DataTable("YN");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add(1, "Yes");
            table.Rows.Add(0, "No");
            ValueMember = "Id";
            DisplayMember = "Name";
            DataSource = table;
        }
    }

    public class UCUltraGrid : UltraGrid
    {
        /// <summary>Column chooser used by the grid's chooser button (kept only).</summary>
        public object ColumnChooserClass { get; set; }

        /// <summary>First and last column an entry row must fill (kept for the forms that check them).</summary>
        public string mandateStartColumnName { get; set; }

        public string mandateLastColumnName { get; set; }
    }

    #endregion

    #region Containers and components

    public class UCTabControl : UltraTabControl { }

    public class UCDockManager : UltraDockManager { }

    public class UCCalcManager : UltraCalcManager { }

    #endregion
}
