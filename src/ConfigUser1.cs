/*
 * Holds a name plus 128 text values, each starting as "+0000.0000", and CreateConfigProtocol joins
 * them into one semicolon-delimited string with a fixed prefix.
 */
using System;

namespace ElviNia
{
    [Serializable()]
    public class configUser1
    {
        //For user-defined
        public string strName;
        public string[] strArr = new string[128];

        public configUser1()
        {
            for (int i = 0; i < strArr.Length; i++)
            {
                strArr[i] = "+0000.0000";
            }
            strName = "None";
        }

        public string CreateConfigProtocol()
        {
            string strRet;
            string strTemp = "";

            for (int j = 0; j < strArr.Length; j++)
            {
                strTemp = strTemp + strArr[j] + ";";
            }
            strTemp = strTemp + strName + ";";

            // Result: prefix, all 128 values each followed by ';', then the name and ';', then
            // '$'.
            strRet = "@DU;001;" + strTemp + "$";
            return strRet;
        }
    }
}
