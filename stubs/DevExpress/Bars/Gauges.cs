// Stand-in for DevExpress.XtraGauges (DevExpress WinForms is not available here).
// A GaugeControl draws its state indicators as plain lamps: the state index picks the lamp's colour.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Gauges.State;

namespace DevExpress.XtraGauges.Core.Base
{
    public partial struct PointF2D
    {
        public PointF2D(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum StateIndicatorShapeType { Circular, CircularFull }

    public partial interface IIndicatorState
    {
        string Name { get; set; }
        StateIndicatorShapeType ShapeType { get; set; }
    }

    public partial class IndicatorState : IIndicatorState
    {
        public string Name { get; set; } = "";
        public StateIndicatorShapeType ShapeType { get; set; }
    }
}

namespace DevExpress.XtraGauges.Base
{
    public partial interface IGauge { }
}

namespace DevExpress.XtraGauges.Win
{
    public partial class GaugeControl : Control
    {
        public GaugeControl()
        {
            DoubleBuffered = true;
            Gauges.Changed = () => { foreach (var g in Gauges.OfType<StateIndicatorGauge>()) g.Owner = this; Invalidate(); };
        }

        /// <summary>
        /// Never read in this stub, where each gauge keeps its set Bounds; DevExpress arranges the
        /// gauges automatically when this is true.
        /// </summary>
        public bool AutoLayout { get; set; } = true;
        public OwnedList<IGauge> Gauges { get; } = new OwnedList<IGauge>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            foreach (var g in Gauges.OfType<StateIndicatorGauge>()) g.Draw(e.Graphics);
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    public partial class StateIndicatorComponent : ISupportInitialize
    {
        /// <summary>
        /// Here the lamp colour comes only from this table by state index, unlike DevExpress, where
        /// each state shows its own predefined shape image.
        /// </summary>
        static readonly Color[] colours = { Color.Gray, Color.LimeGreen, Color.Red, Color.Orange, Color.DodgerBlue };
        int stateIndex;

        public StateIndicatorComponent() { States.Changed = Repaint; }

        public string Name { get; set; } = "";
        public PointF2D Center { get; set; }
        public SizeF Size { get; set; } = new SizeF(200F, 200F);
        public OwnedList<IIndicatorState> States { get; } = new OwnedList<IIndicatorState>();
        public int StateIndex { get => stateIndex; set { stateIndex = value; Repaint(); } }
        internal StateIndicatorGauge Gauge;

        public void BeginInit() { }
        public void EndInit() { Repaint(); }

        void Repaint() { Gauge?.Owner?.Invalidate(); }

        /// <summary>A lamp in the gauge's 250 x 250 model space, drawn in the gauge's bounds.</summary>
        internal void Draw(Graphics g, Rectangle bounds)
        {
            float scale = Math.Min(bounds.Width, bounds.Height) / 250F;
            var r = new RectangleF(bounds.X + (Center.X - Size.Width / 2) * scale, bounds.Y + (Center.Y - Size.Height / 2) * scale,
                Size.Width * scale, Size.Height * scale);
            Color c = colours[Math.Abs(stateIndex) % colours.Length];
            IIndicatorState state = stateIndex >= 0 && stateIndex < States.Count ? States[stateIndex] : null;
            if (state != null && state.ShapeType == StateIndicatorShapeType.Circular)
                using (var p = new Pen(c, Math.Max(2F, r.Width / 8))) g.DrawEllipse(p, r.X + p.Width / 2, r.Y + p.Width / 2, r.Width - p.Width, r.Height - p.Width);
            else
                using (var b = new SolidBrush(c)) g.FillEllipse(b, r);
            g.DrawEllipse(Pens.DimGray, r);
        }
    }

    public partial class StateIndicatorGauge : Component, IGauge, ISupportInitialize
    {
        public StateIndicatorGauge() { Indicators.Changed = () => { foreach (var i in Indicators) i.Gauge = this; Owner?.Invalidate(); }; }

        public string Name { get; set; } = "";
        public Rectangle Bounds { get; set; }
        public OwnedList<StateIndicatorComponent> Indicators { get; } = new OwnedList<StateIndicatorComponent>();
        internal Control Owner;

        public void BeginInit() { }
        public void EndInit() { Owner?.Invalidate(); }

        internal void Draw(Graphics g) { foreach (StateIndicatorComponent i in Indicators) i.Draw(g, Bounds); }
    }
}
