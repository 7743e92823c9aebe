/*
 * Edits two teaching curves, each a table of X/Y points, and plots them with an optional reference
 * trace from a DAQ file. Curves come from .tchx XML files, older .tch SOAP files, the device's
 * cached curve array, or an existing trace plus a Y offset. Each curve lives in its own DataSet
 * bound to a grid and mirrored on chart series 0 or 1, and series 2 holds the DAQ reference.
 * Saving writes a .tchx file, and the device path first sends the points in UDP packets with the
 * shared connection paused. The opened-form flag and the connection flag live on
 * App.lsMain[GiOACISIndex].myOACIS.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using System.Data;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml.Serialization;

namespace ElviNia
{
    public partial class frmTeachingCurve : XtraForm
    {
        /// <summary>
        /// Prefixed to the window title in Load.
        /// </summary>
        private string GstrSysName;
        /// <summary>
        /// GstrSysDirPath is the base folder for the eventLog file and for the teachingCurve and
        /// graph folders the open dialogs start in.
        /// </summary>
        private string GstrSysDirPath, GstrSysIPAdd;
        public CClsAppendTxtLineWithDT myLog;   
        /// <summary>
        /// Index into App.lsMain that picks the device entry whose flags, status and cached curve
        /// array this form reads and writes.
        /// </summary>
        private int GiOACISIndex;

        /// <summary>
        /// UDP request helper, used only by SaveToOACIS_TeachingCurve to send the header and data
        /// packets.
        /// </summary>
        private UDPToOACIS myUDPToOACIS;

        /// <summary>
        /// One DataSet per editable curve, bound to xgcCurve1 and xgcCurve2. Column 0 holds the row
        /// number, which RefreshTeachingCurve rewrites, and columns 1 and 2 hold X and Y, which the
        /// device save reads by the names "X" and "Y".
        /// </summary>
        private DataSet GdsTeachingCurve1, GdsTeachingCurve2;
        /// <summary>
        /// Last DAQ trace loaded by OpenDAQ, kept as source 2 for CreateTeachingCurve; null until a
        /// DAQ file is read.
        /// </summary>
        private DAQXY myDAQasRef = null;

        /// <summary>
        /// Leaves the datasets, UDP helper and log unset; only the four-argument constructor
        /// prepares them.
        /// </summary>
        public frmTeachingCurve()
        {
            InitializeComponent();
        }

        public frmTeachingCurve(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            InitializeComponent();

            GiOACISIndex = val_iOACISIndex;
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;

            // Port 2007 and the "SetTeachingCurve" label are passed to the helper unchanged.
            myUDPToOACIS = new UDPToOACIS(GstrSysDirPath, GstrSysIPAdd, 2007, GiOACISIndex, "SetTeachingCurve");
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");

            // DataSet.Clone copies only the schema, so each curve starts empty with the template's
            // columns and shares no rows with the template or with the other curve.
            GdsTeachingCurve1 = App.myDataSetTemplate.dsTeachingCurve.Clone();
            GdsTeachingCurve2 = App.myDataSetTemplate.dsTeachingCurve.Clone();
        }

        private void frmTeachingCurve_Load(object sender, EventArgs e)
        {
            // Marks this form as open on the shared device entry; FormClosed sets it back to
            // false.
            App.lsMain[GiOACISIndex].myOACIS.bFormTeachingCurve = true;

            this.Text = GstrSysName + ":" + this.Text;

            // Gives the left panel what remains after the top grid and a fixed 520 pixels, e.g. a
            // 1600-wide form with a 300-wide grid puts the splitter at 780.
            splitConMain.SplitterPosition = this.Width - xgcTop.Width - 520;
            splitConData.SplitterPosition = 245;

            CmbCurve1SaveAs.Properties.Items.Clear();
            CmbCurve2SaveAs.Properties.Items.Clear();

            // One "01".."NN" entry per slot in the cached curve array, so SelectedIndex + 1 is the
            // 1-based slot number the save buttons send and use in file names.
            for (int i = 0; i < App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve.Length; i++)
            {
                CmbCurve1SaveAs.Properties.Items.Add((i + 1).ToString("00"));
                CmbCurve2SaveAs.Properties.Items.Add((i + 1).ToString("00"));
            }

            CmbCurve1SaveAs.SelectedIndex = 0;
            CmbCurve2SaveAs.SelectedIndex = 0;
            
            // The list combo is filled before the grids are bound, and InitDataSet must run before
            // any grid column is touched, because the columns only exist once a DataSource is set.
            InitTeachingCurveListComboBox();
            InitDataSet();
            ClearGraph();
        }

        private void frmTeachingCurve_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void frmTeachingCurve_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormTeachingCurve = false;
        }

        /// <summary>
        /// Binds each grid to its table and styles the first three columns, so the template table
        /// must have at least three columns.
        /// </summary>
        private void InitDataSet()
        {
            xgcCurve1.DataSource = GdsTeachingCurve1.Tables[0];
            xgcCurve2.DataSource = GdsTeachingCurve2.Tables[0];

            xgvCurve1.Columns[0].Width = 30;
            xgvCurve1.Columns[1].Width = 80;
            xgvCurve1.Columns[2].Width = 80;

            xgvCurve1.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            xgvCurve1.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            xgvCurve1.Columns[2].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;

            xgvCurve2.Columns[0].Width = 30;
            xgvCurve2.Columns[1].Width = 80;
            xgvCurve2.Columns[2].Width = 80;

            xgvCurve2.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            xgvCurve2.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            xgvCurve2.Columns[2].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;

        }

        /// <summary>
        /// Lists each cached device slot as "NN:name". It is called again after a successful device
        /// save so the new name shows, and that resets the selection to the first slot.
        /// </summary>
        private void InitTeachingCurveListComboBox()
        {
            CmbTeachingCurveListInOACIS.Properties.Items.Clear();

            for (int i = 0; i < App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve.Length; i++)
            {
                CmbTeachingCurveListInOACIS.Properties.Items.Add((i + 1).ToString("00") + ":" + App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[i].strName);
            }

            CmbTeachingCurveListInOACIS.SelectedIndex = 0;
        }

        /// <summary>
        /// Clears only the two curve series and the DAQ series; BtnClear_Click clears every series.
        /// </summary>
        private void ClearGraph()
        {
            try
            {
                ChtGraph.Series[0].Points.Clear();
                ChtGraph.Series[1].Points.Clear();
                ChtGraph.Series[2].Points.Clear();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "ClearGraph ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The color is chosen first, and cancelling the picker loads nothing. With
        /// ChkReadFromOACIS checked, the curve comes from the cached device array. Otherwise
        /// RdgOpen picks the target: 0 is curve 1, 1 is curve 2, 2 is the DAQ reference.
        /// </summary>
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            Color myColor;
            FrmColorPicker myColorPicker = new FrmColorPicker();
            if (myColorPicker.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                myColor = myColorPicker.ColorSelected;
                this.Cursor = Cursors.WaitCursor;
                if (ChkReadFromOACIS.Checked)
                {
                    OpenFromOACIS(myColor);
                }
                else
                {
                    switch (RdgOpen.SelectedIndex)
                    {
                        case 0:
                            OpenTeachingCurve(ref GdsTeachingCurve1, 0, myColor);
                            break;
                        case 1:
                            OpenTeachingCurve(ref GdsTeachingCurve2, 1, myColor);
                            break;
                        case 2:
                            OpenDAQ(myColor);
                            break;
                        default:
                            break;
                    }
                }
            }           
            // Reached on both the OK and the cancel path, so the cursor is always restored.
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// A curve needs more than two rows to be saved. With the PC-only box checked, only the
        /// .tchx file is written. Otherwise the device must be enabled, connected and not running.
        /// The file is written only after the device accepts every packet.
        /// </summary>
        private void BtnCurve1SaveAs_Click(object sender, EventArgs e)
        {
            if (GdsTeachingCurve1.Tables[0].Rows.Count > 2)
            {
                if (ChkCurve1PCOnlySaveAs.Checked)
                {
                    SaveToPC_TeachingCurve(GdsTeachingCurve1, CmbCurve1SaveAs.SelectedIndex + 1, TxtCurve1Name.Text);
                }
                else
                {
                    if (App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled && App.lsMain[GiOACISIndex].myOACIS.bConnected)
                    {
                        if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPC && App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                        {
                            // Pauses the shared main connection and waits 100 ms, then sends only
                            // if the update thread has stopped, so the two users of the link do
                            // not overlap.
                            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                            System.Threading.Thread.Sleep(100);
                            if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                            {
                                if (SaveToOACIS_TeachingCurve(CmbCurve1SaveAs.SelectedIndex + 1, TxtCurve1Name.Text, GdsTeachingCurve1.Tables[0]))
                                {
                                    SaveToPC_TeachingCurve(GdsTeachingCurve1, CmbCurve1SaveAs.SelectedIndex + 1, TxtCurve1Name.Text);
                                }
                                else
                                    XtraMessageBox.Show("Fail To Save To OACIS", "SAVE TO OACIS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                                XtraMessageBox.Show("Not Ready To Save", "Not Ready To Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Re-enables the main connection whether the send succeeded or failed.
                            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                        }
                        else
                            XtraMessageBox.Show("Not allowed while Running. Status Code: " + App.lsMain[GiOACISIndex].myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                        XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("Curve #1 Format Error", "FORMAT ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as the curve 1 save, using the curve 2 dataset, slot combo, name box and
        /// PC-only box.
        /// </summary>
        private void BtnCurve2SaveAs_Click(object sender, EventArgs e)
        {
            if (GdsTeachingCurve2.Tables[0].Rows.Count > 2)
            {
                if (ChkCurve2PCOnlySaveAs.Checked)
                {
                    SaveToPC_TeachingCurve(GdsTeachingCurve2, CmbCurve2SaveAs.SelectedIndex + 1, TxtCurve2Name.Text);
                }
                else
                {
                    if (App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled && App.lsMain[GiOACISIndex].myOACIS.bConnected)
                    {
                        if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPC && App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                        {
                            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                            System.Threading.Thread.Sleep(100);
                            if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                            {
                                if (SaveToOACIS_TeachingCurve(CmbCurve2SaveAs.SelectedIndex + 1, TxtCurve2Name.Text, GdsTeachingCurve2.Tables[0]))
                                {
                                    SaveToPC_TeachingCurve(GdsTeachingCurve2, CmbCurve2SaveAs.SelectedIndex + 1, TxtCurve2Name.Text);
                                }
                                else
                                    XtraMessageBox.Show("Fail To Save To OACIS", "SAVE TO OACIS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                                XtraMessageBox.Show("Not Ready To Save", "Not Ready To Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                        }
                        else
                            XtraMessageBox.Show("Not allowed while Running. Status Code: " + App.lsMain[GiOACISIndex].myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                        XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("Curve #2 Format Error", "FORMAT ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The DataSet is changed in place, its rows cleared and refilled, and never replaced. The
        /// extension is the text after the last '.', compared case-sensitively, so only lowercase
        /// "tchx" and "tch" are accepted.
        /// </summary>
        private void OpenTeachingCurve(ref DataSet val_ds, int val_iTeachingCurveNo, Color val_Color)
        {
            XtraOpenFileDialog myOpenFileDlg = new XtraOpenFileDialog();
            myOpenFileDlg.InitialDirectory = GstrSysDirPath + "\\teachingCurve";
            myOpenFileDlg.Filter = "OACIS Teaching Curve Files (*.tchx)|*.tchx|Old Format (*.tch)|*.tch";
            bool bFile = false;
            TeachingCurve myTeachingCurve_temp = new TeachingCurve();
            if (myOpenFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string[] strFiles = myOpenFileDlg.FileName.Split('.');
                if (strFiles.Length > 1)
                {
                    try
                    {
                    if (strFiles[strFiles.Length - 1] == "tchx")
                    {
                        using (FileStream myFs = new FileStream(myOpenFileDlg.FileName, FileMode.Open, FileAccess.Read))
                        {
                            
                            XmlSerializer Reader = new XmlSerializer(typeof(TeachingCurve));
                            myTeachingCurve_temp = (TeachingCurve)Reader.Deserialize(myFs);
                            bFile = true;
                        }
                    }
                    else if (strFiles[strFiles.Length - 1] == "tch")
                    {
                        using (FileStream myFs = new FileStream(myOpenFileDlg.FileName, FileMode.Open, FileAccess.Read))
                        {

                            SoapFormatter Reader = new SoapFormatter();
                            // The SOAP reader uses the binder from frmViewGraph to map the stored
                            // type names when reading the older format.
                            Reader.Binder = new frmViewGraph.GraphSoapBinder();
                            myTeachingCurve_temp = (TeachingCurve)Reader.Deserialize(myFs);
                            bFile = true;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Selected File is incorrect", "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message, "OpenTeachingCurve ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Selected File is incorrect", "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // bFile is set only after a successful deserialize. A curve with no X points is
            // dropped without a message.
            if (bFile)
            {
                if (myTeachingCurve_temp.x.Length > 0)
                {
                    UpdateTeachingCurve(ref val_ds, val_iTeachingCurveNo, myTeachingCurve_temp, val_Color);
                }
            }
        }

        /// <summary>
        /// Rebuilds the table from the curve: column 0 is the index, columns 1 and 2 are x[i] and
        /// y[i], so y must be at least as long as x. The chart points are then rebuilt from the
        /// table rows. Target 0 or 1 selects both the series and the color editor. The success
        /// message shows on every call, including curve creation.
        /// </summary>
        private void UpdateTeachingCurve(ref DataSet val_dsTeachingCurve, int val_iTeachingCurveNo, TeachingCurve val_myTeachingCurve, Color val_Col)
        {
            val_dsTeachingCurve.Tables[0].Rows.Clear();
            for (int i = 0; i < val_myTeachingCurve.x.Length; i++)
            {
                DataRow row = val_dsTeachingCurve.Tables[0].NewRow();
                row[0] = i;
                row[1] = val_myTeachingCurve.x[i];
                row[2] = val_myTeachingCurve.y[i];
                val_dsTeachingCurve.Tables[0].Rows.Add(row);
            }
            
            //Graph
            SeriesPoint[] spX = new SeriesPoint[val_dsTeachingCurve.Tables[0].Rows.Count];

            for (int i = 0; i < spX.Length; i++)
            {
                double dtmpX = Convert.ToDouble(val_dsTeachingCurve.Tables[0].Rows[i][1]);
                double dtmpY = Convert.ToDouble(val_dsTeachingCurve.Tables[0].Rows[i][2]);
                spX[i] = new SeriesPoint(dtmpX, new double[] { dtmpY });
            }
            if (val_iTeachingCurveNo == 0)
            {
                ChtGraph.Series[0].Points.Clear();
                ChtGraph.Series[0].Points.AddRange(spX);
                ChtGraph.Series[0].View.Color = val_Col;
                CpeCurve1.Color = val_Col;
            }
            else if (val_iTeachingCurveNo == 1)
            {
                ChtGraph.Series[1].Points.Clear();
                ChtGraph.Series[1].Points.AddRange(spX);
                ChtGraph.Series[1].View.Color = val_Col;
                CpeCurve2.Color = val_Col;
            }


            XtraMessageBox.Show("Sucess to Update TeachingCurve", "UPDATE TEACHING CURVE", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Called after any grid edit, insert or delete. It renumbers column 0 so it matches the
        /// row order, then replots the series with the color already held by the matching color
        /// editor.
        /// </summary>
        private void RefreshTeachingCurve(ref DataSet val_dsTeachingCurve, int val_iTeachingCurveNo)
        {
            for (int i = 0; i < val_dsTeachingCurve.Tables[0].Rows.Count; i++)
            {                
                val_dsTeachingCurve.Tables[0].Rows[i][0] = i;
            }

            //Graph
            SeriesPoint[] spX = new SeriesPoint[val_dsTeachingCurve.Tables[0].Rows.Count];

            for (int i = 0; i < spX.Length; i++)
            {
                double dtmpX = Convert.ToDouble(val_dsTeachingCurve.Tables[0].Rows[i][1]);
                double dtmpY = Convert.ToDouble(val_dsTeachingCurve.Tables[0].Rows[i][2]);
                spX[i] = new SeriesPoint(dtmpX, new double[] { dtmpY });
            }
            if (val_iTeachingCurveNo == 0)
            {
                ChtGraph.Series[0].Points.Clear();
                ChtGraph.Series[0].Points.AddRange(spX);
                ChtGraph.Series[0].View.Color = CpeCurve1.Color;
            }
            else if (val_iTeachingCurveNo == 1)
            {
                ChtGraph.Series[1].Points.Clear();
                ChtGraph.Series[1].Points.AddRange(spX);
                ChtGraph.Series[1].View.Color = CpeCurve2.Color;
            }
        }

        /// <summary>
        /// The source combo index is used both as the chart series index and as the
        /// CreateTeachingCurve source case, and that series must hold at least two points. After
        /// BtnClear, even a still-loaded DAQ reference is refused here.
        /// </summary>
        private void BtnCurve1Create_Click(object sender, EventArgs e)
        {
            int iSourceDataSetNo = CmbCurve1Source.SelectedIndex;
            if (ChtGraph.Series[iSourceDataSetNo].Points.Count > 1)
            {
                // The offset is added to every Y of the source, e.g. offset 0.5 turns a point (10,
                // 2.0) into (10, 2.5) in curve 1.
                CreateTeachingCurve(iSourceDataSetNo, Convert.ToDouble(TxtCurve1OffsetValue.Text), 0);
            }
            else
            {
                XtraMessageBox.Show("Selected Source Is Not Valid", "INVALID SOURCE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mirror of the curve 1 create, writing into curve 2 with that row's source combo and
        /// offset box.
        /// </summary>
        private void BtnCurve2Create_Click(object sender, EventArgs e)
        {
            int iSourceDataSetNo = CmbCurve2Source.SelectedIndex;
            if (ChtGraph.Series[iSourceDataSetNo].Points.Count > 1)
            {
                CreateTeachingCurve(iSourceDataSetNo, Convert.ToDouble(TxtCurve2OffsetValue.Text), 1);
            }
            else
            {
                XtraMessageBox.Show("Selected Source Is Not Valid", "INVALID SOURCE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads a DAQ trace as the reference, keeps it in myDAQasRef, and plots it on series 2,
        /// renamed to the trace's DAQName. An extension other than gph is read as XML.
        /// </summary>
        private void OpenDAQ(Color val_Color)
        {
            XtraOpenFileDialog myOpenFileDlg = new XtraOpenFileDialog();
            myOpenFileDlg.InitialDirectory = GstrSysDirPath + "\\graph";
            myOpenFileDlg.Filter = "OACIS DAQ Files (*.gphx)|*.gphx|Old Format (*.gph)|*.gph";
            if (myOpenFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    using (FileStream FS = new FileStream(myOpenFileDlg.FileName, FileMode.Open, FileAccess.Read))
                    {
                        string strFileExt = Path.GetExtension(myOpenFileDlg.FileName).TrimStart('.');
                        if (strFileExt == "gphx")
                        {
                            XmlSerializer Reader = new XmlSerializer(typeof(DAQXY));
                            // myDAQasRef is replaced as soon as deserializing succeeds, so it
                            // holds the new trace even if plotting then fails.
                            myDAQasRef = (DAQXY)Reader.Deserialize(FS);
                        }
                        else if (strFileExt == "gph")
                        {
                            SoapFormatter Reader = new SoapFormatter();
                            Reader.Binder = new frmViewGraph.GraphSoapBinder();
                            myDAQasRef = (DAQXY)Reader.Deserialize(FS);
                        }
                        else
                        {
                            XmlSerializer Reader = new XmlSerializer(typeof(DAQXY));
                            myDAQasRef = (DAQXY)Reader.Deserialize(FS);
                        }
                        ChtGraph.Series[2].Name = myDAQasRef.DAQName;
                        SeriesPoint[] spYt = new SeriesPoint[myDAQasRef.x.Length];
                        ChtGraph.Series[2].Points.Clear();

                        for (int i = 0; i < myDAQasRef.x.Length; i++)
                        {
                            spYt[i] = new SeriesPoint(myDAQasRef.x[i], new double[] { myDAQasRef.y[i] });
                        }
                        ChtGraph.Series[2].Points.AddRange(spYt);
                        ChtGraph.Series[2].View.Color = val_Color;
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "OpenDAQ ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Copies the curve from the cached device array held in memory; this method sends no
        /// request to the device. The open target must be curve 1 or 2, since the DAQ slot is
        /// refused.
        /// </summary>
        private void OpenFromOACIS(Color val_Color)
        {
            int iIndex = CmbTeachingCurveListInOACIS.SelectedIndex;
            if (App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[iIndex].x.Length != 0)
            {
                switch (RdgOpen.SelectedIndex)
                {
                    case 0:
                        UpdateTeachingCurve(ref GdsTeachingCurve1, 0, App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[iIndex], val_Color);
                        break;
                    case 1:
                        UpdateTeachingCurve(ref GdsTeachingCurve2, 1, App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[iIndex], val_Color);
                        break;
                    case 2:
                        XtraMessageBox.Show("Select Proper Teaching Curve", "INCORRECT SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                XtraMessageBox.Show("Not Valid Teaching Curve: " + App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[iIndex].strName, "INVALID SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends one curve to device slot val_iTeachingNo (1-based) and, only if every request
        /// succeeds, replaces the cached slot with the same points. Answering No to the overwrite
        /// prompt returns false.
        /// </summary>
        private bool SaveToOACIS_TeachingCurve(int val_iTeachingNo, string val_strTeachingName, DataTable val_DataTable)
        {
            this.Cursor = Cursors.WaitCursor;
            bool bReturn = false;
            try
            {
                DialogResult dr = XtraMessageBox.Show("Do you want to overwrite Teaching Curve No #" + val_iTeachingNo.ToString("00") + "?", "WARINING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    int i, j;
                    string strreceived;
                    byte[] barray = null;
                    // Points go out 125 per packet, rounding up, e.g. 300 rows give 2 full packets
                    // plus 50 left, so 3 packets of 125, 125 and 50.
                    int PacketCount = val_DataTable.Rows.Count / 125;
                    int Remainder = val_DataTable.Rows.Count % 125;
                    if (Remainder == 0) PacketCount = PacketCount; else PacketCount++;
                    string strTeachingNo = val_iTeachingNo.ToString("00");
                    string strData = "";

                    string strsend;
                    int iCount;

                    // The text header carries the slot, the packet count and the name. Its result
                    // gates the data loop, so a failed header sends no data.
                    strsend = "@DK;" + strTeachingNo + ";LN;00;LE;" + PacketCount.ToString("00") + ";" + val_strTeachingName + ";$";
                    strreceived = myUDPToOACIS.Request(strsend, out bReturn);

                    // The loop stops at the first packet whose request reports failure, and
                    // bReturn then causes the early return below.
                    for (i = 1; i <= PacketCount && bReturn; i++)
                    {

                        string strLoop;
                        strLoop = i.ToString("00");
                        iCount = 125;
                        // Only the last packet carries 'E' in byte 8, and all others carry 'N'.
                        // Its size is 15 + 8 × points, e.g. 50 points give 415 bytes.
                        if (i == PacketCount)
                        {
                            if (Remainder == 0)
                            {
                                barray = new byte[15 + 125 * 8];
                                barray[8] = Convert.ToByte('E');
                            }
                            else
                            {
                                barray = new byte[15 + Remainder * 8];
                                barray[8] = Convert.ToByte('E');
                                iCount = Remainder;
                            }
                        }
                        else
                        {
                            barray = new byte[15 + 125 * 8];
                            barray[8] = Convert.ToByte('N');
                        }
                        // The fixed header "@DK;NN;L?;PP;" takes bytes 0 to 12, the points start
                        // at byte 13, and ";$" closes the packet.
                        barray[0] = Convert.ToByte('@');
                        barray[1] = Convert.ToByte('D');
                        barray[2] = Convert.ToByte('K');
                        barray[3] = Convert.ToByte(';');
                        barray[4] = Convert.ToByte(Convert.ToChar(strTeachingNo.Substring(0, 1)));
                        barray[5] = Convert.ToByte(Convert.ToChar(strTeachingNo.Substring(1, 1)));
                        barray[6] = Convert.ToByte(';');
                        barray[7] = Convert.ToByte('L');
                        barray[9] = Convert.ToByte(';');
                        barray[10] = Convert.ToByte(Convert.ToChar(strLoop.Substring(0, 1)));
                        barray[11] = Convert.ToByte(Convert.ToChar(strLoop.Substring(1, 1)));
                        barray[12] = Convert.ToByte(';');
                        barray[barray.Length - 2] = Convert.ToByte(';');
                        barray[barray.Length - 1] = Convert.ToByte('$');

                        for (j = 0; j < iCount; j++)
                        {
                            // Row j + (i − 1) × 125 maps packet i to its slice of the table, e.g.
                            // packet 2 starts at row 125.
                            strData = DoubleToHexString(
                                Convert.ToDouble(val_DataTable.Rows[j + (i - 1) * 125]["X"]),
                                Convert.ToDouble(val_DataTable.Rows[j + (i - 1) * 125]["Y"])
                                );
                            // Each 32-bit value is sent as its low 16-bit half and then its high
                            // half, each half high byte first. For example X = 1.5 becomes hex
                            // "00003A98" and is sent as 3A 98 00 00. Y follows with characters
                            // 12–15 and then 8–11.
                            barray[13 + j * 8] = Convert.ToByte(strData.Substring(4, 2), 16);
                            barray[14 + j * 8] = Convert.ToByte(strData.Substring(6, 2), 16);
                            barray[15 + j * 8] = Convert.ToByte(strData.Substring(0, 2), 16);
                            barray[16 + j * 8] = Convert.ToByte(strData.Substring(2, 2), 16);
                            barray[17 + j * 8] = Convert.ToByte(strData.Substring(12, 2), 16);
                            barray[18 + j * 8] = Convert.ToByte(strData.Substring(14, 2), 16);
                            barray[19 + j * 8] = Convert.ToByte(strData.Substring(8, 2), 16);
                            barray[20 + j * 8] = Convert.ToByte(strData.Substring(10, 2), 16);
                        }
                        strreceived = myUDPToOACIS.Request(barray, out bReturn);
                    }
                    if (!bReturn)
                    {
                        this.Cursor = Cursors.Default;
                        return false;
                    }
                    // The cache is updated only after the device accepted every packet, so the
                    // cache and the device stay in step.
                    App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[val_iTeachingNo - 1] = new TeachingCurve(val_DataTable.Rows.Count);
                    App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[val_iTeachingNo - 1].iNo = val_iTeachingNo;
                    App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[val_iTeachingNo - 1].strName = val_strTeachingName;
                    for (i = 0; i < val_DataTable.Rows.Count; i++)
                    {
                        App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[val_iTeachingNo - 1].x[i] = Convert.ToDouble(val_DataTable.Rows[i]["X"]);
                        App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[val_iTeachingNo - 1].y[i] = Convert.ToDouble(val_DataTable.Rows[i]["Y"]);
                    }
                    InitTeachingCurveListComboBox();

                    XtraMessageBox.Show("Success to download TEACHING CURVE to OACIS", "Success to download", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("SaveToOACIS_TeachingCurve ExErr: " + ex.Message, "SaveToOACIS_TeachingCurve ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Cursor = Cursors.Default;
            return bReturn;
        }

        /// <summary>
        /// Turns X and Y into fixed-point integers scaled by 10000 and returns both as 8 hex digits
        /// each, 16 characters in all. Convert.ToInt32 rounds to the nearest integer, and values
        /// outside about ±214748.36 throw OverflowException. A negative value shows as two's
        /// complement, e.g. −1.0 gives −10000, which is "FFFFD8F0".
        /// </summary>
        public string DoubleToHexString(double val_dX, double val_dY)
        {
            string strText;
            int iDataConvX = Convert.ToInt32(val_dX * 10000);
            int iDataConvY = Convert.ToInt32(val_dY * 10000);

            string strX = iDataConvX.ToString("X8");
            string strY = iDataConvY.ToString("X8");

            strText = strX + strY;

            return strText;
        }

        /// <summary>
        /// Context menu items route to the matching curve's insert or delete helper.
        /// </summary>
        private void BtnInsert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit1_Insert();
        }

        private void BtnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit1_Delete();
        }

        private void BtnInsert2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit2_Insert();
        }

        private void BtnDelete2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit2_Delete();
        }

        /// <summary>
        /// AcceptChanges removes the deleted rows from the collection before renumbering. Without
        /// it they stay in Deleted state, and reading their values in RefreshTeachingCurve throws.
        /// </summary>
        private void Edit1_Delete()
        {
            try
            {
                xgvCurve1.DeleteSelectedRows();
                GdsTeachingCurve1.Tables[0].AcceptChanges();
                RefreshTeachingCurve(ref GdsTeachingCurve1, 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "DELETE EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Edit2_Delete()
        {
            try
            {
                xgvCurve2.DeleteSelectedRows();
                GdsTeachingCurve2.Tables[0].AcceptChanges();
                RefreshTeachingCurve(ref GdsTeachingCurve2, 1);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "DELETE EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Inserts a blank row at the focused row handle, so the focused row moves down one place.
        /// Any failure, including a handle that is not a valid position, is shown by the catch.
        /// </summary>
        private void Edit1_Insert()
        {
            try
            {
                int iRow = 0;
                iRow = xgvCurve1.FocusedRowHandle;

                DataRow row = GdsTeachingCurve1.Tables[0].NewRow();
                GdsTeachingCurve1.Tables[0].Rows.InsertAt(row, iRow);
                GdsTeachingCurve1.Tables[0].AcceptChanges();
                RefreshTeachingCurve(ref GdsTeachingCurve1, 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(App.strDebug + " : " + ex.Message, "Insert Step Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mirror of Edit1_Insert for the curve 2 grid and dataset.
        /// </summary>
        private void Edit2_Insert()
        {
            try
            {
                int iRow = 0;
                iRow = xgvCurve2.FocusedRowHandle;

                DataRow row = GdsTeachingCurve2.Tables[0].NewRow();
                GdsTeachingCurve2.Tables[0].Rows.InsertAt(row, iRow);
                GdsTeachingCurve2.Tables[0].AcceptChanges();
                RefreshTeachingCurve(ref GdsTeachingCurve2, 1);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(App.strDebug + " : " + ex.Message, "Insert Step Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Replaces the grid's own context menu with PopMenu1 at the mouse position.
        /// </summary>
        private void xgvCurve1_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            PopMenu1.ShowPopup(MousePosition);
        }

        private void xgvCurve2_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            PopMenu2.ShowPopup(MousePosition);
        }

        /// <summary>
        /// Replots curve 1 after each cell edit so the chart follows the grid.
        /// </summary>
        private void xgvCurve1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            RefreshTeachingCurve(ref GdsTeachingCurve1, 0);
        }

        private void xgvCurve2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            RefreshTeachingCurve(ref GdsTeachingCurve2, 1);
        }

        /// <summary>
        /// The device slot list is usable only while reading from the device.
        /// </summary>
        private void ChkReadFromOACIS_CheckedChanged(object sender, EventArgs e)
        {
            CmbTeachingCurveListInOACIS.Enabled = ChkReadFromOACIS.Checked;
        }

        /// <summary>
        /// Clears the chart only. The tables and myDAQasRef are kept, but the create buttons check
        /// chart point counts and so refuse a cleared source.
        /// </summary>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < ChtGraph.Series.Count; i++)
            {
                ChtGraph.Series[i].Points.Clear();
            }
                
        }

        /// <summary>
        /// Builds the curve from columns 1 and 2 and writes it as XML to
        /// teachingCurve\TeachingCurve-NN-name.tchx under myOACIS.strSysDirPath. If that file
        /// exists and the user answers No, nothing is written and no message is shown.
        /// </summary>
        private void SaveToPC_TeachingCurve(DataSet val_ds, int val_iNo, string val_strName)
        {
            TeachingCurve myTeachingCurve_temp = new TeachingCurve(val_ds.Tables[0].Rows.Count);
            for (int i = 0; i < val_ds.Tables[0].Rows.Count; i++)
            {
                myTeachingCurve_temp.x[i] = Convert.ToDouble(val_ds.Tables[0].Rows[i][1]);
                myTeachingCurve_temp.y[i] = Convert.ToDouble(val_ds.Tables[0].Rows[i][2]);
            }
            myTeachingCurve_temp.iNo = val_iNo;
            myTeachingCurve_temp.strName = val_strName;

            string strFileName = "TeachingCurve-" + val_iNo.ToString("00") + "-" + val_strName + ".tchx";
            FileInfo val1 = new FileInfo(App.lsMain[GiOACISIndex].myOACIS.strSysDirPath + "\\" + "teachingCurve" + "\\" + strFileName);
            try
            {
                if (val1.Exists == true)
                {
                    DialogResult dr = XtraMessageBox.Show("Same File Name exists. Do you want to overwrite?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dr == DialogResult.Yes)
                    {
                        using (StreamWriter sw = new StreamWriter(val1.FullName))
                        {
                            XmlSerializer Writer = new XmlSerializer(typeof(TeachingCurve));
                            Writer.Serialize(sw, myTeachingCurve_temp);
                            XtraMessageBox.Show("Sucess to overwrite!", "SAVE TEACHING CURVE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    using (StreamWriter sw = new StreamWriter(val1.FullName))
                    {
                        XmlSerializer Writer = new XmlSerializer(typeof(TeachingCurve));
                        Writer.Serialize(sw, myTeachingCurve_temp);
                        XtraMessageBox.Show("Success to save", "SAVE TEACHING CURVE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "SaveToPC_TeachingCurve ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }                
        }

        /// <summary>
        /// The source copy is built fully before UpdateTeachingCurve clears the target, so source
        /// and target may be the same curve, e.g. curve 1 with offset 2 onto curve 1 shifts every Y
        /// up by 2 in place. Source 2 copies the stored DAQ arrays, and any other target value
        /// leaves both curves unchanged.
        /// </summary>
        private void CreateTeachingCurve(int val_iSource, double val_dOffset, int val_iTarget)
        {
            TeachingCurve myTeachingCurve_temp = new TeachingCurve();
            switch (val_iSource)
            {
                case 0:
                    myTeachingCurve_temp = new TeachingCurve(GdsTeachingCurve1.Tables[0].Rows.Count);
                    for (int i = 0; i < myTeachingCurve_temp.x.Length; i++)
                    {
                        myTeachingCurve_temp.x[i] = Convert.ToDouble(GdsTeachingCurve1.Tables[0].Rows[i][1]);
                        myTeachingCurve_temp.y[i] = Convert.ToDouble(GdsTeachingCurve1.Tables[0].Rows[i][2]) + val_dOffset;
                    }
                    break;
                case 1:
                    myTeachingCurve_temp = new TeachingCurve(GdsTeachingCurve2.Tables[0].Rows.Count);
                    for (int i = 0; i < myTeachingCurve_temp.x.Length; i++)
                    {
                        myTeachingCurve_temp.x[i] = Convert.ToDouble(GdsTeachingCurve2.Tables[0].Rows[i][1]);
                        myTeachingCurve_temp.y[i] = Convert.ToDouble(GdsTeachingCurve2.Tables[0].Rows[i][2]) + val_dOffset;
                    }
                    break;
                case 2:
                    if (myDAQasRef != null)
                    {
                        myTeachingCurve_temp = new TeachingCurve(myDAQasRef.x.Length);
                        for (int i = 0; i < myTeachingCurve_temp.x.Length; i++)
                        {
                            myTeachingCurve_temp.x[i] = myDAQasRef.x[i];
                            myTeachingCurve_temp.y[i] = myDAQasRef.y[i] + val_dOffset;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("No Source DAQ", "NO SOURCE DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }
            switch (val_iTarget)
            {
                case 0:
                    UpdateTeachingCurve(ref GdsTeachingCurve1, 0, myTeachingCurve_temp, CpeCurve1.Color);
                    break;
                case 1:
                    UpdateTeachingCurve(ref GdsTeachingCurve2, 1, myTeachingCurve_temp, CpeCurve2.Color);
                    break;
            }
        }
    }
}
