/*
 * Builds and writes the program-table rows for three analysis step types: Analysis MinMaxAve,
 * Analysis Turning Torque #1 and Analysis Press #1. Each handler reads its panel's numeric
 * editors, combo boxes and tag box and joins them into one PROTOCOL string with a fixed
 * per-function prefix. It then inserts a new row at the focused grid position or rewrites the
 * focused row in place. A write happens only after the tag passes VerifyTagNameNGVName and
 * VerifyTag, and the target DAQ's end step from FindEndStepNoOfDAQ is nonzero and lower than the
 * focused row handle plus one. Each write is followed by UpdateStepNo, UpdateSequence and
 * AcceptChanges on the shared dsTempProgram table, in that order, and then the function's own
 * Update and Click methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Soap;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using g_File = ElviNia.gACHTs;


namespace ElviNia
{
	/// <summary>
	/// frmNew 的摘要说明。
	/// </summary>
    
    
    public partial class frmNew : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Inserts a new Analysis MinMaxAve row at the focused grid position. The tag is trimmed
        /// and written back to the text box first, so validation, the TAG column and the ";Ta;"
        /// address piece all use the same trimmed text.
        /// </summary>
        private void btnAMInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                // ???  Before insert, check the Tag code to see whether it is legal.
                //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                txtAMStepTag.Text = txtAMStepTag.Text.Trim();
                // When this check fails, no message is shown at this level and the click simply
                // ends.
                if (!VerifyTagNameNGVName(txtAMStepTag.Text)) // "NGV"
                {
                    return;
                }
                // Insert handlers pass -1 here, while the modify handlers pass the focused row
                // handle.
                if (!VerifyTag(txtAMStepTag.Text, -1))
                {
                    MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return ;
                }

				// Declared outside the inner try so every piece has a value before any Substring
				// call can throw.
				string strAnalysisRange="", strGlobalVar="", strTargetDAQ="", strTargetDAQAddress="";
				string strGlobalVarMin="", strGlobalVarMax="", strGlobalVarVariation="", strGlobalVarAve="";
                // This inner try covers building the string and writing the row. A combo text
                // shorter than four characters makes Substring throw ArgumentOutOfRangeException,
                // which lands in the catch below, and the table is left unchanged.
                try
                {
                    // The fixed prefix "OC;081;" is followed by the From and To range values, each
                    // passed through ValToStr. No separator is added between them here.
                    strAnalysisRange = "OC;081;" + ValToStr(neAMAnalysisRangeFrom.Value) + ValToStr(neAMAnalysisRangeTo.Value);
                    // Takes the first four characters of each global-variable combo in the order
                    // Min, Max, Variation, Ave. For example, a text "ABCDEF" contributes "ABCD",
                    // so this piece is always sixteen characters long.
                    strGlobalVar = cmbAMGlobalVarMin.Text.Substring(0, 4) + cmbAMGlobalVarMax.Text.Substring(0, 4)
                        + cmbAMGlobalVarVariation.Text.Substring(0, 4) + cmbAMGlobalVarAve.Text.Substring(0, 4);
                    strTargetDAQ = "000;" + cmbAMTargetDAQ.Text ;

                    // Substring(3) keeps the text from the fourth character onward, so the fourth
                    // character appears in both the head and the tail. For "ABCDEF" the head is
                    // "ABCD" and this tail is "DEF".
                    strGlobalVarMin = cmbAMGlobalVarMin.Text.Substring(3);
                    strGlobalVarMax = cmbAMGlobalVarMax.Text.Substring(3);
                    strGlobalVarVariation = cmbAMGlobalVarVariation.Text.Substring(3);
                    strGlobalVarAve = cmbAMGlobalVarAve.Text.Substring(3);
                    // The closing piece puts the trimmed step tag between ";Ta;" and a final ";$".
                    strTargetDAQAddress = ";Ta;"+txtAMStepTag.Text+";$";

                    // NewRow only creates a detached row with the table's columns. Nothing enters
                    // the table until InsertAt, so a refused DAQ check below leaves the table as
                    // it was.
                    DataRow row = dsTempProgram.Tables[g_File.strTableProgram].NewRow();
                    row["FUNCTION"] = "Analysis MinMaxAve";
                    row["TAG"] = txtAMStepTag.Text;
                    // The pieces go in this order: range, four heads, "000;" and the DAQ name,
                    // four tails, then the tag piece. btnAMModify_Click builds the same order.
                    row["PROTOCOL"] =strAnalysisRange
						+ strGlobalVar + strTargetDAQ + strGlobalVarMin + strGlobalVarMax 
						+ strGlobalVarVariation + strGlobalVarAve + strTargetDAQAddress;

                    // The grid's focused row handle is used directly as the DataTable row
                    // position, both for the DAQ check and for InsertAt.
                    int intIndex = gridView1.FocusedRowHandle;

                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    //  Check whether Analysis is inserted before the Target DAQ End Step
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    int intStepNo = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAMTargetDAQ.Text));

                    // The result of FindEndStepNoOfDAQ is converted with Convert.ToInt32, and zero
                    // is treated as an unknown target DAQ tag.
                    if (intStepNo == 0)
                    {
                        MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (intStepNo >= intIndex + 1)
                    {
                        // An insert goes ahead only when intIndex is at least intStepNo. With a
                        // DAQ end step of 5, handle 4 gives 5 >= 5 and is refused. Handle 5 gives
                        // 5 >= 6, which is false, so the row is inserted at position 5.
                        MessageBox.Show("You can not insert Analysis before Target DAQ End Step",
                        "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                        dsTempProgram.Tables[g_File.strTableProgram].Rows.InsertAt(row, intIndex);
                        // InsertAt has shifted every later row down by one. UpdateStepNo and
                        // UpdateSequence run before AcceptChanges so their edits are committed
                        // together with the new row.
                        UpdateStepNo();
                        UpdateSequence();
                        // AcceptChanges commits the insert and the renumbering, so these rows no
                        // longer carry the Added or Modified state.
                        dsTempProgram.Tables[g_File.strTableProgram].AcceptChanges();

                        // UpdateAM runs first, then ClickAM receives the same position, which now
                        // holds the new row.
                        UpdateAM();
                        ClickAM(intIndex);
                    }
                }
                catch (Exception Err)
                {
                    // Reports failures from building the PROTOCOL or writing the row.
                    MessageBox.Show(Err.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Reports failures from the trim and tag checks, which run outside the inner try.
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row, but only when its FUNCTION is "Analysis
        /// MinMaxAve". Column 2 of the program table is made writable for the edit and set back to
        /// read-only on every exit: both validation returns, the normal end after the if/else, and
        /// the catch.
        /// </summary>
        private void btnAMModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow rowModify = null;
				int intIndex=0;
				string strFunction="";

				// Every path below sets this back to true, so any new early return must also
				// relock column 2.
				dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly=false;

				intIndex=gridView1.FocusedRowHandle;
				// If no row is focused or the handle is past the last row, Rows[intIndex] throws
				// and the catch relocks the column.
				strFunction=dsTempProgram.Tables[g_File.strTableProgram].Rows[intIndex]["FUNCTION"].ToString();
				// This is an exact match against the FUNCTION text that btnAMInsert_Click writes.
				if (strFunction=="Analysis MinMaxAve")
				{	
                    string strAnalysisRange = "";
                    string strGlobalVar     = "";
                    string strTargetDAQ     = "";
                    string strTargetDAQAddess = "";
                    string strGlobalVarMin  = "";
                    string strGlobalVarMax  = "";
                    string strGlobalVarVariation = "";
                    string strGlobalVarAve  = "";
                    //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    // ???  Before insert, check the Tag code to see whether it is legal.
                    //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    txtAMStepTag.Text = txtAMStepTag.Text.Trim();
                    if (!VerifyTagNameNGVName(txtAMStepTag.Text)) // "NGV"
                    {
                        // Relocks the column before this early return.
                        dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
                        return;
                    }
                    // The focused row handle is passed here instead of the -1 used on insert.
                    if (!VerifyTag(txtAMStepTag.Text, gridView1.FocusedRowHandle))
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Relocks the column before this early return.
                        dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
                        return;
                    }
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                    strAnalysisRange = "OC;081;" + ValToStr(neAMAnalysisRangeFrom.Value) + ValToStr(neAMAnalysisRangeTo.Value);

                    // The head pieces are built the same way as in btnAMInsert_Click, so the
                    // rewritten PROTOCOL keeps the same layout.
                    strGlobalVar = cmbAMGlobalVarMin.Text.Substring(0,4) + cmbAMGlobalVarMax.Text.Substring(0,4)
						+ cmbAMGlobalVarVariation.Text.Substring(0,4) + cmbAMGlobalVarAve.Text.Substring(0,4);
					strTargetDAQ = "000;" + cmbAMTargetDAQ.Text ;

					// Substring(3) tails, overlapping the heads by one character, as on insert.
					strGlobalVarMin = cmbAMGlobalVarMin.Text.Substring(3);
					strGlobalVarMax = cmbAMGlobalVarMax.Text.Substring(3);
					strGlobalVarVariation = cmbAMGlobalVarVariation.Text.Substring(3);
					strGlobalVarAve = cmbAMGlobalVarAve.Text.Substring(3);
                    // Closing piece with the trimmed tag between ";Ta;" and ";$".
                    strTargetDAQAddess = ";Ta;"+txtAMStepTag.Text+";$";
	
                    intIndex = gridView1.FocusedRowHandle;
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    //  Check whether Analysis is inserted before the Target DAQ End Step
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    int intStepNo = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAMTargetDAQ.Text));

                    // The same DAQ rule as insert applies to an existing row. A change that
                    // targets a DAQ ending at or after this row's position is refused, and the row
                    // keeps its old values.
                    if (intStepNo == 0)
                    {
                        MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (intStepNo >= intIndex + 1)
                    {
                        MessageBox.Show("You can not insert Analysis before Target DAQ End Step",
                        "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                        dsTempProgram.Tables[g_File.strTableProgram].Rows[intIndex]["TAG"] = txtAMStepTag.Text;
                        // TAG has already been written above, and PROTOCOL is written next.
                        // Neither changes unless both DAQ checks pass.
                        rowModify = dsTempProgram.Tables[g_File.strTableProgram].Rows[intIndex];
                        rowModify["PROTOCOL"] = strAnalysisRange 
                            + strGlobalVar + strTargetDAQ + strGlobalVarMin + strGlobalVarMax
                            + strGlobalVarVariation + strGlobalVarAve + strTargetDAQAddess;

                        // Renumbering runs even though no row moved, so the post-write sequence
                        // matches the insert handler.
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g_File.strTableProgram].AcceptChanges();


                        UpdateAM();
                        // Reselects the row that was just edited.
                        ClickAM(gridView1.FocusedRowHandle);
                        // The success message is shown only on this branch. Both refused DAQ cases
                        // fall through to the relock below without it.
                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
				else
				{
					// Shown when the focused row holds a different function, and no field is
					// changed.
					MessageBox.Show("Same function need to be selected to modify");
				}

				// Relocks column 2 on the normal path, whichever branch ran above.
				dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly=true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The catch also relocks, so a throw anywhere after the unlock leaves column 2
                // read-only again.
                dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts an Analysis Turning Torque #1 row whose PROTOCOL covers three analysis ranges,
        /// each with five global-variable combos. There is no inner try here, so any throw from
        /// validation, Substring or InsertAt goes to the single catch, and the table is untouched
        /// if it happens before InsertAt.
        /// </summary>
        private void btnAT1Insert_Click(object sender, System.EventArgs e)
        {
            try
            {
                //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                // ???  Before insert, check the Tag code to see whether it is legal.
                //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                txtAT1StepTag.Text = txtAT1StepTag.Text.Trim();
                if (!VerifyTagNameNGVName(txtAT1StepTag.Text)) // "NGV"
                {
                    return;
                }
                if (!VerifyTag(txtAT1StepTag.Text, -1))
                {
                    MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                string strCommand = "OC;082;000;" 
                    + ValToStr(neAT1Pitch.Value) + ValToStr(neAT1AnalysisRange1.Value) + ValToStr(neAT1AnalysisRange2.Value);
                
                // This holds "Y;" or "N;" for the first checkbox, then the third range value, then
                // "Y;" or "N;" for the second checkbox. With only the first box checked it is "Y;"
                // + ValToStr(range 3) + "N;".
                string strIncludingRange 
                    = (cbtnAT1IncludingRange1.Checked ? "Y;" : "N;") 
                    + ValToStr(neAT1AnalysisRange3.Value) 
                    + (cbtnAT1IncludingRange2.Checked ? "Y;" : "N;");
                
				// Global Variable and Target DAQ
                string   strGlobalVar1   = cmbAT1GVRange1MaxPtV.Text.Substring(0,4) + cmbAT1GVRange1OverallPtV.Text.Substring(0,4) 
                    + cmbAT1GVRange1Max.Text.Substring(0,4) + cmbAT1GVRange1Min.Text.Substring(0,4) + cmbAT1GVRange1Ave.Text.Substring(0,4);
                // Each range contributes five four-character heads in the order MaxPtV,
                // OverallPtV, Max, Min, Ave. Range 1 comes first, so the three ranges give 60 head
                // characters.
                string   strGlobalVar2   = cmbAT1GVRange2MaxPtV.Text.Substring(0,4) + cmbAT1GVRange2OverallPtV.Text.Substring(0,4) 
                    + cmbAT1GVRange2Max.Text.Substring(0,4) + cmbAT1GVRange2Min.Text.Substring(0,4) + cmbAT1GVRange2Ave.Text.Substring(0,4);
                string   strGlobalVar3   = cmbAT1GVRange3MaxPtV.Text.Substring(0,4) + cmbAT1GVRange3OverallPtV.Text.Substring(0,4) 
                    + cmbAT1GVRange3Max.Text.Substring(0,4) + cmbAT1GVRange3Min.Text.Substring(0,4) + cmbAT1GVRange3Ave.Text.Substring(0,4);
                
                // The fifteen tails follow range by range, in the same order as the heads.
                string   strGlobalVarMaxPtVR1    = cmbAT1GVRange1MaxPtV.Text.Substring(4);
                string   strGlobalVarOverallPtVR1= cmbAT1GVRange1OverallPtV.Text.Substring(3);
                string   strGlobalVarMaxR1 = cmbAT1GVRange1Max.Text.Substring(3);
                string   strGlobalVarMinR1 = cmbAT1GVRange1Min.Text.Substring(3);
                string   strGlobalVarAveR1 = cmbAT1GVRange1Ave.Text.Substring(3);
                string   strGlobalVarMaxPtVR2    = cmbAT1GVRange2MaxPtV.Text.Substring(3);
                string   strGlobalVarOverallPtVR2= cmbAT1GVRange2OverallPtV.Text.Substring(3);
                string   strGlobalVarMaxR2 = cmbAT1GVRange2Max.Text.Substring(3);
                string   strGlobalVarMinR2 = cmbAT1GVRange2Min.Text.Substring(3);
                string   strGlobalVarAveR2 = cmbAT1GVRange2Ave.Text.Substring(3);
                string   strGlobalVarMaxPtVR3    = cmbAT1GVRange3MaxPtV.Text.Substring(3);
                string   strGlobalVarOverallPtVR3= cmbAT1GVRange3OverallPtV.Text.Substring(3);
                string   strGlobalVarMaxR3 = cmbAT1GVRange3Max.Text.Substring(3);
                string   strGlobalVarMinR3 = cmbAT1GVRange3Min.Text.Substring(3);
                // The extra ";" separates the last tail from the DAQ name that starts
                // strTargetDAQ.
                string   strGlobalVarAveR3 = cmbAT1GVRange3Ave.Text.Substring(3)+";";
                
                // Here the "000;" field sits in strCommand rather than before the DAQ name as in
                // the MinMaxAve layout. The tag still ends the string between ";Ta;" and ";$".
                string strTargetDAQ           = cmbAT1TargetDAQ.Text + ";Ta;" + txtAT1StepTag.Text + ";$";
                
                // Detached until InsertAt, so a refused DAQ check adds nothing.
                DataRow row = dsTempProgram.Tables[g_File.strTableProgram].NewRow();
                row["FUNCTION"] = "Analysis Turning Torque #1";
                row["TAG"] = txtAT1StepTag.Text;
                // The order is command, including-range flags, three head groups, fifteen tails
                // and then the DAQ and tag piece. btnAT1Modify_Click builds the same order.
                row["PROTOCOL"] = strCommand + strIncludingRange 
					+ strGlobalVar1 + strGlobalVar2 + strGlobalVar3 
					+ strGlobalVarMaxPtVR1 + strGlobalVarOverallPtVR1 + strGlobalVarMaxR1 + strGlobalVarMinR1 + strGlobalVarAveR1
					+ strGlobalVarMaxPtVR2 + strGlobalVarOverallPtVR2 + strGlobalVarMaxR2 + strGlobalVarMinR2 + strGlobalVarAveR2
					+ strGlobalVarMaxPtVR3 + strGlobalVarOverallPtVR3 + strGlobalVarMaxR3 + strGlobalVarMinR3 + strGlobalVarAveR3
					+ strTargetDAQ;
                
                
                //save the current focus node and its row index
                int intIndex = gridView1.FocusedRowHandle;

                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                //  Check whether Analysis is inserted before the Target DAQ End Step
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                int intStepNo = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAT1TargetDAQ.Text));

                // A zero end step means the selected target DAQ tag was not found, and nothing is
                // inserted.
                if (intStepNo == 0)
                {
                    MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (intStepNo >= intIndex + 1)
                {
                    // Refused when the DAQ end step is at or after intIndex + 1. An insert needs
                    // intIndex to be at least the end step number.
                    MessageBox.Show("You can not insert Analysis before Target DAQ End Step",
                    "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                    dsTempProgram.Tables[g_File.strTableProgram].Rows.InsertAt(row, intIndex);

                    //update StepNo of all nodes below this step
                    UpdateStepNo();
                    // Runs after UpdateStepNo and before AcceptChanges, like the other handlers.
                    UpdateSequence();
                    //commit datatable change
                    dsTempProgram.Tables[g_File.strTableProgram].AcceptChanges();

                    // Refreshes the panel, then selects the new row, which sits at intIndex after
                    // InsertAt.
                    UpdateAT1();
                    ClickAT1(intIndex);

                }
            }
            catch (Exception ex)
            {
                // Reports any failure in this handler, including a combo text too short for
                // Substring.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row when it is an Analysis Turning Torque #1
        /// step. It follows the same column-2 unlock and relock pattern as btnAMModify_Click.
        /// </summary>
        private void btnAT1Modify_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow rowModify  = null;
                int     intIndex   = 0;
                string  strFunction= "";

                // Unlocked for the edit, and every path below relocks it.
                dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly=false;

                intIndex   = gridView1.FocusedRowHandle;
                // Throws when no valid row is focused, and the catch then relocks the column.
                strFunction= dsTempProgram.Tables[g_File.strTableProgram].Rows[intIndex]["FUNCTION"].ToString();
                // This exact text is the FUNCTION value that btnAT1Insert_Click writes.
                if(strFunction=="Analysis Turning Torque #1")
                {
                    //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    // ???  Before insert, check the Tag code to see whether it is legal.
                    //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    txtAT1StepTag.Text = txtAT1StepTag.Text.Trim();
                    if (!VerifyTagNameNGVName(txtAT1StepTag.Text)) // "NGV"
                    {
                        // Relocks the column before this early return.
                        dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
                        return;
                    }
                    // Passes the focused row handle, where insert passes -1.
                    if (!VerifyTag(txtAT1StepTag.Text, gridView1.FocusedRowHandle))
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Relocks the column before this early return.
                        dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
                        return;
                    }
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    
                    string strCommand = "";
				
                    // Five four-character heads per range, the same as on insert.
                    string   strGlobalVar1   =
                        cmbAT1GVRange1MaxPtV.Text.Substring(0,4) + cmbAT1GVRange1OverallPtV.Text.Substring(0,4) + 
                        cmbAT1GVRange1Max.Text.Substring(0,4) + cmbAT1GVRange1Min.Text.Substring(0,4) + cmbAT1GVRange1Ave.Text.Substring(0,4);
                    string   strGlobalVar2   =
                        cmbAT1GVRange2MaxPtV.Text.Substring(0,4) + cmbAT1GVRange2OverallPtV.Text.Substring(0,4) + 
                        cmbAT1GVRange2Max.Text.Substring(0,4) + cmbAT1GVRange2Min.Text.Substring(0,4) + cmbAT1GVRange2Ave.Text.Substring(0,4);
                    string   strGlobalVar3   =
                        cmbAT1GVRange3MaxPtV.Text.Substring(0,4) + cmbAT1GVRange3OverallPtV.Text.Substring(0,4) + 
                        cmbAT1GVRange3Max.Text.Substring(0,4) + cmbAT1GVRange3Min.Text.Substring(0,4) + cmbAT1GVRange3Ave.Text.Substring(0,4);
                
                    // Tails in the same order as btnAT1Insert_Click, ending with the
                    // ";"-terminated range 3 Ave tail.
                    string   strGlobalVarMaxPtVR1    = cmbAT1GVRange1MaxPtV.Text.Substring(4);
                    string   strGlobalVarOverallPtVR1= cmbAT1GVRange1OverallPtV.Text.Substring(3);
                    string   strGlobalVarMaxR1 = cmbAT1GVRange1Max.Text.Substring(3);
                    string   strGlobalVarMinR1 = cmbAT1GVRange1Min.Text.Substring(3);
                    string   strGlobalVarAveR1 = cmbAT1GVRange1Ave.Text.Substring(3);
                    string   strGlobalVarMaxPtVR2    = cmbAT1GVRange2MaxPtV.Text.Substring(3);
                    string   strGlobalVarOverallPtVR2= cmbAT1GVRange2OverallPtV.Text.Substring(3);
                    string   strGlobalVarMaxR2 = cmbAT1GVRange2Max.Text.Substring(3);
                    string   strGlobalVarMinR2 = cmbAT1GVRange2Min.Text.Substring(3);
                    string   strGlobalVarAveR2 = cmbAT1GVRange2Ave.Text.Substring(3);
                    string   strGlobalVarMaxPtVR3    = cmbAT1GVRange3MaxPtV.Text.Substring(3);
                    string   strGlobalVarOverallPtVR3= cmbAT1GVRange3OverallPtV.Text.Substring(3);
                    string   strGlobalVarMaxR3 = cmbAT1GVRange3Max.Text.Substring(3);
                    string   strGlobalVarMinR3 = cmbAT1GVRange3Min.Text.Substring(3);
                    string   strGlobalVarAveR3 = cmbAT1GVRange3Ave.Text.Substring(3)+";";

                    // strCommand is filled in only now, but the concatenation below fixes the
                    // final order, so building it after the tails does not matter.
                    strCommand = "OC;082;000;" 
                        + ValToStr(neAT1Pitch.Value) + ValToStr(neAT1AnalysisRange1.Value) + ValToStr(neAT1AnalysisRange2.Value);
                
                    string strIncludingRange 
                        = (cbtnAT1IncludingRange1.Checked ? "Y;" : "N;") 
                        + ValToStr(neAT1AnalysisRange3.Value) 
                        + (cbtnAT1IncludingRange2.Checked ? "Y;" : "N;");
                	
                    // The DAQ name and tag piece closes the string, as on insert.
                    string    strTargetDAQ           = cmbAT1TargetDAQ.Text + ";Ta;" + txtAT1StepTag.Text+";$";
                    
                    //save the current focus node and its row index
                    intIndex = gridView1.FocusedRowHandle;
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    //  Check whether Analysis is inserted before the Target DAQ
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                    int intStepNo = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAT1TargetDAQ.Text));

                    // Zero means the target DAQ tag was not found, and the row is left unchanged.
                    if (intStepNo == 0)
                    {
                        MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (intStepNo >= intIndex + 1)
                    {
                        // The message text differs from insert, but the test is the same: the DAQ
                        // end step must be lower than intIndex + 1.
                        MessageBox.Show("You can not insert Analysis before Target DAQ",
                        "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                        dsTempProgram.Tables[g_File.strTableProgram].Rows[intIndex]["TAG"] = txtAT1StepTag.Text;
                        // Same row whose TAG was set on the line above.
                        rowModify = dsTempProgram.Tables[g_File.strTableProgram].Rows[intIndex];
                        // Same piece order as btnAT1Insert_Click, so a rewritten row matches a
                        // freshly inserted one.
                        rowModify["PROTOCOL"] = strCommand + strIncludingRange
                            + strGlobalVar1 + strGlobalVar2 + strGlobalVar3
                            + strGlobalVarMaxPtVR1 + strGlobalVarOverallPtVR1 + strGlobalVarMaxR1 + strGlobalVarMinR1 + strGlobalVarAveR1
                            + strGlobalVarMaxPtVR2 + strGlobalVarOverallPtVR2 + strGlobalVarMaxR2 + strGlobalVarMinR2 + strGlobalVarAveR2
                            + strGlobalVarMaxPtVR3 + strGlobalVarOverallPtVR3 + strGlobalVarMaxR3 + strGlobalVarMinR3 + strGlobalVarAveR3
                            + strTargetDAQ;

                        // Renumbering and committing follow the same order as on insert.
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g_File.strTableProgram].AcceptChanges();

                        // Refreshes the panel, then reselects the focused row that was just
                        // edited.
                        UpdateAT1();
                        ClickAT1(gridView1.FocusedRowHandle);
                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // Shown when the focused row is another function, and nothing is written.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Relocks column 2 after any branch above.
                dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks column 2 when an exception occurred after the unlock.
                dsTempProgram.Tables[g_File.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts an Analysis Press #1 row whose PROTOCOL holds the no-drop range, the Min/Max/Ave
        /// range, two no-drop parameters and four global-variable combos. There is no inner try, so
        /// any throw goes to the single catch below.
        /// </summary>
        private void btnAP1Insert_Click(object sender, System.EventArgs e)
        {
            try
            {
                //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                // ???  Before insert, check the Tag code to see whether it is legal.
                //++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                txtAP1StepTag.Text = txtAP1StepTag.Text.Trim();
                if (!VerifyTagNameNGVName(txtAP1StepTag.Text)) // "NGV"
                {
                    return;
                }
                if (!VerifyTag(txtAP1StepTag.Text, -1))
                {
                    MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                string   strCommand    = "OC;083;" + ValToStr(neAP1NoDropRangeFrom.Value) + ValToStr(neAP1NoDropRangeTo.Value) +
                    ValToStr(neAP1MinMaxAveRangeFrom.Value) + ValToStr(neAP1MinMaxAveRangeTo.Value);
                // The initial load and the allowable load drop, each passed through ValToStr and
                // joined with no separator added here.
                string   strPara       = ValToStr(neAP1NoDropInitialLoad.Value) + ValToStr(neAP1NoDropAllowableLoadDrop.Value);
                // Four-character heads in the order Min, Max, Ave, NoDropDistance, so this piece
                // is sixteen characters long.
                string   strGlobalVar  = cmbAP1GlobalVarMin.Text.Substring(0,4) + cmbAP1GlobalVarMax.Text.Substring(0,4) +
                    cmbAP1GlobalVarAve.Text.Substring(0,4) + cmbAP1GlobalVarNoDropDistance.Text.Substring(0,4);
                // Unlike the other handlers, these tails use Substring(4) and add their own ";"
                // separators. For a text "ABCDEF" the head is "ABCD" and the tail is "EF", so the
                // string ends with the DAQ name and four tails, each followed by ";".
                string   strTargetDAQ  = "000;" + cmbAP1TargetDAQ.Text +";"+ cmbAP1GlobalVarMin.Text.Substring(4)+";" +
                    cmbAP1GlobalVarMax.Text.Substring(4)+";"+cmbAP1GlobalVarAve.Text.Substring(4)+";"+
                    cmbAP1GlobalVarNoDropDistance.Text.Substring(4) +";";
                // There is no leading ";" here because strTargetDAQ already ends with one.
                string   strTargetDAQAddress= "Ta;"+txtAP1StepTag.Text+";$";

                
                // Detached until InsertAt, so a refused DAQ check leaves the table unchanged.
                DataRow row = dsTempProgram.Tables[g_File.strTableProgram].NewRow();
                row["FUNCTION"] = "Analysis Press #1";
                row["TAG"] = txtAP1StepTag.Text;
                // The order is command ranges, parameters, heads, the DAQ and tails, then the tag
                // piece.
                row["PROTOCOL"] = strCommand + strPara + strGlobalVar + strTargetDAQ + strTargetDAQAddress ;

                //save the current focus node and its row index
                int intIndex = gridView1.FocusedRowHandle;

                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                //  Check whether Analysis is inserted before the Target DAQ End Step
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                int intStepNo = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAP1TargetDAQ.Text));

                // Zero from FindEndStepNoOfDAQ means an unknown target DAQ tag, and nothing is
                // inserted.
                if (intStepNo == 0)
                {
                    MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (intStepNo >= intIndex + 1)
                {
                    // The new row may only go at a position at least equal to the DAQ's end step
                    // number.
                    MessageBox.Show("You can not insert Analysis before Target DAQ End Step",
                        "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

                    dsTempProgram.Tables[g_File.strTableProgram].Rows.InsertAt(row, intIndex);

                    //update StepNo of all nodes below this step
                    UpdateStepNo();
                    // Runs after UpdateStepNo and before AcceptChanges, so the commit covers the
                    // insert and both updates.
                    UpdateSequence();
                    //commit datatable change
                    dsTempProgram.Tables[g_File.strTableProgram].AcceptChanges();

                    // Refreshes the panel, then selects the row now at intIndex, which is the one
                    // just inserted.
                    UpdateAP1();
                    ClickAP1(intIndex);

                }
            }
            catch (Exception ex)
            {
                // Reports any failure from validation, Substring or the insert.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
	}
}
