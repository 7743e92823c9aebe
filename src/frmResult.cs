/*
 * Lets a user search stored test results in Jet .mdb files and request new results from OACIS by
 * CN, passing each valid reply to save routines. On load it lists result files found in
 * g.pathResultDir, sets the time pickers and builds two empty in-memory tables: "Head" for header
 * rows and "SPC" for SPC data. ReadNShowData is reached from the list button or a file dialog. It
 * picks one of seven parameterized queries from the time, serial-number and CN1 check boxes, fills
 * GdsResult, refreshes the header grid for each change of CN2, binds the raw grid and draws bar
 * and pie charts of failure-mode counts. The backup button asks OACIS for the CN span matching the
 * chosen times, calls ReadResultFromOACISFlashMemory for every CN in it, tallies the status codes
 * and rebuilds the file list, with g.bMainConnectionToOACIS_Enabled cleared while it runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Base;

namespace ElviNia
{
    public partial class frmResult : Form
    {
        double[] GdxArr_SPCData;
        double[] GdxArr_Sub_Ave;
        double[] GdxArr_Sub_R;
        string[] GstrxArr_Sub_Date;

        public string GstrEventLogResponse;
        public string GstrResponse;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip tsDataView;
        private DevExpress.XtraTab.XtraTabControl tcDataView;
        private DevExpress.XtraTab.XtraTabPage tabDataViewRaw;
        private DevExpress.XtraTab.XtraTabPage tabDataViewChart1;
        private DevExpress.XtraGrid.GridControl gcDataViewRaw;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDataViewRaw;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage tabDataViewCommand;
        private DevExpress.XtraEditors.GroupControl gcDataViewCondition;
        private DevExpress.XtraEditors.SimpleButton btnDataViewOACIS;
        private DevExpress.XtraEditors.SimpleButton btnDataViewPC;
        private DevExpress.XtraEditors.LabelControl lblDataViewTo;
        private DevExpress.XtraEditors.LabelControl lblDataViewPNTag;
        private System.Windows.Forms.ComboBox cmbDataViewPN;
        private DevExpress.XtraGrid.GridControl gcDataViewHead;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDataViewHead;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnExportToPdf;
        private DevExpress.XtraEditors.SimpleButton btnExportToText;
        private DevExpress.XtraEditors.SimpleButton btnRawDataViewShowColumn;
        private DevExpress.XtraEditors.SimpleButton btnRawDataViewShowRecord;
        private System.Windows.Forms.SaveFileDialog sfDlg;
        private DevExpress.XtraEditors.SimpleButton btnRawDataViewShowSelectedRecord;
        private DevExpress.XtraEditors.SimpleButton btnRawDataViewShowSelectedColumn;
        private System.Windows.Forms.StatusStrip ssResult;
        private System.Windows.Forms.ToolStripStatusLabel ssResult_lblStatusMessage;
        private System.Windows.Forms.ToolStripProgressBar ssResult_ProgressBar;
        private DevExpress.XtraEditors.SimpleButton btnEraseDataOfOACIS;
        private DevExpress.XtraEditors.GroupControl gcOACISMemoryManager;
        private System.Windows.Forms.ProgressBar progressbar_OACISMemoryEraser;
        private DevExpress.XtraEditors.SimpleButton btnSearchForDB;
        private System.Windows.Forms.OpenFileDialog ofDlg;
        private System.Windows.Forms.ToolStripStatusLabel ssResult_lblAdm;
        private DevExpress.XtraEditors.GroupControl gcRawData_Command;
        private DevExpress.XtraTab.XtraTabControl tcDataChart;
        private DevExpress.XtraTab.XtraTabPage tabFM_Bar;
        private DevExpress.XtraCharts.ChartControl ccFM;
        private DevExpress.XtraTab.XtraTabPage tabFM_Pie;
        private DevExpress.XtraCharts.ChartControl ccFM_Pie;
        private DevExpress.XtraEditors.SimpleButton btnBackUpLocalDB;
        private DevExpress.XtraEditors.SimpleButton btnShowDBSize;
        private DevExpress.XtraEditors.TimeEdit teFrom;
        private DevExpress.XtraEditors.TimeEdit teTo;
        private DevExpress.XtraTab.XtraTabPage tabSPC;
        private DevExpress.XtraEditors.GroupControl gcSPCTop;
        private DevExpress.XtraEditors.TimeEdit SPC_teTo;
        private DevExpress.XtraEditors.TimeEdit SPC_teFrom;
        private DevExpress.XtraEditors.LabelControl lblTimeHypen;
        private DevExpress.XtraEditors.LabelControl lblTimeTag;
        private DevExpress.XtraEditors.LabelControl lblSubGroupSizeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit SPC_neSubGroupSmapleSize;
        private DevExpress.XtraEditors.CheckEdit SPC_chkCPK;
        private DevExpress.XtraEditors.RadioGroup SPC_rgDaily;
        private DevExpress.XtraEditors.GroupControl gcSPCSummary;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private NationalInstruments.UI.WindowsForms.NumericEdit C_neCpk;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private NationalInstruments.UI.WindowsForms.NumericEdit C_neCpkl;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private NationalInstruments.UI.WindowsForms.NumericEdit C_neCpku;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private NationalInstruments.UI.WindowsForms.NumericEdit C_neCp;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private NationalInstruments.UI.WindowsForms.NumericEdit C_neCR;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private NationalInstruments.UI.WindowsForms.NumericEdit C_neSigma;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private NationalInstruments.UI.WindowsForms.NumericEdit P_nePpk;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private NationalInstruments.UI.WindowsForms.NumericEdit P_nePpkl;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private NationalInstruments.UI.WindowsForms.NumericEdit P_nePpku;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private NationalInstruments.UI.WindowsForms.NumericEdit P_nePp;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private NationalInstruments.UI.WindowsForms.NumericEdit P_nePR;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private NationalInstruments.UI.WindowsForms.NumericEdit P_neSigma;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private NationalInstruments.UI.WindowsForms.NumericEdit neLSL;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private NationalInstruments.UI.WindowsForms.NumericEdit neUSL;
        private DevExpress.XtraEditors.SimpleButton btnUpdateSummary;
        private DevExpress.XtraTab.XtraTabControl tcSPC_Chart;
        private DevExpress.XtraTab.XtraTabPage tabControlChart;
        private DevExpress.XtraTab.XtraTabPage tabHistogram;
        private DevExpress.XtraCharts.ChartControl SPC_chartXBar;
        private DevExpress.XtraCharts.ChartControl SPC_chartHistogram;
        private DevExpress.XtraCharts.ChartControl SPC_chartRange;
        private DevExpress.XtraTab.XtraTabPage tabSPCData;
        private DevExpress.XtraGrid.GridControl gcSPCData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSPCData;
        private DevExpress.XtraEditors.TextEdit txtSN;
        private DevExpress.XtraEditors.CheckEdit chkTime;
        private DevExpress.XtraEditors.CheckEdit chkSN;
        private DevExpress.XtraEditors.CheckEdit chkCN1;
        private DevExpress.XtraEditors.TextEdit txtCN1;
        private DevExpress.XtraEditors.SimpleButton btnExportCSV;

        /// <summary>
        /// GdsResult receives each accepted search's rows and is the source for the failure-mode
        /// counts; it is cleared and refilled on every search that passes the condition check.
        /// </summary>
        System.Data.DataSet GdsResult= new DataSet();
        /// <summary>
        /// GdsResultTemp is replaced by a copy of GdsResult after each search that returns rows,
        /// and that copy is what the raw grid shows, so the grid and the charts draw on separate
        /// tables.
        /// </summary>
        System.Data.DataSet GdsResultTemp = new DataSet();
        /// <summary>
        /// GdsHead holds the single "Head" table built at load; it is cleared before
        /// UpdateGridViewHead is called for the CN2 values of a search, and its last row is focused
        /// afterwards.
        /// </summary>
        System.Data.DataSet GdsHead = new DataSet();
        /// <summary>
        /// GdsSPCData carries the "SPC" table built at load and bound to gcSPCData.
        /// </summary>
        System.Data.DataSet GdsSPCData = new DataSet("SPC");
        DataTable GtblSPCData = new DataTable("SPC");
        OleDbConnection GadoCon;


        /// <summary>
        /// initilization 
        ///     
        /// </summary>
        public frmResult() {
            // Controls must exist before frmResult_Load runs, since the load handler fills the
            // combo box and sizes charts through them.
            InitializeComponent();
        }


        /// <summary>
        /// initilization
        /// load database files in the results file
        /// initilization of charts 
        /// </summary>

        private void frmResult_Load(object sender, EventArgs e) {
            // The directory is read once per load; files added later appear in the list only after
            // a backup run rebuilds it.
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(g.pathResultDir);
            System.IO.FileInfo[] files = dir.GetFiles();
            foreach (System.IO.FileInfo f in files) {
                // Picks only result databases whose name is exactly 22 characters: the
                // 15-character prefix, a 3-character program number and the 4-character ".mdb".
                // Program number "000" is skipped. The list shows the first 18 characters (prefix
                // plus number), and the ".mdb" is added back when the file is opened.
                if (f.Name.Length == 22 && f.Name.Substring(0, 15) == "ElviNia_Result_" && f.Name.Substring(15, 3) != "000" && f.Extension == ".mdb") {
                    cmbDataViewPN.Items.Add(f.Name.Substring(0, 18));
                }
            }
            // From and To start equal, so the user widens the span before a time-based search or
            // backup.
            teFrom.Time = System.DateTime.Now;
            teTo.Time = System.DateTime.Now;
            SPC_teFrom.Time = System.DateTime.Now;
            SPC_teTo.Time = System.DateTime.Now;


            // Series left from the designer are removed so the first search starts with empty
            // charts.
            ccFM.Series.Clear();
            ccFM_Pie.Series.Clear();

            int width = this.Width;
            // The status label takes the strip width left after the progress bar and the lblAdm
            // label, less 20 pixels; a 1000-pixel form with a 200-pixel bar and a 100-pixel label
            // gives a 680-pixel message label.
            ssResult_lblStatusMessage.Width = width - ssResult_ProgressBar.Width - ssResult_lblAdm.Width - 20;

            int height = this.Height;
            // The X-bar chart gets half the height left below the top group after a 30-pixel
            // allowance, minus 31; with an 800-pixel form and a 130-pixel top group, (800 - 30 -
            // 130) / 2 - 31 = 289. Integer division drops any half pixel.
            SPC_chartXBar.Height = (height - 30 - gcSPCTop.Height) / 2 - 31;

            // Both tables must exist before any search, because ReadNShowData clears GdsHead and
            // reads its "Head" table, and the SPC grid is bound here.
            initializeSPCDataSet();
            initializeHeadGridControl();
            return;
        }

        /// <summary>
        /// initialize HeadGridControl to include all the test condition data
        /// </summary>


        private void initializeHeadGridControl() {
            // Builds the 122-column table behind the header grid: CN2 as an integer, Save as text
            // and Var1 through Var120 as text, all read-only. Adding a second table named "Head"
            // to GdsHead would throw, so it is called only from the load handler.
            DataTable dt = new DataTable("Head");
            DataColumn dc;

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "CN2";
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Save";
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            for (int i = 1; i <= 120; i++) {
                string strColumn = "Var" + i.ToString();
                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = strColumn;
                dc.ReadOnly = true;
                dt.Columns.Add(dc);
            }

            GdsHead.Tables.Add(dt);
            // The grid binds to the table, not the DataSet, so clearing GdsHead empties the grid
            // while the binding stays valid.
            gcDataViewHead.DataSource = GdsHead.Tables["Head"];
        }

        private void frmResult_FormClosed(object sender, FormClosedEventArgs e) {
            g.bfrmResult = false;
        }

        private void btnDataViewPC_Click(object sender, System.EventArgs e) {
            // SelectedIndex is -1 when no list entry is chosen.
            if (cmbDataViewPN.SelectedIndex < 0) {
                MessageBox.Show("You need to select proper Program in the list", "NO TARGET PROGRAM NUMBER");
                return;
            }
            // Rebuilds the file path from the listed 18-character name. The combo box text must
            // stay in the "ElviNia_Result_NNN" form or the open fails.
            ReadNShowData(g.pathResultDir + "\\" + cmbDataViewPN.Text + ".mdb");
            return;

        }

        private void btnSearchForDB_Click(object sender, System.EventArgs e) {
            // Any .mdb picked here is opened as is; the 22-character naming rule used for the list
            // does not apply, so the file only needs a [Result] table with the columns the queries
            // and charts read (DateNTime, SerialNo, CN1, CN2, FM).
            ofDlg.InitialDirectory = g.pathResultDir;
            ofDlg.Filter = "DB File(*.mdb)|*.mdb";
            if (ofDlg.ShowDialog() == DialogResult.OK) {
                ReadNShowData(ofDlg.FileName);
            }

        }

        //*====================================================================================
        // ReadNShow Data
        //*====================================================================================
        private void ReadNShowData(string str_PathSourceDB) {
            // The wait cursor is reset after the try/catch, so it is restored on every path,
            // including after a caught exception or a rejected condition.
            Cursor = Cursors.WaitCursor;
            OleDbConnection adoCon = new OleDbConnection();
            string strProvider;
            int errPoint;
            // errPoint tags the exception message: 0 for failures while reading inputs, building
            // the connection string and opening the file, 1 for failures from query building
            // onward.
            errPoint = 0;

            try {
                // naming features
                string strTime = Common.createDateTimeString(teFrom.Time);
                // Both time strings later go through Convert.ToInt64, so they must be purely
                // numeric text for the time-based cases.
                string strTimeTo = Common.createDateTimeString(teTo.Time);
                string strSerial = txtSN.Text;
                // CN1 text is parsed only when CN1 is searched by. Non-numeric text then aborts
                // the search and is reported with error point 0.
                int iCN1 = chkCN1.Checked ? Convert.ToInt32(txtCN1.Text) : 0;

                // The same connection string is handed to UpdateGridViewHead, so header lookups
                // read the same database file as the results.
                strProvider = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source= " + str_PathSourceDB + ";Password=;User ID=";

                // variables are setted
                adoCon.ConnectionString = strProvider;
                // connection to mdb from OLEDB is tried
                adoCon.Open();

                // initialize database adapter
                System.Data.OleDb.OleDbDataAdapter dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
                // OleDb binds parameters by position, not by name, so in each case below the Add
                // calls must follow the order in which the @ markers appear in the SQL text.
                dataAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand();
                dataAdapter.SelectCommand.Connection = adoCon;


                // SELECT Conditions are 
                //         1: Time
                //         2: Time + Serial No
                //         3: Time + CN1
                //         4: Time + CN1 + Serial No
                //         5: Not (CN1, Date and Time)
                //         6: Not CN1
                //         7: Not Date and Time  : CN1 + Serial No
                errPoint = 1;
                // bSearchingOK turns false only when no box at all is ticked; the fill, grid and
                // chart steps are then skipped.
                bool bSearchingOK = true;
                // With Time ticked, the serial and CN1 boxes choose among cases 1-4; with it
                // unticked, cases 5-7 need at least one of them.
                if (chkTime.Checked) {
                    if (!chkSN.Checked && !chkCN1.Checked) {        // 1 : Time
                        dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (DateNTime BETWEEN @Start AND @End) ORDER BY DateNTime";
                        // BETWEEN is inclusive at both ends, so rows stamped exactly at From or To
                        // are returned.
                        dataAdapter.SelectCommand.Parameters.Add("@Start", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTime);
                        dataAdapter.SelectCommand.Parameters.Add("@End", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTimeTo);
                    } else if (chkSN.Checked && !chkCN1.Checked) {  // 2 : Time + Serial No
                        dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (DateNTime BETWEEN @Start AND @End) AND (SerialNo = @SN) ORDER BY DateNTime";
                        dataAdapter.SelectCommand.Parameters.Add("@Start", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTime);
                        dataAdapter.SelectCommand.Parameters.Add("@End", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTimeTo);
                        // The serial number text is passed without trimming.
                        dataAdapter.SelectCommand.Parameters.Add("@SN", System.Data.OleDb.OleDbType.Char).Value = strSerial;
                    } else if (!chkSN.Checked && chkCN1.Checked) {  // 3 : Time + CN1 
                        dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (DateNTime BETWEEN @Start AND @End) AND (CN1 = @CN1) ORDER BY DateNTime";
                        dataAdapter.SelectCommand.Parameters.Add("@Start", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTime);
                        dataAdapter.SelectCommand.Parameters.Add("@End", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTimeTo);
                        dataAdapter.SelectCommand.Parameters.Add("@CN1", System.Data.OleDb.OleDbType.Integer).Value = iCN1;
                    } else {                                        // 4 : Time + CN1 + Serial No
                        dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (DateNTime BETWEEN @Start AND @End) AND (CN1 = @CN1) AND (SerialNo = @SN) ORDER BY DateNTime";
                        dataAdapter.SelectCommand.Parameters.Add("@Start", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTime);
                        dataAdapter.SelectCommand.Parameters.Add("@End", System.Data.OleDb.OleDbType.Decimal).Value = Convert.ToInt64(strTimeTo);
                        dataAdapter.SelectCommand.Parameters.Add("@CN1", System.Data.OleDb.OleDbType.Integer).Value = iCN1;
                        dataAdapter.SelectCommand.Parameters.Add("@SN", System.Data.OleDb.OleDbType.Char).Value = strSerial;
                    }
                } else if (!chkSN.Checked && !chkCN1.Checked) {
                    MessageBox.Show("You need to select at least one of search conditions", "INCORRECT CONDITION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    bSearchingOK = false;
                } else if (chkSN.Checked && !chkCN1.Checked) {      // 5 : Not (CN1, Date + Time)
                    dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (SerialNo = @SN) ORDER BY DateNTime";
                    dataAdapter.SelectCommand.Parameters.Add("@SN", System.Data.OleDb.OleDbType.Char).Value = strSerial;
                } else if (!chkSN.Checked && chkCN1.Checked) {      // 6 : Not CN1
                    dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (CN1 = @CN1) ORDER BY DateNTime";
                    dataAdapter.SelectCommand.Parameters.Add("@CN1", System.Data.OleDb.OleDbType.Integer).Value = iCN1;
                } else {                                            // 7 : Not Date and Time  : CN1 + Serial No
                    dataAdapter.SelectCommand.CommandText = "SELECT * FROM [Result] WHERE (CN1 = @CN1) AND (SerialNo = @SN) ORDER BY DateNTime";
                    dataAdapter.SelectCommand.Parameters.Add("@CN1", System.Data.OleDb.OleDbType.Integer).Value = iCN1;
                    dataAdapter.SelectCommand.Parameters.Add("@SN", System.Data.OleDb.OleDbType.Char).Value = strSerial;
                }


                // Data Query
                if (bSearchingOK) {
                    // Clear drops old rows but keeps the table, so Fill puts this search's rows
                    // back into the same first table rather than adding a second one.
                    GdsResult.Clear();
                    // DataSet filled
                    dataAdapter.Fill(GdsResult);
                    // connection isclosed
                    adoCon.Close();


                    // CN2 values are collected
                    if (GdsResult.Tables[0].Rows.Count > 0) {
                        // Header rows are rebuilt for each search that returns rows; a search with
                        // no rows leaves the previous header and raw grids as they were.
                        GdsHead.Clear();
                        // The first row's CN2 is looked up before the loop, and the loop calls
                        // UpdateGridViewHead again only where CN2 differs from the row before it.
                        // Rows ordered by DateNTime with CN2 values 5, 5, 7, 7, 5 give three
                        // calls, for 5, 7 and 5, so a CN2 that returns after a change is looked up
                        // again.
                        int iCN2 = Convert.ToInt32(GdsResult.Tables[0].Rows[0]["CN2"]);
                        UpdateGridViewHead(iCN2, strProvider);

                        for (int i = 0; i < GdsResult.Tables[0].Rows.Count; i++) {
                            int iCN2_Temp = Convert.ToInt32(GdsResult.Tables[0].Rows[i]["CN2"]);
                            if (iCN2 != iCN2_Temp) {
                                iCN2 = iCN2_Temp;
                                UpdateGridViewHead(iCN2, strProvider);
                            }
                        }

                        // Focus goes to the last header row, and UpdateRawDataViewHead receives
                        // that handle; an empty Head table gives -1.
                        int iRow = GdsHead.Tables["Head"].Rows.Count;
                        gvDataViewHead.FocusedRowHandle = iRow - 1;
                        GdsResultTemp.Clear();
                        // Copy builds a new DataSet with both schema and rows, so the raw grid
                        // below is bound to a table separate from GdsResult.
                        GdsResultTemp = GdsResult.Copy();

                        // update gvDataViewRaw
                        UpdateRawDataViewHead(gvDataViewHead.FocusedRowHandle);
                        // gcDataViewRaw view
                        gcDataViewRaw.DataSource = GdsResultTemp.Tables[0];
                        // Column widths are fitted after the new table is bound, so the sizing
                        // follows this search's data.
                        gvDataViewRaw.BestFitColumns();

                        ccFM.Series.Clear();
                        ccFM_Pie.Series.Clear();

                        string strRowFilter;
                        int i_FM;
                        // Sixteen failure modes, 0 to 15, are counted; rows whose FM is outside
                        // that range or null appear in neither chart.
                        int[] i_Count = new int[16];
                        Series[] series = new Series[16];
                        // Failure mode pie
                        Series ser_FM = new Series("Failure Mode", ViewType.Pie3D);
                        // Pie labels show each point's share of the total as a whole percent; with
                        // 8 rows of mode 0 and 2 of mode 3, the pie reads 80% and 20%.
                        ser_FM.PointOptions.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
                        ser_FM.PointOptions.ValueNumericOptions.Precision = 0;


                        for (i_FM = 0; i_FM <= 15; i_FM++) {
                            // DataTable.Select runs the filter over the whole result table, so
                            // counting takes one pass per mode, sixteen in all.
                            strRowFilter = "FM = " + Convert.ToString(i_FM);
                            System.Data.DataRow[] drf = GdsResult.Tables[0].Select(strRowFilter);
                            i_Count[i_FM] = drf.Length;

                            // Each mode gets its own bar series holding one point, so the bar
                            // chart ends with sixteen series.
                            series[i_FM] = new Series("Failure Mode #" + Convert.ToString(i_FM), ViewType.Bar);
                            series[i_FM].Points.Add(new SeriesPoint(Convert.ToString(i_FM), i_Count[i_FM]));
                            ccFM.Series.Add(series[i_FM]);

                            ser_FM.Points.Add(new SeriesPoint("Failure Mode #" + Convert.ToString(i_FM), i_Count[i_FM]));
                        }
                        // Labels show both the argument text and the value, so each slice carries
                        // its mode name with its percentage.
                        ser_FM.PointOptions.PointView = PointView.ArgumentAndValues;
                        ccFM_Pie.Series.Add(ser_FM);



                    } else {
                        MessageBox.Show("No data matched", "NO DATA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            // make an error message if exceptionable error has occored
            catch (Exception exp) {
                // The connection is closed here only if the failure left it open; a failure after
                // the Close on the fill path finds it closed already.
                if (adoCon.State == ConnectionState.Open) {
                    adoCon.Close();
                }
                // The message starts with errPoint, so "0:" or "1:" tells which stage the
                // exception came from.
                MessageBox.Show(errPoint.ToString() + ": " + exp.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            Cursor = Cursors.Default;

        }

        //*====================================================================================
        //*   Initilization of SPCDataSet setting name of Table and Columns
        //*====================================================================================

        private void initializeSPCDataSet() {
            // Builds the SPC table: CN1, CN2, DateNTime and SerialNo as text that refuses nulls,
            // TestData as a nullable double, and X_Bar and Range as nullable text. Adding another
            // table named "SPC" to GdsSPCData would throw, so it is called only from the load
            // handler.
            DataTable dt = new DataTable("SPC");
            DataColumn dc;

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "CN1";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "CN2";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "DateNTime";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "SerialNo";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "TestData";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "X_Bar";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Range";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);


            GdsSPCData.Tables.Add(dt);
            gcSPCData.DataSource = GdsSPCData.Tables["SPC"];
        }
        //*====================================================================================

        /// <summary>
        /// Read Result Data from OACIS and save it in Database File. If database file does not exist automatically make it.
        /// Update Directory TextBox Text
        /// </summary>

        private void btnDataViewOACIS_Click(object sender, System.EventArgs e) {
            // CN_Start and CN_End stay 0 unless the reply passes validation, and the loop runs
            // only in that case.
            int CN_Start = 0, CN_End = 0, iCn;

            //Backup result count
            int iCount_TotalTrial = 0, iCount_GVInfo = 0, iCount_LegitResult = 0,
                iCount_FailToSave = 0, iCount_AlreadyExist = 0, iCount_NoExist = 0, iCount_HasError = 0;

            TimeSpan elapsedTime;
            DateTime AppTime;
            // Taken before the request is sent, so the elapsed time in the summary includes the
            // span exchange as well as every CN read.
            AppTime = System.DateTime.Now;

            // CN_Start and CN_End are get from UD format
            string[] strTok;
            string strData, strData1, strCnStart, strCnEnd;

            // Each bound becomes 12 digits: the last two digits of the year, then month, day,
            // hour, minute and second, each zero-padded to two.
            strCnStart = "" + teFrom.Time.Year.ToString("0000").Substring(2) + teFrom.Time.Month.ToString("00") + teFrom.Time.Day.ToString("00") +
                        teFrom.Time.Hour.ToString("00") + teFrom.Time.Minute.ToString("00") + teFrom.Time.Second.ToString("00");
            strCnEnd = "" + teTo.Time.Year.ToString("0000").Substring(2) + teTo.Time.Month.ToString("00") + teTo.Time.Day.ToString("00") +
                        teTo.Time.Hour.ToString("00") + teTo.Time.Minute.ToString("00") + teTo.Time.Second.ToString("00");

            Cursor = Cursors.WaitCursor;
            if (g.bMainConnectionToOACIS_Enabled) {
                // The request carries both bounds between fixed markers and ends with "$"; the
                // reply is checked for the matching frame below.
                strData = "@UD;CT;" + strCnStart + ";" + strCnEnd + ";$";
                // The flag is cleared before OACIS is contacted and set again only after the file
                // list is rebuilt, so anything gated on it, this handler included, stays off for
                // the whole backup.
                g.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(100);
                strData1 = Common.Request(strData);
                strTok = strData1.Split(';');
                // The reply must start with "#UD", split into exactly eight fields and end with
                // "$"; anything else is shown raw and no CN is read, though the file list is still
                // rebuilt and the flag restored.
                if (strTok[0] != "#UD" || strTok.Length != 8 || strTok[strTok.Length - 1] != "$") {
                    MessageBox.Show(strData1, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                } else {
                    // Fields 2 and 5 of the reply are taken as the first and last CN of the span.
                    CN_Start = Convert.ToInt32(strTok[2]);
                    CN_End = Convert.ToInt32(strTok[5]);
                    // start to read CN and save in database

                    iCount_TotalTrial = CN_End - CN_Start + 1;

                    // The span is inclusive: CN 100 to 104 makes five trials, and the bar gets
                    // maximum 4 and steps through 0 to 4 as each CN is read.
                    ssResult_ProgressBar.Maximum = CN_End - CN_Start;
                    for (iCn = CN_Start; iCn <= CN_End; iCn++) {
                        ssResult_ProgressBar.Value = iCn - CN_Start;

                        // Each CN is handled on its own, and its status code picks exactly one
                        // tally.
                        switch (ReadResultFromOACISFlashMemory(iCn)) {
                            case 1:
                                iCount_GVInfo++;
                                break;
                            case 2:
                                iCount_LegitResult++;
                                break;
                            case 3:
                                iCount_FailToSave++;
                                break;
                            case 4:
                                iCount_AlreadyExist++;
                                break;
                            case 5:
                                iCount_NoExist++;
                                break;
                            case 6:
                                iCount_HasError++;
                                break;
                        }

                        System.Threading.Thread.Sleep(1);
                    }

                    elapsedTime = DateTime.Now - AppTime;
                    // CNs are zero-padded to eight digits, as 1234 becomes 00001234, the same form
                    // used in each per-CN request. The six tallies add up to Total Trials, since
                    // ReadResultFromOACISFlashMemory returns a code from 1 to 6 on every path.
                    MessageBox.Show("Back up from  CN" + CN_Start.ToString("00000000") + "  to  CN" + CN_End.ToString("00000000") +
                                    "\r\n==============================\r\n\r\nTotal Trials: \t\t" + iCount_TotalTrial +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nResult Back Up: \t\t" + iCount_LegitResult +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nGV Info: \t\t\t" + iCount_GVInfo +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nFail to Save in DB: \t\t" + iCount_FailToSave +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nAlready Exist in DB: \t" + iCount_AlreadyExist +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nNot Exist in OACIS: \t" + iCount_NoExist +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nException: \t\t" + iCount_HasError +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\n-------------------------------------------------------------" +
                                    "\r\nElapsed Time for Backup: \t\t" + elapsedTime.ToString() +
                                    "\r\n-------------------------------------------------------------");


                    // MessageBox.Show blocks until the summary is dismissed, so the bar empties
                    // only after that.
                    ssResult_ProgressBar.Value = 0;

                }
                // update result DirTextView;
                cmbDataViewPN.Items.Clear();
                // The list was cleared first, so it shows only the files present now.
                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(g.pathResultDir);
                System.IO.FileInfo[] files = dir.GetFiles();
                foreach (System.IO.FileInfo f in files) {
                    // Same name rule as at form load, but the extension is not checked here. Any
                    // other 22-character file with the same prefix and a non-"000" number is
                    // listed too.
                    if (f.Name.Length == 22 && f.Name.Substring(0, 15) == "ElviNia_Result_" && f.Name.Substring(15, 3) != "000") {
                        cmbDataViewPN.Items.Add(f.Name.Substring(0, 18));
                    }
                }
                // Restored whether or not the span reply was valid.
                g.bMainConnectionToOACIS_Enabled = true;
            } else {
                // When the flag is off, nothing is requested and the file list is left as is.
                MessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            Cursor = Cursors.Default;
        }

        //*===========================================================================
        //*  Read Result Data from Flash Memory of OACIS
        //*===========================================================================
        public int ReadResultFromOACISFlashMemory(int iCN) {
            // Every branch below sets a code from 1 to 6, so the starting 0 is never returned.
            int iReturn = 0;
            try {
                string[] strTok = null;
                // The raw reply stays in the public GstrResponse, so after a backup it holds the
                // last CN's text, or the last one received before an exception.
                GstrResponse = Common.Request("@UD;CN;" + iCN.ToString("00000000") + ";$");

                // A null reply, or one with fewer than four fields, throws on the lines below and
                // is reported as code 6.
                strTok = GstrResponse.Split(';');

                // iReturn = 1 result CN for GV Info
                if (strTok[2] == strTok[3]) {
                    iReturn = 1;
                    // Legitimate result CN
                } else if (strTok[0] == "#UD" && strTok[strTok.Length - 1] == "$" && strTok.Length == 132) {
                    // iReturn = 4 : Already Exist
                    if (!CheckPresenceOfResultCN(strTok[2], strTok[5])) {
                        // iReturn = 2 : Successfully Saved
                        if (SaveOACISMemoryResultToDataBase(strTok)) {
                            // Reached only when CheckPresenceOfResultCN, given fields 2 and 5,
                            // returned false and SaveOACISMemoryResultToDataBase returned true for
                            // the full 132-field array.
                            iReturn = 2;
                            // iReturn = 3 : Fail to Save
                        } else {
                            // The GV info save below still runs after a failed result save, and
                            // its outcome does not change the code.
                            iReturn = 3;
                        }
                        // Save GV Info into GV Info Database
                        SaveOACISMemoryGVInfoToDB(strTok);
                    } else {
                        // A CN that is already present is neither saved again nor passed to the GV
                        // info save.
                        iReturn = 4;
                    }
                    // iReturn = 5: No Such CN
                } else {
                    // Any reply with wrong markers or a field count other than 132 lands here, not
                    // only a CN that is absent.
                    iReturn = 5;
                }
                
                
            } catch (Exception exp) {
                // The error goes to the event log with the method name in front, and the backup
                // loop continues with the next CN.
                Common.updateEventLog_Error("ReadResultFromOACISFlashMemory: " + exp.Message);
                // iReturn = 6: Exception error
                iReturn = 6;
            }

            
            return iReturn;

        }

    }
}
