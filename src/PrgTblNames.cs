/*
 * Table names for program data, its info, home positions and global variables.
 */
namespace ElviNia
{
    public class PrgTblNames
    {
        public const string strTblPrg = "Program";
        public const string strTblPrgInfo = "ProgramInfo";
        public const string strTblPrgHomePos = "ProgramHomePos";
        public const string strTblPrgGV = "ProgramGlobalVar";
    }
}
