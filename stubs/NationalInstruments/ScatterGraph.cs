// Stand-in for National Instruments Measurement Studio (NationalInstruments.UI.WindowsForms.ScatterGraph):
// keeps its plots' X/Y data and draws each plot as plain lines, scaled to the data. Written from how
// src/ calls it; not the vendor's code.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public partial class ScatterGraph : Control, ISupportInitialize
    {
        public ScatterGraph()
        {
            DoubleBuffered = true;
            BackColor = Color.Black;
            ForeColor = Color.White;
            Plots = new GraphItems<ScatterPlot>(this);
            XAxes = new GraphItems<XAxis>(this);
            YAxes = new GraphItems<YAxis>(this);
            Cursors = new GraphItems<XYCursor>(this);
            Annotations = new GraphItems<XYAnnotation>(this);
            XAxes.Add(new XAxis());
            YAxes.Add(new YAxis());
        }

        public GraphItems<ScatterPlot> Plots { get; }
        public GraphItems<XAxis> XAxes { get; }
        public GraphItems<YAxis> YAxes { get; }
        public GraphItems<XYCursor> Cursors { get; }
        public GraphItems<XYAnnotation> Annotations { get; }

        public string Caption { get; set; } = "";
        public bool CaptionVisible { get; set; } = true;
        public Color CaptionBackColor { get; set; } = Color.Empty;
        public Font CaptionFont { get; set; }
        /// <summary>
        /// Border and PlotAreaBorder are only stored; no border is drawn.
        /// </summary>
        public Border Border { get; set; }
        public Border PlotAreaBorder { get; set; }
        public Color PlotAreaColor { get; set; } = Color.Black;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>Empties every plot.</summary>
        public void ClearData()
        {
            foreach (ScatterPlot plot in Plots)
                plot.ClearData();
        }

        public Image ToImage(Size size)
        {
            Bitmap bmp = new Bitmap(size.Width, size.Height);
            using (Graphics gr = Graphics.FromImage(bmp))
                Draw(gr, new Rectangle(Point.Empty, size));
            return bmp;
        }

        public void ToFile(string fileName, ImageType type, Size size)
        {
            using (Image img = ToImage(size))
                img.Save(fileName, type == ImageType.Gif ? ImageFormat.Gif : type == ImageType.Jpeg ? ImageFormat.Jpeg : type == ImageType.Bmp ? ImageFormat.Bmp : ImageFormat.Png);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        private void Draw(Graphics gr, Rectangle bounds)
        {
            gr.Clear(BackColor);
            Font font = CaptionFont ?? Font;
            int top = bounds.Top + 4;
            if (CaptionVisible && Caption.Length > 0)
            {
                TextRenderer.DrawText(gr, Caption, font, new Rectangle(bounds.Left, top, bounds.Width, font.Height), ForeColor, CaptionBackColor);
                top += font.Height + 4;
            }
            Rectangle area = Rectangle.FromLTRB(bounds.Left + 40, top, bounds.Right - 10, bounds.Bottom - 20);
            if (area.Width < 2 || area.Height < 2)
                return;
            using (Brush back = new SolidBrush(PlotAreaColor))
                gr.FillRectangle(back, area);

            // One scale for the whole graph: the bounds of all visible data.
            var shown = Plots.Where(p => p.Visible && p.Count > 0).ToList();
            // Axis Mode is not read, so the scale always fits the visible data, or runs 0 to 10
            // when there is none; a Fixed axis in Measurement Studio keeps its own range. Each
            // plot's XAxis and YAxis are ignored too.
            double x0 = 0, x1 = 10, y0 = 0, y1 = 10;
            if (shown.Count > 0)
            {
                x0 = shown.Min(p => p.X.Take(p.Count).Min()); x1 = shown.Max(p => p.X.Take(p.Count).Max());
                y0 = shown.Min(p => p.Y.Take(p.Count).Min()); y1 = shown.Max(p => p.Y.Take(p.Count).Max());
            }
            if (x1 <= x0) x1 = x0 + 1;
            if (y1 <= y0) y1 = y0 + 1;
            Func<double, double, PointF> map = (x, y) => new PointF(
                (float)(area.Left + (x - x0) / (x1 - x0) * (area.Width - 1)),
                (float)(area.Bottom - 1 - (y - y0) / (y1 - y0) * (area.Height - 1)));

            AxisDivisions xGrid = XAxes.Count > 0 ? XAxes[0].MajorDivisions : null;
            AxisDivisions yGrid = YAxes.Count > 0 ? YAxes[0].MajorDivisions : null;
            // Grid lines always split the area into ten parts; Interval, MinorDivisions and
            // LabelFont are never read.
            for (int i = 0; i <= 10; i++)
            {
                if (xGrid != null && xGrid.GridVisible)
                    using (Pen pen = new Pen(xGrid.GridColor))
                        gr.DrawLine(pen, area.Left + i * (area.Width - 1) / 10, area.Top, area.Left + i * (area.Width - 1) / 10, area.Bottom - 1);
                if (yGrid != null && yGrid.GridVisible)
                    using (Pen pen = new Pen(yGrid.GridColor))
                        gr.DrawLine(pen, area.Left, area.Top + i * (area.Height - 1) / 10, area.Right - 1, area.Top + i * (area.Height - 1) / 10);
            }
            TextRenderer.DrawText(gr, y1.ToString("G4"), Font, new Point(bounds.Left, area.Top), ForeColor);
            TextRenderer.DrawText(gr, y0.ToString("G4"), Font, new Point(bounds.Left, area.Bottom - Font.Height), ForeColor);
            TextRenderer.DrawText(gr, x0.ToString("G4"), Font, new Point(area.Left, area.Bottom + 2), ForeColor);
            TextRenderer.DrawText(gr, x1.ToString("G4"), Font, new Point(area.Right - 40, area.Bottom + 2), ForeColor);

            foreach (ScatterPlot plot in shown)
            {
                PointF[] pts = Enumerable.Range(0, plot.Count).Select(i => map(plot.X[i], plot.Y[i])).ToArray();
                // Points are drawn only when no line is, always as filled rectangles of PointSize,
                // and PointStyle is never read; Measurement Studio draws the PointStyle marks
                // together with the line.
                if (plot.LineStyle != LineStyle.None && pts.Length > 1)
                    using (Pen pen = new Pen(plot.LineColor))
                        gr.DrawLines(pen, pts);
                else
                    using (Brush brush = new SolidBrush(plot.PointColor))
                        foreach (PointF p in pts)
                            gr.FillRectangle(brush, p.X - plot.PointSize.Width / 2f, p.Y - plot.PointSize.Height / 2f, plot.PointSize.Width, plot.PointSize.Height);
            }
            foreach (XYCursor cursor in Cursors.Where(c => c.Visible && c.Plot != null && c.Plot.Visible && c.Plot.Count > 0))
            {
                PointF at = map(cursor.XPosition, cursor.YPosition);
                using (Pen pen = new Pen(cursor.Color))
                {
                    gr.DrawLine(pen, at.X - 6, at.Y, at.X + 6, at.Y);
                    gr.DrawLine(pen, at.X, at.Y - 6, at.X, at.Y + 6);
                }
            }
            foreach (XYPointAnnotation note in Annotations.OfType<XYPointAnnotation>().Where(a => a.Visible && a.Caption.Length > 0))
            {
                PointF at = map(note.XPosition, note.YPosition);
                TextRenderer.DrawText(gr, note.Caption, note.CaptionFont ?? Font, Point.Round(at), note.CaptionForeColor, note.CaptionBackColor);
            }
        }
    }

    /// <summary>A graph's list of plots, axes, cursors or annotations; a change redraws the graph.</summary>
    public partial class GraphItems<T> : Collection<T>
    {
        private readonly Control owner;

        internal GraphItems(Control owner)
        {
            this.owner = owner;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            if (item is ScatterPlot plot)
                plot.Graph = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Invalidate();
        }
    }
}

namespace NationalInstruments.UI
{
    /// <summary>One X/Y data series of a ScatterGraph.</summary>
    public partial class ScatterPlot
    {
        internal Control Graph;
        internal double[] X = new double[0];
        internal double[] Y = new double[0];
        internal int Count;

        public XAxis XAxis { get; set; }
        public YAxis YAxis { get; set; }
        public Color LineColor { get; set; } = Color.Red;
        public LineStyle LineStyle { get; set; } = LineStyle.Solid;
        public Color PointColor { get; set; } = Color.Red;
        public Size PointSize { get; set; } = new Size(5, 5);
        public PointStyle PointStyle { get; set; }
        public bool Visible { get; set; } = true;

        /// <summary>Replaces the data with the pairs (x[i], y[i]).</summary>
        public void PlotXY(double[] x, double[] y)
        {
            Count = Math.Min(x.Length, y.Length);
            X = (double[])x.Clone();
            Y = (double[])y.Clone();
            Graph?.Invalidate();
        }

        /// <summary>Adds one point after the data already plotted.</summary>
        public void PlotXYAppend(double x, double y)
        {
            if (Count == X.Length)
            {
                Array.Resize(ref X, Count * 2 + 16);
                Array.Resize(ref Y, Count * 2 + 16);
            }
            X[Count] = x;
            Y[Count] = y;
            Count++;
            Graph?.Invalidate();
        }

        public void ClearData()
        {
            Count = 0;
            Graph?.Invalidate();
        }
    }

    public partial class AxisDivisions
    {
        public bool GridVisible { get; set; }
        public Color GridColor { get; set; } = Color.DimGray;
        public Font LabelFont { get; set; }
        public double Interval { get; set; }
    }

    public abstract partial class Axis
    {
        public AxisMode Mode { get; set; }
        public string Caption { get; set; } = "";
        public Font CaptionFont { get; set; }
        public AxisDivisions MajorDivisions { get; } = new AxisDivisions();
        public AxisDivisions MinorDivisions { get; } = new AxisDivisions();
    }

    public partial class XAxis : Axis
    {
    }

    public partial class YAxis : Axis
    {
    }

    /// <summary>A cursor that sits on the first point of its plot; drawn as a small cross.</summary>
    public partial class XYCursor : ISupportInitialize
    {
        /// <summary>
        /// Unlike Measurement Studio's cursor, which can be moved along its plot, this one is fixed
        /// to the plot's first point. Its crosshair modes, LineStyle and LabelVisible are not
        /// drawn.
        /// </summary>
        public double XPosition => Plot != null && Plot.Count > 0 ? Plot.X[0] : 0;
        public double YPosition => Plot != null && Plot.Count > 0 ? Plot.Y[0] : 0;

        public ScatterPlot Plot { get; set; }
        public bool Visible { get; set; } = true;
        public bool LabelVisible { get; set; }
        public Color Color { get; set; } = Color.White;
        public LineStyle LineStyle { get; set; } = LineStyle.Solid;
        public CursorCrosshairMode HorizontalCrosshairMode { get; set; }
        public CursorCrosshairMode VerticalCrosshairMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A caption placed at a data point of a graph.</summary>
    public abstract partial class XYAnnotation
    {
        public string Caption { get; set; } = "";
        public Font CaptionFont { get; set; }
        public Color CaptionForeColor { get; set; } = Color.White;
        public Color CaptionBackColor { get; set; } = Color.Empty;
        public AnnotationCaptionAlignment CaptionAlignment { get; set; }
        public bool Visible { get; set; } = true;
        public bool ArrowVisible { get; set; } = true;
        public bool ShapeVisible { get; set; } = true;
        public Color ShapeFillColor { get; set; }
        public Size ShapeSize { get; set; }
        public XAxis XAxis { get; set; }
        public YAxis YAxis { get; set; }
    }

    public partial class XYPointAnnotation : XYAnnotation
    {
        public double XPosition { get; set; }
        public double YPosition { get; set; }
    }

    public partial class AnnotationCaptionAlignment
    {
        /// <summary>
        /// The alignment and offsets are dropped, so a caption is always drawn with its top-left
        /// corner at the point. ArrowVisible, ShapeVisible and the shape settings of annotations
        /// are also never drawn.
        /// </summary>
        public AnnotationCaptionAlignment(BoundsAlignment alignment, float xOffset, float yOffset)
        {
        }
    }

    /// <summary>Declared by src/ but never created; an empty graph control.</summary>
    public partial class WaveformGraph : Control
    {
    }

    public enum AxisMode { AutoScaleLoose, Fixed }
    public enum CursorCrosshairMode { None, X, DashedLines }
    public enum LineStyle { Solid, None }
    public enum PointStyle { None, SolidDiamond }
    public enum Border { Default, None }
    public enum BoundsAlignment { None }
    public enum ImageType { Png, Gif, Jpeg, Bmp }
}
