/*
 * Plain data holder pairing two GV numbers with a number and a name.
 */
namespace ElviNia
{
    public class LinearRegressionLine
    {
        public int    iNo     = 0;
        public int    iGVNoA  = 0;
        public int    iGVNoB  = 0;
        public string strName = "None";

        public LinearRegressionLine()
        {
        }
    }
}
