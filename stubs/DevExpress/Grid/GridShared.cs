// Stand-in for the DevExpress.Data sort order and selection event and the DevExpress.XtraPrinting export options that the grid
// uses (DevExpress WinForms is not available here).
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    /// <summary>Raised when the selected rows change.</summary>
    public partial class SelectionChangedEventArgs : EventArgs { }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>Options of a text export: the text between cells (a tab unless set).</summary>
    public partial class TextExportOptions
    {
        public TextExportOptions() { }
        public TextExportOptions(string separator) { Separator = separator; }
        public string Separator { get; set; } = "\t";
    }

    /// <summary>Options of an Excel export: the worksheet name; grid lines are kept only.</summary>
    public partial class XlsExportOptions
    {
        public string SheetName { get; set; }
        public bool ShowGridLines { get; set; }
    }
}
