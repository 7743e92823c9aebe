/*
 * A serializable named, numbered curve stored as parallel x and y arrays. It can be built empty,
 * built with a given number of zeroed points, or copied from another curve into new arrays.
 */
using System;

namespace ElviNia
{
    [Serializable]
    public class TeachingCurve
    {
        public double[] x;
        public double[] y;
        public string strName;
        public int iNo;

        public TeachingCurve()
        {
            strName = "None";
            iNo = 0;
            x = new double[0];
            y = new double[0];
        }

        /// <summary>
        /// Both arrays are sized to val_iPointSize but hold zeros until the caller fills the
        /// points.
        /// </summary>
        public TeachingCurve(int val_iPointSize)
        {
            strName = "None";
            iNo = 1;
            x = new double[val_iPointSize];
            y = new double[val_iPointSize];
        }

        public TeachingCurve(TeachingCurve val_TeachingCurve)
        {
            strName = val_TeachingCurve.strName;
            iNo = val_TeachingCurve.iNo;

            x = new double[val_TeachingCurve.x.Length];
            y = new double[val_TeachingCurve.y.Length];

            // The loop runs over the length of x, so y must be at least as long as x; the copies
            // are new arrays, independent of the source.
            for (int i = 0; i < val_TeachingCurve.x.Length; i++)
            {
                x[i] = val_TeachingCurve.x[i];
                y[i] = val_TeachingCurve.y[i];
            }
        }
    }
}
