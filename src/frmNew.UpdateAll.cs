/*
 * Keeps the program editor's panels and its working program table in step with each other. The
 * Update methods reset the input controls of individual step panels, and UpdateAll runs every one
 * of those resets in a fixed order. After the user changes the step list, UpdateStepNo moves the
 * "Assign Fieldbus Out" and "Assign Fieldbus In" rows to the top and renumbers STEP.
 * UpdateSequence then rewrites each row's ';'-separated PROTOCOL so that stored step, DAQ,
 * cross-point and regression numbers match the rows' new positions. All of these methods read and
 * write the shared dsTempProgram table named by g.strTableProgram.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using System.Runtime.Serialization.Formatters.Soap;
using System.Data;

using DevExpress.XtraEditors;



using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia
{
    /// <summary>
    /// Summary description for frmNew.
    /// </summary>
    public partial class frmNew : Form
    {
        /// <summary>
        /// Resets the Find GV panel: the tag text box gets its default label, and all three GV
        /// combo boxes are refilled from cmbGVDefault with nothing selected.
        /// </summary>
        private void UpdateMhFG()
        {
            // This default tag is what the panel shows until the user types one of their own.
            txtMhFGStepTag.Text = "Find GV";
            // The lists and the typed text are both cleared first, so no entry or leftover value
            // from an earlier step is kept in any of the three boxes.
            cmbMhFG_GV_Result.Properties.Items.Clear();
            cmbMhFG_GV1.Properties.Items.Clear();
            cmbMhFG_GV2.Properties.Items.Clear();
            cmbMhFG_GV_Result.Text = "";
            cmbMhFG_GV1.Text = "";
            cmbMhFG_GV2.Text = "";
            // Each box gets its items from the one list in cmbGVDefault, so all three GV boxes
            // offer the same choices.
            cmbMhFG_GV_Result.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhFG_GV1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhFG_GV2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            // An index of -1 leaves each box with no selection, so the user has to pick a GV
            // before the step has one.
            cmbMhFG_GV_Result.SelectedIndex = -1;
            cmbMhFG_GV1.SelectedIndex = -1;
            cmbMhFG_GV2.SelectedIndex = -1;

        }


        /// <summary>
        /// Resets the fieldbus serial-number panel; only its step tag text gets a default here.
        /// </summary>
        private void UpdateFB_Serial()
        {
            txtCapSNStepTag.Text = "Get Serial From Fieldbus";

        }

        /// <summary>
        /// Resets every step-editor panel by calling each panel's Update routine once, in this
        /// fixed order.
        /// </summary>
        private void UpdateAll()
        {

            // None of these calls takes arguments or returns a value, so each one resets its own
            // panel's controls.
            UpdateMtP();
            UpdateMtL();
            UpdateMtD();
            UpdateMtF();
            UpdateMDis();
            UpdateMtH();
            UpdateMtV();
            UpdateMtY();
            UpdateSH();
            UpdateMtA();
            UpdateMtLV();
            UpdateMtLV2();
            UpdateMtLV3();
            UpdateMtLV4();
            UpdateMtB();
            UpdateMtPL();
            UpdateMHL();
            UpdateMHLE();
            UpdateMtV2();
            UpdateMDac();
            UpdateSA();
            UpdateSD();
            UpdateRD();
            UpdateSS();
            UpdateSF();
            UpdateSDS();
            UpdateSAV();
            UpdateSAbV();
            UpdateSAVbV();
            UpdateSOD();
            UpdateJtS();
            UpdateJtD();
            UpdateJbC();
            UpdateJbC2();
            UpdateJbMC();
            UpdateJT();
            UpdateLS();
            UpdateLE();
            UpdateWtD();
            UpdateWtA();
            UpdateDY();
            UpdateWtP();
            UpdateMA();
            UpdateDQ();
            UpdateDQ2();
            UpdateDQD();
            UpdateDQA();
            UpdateCAP();
            UpdateCDI();
            UpdateAM();
            UpdateAT1();
            UpdateAP1();
            UpdateAP2();
            UpdateAF();
            UpdateAL();
            UpdateAC();
            UpdateALD();
            UpdateAC2();
            UpdateAAG();
            UpdateAL2();
            UpdateFPT();
            UpdateAWE();
            UpdateGG();
            UpdateGA();
            UpdateGC();
            UpdateGGV();
            UpdateGT();
            UpdateRG();
            UpdateSG();
            UpdateM1();
            UpdateM2();
            UpdateM3();
            UpdateM4();
            UpdateMhA();
            UpdateMhS();
            UpdateMhR();
            UpdateMhFG();
            UpdateMhSMG();
            UpdateStP();
            UpdateStL();
            UpdateStAI();
        }

        /// <summary>
        /// Pins "Assign Fieldbus Out" to the first row and "Assign Fieldbus In" to the second, then
        /// rewrites STEP for every row from its position. Each fieldbus row is moved by copying it
        /// into a new row, deleting the old one and inserting the copy at the fixed index.
        /// </summary>
        private void UpdateStepNo()
        {

            // Assign Fieldbus Out + Assign Fieldbus In stay at the first and the second line
            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                // Only the first "Assign Fieldbus Out" row found is handled, because both the
                // early exit and the move end the loop with break.
                if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus Out")
                {
                    // A row already at index 0 is where it belongs, so the table is left
                    // unchanged.
                    if (i == 0)
                        break;

                    // The copy carries over STEP (as a placeholder), FUNCTION, TAG and PROTOCOL
                    // only. Any other column in the new row keeps its default. The placeholder
                    // STEP value is overwritten by the renumbering loop below.
                    DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                    dr["STEP"] = "000";
                    dr["FUNCTION"] = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();
                    dr["TAG"] = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                    dr["PROTOCOL"] = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                    // The old row is removed through gridView1 by row handle i. The grid's row
                    // order must therefore match the table's, or a different row would be deleted.
                    gridView1.DeleteRow(i);
                    dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, 0);
                    // AcceptChanges commits the delete and the insert, so the deleted row is gone
                    // from Rows before the next loop counts and indexes them.
                    dsTempProgram.AcceptChanges();
                    break;
                }
            }

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                // This is the same move for "Assign Fieldbus In", whose fixed place is index 1,
                // right after the Out row placed above.
                if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus In")
                {
                    // A row already at index 1 needs no move.
                    if (i == 1)
                        break;

                    DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                    dr["STEP"] = "000";
                    dr["FUNCTION"] = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();
                    dr["TAG"] = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                    dr["PROTOCOL"] = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                    gridView1.DeleteRow(i);
                    // Inserting at 1 rather than 0 keeps the Out row, placed by the first loop, in
                    // front.
                    dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, 1);
                    dsTempProgram.AcceptChanges();
                    break;
                }
            }



            // Column 0 is unlocked only while the STEP values are rewritten, and it is locked
            // again at the end.
            dsTempProgram.Tables[g.strTableProgram].Columns[0].ReadOnly = false;

            // The target-step list of the Jump to Step panel is emptied here, so no old step
            // numbers stay in it after renumbering.
            cmbJtSTargetStep.Properties.Items.Clear();

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                // Steps count from 1, zero-padded to three digits. For example, 12 rows become
                // "001" to "012". A table of 1000 rows or more would give four-digit numbers such
                // as "1000".
                int RowNo = i + 1;
                dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"] = RowNo.ToString("D3");
            }

            dsTempProgram.Tables[g.strTableProgram].Columns[0].ReadOnly = true;
        }

        /// <summary>
        /// Refreshes the fieldbus Out and In assignments by calling modifyFieldbusOut and then
        /// modifyFieldbusIn.
        /// </summary>
        private void UpdateFieldbusOutIn()
        {

            modifyFieldbusOut();
            modifyFieldbusIn();


        }
        /// <summary>
        /// Walks every row in table order and, by FUNCTION, re-derives the numeric fields of its
        /// PROTOCOL that point at other steps, DAQs or regression lines. Each PROTOCOL keeps a
        /// referenced step's TAG next to its resolved number, so the number can be rebuilt from the
        /// tag after rows move. The split fields are edited in place and written back through
        /// CreateNewProtocol.
        /// </summary>
        private void UpdateSequence()
        { // update DAQ, Capture, Jump and Find cross point PROTOCOL acc to new sequence

            // The DAQ running number is shared by the DAQ, DAQ2, DAQA and DAQD rows, so the n-th
            // row of any of those four types in table order gets "00n".
            int DAQCount = 0;
            // Shared running number for "Linear Regression" and "Linear Regression #2" rows, given
            // in table order.
            int CrossPointCount = 0;
            string tag;
            string str1;
            string assignedProtocol;

            // Each case splits the current row's PROTOCOL on ';'. For most cases, field positions
            // are offsets from the first "OC" entry. The Jump, Check and Gaging cases use absolute
            // indexes.
            string[] sProtocol = null;

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {

                tag = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();

                // A FUNCTION not named in any case matches nothing, and its PROTOCOL is left
                // exactly as stored.
                switch (tag)
                {
                    case "Move to Position":
                    case "Move to Load":
                    case "Move to DI":
                    case "Move to Press":
                    case "Move to Position by Var":
                    case "Move to Position by Var #2":
                    case "Dynamic Move to Position":
                    case "Move to Load by Var":
                    case "Move to Load by Var #2":
                    case "Move to Position with Limited Load":
                        // Motion steps hold no references to other steps, so their PROTOCOL is
                        // left as it is.
                        break;

                    case "Set DO by Signal":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            // The "OC" entry marks where this function's reference fields start.
                            // Without an "OC" entry no field changes, but the PROTOCOL is still
                            // rebuilt and written back.
                            if (sProtocol[j] == "OC")
                            {
                                // The tag stored seven fields after "OC" is turned into its
                                // current step number, which is stored six fields after it.
                                // Example: "OC" at index 20 and the tag at 27 found on row index 4
                                // makes field 26 "005".
                                sProtocol[j + 6] = FindStepNo(sProtocol[j + 7]);
                                // Setting j to the length ends the scan, so only the first "OC"
                                // entry is used.
                                j = sProtocol.Length;
                            }
                        }

                        // The edited fields are rebuilt into one string and stored back in
                        // PROTOCOL, replacing the old value.
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Sync to Position":
                    case "Sync to Load":
                    case "Sync to AI":
                        // Sync steps also keep no step references, so nothing is rewritten.
                        break;

                    case "DAQ":
                        // The counter is raised before use, so the first DAQ-type row gets "001".
                        DAQCount++;
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // The DAQ's own number is stored eight fields after "OC"; for
                                // example, the third DAQ-type row in the table gets "003".
                                sProtocol[j + 8] = DAQCount.ToString("D3");
                                // The step tag ten fields after "OC" is resolved into field +9.
                                sProtocol[j + 9] = FindStepNo(sProtocol[j + 10]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "DAQ2":
                        DAQCount++;
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 8] = DAQCount.ToString("D3");
                                // DAQ2 resolves two step tags, +12 into +10 and +13 into +11, in
                                // addition to its DAQ number at +8.
                                sProtocol[j + 10] = FindStepNo(sProtocol[j + 12]);
                                sProtocol[j + 11] = FindStepNo(sProtocol[j + 13]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "DAQA":
                        DAQCount++;
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // DAQA keeps its DAQ number at +12 and resolves two step tags, +16
                                // into +14 and +17 into +15.
                                sProtocol[j + 12] = DAQCount.ToString("D3");
                                sProtocol[j + 14] = FindStepNo(sProtocol[j + 16]);
                                sProtocol[j + 15] = FindStepNo(sProtocol[j + 17]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "DAQD":
                        DAQCount++;
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // DAQD uses the single tag at +11 three ways: its step number
                                // (+8), the DAQ number at that step (+9) and the end step of that
                                // DAQ (+10). It also gets its own running DAQ number at +7.
                                sProtocol[j + 7] = DAQCount.ToString("D3");
                                sProtocol[j + 8] = FindStepNo(sProtocol[j + 11]);
                                sProtocol[j + 9] = FindDAQNo(sProtocol[j + 11]);
                                sProtocol[j + 10] = FindEndStepNoOfDAQ(sProtocol[j + 11]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "CAPTURE":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // CAPTURE resolves two step tags, +11 into +3 and +12 into +4.
                                sProtocol[j + 3] = FindStepNo(sProtocol[j + 11]);
                                sProtocol[j + 4] = FindStepNo(sProtocol[j + 12]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Count DI":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // Count DI uses the same pattern with tags at +12 and +13 written
                                // to +4 and +5.
                                sProtocol[j + 4] = FindStepNo(sProtocol[j + 12]);
                                sProtocol[j + 5] = FindStepNo(sProtocol[j + 13]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis MinMaxAve":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // The Analysis and Find Point cases keep a DAQ reference. The tag
                                // in the field after the target is turned into a DAQ number by
                                // FindDAQNo, so renumbered DAQs stay linked.
                                sProtocol[j + 8] = FindDAQNo(sProtocol[j + 9]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis Turning Torque #1":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // Here the source tag lies far past "OC", at +39, and the resolved
                                // DAQ number goes to +2. A PROTOCOL with fewer fields would throw
                                // IndexOutOfRangeException at this read.
                                sProtocol[j + 2] = FindDAQNo(sProtocol[j + 39]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis Press #1":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 12] = FindDAQNo(sProtocol[j + 13]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis Press #2":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 29] = FindDAQNo(sProtocol[j + 30]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis Fx":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 7] = FindDAQNo(sProtocol[j + 8]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Linear Regression":
                        // Both Linear Regression variants draw from this one counter. A "#2" row
                        // after two plain ones gets "003" at +2.
                        CrossPointCount++;
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 2] = CrossPointCount.ToString("D3");

                                sProtocol[j + 7] = FindDAQNo(sProtocol[j + 8]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Linear Regression #2":
                        CrossPointCount++;
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 2] = CrossPointCount.ToString("D3");

                                sProtocol[j + 8] = FindDAQNo(sProtocol[j + 9]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Find Cross Point":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // The two regression-line references are resolved with
                                // FindRegressionLineNo: +8 into +6, then +7 into +5.
                                sProtocol[j + 6] = FindRegressionLineNo(sProtocol[j + 8]);
                                sProtocol[j + 5] = FindRegressionLineNo(sProtocol[j + 7]);

                                j = sProtocol.Length;
                            }
                        }
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis Load Drop":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 9] = FindDAQNo(sProtocol[j + 10]);

                                j = sProtocol.Length;
                            }
                        }
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Find Cross Point #2":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 9] = FindDAQNo(sProtocol[j + 10]);

                                j = sProtocol.Length;
                            }
                        }
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Find Point":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 7] = FindDAQNo(sProtocol[j + 8]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Analysis With Equation":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 14] = FindDAQNo(sProtocol[j + 15]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Assign Analysis GV":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                // Assign Analysis GV resolves the step tag at +14 into +13.
                                sProtocol[j + 13] = FindStepNo(sProtocol[j + 14]);

                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Jump to Step":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        string str;
                        // Jump to Step reads fixed positions rather than "OC" offsets: the target
                        // tag at index 3 is resolved into index 2. A "Next" tag gives "000".
                        str = FindStepNo(sProtocol[3]);
                        sProtocol[2] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;

                        break;

                    case "Jump to Step by DI":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        // The two branch targets, tags at 5 and 6, are resolved into 3 and 4 in
                        // the same order.
                        str = FindStepNo(sProtocol[5]);
                        sProtocol[3] = str;
                        str = FindStepNo(sProtocol[6]);
                        sProtocol[4] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Jump by Condition":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        // Jump by Condition resolves tags 8 and 9 into fields 4 and 5. The "#2"
                        // variant below uses tags 9 and 10 for fields 5 and 6.
                        str = FindStepNo(sProtocol[8]);
                        sProtocol[4] = str;
                        str = FindStepNo(sProtocol[9]);
                        sProtocol[5] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Jump by Condition #2":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        str = FindStepNo(sProtocol[9]);
                        sProtocol[5] = str;
                        str = FindStepNo(sProtocol[10]);
                        sProtocol[6] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Jump by Multi Conditions":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        // Eleven branch tags at 35 to 45 are resolved in order. The first ten go
                        // to every third field from 4 to 31, and the last one goes to 32.
                        str = FindStepNo(sProtocol[35]);
                        sProtocol[4] = str;
                        str = FindStepNo(sProtocol[36]);
                        sProtocol[7] = str;
                        str = FindStepNo(sProtocol[37]);
                        sProtocol[10] = str;
                        str = FindStepNo(sProtocol[38]);
                        sProtocol[13] = str;
                        str = FindStepNo(sProtocol[39]);
                        sProtocol[16] = str;
                        str = FindStepNo(sProtocol[40]);
                        sProtocol[19] = str;
                        str = FindStepNo(sProtocol[41]);
                        sProtocol[22] = str;
                        str = FindStepNo(sProtocol[42]);
                        sProtocol[25] = str;
                        str = FindStepNo(sProtocol[43]);
                        sProtocol[28] = str;
                        str = FindStepNo(sProtocol[44]);
                        sProtocol[31] = str;
                        str = FindStepNo(sProtocol[45]);
                        sProtocol[32] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Gaging Global Variable":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        // Gaging Global Variable resolves three step tags, 12 to 14, into fields 7
                        // to 9. The "by Var" variant uses tags 14 to 16 for fields 5 to 7.
                        str = FindStepNo(sProtocol[12]);
                        sProtocol[7] = str;
                        str = FindStepNo(sProtocol[13]);
                        sProtocol[8] = str;
                        str = FindStepNo(sProtocol[14]);
                        sProtocol[9] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Gaging Global Variable by Var":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        str = FindStepNo(sProtocol[14]);
                        sProtocol[5] = str;
                        str = FindStepNo(sProtocol[15]);
                        sProtocol[6] = str;
                        str = FindStepNo(sProtocol[16]);
                        sProtocol[7] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Check Global Variable":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        // Check Global Variable resolves tags 9 and 10 into fields 5 and 6.
                        str = FindStepNo(sProtocol[9]);
                        sProtocol[5] = str;
                        str = FindStepNo(sProtocol[10]);
                        sProtocol[6] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Gaging AI or Position":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');                        
                        // Gaging AI or Position resolves tags 11 to 13 into fields 7 to 9.
                        str = FindStepNo(sProtocol[11]);
                        sProtocol[7] = str;
                        str = FindStepNo(sProtocol[12]);
                        sProtocol[8] = str;
                        str = FindStepNo(sProtocol[13]);
                        sProtocol[9] = str;
                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;

                    case "Gaging DAQ by Teaching":
                        str1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        sProtocol = str1.Split(';');
                        // This case combines both styles. Four step tags at fixed indexes 18 to 21
                        // are resolved into 8 to 11, and then a DAQ tag at "OC"+15 becomes the DAQ
                        // number at "OC"+12.
                        str = FindStepNo(sProtocol[18]);
                        sProtocol[8] = str;
                        str = FindStepNo(sProtocol[19]);
                        sProtocol[9] = str;
                        str = FindStepNo(sProtocol[20]);
                        sProtocol[10] = str;
                        str = FindStepNo(sProtocol[21]);
                        sProtocol[11] = str;
                        for (int j = 0; j < sProtocol.Length; j++)
                        {
                            if (sProtocol[j] == "OC")
                            {
                                sProtocol[j + 12] = FindDAQNo(sProtocol[j + 15]);                                
                                j = sProtocol.Length;
                            }
                        }

                        assignedProtocol = CreateNewProtocol(sProtocol);
                        dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = assignedProtocol;
                        break;
   
                }//switch case
            }//for
        }//void UpdateSequence

        /// <summary>
        /// Counts the rows whose FUNCTION is one of the four DAQ types. These are the same four
        /// types that share the running DAQ number in UpdateSequence, so the result equals the
        /// highest number given out there.
        /// </summary>
        private int FindDAQQty()
        {
            string str;
            int DAQQty = 0;

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow drProgram = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                str = drProgram["FUNCTION"].ToString();
                // Matching is exact and case-sensitive, so any other spelling is not counted.
                if (str == "DAQ" || str == "DAQ2" || str == "DAQD" || str == "DAQA")
                {
                    DAQQty++;
                }
            }
            return DAQQty;
        }

        /// <summary>
        /// Find the quantity of Count DI Function inside the sequence
        /// </summary> 
        private int FindCountDIQty()
        {
            // Returns 0 for an empty table. Otherwise each row whose FUNCTION is exactly "Count
            // DI" adds one.
            string str;
            int CountDIQty = 0;

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow drProgram = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                str = drProgram["FUNCTION"].ToString();
                if (str == "Count DI")
                {
                    CountDIQty++;
                }
            }
            return CountDIQty;
        }

        /// <summary>
        /// Find the quantity of Set DO by signal Function inside the sequence
        /// </summary> 
        private int FindSDSQty()
        {
            // Returns 0 for an empty table. Otherwise each row whose FUNCTION is exactly "Set DO
            // by Signal" adds one.
            string str;
            int SDSQty = 0;

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow drProgram = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                str = drProgram["FUNCTION"].ToString();
                if (str == "Set DO by Signal")
                {
                    SDSQty++;
                }
            }
            return SDSQty;
        }

        /// <summary>
        /// Find the quantity of Linear Regression Function inside the sequence
        /// </summary>
        private int FindLinearRegressionQty()
        {
            // Counts only rows named exactly "Linear Regression". "Linear Regression #2" rows
            // share the running number in UpdateSequence but are not counted here.
            string str;
            int LinearRegressionQty = 0;

            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow drProgram = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                str = drProgram["FUNCTION"].ToString();
                if (str == "Linear Regression")
                {
                    LinearRegressionQty++;
                }
            }
            return LinearRegressionQty;
        }

        /// <summary>
        /// Turns a step TAG into the three-digit position of the row that carries it, counting from
        /// 1. A "Next" tag or a tag found on no row gives "000". The search runs on row order, not
        /// on the STEP column, so the result is correct even before STEP is renumbered.
        /// </summary>
        private string FindStepNo(string tag)
        {
            string str = "000";

            // "Next" is not looked up, so a row literally tagged "Next" can never be found by this
            // method.
            if (tag == "Next")
            {
                str = "000";
            }
            else if (tag != "Next")
            {
                string str1;

                // The loop has no break, so if several rows share a tag, the last matching row's
                // position is returned.
                for (int j = 0; j < dsTempProgram.Tables[g.strTableProgram].Rows.Count; j++)
                {
                    DataRow drProgram = dsTempProgram.Tables[g.strTableProgram].Rows[j];
                    str1 = drProgram["TAG"].ToString();

                    if (str1 == tag)
                    {
                        int k = j + 1;
                        // Row index j becomes step j+1: a tag on row index 0 gives "001", and one
                        // on index 9 gives "010".
                        str = k.ToString("D3"); //line number should start at 1
                    }
                }
            }
            // An empty or unmatched tag keeps the starting "000", the same value returned for
            // "Next".
            return str;
        }

    }// frmNew
} // ElviNia
