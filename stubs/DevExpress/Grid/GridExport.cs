// Stand-in for the export methods of DevExpress.XtraGrid.Views.Grid.GridView (DevExpress WinForms is not available
// here). The shown columns and rows are written as delimited text, as an XML spreadsheet that Excel opens
// (.xls), or as a plain PDF table through PDFsharp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Caption row and then the formatted cells of each row, shown columns only, in display order.</summary>
        List<string[]> ExportTable()
        {
            var table = new List<string[]>();
            var g = Grid;
            if (g == null) return table;
            var cols = g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            table.Add(cols.Select(c => c.HeaderText).ToArray());
            foreach (DataGridViewRow r in g.Rows)
                if (r.Visible) table.Add(cols.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue)).ToArray());
            return table;
        }

        public void ExportToText(string filePath) => ExportToText(filePath, new TextExportOptions());

        public void ExportToText(string filePath, TextExportOptions options)
        {
            string sep = string.IsNullOrEmpty(options?.Separator) ? "\t" : options.Separator;
            File.WriteAllLines(filePath, ExportTable().Select(r => string.Join(sep, r)), Encoding.UTF8);
        }

        public void ExportToXls(string filePath) => ExportToXls(filePath, new XlsExportOptions());

        /// <summary>Writes an Excel 2003 XML spreadsheet, one worksheet named after the options.</summary>
        public void ExportToXls(string filePath, XlsExportOptions options)
        {
            // The file is an XML Spreadsheet 2003 document given the .xls name, unlike DevExpress,
            // whose ExportToXls writes a binary Excel workbook; a cell is typed Number only when
            // it parses in the invariant culture.
            var sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            string sheet = string.IsNullOrEmpty(options?.SheetName) ? "Sheet" : options.SheetName;
            sb.AppendLine($"<Worksheet ss:Name=\"{SecurityElement.Escape(sheet)}\"><Table>");
            foreach (var row in ExportTable())
            {
                sb.Append("<Row>");
                foreach (var cell in row)
                {
                    bool num = double.TryParse(cell, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out _);
                    sb.Append($"<Cell><Data ss:Type=\"{(num ? "Number" : "String")}\">{SecurityElement.Escape(cell)}</Data></Cell>");
                }
                sb.AppendLine("</Row>");
            }
            sb.AppendLine("</Table></Worksheet></Workbook>");
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>Writes the table as text lines on A4 pages, the caption row in bold on each page.</summary>
        public void ExportToPdf(string filePath)
        {
            // Rows are drawn as plain clipped text in equal-width columns, without the grid's
            // appearance, borders or cell formatting that DevExpress carries into its PDF export.
            DevExpress.XtraRichEdit.PdfFonts.Register();
            var table = ExportTable();
            if (table.Count == 0) table.Add(new string[0]);
            using (var pdf = new PdfDocument())
            {
                var font = new XFont("Arial", 8);
                var bold = new XFont("Arial", 8, XFontStyleEx.Bold);
                const double margin = 36, lineH = 12;
                int i = 1;
                do
                {
                    var page = pdf.AddPage();
                    page.Size = PdfSharp.PageSize.A4;
                    double colW = (page.Width.Point - 2 * margin) / Math.Max(1, table[0].Length);
                    using (var gfx = XGraphics.FromPdfPage(page))
                    {
                        double y = margin;
                        void Line(string[] cells, XFont f)
                        {
                            for (int c = 0; c < cells.Length; c++)
                                gfx.DrawString(Fit(gfx, cells[c], f, colW - 4), f, XBrushes.Black, margin + c * colW, y + lineH - 3);
                            y += lineH;
                        }
                        Line(table[0], bold);
                        for (; i < table.Count && y + lineH <= page.Height.Point - margin; i++) Line(table[i], font);
                    }
                } while (i < table.Count);
                pdf.Save(filePath);
            }
        }

        static string Fit(XGraphics gfx, string s, XFont f, double width)
        {
            s = s ?? "";
            while (s.Length > 1 && gfx.MeasureString(s, f).Width > width) s = s.Substring(0, s.Length - 1);
            return s;
        }
    }
}
