/*
 * Loads the stored settings of one program step into that step type's editor controls when the
 * step is selected. Each method takes a row index into the table named by g.strTableProgram in
 * dsTempProgram, copies the row's TAG into the step's tag box and splits its PROTOCOL string on
 * ';' into positional fields. The methods share only that dataset and the form's controls, and
 * none calls another. Step-reference combo boxes are matched against their current items, so they
 * must already be filled before a method runs, or the reference stays unselected. Positional
 * readers start at field 2, and the data-collection readers work from offsets after an "OC"
 * marker.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing.Text;

using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace ElviNia {
    public partial class frmNew : Form {

        //============================================================
        //  Subroutine : ClickSS
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickSS(int i) {
            string str;
            string[] ss;

            // A row index outside the table throws, and this method has no catch, so the exception
            // reaches whoever called it.
            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            // Split keeps empty fields and does no trimming, so "a;b;12.5" gives three fields with
            // ss[2] = "12.5" and ";;" still counts as three fields.
            ss = str.Split(';');

            txtSSStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neSSSetValue.Value = Convert.ToDouble(ss[2]);
        }


        //============================================================
        //  Subroutine : ClickSF
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickSF(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtSFStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The stored channel number is used directly as a zero-based index, with no -1 shift:
            // "0" selects the first channel.
            cmbSFAICh.SelectedIndex = Convert.ToInt32(ss[2]);
            // The filtering rate is read from field 3, so the PROTOCOL needs at least four fields.
            neSFFilteringRate.Value = Convert.ToDouble(ss[3]);
        }


        //============================================================
        //  Subroutine : ClickSDS
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickSDS(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtSDSStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The output channel is taken as a zero-based index straight from field 2.
            cmbSDSDOCh.SelectedIndex = Convert.ToInt32(ss[2]);
            // Only an exact, case-sensitive "O" checks the button. Any other text, including "o"
            // or an empty field, leaves it unchecked.
            cbtnSDSDOSetValue.Checked = ss[3] == "O" ? true : false;
            cmbSDSAICh.SelectedIndex = Convert.ToInt32(ss[4]);
            // The target value in field 5 is the last numeric field. Field 6 is not read by this
            // method.
            neSDSAITargetValue.Value = Convert.ToDouble(ss[5]);

            // Clearing the selection first means that a stored tag with no matching item leaves
            // the combo empty rather than showing whatever was selected before.
            cmbSDSTargetStep.SelectedIndex = -1;
            // The loop does not break, so if several items share the same text after their first
            // four characters, the last one wins.
            for (int k = 0; k < cmbSDSTargetStep.Properties.Items.Count; k++) {
                // Each item's first four characters are dropped before comparing with field 7, so
                // an item "0005Fill" matches a stored "Fill". An item shorter than four characters
                // makes Substring throw.
                if (cmbSDSTargetStep.Properties.Items[k].ToString().Substring(4) == ss[7])
                    cmbSDSTargetStep.SelectedIndex = k;
            }
        }

        //============================================================
        //  Subroutine : ClickSOD
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickSOD(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtSODStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The port number is stored 1-based and shifted down, so "1" selects index 0. A stored
            // "0" gives -1, which clears the selection.
            cmbSOD_ComPort.SelectedIndex = Convert.ToInt32(ss[2]) - 1;
            // Both global-variable bounds use the same 1-based storage as the port in field 2.
            cmbSOD_GVFrom.SelectedIndex = Convert.ToInt32(ss[3]) - 1;
            cmbSOD_GVTo.SelectedIndex = Convert.ToInt32(ss[4]) - 1;
            // The three include flags in fields 5 to 7 are each checked only by an exact "Y".
            cbtnSOD_IncludeSN.Checked = ss[5] == "Y" ? true : false;
            cbtnSOD_IncludeStatusBin.Checked = ss[6] == "Y" ? true : false;
            cbtnSOD_IncludeTime.Checked = ss[7] == "Y" ? true : false; 
        }


        //============================================================
        //  Subroutine : ClickJtS
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickJtS(int i) {
            string str;
            string[] ss;
            int k;
            string tag;
            int mark;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtJtSStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // mark starts at -1 so that setting it after the loop clears the combo when no item
            // matches.
            mark = -1;
            for (k = 0; k < cmbJtSTargetStep.Properties.Items.Count; k++) {
                tag = cmbJtSTargetStep.Properties.Items[k].ToString();
                // The target tag sits in field 3 for this step type. Field 2 is not read.
                if (tag.Substring(4) == ss[3])
                    mark = k;
            }
            // The combo is updated once, after the scan, with the last matching index or -1.
            cmbJtSTargetStep.SelectedIndex = mark;
        }


        //============================================================
        //  Subroutine : ClickJtD
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickJtD(int i) {
            string str;
            string[] ss;
            int k;
            string tag;
            int mark;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtJtDStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // The input channel is read as a zero-based index from field 2, with no -1 shift.
            cmbJtDDICh.SelectedIndex = Convert.ToInt32(ss[2]);

            mark = -1;
            tag = "";
            // Fields 5 and 6 hold the tags for the on and off cases. Fields 3 and 4 are not read
            // here.
            for (k = 0; k < cmbJtDTargetStepCaseOn.Properties.Items.Count; k++) {
                tag = cmbJtDTargetStepCaseOn.Properties.Items[k].ToString();
                // The comparison drops the item's first four characters, as in the other jump
                // steps.
                if (tag.Substring(4) == ss[5])
                    mark = k;
            }
            cmbJtDTargetStepCaseOn.SelectedIndex = mark;

            // mark is reset so that a miss for the off case gives -1 rather than the on case's
            // result.
            mark = -1;
            tag = "";
            for (k = 0; k < cmbJtDTargetStepCaseOff.Properties.Items.Count; k++) {
                tag = cmbJtDTargetStepCaseOff.Properties.Items[k].ToString();
                if (tag.Substring(4) == ss[6])
                    mark = k;
            }
            cmbJtDTargetStepCaseOff.SelectedIndex = mark;
        }


        //============================================================
        //  Subroutine : ClickJbC
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickJbC(int i) {
            string str;
            string[] ss;
            int k;
            string tag;
            int mark;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtJbCStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // Field 2 is the comparison value and field 3 the zero-based operator index. Fields 4,
            // 5 and 7 are not read.
            neJbC_Val.Value = Convert.ToDouble(ss[2]);
            cmbJbC_Operator.SelectedIndex = Convert.ToInt32(ss[3]);
            // The global variable in field 6 is 1-based, so "3" selects index 2.
            cmbJbC_GV.SelectedIndex = Convert.ToInt32(ss[6]) - 1;

            mark = -1;
            tag = "";
            for (k = 0; k < cmbJbC_TrueStep.Properties.Items.Count; k++) {
                tag = cmbJbC_TrueStep.Properties.Items[k].ToString();
                // The true branch tag comes from field 8 and the false branch tag from field 9.
                // Both are compared after the item's first four characters.
                if (tag.Substring(4) == ss[8])
                    mark = k;
            }
            cmbJbC_TrueStep.SelectedIndex = mark;

            // The scan restarts from -1 so that the false branch combo does not inherit the true
            // branch's match.
            mark = -1;
            tag = "";
            for (k = 0; k < cmbJbC_FalseStep.Properties.Items.Count; k++) {
                tag = cmbJbC_FalseStep.Properties.Items[k].ToString();
                if (tag.Substring(4) == ss[9])
                    mark = k;
            }
            cmbJbC_FalseStep.SelectedIndex = mark;
        }


        //============================================================
        //  Subroutine : ClickJbC2
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickJbC2(int i) {
            string str;
            string[] ss;
            int k;
            string tag;
            int mark;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtJbC2StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // Both compared global variables are stored 1-based and shifted down, so "1" and "2"
            // select indexes 0 and 1.
            cmbJbC2_GV1.SelectedIndex = Convert.ToInt32(ss[2]) - 1;
            cmbJbC2_GV2.SelectedIndex = Convert.ToInt32(ss[3]) - 1;
            // The operator index in field 4 is not shifted, unlike the two global-variable fields
            // before it.
            cmbJbC2_Operator.SelectedIndex = Convert.ToInt32(ss[4]);


            mark = -1;
            tag = "";
            for (k = 0; k < cmbJbC2_TrueStep.Properties.Items.Count; k++) {
                tag = cmbJbC2_TrueStep.Properties.Items[k].ToString();
                // The branch tags sit in fields 9 and 10. Fields 5 to 8 are not read by this
                // method.
                if (tag.Substring(4) == ss[9])
                    mark = k;
            }
            cmbJbC2_TrueStep.SelectedIndex = mark;

            mark = -1;
            tag = "";
            // A separate scan resolves the false branch, with mark reset to -1 first.
            for (k = 0; k < cmbJbC2_FalseStep.Properties.Items.Count; k++) {
                tag = cmbJbC2_FalseStep.Properties.Items[k].ToString();
                if (tag.Substring(4) == ss[10])
                    mark = k;
            }
            cmbJbC2_FalseStep.SelectedIndex = mark;
        }

        //============================================================
        //  Subroutine : ClickJbMC
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickJbMC(int i) {
            // A missing field or unparsable number anywhere below is caught and shown in a message
            // box. Controls already set before the failing line keep their new values.
            try {
                string str;
                string[] ss;
                int k;
                string tag;
                int mark;

                str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                ss = str.Split(';');

                txtJbMCStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                // The ten cases are laid out as triples from field 2. Case j (1 to 10) has its
                // value at 2+3(j-1) and its operator at 3+3(j-1). For case 4 that is ss[11] and
                // ss[12]. The third field of each triple is not read.
                neJbMC_Val_01.Value = Convert.ToDouble(ss[2]);
                neJbMC_Val_02.Value = Convert.ToDouble(ss[5]);
                neJbMC_Val_03.Value = Convert.ToDouble(ss[8]);
                neJbMC_Val_04.Value = Convert.ToDouble(ss[11]);
                neJbMC_Val_05.Value = Convert.ToDouble(ss[14]);
                neJbMC_Val_06.Value = Convert.ToDouble(ss[17]);
                neJbMC_Val_07.Value = Convert.ToDouble(ss[20]);
                neJbMC_Val_08.Value = Convert.ToDouble(ss[23]);
                neJbMC_Val_09.Value = Convert.ToDouble(ss[26]);
                neJbMC_Val_10.Value = Convert.ToDouble(ss[29]);

                // Each operator is a zero-based index taken from the second field of its triple.
                cmbJbMC_Operator_01.SelectedIndex = Convert.ToInt32(ss[3]);
                cmbJbMC_Operator_02.SelectedIndex = Convert.ToInt32(ss[6]);
                cmbJbMC_Operator_03.SelectedIndex = Convert.ToInt32(ss[9]);
                cmbJbMC_Operator_04.SelectedIndex = Convert.ToInt32(ss[12]);
                cmbJbMC_Operator_05.SelectedIndex = Convert.ToInt32(ss[15]);
                cmbJbMC_Operator_06.SelectedIndex = Convert.ToInt32(ss[18]);
                cmbJbMC_Operator_07.SelectedIndex = Convert.ToInt32(ss[21]);
                cmbJbMC_Operator_08.SelectedIndex = Convert.ToInt32(ss[24]);
                cmbJbMC_Operator_09.SelectedIndex = Convert.ToInt32(ss[27]);
                cmbJbMC_Operator_10.SelectedIndex = Convert.ToInt32(ss[30]);

                // The global variable follows the ten triples at field 33 and is 1-based. Field 34
                // is skipped.
                cmbJbMC_GV.SelectedIndex = Convert.ToInt32(ss[33]) - 1;

                // Fields 35 to 44 hold the tags for cases 1 to 10 in order. Each is resolved by
                // the same scan, which drops each item's first four characters and keeps the last
                // match.
                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case01Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case01Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[35])
                        mark = k;
                }
                cmbJbMC_Case01Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case02Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case02Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[36])
                        mark = k;
                }
                cmbJbMC_Case02Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case03Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case03Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[37])
                        mark = k;
                }
                cmbJbMC_Case03Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case04Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case04Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[38])
                        mark = k;
                }
                cmbJbMC_Case04Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case05Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case05Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[39])
                        mark = k;
                }
                cmbJbMC_Case05Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case06Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case06Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[40])
                        mark = k;
                }
                cmbJbMC_Case06Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case07Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case07Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[41])
                        mark = k;
                }
                cmbJbMC_Case07Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case08Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case08Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[42])
                        mark = k;
                }
                cmbJbMC_Case08Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case09Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case09Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[43])
                        mark = k;
                }
                cmbJbMC_Case09Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_Case10Step.Properties.Items.Count; k++) {
                    tag = cmbJbMC_Case10Step.Properties.Items[k].ToString();
                    if (tag.Substring(4) == ss[44])
                        mark = k;
                }
                cmbJbMC_Case10Step.SelectedIndex = mark;

                mark = -1;
                tag = "";
                for (k = 0; k < cmbJbMC_CaseElseStep.Properties.Items.Count; k++) {
                    tag = cmbJbMC_CaseElseStep.Properties.Items[k].ToString();
                    // The else branch tag is field 45, so a PROTOCOL needs at least 46 fields to
                    // load completely.
                    if (tag.Substring(4) == ss[45])
                        mark = k;
                }
                cmbJbMC_CaseElseStep.SelectedIndex = mark;
            } catch(Exception ex){
                // The exception's message is the only feedback. The method returns normally,
                // leaving the form partly updated.
                MessageBox.Show(ex.Message,"EXCEPTION ERROR",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }

        //============================================================
        //  Subroutine : ClickJT
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickJT(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            // Only the tag is loaded for this step type. The split result is not used.
            txtJTStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
        }

        //============================================================
        //  Subroutine : ClickLS
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickLS(int i) {
            string str;
            string[] ss;
            int k;
            string tag;
            int mark;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtLSStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The loop cycle count is read from field 2.
            neLSLoopCycles.Value = Convert.ToDouble(ss[2]);

            // Unlike the jump steps, mark starts at 0. When no item matches field 3, the first
            // item is selected instead of clearing the combo, and an empty combo is given index 0.
            mark = 0;
            for (k = 0; k < cmbLSLoopEndTag.Properties.Items.Count; k++) {
                tag = cmbLSLoopEndTag.Properties.Items[k].ToString();
                if (tag.Substring(4) == ss[3])
                    mark = k;
            }
            // With duplicate matches the last one wins, as the loop does not break.
            cmbLSLoopEndTag.SelectedIndex = mark;
        }

        //============================================================
        //  Subroutine : ClickLE
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickLE(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            // Only the tag is loaded for this step type.
            txtLEStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
        }

        //============================================================
        //  Subroutine : ClickWtD
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickWtD(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtWtDStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The input channel in field 2 is a zero-based index, with no -1 shift.
            cmbWtDDICh.SelectedIndex = Convert.ToInt32(ss[2]);
            // Only an exact "O" in field 3 checks the condition button.
            cbtnWtDCondition.Checked = ss[3] == "O" ? true : false;
            // The time limit is read from field 4.
            neWtDTimeLimit.Value = Convert.ToDouble(ss[4]);
        }

        //============================================================
        //  Subroutine : ClickWtA
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickWtA(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtWtAStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            cmbWtAAICh.SelectedIndex = Convert.ToInt32(ss[2]);
            // The target value's global variable is stored 1-based, so "1" selects index 0.
            cmbWtATargetValueGV.SelectedIndex = Convert.ToInt32(ss[3]) - 1;
            // Only an exact "P" selects the first direction. Every other value, including an empty
            // field, selects the second.
            if (ss[4] == "P")
                cmbWtADirection.SelectedIndex = 0;
            else
                cmbWtADirection.SelectedIndex = 1;
            // The time limit comes from field 5, so the PROTOCOL needs at least six fields.
            neWtATimeLimit.Value = Convert.ToDouble(ss[5]);
        }


        //============================================================
        //  Subroutine : ClickDY
        //  Function   : This function will be executed when the cursor 
        //               clicks the Yielding (DY) command 
        //  Parameters : i - index of sequence manager showing `DY' step 
        //  Date       : October 5, 2011  
        //============================================================
        void ClickDY(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtDYStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The duration is read from field 2.
            neDYDuration.Value = Convert.ToDouble(ss[2]);
        }

        //============================================================
        //  Subroutine : ClickWtP
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickWtP(int i) {
            // A failure while reading the fields is caught below. Controls set before the failing
            // line keep their new values.
            try {
                string str;
                string[] ss;

                str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                ss = str.Split(';');

                txtWtPStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                // The time limit is read from field 2 and parsed with the current culture.
                neWtPTimeLimit.Value = Convert.ToDouble(ss[2]);
                // Only an exact "Y" in field 3 checks the popup option.
                cbtnWtPPopupMessage.Checked = ss[3] == "Y" ? true : false;
                // The message is copied verbatim. Because the whole PROTOCOL was split on ';', a
                // message containing ';' is cut at its first one.
                txtWtPPopupMessage.Text = ss[4];
            } catch(Exception ex){
                // The message box shows only the exception text, with no caption or icon.
                MessageBox.Show(ex.Message);
            }
        }

        //============================================================
        //  Subroutine : ClickMA
        //  Parameters : i - Row index of selected step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickMA(int i) {
            string str;
            string[] ss;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtMAStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // Field 2 is a zero-based channel index and field 4 a zero-based measuring mode. Only
            // the global variable in field 5 is 1-based.
            cmbMAAICh.SelectedIndex = Convert.ToInt32(ss[2]);
            neMADuration.Value = Convert.ToDouble(ss[3]);
            cmbMAMeasuringMode.SelectedIndex = Convert.ToInt32(ss[4]);
            // A stored "1" selects global-variable index 0, and "0" clears the selection.
            cmbMAGlobalVar.SelectedIndex = Convert.ToInt32(ss[5]) - 1;
        }
        

        //============================================================
        //  Subroutine : ClickDQ
        //  Function   : This function will be executed when the cursor 
        //               clicks the Data Collection (DQ) step & loads its
        //               settings from the program table.
        //  Parameters : i - index of sequence manager showing `DQ' step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickDQ(int i) {
            string str;
            string[] ss;
            int k, m;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtDQStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // Every field is scanned for the "OC" marker, and the settings are read at fixed
            // offsets after it. If "OC" never appears, only the tag box changes. If it appears
            // more than once, each occurrence is applied and the last one wins.
            for (k = 0; k < ss.Length; k++) {
                switch (ss[k]) {
                    case "OC":
                        // Offset k+1 is skipped. The save flag at k+2 is checked only by an exact
                        // "Y".
                        cbtnDQSave.Checked = ss[k + 2] == "Y" ? true : false;
                        // The axis selections at k+3 and k+4 are zero-based indexes.
                        cmbDQX.SelectedIndex = Convert.ToInt32(ss[k + 3]);
                        cmbDQY.SelectedIndex = Convert.ToInt32(ss[k + 4]);
                        neDQSamplingRate.Value = Convert.ToDouble(ss[k + 5]);
                        // The range start and end come from k+6 and k+7. Offsets k+8 and k+9 are
                        // not read.
                        neDQFrom.Value = Convert.ToDouble(ss[k + 6]);
                        neDQTo.Value = Convert.ToDouble(ss[k + 7]);

                        // Clearing the selection first means a stored step that matches no item
                        // leaves the combo empty.
                        cmbDQTargetStep.SelectedIndex = -1;
                        for (m = 0; m < cmbDQTargetStep.Properties.Items.Count; m++) {
                            // The whole item text is compared here, with no Substring(4) as in the
                            // jump steps, so the stored value must equal the item text exactly.
                            if (cmbDQTargetStep.Properties.Items[m].ToString() == ss[k + 10])
                                cmbDQTargetStep.SelectedIndex = m;
                        }

                        // The break leaves only the switch, so the outer loop keeps scanning for
                        // later "OC" markers.
                        break;
                }
            }
        }


        //============================================================
        //  Subroutine : ClickDQ2
        //  Function   : This function will be executed when the cursor 
        //               clicks the Custom Data Collection (DQ2) step & loads its
        //               settings from the program table.
        //  Parameters : i - index of sequence manager showing `DQ2' step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickDQ2(int i) {
            string str;
            string[] ss;
            int k, m, n;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtDQ2StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // The same "OC" scan as the data-collection loader, but the start and end steps sit at
            // k+12 and k+13. A marker too close to the end throws, since there is no catch here.
            for (k = 0; k < ss.Length; k++) {
                switch (ss[k]) {
                    case "OC":
                        cbtnDQ2Save.Checked = ss[k + 2] == "Y" ? true : false;
                        cmbDQ2X.SelectedIndex = Convert.ToInt32(ss[k + 3]);
                        cmbDQ2Y.SelectedIndex = Convert.ToInt32(ss[k + 4]);
                        neDQ2SamplingRate.Value = Convert.ToDouble(ss[k + 5]);
                        neDQ2From.Value = Convert.ToDouble(ss[k + 6]);
                        neDQ2To.Value = Convert.ToDouble(ss[k + 7]);
                        // The time delay is read from k+9. Offset k+8 is not read.
                        neDQ2TimeDelay.Value = Convert.ToDouble(ss[k + 9]);

                        // The start step is matched against whole item texts. It is cleared first
                        // so a miss shows no selection.
                        cmbDQ2DAQStartStep.SelectedIndex = -1;
                        for (m = 0; m < cmbDQ2DAQStartStep.Properties.Items.Count; m++) {
                            if (cmbDQ2DAQStartStep.Properties.Items[m].ToString() == ss[k + 12])
                                cmbDQ2DAQStartStep.SelectedIndex = m;
                        }

                        // The end step uses its own loop variable and the same clear-then-scan
                        // rule, against field k+13.
                        cmbDQ2DAQEndStep.SelectedIndex = -1;
                        for (n = 0; n < cmbDQ2DAQEndStep.Properties.Items.Count; n++) {
                            if (cmbDQ2DAQEndStep.Properties.Items[n].ToString() == ss[k + 13])
                                cmbDQ2DAQEndStep.SelectedIndex = n;
                        }

                        break;
                }
            }
        }


        //============================================================
        //  Subroutine : ClickDQA
        //  Function   : This function will be executed when the cursor 
        //               clicks the DQA step & loads its
        //               settings from the program table.
        //  Parameters : i - index of sequence manager showing `DQA' step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickDQA(int i) {
            string str;
            string[] ss;
            int k, m, n;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtDQAStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            for (k = 0; k < ss.Length; k++) {
                switch (ss[k]) {
                    case "OC":
                        cbtnDQASave.Checked = ss[k + 2] == "Y" ? true : false;
                        cmbDQAX.SelectedIndex = Convert.ToInt32(ss[k + 3]);
                        cmbDQAY.SelectedIndex = Convert.ToInt32(ss[k + 4]);
                        // Three sampling rates and three range starts follow as consecutive pairs
                        // of triples from k+5 to k+10, with a single range end at k+11.
                        neDQASamplingRate_Range1.Value = Convert.ToDouble(ss[k + 5]);
                        neDQASamplingRate_Range2.Value = Convert.ToDouble(ss[k + 6]);
                        neDQASamplingRate_Range3.Value = Convert.ToDouble(ss[k + 7]);
                        neDQAFrom_Range1.Value = Convert.ToDouble(ss[k + 8]);
                        neDQAFrom_Range2.Value = Convert.ToDouble(ss[k + 9]);
                        neDQAFrom_Range3.Value = Convert.ToDouble(ss[k + 10]);
                        neDQATo.Value = Convert.ToDouble(ss[k + 11]);
                        // The time delay is at k+13. Field k+12 is not read.
                        neDQATimeDelay.Value = Convert.ToDouble(ss[k + 13]);

                        // The start and end steps are at k+16 and k+17 and are compared against
                        // the whole item text. Both combos are cleared first.
                        cmbDQADAQStartStep.SelectedIndex = -1;
                        for (m = 0; m < cmbDQADAQStartStep.Properties.Items.Count; m++) {
                            if (cmbDQADAQStartStep.Properties.Items[m].ToString() == ss[k + 16])
                                cmbDQADAQStartStep.SelectedIndex = m;
                        }

                        cmbDQADAQEndStep.SelectedIndex = -1;
                        for (n = 0; n < cmbDQADAQEndStep.Properties.Items.Count; n++) {
                            if (cmbDQADAQEndStep.Properties.Items[n].ToString() == ss[k + 17])
                                cmbDQADAQEndStep.SelectedIndex = n;
                        }

                        break;
                }
            }
        }


        //============================================================
        //  Subroutine : ClickDQD
        //  Function   : This function will be executed when the cursor 
        //               clicks the Dynamic Data Collection (DQD) step & loads its
        //               settings from the program table.
        //  Parameters : i - index of sequence manager showing `DQD' step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickDQD(int i) {
            string str;
            string[] ss;
            int k, m;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtDQDStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            for (k = 0; k < ss.Length; k++) {
                switch (ss[k]) {
                    case "OC":
                        // The save flag at k+2 and the mode flag at k+3 each need an exact "Y".
                        cbtnDQDSave.Checked = ss[k + 2] == "Y" ? true : false;
                        cbtnDQD_Mode.Checked = ss[k + 3] == "Y" ? true : false;
                        // The method flag at k+6 is checked only by an exact "P". It is set before
                        // the deltas at k+4 and k+5.
                        cbtnDQD_Method.Checked = ss[k + 6] == "P" ? true : false;

                        neDQD_NegativeDeltaX.Value = Convert.ToDouble(ss[k + 4]);
                        neDQD_PositiveDeltaX.Value = Convert.ToDouble(ss[k + 5]);

                        // The target combo is cleared, then matched against field k+11 using the
                        // whole item text. Fields k+7 to k+10 are not read.
                        cmbDQDTargetDAQ.SelectedIndex = -1;
                        for (m = 0; m < cmbDQDTargetDAQ.Properties.Items.Count; m++) {
                            if (cmbDQDTargetDAQ.Properties.Items[m].ToString() == ss[k + 11])
                                cmbDQDTargetDAQ.SelectedIndex = m;
                        }
                        
                        break;
                }
            }
        }


        //============================================================
        //  Subroutine : ClickCAP
        //  Function   : This function will be executed when the cursor 
        //               clicks the Connect & Plot (CAP) step & loads its
        //               settings from the program table.
        //  Parameters : i - index of sequence manager showing `CAP' step
        //  Date       : October 5, 2011  
        //============================================================
        void ClickCAP(int i) {
            // Any failure while parsing is caught below and reported in a message box. Controls
            // already set keep their values.
            try {
            string str;
            string[] ss;
            int k, m, n;

            str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            ss = str.Split(';');

            txtCAPStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            for (k = 0; k < ss.Length; k++) {
                switch (ss[k]) {
                    case "OC":
                        // The mode at k+2 is a zero-based index. Offsets k+3 and k+4 are not read.
                        cmbCAPMode.SelectedIndex = Convert.ToInt32(ss[k + 2]);
                        

                        // The start and end steps at k+11 and k+12 are resolved before the axis
                        // fields, by whole-text comparison after clearing each combo.
                        cmbCAPStartStep.SelectedIndex = -1;
                        for (m = 0; m < cmbCAPStartStep.Properties.Items.Count; m++) {
                            if (cmbCAPStartStep.Properties.Items[m].ToString() == ss[k + 11])
                                cmbCAPStartStep.SelectedIndex = m;
                        }

                        cmbCAPEndStep.SelectedIndex = -1;
                        for (n = 0; n < cmbCAPEndStep.Properties.Items.Count; n++) {
                            if (cmbCAPEndStep.Properties.Items[n].ToString() == ss[k + 12])
                                cmbCAPEndStep.SelectedIndex = n;
                        }

                        // The two global variables at k+5 and k+6 are 1-based, so "1" selects
                        // index 0. The axis selections at k+7 and k+8 are used unshifted.
                        cmbCAP_GVX.SelectedIndex = Convert.ToInt32(ss[k + 5]) - 1;
                        cmbCAP_GVY.SelectedIndex = Convert.ToInt32(ss[k + 6]) - 1;
                        cmbCAPX.SelectedIndex = Convert.ToInt32(ss[k + 7]);
                        cmbCAPY.SelectedIndex = Convert.ToInt32(ss[k + 8]);
                        neCAPRange_From.Value = Convert.ToDouble(ss[k + 9]);
                        // The plot range is read from k+9 and k+10, between the axis fields and
                        // the step tags.
                        neCAPRange_To.Value = Convert.ToDouble(ss[k + 10]);



                        break;
                }
            }

            } catch(Exception ex){
                // An error stops at the failing line. Values set earlier in this occurrence, and
                // in any earlier "OC" occurrence, remain in the controls.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
