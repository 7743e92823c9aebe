/*
 * Checks a program being edited before it is accepted. The program is the rows of the
 * dsTempProgram table named by g.strTableProgram. Each row's FUNCTION picks a check, its
 * ';'-separated PROTOCOL supplies the fields, and its STEP text goes into the message shown when a
 * check fails. Most checks look for a step-number field below 1, which means no target was chosen.
 * A few test placement or serial port settings from g.myConfig instead. Most failures stop the
 * scan after the current row. Send Out Data and Loop Start failures do not, so later rows are
 * still checked and can add more messages.
 */
using System;
using System.Windows.Forms;

namespace ElviNia {
    //VALIDATION
    public partial class frmNew : Form {
        //check sequencing
        public bool ValidateSequence() {
            bool bValid = true; //valid before checking
            // strTemp is reassigned from the current row's PROTOCOL on every checked row, so no
            // field carries over from one row to the next.
            string strFunctionIn, strProtocol;
            string[] strTemp = null;
            // Scratch value reused by every case. It holds whichever step-number field was parsed
            // last.
            int intStepNo;
            // Incremented once for each DAQ, DAQ2, DAQA or DAQD row visited. CAPTURE and Count DI
            // rows do not change it.
            int intDAQFlag = 0;


            // Rows.Count is read again on each pass. A failing case sets i to Rows.Count, and the
            // loop's own i++ then pushes i past the count. The scan therefore ends after the
            // current case finishes, with no break out of the for loop. A table with no rows
            // returns true at once.
            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++) {
                // FUNCTION selects the check. A value that matches no case label falls through the
                // switch untouched, so that row passes unchecked.
                strFunctionIn = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();

                // Each case below reads the same row again by index i. Nothing read in one case is
                // used by another row's case.
                switch (strFunctionIn) {
                    #region Move to Position / Load

                    // These motion and sync functions carry no step-number targets that this
                    // method checks, so they are accepted as they are.
                    case "Move to Position":
                    case "Move to Load":
                    case "Move to Load by Var":
                    case "Move to DI":
                    case "Move to Press":
                    case "Move to Position by Var":
                    case "Move to Load by Var #2":
                    case "Dynamic Move to Position":
                    case "Move to Load by Var #3":
                    case "Move to Load by Var #4":
                    case "Sync to Position":
                    case "Sync to Load":
                    case "Sync to AI":
                        break;
                    #endregion

                    #region Set DO by Signal

                    case "Set DO by Signal":
                        // PROTOCOL holds the step's parameters as one ';'-separated string. Split
                        // keeps empty entries, so field positions stay fixed even when a parameter
                        // is blank.
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        // A protocol with no ';' gives a one-element array. In that case the OC
                        // search below finds nothing unless the whole string is "OC".
                        strTemp = strProtocol.Split(';');

                        // STEP is kept as text only so it can be shown in the message.
                        string strDOBSStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            // The first token equal to "OC" anchors the step fields, and the
                            // target is read at a fixed offset from it. Fields before OC can vary
                            // in number without moving the check. Example: if OC is at index 10,
                            // field 16 is read. A protocol with no OC token passes this case
                            // unchecked.
                            if (strTemp[j] == "OC") {
                                // The field must parse as an integer: a blank or non-numeric field
                                // makes Convert.ToInt32 throw. If fewer than six tokens follow OC,
                                // the index throws IndexOutOfRangeException. Nothing in this
                                // method catches either exception.
                                intStepNo = Convert.ToInt32(strTemp[j + 6]);
                                // Zero or a negative value means no target step was chosen. Valid
                                // step numbers start at 1.
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target Step for <SET DO by Signal> at STEP #" +
                                        strDOBSStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Ends the outer scan after this row. It does not leave the
                                    // token loop; the j assignment below still runs.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                // Stops the token scan after the first OC, so any later OC token
                                // in the same protocol is never examined.
                                j = strTemp.Length;
                            }
                        }
                        break;
                    #endregion

                    #region Send Out Data

                    // Send Out Data checks port configuration rather than a step target.
                    case "Send Out Data":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        // Unlike the OC-based cases, this one reads a field by its absolute
                        // position in the protocol.
                        strTemp = strProtocol.Split(';');

                        // STEP text is used only in the message below.
                        string strTXStepNo = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"]
                            .ToString();
                        // Field 2 names the serial port. Only "1" and "2" are tested; any other
                        // value passes with no check.
                        switch (strTemp[2]) {
                            case "1":
                                // A port whose mode is the string "1" is rejected for sending.
                                // Unlike most failures here, i is left alone, so the scan goes on
                                // and later rows can raise more messages.
                                if (g.myConfig.RS232Port1_Mode == "1") {
                                    MessageBox.Show(
                                        "Incorrect RS232 Com Port Configuration for <SEND OUT DATA> at STEP #" +
                                        strTXStepNo, "INCORRECT RS232 PORT CONFIGURATION",
                                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    // bValid stays false for the rest of the scan; a later passing
                                    // row never sets it back to true.
                                    bValid = false;
                                }
                                break;

                            case "2":
                                // Same rule as for port 1, applied to the second port's configured
                                // mode.
                                if (g.myConfig.RS232Port2_Mode == "1") {
                                    MessageBox.Show(
                                        "Incorrect RS232 Com Port Configuration for <SEND OUT DATA> at STEP #" +
                                        strTXStepNo, "INCORRECT RS232 PORT CONFIGURATION",
                                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    bValid = false;
                                }
                                break;
                        }
                        break;
                    #endregion

                    #region DAQ / DAQ2 / DAQA / DAQD / CAPTURE / DAQ with Count DI

                    // DAQ, DAQ2, DAQA and DAQD share one pattern: find the first OC token, then
                    // read step fields at a fixed offset past it. DAQ reads offset 9, DAQ2 reads
                    // 10 and 11, DAQA reads 14 and 15, and DAQD reads 8.
                    case "DAQ":
                        // Counted before any field is parsed, so a DAQ row that then fails still
                        // adds one.
                        intDAQFlag++;
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        // The same split-then-search approach as Set DO by Signal, with a
                        // different offset.
                        strTemp = strProtocol.Split(';');

                        string strDAQStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The DAQ target is nine fields past OC, so the protocol needs at
                                // least nine tokens after OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 9]);
                                if (intStepNo < 1) {
                                    MessageBox.Show("No Target Step for <DAQ> at STEP #" +
                                                    strDAQStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Ends the outer scan; this row's message is the last one
                                    // shown.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                // Only the first OC token in a protocol is ever used.
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // DAQ2 has two targets, a start step and an end step, read in that order.
                    case "DAQ2":
                        intDAQFlag++;
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strDAQ2StepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The start step is ten fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 10]);
                                if (intStepNo < 1) {
                                    MessageBox.Show("No Target DAQ Start Step for <DAQ2> at STEP #" +
                                                    strDAQ2StepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Setting i does not skip the end-step check below. One row
                                    // can therefore show both the start and end messages before
                                    // the scan stops.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                // The end step is eleven fields past OC, right after the start
                                // step.
                                intStepNo = Convert.ToInt32(strTemp[j + 11]);
                                if (intStepNo < 1) {
                                    MessageBox.Show("No Target DAQ End Step for <DAQ2> at STEP #" +
                                                    strDAQ2StepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // DAQA uses the same start/end pair as DAQ2, but further from OC.
                    case "DAQA":
                        intDAQFlag++;
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strDAQAStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The start step is 14 fields past OC; the end step follows at 15.
                                intStepNo = Convert.ToInt32(strTemp[j + 14]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target DAQ Start Step for <DAQA> at STEP #" +
                                        strDAQAStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // The end-step check below still runs for this row after the
                                    // scan is marked to stop.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                // Both DAQA fields must be 1 or more for the row to pass.
                                intStepNo = Convert.ToInt32(strTemp[j + 15]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target DAQ End Step for <DAQA> at STEP #" +
                                        strDAQAStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // DAQD has a single target.
                    case "DAQD":
                        intDAQFlag++;
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strDAQDStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The target is eight fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 8]);
                                if (intStepNo < 1) {
                                    MessageBox.Show("No Target DAQ for <DAQD> at STEP #" +
                                                    strDAQDStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Marks the scan to end after this row.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // CAPTURE follows the DAQ pattern but does not change intDAQFlag.
                    case "CAPTURE":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strCaptureStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The capture start step is three fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 3]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target Capturing Start Step for <CAPTURE> at STEP #" +
                                        strCaptureStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // The end check below still runs, so both capture messages can
                                    // appear for one row.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                // The capture end step is four fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 4]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target Capturing End Step for <CAPTURE> at STEP #" +
                                        strCaptureStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // Count DI checks a start/end pair, like CAPTURE but one field further out.
                    case "Count DI":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strCountDIStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The start step is four fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 4]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target Count DI Start Step for <Count DI> at STEP #" +
                                        strCountDIStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                // The end step is five fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 5]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target Count DI End Step for <Count DI> at STEP #" +
                                        strCountDIStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Either failure ends the scan after this row.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;
                    #endregion

                    #region Analysis Function

                    // Each analysis function names its source step at its own offset past OC. The
                    // offsets are 8 for MinMaxAve, 2 for Turning Torque #1, 12 for Press #1 and 29
                    // for Press #2. They are 7 for Fx, Linear Regression and Find Point, 8 for
                    // Linear Regression #2, 9 for Load Drop and Find Cross Point #2, and 14 for
                    // Analysis With Equation.
                    case "Analysis MinMaxAve":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsMMAStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The source step is eight fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 8]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Analysis MinMaxAve> at STEP #" + strAnsMMAStepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Marks the scan to end after this row.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    case "Analysis Turning Torque #1":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsTorqueStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Turning Torque #1 keeps its source step only two fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 2]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Analysis Turning Torque #1> at STEP #" +
                                        strAnsTorqueStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    case "Analysis Press #1":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsPressStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Press #1 reads its source step twelve fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 12]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Analysis Press #1> at STEP #" +
                                        strAnsPressStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;
                    case "Analysis Press #2":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsPress2StepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Press #2 has the longest run of fields after OC that is checked
                                // here: at least 29 tokens must follow OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 29]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Analysis Press #2> at STEP #" +
                                        strAnsPress2StepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;
                    case "Analysis Fx":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsFxStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Fx reads its source step seven fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 7]);
                                if (intStepNo < 1) {
                                    MessageBox.Show("No DAQ for <Analysis Fx> at STEP #" + strAnsFxStepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    case "Linear Regression":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsLRStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Linear Regression uses the same offset of seven as Fx.
                                intStepNo = Convert.ToInt32(strTemp[j + 7]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Linear Regression> at STEP #" + strAnsLRStepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    case "Linear Regression #2":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsLR2StepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Linear Regression #2 reads one field further out than the first
                                // version, at offset eight.
                                intStepNo = Convert.ToInt32(strTemp[j + 8]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Linear Regression 2> at STEP #" +
                                        strAnsLR2StepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    case "Analysis Load Drop":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsLDStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Load Drop reads its source step nine fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 9]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Analysis Load Drop> at STEP #" + strAnsLDStepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    case "Find Cross Point #2":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAnsCP2StepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // Find Cross Point #2 uses the same offset of nine as Load Drop.
                                intStepNo = Convert.ToInt32(strTemp[j + 9]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Find Cross Point2> at STEP #" + strAnsCP2StepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // Assign Analysis GV checks both that a target exists and where the row sits
                    // relative to that target.
                    case "Assign Analysis GV":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strADFStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The target analysis step is thirteen fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 13]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No Target Analysis for <Assign Analysis GV> at STEP #" +
                                        strADFStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Once this is set, the placement check below is skipped
                                    // because it is in the else branch.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                else if (intStepNo != Convert.ToInt32(strADFStepNo) + 1) {
                                    // Reached only when the target is 1 or more, and the target
                                    // must be exactly the next step. Example: at STEP 12, a target
                                    // of 13 passes, while 12, 14 or 20 show this message. STEP
                                    // must parse as an integer here, or Convert.ToInt32 throws.
                                    MessageBox.Show(
                                        "<Assign Analysis GV> should be located just before Target Analysis Step / Incorrect Location of <Assign Analysis GV> at STEP #" +
                                        strADFStepNo, "INCORRECT LOCATION", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;
                    // Find Point uses the single-source pattern with offset seven.
                    case "Find Point":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strFPStepNo = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"]
                            .ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The source step is seven fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 7]);
                                if (intStepNo < 1) {
                                    MessageBox.Show("No DAQ for <Find Point> at STEP #" + strFPStepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;

                    // Analysis With Equation reads the furthest single offset among the analysis
                    // functions apart from Press #2.
                    case "Analysis With Equation":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strAWEStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The source step is fourteen fields past OC.
                                intStepNo = Convert.ToInt32(strTemp[j + 14]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Analysis With Equation> at STEP #" + strAWEStepNo,
                                        "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }
                        break;
                    #endregion

                    #region Jump Statement Sequence Checking

                    // Jump targets sit at fixed positions counted from the start of the protocol,
                    // not from an OC token.
                    case "Jump to Step":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strJTStepNo = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"]
                            .ToString();

                        // Field 2 is the only target for a plain jump. A value below 1 fails with
                        // no exception allowed.
                        intStepNo = Convert.ToInt32(strTemp[2]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Jump to Step> at STEP #" + strJTStepNo,
                                "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            // Ends the scan after this row.
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Jump to Step by DI has two targets, at fields 3 and 4.
                    case "Jump to Step by DI":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strJTSDIStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // The first target is checked first. If it fails, the second is not
                        // examined.
                        intStepNo = Convert.ToInt32(strTemp[3]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Jump to Step by DI> at STEP #" +
                                strJTSDIStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            // This break leaves the switch, not the for loop. It skips the second
                            // check so the row shows at most one message, and the i assignment
                            // above then ends the scan.
                            break;
                        }
                        // The second target at field 4 is checked only after the first one passed.
                        intStepNo = Convert.ToInt32(strTemp[4]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Jump to Step by DI> at STEP #" +
                                strJTSDIStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Jump by Condition pairs each target with an option field. A target below 1
                    // is accepted when its option is "Next".
                    case "Jump by Condition":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strJCStepNo = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"]
                            .ToString();

                        // Field 4 is the first target and field 8 its option. The comparison with
                        // "Next" is exact and case-sensitive. Example: "0" with "Next" passes, "0"
                        // with "next" or "Step" fails, and "7" passes whatever the option says.
                        intStepNo = Convert.ToInt32(strTemp[4]);
                        if (intStepNo < 1 && strTemp[8] != "Next") {
                            MessageBox.Show(
                                "No Target Step for <Jump by Condition> at STEP #" + strJCStepNo,
                                "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            // Leaves the switch early so the second pair is not checked once the
                            // first has failed.
                            break;
                        }
                        // The second pair uses field 5 as the target and field 9 as its option.
                        intStepNo = Convert.ToInt32(strTemp[5]);
                        if (intStepNo < 1 && strTemp[9] != "Next") {
                            MessageBox.Show(
                                "No Target Step for <Jump by Condition> at STEP #" + strJCStepNo,
                                "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Jump by Condition #2 uses the same rule as Jump by Condition, with every
                    // field shifted one position right.
                    case "Jump by Condition #2":

                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strJC2StepNo = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"]
                            .ToString();

                        // Field 5 is the first target and field 9 its option. A target below 1
                        // passes only when the option is exactly "Next".
                        intStepNo = Convert.ToInt32(strTemp[5]);
                        if (intStepNo < 1 && strTemp[9] != "Next") {
                            MessageBox.Show(
                                "No Target Step for <Jump by Condition #2> at STEP #" + strJC2StepNo,
                                "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            // Only the first failing pair is reported for this row.
                            break;
                        }
                        // The second pair is field 6 (target) with field 10 (option).
                        intStepNo = Convert.ToInt32(strTemp[6]);
                        if (intStepNo < 1 && strTemp[10] != "Next") {
                            MessageBox.Show(
                                "No Target Step for <Jump by Condition #2> at STEP #" + strJC2StepNo,
                                "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Jump by Multi Conditions checks eleven target/option pairs from one
                    // protocol.
                    case "Jump by Multi Conditions":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strJMCStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // The targets are fields 4, 7, 10, 13, 16, 19, 22, 25, 28 and 31, plus
                        // field 32. Each is paired with an option field from 35 to 45 in the same
                        // order. The pairs are checked in sequence, and the first missing target
                        // skips the rest, so later fields are not parsed.
                        bool bMissingTarget = false;
                        intStepNo = Convert.ToInt32(strTemp[4]);
                        // Example: field 4 = "0" and field 35 = "Next" passes, and the check moves
                        // on to field 7 with field 36.
                        if (intStepNo < 1 && strTemp[35] != "Next") bMissingTarget = true;
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[7]);
                            if (intStepNo < 1 && strTemp[36] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[10]);
                            if (intStepNo < 1 && strTemp[37] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[13]);
                            if (intStepNo < 1 && strTemp[38] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[16]);
                            if (intStepNo < 1 && strTemp[39] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[19]);
                            if (intStepNo < 1 && strTemp[40] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[22]);
                            if (intStepNo < 1 && strTemp[41] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[25]);
                            if (intStepNo < 1 && strTemp[42] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[28]);
                            if (intStepNo < 1 && strTemp[43] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[31]);
                            if (intStepNo < 1 && strTemp[44] != "Next") bMissingTarget = true;
                        }
                        if (!bMissingTarget) {
                            intStepNo = Convert.ToInt32(strTemp[32]);
                            // The last pair is field 32 with option field 45, so the protocol
                            // needs at least 46 fields once every earlier pair has passed.
                            if (intStepNo < 1 && strTemp[45] != "Next") bMissingTarget = true;
                        }

                        // The flag gathers the outcome of all the pairs before the shared result
                        // and the scan position are updated.
                        if (bMissingTarget) {
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }

                        // The message is shown once per row after all the pairs, not once per
                        // failing pair.
                        if (bValid == false) {
                            MessageBox.Show(
                                "No Target Step for <Jump by Multi Conditions> at STEP #" +
                                strJMCStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                        }
                        break;

                    #endregion

                    #region Loop Start / Gaging

                    // Loop Start checks that a matching loop end can be found and that it comes
                    // after this step.
                    case "Loop Start":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strLSStepNo = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"]
                            .ToString();
                        // STEP must parse as an integer, because it is compared with the loop
                        // end's step number.
                        int iLoopStart = Convert.ToInt32(strLSStepNo);
                        // Field 3 is passed to FindStepNo. Its result is converted to an integer
                        // and used as the loop end's step number in the comparisons below.
                        int iLoopEnd = Convert.ToInt32(FindStepNo(strTemp[3]));

                        // A result of 0 is reported as a bad or missing end tag, and the ordering
                        // check is skipped.
                        if (iLoopEnd == 0) {
                            MessageBox.Show(
                                "Loop End Step Tag for <Loop Start> at STEP #" + strLSStepNo +
                                " is Incorrect", "NO LOOP END TAG", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            // Neither failure in this case sets i, so the scan goes on to later
                            // rows after a bad loop.
                            bValid = false;
                        }
                        else if (iLoopEnd < (iLoopStart + 1)) {
                            // The end must come strictly after the start. Example: a Loop Start at
                            // STEP 5 needs an end of 6 or more; an end of 5 or 3 lands here.
                            MessageBox.Show(
                                "You can not insert Loop Start Step after Loop End Step at STEP #" +
                                strLSStepNo, "INCORRECT STEP", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                        }
                        break;

                    // Gaging Global Variable has three targets at fields 7, 8 and 9. They are
                    // checked in order, and only the first missing one is reported.
                    case "Gaging Global Variable":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strGVStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // Field 7 is checked first.
                        intStepNo = Convert.ToInt32(strTemp[7]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging Global Variable> at STEP #" +
                                strGVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            // Skips the remaining targets of this row. The scan then stops because
                            // i was set just above.
                            break;
                        }
                        // Field 8 is reached only when field 7 passed.
                        intStepNo = Convert.ToInt32(strTemp[8]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging Global Variable> at STEP #" +
                                strGVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 9 is the last of the three targets.
                        intStepNo = Convert.ToInt32(strTemp[9]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging Global Variable> at STEP #" +
                                strGVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Check Global Variable has two targets, at fields 5 and 6.
                    case "Check Global Variable":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strCGVStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // Field 5 is checked first; if it fails, field 6 is not parsed.
                        intStepNo = Convert.ToInt32(strTemp[5]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Check Global Variable> at STEP #" +
                                strCGVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 6 is checked only when field 5 passed.
                        intStepNo = Convert.ToInt32(strTemp[6]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Check Global Variable> at STEP #" +
                                strCGVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // The "by Var" form of gaging has three targets at fields 5, 6 and 7, two
                    // positions earlier than Gaging Global Variable.
                    case "Gaging Global Variable by Var":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strGVBVStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // Field 5 is the first target.
                        intStepNo = Convert.ToInt32(strTemp[5]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging Global Variable by Var> at STEP #" +
                                strGVBVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 6 is reached only when field 5 passed.
                        intStepNo = Convert.ToInt32(strTemp[6]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging Global Variable by Var> at STEP #" +
                                strGVBVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 7 is the last target for this function.
                        intStepNo = Convert.ToInt32(strTemp[7]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging Global Variable by Var> at STEP #" +
                                strGVBVStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Gaging AI or Position checks three targets at fields 8, 9 and 10 with the
                    // same first-failure rule.
                    case "Gaging AI or Position":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strGAPStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // Field 8 is the first target.
                        intStepNo = Convert.ToInt32(strTemp[8]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging AI or Position> at STEP #" +
                                strGAPStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 9 is the second target.
                        intStepNo = Convert.ToInt32(strTemp[9]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging AI or Position> at STEP #" +
                                strGAPStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 10 is the last target.
                        intStepNo = Convert.ToInt32(strTemp[10]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging AI or Position> at STEP #" +
                                strGAPStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        }
                        break;

                    // Gaging DAQ by Teaching combines both patterns: four fixed targets at fields
                    // 8 to 11, then a source step found through the OC token.
                    case "Gaging DAQ by Teaching":
                        strProtocol =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"]
                                .ToString();
                        strTemp = strProtocol.Split(';');

                        string strGADBTStepNo =
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString();

                        // Field 8 is the first of the four fixed targets.
                        intStepNo = Convert.ToInt32(strTemp[8]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" +
                                strGADBTStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        intStepNo = Convert.ToInt32(strTemp[9]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" +
                                strGADBTStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 10 is the third fixed target.
                        intStepNo = Convert.ToInt32(strTemp[10]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" +
                                strGADBTStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            break;
                        }
                        // Field 11 is the last fixed target.
                        intStepNo = Convert.ToInt32(strTemp[11]);
                        if (intStepNo < 1) {
                            MessageBox.Show(
                                "No Target Step for <Gaging DAQ by Teaching Curve> at STEP #" +
                                strGADBTStepNo, "NO TARGET", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            bValid = false;
                            i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            // Any missing fixed target skips the OC search below, so only one
                            // message appears for the row.
                            break;
                        }

                        //find OC statement
                        for (int j = 0; j < strTemp.Length; j++) {
                            if (strTemp[j] == "OC") {
                                // The source step is twelve fields past the first OC token. It is
                                // read only after all four fixed targets passed.
                                intStepNo = Convert.ToInt32(strTemp[j + 12]);
                                if (intStepNo < 1) {
                                    MessageBox.Show(
                                        "No DAQ for <Gaging DAQ by Teaching Curve> at STEP #" +
                                        strGADBTStepNo, "NO TARGET", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                                    bValid = false;
                                    // Marks the scan to end after this row, like the other
                                    // OC-based checks.
                                    i = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                                }
                                j = strTemp.Length;
                            }
                        }

                        break;
                        #endregion
                }
            }

            // False if any case cleared bValid during the scan. Rows after a stopping failure were
            // not checked, so this does not mean only one problem exists.
            return bValid;
        }
    }
}
