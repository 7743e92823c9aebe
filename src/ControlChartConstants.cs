namespace ElviNia
{
    /// <summary>
    /// Control-chart constants, indexed directly by the subgroup size n (2..25; slots 0 and 1 are
    /// unused): d2 estimates sigma from the mean range (sigma = Rbar / d2), D4 gives the upper
    /// control limit of the range chart (UCL = D4 * Rbar).
    /// </summary>
    public class ControlChartConstants
    {
        public double[] d2 = new double[] { 0, 0,
            1.128, 1.693, 2.059, 2.326, 2.534, 2.704, 2.847, 2.970, 3.078, 3.173, 3.258, 3.336,
            3.407, 3.472, 3.532, 3.588, 3.640, 3.689, 3.735, 3.778, 3.819, 3.858, 3.895, 3.931 };

        public double[] D4 = new double[] { 0, 0,
            3.267, 2.574, 2.282, 2.114, 2.004, 1.924, 1.864, 1.816, 1.777, 1.744, 1.717, 1.693,
            1.672, 1.653, 1.637, 1.622, 1.608, 1.597, 1.585, 1.575, 1.566, 1.557, 1.548, 1.541 };
    }
}
