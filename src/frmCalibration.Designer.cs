using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;

namespace ElviNia
{
    partial class frmCalibration
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalibration));
            DevExpress.XtraCharts.XYDiagram xyDiagram7 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series152 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView pointSeriesView68 = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.Series series153 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView68 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView69 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle12 = new DevExpress.XtraCharts.ChartTitle();
            this.gcLeft = new DevExpress.XtraEditors.GroupControl();
            this.TxtPntQty = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblPntQty = new DevExpress.XtraEditors.LabelControl();
            this.TxtFullScale = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblFullScale = new DevExpress.XtraEditors.LabelControl();
            this.TxtAccuracy = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblAcc = new DevExpress.XtraEditors.LabelControl();
            this.TxtLinearity = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblLin = new DevExpress.XtraEditors.LabelControl();
            this.TxtAccErr = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblAccErr = new DevExpress.XtraEditors.LabelControl();
            this.TxtLinErr = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblLinErr = new DevExpress.XtraEditors.LabelControl();
            this.TxtR2 = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblR2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtYIntercept = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblYIntercept = new DevExpress.XtraEditors.LabelControl();
            this.TxtSlope = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblSlope = new DevExpress.XtraEditors.LabelControl();
            this.xgcData = new DevExpress.XtraGrid.GridControl();
            this.xgvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTop = new DevExpress.XtraEditors.GroupControl();
            this.TxtModel = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblModel = new DevExpress.XtraEditors.LabelControl();
            this.TxtDescription = new DevExpress.XtraEditors.TextEdit();
            this.Tag_lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.BtnClear = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSaveToPDF = new DevExpress.XtraEditors.SimpleButton();
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.ChkWithMaster = new DevExpress.XtraEditors.CheckEdit();
            this.BtnReadData = new DevExpress.XtraEditors.SimpleButton();
            this.ChtGraph = new DevExpress.XtraCharts.ChartControl();
            this.TxtRegressionFormula = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).BeginInit();
            this.gcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPntQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFullScale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccuracy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLinearity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccErr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLinErr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtR2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtYIntercept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSlope.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTop)).BeginInit();
            this.gcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkWithMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChtGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegressionFormula.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcLeft
            // 
            this.gcLeft.Controls.Add(this.TxtPntQty);
            this.gcLeft.Controls.Add(this.Tag_lblPntQty);
            this.gcLeft.Controls.Add(this.TxtFullScale);
            this.gcLeft.Controls.Add(this.Tag_lblFullScale);
            this.gcLeft.Controls.Add(this.TxtAccuracy);
            this.gcLeft.Controls.Add(this.Tag_lblAcc);
            this.gcLeft.Controls.Add(this.TxtLinearity);
            this.gcLeft.Controls.Add(this.Tag_lblLin);
            this.gcLeft.Controls.Add(this.TxtAccErr);
            this.gcLeft.Controls.Add(this.Tag_lblAccErr);
            this.gcLeft.Controls.Add(this.TxtLinErr);
            this.gcLeft.Controls.Add(this.Tag_lblLinErr);
            this.gcLeft.Controls.Add(this.TxtR2);
            this.gcLeft.Controls.Add(this.Tag_lblR2);
            this.gcLeft.Controls.Add(this.TxtYIntercept);
            this.gcLeft.Controls.Add(this.Tag_lblYIntercept);
            this.gcLeft.Controls.Add(this.TxtSlope);
            this.gcLeft.Controls.Add(this.Tag_lblSlope);
            this.gcLeft.Controls.Add(this.xgcData);
            this.gcLeft.Controls.Add(this.gcTop);
            this.gcLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcLeft.Location = new System.Drawing.Point(0, 0);
            this.gcLeft.Name = "gcLeft";
            this.gcLeft.ShowCaption = false;
            this.gcLeft.Size = new System.Drawing.Size(569, 772);
            this.gcLeft.TabIndex = 0;
            // 
            // TxtPntQty
            // 
            this.TxtPntQty.EditValue = "0";
            this.TxtPntQty.Location = new System.Drawing.Point(213, 493);
            this.TxtPntQty.Name = "TxtPntQty";
            this.TxtPntQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPntQty.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPntQty.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtPntQty.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPntQty.Properties.Appearance.Options.UseFont = true;
            this.TxtPntQty.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPntQty.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPntQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtPntQty.Size = new System.Drawing.Size(150, 24);
            this.TxtPntQty.TabIndex = 52;
            this.TxtPntQty.EditValueChanged += new System.EventHandler(this.TxtPntQty_EditValueChanged);
            // 
            // Tag_lblPntQty
            // 
            this.Tag_lblPntQty.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblPntQty.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblPntQty.Appearance.Options.UseFont = true;
            this.Tag_lblPntQty.Appearance.Options.UseForeColor = true;
            this.Tag_lblPntQty.Appearance.Options.UseTextOptions = true;
            this.Tag_lblPntQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblPntQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblPntQty.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblPntQty.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblPntQty.LineVisible = true;
            this.Tag_lblPntQty.Location = new System.Drawing.Point(23, 491);
            this.Tag_lblPntQty.Name = "Tag_lblPntQty";
            this.Tag_lblPntQty.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblPntQty.TabIndex = 51;
            this.Tag_lblPntQty.Text = "POINT Q\'TY";
            // 
            // TxtFullScale
            // 
            this.TxtFullScale.EditValue = "1";
            this.TxtFullScale.Location = new System.Drawing.Point(213, 463);
            this.TxtFullScale.Name = "TxtFullScale";
            this.TxtFullScale.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFullScale.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFullScale.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtFullScale.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFullScale.Properties.Appearance.Options.UseFont = true;
            this.TxtFullScale.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFullScale.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFullScale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtFullScale.Size = new System.Drawing.Size(150, 24);
            this.TxtFullScale.TabIndex = 50;
            this.TxtFullScale.EditValueChanged += new System.EventHandler(this.TxtFullScale_EditValueChanged);
            // 
            // Tag_lblFullScale
            // 
            this.Tag_lblFullScale.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblFullScale.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblFullScale.Appearance.Options.UseFont = true;
            this.Tag_lblFullScale.Appearance.Options.UseForeColor = true;
            this.Tag_lblFullScale.Appearance.Options.UseTextOptions = true;
            this.Tag_lblFullScale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblFullScale.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblFullScale.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblFullScale.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblFullScale.LineVisible = true;
            this.Tag_lblFullScale.Location = new System.Drawing.Point(23, 461);
            this.Tag_lblFullScale.Name = "Tag_lblFullScale";
            this.Tag_lblFullScale.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblFullScale.TabIndex = 49;
            this.Tag_lblFullScale.Text = "FULL SCALE";
            // 
            // TxtAccuracy
            // 
            this.TxtAccuracy.EditValue = "0";
            this.TxtAccuracy.Location = new System.Drawing.Point(213, 723);
            this.TxtAccuracy.Name = "TxtAccuracy";
            this.TxtAccuracy.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtAccuracy.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAccuracy.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtAccuracy.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAccuracy.Properties.Appearance.Options.UseFont = true;
            this.TxtAccuracy.Properties.Appearance.Options.UseForeColor = true;
            this.TxtAccuracy.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtAccuracy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtAccuracy.Properties.ReadOnly = true;
            this.TxtAccuracy.Size = new System.Drawing.Size(150, 24);
            this.TxtAccuracy.TabIndex = 48;
            // 
            // Tag_lblAcc
            // 
            this.Tag_lblAcc.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblAcc.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblAcc.Appearance.Options.UseFont = true;
            this.Tag_lblAcc.Appearance.Options.UseForeColor = true;
            this.Tag_lblAcc.Appearance.Options.UseTextOptions = true;
            this.Tag_lblAcc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblAcc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblAcc.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblAcc.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblAcc.LineVisible = true;
            this.Tag_lblAcc.Location = new System.Drawing.Point(23, 721);
            this.Tag_lblAcc.Name = "Tag_lblAcc";
            this.Tag_lblAcc.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblAcc.TabIndex = 47;
            this.Tag_lblAcc.Text = "ACCURACY (%)";
            // 
            // TxtLinearity
            // 
            this.TxtLinearity.EditValue = "0";
            this.TxtLinearity.Location = new System.Drawing.Point(213, 693);
            this.TxtLinearity.Name = "TxtLinearity";
            this.TxtLinearity.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtLinearity.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLinearity.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtLinearity.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLinearity.Properties.Appearance.Options.UseFont = true;
            this.TxtLinearity.Properties.Appearance.Options.UseForeColor = true;
            this.TxtLinearity.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtLinearity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtLinearity.Properties.ReadOnly = true;
            this.TxtLinearity.Size = new System.Drawing.Size(150, 24);
            this.TxtLinearity.TabIndex = 46;
            // 
            // Tag_lblLin
            // 
            this.Tag_lblLin.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblLin.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblLin.Appearance.Options.UseFont = true;
            this.Tag_lblLin.Appearance.Options.UseForeColor = true;
            this.Tag_lblLin.Appearance.Options.UseTextOptions = true;
            this.Tag_lblLin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblLin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblLin.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblLin.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblLin.LineVisible = true;
            this.Tag_lblLin.Location = new System.Drawing.Point(23, 691);
            this.Tag_lblLin.Name = "Tag_lblLin";
            this.Tag_lblLin.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblLin.TabIndex = 45;
            this.Tag_lblLin.Text = "LINEARITY (%)";
            // 
            // TxtAccErr
            // 
            this.TxtAccErr.EditValue = "0";
            this.TxtAccErr.Location = new System.Drawing.Point(213, 663);
            this.TxtAccErr.Name = "TxtAccErr";
            this.TxtAccErr.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtAccErr.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAccErr.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtAccErr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAccErr.Properties.Appearance.Options.UseFont = true;
            this.TxtAccErr.Properties.Appearance.Options.UseForeColor = true;
            this.TxtAccErr.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtAccErr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtAccErr.Properties.ReadOnly = true;
            this.TxtAccErr.Size = new System.Drawing.Size(150, 24);
            this.TxtAccErr.TabIndex = 44;
            // 
            // Tag_lblAccErr
            // 
            this.Tag_lblAccErr.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblAccErr.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblAccErr.Appearance.Options.UseFont = true;
            this.Tag_lblAccErr.Appearance.Options.UseForeColor = true;
            this.Tag_lblAccErr.Appearance.Options.UseTextOptions = true;
            this.Tag_lblAccErr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblAccErr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblAccErr.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblAccErr.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblAccErr.LineVisible = true;
            this.Tag_lblAccErr.Location = new System.Drawing.Point(23, 661);
            this.Tag_lblAccErr.Name = "Tag_lblAccErr";
            this.Tag_lblAccErr.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblAccErr.TabIndex = 43;
            this.Tag_lblAccErr.Text = "ACCURACY ERROR";
            // 
            // TxtLinErr
            // 
            this.TxtLinErr.EditValue = "0";
            this.TxtLinErr.Location = new System.Drawing.Point(213, 633);
            this.TxtLinErr.Name = "TxtLinErr";
            this.TxtLinErr.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtLinErr.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLinErr.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtLinErr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLinErr.Properties.Appearance.Options.UseFont = true;
            this.TxtLinErr.Properties.Appearance.Options.UseForeColor = true;
            this.TxtLinErr.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtLinErr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtLinErr.Properties.ReadOnly = true;
            this.TxtLinErr.Size = new System.Drawing.Size(150, 24);
            this.TxtLinErr.TabIndex = 42;
            // 
            // Tag_lblLinErr
            // 
            this.Tag_lblLinErr.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblLinErr.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblLinErr.Appearance.Options.UseFont = true;
            this.Tag_lblLinErr.Appearance.Options.UseForeColor = true;
            this.Tag_lblLinErr.Appearance.Options.UseTextOptions = true;
            this.Tag_lblLinErr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblLinErr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblLinErr.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblLinErr.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblLinErr.LineVisible = true;
            this.Tag_lblLinErr.Location = new System.Drawing.Point(23, 631);
            this.Tag_lblLinErr.Name = "Tag_lblLinErr";
            this.Tag_lblLinErr.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblLinErr.TabIndex = 41;
            this.Tag_lblLinErr.Text = "LINEARITY ERROR";
            // 
            // TxtR2
            // 
            this.TxtR2.EditValue = "0";
            this.TxtR2.Location = new System.Drawing.Point(213, 603);
            this.TxtR2.Name = "TxtR2";
            this.TxtR2.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtR2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtR2.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtR2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtR2.Properties.Appearance.Options.UseFont = true;
            this.TxtR2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtR2.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtR2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtR2.Properties.ReadOnly = true;
            this.TxtR2.Size = new System.Drawing.Size(150, 24);
            this.TxtR2.TabIndex = 40;
            // 
            // Tag_lblR2
            // 
            this.Tag_lblR2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblR2.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblR2.Appearance.Options.UseFont = true;
            this.Tag_lblR2.Appearance.Options.UseForeColor = true;
            this.Tag_lblR2.Appearance.Options.UseTextOptions = true;
            this.Tag_lblR2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblR2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblR2.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblR2.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblR2.LineVisible = true;
            this.Tag_lblR2.Location = new System.Drawing.Point(23, 601);
            this.Tag_lblR2.Name = "Tag_lblR2";
            this.Tag_lblR2.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblR2.TabIndex = 39;
            this.Tag_lblR2.Text = "R^2";
            // 
            // TxtYIntercept
            // 
            this.TxtYIntercept.EditValue = "0";
            this.TxtYIntercept.Location = new System.Drawing.Point(213, 573);
            this.TxtYIntercept.Name = "TxtYIntercept";
            this.TxtYIntercept.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtYIntercept.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtYIntercept.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtYIntercept.Properties.Appearance.Options.UseBackColor = true;
            this.TxtYIntercept.Properties.Appearance.Options.UseFont = true;
            this.TxtYIntercept.Properties.Appearance.Options.UseForeColor = true;
            this.TxtYIntercept.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtYIntercept.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtYIntercept.Properties.ReadOnly = true;
            this.TxtYIntercept.Size = new System.Drawing.Size(150, 24);
            this.TxtYIntercept.TabIndex = 38;
            // 
            // Tag_lblYIntercept
            // 
            this.Tag_lblYIntercept.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblYIntercept.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblYIntercept.Appearance.Options.UseFont = true;
            this.Tag_lblYIntercept.Appearance.Options.UseForeColor = true;
            this.Tag_lblYIntercept.Appearance.Options.UseTextOptions = true;
            this.Tag_lblYIntercept.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblYIntercept.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblYIntercept.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblYIntercept.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblYIntercept.LineVisible = true;
            this.Tag_lblYIntercept.Location = new System.Drawing.Point(23, 571);
            this.Tag_lblYIntercept.Name = "Tag_lblYIntercept";
            this.Tag_lblYIntercept.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblYIntercept.TabIndex = 37;
            this.Tag_lblYIntercept.Text = "Y INTERCEPT";
            // 
            // TxtSlope
            // 
            this.TxtSlope.EditValue = "0";
            this.TxtSlope.Location = new System.Drawing.Point(213, 543);
            this.TxtSlope.Name = "TxtSlope";
            this.TxtSlope.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtSlope.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSlope.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtSlope.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSlope.Properties.Appearance.Options.UseFont = true;
            this.TxtSlope.Properties.Appearance.Options.UseForeColor = true;
            this.TxtSlope.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtSlope.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtSlope.Properties.ReadOnly = true;
            this.TxtSlope.Size = new System.Drawing.Size(150, 24);
            this.TxtSlope.TabIndex = 36;
            // 
            // Tag_lblSlope
            // 
            this.Tag_lblSlope.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblSlope.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblSlope.Appearance.Options.UseFont = true;
            this.Tag_lblSlope.Appearance.Options.UseForeColor = true;
            this.Tag_lblSlope.Appearance.Options.UseTextOptions = true;
            this.Tag_lblSlope.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblSlope.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblSlope.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblSlope.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblSlope.LineVisible = true;
            this.Tag_lblSlope.Location = new System.Drawing.Point(23, 541);
            this.Tag_lblSlope.Name = "Tag_lblSlope";
            this.Tag_lblSlope.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblSlope.TabIndex = 35;
            this.Tag_lblSlope.Text = "SLOPE";
            // 
            // xgcData
            // 
            this.xgcData.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcData.Location = new System.Drawing.Point(2, 151);
            this.xgcData.MainView = this.xgvData;
            this.xgcData.Name = "xgcData";
            this.xgcData.Size = new System.Drawing.Size(565, 300);
            this.xgcData.TabIndex = 1;
            this.xgcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvData});
            // 
            // xgvData
            // 
            this.xgvData.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvData.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvData.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvData.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvData.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvData.Appearance.Row.Options.UseFont = true;
            this.xgvData.DetailHeight = 394;
            this.xgvData.GridControl = this.xgcData;
            this.xgvData.Name = "xgvData";
            this.xgvData.OptionsCustomization.AllowColumnMoving = false;
            this.xgvData.OptionsCustomization.AllowFilter = false;
            this.xgvData.OptionsCustomization.AllowGroup = false;
            this.xgvData.OptionsCustomization.AllowSort = false;
            this.xgvData.OptionsSelection.MultiSelect = true;
            this.xgvData.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.xgvData.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xgvData.OptionsView.EnableAppearanceOddRow = true;
            this.xgvData.OptionsView.ShowDetailButtons = false;
            this.xgvData.OptionsView.ShowGroupPanel = false;
            // 
            // gcTop
            // 
            this.gcTop.Appearance.BackColor = System.Drawing.Color.White;
            this.gcTop.Appearance.Options.UseBackColor = true;
            this.gcTop.Controls.Add(this.TxtModel);
            this.gcTop.Controls.Add(this.Tag_lblModel);
            this.gcTop.Controls.Add(this.TxtDescription);
            this.gcTop.Controls.Add(this.Tag_lblDescription);
            this.gcTop.Controls.Add(this.BtnClear);
            this.gcTop.Controls.Add(this.BtnSaveToPDF);
            this.gcTop.Controls.Add(this.BtnRefresh);
            this.gcTop.Controls.Add(this.ChkWithMaster);
            this.gcTop.Controls.Add(this.BtnReadData);
            this.gcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTop.Location = new System.Drawing.Point(2, 2);
            this.gcTop.Name = "gcTop";
            this.gcTop.ShowCaption = false;
            this.gcTop.Size = new System.Drawing.Size(565, 149);
            this.gcTop.TabIndex = 2;
            // 
            // TxtModel
            // 
            this.TxtModel.EditValue = "MODEL";
            this.TxtModel.Location = new System.Drawing.Point(197, 89);
            this.TxtModel.Name = "TxtModel";
            this.TxtModel.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtModel.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtModel.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtModel.Properties.Appearance.Options.UseBackColor = true;
            this.TxtModel.Properties.Appearance.Options.UseFont = true;
            this.TxtModel.Properties.Appearance.Options.UseForeColor = true;
            this.TxtModel.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtModel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtModel.Size = new System.Drawing.Size(358, 24);
            this.TxtModel.TabIndex = 56;
            // 
            // Tag_lblModel
            // 
            this.Tag_lblModel.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblModel.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblModel.Appearance.Options.UseFont = true;
            this.Tag_lblModel.Appearance.Options.UseForeColor = true;
            this.Tag_lblModel.Appearance.Options.UseTextOptions = true;
            this.Tag_lblModel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblModel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblModel.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblModel.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblModel.LineVisible = true;
            this.Tag_lblModel.Location = new System.Drawing.Point(7, 87);
            this.Tag_lblModel.Name = "Tag_lblModel";
            this.Tag_lblModel.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblModel.TabIndex = 55;
            this.Tag_lblModel.Text = "MODEL";
            // 
            // TxtDescription
            // 
            this.TxtDescription.EditValue = "OACIS CALIBRATION";
            this.TxtDescription.Location = new System.Drawing.Point(197, 119);
            this.TxtDescription.Name = "TxtDescription";
            this.TxtDescription.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtDescription.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtDescription.Properties.Appearance.Options.UseBackColor = true;
            this.TxtDescription.Properties.Appearance.Options.UseFont = true;
            this.TxtDescription.Properties.Appearance.Options.UseForeColor = true;
            this.TxtDescription.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtDescription.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtDescription.Size = new System.Drawing.Size(358, 24);
            this.TxtDescription.TabIndex = 54;
            // 
            // Tag_lblDescription
            // 
            this.Tag_lblDescription.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblDescription.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.Tag_lblDescription.Appearance.Options.UseFont = true;
            this.Tag_lblDescription.Appearance.Options.UseForeColor = true;
            this.Tag_lblDescription.Appearance.Options.UseTextOptions = true;
            this.Tag_lblDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Tag_lblDescription.LineColor = System.Drawing.Color.Navy;
            this.Tag_lblDescription.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblDescription.LineVisible = true;
            this.Tag_lblDescription.Location = new System.Drawing.Point(7, 117);
            this.Tag_lblDescription.Name = "Tag_lblDescription";
            this.Tag_lblDescription.Size = new System.Drawing.Size(160, 26);
            this.Tag_lblDescription.TabIndex = 53;
            this.Tag_lblDescription.Text = "DESCRIPTION";
            // 
            // BtnClear
            // 
            this.BtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnClear.Appearance.Options.UseFont = true;
            this.BtnClear.Appearance.Options.UseForeColor = true;
            this.BtnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnClear.ImageOptions.Image")));
            this.BtnClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnClear.Location = new System.Drawing.Point(425, 10);
            this.BtnClear.LookAndFeel.SkinName = "Darkroom";
            this.BtnClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnClear.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(130, 35);
            this.BtnClear.TabIndex = 25;
            this.BtnClear.Text = "CLEAR";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnSaveToPDF
            // 
            this.BtnSaveToPDF.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSaveToPDF.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnSaveToPDF.Appearance.Options.UseFont = true;
            this.BtnSaveToPDF.Appearance.Options.UseForeColor = true;
            this.BtnSaveToPDF.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSaveToPDF.ImageOptions.Image")));
            this.BtnSaveToPDF.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnSaveToPDF.Location = new System.Drawing.Point(287, 10);
            this.BtnSaveToPDF.LookAndFeel.SkinName = "Darkroom";
            this.BtnSaveToPDF.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnSaveToPDF.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BtnSaveToPDF.Name = "BtnSaveToPDF";
            this.BtnSaveToPDF.Size = new System.Drawing.Size(130, 35);
            this.BtnSaveToPDF.TabIndex = 24;
            this.BtnSaveToPDF.Text = "SAVE TO PDF";
            this.BtnSaveToPDF.Click += new System.EventHandler(this.BtnSaveToPDF_Click);
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRefresh.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnRefresh.Appearance.Options.UseFont = true;
            this.BtnRefresh.Appearance.Options.UseForeColor = true;
            this.BtnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRefresh.ImageOptions.Image")));
            this.BtnRefresh.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnRefresh.Location = new System.Drawing.Point(149, 10);
            this.BtnRefresh.LookAndFeel.SkinName = "Darkroom";
            this.BtnRefresh.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnRefresh.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Size = new System.Drawing.Size(130, 35);
            this.BtnRefresh.TabIndex = 23;
            this.BtnRefresh.Text = "REFRESH";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // ChkWithMaster
            // 
            this.ChkWithMaster.Location = new System.Drawing.Point(11, 51);
            this.ChkWithMaster.Name = "ChkWithMaster";
            this.ChkWithMaster.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWithMaster.Properties.Appearance.Options.UseFont = true;
            this.ChkWithMaster.Properties.Caption = "WITH MASTER";
            this.ChkWithMaster.Size = new System.Drawing.Size(130, 20);
            this.ChkWithMaster.TabIndex = 22;
            // 
            // BtnReadData
            // 
            this.BtnReadData.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnReadData.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnReadData.Appearance.Options.UseFont = true;
            this.BtnReadData.Appearance.Options.UseForeColor = true;
            this.BtnReadData.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnReadData.ImageOptions.Image")));
            this.BtnReadData.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnReadData.Location = new System.Drawing.Point(11, 10);
            this.BtnReadData.LookAndFeel.SkinName = "Darkroom";
            this.BtnReadData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnReadData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BtnReadData.Name = "BtnReadData";
            this.BtnReadData.Size = new System.Drawing.Size(130, 35);
            this.BtnReadData.TabIndex = 17;
            this.BtnReadData.Text = "READ DATA";
            this.BtnReadData.Click += new System.EventHandler(this.BtnReadData_Click);
            // 
            // ChtGraph
            // 
            xyDiagram7.AxisX.GridLines.Visible = true;
            xyDiagram7.AxisX.Label.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xyDiagram7.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xyDiagram7.AxisX.Title.Text = "MASTER";
            xyDiagram7.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.Default;
            xyDiagram7.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram7.AxisY.Label.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xyDiagram7.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xyDiagram7.AxisY.Title.Text = "OACIS";
            xyDiagram7.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.Default;
            xyDiagram7.AxisY.VisibleInPanesSerializable = "-1";
            this.ChtGraph.Diagram = xyDiagram7;
            this.ChtGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChtGraph.Legend.LegendID = -1;
            this.ChtGraph.Legend.Name = "Default Legend";
            this.ChtGraph.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.ChtGraph.Location = new System.Drawing.Point(569, 0);
            this.ChtGraph.Margin = new System.Windows.Forms.Padding(5);
            this.ChtGraph.Name = "ChtGraph";
            series152.Name = "RawData";
            series152.SeriesID = 1;
            series152.View = pointSeriesView68;
            series153.Name = "Calibration";
            series153.SeriesID = 0;
            series153.View = scatterLineSeriesView68;
            this.ChtGraph.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series152,
        series153};
            this.ChtGraph.SeriesTemplate.View = scatterLineSeriesView69;
            this.ChtGraph.Size = new System.Drawing.Size(851, 772);
            this.ChtGraph.TabIndex = 3;
            chartTitle12.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle12.Text = "CALIBRATION";
            chartTitle12.TitleID = 0;
            this.ChtGraph.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle12});
            // 
            // TxtRegressionFormula
            // 
            this.TxtRegressionFormula.EditValue = "";
            this.TxtRegressionFormula.Location = new System.Drawing.Point(580, 9);
            this.TxtRegressionFormula.Name = "TxtRegressionFormula";
            this.TxtRegressionFormula.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.TxtRegressionFormula.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRegressionFormula.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.TxtRegressionFormula.Properties.Appearance.Options.UseBackColor = true;
            this.TxtRegressionFormula.Properties.Appearance.Options.UseFont = true;
            this.TxtRegressionFormula.Properties.Appearance.Options.UseForeColor = true;
            this.TxtRegressionFormula.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtRegressionFormula.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtRegressionFormula.Properties.ReadOnly = true;
            this.TxtRegressionFormula.Size = new System.Drawing.Size(237, 24);
            this.TxtRegressionFormula.TabIndex = 37;
            // 
            // frmCalibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1420, 772);
            this.Controls.Add(this.TxtRegressionFormula);
            this.Controls.Add(this.ChtGraph);
            this.Controls.Add(this.gcLeft);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmCalibration.IconOptions.LargeImage")));
            this.LookAndFeel.SkinName = "DevExpress Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmCalibration";
            this.Text = "CALIBRATION";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCalibration_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCalibration_FormClosed);
            this.Load += new System.EventHandler(this.frmCalibration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).EndInit();
            this.gcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtPntQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFullScale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccuracy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLinearity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccErr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLinErr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtR2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtYIntercept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSlope.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTop)).EndInit();
            this.gcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkWithMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChtGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegressionFormula.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
