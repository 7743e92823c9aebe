using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace ElviNia {
    public partial class frmNew : System.Windows.Forms.Form {
        private void btnMtLModify_Click(object sender, System.EventArgs e) {
            try {
                // 45.2 Check, Traceback No.20200710_3
                // (TM, Axis 1) 3.Move to Load (modification)
                int VC_RowHandle = this.gridView1.FocusedRowHandle;
                // The row handle is used directly as an index into the table rows. This matches
                // only while the grid row order is the same as the table order. If no row is
                // focused, the handle is negative and the lookup throws.
                String temp_Step = this.dsTempProgram.Tables[g.strTableProgram].Rows[VC_RowHandle]["FUNCTION"].ToString();

                // First, switch on the program modification mode.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // If current step is Move to Load inserted step
                if (temp_Step == "Move to Load") {
                    // Trim() can remove blank text from beginning and end of the string
                    this.txtMtLStepTag.Text = this.txtMtLStepTag.Text.Trim();
                    // If the tag fails this name check, nothing is written and no message is shown
                    // here. Column 2 is still made read-only again below.
                    if ( VerifyTagNameNGVName( this.txtMtLStepTag.Text ) ) {
                        // The focused row handle is passed so the step being edited is skipped
                        // during the uniqueness check. Keeping the same tag on this step is
                        // therefore not reported as a duplicate.
                        if ((this.cmbMtLAxis1LoadCh.SelectedIndex < 0) || (this.cmbMtLAxis2LoadCh.SelectedIndex < 0) || (this.cmbMtLAxis3LoadCh.SelectedIndex < 0) || (this.cmbMtLAxis4LoadCh.SelectedIndex < 0))
                            MessageBox.Show("Improper Load Channel Selected", "WRONG LOAD CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else if ( VerifyTag( this.txtMtLStepTag.Text, this.gridView1.FocusedRowHandle ) ) {  // verify step tag is unique in PROTOCOL
                            // Tag is unique in PROTOCOL
                            // Make the string which will be inserted into PROTOCOL column
                            String VC_strOC = "OC;002;";
                            // Each axis block lists its fields in a fixed order: enable flag,
                            // load, speed, acceleration, max limit, min limit, load channel and
                            // holding time. The load channel is the combo's SelectedIndex padded
                            // to two digits, so index 3 becomes "03;". A combo with no selection
                            // (index -1) is refused above. The order must not change, because
                            // each field is identified only by its position.
                            String VC_strA1 = (this.cbtnMtLAxis1.Checked ? "A1;Y;" : "A1;N;") + ValToStr(this.neMtLAxis1Load.Value) + ValToStr(this.neMtLAxis1Speed.Value)
                                + ValToStr(this.neMtLAxis1Acc.Value) + ValToStr(this.neMtLAxis1MaxPosLimit.Value) + ValToStr(this.neMtLAxis1MinPosLimit.Value)
                                + this.cmbMtLAxis1LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLAxis1HoldingTime.Value);
                            String VC_strA2 = (this.cbtnMtLAxis2.Checked ? "A2;Y;" : "A2;N;") + ValToStr(this.neMtLAxis2Load.Value) + ValToStr(this.neMtLAxis2Speed.Value)
                                + ValToStr(this.neMtLAxis2Acc.Value) + ValToStr(this.neMtLAxis2MaxPosLimit.Value) + ValToStr(this.neMtLAxis2MinPosLimit.Value)
                                + this.cmbMtLAxis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLAxis2HoldingTime.Value);
                            String VC_strA3 = (this.cbtnMtLAxis3.Checked ? "A3;Y;" : "A3;N;") + ValToStr(this.neMtLAxis3Load.Value) + ValToStr(this.neMtLAxis3Speed.Value)
                                + ValToStr(this.neMtLAxis3Acc.Value) + ValToStr(this.neMtLAxis3MaxPosLimit.Value) + ValToStr(this.neMtLAxis3MinPosLimit.Value)
                                + this.cmbMtLAxis3LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLAxis3HoldingTime.Value);
                            String VC_strA4 = (this.cbtnMtLAxis4.Checked ? "A4;Y;" : "A4;N;") + ValToStr(this.neMtLAxis4Load.Value) + ValToStr(this.neMtLAxis4Speed.Value)
                                + ValToStr(this.neMtLAxis4Acc.Value) + ValToStr(this.neMtLAxis4MaxPosLimit.Value) + ValToStr(this.neMtLAxis4MinPosLimit.Value)
                                + this.cmbMtLAxis4LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLAxis4HoldingTime.Value);
                            String VC_strStepTag = "Ta;"+ this.txtMtLStepTag.Text + ";$";

                            // Modification in dsTempProgram Table
                            dsTempProgram.Tables[g.strTableProgram].Rows[VC_RowHandle]["TAG"] = this.txtMtLStepTag.Text;
                            // The PROTOCOL string is the operation code, the four axis blocks and
                            // then the tag block ending in "$". In this layout the tag block
                            // starts with "Ta;" and no leading ';'. This works only if ValToStr
                            // ends each value with its own separator. The by-variable formats
                            // instead put a leading ';' on the tag block, because their load-type
                            // section does not end with one.
                            dsTempProgram.Tables[g.strTableProgram].Rows[VC_RowHandle]["PROTOCOL"] = VC_strOC + VC_strA1 + VC_strA2 + VC_strA3 + VC_strA4 + VC_strStepTag;
                            // Update Step Number and Sequence
                            UpdateStepNo();
                            // Renumbering happens before AcceptChanges, so the new numbers are
                            // committed along with the edited tag and protocol.
                            UpdateSequence();
                            // From data change on, accept all changes in the table and clear dataset
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // When Success to Modify, message box will be shown
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    MessageBox.Show("Same function need to be selected to modify");

                // After modification, switch off the program modification mode.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex) {
                // Any failure while building or writing the step lands here, so column 2 must be
                // locked again on this path as well.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After modification, switch off the program modification mode.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        private void btnMtLVInsert_Click(object sender, System.EventArgs e) {
            try {
                // 45.2 Check, Traceback No.20200710_5
                // (TM, Axis 1) 5. Move to Load by Variable (insertion)
                this.txtMtLVStepTag.Text = this.txtMtLVStepTag.Text.Trim();
                if (VerifyTagNameNGVName(this.txtMtLVStepTag.Text)) {
                    // An index of -1 means the new step has no existing row yet, so every stored
                    // tag counts when checking for a duplicate.
                    if (VerifyTag(this.txtMtLVStepTag.Text, -1)) {  // verify step tag is unique in PROTOCOL
                        // Tag is unique in PROTOCOL
                        // Make the string which will be inserted into PROTOCOL column
                        String VC_strOC = "OC;011;";
                        // For a checked axis, the first four characters of the variable combo text
                        // go straight into the protocol as the load field. The text must be at
                        // least four characters long, or Substring throws. The exception is caught
                        // below and shown in a message box, and no row is inserted.
                        String VC_strA1 = (this.cbtnMtLVAxis1.Checked ? "A1;Y;" : "A1;N;") + (this.cbtnMtLVAxis1.Checked ? this.cmbMtLVAxis1Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis1Speed.Value)
                            + ValToStr(this.neMtLVAxis1Acc.Value) + ValToStr(this.neMtLVAxis1MaxPosLimit.Value) + ValToStr(this.neMtLVAxis1MinPosLimit.Value)
                            + this.cmbMtLVAxis1LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis1HoldingTime.Value);
                        String VC_strA2 = (this.cbtnMtLVAxis2.Checked ? "A2;Y;" : "A2;N;") + (this.cbtnMtLVAxis2.Checked ? this.cmbMtLVAxis2Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis2Speed.Value)
                            + ValToStr(this.neMtLVAxis2Acc.Value) + ValToStr(this.neMtLVAxis2MaxPosLimit.Value) + ValToStr(this.neMtLVAxis2MinPosLimit.Value)
                            + this.cmbMtLVAxis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis2HoldingTime.Value);
                        String VC_strA3 = (this.cbtnMtLVAxis3.Checked ? "A3;Y;" : "A3;N;") + (this.cbtnMtLVAxis3.Checked ? this.cmbMtLVAxis3Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis3Speed.Value)
                            + ValToStr(this.neMtLVAxis3Acc.Value) + ValToStr(this.neMtLVAxis3MaxPosLimit.Value) + ValToStr(this.neMtLVAxis3MinPosLimit.Value)
                            + this.cmbMtLVAxis3LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis3HoldingTime.Value);
                        String VC_strA4 = (this.cbtnMtLVAxis4.Checked ? "A4;Y;" : "A4;N;") + (this.cbtnMtLVAxis4.Checked ? this.cmbMtLVAxis4Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis4Speed.Value)
                            + ValToStr(this.neMtLVAxis4Acc.Value) + ValToStr(this.neMtLVAxis4MaxPosLimit.Value) + ValToStr(this.neMtLVAxis4MinPosLimit.Value)
                            + this.cmbMtLVAxis4LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis4HoldingTime.Value);
                        // This flag comes before the load-type section and ends with its own
                        // separator.
                        String VC_strEWL = this.cbtnMtLV_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
                        // Axis 1 drops four characters from the combo text, but axes 2 to 4 drop
                        // only three. The fourth character kept for those axes becomes the ';'
                        // separator between fields. An unchecked axis 1 adds "None" with no
                        // leading separator, while unchecked axes 2 to 4 add ";None". This keeps
                        // the number of fields the same whether an axis is checked or not.
                        String VC_strLT = (this.cbtnMtLVAxis1.Checked ? this.cmbMtLVAxis1Load.Text.Substring(4) : "None") + (this.cbtnMtLVAxis2.Checked ? this.cmbMtLVAxis2Load.Text.Substring(3) : ";None")
                            + (this.cbtnMtLVAxis3.Checked ? this.cmbMtLVAxis3Load.Text.Substring(3) : ";None") + (this.cbtnMtLVAxis4.Checked ? this.cmbMtLVAxis4Load.Text.Substring(3) : ";None");
                        // The leading ';' closes the last load-type piece, since that piece has no
                        // separator of its own.
                        String VC_strStepTag = ";Ta;" + this.txtMtLVStepTag.Text + ";$";

                        DataRow drNew;
                        // NewRow only creates a row with the table's schema. The row does not
                        // belong to the table until InsertAt adds it below.
                        drNew = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        drNew["FUNCTION"] = "Move to Load by Var";
                        drNew["TAG"] = this.txtMtLVStepTag.Text;
                        drNew["PROTOCOL"] = VC_strOC + VC_strA1 + VC_strA2 + VC_strA3 + VC_strA4 + VC_strEWL + VC_strLT + VC_strStepTag;
                        // The new step goes in at the focused row's index and pushes that row and
                        // the ones after it down by one. If no row is focused, the handle is
                        // negative and InsertAt throws.
                        int VC_RowHandle = this.gridView1.FocusedRowHandle;
                        // Following phrase is inserting step in current position
                        // If you want to add step in the bottom row, you should change this phrase
                        this.dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(drNew , VC_RowHandle);

                        // Update Step Number and Sequence
                        UpdateStepNo();
                        // Step numbers and the sequence are rebuilt after the insert, so every row
                        // after the insertion point is renumbered. AcceptChanges then marks all
                        // rows as unchanged.
                        UpdateSequence();
                        // From data change on, accept all changes in the table and clear dataset
                        this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnMtLVModify_Click(object sender, System.EventArgs e) {
            try {
                // 45.2 Check, Traceback No.20200710_5
                // (TM, Axis 1) 5.Move to Load by Variable (modification)
                int VC_RowHandle = this.gridView1.FocusedRowHandle;
                // The step type is checked against the exact FUNCTION text written when the step
                // was inserted. If either string is changed, existing steps can no longer be
                // modified.
                String temp_Step = this.dsTempProgram.Tables[g.strTableProgram].Rows[VC_RowHandle]["FUNCTION"].ToString();

                // First, switch on the program modification mode.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // If current step is Move to Load by Variable inserted step
                if (temp_Step == "Move to Load by Var") {
                    // Trim() can remove blank text from beginning and end of the string
                    this.txtMtLVStepTag.Text = this.txtMtLVStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(this.txtMtLVStepTag.Text)) {
                        // The uniqueness check skips the step being edited, so saving with the
                        // same tag is allowed.
                        if (VerifyTag(this.txtMtLVStepTag.Text, this.gridView1.FocusedRowHandle)) {  // verify step tag is unique in PROTOCOL
                            // Tag is unique in PROTOCOL
                            // Make the string which will be inserted into PROTOCOL column
                            String VC_strOC = "OC;011;";
                            String VC_strA1 = (this.cbtnMtLVAxis1.Checked ? "A1;Y;" : "A1;N;") + (this.cbtnMtLVAxis1.Checked ? this.cmbMtLVAxis1Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis1Speed.Value)
                                + ValToStr(this.neMtLVAxis1Acc.Value) + ValToStr(this.neMtLVAxis1MaxPosLimit.Value) + ValToStr(this.neMtLVAxis1MinPosLimit.Value)
                                + this.cmbMtLVAxis1LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis1HoldingTime.Value);
                            String VC_strA2 = (this.cbtnMtLVAxis2.Checked ? "A2;Y;" : "A2;N;") + (this.cbtnMtLVAxis2.Checked ? this.cmbMtLVAxis2Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis2Speed.Value)
                                + ValToStr(this.neMtLVAxis2Acc.Value) + ValToStr(this.neMtLVAxis2MaxPosLimit.Value) + ValToStr(this.neMtLVAxis2MinPosLimit.Value)
                                + this.cmbMtLVAxis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis2HoldingTime.Value);
                            String VC_strA3 = (this.cbtnMtLVAxis3.Checked ? "A3;Y;" : "A3;N;") + (this.cbtnMtLVAxis3.Checked ? this.cmbMtLVAxis3Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis3Speed.Value)
                                + ValToStr(this.neMtLVAxis3Acc.Value) + ValToStr(this.neMtLVAxis3MaxPosLimit.Value) + ValToStr(this.neMtLVAxis3MinPosLimit.Value)
                                + this.cmbMtLVAxis3LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis3HoldingTime.Value);
                            String VC_strA4 = (this.cbtnMtLVAxis4.Checked ? "A4;Y;" : "A4;N;") + (this.cbtnMtLVAxis4.Checked ? this.cmbMtLVAxis4Load.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLVAxis4Speed.Value)
                                + ValToStr(this.neMtLVAxis4Acc.Value) + ValToStr(this.neMtLVAxis4MaxPosLimit.Value) + ValToStr(this.neMtLVAxis4MinPosLimit.Value)
                                + this.cmbMtLVAxis4LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLVAxis4HoldingTime.Value);
                            String VC_strEWL = this.cbtnMtLV_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
                            String VC_strLT = (this.cbtnMtLVAxis1.Checked ? this.cmbMtLVAxis1Load.Text.Substring(4) : "None") + (this.cbtnMtLVAxis2.Checked ? this.cmbMtLVAxis2Load.Text.Substring(3) : ";None")
                                + (this.cbtnMtLVAxis3.Checked ? this.cmbMtLVAxis3Load.Text.Substring(3) : ";None") + (this.cbtnMtLVAxis4.Checked ? this.cmbMtLVAxis4Load.Text.Substring(3) : ";None");
                            String VC_strStepTag = ";Ta;" + this.txtMtLVStepTag.Text + ";$";

                            // Modification in dsTempProgram Table
                            dsTempProgram.Tables[g.strTableProgram].Rows[VC_RowHandle]["TAG"] = this.txtMtLVStepTag.Text;
                            // The modified string is built exactly the same way as the insert
                            // string. Both must change together, or edited steps will no longer
                            // parse like inserted ones.
                            dsTempProgram.Tables[g.strTableProgram].Rows[VC_RowHandle]["PROTOCOL"] = VC_strOC + VC_strA1 + VC_strA2 + VC_strA3 + VC_strA4 + VC_strEWL + VC_strLT + VC_strStepTag;
                            // Update Step Number and Sequence
                            UpdateStepNo();
                            UpdateSequence();
                            // From data change on, accept all changes in the table and clear dataset
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // When Success to Modify, message box will be shown
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    MessageBox.Show("Same function need to be selected to modify");

                // After modification, switch off the program modification mode.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After modification, switch off the program modification mode.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// This format holds two load, speed and acceleration sets per axis, followed by one shared
        /// set of limits, channel and holding time.
        /// </summary>
        private void btnMtLV2Insert_Click(object sender, System.EventArgs e) {
            try {
                // 46.5 Check, Traceback No.20200710_7
                // (TM, Axis 1) 7. Move to Load by Variable #2 (insertion) - 46.5 Update
                this.txtMtLV2StepTag.Text = this.txtMtLV2StepTag.Text.Trim();
                if (VerifyTagNameNGVName(this.txtMtLV2StepTag.Text)) {
                    if (VerifyTag(this.txtMtLV2StepTag.Text, -1)) {  // verify step tag is unique in PROTOCOL
                        // Tag is unique in PROTOCOL
                        // Make the string which will be inserted into PROTOCOL column
                        String VC_strOCMTLV2 = "OC;013;";

                        // Axis 1
                        String VC_strA1Mtl2_1 = // Step1 of Axis1
                            (this.cbtnMtLV2Axis1.Checked ? "A1;Y;" : "A1;N;") + (this.cbtnMtLV2Axis1.Checked ? this.cmbMtLV2Axis1Load1.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis1Speed1.Value)
                            + ValToStr(this.neMtLV2Axis1Acc1.Value);
                        // The second load set has no axis prefix. It follows the first set
                        // directly inside the same axis block.
                        String VC_strA1Mtl2_2 = // Step2 of Axis1
                            (this.cbtnMtLV2Axis1.Checked ? this.cmbMtLV2Axis1Load2.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis1Speed2.Value)
                            + ValToStr(this.neMtLV2Axis1Acc2.Value);
                        // The limits, load channel and holding time appear once per axis, after
                        // both load sets.
                        String VC_strA1Mtl2_3 = // The rest of A1
                            ValToStr(this.neMtLV2Axis1MaxPosLimit.Value) + ValToStr(this.neMtLV2Axis1MinPosLimit.Value)
                            + this.cmbMtLV2Axis1LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLV2Axis1HoldingTime.Value);

                        // Axis 2
                        String VC_strA2Mtl2_1 = // Step1 of Axis2
                            (this.cbtnMtLV2Axis2.Checked ? "A2;Y;" : "A2;N;") + (this.cbtnMtLV2Axis2.Checked ? this.cmbMtLV2Axis2Load1.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis2Speed1.Value)
                            + ValToStr(this.neMtLV2Axis2Acc1.Value);
                        String VC_strA2Mtl2_2 = // Step2 of Axis2
                            (this.cbtnMtLV2Axis2.Checked ? this.cmbMtLV2Axis2Load2.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis2Speed2.Value)
                            + ValToStr(this.neMtLV2Axis2Acc2.Value);
                        String VC_strA2Mtl2_3 = // The rest of A2
                            ValToStr(this.neMtLV2Axis2MaxPosLimit.Value) + ValToStr(this.neMtLV2Axis2MinPosLimit.Value)
                            + this.cmbMtLV2Axis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLV2Axis2HoldingTime.Value);

                        // Axis 3
                        String VC_strA3Mtl2_1 = // Step1 of Axis3
                            (this.cbtnMtLV2Axis3.Checked ? "A3;Y;" : "A3;N;") + (this.cbtnMtLV2Axis3.Checked ? this.cmbMtLV2Axis3Load1.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis3Speed1.Value)
                            + ValToStr(this.neMtLV2Axis3Acc1.Value);
                        String VC_strA3Mtl2_2 = // Step2 of Axis3
                            (this.cbtnMtLV2Axis3.Checked ? this.cmbMtLV2Axis3Load2.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis3Speed2.Value)
                            + ValToStr(this.neMtLV2Axis3Acc2.Value);
                        String VC_strA3Mtl2_3 = // The rest of A3
                            ValToStr(this.neMtLV2Axis3MaxPosLimit.Value) + ValToStr(this.neMtLV2Axis3MinPosLimit.Value)
                            + this.cmbMtLV2Axis3LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLV2Axis3HoldingTime.Value);

                        // Axis 4
                        String VC_strA4Mtl2_1 = // Step1 of Axis4
                            (this.cbtnMtLV2Axis4.Checked ? "A4;Y;" : "A4;N;") + (this.cbtnMtLV2Axis4.Checked ? this.cmbMtLV2Axis4Load1.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis4Speed1.Value)
                            + ValToStr(this.neMtLV2Axis4Acc1.Value);
                        String VC_strA4Mtl2_2 = // Step2 of Axis4
                            (this.cbtnMtLV2Axis4.Checked ? this.cmbMtLV2Axis4Load2.Text.Substring(0, 4) : "000;") + ValToStr(this.neMtLV2Axis4Speed2.Value)
                            + ValToStr(this.neMtLV2Axis4Acc2.Value);
                        String VC_strA4Mtl2_3 = // The rest of A4
                            ValToStr(this.neMtLV2Axis4MaxPosLimit.Value) + ValToStr(this.neMtLV2Axis4MinPosLimit.Value)
                            + this.cmbMtLV2Axis4LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(this.neMtLV2Axis4HoldingTime.Value);
                        
                        // Other Information
                        String VC_strEWLMtl2 = this.cbtnMtLV2_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
                        // Only this first load-type piece uses Substring(4) with a bare "None".
                        // All later pieces, including axis 1's second load, use Substring(3) or
                        // ";None" and so start with a ';' separator. Keep this pattern, or the
                        // load-type fields will merge or shift.
                        String VC_strLTMtl2_1 = (this.cbtnMtLV2Axis1.Checked ? this.cmbMtLV2Axis1Load1.Text.Substring(4) : "None") + (this.cbtnMtLV2Axis1.Checked ? this.cmbMtLV2Axis1Load2.Text.Substring(3) : ";None");
                        // Each checked axis adds two load-type pieces, one per load. An unchecked
                        // axis adds two ";None" pieces, so the total of eight fields stays the
                        // same.
                        String VC_strLTMtl2_2 = (this.cbtnMtLV2Axis2.Checked ? this.cmbMtLV2Axis2Load1.Text.Substring(3) : ";None") + (this.cbtnMtLV2Axis2.Checked ? this.cmbMtLV2Axis2Load2.Text.Substring(3) : ";None");
                        String VC_strLTMtl2_3 = (this.cbtnMtLV2Axis3.Checked ? this.cmbMtLV2Axis3Load1.Text.Substring(3) : ";None") + (this.cbtnMtLV2Axis3.Checked ? this.cmbMtLV2Axis3Load2.Text.Substring(3) : ";None");
                        String VC_strLTMtl2_4 = (this.cbtnMtLV2Axis4.Checked ? this.cmbMtLV2Axis4Load1.Text.Substring(3) : ";None") + (this.cbtnMtLV2Axis4.Checked ? this.cmbMtLV2Axis4Load2.Text.Substring(3) : ";None");
                        String VC_strStepTagMtl2 = ";Ta;" + this.txtMtLV2StepTag.Text + ";$";

                        DataRow drNewMtl2;
                        drNewMtl2 = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        drNewMtl2["FUNCTION"] = "Move to Load by Var #2";
                        drNewMtl2["TAG"] = this.txtMtLV2StepTag.Text;
                        // The order of the fields in this format is the operation code, then each
                        // axis's three parts in axis order, then the error-with-limit flag, the
                        // eight load-type pieces and the tag block.
                        drNewMtl2["PROTOCOL"] = VC_strOCMTLV2 + VC_strA1Mtl2_1 + VC_strA1Mtl2_2 + VC_strA1Mtl2_3 + VC_strA2Mtl2_1 + VC_strA2Mtl2_2 + VC_strA2Mtl2_3 +
                            VC_strA3Mtl2_1 + VC_strA3Mtl2_2 + VC_strA3Mtl2_3 + VC_strA4Mtl2_1 + VC_strA4Mtl2_2 + VC_strA4Mtl2_3 + VC_strEWLMtl2 + VC_strLTMtl2_1 +
                            VC_strLTMtl2_2 + VC_strLTMtl2_3 + VC_strLTMtl2_4 + VC_strStepTagMtl2;
                        // Like the other insert, this places the step at the focused index and
                        // fails when no row is focused.
                        int VC_RowHandle = this.gridView1.FocusedRowHandle;
                        // Following phrase is inserting step in current position
                        // If you want to add step in the bottom row, you should change this phrase
                        this.dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(drNewMtl2, VC_RowHandle);

                        // Update Step Number and Sequence
                        UpdateStepNo();
                        UpdateSequence();
                        // From data change on, accept all changes in the table and clear dataset
                        this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
