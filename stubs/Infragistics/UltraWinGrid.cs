// Stand-in for the commercial Infragistics WinForms suite (Infragistics.Win.UltraWinGrid),
// rebuilt on plain WinForms controls with only the members the code uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.CalcEngine;

namespace Infragistics.Win.UltraWinGrid
{
    #region Enums

    public enum AllowAddNew { No, Yes, FixedAddRowOnTop, TemplateOnTopWithTabRepeat }
    public enum AutoFitStyle { ExtendLastColumn, ResizeAllColumns }
    public enum CellClickAction { RowSelect, CellSelect, EditAndSelectText }
    public enum EmptyRowStyle { ExtendFirstCell, PrefixWithEmptyCell }
    public enum FilterUIType { FilterRow, HeaderIcons }
    public enum HeaderClickAction { SortMulti }
    public enum RowConnectorStyle { Solid }
    public enum RowFilterAction { DisableFilteredOutRows }
    public enum RowFilterMode { AllRowsInBand }
    public enum RowSelectorHeaderStyle { None, ColumnChooserButton, ExtendFirstColumn, SeparateElement }
    public enum RowSelectorNumberStyle { VisibleIndex }
    public enum ScrollBounds { ScrollToFill }
    public enum ScrollStyle { Immediate }
    public enum SelectType { None, Extended }
    public enum SupportDataErrorInfo { RowsAndCells }
    public enum TabNavigation { NextControl, NextControlOnLastCell, NextRow, NextRowChildFirst }
    public enum UltraGridAction { ExitEditMode, EnterEditMode }
    public enum ViewStyleBand { OutlookGroupBy }

    #endregion

    #region Event args and delegates

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) => Row = row;

        public UltraGridRow Row { get; private set; }
    }

    public class InitializeRowEventArgs : RowEventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) : base(row) { }
    }

    public class DoubleClickRowEventArgs : RowEventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) : base(row) { }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) => Cell = cell;

        public UltraGridCell Cell { get; private set; }
    }

    public class DoubleClickCellEventArgs : CellEventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) : base(cell) { }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) => Layout = layout;

        public UltraGridLayout Layout { get; private set; }
    }

    public class BeforeRowInsertEventArgs : CancelEventArgs { }

    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    #endregion

    #region Layout, override, bands

    /// <summary>Display settings of a grid or combo. Bands[0] always exists; its columns follow the bound table.</summary>
    public class UltraGridLayout
    {
        internal readonly UltraGrid grid;

        internal UltraGridLayout(UltraGrid grid)
        {
            this.grid = grid;
            Bands = new BandsCollection(this);
            BandsSerializer = new BandsSerializerCollection(Bands);
            Override = new UltraGridOverride(this);
            Appearance = new Appearance();
            GroupByBox = new GroupByBox();
            EmptyRowSettings = new EmptyRowSettings();
        }

        public BandsCollection Bands { get; private set; }
        public BandsSerializerCollection BandsSerializer { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public GroupByBox GroupByBox { get; private set; }
        public EmptyRowSettings EmptyRowSettings { get; private set; }
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int InterBandSpacing { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Color RowConnectorColor { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public TabNavigation TabNavigation { get; set; }
        /// <summary>
        /// Only stored: OutlookGroupBy gives the real grid a group-by box that column headers can
        /// be dragged into, but the stub shows none.
        /// </summary>
        public ViewStyleBand ViewStyleBand { get; set; }

        internal void changed()
        {
            grid?.applyOverride();
        }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class EmptyRowSettings
    {
        public EmptyRowStyle Style { get; set; }
    }

    /// <summary>
    /// Behaviour defaults. AllowUpdate/AllowAddNew/AllowDelete, CellClickAction and RowSelectors act on the
    /// grid (read-only unless AllowUpdate is True); the appearances and other settings are kept only.
    /// </summary>
    public class UltraGridOverride
    {
        private readonly UltraGridLayout layout;
        private DefaultableBoolean allowUpdate, allowDelete, rowSelectors;
        private AllowAddNew allowAddNew;
        private CellClickAction cellClickAction;

        internal UltraGridOverride(UltraGridLayout layout) => this.layout = layout;

        public DefaultableBoolean AllowUpdate
        {
            get { return allowUpdate; }
            set { allowUpdate = value; layout.changed(); }
        }

        public DefaultableBoolean AllowDelete
        {
            get { return allowDelete; }
            set { allowDelete = value; layout.changed(); }
        }

        public DefaultableBoolean RowSelectors
        {
            get { return rowSelectors; }
            set { rowSelectors = value; layout.changed(); }
        }

        public AllowAddNew AllowAddNew
        {
            get { return allowAddNew; }
            set { allowAddNew = value; layout.changed(); }
        }

        public CellClickAction CellClickAction
        {
            get { return cellClickAction; }
            set { cellClickAction = value; layout.changed(); }
        }

        public DefaultableBoolean AllowGroupBy { get; set; }
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance AddRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance FilterRowAppearance { get; set; }
        public Appearance FilterRowAppearanceActive { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public Appearance SelectedCellAppearance { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public int CellPadding { get; set; }
        public int RowSelectorWidth { get; set; }
        public int RowSpacingAfter { get; set; }
        public int RowSpacingBefore { get; set; }
        /// <summary>
        /// Only stored: the real grid shows a filter row or filter icons in the headers according
        /// to this setting, but the stub shows neither and keeps no filter conditions.
        /// </summary>
        public FilterUIType FilterUIType { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowFilterAction RowFilterAction { get; set; }
        public RowFilterMode RowFilterMode { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeGroupByRow { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
    }

    public class BandsCollection : SubObjectsCollectionBase<UltraGridBand>
    {
        private readonly UltraGridLayout layout;

        internal BandsCollection(UltraGridLayout layout)
        {
            this.layout = layout;
            add(new UltraGridBand(string.Empty, -1));
        }

        /// <summary>Adds a band; replaceFirst puts a designer band in place of the default Bands[0].</summary>
        internal void add(UltraGridBand band, bool replaceFirst = false)
        {
            band.layout = layout;
            if (replaceFirst)
            {
                items[0] = band;
                layout.changed();
            }
            else
            {
                items.Add(band);
            }
        }
    }

    /// <summary>Receives the designer's bands: the first becomes Bands[0] (its columns are kept as templates).</summary>
    public class BandsSerializerCollection
    {
        private readonly BandsCollection bands;
        private bool first = true;

        internal BandsSerializerCollection(BandsCollection bands) => this.bands = bands;

        public void Add(UltraGridBand band)
        {
            bands.add(band, first);
            first = false;
        }
    }

    public class UltraGridBand : SubObjectBase
    {
        private bool colHeadersVisible = true;
        internal UltraGridLayout layout;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            ColumnFilters = new ColumnFiltersCollection();
        }

        public string Key { get; private set; }
        public ColumnsCollection Columns { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }
        public int AutoPreviewMaxLines { get; set; }

        public bool ColHeadersVisible
        {
            get { return colHeadersVisible; }
            set { colHeadersVisible = value; layout?.changed(); }
        }

        internal UltraGrid grid => layout == null || layout.Bands[0] != this ? null : layout.grid;

        /// <summary>The table a data source stands for: a DataSet's first table (none when it has none).</summary>
        internal static DataTable tableOf(object source)
        {
            DataSet set = source as DataSet;
            if (set != null)
            {
                return set.Tables.Count > 0 ? set.Tables[0] : null;
            }
            DataView view = source as DataView;
            return view != null ? view.Table : source as DataTable;
        }

        /// <summary>Makes one column per table column, reusing designer columns of the same key.</summary>
        internal void rebuild(DataTable table)
        {
            List<UltraGridColumn> next = new List<UltraGridColumn>();
            if (table != null)
            {
                foreach (DataColumn dataColumn in table.Columns)
                {
                    UltraGridColumn column = Columns.find(dataColumn.ColumnName, true) ?? new UltraGridColumn(dataColumn.ColumnName);
                    column.DataType = dataColumn.DataType;
                    next.Add(column);
                }
            }
            else
            {
                next.AddRange(Columns.templates);
            }
            Columns.reset(next);
        }
    }

    public class ColumnFiltersCollection
    {
        private readonly Dictionary<int, ColumnFilter> filters = new Dictionary<int, ColumnFilter>();

        public ColumnFilter this[int index]
        {
            get
            {
                ColumnFilter filter;
                if (!filters.TryGetValue(index, out filter))
                {
                    filter = new ColumnFilter();
                    filters[index] = filter;
                }
                return filter;
            }
        }
    }

    /// <summary>Filter of one column. No filter row is shown, so the conditions stay empty.</summary>
    public class ColumnFilter
    {
        public ColumnFilter() => FilterConditions = new FilterConditionsCollection();

        public FilterConditionsCollection FilterConditions { get; private set; }
    }

    public class FilterConditionsCollection
    {
        public void Clear() { }
    }

    #endregion

    #region Columns

    public class ColumnsCollection : SubObjectsCollectionBase<UltraGridColumn>
    {
        private readonly UltraGridBand band;
        internal readonly List<UltraGridColumn> templates = new List<UltraGridColumn>();
        internal List<UltraGridColumn> order = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) => this.band = band;

        public UltraGridColumn this[string key] => findKey(items, c => c.Key, key, true);

        public int IndexOf(UltraGridColumn column) => items.IndexOf(column);

        /// <summary>Designer columns: kept as templates whose settings apply when a table with their key is bound.</summary>
        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn column in columns)
            {
                templates.Add(column);
            }
            List<UltraGridColumn> next = new List<UltraGridColumn>(items);
            next.AddRange(Array.ConvertAll(columns, c => (UltraGridColumn)c));
            reset(next);
        }

        internal UltraGridColumn find(string key, bool templatesOnly) => findKey(templatesOnly ? templates : items, c => c.Key, key, false);

        internal void reset(List<UltraGridColumn> columns)
        {
            items = columns;
            order = new List<UltraGridColumn>(columns);
            foreach (UltraGridColumn column in columns)
            {
                column.band = band;
            }
            List<UltraGridColumn> placed = columns.FindAll(c => c.pendingPosition >= 0);
            placed.Sort((a, b) => a.pendingPosition.CompareTo(b.pendingPosition));
            foreach (UltraGridColumn column in placed)
            {
                move(column, column.pendingPosition);
            }
        }

        /// <summary>Moves a column to a display position; the others keep their order.</summary>
        internal void move(UltraGridColumn column, int position)
        {
            order.Remove(column);
            order.Insert(Math.Max(0, Math.Min(position, order.Count)), column);
            band.grid?.applyOrder();
        }
    }

    /// <summary>A column; Hidden, Width, Header.Caption/VisiblePosition and CellAppearance act on the grid column.</summary>
    public class UltraGridColumn : SubObjectBase
    {
        private bool hidden;
        private int width;
        private Appearance cellAppearance;
        internal UltraGridBand band;
        internal DataGridViewColumn gridColumn;
        internal int pendingPosition = -1;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new UltraGridHeader(this);
            CellAppearance = null;
        }

        public string Key { get; private set; }
        public UltraGridHeader Header { get; private set; }
        public Type DataType { get; internal set; }

        public int Index => band == null ? -1 : band.Columns.IndexOf(this);

        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; apply(); }
        }

        public int Width
        {
            get { return gridColumn != null ? gridColumn.Width : width; }
            set { width = value; apply(); }
        }

        public Appearance CellAppearance
        {
            get { return cellAppearance; }
            set
            {
                cellAppearance = Appearance.attach(cellAppearance, value, apply);
                apply();
            }
        }

        internal void attach(DataGridViewColumn column)
        {
            gridColumn = column;
            apply();
        }

        internal void apply()
        {
            if (gridColumn == null || gridColumn.DataGridView == null)
            {
                return;
            }
            gridColumn.Visible = !hidden;
            // A hidden column does not keep the current cell: it moves to the row's first shown cell.
            UltraGrid grid = (UltraGrid)gridColumn.DataGridView;
            if (hidden && grid.CurrentCell != null && grid.CurrentCell.OwningColumn == gridColumn)
            {
                grid.ActiveRow = grid.ActiveRow;
            }
            if (width > 0)
            {
                gridColumn.Width = width;
            }
            gridColumn.HeaderText = Header.Caption;
            DataGridViewCellStyle style = gridColumn.DefaultCellStyle;
            // Dates are always shown as dd/MM/yyyy in this stub. The real grid, when no Format is
            // set, formats dates by the current culture.
            style.Format = DataType == typeof(DateTime) ? "dd/MM/yyyy" : style.Format;
            if (cellAppearance != null)
            {
                if (cellAppearance.hasTextHAlign)
                {
                    style.Alignment = cellAppearance.TextHAlign == HAlign.Right ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
                }
                if (!cellAppearance.BackColor.IsEmpty)
                {
                    style.BackColor = cellAppearance.BackColor;
                }
                if (!cellAppearance.ForeColor.IsEmpty)
                {
                    style.ForeColor = cellAppearance.ForeColor;
                }
            }
        }
    }

    public class UltraGridHeader
    {
        private readonly UltraGridColumn column;
        private string caption;

        internal UltraGridHeader(UltraGridColumn column) => this.column = column;

        public string Caption
        {
            get { return caption ?? column.Key; }
            set { caption = value; column.apply(); }
        }

        public int VisiblePosition
        {
            get { return column.band != null && column.Index >= 0 ? column.band.Columns.order.IndexOf(column) : column.pendingPosition; }
            set
            {
                column.pendingPosition = value;
                if (column.band != null && column.Index >= 0)
                {
                    column.band.Columns.move(column, value);
                }
            }
        }
    }

    #endregion

    #region Rows and cells

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGrid grid;

        internal RowsCollection(UltraGrid grid) => this.grid = grid;

        /// <summary>Data rows (the empty add-row, if shown, is not counted).</summary>
        public int Count => dataRows(false).Count;

        /// <summary>Rows that are shown.</summary>
        public int FilteredInRowCount => dataRows(true).Count;

        /// <summary>No filter row is shown, so there is none.</summary>
        public UltraGridRow FilterRow => null;

        public UltraGridRow GetRowAtVisibleIndex(int index)
        {
            List<DataGridViewRow> shown = dataRows(true);
            return index >= 0 && index < shown.Count ? grid.wrap(shown[index]) : null;
        }

        private List<DataGridViewRow> dataRows(bool visibleOnly)
        {
            List<DataGridViewRow> list = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in grid.gridRows)
            {
                if (!row.IsNewRow && (!visibleOnly || row.Visible))
                {
                    list.Add(row);
                }
            }
            return list;
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            foreach (DataGridViewRow row in dataRows(false))
            {
                yield return grid.wrap(row);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A grid row; it stays the same object for the same data row until the grid is bound again.</summary>
    public class UltraGridRow
    {
        private readonly UltraGrid grid;
        private DataGridViewRow gridRowCache;
        private Appearance cellAppearance;
        private string toolTipText;
        internal readonly DataRow dataRow;

        internal UltraGridRow(UltraGrid grid, DataRow dataRow, DataGridViewRow gridRow)
        {
            this.grid = grid;
            this.dataRow = dataRow;
            gridRowCache = gridRow;
            Cells = new CellsCollection(this);
        }

        public CellsCollection Cells { get; private set; }

        /// <summary>Colours of all cells of the row (BackColor/ForeColor are drawn).</summary>
        public Appearance CellAppearance
        {
            get
            {
                if (cellAppearance == null)
                {
                    CellAppearance = null;
                }
                return cellAppearance;
            }
            set
            {
                cellAppearance = Appearance.attach(cellAppearance, value, invalidate);
                invalidate();
            }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set { toolTipText = value; invalidate(); }
        }

        public int Index => gridRow?.Index ?? -1;

        public UltraGridBand Band => grid.DisplayLayout.Bands[0];

        internal bool hasAppearance => cellAppearance != null;

        /// <summary>The grid row now showing this row (rows are rebuilt when the grid sorts).</summary>
        internal DataGridViewRow gridRow
        {
            get
            {
                if (dataRow == null)
                {
                    return gridRowCache;
                }
                if (gridRowCache != null && gridRowCache.Index >= 0 && gridRowCache.Index < grid.gridRows.Count)
                {
                    DataGridViewRow current = grid.gridRows[gridRowCache.Index];
                    if (UltraGrid.keyOf(current) == dataRow)
                    {
                        return gridRowCache = current;
                    }
                }
                foreach (DataGridViewRow row in grid.gridRows)
                {
                    if (UltraGrid.keyOf(row) == dataRow)
                    {
                        return gridRowCache = row;
                    }
                }
                return null;
            }
        }

        private void invalidate()
        {
            int index = Index;
            if (index >= 0 && grid.IsHandleCreated)
            {
                grid.InvalidateRow(index);
            }
        }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row) => this.row = row;

        public UltraGridCell this[int index] => new UltraGridCell(row, row.Band.Columns[index]);

        public UltraGridCell this[string key] => new UltraGridCell(row, row.Band.Columns[key]);
    }

    /// <summary>A cell: Value is the raw bound value, Text the text shown.</summary>
    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        public object Value
        {
            get
            {
                if (Row.dataRow != null && Row.dataRow.RowState != DataRowState.Deleted && Row.dataRow.Table.Columns.Contains(Column.Key))
                {
                    return Row.dataRow[Column.Key];
                }
                DataGridViewCell cell = gridCell;
                return cell == null ? null : cell.Value;
            }
            set
            {
                if (Row.dataRow != null && Row.dataRow.Table.Columns.Contains(Column.Key))
                {
                    Row.dataRow[Column.Key] = value ?? DBNull.Value;
                }
                else if (gridCell != null)
                {
                    gridCell.Value = value;
                }
            }
        }

        public string Text
        {
            get
            {
                DataGridViewCell cell = gridCell;
                if (cell != null)
                {
                    try
                    {
                        return Convert.ToString(cell.FormattedValue, CultureInfo.CurrentCulture) ?? string.Empty;
                    }
                    catch (Exception)
                    {
                        // falls back to the raw value below
                    }
                }
                object value = Value;
                return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        private DataGridViewCell gridCell
        {
            get
            {
                DataGridViewRow row = Row.gridRow;
                DataGridViewColumn column = Column.gridColumn;
                return row == null || column == null || column.DataGridView != row.DataGridView ? null : row.Cells[column.Index];
            }
        }
    }

    #endregion

    #region Grid

    /// <summary>
    /// The grid, on a DataGridView. DataSource takes a DataSet (its first table), DataTable or DataView; each
    /// assignment of a table raises InitializeLayout and then InitializeRow for every row (a DataSet without
    /// tables, or null, only clears the grid). Read-only unless
    /// DisplayLayout.Override.AllowUpdate is True. Enter on a row reaches KeyPress as '\r'.
    /// </summary>
    public class UltraGrid : DataGridView
    {
        private readonly UltraGridLayout layout;
        private readonly RowsCollection rows;
        private readonly Dictionary<object, UltraGridRow> wrappers = new Dictionary<object, UltraGridRow>();
        private object dataSource;
        private bool binding;
        private bool swallowEnterChar;
        private int activeRowIndex = -1;

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event EventHandler AfterRowActivate;
        public event CellEventHandler ClickCellButton;
        public event RowEventHandler AfterRowInsert;

        public UltraGrid()
        {
            layout = new UltraGridLayout(this);
            rows = new RowsCollection(this);
            // An own binding context makes the columns appear as soon as DataSource is set, even off-form.
            BindingContext = new BindingContext();
            AutoGenerateColumns = false;
            BackgroundColor = SystemColors.Window;
            MultiSelect = false;
            AllowUserToResizeRows = false;
            applyOverride();
        }

        #region Properties

        public UltraGridLayout DisplayLayout => layout;

        public new RowsCollection Rows => rows;

        public IUltraCalcManager CalcManager { get; set; }

        public new object DataSource
        {
            get { return dataSource; }
            set { bind(value); }
        }

        /// <summary>The current row, or null.</summary>
        public UltraGridRow ActiveRow
        {
            get { return CurrentRow == null ? null : wrap(CurrentRow); }
            set
            {
                DataGridViewRow row = value == null ? null : value.gridRow;
                if (row == null)
                {
                    CurrentCell = null;
                    return;
                }
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Visible)
                    {
                        CurrentCell = cell;
                        return;
                    }
                }
            }
        }

        /// <summary>The current cell, or null when there is none.</summary>
        public UltraGridCell ActiveCell => CurrentCell == null ? null : cellAt(CurrentCell.RowIndex, CurrentCell.ColumnIndex);

        internal DataGridViewRowCollection gridRows => base.Rows;

        #endregion

        #region Methods

        public void PerformAction(UltraGridAction action)
        {
            if (action == UltraGridAction.ExitEditMode)
            {
                EndEdit();
            }
            else if (!ReadOnly && CurrentCell != null)
            {
                BeginEdit(true);
            }
        }

        /// <summary>Commits the edit in progress to the bound table.</summary>
        public void UpdateData()
        {
            EndEdit();
            DataTable table = UltraGridBand.tableOf(dataSource);
            if (table != null)
            {
                BindingContext[table].EndCurrentEdit();
            }
        }

        internal static object keyOf(DataGridViewRow row)
        {
            DataRowView view = row.DataBoundItem as DataRowView;
            return view != null ? (object)view.Row : row;
        }

        internal UltraGridRow wrap(DataGridViewRow row) => wrap(keyOf(row), row);

        /// <summary>The cell at grid coordinates, or null outside the data rows and bound columns.</summary>
        private UltraGridCell cellAt(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || rowIndex >= base.Rows.Count || columnIndex < 0 || columnIndex >= Columns.Count)
            {
                return null;
            }
            UltraGridColumn column = layout.Bands[0].Columns.items.Find(c => c.gridColumn == Columns[columnIndex]);
            return column == null ? null : new UltraGridCell(wrap(base.Rows[rowIndex]), column);
        }

        /// <summary>The row wrapper of a grid row, if one was made (InitializeRow makes them all).</summary>
        private UltraGridRow existingRow(int rowIndex)
        {
            UltraGridRow row = null;
            if (rowIndex >= 0 && rowIndex < base.Rows.Count)
            {
                wrappers.TryGetValue(keyOf(base.Rows[rowIndex]), out row);
            }
            return row;
        }

        private UltraGridRow wrap(object key, DataGridViewRow row)
        {
            UltraGridRow wrapper;
            if (!wrappers.TryGetValue(key, out wrapper))
            {
                wrapper = new UltraGridRow(this, key as DataRow, row);
                wrappers[key] = wrapper;
            }
            return wrapper;
        }

        private void bind(object value)
        {
            DataTable table = UltraGridBand.tableOf(value);
            DataTable previous = UltraGridBand.tableOf(dataSource);
            binding = true;
            try
            {
                EndEdit();
                if (previous != null)
                {
                    previous.RowChanged -= tableRowChanged;
                }
                dataSource = value;
                wrappers.Clear();
                activeRowIndex = -1;
                base.DataSource = null;
                Columns.Clear();
                UltraGridBand band = layout.Bands[0];
                band.rebuild(table);
                if (table != null)
                {
                    // Own columns, in display order (generated ones are made again by Mono when the handle is made).
                    foreach (UltraGridColumn column in band.Columns.order)
                    {
                        // Only check box and text box columns are made, so every type other than
                        // bool is edited as plain text. The real grid picks editors by data type,
                        // such as a calendar drop-down for dates.
                        DataGridViewColumn gridColumn = column.DataType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        gridColumn.Name = gridColumn.DataPropertyName = column.Key;
                        gridColumn.ValueType = column.DataType;
                        Columns.Add(gridColumn);
                        column.attach(gridColumn);
                    }
                    // Only one table is shown. For a DataSet, the real grid also shows tables
                    // linked by relations as child bands, while the stub shows the first table
                    // alone.
                    base.DataSource = (object)(value as DataView) ?? table;
                    table.RowChanged += tableRowChanged;
                }
                applyOverride();
            }
            finally
            {
                binding = false;
            }
            // With no table there are no columns to lay out (handlers index Columns[0]).
            if (table != null)
            {
                InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(layout));
                raiseInitializeRow(0, base.Rows.Count);
            }
        }

        private void raiseInitializeRow(int first, int count)
        {
            for (int i = first; i < first + count && i < base.Rows.Count; i++)
            {
                if (!base.Rows[i].IsNewRow)
                {
                    InitializeRow?.Invoke(this, new InitializeRowEventArgs(wrap(base.Rows[i])));
                }
            }
        }

        /// <summary>A row added to the bound table later is initialized like the bound ones.</summary>
        private void tableRowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add)
            {
                InitializeRow?.Invoke(this, new InitializeRowEventArgs(wrap(e.Row, null)));
            }
        }

        /// <summary>
        /// Shows the columns in the band's display order: the grid columns are put in that order and then
        /// numbered (Mono breaks DisplayIndex ties by column index, so numbering alone is not enough).
        /// </summary>
        internal void applyOrder()
        {
            List<DataGridViewColumn> wanted = new List<DataGridViewColumn>();
            foreach (UltraGridColumn column in layout.Bands[0].Columns.order)
            {
                if (column.gridColumn != null && column.gridColumn.DataGridView == this)
                {
                    wanted.Add(column.gridColumn);
                }
            }
            int currentRow = CurrentCell == null ? -1 : CurrentCell.RowIndex;
            for (int position = 0; position < wanted.Count; position++)
            {
                if (wanted[position].Index != position)
                {
                    Columns.Remove(wanted[position]);
                    Columns.Insert(position, wanted[position]);
                }
            }
            for (int position = 0; position < wanted.Count; position++)
            {
                wanted[position].DisplayIndex = position;
            }
            if (CurrentCell == null && currentRow >= 0 && currentRow < base.Rows.Count)
            {
                ActiveRow = wrap(base.Rows[currentRow]);
            }
        }

        internal void applyOverride()
        {
            UltraGridOverride settings = layout.Override;
            // In this stub the grid is read-only unless AllowUpdate is True. The real grid allows
            // editing when AllowUpdate is left at its default.
            bool editable = settings.AllowUpdate == DefaultableBoolean.True;
            ReadOnly = !editable;
            AllowUserToAddRows = editable && settings.AllowAddNew != AllowAddNew.No;
            AllowUserToDeleteRows = editable && settings.AllowDelete == DefaultableBoolean.True;
            SelectionMode = settings.CellClickAction == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            EditMode = settings.CellClickAction == CellClickAction.EditAndSelectText ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2;
            // Row headers show only when RowSelectors is True. The real grid shows row selectors
            // unless they are turned off.
            RowHeadersVisible = settings.RowSelectors == DefaultableBoolean.True;
            ColumnHeadersVisible = layout.Bands[0].ColHeadersVisible;
        }

        /// <summary>Reports an Enter on the grid as KeyPress '\r' (the grid itself would use the key to move down).</summary>
        private bool reportEnter()
        {
            KeyPressEventArgs args = new KeyPressEventArgs('\r');
            base.OnKeyPress(args);
            swallowEnterChar = true;
            return args.Handled;
        }

        #endregion

        #region Overrides

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && !IsCurrentCellInEditMode && reportEnter())
            {
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter && !IsCurrentCellInEditMode && reportEnter())
            {
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // The '\r' of an Enter already reported by the key handling above is not reported twice.
            if (e.KeyChar == '\r' && swallowEnterChar)
            {
                swallowEnterChar = false;
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                swallowEnterChar = false;
            }
            base.OnKeyDown(e);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex < 0 || e.RowIndex >= base.Rows.Count || base.Rows[e.RowIndex].IsNewRow)
            {
                return;
            }
            UltraGridCell cell = cellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null)
            {
                DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(cell));
            }
            DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(wrap(base.Rows[e.RowIndex])));
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            UltraGridCell cell = cellAt(e.RowIndex, e.ColumnIndex);
            // Fires only for a DataGridViewButtonColumn, which bind never makes, so bound columns
            // never raise it. The real grid raises it for cells whose column style is a button.
            if (cell != null && Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                ClickCellButton?.Invoke(this, new CellEventArgs(cell));
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int index = CurrentCell == null ? -1 : CurrentCell.RowIndex;
            if (index != activeRowIndex)
            {
                activeRowIndex = index;
                if (index >= 0 && !binding)
                {
                    AfterRowActivate?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            base.OnUserAddedRow(e);
            int index = e.Row.Index - 1;
            if (index >= 0)
            {
                AfterRowInsert?.Invoke(this, new RowEventArgs(wrap(base.Rows[index])));
            }
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            UltraGridRow row = existingRow(e.RowIndex);
            if (row != null && row.hasAppearance)
            {
                if (!row.CellAppearance.BackColor.IsEmpty)
                {
                    e.CellStyle.BackColor = row.CellAppearance.BackColor;
                }
                if (!row.CellAppearance.ForeColor.IsEmpty)
                {
                    e.CellStyle.ForeColor = row.CellAppearance.ForeColor;
                }
            }
        }

        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            base.OnCellToolTipTextNeeded(e);
            UltraGridRow row = existingRow(e.RowIndex);
            if (row != null && !string.IsNullOrEmpty(row.ToolTipText))
            {
                e.ToolTipText = row.ToolTipText;
            }
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            // Data errors are dropped without a message in this stub. The real grid shows a
            // message box for them unless an Error handler deals with them.
            e.ThrowException = false;
            base.OnDataError(false, e);
        }

        #endregion
    }

    #endregion

    #region Combo

    /// <summary>
    /// Drop-down list on a ComboBox. DataSource takes a DataSet (its first table), DataTable or DataView and
    /// reads back as assigned. Value is the chosen row's ValueMember value, or null when none is chosen;
    /// setting a key selects its row (a key not in the list is kept and selected once the list has it).
    /// Typed text selects the first row whose text starts with it when the box is left.
    /// </summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private object dataSource;
        private DataTable table;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private object pendingValue;
        private object lastValue;
        private bool filling;
        private Appearance appearance;

        public event EventHandler ValueChanged;

        public UltraCombo()
        {
            DisplayLayout = new UltraGridLayout(null);
            DropDownStyle = ComboBoxStyle.DropDown;
            Appearance = null;
        }

        #region Properties

        public UltraGridLayout DisplayLayout { get; private set; }
        public IUltraCalcManager CalcManager { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public bool LimitToList { get; set; }

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = Appearance.attach(appearance, value, applyAppearance);
                applyAppearance();
            }
        }

        public new string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; fill(); }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; fill(); }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                table = UltraGridBand.tableOf(value);
                DisplayLayout.Bands[0].rebuild(table);
                fill();
            }
        }

        public object Value
        {
            get { return (SelectedItem as Item)?.value; }
            set { select(value); }
        }

        #endregion

        #region Methods

        public void BeginInit() { }

        public void EndInit()
        {
            if (SelectedIndex < 0)
            {
                Text = string.Empty;
            }
        }

        private void fill()
        {
            object keep = Value ?? pendingValue;
            filling = true;
            BeginUpdate();
            try
            {
                Items.Clear();
                if (table != null)
                {
                    foreach (DataRowView view in table.DefaultView)
                    {
                        object key = read(view.Row, valueMember);
                        object shown = displayMember.Length > 0 ? read(view.Row, displayMember) : key;
                        // Each item shows only the DisplayMember text. The real UltraCombo drops
                        // down a grid with the table's columns.
                        Items.Add(new Item(key, Convert.ToString(shown, CultureInfo.CurrentCulture)));
                    }
                }
            }
            finally
            {
                EndUpdate();
                filling = false;
            }
            select(keep);
        }

        private static object read(DataRow row, string member) =>
            member.Length > 0 && row.Table.Columns.Contains(member) ? row[member] : row.Table.Columns.Count > 0 ? row[0] : null;

        private void select(object value)
        {
            int index = -1;
            if (value != null && !(value is DBNull))
            {
                string wanted = Convert.ToString(value, CultureInfo.InvariantCulture);
                for (int i = 0; i < Items.Count && index < 0; i++)
                {
                    object key = ((Item)Items[i]).value;
                    if (Equals(key, value) || string.Equals(Convert.ToString(key, CultureInfo.InvariantCulture), wanted, StringComparison.OrdinalIgnoreCase))
                    {
                        index = i;
                    }
                }
            }
            pendingValue = index < 0 && !(value is DBNull) ? value : null;
            SelectedIndex = index;
            if (index < 0)
            {
                Text = string.Empty;
            }
            raiseValueChanged();
        }

        /// <summary>Picks the row the typed text names: same text first, else the first starting with it.</summary>
        private void matchTypedText()
        {
            Item selected = SelectedItem as Item;
            string typed = Text.Trim();
            if (selected != null && string.Equals(selected.text, typed, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            int index = -1;
            for (int pass = 0; pass < 2 && index < 0 && typed.Length > 0; pass++)
            {
                for (int i = 0; i < Items.Count && index < 0; i++)
                {
                    string text = ((Item)Items[i]).text;
                    bool same = pass == 0 ? string.Equals(text, typed, StringComparison.OrdinalIgnoreCase) : text.StartsWith(typed, StringComparison.OrdinalIgnoreCase);
                    index = same ? i : -1;
                }
            }
            SelectedIndex = index;
            if (index >= 0)
            {
                Text = ((Item)Items[index]).text;
            }
            else if (LimitToList || typed.Length == 0)
            {
                Text = string.Empty;
            }
            raiseValueChanged();
        }

        private void raiseValueChanged()
        {
            object value = Value;
            if (!filling && !Equals(value, lastValue))
            {
                lastValue = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void applyAppearance()
        {
            appearance?.applyTo(this);
        }

        #endregion

        #region Overrides

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex >= 0)
            {
                pendingValue = null;
            }
            raiseValueChanged();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (CharacterCasing == CharacterCasing.Upper)
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else if (CharacterCasing == CharacterCasing.Lower)
            {
                e.KeyChar = char.ToLower(e.KeyChar);
            }
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            matchTypedText();
            base.OnValidating(e);
        }

        #endregion

        private class Item
        {
            internal readonly object value;
            internal readonly string text;

            internal Item(object value, string text)
            {
                this.value = value;
                this.text = text;
            }

            public override string ToString() => text;
        }
    }

    #endregion
}
