/*
 * Writes the form's current report setting out to one or more .rpsx files and loads a setting back
 * from a .rpsx (JSON) or older .xml (SOAP) file. Copying builds a setting object through
 * UpdateReportSettingX, then writes the same object once for every row checked in
 * dsReportCopyToTemp. Opening replaces the form-level myReportSettingTemp, refreshes the controls
 * through UpdateScreen and labels the file in lblCurrent. All failures end in a message box rather
 * than an exception leaving the method.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection.Emit;
namespace ElviNia
{
    /****************************************
    *                 Report 정보 화면         *
    ****************************************/

    public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
    {
        #region "Declare"

        #region "ReportSettingX"

      
        /// <summary>
        /// Writes the same JSON content to each selected slot; FileMode.Create overwrites a file
        /// already there. If UpdateReportSettingX returns false, nothing is written and no message
        /// is shown.
        /// </summary>
        private void CopyToPC_ReportSet()
        {
            string strFilename;

            int iPart = 0;
            bool bCopyOk = false;

            try
            {
                // A local object, separate from the form-level myReportSettingTemp that
                // OpenFromPC_ReportSet fills.
                ReportSettingX myReportSettingTemp = new ReportSettingX();


                // iPart is shown as a prefix in the error message: 2 covers gathering the setting
                // and reading rows up to the first file write, 1 covers everything from then on.
                iPart = 2;
                if (UpdateReportSettingX(ref myReportSettingTemp))
                {
                    // Row index picks the file name, and column 1 holds the row's selected flag.
                    for (int i = 0; i < dsReportCopyToTemp.Tables[0].Rows.Count; i++)
                    {
                        if (System.Convert.ToBoolean(dsReportCopyToTemp.Tables[0].Rows[i][1]))
                        {
                            // Row 0 writes ReportSetting.rpsx; any other row gets a three-digit
                            // suffix, e.g. row 5 gives ReportSetting_005.rpsx.
                            if (i== 0)
                            {
                                strFilename = "ReportSetting.rpsx";
                            }
                            else
                            {
                                strFilename = "ReportSetting_" + i.ToString("000") + ".rpsx";
                            }

                            iPart = 1;
                            using (FileStream streamOut = new FileStream(GstrSysDirPath + @"\reportSetting\" + strFilename, FileMode.Create))
                            {
                                DataContractJsonSerializer jsonserializer = new DataContractJsonSerializer(typeof(ReportSettingX));
                                jsonserializer.WriteObject(streamOut, myReportSettingTemp);
                                bCopyOk = true;
                            }
                        }
                    }

                    // bCopyOk is true only if at least one file was written, so the config flag is
                    // set and "Copy Complete" shown only then.
                    if (bCopyOk)
                    {
                        App.lsMain[GiOACISIndex].myOACIS.Flag_Config_ReportSet = true;
                        XtraMessageBox.Show("Copy Complete", @"COPY REPORT SETTING", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        XtraMessageBox.Show("No Program Selected", @"NO PROGRAM TO COPY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }

            }
            catch (Exception ex)
            {
                // For example, a missing reportSetting folder fails while the file is opened and
                // shows "1:" followed by the exception text.
                XtraMessageBox.Show(iPart.ToString() + @":" + ex.Message, @"Copy Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #endregion
        private void btnOpen_Click(object sender, EventArgs e)
        {

            // The wait cursor is set before the dialog and file read start.
            Cursor.Current = Cursors.WaitCursor;

            OpenFromPC_ReportSet();

        }

        /// <summary>
        /// Both branches end by replacing myReportSettingTemp and calling UpdateScreen, so the
        /// on-screen values always come from the last file read successfully.
        /// </summary>
        private void OpenFromPC_ReportSet()
        {
            XtraOpenFileDialog OfileDlg = new XtraOpenFileDialog();

            OfileDlg.InitialDirectory = GstrSysDirPath + @"\reportSetting";

            OfileDlg.Filter = "OACIS Report Setting Files (*.rpsx)|*.rpsx|Old Format (*.xml)|*.xml";

            if (OfileDlg.ShowDialog() == DialogResult.OK)
            {

                // The text after the last dot of the full path is taken as the extension, and it
                // is compared case-sensitively below.
                string[] strParsedName = OfileDlg.FileName.Split('.');

                if (strParsedName.Length > 1)
                {
                    try
                    {
                    if (strParsedName[strParsedName.Length - 1] == "rpsx")
                    {
                        //Open Report ReportSettingX files

                        using (FileStream streamIn = new FileStream(OfileDlg.FileName, FileMode.Open))
                        {
                            DataContractJsonSerializer jsonserializer = new DataContractJsonSerializer(typeof(ReportSettingX));

                            // The as cast yields null rather than throwing when the result is not
                            // a ReportSettingX; the check below turns that into an exception so
                            // the catch shows the message.
                            ReportSettingX myReportSettingRead = (jsonserializer.ReadObject(streamIn) as ReportSettingX);

                            if (myReportSettingRead == null)
                            {
                                throw new InvalidDataException("Selected File is incorrect");
                            }

                            // The form-level setting is replaced only after the read succeeded, so
                            // a failed read leaves the previous setting on screen.
                            myReportSettingTemp = myReportSettingRead;

                            UpdateScreen(myReportSettingTemp);

                            // The label uses the text before the first dot of the bare file name,
                            // e.g. ReportSetting_003.rpsx shows "ReportSetting_003 : " plus the
                            // report name.
                            string[] strFilePart = OfileDlg.SafeFileName.Split('.');

                            if (strFilePart.Length > 1)
                            {
                                this.lblCurrent.Text = strFilePart[0] + @" : " + myReportSettingTemp.strReportName;
                            }

                            XtraMessageBox.Show("Sucess to read Report Setting", @"READ REPORT SETTING", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                    }
                    else if (strParsedName[strParsedName.Length - 1] == "xml")
                    {
                        //Open Report ReportSetting files
                        using (System.IO.FileStream streamIn = new FileStream(OfileDlg.FileName, FileMode.Open))
                        {
                            SoapFormatter soapFormatter = new SoapFormatter();
                            // The binder from frmViewGraph controls how type names in the SOAP
                            // stream are resolved to types.
                            soapFormatter.Binder = new frmViewGraph.GraphSoapBinder();
                            // The direct cast throws if the stream holds another type; the catch
                            // below reports that message. The old ReportSetting is then converted
                            // through the ReportSettingX constructor.
                            ReportSetting myReportSetting = (ReportSetting)soapFormatter.Deserialize(streamIn);
                            myReportSettingTemp = new ReportSettingX(myReportSetting);

                            UpdateScreen(myReportSettingTemp);

                            string[] strFilePart = OfileDlg.SafeFileName.Split('.');

                            if (strFilePart.Length > 1)
                            {
                                this.lblCurrent.Text = strFilePart[0] + @" : " + myReportSettingTemp.strReportName;
                            }

                            XtraMessageBox.Show("Sucess to read Report Setting", @"READ REPORT SETTING", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        // Reached when the extension is neither exactly rpsx nor xml, e.g. RPSX in
                        // upper case.
                        XtraMessageBox.Show("Selected File is incorrect", @"INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message, @"INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Reached only when the chosen path contains no dot at all.
                    XtraMessageBox.Show("Selected File is incorrect", @"INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
