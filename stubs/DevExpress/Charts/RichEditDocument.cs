// Stand-in for DevExpress.XtraRichEdit.API.Native: a plain document model. A (sub)document is a list
// of blocks in order (text, fields, tables, pictures); positions point into that list or into a
// table cell. RichEditLayout.cs lays the blocks out for the PDF and the print preview.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum ParagraphAlignment { Left, Right, Center, Justify }
    public enum BorderLineStyle { None, Single, Dotted, Dashed, Double }
    /// <summary>The table border styles, as values of BorderLineStyle.</summary>
    public static partial class TableBorderLineStyle
    {
        public const BorderLineStyle None = BorderLineStyle.None, Single = BorderLineStyle.Single, Double = BorderLineStyle.Double;
    }
    public enum HeightType { Auto, AtLeast, Exact }
    public enum WidthType { None, Auto, Fixed }
    public enum TableCellVerticalAlignment { Top, Center, Bottom }
    public enum TableLayoutType { Autofit, Fixed }
    public enum AutoFitBehaviorType { AutoFitToContents, AutoFitToWindow, FixedColumnWidth }
    public enum ConditionalTableStyleFormattingTypes { WholeTable, OddRowBanding, EvenRowBanding }
    public enum TextWrappingType { Square, Tight, Through, TopAndBottom, BehindText, InFrontOfText, Inline }
    public enum ShapeRelativeHorizontalPosition { Page, Column, Margin, Character }
    public enum ShapeHorizontalAlignment { None, Left, Center, Right }
    public enum ShapeRelativeVerticalPosition { Page, Paragraph, Margin, Line }
    public enum ShapeVerticalAlignment { None, Top, Center, Bottom }

    public partial class DocumentPosition
    {
        internal SubDocument Doc; internal TableCell Cell; internal int Index;
    }

    public partial class DocumentRange
    {
        internal DocumentRange(DocumentPosition start, DocumentPosition end) { Start = start; End = end; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
    }

    internal sealed class TextBlock { public string Text; }
    internal sealed class FieldBlock { public string Code; }
    internal sealed class ImageBlock { public Image Image; }

    public partial class Field { internal Field(string code) { Code = code; } internal string Code; }

    public partial class FieldCollection
    {
        readonly SubDocument doc;
        internal FieldCollection(SubDocument doc) { this.doc = doc; }
        public Field Create(DocumentPosition pos, string code)
        {
            // Only the trimmed, upper-cased code is stored, as a block, and no field result is
            // ever kept; in the RichEdit API a field has both a code range and a result range in
            // the document.
            doc.Insert(pos, new FieldBlock { Code = code.Trim().ToUpperInvariant() });
            return new Field(code);
        }
    }

    public partial class SubDocument
    {
        internal readonly List<object> Blocks = new List<object>();
        public SubDocument() { Fields = new FieldCollection(this); }

        public FieldCollection Fields { get; }
        public DocumentRange Range => new DocumentRange(new DocumentPosition { Doc = this, Index = 0 }, new DocumentPosition { Doc = this, Index = Blocks.Count });

        internal void Insert(DocumentPosition pos, object block)
        {
            // Inside a cell a block can only go at the start of its content (index 0) or at its
            // end, unlike the RichEdit API, which inserts at the exact position given.
            if (pos.Cell != null) { pos.Cell.Content.Insert(pos.Index == 0 ? 0 : pos.Cell.Content.Count, block); return; }
            Blocks.Insert(Math.Min(pos.Index, Blocks.Count), block);
        }

        public DocumentRange InsertText(DocumentPosition pos, string text)
        {
            Insert(pos, new TextBlock { Text = text });
            // Returns the range of the whole subdocument, not the range of the inserted text that
            // the RichEdit API returns.
            return Range;
        }

        public DocumentRange InsertSingleLineText(DocumentPosition pos, string text) =>
            InsertText(pos, (text ?? "").Replace("\r", " ").Replace("\n", " "));

        public void InsertImage(DocumentPosition pos, Image image) { Insert(pos, new ImageBlock { Image = image }); }

        /// <summary>Removes the blocks in the range (or empties the cell the range lies in).</summary>
        public void Delete(DocumentRange range)
        {
            // A range that lies in a cell clears the whole cell here, whatever its bounds; the
            // RichEdit API deletes only the given range.
            if (range.Start.Cell != null) { range.Start.Cell.Content.Clear(); return; }
            int a = Math.Min(range.Start.Index, Blocks.Count), b = Math.Min(range.End.Index, Blocks.Count);
            if (b > a) Blocks.RemoveRange(a, b - a);
        }
    }

    public partial class Document : SubDocument
    {
        public Document()
        {
            Tables = new TableCollection(this);
            Shapes = new ShapeCollection(this);
            Sections = new SectionCollection { new Section() };
        }
        public TableCollection Tables { get; }
        public ShapeCollection Shapes { get; }
        public SectionCollection Sections { get; }
        public TableStyleCollection TableStyles { get; } = new TableStyleCollection();
        /// <summary>
        /// Empty here; in the RichEdit API BeginUpdate and EndUpdate bracket a batch of changes, so
        /// that the document is laid out once, at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public DocumentRange AppendText(string text) => InsertText(Range.End, text);
    }

    public partial class SectionMargins
    {
        // Document units (1/300 inch); the defaults are 2 cm.
        public float Top { get; set; } = 236.22f;
        public float Bottom { get; set; } = 236.22f;
        public float Left { get; set; } = 236.22f;
        public float Right { get; set; } = 236.22f;
    }

    public partial class Section
    {
        internal SubDocument Header;
        public SectionMargins Margins { get; } = new SectionMargins();
        public SubDocument BeginUpdateHeader() => Header ?? (Header = new SubDocument());
        public void EndUpdateHeader(SubDocument header) { Header = header; }
    }

    public partial class SectionCollection : List<Section> { }

    public partial class TableBorder
    {
        BorderLineStyle style = BorderLineStyle.Single;
        internal bool IsSet;
        public BorderLineStyle LineStyle { get => style; set { style = value; IsSet = true; } }
        public float LineThickness { get; set; } = 0.5f;
        public Color LineColor { get; set; } = Color.Black;
    }

    public partial class TableCellBorders
    {
        public TableBorder Top { get; } = new TableBorder();
        public TableBorder Bottom { get; } = new TableBorder();
        public TableBorder Left { get; } = new TableBorder();
        public TableBorder Right { get; } = new TableBorder();
    }

    public partial class TableBorders : TableCellBorders
    {
        public TableBorder InsideHorizontalBorder { get; } = new TableBorder();
        public TableBorder InsideVerticalBorder { get; } = new TableBorder();
    }

    public partial class TableConditionalStyle
    {
        internal ConditionalTableStyleFormattingTypes Type;
        public Color CellBackgroundColor { get; set; } = Color.Empty;
    }

    public partial class TableConditionalStyleProperties
    {
        internal readonly List<TableConditionalStyle> Styles = new List<TableConditionalStyle>();
        public TableConditionalStyle CreateConditionalStyle(ConditionalTableStyleFormattingTypes type)
        {
            var s = new TableConditionalStyle { Type = type };
            Styles.Add(s);
            return s;
        }
    }

    public partial class TableStyle
    {
        public string Name { get; set; } = "";
        public bool AllCaps { get; set; }
        public string FontName { get; set; } = "Arial";
        public float FontSize { get; set; } = 10;
        public ParagraphAlignment Alignment { get; set; }
        public TableLayoutType TableLayout { get; set; }
        public TableBorders TableBorders { get; } = new TableBorders();
        public TableConditionalStyleProperties ConditionalStyleProperties { get; } = new TableConditionalStyleProperties();
    }

    public partial class TableStyleCollection : List<TableStyle>
    {
        public TableStyle CreateNew() => new TableStyle();
        public TableStyle this[string name] => this.LastOrDefault(s => s.Name == name);
    }

    public partial class TableCell
    {
        internal readonly List<object> Content = new List<object>();
        internal TableRow Row; internal int Column, Span = 1; internal bool Hidden;
        public DocumentRange Range => new DocumentRange(new DocumentPosition { Cell = this, Index = 0 }, new DocumentPosition { Cell = this, Index = 1 });
        public float Height { get => Row.Height; set => Row.Height = value; }
        public HeightType HeightType { get => Row.HeightType; set => Row.HeightType = value; }
        public TableCellVerticalAlignment VerticalAlignment { get; set; }
        public float PreferredWidth { get; set; }
        public WidthType PreferredWidthType { get; set; } = WidthType.Auto;
        public Color BackgroundColor { get; set; } = Color.Empty;
        public float LeftPadding { get; set; } = 20;
        public TableCellBorders Borders { get; } = new TableCellBorders();
    }

    public partial class TableCellCollection : List<TableCell> { }

    public partial class TableRow
    {
        public TableCellCollection Cells { get; } = new TableCellCollection();
        public float Height { get; set; }
        public HeightType HeightType { get; set; } = HeightType.Auto;
    }

    public partial class TableRowCollection : List<TableRow>
    {
        internal Table Table;
        /// <summary>Adds an empty row, as wide as the table, after the given row.</summary>
        public TableRow InsertAfter(int rowIndex)
        {
            var row = Table.NewRow(Table.Rows[rowIndex].Cells.Count);
            Insert(rowIndex + 1, row);
            return row;
        }
    }

    public partial class Table
    {
        internal Table(int rows, int cols)
        {
            Rows = new TableRowCollection { Table = this };
            for (int r = 0; r < rows; r++) Rows.Add(NewRow(cols));
        }
        internal TableRow NewRow(int cols)
        {
            var row = new TableRow();
            for (int c = 0; c < cols; c++) row.Cells.Add(new TableCell { Row = row, Column = c });
            return row;
        }
        public TableRowCollection Rows { get; }
        public TableCell this[int row, int column] => Rows[row].Cells[column];
        public TableStyle Style { get; set; }
        public TableBorders Borders { get; } = new TableBorders();
        public float Indent { get; set; }
        /// <summary>
        /// Empty here as well, where the RichEdit API suspends table updates until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }

        /// <summary>Joins the cells from 'from' to 'to' of one row into the first of them.</summary>
        public void MergeCells(TableCell from, TableCell to)
        {
            // Only cells in the row of 'from' are joined, and the row of 'to' is never read; the
            // RichEdit API merges the whole rectangle of cells between the two, across rows too.
            var cells = from.Row.Cells;
            for (int c = from.Column + 1; c <= to.Column && c < cells.Count; c++)
            {
                cells[c].Hidden = true;
                from.Content.AddRange(cells[c].Content);
                cells[c].Content.Clear();
            }
            from.Span = Math.Max(1, to.Column - from.Column + 1);
        }
    }

    public partial class TableCollection
    {
        readonly Document doc;
        internal TableCollection(Document doc) { this.doc = doc; }
        public int Count => doc.Blocks.OfType<Table>().Count();
        public Table this[int index] => doc.Blocks.OfType<Table>().ElementAt(index);
        public Table Create(DocumentPosition pos, int rowCount, int columnCount) => Create(pos, rowCount, columnCount, AutoFitBehaviorType.AutoFitToContents);
        public Table Create(DocumentPosition pos, int rowCount, int columnCount, AutoFitBehaviorType autoFit)
        {
            var t = new Table(rowCount, columnCount);
            doc.Insert(pos, t);
            return t;
        }
        public Table Add(DocumentPosition pos, int rowCount, int columnCount, AutoFitBehaviorType autoFit) => Create(pos, rowCount, columnCount, autoFit);
    }

    public partial class DocumentImageSource
    {
        internal Image Image;
        /// <summary>Loads a picture file; an SVG that ChartControl.ExportToSvg wrote is drawn into a bitmap.</summary>
        public static DocumentImageSource FromFile(string fileName) => new DocumentImageSource
        {
            Image = Path.GetExtension(fileName).Equals(".svg", StringComparison.OrdinalIgnoreCase)
                ? DevExpress.XtraCharts.ChartSvg.ToBitmap(fileName) : Image.FromFile(fileName)
        };
    }

    public partial class Shape
    {
        internal Image Image;
        /// <summary>Size in document units (1/300 inch).</summary>
        public SizeF Size { get; set; }
        public TextWrappingType TextWrapping { get; set; }
        public ShapeRelativeHorizontalPosition RelativeHorizontalPosition { get; set; }
        public ShapeHorizontalAlignment HorizontalAlignment { get; set; }
        public ShapeRelativeVerticalPosition RelativeVerticalPosition { get; set; }
        public ShapeVerticalAlignment VerticalAlignment { get; set; }
    }

    public partial class ShapeCollection
    {
        readonly Document doc;
        internal ShapeCollection(Document doc) { this.doc = doc; }
        public Shape InsertPicture(DocumentPosition pos, DocumentImageSource source)
        {
            var s = new Shape { Image = source.Image, Size = new SizeF(source.Image.Width * 300f / 96, source.Image.Height * 300f / 96) };
            doc.Insert(pos, s);
            return s;
        }
    }
}

namespace DevExpress.XtraRichEdit.Utils
{
    public static partial class Units
    {
        /// <summary>Millimetres to document units (1/300 inch).</summary>
        public static float MillimetersToDocumentsF(float value) => value * 300f / 25.4f;
    }
}
