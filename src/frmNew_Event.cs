/*
 * Event handlers for the program editor form that check grid edits and keep dependent controls in
 * step with user input. Edits on the global-variable, home-position and program-info views are
 * checked or clamped against g.myConfig and written back into the dsTempProgram tables, using the
 * grid row handle as the table row index. Combo-box handlers enable the Insert/Modify buttons only
 * for channels or axes the configuration marks as present. Toggle buttons restyle themselves and
 * enable their linked inputs, and numeric-edit handlers recompute sample counts for the
 * acquisition setup. Global-variable names and save flags can also be copied in from another saved
 * program file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.Serialization.Formatters.Soap;
using Microsoft.VisualBasic;
using System.Xml;
using System.Data.OleDb;
using System.Drawing.Drawing2D;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.Analysis.Math;
using NationalInstruments.Analysis;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region "Event - Grid View #2"
        /// <summary>
        /// Checks an edit in the global-variable grid, depending on which column changed. Any
        /// exception raised along the way, such as a failed conversion or a missing row, is caught
        /// at the end and shown in a message box instead of escaping the grid event.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                int iRowHandle;

                // The focused row handle serves as the index into the global-variable table, so
                // the edited row is taken to be the focused one.
                iRowHandle = gridView2.FocusedRowHandle;

                ///////////////////////////////////////////////////////
                // Update Name Formatting //
                ///////////////////////////////////////////////////////
                if (e.Column.FieldName == "NAME")
                {
                    Object objOBV = null;
                    // The name is read back from the table rather than from e.Value so that the
                    // trimmed text can be written over the stored cell.
                    objOBV = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["NAME"];
                    string strOBV_Value = objOBV.ToString();
                    strOBV_Value = strOBV_Value.Trim();

                    dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["NAME"] = strOBV_Value;
                    // VerifyTagNameNGVName_2 judges the trimmed name. When it reports the name as
                    // not valid, its recommended name replaces what the user typed, so an invalid
                    // name never stays in the row.
                    VerifyTagNameFeedback UsrFeedbackFromTagName = VerifyTagNameNGVName_2(strOBV_Value);
                    if (UsrFeedbackFromTagName.bValid == false)
                    {
                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["NAME"] =
                            UsrFeedbackFromTagName.strRecommended;
                    }
                }

                ///////////////////////////////////////////////////////
                // Update Fieldbus Input //
                ///////////////////////////////////////////////////////
                if (e.Column.FieldName == "Fieldbus In")
                {
                    int iNewValue, iCountI;

                    Object objOBV = null;

                    objOBV = e.Value;
                    // A value of 0 means no fieldbus slot is assigned and passes without any
                    // check. Any other value must lie in 1..45 and must not already be used by
                    // another row.
                    iNewValue = Convert.ToInt32(objOBV);
                    if (iNewValue == 0)
                    {
                    }
                    else
                    {
                        if (iNewValue < 0 || iNewValue > 45)
                        {
                            // An out-of-range value is not kept: the cell is reset to 0, which is
                            // the unassigned state.
                            MessageBox.Show("It should be one of between 0 and 45", "INVALID VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["Fieldbus In"] = 0;
                        }
                        else
                        {
                            // The duplicate scan walks a fixed 120 rows and skips the edited row,
                            // so the table is expected to hold at least that many rows. For
                            // example, if row 5 is set to 12 while row 30 already holds 12, the
                            // message appears and row 5 falls back to 0.
                            for (iCountI = 0; iCountI < 120; iCountI++)
                            {
                                if (iCountI != iRowHandle)
                                {
                                    if (iNewValue == Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["Fieldbus In"]))
                                    {
                                        MessageBox.Show("The number should be unique between 1 and 45", "INVALID VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["Fieldbus In"] = 0;
                                        // Stops at the first clash, since the edited cell has
                                        // already been reset.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                ///////////////////////////////////////////////////////
                // Update Fieldbus Output //
                ///////////////////////////////////////////////////////
                if (e.Column.FieldName == "Fieldbus Out")
                {
                    // Same rules as the Fieldbus In column, applied independently to Fieldbus Out,
                    // so an input number and an output number may be equal.
                    int iNewValue, iCountI;

                    Object objOBV = null;

                    objOBV = e.Value;
                    iNewValue = Convert.ToInt32(objOBV);
                    if (iNewValue == 0)
                    {
                    }
                    else
                    {
                        if (iNewValue < 0 || iNewValue > 45)
                        {
                            MessageBox.Show("It should be one of between 0 and 45", "INVALID VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["Fieldbus Out"] = 0;
                        }
                        else
                        {
                            // Same fixed 120-row duplicate scan as for inputs, excluding the
                            // edited row.
                            for (iCountI = 0; iCountI < 120; iCountI++)
                            {
                                if (iCountI != iRowHandle)
                                {
                                    if (iNewValue == Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["Fieldbus Out"]))
                                    {
                                        MessageBox.Show("The number should be unique between 1 and 45", "INVALID VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iRowHandle]["Fieldbus Out"] = 0;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "SENSOR & WEIGHT POSITION REFERNCE"
        /// <summary>
        /// The toggle's caption and colours show which mode is active. Checked means a
        /// position-limit hit raises an error and stops, shown in light green with black text.
        /// Unchecked means execution moves on to the next step, shown in dark green with white
        /// text.
        /// </summary>
        private void cbtnMtA_ErrorWithPositionLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtA_ErrorWithPositionLimit.Checked == true)
            {
                cbtnMtA_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
                cbtnMtA_ErrorWithPositionLimit.Appearance.ForeColor = Color.Black;
                cbtnMtA_ErrorWithPositionLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtA_ErrorWithPositionLimit.Text = "Move On to Next Step with Position Limit";
                cbtnMtA_ErrorWithPositionLimit.Appearance.ForeColor = Color.White;
                cbtnMtA_ErrorWithPositionLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }
        #endregion

        #region "SENSOR & WEIGHT LIMIT REFERENCE"
        /// <summary>
        /// Same caption and colour scheme as the position-limit toggle, applied to the load-limit
        /// behaviour.
        /// </summary>
        private void cbtnMtA_ErrorWithLoadLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtA_ErrorWithLoadLimit.Checked == true)
            {
                cbtnMtA_ErrorWithLoadLimit.Text = "Error and Stop with Load Limit";
                cbtnMtA_ErrorWithLoadLimit.Appearance.ForeColor = Color.Black;
                cbtnMtA_ErrorWithLoadLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtA_ErrorWithLoadLimit.Text = "Move On to Next Step with Load Limit";
                cbtnMtA_ErrorWithLoadLimit.Appearance.ForeColor = Color.White;
                cbtnMtA_ErrorWithLoadLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }
        #endregion

        #region "SAVE Channel Selection"
        /// <summary>
        /// Enables Insert/Modify only when the selected channel is configured. Index 1-6 map to
        /// AI1-AI6, 17-20 to axes 1-4, 21-24 to ET1-ET4 and 25-28 to EL1-EL4. Every other index,
        /// including 0, 7-16 and -1 for no selection, leaves both buttons disabled.
        /// </summary>
        private void cmbSAVAICh_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bAvailable;
            int iResult = cmbSAVAICh.SelectedIndex;
            int iAxesQty = Convert.ToInt32(g.myConfig.AxesQty);
            btnSAVInsert.Enabled = false;
            btnSAVModify.Enabled = false;

            switch (iResult)
            {
                case 1: bAvailable = (g.myConfig.AI1_Use == "Y") ? true : false;
                    break;
                case 2: bAvailable = (g.myConfig.AI2_Use == "Y") ? true : false;
                    break;
                case 3: bAvailable = (g.myConfig.AI3_Use == "Y") ? true : false;
                    break;
                case 4: bAvailable = (g.myConfig.AI4_Use == "Y") ? true : false;
                    break;
                case 5: bAvailable = (g.myConfig.AI5_Use == "Y") ? true : false;
                    break;
                case 6: bAvailable = (g.myConfig.AI6_Use == "Y") ? true : false;
                    break;

                // An axis counts only if the configured axis count reaches it and its type is "2".
                // For example, with AxesQty "2", index 19 (axis 3) fails the iAxesQty > 2 test and
                // stays unavailable.
                case 17: bAvailable = ((iAxesQty > 0) && (g.myConfig.Axis1_Type == "2")) ? true : false;
                    break;
                case 18: bAvailable = ((iAxesQty > 1) && (g.myConfig.Axis2_Type == "2")) ? true : false;
                    break;
                case 19: bAvailable = ((iAxesQty > 2) && (g.myConfig.Axis3_Type == "2")) ? true : false;
                    break;
                case 20: bAvailable = ((iAxesQty > 3) && (g.myConfig.Axis4_Type == "2")) ? true : false;
                    break;

                case 21: bAvailable = (g.myConfig.ET1_Use == "Y") ? true : false;
                    break;
                case 22: bAvailable = (g.myConfig.ET2_Use == "Y") ? true : false;
                    break;
                case 23: bAvailable = (g.myConfig.ET3_Use == "Y") ? true : false;
                    break;
                case 24: bAvailable = (g.myConfig.ET4_Use == "Y") ? true : false;
                    break;

                case 25: bAvailable = (g.myConfig.EL1_Use == "Y") ? true : false;
                    break;
                case 26: bAvailable = (g.myConfig.EL2_Use == "Y") ? true : false;
                    break;
                case 27: bAvailable = (g.myConfig.EL3_Use == "Y") ? true : false;
                    break;
                case 28: bAvailable = (g.myConfig.EL4_Use == "Y") ? true : false;
                    break;

                default: bAvailable = false;
                    break;
            }

            if (bAvailable == true)
            {
                btnSAVInsert.Enabled = true;
                btnSAVModify.Enabled = true;
            }
            else
            {
                btnSAVInsert.Enabled = false;
                btnSAVModify.Enabled = false;
            }
        }
        #endregion

        #region "SAVb Mode Option References"
        /// <summary>
        /// Applies the same index-to-channel mapping as cmbSAVAICh_SelectedIndexChanged, so a
        /// change to the channel list has to be made in both switches.
        /// </summary>
        private void cmbSAVbVAICh_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bAvailable;
            int iResult = cmbSAVbVAICh.SelectedIndex;
            int iAxesQty = Convert.ToInt32(g.myConfig.AxesQty);
            btnSAVbVInsert.Enabled = false;
            btnSAVbVModify.Enabled = false;

            switch (iResult)
            {
                case 1: bAvailable = (g.myConfig.AI1_Use == "Y") ? true : false;
                    break;
                case 2: bAvailable = (g.myConfig.AI2_Use == "Y") ? true : false;
                    break;
                case 3: bAvailable = (g.myConfig.AI3_Use == "Y") ? true : false;
                    break;
                case 4: bAvailable = (g.myConfig.AI4_Use == "Y") ? true : false;
                    break;
                case 5: bAvailable = (g.myConfig.AI5_Use == "Y") ? true : false;
                    break;
                case 6: bAvailable = (g.myConfig.AI6_Use == "Y") ? true : false;
                    break;

                case 17: bAvailable = ((iAxesQty > 0) && (g.myConfig.Axis1_Type == "2")) ? true : false;
                    break;
                case 18: bAvailable = ((iAxesQty > 1) && (g.myConfig.Axis2_Type == "2")) ? true : false;
                    break;
                case 19: bAvailable = ((iAxesQty > 2) && (g.myConfig.Axis3_Type == "2")) ? true : false;
                    break;
                case 20: bAvailable = ((iAxesQty > 3) && (g.myConfig.Axis4_Type == "2")) ? true : false;
                    break;

                case 21: bAvailable = (g.myConfig.ET1_Use == "Y") ? true : false;
                    break;
                case 22: bAvailable = (g.myConfig.ET2_Use == "Y") ? true : false;
                    break;
                case 23: bAvailable = (g.myConfig.ET3_Use == "Y") ? true : false;
                    break;
                case 24: bAvailable = (g.myConfig.ET4_Use == "Y") ? true : false;
                    break;

                case 25: bAvailable = (g.myConfig.EL1_Use == "Y") ? true : false;
                    break;
                case 26: bAvailable = (g.myConfig.EL2_Use == "Y") ? true : false;
                    break;
                case 27: bAvailable = (g.myConfig.EL3_Use == "Y") ? true : false;
                    break;
                case 28: bAvailable = (g.myConfig.EL4_Use == "Y") ? true : false;
                    break;

                default: bAvailable = false;
                    break;
            }

            if (bAvailable == true)
            {
                btnSAVbVInsert.Enabled = true;
                btnSAVbVModify.Enabled = true;
            }
            else
            {
                btnSAVbVInsert.Enabled = false;
                btnSAVbVModify.Enabled = false;
            }
        }
        #endregion

        #region "btnDev_Click"
        /// <summary>
        /// Toggles the development tab together with column 3 of gridView1. Hiding needs no check.
        /// Showing happens only when g.bfrmPW is false, the password dialog returns OK, and
        /// g.strAdminPWInput, read after the dialog closes, equals the fixed string. Otherwise
        /// nothing changes.
        /// </summary>
        private void btnDev_Click(object sender, EventArgs e)
        {
            if (tabDev.PageVisible == true)
            {
                tabDev.PageVisible = false;
                gridView1.Columns[3].Visible = false;
            }
            else
            {
                if (g.bfrmPW == false)
                {
                    frmPW fPW = new frmPW();
                    DialogResult dlgResult = fPW.ShowDialog();
                    if (dlgResult == DialogResult.OK && g.strAdminPWInput == "DEV_ACCESS_PASSWORD_PLACEHOLDER")
                    {
                        tabDev.PageVisible = true;
                        gridView1.Columns[3].Visible = true;
                    }
                }
            }
        }
        #endregion

        #region "DQ Alarm Reference"
        /// <summary>
        /// Derives the minimum allowable sampling value by dividing the From..To span by 4000. For
        /// example, From 0 and To 100 give 0.025. A zero or negative span shows 9999 instead.
        /// </summary>
        private void neDQFrom_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            double dblSamplingRate;
            dblSamplingRate = neDQTo.Value - neDQFrom.Value;
            if (dblSamplingRate > 0.0)
            {
                neDQSamplingRate_AllowableMin.Value = dblSamplingRate / 4000.0;
            }
            else
            {
                neDQSamplingRate_AllowableMin.Value = 9999.0;
            }
        }

        /// <summary>
        /// Same calculation as neDQFrom_AfterChangeValue, so editing either end of the range
        /// refreshes the result.
        /// </summary>
        private void neDQTo_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            double dblSamplingRate;
            dblSamplingRate = neDQTo.Value - neDQFrom.Value;
            if (dblSamplingRate > 0.0)
            {
                neDQSamplingRate_AllowableMin.Value = dblSamplingRate / 4000.0;
            }
            else
            {
                neDQSamplingRate_AllowableMin.Value = 9999.0;
            }
        }

        /// <summary>
        /// Second acquisition range, using the same span / 4000 rule and the same 9999 fallback as
        /// the first.
        /// </summary>
        private void neDQ2From_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            double dblSamplingRate;
            dblSamplingRate = neDQ2To.Value - neDQ2From.Value;
            if (dblSamplingRate > 0.0)
            {
                neDQ2SamplingRate_AllowableMin.Value = dblSamplingRate / 4000.0;
            }
            else
            {
                neDQ2SamplingRate_AllowableMin.Value = 9999.0;
            }
        }

        /// <summary>
        /// Mirrors neDQ2From_AfterChangeValue so that both ends of the second range trigger the
        /// recalculation.
        /// </summary>
        private void neDQ2To_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            double dblSamplingRate;
            dblSamplingRate = neDQ2To.Value - neDQ2From.Value;
            if (dblSamplingRate > 0.0)
            {
                neDQ2SamplingRate_AllowableMin.Value = dblSamplingRate / 4000.0;
            }
            else
            {
                neDQ2SamplingRate_AllowableMin.Value = 9999.0;
            }
        }

        /// <summary>
        /// Every start, end and sampling-rate control of the three-range setup funnels into
        /// updateDAQA_RecommendedSamplingRate, so all counts stay consistent whichever field
        /// changes.
        /// </summary>
        private void neDQAFrom_Range1_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        private void neDQAFrom_Range2_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        private void neDQAFrom_Range3_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        private void neDQATo_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        private void neDQASamplingRate_Range1_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        private void neDQASamplingRate_Range2_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        private void neDQASamplingRate_Range3_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e)
        {
            updateDAQA_RecommendedSamplingRate();
        }

        /// <summary>
        /// The span runs From_Range1..From_Range2..From_Range3..To, and each segment's sample count
        /// is its length divided by that range's rate. The three counts are summed and checked
        /// against 4000.
        /// </summary>
        private void updateDAQA_RecommendedSamplingRate()
        {
            double dblRecommendedSamplingRate;

            dblRecommendedSamplingRate = neDQATo.Value - neDQAFrom_Range1.Value;
            if (dblRecommendedSamplingRate > 0.0)
            {
                neDQASamplesCount_1.Value = dblRecommendedSamplingRate / 4000.0;
            }
            else
            {
                neDQASamplesCount_1.Value = 9999.0;
            }

            // A zero rate would divide by zero, so that segment is charged 4000 samples. That
            // alone reaches the limit, and the total exceeds it as soon as any other segment adds
            // a positive count.
            if (neDQASamplingRate_Range1.Value != 0.0)
            {
                // Example: From_Range1 0, From_Range2 10 and rate 0.01 give 1000 samples for the
                // first segment.
                neDQASamplesCount_1.Value = (neDQAFrom_Range2.Value - neDQAFrom_Range1.Value) / neDQASamplingRate_Range1.Value;
            }
            else
            {
                neDQASamplesCount_1.Value = 4000.0;
            }

            if (neDQASamplingRate_Range2.Value != 0.0)
            {
                neDQASamplesCount_2.Value = (neDQAFrom_Range3.Value - neDQAFrom_Range2.Value) / neDQASamplingRate_Range2.Value;
            }
            else
            {
                neDQASamplesCount_2.Value = 4000.0;
            }

            if (neDQASamplingRate_Range3.Value != 0.0)
            {
                // The last segment ends at neDQATo. With From_Range3 20, To 40 and rate 0.02 it
                // gives 1000 samples, so 1000 + 1000 + 1000 = 3000 keeps the alarm hidden.
                neDQASamplesCount_3.Value = (neDQATo.Value - neDQAFrom_Range3.Value) / neDQASamplingRate_Range3.Value;
            }
            else
            {
                neDQASamplesCount_3.Value = 4000.0;
            }

            neDQASamplesCount_Total.Value = neDQASamplesCount_1.Value + neDQASamplesCount_2.Value + neDQASamplesCount_3.Value;
            // The overflow label appears only when the total is strictly greater than 4000, so
            // exactly 4000 is still accepted.
            if (neDQASamplesCount_Total.Value > 4000.0)
            {
                lblDQASamplingRate_OverflowedAlarm.Visible = true;
            }
            else
            {
                lblDQASamplingRate_OverflowedAlarm.Visible = false;
            }
        }
        #endregion

        #region "MDAC Reference"
        /// <summary>
        /// Enables the Insert/Modify buttons according to the chosen axis. Index 0 disables them,
        /// index 1 needs at least one configured axis, and index 2 needs at least two.
        /// </summary>
        private void cmbMDacAxis_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iAxesQty = Convert.ToInt32(g.myConfig.AxesQty);
            switch (cmbMDacAxis.SelectedIndex)
            {
                case 0:
                    btnMDacInsert.Enabled = false;
                    btnMDacModify.Enabled = false;
                    break;

                case 1:
                    if (iAxesQty > 0)
                    {
                        btnMDacInsert.Enabled = true;
                        btnMDacModify.Enabled = true;
                    }
                    else
                    {
                        btnMDacInsert.Enabled = false;
                        btnMDacModify.Enabled = false;
                    }
                    break;

                case 2:
                    if (iAxesQty > 1)
                    {
                        btnMDacInsert.Enabled = true;
                        btnMDacModify.Enabled = true;
                    }
                    else
                    {
                        btnMDacInsert.Enabled = false;
                        btnMDacModify.Enabled = false;
                    }
                    break;

                // Any other index, including -1 when nothing is selected, enables both buttons
                // without checking the axis count.
                default:
                    btnMDacInsert.Enabled = true;
                    btnMDacModify.Enabled = true;
                    break;
            }
        }
        #endregion

        #region "Program Information"
        private void gcProgramInformation_TextChanged(object sender, EventArgs e)
        {           
        }

        private void gcProgramInformation_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void gcProgramInformation_KeyDown(object sender, KeyEventArgs e)
        {           
        }

        /// <summary>
        /// Rebuilds the window title from the program number and name, which are always read from
        /// row 0 of the program-info table. Errors here are written to the event log instead of
        /// being shown in a message box.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                int iProgramNumber;
                String strProgramName;

                iProgramNumber = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
                strProgramName = dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString();

                updateThisTitle(iProgramNumber, strProgramName);
            }
            catch (Exception ex)
            {
                Common.updateEventLog_Error("gridView3_CellValueChanged Error: " + ex.Message);
            }
        }
        #endregion

        #region "Change Global Variables Information by Selected"
        /// <summary>
        /// Replaces the current program's global-variable names and SAVE flags with those from a
        /// program file picked in the dialog. Other columns are left unchanged, and Cancel changes
        /// nothing.
        /// </summary>
        private void btnCopyGVInfo_Click(object sender, EventArgs e)
        {
            try
            {
                ofDlgProgram.InitialDirectory = g.pathProgramDir;
                if (ofDlgProgram.ShowDialog() == DialogResult.OK)
                {
                    dsTempProgram_CopyGV.Clear();
                    dsTempProgram_CopyGV.Dispose();
                    // The chosen file is loaded into a separate dataset, so the program being
                    // edited is touched only by the row-by-row copy below.
                    dsTempProgram_CopyGV.ReadXml(ofDlgProgram.FileName);

                    cmbGVDefault.Properties.Items.Clear();
                    cmbGVDefault.Text = "";
                    // Rows are matched by position, and the loop runs over the current table's row
                    // count. The loaded file therefore needs at least as many global-variable
                    // rows. If it has fewer, the exception goes to the catch and the rows already
                    // copied stay changed.
                    for (int iCountI = 0; iCountI < dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count; iCountI++)
                    {
                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["NAME"] =
                            dsTempProgram_CopyGV.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["NAME"];
                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["SAVE"] =
                            dsTempProgram_CopyGV.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["SAVE"];


                        int iCountJ = iCountI + 1;

                        // Each combo entry is the 1-based row number padded to three digits, then
                        // ';', then the copied name. For example, row index 0 named Speed becomes
                        // "001;Speed".
                        cmbGVDefault.Properties.Items.Add(iCountJ.ToString("000") + ";"
                            + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iCountI]["NAME"]);
                    }
                    // No entry is preselected after the rebuild, and UpdateAll then refreshes the
                    // form from the changed data.
                    cmbGVDefault.SelectedIndex = -1;

                    UpdateAll();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "COPY GV EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "Event - Grid View #4"
        /// <summary>
        /// Rounds and limits a home-position entry for the focused row. Rows 0 and 1 are axis home
        /// positions clamped to that axis's configured limits. Every other row is only held within
        /// ±9999.9999.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int iRowHandle;
            iRowHandle = gridView4.FocusedRowHandle;

            Double dblPosition;
            dblPosition = Convert.ToDouble(gridView4.GetRowCellValue(iRowHandle, "POSITION"));
            // Rounds to four decimals by formatting and parsing back. For example, 12.345678
            // becomes "12.3457" and then 12.3457.
            string strResult = dblPosition.ToString("0.0000");
            dblPosition = Convert.ToDouble(strResult);

            switch (iRowHandle)
            {
                case 0:         // Home Position - Axis #1
                    Double dblHPLimitP, dblHPLimitN;

                    dblHPLimitP = Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit);

                    dblHPLimitN = Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit);

                    // Clamps into [NegPositionLimit, PosPositionLimit]. For example, with limits
                    // -50 and 200, an entry of 250.12345 is stored as "200.0000". The value is
                    // written back as a four-decimal string even when no clamping happened.
                    if (dblPosition < dblHPLimitN)
                    {
                        dblPosition = dblHPLimitN;
                    }

                    if (dblPosition > dblHPLimitP)
                    {
                        dblPosition = dblHPLimitP;
                    }                    
                    dsTempProgram.Tables[g.strTableProgramHomePos].Rows[iRowHandle]["POSITION"] = dblPosition.ToString("0.0000");
                    break;

                case 1:         // Home Position - Axis #2
                    Double dblHPLimitP2, dblHPLimitN2;

                    dblHPLimitP2 = Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit);

                    dblHPLimitN2 = Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit);
 
                    if (dblPosition < dblHPLimitN2)
                    {
                        dblPosition = dblHPLimitN2;
                    }

                    if (dblPosition > dblHPLimitP2)
                    {
                        dblPosition = dblHPLimitP2;
                    }
                    
                    dsTempProgram.Tables[g.strTableProgramHomePos].Rows[iRowHandle]["POSITION"] = dblPosition.ToString("0.0000");
                    break;

                default:
                    // Rows other than 0 and 1 are written back only when outside ±9999.9999, so an
                    // in-range value keeps whatever the user entered, unrounded.
                    if (dblPosition > 9999.9999)
                    {
                        dsTempProgram.Tables[g.strTableProgramHomePos].Rows[iRowHandle]["POSITION"] = "9999.9999";
                    }
                    else
                    {
                        if (dblPosition < -9999.9999)
                        {
                            dsTempProgram.Tables[g.strTableProgramHomePos].Rows[iRowHandle]["POSITION"] = "-9999.9999";
                        }
                    }
                    break;
            }            
        }
        #endregion

        #region "gridView1 - Row Style"
        /// <summary>
        /// Colours program-step rows whose FUNCTION is one of the listed motion or hold-related
        /// functions with Gcol_Row_Move. Every other function keeps the grid's default appearance.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            string strFunc;

            // Negative handles and handles past the end of the program table are skipped, so only
            // real data rows are looked up by index.
            if (e.RowHandle > -1)
            {
                if (dsTempProgram.Tables[g.strTableProgram].Rows.Count > e.RowHandle)
                {
                    strFunc = dsTempProgram.Tables[g.strTableProgram].Rows[e.RowHandle]["FUNCTION"].ToString();

                    switch (strFunc)
                    {
                        case "Move to AI":
                        case "Move to Bottom":
                        case "Move to DI":
                        case "Move to Press":
                        case "Move to Program Home":
                        case "Move to Load":
                        case "Move to Load by Var":
                        case "Move to Load by Var #2":
                        case "Move to Position":
                        case "Move to Position with Limited Load":
                        case "Move to Position by Var":
                        case "Move to Position by Var #2":
                        case "Dynamic Move to Position":
                        case "Disable":
                        case "Set As Home":
                        case "Start Hold Load":
                        case "End Hold Load":
                        case "Deactivate":
                        case "Move to Load by Var #3":
                        case "Sync to AI":
                        case "Sync to Load":
                        case "Sync to Position":
                        case "Move to Load by Var #4":
                            // The match is by exact text, so a function name spelled differently
                            // in the table gets no colour.
                            e.Appearance.BackColor = Gcol_Row_Move;
                            break;

                        default:
                            break;
                    }                        

                }
            }
        }
        #endregion

        #region "WtP - Dislay the Message"
        /// <summary>
        /// Besides restyling the toggle, this enables the popup-message text box only while the
        /// popup is turned on, so the text cannot be edited when it would not be shown.
        /// </summary>
        private void cbtnWtPPopupMessage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnWtPPopupMessage.Checked == true)
            {
                cbtnWtPPopupMessage.Text = "Message Popup Enabled";
                cbtnWtPPopupMessage.Appearance.ForeColor = Color.Black;
                cbtnWtPPopupMessage.Appearance.BackColor = Color.LightGreen;
                txtWtPPopupMessage.Enabled = true;
            }
            else
            {
                cbtnWtPPopupMessage.Text = "Message Popup Disabled";
                cbtnWtPPopupMessage.Appearance.ForeColor = Color.White;
                cbtnWtPPopupMessage.Appearance.BackColor = Color.DarkGreen;
                txtWtPPopupMessage.Enabled = false;
            }
        }
        #endregion

        #region "Axis #1 Parameters - Move to Load (type 3Var)"
        /// <summary>
        /// Checking the toggle enables the axis #1 parameter group and unchecking disables it. The
        /// caption and colours follow the same checked and unchecked scheme as the other toggles.
        /// </summary>
        private void cbtnMtLV3Axis1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV3Axis1.Checked == true)
            {
                cbtnMtLV3Axis1.Text = "AXIS #1 (Enabled)";
                cbtnMtLV3Axis1.Appearance.ForeColor = Color.Black;
                cbtnMtLV3Axis1.Appearance.BackColor = Color.LightGreen;
                gcMtLV3Axis1.Enabled = true;
            }
            else
            {
                cbtnMtLV3Axis1.Text = "AXIS #1 (Disabled)";
                cbtnMtLV3Axis1.Appearance.ForeColor = Color.White;
                cbtnMtLV3Axis1.Appearance.BackColor = Color.DarkGreen;
                gcMtLV3Axis1.Enabled = false;
            }
        }
        #endregion

    }
}
