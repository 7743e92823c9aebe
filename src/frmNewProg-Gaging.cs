/*
 * Inserts a "Gaging Global Variable" step into the program table at the focused grid row, after
 * checking its tag and that a global variable is chosen. It encodes the limits, three status bins,
 * the global variable and three destination steps into a semicolon-separated PROTOCOL string. It
 * then renumbers steps, recomputes the sequence, accepts changes and refreshes the gaging panel
 * for the new row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;

namespace ElviNia
{
    public partial class frmNew
    {
        /// <summary>
        /// The new row goes in at the focused row handle, so it lands before the currently focused
        /// step and pushes that step down one.
        /// </summary>
        private void btnGGInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtGGStepTag.Text = txtGGStepTag.Text.Trim();   // Delete space before step string
                if (VerifyTagNameNGVName(txtGGStepTag.Text))  // Check if there is a global variable or reserved bit using the same tag name
                {
                    if (VerifyTag(txtGGStepTag.Text, -1))     // Check if the tag name is unique
                    {
                        // A global variable must be selected; with no selection nothing is
                        // inserted.
                        if (cmbGGGlobalVar.SelectedIndex >= 0)
                        {
                            // OC code
                            String strQuery1 = "OC;101;" + ValToStr(neGGLowerLimit.Value) + ValToStr(neGGUpperLimit.Value);

                            // Bin Code
                            String strQuery2 = ((neGGHighRejectStatusBin.Value != -1) ? neGGHighRejectStatusBin.Value.ToString("00") : "-1") + ";"
                                + ((neGGLowRejectStatusBin.Value != -1) ? neGGLowRejectStatusBin.Value.ToString("00") : "-1") + ";"
                                + ((neGGPassStatusBin.Value != -1) ? neGGPassStatusBin.Value.ToString("00") : "-1") + ";";

                            // Unused History : Now always replaced by global variable value
                            String strQuery3 = "000;000;000;" + cmbGGGlobalVar.Text.Substring(0, 4);

                            // Destinations
                            String strQuery4 = cmbGGGlobalVar.Text.Substring(4) + ";" + cmbGGHighRejectStep.Text.Substring(4) + ";" + cmbGGLowRejectStep.Text.Substring(4) + ";" + cmbGGPassStep.Text.Substring(4) + ";";

                            // Tag
                            String strQuery5 = "Ta;" + txtGGStepTag.Text + ";$";

                            // Each status bin is written as two digits, or as "-1" when its value
                            // is -1, so bins 3, -1 and 12 give "03;-1;12;". The global variable
                            // and step combo texts are cut at index 4, so each must be at least
                            // four characters, or Substring throws into the catch before any row
                            // is created.
                            DataRow dr;
                            dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            dr["FUNCTION"] = "Gaging Global Variable";
                            dr["TAG"] = txtGGStepTag.Text;
                            dr["PROTOCOL"] = strQuery1 + strQuery2 + strQuery3 + strQuery4 + strQuery5;
                            int intRowNo = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, intRowNo);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            UpdateGG();
                            // The panel is refreshed for the newly inserted row.
                            ClickGG(intRowNo);
                        }
                        else
                        {
                            MessageBox.Show("Select Proper Global Variable", "IMPROPER GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Any exception, including one from a short combo text, is reported here.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
