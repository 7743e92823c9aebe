/*
 * Resets the controls of the analysis-step editors on the form so that a new step of each kind
 * starts from a blank, current state. Each method has the same shape. It empties its
 * global-variable combos and copies in the shared entries of cmbGVDefault, then clears the
 * selection. It rebuilds a target combo from the TAG of matching rows in the program table of
 * dsTempProgram and puts a default label in the step-tag box. Items copied from cmbGVDefault and
 * rows read from the program table at call time decide what the user can pick, so both should be
 * filled before these methods run.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region Function

        /// <summary>
        /// Prepares the "Analysis Press #1" editor. Its four global-variable combos get the
        /// cmbGVDefault entries with nothing chosen, and its DAQ combo gets one TAG per acquisition
        /// row of the program table.
        /// </summary>
        private void UpdateAP1()
        {
            // Text is blanked as well as the items, because free text typed or shown for an
            // earlier step stays in the edit box after its item list is cleared.
            cmbAP1GlobalVarMin.Properties.Items.Clear(); cmbAP1GlobalVarMin.Text = "";
            cmbAP1GlobalVarMax.Properties.Items.Clear(); cmbAP1GlobalVarMax.Text = "";
            cmbAP1GlobalVarAve.Properties.Items.Clear(); cmbAP1GlobalVarAve.Text = "";
            cmbAP1GlobalVarNoDropDistance.Properties.Items.Clear(); cmbAP1GlobalVarNoDropDistance.Text = "";
            // The cmbGVDefault entries are copied into each combo, so all four offer the same
            // global-variable names in the same order.
            cmbAP1GlobalVarMin.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP1GlobalVarMax.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP1GlobalVarAve.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP1GlobalVarNoDropDistance.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            // An index of -1 leaves no entry chosen. The user must pick each output variable for
            // the new step.
            cmbAP1GlobalVarMin.SelectedIndex = -1;
            cmbAP1GlobalVarMax.SelectedIndex = -1;
            cmbAP1GlobalVarAve.SelectedIndex = -1;
            cmbAP1GlobalVarNoDropDistance.SelectedIndex = -1;
            // The target list is rebuilt from scratch on every call, so tags from removed or
            // renamed program rows do not linger.
            cmbAP1TargetDAQ.Properties.Items.Clear(); cmbAP1TargetDAQ.Text = "";
            // The loop walks the rows in table order, so TAG entries appear in program order. An
            // empty table leaves the DAQ combo with no entries. Duplicate TAG values are added
            // twice.
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                // A DBNull FUNCTION value becomes an empty string through ToString, which matches
                // none of the tests below, so such rows are skipped.
                string function = row["FUNCTION"].ToString();
                // The four tests compare exact, case-sensitive strings, and each value is
                // distinct. A row passes at most one test, so its TAG is added once at most. For
                // example, FUNCTION "DAQ2" adds its TAG and "daq" adds nothing.
                if (function == "DAQ")
                {
                    cmbAP1TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbAP1TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbAP1TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbAP1TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            // This default label is shown in the tag box for the new step until the user edits it.
            txtAP1StepTag.Text = "Analysis Press #1";
        }
        /// <summary>
        /// Prepares the "Analysis Press #2" editor, which has fourteen global-variable combos. They
        /// are cleared, filled from cmbGVDefault and positioned by index, and the DAQ combo is
        /// rebuilt as in UpdateAP1.
        /// </summary>
        private void UpdateAP2()
        {
            // All item lists are cleared first, then all texts are blanked and then all lists are
            // refilled. The three passes give the same end state as doing each combo in turn.
            cmbAP2_GV_BottomingLoad.Properties.Items.Clear();
            cmbAP2_GV_BottomingPos.Properties.Items.Clear();
            cmbAP2_GV_BottomingMode.Properties.Items.Clear();
            cmbAP2_GV_ContactPos.Properties.Items.Clear();
            cmbAP2_GV_EndPos.Properties.Items.Clear();
            cmbAP2_GV_EndPosLoad.Properties.Items.Clear();
            cmbAP2_GV_EndPosLoadDrop.Properties.Items.Clear();
            cmbAP2_GV_MaxInsertionLoad.Properties.Items.Clear();
            cmbAP2_GV_MaxInsertionLoadPos.Properties.Items.Clear();
            cmbAP2_GV_MaxRunningLoad.Properties.Items.Clear();
            cmbAP2_GV_MaxRunningLoadPos.Properties.Items.Clear();
            cmbAP2_GV_MinRunningLoad.Properties.Items.Clear();
            cmbAP2_GV_MinRunningLoadPos.Properties.Items.Clear();
            cmbAP2_GV_PressDepth.Properties.Items.Clear();
            // Blanking the text drops any value shown for a previous step before the new item list
            // goes in.
            cmbAP2_GV_BottomingLoad.Text = "";
            cmbAP2_GV_BottomingPos.Text = "";
            cmbAP2_GV_BottomingMode.Text = "";
            cmbAP2_GV_ContactPos.Text = "";
            cmbAP2_GV_EndPos.Text = "";
            cmbAP2_GV_EndPosLoad.Text = "";
            cmbAP2_GV_EndPosLoadDrop.Text = "";
            cmbAP2_GV_MaxInsertionLoad.Text = "";
            cmbAP2_GV_MaxInsertionLoadPos.Text = "";
            cmbAP2_GV_MaxRunningLoad.Text = "";
            cmbAP2_GV_MaxRunningLoadPos.Text = "";
            cmbAP2_GV_MinRunningLoad.Text = "";
            cmbAP2_GV_MinRunningLoadPos.Text = "";
            cmbAP2_GV_PressDepth.Text = "";
            // Every combo receives the same copy of the cmbGVDefault entries. Index positions
            // therefore mean the same entry in all fourteen.
            cmbAP2_GV_BottomingLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_BottomingPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_BottomingMode.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_ContactPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_EndPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_EndPosLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_EndPosLoadDrop.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_MaxInsertionLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_MaxInsertionLoadPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_MaxRunningLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_MaxRunningLoadPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_MinRunningLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_MinRunningLoadPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAP2_GV_PressDepth.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            // These combos select by position in the copied list, 99 here, not -1 as in the other
            // methods. What ends up chosen depends on the count and order of the cmbGVDefault
            // entries.
            cmbAP2_GV_BottomingLoad.SelectedIndex = 99;
            cmbAP2_GV_BottomingPos.SelectedIndex = 99;
            cmbAP2_GV_BottomingMode.SelectedIndex = 99;
            cmbAP2_GV_ContactPos.SelectedIndex = 99;
            cmbAP2_GV_EndPos.SelectedIndex = 99;
            cmbAP2_GV_EndPosLoad.SelectedIndex = 99;
            cmbAP2_GV_EndPosLoadDrop.SelectedIndex = 99;
            cmbAP2_GV_MaxInsertionLoad.SelectedIndex = 99;
            cmbAP2_GV_MaxInsertionLoadPos.SelectedIndex = 99;
            cmbAP2_GV_MaxRunningLoad.SelectedIndex = 99;
            cmbAP2_GV_MaxRunningLoadPos.SelectedIndex = 99;
            cmbAP2_GV_MinRunningLoad.SelectedIndex = 99;
            cmbAP2_GV_MinRunningLoadPos.SelectedIndex = 99;
            cmbAP2_GV_PressDepth.SelectedIndex = 99;

            // The DAQ target combo is handled after the variable combos. Its list comes from the
            // program table, not from cmbGVDefault.
            cmbAP2TargetDAQ.Properties.Items.Clear(); cmbAP2TargetDAQ.Text = "";
            // Only rows whose FUNCTION is DAQ, DAQ2, DAQD or DAQA contribute their TAG, in table
            // order. Other step kinds are never offered as targets.
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbAP2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbAP2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbAP2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbAP2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            
            // This default label is shown in the tag box until the user renames the step.
            txtAP2StepTag.Text = "Analysis Press #2";
        }
        /// <summary>
        /// Prepares the "Analysis Fx" editor. It has one result-variable combo taken from
        /// cmbGVDefault with nothing chosen, and a DAQ target combo built from the acquisition rows
        /// of the program table.
        /// </summary>
        private void UpdateAF()
        {
            cmbAFGlobalVarResult.Properties.Items.Clear(); cmbAFGlobalVarResult.Text = "";
            cmbAFGlobalVarResult.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            // With no selection, the result variable stays unset until the user picks one.
            cmbAFGlobalVarResult.SelectedIndex = -1;
            // Emptying both items and text before the loop keeps earlier targets from mixing with
            // the rows now in the program table.
            cmbAFTargetDAQ.Properties.Items.Clear(); cmbAFTargetDAQ.Text = "";
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbAFTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbAFTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbAFTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbAFTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            // This default label is shown in the tag box for the new step until the user edits it.
            txtAFStepTag.Text = "Analysis Fx";
        }
        /// <summary>
        /// Prepares the "Linear Regression" editor. Two global-variable combos, A and B, are filled
        /// from cmbGVDefault with no selection, and the DAQ target combo is refilled from the
        /// program table.
        /// </summary>
        private void UpdateAL()
        {
            cmbALGlobalVarA.Properties.Items.Clear(); cmbALGlobalVarA.Text = "";
            cmbALGlobalVarB.Properties.Items.Clear(); cmbALGlobalVarB.Text = "";
            // A and B share the same copied list, so the same variable name can be chosen for
            // both. Nothing here prevents that.
            cmbALGlobalVarA.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbALGlobalVarB.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbALGlobalVarA.SelectedIndex = -1;
            cmbALGlobalVarB.SelectedIndex = -1;
            // The target list holds TAG values of acquisition rows only. A program with no such
            // rows gives an empty list.
            cmbALTargetDAQ.Properties.Items.Clear(); cmbALTargetDAQ.Text = "";
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbALTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbALTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbALTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbALTargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            // The label set here is "Linear Regression". That is the same string UpdateAC looks
            // for in the FUNCTION column when it lists lines.
            txtALStepTag.Text = "Linear Regression";
        }
        /// <summary>
        /// Prepares the "Linear Regression #2" editor. It follows the same pattern as UpdateAL,
        /// with a third variable combo, R.
        /// </summary>
        private void UpdateAL2()
        {
            cmbAL2GlobalVarA.Properties.Items.Clear(); cmbAL2GlobalVarA.Text = "";
            cmbAL2GlobalVarB.Properties.Items.Clear(); cmbAL2GlobalVarB.Text = "";
            cmbAL2GlobalVarR.Properties.Items.Clear(); cmbAL2GlobalVarR.Text = "";
            // All three combos get identical entries copied from cmbGVDefault.
            cmbAL2GlobalVarA.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAL2GlobalVarB.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAL2GlobalVarR.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAL2GlobalVarA.SelectedIndex = -1;
            cmbAL2GlobalVarB.SelectedIndex = -1;
            cmbAL2GlobalVarR.SelectedIndex = -1;
            // The DAQ target combo is rebuilt from the current program rows each time, in row
            // order.
            cmbAL2TargetDAQ.Properties.Items.Clear(); cmbAL2TargetDAQ.Text = "";
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbAL2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbAL2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbAL2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbAL2TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            // "Linear Regression #2" is the second FUNCTION string that UpdateAC accepts as a line
            // source.
            txtAL2StepTag.Text = "Linear Regression #2";
        }
        /// <summary>
        /// Prepares the "Find Cross Point" editor. Its X and Y variable combos are filled from
        /// cmbGVDefault with nothing chosen. Its two line combos list the tags of regression steps
        /// already in the program, not DAQ steps.
        /// </summary>
        private void UpdateAC()
        {
            cmbACGlobalVarX.Properties.Items.Clear(); cmbACGlobalVarX.Text = "";
            cmbACGlobalVarY.Properties.Items.Clear(); cmbACGlobalVarY.Text = "";
            // X and Y get the same cmbGVDefault entries, so the two outputs can name any global
            // variable.
            cmbACGlobalVarX.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbACGlobalVarY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbACGlobalVarX.SelectedIndex = -1;
            cmbACGlobalVarY.SelectedIndex = -1;
            // Both line combos are emptied together because both are refilled from the same loop
            // below.
            cmbACTargetLine.Properties.Items.Clear(); cmbACTargetLine.Text = "";
            cmbACSecondLine.Properties.Items.Clear(); cmbACSecondLine.Text = "";
            // Rows are scanned in table order, so regression steps appear in program order. A
            // program with no regression rows leaves both line combos empty.
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                // Only the exact strings "Linear Regression" and "Linear Regression #2" match. A
                // FUNCTION value differing in case or spacing adds nothing.
                if ((function == "Linear Regression") || (function == "Linear Regression #2"))
                {
                    // Each matching TAG goes into both combos, so the two lists are always
                    // identical. With one regression step, the same single entry is offered for
                    // both lines.
                    cmbACTargetLine.Properties.Items.Add(row["TAG"].ToString());
                    cmbACSecondLine.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            // This default label is shown in the tag box for the new step.
            txtACStepTag.Text = "Find Cross Point";
        }

        /// <summary>
        /// Prepares the "Analysis Load Drop" editor. Two global-variable combos are filled from
        /// cmbGVDefault with no selection, and the DAQ target combo is rebuilt from the program
        /// table.
        /// </summary>
        private void UpdateALD()
        {
            // Each combo is cleared of items and text on one line before the shared entries are
            // copied in.
            cmbALD_GlobalVarLoadDropCount.Properties.Items.Clear(); cmbALD_GlobalVarLoadDropCount.Text = "";
            cmbALD_GlobalVarMaxLoadDrop.Properties.Items.Clear(); cmbALD_GlobalVarMaxLoadDrop.Text = "";
            cmbALD_GlobalVarLoadDropCount.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbALD_GlobalVarMaxLoadDrop.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbALD_GlobalVarLoadDropCount.SelectedIndex = -1;
            cmbALD_GlobalVarMaxLoadDrop.SelectedIndex = -1;
            // Rebuilding the target list here reflects rows added to or removed from dsTempProgram
            // since the editor was last used.
            cmbALD_TargetDAQ.Properties.Items.Clear(); cmbALD_TargetDAQ.Text = "";
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbALD_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbALD_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbALD_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbALD_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            // This default label is shown in the tag box for the new step until the user edits it.
            txtALD_StepTag.Text = "Analysis Load Drop";
        }

        /// <summary>
        /// Prepares the "Find Cross Point #2" editor. Unlike UpdateAC, its target combo lists DAQ
        /// rows, not regression lines, and it has four variable combos named A, B, X and Y.
        /// </summary>
        private void UpdateAC2()
        {
            // The step tag is set first here. It does not depend on the combos below, so the order
            // of these steps makes no difference.
            txtAC2_StepTag.Text = "Find Cross Point #2";
            cmbAC2_GlobalVarA.Properties.Items.Clear();
            cmbAC2_GlobalVarB.Properties.Items.Clear();
            cmbAC2_GlobalVarX.Properties.Items.Clear();
            cmbAC2_GlobalVarY.Properties.Items.Clear();
            cmbAC2_GlobalVarA.Text = "";
            cmbAC2_GlobalVarB.Text = "";
            cmbAC2_GlobalVarX.Text = "";
            cmbAC2_GlobalVarY.Text = "";
            cmbAC2_GlobalVarA.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAC2_GlobalVarB.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAC2_GlobalVarX.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAC2_GlobalVarY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            // All four combos start with no selection, so every output must be chosen by the user.
            cmbAC2_GlobalVarA.SelectedIndex = -1;
            cmbAC2_GlobalVarB.SelectedIndex = -1;
            cmbAC2_GlobalVarX.SelectedIndex = -1;
            cmbAC2_GlobalVarY.SelectedIndex = -1;
            // Items and text are cleared on separate lines, with the same effect as the combined
            // form used in the other methods.
            cmbAC2_TargetDAQ.Properties.Items.Clear();
            cmbAC2_TargetDAQ.Text = "";
            // Only rows whose FUNCTION is one of the four acquisition kinds add a TAG. Other rows,
            // including regression steps, are ignored.
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbAC2_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbAC2_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbAC2_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbAC2_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
        }

        /// <summary>
        /// Prepares the "Find Point" editor. It has an X and a Y global-variable combo from
        /// cmbGVDefault with no selection, and a DAQ target combo from the program table.
        /// </summary>
        private void UpdateFPT()
        {
            // This default label is set before the combos and does not depend on them.
            txtFPT_StepTag.Text = "Find Point";
            cmbFPT_GVX.Properties.Items.Clear();
            cmbFPT_GVY.Properties.Items.Clear();
            cmbFPT_GVX.Text = "";
            cmbFPT_GVY.Text = "";
            cmbFPT_GVX.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbFPT_GVY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            // With -1, neither X nor Y is preset, even when cmbGVDefault has entries.
            cmbFPT_GVX.SelectedIndex = -1;
            cmbFPT_GVY.SelectedIndex = -1;
            cmbFPT_TargetDAQ.Properties.Items.Clear();
            cmbFPT_TargetDAQ.Text = "";
            // The target list gets one entry per acquisition row, in table order, with duplicate
            // TAG values kept.
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbFPT_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbFPT_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbFPT_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbFPT_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
        }

        /// <summary>
        /// Prepares the "Analysis With Equation" editor. Eight global-variable combos are filled
        /// from cmbGVDefault: X, Y, a result and five operands. None has a selection, and the DAQ
        /// target combo is rebuilt from the program table.
        /// </summary>
        private void UpdateAWE()
        {
            // This default label is set before the combos are reset.
            txtAWE_StepTag.Text = "Analysis With Equation";
            cmbAWE_GVX.Properties.Items.Clear();
            cmbAWE_GVY.Properties.Items.Clear();
            cmbAWE_GVResult.Properties.Items.Clear();
            cmbAWE_GVOperand1.Properties.Items.Clear();
            cmbAWE_GVOperand2.Properties.Items.Clear();
            cmbAWE_GVOperand3.Properties.Items.Clear();
            cmbAWE_GVOperand4.Properties.Items.Clear();
            cmbAWE_GVOperand5.Properties.Items.Clear();
            cmbAWE_GVX.Text = "";
            cmbAWE_GVY.Text = "";
            cmbAWE_GVResult.Text = "";
            cmbAWE_GVOperand1.Text = "";
            cmbAWE_GVOperand2.Text = "";
            cmbAWE_GVOperand3.Text = "";
            cmbAWE_GVOperand4.Text = "";
            cmbAWE_GVOperand5.Text = "";
            // All eight combos get the same entries, so any global variable can serve as an
            // operand, as an input or as the result.
            cmbAWE_GVX.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVResult.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVOperand1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVOperand2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVOperand3.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVOperand4.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAWE_GVOperand5.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            // Each of the eight combos starts with no entry chosen. The user picks every operand
            // and the result.
            cmbAWE_GVX.SelectedIndex = -1;
            cmbAWE_GVY.SelectedIndex = -1;
            cmbAWE_GVResult.SelectedIndex = -1;
            cmbAWE_GVOperand1.SelectedIndex = -1;
            cmbAWE_GVOperand2.SelectedIndex = -1;
            cmbAWE_GVOperand3.SelectedIndex = -1;
            cmbAWE_GVOperand4.SelectedIndex = -1;
            cmbAWE_GVOperand5.SelectedIndex = -1;
            // The target combo is emptied of items and shown text before being refilled.
            cmbAWE_TargetDAQ.Properties.Items.Clear();
            cmbAWE_TargetDAQ.Text = "";
            // The table is read at call time, so rows added after this call are not listed until
            // the method runs again.
            for (int index1 = 0; index1 < dsTempProgram.Tables[g.strTableProgram].Rows.Count; index1++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[index1];
                string function = row["FUNCTION"].ToString();
                if (function == "DAQ")
                {
                    cmbAWE_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQ2")
                {
                    cmbAWE_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQD")
                {
                    cmbAWE_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
                if (function == "DAQA")
                {
                    cmbAWE_TargetDAQ.Properties.Items.Add(row["TAG"].ToString());
                }
            }
        }
        #endregion
    }
}
