/*
 * Loads the step rows of the program table held in dsTempProgram into the form's editing tabs, and
 * reads single settings from those rows by their TAG. Each row carries a FUNCTION name and a
 * PROTOCOL string of semicolon-separated fields, and every reader here splits that string and
 * picks fields by fixed position or by key. A grid click goes through gridView1_Click to
 * updateClick, which reads the focused row's FUNCTION, brings forward the matching top-level and
 * sub tab, and passes the row handle to a per-function loader such as ClickMtP. The lookup helpers
 * scan the same table for the first row carrying a given tag. CreateNewProtocol rebuilds a
 * semicolon-separated string from split fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Soap;

using Microsoft.VisualBasic;

using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

using DevExpress.Utils;

using NationalInstruments.UI.WindowsForms;
using NationalInstruments.Analysis;


namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {

        /// <summary>
        /// Gets a step number for the DAQ step whose TAG equals tag, using the first row with that
        /// tag. For DAQ, DAQ2 and DAQA it passes PROTOCOL field 10, 13 or 17 to FindStepNo and
        /// returns that result. For DAQD it returns the row's own 1-based position instead. The
        /// result stays "000" when no row has the tag or when the matching row's FUNCTION is none
        /// of the four.
        /// </summary>
        private string FindEndStepNoOfDAQ(string tag)
        {
            // Default result, returned unchanged when nothing matches.
            string strStepNo = "000";
            string strTag, strFunction, strProtocol;
            int i, j;

            for (i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                // j is the 1-based position of row i, and only the DAQD case uses it. For example,
                // the sixth row (i = 5) gives j = 6.
                j = i + 1;
                DataRow dr = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                strTag = dr["TAG"].ToString();
                if (strTag == tag)
                {
                    strFunction = dr["FUNCTION"].ToString();
                    strProtocol = dr["PROTOCOL"].ToString();
                    // A PROTOCOL with fewer fields than the index read below throws
                    // IndexOutOfRangeException, and nothing here catches it.
                    string[] strSequence = strProtocol.Split(';');
                    switch (strFunction)
                    {
                        case "DAQ":
                            strStepNo = FindStepNo(strSequence[10]);
                            break;
                        case "DAQ2":
                            strStepNo = FindStepNo(strSequence[13]);
                            break;
                        case "DAQA":
                            strStepNo = FindStepNo(strSequence[17]);
                            break;
                        case "DAQD":
                            // The "000" format pads to three digits, so j = 6 gives "006". A value
                            // above 999, such as 1234, is returned as "1234" without truncation.
                            strStepNo = j.ToString("000");
                            break;
                    }
                    // Forcing i to 10000 fails the loop test on any table of up to 10000 rows, so
                    // the first tagged row decides the result.
                    i = 10000;
                }
            }

            return strStepNo;
        }

        /// <summary>
        /// Returns the DAQ number stored in the PROTOCOL of the row tagged tag, as the raw field
        /// text rather than a formatted number. The position depends on FUNCTION: field 8 for DAQ
        /// and DAQ2, field 7 for DAQD and field 12 for DAQA. The result is "000" when no matching
        /// DAQ row is found.
        /// </summary>
        private string FindDAQNo(string tag)
        {
            // Default result when no row both matches the tag and has one of the four DAQ
            // functions.
            string strDAQNo = "000";
            string strTag, strFunction;
            int i;

            for (i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow dr = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                strTag = dr["TAG"].ToString();
                strFunction = dr["FUNCTION"].ToString();
                // Only a row with a matching tag and a listed DAQ function stops the scan. A
                // matching row with any other FUNCTION is skipped, so a later row with the same
                // tag can still supply the value.
                if (strTag == tag)
                {
                    string strSequence;
                    string[] str;
                    switch (strFunction)
                    {
                        case "DAQ":
                            strSequence = dr["PROTOCOL"].ToString();
                            str = strSequence.Split(';');
                            // DAQ and DAQ2 keep the number at the same position, so both cases
                            // read index 8.
                            strDAQNo = str[8];
                            // Setting i past Rows.Count makes the for condition fail after the
                            // increment, which ends the scan at the first DAQ match.
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                            break;

                        case "DAQ2":
                            strSequence = dr["PROTOCOL"].ToString();
                            str = strSequence.Split(';');
                            strDAQNo = str[8];
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                            break;

                        case "DAQD":
                            strSequence = dr["PROTOCOL"].ToString();
                            string[] intDAQNo = strSequence.Split(';');
                            // For DAQD the number sits one field earlier, at index 7.
                            strDAQNo = intDAQNo[7];
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                            break;

                        case "DAQA":
                            strSequence = dr["PROTOCOL"].ToString();
                            string[] str3 = strSequence.Split(';');
                            // DAQA keeps the number further along, at index 12.
                            strDAQNo = str3[12];
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                            break;
                    }
                }
            }

            return strDAQNo;
        }

        /// <summary>
        /// Returns PROTOCOL field 2 of the first row whose TAG equals tag, whatever that row's
        /// FUNCTION is. It returns "000" when no row has the tag. A matching protocol with fewer
        /// than three fields throws IndexOutOfRangeException to the caller.
        /// </summary>
        private string FindRegressionLineNo(string tag)
        {
            string strRLineNo = "000";
            string strTag;
            int i;

            for (i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow dr = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                strTag = dr["TAG"].ToString();
                if (strTag == tag)
                {
                    string strSequence = dr["PROTOCoL"].ToString();
                    string[] str = strSequence.Split(';');
                    strRLineNo = str[2];
                    // Moves i past the last row so the first match ends the loop.
                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                }
            }
            return strRLineNo;
        }

        /// <summary>
        /// Joins the fields back into one string with ';' between them and no trailing separator,
        /// so {"A1","Y","R"} gives "A1;Y;R". This undoes a Split(';') as long as no field itself
        /// contains ';'.
        /// </summary>
        private string CreateNewProtocol(string[] str)
        {
            // Starts as null because C# string concatenation treats null as empty, so the first
            // append yields just the first field. An empty array skips the loop and returns null,
            // not an empty string.
            string strtemp = null;
            for (int i = 0; i < str.Length; i++)
            {
                // The last field gets no separator after it. A one-element array {"X"} therefore
                // returns "X".
                if (i == str.Length - 1)
                {
                    strtemp = strtemp + str[i];
                }
                else
                {
                    strtemp = strtemp + str[i] + ";";
                }
            }
            return strtemp;
        }



        /// <summary>
        /// Runs the row loader for the clicked grid row and turns any exception into an error
        /// dialog instead of letting it escape the event handler. That exception can be a
        /// non-numeric protocol field, a protocol too short for the indexes read, or an unknown
        /// column.
        /// </summary>
        private void gridView1_Click(object sender, System.EventArgs e)
        {
            try
            {
                updateClick();
            }
            catch (System.Exception ex)
            {
                // Only the exception message is shown. Controls set before the failing field keep
                // their new values.
                MessageBox.Show(ex.Message, "CLICK: PROGRAM FORMAT EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Chooses the editor for the focused step from its FUNCTION text. Each case selects the
        /// top-level tab on tcNewMain, then the sub tab on the group's own tab control, then calls
        /// the loader that fills that tab's controls from the same row. A FUNCTION matching no case
        /// leaves the tabs and controls as they were.
        /// </summary>
        private void updateClick()
        {
            int rowhandle = gridView1.FocusedRowHandle;
            string function;

            // A negative handle means no data row is focused, for example a DevExpress group row
            // or an invalid handle, so nothing is loaded.
            if (rowhandle >= 0)
            {
                // The grid's row handle is used directly as the index into the table's Rows, and
                // the same value is passed on to every loader.
                function = dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["FUNCTION"].ToString();

                // Matching is exact and case-sensitive, so the FUNCTION text has to equal a case
                // label character for character.
                switch (function)
                {
                    case "Move to Position":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToPosition;
                        ClickMtP(rowhandle);
                        break;

                    case "Move to Position by Var":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToPositionByVar;
                        ClickMtV(rowhandle);
                        break;

                    case "Move to Position by Var #2":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToPositionByVar2;
                        ClickMtV2(rowhandle);
                        break;

                    case "Move to Load":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToLoad;
                        ClickMtL(rowhandle);
                        break;

                    case "Move to Load by Var":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToLoadByVar;
                        ClickMtLV(rowhandle);
                        break;

                    case "Move to Load by Var #2":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToLoadByVar2;
                        ClickMtLV2(rowhandle);
                        break;
                    // The spelling "Move to Load by Var2" goes to the same tab and loader as "Move
                    // to Load by Var #2", so rows saved under either name open the same editor.
                    case "Move to Load by Var2":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToLoadByVar2;
                        ClickMtLV2(rowhandle);
                        break;
                    case "Move to Load by Var #3":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToLoadByVar3;
                        ClickMtLV3(rowhandle);
                        break;
                    case "Move to Load by Var #4":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToLoadByVar4;
                        ClickMtLV4(rowhandle);
                        break;

                    case "Move to DI":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToDI;
                        ClickMtD(rowhandle);
                        break;

                    case "Move to Press":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToPress;
                        ClickMtF(rowhandle);
                        break;

                    case "Disable":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabDisable;
                        ClickMDis(rowhandle);
                        break;

                    case "Move to Program Home":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToProgramHome;
                        ClickMtH(rowhandle);
                        break;

                    case "Dynamic Move to Position":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabDynamicMoveToPosition;
                        ClickMtY(rowhandle);
                        break;

                    case "Set As Home":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabSetAsHome;
                        ClickSH(rowhandle);
                        break;
                    case "Move to AI":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToAI;
                        ClickMtA(rowhandle);
                        break;

                    case "Move to Bottom":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToBottom;
                        ClickMtB(rowhandle);
                        break;

                    case "Move to Position with Limited Load":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabMoveToPositionWithLimitedLoad;
                        ClickMtPL(rowhandle);
                        break;

                    case "Start Hold Load":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabHoldLoad;
                        ClickMHL(rowhandle);
                        break;

                    case "End Hold Load":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabEndHoldLoad;
                        ClickMHLE(rowhandle);
                        break;

                    case "Deactivate":
                        tcNewMain.SelectedTabPage = tabMove;
                        tcMove.SelectedTabPage = tabDeactivate;
                        ClickMDac(rowhandle);
                        break;

                    case "Set AI or Position":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetAI;
                        ClickSA(rowhandle);
                        break;

                    case "Set DO":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetDO;
                        ClickSD(rowhandle);
                        break;

                    case "Reset All DO":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabResetAllDO;
                        ClickRD(rowhandle);
                        break;

                    case "Set Status Binary":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetStatusBin;
                        ClickSS(rowhandle);
                        break;

                    case "Set Signal Filter":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetSignalFilter;
                        ClickSF(rowhandle);
                        break;

                    case "Set DO by Signal":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetDObySignal;
                        ClickSDS(rowhandle);
                        break;


                    case "Set As Abs Value":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetAsAbsValue;
                        ClickSAV(rowhandle);
                        break;

                    case "Set AI or Position by Var":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetAIbyVar;
                        ClickSAbV(rowhandle);
                        break;

                    case "Set As Abs Value by Var":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSetAsAbsValuebyVar;
                        ClickSAVbV(rowhandle);
                        break;

                    case "Send Out Data":
                        tcNewMain.SelectedTabPage = tabSignal;
                        tcSignal.SelectedTabPage = tabSendOutData;
                        ClickSOD(rowhandle);
                        break;

                    case "Jump to Step":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabJumpToStep;
                        ClickJtS(rowhandle);
                        break;

                    case "Jump to Step by DI":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabJumpToStepByDI;
                        ClickJtD(rowhandle);
                        break;

                    case "Jump by Condition":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabJumpByCondition;
                        ClickJbC(rowhandle);
                        break;

                    case "Jump by Condition #2":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabJumpByCondition2;
                        ClickJbC2(rowhandle);
                        break;

                    case "Jump by Multi Conditions":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabJumpByMultiCondition;
                        ClickJbMC(rowhandle);
                        break;

                    case "Jump Tag":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabJumpTag;
                        ClickJT(rowhandle);
                        break;

                    case "Loop Start":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabLoopStart;
                        ClickLS(rowhandle);
                        break;

                    case "Loop End":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabLoopEnd;
                        ClickLE(rowhandle);
                        break;

                    case "Wait to DI":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabWaitToDI;
                        ClickWtD(rowhandle);
                        break;

                    case "Wait to AI":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabWaitToAI;
                        ClickWtA(rowhandle);
                        break;

                    case "Wait to Pause":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabWaitToPause;
                        ClickWtP(rowhandle);
                        break;

                    case "Delay":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabDelay;
                        ClickDY(rowhandle);
                        break;

                    // Program End only switches tabs and calls no loader, so no controls are
                    // filled from its row.
                    case "Program End":
                        tcNewMain.SelectedTabPage = tabSequence;
                        tcSequence.SelectedTabPage = tabProgramEnd;
                        break;


                    case "Measure AI or Position":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabMeasureAIorPos;
                        ClickMA(rowhandle);
                        break;

                    // The four DAQ variants each have their own sub tab and loader, matching the
                    // separate PROTOCOL layouts that the lookup helpers above read at different
                    // field positions.
                    case "DAQ":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabDAQ;
                        ClickDQ(rowhandle);
                        break;

                    case "DAQ2":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabDAQ2;
                        ClickDQ2(rowhandle);
                        break;

                    case "DAQA":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabDAQA;
                        ClickDQA(rowhandle);
                        break;

                    case "DAQD":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabDAQD;
                        ClickDQD(rowhandle);
                        break;

                    case "CAPTURE":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabCAP;
                        ClickCAP(rowhandle);
                        break;

                    case "Count DI":
                        tcNewMain.SelectedTabPage = tabMeasure;
                        tcMeasure.SelectedTabPage = tabCountDI;
                        ClickCDI(rowhandle);
                        break;

                    case "Analysis MinMaxAve":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisMinMaxAve;
                        ClickAM(rowhandle);
                        break;

                    case "Analysis Turning Torque #1":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisTT1;
                        ClickAT1(rowhandle);
                        break;

                    case "Analysis Press #1":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisPress1;
                        ClickAP1(rowhandle);
                        break;

                    case "Analysis Press #2":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisPress2;
                        ClickAP2(rowhandle);
                        break;

                    case "Analysis Fx":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisFx;
                        ClickAF(rowhandle);
                        break;

                    case "Linear Regression":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabLinearRegression;
                        ClickAL(rowhandle);
                        break;

                    case "Linear Regression #2":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabLinearRegression2;
                        ClickAL2(rowhandle);
                        break;

                    case "Find Cross Point":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabFindCrossPoint;
                        ClickAC(rowhandle);
                        break;

                    case "Analysis Load Drop":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisLoadDrop;
                        ClickALD(rowhandle);
                        break;

                    case "Find Cross Point #2":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabFindCrossPoint2;
                        ClickAC2(rowhandle);
                        break;

                    case "Assign Analysis GV":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAssignAnalysisGV;
                        ClickAAG(rowhandle);
                        break;

                    case "Find Point":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabFindPoint;
                        ClickFPT(rowhandle);
                        break;

                    case "Analysis With Equation":
                        tcNewMain.SelectedTabPage = tabAnalysis;
                        tcAnalysis.SelectedTabPage = tabAnalysisWEquation;
                        ClickAWE(rowhandle);
                        break;

                    case "Gaging Global Variable":
                        tcNewMain.SelectedTabPage = tabGage;
                        tcGage.SelectedTabPage = tabGagingGlobalVar;
                        ClickGG(rowhandle);
                        break;

                    case "Gaging AI or Position":
                        tcNewMain.SelectedTabPage = tabGage;
                        tcGage.SelectedTabPage = tabGagingAI;
                        ClickGA(rowhandle);
                        break;

                    case "Check Global Variable":
                        tcNewMain.SelectedTabPage = tabGage;
                        tcGage.SelectedTabPage = tabCheckGlobalVar;
                        ClickGC(rowhandle);
                        break;

                    case "Gaging Global Variable by Var":
                        tcNewMain.SelectedTabPage = tabGage;
                        tcGage.SelectedTabPage = tabGagingGlobalVarbyVar;
                        ClickGGV(rowhandle);
                        break;

                    case "Gaging DAQ by Teaching":
                        tcNewMain.SelectedTabPage = tabGage;
                        tcGage.SelectedTabPage = tabGagingDAQbyTeaching;
                        ClickGT(rowhandle);
                        break;


                    case "Reset All Global Variables":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabResetAllGlobalVar;
                        ClickRG(rowhandle);
                        break;

                    case "Set Global Variable":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabSetGlobalVar;
                        ClickSG(rowhandle);
                        break;

                    case "Math1":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabMath1;
                        ClickM1(rowhandle);
                        break;

                    case "Math2":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabMath2;
                        ClickM2(rowhandle);
                        break;

                    case "Math3":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabMath3;
                        ClickM3(rowhandle);
                        break;

                    case "Math4":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabMath4;
                        ClickM4(rowhandle);
                        break;

                    case "MathA":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabMathA;
                        ClickMhA(rowhandle);
                        break;

                    case "Slope":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabSlope;
                        ClickMhS(rowhandle);
                        break;

                    case "Round":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabRound;
                        ClickMhR(rowhandle);
                        break;

                    case "Find GV":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabFindGV;
                        ClickMhFG(rowhandle);
                        break;


                    case "Set Multi GVs":
                        tcNewMain.SelectedTabPage = tabMath;
                        tcMath.SelectedTabPage = tabSetMultiGVs;
                        ClickMhSMG(rowhandle);
                        break;

                    // Fieldbus In and Fieldbus Out share one loader and only select the top-level
                    // tab. No sub tab is changed.
                    case "Assign Fieldbus In":
                    case "Assign Fieldbus Out":
                        tcNewMain.SelectedTabPage = tabConfig;
                        ClickFB_OutIn(rowhandle);
                        break;

                    // Like the fieldbus assignment cases, only the top-level tab is selected
                    // before the loader runs.
                    case "Get Serial From Fieldbus":
                        tcNewMain.SelectedTabPage = tabFieldbus;
                        ClickFB_Serial(rowhandle);
                        break;

                    case "Sync to Position":
                        tcNewMain.SelectedTabPage = tabSync;
                        tcSync.SelectedTabPage = tabSyncToPos;
                        ClickStP(rowhandle);
                        break;

                    case "Sync to Load":
                        tcNewMain.SelectedTabPage = tabSync;
                        tcSync.SelectedTabPage = tabSyncToLoad;
                        ClickStL(rowhandle);
                        break;

                    case "Sync to AI":
                        tcNewMain.SelectedTabPage = tabSync;
                        tcSync.SelectedTabPage = tabSyncToAI;
                        ClickStAI(rowhandle);
                        break;

                }
            }
        }



        /// <summary>
        /// Fills the Move to Position tab from the protocol of row i. The protocol is read as keyed
        /// groups: "A1" to "A4" are each followed by seven fields (enable flag, R for relative,
        /// position, speed, acceleration, max load, min load), and "Ta" is followed by the step
        /// tag. For example, "A1;Y;R;10;5;100;200;0" checks axis 1 as relative with position 10,
        /// speed 5, acceleration 100, max load 200 and min load 0. Tokens that are not keys are
        /// skipped one at a time.
        /// </summary>
        private void ClickMtP(int i)
        {
            //Move to Position
            string str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] s = str.Split(';');
            // The tag is first taken from the TAG column. A "Ta" group later in the protocol
            // overwrites it.
            txtMtPStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            for (int n = 0; n < s.Length; n++)
            {
                // Keys are recognised by exact value at any position, so a data field whose text
                // equals "A1" or "Ta" would be read as a key unless a preceding group has already
                // skipped it.
                switch (s[n])
                {
                    case "A1":
                        // Any flag other than "Y" unchecks the axis and disables its group box,
                        // and the value editors keep what they showed before.
                        if (s[n + 1] == "Y")
                        {
                            cbtnMtPAxis1.Checked = true;
                            gcMtPAxis1.Enabled = true;
                            // Only "R" marks the move as relative. Any other text, such as "A",
                            // leaves the relative button unchecked.
                            cbtnMtPAxis1Relative.Checked = (s[n + 2] == "R") ? true : false;
                            neMtPAxis1Pos.Value = Convert.ToDouble(s[n + 3]);
                            neMtPAxis1Speed.Value = Convert.ToDouble(s[n + 4]);
                            neMtPAxis1Acc.Value = Convert.ToDouble(s[n + 5]);
                            neMtPAxis1MaxLoadLimit.Value = Convert.ToDouble(s[n + 6]);
                            neMtPAxis1MinLoadLimit.Value = Convert.ToDouble(s[n + 7]);
                        }
                        else
                        {
                            cbtnMtPAxis1.Checked = false;
                            gcMtPAxis1.Enabled = false;
                        }
                        // The seven fields are skipped whether or not the axis is enabled, so a
                        // disabled axis still needs seven placeholder fields to keep the next key
                        // aligned. With the loop's own increment, a group starting at index 0 puts
                        // the next key at index 8.
                        n = n + 7;
                        break;

                    // Axis 2 uses the same seven-field layout as axis 1 and fills its own set of
                    // controls.
                    case "A2":
                        if (s[n + 1] == "Y")
                        {
                            cbtnMtPAxis2.Checked = true;
                            gcMtPAxis2.Enabled = true;
                            cbtnMtPAxis2Relative.Checked = (s[n + 2] == "R") ? true : false;
                            neMtPAxis2Pos.Value = Convert.ToDouble(s[n + 3]);
                            neMtPAxis2Speed.Value = Convert.ToDouble(s[n + 4]);
                            neMtPAxis2Acc.Value = Convert.ToDouble(s[n + 5]);
                            neMtPAxis2MaxLoadLimit.Value = Convert.ToDouble(s[n + 6]);
                            neMtPAxis2MinLoadLimit.Value = Convert.ToDouble(s[n + 7]);
                        }
                        else
                        {
                            cbtnMtPAxis2.Checked = false;
                            gcMtPAxis2.Enabled = false;
                        }
                        // Skips the seven axis-2 fields so the next token read is the next key.
                        n = n + 7;
                        break;

                    // Axis 3 is parsed in the same layout as axes 1 and 2.
                    case "A3":
                        if (s[n + 1] == "Y")
                        {
                            cbtnMtPAxis3.Checked = true;
                            gcMtPAxis3.Enabled = true;
                            cbtnMtPAxis3Relative.Checked = (s[n + 2] == "R") ? true : false;
                            neMtPAxis3Pos.Value = Convert.ToDouble(s[n + 3]);
                            neMtPAxis3Speed.Value = Convert.ToDouble(s[n + 4]);
                            neMtPAxis3Acc.Value = Convert.ToDouble(s[n + 5]);
                            neMtPAxis3MaxLoadLimit.Value = Convert.ToDouble(s[n + 6]);
                            neMtPAxis3MinLoadLimit.Value = Convert.ToDouble(s[n + 7]);
                        }
                        else
                        {
                            cbtnMtPAxis3.Checked = false;
                            gcMtPAxis3.Enabled = false;
                        }
                        n = n + 7;
                        break;

                    // Axis 4 uses the same layout. A group near the end of the protocol with fewer
                    // than seven fields after its key throws IndexOutOfRangeException when the
                    // missing fields are read.
                    case "A4":
                        if (s[n + 1] == "Y")
                        {
                            cbtnMtPAxis4.Checked = true;
                            gcMtPAxis4.Enabled = true;
                            cbtnMtPAxis4Relative.Checked = (s[n + 2] == "R") ? true : false;
                            neMtPAxis4Pos.Value = Convert.ToDouble(s[n + 3]);
                            neMtPAxis4Speed.Value = Convert.ToDouble(s[n + 4]);
                            neMtPAxis4Acc.Value = Convert.ToDouble(s[n + 5]);
                            neMtPAxis4MaxLoadLimit.Value = Convert.ToDouble(s[n + 6]);
                            neMtPAxis4MinLoadLimit.Value = Convert.ToDouble(s[n + 7]);
                        }
                        else
                        {
                            cbtnMtPAxis4.Checked = false;
                            gcMtPAxis4.Enabled = false;
                        }
                        n = n + 7;
                        break;

                    case "Ta":
                        // "Ta" must have a value after it. If it is the last token, reading s[n +
                        // 1] throws.
                        txtMtPStepTag.Text = s[n + 1];
                        // Together with the loop increment this steps past the key and its one
                        // value.
                        n++;
                        break;
                }
            }
        }

    }

}
