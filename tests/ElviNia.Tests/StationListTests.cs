/*
 * Checks that a clone of the station-list schema from DataSetTemplate survives a write to and read
 * from an XML file. It also checks that the reloaded table still refuses a second row with the
 * same IP ADDRESS.
 */
using System.Data;
using System.IO;
using ElviNia;
using Xunit;

namespace ElviNia.Tests
{
    public class StationListTests
    {
        [Fact]
        public void StationList_RoundTripsThroughXml_AndRefusesADuplicateIP()
        {
            var ds = new DataSetTemplate().dsOACISCenter.Clone();
            DataTable dt = ds.Tables[0];
            DataRow row = dt.NewRow();
            row["SYSTEM NAME"] = "SIM";
            row["IP ADDRESS"] = "127.0.0.1";
            dt.Rows.Add(row);

            string file = Path.Combine(Path.GetTempPath(), "OACISCenter_test.xml");
            ds.WriteXml(file);
            // WriteXml wrote no schema, so the rules on the reloaded table come from this fresh
            // clone of the template, not from the file.
            var back = new DataSetTemplate().dsOACISCenter.Clone();
            back.ReadXml(file);
            Assert.Equal("SIM", back.Tables[0].Rows[0]["SYSTEM NAME"]);

            DataRow dup = back.Tables[0].NewRow();
            dup["SYSTEM NAME"] = "SIM2";
            dup["IP ADDRESS"] = "127.0.0.1";
            Assert.Throws<ConstraintException>(() => back.Tables[0].Rows.Add(dup));
        }
    }
}
