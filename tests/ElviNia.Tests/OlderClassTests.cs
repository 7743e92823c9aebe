using System;
using Xunit;

namespace ElviNia.Tests
{
    /// <summary>
    /// The older classes built once. ClsSPC is internal and nothing creates it, so it is reached
    /// by reflection.
    /// </summary>
    public class OlderClassTests
    {
        /// <summary>
        /// Within-subgroup capability: sigma = mean subgroup range / d2[n], and the range chart's upper limit
        /// is D4[n] times the mean range. Two subgroups of 5 with range 4 each: sigma = 4 / 2.326.
        /// </summary>
        [Fact]
        public void Cp_UsesControlChartConstantsOfTheSubgroupSize()
        {
            Type t = typeof(ControlChartConstants).Assembly.GetType("ElviNia.ClsSPC");
            object spc = Activator.CreateInstance(t, 10.0, 0.0, 5, 5, false);
            t.GetMethod("UpdateData").Invoke(spc, new object[] { new double[] { 1, 2, 3, 4, 5, 2, 3, 4, 5, 6 } });
            t.GetMethod("UpdatePpCp").Invoke(spc, null);

            double sigma = 4 / 2.326;
            Assert.Equal(sigma, (double)t.GetField("Cps").GetValue(spc), 6);
            Assert.Equal(10 / (6 * sigma), (double)t.GetField("Cp").GetValue(spc), 6);
            Assert.Equal(3.5 / (3 * sigma), (double)t.GetField("Cpk").GetValue(spc), 6);
            Assert.Equal(2.114 * 4, (double)t.GetField("R_USL").GetValue(spc), 6);
        }
    }
}
