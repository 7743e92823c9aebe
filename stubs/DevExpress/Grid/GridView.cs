// Stand-in for DevExpress.XtraGrid.Views (BaseView, GridView and their event arguments); DevExpress WinForms is
// not available here. A GridView works on the DataGridView of its GridControl: a row handle is the index of a
// row in that DataGridView, which is the row's index in the DataTable while the grid is neither sorted nor filtered.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Never, Always, Auto }

    /// <summary>A view of the rows of a GridControl.</summary>
    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl grid;

        public GridControl GridControl
        {
            get => grid;
            set
            {
                if (grid == value) return;
                grid = value;
                if (value != null) { if (value.MainView == null) value.MainView = this; OnGridControlSet(); }
            }
        }

        public string Name { get; set; }

        internal DataGridView Grid => grid?.Grid;
        internal virtual void OnGridControlSet() { }
        /// <summary>Called before the GridControl binds a new DataSource.</summary>
        internal virtual void OnDataSourceChanging() { }

        /// <summary>
        /// Both calls do nothing in this stub; in DevExpress, layout and data updates made between
        /// BeginInit and EndInit are held back until EndInit.
        /// </summary>
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle; Column = column; Value = value;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);
    /// <summary>Asks whether a row is shown: set Visible and Handled to decide it.</summary>
    public partial class RowFilterEventArgs : EventArgs
    {
        public RowFilterEventArgs(int listSourceRow, bool visible) { ListSourceRow = listSourceRow; Visible = visible; }
        public int ListSourceRow { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    /// <summary>Lets the code colour a row: what it sets in Appearance is drawn.</summary>
    public partial class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    /// <summary>Lets the code colour one cell.</summary>
    public partial class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle; Column = column; Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    /// <summary>Raised when the user right-clicks the grid.</summary>
    public partial class PopupMenuShowingEventArgs : EventArgs { }

    /// <summary>A table view of the rows, drawn by the GridControl's DataGridView.</summary>
    public partial class GridView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;
        int lastFocused = InvalidRowHandle, lastCount;
        ScrollVisibility vScroll = ScrollVisibility.Auto, hScroll = ScrollVisibility.Auto;
        int rowHeight = -1;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView = new GridOptionsView(this);
            OptionsCustomization = new GridOptionsCustomization(this);
            OptionsSelection = new GridOptionsSelection(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            Appearance = new GridViewAppearances(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; }
        public GridOptionsCustomization OptionsCustomization { get; }
        public GridOptionsSelection OptionsSelection { get; }
        /// <summary>
        /// OptionsFilter, OptionsMenu, OptionsFind, OptionsDetail, OptionsPrint, OptionsDragDrop,
        /// OptionsHint and OptionsLayout are only stored, and nothing in this stub reads them; in
        /// DevExpress they change how the view behaves and draws.
        /// </summary>
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsDragDrop OptionsDragDrop { get; } = new GridOptionsDragDrop();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
        public GridViewAppearances Appearance { get; }

        public ScrollVisibility VertScrollVisibility { get => vScroll; set { vScroll = value; Apply(); } }
        public ScrollVisibility HorzScrollVisibility { get => hScroll; set { hScroll = value; Apply(); } }
        public int RowHeight { get => rowHeight; set { rowHeight = value; Apply(); } }
        /// <summary>
        /// DetailHeight, ActiveFilterEnabled, SynchronizeClones and FocusRectStyle are likewise
        /// kept but never read by the stub.
        /// </summary>
        public int DetailHeight { get; set; }
        public bool ActiveFilterEnabled { get; set; } = true;
        public bool SynchronizeClones { get; set; } = true;
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowFilterEventHandler CustomRowFilter;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event EventHandler RowCountChanged;
        public event EventHandler ShownEditor;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler MouseEnter;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;

        internal override void OnGridControlSet()
        {
            var g = Grid;
            g.CurrentCellChanged += (s, e) => CheckFocusedRow();
            g.ColumnAdded += (s, e) => Columns.OnColumnAdded(e.Column);
            // A new DataSource brings new rows and columns: both events are raised once they are bound,
            // even where the focused handle (of a row) or the row count equals the old list's.
            g.DataBindingComplete += (s, e) => { bool fresh = newSource; newSource = false; ApplyColumns(); FilterRows(); CheckFocusedRow(fresh && RowCount > 0); CheckRowCount(fresh); };
            g.RowsAdded += (s, e) => CheckRowCount();
            g.RowsRemoved += (s, e) => { CheckRowCount(); CheckFocusedRow(); };
            g.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, Columns[e.ColumnIndex], g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
            };
            g.CellFormatting += OnCellFormatting;
            g.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
            g.EditingControlShowing += (s, e) => ShownEditor?.Invoke(this, EventArgs.Empty);
            g.Click += (s, e) => Click?.Invoke(this, e);
            g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            g.MouseEnter += (s, e) => MouseEnter?.Invoke(this, e);
            g.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
            g.KeyUp += (s, e) => KeyUp?.Invoke(this, e);
            // PopupMenuShowing fires on every right-button release over the DataGridView, and its
            // arguments carry nothing; in DevExpress the arguments give the menu to show and the
            // hit information.
            g.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs()); };
            Apply();
        }

        /// <summary>Writes the options and appearances into the DataGridView.</summary>
        internal void Apply()
        {
            var g = Grid;
            if (g == null) return;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            bool h = OptionsView.ShowHorizontalLines != DefaultBoolean.False, v = OptionsView.ShowVerticalLines != DefaultBoolean.False;
            g.CellBorderStyle = h && v ? DataGridViewCellBorderStyle.Single : h ? DataGridViewCellBorderStyle.SingleHorizontal
                : v ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            g.MultiSelect = OptionsSelection.MultiSelect;
            // CheckBoxRowSelect is treated as RowSelect here, so rows are selected whole, but no
            // check-box column appears as it does in DevExpress.
            g.SelectionMode = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect
                ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            g.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            g.ReadOnly = !OptionsBehavior.Editable;
            // Always and Auto act alike here, because a DataGridView shows a bar only when the
            // content overflows; DevExpress keeps an Always bar shown.
            bool vs = vScroll != ScrollVisibility.Never, hs = hScroll != ScrollVisibility.Never;
            g.ScrollBars = vs && hs ? ScrollBars.Both : vs ? ScrollBars.Vertical : hs ? ScrollBars.Horizontal : ScrollBars.None;
            if (rowHeight > 0) { g.RowTemplate.Height = rowHeight; foreach (DataGridViewRow r in g.Rows) r.Height = rowHeight; }
            ApplyStyle(Appearance.HeaderPanel, g.ColumnHeadersDefaultCellStyle);
            ApplyStyle(Appearance.Row, g.DefaultCellStyle);
            if (OptionsView.EnableAppearanceOddRow) ApplyStyle(Appearance.OddRow, g.AlternatingRowsDefaultCellStyle);
            var focus = Appearance.FocusedRow;
            if (focus.Options.UseBackColor) g.DefaultCellStyle.SelectionBackColor = focus.BackColor;
            if (focus.Options.UseForeColor) g.DefaultCellStyle.SelectionForeColor = focus.ForeColor;
            else if (focus.Options.UseBackColor) g.DefaultCellStyle.SelectionForeColor = g.DefaultCellStyle.ForeColor;
            ApplyColumns();
        }

        void ApplyColumns()
        {
            if (Grid == null) return;
            foreach (var c in Columns)
            {
                if (!OptionsCustomization.AllowSort) c.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                c.ApplyAppearance();
            }
        }

        /// <summary>Writes the used values of an appearance into a cell style.</summary>
        internal static void ApplyStyle(AppearanceObject a, DataGridViewCellStyle s)
        {
            if (a.Options.UseFont && a.Font != null) s.Font = a.Font;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) s.BackColor = a.BackColor;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) s.ForeColor = a.ForeColor;
            if (a.TextOptions.HAlignment != HorzAlignment.Default || a.TextOptions.VAlignment != VertAlignment.Default)
                s.Alignment = (DataGridViewContentAlignment)a.TextOptions.ToContentAlignment(System.Drawing.ContentAlignment.MiddleLeft);
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // RowStyle is raised here once for each formatted cell, where DevExpress raises it
            // once per row. Each cell gets one fresh, empty AppearanceObject that RowStyle and
            // RowCellStyle share, so a value set in RowStyle reaches RowCellStyle. Only values
            // whose Use options are set are applied.
            if (e.RowIndex < 0 || (RowStyle == null && RowCellStyle == null)) return;
            var a = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, a));
            if (e.ColumnIndex >= 0) RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, Columns[e.ColumnIndex], a));
            ApplyStyle(a, e.CellStyle);
        }

        bool newSource;
        internal override void OnDataSourceChanging() => newSource = true;

        void CheckFocusedRow(bool force = false)
        {
            // While the DataGridView rebuilds its rows (new binding, sort, disposal) the focus is left as it was;
            // while a new DataSource is bound, the old rows stay as the current cell is cleared.
            var g = Grid;
            if (g == null || g.Disposing || g.IsDisposed || g.DataSource != GridControl.DataSource) return;
            if (g.Rows.Count == 0 && g.DataSource != null && g.BindingContext[g.DataSource, g.DataMember].Count > 0) return;
            int now = FocusedRowHandle;
            if (now == lastFocused && !force) return;
            int prev = lastFocused;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        void CheckRowCount(bool force = false)
        {
            // While a new DataSource is bound the old rows go before the new columns come: the
            // count is reported once the columns are there (DataBindingComplete).
            if (RowCount == lastCount && !force || Grid != null && Grid.Columns.Count == 0) return;
            lastCount = RowCount;
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Hides the rows that CustomRowFilter rejects.</summary>
        void FilterRows()
        {
            if (CustomRowFilter == null || Grid == null) return;
            var g = Grid;
            var cm = g.DataSource != null ? g.BindingContext[g.DataSource, g.DataMember] as CurrencyManager : null;
            cm?.SuspendBinding();
            try
            {
                foreach (DataGridViewRow r in g.Rows)
                {
                    // ListSourceRow gets the DataGridView row index; in DevExpress it is the row's
                    // index in the data source, and the two differ once the grid is sorted. The
                    // filter is asked only when a binding completes.
                    var e = new RowFilterEventArgs(r.Index, true);
                    CustomRowFilter(this, e);
                    if (e.Handled) r.Visible = e.Visible;
                }
            }
            finally { cm?.ResumeBinding(); }
        }

        /// <summary>Gives the keyboard focus to the grid.</summary>
        public bool Focus() => Grid?.Focus() ?? false;

        public int RowCount => Grid?.Rows.Count ?? 0;

        /// <summary>The focused row's handle; setting it moves the focus and raises FocusedRowChanged.</summary>
        public int FocusedRowHandle
        {
            get
            {
                var g = Grid;
                if (g == null || g.Rows.Count == 0) return InvalidRowHandle;
                int y = g.CurrentCell?.RowIndex ?? -1;
                return y >= 0 ? y : 0;
            }
            set
            {
                var g = Grid;
                if (g == null || value < 0 || value >= g.Rows.Count) return;
                int col = g.CurrentCellAddress.X;
                if (col < 0 || !g.Columns[col].Visible)
                    col = g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Index).DefaultIfEmpty(-1).First();
                if (col >= 0 && g.Rows[value].Visible)
                {
                    // Mono's DataGridView can throw here while its rows lag behind the bound list;
                    // a focus request the grid can't take yet is dropped, as an invalid handle is.
                    try { g.CurrentCell = g.Rows[value].Cells[col]; }
                    catch (ArgumentOutOfRangeException) { return; }
                    if (!g.MultiSelect || OptionsSelection.MultiSelectMode != GridMultiSelectMode.CellSelect)
                    { g.ClearSelection(); g.Rows[value].Selected = true; }
                }
                CheckFocusedRow();
            }
        }

        /// <summary>The column of the focused cell.</summary>
        public GridColumn FocusedColumn
        {
            get
            {
                var g = Grid;
                int x = g == null ? -1 : g.CurrentCellAddress.X;
                return x >= 0 ? Columns[x] : null;
            }
        }

        /// <summary>The value of a field in a row, read from the data source (null for a wrong handle or field).</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var g = Grid;
            if (g == null || rowHandle < 0 || rowHandle >= g.Rows.Count) return null;
            if (g.Rows[rowHandle].DataBoundItem is DataRowView drv && drv.Row.Table.Columns.Contains(fieldName))
                return drv[fieldName];
            var column = Columns[fieldName];
            return column == null ? null : g.Rows[rowHandle].Cells[column.Column.Index].Value;
        }

        /// <summary>The DataRow shown in a row (null for a wrong handle or an unbound grid).</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            var g = Grid;
            if (g == null || rowHandle < 0 || rowHandle >= g.Rows.Count) return null;
            return (g.Rows[rowHandle].DataBoundItem as DataRowView)?.Row;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        /// <summary>The handles of the selected rows (the focused row when none is selected), in order.</summary>
        public int[] GetSelectedRows()
        {
            var g = Grid;
            if (g == null) return new int[0];
            var rows = new SortedSet<int>();
            foreach (DataGridViewRow r in g.SelectedRows) rows.Add(r.Index);
            foreach (DataGridViewCell c in g.SelectedCells) rows.Add(c.RowIndex);
            // In DevExpress the focused row stands in for the selection only while multi-select is
            // off; with multi-select on and nothing selected it returns an empty array, while this
            // stub still returns the focused row.
            if (rows.Count == 0 && FocusedRowHandle >= 0) rows.Add(FocusedRowHandle);
            return rows.ToArray();
        }

        public int SelectedRowsCount => GetSelectedRows().Length;

        /// <summary>Deletes a row from the data source.</summary>
        public void DeleteRow(int rowHandle)
        {
            var g = Grid;
            if (g == null || rowHandle < 0 || rowHandle >= g.Rows.Count) return;
            if (g.Rows[rowHandle].DataBoundItem is DataRowView drv) drv.Delete();
            else if (g.DataSource == null) g.Rows.RemoveAt(rowHandle);
            CheckRowCount();
            CheckFocusedRow();
        }

        public void DeleteSelectedRows()
        {
            foreach (int h in GetSelectedRows().OrderByDescending(x => x)) DeleteRow(h);
        }

        /// <summary>Sizes every column to its content.</summary>
        public void BestFitColumns()
        {
            foreach (var c in Columns) c.BestFit();
        }

        /// <summary>Creates a column for each field of the data source again.</summary>
        public void PopulateColumns()
        {
            var g = Grid;
            if (g == null) return;
            object ds = g.DataSource;
            g.DataSource = null;
            g.Columns.Clear();
            g.AutoGenerateColumns = true;
            g.DataSource = ds;
        }
    }

    public partial class GridViewAppearances
    {
        internal GridViewAppearances(GridView view)
        {
            // Apply writes only HeaderPanel, Row, OddRow and FocusedRow into the DataGridView.
            // SelectedRow, HideSelectionRow, EvenRow, ViewCaption and FocusedCell are kept and
            // trigger Apply on change, but they are shown nowhere, unlike in DevExpress.
            foreach (var a in new[] { HeaderPanel, Row, FocusedRow, SelectedRow, HideSelectionRow, OddRow, EvenRow, ViewCaption, FocusedCell })
                a.Changed += (s, e) => view.Apply();
        }
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
    }

    public partial class GridOptionsView
    {
        readonly GridView view;
        bool autoWidth = true, indicator = true, headers = true, oddRow;
        DefaultBoolean hLines = DefaultBoolean.Default, vLines = DefaultBoolean.Default;
        internal GridOptionsView(GridView view) { this.view = view; }

        public bool ColumnAutoWidth { get => autoWidth; set { autoWidth = value; view.Apply(); } }
        public bool ShowIndicator { get => indicator; set { indicator = value; view.Apply(); } }
        public bool ShowColumnHeaders { get => headers; set { headers = value; view.Apply(); } }
        public bool EnableAppearanceOddRow { get => oddRow; set { oddRow = value; view.Apply(); } }
        public DefaultBoolean ShowHorizontalLines { get => hLines; set { hLines = value; view.Apply(); } }
        public DefaultBoolean ShowVerticalLines { get => vLines; set { vLines = value; view.Apply(); } }
        /// <summary>
        /// From here down the options are only stored and never read by the stub; in DevExpress
        /// they show or hide the group panel, detail buttons, filter and error panels and the like.
        /// </summary>
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public DefaultBoolean ShowErrorPanel { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public bool AllowHtmlDrawGroups { get; set; } = true;
        public bool AllowCellMerge { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        readonly GridView view;
        bool moving = true, sort = true;
        internal GridOptionsCustomization(GridView view) { this.view = view; }

        public bool AllowColumnMoving { get => moving; set { moving = value; view.Apply(); } }
        public bool AllowSort { get => sort; set { sort = value; view.Apply(); } }
        /// <summary>
        /// AllowFilter, AllowGroup, AllowQuickHideColumns and AllowMergedGrouping are only stored.
        /// </summary>
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public DefaultBoolean AllowMergedGrouping { get; set; }
    }

    public partial class GridOptionsSelection
    {
        readonly GridView view;
        bool multi;
        GridMultiSelectMode mode;
        internal GridOptionsSelection(GridView view) { this.view = view; }

        public bool MultiSelect { get => multi; set { multi = value; view.Apply(); } }
        public GridMultiSelectMode MultiSelectMode { get => mode; set { mode = value; view.Apply(); } }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }

    public partial class GridOptionsFilter
    {
        public bool ShowAllTableValuesInCheckedFilterPopup { get; set; } = true;
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool AllowFilterIncrementalSearch { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public DefaultBoolean ShowCustomFunctions { get; set; }
        public DefaultBoolean AllowAutoFilterConditionChange { get; set; }
        public bool FilterEditorUseMenuForOperandsAndOperators { get; set; } = true;
    }

    public partial class GridOptionsBehavior
    {
        readonly GridView view;
        bool editable = true;
        internal GridOptionsBehavior(GridView view) { this.view = view; }

        /// <summary>False makes every cell read-only.</summary>
        public bool Editable { get => editable; set { editable = value; view.Apply(); } }
        /// <summary>
        /// AllowFixedGroups and AllowDeleteRows are only stored; DeleteRow and DeleteSelectedRows
        /// delete rows whatever these say.
        /// </summary>
        public DefaultBoolean AllowFixedGroups { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public partial class GridOptionsMenu
    {
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableColumnMenu { get; set; } = true;
        public bool ShowSplitItem { get; set; } = true;
    }

    public partial class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool HighlightFindResults { get; set; } = true;
    }

    public partial class GridOptionsDetail
    {
        public bool SmartDetailExpand { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
    }

    public partial class GridOptionsPrint { public bool PrintHeader { get; set; } = true; }

    public partial class GridOptionsDragDrop
    {
        public bool AllowSortedDataDragDrop { get; set; }
        public bool AllowDataReordering { get; set; }
    }

    public partial class GridOptionsHint
    {
        public bool ShowFooterHints { get; set; } = true;
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowCellHints { get; set; } = true;
    }

    public partial class GridOptionsLayout { public GridOptionsColumnLayout Columns { get; } = new GridOptionsColumnLayout(); }
    public partial class GridOptionsColumnLayout { public bool AddNewColumns { get; set; } = true; }
}
