/*
 * Drives the interactive parts of the report-setting form. Each axis toggle enables or disables
 * that axis's controls and restyles itself, and the font buttons store a chosen font into
 * tempReportSetting. Picking a program loads a SOAP-serialized ReportSetting file into
 * tempReportSetting and shows it through updateScreen, and Save As writes it back.
 * tempReportSetting is the shared working copy: loading replaces it, the font handlers change its
 * fonts, and updateSetting copies on-screen values into it just before it is serialized. A save
 * also rewrites UseProgramFormat.xml, sets GbReportSettingUpdateRequired and replaces
 * g.myReportUseProgramFormat, which the program-selection handler reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.IO;
using System.Runtime.Serialization.Formatters.Soap;


namespace ElviNia
{
	/// <summary>
	/// Summary description for frmReportSetting.
	/// </summary>
	public partial class frmReportSetting : System.Windows.Forms.Form
	{
        /// <summary>
        /// Keeps the X #5 controls in step with the toggle on every CheckedChanged, whether the
        /// user clicks it or code sets Checked. When checked, the mode combo, both scale editors
        /// and lblScaleFrom5Tag are enabled, and the button shows black on light green. When
        /// unchecked, those controls are greyed out and the button shows white on dark green.
        /// </summary>
        private void cbtnReport_AxisX5_Visible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_AxisX5_Visible.Checked)
            {
                cmbReport_AxisX5_Mode.Enabled = true;
                this.neReport_AxisX5_ScaleFrom.Enabled = true;
                this.neReport_AxisX5_ScaleTo.Enabled = true;
                this.lblScaleFrom5Tag.Enabled = true;

                // The caption carries the state in words as well as colour, so the button reads
                // correctly even without the colour cue.
                this.cbtnReport_AxisX5_Visible.Text = "AXIS X #5 (VISIBLE)";
                this.cbtnReport_AxisX5_Visible.Appearance.ForeColor = Color.Black;
                this.cbtnReport_AxisX5_Visible.Appearance.BackColor = Color.LightGreen;

            }
            else
            {
                cmbReport_AxisX5_Mode.Enabled = false;
                this.neReport_AxisX5_ScaleFrom.Enabled = false;
                this.neReport_AxisX5_ScaleTo.Enabled = false;
                this.lblScaleFrom5Tag.Enabled = false;

                this.cbtnReport_AxisX5_Visible.Text = "AXIS X #5 (NON-VISIBLE)";
                this.cbtnReport_AxisX5_Visible.Appearance.ForeColor = Color.White;
                this.cbtnReport_AxisX5_Visible.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Same pattern as the X #5 toggle, but Y #1 also gates the major and minor grid checkboxes
        /// and their colour editors. Of the toggles in this file, only this one does that.
        /// </summary>
        private void cbtnReport_AxisY1_Visible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_AxisY1_Visible.Checked)
            {
                cmbReport_AxisY1_Mode.Enabled = true;
                this.neReport_AxisY1_ScaleFrom.Enabled = true;
                this.neReport_AxisY1_ScaleTo.Enabled = true;
                this.lblScaleFrom6Tag.Enabled = true;

                this.cbtnReport_AxisY1_Visible.Text = "AXIS Y #1 (VISIBLE)";
                this.cbtnReport_AxisY1_Visible.Appearance.ForeColor = Color.Black;
                this.cbtnReport_AxisY1_Visible.Appearance.BackColor = Color.LightGreen;

                // The grid controls follow the axis, so grid options can only be edited while Y #1
                // is visible.
                this.chkReport_AxisY1MajorGridVisible.Enabled = true;
                this.chkReport_AxisY1MinorGridVisible.Enabled = true;
                this.ceReport_AxisY1MajorGridColor.Enabled = true;
                this.ceReport_AxisY1MinorGridColor.Enabled = true;
            }
            else
            {
                cmbReport_AxisY1_Mode.Enabled = false;
                this.neReport_AxisY1_ScaleFrom.Enabled = false;
                this.neReport_AxisY1_ScaleTo.Enabled = false;
                this.lblScaleFrom6Tag.Enabled = false;

                this.cbtnReport_AxisY1_Visible.Text = "AXIS Y #1 (NON-VISIBLE)";
                this.cbtnReport_AxisY1_Visible.Appearance.ForeColor = Color.White;
                this.cbtnReport_AxisY1_Visible.Appearance.BackColor = Color.DarkGreen;

                this.chkReport_AxisY1MajorGridVisible.Enabled = false;
                this.chkReport_AxisY1MinorGridVisible.Enabled = false;
                this.ceReport_AxisY1MajorGridColor.Enabled = false;
                this.ceReport_AxisY1MinorGridColor.Enabled = false;
            }
        }

        /// <summary>
        /// Y #2 toggle, paired with lblScaleFrom7Tag. The label numbering runs on from the X axes:
        /// Y #1 uses 6, Y #2 uses 7, and so on up to Y #5 with 10.
        /// </summary>
        private void cbtnReport_AxisY2_Visible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_AxisY2_Visible.Checked)
            {
                cmbReport_AxisY2_Mode.Enabled = true;
                this.neReport_AxisY2_ScaleFrom.Enabled = true;
                this.neReport_AxisY2_ScaleTo.Enabled = true;
                this.lblScaleFrom7Tag.Enabled = true;

                this.cbtnReport_AxisY2_Visible.Text = "AXIS Y #2 (VISIBLE)";
                this.cbtnReport_AxisY2_Visible.Appearance.ForeColor = Color.Black;
                this.cbtnReport_AxisY2_Visible.Appearance.BackColor = Color.LightGreen;

            }
            else
            {
                cmbReport_AxisY2_Mode.Enabled = false;
                this.neReport_AxisY2_ScaleFrom.Enabled = false;
                this.neReport_AxisY2_ScaleTo.Enabled = false;
                this.lblScaleFrom7Tag.Enabled = false;

                this.cbtnReport_AxisY2_Visible.Text = "AXIS Y #2 (NON-VISIBLE)";
                this.cbtnReport_AxisY2_Visible.Appearance.ForeColor = Color.White;
                this.cbtnReport_AxisY2_Visible.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Y #3 toggle, paired with lblScaleFrom8Tag; otherwise the same enable and restyle steps
        /// as the other axes.
        /// </summary>
        private void cbtnReport_AxisY3_Visible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_AxisY3_Visible.Checked)
            {
                cmbReport_AxisY3_Mode.Enabled = true;
                this.neReport_AxisY3_ScaleFrom.Enabled = true;
                this.neReport_AxisY3_ScaleTo.Enabled = true;
                this.lblScaleFrom8Tag.Enabled = true;

                this.cbtnReport_AxisY3_Visible.Text = "AXIS Y #3 (VISIBLE)";
                this.cbtnReport_AxisY3_Visible.Appearance.ForeColor = Color.Black;
                this.cbtnReport_AxisY3_Visible.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cmbReport_AxisY3_Mode.Enabled = false;
                this.neReport_AxisY3_ScaleFrom.Enabled = false;
                this.neReport_AxisY3_ScaleTo.Enabled = false;
                this.lblScaleFrom8Tag.Enabled = false;

                this.cbtnReport_AxisY3_Visible.Text = "AXIS Y #3 (NON-VISIBLE)";
                this.cbtnReport_AxisY3_Visible.Appearance.ForeColor = Color.White;
                this.cbtnReport_AxisY3_Visible.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Y #4 toggle, paired with lblScaleFrom9Tag; the checked state decides enablement, caption
        /// and colours together.
        /// </summary>
        private void cbtnReport_AxisY4_Visible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_AxisY4_Visible.Checked)
            {
                cmbReport_AxisY4_Mode.Enabled = true;
                this.neReport_AxisY4_ScaleFrom.Enabled = true;
                this.neReport_AxisY4_ScaleTo.Enabled = true;
                this.lblScaleFrom9Tag.Enabled = true;

                this.cbtnReport_AxisY4_Visible.Text = "AXIS Y #4 (VISIBLE)";
                this.cbtnReport_AxisY4_Visible.Appearance.ForeColor = Color.Black;
                this.cbtnReport_AxisY4_Visible.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cmbReport_AxisY4_Mode.Enabled = false;
                this.neReport_AxisY4_ScaleFrom.Enabled = false;
                this.neReport_AxisY4_ScaleTo.Enabled = false;
                this.lblScaleFrom9Tag.Enabled = false;

                this.cbtnReport_AxisY4_Visible.Text = "AXIS Y #4 (NON-VISIBLE)";
                this.cbtnReport_AxisY4_Visible.Appearance.ForeColor = Color.White;
                this.cbtnReport_AxisY4_Visible.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Y #5 toggle, paired with lblScaleFrom10Tag. Any new control added for an axis must be
        /// switched in both branches, or it stays enabled while the axis is hidden.
        /// </summary>
        private void cbtnReport_AxisY5_Visible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_AxisY5_Visible.Checked)
            {
                cmbReport_AxisY5_Mode.Enabled = true;
                this.neReport_AxisY5_ScaleFrom.Enabled = true;
                this.neReport_AxisY5_ScaleTo.Enabled = true;
                this.lblScaleFrom10Tag.Enabled = true;

                this.cbtnReport_AxisY5_Visible.Text = "AXIS Y #5 (VISIBLE)";
                this.cbtnReport_AxisY5_Visible.Appearance.ForeColor = Color.Black;
                this.cbtnReport_AxisY5_Visible.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cmbReport_AxisY5_Mode.Enabled = false;
                this.neReport_AxisY5_ScaleFrom.Enabled = false;
                this.neReport_AxisY5_ScaleTo.Enabled = false;
                this.lblScaleFrom10Tag.Enabled = false;

                this.cbtnReport_AxisY5_Visible.Text = "AXIS Y #5 (NON-VISIBLE)";
                this.cbtnReport_AxisY5_Visible.Appearance.ForeColor = Color.White;
                this.cbtnReport_AxisY5_Visible.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// The mode combo handlers have empty bodies, so changing an axis mode has no immediate
        /// effect on other controls.
        /// </summary>
        private void cmbReport_AxisX1_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisX2_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisX3_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisX4_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisX5_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisY1_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisY2_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisY3_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisY4_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void cmbReport_AxisY5_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// fontDlg is shared by every font button, so each handler first seeds it with the font it
        /// edits; the dialog then opens on that font rather than on the last one picked. Cancel
        /// leaves tempReportSetting and the button unchanged.
        /// </summary>
        private void btnChangeLabelFont_Click(object sender, System.EventArgs e)
        {
            fontDlg.Font = this.tempReportSetting.myLabelFont;
			if(fontDlg.ShowDialog() == DialogResult.OK)
			{
				// Only the working copy changes here; the file is untouched until Save As
				// serializes tempReportSetting.
				this.tempReportSetting.myLabelFont = fontDlg.Font;

                // The button shows the chosen font as a live sample. Its text spells out the
                // details, for example a second line of "Name: <font name> / Size: 9 / Style:
                // Bold".
                this.btnChangeLabelFont.Font = this.tempReportSetting.myLabelFont;
                this.btnChangeLabelFont.Text = "CHANGE LABEL FONT\n" + 
                    "Name: " + this.tempReportSetting.myLabelFont.Name + " / Size: " + this.tempReportSetting.myLabelFont.Size.ToString() + " / Style: " + 
                    this.tempReportSetting.myLabelFont.Style.ToString();
            }
        }

        /// <summary>
        /// Message font picker, the same seed, show and store sequence as the label font button,
        /// writing myMessageFont.
        /// </summary>
        private void btnChangeMessageFont_Click(object sender, System.EventArgs e)
        {
            fontDlg.Font = this.tempReportSetting.myMessageFont;
            if(fontDlg.ShowDialog() == DialogResult.OK)
            {
                this.tempReportSetting.myMessageFont = fontDlg.Font;

                this.btnChangeMessageFont.Font = this.tempReportSetting.myMessageFont;
                this.btnChangeMessageFont.Text = "CHANGE MESSAGE FONT\n" + 
                    "Name: " + this.tempReportSetting.myMessageFont.Name + " / Size: " + this.tempReportSetting.myMessageFont.Size.ToString() + " / Style: " + 
                    this.tempReportSetting.myMessageFont.Style.ToString();
            }
        }

        /// <summary>
        /// LED caption font picker; on OK it updates myLEDCaptionFont and relabels its button with
        /// name, size and style.
        /// </summary>
        private void btnChangeLEDCaptionFont_Click(object sender, System.EventArgs e)
        {
            fontDlg.Font = this.tempReportSetting.myLEDCaptionFont;
            if(fontDlg.ShowDialog() == DialogResult.OK)
            {
                this.tempReportSetting.myLEDCaptionFont = fontDlg.Font;

                this.btnChangeLEDCaptionFont.Font = this.tempReportSetting.myLEDCaptionFont;
                this.btnChangeLEDCaptionFont.Text = "CHANGE LED CAPTION FONT\n" + 
                    "Name: " + this.tempReportSetting.myLEDCaptionFont.Name + " / Size: " + this.tempReportSetting.myLEDCaptionFont.Size.ToString() + " / Style: " + 
                    this.tempReportSetting.myLEDCaptionFont.Style.ToString();
            }
        }

        /// <summary>
        /// Only restyles the toggle. When checked the caption reads "USE PROGRAM SETTING" in black
        /// on light green, otherwise "USE DEFAULT SETTING" in white on dark green.
        /// </summary>
        private void cbtnReport_UseDefault_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbtnReport_UseDefault.Checked)
            {
                this.cbtnReport_UseDefault.Text = "USE PROGRAM SETTING";
                this.cbtnReport_UseDefault.Appearance.ForeColor = Color.Black;
                this.cbtnReport_UseDefault.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnReport_UseDefault.Text = "USE DEFAULT SETTING";
                this.cbtnReport_UseDefault.Appearance.ForeColor = Color.White;
                this.cbtnReport_UseDefault.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Loads the format file for the chosen program number into tempReportSetting and refreshes
        /// the screen from it. Index 0 is the default setting. A higher index uses its own file
        /// only when g.myReportUseProgramFormat.bArrProgram marks that program; otherwise the
        /// default file name is kept.
        /// </summary>
        private void cmbReport_ProgramNo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                int iIndex = this.cmbReport_ProgramNo.SelectedIndex;
                // Starts from the default file name, so index -1 (no selection) and unmarked
                // programs both load ReportSetting.xml.
                string fileContent = "ReportSetting.xml";

                if (iIndex == 0)
                {    //Default Setting
                    // The default entry forces the first radio choice and locks the radio group,
                    // since the default file has no alternative to choose between.
                    this.rgReport_UseDefaultSetting.SelectedIndex = 0;
                    fileContent = "ReportSetting.xml";
                    rgReport_UseDefaultSetting.Enabled = false;
                }
                else if (iIndex > 0)
                {
                    rgReport_UseDefaultSetting.Enabled = true;
                    // bArrProgram is indexed directly by the combo index. An index beyond its
                    // length throws, and the outer catch reports it.
                    if (g.myReportUseProgramFormat.bArrProgram[iIndex])
                    {
                        this.rgReport_UseDefaultSetting.SelectedIndex = 1;
                        // The "000" format zero-pads the number: index 7 gives
                        // "ReportSetting_007.xml", index 123 gives "ReportSetting_123.xml".
                        fileContent = "ReportSetting_" + iIndex.ToString("000") + ".xml";
                    }
                    else
                    {
                        // Setting Checked raises cbtnReport_UseDefault_CheckedChanged, which
                        // relabels the button. fileContent stays at the default name, so an
                        // unmarked program shows the default format.
                        this.cbtnReport_UseDefault.Checked = false;
                    }
                }

                // The path is built by joining pathReportSettingDir and the file name with a
                // backslash.
                FileInfo fInfo = new FileInfo(g.pathReportSettingDir + "\\" + fileContent);

                // When the file is missing, tempReportSetting and the screen keep whatever they
                // showed before, and the user is told to save first.
                if (fInfo.Exists)
                {
                    FileStream ReportSettingFile = new FileStream(g.pathReportSettingDir + "\\" + fileContent, FileMode.Open);
                    SoapFormatter soapf = new SoapFormatter();

                    try
                    {
                        // A file that is not a serialized ReportSetting makes Deserialize or the
                        // cast throw. The inner catch then shows the message and tempReportSetting
                        // is not replaced.
                        ReportSetting RS = (ReportSetting)soapf.Deserialize(ReportSettingFile);

                        // A new ReportSetting built from the read object becomes the working copy,
                        // and updateScreen then fills the controls from it.
                        this.tempReportSetting = new ReportSetting(RS);

                        this.updateScreen(this.tempReportSetting);

                    }
                    catch(System.Exception excp)
                    {
                        MessageBox.Show("Read REPORT SETTING Exception Error:  " + excp.Message);
                    }
                    finally
                    {
                        // The finally block closes the file on both success and failure, so a bad
                        // file does not keep the stream open.
                        ReportSettingFile.Close();
                    }
                }
                else
                {
                    MessageBox.Show("Selected Program Report Format Setting File does not exist, you need to save as it first.", "NO FORMAT FILE",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch(System.Exception excp)
            {
                // The outer catch reports failures outside the read itself, such as opening the
                // FileStream or an out-of-range bArrProgram index.
                MessageBox.Show(excp.Message);
            }
        }

        private void btnSaveAs_Click(object sender, System.EventArgs e)
        {
            string strMsg;
            // neSaveAsProgramNo.Value is compared as a double, and 0 stands for the default
            // setting; the confirmation text is chosen to match.
            if (this.neSaveAsProgramNo.Value == (double)0)
            {
                strMsg = "Do you want to save current format as DEFAULT SETTING?";
            }
            else
            {
                // The program number is zero-padded in the prompt, so 5 shows as "PROGRAM #005",
                // matching the file name used below.
                strMsg = "Do you want to save current format for PROGRAM #" + this.neSaveAsProgramNo.Value.ToString("000") + "?";
            }

            // Cancel skips both writes; OK runs the two save blocks one after the other.
            if (MessageBox.Show(strMsg, "SAVE AS REPORT SETTING", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                try
                {
                    SoapFormatter formatter = new SoapFormatter();
                    FileStream fileStream = null;
                    // updateSetting must run before Serialize. It copies the current screen values
                    // into tempReportSetting, and without it only loaded values and font changes
                    // would be saved.
                    this.updateSetting(ref this.tempReportSetting);
                    string fileContent = "ReportSetting.xml";
                    // Only a value above zero gets its own numbered file; zero and below go to
                    // ReportSetting.xml.
                    if (this.neSaveAsProgramNo.Value > (double)0)
                    {
                        fileContent = "ReportSetting_" + this.neSaveAsProgramNo.Value.ToString("000") + ".xml";
                    }

                    // FileMode.Create overwrites an existing file of the same name completely.
                    fileStream = new FileStream(g.pathReportSettingDir + "\\" + fileContent, FileMode.Create);
                    formatter.Serialize(fileStream, this.tempReportSetting);

                    fileStream.Close();

                    // GbReportSettingUpdateRequired is set only after the format file has been
                    // written.
                    this.GbReportSettingUpdateRequired = true;
                    MessageBox.Show("Success to Save As Report Format Setting");
                }
                catch (System.Exception excp)
                {
                    MessageBox.Show(excp.Message);
                }

                // The use-program-format save sits in its own try block, so it still runs when
                // writing the format file failed.
                try
                {
                    SoapFormatter formatter = new SoapFormatter();
                    FileStream fileStream = null;
                    // UpdateUseProgramFormat is given the program number as an integer,
                    // Convert.ToInt32 of the editor value, and updates tempUseProgramFormat for
                    // that program.
                    this.UpdateUseProgramFormat(ref this.tempUseProgramFormat, Convert.ToInt32(this.neSaveAsProgramNo.Value));

                    // The whole use-program-format table is written to UseProgramFormat.xml in the
                    // same directory, replacing any earlier file.
                    fileStream = new FileStream(g.pathReportSettingDir + "\\UseProgramFormat.xml", FileMode.Create);
                    formatter.Serialize(fileStream, this.tempUseProgramFormat);

                    fileStream.Close();

                    // The global table is replaced only after the file write succeeds. Later
                    // program selections then check bArrProgram against the updated table.
                    g.myReportUseProgramFormat = this.tempUseProgramFormat;

                    MessageBox.Show("Success to Update UseProgramFormat Option");
                }
                catch (System.Exception excp)
                {
                    MessageBox.Show(excp.Message);
                }
            }
            
        }

        /// <summary>
        /// Graph caption font picker; it seeds fontDlg, and on OK stores myGraphCaptionFont and
        /// shows it on its button.
        /// </summary>
        private void btnChangeGraphCaptionFont_Click(object sender, System.EventArgs e)
        {
            fontDlg.Font = this.tempReportSetting.myGraphCaptionFont;
            if(fontDlg.ShowDialog() == DialogResult.OK)
            {
                this.tempReportSetting.myGraphCaptionFont = fontDlg.Font;

                this.btnChangeGraphCaptionFont.Font = this.tempReportSetting.myGraphCaptionFont;
                this.btnChangeGraphCaptionFont.Text = "CHANGE GRAPH CAPTION FONT\n" + 
                    "Name: " + this.tempReportSetting.myGraphCaptionFont.Name + " / Size: " + this.tempReportSetting.myGraphCaptionFont.Size.ToString() + " / Style: " + 
                    this.tempReportSetting.myGraphCaptionFont.Style.ToString();
            }
        }
	}
}
