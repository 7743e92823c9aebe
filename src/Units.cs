/*
 * Unit labels to append to a caption: each starts with a space and wraps the unit in brackets, so
 * "Force" + kN gives "Force [kN]".
 */
namespace ElviNia
{
    public class Units
    {
        public const string mm = " [mm]";
        public const string kN = " [kN]";
        public const string N = " [N]";
        public const string deg = " [deg]";
        public const string mmAcc = " [mm/s^2]";
        public const string degAcc = " [deg/s^2]";
        public const string mmSpd = " [mm/s]";
        public const string degSpd = " [deg/s]";
        public const string sec = " [sec]";
        public const string msec = " [ms]";
        public const string Nm = " [Nm]";
        public const string kgf = " [kgf]";
        public const string tnf = " [tnf]";
    }
}
