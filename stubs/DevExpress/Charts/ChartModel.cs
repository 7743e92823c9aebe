// Stand-in for DevExpress.XtraCharts: the chart model (series, points, views, diagram, axes, ranges,
// titles, constant lines, legend) that src/ builds. ChartDrawing.cs draws it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Only a few view types exist here, while the DevExpress enum lists many more.
    /// </summary>
    public enum ViewType { Bar, Point, Line, ScatterLine, Pie, Pie3D }
    public enum AxisAlignment { Near, Far, Zero }
    public enum DashStyle { Empty, Solid, Dash, Dot, DashDot, DashDotDot }
    public enum MarkerKind { Square, Diamond, Triangle, InvertedTriangle, Circle, Plus, Cross, Star, Pentagon, Hexagon, ThinCross }
    public enum CrosshairLabelMode { ShowCommonForAllSeries, ShowForEachSeries, ShowForNearestSeries }
    public enum ConstantLineTitleAlignment { Near, Far }
    public enum NumericFormat { General, Scientific, FixedPoint, Currency, Percent, Number }
    public enum PointView { Argument, Values, ArgumentAndValues, SeriesName, Undefined }

    public partial class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }
        public object Argument { get; set; }
        public double[] Values { get; set; }
    }

    public partial class SeriesPointCollection : List<SeriesPoint>
    {
        public void AddRange(SeriesPoint[] points) { base.AddRange(points); }
    }

    public partial class LineStyle
    {
        public int Thickness { get; set; } = 1;
        public DashStyle DashStyle { get; set; } = DashStyle.Solid;
    }

    public partial class MarkerOptions
    {
        public int Size { get; set; } = 6;
        /// <summary>
        /// Kind is only stored, because ChartRenderer always draws round markers, whereas
        /// DevExpress draws the chosen shape.
        /// </summary>
        public MarkerKind Kind { get; set; } = MarkerKind.Circle;
        public Color Color { get; set; } = Color.Empty;
    }

    public partial class SeriesViewBase : ISupportInitialize
    {
        public Color Color { get; set; } = Color.Empty;
        /// <summary>
        /// These are empty here, whereas in DevExpress BeginInit and EndInit hold back updates so
        /// that the chart refreshes once at the end.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Series views drawn on an XY diagram; each may use the primary or a secondary axis.</summary>
    public partial class XYDiagramSeriesViewBase : SeriesViewBase
    {
        public AxisXBase AxisX { get; set; }
        public AxisYBase AxisY { get; set; }
    }

    public partial class PointSeriesView : XYDiagramSeriesViewBase
    {
        public MarkerOptions PointMarkerOptions { get; } = new MarkerOptions();
    }

    public partial class LineSeriesView : PointSeriesView
    {
        public LineStyle LineStyle { get; } = new LineStyle();
        public MarkerOptions LineMarkerOptions => PointMarkerOptions;
        public DefaultBoolean MarkerVisibility { get; set; } = DefaultBoolean.Default;
    }

    public partial class ScatterLineSeriesView : LineSeriesView { }

    public partial class SideBySideBarSeriesView : XYDiagramSeriesViewBase { }

    public partial class PieSeriesView : SeriesViewBase { }

    public partial class SeriesBase
    {
        SeriesViewBase view = new ScatterLineSeriesView();
        public SeriesViewBase View { get => view; set => view = value ?? new ScatterLineSeriesView(); }
    }

    public partial class Series : SeriesBase, ISupportInitialize, IDisposable
    {
        public Series() { }
        public Series(string name, ViewType viewType)
        {
            Name = name;
            // Pie3D gets a flat PieSeriesView here, where DevExpress creates a Pie3DSeriesView,
            // and every type not listed falls back to a scatter line.
            View = viewType == ViewType.Line ? new LineSeriesView()
                 : viewType == ViewType.Point ? new PointSeriesView()
                 : viewType == ViewType.Bar ? new SideBySideBarSeriesView()
                 : viewType == ViewType.Pie || viewType == ViewType.Pie3D ? (SeriesViewBase)new PieSeriesView()
                 : new ScatterLineSeriesView();
        }
        public string Name { get; set; } = "";
        public int SeriesID { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        public bool ShowInLegend { get; set; } = true;
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Crosshair settings are only stored, because ChartRenderer draws no crosshair, unlike a
        /// DevExpress chart, which shows one when it is enabled.
        /// </summary>
        public DefaultBoolean CrosshairEnabled { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean CrosshairLabelVisibility { get; set; } = DefaultBoolean.Default;
        public PointOptions PointOptions { get; } = new PointOptions();
        public void BeginInit() { }
        public void EndInit() { }
        public void Dispose() { Points.Clear(); }
    }

    public partial class NumericOptions
    {
        /// <summary>
        /// Format and Precision are only stored, because the stub draws no point labels, whereas
        /// DevExpress formats point label values with them.
        /// </summary>
        public NumericFormat Format { get; set; }
        public int Precision { get; set; } = 2;
    }

    public partial class PointOptions
    {
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
        public PointView PointView { get; set; }
    }

    public partial class SeriesCollection : List<Series>
    {
        /// <summary>The series with that name, or null.</summary>
        public Series this[string name] => Find(s => s.Name == name);
    }

    public partial class Title
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Tahoma", 9F);
        public DevExpress.Drawing.DXFont DXFont
        {
            get => new DevExpress.Drawing.DXFont(Font.Name, Font.SizeInPoints, (DevExpress.Drawing.DXFontStyle)(int)Font.Style);
            set => Font = value.ToFont();
        }
        public Color TextColor { get; set; } = Color.Black;
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public partial class ChartTitle : Title
    {
        public ChartTitle() { Font = new Font("Tahoma", 12F, FontStyle.Bold); }
        public int TitleID { get; set; }
    }

    public partial class ChartTitleCollection : List<ChartTitle> { }

    public partial class AxisTitle : Title { }

    public partial class AxisLabel
    {
        public Font Font { get; set; } = new Font("Tahoma", 8F);
        public DevExpress.Drawing.DXFont DXFont
        {
            get => new DevExpress.Drawing.DXFont(Font.Name, Font.SizeInPoints, (DevExpress.Drawing.DXFontStyle)(int)Font.Style);
            set => Font = value.ToFont();
        }
    }

    public partial class GridLines
    {
        public bool Visible { get; set; }
        public bool MinorVisible { get; set; }
        public Color Color { get; set; } = Color.Gainsboro;
        public Color MinorColor { get; set; } = Color.WhiteSmoke;
    }

    public partial class Tickmarks
    {
        public int Length { get; set; } = 5;
        public int MinorLength { get; set; } = 2;
    }

    /// <summary>An axis range: automatic (from the data) or fixed by MinValue / MaxValue.</summary>
    public partial class Range
    {
        // An automatic range of an empty chart reads 0 to 1; the stand-in does not compute it from the data.
        object min = 0d, max = 1d;
        public bool Auto { get; set; } = true;
        public object MinValue { get => min; set { min = value; Auto = false; } }
        public object MaxValue { get => max; set { max = value; Auto = false; } }
        public double StartSideMargin { get; set; }
        public double EndSideMargin { get; set; }
        public bool AutoSideMargins { get; set; } = true;
    }

    public partial class ConstantLineTitle
    {
        public string Text { get; set; } = "";
        public ConstantLineTitleAlignment Alignment { get; set; }
        public bool Visible { get; set; } = true;
    }

    public partial class ConstantLine
    {
        public ConstantLine() { }
        public ConstantLine(string name, object axisValue) { Name = name; AxisValue = axisValue; }
        public string Name { get; set; } = "";
        public object AxisValue { get; set; }
        public Color Color { get; set; } = Color.Empty;
        public LineStyle LineStyle { get; } = new LineStyle();
        public bool ShowInLegend { get; set; } = true;
        public bool Visible { get; set; } = true;
        public ConstantLineTitle Title { get; } = new ConstantLineTitle();
    }

    public partial class ConstantLineCollection : List<ConstantLine> { }

    public partial class Axis
    {
        public string Name { get; set; } = "";
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisLabel Label { get; } = new AxisLabel();
        public GridLines GridLines { get; } = new GridLines();
        public Tickmarks Tickmarks { get; } = new Tickmarks();
        public Range WholeRange { get; } = new Range();
        public Range VisualRange { get; } = new Range();
        /// <summary>The older name of the axis range; kept as the whole range.</summary>
        public Range Range => WholeRange;
        public ConstantLineCollection ConstantLines { get; } = new ConstantLineCollection();
        public AxisAlignment Alignment { get; set; }
        public string VisibleInPanesSerializable { get; set; } = "-1";
    }

    public partial class Axis2D : Axis { }
    public partial class AxisXBase : Axis2D { }
    public partial class AxisYBase : Axis2D { }
    public partial class AxisX : AxisXBase { }
    public partial class AxisY : AxisYBase { public AxisY() { GridLines.Visible = true; } }
    public partial class SecondaryAxisX : AxisXBase { public SecondaryAxisX() { } public SecondaryAxisX(string name) { Name = name; } }
    public partial class SecondaryAxisY : AxisYBase { public SecondaryAxisY() { } public SecondaryAxisY(string name) { Name = name; } }
    public partial class SecondaryAxisXCollection : List<SecondaryAxisX> { }
    public partial class SecondaryAxisYCollection : List<SecondaryAxisY> { }

    public partial class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XYDiagram2D : Diagram
    {
        /// <summary>
        /// These flags are only stored, because the stub chart cannot scroll or zoom, whereas a
        /// DevExpress XY diagram lets the user pan and zoom an axis when they are on.
        /// </summary>
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisYScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public bool EnableAxisYZooming { get; set; }
    }

    public partial class XYDiagram : XYDiagram2D
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public SecondaryAxisXCollection SecondaryAxesX { get; } = new SecondaryAxisXCollection();
        public SecondaryAxisYCollection SecondaryAxesY { get; } = new SecondaryAxisYCollection();
    }

    public partial class Legend
    {
        public string Name { get; set; } = "";
        public int LegendID { get; set; }
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public partial class CrosshairOptions
    {
        /// <summary>
        /// These options are only stored, and nothing in the stub draws a crosshair label or a
        /// value line.
        /// </summary>
        public CrosshairLabelMode CrosshairLabelMode { get; set; }
        public bool ShowValueLine { get; set; }
    }
}
