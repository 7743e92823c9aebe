// Stand-in for National Instruments Measurement Studio (NationalInstruments.Analysis.Math): the few
// array statistics src/ calls. Written from how src/ calls them; not the vendor's code.
using System.Linq;

namespace NationalInstruments.Analysis.Math
{
    public static partial class Statistics
    {
        public static double Mean(double[] data)
        {
            return data.Average();
        }
    }

    public static partial class ArrayOperation
    {
        public static double GetMin(double[] data)
        {
            return data.Min();
        }

        public static double GetMax(double[] data)
        {
            return data.Max();
        }
    }
}
