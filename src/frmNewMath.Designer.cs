using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;
using DevExpress.XtraPrinting;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {

        #region Math Group Multiple Global Variable

        private void btnMhSMGInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMhSMGStepTag.Text = txtMhSMGStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMhSMGStepTag.Text))
                {
                    if (VerifyTag(txtMhSMGStepTag.Text, -1))
                    {
                        string Str_M1, Pos_M1;
                        string Str_M2, Pos_M2;
                        string Str_M3;
                        string Str_Text, Pos_Text;
                        DataRow TableRow;
                        int Row;

                        Str_M1 = "OC;131;" + cmbMhSMG_GV1.Text.Substring(0, 4) + ValToStr(neMhSMG_GV1.Value) + cmbMhSMG_GV2.Text.Substring(0, 4) + ValToStr(neMhSMG_GV2.Value) + cmbMhSMG_GV3.Text.Substring(0, 4) + ValToStr(neMhSMG_GV3.Value);
                        Str_M2 = cmbMhSMG_GV4.Text.Substring(0, 4) + ValToStr(neMhSMG_GV4.Value) + cmbMhSMG_GV5.Text.Substring(0, 4) + ValToStr(neMhSMG_GV5.Value) + cmbMhSMG_GV6.Text.Substring(0, 4) + ValToStr(neMhSMG_GV6.Value);
                        Str_M3 = cmbMhSMG_GV7.Text.Substring(0, 4) + ValToStr(neMhSMG_GV7.Value) + cmbMhSMG_GV8.Text.Substring(0, 4) + ValToStr(neMhSMG_GV8.Value) + cmbMhSMG_GV9.Text.Substring(0, 4) + ValToStr(neMhSMG_GV9.Value);
                        Pos_M1 = cmbMhSMG_GV10.Text.Substring(0, 4) + ValToStr(neMhSMG_GV10.Value) + cmbMhSMG_GV11.Text.Substring(0, 4) + ValToStr(neMhSMG_GV11.Value) + cmbMhSMG_GV12.Text.Substring(0, 4) + ValToStr(neMhSMG_GV12.Value);
                        Str_Text = cmbMhSMG_GV1.Text.Substring(4) + cmbMhSMG_GV2.Text.Substring(3) + cmbMhSMG_GV3.Text.Substring(3) + cmbMhSMG_GV4.Text.Substring(3) + cmbMhSMG_GV5.Text.Substring(3) + cmbMhSMG_GV6.Text.Substring(3);
                        Pos_M2 = cmbMhSMG_GV7.Text.Substring(3) + cmbMhSMG_GV8.Text.Substring(3) + cmbMhSMG_GV9.Text.Substring(3) + cmbMhSMG_GV10.Text.Substring(3) + cmbMhSMG_GV11.Text.Substring(3) + cmbMhSMG_GV12.Text.Substring(3);
                        Pos_Text = ";Ta;" + txtMhSMGStepTag.Text + ";$";

                        TableRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        TableRow["FUNCTION"] = "Set Multi GVs";
                        TableRow["TAG"] = txtMhSMGStepTag.Text;
                        TableRow["PROTOCOL"] = Str_M1 + Str_M2 + Str_M3 + Pos_M1 + Str_Text + Pos_M2 + Pos_Text;
                        Row = gridView1.FocusedRowHandle;

                        if (cmbMhSMG_GV1.SelectedIndex >= 0 && cmbMhSMG_GV2.SelectedIndex >= 0 && cmbMhSMG_GV3.SelectedIndex >= 0
                            && cmbMhSMG_GV4.SelectedIndex >= 0 && cmbMhSMG_GV5.SelectedIndex >= 0 && cmbMhSMG_GV6.SelectedIndex >= 0
                            && cmbMhSMG_GV7.SelectedIndex >= 0 && cmbMhSMG_GV8.SelectedIndex >= 0 && cmbMhSMG_GV9.SelectedIndex >= 0
                            && cmbMhSMG_GV10.SelectedIndex >= 0 && cmbMhSMG_GV11.SelectedIndex >= 0 && cmbMhSMG_GV12.SelectedIndex >= 0)
                        {
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(TableRow, Row);

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Select proper Global Variable", "INCORRECT GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnMhSMGModify_Click(object sender, EventArgs e)
        {
            try
            {

                int Row = gridView1.FocusedRowHandle;
                string Text = dsTempProgram.Tables[g.strTableProgram].Rows[Row]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (Text == "Set Multi GVs")
                {
                    txtMhSMGStepTag.Text = txtMhSMGStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMhSMGStepTag.Text))
                    {
                        if (VerifyTag(txtMhSMGStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string Str_M1, Pos_M1;
                            string Str_M2, Pos_M2;
                            string Str_M3, Pos_M3;
                            string Pos_Text;

                            Str_M1 = "OC;131;" + cmbMhSMG_GV1.Text.Substring(0, 4) + ValToStr(neMhSMG_GV1.Value) + cmbMhSMG_GV2.Text.Substring(0, 4) + ValToStr(neMhSMG_GV2.Value) + cmbMhSMG_GV3.Text.Substring(0, 4) + ValToStr(neMhSMG_GV3.Value);
                            Str_M2 = cmbMhSMG_GV4.Text.Substring(0, 4) + ValToStr(neMhSMG_GV4.Value) + cmbMhSMG_GV5.Text.Substring(0, 4) + ValToStr(neMhSMG_GV5.Value) + cmbMhSMG_GV6.Text.Substring(0, 4) + ValToStr(neMhSMG_GV6.Value);
                            Str_M3 = cmbMhSMG_GV7.Text.Substring(0, 4) + ValToStr(neMhSMG_GV7.Value) + cmbMhSMG_GV8.Text.Substring(0, 4) + ValToStr(neMhSMG_GV8.Value) + cmbMhSMG_GV9.Text.Substring(0, 4) + ValToStr(neMhSMG_GV9.Value);
                            Pos_M1 = cmbMhSMG_GV10.Text.Substring(0, 4) + ValToStr(neMhSMG_GV10.Value) + cmbMhSMG_GV11.Text.Substring(0, 4) + ValToStr(neMhSMG_GV11.Value) + cmbMhSMG_GV12.Text.Substring(0, 4) + ValToStr(neMhSMG_GV12.Value);
                            Pos_M2 = cmbMhSMG_GV1.Text.Substring(4) + cmbMhSMG_GV2.Text.Substring(3) + cmbMhSMG_GV3.Text.Substring(3) + cmbMhSMG_GV4.Text.Substring(3) + cmbMhSMG_GV5.Text.Substring(3) + cmbMhSMG_GV6.Text.Substring(3);
                            Pos_M3 = cmbMhSMG_GV7.Text.Substring(3) + cmbMhSMG_GV8.Text.Substring(3) + cmbMhSMG_GV9.Text.Substring(3) + cmbMhSMG_GV10.Text.Substring(3) + cmbMhSMG_GV11.Text.Substring(3) + cmbMhSMG_GV12.Text.Substring(3);
                            Pos_Text = ";Ta;" + txtMhSMGStepTag.Text + ";$";

                            if (cmbMhSMG_GV1.SelectedIndex >= 0 && cmbMhSMG_GV2.SelectedIndex >= 0 && cmbMhSMG_GV3.SelectedIndex >= 0
                                && cmbMhSMG_GV4.SelectedIndex >= 0 && cmbMhSMG_GV5.SelectedIndex >= 0 && cmbMhSMG_GV6.SelectedIndex >= 0
                                && cmbMhSMG_GV7.SelectedIndex >= 0 && cmbMhSMG_GV8.SelectedIndex >= 0 && cmbMhSMG_GV9.SelectedIndex >= 0
                                && cmbMhSMG_GV10.SelectedIndex >= 0 && cmbMhSMG_GV11.SelectedIndex >= 0 && cmbMhSMG_GV12.SelectedIndex >= 0)
                            {
                                dsTempProgram.Tables[g.strTableProgram].Rows[Row]["TAG"] = txtMhSMGStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[Row]["PROTOCOL"] = Str_M1 + Str_M2 + Str_M3 + Pos_M1 + Pos_M2 + Pos_M3 + Pos_Text;

                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            }
                            else
                            {
                                MessageBox.Show("Select proper Global Variable", "INCORRECT GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        #endregion

        #region Math 1

        private void btnM1Insert_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbM1GlobalVar1.SelectedIndex < 0 || cmbM1GlobalVar2.SelectedIndex < 0 || cmbM1GlobalVar3.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select Global Variable");
                }
                else
                {
                    txtM1StepTag.Text = txtM1StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtM1StepTag.Text))
                    {
                        if (VerifyTag(txtM1StepTag.Text, -1))
                        {
                            string Str_M1;
                            string Pos_M1;
                            string Pos_M2;
                            string Pos_Text;
                            DataRow TableRow;
                            int Row;

                            Str_M1 = "OC;123;" + cmbM1Operator.Text + ";";
                            Pos_M1 = cmbM1GlobalVar1.Text.Substring(0, 4) + cmbM1GlobalVar2.Text.Substring(0, 4) + cmbM1GlobalVar3.Text.Substring(0, 4);
                            Pos_M2 = cmbM1GlobalVar1.Text.Substring(4) + ";" + cmbM1GlobalVar2.Text.Substring(4) + ";" + cmbM1GlobalVar3.Text.Substring(4) + ";";
                            Pos_Text = "Ta;" + txtM1StepTag.Text + ";$";

                            TableRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            TableRow["FUNCTION"] = "Math1";
                            TableRow["TAG"] = txtM1StepTag.Text;
                            TableRow["PROTOCOL"] = Str_M1 + Pos_M1 + Pos_M2 + Pos_Text;
                            Row = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(TableRow, Row);

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnM1Modify_Click(object sender, EventArgs e)
        {
            try
            {

                int Row = gridView1.FocusedRowHandle;
                string Text = dsTempProgram.Tables[g.strTableProgram].Rows[Row]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (Text == "Math1")
                {
                    txtM1StepTag.Text = txtM1StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtM1StepTag.Text))
                    {
                        if (cmbM1GlobalVar1.SelectedIndex < 0 || cmbM1GlobalVar2.SelectedIndex < 0 || cmbM1GlobalVar3.SelectedIndex < 0)
                        {
                            MessageBox.Show("You need to select Global Variable");
                        }
                        else if (VerifyTag(txtM1StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string Str_M1;
                            string Pos_M1;
                            string Pos_M2;
                            string Pos_Text;

                            Str_M1 = "OC;123;" + cmbM1Operator.Text + ";";
                            Pos_M1 = cmbM1GlobalVar1.Text.Substring(0, 4) + cmbM1GlobalVar2.Text.Substring(0, 4) + cmbM1GlobalVar3.Text.Substring(0, 4);
                            Pos_M2 = cmbM1GlobalVar1.Text.Substring(4) + ";" + cmbM1GlobalVar2.Text.Substring(4) + ";" + cmbM1GlobalVar3.Text.Substring(4) + ";";
                            Pos_Text = "Ta;" + txtM1StepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[Row]["TAG"] = txtM1StepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[Row]["PROTOCOL"] = Str_M1 + Pos_M1 + Pos_M2 + Pos_Text;

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion

        #region Math 2

        private void btnM2Insert_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbM2a.SelectedIndex < 0 || cmbM2b.SelectedIndex < 0 || cmbM2X.SelectedIndex < 0 || cmbM2Y.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select Global Variable");
                }
                else
                {
                    txtM2StepTag.Text = txtM2StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtM2StepTag.Text))
                    {
                        if (VerifyTag(txtM2StepTag.Text, -1))
                        {
                            string Str_M1;
                            string Pos_M1;
                            string Pos_M2;
                            string Pos_Text;
                            DataRow TableRow;
                            int Row;

                            Str_M1 = "OC;124;";
                            Pos_M1 = ValToStr(neM2YLimit.Value) + cmbM2Y.Text.Substring(0, 4) + cmbM2a.Text.Substring(0, 4) + cmbM2X.Text.Substring(0, 4) + cmbM2b.Text.Substring(0, 4);
                            Pos_M2 = cmbM2Y.Text.Substring(4) + ";" + cmbM2a.Text.Substring(4) + ";" + cmbM2X.Text.Substring(4) + ";" + cmbM2b.Text.Substring(4) + ";";
                            Pos_Text = "Ta;" + txtM2StepTag.Text + ";$";

                            TableRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            TableRow["FUNCTION"] = "Math2";
                            TableRow["TAG"] = txtM2StepTag.Text;
                            TableRow["PROTOCOL"] = Str_M1 + Pos_M1 + Pos_M2 + Pos_Text;
                            Row = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(TableRow, Row);

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnM2Modify_Click(object sender, EventArgs e)
        {
            try
            {

                int Row = gridView1.FocusedRowHandle;
                string Text = dsTempProgram.Tables[g.strTableProgram].Rows[Row]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (Text == "Math2")
                {
                    txtM2StepTag.Text = txtM2StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtM2StepTag.Text))
                    {
                        if (cmbM2a.SelectedIndex < 0 || cmbM2b.SelectedIndex < 0 || cmbM2X.SelectedIndex < 0 || cmbM2Y.SelectedIndex < 0)
                        {
                            MessageBox.Show("You need to select Global Variable");
                        }
                        else if (VerifyTag(txtM2StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string Str_M1;
                            string Pos_M1;
                            string Pos_M2;
                            string Pos_Text;

                            Str_M1 = "OC;124;";
                            Pos_M1 = ValToStr(neM2YLimit.Value) + cmbM2Y.Text.Substring(0, 4) + cmbM2a.Text.Substring(0, 4) + cmbM2X.Text.Substring(0, 4) + cmbM2b.Text.Substring(0, 4);
                            Pos_M2 = cmbM2Y.Text.Substring(4) + ";" + cmbM2a.Text.Substring(4) + ";" + cmbM2X.Text.Substring(4) + ";" + cmbM2b.Text.Substring(4) + ";";
                            Pos_Text = "Ta;" + txtM2StepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[Row]["TAG"] = txtM2StepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[Row]["PROTOCOL"] = Str_M1 + Pos_M1 + Pos_M2 + Pos_Text;

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion

    }
}
