/*
 * Shared colors kept as static, non-readonly fields, so a reassignment anywhere is seen by every
 * reader.
 */
using System.Drawing;

namespace ElviNia
{
    public class Colr
    {
        public Colr()
        {

        }

        /// <summary>
        /// FromArgb with three arguments gives an opaque color, with alpha 255.
        /// </summary>
        public static Color PrgInit = Color.FromArgb(32, 31, 53);
        public static Color PrgModified = Color.Red;
        public static Color Pass = System.Drawing.Color.Lime;
        public static Color Fail = Color.Red;
        public static Color y = Color.LightYellow;
        public static Color b = Color.LightCyan;
        public static Color r = Color.MistyRose;
    }
}
