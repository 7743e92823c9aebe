/*
 * Handles grid row colouring and button clicks for the report setting form. Opening a program file
 * refreshes the grid list and plot source. Saving or copying a report set refreshes the
 * file-existence list before redrawing the use-program format screen. The clear buttons reset the
 * demo or the copy-to flags.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Soap;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace ElviNia
{
    public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
    {
        private void xgvUsePrgSet_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles, and handles beyond the dataset's rows, keep their default
            // appearance.
            if (e.RowHandle > -1 && dsReportUsePrgFormatTemp.Tables[0].Rows.Count > e.RowHandle)
            {
                bool bUseChk = Convert.ToBoolean(dsReportUsePrgFormatTemp.Tables[0].Rows[e.RowHandle][1]);
                // The existence array is indexed by the same row handle, so it must stay aligned
                // with the dataset rows.
                bool bFileExist = GbArrReportSettingFileExist[e.RowHandle];
                // A row turns red only when column 1 is checked but no setting file exists for it.
                if (bUseChk == true && bFileExist == false)
                {
                    e.Appearance.BackColor = Color.Red;
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
            }
        }

        private void btnOpenPrg_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The grid and plot refresh only when the read succeeds.
            if (ReadProgramFileFromPC())
            {
                UpdateGVList();
                UpdatePlotSource();
            }
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            SaveToPC_ReportSet();
            // The existence list is refreshed before the redraw so that RowStyle colours reflect
            // the files just written.
            Update_ReportSettingFileExistList();
            UpdateScreen_UsePrgFormat(myUseProgramFormatTemp);
        }

        private void BtnDemoClear_Click(object sender, EventArgs e)
        {
            ClearReportDemo();
        }

        private void BtnCopyTo_Click_1(object sender, EventArgs e)
        {
            CopyToPC_ReportSet();
            Update_ReportSettingFileExistList();
            UpdateScreen_UsePrgFormat(myUseProgramFormatTemp);
        }
        private void BtnClear_Click_1(object sender, EventArgs e)
        {
            for (int i = 0; i < dsReportCopyToTemp.Tables[0].Rows.Count; i++)
            {
                // Sets column 1 to false in every copy-to row.
                dsReportCopyToTemp.Tables[0].Rows[i][1] = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
