using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    partial class frmNew
    {
        #region Insertion/Modification Functions

        #region DELTA_QUANTITY_DAQ

        private void btnDQDInsert_Click(object sender, EventArgs e)
        {
            try
            {
                if (neDQD_NegativeDeltaX.Value <= 0 && neDQD_PositiveDeltaX.Value >= 0 && neDQD_NegativeDeltaX.Value != neDQD_PositiveDeltaX.Value)
                {
                    txtDQDStepTag.Text = txtDQDStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtDQDStepTag.Text))
                    {
                        if (VerifyTag(txtDQDStepTag.Text, -1))
                        {
                            if (FindDAQQty() < 10)
                            {
                                string DQD_Config = "OC" + ";" + "071" + ";" + (cbtnDQDSave.Checked ? "Y" + ";" : "N" + ";") + (cbtnDQD_Mode.Checked ? "Y" + ";" : "X" + ";");
                                string DQD_Protocol = ValToStr(neDQD_NegativeDeltaX.Value) + ValToStr(neDQD_PositiveDeltaX.Value) + (cbtnDQD_Method.Checked ? "P" + ";" : "R" + ";");
                                string DQD_Destination = "000" + ";" + "000" + ";" + "000" + ";" + "000" + ";" + cmbDQDTargetDAQ.Text + ";" + "Ta" + ";" + txtDQDStepTag.Text + ";" + "$";

                                DataRow NewRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                                NewRow["FUNCTION"] = "DAQD";
                                NewRow["TAG"] = txtDQDStepTag.Text;
                                NewRow["PROTOCOL"] = DQD_Config + DQD_Protocol + DQD_Destination;

                                int Index = gridView1.FocusedRowHandle;
                                int EndStepno = Convert.ToInt32(FindEndStepNoOfDAQ(cmbDQDTargetDAQ.Text));
                                if (EndStepno == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    if (EndStepno >= Index + 1)
                                    {
                                        MessageBox.Show("You can not insert DAQD before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(NewRow, Index);
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateDQD();
                                        ClickDQD(Index);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Max 10 DAQs allowed", "MAX DAQ QUANTITY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Negative delta needs to be equal or smaller than Zero and Positive delta needs to be equal or bigger than Zero", "DELTA Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDQDModify_Click(object sender, EventArgs e)
        {
            try
            {
                int Index = gridView1.FocusedRowHandle;
                String FunctionData = dsTempProgram.Tables[g.strTableProgram].Rows[Index]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (FunctionData == "DAQD")
                {
                    if (neDQD_NegativeDeltaX.Value <= 0 && neDQD_PositiveDeltaX.Value >= 0 && neDQD_NegativeDeltaX.Value != neDQD_PositiveDeltaX.Value)
                    {
                        txtDQDStepTag.Text = txtDQDStepTag.Text.Trim();

                        if (VerifyTagNameNGVName(txtDQDStepTag.Text))
                        {
                            if (VerifyTag(txtDQDStepTag.Text, gridView1.FocusedRowHandle))
                            {
                                string DQD_Config = "OC" + ";" + "071" + ";" + (cbtnDQDSave.Checked ? "Y" + ";" : "N" + ";") + (cbtnDQD_Mode.Checked ? "Y" + ";" : "X" + ";");
                                string DQD_Protocol = ValToStr(neDQD_NegativeDeltaX.Value) + ValToStr(neDQD_PositiveDeltaX.Value) + (cbtnDQD_Method.Checked ? "P" + ";" : "R" + ";");
                                string DQD_Destination = "000" + ";" + "000" + ";" + "000" + ";" + "000" + ";" + cmbDQDTargetDAQ.Text + ";" + "Ta" + ";" + txtDQDStepTag.Text + ";" + "$";

                                int OriginDAQidx = gridView1.FocusedRowHandle;
                                int EndStepno = Convert.ToInt32(FindEndStepNoOfDAQ(cmbDQDTargetDAQ.Text));
                                if (EndStepno == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    if (EndStepno > OriginDAQidx + 1)
                                    {
                                        MessageBox.Show("You can not insert DAQD before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        dsTempProgram.Tables[g.strTableProgram].Rows[Index]["TAG"] = txtDQDStepTag.Text;
                                        dsTempProgram.Tables[g.strTableProgram].Rows[Index]["PROTOCOL"] = DQD_Config + DQD_Protocol + DQD_Destination;
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateDQD();
                                        ClickDQD(gridView1.FocusedRowHandle);
                                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Negative delta needs to be equal or smaller than Zero and Positive delta needs to be equal or bigger than Zero", "DELTA Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        #endregion

        #region Capture

        private void btnCAPInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtCAPStepTag.Text = txtCAPStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtCAPStepTag.Text))
                {
                    if (VerifyTag(txtCAPStepTag.Text, -1))
                    {
                        if (cmbCAPMode.SelectedIndex > 0)
                        {
                            string CAP_Config = "OC" + ";" + "073" + ";";

                            string ProData_Mode = cmbCAPMode.SelectedIndex.ToString() + ";";
                            string ProData_GV = cmbCAP_GVX.Text.Substring(0, 4) + cmbCAP_GVY.Text.Substring(0, 4);
                            string ProData_Loc = cmbCAPX.SelectedIndex.ToString("00") + ";" + cmbCAPY.SelectedIndex.ToString("00") + ";";
                            string ProData_Range = ValToStr(neCAPRange_From.Value) + ValToStr(neCAPRange_To.Value);

                            string DestinationData = cmbCAPStartStep.Text + ";" + cmbCAPEndStep.Text + cmbCAP_GVX.Text.Substring(3) + cmbCAP_GVY.Text.Substring(3) + ";" + "Ta" + ";" + txtCAPStepTag.Text + ";" + "$";

                            DataRow NewRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            NewRow["FUNCTION"] = "CAPTURE";
                            NewRow["TAG"] = txtCAPStepTag.Text;
                            NewRow["PROTOCOL"] = CAP_Config + ProData_Mode + "000;000;" + ProData_GV + ProData_Loc + ProData_Range + DestinationData;

                            int Index = gridView1.FocusedRowHandle;
                            int TempSSNo = Convert.ToInt32(FindStepNo(cmbCAPStartStep.Text));
                            int TempESNo = Convert.ToInt32(FindStepNo(cmbCAPEndStep.Text));

                            if (TempSSNo == 0 || TempESNo == 0)
                            {
                                MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                if (TempESNo < TempSSNo)
                                {
                                    MessageBox.Show("Capturing End Step should be same or later than Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (Index + 1 > TempSSNo) 
                                {
                                    MessageBox.Show("You can not insert CAPTURE after Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(NewRow, Index);
                                    UpdateStepNo();
                                    UpdateSequence();
                                    dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                    UpdateCAP();
                                    ClickCAP(Index);
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please select proper capturing mode", "INCORRECT CAPTURE MODE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCAPModify_Click(object sender, EventArgs e)
        {
            try
            {
                int Index = gridView1.FocusedRowHandle;
                String FunctionData = dsTempProgram.Tables[g.strTableProgram].Rows[Index]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (FunctionData == "CAPTURE")
                {
                    txtCAPStepTag.Text = txtCAPStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtCAPStepTag.Text))
                    {
                        if (VerifyTag(txtCAPStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbCAPMode.SelectedIndex > 0)
                            {
                                string CAP_Config = "OC" + ";" + "073" + ";";

                                string ProData_Mode = cmbCAPMode.SelectedIndex.ToString() + ";";
                                string ProData_GV = cmbCAP_GVX.Text.Substring(0, 4) + cmbCAP_GVY.Text.Substring(0, 4);
                                string ProData_Loc = cmbCAPX.SelectedIndex.ToString("00") + ";" + cmbCAPY.SelectedIndex.ToString("00") + ";";
                                string ProData_Range = ValToStr(neCAPRange_From.Value) + ValToStr(neCAPRange_To.Value);

                                string DestinationData = cmbCAPStartStep.Text + ";" + cmbCAPEndStep.Text + cmbCAP_GVX.Text.Substring(3) + cmbCAP_GVY.Text.Substring(3) + ";" + "Ta" + ";" + txtCAPStepTag.Text + ";" + "$";

                                int Idx = gridView1.FocusedRowHandle;
                                int TempSSNo = Convert.ToInt32(FindStepNo(cmbCAPStartStep.Text));
                                int TempESNo = Convert.ToInt32(FindStepNo(cmbCAPEndStep.Text));

                                if (TempSSNo == 0 || TempESNo == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    if (TempESNo < TempSSNo)
                                    {
                                        MessageBox.Show("Capturing End Step should be same or later than Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else if (Idx + 1 > TempSSNo)
                                    {
                                        MessageBox.Show("You can not insert CAPTURE after Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        dsTempProgram.Tables[g.strTableProgram].Rows[Index]["TAG"] = txtCAPStepTag.Text;
                                        dsTempProgram.Tables[g.strTableProgram].Rows[Index]["PROTOCOL"] = CAP_Config + ProData_Mode + "000;000;" + ProData_GV + ProData_Loc + ProData_Range + DestinationData;
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateCAP();
                                        ClickCAP(Idx);
                                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Please select proper capturing mode", "INCORRECT CAPTURE MODE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        #endregion

        #region Count DI

        private void btnCDIInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtCDIStepTag.Text = txtCDIStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtCDIStepTag.Text))
                {
                    if (VerifyTag(txtCDIStepTag.Text, -1))
                    {
                        if (cmbCDI_Mode.SelectedIndex > 0)
                        {
                            if (FindCountDIQty() < 10)
                            {
                                string CDI_Config = "OC" + ";" + "074" + ";" + cmbCDI_Mode.SelectedIndex.ToString() + ";" + cmbCDI_DICh.SelectedIndex.ToString("00") + ";" + "000;000;";
                                string ProData_GVInfo = cmbCDI_GVCount.Text.Substring(0, 4) + cmbCDI_AIRangeCh.SelectedIndex.ToString("00") + ";";
                                string ProData_Range = ValToStr(neCDI_RangeFrom.Value) + ValToStr(neCDI_RangeTo.Value) + ValToStr(neCDI_DeadTime_Rising.Value) + ValToStr(neCDI_DeadTime_Falling.Value);
                                string DestinationData = cmbCDI_StartStep.Text + ";" + cmbCDI_EndStep.Text + cmbCDI_GVCount.Text.Substring(3) + ";" + "Ta" + ";" + txtCDIStepTag.Text + ";" + "$";

                                DataRow NewRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                                NewRow["FUNCTION"] = "Count DI";
                                NewRow["TAG"] = txtCDIStepTag.Text;
                                NewRow["PROTOCOL"] = CDI_Config + ProData_GVInfo + ProData_Range + DestinationData;

                                int Index = gridView1.FocusedRowHandle;
                                int TempSSNo = Convert.ToInt32(FindStepNo(cmbCDI_StartStep.Text));
                                int TempESNo = Convert.ToInt32(FindStepNo(cmbCDI_EndStep.Text));

                                if (TempSSNo == 0 || TempESNo == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    if (TempESNo < TempSSNo)
                                    {
                                        MessageBox.Show("Counting End Step should be same or later than Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else if (Index + 1 > TempSSNo)
                                    {
                                        MessageBox.Show("You can not insert Count DI after Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(NewRow, Index);
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateCDI();
                                        ClickCDI(Index);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Max 10 Count DIs allowed", "MAX COUNT DI QUANTITY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please select proper counting mode", "INCORRECT COUNTING MODE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCDIModify_Click(object sender, EventArgs e)
        {
            try
            {
                int Index = gridView1.FocusedRowHandle;
                String FunctionData = dsTempProgram.Tables[g.strTableProgram].Rows[Index]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (FunctionData == "Count DI")
                {
                    txtCDIStepTag.Text = txtCDIStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtCDIStepTag.Text))
                    {
                        if (VerifyTag(txtCDIStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbCDI_Mode.SelectedIndex > 0)
                            {
                                string CDI_Config = "OC" + ";" + "074" + ";" + cmbCDI_Mode.SelectedIndex.ToString() + ";" + cmbCDI_DICh.SelectedIndex.ToString("00") + ";" + "000;000;";
                                string ProData_GVInfo = cmbCDI_GVCount.Text.Substring(0, 4) + cmbCDI_AIRangeCh.SelectedIndex.ToString("00") + ";";
                                string ProData_Range = ValToStr(neCDI_RangeFrom.Value) + ValToStr(neCDI_RangeTo.Value) + ValToStr(neCDI_DeadTime_Rising.Value) + ValToStr(neCDI_DeadTime_Falling.Value);
                                string DestinationData = cmbCDI_StartStep.Text + ";" + cmbCDI_EndStep.Text + cmbCDI_GVCount.Text.Substring(3) + ";" + "Ta" + ";" + txtCDIStepTag.Text + ";" + "$";

                                int Idx = gridView1.FocusedRowHandle;
                                int TempSSNo = Convert.ToInt32(FindStepNo(cmbCDI_StartStep.Text));
                                int TempESNo = Convert.ToInt32(FindStepNo(cmbCDI_EndStep.Text));

                                if (TempSSNo == 0 || TempESNo == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    if (TempESNo < TempSSNo)
                                    {
                                        MessageBox.Show("Counting End Step should be same or later than Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else if (Idx + 1 > TempSSNo)
                                    {
                                        MessageBox.Show("You can not insert Count DI after Start Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        dsTempProgram.Tables[g.strTableProgram].Rows[Index]["TAG"] = txtCDIStepTag.Text;
                                        dsTempProgram.Tables[g.strTableProgram].Rows[Index]["PROTOCOL"] = CDI_Config + ProData_GVInfo + ProData_Range + DestinationData;
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateCDI();
                                        ClickCDI(Idx);
                                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Please select proper counting mode", "INCORRECT COUNTING MODE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        #endregion

        #endregion
    }
}
