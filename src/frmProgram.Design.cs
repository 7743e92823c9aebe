/*
 * Handles the program editor's screen text, step dispatch and file handling. It sets the button
 * captions for the chosen language. It turns a step's function name into protocol text by calling
 * the matching step editor, and highlights that function in the accordion. It also opens and saves
 * programs, which are held in the dsProgramTemp DataSet (tables ProgramInfo, Program,
 * ProgramHomePos, ProgramGlobalVar). Opening from PC loads a .prm XML file after a trial read.
 * Saving validates the program, stamps DATETIME, then writes XML to the system's program folder or
 * streams "@DP;" messages to the OACIS device through Request. Device actions first clear
 * bMainConnectionToOACIS_Enabled on the shared OACIS object, wait 100 ms, and refuse if the
 * communication thread still reports bThreadOACIS_Updating; each later return sets the flag back
 * to true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;

using System.Threading;//스레드 정의

using System.Data.OleDb;

using System.Data.SqlClient;

using System.Security.Cryptography;

using System.Data.SQLite;


using System.Runtime.InteropServices;


using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Gauges.State;

using System.Drawing.Drawing2D;



using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;

namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        #region Language
        /// <summary>
        /// Picks the caption set from App.myLanguage.iSelectedLanguage: 0 applies the Korean
        /// captions and 2 the Chinese ones. Any other value, including 1, changes nothing, so the
        /// controls keep whatever text they already have.
        /// </summary>
        void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    UpdateLanguageSkin_K();
                    break;
                // Index 1 has no method of its own, so selecting it leaves the existing captions
                // in place rather than resetting them.
                case 1:
                    break;
                case 2:
                    UpdateLanguageSkin_C();
                    break;

            }
        }

        /// <summary>
        /// Korean captions. btnInsert and btnModify are set through Text, while the save and open
        /// entries are bar items and take Caption instead.
        /// </summary>
        void UpdateLanguageSkin_K()
        {
            btnInsert.Text = "스텝추가";
            btnModify.Text = "수정";

            btnSave.Caption = "저장";
            btnSaveToPC.Caption = "PC에만 저장";
            btnOpenFromOACIS.Caption = "오아시스로부터 열기";
            btnOpenFromPC.Caption = "PC로부터 열기";
            btnOpenExample.Caption = "예제 열기";

        }

        /// <summary>
        /// Chinese captions for the same seven controls as the Korean set, so switching between
        /// index 0 and 2 replaces every caption that either language touches.
        /// </summary>
        void UpdateLanguageSkin_C()
        {
            btnInsert.Text = "插入步骤";
            btnModify.Text = "修改";

            btnSave.Caption = "保存";
            btnSaveToPC.Caption = "仅保存到电脑";
            btnOpenFromOACIS.Caption = "从OACIS打开";
            btnOpenFromPC.Caption = "从电脑打开";
            btnOpenExample.Caption = "打开示例";
        }
        #endregion

        /// <summary>
        /// Builds the protocol text for one step by matching the displayed function name exactly
        /// (case-sensitive) and handing the step tag to that function's editor object. For example,
        /// "Delay" returns myDelay.CreateProtocol(tag). The names here must stay identical to the
        /// ones SelectClickedElement and the function list use, or a step silently gets "None".
        /// </summary>
        private string CreateProtocol(string val_strFuncName, string val_strStepTag)
        {
            // Returned unchanged for any name not listed below, for example "Assign Fieldbus Out"
            // or "Assign Fieldbus In", which SelectClickedElement recognises but which have no
            // protocol builder here.
            string val_strContent = "None";

            switch (val_strFuncName)
            {
                //Move Cmd
                case "Move to Position":
                    val_strContent = myMoveToPos.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Position by Var":
                    val_strContent = myMoveToPosByVar.CreateProtocol(val_strStepTag);
                    break;
                // The "#2" variants are separate names with their own editor objects, so "Move to
                // Position by Var #2" never falls back to the plain "by Var" builder.
                case "Move to Position by Var #2":
                    val_strContent = myMoveToPosByVar2.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Position with Limited Load":
                    val_strContent = myMoveToPosWLimitedLoad.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Load":
                    val_strContent = myMoveToLoad.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Load by Var":
                    val_strContent = myMoveToLoadByVar.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Load by Var #2":
                    val_strContent = myMoveToLoadByVar2.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Load by Var #3":
                    val_strContent = myMoveToLoadByVar3.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Load by Var #4":
                    val_strContent = myMoveToLoadByVar4.CreateProtocol(val_strStepTag);
                    break;
                case "Move to DI":
                    val_strContent = myMoveToDI.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Press":
                    val_strContent = myMoveToPress.CreateProtocol(val_strStepTag);
                    break;
                case "Disable":
                    val_strContent = myDisable.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Program Home":
                    val_strContent = myMoveToPrgHome.CreateProtocol(val_strStepTag);
                    break;
                // The "Dynamic" moves have their own editors; "Dynamic Move to Position by Var" is
                // handled here but has no accordion entry in SelectClickedElement.
                case "Dynamic Move to Position":
                    val_strContent = myDynMoveToPos.CreateProtocol(val_strStepTag);
                    break;
                case "Dynamic Move to Position by Var":
                    val_strContent = myDynMoveToPosByVar.CreateProtocol(val_strStepTag);
                    break;
                case "Set As Home":
                    val_strContent = mySetAsHome.CreateProtocol(val_strStepTag);
                    break;
                case "Move to AI":
                    val_strContent = myMoveToAI.CreateProtocol(val_strStepTag);
                    break;
                case "Move to Bottom":
                    val_strContent = myMoveToBottom.CreateProtocol(val_strStepTag);
                    break;
                case "Start Hold Load":
                    val_strContent = myStartHoldLoad.CreateProtocol(val_strStepTag);
                    break;
                case "End Hold Load":
                    val_strContent = myEndHoldLoad.CreateProtocol(val_strStepTag);
                    break;
                case "Deactivate":
                    val_strContent = myDeactivate.CreateProtocol(val_strStepTag);
                    break;

                //Output Cmd
                case "Set AI or Position":
                    val_strContent = mySetAIOrPos.CreateProtocol(val_strStepTag);
                    break;
                case "Set DO":
                    val_strContent = mySetDO.CreateProtocol(val_strStepTag);
                    break;
                case "Reset All DO":
                    val_strContent = myResetAllDO.CreateProtocol(val_strStepTag);
                    break;
                case "Set Status Binary":
                    val_strContent = mySetStatusBin.CreateProtocol(val_strStepTag);
                    break;
                case "Set Signal Filter":
                    val_strContent = mySetSignalFilter.CreateProtocol(val_strStepTag);
                    break;
                case "Set DO by Signal":
                    val_strContent = mySetDOBySignal.CreateProtocol(val_strStepTag);
                    break;
                case "Set As Abs Value":
                    val_strContent = mySetAsAbsVal.CreateProtocol(val_strStepTag);
                    break;
                case "Set AI or Position by Var":
                    val_strContent = mySetAIOrPosByVar.CreateProtocol(val_strStepTag);
                    break;
                case "Set As Abs Value by Var":
                    val_strContent = mySetAsAbsValByVar.CreateProtocol(val_strStepTag);
                    break;
                case "Send Out Data":
                    val_strContent = mySendOutData.CreateProtocol(val_strStepTag);
                    break;

                //Action Cmd
                case "Jump Tag":
                    val_strContent = myJumpTag.CreateProtocol(val_strStepTag);
                    break;
                case "Jump to Step":
                    val_strContent = myJumpToStep.CreateProtocol(val_strStepTag);
                    break;
                case "Jump to Step by DI":
                    val_strContent = myJumpToStepByDI.CreateProtocol(val_strStepTag);
                    break;
                case "Jump by Condition":
                    val_strContent = myJumpByCondition.CreateProtocol(val_strStepTag);
                    break;
                case "Jump by Condition #2":
                    val_strContent = myJumpByCondition2.CreateProtocol(val_strStepTag);
                    break;
                case "Jump by Multi Conditions":
                    val_strContent = myJumpByMultiConditions.CreateProtocol(val_strStepTag);
                    break;
                case "Loop Start":
                    val_strContent = myLoopStart.CreateProtocol(val_strStepTag);
                    break;
                case "Loop End":
                    val_strContent = myLoopEnd.CreateProtocol(val_strStepTag);
                    break;
                case "Wait to DI":
                    val_strContent = myWaitToDI.CreateProtocol(val_strStepTag);
                    break;
                case "Delay":
                    val_strContent = myDelay.CreateProtocol(val_strStepTag);
                    break;
                case "Wait to Pause":
                    val_strContent = myWaitToPause.CreateProtocol(val_strStepTag);
                    break;
                case "Wait to AI":
                    val_strContent = myWaitToAI.CreateProtocol(val_strStepTag);
                    break;
                case "Program End":
                    val_strContent = myProgramEnd.CreateProtocol(val_strStepTag);
                    break;

                //Measure
                case "Measure AI or Position":
                    val_strContent = myMeasureAIOrPos.CreateProtocol(val_strStepTag);
                    break;
                // DAQ, DAQ2, DAQD and DAQA are matched as exact upper-case strings, so "daq" or
                // "Daq" would fall through to "None".
                case "DAQ":
                    val_strContent = myDAQ.CreateProtocol(val_strStepTag);
                    break;
                case "DAQ2":
                    val_strContent = myDAQ2.CreateProtocol(val_strStepTag);
                    break;
                case "DAQD":
                    val_strContent = myDAQD.CreateProtocol(val_strStepTag);
                    break;
                case "DAQA":
                    val_strContent = myDAQA.CreateProtocol(val_strStepTag);
                    break;
                case "CAPTURE":
                    val_strContent = myCapture.CreateProtocol(val_strStepTag);
                    break;
                case "Count DI":
                    val_strContent = myCountDI.CreateProtocol(val_strStepTag);
                    break;

                //Analysis
                case "Analysis MinMaxAve":
                    val_strContent = myAnalysisMinMaxAve.CreateProtocol(val_strStepTag);
                    break;
                case "Analysis Turning Torque #1":
                    val_strContent = myAnalysisTurningTorque1.CreateProtocol(val_strStepTag);
                    break;
                case "Analysis Press #1":
                    val_strContent = myAnalysisPress1.CreateProtocol(val_strStepTag);
                    break;
                case "Analysis Press #2":
                    val_strContent = myAnalysisPress2.CreateProtocol(val_strStepTag);
                    break;
                case "Analysis Fx":
                    val_strContent = myAnalysisFx.CreateProtocol(val_strStepTag);
                    break;
                case "Linear Regression":
                    val_strContent = myLinearRegression.CreateProtocol(val_strStepTag);
                    break;
                case "Linear Regression #2":
                    val_strContent = myLinearRegression2.CreateProtocol(val_strStepTag);
                    break;
                case "Find Cross Point":
                    val_strContent = myFindCrossPoint.CreateProtocol(val_strStepTag);
                    break;

                // "Find Cross Point #2" sits in the analysis group alongside the first variant and
                // uses its own editor, myFindCrossPoint2.
                case "Find Cross Point #2":
                    val_strContent = myFindCrossPoint2.CreateProtocol(val_strStepTag);
                    break;
                case "Analysis Load Drop":
                    val_strContent = myAnalysisLoadDrop.CreateProtocol(val_strStepTag);
                    break;
                case "Find Point":
                    val_strContent = myFindPoint.CreateProtocol(val_strStepTag);
                    break;
                case "Analysis With Equation":
                    val_strContent = myAnalysisWEquation.CreateProtocol(val_strStepTag);
                    break;
                case "Assign Analysis GV":
                    val_strContent = myAssignAnalysisGV.CreateProtocol(val_strStepTag);
                    break;


                //Gaging
                case "Gaging Global Variable":
                    val_strContent = myGageGV.CreateProtocol(val_strStepTag);
                    break;
                case "Gaging Global Variable by Var":
                    val_strContent = myGageGVbyVar.CreateProtocol(val_strStepTag);
                    break;
                case "Gaging AI or Position":
                    val_strContent = myGageAIorPos.CreateProtocol(val_strStepTag);
                    break;
                case "Check Global Variable":
                    val_strContent = myCheckGV.CreateProtocol(val_strStepTag);
                    break;
                case "Gaging DAQ by Teaching":
                    val_strContent = myGageDAQbyTeaching.CreateProtocol(val_strStepTag);
                    break;

                //GV Cmd
                case "Reset All Global Variables":
                    val_strContent = myResetAllGV.CreateProtocol(val_strStepTag);
                    break;
                case "Set Global Variable":
                    val_strContent = mySetGV.CreateProtocol(val_strStepTag);
                    break;
                case "Set Multi GVs":
                    val_strContent = mySetMultiGV.CreateProtocol(val_strStepTag);
                    break;
                case "Math1":
                    val_strContent = myMath1.CreateProtocol(val_strStepTag);
                    break;
                case "Math2":
                    val_strContent = myMath2.CreateProtocol(val_strStepTag);
                    break;
                case "Math3":
                    val_strContent = myMath3.CreateProtocol(val_strStepTag);
                    break;
                case "Math4":
                    val_strContent = myMath4.CreateProtocol(val_strStepTag);
                    break;
                case "MathA":
                    val_strContent = myMathA.CreateProtocol(val_strStepTag);
                    break;
                case "Slope":
                    val_strContent = mySlope.CreateProtocol(val_strStepTag);
                    break;
                case "Round":
                    val_strContent = myRound.CreateProtocol(val_strStepTag);
                    break;
                case "Find GV":
                    val_strContent = myFindGV.CreateProtocol(val_strStepTag);
                    break;

                // This name produces a protocol through myCaptureSerialFromFB, although
                // SelectClickedElement selects no accordion item for it.
                case "Get Serial From Fieldbus":
                    val_strContent = myCaptureSerialFromFB.CreateProtocol(val_strStepTag);
                    break;
            }

            return val_strContent;
        }

        /// <summary>
        /// Shows where a function lives in the accordion acrFunc. The function name gives a group
        /// index (1 move, 2 output, 3 action, 4 measure, 5 analysis, 6 gaging, 7 global variables)
        /// and a child element name. Every group is then collapsed, that group expanded, and the
        /// child selected. For example, "Wait to AI" expands group 3 and selects "WaitToAI".
        /// </summary>
        private void SelectClickedElement(string val_strFunc)
        {
            // Only read when strChild is set, so this default of 0 never expands anything by
            // itself; group 0 is not used by any case here.
            int iIndexParent = 0;
            string strChild = "None";

            // Names with no case, such as "Move to Load by Var #2" or "Dynamic Move to Position by
            // Var", leave strChild as "None" and the accordion is left untouched.
            switch (val_strFunc)
            {
                case "Move to Position":
                    iIndexParent = 1;
                    // Child names are the keys used by acrFunc.Elements[...].Elements[strChild]
                    // below, so they must match the element names in the accordion exactly.
                    strChild = "MoveToPos";
                    break;
                case "Move to Load":
                    iIndexParent = 1;
                    strChild = "MoveToLoad";
                    break;
                case "Move to Load by Var":
                    iIndexParent = 1;
                    strChild = "MoveToLoadByVar";
                    break;
                case "Move to DI":
                    iIndexParent = 1;
                    strChild = "MoveToDI";
                    break;
                case "Move to Press":
                    iIndexParent = 1;
                    strChild = "MoveToPress";
                    break;
                case "Disable":
                    iIndexParent = 1;
                    strChild = "Disable";
                    break;
                case "Move to Program Home":
                    iIndexParent = 1;
                    strChild = "MoveToPrgHome";
                    break;
                case "Move to Position by Var":
                    iIndexParent = 1;
                    strChild = "MoveToPosByVar";
                    break;
                case "Dynamic Move to Position":
                    iIndexParent = 1;
                    strChild = "DynamicMoveToPos";
                    break;
                case "Set As Home":
                    iIndexParent = 1;
                    strChild = "SetAsHome";
                    break;
                case "Move to AI":
                    iIndexParent = 1;
                    strChild = "MoveToAI";
                    break;
                case "Move to Bottom":
                    iIndexParent = 1;
                    strChild = "MoveToBottom";
                    break;
                case "Move to Position with Limited Load":
                    iIndexParent = 1;
                    strChild = "MoveToPosWithLimitedLoad";
                    break;
                case "Start Hold Load":
                    iIndexParent = 1;
                    strChild = "StartHoldLoad";
                    break;
                case "End Hold Load":
                    iIndexParent = 1;
                    strChild = "EndHoldLoad";
                    break;
                case "Move to Position by Var #2":
                    iIndexParent = 1;
                    strChild = "MoveToPosByVar2";
                    break;
                case "Deactivate":
                    iIndexParent = 1;
                    // The key is used exactly as written here, capitalisation included, since the
                    // element lookup below goes by this string.
                    strChild = "DEactivate";
                    break;
                case "Move to Load by Var #3":
                    iIndexParent = 1;
                    strChild = "MoveToLoadByVar3";
                    break;
                case "Move to Load by Var #4":
                    iIndexParent = 1;
                    strChild = "MoveToLoadByVar4";
                    break;


                case "Set AI or Position":
                    iIndexParent = 2;
                    strChild = "SetAIOrPos";
                    break;
                case "Set DO":
                    iIndexParent = 2;
                    strChild = "SetDO";
                    break;
                case "Reset All DO":
                    iIndexParent = 2;
                    strChild = "ResetAllDO";
                    break;
                case "Set Status Binary":
                    iIndexParent = 2;
                    strChild = "SetStatusBin";
                    break;
                case "Set Signal Filter":
                    iIndexParent = 2;
                    strChild = "SetSignalFilter";
                    break;
                case "Set DO by Signal":
                    iIndexParent = 2;
                    strChild = "SetDOBySignal";
                    break;
                case "Set As Abs Value":
                    iIndexParent = 2;
                    strChild = "SetAsAbsVal";
                    break;
                case "Set AI or Position by Var":
                    iIndexParent = 2;
                    strChild = "SetAIOrPosByVar";
                    break;
                case "Set As Abs Value by Var":
                    iIndexParent = 2;
                    strChild = "SetAsAbsValByVar";
                    break;
                case "Send Out Data":
                    iIndexParent = 2;
                    strChild = "SendOutData";
                    break;

                case "Jump to Step":
                    iIndexParent = 3;
                    strChild = "JumpToStep";
                    break;
                case "Jump Tag":
                    iIndexParent = 3;
                    strChild = "JumpTag";
                    break;
                case "Loop Start":
                    iIndexParent = 3;
                    strChild = "LoopStart";
                    break;
                case "Loop End":
                    iIndexParent = 3;
                    strChild = "LoopEnd";
                    break;
                case "Wait to DI":
                    iIndexParent = 3;
                    strChild = "WaitToDI";
                    break;
                case "Delay":
                    iIndexParent = 3;
                    strChild = "Delay";
                    break;
                case "Program End":
                    iIndexParent = 3;
                    strChild = "PrgEnd";
                    break;
                case "Jump to Step by DI":
                    iIndexParent = 3;
                    strChild = "JumpToStepByDI";
                    break;
                case "Jump by Condition":
                    iIndexParent = 3;
                    strChild = "JumpByCondition";
                    break;
                case "Jump by Multi Conditions":
                    iIndexParent = 3;
                    strChild = "JumpByMultiConditions";
                    break;
                case "Jump by Condition #2":
                    iIndexParent = 3;
                    strChild = "JumpByCondition2";
                    break;
                case "Wait to Pause":
                    iIndexParent = 3;
                    strChild = "WaitToPause";
                    break;
                case "Wait to AI":
                    iIndexParent = 3;
                    strChild = "WaitToAI";
                    break;

                case "Measure AI or Position":
                    iIndexParent = 4;
                    strChild = "MeasureAIOrPos";
                    break;
                // Measure-group keys for the DAQ variants are the same upper-case text as the
                // function names.
                case "DAQ":
                    iIndexParent = 4;
                    strChild = "DAQ";
                    break;
                case "DAQ2":
                    iIndexParent = 4;
                    strChild = "DAQ2";
                    break;
                case "DAQD":
                    iIndexParent = 4;
                    strChild = "DAQD";
                    break;
                case "DAQA":
                    iIndexParent = 4;
                    strChild = "DAQA";
                    break;
                case "CAPTURE":
                    iIndexParent = 4;
                    strChild = "CAPTURE";
                    break;
                case "Count DI":
                    iIndexParent = 4;
                    strChild = "CountDI";
                    break;

                case "Analysis MinMaxAve":
                    iIndexParent = 5;
                    strChild = "AnalysisMinMaxAve";
                    break;
                case "Analysis Turning Torque #1":
                    iIndexParent = 5;
                    strChild = "AnalysisTurningTorque1";
                    break;
                case "Analysis Press #1":
                    iIndexParent = 5;
                    strChild = "AnalysisPress1";
                    break;
                case "Analysis Fx":
                    iIndexParent = 5;
                    strChild = "AnalysisFx";
                    break;
                case "Linear Regression":
                    iIndexParent = 5;
                    strChild = "LinearRegression";
                    break;
                case "Find Cross Point":
                    iIndexParent = 5;
                    strChild = "FindCrossPoint";
                    break;
                case "Analysis Load Drop":
                    iIndexParent = 5;
                    strChild = "AnalysisLoadDrop";
                    break;
                case "Find Cross Point #2":
                    iIndexParent = 5;
                    strChild = "FindCrossPoint2";
                    break;
                case "Assign Analysis GV":
                    iIndexParent = 5;
                    strChild = "AssignAnalysisGV";
                    break;
                case "Linear Regression #2":
                    iIndexParent = 5;
                    strChild = "LinearRegression2";
                    break;
                case "Find Point":
                    iIndexParent = 5;
                    strChild = "FindPoint";
                    break;
                case "Analysis Press #2":
                    iIndexParent = 5;
                    strChild = "AnalysisPress2";
                    break;
                case "Analysis With Equation":
                    iIndexParent = 5;
                    strChild = "AnalysisWithEquation";
                    break;

                case "Gaging Global Variable":
                    iIndexParent = 6;
                    strChild = "GagingGV";
                    break;
                case "Gaging AI or Position":
                    iIndexParent = 6;
                    strChild = "GagingAIOrPos";
                    break;
                case "Check Global Variable":
                    iIndexParent = 6;
                    strChild = "CheckGV";
                    break;
                case "Gaging Global Variable by Var":
                    iIndexParent = 6;
                    strChild = "GagingGVByVar";
                    break;
                case "Gaging DAQ by Teaching":
                    iIndexParent = 6;
                    strChild = "GagingDAQByTeaching";
                    break;

                case "Reset All Global Variables":
                    iIndexParent = 7;
                    strChild = "ResetAllGVs";
                    break;
                case "Set Global Variable":
                    iIndexParent = 7;
                    strChild = "SetGV";
                    break;
                case "Math1":
                    iIndexParent = 7;
                    strChild = "Math1";
                    break;
                case "Math2":
                    iIndexParent = 7;
                    strChild = "Math2";
                    break;
                case "Math3":
                    iIndexParent = 7;
                    strChild = "Math3";
                    break;
                case "Math4":
                    iIndexParent = 7;
                    strChild = "Math4";
                    break;
                case "MathA":
                    iIndexParent = 7;
                    strChild = "MathA";
                    break;
                case "Slope":
                    iIndexParent = 7;
                    strChild = "Slope";
                    break;
                case "Round":
                    iIndexParent = 7;
                    strChild = "Round";
                    break;
                case "Find GV":
                    iIndexParent = 7;
                    strChild = "FindGV";
                    break;
                case "Set Multi GVs":
                    iIndexParent = 7;
                    strChild = "SetMultiGVs";
                    break;

                // The fieldbus entries have no accordion child, so they keep strChild "None" and
                // the selection step is skipped.
                case "Assign Fieldbus Out":
                    break;

                case "Assign Fieldbus In":
                    break;

                case "Get Serial From Fieldbus":
                    break;
            }

            // Skips the accordion change for unmapped names, leaving whatever group and element
            // were already open.
            if (strChild != "None")
            {
                // Collapses every group first, so that only the group of the chosen function ends
                // up expanded.
                for (int x = 0; x < acrFunc.Elements.Count; x++)
                {
                    acrFunc.Elements[x].Expanded = false;
                }

                acrFunc.Elements[iIndexParent].Expanded = true;
                // Selects the child by name inside the just-expanded group, which brings the
                // function's own entry into view.
                acrFunc.SelectElement(acrFunc.Elements[iIndexParent].Elements[strChild]);

            }
        }

        /// <summary>
        /// Loads a .prm program from disk into dsProgramTemp, replacing the program being edited
        /// only if the file can be read.
        /// </summary>
        private void BtnOpenFromPC_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The wait cursor shows only while this handler runs on the UI thread.
            Cursor.Current = Cursors.WaitCursor;

            XtraOpenFileDialog openDlg = new XtraOpenFileDialog();
            // Starts in the same program folder that SaveToPC_Prg writes to, so saved programs
            // appear here by default.
            openDlg.InitialDirectory = GstrSysDirPath + "\\program";
            openDlg.Filter = "OACIS Program Files (*.prm)|*.prm";

            if (openDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // As in OPEN EXAMPLE, the file is first read into an empty copy of the tables, so
                // a file that can't be read leaves the open program as it was.
                try
                {
                    dsProgramTemp.Clone().ReadXml(openDlg.FileName);
                }
                catch (Exception err)
                {
                    XtraMessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Runs only after the trial read succeeded. Clear empties every table's rows, so
                // the ReadXml below fills the existing schema with the file's contents instead of
                // adding them to the old program's rows.
                dsProgramTemp.Clear();
                dsProgramTemp.Dispose();

                // Reads into the real dataset. A file that passed the trial read on the cloned
                // schema is expected to load the same way here.
                dsProgramTemp.ReadXml(openDlg.FileName);

                // for capability of fieldbus FIX
                InsertFieldbusOut();
                // Both fieldbus inserts run after the load, so they work on the rows of the newly
                // opened program.
                InsertFieldbusIn();

                // Refreshes the title after the load so the window reflects the program just
                // opened.
                UpdateTitle();
            }
        }


        /// <summary>
        /// Saves to the device, then to PC. The order is: connection check, running check, pausing
        /// the communication thread, fieldbus update, validation, DATETIME stamp, then
        /// SaveToOACIS_Prg. The PC copy is written only when the device accepted every message.
        /// </summary>
        private void BtnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same object the communication thread polls, so flag changes below are seen by that
            // thread.
            var myOACIS = App.lsMain[GiOACISIndex].myOACIS;

            // Refuses when another operation already holds the flag off or the link is down. These
            // returns come before the flag is cleared, so there is nothing to restore.
            if  (!myOACIS.bMainConnectionToOACIS_Enabled || !myOACIS.bConnected)
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Saving is refused while the device runs a program, whether started from the PC or
            // from the PLC.
            if(myOACIS.myStatusCode == STATUSCODE.RunningByPC || myOACIS.myStatusCode == STATUSCODE.RunningByPLC )
            {

                XtraMessageBox.Show("Not allowed while Running. Status Code: " + myOACIS.myStatusCode.ToString(), "FAIL TO SAVE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 이 변수를 설정한 이유는 저장하는도중 통신스레드에서 읽으면 에러가 남. 저장하는 사이에 이쪽 스레드를 비활성화 시켜줘야함 240626_0930.
            // => 2025.8.7 bMainConnectionToOACIS_Enabled는 통신 스레드가 프로그램에 send를 하기 전에 계측값이나 스텝을 읽어버리는것을 방지하기 위함임.
            // 통신스레드는 이 플래그가 false가 되어서 다음 루프(OACIS 송신) 코드로 진행이 되지 않음.
            myOACIS.bMainConnectionToOACIS_Enabled = false;
            // Gives the communication thread 100 ms to notice the cleared flag. If
            // bThreadOACIS_Updating is still set afterwards, it is mid-transfer and the save backs
            // out.
            Thread.Sleep(100);
            if (myOACIS.bThreadOACIS_Updating)
            {
                XtraMessageBox.Show("Not Ready To Save", "Not Ready To Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Restores the flag before returning, since leaving it false would keep the
                // communication thread from resuming its send loop.
                myOACIS.bMainConnectionToOACIS_Enabled = true;
                return;
            }

            UpdateFieldbusOutIn();  // update fieldbus in/out config before validation

            // A failed configuration or step check returns with the flag set back to true, so the
            // device link resumes and nothing is sent.
            if (!ValidatePrgConfig())
            {
                myOACIS.bMainConnectionToOACIS_Enabled = true;
                return;
            }

            if (!ValidateAllSteps_Sequence())
            {
                myOACIS.bMainConnectionToOACIS_Enabled = true;
                return;
            }

            string val_strDateTime = CsmDT.YYMMddHHmmss();

            // The same YYMMddHHmmss stamp goes to the device in the header message and into the PC
            // file, so both copies carry one date-time.
            dsProgramTemp.Tables["ProgramInfo"].Rows[0]["DATETIME"] = val_strDateTime;
            
            if (SaveToOACIS_Prg())
            {
                int iPrgNo = Convert.ToInt32(dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"]);
                // Builds the same name SaveToPC_Prg uses, for example program number 7 named
                // "Press" gives "007_Press.prm".
                string strFileName = iPrgNo.ToString("000") + "_" + dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString() + ".prm";
                myLog.YearDirMonthlyTXT("Program Saved: " + strFileName);

                // Runs while the flag is still false. It may ask about overwriting, and it catches
                // its own errors, so a failed PC write does not affect the device save that
                // already succeeded.
                SaveToPC_Prg();                                                                // Save program to PC
            }

            // Reached on both device success and device failure, so the communication thread
            // resumes in either case.
            myOACIS.bMainConnectionToOACIS_Enabled = true;
        }

        /// <summary>
        /// Writes the program to disk only. It uses the same fieldbus update, validation and
        /// DATETIME stamp as BtnSave, but has no connection check and does not pause the
        /// communication thread.
        /// </summary>
        private void BtnSaveToPC_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateFieldbusOutIn();  // update fieldbus in/out config before validation

            if (!ValidatePrgConfig())
            {
                return;
            }

            if (!ValidateAllSteps_Sequence())
            {
                return;
            }

            dsProgramTemp.Tables["ProgramInfo"].Rows[0]["DATETIME"] = CsmDT.YYMMddHHmmss();

            SaveToPC_Prg();
        }

        // 프로그램 전체를 PC에 저장하는 함수.
        private void SaveToPC_Prg()
        {

            try
            {

                // The file name comes from PROGRAM NUMBER padded to three digits plus PROGRAM
                // NAME. A non-numeric number throws here and is reported by the catch below.
                int iPrgNo = Convert.ToInt32(dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"]);
                string strFileName = iPrgNo.ToString("000") + "_" + dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString() + ".prm";

                FileInfo fi = new FileInfo(GstrSysDirPath + "\\program\\" + strFileName);

                bool bOverwrite = false;
                // If the user answers No, bOverwrite stays false, so nothing is written and no
                // success message appears.
                if (fi.Exists)
                {
                    DialogResult dlg = XtraMessageBox.Show("Same program file exists. Do you want to overwrite?", "Overwrite?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlg == DialogResult.Yes)
                    {
                        bOverwrite = true;
                    }
                }

                if (!fi.Exists || bOverwrite)
                {
                    // AcceptChanges commits pending row edits, so every row is in the Unchanged
                    // state when the dataset is written as XML.
                    dsProgramTemp.AcceptChanges();
                    dsProgramTemp.WriteXml(GstrSysDirPath + "\\program\\" + strFileName);

                    myLog.YearDirMonthlyTXT("Program Saved To PC: " + strFileName);
                    XtraMessageBox.Show("Success to save!", "Save to PC", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The title is refreshed only after an actual write, not when the overwrite
                    // was declined.
                    UpdateTitle();
                }

            }
            catch (Exception err)
            {
                // Errors are shown and swallowed, so callers such as BtnSave_ItemClick do not
                // learn that the PC write failed.
                XtraMessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //장비(CSPCB)에 Program 저장
        private bool SaveToOACIS_Prg()
        {
            // Total message count after the header: one per step row plus 12 global-variable
            // messages. For example, 20 steps give 32, sent as "032" in the header's SE field, and
            // the last message is numbered 032.
            int iTotalRow = dsProgramTemp.Tables["Program"].Rows.Count + 12;
            int iPrgNo = Convert.ToInt32(dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"]);
            // Reads rows 0 to 3 of ProgramHomePos, so that table needs at least four rows. The
            // four ValToStr results are joined with no separator, directly followed by the program
            // name in the header.
            string strPrgHomePos = ValToStr(Convert.ToDouble(dsProgramTemp.Tables["ProgramHomePos"].Rows[0]["POSITION"]))
                                 + ValToStr(Convert.ToDouble(dsProgramTemp.Tables["ProgramHomePos"].Rows[1]["POSITION"]))
                                 + ValToStr(Convert.ToDouble(dsProgramTemp.Tables["ProgramHomePos"].Rows[2]["POSITION"]))
                                 + ValToStr(Convert.ToDouble(dsProgramTemp.Tables["ProgramHomePos"].Rows[3]["POSITION"]));

            // DATETIME is stamped by the caller just before this method runs.
            string strPrgDT = Convert.ToString(dsProgramTemp.Tables["ProgramInfo"].Rows[0]["DATETIME"]);

            // Every message starts with this prefix. The header and global-variable messages end
            // in "$", while step messages append the stored PROTOCOL text as it is.
            string strSet = "@DP;";

            bool bSuccess = false;
            string strReply;
            string strSend;


            // Send Program Info
            strSend = strSet + "SN;000;SE;" + iTotalRow.ToString("000") + ";PN;" + iPrgNo.ToString("000") + ";" 
                     + strPrgDT + ";PH;" + strPrgHomePos + dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString() + ";$";
            // Header message, for example "@DP;SN;000;SE;032;PN;007;<datetime>;PH;<home
            // positions>Press;$". Request reports through bSuccess whether the device answered as
            // expected, and strReply keeps its text for error messages.
            strReply = Request(strSend, out bSuccess); // recv 시도.

            if (bSuccess)
            {
                string strCnt;
                string strGV;
                string strGVption;
                int iSN_st;
                int iSN_end;
                int iSN;

                // Sends one message per step, numbered by its STEP column. bSuccess is checked
                // before each send, so the first failed reply makes the next pass show an error
                // and stop the loop.
                for (int x = 0; x < dsProgramTemp.Tables["Program"].Rows.Count; x++)
                {
                    if (bSuccess)
                    {
                        strSend = strSet + "SN;" + dsProgramTemp.Tables["Program"].Rows[x]["STEP"].ToString() + ";" + dsProgramTemp.Tables["Program"].Rows[x]["PROTOCOL"].ToString();
                        strReply = Request(strSend, out bSuccess);
                    }
                    else
                    {
                        XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReply, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }

                // Sends 120 global-variable rows in 12 messages of 10, so ProgramGlobalVar must
                // hold at least 120 rows.
                for (int x = 0; x < 12; x++)     // 글로벌 변수 10개씩 송신
                {
                    strCnt = "";
                    strGV = "";
                    strGVption = "";

                    for (int x2 = 0; x2 < 10; x2++)
                    {
                        // One letter per variable from the SAVE column: "True" gives Y, anything
                        // else N. For example, saving only the first of ten gives "YNNNNNNNNN".
                        strGVption = strGVption + ((dsProgramTemp.Tables["ProgramGlobalVar"].Rows[x2 + x * 10]["SAVE"].ToString() == "True") ? "Y" : "N");
                        strGV = strGV + dsProgramTemp.Tables["ProgramGlobalVar"].Rows[x2 + x * 10]["NAME"].ToString() + ";";
                    }

                    // Numbered after the steps: with 20 steps, chunk 0 is message 021 and chunk 11
                    // is message 032, matching the header's total.
                    iSN = x + dsProgramTemp.Tables["Program"].Rows.Count + 1;
                    // Variable range for this chunk: x = 2 gives 021 to 030.
                    iSN_st = (x) * 10 + 1;
                    iSN_end = iSN_st + 9;
                    // Chunks 0 to 10 are tagged SN. The last chunk (x == 11) is tagged SE below to
                    // mark the final message.
                    if (x < 11)
                    {
                        if (bSuccess)
                        {
                            // For example
                            // "@DP;SN;021;OC;999;001;010;YNNNNNNNNN;name1;...;name10;$"; strGV
                            // already ends with ";" before the "$".
                            strSend = strSet + "SN;" + iSN.ToString("000") + ";OC;999;" + iSN_st.ToString("000") + ";" + iSN_end.ToString("000") + ";" + strGVption + ";" + strGV + "$";
                            strReply = Request(strSend, out bSuccess);
                        }
                        else
                        {
                            XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReply, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    }
                    else if (x == 11)
                    {
                        if (bSuccess)
                        {
                            // Same layout as the SN chunks, but the leading SE tells the device
                            // this is the last message.
                            strSend = strSet + "SE;" + iSN.ToString("000") + ";OC;999;" + iSN_st.ToString("000") + ";" + iSN_end.ToString("000") + ";" + strGVption + ";" + strGV + "$";
                            strReply = Request(strSend, out bSuccess);
                        }
                        else
                        {
                            XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReply, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    }
                }
            }
            else
            {
                // A failed header skips every step and variable message.
                XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReply, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bSuccess = false;
            }

            // Any failure that leaves bSuccess false, including one on the last message, ends with
            // this message; a failed header therefore shows the error twice.
            if (!bSuccess)
            {
                XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReply, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // True only if every message, from the header through the final SE chunk, got a
            // successful reply.
            return bSuccess;

        }

        /// <summary>
        /// Loads a program from the device. It uses the same connection, running-state and pause
        /// checks as saving, then lists the device's programs, lets the user pick one, and reads it
        /// into the editor.
        /// </summary>
        private void BtnOpenFromOACIS_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled || !App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC || App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC)
            {
                XtraMessageBox.Show("Not allowed while Running. Status Code: " + App.lsMain[GiOACISIndex].myOACIS.myStatusCode.ToString(), "FAIL TO SAVE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Pauses the communication thread so its polling does not interleave with the program
            // list and program reads.
            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
            Thread.Sleep(100);
            // The thread is still mid-transfer after the 100 ms wait, so the open backs out and
            // sets the flag back to true.
            if (App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
            {
                XtraMessageBox.Show("Not Ready To Open", "Not Ready To Open", MessageBoxButtons.OK, MessageBoxIcon.Error);
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            string[] val_strPrgList;
            // Any result other than "OK" is treated as error text and shown below; on "OK",
            // val_strPrgList holds the entries passed to the selection dialog.
            string strRet = ReadAllProgramListFromOACIS(out val_strPrgList);

            if (strRet == "OK")
            {
                frmProgram_OpenFromOACIS frm = new frmProgram_OpenFromOACIS(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex, val_strPrgList);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Reads only the program number chosen in the dialog; cancelling skips the
                    // read.
                    ReadtPrgFromOACIS(frm.GstrSelectedPrgNo);
                }
            }
            else
            {
                XtraMessageBox.Show(strRet, "FAIL TO READ PROGRAM LIST", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Restores the flag on every path past the pause, whether the list failed, the dialog
            // was cancelled, or a program was read.
            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
        }

    }
}
