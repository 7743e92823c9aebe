/*
 * A serializable set of 121 program flags, all false by default, with a second constructor that
 * copies another instance's flags one by one.
 */
using System;

namespace ElviNia
{
    [Serializable]
    public class ReportUseProgramFormat
    {
        // Declare the array to hold the program data
        public bool[] bArrProgram = new bool[121];

        public ReportUseProgramFormat()
        {
            for (int i = 0; i < bArrProgram.Length; i++)
            {
                bArrProgram[i] = false;
            }
        }

        // Clone constructor
        public ReportUseProgramFormat(ReportUseProgramFormat val_myUsePrgSet)
        {
            // The source needs at least 121 flags. The copy goes into this instance's own new
            // array, so later changes to either instance don't reach the other.
            for (int i = 0; i < bArrProgram.Length; i++)
            {
                bArrProgram[i] = val_myUsePrgSet.bArrProgram[i];
            }
        }
    }
}
