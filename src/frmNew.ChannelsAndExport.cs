/*
 * Enables or disables the MtF insert and modify buttons by the chosen target channel and whether
 * the configuration marks that channel in use, and builds a three-column flat listing of the
 * program being edited for export. InitializeProgramExportTable creates the ProgramExport table in
 * dsProgramExport once and binds it to gcProgramExport. Each export button then calls
 * UpdateProgramExport to refill that table from dsTempProgram, asks for a path in the shared save
 * dialog, and writes the grid view out as text, XLS or PDF. The table has to exist before any
 * export handler runs.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
		/// <summary>
		/// Maps the selected index to one configuration flag and sets both buttons together, so
		/// they are always both on or both off. Indices 1–12 read AI1_Use to AI12_Use, 13–16 read
		/// RS422Port1_Use to RS422Port4_Use, 21–24 read ET1_Use to ET4_Use, and 25–28 read EL1_Use
		/// to EL4_Use. Index 0, indices 17–20 and anything else disable the buttons whatever the
		/// configuration says. For example, index 14 enables them only when RS422Port2_Use is "Y".
		/// </summary>
		private void cmbMtFTargetLoadCh2_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cmbMtFTargetLoadCh2.SelectedIndex)
			{
				// Index 0 never enables editing.
				case 0:
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 1:
					// The comparison is exact and case-sensitive, so "y", "N", an empty string or
					// null all leave the buttons disabled.
					if (g.myConfig.AI1_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 2:
					if (g.myConfig.AI2_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 3:
					if (g.myConfig.AI3_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 4:
					if (g.myConfig.AI4_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 5:
					if (g.myConfig.AI5_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 6:
					if (g.myConfig.AI6_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 7:
					if (g.myConfig.AI7_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 8:
					if (g.myConfig.AI8_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 9:
					if (g.myConfig.AI9_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 10:
					if (g.myConfig.AI10_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 11:
					if (g.myConfig.AI11_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 12:
					if (g.myConfig.AI12_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 13:
					if (g.myConfig.RS422Port1_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 14:
					if (g.myConfig.RS422Port2_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 15:
					if (g.myConfig.RS422Port3_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 16:
					if (g.myConfig.RS422Port4_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				// Indices 17 to 20 read no configuration flag and always disable both buttons.
				case 17:
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 18:
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 19:
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 20:
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 21:
					if (g.myConfig.ET1_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 22:
					if (g.myConfig.ET2_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 23:
					if (g.myConfig.ET3_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 24:
					if (g.myConfig.ET4_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 25:
					if (g.myConfig.EL1_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 26:
					if (g.myConfig.EL2_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 27:
					if (g.myConfig.EL3_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				case 28:
					if (g.myConfig.EL4_Use == "Y")
					{
						this.btnMtFInsert.Enabled = true;
						this.btnMtFModify.Enabled = true;
						return;
					}
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
				// Also covers -1, which the combo box reports when nothing is selected.
				default:
					this.btnMtFInsert.Enabled = false;
					this.btnMtFModify.Enabled = false;
					return;
			}
        }

		private void cmbSHAxis_SelectedIndexChanged(object sender, EventArgs e)
		{
        }

        private void cmbMtAAxis1TargetAICh_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void cmbMtAAxis2TargetAICh_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

		private void cmbMtAAxis3TargetAICh_SelectedIndexChanged(object sender, EventArgs e)
		{
        }
		private void cmbMtAAxis4TargetAICh_SelectedIndexChanged(object sender, EventArgs e)
		{
        }

        /// <summary>
        /// Builds the export table once and binds it to the grid. A second call would try to add a
        /// second table named "ProgramExport" to dsProgramExport, which DataSet rejects with a
        /// DuplicateNameException. UpdateProgramExport depends on this table existing, and finds it
        /// by name.
        /// </summary>
        private void InitializeProgramExportTable()
        {
            DataTable dtProgramExport = new DataTable("ProgramExport");
            // All three columns are nullable strings, so any mix of values can be written as text,
            // including numbers that were stored as other types.
            DataColumn dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "#";
            dc.AllowDBNull = true;
            dtProgramExport.Columns.Add(dc);

			dc = new DataColumn();
			dc.DataType = System.Type.GetType("System.String");
			dc.ColumnName = "Parameter";
			dc.AllowDBNull = true;
			dtProgramExport.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Value";
            dc.AllowDBNull = true;
            dtProgramExport.Columns.Add(dc);

            dsProgramExport.Tables.Add(dtProgramExport);

            // The grid is bound to the table object itself, so rows added or cleared later by
            // UpdateProgramExport show up without rebinding.
            gcProgramExport.DataSource = dsProgramExport.Tables["ProgramExport"];

            // Columns are styled by position, so the order of the Columns.Add calls above decides
            // that "#" is 120 wide and "Parameter" and "Value" are 300 wide.
            gvProgramExport.Columns[0].Width = 120;
            gvProgramExport.Columns[0].AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			gvProgramExport.Columns[1].Width = 300;
			gvProgramExport.Columns[1].AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			gvProgramExport.Columns[2].Width = 300;
			gvProgramExport.Columns[2].AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }

        /// <summary>
        /// Refills the export table from the program being edited: the program information, the
        /// home position of each axis, the global variables, then one row per step with its
        /// number, function and tag, and protocol.
        /// </summary>
        private void UpdateProgramExport()
        {
            // Clear removes only the rows and keeps the columns and the grid binding. Because of
            // this, each export starts from an empty table rather than appending to the rows of an
            // earlier export.
            DataTable dtProgramExport = dsProgramExport.Tables["ProgramExport"];
            dtProgramExport.Clear();

            // Each column of the program-info table becomes one row, named by the column, with the
            // value taken from the first row. An info table with no rows makes Rows[0] throw, and
            // the export handlers catch that and show it in a message box.
            DataTable dtInfo = dsTempProgram.Tables[g.strTableProgramInfo];
            foreach (DataColumn dc in dtInfo.Columns)
            {
                dtProgramExport.Rows.Add("", dc.ColumnName, dtInfo.Rows[0][dc].ToString());
            }
            foreach (DataRow dr in dsTempProgram.Tables[g.strTableProgramHomePos].Rows)
            {
                // For example, a row with AXIS NUMBER 2 and POSITION 150 becomes ("", "HOME
                // POSITION AXIS 2", "150").
                dtProgramExport.Rows.Add("", "HOME POSITION AXIS " + dr["AXIS NUMBER"].ToString(), dr["POSITION"].ToString());
            }
            foreach (DataRow dr in dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows)
            {
                // For global variables the PARAMETER value goes into the "#" column and NAME into
                // "Value", so the middle column always reads "GLOBAL VARIABLE".
                dtProgramExport.Rows.Add(dr["PARAMETER"].ToString(), "GLOBAL VARIABLE", dr["NAME"].ToString());
            }
            foreach (DataRow dr in dsTempProgram.Tables[g.strTableProgram].Rows)
            {
                // Rows keep the order they have in the program table. For example, STEP 3,
                // FUNCTION "F" and TAG "T" become ("3", "F : T", protocol).
                dtProgramExport.Rows.Add(dr["STEP"].ToString(), dr["FUNCTION"].ToString() + " : " + dr["TAG"].ToString(), dr["PROTOCOL"].ToString());
            }
        }

        /// <summary>
        /// Writes the listing as a text file. The table is refreshed before the dialog opens, so
        /// the file matches the program as it is at the moment of the click. If the dialog is
        /// cancelled, the table is still refreshed but nothing is written.
        /// </summary>
        private void tsbtnExportTxt_Click(object sender, EventArgs e)
        {
            // The cursor is reset after the try/catch. Because the catch handles every exception,
            // the reset runs whether the export succeeds or fails.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                UpdateProgramExport();

                // sfDlgProgram is shared by all three export buttons. Filter and FileName are set
                // again on every click so that a previous export's format does not carry over.
                sfDlgProgram.InitialDirectory = g.pathProgramDir;
                sfDlgProgram.Filter = "Text file(*.txt)|*.txt";
                sfDlgProgram.FileName = "Program";

                if (sfDlgProgram.ShowDialog() == DialogResult.OK)
                {
                    gvProgramExport.ExportToText(sfDlgProgram.FileName);
                    MessageBox.Show("Success to Export!");
                }
            }
            catch (Exception ee)
            {
                // Errors from the refresh, the dialog or the file write all end here, and the
                // export is abandoned without a retry.
                MessageBox.Show(ee.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Follows the same sequence as the text export, but writes an XLS workbook through
        /// DevExpress export options.
        /// </summary>
        private void tsbtnExportXls_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                UpdateProgramExport();

                sfDlgProgram.InitialDirectory = g.pathProgramDir;
                sfDlgProgram.Filter = "Excel file(*.xls)|*.xls";
                sfDlgProgram.FileName = "Program";

                if (sfDlgProgram.ShowDialog() == DialogResult.OK)
                {
                    // The options name the worksheet "Program" and keep cell grid lines visible in
                    // the written file.
                    DevExpress.XtraPrinting.XlsExportOptions xOption = new DevExpress.XtraPrinting.XlsExportOptions();
                    xOption.SheetName = "Program";
                    xOption.ShowGridLines = true;

                    gvProgramExport.ExportToXls(sfDlgProgram.FileName, xOption);
                    MessageBox.Show("Success to Export!");
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Follows the same sequence as the text export, writing the grid view to PDF with the
        /// default export options.
        /// </summary>
        private void tsbtnExportPdf_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                UpdateProgramExport();

                sfDlgProgram.InitialDirectory = g.pathProgramDir;
                sfDlgProgram.Filter = "PDF file(*.pdf)|*.pdf";
                sfDlgProgram.FileName = "Program";

                if (sfDlgProgram.ShowDialog() == DialogResult.OK)
                {
                    // The grid view is what gets exported, so the widths and vertical centring set
                    // in InitializeProgramExportTable carry into the file.
                    gvProgramExport.ExportToPdf(sfDlgProgram.FileName);
                    MessageBox.Show("Success to Export!");
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.Cursor = Cursors.Default;
        }
    }
}

#pragma warning restore 1591
