/*
 * Resets the editor controls for each kind of program step so that a new step of that kind starts
 * from a known state. Each Update method empties its combo boxes, refills them, writes a default
 * step tag and then clears or presets the selection. Global-variable pickers get a copy of
 * cmbGVDefault's items, so that control must already be filled before any of these methods runs.
 * Step pickers are rebuilt from the rows of dsTempProgram's program table as "STEP-TAG" strings.
 * Some lists keep only the rows whose FUNCTION column matches exact names, and the teaching-curve
 * pickers are built from g.teachingCurveList.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace ElviNia
{
    /// <summary>
    /// Summary description for frmNew.
    /// </summary>
    public partial class frmNew : Form
    {

        /// <summary>
        /// Prepares the Assign Analysis GV editor. Ten parameter pickers get a fresh copy of the
        /// global-variable list with a preset choice, and the target picker lists the TAG of every
        /// program row whose FUNCTION is one of the analysis, search or gaging step names in the
        /// switch below.
        /// </summary>
        private void UpdateAAG()
        {
            // The lists are emptied first so that entries left over from a previously edited step
            // cannot sit alongside the new copy.
            cmbAAG_GVforPara1.Properties.Items.Clear();
            cmbAAG_GVforPara2.Properties.Items.Clear();
            cmbAAG_GVforPara3.Properties.Items.Clear();
            cmbAAG_GVforPara4.Properties.Items.Clear();
            cmbAAG_GVforPara5.Properties.Items.Clear();
            cmbAAG_GVforPara6.Properties.Items.Clear();
            cmbAAG_GVforPara7.Properties.Items.Clear();
            cmbAAG_GVforPara8.Properties.Items.Clear();
            cmbAAG_GVforPara9.Properties.Items.Clear();
            cmbAAG_GVforPara10.Properties.Items.Clear();

            // Text is reset on its own because an editor's displayed text can hold a value that is
            // not one of its items.
            cmbAAG_GVforPara1.Text = "";
            cmbAAG_GVforPara2.Text = "";
            cmbAAG_GVforPara3.Text = "";
            cmbAAG_GVforPara4.Text = "";
            cmbAAG_GVforPara5.Text = "";
            cmbAAG_GVforPara6.Text = "";
            cmbAAG_GVforPara7.Text = "";
            cmbAAG_GVforPara8.Text = "";
            cmbAAG_GVforPara9.Text = "";
            cmbAAG_GVforPara10.Text = "";

            // Each picker receives the same entries as cmbGVDefault, in the same order, so a given
            // index means the same variable in every picker.
            cmbAAG_GVforPara1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara3.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara4.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara5.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara6.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara7.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara8.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara9.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbAAG_GVforPara10.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            // Index 99 is the hundredth entry of the copied list, so which variable it is depends
            // entirely on cmbGVDefault's contents. It must be set after Assign, because before
            // that the list is empty.
            cmbAAG_GVforPara1.SelectedIndex = 99;
            cmbAAG_GVforPara2.SelectedIndex = 99;
            cmbAAG_GVforPara3.SelectedIndex = 99;
            cmbAAG_GVforPara4.SelectedIndex = 99;
            cmbAAG_GVforPara5.SelectedIndex = 99;
            cmbAAG_GVforPara6.SelectedIndex = 99;
            cmbAAG_GVforPara7.SelectedIndex = 99;
            cmbAAG_GVforPara8.SelectedIndex = 99;
            cmbAAG_GVforPara9.SelectedIndex = 99;
            cmbAAG_GVforPara10.SelectedIndex = 99;

            // The target list is rebuilt from scratch on every call, so a program row that was
            // added, removed or retagged shows up correctly the next time.
            cmbAAG_TargetAnalysis.Properties.Items.Clear();
            cmbAAG_TargetAnalysis.Text = "";

            // Rows are visited in table order, so targets appear in the same order as their steps.
            // With an empty table the loop does nothing and the target list stays empty.
            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                string s2 = row["FUNCTION"].ToString();
                string s7 = s2;
                // A string switch compares exactly and case-sensitively, so a FUNCTION value with
                // different spelling, case or spacing falls to the default branch and its row is
                // skipped.
                switch (s7)
                {
                    case "Find Cross Point #2":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Analysis Fx":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Linear Regression":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Linear Regression #2":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Analysis Load Drop":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Analysis MinMaxAve":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Analysis Press #1":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Analysis Press #2":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Analysis Turning Torque #1":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Find Point":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Gaging AI or Position":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    case "Gaging DAQ by Teaching":
                    {
                        cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
                        continue;
                    }
                    // This case alone breaks out of the switch instead of continuing, so execution
                    // reaches the Add after the switch. The result is the same as for the other
                    // listed cases: one TAG added per matching row.
                    case "Analysis With Equation":
                        break;
                    default:
                    {
                        continue;
                    }
                }
                // This line is reached only by rows whose FUNCTION is "Analysis With Equation";
                // every other case has already continued to the next row.
                cmbAAG_TargetAnalysis.Properties.Items.Add(row["TAG"].ToString());
            }

            // The tag box gets the default name of this step kind after the lists are ready.
            txtAAG_StepTag.Text = "Assign Analysis GV";
        }



        /// <summary>
        /// Prepares the Gaging Global Variable editor. The high-reject, low-reject and pass pickers
        /// each list every program step, and the variable picker gets the global-variable list with
        /// nothing selected.
        /// </summary>
        private void UpdateGG()
        {
            cmbGGHighRejectStep.Properties.Items.Clear();
            cmbGGLowRejectStep.Properties.Items.Clear();
            cmbGGPassStep.Properties.Items.Clear();

            cmbGGHighRejectStep.Text = "";
            cmbGGLowRejectStep.Text = "";
            cmbGGPassStep.Text = "";

            // Adds one entry per row: STEP, then a dash, then TAG. For example, a row with STEP 4
            // and TAG "Press" gives "4-Press". Because entries are added in row order, item index
            // i in each picker matches row i of the table.
            for (int i = 0; i < (dsTempProgram.Tables[g.strTableProgram].Rows.Count); i++)
            {
                string s1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbGGHighRejectStep.Properties.Items.Add(s1);
                cmbGGLowRejectStep.Properties.Items.Add(s1);
                cmbGGPassStep.Properties.Items.Add(s1);
            }
            // An index of -1 leaves each picker with no selection, so no target step is
            // preselected for a new step.
            cmbGGHighRejectStep.SelectedIndex = -1;
            cmbGGLowRejectStep.SelectedIndex = -1;
            cmbGGPassStep.SelectedIndex = -1;

            txtGGStepTag.Text = "Gaging Global Variable";

            cmbGGGlobalVar.Properties.Items.Clear();
            cmbGGGlobalVar.Text = "";
            // The variable picker is cleared, blanked and refilled in the same order as the other
            // global-variable pickers, and its selection is set only after the list exists.
            cmbGGGlobalVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbGGGlobalVar.SelectedIndex = -1;
        }


        /// <summary>
        /// Prepares the Check Global Variable editor. It fills pickers for the step used when the
        /// check is equal and when it is not, both listing every program row, plus a
        /// global-variable picker.
        /// </summary>
        private void UpdateGC()
        {
            cmbGCEqualStep.Properties.Items.Clear();
            cmbGCNotEqualStep.Properties.Items.Clear();

            cmbGCEqualStep.Text = "";
            cmbGCNotEqualStep.Text = "";

            for (int i = 0; i < (dsTempProgram.Tables[g.strTableProgram].Rows.Count); i++)
            {
                // Concatenating the column objects with a string calls their ToString, which gives
                // the same "STEP-TAG" text as the other editors. A DBNull column becomes an empty
                // string, so a row with STEP 5 and no TAG gives "5-".
                string s1 = (dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"] + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"]);
                cmbGCEqualStep.Properties.Items.Add(s1);
                cmbGCNotEqualStep.Properties.Items.Add(s1);
            }
            cmbGCEqualStep.SelectedIndex = -1;
            cmbGCNotEqualStep.SelectedIndex = -1;

            txtGCStepTag.Text = "Check Global Variable";

            cmbGCGlobalVar.Properties.Items.Clear();
            cmbGCGlobalVar.Text = "";
            cmbGCGlobalVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbGCGlobalVar.SelectedIndex = -1;
        }


        /// <summary>
        /// Prepares the Gaging Global Variable by Var editor. It is set up like the Gaging Global
        /// Variable editor, except that the lower and upper limits are also chosen from the
        /// global-variable list, so each bound is picked as a variable.
        /// </summary>
        private void UpdateGGV()
        {
            cmbGGVHighRejectStep.Properties.Items.Clear();
            cmbGGVLowRejectStep.Properties.Items.Clear();
            cmbGGVPassStep.Properties.Items.Clear();

            cmbGGVHighRejectStep.Text = "";
            cmbGGVLowRejectStep.Text = "";
            cmbGGVPassStep.Text = "";

            // The jump pickers are filled with one "STEP-TAG" entry per row in table order,
            // exactly as in the Gaging Global Variable editor.
            for (int i = 0; i < (dsTempProgram.Tables[g.strTableProgram].Rows.Count); i++)
            {
                string s1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbGGVHighRejectStep.Properties.Items.Add(s1);
                cmbGGVLowRejectStep.Properties.Items.Add(s1);
                cmbGGVPassStep.Properties.Items.Add(s1);
            }
            cmbGGVHighRejectStep.SelectedIndex = -1;
            cmbGGVLowRejectStep.SelectedIndex = -1;
            cmbGGVPassStep.SelectedIndex = -1;

            txtGGVStepTag.Text = "Gaging Global Variable by Var";

            cmbGGVGlobalVar.Properties.Items.Clear();
            cmbGGVGlobalVar.Text = "";

            // The limit pickers are emptied and blanked the same way as the variable picker,
            // before all three receive the shared list.
            cmbGGVLowerLimit.Properties.Items.Clear();
            cmbGGVLowerLimit.Text = "";
            
            cmbGGVUpperLimit.Properties.Items.Clear();
            cmbGGVUpperLimit.Text = "";

            // All three lists are assigned only after all three were cleared, and the selections
            // are reset after that, so each index refers to the new list.
            cmbGGVGlobalVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbGGVLowerLimit.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbGGVUpperLimit.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbGGVGlobalVar.SelectedIndex = -1;
            cmbGGVLowerLimit.SelectedIndex = -1;
            cmbGGVUpperLimit.SelectedIndex = -1;
        }


        /// <summary>
        /// Prepares the Gaging AI or Position editor. Its high-reject, low-reject and pass pickers
        /// get one "STEP-TAG" entry per program row, and the default tag text is set.
        /// </summary>
        private void UpdateGA()
        {
            cmbGAHighRejectStep.Properties.Items.Clear();
            cmbGALowRejectStep.Properties.Items.Clear();
            cmbGAPassStep.Properties.Items.Clear();

            cmbGAHighRejectStep.Text = "";
            cmbGALowRejectStep.Text = "";
            cmbGAPassStep.Text = "";

            // Unlike the other gaging editors, no SelectedIndex is assigned after this loop. The
            // pickers keep the blank text set just above.
            for (int i = 0; i < (dsTempProgram.Tables[g.strTableProgram].Rows.Count); i++)
            {
                string s1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbGAHighRejectStep.Properties.Items.Add(s1);
                cmbGALowRejectStep.Properties.Items.Add(s1);
                cmbGAPassStep.Properties.Items.Add(s1);
            }

            txtGAStepTag.Text = "Gaging AI or Position";

        }

        /// <summary>
        /// Prepares the Gaging DAQ by Teaching editor. Four jump pickers list every program step,
        /// the DAQ picker lists the TAG of each DAQ or DAQ2 step, and the two limit pickers list
        /// the teaching curves after a no-limit entry.
        /// </summary>
        private void UpdateGT()
        {
            cmbGTHighRejectStep.Properties.Items.Clear();
            cmbGTLowRejectStep.Properties.Items.Clear();
            cmbGTBothRejectStep.Properties.Items.Clear();
            cmbGTPassStep.Properties.Items.Clear();
            // The DAQ picker is cleared here together with the jump pickers, but it is refilled by
            // the second loop below rather than the first.
            cmbGTDAQtoGage.Properties.Items.Clear();

            cmbGTHighRejectStep.Text = "";
            cmbGTLowRejectStep.Text = "";
            cmbGTBothRejectStep.Text = "";
            cmbGTPassStep.Text = "";
            cmbGTDAQtoGage.Text = "";

            // The first pass adds one "STEP-TAG" entry per row to all four jump pickers, so the
            // same index means the same step in each of them.
            for (int i = 0; i < (dsTempProgram.Tables[g.strTableProgram].Rows.Count); i++)
            {
                string s1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString() + "-" + dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbGTHighRejectStep.Properties.Items.Add(s1);
                cmbGTLowRejectStep.Properties.Items.Add(s1);
                cmbGTBothRejectStep.Properties.Items.Add(s1);
                cmbGTPassStep.Properties.Items.Add(s1);
            }
            cmbGTHighRejectStep.SelectedIndex = -1;
            cmbGTLowRejectStep.SelectedIndex = -1;
            cmbGTBothRejectStep.SelectedIndex = -1;
            cmbGTPassStep.SelectedIndex = -1;


            cmbAP1TargetDAQ.Properties.Items.Clear();
            cmbAP1TargetDAQ.Text = "";
            // A second pass over the table keeps only acquisition rows, in table order. Each of
            // the two if tests compares FUNCTION exactly, and one string cannot equal both, so a
            // row is added at most once.
            for (int i = 0; i < (dsTempProgram.Tables[g.strTableProgram].Rows.Count); i++)
            {
                DataRow row = dsTempProgram.Tables[g.strTableProgram].Rows[i];
                string s2 = row["FUNCTION"].ToString();
                if (s2 == "DAQ")
                {
                    cmbGTDAQtoGage.Properties.Items.Add(row["TAG"].ToString());
                }
                if (s2 == "DAQ2")
                {
                    cmbGTDAQtoGage.Properties.Items.Add(row["TAG"].ToString());
                }
            }
            
            // Both limit pickers start with a fixed "00:NO LIMIT" entry at index 0, so the curves
            // take indexes 1 onward in array order.
            cmbGTTeachingCurveUpperLimit.Properties.Items.Clear();
            cmbGTTeachingCurveLowerLimit.Properties.Items.Clear();

            cmbGTTeachingCurveUpperLimit.Properties.Items.Add("00:NO LIMIT");
            cmbGTTeachingCurveLowerLimit.Properties.Items.Add("00:NO LIMIT");

            // i runs from 1 to Length and reads element i-1, so every curve is covered once, from
            // the first element to the last. An empty array leaves only the no-limit entry.
            for (int i = 1; i <= g.teachingCurveList.Length; i++)
            {
                // Each entry is the curve number padded to two digits, a colon and the name. For
                // example, iNo 7 with strName "Ref" gives "07:Ref". The "00" format only sets a
                // minimum width, so a number of 100 or more prints all its digits.
                cmbGTTeachingCurveUpperLimit.Properties.Items.Add(g.teachingCurveList[i-1].iNo.ToString("00")+":"+g.teachingCurveList[i-1].strName);
                cmbGTTeachingCurveLowerLimit.Properties.Items.Add(g.teachingCurveList[i-1].iNo.ToString("00")+":"+g.teachingCurveList[i-1].strName);
            }
            // No limit curve is preselected, not even the no-limit entry at index 0.
            cmbGTTeachingCurveUpperLimit.SelectedIndex = -1;
            cmbGTTeachingCurveLowerLimit.SelectedIndex = -1;

            txtGTStepTag.Text = "Gaging DAQ by Teaching";

        }


        /// <summary>
        /// Prepares the Set Global Variable editor with its default tag and a freshly copied
        /// global-variable list, with nothing selected.
        /// </summary>
        private void UpdateSG()
        {
            txtSGStepTag.Text = "Set Global Variable";

            cmbSGGlobalVar.Properties.Items.Clear();
            cmbSGGlobalVar.Text = "";
            cmbSGGlobalVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbSGGlobalVar.SelectedIndex = -1;
        }


        /// <summary>
        /// Prepares the Set Multi GVs editor. Each of twelve variable pickers gets the
        /// global-variable list plus one extra entry and a preset selection, and each of twelve
        /// value boxes is reset to 0.
        /// </summary>
        private void UpdateMhSMG()
        {
            txtMhSMGStepTag.Text = "Set Multi GVs";

            cmbMhSMG_GV1.Properties.Items.Clear();
            cmbMhSMG_GV2.Properties.Items.Clear();
            cmbMhSMG_GV3.Properties.Items.Clear();
            cmbMhSMG_GV4.Properties.Items.Clear();
            cmbMhSMG_GV5.Properties.Items.Clear();
            cmbMhSMG_GV6.Properties.Items.Clear();
            cmbMhSMG_GV7.Properties.Items.Clear();
            cmbMhSMG_GV8.Properties.Items.Clear();
            cmbMhSMG_GV9.Properties.Items.Clear();
            cmbMhSMG_GV10.Properties.Items.Clear();
            cmbMhSMG_GV11.Properties.Items.Clear();
            cmbMhSMG_GV12.Properties.Items.Clear();

            // The copied entries come first, so the extra entry added below always lands right
            // after the last copied item.
            cmbMhSMG_GV1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV3.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV4.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV5.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV6.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV7.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV8.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV9.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV10.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV11.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSMG_GV12.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            // The same extra entry is appended to every picker after the copy, so its index equals
            // cmbGVDefault's item count.
            string tmpGVNoIdSetting = "121" + ";" + "NotSelected";

            cmbMhSMG_GV1.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV2.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV3.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV4.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV5.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV6.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV7.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV8.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV9.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV10.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV11.Properties.Items.Add(tmpGVNoIdSetting);
            cmbMhSMG_GV12.Properties.Items.Add(tmpGVNoIdSetting);

            // Index 120 selects the appended entry only when cmbGVDefault holds exactly 120 items.
            // With more items it selects a copied variable instead, and with fewer there is no
            // item at that index.
            cmbMhSMG_GV1.SelectedIndex = 120;
            cmbMhSMG_GV2.SelectedIndex = 120;
            cmbMhSMG_GV3.SelectedIndex = 120;
            cmbMhSMG_GV4.SelectedIndex = 120;
            cmbMhSMG_GV5.SelectedIndex = 120;
            cmbMhSMG_GV6.SelectedIndex = 120;
            cmbMhSMG_GV7.SelectedIndex = 120;
            cmbMhSMG_GV8.SelectedIndex = 120;
            cmbMhSMG_GV9.SelectedIndex = 120;
            cmbMhSMG_GV10.SelectedIndex = 120;
            cmbMhSMG_GV11.SelectedIndex = 120;
            cmbMhSMG_GV12.SelectedIndex = 120;

            // The value boxes are reset to 0 so that no numbers carry over from a step edited
            // earlier.
            neMhSMG_GV1.Value = 0;
            neMhSMG_GV2.Value = 0;
            neMhSMG_GV3.Value = 0;
            neMhSMG_GV4.Value = 0;
            neMhSMG_GV5.Value = 0;
            neMhSMG_GV6.Value = 0;
            neMhSMG_GV7.Value = 0;
            neMhSMG_GV8.Value = 0;
            neMhSMG_GV9.Value = 0;
            neMhSMG_GV10.Value = 0;
            neMhSMG_GV11.Value = 0;
            neMhSMG_GV12.Value = 0;
        }


        /// <summary>
        /// Prepares the Reset All Global Variables editor. It only sets the default tag; no lists
        /// are filled.
        /// </summary>
        private void UpdateRG()
        {
            txtRGStepTag.Text = "Reset All Global Variables";
        }


        /// <summary>
        /// Prepares the Math1 editor. Three global-variable pickers are cleared, blanked and
        /// refilled from cmbGVDefault, with nothing selected.
        /// </summary>
        private void UpdateM1()
        {
            txtM1StepTag.Text = "Math1";

            cmbM1GlobalVar1.Properties.Items.Clear();
            cmbM1GlobalVar2.Properties.Items.Clear();
            cmbM1GlobalVar3.Properties.Items.Clear();

            cmbM1GlobalVar1.Text = "";
            cmbM1GlobalVar2.Text = "";
            cmbM1GlobalVar3.Text = "";

            cmbM1GlobalVar1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM1GlobalVar2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM1GlobalVar3.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbM1GlobalVar1.SelectedIndex = -1;
            cmbM1GlobalVar2.SelectedIndex = -1;
            cmbM1GlobalVar3.SelectedIndex = -1;

        }


        /// <summary>
        /// Prepares the Math2 editor. The a, b, X and Y pickers each get the global-variable list
        /// and start with no selection.
        /// </summary>
        private void UpdateM2()
        {
            txtM2StepTag.Text = "Math2";

            cmbM2a.Properties.Items.Clear();
            cmbM2b.Properties.Items.Clear();
            cmbM2X.Properties.Items.Clear();
            cmbM2Y.Properties.Items.Clear();

            cmbM2a.Text = "";
            cmbM2b.Text = "";
            cmbM2X.Text = "";
            cmbM2Y.Text = "";

            cmbM2a.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM2b.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM2X.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM2Y.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbM2a.SelectedIndex = -1;
            cmbM2b.SelectedIndex = -1;
            cmbM2X.SelectedIndex = -1;
            cmbM2Y.SelectedIndex = -1;

        }

        /// <summary>
        /// Prepares the Math3 editor. Eleven global-variable pickers are refilled from cmbGVDefault
        /// and given a preset selection, not an empty one.
        /// </summary>
        private void UpdateM3()
        {
            txtM3StepTag.Text = "Math3";

            cmbM3GlobalVar1.Properties.Items.Clear();
            cmbM3GlobalVar2.Properties.Items.Clear();
            cmbM3GlobalVar3.Properties.Items.Clear();
            cmbM3GlobalVar4.Properties.Items.Clear();
            cmbM3GlobalVar5.Properties.Items.Clear();
            cmbM3GlobalVar6.Properties.Items.Clear();
            cmbM3GlobalVar7.Properties.Items.Clear();
            cmbM3GlobalVar8.Properties.Items.Clear();
            cmbM3GlobalVar9.Properties.Items.Clear();
            cmbM3GlobalVar10.Properties.Items.Clear();
            cmbM3GlobalVar11.Properties.Items.Clear();

            cmbM3GlobalVar1.Text = "";
            cmbM3GlobalVar2.Text = "";
            cmbM3GlobalVar3.Text = "";
            cmbM3GlobalVar4.Text = "";
            cmbM3GlobalVar5.Text = "";
            cmbM3GlobalVar6.Text = "";
            cmbM3GlobalVar7.Text = "";
            cmbM3GlobalVar8.Text = "";
            cmbM3GlobalVar9.Text = "";
            cmbM3GlobalVar10.Text = "";
            cmbM3GlobalVar11.Text = "";

            cmbM3GlobalVar1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar3.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar4.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar5.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar6.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar7.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar8.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar9.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar10.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM3GlobalVar11.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            // As in the Assign Analysis GV editor, index 99 preselects the hundredth copied entry,
            // whatever cmbGVDefault holds at that position.
            cmbM3GlobalVar1.SelectedIndex = 99;
            cmbM3GlobalVar2.SelectedIndex = 99;
            cmbM3GlobalVar3.SelectedIndex = 99;
            cmbM3GlobalVar4.SelectedIndex = 99;
            cmbM3GlobalVar5.SelectedIndex = 99;
            cmbM3GlobalVar6.SelectedIndex = 99;
            cmbM3GlobalVar7.SelectedIndex = 99;
            cmbM3GlobalVar8.SelectedIndex = 99;
            cmbM3GlobalVar9.SelectedIndex = 99;
            cmbM3GlobalVar10.SelectedIndex = 99;
            cmbM3GlobalVar11.SelectedIndex = 99;
        }


        /// <summary>
        /// Prepares the Math4 editor's single global-variable picker and its default tag.
        /// </summary>
        private void UpdateM4()
        {
            txtM4StepTag.Text = "Math4";

            cmbM4GlobalVar1.Properties.Items.Clear();

            cmbM4GlobalVar1.Text = "";

            cmbM4GlobalVar1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbM4GlobalVar1.SelectedIndex = -1;
        }

        /// <summary>
        /// Prepares the MathA editor. The X and Y pickers both get the global-variable list and
        /// start with no selection.
        /// </summary>
        private void UpdateMhA()
        {
            txtMhAStepTag.Text = "MathA";

            cmbMhAX.Properties.Items.Clear();
            cmbMhAY.Properties.Items.Clear();
            cmbMhAX.Text = "";
            cmbMhAY.Text = "";
            cmbMhAX.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhAY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhAX.SelectedIndex = -1;
            cmbMhAY.SelectedIndex = -1;
        }

        /// <summary>
        /// Prepares the Slope editor. The Y, X1, X2, Y1 and Y2 pickers each get the global-variable
        /// list, and every selection is cleared after the lists are filled.
        /// </summary>
        private void UpdateMhS()
        {
            txtMhSStepTag.Text = "Slope";

            cmbMhSY.Properties.Items.Clear();
            cmbMhSX1.Properties.Items.Clear();
            cmbMhSX2.Properties.Items.Clear();
            cmbMhSY1.Properties.Items.Clear();
            cmbMhSY2.Properties.Items.Clear();
            cmbMhSY.Text = "";
            cmbMhSX1.Text = "";
            cmbMhSX2.Text = "";
            cmbMhSY1.Text = "";
            cmbMhSY2.Text = "";
            cmbMhSY.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSX1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSX2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSY1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSY2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhSY.SelectedIndex = -1;
            cmbMhSX1.SelectedIndex = -1;
            cmbMhSX2.SelectedIndex = -1;
            cmbMhSY1.SelectedIndex = -1;
            cmbMhSY2.SelectedIndex = -1;
        }

        /// <summary>
        /// Prepares the Round editor's single global-variable picker and its default tag, leaving
        /// nothing selected.
        /// </summary>
        private void UpdateMhR()
        {
            txtMhRStepTag.Text = "Round";

            cmbMhRGV.Properties.Items.Clear();
            cmbMhRGV.Text = "";
            cmbMhRGV.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMhRGV.SelectedIndex = -1;
        }
    }
}
