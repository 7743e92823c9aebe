/*
 * Moves report settings in both directions between this form's controls and stored setting
 * objects. The per-program "use program format" flags are read from UseProgramFormat.rpux into
 * myUseProgramFormatTemp by XmlSerializer. UpdateScreen_UsePrgFormat shows them in the
 * dsReportUsePrgFormatTemp grid, next to existence flags that Update_ReportSettingFileExistList
 * gathers by scanning *.rpsx files. Save_UsePrgSet reads the grid back and writes the file. For a
 * ReportSettingX, UpdateReportSettingX copies every control into the object and rejects plots
 * bound to hidden axes, and UpdateScreen copies the object back into the controls. All file access
 * goes through the reportSetting folder under GstrSysDirPath.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
    {
         #region Control_Event
        #region  Report_Setting
        #region  Read_ReportSetting_awhile_UseProgramFormat
        /// <summary>
        /// Loads the stored per-program flags into myUseProgramFormatTemp. It reads nothing from
        /// the screen and writes nothing to it, so the grid changes only when
        /// UpdateScreen_UsePrgFormat is later called with that field.
        /// </summary>
        private void Read_ReportSetting_UseProgramFormat()
        {
            string strFileName;
            // Save_UsePrgSet writes this same name, so a save followed by a load reads back what
            // was just written.
            strFileName = "UseProgramFormat.rpux";
            try
            {
                XmlSerializer mySerializer = new XmlSerializer(typeof(ReportUseProgramFormat));
                // FileMode.Open throws FileNotFoundException when the file does not exist, and
                // DirectoryNotFoundException when the folder is missing; both are handled by the
                // catch below.
                using (FileStream myReadStream = new FileStream(GstrSysDirPath + "\\reportSetting\\"+ strFileName, FileMode.Open ))
                {
                    // The field is assigned only after deserialization succeeds. On a missing file
                    // or malformed XML it keeps its earlier value.
                    myUseProgramFormatTemp = (ReportUseProgramFormat)mySerializer.Deserialize(myReadStream);
                }
            }
            catch (Exception ex)
            {
                // Any failure ends here with a message box; the exception is not passed on to the
                // caller.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Read <REPORT USE PROGRAM FORMAT> Exception Error",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
        #region  Button_Save_awhile_UseReportSet
        private void btnSaveUsePrg_Click(object sender, System.EventArgs e)
        {
            // The save work is kept in a separate method so that it can also be run without a
            // button event.
            Save_UsePrgSet();
        }
        /// <summary>
        /// Saves the grid's program flags to UseProgramFormat.rpux, refreshes the in-memory copy,
        /// and marks the report configuration as changed. Every failure, including a cell that
        /// cannot be converted to bool, is shown as a message box and not rethrown.
        /// </summary>
        private void Save_UsePrgSet()
        {
            string strFileName;
            strFileName = "UseProgramFormat.rpux";
            try
            {
                 
                // StreamWriter creates the file, or truncates it if it exists, before any data is
                // built. The using block flushes and closes it before the flag below is set.
                using (System.IO.StreamWriter myWriteReportStream = new System.IO.StreamWriter(GstrSysDirPath + "\\reportSetting\\" + strFileName))
                {
                    // A fresh object is filled from the grid, so entries the grid does not cover
                    // keep the values the parameterless constructor gives them.
                    ReportUseProgramFormat myUseProgramFormatTmp = new ReportUseProgramFormat();
                    UpdateUsePrgReportSet(ref myUseProgramFormatTmp);

                    XmlSerializer myWriteSerializer = new XmlSerializer(typeof(ReportUseProgramFormat));
                    // Serializes with the same type that Read_ReportSetting_UseProgramFormat
                    // deserializes, which keeps the file format matched on both sides.
                    myWriteSerializer.Serialize(myWriteReportStream, myUseProgramFormatTmp);

                    // The saved object is passed to the copy constructor, so
                    // myUseProgramFormatTemp matches what was written without reading the file
                    // again.
                    myUseProgramFormatTemp = new ReportUseProgramFormat(myUseProgramFormatTmp);

                }
                // This is reached only when the whole using block finished without an exception,
                // so the flag on the current main entry is raised only after a completed write.
                App.lsMain[GiOACISIndex].myOACIS.Flag_Config_ReportSet = true;
                DevExpress.XtraEditors.XtraMessageBox.Show("Success to Save UseProgramFormat", "SAVE USE REPORT SETTING",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save UseReportSet Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Copies grid column 1 into bArrProgram. The loop starts at 1, so index 0 is never taken
        /// from the grid. It stops at whichever is shorter, the array or the row count. For
        /// example, with 10 array slots and 5 rows, indices 1 to 4 are copied and 5 to 9 keep their
        /// current values.
        /// </summary>
        private void UpdateUsePrgReportSet(ref ReportUseProgramFormat ref_myUsePrgReportSet)
        {
            //Program
            for (int i = 1; i < ref_myUsePrgReportSet.bArrProgram.Length; i++)
            {
                // This guard skips array slots that have no matching row, instead of indexing past
                // the end of the table.
                if (i < dsReportUsePrgFormatTemp.Tables[0].Rows.Count)
                {
                    // Convert.ToBoolean throws on DBNull or on text that is not a boolean.
                    // Save_UsePrgSet catches that, after the file has already been opened.
                    ref_myUsePrgReportSet.bArrProgram[i] = System.Convert.ToBoolean(dsReportUsePrgFormatTemp.Tables[0].Rows[i][1]);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Update_Function
        #region  Update_ReportSettingFileExistList_function
        /// <summary>
        /// Rebuilds GbArrReportSettingFileExist from the *.rpsx files on disk. Index 0 stands for a
        /// file named ReportSetting.rpsx, and index N for a file whose 17-character base name
        /// carries N after an underscore. UpdateScreen_UsePrgFormat shows these flags, so this scan
        /// must run first for the grid to be current.
        /// </summary>
        private void Update_ReportSettingFileExistList()
        {
            try
            {
                
                // All flags are cleared first, so a file deleted since the last scan no longer
                // shows as present.
                for(int i=0; i<GbArrReportSettingFileExist.Length; i++)
                {
                    GbArrReportSettingFileExist[i] =false; 
                }
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(GstrSysDirPath + "\\reportSetting");
                // GetFiles throws when the folder is missing. The catch then leaves every flag
                // false.
                System.IO.FileInfo[] arr_fileInfo = di.GetFiles("*.rpsx"); 
                for(int i=0; i<arr_fileInfo.Length; i++)
                {
                    string[] strArrFileName;
                    // Only names with exactly one dot are considered. "ReportSetting.rpsx" splits
                    // into two parts, but a name like "a.b.rpsx" gives three parts and is skipped.
                    strArrFileName = arr_fileInfo[i].Name.Split('.');
                    if(strArrFileName.Length == 2)
                    {
                        // The comparison is ordinal and case-sensitive, so "reportsetting.rpsx"
                        // does not set index 0.
                        if(strArrFileName[0] == "ReportSetting")
                        {
                            GbArrReportSettingFileExist[0] = true;
                        }
                        else if(strArrFileName[0].Length == 17)
                        {
                            string[] strArr;
                            strArr = strArrFileName[0].Split('_');
                            // Worked case: the base name "ReportSetting_007" is 17 characters
                            // long, splits into "ReportSetting" and "007", and parses to 7, which
                            // sets index 7. A 17-character name with no underscore, or with text
                            // after it that is not a number, throws. That ends the whole scan, and
                            // files not yet visited stay unmarked.
                            int iNo = System.Convert.ToInt32(strArr[1]);
                            // Numbers at or beyond the array length are ignored instead of
                            // throwing.
                            if(iNo < GbArrReportSettingFileExist.Length)
                            {
                                GbArrReportSettingFileExist[iNo] = true; 
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Flags set before the failing file stay set. Flags for later files stay false.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Read ReportSettingFileList Ex Error", 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
    #region  Update_ReportSetting_function
        #region  UpdateReportSetting  [ for Saving ]
        private bool UpdateReportSettingX(ref ReportSettingX ref_myReportSet)
        {
            
            ref_myReportSet.strReportName = txtReportName.Text;
            ref_myReportSet.strGraphName = txtGraphName.Text;
            // txtMainDataQty and txtOverlayQty must hold whole numbers. Empty text makes
            // Convert.ToInt32 throw, because a string is not treated like null.
            ref_myReportSet.iMainDataQty = System.Convert.ToInt32(txtMainDataQty.Text);
            ref_myReportSet.strDataTrendGVs = txtDataTrendGVs.Text;
            ref_myReportSet.iOverlayQty = System.Convert.ToInt32(txtOverlayQty.Text);
            
            ref_myReportSet.AxisX1_colMajorGrid = AxisX1_colpickMajorGrid.Color;
            ref_myReportSet.AxisX1_colMinorGrid = AxisX1_colpickMinorGrid.Color;
            ref_myReportSet.AxisY1_colMajorGrid = AxisY1_colpickMajorGrid.Color;
            ref_myReportSet.AxisY1_colMinorGrid = AxisY1_colpickMinorGrid.Color;
            ref_myReportSet.AxisX1_bMajorGridVisible = AxisX1_chkMajorGridVisible.Checked;
            ref_myReportSet.AxisX1_bMinorGridVisible = AxisX1_chkMinorGridVisible.Checked;
            ref_myReportSet.AxisY1_bMajorGridVisible = AxisY1_chkMajorGridVisible.Checked;
            ref_myReportSet.AxisY1_bMinorGridVisible = AxisY1_chkMinorGridVisible.Checked;
            

            // Axis 1 on each side has no visibility checkbox and is always marked visible, so a
            // plot bound to axis 1 always passes the axis checks below.
            ref_myReportSet.AxisX_bArrVisible[0] = true; 
            ref_myReportSet.AxisX_bArrVisible[1] = AxisX2_chkVisible.Checked;
            ref_myReportSet.AxisX_bArrVisible[2] = AxisX3_chkVisible.Checked;
            ref_myReportSet.AxisX_bArrVisible[3] = AxisX4_chkVisible.Checked;
            ref_myReportSet.AxisX_bArrVisible[4] = AxisX5_chkVisible.Checked;
            
            ref_myReportSet.AxisY_bArrVisible[0] = true;
            ref_myReportSet.AxisY_bArrVisible[1] = AxisY2_chkVisible.Checked;
            ref_myReportSet.AxisY_bArrVisible[2] = AxisY3_chkVisible.Checked;
            ref_myReportSet.AxisY_bArrVisible[3] = AxisY4_chkVisible.Checked;
            ref_myReportSet.AxisY_bArrVisible[4] = AxisY5_chkVisible.Checked;

            // Scale modes are stored as raw combo indexes, and UpdateScreen assigns them back to
            // SelectedIndex directly.
            ref_myReportSet.AxisX_iArrMode[0] = AxisX1_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisX_iArrMode[1] = AxisX2_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisX_iArrMode[2] = AxisX3_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisX_iArrMode[3] = AxisX4_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisX_iArrMode[4] = AxisX5_cmbScaleMode.SelectedIndex;
            
            ref_myReportSet.AxisY_iArrMode[0] = AxisY1_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisY_iArrMode[1] = AxisY2_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisY_iArrMode[2] = AxisY3_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisY_iArrMode[3] = AxisY4_cmbScaleMode.SelectedIndex;
            ref_myReportSet.AxisY_iArrMode[4] = AxisY5_cmbScaleMode.SelectedIndex;

            ref_myReportSet.AxisX_dArrScaleFrom[0] = System.Convert.ToDouble(AxisX1_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisX_dArrScaleFrom[1] = System.Convert.ToDouble(AxisX2_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisX_dArrScaleFrom[2] = System.Convert.ToDouble(AxisX3_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisX_dArrScaleFrom[3] = System.Convert.ToDouble(AxisX4_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisX_dArrScaleFrom[4] = System.Convert.ToDouble(AxisX5_ucRange.TxtFrom.Text);
            
            ref_myReportSet.AxisX_dArrScaleTo[0] = System.Convert.ToDouble(AxisX1_ucRange.TxtTo.Text);
            ref_myReportSet.AxisX_dArrScaleTo[1] = System.Convert.ToDouble(AxisX2_ucRange.TxtTo.Text);
            ref_myReportSet.AxisX_dArrScaleTo[2] = System.Convert.ToDouble(AxisX3_ucRange.TxtTo.Text);
            ref_myReportSet.AxisX_dArrScaleTo[3] = System.Convert.ToDouble(AxisX4_ucRange.TxtTo.Text);
            ref_myReportSet.AxisX_dArrScaleTo[4] = System.Convert.ToDouble(AxisX5_ucRange.TxtTo.Text);

            ref_myReportSet.AxisY_dArrScaleFrom[0] = System.Convert.ToDouble(AxisY1_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisY_dArrScaleFrom[1] = System.Convert.ToDouble(AxisY2_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisY_dArrScaleFrom[2] = System.Convert.ToDouble(AxisY3_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisY_dArrScaleFrom[3] = System.Convert.ToDouble(AxisY4_ucRange.TxtFrom.Text);
            ref_myReportSet.AxisY_dArrScaleFrom[4] = System.Convert.ToDouble(AxisY5_ucRange.TxtFrom.Text);
            
            ref_myReportSet.AxisY_dArrScaleTo[0] = System.Convert.ToDouble(AxisY1_ucRange.TxtTo.Text);
            ref_myReportSet.AxisY_dArrScaleTo[1] = System.Convert.ToDouble(AxisY2_ucRange.TxtTo.Text);
            ref_myReportSet.AxisY_dArrScaleTo[2] = System.Convert.ToDouble(AxisY3_ucRange.TxtTo.Text);
            ref_myReportSet.AxisY_dArrScaleTo[3] = System.Convert.ToDouble(AxisY4_ucRange.TxtTo.Text);
            ref_myReportSet.AxisY_dArrScaleTo[4] = System.Convert.ToDouble(AxisY5_ucRange.TxtTo.Text);

            ref_myReportSet.AxisX_strArrTitle[0] = AxisX1_txtTitle.Text;
            ref_myReportSet.AxisX_strArrTitle[1] = AxisX2_txtTitle.Text;
            ref_myReportSet.AxisX_strArrTitle[2] = AxisX3_txtTitle.Text;
            ref_myReportSet.AxisX_strArrTitle[3] = AxisX4_txtTitle.Text;
            ref_myReportSet.AxisX_strArrTitle[4] = AxisX5_txtTitle.Text;
            
            ref_myReportSet.AxisY_strArrTitle[0] = AxisY1_txtTitle.Text;
            ref_myReportSet.AxisY_strArrTitle[1] = AxisY2_txtTitle.Text;
            ref_myReportSet.AxisY_strArrTitle[2] = AxisY3_txtTitle.Text;
            ref_myReportSet.AxisY_strArrTitle[3] = AxisY4_txtTitle.Text;
            ref_myReportSet.AxisY_strArrTitle[4] = AxisY5_txtTitle.Text;
            
            // The plot area colour is fixed to white and not read from any control.
            ref_myReportSet.Plot_colArea = Color.White;
            // All plot slots are disabled first, so slots beyond the current plot count end up
            // disabled even if the object had them enabled before.
            for(int j=0; j<ref_myReportSet.Plot_bArrEnabled.Length; j++)
            {
                ref_myReportSet.Plot_bArrEnabled[j] = false;
            }
            // Plot_* arrays must hold at least lsPlots.Count entries, or the indexing below throws
            // IndexOutOfRangeException.
            for(int i=0; i<lsPlots.Count; i++)
            {
                ref_myReportSet.Plot_bArrEnabled[i] = true;
                ref_myReportSet.Plot_colArr[i] = lsPlots[i].colpickPlot.Color;
                ref_myReportSet.Plot_iArrSource[i] = lsPlots[i].rdgSource.SelectedIndex;

                // Source 0 takes the DAQ name, source 1 a regression line plus its range, and
                // source 2 a teaching curve, all stored in the same name array. Any other index
                // leaves the name unchanged. The regression range is written only for source 1, so
                // other sources keep their previous range values.
                switch(lsPlots[i].rdgSource.SelectedIndex)
                {
                    case 0:
                        ref_myReportSet.Plot_strArrDAQName[i] = lsPlots[i].cmbDAQ.Text;
                        break;
                    case 1:
                        ref_myReportSet.Plot_strArrDAQName[i] = lsPlots[i].cmbRegressionLine.Text;
                        ref_myReportSet.Plot_dRegRangeFrom[i] = System.Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);
                        ref_myReportSet.Plot_dRegRangeTo[i] = System.Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);
                        break;
                    case 2:
                        ref_myReportSet.Plot_strArrDAQName[i] = lsPlots[i].cmbTeachingCurve.Text;
                        break;
                }

                // Axis numbers are stored one-based. For example, SelectedIndex 2 stores axis 3,
                // and the check reads AxisX_bArrVisible[2], which comes from AxisX3_chkVisible. A
                // SelectedIndex of -1 stores 0, and the check then indexes -1 and throws.
                ref_myReportSet.Plot_iArrAxisX[i] = lsPlots[i].cmbAxisX.SelectedIndex + 1;
                ref_myReportSet.Plot_iArrAxisY[i] = lsPlots[i].cmbAxisY.SelectedIndex + 1;
                // The check runs inside the loop, so the first invalid plot stops processing.
                // Later plots, the dividers, the windows and the status messages are left
                // unwritten.
                if(ref_myReportSet.AxisX_bArrVisible[ref_myReportSet.Plot_iArrAxisX[i] - 1] == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Selected AxisX is not Enabled", "INVALID AXISX ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                if(ref_myReportSet.AxisY_bArrVisible[ref_myReportSet.Plot_iArrAxisY[i] - 1] == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Selected AxisY is not Enabled", "INVALID AXISY ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            

            // Only the first lsDivX.Count slots are written and marked visible. Unlike the plots,
            // slots past that count are not cleared here and keep whatever the passed object held.
            // GV and axis numbers are stored one-based, as with the plots.
            for(int i=0; i<lsDivX.Count; i++)
            {
                ref_myReportSet.CustomDivX_bArrVisible[i] = true;
                ref_myReportSet.CustomDivX_dArrVal[i] = System.Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);
                ref_myReportSet.CustomDivX_colArr[i] = lsDivX[i].colpickDiv.Color;
                ref_myReportSet.CustomDivX_bArrUseGV[i] = lsDivX[i].chkGV.Checked;
                // The GV number is stored even when chkGV is unchecked. The flag above records
                // whether it is used.
                ref_myReportSet.CustomDivX_iArrGVNo[i] = lsDivX[i].cmbGV.SelectedIndex + 1;
                ref_myReportSet.CustomDivX_iArrAxisX[i] = lsDivX[i].cmbAxisX.SelectedIndex + 1;
            }

            for(int i=0; i<lsDivY.Count; i++)
            {
                ref_myReportSet.CustomDivY_bArrVisible[i] = true;
                ref_myReportSet.CustomDivY_dArrVal[i] = System.Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);
                ref_myReportSet.CustomDivY_colArr[i] = lsDivY[i].colpickDiv.Color;
                ref_myReportSet.CustomDivY_bArrUseGV[i] = lsDivY[i].chkGV.Checked;
                ref_myReportSet.CustomDivY_iArrGVNo[i] = lsDivY[i].cmbGV.SelectedIndex + 1;
                ref_myReportSet.CustomDivY_iArrAxisY[i] = lsDivY[i].cmbAxisY.SelectedIndex + 1;
            }

            // Window corners follow the same pattern, and slots beyond lsWin.Count are left as
            // they were.
            for(int i=0; i<lsWin.Count; i++)
            {
                ref_myReportSet.CustomWin_bArrVisible[i] = true;
                ref_myReportSet.CustomWin_bArrUseGV_Point1X[i] = lsWin[i].chkGV_X1.Checked;
                ref_myReportSet.CustomWin_bArrUseGV_Point2X[i] = lsWin[i].chkGV_X2.Checked;
                ref_myReportSet.CustomWin_bArrUseGV_Point1Y[i] = lsWin[i].chkGV_Y1.Checked;
                ref_myReportSet.CustomWin_bArrUseGV_Point2Y[i] = lsWin[i].chkGV_Y2.Checked;
                ref_myReportSet.CustomWin_iArrPoint1X_GVNo[i] = lsWin[i].cmbGV_X1.SelectedIndex + 1;
                ref_myReportSet.CustomWin_iArrPoint2X_GVNo[i] = lsWin[i].cmbGV_X2.SelectedIndex + 1;
                ref_myReportSet.CustomWin_iArrPoint1Y_GVNo[i] = lsWin[i].cmbGV_Y1.SelectedIndex + 1;
                ref_myReportSet.CustomWin_iArrPoint2Y_GVNo[i] = lsWin[i].cmbGV_Y2.SelectedIndex + 1;
                ref_myReportSet.CustomWin_dArrPoint1X[i] = System.Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text);
                ref_myReportSet.CustomWin_dArrPoint2X[i] = System.Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text);
                ref_myReportSet.CustomWin_dArrPoint1Y[i] = System.Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text);
                ref_myReportSet.CustomWin_dArrPoint2Y[i] = System.Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text);
                ref_myReportSet.CustomWin_iArrAxisX[i] = System.Convert.ToInt32(lsWin[i].cmbAxisX.SelectedIndex+1);
                ref_myReportSet.CustomWin_iArrAxisY[i] = System.Convert.ToInt32(lsWin[i].cmbAxisY.SelectedIndex+1);
                ref_myReportSet.CustomWin_colArr[i] = lsWin[i].colpickWin.Color;

                // These blocks rewrite the GV numbers assigned above. Each corner keeps its
                // one-based GV number only when its checkbox is checked, and gets 0 when it uses
                // the fixed value instead. For example, an unchecked chkGV_X1 with cmbGV_X1 at
                // index 4 ends with 0, not 5.
                if(lsWin[i].chkGV_X1.Checked)
                {
                    ref_myReportSet.CustomWin_iArrPoint1X_GVNo[i] = lsWin[i].cmbGV_X1.SelectedIndex + 1;
                }
                else
                {
                    ref_myReportSet.CustomWin_iArrPoint1X_GVNo[i] = 0;
                }
                
                if(lsWin[i].chkGV_Y1.Checked)
                {
                    ref_myReportSet.CustomWin_iArrPoint1Y_GVNo[i] = lsWin[i].cmbGV_Y1.SelectedIndex + 1;
                }
                else
                {
                    ref_myReportSet.CustomWin_iArrPoint1Y_GVNo[i] = 0;
                }
                
                if(lsWin[i].chkGV_X2.Checked)
                {
                    ref_myReportSet.CustomWin_iArrPoint2X_GVNo[i] = lsWin[i].cmbGV_X2.SelectedIndex + 1;
                }
                else
                {
                    ref_myReportSet.CustomWin_iArrPoint2X_GVNo[i] = 0;
                }
                
                if(lsWin[i].chkGV_Y2.Checked)
                {
                    ref_myReportSet.CustomWin_iArrPoint2Y_GVNo[i] = lsWin[i].cmbGV_Y2.SelectedIndex + 1;
                }
                else
                {
                    ref_myReportSet.CustomWin_iArrPoint2Y_GVNo[i] = 0;
                }
            }

            // Exactly 32 rows are read, so dsStatusMsg's first table must have at least 32 rows.
            // Column 1 holds the message text and column 2 the pass flag. A DBNull in column 2
            // makes Convert.ToBoolean throw.
            for (int i = 0; i < 32; i++)
            {
                ref_myReportSet.strArrStatusMessage[i] = dsStatusMsg.Tables[0].Rows[i][1].ToString();
                ref_myReportSet.bArrStatusPass[i] = System.Convert.ToBoolean(dsStatusMsg.Tables[0].Rows[i][2]);
            }
            
            // The limit flag is always set to true and has no control on this form.
            ref_myReportSet.bLimitVisible = true;
            ref_myReportSet.iReportResetOption = rdgResetMode.SelectedIndex;

            // txtValRounding must hold a whole number, or FormatException reaches the caller.
            ref_myReportSet.iValueRounding = Convert.ToInt32(txtValRounding.Text);

            return true;
        }
        #endregion
        #region  UpdateScreen  [  for Loading ]
        /// <summary>
        /// Writes a ReportSettingX into the form's controls. It is the reverse of
        /// UpdateReportSettingX, field for field, except for the values that method fixes: axis 1
        /// visibility, plot area colour and limit visibility.
        /// </summary>
        private void UpdateScreen(ReportSettingX val_myReportSetting)
        {
            // The label shows the source file name and the report name joined by " : ".
            lblCurrent.Text = (val_myReportSetting.strFileName + " : " + val_myReportSetting.strReportName);
            txtReportName.Text = val_myReportSetting.strReportName;
            txtGraphName.Text = val_myReportSetting.strGraphName;
            txtMainDataQty.Text = val_myReportSetting.iMainDataQty.ToString();
            txtDataTrendGVs.Text = val_myReportSetting.strDataTrendGVs;
            txtOverlayQty.Text = val_myReportSetting.iOverlayQty.ToString();
            Plot_Add_Init();

            AxisX1_colpickMajorGrid.Color = val_myReportSetting.AxisX1_colMajorGrid;
            AxisX1_colpickMinorGrid.Color = val_myReportSetting.AxisX1_colMinorGrid;
            AxisY1_colpickMajorGrid.Color = val_myReportSetting.AxisY1_colMajorGrid;
            AxisY1_colpickMinorGrid.Color = val_myReportSetting.AxisY1_colMinorGrid;
            AxisX1_chkMajorGridVisible.Checked = val_myReportSetting.AxisX1_bMajorGridVisible;
            AxisX1_chkMinorGridVisible.Checked = val_myReportSetting.AxisX1_bMinorGridVisible;
            AxisY1_chkMajorGridVisible.Checked = val_myReportSetting.AxisY1_bMajorGridVisible;
            AxisY1_chkMinorGridVisible.Checked = val_myReportSetting.AxisY1_bMinorGridVisible;
            
            // Axis 1 has no visibility checkbox, because saving always writes true for index 0.
            AxisX2_chkVisible.Checked = val_myReportSetting.AxisX_bArrVisible[1];
            AxisX3_chkVisible.Checked = val_myReportSetting.AxisX_bArrVisible[2];
            AxisX4_chkVisible.Checked = val_myReportSetting.AxisX_bArrVisible[3];
            AxisX5_chkVisible.Checked = val_myReportSetting.AxisX_bArrVisible[4];
            
            AxisY2_chkVisible.Checked = val_myReportSetting.AxisY_bArrVisible[1];
            AxisY3_chkVisible.Checked = val_myReportSetting.AxisY_bArrVisible[2];
            AxisY4_chkVisible.Checked = val_myReportSetting.AxisY_bArrVisible[3];
            AxisY5_chkVisible.Checked = val_myReportSetting.AxisY_bArrVisible[4];

            // The stored mode is assigned straight to SelectedIndex, so it must be a valid index
            // for the combo's current items.
            AxisX1_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisX_iArrMode[0];
            AxisX2_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisX_iArrMode[1];
            AxisX3_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisX_iArrMode[2];
            AxisX4_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisX_iArrMode[3];
            AxisX5_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisX_iArrMode[4];
            
            AxisY1_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisY_iArrMode[0];
            AxisY2_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisY_iArrMode[1];
            AxisY3_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisY_iArrMode[2];
            AxisY4_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisY_iArrMode[3];
            AxisY5_cmbScaleMode.SelectedIndex = val_myReportSetting.AxisY_iArrMode[4];

            AxisX1_ucRange.TxtFrom.Text = val_myReportSetting.AxisX_dArrScaleFrom[0].ToString();
            AxisX2_ucRange.TxtFrom.Text = val_myReportSetting.AxisX_dArrScaleFrom[1].ToString();
            AxisX3_ucRange.TxtFrom.Text = val_myReportSetting.AxisX_dArrScaleFrom[2].ToString();
            AxisX4_ucRange.TxtFrom.Text = val_myReportSetting.AxisX_dArrScaleFrom[3].ToString();
            AxisX5_ucRange.TxtFrom.Text = val_myReportSetting.AxisX_dArrScaleFrom[4].ToString();
            
            AxisX1_ucRange.TxtTo.Text = val_myReportSetting.AxisX_dArrScaleTo[0].ToString();
            AxisX2_ucRange.TxtTo.Text = val_myReportSetting.AxisX_dArrScaleTo[1].ToString();
            AxisX3_ucRange.TxtTo.Text = val_myReportSetting.AxisX_dArrScaleTo[2].ToString();
            AxisX4_ucRange.TxtTo.Text = val_myReportSetting.AxisX_dArrScaleTo[3].ToString();
            AxisX5_ucRange.TxtTo.Text = val_myReportSetting.AxisX_dArrScaleTo[4].ToString();

            AxisY1_ucRange.TxtFrom.Text = val_myReportSetting.AxisY_dArrScaleFrom[0].ToString();
            AxisY2_ucRange.TxtFrom.Text = val_myReportSetting.AxisY_dArrScaleFrom[1].ToString();
            AxisY3_ucRange.TxtFrom.Text = val_myReportSetting.AxisY_dArrScaleFrom[2].ToString();
            AxisY4_ucRange.TxtFrom.Text = val_myReportSetting.AxisY_dArrScaleFrom[3].ToString();
            AxisY5_ucRange.TxtFrom.Text = val_myReportSetting.AxisY_dArrScaleFrom[4].ToString();
            
            AxisY1_ucRange.TxtTo.Text = val_myReportSetting.AxisY_dArrScaleTo[0].ToString();
            AxisY2_ucRange.TxtTo.Text = val_myReportSetting.AxisY_dArrScaleTo[1].ToString();
            AxisY3_ucRange.TxtTo.Text = val_myReportSetting.AxisY_dArrScaleTo[2].ToString();
            AxisY4_ucRange.TxtTo.Text = val_myReportSetting.AxisY_dArrScaleTo[3].ToString();
            AxisY5_ucRange.TxtTo.Text = val_myReportSetting.AxisY_dArrScaleTo[4].ToString();

            AxisX1_txtTitle.Text = val_myReportSetting.AxisX_strArrTitle[0];
            AxisX2_txtTitle.Text = val_myReportSetting.AxisX_strArrTitle[1];
            AxisX3_txtTitle.Text = val_myReportSetting.AxisX_strArrTitle[2];
            AxisX4_txtTitle.Text = val_myReportSetting.AxisX_strArrTitle[3];
            AxisX5_txtTitle.Text = val_myReportSetting.AxisX_strArrTitle[4];
            
            AxisY1_txtTitle.Text = val_myReportSetting.AxisY_strArrTitle[0];
            AxisY2_txtTitle.Text = val_myReportSetting.AxisY_strArrTitle[1];
            AxisY3_txtTitle.Text = val_myReportSetting.AxisY_strArrTitle[2];
            AxisY4_txtTitle.Text = val_myReportSetting.AxisY_strArrTitle[3];
            AxisY5_txtTitle.Text = val_myReportSetting.AxisY_strArrTitle[4];
            
            DivX_Add_Init();
            DivY_Add_Init();
            Win_Add_Init();

            // This fills the same 32 rows that UpdateReportSettingX reads, so the status arrays
            // and the table must each hold at least 32 entries.
            for (int i = 0; i < 32; i++)
            {
                dsStatusMsg.Tables[0].Rows[i][1] = val_myReportSetting.strArrStatusMessage[i];
                dsStatusMsg.Tables[0].Rows[i][2] = val_myReportSetting.bArrStatusPass[i];
            }
            rdgResetMode.SelectedIndex = val_myReportSetting.iReportResetOption;
            txtValRounding.Text = val_myReportSetting.iValueRounding.ToString();
        }
        #endregion
        #region  UpdateScreen_UsePrgFormat function
        /// <summary>
        /// Fills the program grid. Column 1 gets the stored flag and column 2 gets the
        /// file-existence flag gathered by Update_ReportSettingFileExistList. Column 2 is kept
        /// read-only, so the user can toggle programs but cannot change the existence flags.
        /// </summary>
        private void UpdateScreen_UsePrgFormat(ReportUseProgramFormat val_myReportUsePrgFormat)
        {
            // The read-only lock is lifted only for the assignments below. Writing a read-only
            // DataColumn throws ReadOnlyException.
            dsReportUsePrgFormatTemp.Tables[0].Columns[2].ReadOnly = false;

            // Row 0 only gets its existence flag. Its column 1 is left alone, which matches
            // UpdateUsePrgReportSet never reading row 0 back.
            dsReportUsePrgFormatTemp.Tables[0].Rows[0][2] = GbArrReportSettingFileExist[0];
            // Like the save loop, this covers indices from 1 up to the shorter of the array and
            // the row count. GbArrReportSettingFileExist must be at least that long.
            for(int i=1; i<val_myReportUsePrgFormat.bArrProgram.Length; i++)
            {
                if(i < dsReportUsePrgFormatTemp.Tables[0].Rows.Count)
                {
                    dsReportUsePrgFormatTemp.Tables[0].Rows[i][1] = val_myReportUsePrgFormat.bArrProgram[i];
                    dsReportUsePrgFormatTemp.Tables[0].Rows[i][2] = GbArrReportSettingFileExist[i];
                }
            }

            // The lock is restored so that grid edits cannot change the existence column.
            dsReportUsePrgFormatTemp.Tables[0].Columns[2].ReadOnly = true;
        }
        #endregion
        #endregion
        #endregion
         
    }
}
