/*
 * Shows the 120 global variable values of one App.lsMain entry in a grid and, optionally, plots
 * chosen variables against step number on a scatter-line chart. On load the form sets that entry's
 * flags, fills the grid rows and starts a thread that every 200 ms runs ThreadRealTimeGV_Update on
 * the UI thread through Invoke. Each tick copies the live values into the dataset and, while
 * trending is enabled and the step number has changed, appends one point per configured variable.
 * The chart is rebuilt from the trend text box when the checkbox turns on or Refresh is clicked.
 * Closing aborts the thread and clears the flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia
{
	public class frmViewRealTimeGV : DevExpress.XtraEditors.XtraForm
	{
		private String GstrSysName;
		private String GstrSysDirPath;
		/// <summary>
		/// Index into App.lsMain selecting the entry whose program, values and step number this
		/// form reads and whose flags it sets and clears.
		/// </summary>
		private Int32 GiOACISIndex;
		public CClsAppendTxtLineWithDT myLog;
		
		/// <summary>
		/// Table 0 has three columns (number, name, value); row i holds variable i+1, so a variable
		/// number n is read from row n-1.
		/// </summary>
		private System.Data.DataSet GdsRealTimeGV;
		/// <summary>
		/// Previous and current checkbox states, compared each tick so the chart is rebuilt only on
		/// an unchecked-to-checked change.
		/// </summary>
		private bool GbEnabled_New;
		private bool GbEnabled_Old;
		/// <summary>
		/// Previous and current step numbers; a trend point is added only when these differ, so at
		/// most one point per step.
		/// </summary>
		private Int32 GiStepNo_New;
		private Int32 GiStepNo_Old;

		private System.Threading.Thread thdRealTimeGV;
		/// <summary>
		/// Set for the length of each UI-thread update; the polling loop skips its Invoke while
		/// this is true.
		/// </summary>
		private bool GbThdRealTimeGVIsUpdating = false;

		private DevExpress.XtraEditors.GroupControl XgpTop;
		public DevExpress.XtraGrid.GridControl xgcRealTimeGV;
		public DevExpress.XtraGrid.Views.Grid.GridView xgvRealTimeGV;
		private DevExpress.XtraCharts.ChartControl graphTrend;
		private DevExpress.XtraEditors.TextEdit txtDataTrendGVs;
		private DevExpress.XtraEditors.LabelControl Tag_MainTrendGVs;
		private DevExpress.XtraEditors.SplitContainerControl splitConMain;
		private DevExpress.XtraEditors.CheckEdit chkDataTrendEnable;
		private DevExpress.XtraEditors.SimpleButton btnRefresh;
		private DevExpress.XtraEditors.LabelControl Tag_StepNo;
		private DevExpress.XtraEditors.TextEdit txtStepNo;
		private DevExpress.XtraEditors.GroupControl XgpTop2;

		/// <summary>
		/// Parsed trend spec: outer index is the axis group, inner array holds that group's
		/// variable numbers; empty until the first rebuild.
		/// </summary>
		private Int32 [][] GiArrDataTrendGVNo = new Int32[0][];

		private System.ComponentModel.IContainer components = null;

		public frmViewRealTimeGV( String val_strSysName , String val_strSysDirPath , Int32 val_iOACISIndex )
		{
			GstrSysName = val_strSysName;
			GstrSysDirPath = val_strSysDirPath;
			GiOACISIndex = val_iOACISIndex;
			myLog = new CClsAppendTxtLineWithDT( GstrSysDirPath + @"\eventLog" );
			InitializeComponent();

			// DataSet.Clone copies the schema only, so the table starts empty and InitDataSet adds
			// the rows.
			GdsRealTimeGV = App.myDataSetTemplate.dsRealTimeGV.Clone();
		}

		private void frmViewRealTimeGV_Load(object sender, EventArgs e)
		{
			// Both flags are set here and reset in FormClosed, so they are true only while this
			// form is open.
			App.lsMain[GiOACISIndex].myOACIS.bFormViewRealTimeGV = true;
			App.lsMain[GiOACISIndex].myOACIS.bRTMode = true;
			this.Text = GstrSysName + ":" + this.Text;
			
			InitDataSet();

			thdRealTimeGV = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadRealTimeGV_Run));
			thdRealTimeGV.Start();
		}

		private void frmViewRealTimeGV_FormClosing(object sender, FormClosingEventArgs e) {
			try{
				// Stops the polling loop before the form goes away so no further Invoke targets
				// it; any exception from stopping it is ignored.
				thdRealTimeGV.Abort();
			}
			catch{
			}			
		}

		private void frmViewRealTimeGV_FormClosed(object sender, FormClosedEventArgs e)
		{
			App.lsMain[GiOACISIndex].myOACIS.bFormViewRealTimeGV = false;
			App.lsMain[GiOACISIndex].myOACIS.bRTMode = false;
		}

		private void InitDataSet()
		{
			// Always builds exactly 120 rows, so the program's ProgramGlobalVar table needs at
			// least 120 rows; the number is zero-padded, e.g. i = 6 gives "007".
			for(Int32 i=0;i<120;i++)
			{
				DataRow dr = GdsRealTimeGV.Tables[0].NewRow();
				dr[0] = (i+1).ToString("000");
				dr[1] = App.lsMain[GiOACISIndex].myOACIS.dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["NAME"].ToString();
				GdsRealTimeGV.Tables[0].Rows.Add(dr);
			}
			// Binding happens after the rows exist; the width and alignment lines below index
			// columns 0 to 2 and rely on the three-column schema.
			xgcRealTimeGV.DataSource = GdsRealTimeGV.Tables[0];
			xgvRealTimeGV.Columns[0].Width = 50;
			xgvRealTimeGV.Columns[1].Width = 240;
			xgvRealTimeGV.Columns[2].Width = 120;
			xgvRealTimeGV.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			xgvRealTimeGV.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			xgvRealTimeGV.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

		}

		#region ThreadRealTimeGV

		private delegate void DelNoVar();

		private void ThreadRealTimeGV_Run(){
			DelNoVar del = new DelNoVar(ThreadRealTimeGV_Update);

			GbThdRealTimeGVIsUpdating = false;
			for ( ; ; ) {
				if(!GbThdRealTimeGVIsUpdating){
					// Invoke blocks until the update has run on the UI thread, so the dataset,
					// chart and controls are changed only from that thread.
					this.Invoke(del);
				}
				System.Threading.Thread.Sleep(200);
			}
		}

		#endregion

		private void ThreadRealTimeGV_Update(){
			GbThdRealTimeGVIsUpdating = true;

			//Page enable:
			GbEnabled_Old = GbEnabled_New;
			GbEnabled_New = chkDataTrendEnable.Checked;
			// Rebuilds the chart once on the tick after the checkbox is turned on, using the trend
			// text as it stands then.
			if((GbEnabled_New==true)&&(GbEnabled_Old==false)){
				Initialize_RealTimeGVTrend();
			}

			for(Int32 i=0;i<120;i++)
			{
				// Overwrites the value column of all 120 rows every tick with the live values.
				GdsRealTimeGV.Tables[0].Rows[i][2] = App.lsMain[GiOACISIndex].myOACIS.myRealTimeGV.GV[i];
			}

			//Data Trend:
			GiStepNo_Old = GiStepNo_New;
			GiStepNo_New = App.lsMain[GiOACISIndex].myOACIS.myStatus.iCurrentStepNo;
			// The text box is both the display and the source: Update_DataTrend reads the step
			// number back from it.
			txtStepNo.Text = GiStepNo_New.ToString();
			if(chkDataTrendEnable.Checked==true && GiStepNo_New!=GiStepNo_Old){
				Update_DataTrend();
			}

			GbThdRealTimeGVIsUpdating = false;
		}

		/// <summary>
		/// Parses text like "1.2,5": commas split axis groups, dots split variables, giving
		/// [[1,2],[5]]; a part that does not parse becomes 0. Clears the chart, adds an empty
		/// placeholder at series index 0, sets up one axis pair per group and adds one series per
		/// variable.
		/// </summary>
		private void Initialize_RealTimeGVTrend()
		{
			//Get GVNos
			String[] arrGVNoGroup = txtDataTrendGVs.Text.Split(',');
			GiArrDataTrendGVNo = new Int32[arrGVNoGroup.Length][];
			for(Int32 i=0;i<arrGVNoGroup.Length;i++){
				String[] arrGVNo = arrGVNoGroup[i].Split('.');
				GiArrDataTrendGVNo[i] = new Int32[arrGVNo.Length];
				for(Int32 k=0;k<arrGVNo.Length;k++){
					Int32.TryParse(arrGVNo[k], out GiArrDataTrendGVNo[i][k]);
				}
			}

			//Clear
			graphTrend.Series.Clear();
			graphTrend.ClearCache();

			//Make new Data
			Series sAdd = new Series ("",ViewType.ScatterLine);
			SeriesPoint[] samples = new SeriesPoint[]{new SeriesPoint(0, new double[]{0.0})};
			graphTrend.Series.Add(sAdd);

			// Group 0 plots on the primary axes; group i > 0 plots on secondary axes i-1, so this
			// must run before the series are added.
			RefreshDataTrend_Axis(GiArrDataTrendGVNo.Length);
			for(Int32 i=0;i<GiArrDataTrendGVNo.Length;i++){
				for(Int32 k=0;k<GiArrDataTrendGVNo[i].Length;k++){
					Initialize_RealTimeGVTrend_Series(GiArrDataTrendGVNo[i][k], i);
				}
			}
		}

		/// <summary>
		/// Adds one series named after the variable, starting with its current value at x = 0. An
		/// out-of-range number throws on the row lookup and is swallowed before the series is
		/// added, so only variables 1 to 120 get series.
		/// </summary>
		private void Initialize_RealTimeGVTrend_Series(Int32 val_iGVNo, Int32 val_iAxisNo)
		{
			try{
				String strTag = GdsRealTimeGV.Tables[0].Rows[ val_iGVNo - 1 ][1].ToString();
				Series sAdd = new Series (strTag, ViewType.ScatterLine);
				SeriesPoint samples = new SeriesPoint(0, new double[]{ Convert.ToSingle(GdsRealTimeGV.Tables[0].Rows[ val_iGVNo - 1 ][2])});
				sAdd.Points.Add(samples);
				graphTrend.Series.Add(sAdd);				
				if(val_iAxisNo>0){
					// Attaches the series to secondary pair val_iAxisNo-1 only when that many
					// secondary X axes exist; otherwise it stays on the primary axes.
					if( ((XYDiagram)(graphTrend.Diagram)).SecondaryAxesX.Count >= val_iAxisNo ){
						((LineSeriesView)sAdd.View).AxisX = ((XYDiagram)(graphTrend.Diagram)).SecondaryAxesX[val_iAxisNo - 1];
						((LineSeriesView)sAdd.View).AxisY = ((XYDiagram)(graphTrend.Diagram)).SecondaryAxesY[val_iAxisNo - 1];
						((XYDiagram)(graphTrend.Diagram)).SecondaryAxesX[val_iAxisNo - 1].Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
						((XYDiagram)(graphTrend.Diagram)).SecondaryAxesY[val_iAxisNo - 1].Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
					}
				}
				((XYDiagram2D)(graphTrend.Diagram)).EnableAxisXScrolling = true;
				((XYDiagram2D)(graphTrend.Diagram)).EnableAxisYScrolling = true;
				((XYDiagram2D)(graphTrend.Diagram)).EnableAxisXZooming = true;
				((XYDiagram2D)(graphTrend.Diagram)).EnableAxisYZooming = true;
				((Axis2D)((XYDiagram)graphTrend.Diagram).AxisX).Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
				((Axis2D)((XYDiagram)graphTrend.Diagram).AxisY).Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
			}
			catch{
			}
		}

		/// <summary>
		/// Clears the secondary axes, styles the primary pair and adds val_iAxesQty-1 secondary
		/// pairs; e.g. 3 groups give AxisX2, AxisX3 and AxisY2, AxisY3. A quantity of 0 or 1 adds
		/// none.
		/// </summary>
		private void RefreshDataTrend_Axis( Int32 val_iAxesQty )
		{
			((XYDiagram)(graphTrend.Diagram)).SecondaryAxesX.Clear();
			((XYDiagram)(graphTrend.Diagram)).SecondaryAxesY.Clear();
			((XYDiagram2D)(graphTrend.Diagram)).EnableAxisXScrolling = true;
			((XYDiagram2D)(graphTrend.Diagram)).EnableAxisYScrolling = true;
			((XYDiagram2D)(graphTrend.Diagram)).EnableAxisXZooming = true;
			((XYDiagram2D)(graphTrend.Diagram)).EnableAxisYZooming = true;

			((XYDiagram)(graphTrend.Diagram)).AxisX.Title.Text = "AxisX1";
			((XYDiagram)(graphTrend.Diagram)).AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
			((XYDiagram)(graphTrend.Diagram)).AxisX.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
			((XYDiagram)(graphTrend.Diagram)).AxisX.Alignment = AxisAlignment.Near; 
			((XYDiagram)(graphTrend.Diagram)).AxisX.Tickmarks.Length = 5;
			((XYDiagram)(graphTrend.Diagram)).AxisX.Tickmarks.MinorLength = 3;
			((XYDiagram)(graphTrend.Diagram)).AxisX.WholeRange.AutoSideMargins = true;
			((XYDiagram)(graphTrend.Diagram)).AxisX.VisualRange.AutoSideMargins = true;
			((XYDiagram)(graphTrend.Diagram)).AxisX.WholeRange.Auto = true;
			((XYDiagram)(graphTrend.Diagram)).AxisX.VisualRange.Auto = true;
			// Starts at 1 because the primary axis already serves as the first group.
			for( Int32 i = 1 ; i < val_iAxesQty ; i++ ){
				SecondaryAxisX AxT = new SecondaryAxisX("SecAxisX");
				AxT.Title.Text = "AxisX" + (i+1).ToString();
				AxT.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
				AxT.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
				AxT.Alignment = AxisAlignment.Near; 
				AxT.WholeRange.AutoSideMargins = true;
				AxT.VisualRange.AutoSideMargins = true;
				AxT.WholeRange.Auto = true;
				AxT.VisualRange.Auto = true;
				((XYDiagram)(graphTrend.Diagram)).SecondaryAxesX.Add(AxT);		
			}

			((XYDiagram)(graphTrend.Diagram)).AxisY.Title.Text = "AxisY1";
			((XYDiagram)(graphTrend.Diagram)).AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
			((XYDiagram)(graphTrend.Diagram)).AxisY.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
			((XYDiagram)(graphTrend.Diagram)).AxisY.Alignment = AxisAlignment.Near; 
			((XYDiagram)(graphTrend.Diagram)).AxisY.Tickmarks.Length = 5;
			((XYDiagram)(graphTrend.Diagram)).AxisY.Tickmarks.MinorLength = 3;
			((XYDiagram)(graphTrend.Diagram)).AxisY.WholeRange.AutoSideMargins = true;
			((XYDiagram)(graphTrend.Diagram)).AxisY.VisualRange.AutoSideMargins = true;
			((XYDiagram)(graphTrend.Diagram)).AxisY.WholeRange.Auto = true;
			((XYDiagram)(graphTrend.Diagram)).AxisY.VisualRange.Auto = true;
			for( Int32 i = 1 ; i < val_iAxesQty ; i++ ){
				SecondaryAxisY AyT = new SecondaryAxisY("SecAxisY");
				AyT.Title.Text = "AxisY" + (i+1).ToString();
				AyT.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
				AyT.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
				AyT.Alignment = AxisAlignment.Near; 
				AyT.WholeRange.AutoSideMargins = true;
				AyT.VisualRange.AutoSideMargins = true;
				AyT.WholeRange.Auto = true;
				AyT.VisualRange.Auto = true;
				((XYDiagram)(graphTrend.Diagram)).SecondaryAxesY.Add(AyT);		
			}
		}

		/// <summary>
		/// Appends one point per configured variable, walking groups in the order
		/// Initialize_RealTimeGVTrend added series. Numbering starts at 1 to skip the placeholder,
		/// and only in-range numbers advance it, matching the series that were created. Step
		/// numbers of 0 or below add no points.
		/// </summary>
		private void Update_DataTrend(){
			Int32 iSeriesNo = 1;
			Int32 iStepNo = Convert.ToInt32(txtStepNo.Text);
			if(iStepNo>0){
				for(Int32 i=0;i<GiArrDataTrendGVNo.Length;i++){
					for(Int32 k=0;k<GiArrDataTrendGVNo[i].Length;k++){
						if(GiArrDataTrendGVNo[i][k] >= 1 && GiArrDataTrendGVNo[i][k] <= GdsRealTimeGV.Tables[0].Rows.Count){
							Update_DataTrendSingle(GiArrDataTrendGVNo[i][k], iSeriesNo, iStepNo);
							iSeriesNo++;
						}
					}
				}
			}


		}

		/// <summary>
		/// The point's x is the step number and y the variable's current value. A series index with
		/// no matching series throws, and that is swallowed.
		/// </summary>
		private void Update_DataTrendSingle(Int32 val_iGVNo, Int32 val_iSeriesNo, Int32 val_iStepNo)
		{
			try{
				SeriesPoint samples = new SeriesPoint((val_iStepNo), new double[]{ Convert.ToSingle(GdsRealTimeGV.Tables[0].Rows[ val_iGVNo - 1 ][2])});
				Int32 iPointQTY = graphTrend.Series[val_iSeriesNo].Points.Count;
				// Both branches append the same point, so the result does not depend on the
				// current point count.
				if(iPointQTY>0){
					graphTrend.Series[val_iSeriesNo].Points.Add(samples);
				}
				else{
					graphTrend.Series[val_iSeriesNo].Points.Add(samples);
				}
			}
			catch{
			}
		}

        /// <summary>
        /// Takes no action when checked; the enable change is picked up by the next polling tick.
        /// </summary>
        private void chkDataTrendEnable_CheckedChanged(object sender, EventArgs e)
        {
            if(chkDataTrendEnable.Checked == true){
			}
        }

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			// Rebuilds the chart from the current text whether or not trending is enabled,
			// discarding all plotted points.
			Initialize_RealTimeGVTrend();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Left panel: step number header above the value grid; right panel: trend text, enable
		/// checkbox and Refresh above the chart; the form opens maximized.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewRealTimeGV));
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView1 = new DevExpress.XtraCharts.ScatterLineSeriesView();
			DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
			this.XgpTop = new DevExpress.XtraEditors.GroupControl();
			this.Tag_StepNo = new DevExpress.XtraEditors.LabelControl();
			this.txtStepNo = new DevExpress.XtraEditors.TextEdit();
			this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
			this.chkDataTrendEnable = new DevExpress.XtraEditors.CheckEdit();
			this.txtDataTrendGVs = new DevExpress.XtraEditors.TextEdit();
			this.Tag_MainTrendGVs = new DevExpress.XtraEditors.LabelControl();
			this.xgcRealTimeGV = new DevExpress.XtraGrid.GridControl();
			this.xgvRealTimeGV = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.graphTrend = new DevExpress.XtraCharts.ChartControl();
			this.splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.XgpTop2 = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.XgpTop)).BeginInit();
			this.XgpTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtStepNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDataTrendEnable.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDataTrendGVs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgcRealTimeGV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvRealTimeGV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.graphTrend)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitConMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).BeginInit();
			this.splitConMain.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).BeginInit();
			this.splitConMain.Panel2.SuspendLayout();
			this.splitConMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.XgpTop2)).BeginInit();
			this.XgpTop2.SuspendLayout();
			this.SuspendLayout();
			// 
			// XgpTop
			// 
			this.XgpTop.Controls.Add(this.Tag_StepNo);
			this.XgpTop.Controls.Add(this.txtStepNo);
			this.XgpTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.XgpTop.Location = new System.Drawing.Point(0, 0);
			this.XgpTop.Name = "XgpTop";
			this.XgpTop.ShowCaption = false;
			this.XgpTop.Size = new System.Drawing.Size(422, 50);
			this.XgpTop.TabIndex = 0;
			this.XgpTop.Text = "groupControl1";
			// 
			// Tag_StepNo
			// 
			this.Tag_StepNo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Tag_StepNo.Appearance.Options.UseFont = true;
			this.Tag_StepNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Tag_StepNo.Location = new System.Drawing.Point(12, 14);
			this.Tag_StepNo.Name = "Tag_StepNo";
			this.Tag_StepNo.Size = new System.Drawing.Size(75, 21);
			this.Tag_StepNo.TabIndex = 28;
			this.Tag_StepNo.Text = "Step No:";
			// 
			// txtStepNo
			// 
			this.txtStepNo.EditValue = "0";
			this.txtStepNo.Location = new System.Drawing.Point(93, 12);
			this.txtStepNo.Name = "txtStepNo";
			this.txtStepNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStepNo.Properties.Appearance.Options.UseFont = true;
			this.txtStepNo.Properties.Appearance.Options.UseTextOptions = true;
			this.txtStepNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtStepNo.Size = new System.Drawing.Size(189, 24);
			toolTipTitleItem1.Text = "How to add GVs for Trend Lines";
			toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.txtStepNo.SuperTip = superToolTip1;
			this.txtStepNo.TabIndex = 27;
			// 
			// btnRefresh
			// 
			this.btnRefresh.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRefresh.Appearance.Options.UseFont = true;
			this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.Image")));
			this.btnRefresh.Location = new System.Drawing.Point(533, 13);
			this.btnRefresh.LookAndFeel.SkinName = "Office 2010 Silver";
			this.btnRefresh.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(150, 24);
			this.btnRefresh.TabIndex = 26;
			this.btnRefresh.Text = "REFRESH";
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// chkDataTrendEnable
			// 
			this.chkDataTrendEnable.Location = new System.Drawing.Point(417, 14);
			this.chkDataTrendEnable.Name = "chkDataTrendEnable";
			this.chkDataTrendEnable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkDataTrendEnable.Properties.Appearance.Options.UseFont = true;
			this.chkDataTrendEnable.Properties.Caption = "ENABLE";
			this.chkDataTrendEnable.Size = new System.Drawing.Size(110, 22);
			this.chkDataTrendEnable.TabIndex = 25;
			this.chkDataTrendEnable.CheckedChanged += new System.EventHandler(this.chkDataTrendEnable_CheckedChanged);
			// 
			// txtDataTrendGVs
			// 
			this.txtDataTrendGVs.EditValue = "1";
			this.txtDataTrendGVs.Location = new System.Drawing.Point(161, 13);
			this.txtDataTrendGVs.Name = "txtDataTrendGVs";
			this.txtDataTrendGVs.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDataTrendGVs.Properties.Appearance.Options.UseFont = true;
			this.txtDataTrendGVs.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDataTrendGVs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtDataTrendGVs.Size = new System.Drawing.Size(250, 24);
			toolTipTitleItem2.Text = "How to add GVs for Trend Lines";
			toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.txtDataTrendGVs.SuperTip = superToolTip2;
			this.txtDataTrendGVs.TabIndex = 24;
			// 
			// Tag_MainTrendGVs
			// 
			this.Tag_MainTrendGVs.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Tag_MainTrendGVs.Appearance.Options.UseFont = true;
			this.Tag_MainTrendGVs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Tag_MainTrendGVs.Location = new System.Drawing.Point(28, 15);
			this.Tag_MainTrendGVs.Name = "Tag_MainTrendGVs";
			this.Tag_MainTrendGVs.Size = new System.Drawing.Size(130, 21);
			this.Tag_MainTrendGVs.TabIndex = 23;
			this.Tag_MainTrendGVs.Text = "Data Trend GVs:";
			// 
			// xgcRealTimeGV
			// 
			this.xgcRealTimeGV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xgcRealTimeGV.Location = new System.Drawing.Point(0, 50);
			this.xgcRealTimeGV.MainView = this.xgvRealTimeGV;
			this.xgcRealTimeGV.Name = "xgcRealTimeGV";
			this.xgcRealTimeGV.Size = new System.Drawing.Size(422, 691);
			this.xgcRealTimeGV.TabIndex = 5;
			this.xgcRealTimeGV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.xgvRealTimeGV});
			// 
			// xgvRealTimeGV
			// 
			this.xgvRealTimeGV.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xgvRealTimeGV.Appearance.HeaderPanel.Options.UseFont = true;
			this.xgvRealTimeGV.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.xgvRealTimeGV.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.xgvRealTimeGV.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xgvRealTimeGV.Appearance.OddRow.Options.UseBackColor = true;
			this.xgvRealTimeGV.GridControl = this.xgcRealTimeGV;
			this.xgvRealTimeGV.Name = "xgvRealTimeGV";
			this.xgvRealTimeGV.OptionsCustomization.AllowColumnMoving = false;
			this.xgvRealTimeGV.OptionsCustomization.AllowFilter = false;
			this.xgvRealTimeGV.OptionsCustomization.AllowGroup = false;
			this.xgvRealTimeGV.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
			this.xgvRealTimeGV.OptionsCustomization.AllowQuickHideColumns = false;
			this.xgvRealTimeGV.OptionsCustomization.AllowSort = false;
			this.xgvRealTimeGV.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			this.xgvRealTimeGV.OptionsFilter.AllowColumnMRUFilterList = false;
			this.xgvRealTimeGV.OptionsFilter.AllowFilterEditor = false;
			this.xgvRealTimeGV.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.xgvRealTimeGV.OptionsFilter.AllowMRUFilterList = false;
			this.xgvRealTimeGV.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
			this.xgvRealTimeGV.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
			this.xgvRealTimeGV.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
			this.xgvRealTimeGV.OptionsView.AllowHtmlDrawGroups = false;
			this.xgvRealTimeGV.OptionsView.ColumnAutoWidth = false;
			this.xgvRealTimeGV.OptionsView.EnableAppearanceOddRow = true;
			this.xgvRealTimeGV.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
			this.xgvRealTimeGV.OptionsView.ShowDetailButtons = false;
			this.xgvRealTimeGV.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
			this.xgvRealTimeGV.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.xgvRealTimeGV.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.xgvRealTimeGV.OptionsView.ShowGroupPanel = false;
			this.xgvRealTimeGV.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
			this.xgvRealTimeGV.OptionsView.ShowIndicator = false;
			this.xgvRealTimeGV.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
			// 
			// graphTrend
			// 
			this.graphTrend.Dock = System.Windows.Forms.DockStyle.Fill;
			this.graphTrend.Legend.LegendID = -1;
			this.graphTrend.Legend.Name = "Default Legend";
			this.graphTrend.Location = new System.Drawing.Point(0, 50);
			this.graphTrend.Margin = new System.Windows.Forms.Padding(5);
			this.graphTrend.Name = "graphTrend";
			this.graphTrend.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
			this.graphTrend.SeriesTemplate.View = scatterLineSeriesView1;
			this.graphTrend.Size = new System.Drawing.Size(937, 691);
			this.graphTrend.TabIndex = 6;
			chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			chartTitle1.Text = "GV Value Trend";
			chartTitle1.TitleID = 0;
			this.graphTrend.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
			chartTitle1});
			// 
			// splitConMain
			// 
			this.splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitConMain.Location = new System.Drawing.Point(0, 0);
			this.splitConMain.LookAndFeel.SkinName = "Seven Classic";
			this.splitConMain.LookAndFeel.UseDefaultLookAndFeel = false;
			this.splitConMain.Name = "splitConMain";
			this.splitConMain.Panel1.Controls.Add(this.xgcRealTimeGV);
			this.splitConMain.Panel1.Controls.Add(this.XgpTop);
			this.splitConMain.Panel1.Text = "Panel1";
			this.splitConMain.Panel2.Controls.Add(this.graphTrend);
			this.splitConMain.Panel2.Controls.Add(this.XgpTop2);
			this.splitConMain.Panel2.Text = "Panel2";
			this.splitConMain.Size = new System.Drawing.Size(1365, 741);
			this.splitConMain.SplitterPosition = 422;
			this.splitConMain.TabIndex = 7;
			// 
			// XgpTop2
			// 
			this.XgpTop2.Controls.Add(this.txtDataTrendGVs);
			this.XgpTop2.Controls.Add(this.btnRefresh);
			this.XgpTop2.Controls.Add(this.Tag_MainTrendGVs);
			this.XgpTop2.Controls.Add(this.chkDataTrendEnable);
			this.XgpTop2.Dock = System.Windows.Forms.DockStyle.Top;
			this.XgpTop2.Location = new System.Drawing.Point(0, 0);
			this.XgpTop2.Name = "XgpTop2";
			this.XgpTop2.ShowCaption = false;
			this.XgpTop2.Size = new System.Drawing.Size(937, 50);
			this.XgpTop2.TabIndex = 1;
			this.XgpTop2.Text = "groupControl1";
			// 
			// frmViewRealTimeGV
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1365, 741);
			this.Controls.Add(this.splitConMain);
			this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmViewRealTimeGV.IconOptions.LargeImage")));
			this.LookAndFeel.SkinName = "DevExpress Style";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.Name = "frmViewRealTimeGV";
			this.Text = "RealTime GV";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmViewRealTimeGV_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmViewRealTimeGV_FormClosed);
			this.Load += new System.EventHandler(this.frmViewRealTimeGV_Load);
			((System.ComponentModel.ISupportInitialize)(this.XgpTop)).EndInit();
			this.XgpTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtStepNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDataTrendEnable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDataTrendGVs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgcRealTimeGV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvRealTimeGV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.graphTrend)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).EndInit();
			this.splitConMain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).EndInit();
			this.splitConMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitConMain)).EndInit();
			this.splitConMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.XgpTop2)).EndInit();
			this.XgpTop2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
