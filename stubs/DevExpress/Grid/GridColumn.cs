// Stand-in for DevExpress.XtraGrid.Columns (GridColumn and the column collection of a view); DevExpress
// WinForms is not available here. A GridColumn stands for the DataGridView column of one field; it keeps what the
// code sets and writes it again whenever the DataGridView creates that column anew (a new binding).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        string caption;
        int? width, visibleIndex, minWidth;
        bool? visible;
        int maxWidth;
        ColumnSortOrder sortOrder;

        internal GridColumn(string fieldName)
        {
            FieldName = fieldName;
            AppearanceCell.Changed += (s, e) => ApplyAppearance();
            AppearanceHeader.Changed += (s, e) => ApplyAppearance();
        }

        /// <summary>The DataGridView column this column stands for now.</summary>
        internal DataGridViewColumn Column { get; private set; }

        /// <summary>Links the column to a (new) DataGridView column and writes the kept settings into it.</summary>
        internal void Attach(DataGridViewColumn c)
        {
            Column = c;
            if (caption != null) c.HeaderText = caption;
            if (minWidth.HasValue) c.MinimumWidth = minWidth.Value;
            if (width.HasValue) SetWidth(width.Value);
            if (visible.HasValue) c.Visible = visible.Value;
            if (visibleIndex.HasValue) VisibleIndex = visibleIndex.Value;
            ApplyAppearance();
        }

        internal void ApplyAppearance()
        {
            if (Column == null) return;
            GridView.ApplyStyle(AppearanceCell, Column.DefaultCellStyle);
            GridView.ApplyStyle(AppearanceHeader, Column.HeaderCell.Style);
        }

        public string FieldName { get; }
        public string Caption { get => Column?.HeaderText ?? caption ?? FieldName; set { caption = value; if (Column != null) Column.HeaderText = value; } }
        public int AbsoluteIndex => Column?.Index ?? -1;
        public bool Visible { get => Column?.Visible ?? visible ?? true; set { visible = value; if (Column != null) Column.Visible = value; } }

        /// <summary>Position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get => Column == null ? visibleIndex ?? -1 : Column.Visible ? Column.DisplayIndex : -1;
            set
            {
                visibleIndex = value;
                if (Column == null) return;
                Column.Visible = value >= 0;
                if (value >= 0) Column.DisplayIndex = Math.Min(value, Column.DataGridView.Columns.Count - 1);
            }
        }

        public int Width { get => Column?.Width ?? width ?? 75; set { width = value; SetWidth(value); } }

        void SetWidth(int value)
        {
            if (Column == null) return;
            Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            Column.Width = maxWidth > 0 ? Math.Min(value, maxWidth) : value;
        }

        public int MinWidth
        {
            get => Column?.MinimumWidth ?? minWidth ?? 2;
            set { minWidth = Math.Max(2, value); if (Column != null) Column.MinimumWidth = minWidth.Value; }
        }

        /// <summary>Upper limit of Width (0 = none).</summary>
        public int MaxWidth { get => maxWidth; set { maxWidth = value; if (value > 0 && Width > value) Width = value; } }

        /// <summary>Sorts the rows by this column (the data source's sort for a DataTable or DataView).</summary>
        public ColumnSortOrder SortOrder
        {
            get => sortOrder;
            set
            {
                sortOrder = value;
                var g = Column?.DataGridView;
                if (g == null || value == ColumnSortOrder.None) return;
                g.Sort(Column, value == ColumnSortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
            }
        }

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        /// <summary>Sizes the column to its content.</summary>
        public void BestFit() => Width = GetBestWidth();

        /// <summary>Widest of the caption and the cell texts or pictures (Mono's GetPreferredWidth gives only the minimum width).</summary>
        public int GetBestWidth()
        {
            var g = Column?.DataGridView;
            if (g == null) return Width;
            int w = TextRenderer.MeasureText(Column.HeaderText ?? "", g.Font).Width;
            foreach (DataGridViewRow r in g.Rows)
                if (!r.IsNewRow) w = Math.Max(w, r.Cells[Column.Index].Value is System.Drawing.Image im ? im.Width : TextRenderer.MeasureText(Convert.ToString(r.Cells[Column.Index].Value), g.Font).Width);
            return w + 16;
        }
    }

    public partial class OptionsColumn
    {
        public bool ShowCaption { get; set; } = true;
    }

    /// <summary>The columns of a view, by index or by field name.</summary>
    public partial class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly GridView view;
        readonly Dictionary<string, GridColumn> byField = new Dictionary<string, GridColumn>();

        internal GridColumnCollection(GridView view) { this.view = view; }

        IEnumerable<DataGridViewColumn> All => view.Grid?.Columns.Cast<DataGridViewColumn>() ?? Enumerable.Empty<DataGridViewColumn>();

        static string Field(DataGridViewColumn c) => string.IsNullOrEmpty(c.DataPropertyName) ? c.Name : c.DataPropertyName;

        /// <summary>The GridColumn of a DataGridView column: the kept one for its field, linked to it.</summary>
        internal GridColumn Of(DataGridViewColumn c)
        {
            string f = Field(c);
            if (!byField.TryGetValue(f, out var col)) byField[f] = col = new GridColumn(f);
            if (col.Column != c) col.Attach(c);
            return col;
        }

        /// <summary>Called when the DataGridView creates a column: a kept column of that field is applied again.</summary>
        internal void OnColumnAdded(DataGridViewColumn c)
        {
            if (byField.TryGetValue(Field(c), out var col)) col.Attach(c);
        }

        public int Count => view.Grid?.Columns.Count ?? 0;

        public GridColumn this[int index] => Of(view.Grid.Columns[index]);

        /// <summary>The column showing the field, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                var c = All.FirstOrDefault(x => x.DataPropertyName == fieldName) ?? All.FirstOrDefault(x => x.Name == fieldName);
                return c == null ? null : Of(c);
            }
        }

        /// <summary>Removes every column and forgets their settings.</summary>
        public void Clear()
        {
            byField.Clear();
            view.Grid?.Columns.Clear();
        }

        public IEnumerator<GridColumn> GetEnumerator() => All.Select(Of).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
