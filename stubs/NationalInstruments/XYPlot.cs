// Stand-in for National Instruments Measurement Studio (NationalInstruments.UI.XYPlot): the base of
// ScatterPlot, through which src/ (frmGraph) reads a plot's data back. Written from how src/ calls it.
using System;

namespace NationalInstruments.UI
{
    public abstract partial class XYPlot
    {
        public abstract double[] GetXData();
        public abstract double[] GetYData();
    }

    public partial class ScatterPlot : XYPlot
    {
        /// <summary>The X values plotted so far, in order.</summary>
        public override double[] GetXData()
        {
            double[] x = new double[Count];
            Array.Copy(X, x, Count);
            return x;
        }

        /// <summary>The Y values plotted so far, in order.</summary>
        public override double[] GetYData()
        {
            double[] y = new double[Count];
            Array.Copy(Y, y, Count);
            return y;
        }
    }
}
