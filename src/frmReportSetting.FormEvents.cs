/*
 * Lets the user edit report settings for the default or for one of programs 1–120 and saves them
 * with SoapFormatter into g.pathReportSettingDir. Load fills the program list, copies g.myReport
 * into tempReportSetting and shows it with updateScreen. On update, the edited tempReportSetting
 * is written to a file picked from the selected program. Then that program's default-or-custom
 * flag is stored in tempUseProgramFormat, which is written to UseProgramFormat.xml and handed back
 * to g.myReportUseProgramFormat.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;
using NationalInstruments.UI;
namespace ElviNia
{
    public partial class frmReportSetting : System.Windows.Forms.Form
    {
        ReportSetting tempReportSetting = new ReportSetting();
        /// <summary>
        /// Load sets this to the g.myReportUseProgramFormat reference itself, whereas the report
        /// setting is built with new ReportSetting(g.myReport).
        /// </summary>
        ReportUseProgramFormat tempUseProgramFormat = new ReportUseProgramFormat();
        DataSet dsTempProgram = new DataSet("Program");
        // Set once a report setting file was written from this window; btnUpdate_Click passes it on
        // to g.bReportSettingUpdateRequired.
        bool GbReportSettingUpdateRequired = false;
        public frmReportSetting()
        {
            InitializeComponent();
        }
        public frmReportSetting(DataSet ds)
        {
            InitializeComponent();

            // DataSet.Copy copies both schema and rows, so the caller's DataSet is kept apart from
            // this window's copy.
            dsTempProgram = ds.Copy();
        }
        private void frmReportSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Resets the global flag when the window closes, whichever way it is closed.
            g.bfrmReport = false;
        }
        private void frmReportSetting_Load(object sender, EventArgs e)
        {

            cmbReport_ProgramNo.Properties.Items.Clear();
            cmbReport_ProgramNo.Properties.Items.Add("DEFAULT");
            // The combo index is also the program number: index 0 is DEFAULT, and index 5 shows
            // "005". The update code relies on this.
            for (int i = 1; i <= 120; i++)
            {
                cmbReport_ProgramNo.Properties.Items.Add(i.ToString("000"));
            }
            InitializeComboBox();
            InitializeGVComboBox();
            tempUseProgramFormat = g.myReportUseProgramFormat;
            tempReportSetting = new ReportSetting(g.myReport);
            updateScreen(tempReportSetting);
            cmbReport_ProgramNo.SelectedIndex = 0;
        }
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            txtReport_Name.Text = Common.VerifyFileName(txtReport_Name.Text);
            txtReport_GraphName.Text = Common.VerifyFileName(txtReport_GraphName.Text);

            // Valid indexes are 0 (DEFAULT) to 120. An index of -1 means nothing is selected.
            if (cmbReport_ProgramNo.SelectedIndex < 0 || cmbReport_ProgramNo.SelectedIndex > 120)
            {
                MessageBox.Show("Please select proper program number to save report format", "INCORRECT PROGRAM NUMBER", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (MessageBox.Show("Do you want to update your REPORT SETTING?", "UPDATE REPORT SETTING", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                bool result = false;

                // How the choice is made: "default" with a program selected asks for confirmation.
                // "Custom" always asks, even for DEFAULT. "Default" with DEFAULT selected saves
                // without asking. Any other radio index with a program selected leaves result
                // false, so nothing is saved.
                if (rgReport_UseDefaultSetting.SelectedIndex == 0 && cmbReport_ProgramNo.SelectedIndex > 0)
                {
                    if (MessageBox.Show("You are trying to set the selected Program to use Default Setting, are you sure?", "USE DEFAULT SETTING", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        result = true;
                    }
                }
                else if (rgReport_UseDefaultSetting.SelectedIndex == 1)
                {
                    if (MessageBox.Show("You are trying to set the selected Program to use Custom Program Setting, are you sure?", "USE CUSTOM PROGRAM SETTING", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        result = true;
                    }
                }
                else if (cmbReport_ProgramNo.SelectedIndex == 0)
                {
                    result = true;
                }

                if (result == true)
                {
                    try
                    {
                        SoapFormatter mySoapFormatter = new SoapFormatter();
                        FileStream myfile = null;
                        updateSetting(ref tempReportSetting);
                        string filename = "ReportSetting.xml";
                        // Example: index 7 gives "ReportSetting_007.xml", and index 0 keeps
                        // "ReportSetting.xml".
                        if (cmbReport_ProgramNo.SelectedIndex > 0)
                        {
                            filename = "ReportSetting_" + cmbReport_ProgramNo.SelectedIndex.ToString("000") + ".xml";
                        }
                        // FileMode.Create replaces any existing file of that name.
                        myfile = new FileStream(g.pathReportSettingDir + "\\" + filename, FileMode.Create);
                        mySoapFormatter.Serialize(myfile, tempReportSetting);
                        myfile.Close();
                        // This is set only after the file has been written. It stays true for
                        // later clicks, even cancelled ones.
                        GbReportSettingUpdateRequired = true;
                        System.Windows.Forms.MessageBox.Show("Success to Update Report Format Setting");

                    }
                    catch (Exception xe)
                    {
                        MessageBox.Show(xe.Message, "REPORT SETTING");
                    }

                    // This block runs even if the report setting file failed, so the flag file can
                    // be saved without the setting file.
                    try
                    {
                        SoapFormatter UseProgramFormatFormatter = new SoapFormatter();
                        FileStream filestreamUseProgramFormat = null;

                        // For DEFAULT (index 0) no flag changes, but UseProgramFormat.xml is still
                        // rewritten.
                        UpdateUseProgramFormat(ref tempUseProgramFormat, cmbReport_ProgramNo.SelectedIndex);

                        filestreamUseProgramFormat = new FileStream(g.pathReportSettingDir + "\\UseProgramFormat.xml", FileMode.Create);
                        UseProgramFormatFormatter.Serialize(filestreamUseProgramFormat, tempUseProgramFormat);
                        filestreamUseProgramFormat.Close();
                        // The global is assigned only after serialization succeeds.
                        g.myReportUseProgramFormat = tempUseProgramFormat;

                        System.Windows.Forms.MessageBox.Show("Success to Update UseProgramFormat Option", "USE PROGRAM FORMAT");
                    }
                    catch (Exception xe)
                    {
                        System.Windows.Forms.MessageBox.Show(xe.Message);
                    }
                }
            }

            if (GbReportSettingUpdateRequired)
            {
                g.bReportSettingUpdateRequired = true;
            }
        }
        private void UpdateUseProgramFormat(ref ReportUseProgramFormat val_myUseProgramFormat, int val_iProgramNo)
        {
            // bArrProgram is indexed by program number, and entry 0 is never set here. False marks
            // the default setting and true a custom one. Any other radio index leaves the entry
            // unchanged.
            if (val_iProgramNo > 0 && val_iProgramNo <= 120)
            {
                if (rgReport_UseDefaultSetting.SelectedIndex == 0)
                {
                    val_myUseProgramFormat.bArrProgram[val_iProgramNo] = false;
                }
                else if (rgReport_UseDefaultSetting.SelectedIndex == 1)
                {
                    val_myUseProgramFormat.bArrProgram[val_iProgramNo] = true;
                }
            }
        }
    }
}
