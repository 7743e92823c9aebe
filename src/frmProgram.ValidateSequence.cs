/*
 * Checks the rows of the "Program" table in dsProgramTemp before the sequence is accepted, and
 * reports whether every row passed. Each row's FUNCTION text picks a case. Most cases split the
 * row's semicolon-separated PROTOCOL text and check that a step-number field, found at a fixed
 * index or at a fixed offset after the first "OC" token, is at least 1. A failing check shows a
 * modal error box naming the row's STEP value and clears the shared result flag. Most cases also
 * move the row index past the end so the scan stops after that row. "Send Out Data" is checked
 * against the RS232 port modes held in App.lsMain[GiOACISIndex], and "Loop Start" relies on
 * FindStepNo.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Runtime.CompilerServices;

namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {   

        /// <summary>
        /// Returns true only when no case finds a problem. Most checks stop the scan at the first
        /// failing row, so the user usually sees the messages for one row only. Rows whose FUNCTION
        /// matches no case are accepted without a check. An index past the end of the split
        /// PROTOCOL array, or a non-numeric token given to Convert.ToInt32, throws. Nothing in this
        /// method catches it, so the exception reaches the caller instead of a false result.
        /// </summary>
        public bool ValidateAllSteps_Sequence()
        {

            // Shared result flag for the whole scan. It starts true and is only ever set to false,
            // so a later passing row cannot undo an earlier failure.
            bool b = true;

            string S;
            string sTemp;
            // Reused by every case for the current row's PROTOCOL tokens. Its contents are only
            // meaningful inside the case that just filled it.
            string[] sa = null;
            int i;
            int iDAQ = 0; // DAQ NO

            string sStepNo;

            int j;

            // Rows are visited in table order. A failing check sets i to Rows.Count, and the i++
            // that follows then ends the loop. Code that runs after that assignment in the same
            // case still runs, so any further checks on that row can add messages.
            for (i = 0; i < dsProgramTemp.Tables["Program"].Rows.Count; i++)
            {

                // FUNCTION is matched as exact, case-sensitive text against the case labels. Text
                // that differs by spacing or letter case falls through to default and is not
                // checked.
                S = dsProgramTemp.Tables["Program"].Rows[i]["FUNCTION"].ToString();

                switch (S)
                {
                    // These functions have no step-target fields checked here. They leave the
                    // switch at once, the same as an unmatched FUNCTION.
                    case "Move to Position":
                        break;
                    case "Move to Load":
                        break;
                    case "Move to Load by Var":
                        break;
                    case "Move to DI":
                        break;
                    case "Move to Press":
                        break;
                    case "Move to Position by Var":
                        break;
                    case "Move to Position by Var #2":
                        break;
                    case "Dynamic Move to Position":
                        break;
                    case "Move to Load by Var #3":
                        break;
                    case "Move to Load by Var #4":
                        break;
                    // Shows the pattern most cases below repeat: split PROTOCOL on ';', look for
                    // the first token equal to "OC", then read the target step a fixed number of
                    // tokens after it. Only the offset differs from case to case. If no token is
                    // "OC", nothing is checked and the row passes.
                    case "Set DO by Signal":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        // Scans the tokens left to right. Only the first "OC" counts, because the
                        // match sets j to sa.Length and the loop then ends.
                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                // Reads the token six places after "OC". For tokens
                                // ["a","OC","b","c","d","e","f","3"], "OC" is at j = 1 and sa[7] =
                                // "3", which passes. If that token were "0", the row would fail. A
                                // negative number also fails, since the test is less than 1.
                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 6]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Step for <SET DO by Signal> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    // Ends the outer row loop after this row by pushing i to the
                                    // row count.
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                // Stops the token scan after the first "OC", whether or not the
                                // check passed.
                                j = sa.Length;

                            }

                        }

                        break;
                    // Checks that the COM port chosen for the data output is not configured in a
                    // mode the step cannot use. The port number comes from the third PROTOCOL
                    // token, sa[2], which must exist or indexing throws.
                    case "Send Out Data":
                        
                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        // Only "1" and "2" are recognised. Any other value, including an empty
                        // token, goes to the default branch and passes without a check.
                        string sCom = sa[2];

                        switch (sCom)
                        {
                            case "1":

                                // The step fails when the configured mode text for port 1 is
                                // exactly "1". It is compared as a string, so any other mode text
                                // passes.
                                if (App.lsMain[GiOACISIndex].myOACIS.mySystemConfig.RS232Port1_Mode == "1")
                                {

                                    MessageBox.Show("Incorrect RS232 Com Port Configuration for <SEND OUT DATA> at STEP #" + sStepNo, "INCORRECT RS232 PORT CONFIGURATION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    // This case does not move i to the row count. Later rows are
                                    // still checked after this message, so more than one error box
                                    // can appear in a single call.
                                    b = false;

                                }

                                break;
                            case "2":

                                // Same rule as port 1, applied to the port 2 mode setting.
                                if (App.lsMain[GiOACISIndex].myOACIS.mySystemConfig.RS232Port2_Mode == "1")
                                {

                                    MessageBox.Show("Incorrect RS232 Com Port Configuration for <SEND OUT DATA> at STEP #" + sStepNo, "INCORRECT RS232 PORT CONFIGURATION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;

                                }

                                break;
                            default:
                                break;
                        }

                        break;
                    // The DAQ step's target is nine tokens after the first "OC". For example, "OC"
                    // at index 2 means sa[11] is read.
                    case "DAQ":

                        // The counter grows for each DAQ-family row (DAQ, DAQ2, DAQA, DAQD)
                        // reached before the scan stops.
                        iDAQ = iDAQ + 1;

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();


                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 9]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Step for <DAQ> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;
                    // DAQ2 checks two targets, a start step ten tokens after "OC" and an end step
                    // eleven tokens after it. Both must be at least 1.
                    case "DAQ2":

                        iDAQ = iDAQ + 1;

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 10]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target DAQ Start Step for <DAQ2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    // The end-step check below still runs after a start-step
                                    // failure, so one DAQ2 row can show two messages before the
                                    // scan stops.
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                // The end-step token directly follows the start-step token. With
                                // "OC" at index 0, the start is sa[10] and the end is sa[11].
                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 11]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target DAQ End Step for <DAQ2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;
                    // DAQA uses the same two-target rule as DAQ2, but the start step is at "OC"+14
                    // and the end step at "OC"+15. The protocol must have at least j+16 tokens
                    // once "OC" is found at j.
                    case "DAQA":

                        iDAQ = iDAQ + 1;

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 14]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target DAQ Start Step for <DAQA> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 15]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target DAQ End Step for <DAQA> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // DAQD has a single target, eight tokens after the first "OC".
                    case "DAQD":

                        iDAQ = iDAQ + 1;

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 8]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target DAQ for <DAQD> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;
                    // CAPTURE checks a capture start step at "OC"+3 and an end step at "OC"+4.
                    // Like DAQ2, both checks run, so a row with both values below 1 shows two
                    // messages.
                    case "CAPTURE":
                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 3]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Capturing Start Step for <CAPTURE> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 4]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Capturing End Step for <CAPTURE> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }
                                
                        }
                        break;
                    // Count DI checks a start step at "OC"+4 and an end step at "OC"+5. With "OC"
                    // at index 1, these are sa[5] and sa[6].
                    case "Count DI":
                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 4]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Count DI Start Step for <Count DI> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 5]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Count DI End Step for <Count DI> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;
                    // The analysis steps from here on each need a referenced step number. Only its
                    // offset from "OC" differs; here it is eight.
                    case "Analysis MinMaxAve":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 8]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis MinMaxAve> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // The referenced step is only two tokens after "OC", the smallest offset among
                    // the "OC" checks.
                    case "Analysis Turning Torque #1":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 2]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis Turning Torque #1> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }
                        break;

                    // The referenced step sits twelve tokens after "OC".
                    case "Analysis Press #1":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 12]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis Press #1> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // The referenced step is read 29 tokens after "OC", so this protocol must hold
                    // at least j+30 tokens once "OC" is found at j.
                    case "Analysis Press #2":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 29]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis Press #2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }


                        break;
                    // The referenced step is seven tokens after "OC". Linear Regression and Find
                    // Point below use the same offset.
                    case "Analysis Fx":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 7]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis Fx> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // Same offset of seven as Analysis Fx. Only the message text differs.
                    case "Linear Regression":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 7]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Linear Regression> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // The offset is eight, one more than for Linear Regression.
                    case "Linear Regression #2":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 8]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Linear Regression 2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }
                        }

                        break;
                    // This variant has no check here, unlike "Find Cross Point #2" below.
                    case "Find Cross Point":
                        break;
                    // The referenced step is nine tokens after "OC".
                    case "Analysis Load Drop":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 9]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis Load Drop> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;


                    // The referenced step is nine tokens after "OC", the same offset as Analysis
                    // Load Drop.
                    case "Find Cross Point #2":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 9]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Find Cross Point2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }
                        break;

                    // Adds a placement rule on top of the usual target check: the target analysis
                    // step must be the row that directly follows this one in step numbering.
                    case "Assign Analysis GV":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 13]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No Target Analysis for <Assign Analysis GV> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                                else {

                                    // The STEP text is parsed as an integer here, so a non-numeric
                                    // STEP throws. For example, at STEP "12" a target of 13
                                    // passes, while a target of 14, or of 5, shows the location
                                    // error.
                                    if (GoToStepNo_TRUE != (Convert.ToInt32(sStepNo) + 1))
                                    {
                                        MessageBox.Show("<Assign Analysis GV> should be located just before Target Analysis Step / Incorrect Location of <Assign Analysis GV> at STEP #" + sStepNo, "INCORRECT LOCATION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        b = false;
                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                    }
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // The referenced step is seven tokens after "OC".
                    case "Find Point":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 7]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Find Point> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // The referenced step is fourteen tokens after "OC".
                    case "Analysis With Equation":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        for (j = 0; j < sa.Length; j++)
                        {

                            if (sa[j] == "OC")
                            {

                                int GoToStepNo_TRUE;

                                GoToStepNo_TRUE = Convert.ToInt32(sa[j + 14]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    MessageBox.Show("No DAQ for <Analysis With Equation> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }

                                j = sa.Length;

                            }

                        }

                        break;

                    // Jump steps do not search for "OC". Their targets sit at fixed PROTOCOL
                    // positions, here the third token, sa[2].
                    case "Jump to Step":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        // A local declared directly in a switch section is in scope for the whole
                        // switch block. The later jump cases therefore assign and reuse this same
                        // variable instead of declaring their own.
                        int GoToStepNo;

                        GoToStepNo = Convert.ToInt32(sa[2]);

                        if (GoToStepNo < 1)
                        {
                            MessageBox.Show("No Target Step for <Jump to Step> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            b = false;
                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                        }

                        break;
                    // Two targets are checked, at sa[3] and then sa[4]. The second is only read if
                    // the first is at least 1, so at most one message appears for this row.
                    case "Jump to Step by DI":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        GoToStepNo = Convert.ToInt32(sa[3]);


                        if (GoToStepNo < 1)
                        {
                            MessageBox.Show("No Target Step for <Jump to Step by DI> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            b = false;
                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                        }
                        else
                        {
                            GoToStepNo = Convert.ToInt32(sa[4]);

                            if (GoToStepNo < 1)
                            {
                                MessageBox.Show("No Target Step for <Jump to Step by DI> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                        }
                        break;

                    // A target below 1 is allowed when the paired flag token is exactly "Next".
                    // The targets at sa[4] and sa[5] pair with the flags at sa[8] and sa[9].
                    case "Jump by Condition":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        GoToStepNo = Convert.ToInt32(sa[4]);

                        // For example, sa[4] = "0" with sa[8] = "Next" passes, sa[4] = "0" with
                        // any other sa[8] fails, and sa[4] = "7" passes whatever sa[8] holds.
                        if (GoToStepNo < 1 && sa[8] != "Next")
                        {
                            MessageBox.Show("No Target Step for <Jump by Condition> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            b = false;
                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                        }
                        else
                        {

                            // Reached only when the first target passed. The second target follows
                            // the same rule with its own flag at sa[9].
                            GoToStepNo = Convert.ToInt32(sa[5]);
                            if (GoToStepNo < 1 && sa[9] != "Next")
                            {
                                MessageBox.Show("No Target Step for <Jump by Condition> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                        }
                        break;

                    // Same "Next" rule as Jump by Condition, with every position moved up by one:
                    // targets at sa[5] and sa[6], flags at sa[9] and sa[10].
                    case "Jump by Condition #2":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        GoToStepNo = Convert.ToInt32(sa[5]);

                        if (GoToStepNo < 1 && sa[9] != "Next")
                        {
                            MessageBox.Show("No Target Step for <Jump by Condition #2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            b = false;
                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                        }
                        else
                        {

                            GoToStepNo = Convert.ToInt32(sa[6]);
                            if (GoToStepNo < 1 && sa[10] != "Next")
                            {
                                MessageBox.Show("No Target Step for <Jump by Condition #2> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                        }
                        break;

                    // Checks eleven targets in order, each excused when its paired flag token is
                    // "Next". The targets are at sa[4], 7, 10, 13, 16, 19, 22, 25, 28, 31 and 32.
                    // Their flags are at sa[35] through sa[45] in the same order. The protocol
                    // must hold at least 46 tokens.
                    case "Jump by Multi Conditions":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        // The nested else chain stops at the first failing pair. Only that failure
                        // clears b and ends the scan, and no message is shown inside the chain.
                        GoToStepNo = Convert.ToInt32(sa[4]);

                        if (GoToStepNo < 1 && sa[35] != "Next")
                        {
                            b = false;
                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                        }
                        else
                        {

                            GoToStepNo = Convert.ToInt32(sa[7]);
                            if (GoToStepNo < 1 && sa[36] != "Next")
                            {
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                            else
                            {
                                GoToStepNo = Convert.ToInt32(sa[10]);
                                if (GoToStepNo < 1 && sa[37] != "Next")
                                {
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                                else
                                {
                                    GoToStepNo = Convert.ToInt32(sa[13]);
                                    if (GoToStepNo < 1 && sa[38] != "Next")
                                    {
                                        b = false;
                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                    }
                                    else
                                    {
                                        GoToStepNo = Convert.ToInt32(sa[16]);
                                        if (GoToStepNo < 1 && sa[39] != "Next")
                                        {
                                            b = false;
                                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                                        }
                                        else
                                        {
                                            GoToStepNo = Convert.ToInt32(sa[19]);
                                            if (GoToStepNo < 1 && sa[40] != "Next")
                                            {
                                                b = false;
                                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                                            }
                                            else
                                            {
                                                GoToStepNo = Convert.ToInt32(sa[22]);
                                                if (GoToStepNo < 1 && sa[41] != "Next")
                                                {
                                                    b = false;
                                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                                }
                                                else
                                                {
                                                    GoToStepNo = Convert.ToInt32(sa[25]);
                                                    if (GoToStepNo < 1 && sa[42] != "Next")
                                                    {
                                                        b = false;
                                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                                    }
                                                    else
                                                    {
                                                        GoToStepNo = Convert.ToInt32(sa[28]);
                                                        if (GoToStepNo < 1 && sa[43] != "Next")
                                                        {
                                                            b = false;
                                                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                                                        }
                                                        else
                                                        {
                                                            GoToStepNo = Convert.ToInt32(sa[31]);
                                                            if (GoToStepNo < 1 && sa[44] != "Next")
                                                            {
                                                                b = false;
                                                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                                                            }
                                                            else
                                                            {
                                                                // The last pair breaks the step-of-three spacing:
                                                                // the target at sa[32] directly follows the one at
                                                                // sa[31], and its flag is sa[45].
                                                                GoToStepNo = Convert.ToInt32(sa[32]);
                                                                if (GoToStepNo < 1 && sa[45] != "Next")
                                                                {
                                                                    b = false;
                                                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // A single message covers whichever pair failed. It tests the shared flag
                        // b, so it is shown whenever b is false at this point.
                        if (!b)
                            MessageBox.Show("No Target Step for <Jump by Multi Conditions> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        break;

                    // Checks that the loop end named in the fourth token, sa[3], resolves to a
                    // step after this one.
                    case "Loop Start":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        // The STEP text must be numeric, or this conversion throws.
                        int iStepNo = Convert.ToInt32(sStepNo);
                        // FindStepNo's result for the tag in sa[3] is converted to int. A result
                        // of 0 is treated below as no matching loop end.
                        int iLoopStepTag = Convert.ToInt32(FindStepNo(sa[3]));

                        if (iLoopStepTag == 0)
                        {

                            MessageBox.Show("Loop End Step Tag for <Loop Start> at STEP #" + sStepNo + " is Incorrect", "NO LOOP END TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            b = false;

                        }
                        else
                        {

                            // The loop end must come strictly later. At step 5, a resolved end of
                            // 5 or less fails and 6 passes.
                            if (iLoopStepTag < (iStepNo + 1))
                            {

                                MessageBox.Show("You can not insert Loop Start Step after Loop End Step at STEP #" + sStepNo, "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Neither Loop Start failure moves i to the row count, so scanning
                                // continues with the next row.
                                b = false;

                            }

                        }

                        break;
                    // The braces give this section its own scope. Without them, declaring
                    // GoToStepNo_TRUE directly in the switch section would clash with the same
                    // name declared inside the nested blocks of other cases.
                    case "Gaging Global Variable":
                        {

                            sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                            sa = sTemp.Split(';');

                            sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                            int GoToStepNo_TRUE;

                            // Three targets at sa[7], sa[8] and sa[9] are checked in order. Each
                            // is read only if the previous one passed, so at most one message is
                            // shown.
                            GoToStepNo_TRUE = Convert.ToInt32(sa[7]);

                            if (GoToStepNo_TRUE < 1)
                            {
                                // The gaging and global-variable cases show errors through the
                                // DevExpress XtraMessageBox instead of the WinForms MessageBox,
                                // with the same text, buttons and icon pattern.
                                XtraMessageBox.Show("No Target Step for <Gaging Global Variable> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                            else
                            {
                                GoToStepNo_TRUE = Convert.ToInt32(sa[8]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    XtraMessageBox.Show("No Target Step for <Gaging Global Variable> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                                else
                                {
                                    GoToStepNo_TRUE = Convert.ToInt32(sa[9]);

                                    if (GoToStepNo_TRUE < 1)
                                    {
                                        XtraMessageBox.Show("No Target Step for <Gaging Global Variable> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        b = false;
                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                    }
                                }
                            }
                        }
                        break;
                    // Two targets, at sa[5] and sa[6], are checked in order. The second is read
                    // only when the first is at least 1.
                    case "Check Global Variable":
                        {
                            sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                            sa = sTemp.Split(';');

                            sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                            int GoToStepNo_TRUE;

                            GoToStepNo_TRUE = Convert.ToInt32(sa[5]);

                            if (GoToStepNo_TRUE < 1)
                            {
                                XtraMessageBox.Show("No Target Step for <Check Global Variable> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                            else
                            {
                                GoToStepNo_TRUE = Convert.ToInt32(sa[6]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    XtraMessageBox.Show("No Target Step for <Check Global Variable> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                            }
                        }
                        break;

                    // Three targets at sa[5], sa[6] and sa[7], two positions earlier than in
                    // "Gaging Global Variable", using the same stop-at-first-failure chain.
                    case "Gaging Global Variable by Var":
                        {

                            sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                            sa = sTemp.Split(';');

                            sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                            int GoToStepNo_TRUE;

                            GoToStepNo_TRUE = Convert.ToInt32(sa[5]);

                            if (GoToStepNo_TRUE < 1)
                            {
                                XtraMessageBox.Show("No Target Step for <Gaging Global Variable by Var> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                            else
                            {
                                GoToStepNo_TRUE = Convert.ToInt32(sa[6]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    XtraMessageBox.Show("No Target Step for <Gaging Global Variable by Var> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                                else
                                {
                                    GoToStepNo_TRUE = Convert.ToInt32(sa[7]);

                                    if (GoToStepNo_TRUE < 1)
                                    {
                                        XtraMessageBox.Show("No Target Step for <Gaging Global Variable by Var> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        b = false;
                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                    }
                                }
                            }
                        }
                        break;
                    // Three targets at sa[8], sa[9] and sa[10], checked in order with the same
                    // chain.
                    case "Gaging AI or Position":
                        {

                            sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                            sa = sTemp.Split(';');

                            sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                            int GoToStepNo_TRUE;

                            GoToStepNo_TRUE = Convert.ToInt32(sa[8]);

                            if (GoToStepNo_TRUE < 1)
                            {
                                XtraMessageBox.Show("No Target Step for <Gaging AI or Position> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                            else
                            {
                                GoToStepNo_TRUE = Convert.ToInt32(sa[9]);

                                if (GoToStepNo_TRUE < 1)
                                {
                                    XtraMessageBox.Show("No Target Step for <Gaging AI or Position> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                                else
                                {
                                    GoToStepNo_TRUE = Convert.ToInt32(sa[10]);

                                    if (GoToStepNo_TRUE < 1)
                                    {
                                        XtraMessageBox.Show("No Target Step for <Gaging AI or Position> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        b = false;
                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                    }
                                }
                            }
                        }
                        break;

                    // Checks four fixed targets at sa[8] to sa[11] in order, and only when all of
                    // them pass, also checks the step referenced after the first "OC" token.
                    case "Gaging DAQ by Teaching":

                        sTemp = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        sa = sTemp.Split(';');

                        sStepNo = dsProgramTemp.Tables["Program"].Rows[i]["STEP"].ToString();

                        // Declared directly in the switch section with no braces around the case.
                        // The _A suffix keeps it distinct from the GoToStepNo_TRUE declared in
                        // nested blocks elsewhere in the switch.
                        int GoToStepNo_TRUE_A;

                        GoToStepNo_TRUE_A = Convert.ToInt32(sa[8]);

                        if (GoToStepNo_TRUE_A < 1)
                        {
                            XtraMessageBox.Show("No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            b = false;
                            i = dsProgramTemp.Tables["Program"].Rows.Count;
                        }
                        else
                        {
                            GoToStepNo_TRUE_A = Convert.ToInt32(sa[9]);

                            if (GoToStepNo_TRUE_A < 1)
                            {
                                XtraMessageBox.Show("No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                b = false;
                                i = dsProgramTemp.Tables["Program"].Rows.Count;
                            }
                            else
                            {
                                GoToStepNo_TRUE_A = Convert.ToInt32(sa[10]);

                                if (GoToStepNo_TRUE_A < 1)
                                {
                                    XtraMessageBox.Show("No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    b = false;
                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                }
                                else
                                {
                                    GoToStepNo_TRUE_A = Convert.ToInt32(sa[11]);

                                    if (GoToStepNo_TRUE_A < 1)
                                    {
                                        XtraMessageBox.Show("No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        b = false;
                                        i = dsProgramTemp.Tables["Program"].Rows.Count;
                                    }
                                    else
                                    {
                                        // Runs only when all four fixed targets passed. The
                                        // referenced step is read twelve tokens after "OC". If no
                                        // token is "OC", the row passes after the fixed checks.
                                        for (j = 0; j < sa.Length; j++)
                                        {

                                            if (sa[j] == "OC")
                                            {

                                                int GoToStepNo_TRUE_B;

                                                GoToStepNo_TRUE_B = Convert.ToInt32(sa[j + 12]);

                                                if (GoToStepNo_TRUE_B < 1)
                                                {
                                                    XtraMessageBox.Show("No DAQ for <Gaging DAQ by Teaching Curve> at STEP #" + sStepNo, "NO TARGET", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                    b = false;
                                                    i = dsProgramTemp.Tables["Program"].Rows.Count;
                                                }

                                                j = sa.Length;

                                            }

                                        }
                                    }
                                }
                            }
                        }
                        break;
                    // Unlisted FUNCTION values pass unchecked and leave b unchanged.
                    default:
                        break;
                }

            }

            // False if any case failed during the scan. Rows after the one that stopped the scan
            // were not examined.
            return b;

        }

    }

}
