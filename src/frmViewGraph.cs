/*
 * Browses graph files through a folder tree and a file grid, reads the selected files into
 * scatter-line series on one chart, and lets the user step through files one at a time, fix the
 * axis ranges, add secondary axes and export the chart as images. The OPEN button queues
 * GraphOpen_Core through BeginInvoke, guarded by _graphOpenPending, and GraphOpen_Core passes each
 * selected grid row to GraphAdd_Single_Core. GraphAdd_Single_Core deserializes the file as XML or
 * SOAP, depending on GbIsGphx, and appends one series bound to the newest secondary axis pair or
 * to the primary axes. GraphClear_Core always leaves one empty placeholder series, so the
 * series-count tests elsewhere discount it. GiGraphIndex carries the NEXT/PREV position between
 * clicks, and _closing, set in OnFormClosing, makes queued work return without touching the chart.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ElviNia
{
    /// <summary>
    /// 그래프 뷰어 폼 (.gphx/.gph 로딩)
    /// </summary>
    public class frmViewGraph : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Prefixed to the window caption in the Load handler.
        /// </summary>
        private string GstrSysName;
        /// <summary>
        /// Root folder for both the event log and the graph folder search in Initialize_Path.
        /// </summary>
        private string GstrSysDirPath;
        private string GstrSysIPAdd;
        /// <summary>
        /// Index into App.lsMain; the Load and FormClosed handlers use it to set and clear that
        /// entry's bFormViewGraph flag.
        /// </summary>
        private int GiOACISIndex;

        /// <summary>
        /// Created by the parameterised constructor with the path GstrSysDirPath + "\eventLog".
        /// </summary>
        public CClsAppendTxtLineWithDT myLog;

        /// <summary>
        /// -1 means the next NEXT or PREV shows the focused row itself instead of moving; Load and
        /// a grid click both reset it to -1.
        /// </summary>
        private int GiGraphIndex;
        /// <summary>
        /// Chooses the reader in GraphAdd_Single_Core (true: XmlSerializer, false: SoapFormatter)
        /// and the grid's file filter in Load.
        /// </summary>
        private bool GbIsGphx;

        /// <summary>
        /// Set once, in OnFormClosing, and checked before queuing, inside the queued callback and
        /// inside the file loop, so an open that was queued before closing does nothing.
        /// </summary>
        private volatile bool _closing = false;

        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.SplitContainerControl splitConMain;
        private DevExpress.XtraGrid.GridControl feaGvc;
        private DevExpress.XtraGrid.Views.Grid.GridView feaGdv;
        private DevExpress.XtraTreeList.TreeList feaTree;
        /// <summary>
        /// Holds both explorer extensions and a navigation binding from the tree to the grid, so a
        /// folder chosen in the tree becomes the grid's current path.
        /// </summary>
        private DevExpress.XtraDialogs.FileExplorerAssistant feaGraph;
        private DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension feaTreeExt;
        private DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension feaGvcExt;
        private DevExpress.XtraEditors.SplitContainerControl splitConL;
        private DevExpress.XtraCharts.ChartControl ChtReport;
        private DevExpress.XtraEditors.SimpleButton BtnOpen;
        private DevExpress.XtraEditors.SimpleButton BtnClear;
        private DevExpress.XtraEditors.CheckEdit ChkNewAxis;
        private DevExpress.XtraEditors.CheckEdit ChkSingleColor;
        /// <summary>
        /// Colour applied to every series loaded while Single Color is checked, and always to
        /// series shown by NEXT or PREV; the designer starts it at Navy.
        /// </summary>
        private DevExpress.XtraEditors.ColorPickEdit CpeSingleColor;
        private DevExpress.XtraEditors.SimpleButton BtnPrev;
        private DevExpress.XtraEditors.SimpleButton BtnNext;
        private DevExpress.XtraEditors.SimpleButton BtnSaveAs;
        private DevExpress.XtraEditors.GroupControl xgcSaveAs;
        private DevExpress.XtraEditors.CheckEdit ChkSaveAsFormat_Gif;
        private DevExpress.XtraEditors.CheckEdit ChkSaveAsFormat_Png;
        private DevExpress.XtraEditors.CheckEdit ChkSaveAsFormat_Jpeg;
        private DevExpress.XtraEditors.CheckEdit ChkSaveAsFormat_Bmp;
        private DevExpress.XtraEditors.CheckEdit ChkFixedAxisX;
        /// <summary>
        /// The four range boxes feed SetAxisXY and SetSecAxisXY when Fixed AxisX or Fixed AxisY is
        /// checked; the designer starts each at 0.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit TxtAxisXFrom;
        public DevExpress.XtraEditors.TextEdit TxtAxisXTo;
        public DevExpress.XtraEditors.LabelControl lblHyphen2;
        public DevExpress.XtraEditors.TextEdit TxtAxisYTo;
        public DevExpress.XtraEditors.TextEdit TxtAxisYFrom;
        private DevExpress.XtraEditors.CheckEdit ChkFixedAxisY;
        public DevExpress.XtraEditors.LabelControl lblHyphen;
        private DevExpress.XtraEditors.PanelControl PnlNav;
        private DevExpress.XtraEditors.SimpleButton BtnUpDir;

        /// <summary>
        /// 0 or 1, changed only through Interlocked.Exchange; it stays 1 from the moment an open is
        /// queued until the queued callback finishes, so extra OPEN clicks in between are dropped.
        /// </summary>
        private int _graphOpenPending = 0;

        private System.ComponentModel.IContainer components = null;

        public frmViewGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor fills the system fields and the log, and the Load handler reads
        /// GiOACISIndex and GstrSysDirPath through them.
        /// </summary>
        public frmViewGraph(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex, bool val_bIsGphx)
        {
            InitializeComponent();

            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;
            GbIsGphx = val_bIsGphx;

            // With a system folder "D:\sys", the log path becomes "D:\sys\eventLog".
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }

        private void frmViewGraph_Load(object sender, EventArgs e)
        {
            feaGdv.OptionsFind.AlwaysVisible = true;

            // Marks the owning App.lsMain entry as having this viewer open;
            // frmViewGraph_FormClosed clears the same flag.
            App.lsMain[GiOACISIndex].myOACIS.bFormViewGraph = true;

            // Starts with -1 so the first NEXT or PREV shows the focused row rather than stepping
            // away from it.
            GiGraphIndex = -1;

            // Chooses the start folder before the chart is cleared; the grid gets its listing
            // through the tree-to-grid navigation binding.
            Initialize_Path();

            this.Text = GstrSysName + ":" + this.Text;

            // Clears the chart before any file is loaded, which also adds the placeholder series
            // and applies the default axis styling.
            GraphClear_Core();

            // Replaces the filter string set in the designer, so the grid lists only the extension
            // that matches the reader chosen by GbIsGphx, plus all files.
            if (GbIsGphx)
            {
                feaGvcExt.FilterString = "OACIS Graph files(*.gphx)| *.gphx | All files(*.*) | *.*";
            }
            else
            {
                feaGvcExt.FilterString = "OACIS Graph files(*.gph)| *.gph | All files(*.*) | *.*";
            }
        }

        private void frmViewGraph_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Runs before the FormClosing event. _closing is set first, so a callback already queued
        /// by RequestGraphOpen sees it and returns. The button, checkbox and grid handlers are then
        /// detached so that no new work starts while the form closes. base.OnFormClosing raises
        /// FormClosing, whose handler is empty.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            _closing = true;

            BtnOpen.Click -= BtnOpen_Click;
            BtnNext.Click -= BtnNext_Click;
            BtnPrev.Click -= BtnPrev_Click;
            BtnClear.Click -= BtnClear_Click;
            ChkFixedAxisX.CheckedChanged -= ChkFixedAxisX_CheckedChanged;
            ChkFixedAxisY.CheckedChanged -= ChkFixedAxisY_CheckedChanged;
            feaGdv.RowCountChanged -= feaGdv_RowCountChanged;
            feaGdv.Click -= feaGdv_Click;

            base.OnFormClosing(e);
        }

        private void BtnOpen_Click(object sender, EventArgs e)
        {
            RequestGraphOpen();
        }

        private void frmViewGraph_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Undoes the flag set in the Load handler.
            App.lsMain[GiOACISIndex].myOACIS.bFormViewGraph = false;
        }

        /// <summary>
        /// Picks the most specific existing folder under "graph": the day folder, then the month
        /// folder, then the year folder, then "graph" itself. For example, if the day folder is
        /// missing but the month folder exists, the month folder is used.
        /// </summary>
        private void Initialize_Path()
        {
            string directoryPath;
            directoryPath = GstrSysDirPath + "\\graph\\" + CsmDT.YearNMonthNDayDir();
            if (!System.IO.Directory.Exists(directoryPath))
            {
                directoryPath = GstrSysDirPath + "\\graph\\" + CsmDT.YearNMonthDir();
                if (!System.IO.Directory.Exists(directoryPath))
                {
                    directoryPath = GstrSysDirPath + "\\graph\\" + CsmDT.Year();
                    if (!System.IO.Directory.Exists(directoryPath))
                    {
                        directoryPath = GstrSysDirPath + "\\graph";
                    }
                }
            }

            // The path is assigned twice, and the last assignment runs with auto-expand on, so the
            // tree ends up expanded down to the chosen folder.
            feaTreeExt.AutoExpandToCurrent = false;
            feaTreeExt.CurrentPath = directoryPath;
            feaTreeExt.AutoExpandToCurrent = true;
            feaTreeExt.CurrentPath = directoryPath;
        }

        /// <summary>
        /// BtnOpen.Click에서 호출.
        /// </summary>
        private void RequestGraphOpen()
        {
            // BeginInvoke needs a live window handle, so nothing is queued once the form is
            // closing, disposed, or not yet shown.
            if (_closing || base.IsDisposed || base.Disposing || !base.IsHandleCreated) return;

            // Exchange returns the old value. A 1 means an open is already queued, so this click
            // is ignored and the flag stays set.
            if (System.Threading.Interlocked.Exchange(ref _graphOpenPending, 1) == 1)
            {
                return;
            }

            try
            {
                // Defers the work to the message loop, so the chart update runs on the UI thread
                // after the click handler has returned.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        // Checks again, because the form may have begun closing between queuing
                        // and running.
                        if (_closing || base.IsDisposed || base.Disposing || !base.IsHandleCreated) return;
                        if (this.ChtReport == null || this.ChtReport.IsDisposed) return;
                        GraphOpen_Core();
                    }
                    finally
                    {
                        // Clears the flag whatever happens, including an early return or an
                        // exception, so the next OPEN click can queue again.
                        Interlocked.Exchange(ref _graphOpenPending, 0);
                    }
                }));
            }
            catch (InvalidOperationException)
            {
                // BeginInvoke throws InvalidOperationException when the handle is gone; the flag
                // is cleared because no callback will run to clear it.
                Interlocked.Exchange(ref _graphOpenPending, 0);
            }
        }

        /// <summary>
        /// Adds every selected file as a new series on top of the ones already on the chart;
        /// nothing is cleared first.
        /// </summary>
        private void GraphOpen_Core()
        {
            // Throws instead of marshalling, because every step below touches controls that belong
            // to the UI thread.
            if (this.InvokeRequired) throw new InvalidOperationException("GraphOpen_Core must run on UI thread.");
            if (_closing || base.IsDisposed || base.Disposing || !base.IsHandleCreated) return;

            try
            {
                // Suspending layout and BeginInit batch all series and axis changes; the finally
                // block ends them and refreshes even after an early return on _closing.
                ChtReport.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(ChtReport)).BeginInit();

                try
                {
                    // Because of the placeholder series, a count above 1 means at least one real
                    // graph is already loaded. Only then does a new axis pair get added, with the
                    // fixed-range settings applied to that newest pair, and every file in this
                    // batch is then bound to it by GraphAdd_Single_Core.
                    if (ChkNewAxis.Checked && ChtReport.Series.Count > 1)
                    {
                        Add_SecAxis();
                        SetSecAxisXY(ChkFixedAxisX.Checked, ChkFixedAxisY.Checked,
                            ((XYDiagram)ChtReport.Diagram).SecondaryAxesX.Count - 1);
                    }

                    // The grid allows several selected rows, and each selected row becomes one
                    // series.
                    int[] selectedRows = feaGdv.GetSelectedRows();
                    string strTitle = "";

                    for (int i = 0; i < selectedRows.Length; i++)
                    {
                        // Returning here still runs the finally block, so layout is resumed for
                        // the series already added.
                        if (_closing) return;

                        string fileName = Convert.ToString(feaGdv.GetRowCellValue(selectedRows[i], "Name"));
                        // Rows with no Name value are skipped without an error.
                        if (String.IsNullOrEmpty(fileName)) continue;

                        // strTitle ends up as the name of the last file read; a file that fails to
                        // load shows its own message box, and the loop goes on to the next row.
                        GraphAdd_Single_Core(Path.Combine(feaGvcExt.CurrentPath, fileName), false);
                        strTitle = fileName;
                    }

                    // Count - 1 is the number of loaded series, without the placeholder. For
                    // example, one placeholder plus three graphs gives Count 4, so the title
                    // becomes "last.gphx &3". With a single graph (Count 2) the title is just the
                    // file name.
                    if (ChtReport.Series.Count > 2) strTitle = strTitle + " &" + (ChtReport.Series.Count - 1);
                    if (ChtReport.Titles.Count > 0) ChtReport.Titles[0].Text = strTitle;
                }
                finally
                {
                    ((System.ComponentModel.ISupportInitialize)(ChtReport)).EndInit();
                    ChtReport.ResumeLayout(true);
                    ChtReport.Refresh();
                }
            }
            catch (Exception er)
            {
                // Catches failures outside the per-file handler, such as in the axis setup, and
                // shows the full exception text.
                XtraMessageBox.Show(er.ToString(), "UpdateGraph ExErr",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes all series and cached data and blanks the title. GraphClear_AxisReset then adds
        /// the placeholder series back and removes all secondary axes.
        /// </summary>
        private void GraphClear_Core()
        {
            ChtReport.Series.Clear();
            ChtReport.ClearCache();
            if (ChtReport.Titles.Count > 0) ChtReport.Titles[0].Text = "";
            GraphClear_AxisReset();
        }

        /// <summary>
        /// nextPrev is true when called from NEXT or PREV, and it forces the single colour even
        /// when the checkbox is off.
        /// </summary>
        private void GraphAdd_Single_Core(string path, bool nextPrev)
        {
            try
            {
                DAQXY graphXY;

                // FileShare.ReadWrite lets the file be opened even while another handle has it
                // open for writing.
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // The reader is chosen by GbIsGphx, not by the file's extension, so a file
                    // picked under "All files" is read the same way.
                    if (GbIsGphx) // XML serializer
                    {
                        XmlSerializer xs = new XmlSerializer(typeof(DAQXY));
                        graphXY = (DAQXY)xs.Deserialize(fs);
                    }
                    else // SOAP serializer
                    {
                        SoapFormatter sFormat = new SoapFormatter();
                        // The binder limits which types the SOAP stream may create; a rejected
                        // type throws SerializationException, which the catch below reports.
                        sFormat.Binder = new GraphSoapBinder();
                        graphXY = (DAQXY)sFormat.Deserialize(fs);
                    }
                }

                // Each file becomes one scatter-line series named after its DAQName.
                Series srs = new Series(graphXY.DAQName, ViewType.ScatterLine);
                // One point is made per x value, paired with y at the same index. If y is shorter
                // than x, the indexing throws, the catch reports it, and no series is added for
                // that file.
                SeriesPoint[] ssp = new SeriesPoint[graphXY.x.Length];

                for (int i = 0; i < graphXY.x.Length; i++)
                    ssp[i] = new SeriesPoint(graphXY.x[i], graphXY.y[i]);

                srs.Points.AddRange(ssp);

                // Otherwise the chart assigns its own colour to the series.
                if (ChkSingleColor.Checked || nextPrev) srs.View.Color = CpeSingleColor.Color;

                XYDiagram diagram = (XYDiagram)ChtReport.Diagram;

                LineSeriesView seriesView = (LineSeriesView)srs.View;
                // The series goes on the newest secondary axis pair when one exists, so files
                // loaded after an Add_SecAxis call share that pair; otherwise it uses the primary
                // axes.
                if (diagram.SecondaryAxesX != null && diagram.SecondaryAxesX.Count > 0)
                {
                    seriesView.AxisX = diagram.SecondaryAxesX[diagram.SecondaryAxesX.Count - 1];
                    seriesView.AxisY = diagram.SecondaryAxesY[diagram.SecondaryAxesY.Count - 1];
                }
                else
                {
                    seriesView.AxisX = diagram.AxisX;
                    seriesView.AxisY = diagram.AxisY;
                }

                // These marker settings override the ThinCross, size-5 markers of the designer's
                // series template.
                seriesView.LineMarkerOptions.Size = 4;
                seriesView.LineMarkerOptions.Kind = MarkerKind.Circle;
                seriesView.LineMarkerOptions.Color = System.Drawing.Color.Lime;

                ChtReport.Series.Add(srs);
            }
            catch (Exception er)
            {
                // Shows only the message, one box per failing file, and the chart is left with the
                // series added so far.
                XtraMessageBox.Show(er.Message, "UpdateGraph_Single ExErr",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Resolves a type only from the app's own assembly, the core library (the assembly of
        /// string) or the System.Drawing assembly. It returns the type only if its element type is
        /// from the app assembly or is a primitive, string, decimal, DateTime, Font, FontStyle,
        /// GraphicsUnit or Color. For example, "System.Double[]" is accepted because double is
        /// primitive, while a generic list from the core library is rejected.
        /// </summary>
        internal sealed class GraphSoapBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the simple name is compared, so version, culture and key differences in the
                // stored assembly name are ignored.
                string asmName = new System.Reflection.AssemblyName(assemblyName).Name;
                System.Reflection.Assembly appAsm = typeof(DAQXY).Assembly;
                System.Reflection.Assembly coreAsm = typeof(string).Assembly;
                System.Reflection.Assembly drawAsm = typeof(System.Drawing.Font).Assembly;
                Type t = null;
                if (asmName == appAsm.GetName().Name) t = appAsm.GetType(typeName, false);
                else if (asmName == coreAsm.GetName().Name) t = coreAsm.GetType(typeName, false);
                else if (asmName == drawAsm.GetName().Name) t = drawAsm.GetType(typeName, false);

                if (t != null)
                {
                    // Unwraps nested arrays down to their element type; for example, double[][] is
                    // checked as double.
                    Type e = t;
                    while (e.IsArray) e = e.GetElementType();
                    // Report settings hold fonts and colours.
                    if (e.Assembly == appAsm || e.IsPrimitive || e == typeof(string) || e == typeof(decimal) || e == typeof(DateTime)
                        || e == typeof(System.Drawing.Font) || e == typeof(System.Drawing.FontStyle) || e == typeof(System.Drawing.GraphicsUnit) || e == typeof(System.Drawing.Color))
                        return t;
                }
                // An unknown assembly, an unknown type name and a type outside the allowed list
                // all end here.
                throw new System.Runtime.Serialization.SerializationException("Unexpected type in file: " + typeName);
            }
        }

        /// <summary>
        /// Clears the chart and shows exactly one file. The first call after a grid click shows the
        /// focused row; each later call moves focus one row down, wrapping to the top.
        /// </summary>
        private void UpdateGraph_Next()
        {
            try
            {
                GraphClear_Core();
                feaGdv.Focus();

                if (GiGraphIndex == -1)
                {
                    GiGraphIndex = feaGdv.FocusedRowHandle;
                }
                else
                {
                    // Steps from the focused row, not from the stored index, so focus moved by
                    // keyboard or mouse is respected. For example, with 5 rows and row 4 focused,
                    // the next row would be 5, which wraps to 0.
                    GiGraphIndex = feaGdv.FocusedRowHandle;
                    GiGraphIndex++;
                    if (GiGraphIndex >= feaGdv.RowCount) { GiGraphIndex = 0; }
                    feaGdv.FocusedRowHandle = GiGraphIndex;
                }

                // With no rows or an empty cell, ToString throws, and the catch below shows the
                // error after the chart has already been cleared.
                string filename = feaGdv.GetRowCellValue(GiGraphIndex, "Name").ToString();

                // Passing true forces the single colour for the one series shown.
                GraphAdd_Single_Core(feaGvcExt.CurrentPath + "\\" + filename, true);
                // Titles[0] is the title created in InitializeComponent.
                ChtReport.Titles[0].Text = filename;
            }
            catch (Exception er)
            {
                XtraMessageBox.Show(er.Message, "UpdateGraph_Next ExErr",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mirrors UpdateGraph_Next, but moves one row up.
        /// </summary>
        private void UpdateGraph_Prev()
        {
            try
            {
                GraphClear_Core();
                feaGdv.Focus();

                if (GiGraphIndex == -1)
                {
                    GiGraphIndex = feaGdv.FocusedRowHandle;
                }
                else
                {
                    GiGraphIndex = feaGdv.FocusedRowHandle;
                    GiGraphIndex--;
                    // With 5 rows and row 0 focused, the index becomes -1, which wraps to row 4.
                    if (GiGraphIndex < 0) { GiGraphIndex = feaGdv.RowCount - 1; }
                    feaGdv.FocusedRowHandle = GiGraphIndex;
                }

                string filename = feaGdv.GetRowCellValue(GiGraphIndex, "Name").ToString();

                GraphAdd_Single_Core(feaGvcExt.CurrentPath + "\\" + filename, true);
                ChtReport.Titles[0].Text = filename;
            }
            catch (Exception er)
            {
                XtraMessageBox.Show(er.Message, "UpdateGraph_Next ExErr",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            GraphClear_Core();
        }

        private void BtnNext_Click(object sender, EventArgs e)
        {
            UpdateGraph_Next();
        }

        private void BtnPrev_Click(object sender, EventArgs e)
        {
            UpdateGraph_Prev();
        }

        /// <summary>
        /// A click on the grid restarts NEXT/PREV stepping, so the next press shows the clicked row
        /// itself.
        /// </summary>
        private void feaGdv_Click(object sender, EventArgs e)
        {
            GiGraphIndex = -1;
        }

        /// <summary>
        /// Asks for one base file name and exports once for each checked format, appending that
        /// format's extension. For example, "C:\out\g" with BMP and PNG checked writes "g.bmp" and
        /// "g.png". The "Saved" message appears after the checks, whichever formats were checked.
        /// </summary>
        private void BtnSaveAs_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string path = saveFileDialog1.FileName;

                if (ChkSaveAsFormat_Bmp.Checked)
                {
                    ChtReport.ExportToImage(path + ".bmp", DevExpress.Drawing.DXImageFormat.Bmp);
                }
                if (ChkSaveAsFormat_Gif.Checked)
                {
                    ChtReport.ExportToImage(path + ".gif", DevExpress.Drawing.DXImageFormat.Gif);
                }
                if (ChkSaveAsFormat_Jpeg.Checked)
                {
                    ChtReport.ExportToImage(path + ".jpeg", DevExpress.Drawing.DXImageFormat.Jpeg);
                }
                if (ChkSaveAsFormat_Png.Checked)
                {
                    ChtReport.ExportToImage(path + ".png", DevExpress.Drawing.DXImageFormat.Png);
                }

                XtraMessageBox.Show("Saved", "SAVE AS GRAPH", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// When there are no secondary axes, the range is applied to the primary axes; otherwise it
        /// is applied only to the newest secondary pair, and earlier pairs and the primary axes
        /// keep their ranges.
        /// </summary>
        private void ChkFixedAxisX_CheckedChanged(object sender, EventArgs e)
        {
            if (((XYDiagram)ChtReport.Diagram).SecondaryAxesX.Count == 0)
            {
                SetAxisXY(ChkFixedAxisX.Checked, ChkFixedAxisY.Checked);
            }
            else if (((XYDiagram)ChtReport.Diagram).SecondaryAxesX.Count > 0)
            {
                SetSecAxisXY(ChkFixedAxisX.Checked, ChkFixedAxisY.Checked,
                    ((XYDiagram)ChtReport.Diagram).SecondaryAxesX.Count - 1);
            }
        }

        /// <summary>
        /// Add_SecAxis always adds an X and a Y axis together, and the reset clears both, so the Y
        /// count used here matches the X count.
        /// </summary>
        private void ChkFixedAxisY_CheckedChanged(object sender, EventArgs e)
        {
            if (((XYDiagram)ChtReport.Diagram).SecondaryAxesY.Count == 0)
            {
                SetAxisXY(ChkFixedAxisX.Checked, ChkFixedAxisY.Checked);
            }
            else if (((XYDiagram)ChtReport.Diagram).SecondaryAxesY.Count > 0)
            {
                SetSecAxisXY(ChkFixedAxisX.Checked, ChkFixedAxisY.Checked,
                    ((XYDiagram)ChtReport.Diagram).SecondaryAxesY.Count - 1);
            }
        }

        /// <summary>
        /// Adds an empty scatter-line series first, so the chart has an XY diagram for the casts
        /// below. This is the placeholder that the Count &gt; 1 and Count &gt; 2 tests discount.
        /// The reset then removes all secondary axes, turns on scrolling and zooming, and gives
        /// both primary axes hidden titles, zero margins and light-gray grid lines.
        /// </summary>
        private void GraphClear_AxisReset()
        {
            Series srs = new Series("", ViewType.ScatterLine);
            ChtReport.Series.Add(srs);

            ((XYDiagram)ChtReport.Diagram).SecondaryAxesX.Clear();
            ((XYDiagram)ChtReport.Diagram).SecondaryAxesY.Clear();

            ((XYDiagram2D)ChtReport.Diagram).EnableAxisXScrolling = true;
            ((XYDiagram2D)ChtReport.Diagram).EnableAxisYScrolling = true;
            ((XYDiagram2D)ChtReport.Diagram).EnableAxisXZooming = true;
            ((XYDiagram2D)ChtReport.Diagram).EnableAxisYZooming = true;

            ((XYDiagram)ChtReport.Diagram).AxisX.Title.Text = "AxisX1";
            ((XYDiagram)ChtReport.Diagram).AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
            ((XYDiagram)ChtReport.Diagram).AxisX.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
            ((XYDiagram)ChtReport.Diagram).AxisX.Alignment = AxisAlignment.Near;
            ((XYDiagram)ChtReport.Diagram).AxisX.Tickmarks.Length = 5;
            ((XYDiagram)ChtReport.Diagram).AxisX.Tickmarks.MinorLength = 3;
            ((XYDiagram)ChtReport.Diagram).AxisX.WholeRange.StartSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisX.WholeRange.EndSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisX.VisualRange.StartSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisX.VisualRange.EndSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisX.GridLines.Color = System.Drawing.Color.LightGray;
            ((XYDiagram)ChtReport.Diagram).AxisX.GridLines.Visible = true;

            ((XYDiagram)ChtReport.Diagram).AxisY.Title.Text = "AxisY1";
            ((XYDiagram)ChtReport.Diagram).AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
            ((XYDiagram)ChtReport.Diagram).AxisY.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
            ((XYDiagram)ChtReport.Diagram).AxisY.Alignment = AxisAlignment.Near;
            ((XYDiagram)ChtReport.Diagram).AxisY.Tickmarks.Length = 5;
            ((XYDiagram)ChtReport.Diagram).AxisY.Tickmarks.MinorLength = 3;
            ((XYDiagram)ChtReport.Diagram).AxisY.WholeRange.StartSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisY.WholeRange.EndSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisY.VisualRange.StartSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisY.VisualRange.EndSideMargin = 0d;
            ((XYDiagram)ChtReport.Diagram).AxisY.GridLines.Color = System.Drawing.Color.LightGray;
            ((XYDiagram)ChtReport.Diagram).AxisY.GridLines.Visible = true;
        }

        private void SetAxisXY(bool val_bXFixed, bool val_bYFixed)
        {
            if (!val_bXFixed)
            {
                ((XYDiagram)ChtReport.Diagram).AxisX.WholeRange.Auto = true;
                ((XYDiagram)ChtReport.Diagram).AxisX.VisualRange.Auto = true;
            }
            else
            {
                ((XYDiagram)ChtReport.Diagram).AxisX.WholeRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).AxisX.VisualRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).AxisX.WholeRange.MinValue = Convert.ToDouble(TxtAxisXFrom.Text);
                ((XYDiagram)ChtReport.Diagram).AxisX.WholeRange.MaxValue = Convert.ToDouble(TxtAxisXTo.Text);
                ((XYDiagram)ChtReport.Diagram).AxisX.VisualRange.MinValue = Convert.ToDouble(TxtAxisXFrom.Text);
                ((XYDiagram)ChtReport.Diagram).AxisX.VisualRange.MaxValue = Convert.ToDouble(TxtAxisXTo.Text);
            }

            if (!val_bYFixed)
            {
                ((XYDiagram)ChtReport.Diagram).AxisY.WholeRange.Auto = true;
                ((XYDiagram)ChtReport.Diagram).AxisY.VisualRange.Auto = true;
            }
            else
            {
                ((XYDiagram)ChtReport.Diagram).AxisY.WholeRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).AxisY.VisualRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).AxisY.WholeRange.MinValue = Convert.ToDouble(TxtAxisYFrom.Text);
                ((XYDiagram)ChtReport.Diagram).AxisY.WholeRange.MaxValue = Convert.ToDouble(TxtAxisYTo.Text);
                ((XYDiagram)ChtReport.Diagram).AxisY.VisualRange.MinValue = Convert.ToDouble(TxtAxisYFrom.Text);
                ((XYDiagram)ChtReport.Diagram).AxisY.VisualRange.MaxValue = Convert.ToDouble(TxtAxisYTo.Text);
            }
        }

        /// <summary>
        /// Runs whenever the folder listing changes size: it fits the first two columns and hides
        /// every column from the third onward.
        /// </summary>
        private void feaGdv_RowCountChanged(object sender, EventArgs e)
        {
            feaGdv.Columns[0].BestFit();
            feaGdv.Columns[1].BestFit();

            for (int i = 2; i < feaGdv.Columns.Count; i++)
            {
                feaGdv.Columns[i].Visible = false;
            }
        }

        private void BtnUpDir_Click(object sender, EventArgs e)
        {
            // 부모 폴더 열기
            string current = feaGvcExt.CurrentPath;
            if (string.IsNullOrEmpty(current)) return;
            // At a drive root GetParent returns null, so the path is left unchanged.
            string parent = System.IO.Directory.GetParent(current)?.FullName;
            if (!string.IsNullOrEmpty(parent) && System.IO.Directory.Exists(parent))
            {
                feaGvcExt.CurrentPath = parent;
            }
        }

        /// <summary>
        /// Double-clicking a folder row moves the tree to that folder, and the tree-to-grid
        /// navigation binding then relists the grid. For a file row Directory.Exists is false and
        /// nothing happens; any exception is swallowed.
        /// </summary>
        private void feaGdv_DoubleClick(object sender, EventArgs e)
        {
            // 그리드 폴더 더블클릭 시 폴더 내부 열림 처리
            try
            {
                string name = Convert.ToString(feaGdv.GetFocusedRowCellValue("Name"));
                if (string.IsNullOrEmpty(name)) return;
                string dir = System.IO.Path.Combine(feaGvcExt.CurrentPath, name);
                if (System.IO.Directory.Exists(dir))
                {
                    feaTreeExt.CurrentPath = dir;
                }
            }
            catch { }
        }

        /// <summary>
        /// Same logic as SetAxisXY, applied to the secondary X and Y axes at one index, which is
        /// used for both lists.
        /// </summary>
        private void SetSecAxisXY(bool val_bXFixed, bool val_bYFixed, int val_iIndex)
        {
            if (!val_bXFixed)
            {
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].WholeRange.Auto = true;
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].VisualRange.Auto = true;
            }
            else
            {
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].WholeRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].VisualRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].WholeRange.MinValue = Convert.ToDouble(TxtAxisXFrom.Text);
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].WholeRange.MaxValue = Convert.ToDouble(TxtAxisXTo.Text);
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].VisualRange.MinValue = Convert.ToDouble(TxtAxisXFrom.Text);
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesX[val_iIndex].VisualRange.MaxValue = Convert.ToDouble(TxtAxisXTo.Text);
            }

            if (!val_bYFixed)
            {
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].WholeRange.Auto = true;
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].VisualRange.Auto = true;
            }
            else
            {
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].WholeRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].VisualRange.Auto = false;
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].WholeRange.MinValue = Convert.ToDouble(TxtAxisYFrom.Text);
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].WholeRange.MaxValue = Convert.ToDouble(TxtAxisYTo.Text);
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].VisualRange.MinValue = Convert.ToDouble(TxtAxisYFrom.Text);
                ((XYDiagram)ChtReport.Diagram).SecondaryAxesY[val_iIndex].VisualRange.MaxValue = Convert.ToDouble(TxtAxisYTo.Text);
            }
        }

        /// <summary>
        /// Appends one secondary X axis and one secondary Y axis with automatic ranges, zero
        /// margins and hidden titles. Every call reuses the names "SecAxisX" and "SecAxisY", and
        /// the new pair is the last entry that GraphAdd_Single_Core and the checkbox handlers pick.
        /// </summary>
        private void Add_SecAxis()
        {
            SecondaryAxisX axis_X = new SecondaryAxisX("SecAxisX");
            axis_X.Title.Text = "SecAxisX";
            axis_X.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
            axis_X.Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
            axis_X.Alignment = AxisAlignment.Near;
            axis_X.WholeRange.StartSideMargin = 0d;
            axis_X.WholeRange.EndSideMargin = 0d;
            axis_X.VisualRange.StartSideMargin = 0d;
            axis_X.VisualRange.EndSideMargin = 0d;
            axis_X.WholeRange.Auto = true;
            axis_X.VisualRange.Auto = true;
            ((XYDiagram)ChtReport.Diagram).SecondaryAxesX.Add(axis_X);

            SecondaryAxisY axis_Y = new SecondaryAxisY("SecAxisY");
            axis_Y.Title.Text = "SecAxisY";
            axis_Y.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
            axis_Y.Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
            axis_Y.Alignment = AxisAlignment.Near;
            axis_Y.WholeRange.StartSideMargin = 0d;
            axis_Y.WholeRange.EndSideMargin = 0d;
            axis_Y.VisualRange.StartSideMargin = 0d;
            axis_Y.VisualRange.EndSideMargin = 0d;
            axis_Y.WholeRange.Auto = true;
            axis_Y.VisualRange.Auto = true;
            ((XYDiagram)ChtReport.Diagram).SecondaryAxesY.Add(axis_Y);
        }

        /// <summary>
        /// The components container holds feaGraph, so disposing it releases the explorer assistant
        /// along with the form's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the tree fills the left split and is bound to the grid through
        /// feaGraph; the grid allows multiple selection, which OPEN relies on; the right panel
        /// holds the buttons, checkboxes and range boxes; and the chart fills the main right panel
        /// with one title, the one code reads as Titles[0]. The filter string set here is replaced
        /// in the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode environmentSpecialFolderNode1 = new DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewGraph));
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView1 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraDialogs.NavigationBinding navigationBinding1 = new DevExpress.XtraDialogs.NavigationBinding();
            this.feaTreeExt = new DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension();
            this.feaTree = new DevExpress.XtraTreeList.TreeList();
            this.feaGvcExt = new DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension();
            this.feaGvc = new DevExpress.XtraGrid.GridControl();
            this.feaGdv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.lblHyphen2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtAxisYTo = new DevExpress.XtraEditors.TextEdit();
            this.TxtAxisYFrom = new DevExpress.XtraEditors.TextEdit();
            this.ChkFixedAxisY = new DevExpress.XtraEditors.CheckEdit();
            this.lblHyphen = new DevExpress.XtraEditors.LabelControl();
            this.TxtAxisXTo = new DevExpress.XtraEditors.TextEdit();
            this.TxtAxisXFrom = new DevExpress.XtraEditors.TextEdit();
            this.ChkFixedAxisX = new DevExpress.XtraEditors.CheckEdit();
            this.xgcSaveAs = new DevExpress.XtraEditors.GroupControl();
            this.ChkSaveAsFormat_Png = new DevExpress.XtraEditors.CheckEdit();
            this.ChkSaveAsFormat_Jpeg = new DevExpress.XtraEditors.CheckEdit();
            this.ChkSaveAsFormat_Bmp = new DevExpress.XtraEditors.CheckEdit();
            this.ChkSaveAsFormat_Gif = new DevExpress.XtraEditors.CheckEdit();
            this.BtnSaveAs = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrev = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNext = new DevExpress.XtraEditors.SimpleButton();
            this.ChkSingleColor = new DevExpress.XtraEditors.CheckEdit();
            this.CpeSingleColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.BtnClear = new DevExpress.XtraEditors.SimpleButton();
            this.ChkNewAxis = new DevExpress.XtraEditors.CheckEdit();
            this.BtnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitConL = new DevExpress.XtraEditors.SplitContainerControl();
            this.PnlNav = new DevExpress.XtraEditors.PanelControl();
            this.BtnUpDir = new DevExpress.XtraEditors.SimpleButton();
            this.ChtReport = new DevExpress.XtraCharts.ChartControl();
            this.feaGraph = new DevExpress.XtraDialogs.FileExplorerAssistant(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.feaTreeExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvcExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisYTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisYFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkFixedAxisY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisXTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisXFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkFixedAxisX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcSaveAs)).BeginInit();
            this.xgcSaveAs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Png.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Jpeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Bmp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Gif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSingleColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpeSingleColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkNewAxis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).BeginInit();
            this.splitConMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).BeginInit();
            this.splitConMain.Panel2.SuspendLayout();
            this.splitConMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel1)).BeginInit();
            this.splitConL.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel2)).BeginInit();
            this.splitConL.Panel2.SuspendLayout();
            this.splitConL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlNav)).BeginInit();
            this.PnlNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChtReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // feaTreeExt
            // 
            this.feaTreeExt.Control = this.feaTree;
            this.feaTreeExt.CurrentPath = "C:";
            this.feaTreeExt.IconSize = new System.Drawing.Size(16, 16);
            this.feaTreeExt.RootNodes.Add(environmentSpecialFolderNode1);
            // 
            // feaTree
            // 
            this.feaTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feaTree.Location = new System.Drawing.Point(0, 0);
            this.feaTree.Name = "feaTree";
            this.feaTree.Size = new System.Drawing.Size(235, 765);
            this.feaTree.TabIndex = 2;
            // 
            // feaGvcExt
            // 
            this.feaGvcExt.Control = this.feaGvc;
            this.feaGvcExt.CurrentPath = "C:";
            this.feaGvcExt.FilterString = "OACIS Graph files (*.gphx)|*.gphx|All files (*.*)|*.*";
            this.feaGvcExt.IconSize = new System.Drawing.Size(16, 16);
            this.feaGvcExt.MultiSelect = true;
            // 
            // feaGvc
            // 
            this.feaGvc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feaGvc.Location = new System.Drawing.Point(0, 42);
            this.feaGvc.MainView = this.feaGdv;
            this.feaGvc.Name = "feaGvc";
            this.feaGvc.Size = new System.Drawing.Size(307, 723);
            this.feaGvc.TabIndex = 2;
            this.feaGvc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.feaGdv});
            // 
            // feaGdv
            // 
            this.feaGdv.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feaGdv.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feaGdv.GridControl = this.feaGvc;
            this.feaGdv.Name = "feaGdv";
            this.feaGdv.OptionsCustomization.AllowColumnMoving = false;
            this.feaGdv.OptionsCustomization.AllowGroup = false;
            this.feaGdv.OptionsSelection.MultiSelect = true;
            this.feaGdv.OptionsView.ShowGroupPanel = false;
            this.feaGdv.Click += new System.EventHandler(this.feaGdv_Click);
            this.feaGdv.DoubleClick += new System.EventHandler(this.feaGdv_DoubleClick);
            this.feaGdv.RowCountChanged += new System.EventHandler(this.feaGdv_RowCountChanged);
            // 
            // xgcTop
            // 
            this.xgcTop.Controls.Add(this.lblHyphen2);
            this.xgcTop.Controls.Add(this.TxtAxisYTo);
            this.xgcTop.Controls.Add(this.TxtAxisYFrom);
            this.xgcTop.Controls.Add(this.ChkFixedAxisY);
            this.xgcTop.Controls.Add(this.lblHyphen);
            this.xgcTop.Controls.Add(this.TxtAxisXTo);
            this.xgcTop.Controls.Add(this.TxtAxisXFrom);
            this.xgcTop.Controls.Add(this.ChkFixedAxisX);
            this.xgcTop.Controls.Add(this.xgcSaveAs);
            this.xgcTop.Controls.Add(this.BtnSaveAs);
            this.xgcTop.Controls.Add(this.BtnPrev);
            this.xgcTop.Controls.Add(this.BtnNext);
            this.xgcTop.Controls.Add(this.ChkSingleColor);
            this.xgcTop.Controls.Add(this.CpeSingleColor);
            this.xgcTop.Controls.Add(this.BtnClear);
            this.xgcTop.Controls.Add(this.ChkNewAxis);
            this.xgcTop.Controls.Add(this.BtnOpen);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Right;
            this.xgcTop.Location = new System.Drawing.Point(307, 0);
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.ShowCaption = false;
            this.xgcTop.Size = new System.Drawing.Size(138, 765);
            this.xgcTop.TabIndex = 0;
            // 
            // lblHyphen2
            // 
            this.lblHyphen2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHyphen2.Appearance.Options.UseFont = true;
            this.lblHyphen2.Appearance.Options.UseTextOptions = true;
            this.lblHyphen2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblHyphen2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHyphen2.Location = new System.Drawing.Point(9, 614);
            this.lblHyphen2.Name = "lblHyphen2";
            this.lblHyphen2.Size = new System.Drawing.Size(18, 18);
            this.lblHyphen2.TabIndex = 16;
            this.lblHyphen2.Text = "~";
            // 
            // TxtAxisYTo
            // 
            this.TxtAxisYTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAxisYTo.EditValue = 0D;
            this.TxtAxisYTo.Location = new System.Drawing.Point(29, 612);
            this.TxtAxisYTo.Name = "TxtAxisYTo";
            this.TxtAxisYTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAxisYTo.Properties.Appearance.Options.UseFont = true;
            this.TxtAxisYTo.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtAxisYTo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtAxisYTo.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisYTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisYTo.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisYTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisYTo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtAxisYTo.Properties.MaskSettings.Set("mask", "f4");
            this.TxtAxisYTo.Size = new System.Drawing.Size(100, 22);
            this.TxtAxisYTo.TabIndex = 15;
            // 
            // TxtAxisYFrom
            // 
            this.TxtAxisYFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAxisYFrom.EditValue = 0D;
            this.TxtAxisYFrom.Location = new System.Drawing.Point(9, 586);
            this.TxtAxisYFrom.Name = "TxtAxisYFrom";
            this.TxtAxisYFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAxisYFrom.Properties.Appearance.Options.UseFont = true;
            this.TxtAxisYFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtAxisYFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtAxisYFrom.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisYFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisYFrom.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisYFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisYFrom.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtAxisYFrom.Properties.MaskSettings.Set("mask", "f4");
            this.TxtAxisYFrom.Size = new System.Drawing.Size(100, 22);
            this.TxtAxisYFrom.TabIndex = 14;
            // 
            // ChkFixedAxisY
            // 
            this.ChkFixedAxisY.Location = new System.Drawing.Point(9, 563);
            this.ChkFixedAxisY.Name = "ChkFixedAxisY";
            this.ChkFixedAxisY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFixedAxisY.Properties.Appearance.Options.UseFont = true;
            this.ChkFixedAxisY.Properties.Caption = "Fixed AxisY";
            this.ChkFixedAxisY.Size = new System.Drawing.Size(120, 20);
            this.ChkFixedAxisY.TabIndex = 13;
            this.ChkFixedAxisY.CheckedChanged += new System.EventHandler(this.ChkFixedAxisY_CheckedChanged);
            // 
            // lblHyphen
            // 
            this.lblHyphen.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHyphen.Appearance.Options.UseFont = true;
            this.lblHyphen.Appearance.Options.UseTextOptions = true;
            this.lblHyphen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblHyphen.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHyphen.Location = new System.Drawing.Point(9, 524);
            this.lblHyphen.Name = "lblHyphen";
            this.lblHyphen.Size = new System.Drawing.Size(18, 18);
            this.lblHyphen.TabIndex = 12;
            this.lblHyphen.Text = "~";
            // 
            // TxtAxisXTo
            // 
            this.TxtAxisXTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAxisXTo.EditValue = 0D;
            this.TxtAxisXTo.Location = new System.Drawing.Point(29, 522);
            this.TxtAxisXTo.Name = "TxtAxisXTo";
            this.TxtAxisXTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAxisXTo.Properties.Appearance.Options.UseFont = true;
            this.TxtAxisXTo.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtAxisXTo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtAxisXTo.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisXTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisXTo.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisXTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisXTo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtAxisXTo.Properties.MaskSettings.Set("mask", "f4");
            this.TxtAxisXTo.Size = new System.Drawing.Size(100, 22);
            this.TxtAxisXTo.TabIndex = 11;
            // 
            // TxtAxisXFrom
            // 
            this.TxtAxisXFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAxisXFrom.EditValue = 0D;
            this.TxtAxisXFrom.Location = new System.Drawing.Point(9, 496);
            this.TxtAxisXFrom.Name = "TxtAxisXFrom";
            this.TxtAxisXFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAxisXFrom.Properties.Appearance.Options.UseFont = true;
            this.TxtAxisXFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtAxisXFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtAxisXFrom.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisXFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisXFrom.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtAxisXFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtAxisXFrom.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtAxisXFrom.Properties.MaskSettings.Set("mask", "f4");
            this.TxtAxisXFrom.Size = new System.Drawing.Size(100, 22);
            this.TxtAxisXFrom.TabIndex = 10;
            // 
            // ChkFixedAxisX
            // 
            this.ChkFixedAxisX.Location = new System.Drawing.Point(9, 473);
            this.ChkFixedAxisX.Name = "ChkFixedAxisX";
            this.ChkFixedAxisX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFixedAxisX.Properties.Appearance.Options.UseFont = true;
            this.ChkFixedAxisX.Properties.Caption = "Fixed AxisX";
            this.ChkFixedAxisX.Size = new System.Drawing.Size(120, 20);
            this.ChkFixedAxisX.TabIndex = 9;
            this.ChkFixedAxisX.CheckedChanged += new System.EventHandler(this.ChkFixedAxisX_CheckedChanged);
            // 
            // xgcSaveAs
            // 
            this.xgcSaveAs.Controls.Add(this.ChkSaveAsFormat_Png);
            this.xgcSaveAs.Controls.Add(this.ChkSaveAsFormat_Jpeg);
            this.xgcSaveAs.Controls.Add(this.ChkSaveAsFormat_Bmp);
            this.xgcSaveAs.Controls.Add(this.ChkSaveAsFormat_Gif);
            this.xgcSaveAs.Location = new System.Drawing.Point(9, 318);
            this.xgcSaveAs.Name = "xgcSaveAs";
            this.xgcSaveAs.ShowCaption = false;
            this.xgcSaveAs.Size = new System.Drawing.Size(120, 112);
            this.xgcSaveAs.TabIndex = 8;
            this.xgcSaveAs.Text = "groupControl1";
            // 
            // ChkSaveAsFormat_Png
            // 
            this.ChkSaveAsFormat_Png.Location = new System.Drawing.Point(5, 83);
            this.ChkSaveAsFormat_Png.Name = "ChkSaveAsFormat_Png";
            this.ChkSaveAsFormat_Png.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSaveAsFormat_Png.Properties.Appearance.Options.UseFont = true;
            this.ChkSaveAsFormat_Png.Properties.Caption = ".png";
            this.ChkSaveAsFormat_Png.Size = new System.Drawing.Size(75, 20);
            this.ChkSaveAsFormat_Png.TabIndex = 12;
            // 
            // ChkSaveAsFormat_Jpeg
            // 
            this.ChkSaveAsFormat_Jpeg.Location = new System.Drawing.Point(5, 57);
            this.ChkSaveAsFormat_Jpeg.Name = "ChkSaveAsFormat_Jpeg";
            this.ChkSaveAsFormat_Jpeg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSaveAsFormat_Jpeg.Properties.Appearance.Options.UseFont = true;
            this.ChkSaveAsFormat_Jpeg.Properties.Caption = ".jpeg";
            this.ChkSaveAsFormat_Jpeg.Size = new System.Drawing.Size(75, 20);
            this.ChkSaveAsFormat_Jpeg.TabIndex = 11;
            // 
            // ChkSaveAsFormat_Bmp
            // 
            this.ChkSaveAsFormat_Bmp.Location = new System.Drawing.Point(5, 31);
            this.ChkSaveAsFormat_Bmp.Name = "ChkSaveAsFormat_Bmp";
            this.ChkSaveAsFormat_Bmp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSaveAsFormat_Bmp.Properties.Appearance.Options.UseFont = true;
            this.ChkSaveAsFormat_Bmp.Properties.Caption = ".bmp";
            this.ChkSaveAsFormat_Bmp.Size = new System.Drawing.Size(75, 20);
            this.ChkSaveAsFormat_Bmp.TabIndex = 10;
            // 
            // ChkSaveAsFormat_Gif
            // 
            this.ChkSaveAsFormat_Gif.Location = new System.Drawing.Point(5, 5);
            this.ChkSaveAsFormat_Gif.Name = "ChkSaveAsFormat_Gif";
            this.ChkSaveAsFormat_Gif.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSaveAsFormat_Gif.Properties.Appearance.Options.UseFont = true;
            this.ChkSaveAsFormat_Gif.Properties.Caption = ".gif";
            this.ChkSaveAsFormat_Gif.Size = new System.Drawing.Size(75, 20);
            this.ChkSaveAsFormat_Gif.TabIndex = 9;
            // 
            // BtnSaveAs
            // 
            this.BtnSaveAs.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSaveAs.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnSaveAs.Appearance.Options.UseFont = true;
            this.BtnSaveAs.Appearance.Options.UseForeColor = true;
            this.BtnSaveAs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSaveAs.ImageOptions.Image")));
            this.BtnSaveAs.Location = new System.Drawing.Point(9, 282);
            this.BtnSaveAs.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnSaveAs.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnSaveAs.Name = "BtnSaveAs";
            this.BtnSaveAs.Size = new System.Drawing.Size(120, 30);
            this.BtnSaveAs.TabIndex = 7;
            this.BtnSaveAs.Text = "SAVE AS";
            this.BtnSaveAs.Click += new System.EventHandler(this.BtnSaveAs_Click);
            // 
            // BtnPrev
            // 
            this.BtnPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPrev.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnPrev.Appearance.Options.UseFont = true;
            this.BtnPrev.Appearance.Options.UseForeColor = true;
            this.BtnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPrev.ImageOptions.Image")));
            this.BtnPrev.Location = new System.Drawing.Point(9, 176);
            this.BtnPrev.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnPrev.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnPrev.Name = "BtnPrev";
            this.BtnPrev.Size = new System.Drawing.Size(120, 30);
            this.BtnPrev.TabIndex = 6;
            this.BtnPrev.Text = "PREV.";
            this.BtnPrev.Click += new System.EventHandler(this.BtnPrev_Click);
            // 
            // BtnNext
            // 
            this.BtnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnNext.Appearance.Options.UseFont = true;
            this.BtnNext.Appearance.Options.UseForeColor = true;
            this.BtnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnNext.ImageOptions.Image")));
            this.BtnNext.Location = new System.Drawing.Point(9, 140);
            this.BtnNext.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(120, 30);
            this.BtnNext.TabIndex = 5;
            this.BtnNext.Text = "NEXT";
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // ChkSingleColor
            // 
            this.ChkSingleColor.Location = new System.Drawing.Point(9, 74);
            this.ChkSingleColor.Name = "ChkSingleColor";
            this.ChkSingleColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSingleColor.Properties.Appearance.Options.UseFont = true;
            this.ChkSingleColor.Properties.Caption = "Single Color";
            this.ChkSingleColor.Size = new System.Drawing.Size(120, 20);
            this.ChkSingleColor.TabIndex = 4;
            // 
            // CpeSingleColor
            // 
            this.CpeSingleColor.EditValue = System.Drawing.Color.Navy;
            this.CpeSingleColor.Location = new System.Drawing.Point(9, 100);
            this.CpeSingleColor.Name = "CpeSingleColor";
            this.CpeSingleColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CpeSingleColor.Properties.Appearance.Options.UseFont = true;
            this.CpeSingleColor.Properties.Appearance.Options.UseTextOptions = true;
            this.CpeSingleColor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CpeSingleColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.CpeSingleColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CpeSingleColor.Size = new System.Drawing.Size(120, 22);
            this.CpeSingleColor.TabIndex = 3;
            // 
            // BtnClear
            // 
            this.BtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClear.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnClear.Appearance.Options.UseFont = true;
            this.BtnClear.Appearance.Options.UseForeColor = true;
            this.BtnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnClear.ImageOptions.Image")));
            this.BtnClear.Location = new System.Drawing.Point(9, 217);
            this.BtnClear.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(120, 30);
            this.BtnClear.TabIndex = 2;
            this.BtnClear.Text = "CLEAR";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // ChkNewAxis
            // 
            this.ChkNewAxis.Location = new System.Drawing.Point(9, 48);
            this.ChkNewAxis.Name = "ChkNewAxis";
            this.ChkNewAxis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkNewAxis.Properties.Appearance.Options.UseFont = true;
            this.ChkNewAxis.Properties.Caption = "With New Axis";
            this.ChkNewAxis.Size = new System.Drawing.Size(120, 20);
            this.ChkNewAxis.TabIndex = 1;
            // 
            // BtnOpen
            // 
            this.BtnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnOpen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnOpen.Appearance.Options.UseFont = true;
            this.BtnOpen.Appearance.Options.UseForeColor = true;
            this.BtnOpen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnOpen.ImageOptions.Image")));
            this.BtnOpen.Location = new System.Drawing.Point(9, 12);
            this.BtnOpen.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnOpen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(120, 30);
            this.BtnOpen.TabIndex = 0;
            this.BtnOpen.Text = "OPEN";
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // splitConMain
            // 
            this.splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConMain.Location = new System.Drawing.Point(0, 0);
            this.splitConMain.LookAndFeel.SkinName = "Seven Classic";
            this.splitConMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConMain.Name = "splitConMain";
            this.splitConMain.Panel1.Controls.Add(this.splitConL);
            this.splitConMain.Panel1.Text = "Panel1";
            this.splitConMain.Panel2.Controls.Add(this.ChtReport);
            this.splitConMain.Panel2.Text = "Panel2";
            this.splitConMain.Size = new System.Drawing.Size(1390, 765);
            this.splitConMain.SplitterPosition = 686;
            this.splitConMain.TabIndex = 1;
            // 
            // splitConL
            // 
            this.splitConL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConL.Location = new System.Drawing.Point(0, 0);
            this.splitConL.Name = "splitConL";
            this.splitConL.Panel1.Controls.Add(this.feaTree);
            this.splitConL.Panel1.Text = "Panel1";
            this.splitConL.Panel2.Controls.Add(this.feaGvc);
            this.splitConL.Panel2.Controls.Add(this.PnlNav);
            this.splitConL.Panel2.Controls.Add(this.xgcTop);
            this.splitConL.Panel2.Text = "Panel2";
            this.splitConL.Size = new System.Drawing.Size(686, 765);
            this.splitConL.SplitterPosition = 235;
            this.splitConL.TabIndex = 3;
            // 
            // PnlNav
            // 
            this.PnlNav.Appearance.BackColor = System.Drawing.Color.White;
            this.PnlNav.Appearance.Options.UseBackColor = true;
            this.PnlNav.Controls.Add(this.BtnUpDir);
            this.PnlNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlNav.Location = new System.Drawing.Point(0, 0);
            this.PnlNav.LookAndFeel.SkinName = "Office 2010 Silver";
            this.PnlNav.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PnlNav.Name = "PnlNav";
            this.PnlNav.Size = new System.Drawing.Size(307, 42);
            this.PnlNav.TabIndex = 3;
            // 
            // BtnUpDir
            // 
            this.BtnUpDir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpDir.ImageOptions.Image")));
            this.BtnUpDir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnUpDir.Location = new System.Drawing.Point(5, 5);
            this.BtnUpDir.Name = "BtnUpDir";
            this.BtnUpDir.Size = new System.Drawing.Size(60, 30);
            this.BtnUpDir.TabIndex = 0;
            this.BtnUpDir.Click += new System.EventHandler(this.BtnUpDir_Click);
            // 
            // ChtReport
            // 
            this.ChtReport.CrosshairOptions.ShowValueLine = true;
            this.ChtReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChtReport.Legend.Name = "Default Legend";
            this.ChtReport.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.ChtReport.Location = new System.Drawing.Point(0, 0);
            this.ChtReport.Margin = new System.Windows.Forms.Padding(5);
            this.ChtReport.Name = "ChtReport";
            this.ChtReport.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            scatterLineSeriesView1.LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.ThinCross;
            scatterLineSeriesView1.LineMarkerOptions.Size = 5;
            this.ChtReport.SeriesTemplate.View = scatterLineSeriesView1;
            this.ChtReport.Size = new System.Drawing.Size(698, 765);
            this.ChtReport.TabIndex = 1;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle1.Text = "---";
            chartTitle1.TitleID = 0;
            this.ChtReport.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // feaGraph
            // 
            this.feaGraph.Extensions.Add(this.feaTreeExt);
            this.feaGraph.Extensions.Add(this.feaGvcExt);
            this.feaGraph.Form = this;
            navigationBinding1.Source = this.feaTreeExt;
            navigationBinding1.Target = this.feaGvcExt;
            this.feaGraph.NavigationBindings.Add(navigationBinding1);
            // 
            // frmViewGraph
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1390, 765);
            this.Controls.Add(this.splitConMain);
            this.IconOptions.Image = global::ElviNia.Properties.Resources.Main_View_Graph_32x32;
            this.LookAndFeel.SkinName = "DevExpress Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmViewGraph";
            this.Text = "GRAPH VIEW";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmViewGraph_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmViewGraph_FormClosed);
            this.Load += new System.EventHandler(this.frmViewGraph_Load);
            ((System.ComponentModel.ISupportInitialize)(this.feaTreeExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvcExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisYTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisYFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkFixedAxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisXTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAxisXFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkFixedAxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcSaveAs)).EndInit();
            this.xgcSaveAs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Png.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Jpeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Bmp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSaveAsFormat_Gif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSingleColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpeSingleColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkNewAxis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).EndInit();
            this.splitConMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).EndInit();
            this.splitConMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).EndInit();
            this.splitConMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel1)).EndInit();
            this.splitConL.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel2)).EndInit();
            this.splitConL.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL)).EndInit();
            this.splitConL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnlNav)).EndInit();
            this.PnlNav.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChtReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGraph)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
