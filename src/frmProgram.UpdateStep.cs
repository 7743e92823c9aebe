/*
 * Maintains the step list in the Program table of dsProgramTemp, where each row has a STEP number,
 * a FUNCTION name, a TAG and a PROTOCOL string of semicolon-separated fields. The fieldbus methods
 * build the protocol of the "Assign Fieldbus Out" and "Assign Fieldbus In" rows from the
 * ProgramGlobalVar table and then call UpdateStep. UpdateStep moves those two rows to indexes 0
 * and 1, renumbers every step, renumbers the DAQ and regression-line counters, and rewrites each
 * protocol field that refers to another step by tag into that step's current number. The Find
 * helpers resolve a tag by scanning the same table, so their results depend on the reordering and
 * counters written before them. The ValidateStep family checks a tag and the DAQ count, shows a
 * message box for the first problem found and returns false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SQLite;


namespace ElviNia
{
    public partial class frmProgram
    {
        #region "ADD NEW STEP"
        /// <summary>
        /// Rebuilds the protocol of the first existing "Assign Fieldbus Out" row from the current
        /// global variables, then reorders and renumbers the whole program. If no such row exists,
        /// nothing is written. Any exception is caught and shown in a message box, including one
        /// from a global variable whose Fieldbus Out value cannot be converted to an int.
        /// </summary>
        private void ModifyFieldbusOut()
        {
            try
            {
                // The third column of Program is made writable for the edits below and is locked
                // again at the end of the validated branch.
                dsProgramTemp.Tables["Program"].Columns[2].ReadOnly = false;
                string tag = "FieldbusOut";
                string str; // str stores bits number which is extracted from ProgramGlobalVar.Fieldbus Out
                string strRow = "";
                // 9999 marks "no row found" and is tested after the search.
                int varRow = 9999;

                // With the modify flag set, only the tag format and the DAQ limit are checked, not
                // uniqueness, because the row being rewritten may already carry this tag. The DAQ
                // check passes because FieldbusOut is not a DAQ function name.
                if (ValidateStep(tag, tag, true ))//if correct - proceed with operation.===================================================
                {//=============================================================================================================
                    // Search row of Fieldbus Out
                    for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
                    {//========STEP LOOP================================================================
                        DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowidx];
                        str = dr["FUNCTION"].ToString();
                        switch (str)
                        {
                            // Only the first matching row is used: setting rowidx to Count ends
                            // the loop after this iteration.
                            case "Assign Fieldbus Out":
                                varRow = rowidx;
                                rowidx = dsProgramTemp.Tables["Program"].Rows.Count;
                                break;
                        }
                    }

                    // modify the protocol "Assign Fieldbus"
                    if (varRow != 9999)
                    {
                        int iBits;
                        string strBitsNo = "";
                        int dsRowNo = dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Count;
                        // Builds 45 three-digit fields, one per bit position 1 to 45. For each
                        // position the global variables are scanned in table order, and the first
                        // one whose Fieldbus Out equals the position supplies its 1-based row
                        // number; otherwise the field stays 121. Example: if the row at index 4
                        // has Fieldbus Out = 3 and no earlier row does, field 3 becomes 005.
                        for (int idxRow = 1; idxRow <= 45; idxRow++) // DO BITS NO IS 0 - 44
                        {
                            strBitsNo = "121";
                            for (int idxBits = 0; idxBits < dsRowNo; idxBits++)//=============all GV rows=============
                            {
                                // Every global variable row must hold a value convertible to int
                                // in this column, otherwise the conversion throws and the update
                                // is abandoned in the catch block.
                                iBits = Convert.ToInt32(dsProgramTemp.Tables["ProgramGlobalVar"].Rows[idxBits]["Fieldbus Out"]); //420========
                                if (idxRow == iBits)
                                {
                                    int strIdx;
                                    strIdx = idxBits + 1;
                                    strBitsNo = (strIdx).ToString("000");
                                    break;
                                }
                            }
                            str = strBitsNo + ";";
                            strRow = strRow + str;
                        }

                        string strOC = "OC;151;";
                        string strTa = "Ta;" + tag + ";$";
                        dsProgramTemp.Tables["Program"].Rows[varRow]["TAG"] = tag; // +add new tag
                        // The protocol has the shape OC;151; followed by the 45 fields, each ended
                        // by ;, then Ta;FieldbusOut;$. Splitting it on ; yields 50 fields: OC,
                        // 151, the 45 bit fields, Ta, the tag and $.
                        dsProgramTemp.Tables["Program"].Rows[varRow]["PROTOCOL"] = strOC + strRow + strTa; // +add protocol                        

                        // UpdateStep runs after the protocol is stored, so the reordering copies
                        // the new protocol and the tag lookups see this row's tag.
                        UpdateStep();
                        // Commits the pending edits so the rows no longer carry a Modified state.
                        dsProgramTemp.Tables["Program"].AcceptChanges(); // -old 

                    }// end of ( if (varRow != 9999) )

                    dsProgramTemp.Tables["Program"].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                // Errors from validation, conversion or reordering are reported here rather than
                // passed to the caller; any edits already made to the table remain.
                XtraMessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds an "Assign Fieldbus In" row at index 1 unless row 1 already has that function, then
        /// reorders and renumbers the program. The check reads Rows[1] directly, so a program with
        /// fewer than two rows raises an exception that is caught and shown like any other failure.
        /// </summary>
        private void InsertFieldbusIn()
        {
            try
            {
                string tag = "FieldbusIn";
                string str; // str stores bits number which is extracted from ProgramGlobalVar.Fieldbus In

                if (dsProgramTemp.Tables["Program"].Rows[1]["FUNCTION"].ToString() != "Assign Fieldbus In")
                {
                    // With the modify flag cleared, the tag must also be unused. If any step
                    // already has the tag FieldbusIn, for example an "Assign Fieldbus In" row at
                    // another index, a duplicate message is shown and nothing is inserted.
                    if (ValidateStep(tag, tag, false ))//if correct - proceed with operation.===================================================
                    {
                        string strRow = "";
                        int varRow;

                        int iBits;
                        string strBitsNo = "";
                        int dsRowNo = dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Count;
                        // Same 45-field build as in ModifyFieldbusOut, but keyed on the Fieldbus
                        // In column: each bit position receives the 1-based index of the first
                        // global variable assigned to it, or 121 when none is.
                        for (int idxRow = 1; idxRow <= 45; idxRow++) // DO BITS NO IS 0 - 44
                        {
                            strBitsNo = "121";
                            for (int idxBits = 0; idxBits < dsRowNo; idxBits++)//GV---repeat until 44
                            {
                                iBits = Convert.ToInt32(dsProgramTemp.Tables["ProgramGlobalVar"].Rows[idxBits]["Fieldbus In"]); //420
                                if (idxRow == iBits)
                                {
                                    int strIdx;
                                    strIdx = idxBits + 1;
                                    strBitsNo = (strIdx).ToString("000");
                                    break;
                                }
                            }
                            str = strBitsNo + ";";
                            strRow = strRow + str;
                        }

                        string strOC = "OC;152;";
                        string strTa = "Ta;" + tag + ";$";
                        // The new row gets no STEP value here; UpdateStep_No assigns one when it
                        // renumbers all rows.
                        DataRow dr = dsProgramTemp.Tables["Program"].NewRow();
                        dr["FUNCTION"] = "Assign Fieldbus In"; // +add new function
                        dr["TAG"] = tag; // +add new tag
                        dr["PROTOCOL"] = strOC + strRow + strTa; // +add protocol                        
                        varRow = 1;
                        // InsertAt shifts the former row 1 and every later row down by one, which
                        // is why step numbers and tag references are recomputed right after.
                        dsProgramTemp.Tables["Program"].Rows.InsertAt(dr, varRow); // +add new row

                        UpdateStep();
                        dsProgramTemp.Tables["Program"].AcceptChanges(); // -old 

                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Counterpart of ModifyFieldbusOut for the first "Assign Fieldbus In" row. It reads the
        /// Fieldbus In column and writes OC;152; at the start of the protocol, and it leaves the
        /// program untouched when no such row exists.
        /// </summary>
        private void ModifyFieldbusIn()
        {
            try
            {
                dsProgramTemp.Tables["Program"].Columns[2].ReadOnly = false;
                string tag = "FieldbusIn";
                string str; // str stores bits number which is extracted from ProgramGlobalVar.Fieldbus In
                string strRow = "";
                int varRow = 9999;

                if (ValidateStep(tag, tag, true ))//if correct - proceed with operation.===================================================
                {
                    // Search row of Fieldbus In
                    for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
                    {//========STEP LOOP================================================================
                        DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowidx];
                        str = dr["FUNCTION"].ToString();
                        switch (str)
                        {
                            case "Assign Fieldbus In":
                                varRow = rowidx;
                                rowidx = dsProgramTemp.Tables["Program"].Rows.Count;
                                break;
                        }
                    }

                    // modify the protocol "Assign Fieldbus"
                    if (varRow != 9999)
                    {
                        int iBits;
                        string strBitsNo = "";
                        int dsRowNo = dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Count;
                        // This bit-position loop matches the one in InsertFieldbusIn, so inserting
                        // and modifying produce the same protocol for the same global variables.
                        for (int idxRow = 1; idxRow <= 45; idxRow++) // DO BITS NO IS 0 - 44
                        {
                            strBitsNo = "121";
                            for (int idxBits = 0; idxBits < dsRowNo; idxBits++)//=============all GV rows=============
                            {
                                iBits = Convert.ToInt32(dsProgramTemp.Tables["ProgramGlobalVar"].Rows[idxBits]["Fieldbus In"]); //420========
                                if (idxRow == iBits)
                                {
                                    int strIdx;
                                    strIdx = idxBits + 1;
                                    strBitsNo = (strIdx).ToString("000");
                                    break;
                                }
                            }
                            str = strBitsNo + ";";
                            strRow = strRow + str;
                        }

                        string strOC = "OC;152;";
                        string strTa = "Ta;" + tag + ";$";
                        dsProgramTemp.Tables["Program"].Rows[varRow]["TAG"] = tag;
                        dsProgramTemp.Tables["Program"].Rows[varRow]["PROTOCOL"] = strOC + strRow + strTa;                        

                        UpdateStep();
                        dsProgramTemp.Tables["Program"].AcceptChanges(); // -old 
                    }// end of ( if (varRow != 9999) )

                    dsProgramTemp.Tables["Program"].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Rewrites the Out row first and the In row second. Each call runs its own full UpdateStep
        /// pass, so the program is reordered and renumbered twice.
        /// </summary>
        private void UpdateFieldbusOutIn()
        {
            // update the rows of DO, and DOut
            ModifyFieldbusOut();
            ModifyFieldbusIn();
        }

        //==============================================================================================
        private void UpdateStep()
        {
            // The order matters. Positions and STEP numbers are fixed first, DAQ counters are
            // rewritten next, and only then are reference fields resolved, because FindStepNo
            // reads row positions and FindDAQNo reads the DAQ counters produced by the first two
            // passes.
            UpdateStep_No();// 01 steps no update
            UpdateStep_DAQNo();
            UpdateStep_Parameters();
        }

        /// <summary>
        /// Moves the first "Assign Fieldbus Out" row to index 0 and the first "Assign Fieldbus In"
        /// row to index 1, then writes each row's 1-based position into STEP. A row is moved by
        /// copying its FUNCTION, TAG and PROTOCOL into a new row with STEP 000, deleting the
        /// original and inserting the copy. Any other columns of the moved row are not carried
        /// over.
        /// </summary>
        private void UpdateStep_No()
        {
            string val_strFunc; // stores "FUNCTION"

            int varRow; // return the value of total number of rows - it's for checking 

            // move "Assign Fieldbus Out" to first row====================================================================
            for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
            {//========STEP LOOP================================================================
                DataRow drStep = dsProgramTemp.Tables["Program"].Rows[rowidx];
                val_strFunc = drStep["FUNCTION"].ToString();

                switch (val_strFunc)
                {
                    case "Assign Fieldbus Out":
                        // The row is already at the top, so the loop ends with no change.
                        if (rowidx == 0) // does not insert when Assign Fieldbus Out is in the first row
                            rowidx = dsProgramTemp.Tables["Program"].Rows.Count;
                        else
                        {
                            DataRow drNew = dsProgramTemp.Tables["Program"].NewRow();

                            drNew["STEP"] = "000";
                            drNew["FUNCTION"] = dsProgramTemp.Tables["Program"].Rows[rowidx]["FUNCTION"].ToString();
                            drNew["TAG"] = dsProgramTemp.Tables["Program"].Rows[rowidx]["TAG"].ToString();
                            drNew["PROTOCOL"] = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();

                            // The original is deleted through the grid view xgvPrg with rowidx as
                            // its row handle, which relies on the grid showing the rows in table
                            // order.
                            xgvPrg.DeleteRow(rowidx);
                            dsProgramTemp.Tables["Program"].Rows.InsertAt(drNew, 0);

                            // AcceptChanges removes rows marked Deleted from the collection.
                            // Without it a deleted row would stay in Rows, and reading its fields
                            // in the later loops would throw.
                            dsProgramTemp.AcceptChanges();
                        }
                        // Ends the loop after the first match whether or not a move was made, so
                        // any second row with this function stays where it is.
                        rowidx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                        break;
                }
            }

            // move "Assign Fieldbus In" to second row
            for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
            {//========STEP LOOP================================================================
                DataRow drStep = dsProgramTemp.Tables["Program"].Rows[rowidx];
                val_strFunc = drStep["FUNCTION"].ToString();

                switch (val_strFunc)
                {
                    case "Assign Fieldbus In":
                        // Index 1 is the target because index 0 is kept for "Assign Fieldbus Out".
                        // When no Out row exists, the In row is still placed at index 1, behind
                        // whatever occupies index 0.
                        if (rowidx == 1) // does not insert when Assign Fieldbus In is in the second row
                            rowidx = dsProgramTemp.Tables["Program"].Rows.Count;
                        else
                        {
                            DataRow drNew = dsProgramTemp.Tables["Program"].NewRow();

                            drNew["STEP"] = "000";
                            drNew["FUNCTION"] = dsProgramTemp.Tables["Program"].Rows[rowidx]["FUNCTION"].ToString();
                            drNew["TAG"] = dsProgramTemp.Tables["Program"].Rows[rowidx]["TAG"].ToString();
                            drNew["PROTOCOL"] = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();

                            xgvPrg.DeleteRow(rowidx);
                            dsProgramTemp.Tables["Program"].Rows.InsertAt(drNew, 1);

                            dsProgramTemp.AcceptChanges();
                        }
                        rowidx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                        break;
                }
            }

            // no update
            dsProgramTemp.Tables["Program"].Columns[0].ReadOnly = false;
            varRow = dsProgramTemp.Tables["Program"].Rows.Count;
            // Steps are numbered from 001 in table order; for example, index 0 gets 001 and index
            // 11 gets 012. Column 0 is unlocked around this loop and locked again afterwards.
            for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
            {//========STEP LOOP================================================================
                int iIdx = rowidx + 1;
                dsProgramTemp.Tables["Program"].Rows[rowidx]["STEP"] = iIdx.ToString("000");
            }
            dsProgramTemp.Tables["Program"].Columns[0].ReadOnly = true;
        }

        /// <summary>
        /// Gives each DAQ, DAQ2, DAQA and DAQD row a running number in table order, starting at
        /// 001. The number is written into the protocol at a fixed distance after the first OC
        /// field: 8 fields for DAQ and DAQ2, 12 for DAQA and 7 for DAQD. Example: if the DAQ-type
        /// rows are, in order, DAQ, DAQD and DAQA, they get 001, 002 and 003. A protocol with no OC
        /// field is written back unchanged, and an offset past the last field throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void UpdateStep_DAQNo()
        {
            string val_strFunc;
            string val_strProtocol;
            string[] val_arrStep;
            string val_strNo;
            int iTotDAQ = 0;
            for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
            {//========STEP LOOP================================================================
                val_strFunc = dsProgramTemp.Tables["Program"].Rows[rowidx]["FUNCTION"].ToString();
                switch (val_strFunc)
                {
                    case "DAQ":
                        iTotDAQ++;
                        val_strProtocol = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();
                        val_arrStep = val_strProtocol.Split(';');

                        for (int valIdx = 0; valIdx < val_arrStep.Length; valIdx++)
                        {
                            if (val_arrStep[valIdx] == "OC")
                            {
                                // FindDAQNo reads these numbers back at absolute indexes 8, 12 and
                                // 7. Those agree with these OC-relative offsets when OC is the
                                // first field of the protocol.
                                val_arrStep[valIdx + 8] = iTotDAQ.ToString("000");
                                // Setting valIdx to Length stops at the first OC, so a later field
                                // that also reads OC is never used as the anchor.
                                valIdx = val_arrStep.Length;
                            }
                        }
                        // Rejoining with ; restores every other field exactly, because
                        // CreateNewProtocol reverses Split(';').
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQ2":
                        iTotDAQ++;
                        val_strProtocol = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();
                        val_arrStep = val_strProtocol.Split(';');

                        for (int valIdx = 0; valIdx < val_arrStep.Length; valIdx++)
                        {
                            if (val_arrStep[valIdx] == "OC")
                            {
                                val_arrStep[valIdx + 8] = iTotDAQ.ToString("000");
                                valIdx = val_arrStep.Length;
                            }
                        }
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQA":
                        iTotDAQ++;
                        val_strProtocol = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();
                        val_arrStep = val_strProtocol.Split(';');

                        for (int valIdx = 0; valIdx < val_arrStep.Length; valIdx++)
                        {
                            if (val_arrStep[valIdx] == "OC")
                            {
                                //IN CASE OF DAQA-A13 Retuns.
                                val_arrStep[valIdx + 12] = iTotDAQ.ToString("000");
                                valIdx = val_arrStep.Length;
                            }
                        }
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQD":
                        iTotDAQ++;
                        val_strProtocol = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();
                        val_arrStep = val_strProtocol.Split(';');

                        for (int valIdx = 0; valIdx < val_arrStep.Length; valIdx++)
                        {
                            if (val_arrStep[valIdx] == "OC")
                            {
                                val_arrStep[valIdx + 7] = iTotDAQ.ToString("000");
                                valIdx = val_arrStep.Length;
                            }
                        }
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;
                }
            }// end  for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
        }

        /// <summary>
        /// Rewrites, for each step, the protocol fields that refer to other steps, DAQs or
        /// regression lines. For most listed functions the protocol keeps the referenced step's tag
        /// in one field and its resolved number in another. The number is recomputed from the tag,
        /// so references follow rows that were inserted, moved or deleted. Rows whose function is
        /// not listed, including the move functions, are left as they are. A listed function's
        /// protocol needs more fields than the highest index it uses, otherwise an
        /// IndexOutOfRangeException is thrown.
        /// </summary>
        private void UpdateStep_Parameters()
        {
            string val_strFunc;
            string val_strProtocol, val_strNo;
            string[] val_arrStep;
            int iTotReg = 0;

            for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
            {//========STEP LOOP================================================================
                val_strFunc = dsProgramTemp.Tables["Program"].Rows[rowidx]["FUNCTION"].ToString();
                // The split is done for every row, including rows whose protocol is left
                // unchanged.
                val_strProtocol = dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"].ToString();
                val_arrStep = val_strProtocol.Split(';');

                switch (val_strFunc)
                {
                    // The move functions have no field resolved here, so their protocols are not
                    // rewritten.
                    case "Move to Position":
                        break;
                    case "Move to Load":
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
                    case "Move to Load by Var":
                        break;
                    case "Move to Load by Var #2":
                        break;
                    case "Move to Position with Limited Load":
                        break;

                    case "Set DO by Signal":
                        // Example: if field 7 holds the tag of the step now at index 4, field 6
                        // becomes 005. If field 7 holds Next or a tag that no row carries, field 6
                        // becomes 000.
                        val_arrStep[6] = FindStepNo(val_arrStep[7]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQ":
                        // [9] -  Next
                        val_arrStep[9] = FindStepNo(val_arrStep[10]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQ2":
                        // [10], [11] -  Next
                        val_arrStep[10] = FindStepNo(val_arrStep[12]);
                        val_arrStep[11] = FindStepNo(val_arrStep[13]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQA":
                        // [14], [15] -  Next
                        val_arrStep[14] = FindStepNo(val_arrStep[16]);
                        val_arrStep[15] = FindStepNo(val_arrStep[17]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "DAQD":
                        // [8], [9], [10] -  Next, End Step
                        val_arrStep[8] = FindStepNo(val_arrStep[11]);
                        val_arrStep[9] = FindDAQNo(val_arrStep[11]);
                        val_arrStep[10] = FindEndStepNoOfDAQ(val_arrStep[11]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;


                    case "CAPTURE":
                        // [3], [4] -  Start Step, End Step
                        val_arrStep[3] = FindStepNo(val_arrStep[11]);
                        val_arrStep[4] = FindStepNo(val_arrStep[12]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Count DI":
                        // [4], [5] -  Next
                        val_arrStep[4] = FindStepNo(val_arrStep[12]);
                        val_arrStep[5] = FindStepNo(val_arrStep[13]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis MinMaxAve":
                        // [8] -  DAQ No
                        val_arrStep[8] = FindDAQNo(val_arrStep[9]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis Turning Torque #1":
                        // [2] -  DAQ No in Return
                        val_arrStep[2] = FindDAQNo(val_arrStep[39]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis Press #1":
                        // [12] -  DAQ No
                        val_arrStep[12] = FindDAQNo(val_arrStep[13]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis Press #2":
                        // [29] -  DAQ No
                        val_arrStep[29] = FindDAQNo(val_arrStep[30]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis Fx":
                        // [7] -  DAQ No
                        val_arrStep[7] = FindDAQNo(val_arrStep[8]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Linear Regression":
                        // [2] -  Reg Line No, [7] -  DAQ No
                        iTotReg++;
                        val_arrStep[2] = iTotReg.ToString("000");
                        val_arrStep[7] = FindDAQNo(val_arrStep[8]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Linear Regression #2":
                        // [2] -  Reg Line No, [8] -  DAQ No
                        iTotReg++;
                        val_arrStep[2] = iTotReg.ToString("000");
                        val_arrStep[8] = FindDAQNo(val_arrStep[9]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Find Cross Point":
                        // [5], [6] -  Reg Line No
                        val_arrStep[6] = FindRegressionLineNo(val_arrStep[8]);
                        val_arrStep[5] = FindRegressionLineNo(val_arrStep[7]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis Load Drop":
                        // [9] -  DAQ No
                        val_arrStep[9] = FindDAQNo(val_arrStep[10]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Find Cross Point #2":
                        // [9] -  DAQ No
                        val_arrStep[9] = FindDAQNo(val_arrStep[10]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Find Point":
                        // [7] -  DAQ No
                        val_arrStep[7] = FindDAQNo(val_arrStep[8]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Analysis With Equation":
                        // [14] -  DAQ No
                        val_arrStep[14] = FindDAQNo(val_arrStep[15]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Assign Analysis GV":
                        // [13] -  Next
                        val_arrStep[13] = FindStepNo(val_arrStep[14]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Jump to Step":
                        // [2] -  Step No
                        val_arrStep[2] = FindStepNo(val_arrStep[3]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Jump to Step by DI":
                        // [3], [4] -  Step No
                        val_arrStep[3] = FindStepNo(val_arrStep[5]);
                        val_arrStep[4] = FindStepNo(val_arrStep[6]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Jump by Condition":
                        // [4], [5] -  Step No
                        val_arrStep[4] = FindStepNo(val_arrStep[8]);
                        val_arrStep[5] = FindStepNo(val_arrStep[9]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Jump by Condition #2":
                        // [5], [6] -  Step No
                        val_arrStep[5] = FindStepNo(val_arrStep[9]);
                        val_arrStep[6] = FindStepNo(val_arrStep[10]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Jump by Multi Conditions":
                        // [4], [7], [10], [13], [16], [19], [22], [25], [28], [31], [32] -  Step No
                        val_arrStep[4] = FindStepNo(val_arrStep[35]);
                        val_arrStep[7] = FindStepNo(val_arrStep[36]);
                        val_arrStep[10] = FindStepNo(val_arrStep[37]);
                        val_arrStep[13] = FindStepNo(val_arrStep[38]);
                        val_arrStep[16] = FindStepNo(val_arrStep[39]);
                        val_arrStep[19] = FindStepNo(val_arrStep[40]);
                        val_arrStep[22] = FindStepNo(val_arrStep[41]);
                        val_arrStep[25] = FindStepNo(val_arrStep[42]);
                        val_arrStep[28] = FindStepNo(val_arrStep[43]);
                        val_arrStep[31] = FindStepNo(val_arrStep[44]);
                        val_arrStep[32] = FindStepNo(val_arrStep[45]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Gaging Global Variable":
                        // [7], [8], [9] -  Move, DeviateL, DeviateH
                        val_arrStep[7] = FindStepNo(val_arrStep[12]);
                        val_arrStep[8] = FindStepNo(val_arrStep[13]);
                        val_arrStep[9] = FindStepNo(val_arrStep[14]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Gaging Global Variable by Var":
                        // [5], [6], [7] -  Move, DeviateL, DeviateH
                        val_arrStep[5] = FindStepNo(val_arrStep[14]);
                        val_arrStep[6] = FindStepNo(val_arrStep[15]);
                        val_arrStep[7] = FindStepNo(val_arrStep[16]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Check Global Variable":
                        // [5], [6] -  Step No
                        val_arrStep[5] = FindStepNo(val_arrStep[9]);
                        val_arrStep[6] = FindStepNo(val_arrStep[10]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Gaging AI or Position":
                        // [7], [8], [9] -  Move, DeviateL, DeviateH
                        val_arrStep[7] = FindStepNo(val_arrStep[11]);
                        val_arrStep[8] = FindStepNo(val_arrStep[12]);
                        val_arrStep[9] = FindStepNo(val_arrStep[13]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                    case "Gaging DAQ by Teaching":
                        // [8], [9], [10], [11], [12] -  Move, GoodL, State, BadD, DAQNo
                        val_arrStep[8] = FindStepNo(val_arrStep[18]);
                        val_arrStep[9] = FindStepNo(val_arrStep[19]);
                        val_arrStep[10] = FindStepNo(val_arrStep[20]);
                        val_arrStep[11] = FindStepNo(val_arrStep[21]);
                        val_arrStep[12] = FindDAQNo(val_arrStep[15]);
                        val_strNo = CreateNewProtocol(val_arrStep);
                        dsProgramTemp.Tables["Program"].Rows[rowidx]["PROTOCOL"] = val_strNo;
                        break;

                }
            }// end    for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
        }
        /// <summary>
        /// Returns the 1-based position of the first row whose TAG equals tag, as three digits; a
        /// match at index 0 gives 001 and one at index 41 gives 042. Both Next and a tag that no
        /// row carries give 000, which is why ValidateStep_TagName refuses Next. The result is read
        /// from row positions, not the STEP column, so the two agree once UpdateStep_No has
        /// renumbered.
        /// </summary>
        private string FindStepNo(string tag)
        {
            string strStepNo = "000";

            if (tag != "Next")
            {
                string strTag;
                int iStepNo;
                for (int rowIdx = 0; rowIdx < dsProgramTemp.Tables["Program"].Rows.Count; rowIdx++)
                {//========STEP LOOP================================================================
                    DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowIdx];
                    strTag = dr["TAG"].ToString();
                    if (strTag == tag)
                    {
                        iStepNo = rowIdx + 1;
                        strStepNo = iStepNo.ToString("000");
                        rowIdx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                    }
                }
            }
            else if (tag == "Next")
            {
                strStepNo = "000";
            }
            return strStepNo;
        }
        /// <summary>
        /// Finds the first row tagged tag and returns its end step. For DAQ, DAQ2 and DAQA this is
        /// the step named by the tag in field 10, 13 or 17; for DAQD it is the row's own position.
        /// If the first row with that tag has another function, or no row has the tag, the result
        /// is 000.
        /// </summary>
        private string FindEndStepNoOfDAQ(string tag)
        {
            string strStepNo = "000";

            string strTag, strFunc, strProtocol;
            int iStepNo;
            for (int rowIdx = 0; rowIdx < dsProgramTemp.Tables["Program"].Rows.Count; rowIdx++)
            {//========STEP LOOP================================================================
                // iStepNo is the 1-based position, used as the end step of a DAQD.
                iStepNo = rowIdx + 1;
                DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowIdx];
                strTag = dr["TAG"].ToString();
                if (strTag == tag)
                {
                    strFunc = dr["FUNCTION"].ToString();
                    strProtocol = dr["PROTOCOL"].ToString();
                    string[] arr = strProtocol.Split(';');
                    switch (strFunc)
                    {
                        case "DAQ":
                            strStepNo = FindStepNo(arr[10]);
                            break;

                        case "DAQ2":
                            strStepNo = FindStepNo(arr[13]);
                            break;

                        case "DAQA":
                            strStepNo = FindStepNo(arr[17]);
                            break;

                        case "DAQD":
                            strStepNo = iStepNo.ToString("000");
                            break;
                    }
                    rowIdx = 10000;
                }
            }
            return strStepNo;
        }
        /// <summary>
        /// Returns the DAQ counter stored in the protocol of the first DAQ-type row tagged tag:
        /// field 8 for DAQ and DAQ2, 12 for DAQA and 7 for DAQD, the fields UpdateStep_DAQNo
        /// writes. A matching row with another function does not stop the scan, so a later DAQ-type
        /// row with the same tag can still match. With no match the result is 000.
        /// </summary>
        private string FindDAQNo(string tag)
        {
            string strStepNo = "000";
            string strTag;
            string strFunc;
            for (int rowIdx = 0; rowIdx < dsProgramTemp.Tables["Program"].Rows.Count; rowIdx++)
            {//========STEP LOOP================================================================
                DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowIdx];
                strTag = dr["TAG"].ToString();
                strFunc = dr["FUNCTION"].ToString();
                if (strTag == tag)
                {
                    switch (strFunc)
                    {
                        case "DAQ":
                        case "DAQ2":
                            string strProtocol = dr["PROTOCOL"].ToString();
                            string[] arr = strProtocol.Split(';');
                            strStepNo = arr[8];
                            rowIdx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                            break;

                        case "DAQD":
                            string strProtocolD = dr["PROTOCOL"].ToString();
                            string[] arrD = strProtocolD.Split(';');
                            strStepNo = arrD[7];
                            rowIdx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                            break;

                        case "DAQA":
                            string strProtocolA = dr["PROTOCOL"].ToString();
                            string[] arrA = strProtocolA.Split(';');
                            strStepNo = arrA[12];
                            rowIdx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                            break;
                    }
                }
            }
            return strStepNo;
        }
        /// <summary>
        /// Formats a value with at least four integer digits and exactly four decimals, an explicit
        /// + for zero and positive values, and a trailing ; so it can be appended as a protocol
        /// field. Examples: 12.5 gives +0012.5000; and -3.25 gives -0003.2500;. The decimal
        /// separator follows the current culture because ToString is called without a format
        /// provider.
        /// </summary>
        private string ValToStr(double d)
        {
            string strVal;
            if (d >= 0)
                strVal = "+" + d.ToString("0000.0000") + ";";
            else
                strVal = d.ToString("0000.0000") + ";";
            return strVal;
        }
        /// <summary>
        /// Returns field 2 of the first row tagged tag; for the Linear Regression functions, that
        /// field holds the line number set in UpdateStep_Parameters. The row's function is not
        /// checked, and with no match the result is 000.
        /// </summary>
        private string FindRegressionLineNo(string tag)
        {
            string strReg = "000";
            string strTag;
            for (int rowIdx = 0; rowIdx < dsProgramTemp.Tables["Program"].Rows.Count; rowIdx++)
            {//========STEP LOOP================================================================
                DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowIdx];
                strTag = dr["TAG"].ToString();
                if (strTag == tag)
                {
                    // When no column has this exact spelling, the DataRow indexer matches column
                    // names without regard to case, so this reads the PROTOCOL column.
                    string strProtocol = dr["PROToCoL"].ToString();
                    string[] arr = strProtocol.Split(';');
                    strReg = arr[2];
                    rowIdx = dsProgramTemp.Tables["Program"].Rows.Count + 1;
                }
            }
            return strReg;
        }

        /// <summary>
        /// Joins the fields with ; between them and none after the last, so
        /// CreateNewProtocol(s.Split(';')) returns s unchanged; for example, OC, 151 and $ give
        /// OC;151;$. An empty array returns null because the accumulator starts as null.
        /// </summary>
        private string CreateNewProtocol(string[] str)
        {
            string val_strVar = null;

            for (int idxVal = 0; idxVal < str.Length; idxVal++)
            {
                if (idxVal == (str.Length - 1))
                {
                    val_strVar = val_strVar + str[idxVal]; // +new row in protocol
                }
                else
                {
                    val_strVar = val_strVar + str[idxVal] + ";"; // +new row in protocol
                }
            }
            return val_strVar;
        }
        /// <summary>
        /// Runs the checks in a fixed order: tag format, then tag uniqueness (for a new step only),
        /// then DAQ count. The first failing check shows its own message box and the rest are
        /// skipped. A modification skips the uniqueness check because the step being changed may
        /// already hold this tag and would match itself.
        /// </summary>
        private bool ValidateStep(string val_strTag, string val_strFuncName, bool val_bIsModify)
        {
            bool val_bOk = true;

            if (ValidateStep_TagName(val_strTag))//tag name correct
            {
                if (!val_bIsModify)
                {
                    if (ValidateStep_TagNameDuplicate(val_strTag))
                    {
                        if (ValidateStep_DAQQty(val_strFuncName, val_bIsModify))
                        {
                            val_bOk = true;
                            // ADD NEW
                        }
                        else
                        {
                            val_bOk = false;
                        }
                    }
                    else
                    {
                        val_bOk = false;
                    }
                }
                else
                {
                    if (ValidateStep_DAQQty(val_strFuncName, val_bIsModify))
                    {
                        val_bOk = true;
                        // MODIFY
                    }
                    else
                    {
                        val_bOk = false;
                    }
                }
            }
            else
            {
                val_bOk = false;
            }
            return val_bOk;
        }
        /// <summary>
        /// Accepts a tag of 1 to 32 UTF-8 bytes that is not Next and contains none of the
        /// characters ;, $ or @. Length is measured in bytes, not characters, so non-ASCII
        /// characters such as ä count two bytes each and reach the limit sooner. A null tag makes
        /// Encoding.UTF8.GetBytes throw ArgumentNullException.
        /// </summary>
        private bool ValidateStep_TagName(string val_strTag)
        {
            bool val_bOk = true;

            // check validity TAG
            string val_strVar;
            val_strVar = val_strTag;

            byte[] utf8Bytes = Encoding.UTF8.GetBytes(val_strVar);
            if ((utf8Bytes.Length > 0) && (utf8Bytes.Length <= 32))
            {//length of tag

                if (val_strVar == "Next")
                {
                    val_bOk = false;
                    // Next is refused because FindStepNo treats it as the marker that yields 000
                    // instead of looking it up.
                    XtraMessageBox.Show("<Next> is not allowed as Tag", "INCORRECT TAG ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    for (int idxTag = 0; idxTag < val_strVar.Length; idxTag++)
                    {
                        string strCharErr = val_strVar.Substring(idxTag, 1);
                        switch (strCharErr)
                        {
                            // A ; in a tag would be read as a field separator once the tag is
                            // written into a protocol and split again.
                            case ";":
                                val_bOk = false;
                                XtraMessageBox.Show("<;> is not allowed for Tag", "INCORRECT TAG ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Only the first forbidden character is reported, because setting
                                // idxTag to Length ends the scan.
                                idxTag = val_strVar.Length;
                                break;

                            // $ is the final field of the protocols built in this file.
                            case "$":
                                val_bOk = false;
                                XtraMessageBox.Show("<$> is not allowed for Tag", "INCORRECT TAG ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                idxTag = val_strVar.Length;
                                break;

                            case "@":
                                val_bOk = false;
                                XtraMessageBox.Show("<@> is not allowed for Tag", "INCORRECT TAG ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                idxTag = val_strVar.Length;
                                break;
                        }
                    }
                }
            }
            else if (val_strVar.Length <= 0)
            {
                val_bOk = false;
                XtraMessageBox.Show("Empty Tag is not allowed", "EMPTY TAG ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            { // more than 32 bytes
                val_bOk = false;
                XtraMessageBox.Show("Max allowable Tag Length is 32 bytes", "TAG IS TOO LONG", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return val_bOk;
        }
        /// <summary>
        /// Returns false with a message as soon as any row already carries exactly this tag. The
        /// comparison is case-sensitive, so FieldbusIn and fieldbusin count as different tags.
        /// </summary>
        private bool ValidateStep_TagNameDuplicate(string val_strTag)
        {
            bool val_bOk = true;
            for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
            {//========STEP LOOP================================================================
                if (dsProgramTemp.Tables["Program"].Rows[rowidx]["TAG"].ToString() == val_strTag)
                {
                    val_bOk = false;
                    XtraMessageBox.Show("Step Tag Name shall be unique", "Duplicate Tag Name Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return val_bOk;
                }
            }
            return val_bOk;
        }
        /// <summary>
        /// Only DAQ, DAQ2, DAQA and DAQD are limited; any other function name passes. The count
        /// covers every existing DAQ-type row. A modification is accepted with up to 10, which
        /// allows for the changed step already being one of them. An addition is accepted only if
        /// at most 9 exist, since the new step is not yet counted. Example: with 9 DAQ steps a new
        /// one is allowed and makes 10, while with 10 it is refused.
        /// </summary>
        private bool ValidateStep_DAQQty(string val_strFuncName, bool val_bIsModify)
        {

            string val_strFunc;
            int val_iDAQNo = 0;
            bool val_bIsOk = true;

            switch (val_strFuncName)
            {
                case "DAQ":
                case "DAQ2":
                case "DAQA":
                case "DAQD":

                    for (int rowidx = 0; rowidx < dsProgramTemp.Tables["Program"].Rows.Count; rowidx++)
                    {//========STEP LOOP================================================================
                        DataRow dr = dsProgramTemp.Tables["Program"].Rows[rowidx];
                        val_strFunc = dr["FUNCTION"].ToString();

                        if ((val_strFunc == "DAQ") || (val_strFunc == "DAQ2") || (val_strFunc == "DAQA") || (val_strFunc == "DAQD"))
                            val_iDAQNo++;
                    }

                    if (val_bIsModify)
                    {
                        if (val_iDAQNo <= 10)
                        {
                            val_bIsOk = true;
                            // MODIFY
                        }
                        else
                        {
                            val_bIsOk = false;
                            XtraMessageBox.Show("Max Valid Qunatity of DAQ is 10", "DAQ Quantity Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        if (val_iDAQNo <= 9)
                        {
                            // NEW
                            val_bIsOk = true;
                        }
                        else
                        {
                            val_bIsOk = false;
                            XtraMessageBox.Show("Max Valid Qunatity of DAQ is 10", "DAQ Quantity Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    break;

                default:
                    val_bIsOk = true;
                    break;
            }
            return val_bIsOk;
        }
        #endregion
    }
}
