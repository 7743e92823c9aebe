/*
 * OLE DB connection prefixes for the ACE or Jet provider; each ends at Data Source=, so a path
 * must follow.
 */
namespace ElviNia
{
    public class OLEConst
    {
        public const string OleConStrACE = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=";
        public const string OleConStrJET = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source=";
    }
}
