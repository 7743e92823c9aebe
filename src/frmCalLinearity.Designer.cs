using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraGrid;

namespace ElviNia
{
    partial class frmCalLinearity : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalLinearity));
            this.xgcCalTop = new DevExpress.XtraEditors.GroupControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.Cal_txtStudyTime = new DevExpress.XtraEditors.TextEdit();
            this.xreCalReport = new DevExpress.XtraRichEdit.RichEditControl();
            this.Cal_txtStudyName = new DevExpress.XtraEditors.TextEdit();
            this.lblStudyNameTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtFullScale = new DevExpress.XtraEditors.TextEdit();
            this.lblFullScaleTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtInspectionPoints = new DevExpress.XtraEditors.TextEdit();
            this.lblInspectionPointsTag = new DevExpress.XtraEditors.LabelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnReadOACIS = new DevExpress.XtraEditors.SimpleButton();
            this.graphCal = new NationalInstruments.UI.WindowsForms.ScatterGraph();
            this.Anno_RegressionEquation = new NationalInstruments.UI.XYPointAnnotation();
            this.xAxis1 = new NationalInstruments.UI.XAxis();
            this.yAxis1 = new NationalInstruments.UI.YAxis();
            this.plot_Data = new NationalInstruments.UI.ScatterPlot();
            this.plot_Regression = new NationalInstruments.UI.ScatterPlot();
            this.xgc_Cal = new DevExpress.XtraGrid.GridControl();
            this.xgv_Cal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xgc_Left = new DevExpress.XtraEditors.GroupControl();
            this.chkWithMaster = new DevExpress.XtraEditors.CheckEdit();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.Cal_txtAccuracy = new DevExpress.XtraEditors.TextEdit();
            this.lblAccuracyTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtLinearity = new DevExpress.XtraEditors.TextEdit();
            this.lblLinearityTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtAccuracyError = new DevExpress.XtraEditors.TextEdit();
            this.lblAccuracyErrorTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtLinearityError = new DevExpress.XtraEditors.TextEdit();
            this.lblLinearityErrorTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtR2 = new DevExpress.XtraEditors.TextEdit();
            this.lblR2Tag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtYIntercept = new DevExpress.XtraEditors.TextEdit();
            this.lblYInterceptTag = new DevExpress.XtraEditors.LabelControl();
            this.Cal_txtSlope = new DevExpress.XtraEditors.TextEdit();
            this.lblSlopeTag = new DevExpress.XtraEditors.LabelControl();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            ((System.ComponentModel.ISupportInitialize)(this.xgcCalTop)).BeginInit();
            this.xgcCalTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtStudyTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtStudyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtFullScale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtInspectionPoints.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.graphCal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgc_Cal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgv_Cal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgc_Left)).BeginInit();
            this.xgc_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkWithMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtAccuracy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtLinearity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtAccuracyError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtLinearityError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtR2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtYIntercept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtSlope.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcCalTop
            // 
            this.xgcCalTop.Appearance.BackColor = System.Drawing.Color.Black;
            this.xgcCalTop.Appearance.Options.UseBackColor = true;
            this.xgcCalTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xgcCalTop.Controls.Add(this.btnPreview);
            this.xgcCalTop.Controls.Add(this.Cal_txtStudyTime);
            this.xgcCalTop.Controls.Add(this.xreCalReport);
            this.xgcCalTop.Controls.Add(this.Cal_txtStudyName);
            this.xgcCalTop.Controls.Add(this.lblStudyNameTag);
            this.xgcCalTop.Controls.Add(this.Cal_txtFullScale);
            this.xgcCalTop.Controls.Add(this.lblFullScaleTag);
            this.xgcCalTop.Controls.Add(this.Cal_txtInspectionPoints);
            this.xgcCalTop.Controls.Add(this.lblInspectionPointsTag);
            this.xgcCalTop.Controls.Add(this.btnPrint);
            this.xgcCalTop.Controls.Add(this.btnRefresh);
            this.xgcCalTop.Controls.Add(this.btnReadOACIS);
            this.xgcCalTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcCalTop.Location = new System.Drawing.Point(0, 0);
            this.xgcCalTop.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.xgcCalTop.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.xgcCalTop.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcCalTop.Name = "xgcCalTop";
            this.xgcCalTop.ShowCaption = false;
            this.xgcCalTop.Size = new System.Drawing.Size(1192, 111);
            this.xgcCalTop.TabIndex = 0;
            // 
            // btnPreview
            // 
            this.btnPreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreview.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnPreview.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPreview.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnPreview.Appearance.Options.UseBackColor = true;
            this.btnPreview.Appearance.Options.UseBorderColor = true;
            this.btnPreview.Appearance.Options.UseFont = true;
            this.btnPreview.Appearance.Options.UseForeColor = true;
            this.btnPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnPreview.Location = new System.Drawing.Point(734, 42);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(120, 49);
            this.btnPreview.TabIndex = 84;
            this.btnPreview.Text = "PREVIEW";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // Cal_txtStudyTime
            // 
            this.Cal_txtStudyTime.EditValue = "Time";
            this.Cal_txtStudyTime.Location = new System.Drawing.Point(608, 12);
            this.Cal_txtStudyTime.Name = "Cal_txtStudyTime";
            this.Cal_txtStudyTime.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtStudyTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtStudyTime.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtStudyTime.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtStudyTime.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtStudyTime.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtStudyTime.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtStudyTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtStudyTime.Size = new System.Drawing.Size(246, 21);
            this.Cal_txtStudyTime.TabIndex = 83;
            // 
            // xreCalReport
            // 
            this.xreCalReport.Appearance.Text.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xreCalReport.Appearance.Text.Options.UseFont = true;
            this.xreCalReport.Location = new System.Drawing.Point(1085, 15);
            this.xreCalReport.Name = "xreCalReport";
            this.xreCalReport.Size = new System.Drawing.Size(95, 65);
            this.xreCalReport.TabIndex = 82;
            this.xreCalReport.Visible = false;
            // 
            // Cal_txtStudyName
            // 
            this.Cal_txtStudyName.EditValue = "OACIS LOAD CELL CALIBRATION";
            this.Cal_txtStudyName.Location = new System.Drawing.Point(158, 12);
            this.Cal_txtStudyName.Name = "Cal_txtStudyName";
            this.Cal_txtStudyName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtStudyName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtStudyName.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtStudyName.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtStudyName.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtStudyName.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtStudyName.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtStudyName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtStudyName.Size = new System.Drawing.Size(444, 21);
            this.Cal_txtStudyName.TabIndex = 81;
            // 
            // lblStudyNameTag
            // 
            this.lblStudyNameTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblStudyNameTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblStudyNameTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblStudyNameTag.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblStudyNameTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblStudyNameTag.LineVisible = true;
            this.lblStudyNameTag.Location = new System.Drawing.Point(12, 11);
            this.lblStudyNameTag.Name = "lblStudyNameTag";
            this.lblStudyNameTag.Size = new System.Drawing.Size(139, 22);
            this.lblStudyNameTag.TabIndex = 80;
            this.lblStudyNameTag.Text = "STUDY NAME && TIME";
            // 
            // Cal_txtFullScale
            // 
            this.Cal_txtFullScale.EditValue = "10";
            this.Cal_txtFullScale.Location = new System.Drawing.Point(158, 70);
            this.Cal_txtFullScale.Name = "Cal_txtFullScale";
            this.Cal_txtFullScale.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtFullScale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtFullScale.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtFullScale.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtFullScale.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtFullScale.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtFullScale.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtFullScale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtFullScale.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtFullScale.TabIndex = 79;
            // 
            // lblFullScaleTag
            // 
            this.lblFullScaleTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFullScaleTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblFullScaleTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblFullScaleTag.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblFullScaleTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblFullScaleTag.LineVisible = true;
            this.lblFullScaleTag.Location = new System.Drawing.Point(12, 69);
            this.lblFullScaleTag.Name = "lblFullScaleTag";
            this.lblFullScaleTag.Size = new System.Drawing.Size(139, 22);
            this.lblFullScaleTag.TabIndex = 78;
            this.lblFullScaleTag.Text = "FULL SCALE";
            // 
            // Cal_txtInspectionPoints
            // 
            this.Cal_txtInspectionPoints.EditValue = "10";
            this.Cal_txtInspectionPoints.Location = new System.Drawing.Point(158, 43);
            this.Cal_txtInspectionPoints.Name = "Cal_txtInspectionPoints";
            this.Cal_txtInspectionPoints.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtInspectionPoints.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtInspectionPoints.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtInspectionPoints.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtInspectionPoints.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtInspectionPoints.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtInspectionPoints.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtInspectionPoints.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtInspectionPoints.Size = new System.Drawing.Size(173, 21);
            toolTipTitleItem1.Text = "INSEPECTION POINTS";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Valid range: 2 ~ 30";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.Cal_txtInspectionPoints.SuperTip = superToolTip1;
            this.Cal_txtInspectionPoints.TabIndex = 77;
            this.Cal_txtInspectionPoints.EditValueChanged += new System.EventHandler(this.Cal_txtInspectionPoints_EditValueChanged);
            // 
            // lblInspectionPointsTag
            // 
            this.lblInspectionPointsTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInspectionPointsTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblInspectionPointsTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblInspectionPointsTag.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblInspectionPointsTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblInspectionPointsTag.LineVisible = true;
            this.lblInspectionPointsTag.Location = new System.Drawing.Point(12, 42);
            this.lblInspectionPointsTag.Name = "lblInspectionPointsTag";
            this.lblInspectionPointsTag.Size = new System.Drawing.Size(139, 22);
            this.lblInspectionPointsTag.TabIndex = 76;
            this.lblInspectionPointsTag.Text = "INSPECTION POINTS";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrint.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnPrint.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnPrint.Appearance.Options.UseBackColor = true;
            this.btnPrint.Appearance.Options.UseBorderColor = true;
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseForeColor = true;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnPrint.Location = new System.Drawing.Point(608, 42);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 49);
            this.btnPrint.TabIndex = 75;
            this.btnPrint.Text = "SAVE TO PDF";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRefresh.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnRefresh.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRefresh.Appearance.Options.UseBackColor = true;
            this.btnRefresh.Appearance.Options.UseBorderColor = true;
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Appearance.Options.UseForeColor = true;
            this.btnRefresh.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnRefresh.Location = new System.Drawing.Point(482, 42);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(120, 49);
            this.btnRefresh.TabIndex = 74;
            this.btnRefresh.Text = "REFRESH";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnReadOACIS
            // 
            this.btnReadOACIS.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnReadOACIS.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnReadOACIS.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnReadOACIS.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnReadOACIS.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReadOACIS.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadOACIS.Appearance.Options.UseBackColor = true;
            this.btnReadOACIS.Appearance.Options.UseBorderColor = true;
            this.btnReadOACIS.Appearance.Options.UseFont = true;
            this.btnReadOACIS.Appearance.Options.UseForeColor = true;
            this.btnReadOACIS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnReadOACIS.Location = new System.Drawing.Point(356, 42);
            this.btnReadOACIS.Name = "btnReadOACIS";
            this.btnReadOACIS.Size = new System.Drawing.Size(120, 49);
            this.btnReadOACIS.TabIndex = 73;
            this.btnReadOACIS.Text = "READ OACIS";
            this.btnReadOACIS.Click += new System.EventHandler(this.btnReadOACIS_Click);
            // 
            // graphCal
            // 
            this.graphCal.Annotations.AddRange(new NationalInstruments.UI.XYAnnotation[] {
            this.Anno_RegressionEquation});
            this.graphCal.BackColor = System.Drawing.Color.White;
            this.graphCal.Border = NationalInstruments.UI.Border.None;
            this.graphCal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphCal.Location = new System.Drawing.Point(429, 111);
            this.graphCal.Name = "graphCal";
            this.graphCal.PlotAreaBorder = NationalInstruments.UI.Border.None;
            this.graphCal.PlotAreaColor = System.Drawing.Color.White;
            this.graphCal.Plots.AddRange(new NationalInstruments.UI.ScatterPlot[] {
            this.plot_Data,
            this.plot_Regression});
            this.graphCal.Size = new System.Drawing.Size(763, 654);
            this.graphCal.TabIndex = 1;
            this.graphCal.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis1});
            this.graphCal.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis1});
            // 
            // Anno_RegressionEquation
            // 
            this.Anno_RegressionEquation.ArrowVisible = false;
            this.Anno_RegressionEquation.Caption = "   y = ax + b   ";
            this.Anno_RegressionEquation.CaptionAlignment = new NationalInstruments.UI.AnnotationCaptionAlignment(NationalInstruments.UI.BoundsAlignment.None, 0F, 25F);
            this.Anno_RegressionEquation.CaptionBackColor = System.Drawing.Color.White;
            this.Anno_RegressionEquation.CaptionFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.Anno_RegressionEquation.CaptionForeColor = System.Drawing.Color.Navy;
            this.Anno_RegressionEquation.ShapeVisible = false;
            this.Anno_RegressionEquation.XAxis = this.xAxis1;
            this.Anno_RegressionEquation.XPosition = 1D;
            this.Anno_RegressionEquation.YAxis = this.yAxis1;
            this.Anno_RegressionEquation.YPosition = 9.5D;
            // 
            // xAxis1
            // 
            this.xAxis1.Caption = "MASTER";
            this.xAxis1.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.xAxis1.MajorDivisions.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xAxis1.MajorDivisions.GridVisible = true;
            this.xAxis1.MajorDivisions.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.xAxis1.MinorDivisions.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xAxis1.MinorDivisions.GridVisible = true;
            // 
            // yAxis1
            // 
            this.yAxis1.Caption = "OACIS";
            this.yAxis1.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.yAxis1.MajorDivisions.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.yAxis1.MajorDivisions.GridVisible = true;
            this.yAxis1.MajorDivisions.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.yAxis1.MinorDivisions.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.yAxis1.MinorDivisions.GridVisible = true;
            // 
            // plot_Data
            // 
            this.plot_Data.LineStyle = NationalInstruments.UI.LineStyle.None;
            this.plot_Data.PointColor = System.Drawing.Color.Navy;
            this.plot_Data.PointSize = new System.Drawing.Size(10, 10);
            this.plot_Data.PointStyle = NationalInstruments.UI.PointStyle.SolidDiamond;
            this.plot_Data.XAxis = this.xAxis1;
            this.plot_Data.YAxis = this.yAxis1;
            // 
            // plot_Regression
            // 
            this.plot_Regression.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.plot_Regression.XAxis = this.xAxis1;
            this.plot_Regression.YAxis = this.yAxis1;
            // 
            // xgc_Cal
            // 
            this.xgc_Cal.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgc_Cal.Location = new System.Drawing.Point(22, 2);
            this.xgc_Cal.MainView = this.xgv_Cal;
            this.xgc_Cal.Name = "xgc_Cal";
            this.xgc_Cal.Size = new System.Drawing.Size(395, 331);
            this.xgc_Cal.TabIndex = 2;
            this.xgc_Cal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgv_Cal});
            // 
            // xgv_Cal
            // 
            this.xgv_Cal.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xgv_Cal.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgv_Cal.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.xgv_Cal.Appearance.OddRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.xgv_Cal.Appearance.OddRow.Options.UseBackColor = true;
            this.xgv_Cal.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xgv_Cal.Appearance.Row.Options.UseFont = true;
            this.xgv_Cal.GridControl = this.xgc_Cal;
            this.xgv_Cal.Name = "xgv_Cal";
            this.xgv_Cal.OptionsCustomization.AllowColumnMoving = false;
            this.xgv_Cal.OptionsCustomization.AllowFilter = false;
            this.xgv_Cal.OptionsCustomization.AllowGroup = false;
            this.xgv_Cal.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgv_Cal.OptionsCustomization.AllowSort = false;
            this.xgv_Cal.OptionsDetail.EnableMasterViewMode = false;
            this.xgv_Cal.OptionsDetail.ShowDetailTabs = false;
            this.xgv_Cal.OptionsDetail.SmartDetailExpand = false;
            this.xgv_Cal.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgv_Cal.OptionsFilter.AllowFilterEditor = false;
            this.xgv_Cal.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgv_Cal.OptionsFilter.AllowMRUFilterList = false;
            this.xgv_Cal.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgv_Cal.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgv_Cal.OptionsFind.AllowFindPanel = false;
            this.xgv_Cal.OptionsFind.HighlightFindResults = false;
            this.xgv_Cal.OptionsFind.ShowCloseButton = false;
            this.xgv_Cal.OptionsHint.ShowCellHints = false;
            this.xgv_Cal.OptionsHint.ShowColumnHeaderHints = false;
            this.xgv_Cal.OptionsHint.ShowFooterHints = false;
            this.xgv_Cal.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgv_Cal.OptionsView.ShowGroupPanel = false;
            this.xgv_Cal.RowHeight = 25;
            // 
            // xgc_Left
            // 
            this.xgc_Left.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.xgc_Left.Controls.Add(this.chkWithMaster);
            this.xgc_Left.Controls.Add(this.btnClear);
            this.xgc_Left.Controls.Add(this.Cal_txtAccuracy);
            this.xgc_Left.Controls.Add(this.lblAccuracyTag);
            this.xgc_Left.Controls.Add(this.Cal_txtLinearity);
            this.xgc_Left.Controls.Add(this.lblLinearityTag);
            this.xgc_Left.Controls.Add(this.Cal_txtAccuracyError);
            this.xgc_Left.Controls.Add(this.lblAccuracyErrorTag);
            this.xgc_Left.Controls.Add(this.Cal_txtLinearityError);
            this.xgc_Left.Controls.Add(this.lblLinearityErrorTag);
            this.xgc_Left.Controls.Add(this.Cal_txtR2);
            this.xgc_Left.Controls.Add(this.lblR2Tag);
            this.xgc_Left.Controls.Add(this.Cal_txtYIntercept);
            this.xgc_Left.Controls.Add(this.lblYInterceptTag);
            this.xgc_Left.Controls.Add(this.Cal_txtSlope);
            this.xgc_Left.Controls.Add(this.lblSlopeTag);
            this.xgc_Left.Controls.Add(this.xgc_Cal);
            this.xgc_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.xgc_Left.Location = new System.Drawing.Point(0, 111);
            this.xgc_Left.LookAndFeel.SkinName = "Caramel";
            this.xgc_Left.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgc_Left.Name = "xgc_Left";
            this.xgc_Left.Size = new System.Drawing.Size(419, 654);
            this.xgc_Left.TabIndex = 3;
            // 
            // chkWithMaster
            // 
            this.chkWithMaster.Location = new System.Drawing.Point(199, 559);
            this.chkWithMaster.Name = "chkWithMaster";
            this.chkWithMaster.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkWithMaster.Properties.Appearance.Options.UseFont = true;
            this.chkWithMaster.Properties.Caption = "WITH MASTER";
            this.chkWithMaster.Size = new System.Drawing.Size(134, 21);
            this.chkWithMaster.TabIndex = 75;
            // 
            // btnClear
            // 
            this.btnClear.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnClear.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnClear.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClear.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseBorderColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.Location = new System.Drawing.Point(50, 556);
            this.btnClear.LookAndFeel.SkinName = "Money Twins";
            this.btnClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(120, 28);
            this.btnClear.TabIndex = 74;
            this.btnClear.Text = "CLEAR";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // Cal_txtAccuracy
            // 
            this.Cal_txtAccuracy.EditValue = "000.000";
            this.Cal_txtAccuracy.Location = new System.Drawing.Point(177, 514);
            this.Cal_txtAccuracy.Name = "Cal_txtAccuracy";
            this.Cal_txtAccuracy.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtAccuracy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtAccuracy.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtAccuracy.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtAccuracy.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtAccuracy.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtAccuracy.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtAccuracy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtAccuracy.Properties.ReadOnly = true;
            this.Cal_txtAccuracy.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtAccuracy.TabIndex = 16;
            // 
            // lblAccuracyTag
            // 
            this.lblAccuracyTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccuracyTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblAccuracyTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAccuracyTag.LineColor = System.Drawing.Color.Navy;
            this.lblAccuracyTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblAccuracyTag.LineVisible = true;
            this.lblAccuracyTag.Location = new System.Drawing.Point(50, 513);
            this.lblAccuracyTag.Name = "lblAccuracyTag";
            this.lblAccuracyTag.Size = new System.Drawing.Size(120, 22);
            this.lblAccuracyTag.TabIndex = 15;
            this.lblAccuracyTag.Text = "ACCURACY (%)";
            // 
            // Cal_txtLinearity
            // 
            this.Cal_txtLinearity.EditValue = "000.000";
            this.Cal_txtLinearity.Location = new System.Drawing.Point(177, 487);
            this.Cal_txtLinearity.Name = "Cal_txtLinearity";
            this.Cal_txtLinearity.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtLinearity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtLinearity.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtLinearity.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtLinearity.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtLinearity.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtLinearity.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtLinearity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtLinearity.Properties.ReadOnly = true;
            this.Cal_txtLinearity.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtLinearity.TabIndex = 14;
            // 
            // lblLinearityTag
            // 
            this.lblLinearityTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblLinearityTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblLinearityTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblLinearityTag.LineColor = System.Drawing.Color.Navy;
            this.lblLinearityTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblLinearityTag.LineVisible = true;
            this.lblLinearityTag.Location = new System.Drawing.Point(50, 486);
            this.lblLinearityTag.Name = "lblLinearityTag";
            this.lblLinearityTag.Size = new System.Drawing.Size(120, 22);
            this.lblLinearityTag.TabIndex = 13;
            this.lblLinearityTag.Text = "LINEARITY (%)";
            // 
            // Cal_txtAccuracyError
            // 
            this.Cal_txtAccuracyError.EditValue = "000.000";
            this.Cal_txtAccuracyError.Location = new System.Drawing.Point(177, 460);
            this.Cal_txtAccuracyError.Name = "Cal_txtAccuracyError";
            this.Cal_txtAccuracyError.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtAccuracyError.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtAccuracyError.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtAccuracyError.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtAccuracyError.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtAccuracyError.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtAccuracyError.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtAccuracyError.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtAccuracyError.Properties.ReadOnly = true;
            this.Cal_txtAccuracyError.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtAccuracyError.TabIndex = 12;
            // 
            // lblAccuracyErrorTag
            // 
            this.lblAccuracyErrorTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccuracyErrorTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblAccuracyErrorTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAccuracyErrorTag.LineColor = System.Drawing.Color.Navy;
            this.lblAccuracyErrorTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblAccuracyErrorTag.LineVisible = true;
            this.lblAccuracyErrorTag.Location = new System.Drawing.Point(50, 459);
            this.lblAccuracyErrorTag.Name = "lblAccuracyErrorTag";
            this.lblAccuracyErrorTag.Size = new System.Drawing.Size(120, 22);
            this.lblAccuracyErrorTag.TabIndex = 11;
            this.lblAccuracyErrorTag.Text = "ACCURACY ERROR";
            // 
            // Cal_txtLinearityError
            // 
            this.Cal_txtLinearityError.EditValue = "000.000";
            this.Cal_txtLinearityError.Location = new System.Drawing.Point(177, 433);
            this.Cal_txtLinearityError.Name = "Cal_txtLinearityError";
            this.Cal_txtLinearityError.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtLinearityError.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtLinearityError.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtLinearityError.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtLinearityError.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtLinearityError.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtLinearityError.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtLinearityError.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtLinearityError.Properties.ReadOnly = true;
            this.Cal_txtLinearityError.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtLinearityError.TabIndex = 10;
            // 
            // lblLinearityErrorTag
            // 
            this.lblLinearityErrorTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblLinearityErrorTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblLinearityErrorTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblLinearityErrorTag.LineColor = System.Drawing.Color.Navy;
            this.lblLinearityErrorTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblLinearityErrorTag.LineVisible = true;
            this.lblLinearityErrorTag.Location = new System.Drawing.Point(50, 432);
            this.lblLinearityErrorTag.Name = "lblLinearityErrorTag";
            this.lblLinearityErrorTag.Size = new System.Drawing.Size(120, 22);
            this.lblLinearityErrorTag.TabIndex = 9;
            this.lblLinearityErrorTag.Text = "LINEARITY ERROR";
            // 
            // Cal_txtR2
            // 
            this.Cal_txtR2.EditValue = "000.000";
            this.Cal_txtR2.Location = new System.Drawing.Point(177, 406);
            this.Cal_txtR2.Name = "Cal_txtR2";
            this.Cal_txtR2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtR2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtR2.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtR2.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtR2.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtR2.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtR2.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtR2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtR2.Properties.ReadOnly = true;
            this.Cal_txtR2.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtR2.TabIndex = 8;
            // 
            // lblR2Tag
            // 
            this.lblR2Tag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblR2Tag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblR2Tag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblR2Tag.LineColor = System.Drawing.Color.Navy;
            this.lblR2Tag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblR2Tag.LineVisible = true;
            this.lblR2Tag.Location = new System.Drawing.Point(50, 405);
            this.lblR2Tag.Name = "lblR2Tag";
            this.lblR2Tag.Size = new System.Drawing.Size(120, 22);
            this.lblR2Tag.TabIndex = 7;
            this.lblR2Tag.Text = "R^2";
            // 
            // Cal_txtYIntercept
            // 
            this.Cal_txtYIntercept.EditValue = "000.000";
            this.Cal_txtYIntercept.Location = new System.Drawing.Point(177, 379);
            this.Cal_txtYIntercept.Name = "Cal_txtYIntercept";
            this.Cal_txtYIntercept.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtYIntercept.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtYIntercept.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtYIntercept.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtYIntercept.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtYIntercept.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtYIntercept.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtYIntercept.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtYIntercept.Properties.ReadOnly = true;
            this.Cal_txtYIntercept.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtYIntercept.TabIndex = 6;
            // 
            // lblYInterceptTag
            // 
            this.lblYInterceptTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblYInterceptTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblYInterceptTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblYInterceptTag.LineColor = System.Drawing.Color.Navy;
            this.lblYInterceptTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblYInterceptTag.LineVisible = true;
            this.lblYInterceptTag.Location = new System.Drawing.Point(50, 378);
            this.lblYInterceptTag.Name = "lblYInterceptTag";
            this.lblYInterceptTag.Size = new System.Drawing.Size(120, 22);
            this.lblYInterceptTag.TabIndex = 5;
            this.lblYInterceptTag.Text = "Y INTERCEPT";
            // 
            // Cal_txtSlope
            // 
            this.Cal_txtSlope.EditValue = "000.000";
            this.Cal_txtSlope.Location = new System.Drawing.Point(177, 352);
            this.Cal_txtSlope.Name = "Cal_txtSlope";
            this.Cal_txtSlope.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.Cal_txtSlope.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Cal_txtSlope.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Cal_txtSlope.Properties.Appearance.Options.UseBackColor = true;
            this.Cal_txtSlope.Properties.Appearance.Options.UseFont = true;
            this.Cal_txtSlope.Properties.Appearance.Options.UseForeColor = true;
            this.Cal_txtSlope.Properties.Appearance.Options.UseTextOptions = true;
            this.Cal_txtSlope.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cal_txtSlope.Properties.ReadOnly = true;
            this.Cal_txtSlope.Size = new System.Drawing.Size(173, 21);
            this.Cal_txtSlope.TabIndex = 4;
            this.Cal_txtSlope.EditValueChanged += new System.EventHandler(this.Cal_txtSlope_EditValueChanged);
            // 
            // lblSlopeTag
            // 
            this.lblSlopeTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSlopeTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblSlopeTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSlopeTag.LineColor = System.Drawing.Color.Navy;
            this.lblSlopeTag.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
            this.lblSlopeTag.LineVisible = true;
            this.lblSlopeTag.Location = new System.Drawing.Point(50, 351);
            this.lblSlopeTag.Name = "lblSlopeTag";
            this.lblSlopeTag.Size = new System.Drawing.Size(120, 22);
            this.lblSlopeTag.TabIndex = 3;
            this.lblSlopeTag.Text = "SLOPE";
            // 
            // splitterControl1
            // 
            this.splitterControl1.Appearance.BackColor = System.Drawing.Color.Black;
            this.splitterControl1.Appearance.Options.UseBackColor = true;
            this.splitterControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitterControl1.Location = new System.Drawing.Point(419, 111);
            this.splitterControl1.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitterControl1.MaximumSize = new System.Drawing.Size(50, 2);
            this.splitterControl1.MinimumSize = new System.Drawing.Size(10, 2);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(10, 2);
            this.splitterControl1.TabIndex = 4;
            this.splitterControl1.TabStop = false;
            // 
            // frmCalLinearity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 765);
            this.Controls.Add(this.graphCal);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.xgc_Left);
            this.Controls.Add(this.xgcCalTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCalLinearity";
            this.Text = "LOAD or TORQUE CELL CALIBRATION HELPER";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCalLinearity_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCalLinearity_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCalLinearity_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.xgcCalTop)).EndInit();
            this.xgcCalTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtStudyTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtStudyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtFullScale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtInspectionPoints.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.graphCal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgc_Cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgv_Cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgc_Left)).EndInit();
            this.xgc_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkWithMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtAccuracy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtLinearity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtAccuracyError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtLinearityError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtR2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtYIntercept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal_txtSlope.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private GroupControl xgcCalTop;
        private ScatterGraph graphCal;
        private ScatterPlot plot_Data;
        private XAxis xAxis1;
        private YAxis yAxis1;
        private ScatterPlot plot_Regression;
        private GridControl xgc_Cal;
        private DevExpress.XtraGrid.Views.Grid.GridView xgv_Cal;
        private GroupControl xgc_Left;
        private SplitterControl splitterControl1;
        private DevExpress.XtraEditors.TextEdit Cal_txtSlope;
        private DevExpress.XtraEditors.LabelControl lblSlopeTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtAccuracy;
        private DevExpress.XtraEditors.LabelControl lblAccuracyTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtLinearity;
        private DevExpress.XtraEditors.LabelControl lblLinearityTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtAccuracyError;
        private DevExpress.XtraEditors.LabelControl lblAccuracyErrorTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtLinearityError;
        private DevExpress.XtraEditors.LabelControl lblLinearityErrorTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtR2;
        private DevExpress.XtraEditors.LabelControl lblR2Tag;
        private DevExpress.XtraEditors.TextEdit Cal_txtYIntercept;
        private DevExpress.XtraEditors.LabelControl lblYInterceptTag;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnReadOACIS;
        private DevExpress.XtraEditors.TextEdit Cal_txtFullScale;
        private DevExpress.XtraEditors.LabelControl lblFullScaleTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtInspectionPoints;
        private DevExpress.XtraEditors.LabelControl lblInspectionPointsTag;
        private DevExpress.XtraEditors.TextEdit Cal_txtStudyName;
        private DevExpress.XtraEditors.LabelControl lblStudyNameTag;
        private XYPointAnnotation Anno_RegressionEquation;
        private DevExpress.XtraRichEdit.RichEditControl xreCalReport;
        private DevExpress.XtraEditors.TextEdit Cal_txtStudyTime;
        private SimpleButton btnPreview;
        private SimpleButton btnClear;
        private CheckEdit chkWithMaster;
    }
}
