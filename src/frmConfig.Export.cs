/*
 * Exports a two-column Parameter/Value grid of configuration data to Excel, PDF or plain text.
 * Each export button calls UpdateConfigExport, then shows the shared save dialog, and writes
 * gvConfigExport to the chosen file only if the user confirms. InitializeGridViewToExport builds
 * the string table behind the grid, binds it to gcConfig and sizes the first two view columns.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using NationalInstruments;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using System.Runtime.Serialization.Formatters.Soap;
using System.Drawing.Printing;
using System;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Odbc;
using NationalInstruments.Analysis.Math;
using NationalInstruments.Analysis;


namespace ElviNia
{
    public partial class frmConfig : Form
    {
        private void btnExportToXls_Click(object sender, System.EventArgs e)
        {
            // The catch below handles every Exception, so the cursor reset after it also runs when
            // an export fails.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Runs before the dialog, so it runs even if the user then cancels.
                UpdateConfigExport();

                // sfDlgConfig is shared by all three export buttons, so the folder, filter and
                // default name are set again each time rather than kept from the last use.
                sfDlgConfig.InitialDirectory = g.pathConfigDir;
                sfDlgConfig.Filter = "Excel file(*.xls)|*.xls";
                sfDlgConfig.FileName = "Config";
                // On Cancel no file is written.
                if (sfDlgConfig.ShowDialog() == DialogResult.OK)
                    gvConfigExport.ExportToXls(sfDlgConfig.FileName);
            }
            catch (System.Exception exp)
            {
                // Errors from the update, the dialog or the export are shown to the user and not
                // rethrown.
                MessageBox.Show(exp.Message);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnExportToPdf_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Same order as the Excel export: refresh first, then the dialog, then the write.
                UpdateConfigExport();

                sfDlgConfig.InitialDirectory = g.pathConfigDir;
                sfDlgConfig.Filter = "PDF file(*.pdf)|*.pdf";
                sfDlgConfig.FileName = "Config";
                if (sfDlgConfig.ShowDialog() == DialogResult.OK)
                    gvConfigExport.ExportToPdf(sfDlgConfig.FileName);
            }
            catch (System.Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnExportToTxt_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Same order as the other exports, with only the filter and export call changed.
                UpdateConfigExport();

                sfDlgConfig.InitialDirectory = g.pathConfigDir;
                sfDlgConfig.Filter = "Text file(*.txt)|*.txt";
                sfDlgConfig.FileName = "Config";
                if (sfDlgConfig.ShowDialog() == DialogResult.OK)
                    gvConfigExport.ExportToText(sfDlgConfig.FileName);
            }
            catch (System.Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
            this.Cursor = Cursors.Default;
        }


        private void InitializeGridViewToExport()
        {
            //...create a data table
            System.Data.DataTable tableConfigExport = new System.Data.DataTable("ConfigExport");
            // Both columns hold strings and allow DBNull, so a parameter with no value can still
            // be a row.
            System.Data.DataColumn columnParameter = new System.Data.DataColumn();

            //...data type is "string"
            columnParameter.DataType = System.Type.GetType("System.String");
            columnParameter.ColumnName = "Parameter";
            columnParameter.AllowDBNull = true;

            //...add column to table
            tableConfigExport.Columns.Add(columnParameter);

            System.Data.DataColumn columnValue = new System.Data.DataColumn();

            //...data type is "string"
            columnValue.DataType = System.Type.GetType("System.String");
            columnValue.ColumnName = "Value";
            columnValue.AllowDBNull = true;

            //...add column to table
            tableConfigExport.Columns.Add(columnValue);

            // DataSet rejects a second table with the same name, so this method can succeed only
            // once for a given dsConfigExport.
            dsConfigExport.Tables.Add(tableConfigExport);

            gcConfig.DataSource = dsConfigExport.Tables["ConfigExport"];

            // Indexes the view's columns by position, so the view needs at least two columns here;
            // 250 and 300 are their widths.
            gvConfigExport.Columns[0].Width = 250;
            gvConfigExport.Columns[0].AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            gvConfigExport.Columns[1].Width = 300;
            gvConfigExport.Columns[1].AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
    }
}
