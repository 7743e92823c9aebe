/*
 * Checks that the steps a program step refers to sit in the right order relative to that step's
 * own position. Verify_TargetStep splits the step's semicolon-separated parameter string and picks
 * the reference fields by function name. It resolves those fields to step numbers through
 * FindStepNo or FindEndStepNoOfDAQ and compares them with each other and with the step's index.
 * The first rule that fails in a case shows a stop message box and makes the method return false;
 * each case is an if/else-if chain, so only one message appears per call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SQLite;
using System.Xml.Serialization;
using System.IO.Ports;
using System.Net.Sockets;
namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true when val_strFuncName has no case here or when every rule of its case holds.
        /// val_iIndex is the position being checked, compared directly with the resolved step
        /// numbers. The protocol must have at least as many fields as the highest index its case
        /// reads, or the array access throws IndexOutOfRangeException before any message is shown.
        /// </summary>
        bool Verify_TargetStep(string val_strFuncName, string val_strProtocol, int val_iIndex)
        {
            // Starting at true makes unlisted function names, and the cases with an empty body,
            // pass without any check.
            bool blnResult = true;
            string[] ArrPro;

            // Field positions are fixed per function name. An empty protocol string still splits
            // into one empty field, so every case that reads a field beyond index 0 would throw.
            ArrPro = val_strProtocol.Split(';');

            switch (val_strFuncName)
            {
                case "Loop Start":
                    // Field 3 holds the reference to the loop end step, and the code treats a
                    // resolved value of 0 as no matching step. Otherwise the end must lie strictly
                    // after this step: with val_iIndex 5, an end of 8 passes, while an end of 5 or
                    // 3 fails.
                    if (Convert.ToInt32(FindStepNo(ArrPro[3])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Loop End Step Tag Is Incorrect", "NO LOOP END TAG", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindStepNo(ArrPro[3])) <= val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("You can not insert Loop Start Step after Loop End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    // The lookup is repeated in each condition rather than stored, so FindStepNo
                    // runs twice when the first test passes.
                    break;
                case "DAQ":
                    // Field 10 is the referenced step, which must come strictly after this one.
                    // With val_iIndex 4, a target of 4 fails and a target of 5 passes; there is no
                    // 0 test, so a 0 result fails for any index of 0 or more.
                    if (Convert.ToInt32(FindStepNo(ArrPro[10])) <= val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be before the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "DAQ2":
                    // Fields 12 and 13 are the start and end references. The start must not come
                    // after the end, and equal values pass this test. The start alone is then
                    // compared with the index, so start 6, end 9 and index 5 passes, while index 6
                    // fails.
                    if (Convert.ToInt32(FindStepNo(ArrPro[12])) > Convert.ToInt32(FindStepNo(ArrPro[13])))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("DAQ End Step shall be later than DAQ Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindStepNo(ArrPro[12])) <= val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be before the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                // Same two-rule pattern as DAQ2, but the start and end references sit in fields 16
                // and 17.
                case "DAQA":
                    if (Convert.ToInt32(FindStepNo(ArrPro[16])) > Convert.ToInt32(FindStepNo(ArrPro[17])))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("DAQ End Step shall be later than DAQ Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindStepNo(ArrPro[16])) <= val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be before the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "DAQD":
                    // The comparison runs the other way here: the end step resolved from field 11
                    // must be at or before this step. With an end of 7, index 7 or 8 passes and
                    // index 6 fails. With no 0 test, a result of 0 passes for any index of 0 or
                    // more.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[11])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("You can not insert it before the DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "CAPTURE":
                    // Capture start and end references are fields 11 and 12. The order and
                    // position rules match DAQ2: start no later than end, and start strictly after
                    // the index.
                    if (Convert.ToInt32(FindStepNo(ArrPro[11])) > Convert.ToInt32(FindStepNo(ArrPro[12])))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Capture End Step shall be later than Capture Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindStepNo(ArrPro[11])) <= val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be before the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Count DI":
                    // Count start and end references are fields 12 and 13, under the same two
                    // rules as DAQ2.
                    if (Convert.ToInt32(FindStepNo(ArrPro[12])) > Convert.ToInt32(FindStepNo(ArrPro[13])))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Count End Step shall be later than Count Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindStepNo(ArrPro[12])) <= val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be before the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Analysis MinMaxAve":
                    // Every analysis-style case below follows this shape: the DAQ reference field
                    // is resolved through FindEndStepNoOfDAQ, and the code treats a result of 0 as
                    // no target. Otherwise the resolved end must be at or before this step. For
                    // example, an end of 10 passes at index 10 or 12 and fails at index 9.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[9])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[9])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Analysis Turning Torque #1":
                    // Same rule, with the DAQ reference in field 39.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[39])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[39])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Analysis Press #1":
                    // Same rule, with the DAQ reference in field 13.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[13])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[13])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Analysis Press #2":
                    // Same rule, with the DAQ reference in field 30.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[30])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[30])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Analysis Fx":
                    // Same rule, with the DAQ reference in field 8.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[8])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[8])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Linear Regression":
                    // Same rule and field as Analysis Fx, field 8.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[8])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[8])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Linear Regression #2":
                    // Same rule, with the DAQ reference in field 9, as in Analysis MinMaxAve.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[9])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[9])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                // This name matches a case with no condition, so it passes with blnResult still
                // true and reads no field from the protocol.
                case "Find Cross Point":
                    break;
                case "Analysis Load Drop":
                    // Same rule, with the DAQ reference in field 10.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[10])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[10])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Find Cross Point #2":
                    // Same rule and field as Analysis Load Drop, unlike the plain Find Cross Point
                    // case, which checks nothing.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[10])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[10])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Find Point":
                    // Same rule, with the DAQ reference in field 8.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[8])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[8])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                case "Analysis With Equation":
                    // Same rule, with the DAQ reference in field 15.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[15])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[15])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
                // Like Find Cross Point, this case passes without reading any field.
                case "Assign Analysis GV":
                    break;
                case "Gaging DAQ by Teaching":
                    // Same rule and field as Analysis With Equation, field 15.
                    if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[15])) == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    else if (Convert.ToInt32(FindEndStepNoOfDAQ(ArrPro[15])) > val_iIndex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("It shall be after the Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        blnResult = false;
                    }
                    break;
            }

            // False means a message box has already been shown to the user, so a caller only needs
            // to cancel the change.
            return blnResult;
        }
    }
}
