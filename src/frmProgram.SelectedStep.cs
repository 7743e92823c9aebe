/*
 * Builds and manages the step editor area of the program editing form, plus one helper that adds a
 * fieldbus-output mapping step. UpdateClick_PerSelectedFunction clears the main panel, disposing
 * every old editor except the shared myPrgConfig. It then creates the editor control that matches
 * the chosen function name, passing it the axis units, the modify flag, the existing protocol
 * string and tables from dsProgramTemp, and sets whether Insert and Modify are enabled. It also
 * records the step's starting tag in GstrStepTagInit, which txtStepTag_EditValueChanged compares
 * against to color the tag box. InsertFieldbusOut reads the "Fieldbus Out" column of
 * ProgramGlobalVar, builds an "Assign Fieldbus Out" protocol string, inserts it as the first
 * Program row, then calls UpdateStep and AcceptChanges.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Model;

namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the editor panel for one step function. val_bIsModify and
        /// val_strProtocolToModify are passed unchanged to each editor constructor that accepts
        /// them, together with the tables that editor needs. The method keeps one field per
        /// function type, so only the field for the chosen case gets a new instance on each call.
        /// </summary>
        private void UpdateClick_PerSelectedFunction(string val_strSelectedFunc, bool val_bIsModify, string val_strProtocolToModify, string val_strTag)
        {
            // Stored before txtStepTag.Text is assigned below. If that assignment raises
            // EditValueChanged, the handler compares against the new starting tag and shows the
            // unmodified color instead of the modified one.
            GstrStepTagInit = val_strTag;
            // The top panel is visible by default. Only the "Program Configuration" case hides it
            // again.
            plTop.Visible = true;
            // Iterates from the last index down because disposing a child control also removes it
            // from plMain.Controls, which shifts the indexes after it. myPrgConfig is skipped
            // because the same instance is re-added in the "Program Configuration" case, and a
            // disposed control could not be shown again.
            for (int iCtl = plMain.Controls.Count - 1; iCtl >= 0; iCtl--)
            {
                Control ctlOld = plMain.Controls[iCtl];
                if (ctlOld != myPrgConfig)
                    ctlOld.Dispose();
            }
            // Detaches whatever is still attached, normally myPrgConfig, without disposing it, so
            // the panel is empty before the switch adds at most one editor.
            plMain.Controls.Clear();
            GstrSelectedFuncName = val_strSelectedFunc;
            lblFunctionName.Text = val_strSelectedFunc.ToUpper();
            txtStepTag.Text = val_strTag;

            // Both axis units are computed once per call from the form's axis type strings and are
            // handed only to the motion editors that take them.
            int iAxis1Unit = ComDefineUnit.AxisUnit(GstrAxis1Type);
            int iAxis2Unit = ComDefineUnit.AxisUnit(GstrAxis2Type);

            // Both buttons start enabled on every call, and a case that must block insertion or
            // modification turns them off. Resetting them here keeps a disabled state from a
            // previous selection from carrying over.
            btnInsert.Enabled = true;
            btnModify.Enabled = true;

            // Case labels are exact, case-sensitive strings. A function name that matches no case
            // adds no editor, leaving plMain empty, plTop visible and both buttons enabled.
            switch (val_strSelectedFunc)
            {
                // Both fieldbus assignment steps get no editor and block Insert and Modify. Rows
                // of this kind are written by code such as InsertFieldbusOut rather than through
                // an editor.
                case "Assign Fieldbus In":
                case "Assign Fieldbus Out":
                    btnInsert.Enabled = false;
                    btnModify.Enabled = false;
                    break;
                // Reuses the single long-lived myPrgConfig instead of constructing a new control,
                // which is why the disposal loop above excludes it.
                case "Program Configuration":
                    plTop.Visible = false;
                    plMain.Controls.Add(myPrgConfig);
                    break;

                // Motion
                case "Move to Position":
                    // Each motion editor gets both axis units and the mySystemConfig of the entry
                    // at GiOACISIndex in App.lsMain. GiOACISIndex must therefore be a valid index
                    // into that list before a motion function is selected.
                    myMoveToPos = new prgMoveToPos(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToPos);
                    break;
                case "Move to Position by Var":
                    // The "by Var" variants also receive the ProgramGlobalVar table in addition to
                    // the plain variant's arguments, so they can work with global variables.
                    myMoveToPosByVar = new prgMoveToPosByVar(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToPosByVar);
                    break;
                case "Move to Position by Var #2":
                    myMoveToPosByVar2 = new prgMoveToPosByVar2(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToPosByVar2);
                    break;
                case "Move to Position with Limited Load":
                    myMoveToPosWLimitedLoad = new prgMoveToPosWLimitedLoad(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToPosWLimitedLoad);
                    break;
                case "Move to Load":
                    myMoveToLoad = new prgMoveToLoad(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToLoad);
                    break;
                case "Move to Load by Var":
                    myMoveToLoadByVar = new prgMoveToLoadByVar(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToLoadByVar);
                    break;
                case "Move to Load by Var #2":
                    myMoveToLoadByVar2 = new prgMoveToLoadByVar2(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToLoadByVar2);
                    break;
                case "Move to Load by Var #3":
                    myMoveToLoadByVar3 = new prgMoveToLoadByVar3(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToLoadByVar3);
                    break;
                case "Move to Load by Var #4":
                    myMoveToLoadByVar4 = new prgMoveToLoadByVar4(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToLoadByVar4);
                    break;
                case "Move to DI":
                    myMoveToDI = new prgMoveToDI(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToDI);
                    break;
                case "Move to Press":
                    myMoveToPress = new prgMoveToPress(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToPress);
                    break;
                // Disable takes only the modify flag and protocol, so it gets no axis units and no
                // system configuration.
                case "Disable":
                    myDisable = new prgDisable(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myDisable);
                    break;
                case "Move to Program Home":
                    myMoveToPrgHome = new prgMoveToPrgHome(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToPrgHome);
                    break;
                case "Dynamic Move to Position":
                    myDynMoveToPos = new prgDynMoveToPos(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myDynMoveToPos);
                    break;
                case "Dynamic Move to Position by Var":
                    myDynMoveToPosByVar = new prgDynMoveToPosByVar(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myDynMoveToPosByVar);
                    break;
                // Set As Home receives the axis units but, unlike most other motion editors, no
                // system configuration.
                case "Set As Home":
                    mySetAsHome = new prgSetAsHome(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(mySetAsHome);
                    break;
                case "Move to AI":
                    myMoveToAI = new prgMoveToAI(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToAI);
                    break;
                case "Move to Bottom":
                    myMoveToBottom = new prgMoveToBottom(iAxis1Unit, iAxis2Unit, val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    plMain.Controls.Add(myMoveToBottom);
                    break;
                // The start and end hold load steps take only the modify flag and protocol string.
                case "Start Hold Load":
                    myStartHoldLoad = new prgStartHoldLoad(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myStartHoldLoad);
                    break;
                case "End Hold Load":
                    myEndHoldLoad = new prgEndHoldLoad(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myEndHoldLoad);
                    break;
                case "Deactivate":
                    myDeactivate = new prgDeactivate(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myDeactivate);
                    break;

                // Setting
                case "Set AI or Position":
                    // Most setting editors take only the modify flag and protocol. The "by Var"
                    // and data-sending ones also get ProgramGlobalVar.
                    mySetAIOrPos = new prgSetAIOrPos(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(mySetAIOrPos);
                    break;
                case "Set AI or Position by Var":
                    mySetAIOrPosByVar = new prgSetAIOrPosByVar(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(mySetAIOrPosByVar);
                    break;
                case "Set DO":
                    mySetDO = new prgSetDO(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(mySetDO);
                    break;
                case "Reset All DO":
                    // Reset All DO is built with no arguments, so in modify mode the existing
                    // protocol string is not passed to it.
                    myResetAllDO = new prgResetAllDO();
                    plMain.Controls.Add(myResetAllDO);
                    break;
                case "Set Status Binary":
                    mySetStatusBin = new prgSetStatusBin(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(mySetStatusBin);
                    break;
                case "Set Signal Filter":
                    mySetSignalFilter = new prgSetSignalFilter(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(mySetSignalFilter);
                    break;
                case "Set DO by Signal":
                    // Unlike the other setting editors, this one receives the Program table of
                    // steps rather than the global variables.
                    mySetDOBySignal = new prgSetDOBySignal(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(mySetDOBySignal);
                    break;
                case "Set As Abs Value":
                    mySetAsAbsVal = new prgSetAsAbsVal(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(mySetAsAbsVal);
                    break;
                case "Set As Abs Value by Var":
                    mySetAsAbsValByVar = new prgSetAsAbsValByVar(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(mySetAsAbsValByVar);
                    break;
                case "Send Out Data":
                    mySendOutData = new prgSendOutData(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(mySendOutData);
                    break;

                // Flow
                case "Jump Tag":
                    myJumpTag = new prgJumpTag(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myJumpTag);
                    break;
                case "Jump to Step":
                    // The jump editors receive dsProgramTemp's Program table, which holds the
                    // current list of steps.
                    myJumpToStep = new prgJumpToStep(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myJumpToStep);
                    break;
                case "Jump to Step by DI":
                    myJumpToStepByDI = new prgJumpToStepByDI(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myJumpToStepByDI);
                    break;
                case "Jump by Condition":
                    // The condition-based jumps receive ProgramGlobalVar first and Program second.
                    // CAPTURE, Count DI and the analysis and gaging editors take the same two
                    // tables in the reverse order, so the order must follow each constructor when
                    // cases are added.
                    myJumpByCondition = new prgJumpByCondition(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myJumpByCondition);
                    break;
                case "Jump by Condition #2":
                    myJumpByCondition2 = new prgJumpByCondition2(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myJumpByCondition2);
                    break;
                case "Jump by Multi Conditions":
                    myJumpByMultiConditions = new prgJumpByMultiConditions(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"], dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myJumpByMultiConditions);
                    break;
                case "Loop Start":
                    // Loop Start receives the Program table, while Loop End below takes only the
                    // modify flag and protocol.
                    myLoopStart = new prgLoopStart(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myLoopStart);
                    break;
                case "Loop End":
                    myLoopEnd = new prgLoopEnd(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myLoopEnd);
                    break;
                case "Wait to DI":
                    myWaitToDI = new prgWaitToDI(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myWaitToDI);
                    break;
                case "Delay":
                    myDelay = new prgDelay(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myDelay);
                    break;
                case "Wait to Pause":
                    myWaitToPause = new prgWaitToPause(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myWaitToPause);
                    break;
                case "Wait to AI":
                    myWaitToAI = new prgWaitToAI(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myWaitToAI);
                    break;
                case "Program End":
                    // Program End is the only case that shows an editor and still disables Insert
                    // and Modify, so this step can be displayed but not inserted or changed from
                    // here.
                    myProgramEnd = new prgProgramEnd(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myProgramEnd);
                    btnInsert.Enabled = false;
                    btnModify.Enabled = false;
                    break;

                // Measurement & data acquisition
                case "Measure AI or Position":
                    myMeasureAIOrPos = new prgMeasureAIOrPos(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myMeasureAIOrPos);
                    break;
                case "DAQ":
                    // All four DAQ variants take the Program table and no global variables.
                    myDAQ = new prgDAQ(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myDAQ);
                    break;
                case "DAQ2":
                    myDAQ2 = new prgDAQ2(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myDAQ2);
                    break;
                case "DAQD":
                    myDAQD = new prgDAQD(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myDAQD);
                    break;
                case "DAQA":
                    myDAQA = new prgDAQA(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"]);
                    plMain.Controls.Add(myDAQA);
                    break;
                case "CAPTURE":
                    // CAPTURE and Count DI take Program first and ProgramGlobalVar second, the
                    // reverse of the condition-based jump editors.
                    myCapture = new prgCapture(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myCapture);
                    break;
                case "Count DI":
                    myCountDI = new prgCountDI(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myCountDI);
                    break;

                // Analysis
                case "Analysis MinMaxAve":
                    // Every analysis editor receives both the Program and ProgramGlobalVar tables
                    // in the same order.
                    myAnalysisMinMaxAve = new prgAnalysisMinMaxAve(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisMinMaxAve);
                    break;
                case "Analysis Turning Torque #1":
                    myAnalysisTurningTorque1 = new prgAnalysisTurningTorque1(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisTurningTorque1);
                    break;
                case "Analysis Press #1":
                    myAnalysisPress1 = new prgAnalysisPress1(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisPress1);
                    break;
                case "Analysis Press #2":
                    myAnalysisPress2 = new prgAnalysisPress2(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisPress2);
                    break;
                case "Analysis Fx":
                    myAnalysisFx = new prgAnalysisFx(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisFx);
                    break;
                case "Linear Regression":
                    myLinearRegression = new prgLinearRegression(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myLinearRegression);
                    break;
                case "Linear Regression #2":
                    myLinearRegression2 = new prgLinearRegression2(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myLinearRegression2);
                    break;
                case "Find Cross Point":
                    myFindCrossPoint = new prgFindCrossPoint(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myFindCrossPoint);
                    break;
                case "Find Cross Point #2":
                    myFindCrossPoint2 = new prgFindCrossPoint2(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myFindCrossPoint2);
                    break;
                case "Analysis Load Drop":
                    myAnalysisLoadDrop = new prgAnalysisLoadDrop(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisLoadDrop);
                    break;
                case "Find Point":
                    myFindPoint = new prgFindPoint(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myFindPoint);
                    break;
                case "Analysis With Equation":
                    myAnalysisWEquation = new prgAnalysisWithEqu(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAnalysisWEquation);
                    break;
                case "Assign Analysis GV":
                    myAssignAnalysisGV = new prgAssignAnalysisGV(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myAssignAnalysisGV);
                    break;

                // Gaging
                case "Gaging Global Variable":
                    myGageGV = new prgGageGV(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myGageGV);
                    break;
                case "Gaging Global Variable by Var":
                    myGageGVbyVar = new prgGageGVbyVar(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myGageGVbyVar);
                    break;
                case "Gaging AI or Position":
                    myGageAIorPos = new prgGageAIorPos(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myGageAIorPos);
                    break;
                case "Check Global Variable":
                    myCheckGV = new prgCheckGV(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myCheckGV);
                    break;
                case "Gaging DAQ by Teaching":
                    // The teaching-based gaging editor is the only non-motion editor that is also
                    // given GiOACISIndex.
                    myGageDAQbyTeaching = new prgGageDAQbyTeaching(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["Program"], dsProgramTemp.Tables["ProgramGlobalVar"], GiOACISIndex);
                    plMain.Controls.Add(myGageDAQbyTeaching);
                    break;

                // Global variables & math
                case "Reset All Global Variables":
                    // Resetting all global variables is built without the ProgramGlobalVar table,
                    // unlike the other global variable editors that follow.
                    myResetAllGV = new prgResetAllGV(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myResetAllGV);
                    break;
                case "Set Global Variable":
                    mySetGV = new prgSetGV(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(mySetGV);
                    break;
                case "Set Multi GVs":
                    mySetMultiGV = new prgSetMultiGV(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(mySetMultiGV);
                    break;
                case "Math1":
                    myMath1 = new prgMath1(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myMath1);
                    break;
                case "Math2":
                    myMath2 = new prgMath2(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myMath2);
                    break;
                case "Math3":
                    myMath3 = new prgMath3(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myMath3);
                    break;
                case "Math4":
                    myMath4 = new prgMath4(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myMath4);
                    break;
                case "MathA":
                    myMathA = new prgMathA(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myMathA);
                    break;
                case "Slope":
                    mySlope = new prgSlope(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(mySlope);
                    break;
                case "Round":
                    myRound = new prgRound(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myRound);
                    break;
                case "Find GV":
                    myFindGV = new prgFindGV(val_bIsModify, val_strProtocolToModify, dsProgramTemp.Tables["ProgramGlobalVar"]);
                    plMain.Controls.Add(myFindGV);
                    break;
                case "Get Serial From Fieldbus":
                    // The serial capture editor takes only the modify flag and the protocol
                    // string.
                    myCaptureSerialFromFB = new prgCaptureSerialFromFB(val_bIsModify, val_strProtocolToModify);
                    plMain.Controls.Add(myCaptureSerialFromFB);
                    break;
            }

            // At most one control is added above, so index 0 is the editor just created, or
            // myPrgConfig. The guard covers the fieldbus cases and unmatched names, which leave
            // the panel empty.
            if (plMain.Controls.Count > 0)
            {
                plMain.Controls[0].Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Compares the current tag text with the tag recorded when the step was loaded. The box
        /// shows Colr.PrgModified while they differ and returns to Colr.PrgInit once the text
        /// matches again, for example after an edit is undone by hand.
        /// </summary>
        private void txtStepTag_EditValueChanged(object sender, EventArgs e)
        {
            if (GstrStepTagInit != txtStepTag.Text)
                txtStepTag.ForeColor = Colr.PrgModified;
            else
                txtStepTag.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Adds a single "Assign Fieldbus Out" step at the top of the program unless the first row
        /// is already one. The Program table must hold at least one row, because row 0 is read
        /// before anything else. Any exception, including one from an empty table or an
        /// unconvertible "Fieldbus Out" value, ends in the message box below.
        /// </summary>
        private void InsertFieldbusOut()
        {
            try
            {
                // The tag is fixed and is used twice: in the TAG column and inside the protocol
                // footer.
                string strTag = "FieldbusOut";
                string strOutputs = "";

                // Only the first row is checked. An "Assign Fieldbus Out" row elsewhere in the
                // list would not stop another one being inserted at the top.
                if (dsProgramTemp.Tables["Program"].Rows[0]["FUNCTION"].ToString() != "Assign Fieldbus Out")
                {
                    // Insertion goes ahead only when ValidateStep returns true for this tag.
                    // Otherwise the method ends with no change to the table.
                    if (ValidateStep(strTag, strTag, false))
                    {
                        int iFieldbusOut, iGVNumber;
                        string strGV = "";
                        // The row count is read once and reused for each of the 45 inner scans.
                        int iGVCount = dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Count;
                        string strHeader, strFooter;
                        DataRow drNew;

                        // For each of the 45 fieldbus outputs, find the global variable assigned to it
                        for (int iOut = 1; iOut <= 45; iOut++)
                        {
                            // Reset for each output, so an output with no mapped global variable
                            // contributes "121" to the protocol string.
                            strGV = "121";
                            // The scan stops at the first matching row, so if two global variables
                            // name the same output, the lower row wins. The variable number is the
                            // 1-based row position, padded to three digits. For example, the fifth
                            // row (index 4) mapped to output 3 gives "005" in the third field.
                            for (int iRow = 0; iRow < iGVCount; iRow++)
                            {
                                // Convert.ToInt32 throws if the cell is DBNull or not numeric,
                                // which abandons the whole insertion through the catch block.
                                iFieldbusOut = Convert.ToInt32(dsProgramTemp.Tables["ProgramGlobalVar"].Rows[iRow]["Fieldbus Out"]);
                                if (iOut == iFieldbusOut)
                                {
                                    iGVNumber = iRow + 1;
                                    strGV = iGVNumber.ToString("000");
                                    break;
                                }
                            }
                            // Every field, including the last, is followed by ';', giving 45
                            // fields of three characters plus separators.
                            strOutputs = strOutputs + strGV + ";";
                        }

                        // For example, if only the first global variable maps to output 1, the
                        // protocol becomes "OC;151;001;" followed by 44 "121;" fields and then
                        // "Ta;FieldbusOut;$".
                        strHeader = "OC;151;";
                        strFooter = "Ta;" + strTag + ";$";

                        drNew = dsProgramTemp.Tables["Program"].NewRow();
                        drNew["FUNCTION"] = "Assign Fieldbus Out";
                        drNew["TAG"] = strTag;
                        drNew["PROTOCOL"] = strHeader + strOutputs + strFooter;
                        // Placing the row at index 0 is what the first-row check above looks for,
                        // so a later call on the same table does not add a second mapping step.
                        dsProgramTemp.Tables["Program"].Rows.InsertAt(drNew, 0);

                        // UpdateStep runs first, and AcceptChanges then commits every pending
                        // change in the Program table, not just the new row. Afterwards no row
                        // reports itself as added or modified.
                        UpdateStep();
                        dsProgramTemp.Tables["Program"].AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // The message names this method. If the failure happens after InsertAt, the new
                // row stays in the table even though AcceptChanges was not reached.
                XtraMessageBox.Show("InsertFieldbusOut: " + ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
