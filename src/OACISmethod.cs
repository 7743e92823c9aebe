/*
 * Translates between three-digit operation code strings and their display names, packs Boolean
 * sequences into integers, and defines two plain data holders: report settings for one GV and a
 * block of 120 GV floats. FindFunctionName and FindOPCode are separate switch tables that mirror
 * each other, so adding or renaming an operation means editing both, or the round trip breaks.
 * RealTimeGV.Convert decodes its floats from a byte buffer at a fixed offset. It leaves the array
 * untouched when the buffer is too short. The classes here share no state with each other.
 */
using System;
using System.Collections;
using System.Drawing;

namespace ElviNia
{
    /// <summary>
    /// Keeps no fields, so its results depend only on the arguments, and one instance can serve any
    /// number of lookups.
    /// </summary>
    public class OACISmethod
    {
        /// <summary>
        /// Returns the display name for a code string, matched exactly and case-sensitively; any
        /// code with no case, including null, which a string switch matches to no case, yields
        /// "None".
        /// </summary>
        public string FindFunctionName(string strOPCode)
        {
            string strRet = "None";
            // Listed codes form the blocks 001–030, 041–053, 061–063, 071–074, 081–093, 101–105,
            // 121–131 and 151–153, plus 221; a code in a gap, such as "031" or "054", returns
            // "None".
            switch (strOPCode)
            {
                // Keys are zero-padded text, so "001" matches while "1" or " 001" does not.
                case "001":
                    strRet = "Move to Position";
                    break;
                case "002":
                    strRet = "Move to Load";
                    break;
                case "003":
                    strRet = "Move to DI";
                    break;
                case "004":
                    strRet = "Move to Press";
                    break;
                case "005":
                    strRet = "Disable";
                    break;
                case "006":
                    strRet = "Move to Program Home";
                    break;
                case "007":
                    strRet = "Move to Position by Var";
                    break;
                case "008":
                    strRet = "Dynamic Move to Position";
                    break;
                case "009":
                    strRet = "Set As Home";
                    break;
                case "010":
                    strRet = "Move to AI";
                    break;
                case "011":
                    strRet = "Move to Load by Var";
                    break;
                case "012":
                    strRet = "Move to Bottom";
                    break;
                case "013":
                    strRet = "Move to Load by Var #2";
                    break;
                case "014":
                    strRet = "Move to Position with Limited Load";
                    break;
                case "015":
                    strRet = "Start Hold Load";
                    break;
                case "016":
                    strRet = "End Hold Load";
                    break;
                case "017":
                    strRet = "Move to Position by Var #2";
                    break;
                case "018":
                    strRet = "Deactivate";
                    break;
                case "019":
                    strRet = "Move to Load by Var #3";
                    break;
                case "020":
                    strRet = "Dynamic Move to Position by Var";
                    break;
                // 221 carries the fourth name of the Move to Load by Var series (011, 013, 019)
                // although it lies outside the 001–030 block; the order of cases does not affect
                // which one matches.
                case "221":
                    strRet = "Move to Load by Var #4";
                    break;
                case "021":
                    strRet = "Set AI or Position";
                    break;
                case "022":
                    strRet = "Set DO";
                    break;
                case "023":
                    strRet = "Reset All DO";
                    break;
                case "024":
                    strRet = "Set Status Binary";
                    break;
                case "025":
                    strRet = "Set Signal Filter";
                    break;
                case "026":
                    strRet = "Set DO by Signal";
                    break;
                case "027":
                    strRet = "Set As Abs Value";
                    break;
                case "028":
                    strRet = "Set AI or Position by Var";
                    break;
                case "029":
                    strRet = "Set As Abs Value by Var";
                    break;
                case "030":
                    strRet = "Send Out Data";
                    break;
                case "041":
                    strRet = "Jump to Step";
                    break;
                case "042":
                    strRet = "Jump Tag";
                    break;
                case "043":
                    strRet = "Loop Start";
                    break;
                case "044":
                    strRet = "Loop End";
                    break;
                case "045":
                    strRet = "Wait to DI";
                    break;
                case "046":
                    strRet = "Delay";
                    break;
                case "047":
                    strRet = "Program End";
                    break;
                case "048":
                    strRet = "Jump to Step by DI";
                    break;
                case "049":
                    strRet = "Jump by Condition";
                    break;
                case "050":
                    strRet = "Jump by Multi Conditions";
                    break;
                case "051":
                    strRet = "Jump by Condition #2";
                    break;
                case "052":
                    strRet = "Wait to Pause";
                    break;
                case "053":
                    strRet = "Wait to AI";
                    break;
                // The 061–063 and 071–074 blocks are separate; 064–070 have no case.
                case "061":
                    strRet = "Measure AI or Position";
                    break;
                case "062":
                    strRet = "DAQ";
                    break;
                case "063":
                    strRet = "DAQ2";
                    break;
                case "071":
                    strRet = "DAQD";
                    break;
                case "072":
                    strRet = "DAQA";
                    break;
                case "073":
                    strRet = "CAPTURE";
                    break;
                case "074":
                    strRet = "Count DI";
                    break;
                case "081":
                    strRet = "Analysis MinMaxAve";
                    break;
                case "082":
                    strRet = "Analysis Turning Torque #1";
                    break;
                case "083":
                    strRet = "Analysis Press #1";
                    break;
                case "084":
                    strRet = "Analysis Fx";
                    break;
                case "085":
                    strRet = "Linear Regression";
                    break;
                case "086":
                    strRet = "Find Cross Point";
                    break;
                case "087":
                    strRet = "Analysis Load Drop";
                    break;
                case "088":
                    strRet = "Find Cross Point #2";
                    break;
                case "089":
                    strRet = "Assign Analysis GV";
                    break;
                case "090":
                    strRet = "Linear Regression #2";
                    break;
                case "091":
                    strRet = "Find Point";
                    break;
                case "092":
                    strRet = "Analysis Press #2";
                    break;
                case "093":
                    strRet = "Analysis With Equation";
                    break;
                case "101":
                    strRet = "Gaging Global Variable";
                    break;
                case "102":
                    strRet = "Gaging AI or Position";
                    break;
                case "103":
                    strRet = "Check Global Variable";
                    break;
                case "104":
                    strRet = "Gaging Global Variable by Var";
                    break;
                case "105":
                    strRet = "Gaging DAQ by Teaching";
                    break;
                case "121":
                    strRet = "Reset All Global Variables";
                    break;
                case "122":
                    strRet = "Set Global Variable";
                    break;
                case "123":
                    strRet = "Math1";
                    break;
                case "124":
                    strRet = "Math2";
                    break;
                case "125":
                    strRet = "Math3";
                    break;
                case "126":
                    strRet = "Math4";
                    break;
                case "127":
                    strRet = "MathA";
                    break;
                case "128":
                    strRet = "Slope";
                    break;
                case "129":
                    strRet = "Round";
                    break;
                case "130":
                    strRet = "Find GV";
                    break;
                case "131":
                    strRet = "Set Multi GVs";
                    break;
                case "151":
                    strRet = "Assign Fieldbus Out";
                    break;
                case "152":
                    strRet = "Assign Fieldbus In";
                    break;
                case "153":
                    // Apart from 221, 153 is the highest code listed.
                    strRet = "Get Serial From Fieldbus";
                    break;
            }
            // "None" is not a name FindOPCode knows, so passing it back gives "000", and "000" in
            // turn gives "None" here.
            return strRet;
        }

        /// <summary>
        /// Reverse lookup of FindFunctionName: an exact, case-sensitive display name returns its
        /// code, e.g. "Loop Start" gives "043" and FindFunctionName("043") gives "Loop Start" back;
        /// an unknown name, a name with extra spaces, or null returns "000".
        /// </summary>
        public string FindOPCode(string strFuncName)
        {
            string strRet = "000";
            // Names must match spacing and symbols exactly: "Math1" has no space, while "Jump by
            // Condition #2" needs the space before '#'.
            switch (strFuncName)
            {
                case "Move to Position":
                    strRet = "001";
                    break;
                case "Move to Load":
                    strRet = "002";
                    break;
                case "Move to DI":
                    strRet = "003";
                    break;
                case "Move to Press":
                    strRet = "004";
                    break;
                case "Disable":
                    strRet = "005";
                    break;
                case "Move to Program Home":
                    strRet = "006";
                    break;
                case "Move to Position by Var":
                    strRet = "007";
                    break;
                case "Dynamic Move to Position":
                    strRet = "008";
                    break;
                case "Set As Home":
                    strRet = "009";
                    break;
                case "Move to AI":
                    strRet = "010";
                    break;
                case "Move to Load by Var":
                    strRet = "011";
                    break;
                case "Move to Bottom":
                    strRet = "012";
                    break;
                case "Move to Load by Var #2":
                    strRet = "013";
                    break;
                case "Move to Position with Limited Load":
                    strRet = "014";
                    break;
                case "Start Hold Load":
                    strRet = "015";
                    break;
                case "End Hold Load":
                    strRet = "016";
                    break;
                case "Move to Position by Var #2":
                    strRet = "017";
                    break;
                case "Deactivate":
                    strRet = "018";
                    break;
                case "Move to Load by Var #3":
                    strRet = "019";
                    break;
                case "Dynamic Move to Position by Var":
                    strRet = "020";
                    break;
                // This name maps to "221", not "021"; "021" belongs to "Set AI or Position" in the
                // next case.
                case "Move to Load by Var #4":
                    strRet = "221";
                    break;
                case "Set AI or Position":
                    strRet = "021";
                    break;
                case "Set DO":
                    strRet = "022";
                    break;
                case "Reset All DO":
                    strRet = "023";
                    break;
                case "Set Status Binary":
                    strRet = "024";
                    break;
                case "Set Signal Filter":
                    strRet = "025";
                    break;
                case "Set DO by Signal":
                    strRet = "026";
                    break;
                case "Set As Abs Value":
                    strRet = "027";
                    break;
                case "Set AI or Position by Var":
                    strRet = "028";
                    break;
                case "Set As Abs Value by Var":
                    strRet = "029";
                    break;
                case "Send Out Data":
                    strRet = "030";
                    break;
                case "Jump to Step":
                    strRet = "041";
                    break;
                case "Jump Tag":
                    strRet = "042";
                    break;
                case "Loop Start":
                    strRet = "043";
                    break;
                case "Loop End":
                    strRet = "044";
                    break;
                case "Wait to DI":
                    strRet = "045";
                    break;
                case "Delay":
                    strRet = "046";
                    break;
                case "Program End":
                    strRet = "047";
                    break;
                case "Jump to Step by DI":
                    strRet = "048";
                    break;
                case "Jump by Condition":
                    strRet = "049";
                    break;
                case "Jump by Multi Conditions":
                    strRet = "050";
                    break;
                case "Jump by Condition #2":
                    strRet = "051";
                    break;
                case "Wait to Pause":
                    strRet = "052";
                    break;
                case "Wait to AI":
                    strRet = "053";
                    break;
                case "Measure AI or Position":
                    strRet = "061";
                    break;
                case "DAQ":
                    strRet = "062";
                    break;
                case "DAQ2":
                    strRet = "063";
                    break;
                case "DAQD":
                    strRet = "071";
                    break;
                case "DAQA":
                    strRet = "072";
                    break;
                case "CAPTURE":
                    strRet = "073";
                    break;
                case "Count DI":
                    strRet = "074";
                    break;
                case "Analysis MinMaxAve":
                    strRet = "081";
                    break;
                case "Analysis Turning Torque #1":
                    strRet = "082";
                    break;
                case "Analysis Press #1":
                    strRet = "083";
                    break;
                case "Analysis Fx":
                    strRet = "084";
                    break;
                case "Linear Regression":
                    strRet = "085";
                    break;
                case "Find Cross Point":
                    strRet = "086";
                    break;
                case "Analysis Load Drop":
                    strRet = "087";
                    break;
                case "Find Cross Point #2":
                    strRet = "088";
                    break;
                case "Assign Analysis GV":
                    strRet = "089";
                    break;
                case "Linear Regression #2":
                    strRet = "090";
                    break;
                case "Find Point":
                    strRet = "091";
                    break;
                case "Analysis Press #2":
                    strRet = "092";
                    break;
                case "Analysis With Equation":
                    strRet = "093";
                    break;
                case "Gaging Global Variable":
                    strRet = "101";
                    break;
                case "Gaging AI or Position":
                    strRet = "102";
                    break;
                case "Check Global Variable":
                    strRet = "103";
                    break;
                case "Gaging Global Variable by Var":
                    strRet = "104";
                    break;
                case "Gaging DAQ by Teaching":
                    strRet = "105";
                    break;
                case "Reset All Global Variables":
                    strRet = "121";
                    break;
                case "Set Global Variable":
                    strRet = "122";
                    break;
                case "Math1":
                    strRet = "123";
                    break;
                case "Math2":
                    strRet = "124";
                    break;
                case "Math3":
                    strRet = "125";
                    break;
                case "Math4":
                    strRet = "126";
                    break;
                case "MathA":
                    strRet = "127";
                    break;
                case "Slope":
                    strRet = "128";
                    break;
                case "Round":
                    strRet = "129";
                    break;
                case "Find GV":
                    strRet = "130";
                    break;
                case "Set Multi GVs":
                    strRet = "131";
                    break;
                case "Assign Fieldbus Out":
                    strRet = "151";
                    break;
                case "Assign Fieldbus In":
                    strRet = "152";
                    break;
                case "Get Serial From Fieldbus":
                    strRet = "153";
                    break;
            }
            // Checked entry by entry, this table lists the same name–code pairs as
            // FindFunctionName, so for every listed code c, FindOPCode(FindFunctionName(c))
            // returns c.
            return strRet;
        }

        /// <summary>
        /// Packs the bits so that index 0 becomes the least significant bit. Example [true, false,
        /// true, true]: reading indexes 3, 2, 1, 0 builds 1, 11, 110, 1101 in binary, i.e. 13. An
        /// empty array returns 0.
        /// </summary>
        public int BitArrToInt(BitArray val_bArr)
        {
            int iRet = 0;
            // Walks from the last index down to the first, because each step shifts the bits
            // already packed one place left, so the index read last ends up in bit 0.
            for (int i = 0; i < val_bArr.Length; ++i)
            {
                // Shifting an int discards bits moved past the top and never throws, so with more
                // than 32 entries only indexes 0–31 survive; when index 31 is set, the result is
                // negative.
                iRet <<= 1;
                iRet |= Convert.ToInt32(val_bArr[val_bArr.Length - i - 1]);
            }
            return iRet;
        }

        /// <summary>
        /// Same packing for a plain bool array; for example {false, true} gives 2 and {true} gives
        /// 1.
        /// </summary>
        public int BitArrToInt(Boolean[] val_bArr)
        {
            int iRet = 0;
            for (int i = 0; i < val_bArr.Length; ++i)
            {
                iRet <<= 1;
                iRet |= Convert.ToInt32(val_bArr[val_bArr.Length - i - 1]);
            }
            return iRet;
        }
    }

    /// <summary>
    /// Holds report settings for one GV in public fields, with no logic beyond the constructor's
    /// defaults.
    /// </summary>
    public class GVToReport
    {
        public string strGVName;
        public double dUL;
        public double dLL;
        public int iGVNoUL;
        public int iGVNoLL;
        public Boolean bIsSave;
        public Boolean bIsGage;
        public Boolean bIsGageByVal;
        public Boolean bIsGageByGV;
        public Color colorPerStatus;

        /// <summary>
        /// Starts with an empty name, both doubles and both ints at zero, and every flag false.
        /// </summary>
        public GVToReport()
        {
            strGVName = "";
            dUL = 0D;
            dLL = 0D;
            iGVNoUL = 0;
            iGVNoLL = 0;
            bIsSave = false;
            bIsGage = false;
            bIsGageByVal = false;
            bIsGageByGV = false;
            // The colour defaults to whatever Colr.Pass holds, so a new entry carries that status
            // colour until it is changed.
            colorPerStatus = Colr.Pass;
        }
    }

    /// <summary>
    /// Holds 120 GV values as floats; Convert overwrites them from a raw byte buffer.
    /// </summary>
    public class RealTimeGV
    {
        /// <summary>
        /// Fixed at 120 entries, indexes 0–119; Convert fills all of them in one call or none.
        /// </summary>
        public float[] GV = new float[120];

        /// <summary>
        /// The older frmRealTimeGV's text layout: [0] the scanned text, [1..120] the values, [121] the step
        /// number; nothing fills it yet, so it holds "0" throughout.
        /// </summary>
        public string[] strArrGV = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat("0", 122));

        public RealTimeGV()
        {
            for (int i = 0; i < GV.Length; ++i)
                GV[i] = 0;
        }

        /// <summary>
        /// Decodes 120 consecutive 4-byte floats starting at byte 449: value i comes from bytes
        /// 449+4i through 452+4i, so GV[0] uses bytes 449–452 and GV[119] uses bytes 925–928.
        /// </summary>
        public void Convert(byte[] val_btArr)
        {
            // The last byte read is index 928, which needs at least 929 bytes; the guard asks for
            // at least 930. A shorter buffer is ignored without error and GV keeps its previous
            // values; a null buffer throws on Length.
            if (val_btArr.Length > 929)
            {
                // BitConverter reads each float in the machine's byte order, so the buffer must
                // use that same order for the values to decode correctly.
                for (int i = 0; i < GV.Length; ++i)
                    GV[i] = System.BitConverter.ToSingle(val_btArr, i * 4 + 449);
            }
        }
    }
}
