/*
 * Resets the controls of each step-editing panel on the form to their defaults before a new step
 * is set up. Each method handles one step kind. It writes a default name into that step's tag box,
 * refills its global-variable pickers with a copy of cmbGVDefault's items, and rebuilds its step
 * pickers from the rows of the program table in dsTempProgram. The lists come from cmbGVDefault
 * and the current table at the time of the call, so both must be filled first, and a method has to
 * run again after the table changes for its pickers to match. Step pickers show either "STEP-TAG"
 * text or the TAG value alone, depending on the method.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.Analysis.Math;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region For UpdateProgramTableByNew()
        /// <summary>
        /// Global-variable picker pattern used throughout: clear the items and text, copy the list
        /// from cmbGVDefault, then set SelectedIndex to -1 so no variable is preselected and the
        /// user must choose one.
        /// </summary>
        private void UpdateSAVbV()
        {
            txtSAVbVStepTag.Text = "Set As Abs Value by Var";
            cmbSAVbVSetValueGV.Properties.Items.Clear();
            cmbSAVbVSetValueGV.Text = "";
            cmbSAVbVSetValueGV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbSAVbVSetValueGV.SelectedIndex = -1;
        }
        /// <summary>
        /// Steps without list controls only need their default tag text.
        /// </summary>
        private void UpdateSD()
        {
            txtSDStepTag.Text = "Set DO";
        }
        private void UpdateRD()
        {
            txtRDStepTag.Text = "Reset All DO";
        }
        private void UpdateSS()
        {
            txtSSStepTag.Text = "Set Status Binary";
        }
        private void UpdateSF()
        {
            txtSFStepTag.Text = "Set Signal Filter";
        }
        /// <summary>
        /// Offers every row of the program table as a target, formatted as "STEP-TAG". For example,
        /// a row with STEP "003" and TAG "Delay" becomes "003-Delay". An empty table leaves the
        /// picker with no items.
        /// </summary>
        private void UpdateSDS()
        {
            txtSDSStepTag.Text = "Set DO by Signal";
            cmbSDSTargetStep.Properties.Items.Clear();
            // Rows are added in table order with no leading entry, so item index cnt matches row
            // index cnt.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                string strTagValue = dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"].ToString();
                cmbSDSTargetStep.Properties.Items.Add(strTagValue);
            }
            // No target is preselected, even when the list has items.
            cmbSDSTargetStep.SelectedIndex = -1;
        }
        /// <summary>
        /// The from and to pickers each get their own copy of the same variable list. Both start
        /// unselected, so a range is only defined once both are chosen.
        /// </summary>
        private void UpdateSOD()
        {
            txtSODStepTag.Text = "Send Out Data";
            cmbSOD_GVFrom.Properties.Items.Clear();
            cmbSOD_GVTo.Properties.Items.Clear();
            cmbSOD_GVFrom.Text = "";
            cmbSOD_GVTo.Text = "";
            cmbSOD_GVFrom.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbSOD_GVTo.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbSOD_GVFrom.SelectedIndex = -1;
            cmbSOD_GVTo.SelectedIndex = -1;
        }


        private void UpdateJT()
        {
            txtJTStepTag.Text = "Jump Tag";                
        }
        private void UpdateLE()
        {
            txtLEStepTag.Text = "Loop End";
        }
        private void UpdateWtD()
        {
            txtWtDStepTag.Text = "Wait to DI";
        }
        private void UpdateWtA()
        {
            txtWtAStepTag.Text = "Wait to AI";
            cmbWtATargetValueGV.Properties.Items.Clear();
            cmbWtATargetValueGV.Text = "";
            cmbWtATargetValueGV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbWtATargetValueGV.SelectedIndex = -1;
        }
        /// <summary>
        /// The popup message starts as "None", with its checkbox off and its text box disabled.
        /// These three controls start in agreement, so changing one default means changing all
        /// three.
        /// </summary>
        private void UpdateWtP()
        {
            txtWtPStepTag.Text = "Wait to Pause";
            txtWtPPopupMessage.Text = "None";
            cbtnWtPPopupMessage.Checked = false;
            txtWtPPopupMessage.Enabled = false;
        }
        private void UpdateDY()
        {
            txtDYStepTag.Text = "Delay";
        }
        /// <summary>
        /// Only rows whose FUNCTION is exactly "Loop End" (a case-sensitive string comparison)
        /// become candidates. A loop start can therefore only be paired with a Loop End step
        /// already in the table, and with none present the list is empty.
        /// </summary>
        private void UpdateLS()
        {            
            cmbLSLoopEndTag.Properties.Items.Clear();            
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                if (dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["FUNCTION"].ToString() == "Loop End")
                {
                    // The object-plus-string concatenation produces text even if a cell is DBNull;
                    // for example, a row with STEP "005" and an empty TAG yields "005-".
                    cmbLSLoopEndTag.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"] + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
                }
            }
            txtLSStepTag.Text = "Loop Start";
        }
        /// <summary>
        /// Same full-table "STEP-TAG" list as UpdateSDS, with no extra leading entry and nothing
        /// preselected.
        /// </summary>
        private void UpdateJtS()
        {
            cmbJtSTargetStep.Properties.Items.Clear();
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                string strTagValue = dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"].ToString();
                cmbJtSTargetStep.Properties.Items.Add(strTagValue);
            }
            cmbJtSTargetStep.SelectedIndex = -1;
            txtJtSStepTag.Text = "Jump to Step";
        }
        /// <summary>
        /// The on-case and off-case pickers are filled in one pass, so they always hold the same
        /// entries in the same order.
        /// </summary>
        private void UpdateJtD()
        {
            cmbJtDTargetStepCaseOn.Properties.Items.Clear();
            cmbJtDTargetStepCaseOff.Properties.Items.Clear(); 
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                string strTagValue = dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"].ToString();
                cmbJtDTargetStepCaseOn.Properties.Items.Add(strTagValue);
                cmbJtDTargetStepCaseOff.Properties.Items.Add(strTagValue);
            }
            cmbJtDTargetStepCaseOn.SelectedIndex = -1;
            cmbJtDTargetStepCaseOff.SelectedIndex = -1;
            txtJtDStepTag.Text = "Jump to Step by DI";
        }
        /// <summary>
        /// Builds a condition picker plus true and false target pickers. The targets start with the
        /// fixed entry "000-Next" ahead of the table rows.
        /// </summary>
        private void UpdateJbC()
        {
            cmbJbC_GV.Properties.Items.Clear();
            cmbJbC_GV.Text = "";
            cmbJbC_GV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbJbC_GV.SelectedIndex = -1;
            cmbJbC_TrueStep.Properties.Items.Clear();
            cmbJbC_FalseStep.Properties.Items.Clear();
            // This entry is added before the loop, so it is always item 0 and row cnt lands at
            // item cnt + 1. For example, a table of 3 rows gives 4 items per picker.
            string strTagValue = "000-Next";
            cmbJbC_TrueStep.Properties.Items.Add(strTagValue);
            cmbJbC_FalseStep.Properties.Items.Add(strTagValue);
            // strTagValue is reused for each row's "STEP-TAG" text after serving as the leading
            // entry.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                strTagValue = dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"].ToString();
                cmbJbC_TrueStep.Properties.Items.Add(strTagValue);
                cmbJbC_FalseStep.Properties.Items.Add(strTagValue);
            }
            // Index 0 is valid even for an empty table because "000-Next" is always present. Both
            // outcomes therefore default to that entry rather than to no selection.
            cmbJbC_TrueStep.SelectedIndex = 0;
            cmbJbC_FalseStep.SelectedIndex = 0;
            txtJbCStepTag.Text = "Jump by Condition";
        }
        /// <summary>
        /// Two independent global-variable pickers, each with its own copy of cmbGVDefault's list
        /// and nothing preselected.
        /// </summary>
        private void UpdateJbC2()
        {
            cmbJbC2_GV1.Properties.Items.Clear();
            cmbJbC2_GV1.Text = "";
            cmbJbC2_GV1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbJbC2_GV1.SelectedIndex = -1;
            cmbJbC2_GV2.Properties.Items.Clear();
            cmbJbC2_GV2.Text = "";
            cmbJbC2_GV2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbJbC2_GV2.SelectedIndex = -1;

            // The target pickers follow the same layout as UpdateJbC: "000-Next" first, then every
            // table row as "STEP-TAG".
            cmbJbC2_TrueStep.Properties.Items.Clear();
            cmbJbC2_FalseStep.Properties.Items.Clear();
            string strTagValue = "000-Next";
            cmbJbC2_TrueStep.Properties.Items.Add(strTagValue);
            cmbJbC2_FalseStep.Properties.Items.Add(strTagValue);
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                strTagValue = dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"].ToString();
                cmbJbC2_TrueStep.Properties.Items.Add(strTagValue);
                cmbJbC2_FalseStep.Properties.Items.Add(strTagValue);
            }
            // Both outcomes default to the leading "000-Next" entry.
            cmbJbC2_TrueStep.SelectedIndex = 0;
            cmbJbC2_FalseStep.SelectedIndex = 0;
            txtJbC2StepTag.Text = "Jump by Condition #2";
        }
        /// <summary>
        /// One variable picker drives eleven target pickers: ten numbered cases plus an else case.
        /// All eleven are built identically.
        /// </summary>
        private void UpdateJbMC()
        {
            cmbJbMC_GV.Properties.Items.Clear();
            cmbJbMC_GV.Text = "";
            cmbJbMC_GV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbJbMC_GV.SelectedIndex = -1;
            cmbJbMC_Case01Step.Properties.Items.Clear();
            cmbJbMC_Case02Step.Properties.Items.Clear();
            cmbJbMC_Case03Step.Properties.Items.Clear();
            cmbJbMC_Case04Step.Properties.Items.Clear();
            cmbJbMC_Case05Step.Properties.Items.Clear();
            cmbJbMC_Case06Step.Properties.Items.Clear();
            cmbJbMC_Case07Step.Properties.Items.Clear();
            cmbJbMC_Case08Step.Properties.Items.Clear();
            cmbJbMC_Case09Step.Properties.Items.Clear();
            cmbJbMC_Case10Step.Properties.Items.Clear();
            cmbJbMC_CaseElseStep.Properties.Items.Clear();
            // "000-Next" goes in as item 0 of every case picker before any rows are added.
            string strTagValue = "000-Next";
            cmbJbMC_Case01Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case02Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case03Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case04Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case05Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case06Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case07Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case08Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case09Step.Properties.Items.Add(strTagValue);
            cmbJbMC_Case10Step.Properties.Items.Add(strTagValue);
            cmbJbMC_CaseElseStep.Properties.Items.Add(strTagValue);
            // Each row is appended to all eleven pickers in the same pass, so their items stay
            // aligned. For example, 4 rows give 5 items in each picker, with row cnt at index cnt
            // + 1.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                strTagValue = dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"].ToString();
                cmbJbMC_Case01Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case02Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case03Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case04Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case05Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case06Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case07Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case08Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case09Step.Properties.Items.Add(strTagValue);
                cmbJbMC_Case10Step.Properties.Items.Add(strTagValue);
                cmbJbMC_CaseElseStep.Properties.Items.Add(strTagValue);
            }
            // Every case, including the else case, defaults to the leading "000-Next" entry.
            cmbJbMC_Case01Step.SelectedIndex = 0;
            cmbJbMC_Case02Step.SelectedIndex = 0;
            cmbJbMC_Case03Step.SelectedIndex = 0;
            cmbJbMC_Case04Step.SelectedIndex = 0;
            cmbJbMC_Case05Step.SelectedIndex = 0;
            cmbJbMC_Case06Step.SelectedIndex = 0;
            cmbJbMC_Case07Step.SelectedIndex = 0;
            cmbJbMC_Case08Step.SelectedIndex = 0;
            cmbJbMC_Case09Step.SelectedIndex = 0;
            cmbJbMC_Case10Step.SelectedIndex = 0;
            cmbJbMC_CaseElseStep.SelectedIndex = 0;
            txtJbMCStepTag.Text = "Jump by Multi Conditions";
        }


        /// <summary>
        /// Single result variable, using the usual clear, copy and deselect pattern.
        /// </summary>
        private void UpdateMA()
        {
            txtMAStepTag.Text = "Measure AI or Position";
            cmbMAGlobalVar.Properties.Items.Clear();
            cmbMAGlobalVar.Text = "";
            cmbMAGlobalVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMAGlobalVar.SelectedIndex = -1;
        }
        /// <summary>
        /// Start-step choices are raw TAG values, not "STEP-TAG" text. Clearing Text before Items
        /// leaves no stale typed value behind.
        /// </summary>
        private void UpdateDQ()
        {
            cmbDQTargetStep.Text = "";
            cmbDQTargetStep.Properties.Items.Clear();
            // The bound is Count - 1, so the last row of the table is not offered. For example,
            // with 5 rows only rows 0 to 3 are listed, giving 4 items. With 0 or 1 rows the loop
            // does not run and the list stays empty.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count - 1; cnt++)
            {
                // The cell value itself is added as the item rather than its string form.
                cmbDQTargetStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
            }
            txtDQStepTag.Text = "DAQ";
        }
        /// <summary>
        /// The start and end pickers are filled from the same rows, so both offer identical
        /// choices.
        /// </summary>
        private void UpdateDQ2()
        {
            cmbDQ2DAQStartStep.Properties.Items.Clear();
            cmbDQ2DAQEndStep.Properties.Items.Clear();
            cmbDQ2DAQStartStep.Text = "";
            cmbDQ2DAQEndStep.Text = "";
            // Same Count - 1 bound as UpdateDQ: the table's last row is left out of both pickers.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count - 1; cnt++)
            {
                cmbDQ2DAQStartStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
                cmbDQ2DAQEndStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
            }
            txtDQ2StepTag.Text = "DAQ2";
        }
        /// <summary>
        /// Same construction as UpdateDQ2 for this step kind: two pickers over identical TAG lists.
        /// </summary>
        private void UpdateDQA()
        {
            cmbDQADAQStartStep.Properties.Items.Clear();
            cmbDQADAQEndStep.Properties.Items.Clear();
            cmbDQADAQStartStep.Text = "";
            cmbDQADAQEndStep.Text = "";
            // The last row is excluded here too; a 2-row table offers only row 0's tag.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count - 1; cnt++)
            {
                cmbDQADAQStartStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
                cmbDQADAQEndStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
            }
            txtDQAStepTag.Text = "DAQA";
        }
        /// <summary>
        /// Lists the TAG of each row that is one of the acquisition steps named in the comparisons
        /// below, in table order. Rows with other functions are skipped, and duplicate tags would
        /// appear twice.
        /// </summary>
        private void UpdateDQD()
        {
            cmbDQDTargetDAQ.Properties.Items.Clear();
            cmbDQDTargetDAQ.Text = "";
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                DataRow dr = dsTempProgram.Tables[g.strTableProgram].Rows[cnt];
                string strFuncValue = dr["FUNCTION"].ToString();
                // The three tests are separate ifs, but a FUNCTION value can equal at most one
                // literal, so each row adds at most one entry. DAQD rows are not included in this
                // list.
                if (strFuncValue == "DAQ") { cmbDQDTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQ2") { cmbDQDTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQA") { cmbDQDTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
            }
            txtDQDStepTag.Text = "DAQD";
        }
        /// <summary>
        /// Combines two variable pickers (X and Y), each a fresh copy of cmbGVDefault's list with
        /// nothing selected, with start and end pickers built from table TAG values.
        /// </summary>
        private void UpdateCAP()
        {
            txtCAPStepTag.Text = "Capture";
            cmbCAPStartStep.Properties.Items.Clear();
            cmbCAPEndStep.Properties.Items.Clear();
            cmbCAPStartStep.Text = "";
            cmbCAPEndStep.Text = "";
            cmbCAP_GVX.Properties.Items.Clear();
            cmbCAP_GVX.Text = "";
            cmbCAP_GVX.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbCAP_GVX.SelectedIndex = -1;
            cmbCAP_GVY.Properties.Items.Clear();
            cmbCAP_GVY.Text = "";
            cmbCAP_GVY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbCAP_GVY.SelectedIndex = -1;
            // As in the DAQ steps, the bound Count - 1 leaves the last table row out of both step
            // lists.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count - 1; cnt++)
            {
                cmbCAPStartStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
                cmbCAPEndStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
            }
        }
        /// <summary>
        /// A count-result variable picker plus start and end pickers over table TAG values.
        /// </summary>
        private void UpdateCDI()
        {
            txtCDIStepTag.Text = "Count DI";
            cmbCDI_EndStep.Properties.Items.Clear();
            cmbCDI_StartStep.Properties.Items.Clear();
            cmbCDI_EndStep.Text = "";
            cmbCDI_StartStep.Text = "";
            cmbCDI_GVCount.Properties.Items.Clear();
            cmbCDI_GVCount.Text = "";
            cmbCDI_GVCount.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbCDI_GVCount.SelectedIndex = -1;
            // Both step pickers skip the table's last row because of the Count - 1 bound, and each
            // receives the same tags in the same order.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count - 1; cnt++)
            {
                cmbCDI_StartStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
                cmbCDI_EndStep.Properties.Items.Add(dsTempProgram.Tables[g.strTableProgram].Rows[cnt]["TAG"]);
            }
        }

        /// <summary>
        /// Four result pickers (minimum, maximum, average and variation) each get their own copy of
        /// the variable list, so each can be assigned a different variable. The target list is then
        /// rebuilt from the acquisition rows of the table.
        /// </summary>
        private void UpdateAM()
        {
            cmbAMGlobalVarMin.Properties.Items.Clear();
            cmbAMGlobalVarMin.Text = "";
            cmbAMGlobalVarMax.Properties.Items.Clear();
            cmbAMGlobalVarMax.Text = "";
            cmbAMGlobalVarAve.Properties.Items.Clear();
            cmbAMGlobalVarAve.Text = "";
            cmbAMGlobalVarVariation.Properties.Items.Clear();
            cmbAMGlobalVarVariation.Text = "";
            cmbAMGlobalVarMin.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAMGlobalVarMax.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAMGlobalVarAve.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAMGlobalVarVariation.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAMGlobalVarMin.SelectedIndex = -1;
            cmbAMGlobalVarMax.SelectedIndex = -1;
            cmbAMGlobalVarAve.SelectedIndex = -1;
            cmbAMGlobalVarVariation.SelectedIndex = -1;
            cmbAMTargetDAQ.Properties.Items.Clear();
            cmbAMTargetDAQ.Text = "";
            // This loop covers every row, unlike the step pickers in the DAQ methods, so an
            // acquisition step in the last row is still offered.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                DataRow dr = dsTempProgram.Tables[g.strTableProgram].Rows[cnt];
                string strFuncValue = dr["FUNCTION"].ToString();
                if (strFuncValue == "DAQ") { cmbAMTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQ2") { cmbAMTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                // Unlike UpdateDQD, DAQD rows count as targets here, so the analysis can use any
                // of the four acquisition kinds.
                if (strFuncValue == "DAQD") { cmbAMTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQA") { cmbAMTargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
            }
            txtAMStepTag.Text = "Analysis MinMaxAve";
        }
        /// <summary>
        /// Fifteen result pickers: three ranges, each with average, maximum, max peak-to-valley,
        /// minimum and overall peak-to-valley outputs. They are processed in four passes (clear
        /// items, clear text, copy the list, deselect), so every picker ends empty of selection
        /// with the full variable list.
        /// </summary>
        private void UpdateAT1()
        {
            cmbAT1GVRange1Ave.Properties.Items.Clear();
            cmbAT1GVRange1Max.Properties.Items.Clear();
            cmbAT1GVRange1MaxPtV.Properties.Items.Clear();
            cmbAT1GVRange1Min.Properties.Items.Clear();
            cmbAT1GVRange1OverallPtV.Properties.Items.Clear();
            cmbAT1GVRange2Ave.Properties.Items.Clear();
            cmbAT1GVRange2Max.Properties.Items.Clear();
            cmbAT1GVRange2MaxPtV.Properties.Items.Clear();
            cmbAT1GVRange2Min.Properties.Items.Clear();
            cmbAT1GVRange2OverallPtV.Properties.Items.Clear();
            cmbAT1GVRange3Ave.Properties.Items.Clear();
            cmbAT1GVRange3Max.Properties.Items.Clear();
            cmbAT1GVRange3MaxPtV.Properties.Items.Clear();
            cmbAT1GVRange3Min.Properties.Items.Clear();
            cmbAT1GVRange3OverallPtV.Properties.Items.Clear();
            cmbAT1GVRange1Ave.Text = "";
            cmbAT1GVRange1Max.Text = "";
            cmbAT1GVRange1MaxPtV.Text = "";
            cmbAT1GVRange1Min.Text = "";
            cmbAT1GVRange1OverallPtV.Text = "";
            cmbAT1GVRange2Ave.Text = "";
            cmbAT1GVRange2Max.Text = "";
            cmbAT1GVRange2MaxPtV.Text = "";
            cmbAT1GVRange2Min.Text = "";
            cmbAT1GVRange2OverallPtV.Text = "";
            cmbAT1GVRange3Ave.Text = "";
            cmbAT1GVRange3Max.Text = "";
            cmbAT1GVRange3MaxPtV.Text = "";
            cmbAT1GVRange3Min.Text = "";
            cmbAT1GVRange3OverallPtV.Text = "";
            // Each picker receives its own copy of cmbGVDefault's items, so a choice made in one
            // range does not change the others.
            cmbAT1GVRange1Ave.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange1Max.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange1MaxPtV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange1Min.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange1OverallPtV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange2Ave.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange2Max.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange2MaxPtV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange2Min.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange2OverallPtV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange3Ave.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange3Max.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange3MaxPtV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange3Min.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange3OverallPtV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAT1GVRange1Ave.SelectedIndex = -1;
            cmbAT1GVRange1Max.SelectedIndex = -1;
            cmbAT1GVRange1MaxPtV.SelectedIndex = -1;
            cmbAT1GVRange1Min.SelectedIndex = -1;
            cmbAT1GVRange1OverallPtV.SelectedIndex = -1;
            cmbAT1GVRange2Ave.SelectedIndex = -1;
            cmbAT1GVRange2Max.SelectedIndex = -1;
            cmbAT1GVRange2MaxPtV.SelectedIndex = -1;
            cmbAT1GVRange2Min.SelectedIndex = -1;
            cmbAT1GVRange2OverallPtV.SelectedIndex = -1;
            cmbAT1GVRange3Ave.SelectedIndex = -1;
            cmbAT1GVRange3Max.SelectedIndex = -1;
            cmbAT1GVRange3MaxPtV.SelectedIndex = -1;
            cmbAT1GVRange3Min.SelectedIndex = -1;
            cmbAT1GVRange3OverallPtV.SelectedIndex = -1;
            // The target DAQ list is rebuilt only after the variable pickers are reset, and it is
            // cleared first so repeated calls do not pile up entries.
            cmbAT1TargetDAQ.Properties.Items.Clear();
            cmbAT1TargetDAQ.Text = "";
            // Scans every row, including the last, and accepts the same four acquisition functions
            // as UpdateAM, each adding at most one tag per row.
            for (int cnt = 0; cnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count; cnt++)
            {
                DataRow dr = dsTempProgram.Tables[g.strTableProgram].Rows[cnt];
                string strFuncValue = dr["FUNCTION"].ToString();
                if (strFuncValue == "DAQ") { cmbAT1TargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQ2") { cmbAT1TargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQD") { cmbAT1TargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
                if (strFuncValue == "DAQA") { cmbAT1TargetDAQ.Properties.Items.Add(dr["TAG"].ToString()); }
            }
            txtAT1StepTag.Text = "Analysis Turning Torque #1";

        }
        #endregion


    }
}
