// Stand-in for DevExpress.XtraCharts.ChartControl: keeps what the code sets and draws it with the plain
// renderer in ChartDrawing.cs; ExportToImage writes that drawing as PNG, BMP, GIF or JPEG, ExportToSvg as SVG.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public partial class ChartControl : Control, ISupportInitialize
    {
        Diagram diagram;
        readonly Timer refresh = new Timer { Interval = 500 };

        public ChartControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
            // The model has no change events; redraw now and then while shown.
            refresh.Tick += (s, e) => Invalidate();
        }

        public SeriesCollection Series { get; } = new SeriesCollection();
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Legend Legend { get; } = new Legend();
        public CrosshairOptions CrosshairOptions { get; } = new CrosshairOptions();

        /// <summary>The diagram; an XY diagram unless the code sets another.</summary>
        public Diagram Diagram { get => diagram ?? (diagram = new XYDiagram()); set => diagram = value; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>This renderer keeps no cache: the flag is kept, clearing redraws.</summary>
        public bool CacheToMemory { get; set; }
        public void ClearCache() { Invalidate(); }
        public void RefreshData() { Invalidate(); }

        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); refresh.Enabled = Visible; }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); refresh.Enabled = Visible; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var prims = ChartRenderer.Render(this, ClientSize.Width, ClientSize.Height, out RectangleF plot);
            ChartRenderer.Paint(e.Graphics, prims, plot, ClientSize.Width, ClientSize.Height);
        }

        Size ExportSize => Width > 50 && Height > 50 ? Size : new Size(800, 500);

        public void ExportToImage(string filePath, DevExpress.Drawing.DXImageFormat format)
        {
            Size sz = ExportSize;
            var prims = ChartRenderer.Render(this, sz.Width, sz.Height, out RectangleF plot);
            using (var bmp = new Bitmap(sz.Width, sz.Height))
            {
                using (var g = Graphics.FromImage(bmp)) ChartRenderer.Paint(g, prims, plot, sz.Width, sz.Height);
                // Through a managed stream, so that MONO_IOMAP maps a path with backslashes.
                var fmt = format == DevExpress.Drawing.DXImageFormat.Bmp ? System.Drawing.Imaging.ImageFormat.Bmp : format == DevExpress.Drawing.DXImageFormat.Gif ? System.Drawing.Imaging.ImageFormat.Gif
                    : format == DevExpress.Drawing.DXImageFormat.Jpeg ? System.Drawing.Imaging.ImageFormat.Jpeg : System.Drawing.Imaging.ImageFormat.Png;
                using (var fs = File.Create(filePath)) bmp.Save(fs, fmt);
            }
        }

        public void ExportToSvg(string filePath)
        {
            Size sz = ExportSize;
            var prims = ChartRenderer.Render(this, sz.Width, sz.Height, out RectangleF plot);
            File.WriteAllText(filePath, ChartRenderer.ToSvg(prims, plot, sz.Width, sz.Height));
        }

        protected override void Dispose(bool disposing) { if (disposing) refresh.Dispose(); base.Dispose(disposing); }
    }
}
