// Stand-in for DevExpress.XtraRichEdit: lays a Document out on A4 pages without a layout engine:
// blocks go down the page in order (text lines, table rows, pictures), starting a new page when one
// is full. The same page items are written to PDF (through PDFsharp) and shown in the print preview.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using DevExpress.XtraRichEdit.API.Native;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraRichEdit
{
    /// <summary>One thing on a page, in points. Kind: 'T' text in R, 'L' line A-B, 'F' filled R, 'I' image in R.</summary>
    internal sealed class PageItem
    {
        public char Kind; public RectangleF R; public PointF A, B;
        public string Text, Font = "Arial"; public float Size = 10, Width = 0.5f; public bool Dash;
        public int Align; public Color Color = Color.Black; public Image Image;
    }

    internal sealed class DocumentLayout
    {
        public const string PageToken = "\u0001PAGE\u0001", NumPagesToken = "\u0001NUMPAGES\u0001";
        /// <summary>
        /// Every page is A4 portrait, since no page size or orientation is read from the document;
        /// RichEdit takes these from each section's page settings.
        /// </summary>
        const float PageW = 595.28f, PageH = 841.89f;
        static float Pt(float documentUnits) => documentUnits * 72f / 300f;

        public readonly List<List<PageItem>> Pages = new List<List<PageItem>>();
        List<PageItem> page;
        float y, top, bottom, left, right;
        readonly string font; readonly float size;

        public DocumentLayout(Document doc, Font defaultFont)
        {
            font = defaultFont?.Name ?? "Arial"; size = defaultFont?.SizeInPoints ?? 10;
            // Only the first section's margins and header are used, even when more sections have
            // been added; RichEdit gives each section its own page setup.
            var sec = doc.Sections[0];
            left = Pt(sec.Margins.Left); right = PageW - Pt(sec.Margins.Right);
            top = Pt(sec.Margins.Top); bottom = PageH - Pt(sec.Margins.Bottom);
            string header = sec.Header == null ? "" : Flatten(sec.Header.Blocks);
            if (header.Length > 0) top = Math.Max(top, 14 + size * 1.3f + 6);
            NewPage();
            var text = new List<object>();
            foreach (var b in doc.Blocks)
            {
                if (b is TextBlock || b is FieldBlock) { text.Add(b); continue; }
                Lines(Flatten(text)); text.Clear();
                if (b is Table t) PlaceTable(t);
                else if (b is Shape s) PlaceImage(s.Image, Pt(s.Size.Width), Pt(s.Size.Height));
                else if (b is ImageBlock ib) PlaceImage(ib.Image, ib.Image.Width * 0.75f, ib.Image.Height * 0.75f);
            }
            Lines(Flatten(text));
            // Fields become plain numbers once the page count is known.
            for (int i = 0; i < Pages.Count; i++)
            {
                if (header.Length > 0) Pages[i].Add(new PageItem { Kind = 'T', Text = header, Font = font, Size = size, R = new RectangleF(left, 14, right - left, size * 1.3f) });
                foreach (var it in Pages[i].Where(it => it.Kind == 'T'))
                    it.Text = it.Text.Replace(PageToken, (i + 1).ToString()).Replace(NumPagesToken, Pages.Count.ToString());
            }
        }

        /// <summary>
        /// Field codes other than PAGE and NUMPAGES flatten to empty text, where RichEdit would
        /// show each field's computed result.
        /// </summary>
        static string Flatten(IEnumerable<object> blocks) => string.Concat(blocks.Select(b =>
            b is TextBlock t ? t.Text : b is FieldBlock f ? (f.Code == "PAGE" ? PageToken : f.Code == "NUMPAGES" ? NumPagesToken : "") : ""));

        void NewPage() { page = new List<PageItem>(); Pages.Add(page); y = top; }

        void Room(float h) { if (y + h > bottom && y > top) NewPage(); }

        /// <summary>Breaks text into lines that fit the width (an average glyph is taken as half the font size).</summary>
        static List<string> Wrap(string text, float width, float fontSize)
        {
            var lines = new List<string>();
            int max = Math.Max(1, (int)(width / (fontSize * 0.5f)));
            foreach (var para in text.Replace("\r\n", "\n").Replace("\n\r", "\n").Replace('\r', '\n').Split('\n'))
            {
                string line = "";
                foreach (var word in para.Split(' '))
                {
                    if (line.Length > 0 && line.Length + 1 + word.Length > max) { lines.Add(line); line = word; }
                    else line = line.Length == 0 ? word : line + " " + word;
                }
                lines.Add(line);
            }
            return lines;
        }

        void Lines(string text)
        {
            if (text.Length == 0) return;
            foreach (var line in Wrap(text, right - left, size))
            {
                float h = size * 1.3f;
                Room(h);
                page.Add(new PageItem { Kind = 'T', Text = line, Font = font, Size = size, R = new RectangleF(left, y, right - left, h) });
                y += h;
            }
        }

        void PlaceImage(Image img, float w, float h)
        {
            if (img == null) return;
            if (w > right - left) { h *= (right - left) / w; w = right - left; }
            if (h > bottom - top) { w *= (bottom - top) / h; h = bottom - top; }
            Room(h);
            page.Add(new PageItem { Kind = 'I', Image = img, R = new RectangleF(left + (right - left - w) / 2, y, w, h) });
            y += h + 4;
        }

        TableBorder Side(Table t, Func<TableBorders, TableBorder> pick) =>
            pick(t.Borders).IsSet || t.Style == null ? pick(t.Borders) : pick(t.Style.TableBorders);

        void PlaceTable(Table t)
        {
            var style = t.Style ?? new TableStyle();
            float fs = style.FontSize > 0 ? style.FontSize : size, lineH = fs * 1.3f, pad = 3;
            int cols = t.Rows.Max(r => r.Cells.Count);
            var widths = new float[cols];
            foreach (var row in t.Rows)
                foreach (var c in row.Cells.Where(c => !c.Hidden && c.Span == 1 && c.PreferredWidthType == WidthType.Fixed && c.PreferredWidth > 0))
                    widths[c.Column] = Math.Max(widths[c.Column], Pt(c.PreferredWidth));
            float x0 = left + Pt(t.Indent), avail = right - x0;
            int free = widths.Count(w => w == 0);
            float rest = Math.Max(0, avail - widths.Sum());
            for (int i = 0; i < cols; i++) if (widths[i] == 0) widths[i] = Math.Max(20, rest / Math.Max(1, free));
            float scale = widths.Sum() > PageW - x0 - 10 ? (PageW - x0 - 10) / widths.Sum() : 1;
            for (int i = 0; i < cols; i++) widths[i] *= scale;
            var band = style.ConditionalStyleProperties.Styles.FirstOrDefault(s => s.Type == ConditionalTableStyleFormattingTypes.OddRowBanding);

            for (int r = 0; r < t.Rows.Count; r++)
            {
                var row = t.Rows[r];
                var cells = row.Cells.Where(c => !c.Hidden).ToList();
                float CellW(TableCell c) => widths.Skip(c.Column).Take(c.Span).Sum();
                // Height: the content, unless the row has an exact height.
                float content = 0;
                foreach (var c in cells)
                {
                    float h = 2 * pad;
                    foreach (var b in c.Content)
                        h += b is ImageBlock ib ? Math.Min(ib.Image.Height * 0.75f, ib.Image.Height * 0.75f * (CellW(c) - 2 * pad) / (ib.Image.Width * 0.75f))
                           : Wrap(Flatten(new[] { b }), CellW(c) - 2 * pad, fs).Count * lineH;
                    content = Math.Max(content, h);
                }
                float rowH = row.HeightType == HeightType.Exact && row.Height > 0 ? Pt(row.Height) : Math.Max(content, Pt(row.Height));
                Room(rowH);
                float x = x0;
                foreach (var c in cells)
                {
                    float w = CellW(c);
                    var box = new RectangleF(x, y, w, rowH);
                    Color back = !c.BackgroundColor.IsEmpty ? c.BackgroundColor : band != null && r % 2 == 0 ? band.CellBackgroundColor : Color.Empty;
                    if (!back.IsEmpty && back.ToArgb() != Color.White.ToArgb()) page.Add(new PageItem { Kind = 'F', R = box, Color = back });
                    // Cell content, top to bottom.
                    var items = new List<PageItem>();
                    float cy = 0;
                    foreach (var b in c.Content)
                    {
                        if (b is ImageBlock ib)
                        {
                            float iw = Math.Min(ib.Image.Width * 0.75f, w - 2 * pad), ih = ib.Image.Height * 0.75f * iw / (ib.Image.Width * 0.75f);
                            items.Add(new PageItem { Kind = 'I', Image = ib.Image, R = new RectangleF(x + (w - iw) / 2, cy, iw, ih) });
                            cy += ih;
                            continue;
                        }
                        foreach (var line in Wrap(Flatten(new[] { b }), w - 2 * pad, fs))
                        {
                            items.Add(new PageItem { Kind = 'T', Text = style.AllCaps ? line.ToUpperInvariant() : line, Font = style.FontName ?? font, Size = fs,
                                Align = style.Alignment == ParagraphAlignment.Center ? 1 : style.Alignment == ParagraphAlignment.Right ? 2 : 0,
                                R = new RectangleF(x + pad, cy, w - 2 * pad, lineH) });
                            cy += lineH;
                        }
                    }
                    float off = c.VerticalAlignment == TableCellVerticalAlignment.Center ? (rowH - cy) / 2
                              : c.VerticalAlignment == TableCellVerticalAlignment.Bottom ? rowH - cy - pad : pad;
                    foreach (var it in items) { it.R.Y += y + off; page.Add(it); }

                    // Borders: the cell's own, else the one of the cell above (for the top edge), else the table's.
                    var above = r > 0 ? t.Rows[r - 1].Cells.LastOrDefault(a => !a.Hidden && a.Column <= c.Column) : null;
                    var topB = c.Borders.Top.IsSet ? c.Borders.Top : above != null && above.Borders.Bottom.IsSet ? above.Borders.Bottom
                             : Side(t, r == 0 ? (Func<TableBorders, TableBorder>)(b => b.Top) : b => b.InsideHorizontalBorder);
                    Edge(topB, box.Left, box.Top, box.Right, box.Top);
                    Edge(c.Borders.Left.IsSet ? c.Borders.Left : Side(t, c.Column == 0 ? (Func<TableBorders, TableBorder>)(b => b.Left) : b => b.InsideVerticalBorder),
                        box.Left, box.Top, box.Left, box.Bottom);
                    if (c == cells.Last()) Edge(c.Borders.Right.IsSet ? c.Borders.Right : Side(t, b => b.Right), box.Right, box.Top, box.Right, box.Bottom);
                    if (r == t.Rows.Count - 1) Edge(c.Borders.Bottom.IsSet ? c.Borders.Bottom : Side(t, b => b.Bottom), box.Left, box.Bottom, box.Right, box.Bottom);
                    x += w;
                }
                y += rowH;
            }
            y += 4;
        }

        void Edge(TableBorder b, float x1, float y1, float x2, float y2)
        {
            if (b.LineStyle == BorderLineStyle.None) return;
            bool dash = b.LineStyle == BorderLineStyle.Dotted || b.LineStyle == BorderLineStyle.Dashed;
            float w = Math.Max(0.25f, b.LineThickness);
            page.Add(new PageItem { Kind = 'L', A = new PointF(x1, y1), B = new PointF(x2, y2), Width = w, Dash = dash, Color = b.LineColor });
            if (b.LineStyle == BorderLineStyle.Double)
            {
                float dx = y1 == y2 ? 0 : 1.5f, dy = y1 == y2 ? 1.5f : 0;
                page.Add(new PageItem { Kind = 'L', A = new PointF(x1 + dx, y1 + dy), B = new PointF(x2 + dx, y2 + dy), Width = w, Color = b.LineColor });
            }
        }

        public static SizeF PageSize => new SizeF(PageW, PageH);

        /// <summary>Writes the pages as a PDF file through PDFsharp.</summary>
        public void SavePdf(string path)
        {
            PdfFonts.Register();
            using (var pdf = new PdfDocument())
            {
                foreach (var items in Pages)
                {
                    var p = pdf.AddPage();
                    p.Width = XUnit.FromPoint(PageW); p.Height = XUnit.FromPoint(PageH);
                    using (var g = XGraphics.FromPdfPage(p))
                        foreach (var it in items) DrawPdf(g, it);
                }
                pdf.Save(path);
            }
        }

        static XColor XC(Color c) => XColor.FromArgb(c.A, c.R, c.G, c.B);

        static void DrawPdf(XGraphics g, PageItem it)
        {
            switch (it.Kind)
            {
                case 'T':
                    var f = new XFont(it.Font, it.Size, XFontStyleEx.Regular);
                    g.DrawString(it.Text, f, new XSolidBrush(XC(it.Color)), new XRect(it.R.X, it.R.Y, it.R.Width, it.R.Height),
                        it.Align == 1 ? XStringFormats.Center : it.Align == 2 ? XStringFormats.CenterRight : XStringFormats.CenterLeft);
                    break;
                case 'L':
                    var pen = new XPen(XC(it.Color), it.Width) { DashStyle = it.Dash ? XDashStyle.Dot : XDashStyle.Solid };
                    g.DrawLine(pen, it.A.X, it.A.Y, it.B.X, it.B.Y);
                    break;
                case 'F':
                    g.DrawRectangle(new XSolidBrush(XC(it.Color)), it.R.X, it.R.Y, it.R.Width, it.R.Height);
                    break;
                case 'I':
                    using (var ms = new MemoryStream())
                    {
                        it.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        ms.Position = 0;
                        using (var xi = XImage.FromStream(ms)) g.DrawImage(xi, it.R.X, it.R.Y, it.R.Width, it.R.Height);
                    }
                    break;
            }
        }

        /// <summary>Paints one page with GDI+ (print preview and the control itself); g is in points.</summary>
        public static void DrawGdi(Graphics g, List<PageItem> items)
        {
            foreach (var it in items)
                switch (it.Kind)
                {
                    case 'T':
                        using (var f = new Font(it.Font, it.Size, FontStyle.Regular, GraphicsUnit.Point))
                        using (var b = new SolidBrush(it.Color))
                        using (var sf = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.None,
                            Alignment = it.Align == 1 ? StringAlignment.Center : it.Align == 2 ? StringAlignment.Far : StringAlignment.Near })
                            g.DrawString(it.Text, f, b, it.R, sf);
                        break;
                    case 'L':
                        using (var p = new Pen(it.Color, it.Width) { DashStyle = it.Dash ? System.Drawing.Drawing2D.DashStyle.Dot : System.Drawing.Drawing2D.DashStyle.Solid })
                            g.DrawLine(p, it.A, it.B);
                        break;
                    case 'F':
                        using (var b = new SolidBrush(it.Color)) g.FillRectangle(b, it.R);
                        break;
                    case 'I':
                        g.DrawImage(it.Image, it.R);
                        break;
                }
        }
    }

    /// <summary>Finds font files for PDFsharp: Arial under Windows, else DejaVu Sans or Liberation Sans.</summary>
    internal sealed class PdfFonts : IFontResolver
    {
        static readonly string[][] Candidates =
        {
            new[] { Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf"), Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arialbd.ttf") },
            new[] { "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf", "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf" },
            new[] { "/usr/share/fonts/TTF/DejaVuSans.ttf", "/usr/share/fonts/TTF/DejaVuSans-Bold.ttf" },
            new[] { "/usr/share/fonts/dejavu/DejaVuSans.ttf", "/usr/share/fonts/dejavu/DejaVuSans-Bold.ttf" },
            new[] { "/usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf", "/usr/share/fonts/truetype/liberation/LiberationSans-Bold.ttf" },
        };
        static readonly object gate = new object();
        static string[] files;

        public static void Register()
        {
            lock (gate)
            {
                if (files != null) return;
                files = Candidates.FirstOrDefault(c => File.Exists(c[0]) && File.Exists(c[1]));
                if (files == null) throw new InvalidOperationException("No font for the PDF: install Arial, DejaVu Sans (fonts-dejavu-core) or Liberation Sans.");
                if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new PdfFonts();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic) =>
            new FontResolverInfo(bold ? "StandIn#Bold" : "StandIn#Regular", false, italic);

        public byte[] GetFont(string faceName) => File.ReadAllBytes(faceName.EndsWith("Bold") ? files[1] : files[0]);
    }
}
