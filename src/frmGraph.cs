/*
 * Loads plot files (*.gph), deserializes each into a DAQXY (or a DAQXY_Old as fallback) and draws
 * it as a scatter plot, either one file at a time or many together, on one shared axis pair or on
 * extra axes. A folder is scanned into GfileArr, and the Next and Previous buttons step
 * GiSelectedGraphIndex around it with wrap-around, replacing the graph each time. GstrDAQName
 * accumulates one "\r"-prefixed name per plot in the same order as graphGraph.Plots, and the
 * export path relies on that order to label rows. Exports build a DataTable in a hidden grid and
 * write it to text or Excel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.IO;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Soap;

namespace ElviNia
{
    public partial class frmGraph : Form
    {
        /// <summary>
        /// Holds "\r"+name for every plot added since the last clear, so after two files A.gph and
        /// B.gph it reads "\rA\rB"; only the Clear menu and the Next/Previous buttons reset it.
        /// </summary>
        public string GstrDAQName = "";
        public DAQXY[] graphDAQXY = new DAQXY[200];
        /// <summary>
        /// Flat list of the .gph files found by updateGraphFileArr; null until a folder has been
        /// scanned, which the Next and Previous handlers check for.
        /// </summary>
        private FileInfo[] GfileArr;
        /// <summary>
        /// Position in GfileArr of the file on screen; -1 right after a scan, so Next shows the
        /// first file and Previous shows the last.
        /// </summary>
        private Int32 GiSelectedGraphIndex;
        /// <summary>
        /// The axis pair built by initializeAxis; it sits at index 0 of XAxes and YAxes, where
        /// plots with axis mode 0 attach.
        /// </summary>
        public XAxis xAxis_0;
        public YAxis yAxis_0;

        public frmGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the start folder is resolved first, then scanned, then used to seed both
        /// dialogs; the designer's plot and axes are then removed and replaced by the fixed-mode
        /// axis pair.
        /// </summary>
        private void frmGraph_Load(object sender, EventArgs e)
        {
            txtGraphDirPath.Text = findLatestGraphDirPath(g.pathGraphDir);
            updateGraphFileArr(txtGraphDirPath.Text);
            ofDlgGraph.InitialDirectory = txtGraphDirPath.Text;
            fbDlg.SelectedPath = txtGraphDirPath.Text;
            graphGraph.Plots.Clear();
            initializeAxis();
        }

        /// <summary>
        /// Sets g.bfrmGraph to false as this form closes.
        /// </summary>
        private void frmGraph_FormClosed(object sender, FormClosedEventArgs e)
        {
            g.bfrmGraph = false;
        }

        /// <summary>
        /// Descends from the root, one level at a time, into a chosen subfolder until it reaches a
        /// folder with no subfolders, and returns that leaf path; a root with no subfolders is
        /// returned as is.
        /// </summary>
        private string findLatestGraphDirPath(string val_RootDir)
        {
            String tmpDirPath = "";
            DirectoryInfo di = new DirectoryInfo(val_RootDir);
            DirectoryInfo[] diArr = di.GetDirectories();
            // With several subfolders the pick is the last entry whose creation time is not
            // earlier than the entry just before it; for creation times 10, 30, 20 (in seconds)
            // the second folder wins, since 30-10 is not negative but 20-30 is.
            if (diArr.Length > 1)
            {
                tmpDirPath = diArr[0].FullName;
                for (int i = 1; i < diArr.Length; i++)
                {
                    TimeSpan ts = diArr[i].CreationTime - diArr[i-1].CreationTime;
                    if (ts.TotalSeconds >= 0)
                    {
                        tmpDirPath = diArr[i].FullName;
                    }
                }
                // Recurses into the pick, so the result is always a folder without subfolders.
                tmpDirPath = findLatestGraphDirPath(tmpDirPath);
            }
            else if (diArr.Length == 1)
            {
                tmpDirPath = findLatestGraphDirPath(diArr[0].FullName);
            }
            else
            {
                tmpDirPath = val_RootDir;
            }

            return tmpDirPath;
        }

        /// <summary>
        /// Clearing both axis collections drops any per-plot axes that axis mode 1 added, so
        /// afterwards the graph has exactly one X and one Y axis, both fixed with dark gray major
        /// and minor grids.
        /// </summary>
        private void initializeAxis()
        {
            graphGraph.XAxes.Clear();
            graphGraph.YAxes.Clear();
            xAxis_0 = new XAxis();
            yAxis_0 = new YAxis();
            xAxis_0.Mode = AxisMode.Fixed;
            yAxis_0.Mode = AxisMode.Fixed;
            xAxis_0.MajorDivisions.GridVisible = true;
            xAxis_0.MinorDivisions.GridVisible = true;
            yAxis_0.MajorDivisions.GridVisible = true;
            yAxis_0.MinorDivisions.GridVisible = true;
            xAxis_0.MajorDivisions.GridColor = Color.FromArgb(64, 64, 64);
            xAxis_0.MinorDivisions.GridColor = Color.FromArgb(64, 64, 64);
            yAxis_0.MajorDivisions.GridColor = Color.FromArgb(64, 64, 64);
            yAxis_0.MinorDivisions.GridColor = Color.FromArgb(64, 64, 64);
            graphGraph.XAxes.Add(xAxis_0);
            graphGraph.YAxes.Add(yAxis_0);
        }

        /// <summary>
        /// Writes the graph as an 800 by 600 GIF, whatever the on-screen size; dialog and write
        /// errors are shown in a message box.
        /// </summary>
        private void mbtnSaveGif_Click(object sender, EventArgs e)
        {
            try
            {
                sfDlgGraph.InitialDirectory = g.pathGraphDir;
                sfDlgGraph.Filter = "Graph File(*.gif)|*.gif";
                DialogResult drst = sfDlgGraph.ShowDialog();
                if (drst == DialogResult.OK)
                {
                    Size tmpSize = new Size();
                    tmpSize.Height = 600;
                    tmpSize.Width = 800;
                    graphGraph.ToFile(sfDlgGraph.FileName, ImageType.Gif, tmpSize);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The grid is rebuilt from the current plots before the dialog opens, so the text file
        /// holds every plot's points with their names.
        /// </summary>
        private void mbtnSaveTxt_Click(object sender, EventArgs e)
        {
            try
            {
                updateExportGraphGridView();
                sfDlgGraph.InitialDirectory = g.pathResultDir;
                sfDlgGraph.Filter = "Text file(*.txt)|*.txt";
                // Clearing FileName keeps a name chosen in an earlier save from being offered
                // again.
                sfDlgGraph.FileName = "";
                if (sfDlgGraph.ShowDialog() == DialogResult.OK)
                {
                    gvGraphExport.ExportToText(sfDlgGraph.FileName);
                    MessageBox.Show("Success to save");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same flow as the text export but writes an Excel file, and it shows no success message.
        /// </summary>
        private void mbtnSaveXls_Click(object sender, EventArgs e)
        {
            try
            {
                updateExportGraphGridView();
                sfDlgGraph.InitialDirectory = g.pathResultDir;
                sfDlgGraph.Filter = "Excel file(*.xls)|*.xls";
                sfDlgGraph.FileName = "";
                if (sfDlgGraph.ShowDialog() == DialogResult.OK)
                {
                    gvGraphExport.ExportToXls(sfDlgGraph.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds a three-column table (name, X, Y) in the hidden grid gcGraphExport, with one row
        /// per point of every plot; with no plots it shows a message and returns, leaving the grid
        /// as it was.
        /// </summary>
        private void updateExportGraphGridView()
        {
            if (graphGraph.Plots.Count < 1)
            {
                System.Windows.Forms.MessageBox.Show("No Curve to export");
                return;
            }

            DataSet DS = new DataSet();
            DataTable DT = new DataTable("RawXY");
            DataColumn DCol = new DataColumn();

            DCol.DataType = Type.GetType("System.String");
            DCol.ColumnName = "DAQ Name";
            // Only the name column allows nulls; X and Y default to 0 and refuse nulls.
            DCol.AllowDBNull = true;
            DCol.ReadOnly = false;
            DT.Columns.Add(DCol);

            DCol = new DataColumn();
            DCol.DataType = Type.GetType("System.Double");
            DCol.ColumnName = "X";
            DCol.AllowDBNull = false;
            DCol.DefaultValue = 0;
            DCol.ReadOnly = false;
            DT.Columns.Add(DCol);

            DCol = new DataColumn();
            DCol.DataType = Type.GetType("System.Double");
            DCol.ColumnName = "Y";
            DCol.AllowDBNull = false;
            DCol.DefaultValue = 0;
            DCol.ReadOnly = false;
            DT.Columns.Add(DCol);

            DS.Tables.Add(DT);
            DS.AcceptChanges();
            // Drops columns left from an earlier export before the grid is bound to the new table.
            gvGraphExport.Columns.Clear();

            // The table is bound before it is filled; rows added below still show in the view that
            // ExportToText and ExportToXls write out.
            gcGraphExport.DataSource = DS.Tables["RawXY"];

            string tmpStr = GstrDAQName;
            // GstrDAQName begins with "\r", so Split gives an empty first element; "\rA\rB" yields
            // "", "A", "B", and plot i takes element i+1.
            string[] sArr = tmpStr.Split('\r');

            for (int i = 0; i < graphGraph.Plots.Count; i++)
            {
                double[] xData = ((XYPlot)graphGraph.Plots[i]).GetXData();
                double[] yData = ((XYPlot)graphGraph.Plots[i]).GetYData();

                // Rows are paired by index, so point j of a plot takes xData[j] and yData[j].
                for (int j = 0; j < xData.Length; j++)
                {
                    DataRow DRow = DS.Tables["RawXY"].NewRow();
                    DRow["DAQ Name"] = sArr[i + 1];
                    DRow["X"] = xData[j];
                    DRow["Y"] = yData[j];
                    DS.Tables["RawXY"].Rows.Add(DRow);
                }
            }
            DS.Tables["RawXY"].AcceptChanges();

        }

        /// <summary>
        /// Steps forward through GfileArr with wrap-around; with 3 files index 2 becomes 0, and the
        /// -1 left by a scan becomes 0.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {            
            try
            {                
                if (GfileArr != null)
                {
                    // An empty GfileArr also lands here at index 0, and the read below then
                    // throws, which the catch reports in a message box.
                    if (GiSelectedGraphIndex + 1 >= GfileArr.Length)
                    {
                        GiSelectedGraphIndex = 0;
                    }
                    else if (GiSelectedGraphIndex < 0)
                    {
                        GiSelectedGraphIndex = 0;
                    }
                    else
                    {
                        GiSelectedGraphIndex = GiSelectedGraphIndex + 1;
                    }

                    // The stream is closed only after a successful read; a failed Deserialize goes
                    // to the catch with the file still open.
                    FileStream fSt = new FileStream(GfileArr[GiSelectedGraphIndex].FullName, FileMode.Open);
                    SoapFormatter sf = new SoapFormatter();
                    sf.Binder = new frmViewGraph.GraphSoapBinder();
                    DAQXY tmpDAQxy = (DAQXY)sf.Deserialize(fSt);
                    fSt.Close();

                    // The graph is reset before the new file is drawn: plots gone, name list
                    // emptied, axes rebuilt, so the one plot attaches to fresh axis 0.
                    graphGraph.Plots.Clear();
                    GstrDAQName = "";
                    initializeAxis();
                    // Cursor shown with dashed crosshairs (style 1); the other PlotProperty
                    // settings keep their defaults.
                    PlotProperty tmpPP = new PlotProperty();
                    tmpPP.bCursorVisible = true;
                    tmpPP.iCursorStyle = 1;
                    addSinglePlot(tmpPP, tmpDAQxy, GfileArr[GiSelectedGraphIndex].Name);
                    graphGraph.CaptionVisible = true;
                    graphGraph.Caption = GfileArr[GiSelectedGraphIndex].Directory.Name.ToString() + " === " + GfileArr[GiSelectedGraphIndex].Name;
                }
                else
                {
                    MessageBox.Show("You need to select target folder first...", "NO FILES SELECTED", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Steps backward with wrap-around; index 0 or the -1 left by a scan goes to the last file,
        /// so with 3 files 0 becomes 2.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                if (GfileArr != null)
                {
                    if (GiSelectedGraphIndex <= 0)
                    {
                        GiSelectedGraphIndex = GfileArr.Length - 1;
                    }
                    else if (GiSelectedGraphIndex > GfileArr.Length - 1)
                    {
                        GiSelectedGraphIndex = 0;
                    }
                    else
                    {
                        GiSelectedGraphIndex = GiSelectedGraphIndex - 1;
                    }

                    FileStream fSt = new FileStream(GfileArr[GiSelectedGraphIndex].FullName, FileMode.Open);
                    SoapFormatter sf = new SoapFormatter();
                    sf.Binder = new frmViewGraph.GraphSoapBinder();
                    DAQXY tmpDAQxy = (DAQXY)sf.Deserialize(fSt);
                    fSt.Close();

                    graphGraph.Plots.Clear();
                    GstrDAQName = "";
                    initializeAxis();
                    // Unlike Next, this leaves the PlotProperty at its defaults rather than
                    // turning the cursor on.
                    PlotProperty tmpPP = new PlotProperty();
                    addSinglePlot(tmpPP, tmpDAQxy, GfileArr[GiSelectedGraphIndex].Name);
                    graphGraph.CaptionVisible = true;
                    graphGraph.Caption = GfileArr[GiSelectedGraphIndex].Directory.Name.ToString() + " === " + GfileArr[GiSelectedGraphIndex].Name;
                }
                else
                {
                    MessageBox.Show("You need to select target folder first...", "NO FILES SELECTED", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// A chosen folder replaces the text box path and triggers a rescan, which puts the index
        /// back to -1; cancelling changes nothing.
        /// </summary>
        private void btnGraphFolder_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dRst = fbDlg.ShowDialog();
                if (dRst == DialogResult.OK)
                {
                    txtGraphDirPath.Text = fbDlg.SelectedPath;
                    updateGraphFileArr(fbDlg.SelectedPath);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Gathers .gph files from the folder itself and from up to four levels of subfolders below
        /// it; deeper files are not collected.
        /// </summary>
        private void updateGraphFileArr(string val_strDirPath)
        {
            try
            {
                DirectoryInfo dirInfo = new DirectoryInfo(val_strDirPath);
                // GetFiles here replaces the old array, so a rescan never mixes in the old list.
                GfileArr = dirInfo.GetFiles("*.gph");
                DirectoryInfo[] tmpDirInfo = dirInfo.GetDirectories();
                for (int i = 0; i < tmpDirInfo.Length; i++)
                {
                    // Each level appends by growing the array and copying the new FileInfo entries
                    // onto the end, so the order is depth first: a folder's files, then the files
                    // of its first subfolder and that subfolder's own subfolders, before the next
                    // sibling.
                    int idx = GfileArr.Length;
                    FileInfo[] fi = tmpDirInfo[i].GetFiles("*.gph");
                    Array.Resize(ref GfileArr, GfileArr.Length + fi.Length);
                    Array.Copy(fi, 0, GfileArr, idx, fi.Length);
                    DirectoryInfo[] tmpDirInfo2 = tmpDirInfo[i].GetDirectories();
                    for (int j = 0; j < tmpDirInfo2.Length; j++)
                    {
                        int idx2 = GfileArr.Length;
                        FileInfo[] fi2 = tmpDirInfo2[j].GetFiles("*.gph");
                        Array.Resize(ref GfileArr, GfileArr.Length + fi2.Length);
                        Array.Copy(fi2, 0, GfileArr, idx2, fi2.Length);
                        DirectoryInfo[] tmpDirInfo3 = tmpDirInfo2[j].GetDirectories();
                        for (int k = 0; k < tmpDirInfo3.Length; k++)
                        {
                            int idx3 = GfileArr.Length;
                            FileInfo[] fi3 = tmpDirInfo3[k].GetFiles("*.gph");
                            Array.Resize(ref GfileArr, GfileArr.Length + fi3.Length);
                            Array.Copy(fi3, 0, GfileArr, idx3, fi3.Length);
                            DirectoryInfo[] tmpDirInfo4 = tmpDirInfo3[k].GetDirectories();
                            for (int l = 0; l < tmpDirInfo4.Length; l++)
                            {
                                int idx4 = GfileArr.Length;
                                FileInfo[] fi4 = tmpDirInfo4[l].GetFiles("*.gph");
                                Array.Resize(ref GfileArr, GfileArr.Length + fi4.Length);
                                Array.Copy(fi4, 0, GfileArr, idx4, fi4.Length);
                            }
                        }
                    }
                }
                // Reset to -1 so the next press of Next or Previous shows the first or the last
                // file.
                GiSelectedGraphIndex = -1;
            }
            catch (Exception ex)
            {
                // If the scan throws, GfileArr keeps whatever it held when the error occurred and
                // the index is not reset.
                MessageBox.Show(ex.Message, "UPDATE GRAPH FILE ARRAY EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
            
        }

        /// <summary>
        /// Opens several files at once; the plot property dialog is shown once and its result, read
        /// back from g.myPlotProperty, applies to every selected file.
        /// </summary>
        private void mbtnMultiOpen_Click(object sender, EventArgs e)
        {
            try
            {

                ofDlgGraph.Multiselect = true;
                if (ofDlgGraph.ShowDialog() == DialogResult.OK)
                {
                    string[] sArr = ofDlgGraph.FileNames;
                    string[] sArrSafe = ofDlgGraph.SafeFileNames;

                    frmPlotProperty ff = new frmPlotProperty();
                    ff.ShowDialog();

                    PlotProperty PP = g.myPlotProperty;

                    addMultiPlots(PP, sArr, sArrSafe);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adds one scatter plot per file onto the current graph without clearing it. Axis mode 0
        /// attaches all of them to axis pair 0; mode 1 creates a single new axis pair that all of
        /// this batch share.
        /// </summary>
        private void addMultiPlots(PlotProperty val_PP, string[] val_fArr, string[] val_fArrSafeNames)
        {
            try
            {
                XAxis xAx = new XAxis();
                YAxis yAx = new YAxis();

                xAx.Mode = AxisMode.Fixed;
                yAx.Mode = AxisMode.Fixed;

                if (val_PP.iAxisMode == 1)
                {
                    graphGraph.XAxes.Add(xAx);
                    graphGraph.YAxes.Add(yAx);
                }

                for (int i = 0; i < val_fArr.Length; i++)
                {
                    ScatterPlot scatterplot = new ScatterPlot();

                    // The plot is added and given its axes and cursor before the file is read, so
                    // a file that fails to load leaves an empty plot behind and stops the loop at
                    // that point.
                    graphGraph.Plots.Add(scatterplot);
                    scatterplot.LineColor = val_PP.color;

                    switch (val_PP.iAxisMode)
                    {
                        case 0:
                            scatterplot.XAxis = graphGraph.XAxes[0];
                            scatterplot.YAxis = graphGraph.YAxes[0];
                            break;
                        case 1:
                            scatterplot.XAxis = xAx;
                            scatterplot.YAxis = yAx;
                            break;
                    }

                    if (val_PP.bCursorVisible == true)
                    {

                        XYCursor cursor = new XYCursor();
                        graphGraph.Cursors.Add(cursor);
                        cursor.Plot = scatterplot;
                        cursor.Visible = true;
                        cursor.LabelVisible = true;

                        // Cursor style 0 draws X-shaped crosshairs; style 1 draws dashed lines;
                        // any other value keeps the cursor's default crosshair.
                        switch (val_PP.iCursorStyle)
                        {
                            case 0:
                                cursor.HorizontalCrosshairMode = CursorCrosshairMode.X;
                                cursor.VerticalCrosshairMode = CursorCrosshairMode.X;
                                break;
                            case 1:
                                cursor.HorizontalCrosshairMode = CursorCrosshairMode.DashedLines;
                                cursor.VerticalCrosshairMode = CursorCrosshairMode.DashedLines;
                                break;
                        }
                    }


                    FileStream fSt = new FileStream(val_fArr[i], FileMode.Open);
                    SoapFormatter sF = new SoapFormatter();
                    sF.Binder = new frmViewGraph.GraphSoapBinder();
                    DAQXY daqXY = (DAQXY)sF.Deserialize(fSt);
                    fSt.Close();

                    // Substring drops the last four characters, the ".gph" extension, so
                    // "run1.gph" adds "\rrun1" to the name list.
                    GstrDAQName = GstrDAQName + "\r" + val_fArrSafeNames[i].Substring(0, val_fArrSafeNames[i].Length - 4);

                    scatterplot.PlotXY(daqXY.x, daqXY.y);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens one file and tries to read it as DAQXY; if that fails it shows the error, rewinds
        /// the same stream and tries DAQXY_Old, and only if both fail does it give up.
        /// </summary>
        private void mbtnSingleOpen_Click(object sender, EventArgs e)
        {
            try
            {
                ofDlgGraph.Multiselect = false;
                if (ofDlgGraph.ShowDialog() == DialogResult.OK)
                {
                    string s1 = ofDlgGraph.FileName;
                    string s1safe = ofDlgGraph.SafeFileName;

                    FileStream fSt = new FileStream(s1, FileMode.Open);
                    SoapFormatter sF = new SoapFormatter();
                    sF.Binder = new frmViewGraph.GraphSoapBinder();

                    try
                    {
                        // The property dialog opens only after the read has worked, so a bad file
                        // never asks for plot settings.
                        DAQXY daqXY = (DAQXY)sF.Deserialize(fSt);
                        fSt.Close();

                        frmPlotProperty ff = new frmPlotProperty();
                        ff.ShowDialog();

                        PlotProperty PP = g.myPlotProperty;

                        addSinglePlot(PP, daqXY, s1safe);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        try
                        {
                            // The failed read left the stream mid-file; seeking to 0 lets the
                            // fallback format start from the beginning.
                            fSt.Seek(0, SeekOrigin.Begin);
                            DAQXY_Old daqXY_Old = (DAQXY_Old)sF.Deserialize(fSt);
                            fSt.Close();

                            frmPlotProperty ff = new frmPlotProperty();
                            ff.ShowDialog();

                            PlotProperty PP = g.myPlotProperty;

                            addSinglePlot_OldDAQ(PP, daqXY_Old, s1safe);
                        }
                        catch (Exception ex_Old)
                        {
                            MessageBox.Show(ex_Old.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Appends one plot to the graph without clearing it; the name is recorded first so that
        /// GstrDAQName keeps the same order as graphGraph.Plots.
        /// </summary>
        private void addSinglePlot(PlotProperty val_PP, DAQXY val_DAQxy, string val_SafeFileName)
        {
            try
            {
                GstrDAQName = GstrDAQName + "\r" + val_SafeFileName.Substring(0, val_SafeFileName.Length - 4);
                ScatterPlot scatterplot = new ScatterPlot();

                graphGraph.Plots.Add(scatterplot);
                scatterplot.LineColor = val_PP.color;

                // Mode 0 uses axis pair 0, the one initializeAxis builds; mode 1 gives this plot
                // its own new fixed axis pair, so each call in that mode adds another pair. Other
                // values leave the plot's axes unassigned.
                switch (val_PP.iAxisMode)
                {
                    case 0:
                        scatterplot.XAxis = graphGraph.XAxes[0];
                        scatterplot.YAxis = graphGraph.YAxes[0];
                        break;
                    case 1:
                        XAxis xAx = new XAxis();
                        YAxis yAx = new YAxis();
                        xAx.Mode = AxisMode.Fixed;
                        yAx.Mode = AxisMode.Fixed;
                        graphGraph.XAxes.Add(xAx);
                        graphGraph.YAxes.Add(yAx);
                        scatterplot.XAxis = xAx;
                        scatterplot.YAxis = yAx;
                        break;
                }

                // Each plot gets its own cursor bound to it, so several plots give several
                // cursors.
                if (val_PP.bCursorVisible == true)
                {

                    XYCursor cursor = new XYCursor();
                    graphGraph.Cursors.Add(cursor);
                    cursor.Plot = scatterplot;
                    cursor.Visible = true;
                    cursor.LabelVisible = true;

                    switch (val_PP.iCursorStyle)
                    {
                        case 0:
                            cursor.HorizontalCrosshairMode = CursorCrosshairMode.X;
                            cursor.VerticalCrosshairMode = CursorCrosshairMode.X;
                            break;
                        case 1:
                            cursor.HorizontalCrosshairMode = CursorCrosshairMode.DashedLines;
                            cursor.VerticalCrosshairMode = CursorCrosshairMode.DashedLines;
                            break;
                    }
                }

                scatterplot.PlotXY(val_DAQxy.x, val_DAQxy.y);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same as addSinglePlot but takes the DAQXY_Old type used by the fallback read in the
        /// single-open path; the x and y arrays are plotted the same way.
        /// </summary>
        private void addSinglePlot_OldDAQ(PlotProperty val_PP, DAQXY_Old val_DAQxy, string val_SafeFileName)
        {
            try
            {
                GstrDAQName = GstrDAQName + "\r" + val_SafeFileName.Substring(0, val_SafeFileName.Length - 4);
                ScatterPlot scatterplot = new ScatterPlot();

                graphGraph.Plots.Add(scatterplot);
                scatterplot.LineColor = val_PP.color;

                switch (val_PP.iAxisMode)
                {
                    case 0:
                        scatterplot.XAxis = graphGraph.XAxes[0];
                        scatterplot.YAxis = graphGraph.YAxes[0];
                        break;
                    case 1:
                        XAxis xAx = new XAxis();
                        YAxis yAx = new YAxis();
                        xAx.Mode = AxisMode.Fixed;
                        yAx.Mode = AxisMode.Fixed;
                        graphGraph.XAxes.Add(xAx);
                        graphGraph.YAxes.Add(yAx);
                        scatterplot.XAxis = xAx;
                        scatterplot.YAxis = yAx;
                        break;
                }

                if (val_PP.bCursorVisible == true)
                {

                    XYCursor cursor = new XYCursor();
                    graphGraph.Cursors.Add(cursor);
                    cursor.Plot = scatterplot;
                    cursor.Visible = true;
                    cursor.LabelVisible = true;

                    switch (val_PP.iCursorStyle)
                    {
                        case 0:
                            cursor.HorizontalCrosshairMode = CursorCrosshairMode.X;
                            cursor.VerticalCrosshairMode = CursorCrosshairMode.X;
                            break;
                        case 1:
                            cursor.HorizontalCrosshairMode = CursorCrosshairMode.DashedLines;
                            cursor.VerticalCrosshairMode = CursorCrosshairMode.DashedLines;
                            break;
                    }
                }

                scatterplot.PlotXY(val_DAQxy.x, val_DAQxy.y);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Resets plots, axes and the name list together so that the export's name-to-plot pairing
        /// starts fresh; cursors added for earlier plots are not removed here.
        /// </summary>
        private void mbtnClear_Click(object sender, EventArgs e)
        {
            graphGraph.Plots.Clear();
            initializeAxis();
            GstrDAQName = "";
        }

        private void graphGraph_MouseDoubleClick(object sender, MouseEventArgs e)
        {
           
        }

        private void lblDescription_Click(object sender, EventArgs e)
        {

        }

        private void gcScaleRange_Paint(object sender, PaintEventArgs e)
        {

        }

    }
}
