/*
 * Directory names as bare strings, with no separators or root path. Several use mixed case, such
 * as resultBackUp and teachingCurve, which case-sensitive file systems treat as distinct from
 * lower-case spellings.
 */
namespace ElviNia
{
    public class SysDirNames
    {
        public const string configuration = "configuration";
        public const string eventLog = "eventLog";
        public const string graph = "graph";
        public const string program = "program";
        public const string report = "report";
        public const string reportSetting = "reportSetting";
        public const string result = "result";
        public const string resultBackUp = "resultBackUp";
        public const string resultLast = "resultLast";
        public const string teachingCurve = "teachingCurve";

        public const string help = "help";

        public const string calibration = "calibration";
    }
}
