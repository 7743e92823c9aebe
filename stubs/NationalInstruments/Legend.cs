// Stand-in for National Instruments Measurement Studio (NationalInstruments.UI.WindowsForms.Legend):
// lists plots with a line in each plot's colour and the item's text. Written from how src/ calls it;
// not the vendor's code.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public partial class Legend : Control, ISupportInitialize
    {
        public Legend()
        {
            Items = new GraphItems<LegendItem>(this);
        }

        public GraphItems<LegendItem> Items { get; }
        public LegendItemLayoutMode ItemLayoutMode { get; set; }
        public Size ItemSize { get; set; } = new Size(25, 15);

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 2;
            foreach (LegendItem item in Items)
            {
                int y = (Height - ItemSize.Height) / 2;
                // A plot whose LineStyle is None still gets a line here, and no point marker is
                // drawn; Measurement Studio's legend shows the plot's own line and point styles.
                if (item.Source != null)
                    using (Pen pen = new Pen(item.Source.LineColor, 2))
                        e.Graphics.DrawLine(pen, x, y + ItemSize.Height / 2, x + ItemSize.Width, y + ItemSize.Height / 2);
                x += ItemSize.Width + 4;
                Size text = TextRenderer.MeasureText(item.Text, Font);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, new Point(x, (Height - text.Height) / 2), ForeColor);
                x += text.Width + 10;
            }
        }
    }
}

namespace NationalInstruments.UI
{
    public partial class LegendItem
    {
        public ScatterPlot Source { get; set; }
        public string Text { get; set; } = "";
    }

    public enum LegendItemLayoutMode { LeftToRight }
}
