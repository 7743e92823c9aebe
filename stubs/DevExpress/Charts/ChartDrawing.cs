// Stand-in for DevExpress.XtraCharts: a plain renderer. The chart is turned into a list of simple
// primitives (lines, markers, filled boxes, texts); the same list is painted on screen, saved as PNG
// and written as SVG. ChartSvg reads such an SVG back, so a document can show the exported chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>One thing to draw. Kind: 'L' polyline, 'M' round marker, 'R' filled box, 'T' text.</summary>
    internal sealed class ChartPrim
    {
        public char Kind;
        public PointF[] Pts;
        public Color Color;
        public float Width = 1;
        public bool Dash;
        public bool Clip;
        public string Text;
        public float FontSize = 8;
        public bool Bold;
        public int Anchor; // 0 start, 1 middle, 2 end
    }

    internal static class ChartRenderer
    {
        static readonly Color[] Palette = { Color.RoyalBlue, Color.OrangeRed, Color.ForestGreen, Color.DarkOrchid,
            Color.Goldenrod, Color.Teal, Color.Crimson, Color.SaddleBrown, Color.SlateGray, Color.DeepPink };

        static CultureInfo Inv => CultureInfo.InvariantCulture;

        static double Num(object o, double fallback)
        {
            try { return o == null ? fallback : Convert.ToDouble(o, Inv); } catch { return fallback; }
        }

        sealed class Scale { public double Min, Max; public float From, To; public double[] Ticks;
            public float Map(double v) => (float)(From + (v - Min) / (Max - Min) * (To - From)); }

        /// <summary>Lays out the chart in a w x h box and returns what to draw.</summary>
        public static List<ChartPrim> Render(ChartControl c, int w, int h, out RectangleF plot)
        {
            var p = new List<ChartPrim>();
            plot = new RectangleF(0, 0, w, h);
            var series = c.Series.Where(s => s.Visible).ToList();
            float top = 8;
            foreach (var t in c.Titles)
            {
                if (t.Visibility == DefaultBoolean.False || string.IsNullOrEmpty(t.Text)) continue;
                float fs = t.Font.SizeInPoints * 1.33f;
                p.Add(Text(w / 2f, top + fs, t.Text, t.TextColor, fs, t.Font.Bold, 1));
                top += fs + 6;
            }
            var d = c.Diagram as XYDiagram;
            // Only an XYDiagram is laid out, so for any other diagram just the titles are drawn,
            // whereas DevExpress also draws pie series on their own diagram.
            if (d == null) return p;
            var xs = new List<AxisXBase> { d.AxisX }; xs.AddRange(d.SecondaryAxesX);
            var ys = new List<AxisYBase> { d.AxisY }; ys.AddRange(d.SecondaryAxesY);
            // Every Y axis takes a fixed 60-pixel column to the left and every X axis a 38-pixel
            // row below, whatever its Alignment, unlike DevExpress, where a Far-aligned axis sits
            // on the opposite side of the plot.
            float left = 10 + 60 * ys.Count, bottom = h - 10 - 38 * xs.Count, right = w - 20;
            top += 18;
            if (right - left < 20 || bottom - top < 20) return p;
            plot = new RectangleF(left, top, right - left, bottom - top);

            // Which points belong to which axis.
            var xData = xs.ToDictionary(a => (Axis)a, a => new List<double>());
            var yData = ys.ToDictionary(a => (Axis)a, a => new List<double>());
            foreach (var s in series)
            {
                var v = s.View as XYDiagramSeriesViewBase;
                if (v == null) continue;
                Axis ax = v.AxisX ?? (Axis)d.AxisX, ay = v.AxisY ?? (Axis)d.AxisY;
                if (!xData.ContainsKey(ax)) ax = d.AxisX;
                if (!yData.ContainsKey(ay)) ay = d.AxisY;
                for (int i = 0; i < s.Points.Count; i++)
                {
                    xData[ax].Add(X(s.Points[i], i));
                    if (s.Points[i].Values.Length > 0) yData[ay].Add(s.Points[i].Values[0]);
                }
                if (v is SideBySideBarSeriesView) yData[ay].Add(0);
            }
            var scales = new Dictionary<Axis, Scale>();
            foreach (var a in xs) scales[a] = MakeScale(a, xData[a], plot.Left, plot.Right);
            foreach (var a in ys) scales[a] = MakeScale(a, yData[a], plot.Bottom, plot.Top);

            // Grid lines of the primary axes, then the frame.
            Scale sx = scales[d.AxisX], sy = scales[d.AxisY];
            // Only the primary axes get grid lines, and MinorVisible is never read, whereas
            // DevExpress also draws secondary-axis and minor grid lines when they are enabled.
            if (d.AxisX.GridLines.Visible)
                foreach (var t in sx.Ticks) p.Add(Line(d.AxisX.GridLines.Color, 1, false, sx.Map(t), plot.Top, sx.Map(t), plot.Bottom));
            if (d.AxisY.GridLines.Visible)
                foreach (var t in sy.Ticks) p.Add(Line(d.AxisY.GridLines.Color, 1, false, plot.Left, sy.Map(t), plot.Right, sy.Map(t)));
            p.Add(new ChartPrim { Kind = 'L', Color = Color.DimGray, Pts = new[] { new PointF(plot.Left, plot.Top), new PointF(plot.Right, plot.Top),
                new PointF(plot.Right, plot.Bottom), new PointF(plot.Left, plot.Bottom), new PointF(plot.Left, plot.Top) } });

            // Axes: X axes stacked below the plot, Y axes stacked left of it.
            for (int i = 0; i < xs.Count; i++)
            {
                var a = xs[i]; var s = scales[a]; float y0 = plot.Bottom + 38 * i;
                p.Add(Line(Color.DimGray, 1, false, plot.Left, y0, plot.Right, y0));
                foreach (var t in s.Ticks)
                {
                    p.Add(Line(Color.DimGray, 1, false, s.Map(t), y0, s.Map(t), y0 + a.Tickmarks.Length));
                    // Tick labels always use a fixed size of 10 and ignore Axis.Label.Font, which
                    // DevExpress uses for axis labels.
                    p.Add(Text(s.Map(t), y0 + 18, Fmt(t), Color.Black, 10, false, 1));
                }
                if (a.Title.Visibility != DefaultBoolean.False && !string.IsNullOrEmpty(a.Title.Text))
                    p.Add(Text(plot.Right, y0 + 33, a.Title.Text, a.Title.TextColor, 11, true, 2));
            }
            for (int i = 0; i < ys.Count; i++)
            {
                var a = ys[i]; var s = scales[a]; float x0 = plot.Left - 60 * i;
                p.Add(Line(Color.DimGray, 1, false, x0, plot.Top, x0, plot.Bottom));
                foreach (var t in s.Ticks)
                {
                    p.Add(Line(Color.DimGray, 1, false, x0 - a.Tickmarks.Length, s.Map(t), x0, s.Map(t)));
                    p.Add(Text(x0 - 7, s.Map(t) + 4, Fmt(t), Color.Black, 10, false, 2));
                }
                if (a.Title.Visibility != DefaultBoolean.False && !string.IsNullOrEmpty(a.Title.Text))
                    p.Add(Text(x0 - 55, plot.Top - 6, a.Title.Text, a.Title.TextColor, 11, true, 0));
            }

            // Constant lines across the plot at their axis value.
            foreach (var a in xs) foreach (var cl in a.ConstantLines.Where(l => l.Visible))
            {
                float x = scales[a].Map(Num(cl.AxisValue, 0));
                Color col = cl.Color.IsEmpty ? Color.DarkRed : cl.Color;
                p.Add(Clipped(Line(col, cl.LineStyle.Thickness, cl.LineStyle.DashStyle != DashStyle.Solid, x, plot.Top, x, plot.Bottom)));
                if (cl.Title.Visible && !string.IsNullOrEmpty(cl.Title.Text)) p.Add(Clipped(Text(x + 3, plot.Bottom - 4, cl.Title.Text, col, 10, false, 0)));
            }
            foreach (var a in ys) foreach (var cl in a.ConstantLines.Where(l => l.Visible))
            {
                float y = scales[a].Map(Num(cl.AxisValue, 0));
                Color col = cl.Color.IsEmpty ? Color.DarkRed : cl.Color;
                p.Add(Clipped(Line(col, cl.LineStyle.Thickness, cl.LineStyle.DashStyle != DashStyle.Solid, plot.Left, y, plot.Right, y)));
                if (cl.Title.Visible && !string.IsNullOrEmpty(cl.Title.Text)) p.Add(Clipped(Text(plot.Left + 3, y - 3, cl.Title.Text, col, 10, false, 0)));
            }

            // The series.
            var legend = new List<KeyValuePair<string, Color>>();
            for (int k = 0; k < series.Count; k++)
            {
                var s = series[k];
                var v = s.View as XYDiagramSeriesViewBase;
                Color col = s.View.Color.IsEmpty ? Palette[k % Palette.Length] : s.View.Color;
                if (s.ShowInLegend && !string.IsNullOrEmpty(s.Name)) legend.Add(new KeyValuePair<string, Color>(s.Name, col));
                if (v == null) continue; // a pie is listed in the legend only
                Scale scx = scales.ContainsKey(v.AxisX ?? (Axis)d.AxisX) ? scales[v.AxisX ?? (Axis)d.AxisX] : sx;
                Scale scy = scales.ContainsKey(v.AxisY ?? (Axis)d.AxisY) ? scales[v.AxisY ?? (Axis)d.AxisY] : sy;
                var pts = new List<PointF>();
                for (int i = 0; i < s.Points.Count; i++)
                    if (s.Points[i].Values.Length > 0) pts.Add(new PointF(scx.Map(X(s.Points[i], i)), scy.Map(s.Points[i].Values[0])));
                if (v is SideBySideBarSeriesView)
                {
                    float bw = Math.Max(4, plot.Width / Math.Max(1, xData[d.AxisX].Count) / 2), y0 = scy.Map(Math.Max(scy.Min, 0));
                    foreach (var q in pts) p.Add(Clipped(new ChartPrim { Kind = 'R', Color = col,
                        Pts = new[] { new PointF(q.X - bw / 2, Math.Min(q.Y, y0)), new PointF(q.X + bw / 2, Math.Max(q.Y, y0)) } }));
                    continue;
                }
                var line = v as LineSeriesView;
                if (line != null && pts.Count > 1)
                    p.Add(Clipped(new ChartPrim { Kind = 'L', Color = col, Width = line.LineStyle.Thickness,
                        Dash = line.LineStyle.DashStyle != DashStyle.Solid && line.LineStyle.DashStyle != DashStyle.Empty, Pts = pts.ToArray() }));
                var pv = (PointSeriesView)v;
                if (line == null || line.MarkerVisibility == DefaultBoolean.True)
                {
                    Color mc = pv.PointMarkerOptions.Color.IsEmpty ? col : pv.PointMarkerOptions.Color;
                    // Markers are always round and MarkerOptions.Kind is never read, unlike
                    // DevExpress, which draws the chosen marker shape.
                    foreach (var q in pts) p.Add(Clipped(new ChartPrim { Kind = 'M', Color = mc, Width = Math.Max(2, pv.PointMarkerOptions.Size), Pts = new[] { q } }));
                }
            }
            // The legend is drawn inside the plot near its top right corner, whereas by default
            // DevExpress places it outside the plot to the right.
            if (c.Legend.Visibility != DefaultBoolean.False)
                for (int i = 0; i < legend.Count; i++)
                {
                    float y = plot.Top + 14 + 16 * i;
                    p.Add(Line(legend[i].Value, 3, false, plot.Right - 150, y - 4, plot.Right - 132, y - 4));
                    p.Add(Text(plot.Right - 128, y, legend[i].Key, Color.Black, 10, false, 0));
                }
            return p;
        }

        /// <summary>
        /// A string argument that does not parse as a number is placed at its point index, and the
        /// ticks show those index numbers, unlike DevExpress, which treats such arguments as
        /// categories labelled with their text.
        /// </summary>
        static double X(SeriesPoint pt, int index) => pt.Argument is string str
            ? (double.TryParse(str, NumberStyles.Float, Inv, out double v) ? v : index) : Num(pt.Argument, index);

        static string Fmt(double v) => Math.Abs(v) < 1e-12 ? "0" : v.ToString("G6", Inv);

        static Scale MakeScale(Axis a, List<double> data, float from, float to)
        {
            double min, max;
            Range fixedRange = !a.VisualRange.Auto && a.VisualRange.MinValue != null && a.VisualRange.MaxValue != null ? a.VisualRange
                             : !a.WholeRange.Auto && a.WholeRange.MinValue != null && a.WholeRange.MaxValue != null ? a.WholeRange : null;
            foreach (var cl in a.ConstantLines) data.Add(Num(cl.AxisValue, 0));
            if (fixedRange != null) { min = Num(fixedRange.MinValue, 0); max = Num(fixedRange.MaxValue, 1); }
            else if (data.Count == 0) { min = 0; max = 1; }
            else { min = data.Min(); max = data.Max(); }
            if (max < min) { var t = min; min = max; max = t; }
            if (max - min < 1e-12) { min -= 1; max += 1; }
            double step = NiceStep((max - min) / 6);
            // An automatic range only snaps outward to whole steps, and StartSideMargin,
            // EndSideMargin and AutoSideMargins are never read, whereas DevExpress pads an
            // automatic range with side margins.
            if (fixedRange == null) { min = Math.Floor(min / step) * step; max = Math.Ceiling(max / step) * step; }
            var ticks = new List<double>();
            for (double t = Math.Ceiling(min / step - 1e-9) * step; t <= max + step * 1e-9; t += step) ticks.Add(t);
            return new Scale { Min = min, Max = max, From = from, To = to, Ticks = ticks.ToArray() };
        }

        static double NiceStep(double raw)
        {
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw))), f = raw / mag;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * mag;
        }

        static ChartPrim Line(Color c, float w, bool dash, float x1, float y1, float x2, float y2) =>
            new ChartPrim { Kind = 'L', Color = c, Width = w, Dash = dash, Pts = new[] { new PointF(x1, y1), new PointF(x2, y2) } };

        static ChartPrim Text(float x, float y, string s, Color c, float size, bool bold, int anchor) =>
            new ChartPrim { Kind = 'T', Color = c, Text = s, FontSize = size, Bold = bold, Anchor = anchor, Pts = new[] { new PointF(x, y) } };

        static ChartPrim Clipped(ChartPrim p) { p.Clip = true; return p; }

        /// <summary>Paints primitives; clipped ones stay inside the plot box.</summary>
        public static void Paint(Graphics g, List<ChartPrim> prims, RectangleF plot, int w, int h)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.FillRectangle(Brushes.White, 0, 0, w, h);
            foreach (var p in prims)
            {
                if (p.Clip) g.SetClip(plot); else g.ResetClip();
                switch (p.Kind)
                {
                    case 'L':
                        using (var pen = new Pen(p.Color, p.Width) { DashStyle = p.Dash ? System.Drawing.Drawing2D.DashStyle.Dash : System.Drawing.Drawing2D.DashStyle.Solid })
                            g.DrawLines(pen, p.Pts);
                        break;
                    case 'M':
                        using (var b = new SolidBrush(p.Color)) g.FillEllipse(b, p.Pts[0].X - p.Width / 2, p.Pts[0].Y - p.Width / 2, p.Width, p.Width);
                        break;
                    case 'R':
                        using (var b = new SolidBrush(p.Color)) g.FillRectangle(b, p.Pts[0].X, p.Pts[0].Y, p.Pts[1].X - p.Pts[0].X, p.Pts[1].Y - p.Pts[0].Y);
                        break;
                    case 'T':
                        // Every text is drawn in DejaVu Sans at a pixel size, so a title's font
                        // family and its italic or underline style are lost, unlike DevExpress,
                        // which draws with the font that was set.
                        using (var f = new Font("DejaVu Sans", p.FontSize, p.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel))
                        using (var b = new SolidBrush(p.Color))
                        {
                            float tw = g.MeasureString(p.Text, f).Width;
                            float x = p.Anchor == 0 ? p.Pts[0].X : p.Anchor == 1 ? p.Pts[0].X - tw / 2 : p.Pts[0].X - tw;
                            g.DrawString(p.Text, f, b, x, p.Pts[0].Y - p.FontSize);
                        }
                        break;
                }
            }
            g.ResetClip();
        }

        static string C(Color c) => "#" + c.R.ToString("x2") + c.G.ToString("x2") + c.B.ToString("x2");
        static string F(float v) => v.ToString("0.##", Inv);

        public static string ToSvg(List<ChartPrim> prims, RectangleF plot, int w, int h)
        {
            var sb = new StringBuilder();
            sb.AppendLine($"<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{w}\" height=\"{h}\" viewBox=\"0 0 {w} {h}\">");
            sb.AppendLine($"<defs><clipPath id=\"plot\"><rect x=\"{F(plot.X)}\" y=\"{F(plot.Y)}\" width=\"{F(plot.Width)}\" height=\"{F(plot.Height)}\"/></clipPath></defs>");
            sb.AppendLine($"<rect x=\"0\" y=\"0\" width=\"{w}\" height=\"{h}\" fill=\"#ffffff\"/>");
            foreach (var p in prims)
            {
                string clip = p.Clip ? " clip-path=\"url(#plot)\"" : "";
                switch (p.Kind)
                {
                    case 'L':
                        sb.AppendLine($"<polyline points=\"{string.Join(" ", p.Pts.Select(q => F(q.X) + "," + F(q.Y)))}\" fill=\"none\" stroke=\"{C(p.Color)}\" stroke-width=\"{F(p.Width)}\"{(p.Dash ? " stroke-dasharray=\"6,3\"" : "")}{clip}/>");
                        break;
                    case 'M':
                        sb.AppendLine($"<circle cx=\"{F(p.Pts[0].X)}\" cy=\"{F(p.Pts[0].Y)}\" r=\"{F(p.Width / 2)}\" fill=\"{C(p.Color)}\"{clip}/>");
                        break;
                    case 'R':
                        sb.AppendLine($"<rect x=\"{F(p.Pts[0].X)}\" y=\"{F(p.Pts[0].Y)}\" width=\"{F(p.Pts[1].X - p.Pts[0].X)}\" height=\"{F(p.Pts[1].Y - p.Pts[0].Y)}\" fill=\"{C(p.Color)}\"{clip}/>");
                        break;
                    case 'T':
                        sb.AppendLine($"<text x=\"{F(p.Pts[0].X)}\" y=\"{F(p.Pts[0].Y)}\" font-family=\"DejaVu Sans, Arial, sans-serif\" font-size=\"{F(p.FontSize)}\"{(p.Bold ? " font-weight=\"bold\"" : "")} text-anchor=\"{(p.Anchor == 0 ? "start" : p.Anchor == 1 ? "middle" : "end")}\" fill=\"{C(p.Color)}\"{clip}>{System.Security.SecurityElement.Escape(p.Text)}</text>");
                        break;
                }
            }
            sb.AppendLine("</svg>");
            return sb.ToString();
        }
    }

    /// <summary>Reads back an SVG that ChartControl.ExportToSvg wrote (only the elements it writes).</summary>
    internal static class ChartSvg
    {
        static float A(XElement e, string n) => float.Parse((string)e.Attribute(n) ?? "0", CultureInfo.InvariantCulture);
        static Color Col(XElement e, string n) => ColorTranslator.FromHtml((string)e.Attribute(n) ?? "#000000");

        public static Bitmap ToBitmap(string path)
        {
            var root = XDocument.Load(path).Root;
            XNamespace ns = root.Name.Namespace;
            int w = (int)A(root, "width"), h = (int)A(root, "height");
            var clipRect = root.Descendants(ns + "clipPath").Elements(ns + "rect").FirstOrDefault();
            var plot = clipRect == null ? new RectangleF(0, 0, w, h) : new RectangleF(A(clipRect, "x"), A(clipRect, "y"), A(clipRect, "width"), A(clipRect, "height"));
            var prims = new List<ChartPrim>();
            foreach (var e in root.Elements())
            {
                var p = new ChartPrim { Clip = e.Attribute("clip-path") != null };
                switch (e.Name.LocalName)
                {
                    case "polyline":
                        p.Kind = 'L'; p.Color = Col(e, "stroke"); p.Width = A(e, "stroke-width"); p.Dash = e.Attribute("stroke-dasharray") != null;
                        p.Pts = ((string)e.Attribute("points")).Split(' ').Select(s => s.Split(','))
                            .Select(s => new PointF(float.Parse(s[0], CultureInfo.InvariantCulture), float.Parse(s[1], CultureInfo.InvariantCulture))).ToArray();
                        break;
                    case "circle":
                        p.Kind = 'M'; p.Color = Col(e, "fill"); p.Width = 2 * A(e, "r"); p.Pts = new[] { new PointF(A(e, "cx"), A(e, "cy")) };
                        break;
                    case "rect":
                        p.Kind = 'R'; p.Color = Col(e, "fill");
                        p.Pts = new[] { new PointF(A(e, "x"), A(e, "y")), new PointF(A(e, "x") + A(e, "width"), A(e, "y") + A(e, "height")) };
                        break;
                    case "text":
                        string anchor = (string)e.Attribute("text-anchor");
                        p.Kind = 'T'; p.Color = Col(e, "fill"); p.FontSize = A(e, "font-size"); p.Bold = e.Attribute("font-weight") != null;
                        p.Anchor = anchor == "middle" ? 1 : anchor == "end" ? 2 : 0; p.Text = e.Value; p.Pts = new[] { new PointF(A(e, "x"), A(e, "y")) };
                        break;
                    default: continue;
                }
                prims.Add(p);
            }
            var bmp = new Bitmap(Math.Max(1, w), Math.Max(1, h));
            using (var g = Graphics.FromImage(bmp)) ChartRenderer.Paint(g, prims, plot, w, h);
            return bmp;
        }
    }
}
