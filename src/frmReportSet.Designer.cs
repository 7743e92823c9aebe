using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using ElviNia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Drawing;
using System.IO.Ports;
using System.Security.Policy;
using System.Text;
using System.Windows.Forms;

using System.Xml.Serialization;

namespace ElviNia
{
    public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the whole settings layout and wires every click, visibility and load handler.
        /// BeginInit and SuspendLayout hold back layout until the matching EndInit and ResumeLayout
        /// at the end. The quantity boxes take up to three digits; rounding takes one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportSet));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView1 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            this.splitConReport = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitConLeft = new DevExpress.XtraEditors.SplitContainerControl();
            this.XgpCopyTo = new DevExpress.XtraEditors.GroupControl();
            this.Pnl4 = new DevExpress.XtraEditors.PanelControl();
            this.XgcCopyTo = new DevExpress.XtraGrid.GridControl();
            this.XgvCopyTo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Pnl3 = new DevExpress.XtraEditors.PanelControl();
            this.BtnCopyTo = new DevExpress.XtraEditors.SimpleButton();
            this.BtnClear = new DevExpress.XtraEditors.SimpleButton();
            this.XgpManager = new DevExpress.XtraEditors.GroupControl();
            this.Pnl2 = new DevExpress.XtraEditors.PanelControl();
            this.xgcUsePrgSet = new DevExpress.XtraGrid.GridControl();
            this.xgvUsePrgSet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Pnl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSaveUsePrg = new DevExpress.XtraEditors.SimpleButton();
            this.navPaneReport = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.pageGeneral = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.Tag_MainOverlayQty = new DevExpress.XtraEditors.LabelControl();
            this.txtOverlayQty = new DevExpress.XtraEditors.TextEdit();
            this.txtDataTrendGVs = new DevExpress.XtraEditors.TextEdit();
            this.Tag_MainTrendGVs = new DevExpress.XtraEditors.LabelControl();
            this.Tag_MainDataQty = new DevExpress.XtraEditors.LabelControl();
            this.txtMainDataQty = new DevExpress.XtraEditors.TextEdit();
            this.Tag_StatusMsg = new DevExpress.XtraEditors.LabelControl();
            this.xgcStatusMsg = new DevExpress.XtraGrid.GridControl();
            this.xgvStatusMsg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tag_ResetMode = new DevExpress.XtraEditors.LabelControl();
            this.rdgResetMode = new DevExpress.XtraEditors.RadioGroup();
            this.Tag_ValRounding = new DevExpress.XtraEditors.LabelControl();
            this.txtValRounding = new DevExpress.XtraEditors.TextEdit();
            this.txtGraphName = new DevExpress.XtraEditors.TextEdit();
            this.Tag_GraphName = new DevExpress.XtraEditors.LabelControl();
            this.txtReportName = new DevExpress.XtraEditors.TextEdit();
            this.Tag_ReportName = new DevExpress.XtraEditors.LabelControl();
            this.pageAxes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xgcAxisY5 = new DevExpress.XtraEditors.GroupControl();
            this.AxisY5_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisY5_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisY5_ucRange = new UC_Range();
            this.AxisY5_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisX5 = new DevExpress.XtraEditors.GroupControl();
            this.AxisX5_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisX5_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisX5_ucRange = new UC_Range();
            this.AxisX5_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisY4 = new DevExpress.XtraEditors.GroupControl();
            this.AxisY4_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisY4_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisY4_ucRange = new UC_Range();
            this.AxisY4_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisX4 = new DevExpress.XtraEditors.GroupControl();
            this.AxisX4_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisX4_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisX4_ucRange = new UC_Range();
            this.AxisX4_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisY3 = new DevExpress.XtraEditors.GroupControl();
            this.AxisY3_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisY3_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisY3_ucRange = new UC_Range();
            this.AxisY3_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisX3 = new DevExpress.XtraEditors.GroupControl();
            this.AxisX3_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisX3_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisX3_ucRange = new UC_Range();
            this.AxisX3_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisY2 = new DevExpress.XtraEditors.GroupControl();
            this.AxisY2_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisY2_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisY2_ucRange = new UC_Range();
            this.AxisY2_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisX2 = new DevExpress.XtraEditors.GroupControl();
            this.AxisX2_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisX2_chkVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisX2_ucRange = new UC_Range();
            this.AxisX2_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xgcAxisY1 = new DevExpress.XtraEditors.GroupControl();
            this.AxisY1_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisY1_colpickMinorGrid = new DevExpress.XtraEditors.ColorPickEdit();
            this.AxisY1_chkMinorGridVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisY1_colpickMajorGrid = new DevExpress.XtraEditors.ColorPickEdit();
            this.AxisY1_chkMajorGridVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisY1_ucRange = new UC_Range();
            this.AxisY1_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_lblAxisY = new DevExpress.XtraEditors.LabelControl();
            this.xgcAxisX1 = new DevExpress.XtraEditors.GroupControl();
            this.AxisX1_txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.AxisX1_colpickMinorGrid = new DevExpress.XtraEditors.ColorPickEdit();
            this.AxisX1_chkMinorGridVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisX1_colpickMajorGrid = new DevExpress.XtraEditors.ColorPickEdit();
            this.AxisX1_chkMajorGridVisible = new DevExpress.XtraEditors.CheckEdit();
            this.AxisX1_ucRange = new UC_Range();
            this.AxisX1_cmbScaleMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_lblAxisX = new DevExpress.XtraEditors.LabelControl();
            this.pagePlot = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.btnPlotDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlotUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlotRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlotAdd = new DevExpress.XtraEditors.SimpleButton();
            this.pageDivision = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.splitConDiv = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnDivXDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivXUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivXRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivXAdd = new DevExpress.XtraEditors.SimpleButton();
            this.Tag_lblAxisXDiv = new DevExpress.XtraEditors.LabelControl();
            this.btnDivYDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivYUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivYRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivYAdd = new DevExpress.XtraEditors.SimpleButton();
            this.Tag_lblAxisYDiv = new DevExpress.XtraEditors.LabelControl();
            this.pageWindow = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.btnWinDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnWinUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnWinRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnWinAdd = new DevExpress.XtraEditors.SimpleButton();
            this.xgcCurrent = new DevExpress.XtraEditors.GroupControl();
            this.xgcSaveBtn = new DevExpress.XtraEditors.GroupControl();
            this.cmbSaveAs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSaveAs = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenPrg = new DevExpress.XtraEditors.SimpleButton();
            this.lblCurrentPrg = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrent = new DevExpress.XtraEditors.LabelControl();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.graphReport = new DevExpress.XtraCharts.ChartControl();
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.BtnDemoClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.dlgOpenFile = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitConReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConReport.Panel1)).BeginInit();
            this.splitConReport.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConReport.Panel2)).BeginInit();
            this.splitConReport.Panel2.SuspendLayout();
            this.splitConReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConLeft.Panel1)).BeginInit();
            this.splitConLeft.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConLeft.Panel2)).BeginInit();
            this.splitConLeft.Panel2.SuspendLayout();
            this.splitConLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XgpCopyTo)).BeginInit();
            this.XgpCopyTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl4)).BeginInit();
            this.Pnl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XgcCopyTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XgvCopyTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl3)).BeginInit();
            this.Pnl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XgpManager)).BeginInit();
            this.XgpManager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl2)).BeginInit();
            this.Pnl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcUsePrgSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvUsePrgSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl1)).BeginInit();
            this.Pnl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneReport)).BeginInit();
            this.navPaneReport.SuspendLayout();
            this.pageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverlayQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataTrendGVs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainDataQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcStatusMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvStatusMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgResetMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValRounding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGraphName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName.Properties)).BeginInit();
            this.pageAxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY5)).BeginInit();
            this.xgcAxisY5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY5_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY5_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY5_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX5)).BeginInit();
            this.xgcAxisX5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX5_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX5_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX5_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY4)).BeginInit();
            this.xgcAxisY4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY4_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY4_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY4_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX4)).BeginInit();
            this.xgcAxisX4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX4_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX4_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX4_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY3)).BeginInit();
            this.xgcAxisY3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY3_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY3_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY3_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX3)).BeginInit();
            this.xgcAxisX3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX3_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX3_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX3_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY2)).BeginInit();
            this.xgcAxisY2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY2_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY2_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY2_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX2)).BeginInit();
            this.xgcAxisX2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX2_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX2_chkVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX2_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY1)).BeginInit();
            this.xgcAxisY1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_colpickMinorGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_chkMinorGridVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_colpickMajorGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_chkMajorGridVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_cmbScaleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX1)).BeginInit();
            this.xgcAxisX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_colpickMinorGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_chkMinorGridVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_colpickMajorGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_chkMajorGridVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_cmbScaleMode.Properties)).BeginInit();
            this.pagePlot.SuspendLayout();
            this.pageDivision.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConDiv.Panel1)).BeginInit();
            this.splitConDiv.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConDiv.Panel2)).BeginInit();
            this.splitConDiv.Panel2.SuspendLayout();
            this.splitConDiv.SuspendLayout();
            this.pageWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcCurrent)).BeginInit();
            this.xgcCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcSaveBtn)).BeginInit();
            this.xgcSaveBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.graphReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitConReport
            // 
            this.splitConReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConReport.Location = new System.Drawing.Point(0, 0);
            this.splitConReport.LookAndFeel.SkinName = "Office 2010 Black";
            this.splitConReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConReport.Name = "splitConReport";
            // 
            // splitConReport.Panel1
            // 
            this.splitConReport.Panel1.Controls.Add(this.splitConLeft);
            this.splitConReport.Panel1.Text = "Panel1";
            // 
            // splitConReport.Panel2
            // 
            this.splitConReport.Panel2.Controls.Add(this.graphReport);
            this.splitConReport.Panel2.Controls.Add(this.xgcTop);
            this.splitConReport.Panel2.Text = "Panel2";
            this.splitConReport.Size = new System.Drawing.Size(1520, 986);
            this.splitConReport.SplitterPosition = 1183;
            this.splitConReport.TabIndex = 0;
            // 
            // splitConLeft
            // 
            this.splitConLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConLeft.Location = new System.Drawing.Point(0, 0);
            this.splitConLeft.LookAndFeel.SkinName = "Seven Classic";
            this.splitConLeft.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConLeft.Name = "splitConLeft";
            // 
            // splitConLeft.Panel1
            // 
            this.splitConLeft.Panel1.Controls.Add(this.XgpCopyTo);
            this.splitConLeft.Panel1.Controls.Add(this.XgpManager);
            this.splitConLeft.Panel1.Text = "Panel1";
            // 
            // splitConLeft.Panel2
            // 
            this.splitConLeft.Panel2.Controls.Add(this.navPaneReport);
            this.splitConLeft.Panel2.Controls.Add(this.xgcCurrent);
            this.splitConLeft.Panel2.Text = "Panel2";
            this.splitConLeft.Size = new System.Drawing.Size(1183, 986);
            this.splitConLeft.SplitterPosition = 432;
            this.splitConLeft.TabIndex = 1;
            // 
            // XgpCopyTo
            // 
            this.XgpCopyTo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XgpCopyTo.AppearanceCaption.Options.UseFont = true;
            this.XgpCopyTo.Controls.Add(this.Pnl4);
            this.XgpCopyTo.Controls.Add(this.Pnl3);
            this.XgpCopyTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XgpCopyTo.Location = new System.Drawing.Point(255, 0);
            this.XgpCopyTo.Name = "XgpCopyTo";
            this.XgpCopyTo.Size = new System.Drawing.Size(177, 986);
            this.XgpCopyTo.TabIndex = 18;
            this.XgpCopyTo.Text = "Copy To";
            // 
            // Pnl4
            // 
            this.Pnl4.Controls.Add(this.XgcCopyTo);
            this.Pnl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pnl4.Location = new System.Drawing.Point(2, 107);
            this.Pnl4.Name = "Pnl4";
            this.Pnl4.Size = new System.Drawing.Size(173, 877);
            this.Pnl4.TabIndex = 19;
            // 
            // XgcCopyTo
            // 
            this.XgcCopyTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XgcCopyTo.Location = new System.Drawing.Point(2, 2);
            this.XgcCopyTo.MainView = this.XgvCopyTo;
            this.XgcCopyTo.Name = "XgcCopyTo";
            this.XgcCopyTo.Size = new System.Drawing.Size(169, 873);
            this.XgcCopyTo.TabIndex = 17;
            this.XgcCopyTo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.XgvCopyTo});
            // 
            // XgvCopyTo
            // 
            this.XgvCopyTo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XgvCopyTo.Appearance.HeaderPanel.Options.UseFont = true;
            this.XgvCopyTo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.XgvCopyTo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XgvCopyTo.GridControl = this.XgcCopyTo;
            this.XgvCopyTo.Name = "XgvCopyTo";
            this.XgvCopyTo.OptionsCustomization.AllowColumnMoving = false;
            this.XgvCopyTo.OptionsCustomization.AllowFilter = false;
            this.XgvCopyTo.OptionsCustomization.AllowGroup = false;
            this.XgvCopyTo.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.XgvCopyTo.OptionsCustomization.AllowQuickHideColumns = false;
            this.XgvCopyTo.OptionsCustomization.AllowSort = false;
            this.XgvCopyTo.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.XgvCopyTo.OptionsFilter.AllowColumnMRUFilterList = false;
            this.XgvCopyTo.OptionsFilter.AllowFilterEditor = false;
            this.XgvCopyTo.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.XgvCopyTo.OptionsFilter.AllowMRUFilterList = false;
            this.XgvCopyTo.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.XgvCopyTo.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.XgvCopyTo.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.XgvCopyTo.OptionsSelection.MultiSelect = true;
            this.XgvCopyTo.OptionsView.AllowHtmlDrawGroups = false;
            this.XgvCopyTo.OptionsView.ColumnAutoWidth = false;
            this.XgvCopyTo.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.XgvCopyTo.OptionsView.ShowDetailButtons = false;
            this.XgvCopyTo.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.XgvCopyTo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.XgvCopyTo.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.XgvCopyTo.OptionsView.ShowGroupPanel = false;
            this.XgvCopyTo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.XgvCopyTo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // Pnl3
            // 
            this.Pnl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Pnl3.Controls.Add(this.BtnCopyTo);
            this.Pnl3.Controls.Add(this.BtnClear);
            this.Pnl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pnl3.Location = new System.Drawing.Point(2, 32);
            this.Pnl3.Name = "Pnl3";
            this.Pnl3.Size = new System.Drawing.Size(173, 75);
            this.Pnl3.TabIndex = 18;
            // 
            // BtnCopyTo
            // 
            this.BtnCopyTo.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCopyTo.Appearance.Options.UseFont = true;
            this.BtnCopyTo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCopyTo.ImageOptions.Image")));
            this.BtnCopyTo.Location = new System.Drawing.Point(6, 3);
            this.BtnCopyTo.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnCopyTo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnCopyTo.Name = "BtnCopyTo";
            this.BtnCopyTo.Size = new System.Drawing.Size(150, 30);
            this.BtnCopyTo.TabIndex = 14;
            this.BtnCopyTo.Text = "COPY TO";
            this.BtnCopyTo.Click += new System.EventHandler(this.BtnCopyTo_Click_1);
            // 
            // BtnClear
            // 
            this.BtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClear.Appearance.Options.UseFont = true;
            this.BtnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnClear.ImageOptions.Image")));
            this.BtnClear.Location = new System.Drawing.Point(6, 39);
            this.BtnClear.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(150, 30);
            this.BtnClear.TabIndex = 16;
            this.BtnClear.Text = "CLEAR";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click_1);
            // 
            // XgpManager
            // 
            this.XgpManager.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XgpManager.AppearanceCaption.Options.UseFont = true;
            this.XgpManager.Controls.Add(this.Pnl2);
            this.XgpManager.Controls.Add(this.Pnl1);
            this.XgpManager.Dock = System.Windows.Forms.DockStyle.Left;
            this.XgpManager.Location = new System.Drawing.Point(0, 0);
            this.XgpManager.Name = "XgpManager";
            this.XgpManager.Size = new System.Drawing.Size(255, 986);
            this.XgpManager.TabIndex = 3;
            this.XgpManager.Text = "Use Program Set";
            // 
            // Pnl2
            // 
            this.Pnl2.Controls.Add(this.xgcUsePrgSet);
            this.Pnl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pnl2.Location = new System.Drawing.Point(2, 107);
            this.Pnl2.Name = "Pnl2";
            this.Pnl2.Size = new System.Drawing.Size(251, 877);
            this.Pnl2.TabIndex = 19;
            // 
            // xgcUsePrgSet
            // 
            this.xgcUsePrgSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcUsePrgSet.Location = new System.Drawing.Point(2, 2);
            this.xgcUsePrgSet.MainView = this.xgvUsePrgSet;
            this.xgcUsePrgSet.Name = "xgcUsePrgSet";
            this.xgcUsePrgSet.Size = new System.Drawing.Size(247, 873);
            this.xgcUsePrgSet.TabIndex = 2;
            this.xgcUsePrgSet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvUsePrgSet});
            // 
            // xgvUsePrgSet
            // 
            this.xgvUsePrgSet.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvUsePrgSet.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvUsePrgSet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvUsePrgSet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvUsePrgSet.GridControl = this.xgcUsePrgSet;
            this.xgvUsePrgSet.Name = "xgvUsePrgSet";
            this.xgvUsePrgSet.OptionsCustomization.AllowColumnMoving = false;
            this.xgvUsePrgSet.OptionsCustomization.AllowFilter = false;
            this.xgvUsePrgSet.OptionsCustomization.AllowGroup = false;
            this.xgvUsePrgSet.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUsePrgSet.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvUsePrgSet.OptionsCustomization.AllowSort = false;
            this.xgvUsePrgSet.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUsePrgSet.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvUsePrgSet.OptionsFilter.AllowFilterEditor = false;
            this.xgvUsePrgSet.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvUsePrgSet.OptionsFilter.AllowMRUFilterList = false;
            this.xgvUsePrgSet.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvUsePrgSet.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvUsePrgSet.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUsePrgSet.OptionsSelection.MultiSelect = true;
            this.xgvUsePrgSet.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvUsePrgSet.OptionsView.ColumnAutoWidth = false;
            this.xgvUsePrgSet.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvUsePrgSet.OptionsView.ShowDetailButtons = false;
            this.xgvUsePrgSet.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUsePrgSet.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvUsePrgSet.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvUsePrgSet.OptionsView.ShowGroupPanel = false;
            this.xgvUsePrgSet.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvUsePrgSet.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvUsePrgSet.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.xgvUsePrgSet_RowStyle);
            // 
            // Pnl1
            // 
            this.Pnl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Pnl1.Controls.Add(this.btnSaveUsePrg);
            this.Pnl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pnl1.Location = new System.Drawing.Point(2, 32);
            this.Pnl1.Name = "Pnl1";
            this.Pnl1.Size = new System.Drawing.Size(251, 75);
            this.Pnl1.TabIndex = 18;
            // 
            // btnSaveUsePrg
            // 
            this.btnSaveUsePrg.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveUsePrg.Appearance.Options.UseFont = true;
            this.btnSaveUsePrg.ImageOptions.Image = global::ElviNia.Properties.Resources.save_16x16;
            this.btnSaveUsePrg.Location = new System.Drawing.Point(10, 39);
            this.btnSaveUsePrg.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnSaveUsePrg.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSaveUsePrg.Name = "btnSaveUsePrg";
            this.btnSaveUsePrg.Size = new System.Drawing.Size(150, 30);
            this.btnSaveUsePrg.TabIndex = 17;
            this.btnSaveUsePrg.Text = "SAVE USE PRG SET";
            this.btnSaveUsePrg.Click += new System.EventHandler(this.btnSaveUsePrg_Click);
            // 
            // navPaneReport
            // 
            this.navPaneReport.AppearanceButton.Pressed.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navPaneReport.AppearanceButton.Pressed.Options.UseFont = true;
            this.navPaneReport.Controls.Add(this.pageGeneral);
            this.navPaneReport.Controls.Add(this.pageAxes);
            this.navPaneReport.Controls.Add(this.pagePlot);
            this.navPaneReport.Controls.Add(this.pageDivision);
            this.navPaneReport.Controls.Add(this.pageWindow);
            this.navPaneReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneReport.ItemOrientation = System.Windows.Forms.Orientation.Vertical;
            this.navPaneReport.Location = new System.Drawing.Point(0, 110);
            this.navPaneReport.LookAndFeel.SkinName = "DevExpress Style";
            this.navPaneReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navPaneReport.Name = "navPaneReport";
            this.navPaneReport.PageProperties.ShowCollapseButton = false;
            this.navPaneReport.PageProperties.ShowExpandButton = false;
            this.navPaneReport.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.navPaneReport.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.pageGeneral,
            this.pageAxes,
            this.pagePlot,
            this.pageDivision,
            this.pageWindow});
            this.navPaneReport.RegularSize = new System.Drawing.Size(745, 876);
            this.navPaneReport.SelectedPage = this.pageGeneral;
            this.navPaneReport.Size = new System.Drawing.Size(745, 876);
            this.navPaneReport.TabIndex = 0;
            this.navPaneReport.Text = "navigationPane1";
            // 
            // pageGeneral
            // 
            this.pageGeneral.Appearance.BackColor = System.Drawing.Color.White;
            this.pageGeneral.Appearance.Options.UseBackColor = true;
            this.pageGeneral.AutoScroll = true;
            this.pageGeneral.Caption = "  GENERAL";
            this.pageGeneral.Controls.Add(this.Tag_MainOverlayQty);
            this.pageGeneral.Controls.Add(this.txtOverlayQty);
            this.pageGeneral.Controls.Add(this.txtDataTrendGVs);
            this.pageGeneral.Controls.Add(this.Tag_MainTrendGVs);
            this.pageGeneral.Controls.Add(this.Tag_MainDataQty);
            this.pageGeneral.Controls.Add(this.txtMainDataQty);
            this.pageGeneral.Controls.Add(this.Tag_StatusMsg);
            this.pageGeneral.Controls.Add(this.xgcStatusMsg);
            this.pageGeneral.Controls.Add(this.Tag_ResetMode);
            this.pageGeneral.Controls.Add(this.rdgResetMode);
            this.pageGeneral.Controls.Add(this.Tag_ValRounding);
            this.pageGeneral.Controls.Add(this.txtValRounding);
            this.pageGeneral.Controls.Add(this.txtGraphName);
            this.pageGeneral.Controls.Add(this.Tag_GraphName);
            this.pageGeneral.Controls.Add(this.txtReportName);
            this.pageGeneral.Controls.Add(this.Tag_ReportName);
            this.pageGeneral.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageGeneral.ImageOptions.Image")));
            this.pageGeneral.Name = "pageGeneral";
            this.pageGeneral.Size = new System.Drawing.Size(677, 819);
            // 
            // Tag_MainOverlayQty
            // 
            this.Tag_MainOverlayQty.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_MainOverlayQty.Appearance.Options.UseFont = true;
            this.Tag_MainOverlayQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_MainOverlayQty.Location = new System.Drawing.Point(22, 204);
            this.Tag_MainOverlayQty.Name = "Tag_MainOverlayQty";
            this.Tag_MainOverlayQty.Size = new System.Drawing.Size(130, 21);
            this.Tag_MainOverlayQty.TabIndex = 24;
            this.Tag_MainOverlayQty.Text = "Overlay Qty:";
            // 
            // txtOverlayQty
            // 
            this.txtOverlayQty.EditValue = "20";
            this.txtOverlayQty.Location = new System.Drawing.Point(155, 203);
            this.txtOverlayQty.Name = "txtOverlayQty";
            this.txtOverlayQty.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOverlayQty.Properties.Appearance.Options.UseFont = true;
            this.txtOverlayQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOverlayQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOverlayQty.Properties.DisplayFormat.FormatString = "0";
            this.txtOverlayQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOverlayQty.Properties.EditFormat.FormatString = "0";
            this.txtOverlayQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOverlayQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtOverlayQty.Properties.MaskSettings.Set("mask", "D3");
            this.txtOverlayQty.Size = new System.Drawing.Size(250, 24);
            this.txtOverlayQty.TabIndex = 23;
            // 
            // txtDataTrendGVs
            // 
            this.txtDataTrendGVs.EditValue = "1";
            this.txtDataTrendGVs.Location = new System.Drawing.Point(155, 173);
            this.txtDataTrendGVs.Name = "txtDataTrendGVs";
            this.txtDataTrendGVs.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataTrendGVs.Properties.Appearance.Options.UseFont = true;
            this.txtDataTrendGVs.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDataTrendGVs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDataTrendGVs.Size = new System.Drawing.Size(250, 24);
            toolTipTitleItem1.Text = "How to add GVs for Trend Lines";
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.txtDataTrendGVs.SuperTip = superToolTip1;
            this.txtDataTrendGVs.TabIndex = 22;
            // 
            // Tag_MainTrendGVs
            // 
            this.Tag_MainTrendGVs.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_MainTrendGVs.Appearance.Options.UseFont = true;
            this.Tag_MainTrendGVs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_MainTrendGVs.Location = new System.Drawing.Point(22, 174);
            this.Tag_MainTrendGVs.Name = "Tag_MainTrendGVs";
            this.Tag_MainTrendGVs.Size = new System.Drawing.Size(130, 21);
            this.Tag_MainTrendGVs.TabIndex = 21;
            this.Tag_MainTrendGVs.Text = "Data Trend GVs:";
            // 
            // Tag_MainDataQty
            // 
            this.Tag_MainDataQty.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_MainDataQty.Appearance.Options.UseFont = true;
            this.Tag_MainDataQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_MainDataQty.Location = new System.Drawing.Point(22, 144);
            this.Tag_MainDataQty.Name = "Tag_MainDataQty";
            this.Tag_MainDataQty.Size = new System.Drawing.Size(130, 21);
            this.Tag_MainDataQty.TabIndex = 19;
            this.Tag_MainDataQty.Text = "Main Data Qty:";
            // 
            // txtMainDataQty
            // 
            this.txtMainDataQty.EditValue = "20";
            this.txtMainDataQty.Location = new System.Drawing.Point(155, 143);
            this.txtMainDataQty.Name = "txtMainDataQty";
            this.txtMainDataQty.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMainDataQty.Properties.Appearance.Options.UseFont = true;
            this.txtMainDataQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMainDataQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMainDataQty.Properties.DisplayFormat.FormatString = "0";
            this.txtMainDataQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMainDataQty.Properties.EditFormat.FormatString = "0";
            this.txtMainDataQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMainDataQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtMainDataQty.Properties.MaskSettings.Set("mask", "D3");
            this.txtMainDataQty.Size = new System.Drawing.Size(250, 24);
            this.txtMainDataQty.TabIndex = 18;
            // 
            // Tag_StatusMsg
            // 
            this.Tag_StatusMsg.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_StatusMsg.Appearance.Options.UseFont = true;
            this.Tag_StatusMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_StatusMsg.Location = new System.Drawing.Point(22, 244);
            this.Tag_StatusMsg.Name = "Tag_StatusMsg";
            this.Tag_StatusMsg.Size = new System.Drawing.Size(130, 21);
            this.Tag_StatusMsg.TabIndex = 17;
            this.Tag_StatusMsg.Text = "Status Message:";
            // 
            // xgcStatusMsg
            // 
            this.xgcStatusMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xgcStatusMsg.Location = new System.Drawing.Point(22, 271);
            this.xgcStatusMsg.MainView = this.xgvStatusMsg;
            this.xgcStatusMsg.Name = "xgcStatusMsg";
            this.xgcStatusMsg.Size = new System.Drawing.Size(639, 509);
            this.xgcStatusMsg.TabIndex = 16;
            this.xgcStatusMsg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvStatusMsg});
            // 
            // xgvStatusMsg
            // 
            this.xgvStatusMsg.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvStatusMsg.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvStatusMsg.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvStatusMsg.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvStatusMsg.GridControl = this.xgcStatusMsg;
            this.xgvStatusMsg.Name = "xgvStatusMsg";
            this.xgvStatusMsg.OptionsCustomization.AllowColumnMoving = false;
            this.xgvStatusMsg.OptionsCustomization.AllowFilter = false;
            this.xgvStatusMsg.OptionsCustomization.AllowGroup = false;
            this.xgvStatusMsg.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvStatusMsg.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvStatusMsg.OptionsCustomization.AllowSort = false;
            this.xgvStatusMsg.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvStatusMsg.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvStatusMsg.OptionsFilter.AllowFilterEditor = false;
            this.xgvStatusMsg.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvStatusMsg.OptionsFilter.AllowMRUFilterList = false;
            this.xgvStatusMsg.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvStatusMsg.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvStatusMsg.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvStatusMsg.OptionsSelection.MultiSelect = true;
            this.xgvStatusMsg.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvStatusMsg.OptionsView.ColumnAutoWidth = false;
            this.xgvStatusMsg.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvStatusMsg.OptionsView.ShowDetailButtons = false;
            this.xgvStatusMsg.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvStatusMsg.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvStatusMsg.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvStatusMsg.OptionsView.ShowGroupPanel = false;
            this.xgvStatusMsg.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvStatusMsg.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // Tag_ResetMode
            // 
            this.Tag_ResetMode.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_ResetMode.Appearance.Options.UseFont = true;
            this.Tag_ResetMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_ResetMode.Location = new System.Drawing.Point(22, 113);
            this.Tag_ResetMode.Name = "Tag_ResetMode";
            this.Tag_ResetMode.Size = new System.Drawing.Size(130, 21);
            this.Tag_ResetMode.TabIndex = 15;
            this.Tag_ResetMode.Text = "Reset On Cycle:";
            // 
            // rdgResetMode
            // 
            this.rdgResetMode.EditValue = true;
            this.rdgResetMode.Location = new System.Drawing.Point(155, 111);
            this.rdgResetMode.Name = "rdgResetMode";
            this.rdgResetMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgResetMode.Properties.Appearance.Options.UseFont = true;
            this.rdgResetMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rdgResetMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "COMPLETE", true, null, "COMPLETE"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "START", true, null, "START")});
            this.rdgResetMode.Size = new System.Drawing.Size(250, 26);
            this.rdgResetMode.TabIndex = 14;
            // 
            // Tag_ValRounding
            // 
            this.Tag_ValRounding.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_ValRounding.Appearance.Options.UseFont = true;
            this.Tag_ValRounding.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_ValRounding.Location = new System.Drawing.Point(22, 82);
            this.Tag_ValRounding.Name = "Tag_ValRounding";
            this.Tag_ValRounding.Size = new System.Drawing.Size(130, 21);
            this.Tag_ValRounding.TabIndex = 13;
            this.Tag_ValRounding.Text = "Value Rounding:";
            // 
            // txtValRounding
            // 
            this.txtValRounding.EditValue = "4";
            this.txtValRounding.Location = new System.Drawing.Point(155, 81);
            this.txtValRounding.Name = "txtValRounding";
            this.txtValRounding.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValRounding.Properties.Appearance.Options.UseFont = true;
            this.txtValRounding.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValRounding.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValRounding.Properties.DisplayFormat.FormatString = "0";
            this.txtValRounding.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValRounding.Properties.EditFormat.FormatString = "0";
            this.txtValRounding.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValRounding.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValRounding.Properties.MaskSettings.Set("mask", "D1");
            this.txtValRounding.Size = new System.Drawing.Size(250, 24);
            this.txtValRounding.TabIndex = 12;
            // 
            // txtGraphName
            // 
            this.txtGraphName.EditValue = "Graph Name";
            this.txtGraphName.Location = new System.Drawing.Point(155, 51);
            this.txtGraphName.Name = "txtGraphName";
            this.txtGraphName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGraphName.Properties.Appearance.Options.UseFont = true;
            this.txtGraphName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGraphName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGraphName.Size = new System.Drawing.Size(250, 24);
            this.txtGraphName.TabIndex = 7;
            // 
            // Tag_GraphName
            // 
            this.Tag_GraphName.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_GraphName.Appearance.Options.UseFont = true;
            this.Tag_GraphName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_GraphName.Location = new System.Drawing.Point(22, 52);
            this.Tag_GraphName.Name = "Tag_GraphName";
            this.Tag_GraphName.Size = new System.Drawing.Size(130, 21);
            this.Tag_GraphName.TabIndex = 6;
            this.Tag_GraphName.Text = "Graph Name:";
            // 
            // txtReportName
            // 
            this.txtReportName.EditValue = "Report Name";
            this.txtReportName.Location = new System.Drawing.Point(155, 21);
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReportName.Properties.Appearance.Options.UseFont = true;
            this.txtReportName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReportName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtReportName.Size = new System.Drawing.Size(250, 24);
            this.txtReportName.TabIndex = 5;
            // 
            // Tag_ReportName
            // 
            this.Tag_ReportName.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_ReportName.Appearance.Options.UseFont = true;
            this.Tag_ReportName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_ReportName.Location = new System.Drawing.Point(22, 22);
            this.Tag_ReportName.Name = "Tag_ReportName";
            this.Tag_ReportName.Size = new System.Drawing.Size(130, 21);
            this.Tag_ReportName.TabIndex = 4;
            this.Tag_ReportName.Text = "Report Name:";
            // 
            // pageAxes
            // 
            this.pageAxes.Appearance.BackColor = System.Drawing.Color.White;
            this.pageAxes.Appearance.Options.UseBackColor = true;
            this.pageAxes.AutoScroll = true;
            this.pageAxes.Caption = "  AXES";
            this.pageAxes.Controls.Add(this.xgcAxisY5);
            this.pageAxes.Controls.Add(this.xgcAxisX5);
            this.pageAxes.Controls.Add(this.xgcAxisY4);
            this.pageAxes.Controls.Add(this.xgcAxisX4);
            this.pageAxes.Controls.Add(this.xgcAxisY3);
            this.pageAxes.Controls.Add(this.xgcAxisX3);
            this.pageAxes.Controls.Add(this.xgcAxisY2);
            this.pageAxes.Controls.Add(this.xgcAxisX2);
            this.pageAxes.Controls.Add(this.xgcAxisY1);
            this.pageAxes.Controls.Add(this.Tag_lblAxisY);
            this.pageAxes.Controls.Add(this.xgcAxisX1);
            this.pageAxes.Controls.Add(this.Tag_lblAxisX);
            this.pageAxes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageAxes.ImageOptions.Image")));
            this.pageAxes.Name = "pageAxes";
            this.pageAxes.Size = new System.Drawing.Size(721, 819);
            // 
            // xgcAxisY5
            // 
            this.xgcAxisY5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisY5.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisY5.Controls.Add(this.AxisY5_txtTitle);
            this.xgcAxisY5.Controls.Add(this.AxisY5_chkVisible);
            this.xgcAxisY5.Controls.Add(this.AxisY5_ucRange);
            this.xgcAxisY5.Controls.Add(this.AxisY5_cmbScaleMode);
            this.xgcAxisY5.Location = new System.Drawing.Point(13, 851);
            this.xgcAxisY5.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisY5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisY5.Name = "xgcAxisY5";
            this.xgcAxisY5.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisY5.TabIndex = 11;
            this.xgcAxisY5.Text = "#5";
            // 
            // AxisY5_txtTitle
            // 
            this.AxisY5_txtTitle.EditValue = "Title";
            this.AxisY5_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisY5_txtTitle.Name = "AxisY5_txtTitle";
            this.AxisY5_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY5_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisY5_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisY5_txtTitle.TabIndex = 19;
            // 
            // AxisY5_chkVisible
            // 
            this.AxisY5_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisY5_chkVisible.Name = "AxisY5_chkVisible";
            this.AxisY5_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY5_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisY5_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisY5_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisY5_chkVisible.TabIndex = 6;
            this.AxisY5_chkVisible.CheckedChanged += new System.EventHandler(this.AxisY5_chkVisible_CheckedChanged);
            // 
            // AxisY5_ucRange
            // 
            this.AxisY5_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisY5_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisY5_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisY5_ucRange.Name = "AxisY5_ucRange";
            this.AxisY5_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisY5_ucRange.TabIndex = 1;
            // 
            // AxisY5_cmbScaleMode
            // 
            this.AxisY5_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisY5_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisY5_cmbScaleMode.Name = "AxisY5_cmbScaleMode";
            this.AxisY5_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY5_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisY5_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY5_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisY5_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisY5_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisX5
            // 
            this.xgcAxisX5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisX5.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisX5.Controls.Add(this.AxisX5_txtTitle);
            this.xgcAxisX5.Controls.Add(this.AxisX5_chkVisible);
            this.xgcAxisX5.Controls.Add(this.AxisX5_ucRange);
            this.xgcAxisX5.Controls.Add(this.AxisX5_cmbScaleMode);
            this.xgcAxisX5.Location = new System.Drawing.Point(13, 389);
            this.xgcAxisX5.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisX5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisX5.Name = "xgcAxisX5";
            this.xgcAxisX5.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisX5.TabIndex = 8;
            this.xgcAxisX5.Text = "#5";
            // 
            // AxisX5_txtTitle
            // 
            this.AxisX5_txtTitle.EditValue = "Title";
            this.AxisX5_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisX5_txtTitle.Name = "AxisX5_txtTitle";
            this.AxisX5_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX5_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisX5_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisX5_txtTitle.TabIndex = 17;
            // 
            // AxisX5_chkVisible
            // 
            this.AxisX5_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisX5_chkVisible.Name = "AxisX5_chkVisible";
            this.AxisX5_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX5_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisX5_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisX5_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisX5_chkVisible.TabIndex = 6;
            this.AxisX5_chkVisible.CheckedChanged += new System.EventHandler(this.AxisX5_chkVisible_CheckedChanged);
            // 
            // AxisX5_ucRange
            // 
            this.AxisX5_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisX5_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisX5_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisX5_ucRange.Name = "AxisX5_ucRange";
            this.AxisX5_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisX5_ucRange.TabIndex = 1;
            // 
            // AxisX5_cmbScaleMode
            // 
            this.AxisX5_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisX5_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisX5_cmbScaleMode.Name = "AxisX5_cmbScaleMode";
            this.AxisX5_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX5_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisX5_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX5_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisX5_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisX5_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisY4
            // 
            this.xgcAxisY4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisY4.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisY4.Controls.Add(this.AxisY4_txtTitle);
            this.xgcAxisY4.Controls.Add(this.AxisY4_chkVisible);
            this.xgcAxisY4.Controls.Add(this.AxisY4_ucRange);
            this.xgcAxisY4.Controls.Add(this.AxisY4_cmbScaleMode);
            this.xgcAxisY4.Location = new System.Drawing.Point(13, 780);
            this.xgcAxisY4.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisY4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisY4.Name = "xgcAxisY4";
            this.xgcAxisY4.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisY4.TabIndex = 12;
            this.xgcAxisY4.Text = "#4";
            // 
            // AxisY4_txtTitle
            // 
            this.AxisY4_txtTitle.EditValue = "Title";
            this.AxisY4_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisY4_txtTitle.Name = "AxisY4_txtTitle";
            this.AxisY4_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY4_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisY4_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisY4_txtTitle.TabIndex = 19;
            // 
            // AxisY4_chkVisible
            // 
            this.AxisY4_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisY4_chkVisible.Name = "AxisY4_chkVisible";
            this.AxisY4_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY4_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisY4_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisY4_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisY4_chkVisible.TabIndex = 6;
            this.AxisY4_chkVisible.CheckedChanged += new System.EventHandler(this.AxisY4_chkVisible_CheckedChanged);
            // 
            // AxisY4_ucRange
            // 
            this.AxisY4_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisY4_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisY4_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisY4_ucRange.Name = "AxisY4_ucRange";
            this.AxisY4_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisY4_ucRange.TabIndex = 1;
            // 
            // AxisY4_cmbScaleMode
            // 
            this.AxisY4_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisY4_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisY4_cmbScaleMode.Name = "AxisY4_cmbScaleMode";
            this.AxisY4_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY4_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisY4_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY4_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisY4_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisY4_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisX4
            // 
            this.xgcAxisX4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisX4.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisX4.Controls.Add(this.AxisX4_txtTitle);
            this.xgcAxisX4.Controls.Add(this.AxisX4_chkVisible);
            this.xgcAxisX4.Controls.Add(this.AxisX4_ucRange);
            this.xgcAxisX4.Controls.Add(this.AxisX4_cmbScaleMode);
            this.xgcAxisX4.Location = new System.Drawing.Point(13, 318);
            this.xgcAxisX4.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisX4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisX4.Name = "xgcAxisX4";
            this.xgcAxisX4.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisX4.TabIndex = 8;
            this.xgcAxisX4.Text = "#4";
            // 
            // AxisX4_txtTitle
            // 
            this.AxisX4_txtTitle.EditValue = "Title";
            this.AxisX4_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisX4_txtTitle.Name = "AxisX4_txtTitle";
            this.AxisX4_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX4_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisX4_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisX4_txtTitle.TabIndex = 16;
            // 
            // AxisX4_chkVisible
            // 
            this.AxisX4_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisX4_chkVisible.Name = "AxisX4_chkVisible";
            this.AxisX4_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX4_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisX4_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisX4_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisX4_chkVisible.TabIndex = 6;
            this.AxisX4_chkVisible.CheckedChanged += new System.EventHandler(this.AxisX4_chkVisible_CheckedChanged);
            // 
            // AxisX4_ucRange
            // 
            this.AxisX4_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisX4_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisX4_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisX4_ucRange.Name = "AxisX4_ucRange";
            this.AxisX4_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisX4_ucRange.TabIndex = 1;
            // 
            // AxisX4_cmbScaleMode
            // 
            this.AxisX4_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisX4_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisX4_cmbScaleMode.Name = "AxisX4_cmbScaleMode";
            this.AxisX4_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX4_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisX4_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX4_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisX4_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisX4_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisY3
            // 
            this.xgcAxisY3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisY3.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisY3.Controls.Add(this.AxisY3_txtTitle);
            this.xgcAxisY3.Controls.Add(this.AxisY3_chkVisible);
            this.xgcAxisY3.Controls.Add(this.AxisY3_ucRange);
            this.xgcAxisY3.Controls.Add(this.AxisY3_cmbScaleMode);
            this.xgcAxisY3.Location = new System.Drawing.Point(13, 709);
            this.xgcAxisY3.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisY3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisY3.Name = "xgcAxisY3";
            this.xgcAxisY3.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisY3.TabIndex = 10;
            this.xgcAxisY3.Text = "#3";
            // 
            // AxisY3_txtTitle
            // 
            this.AxisY3_txtTitle.EditValue = "Title";
            this.AxisY3_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisY3_txtTitle.Name = "AxisY3_txtTitle";
            this.AxisY3_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY3_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisY3_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisY3_txtTitle.TabIndex = 19;
            // 
            // AxisY3_chkVisible
            // 
            this.AxisY3_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisY3_chkVisible.Name = "AxisY3_chkVisible";
            this.AxisY3_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY3_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisY3_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisY3_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisY3_chkVisible.TabIndex = 6;
            this.AxisY3_chkVisible.CheckedChanged += new System.EventHandler(this.AxisY3_chkVisible_CheckedChanged);
            // 
            // AxisY3_ucRange
            // 
            this.AxisY3_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisY3_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisY3_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisY3_ucRange.Name = "AxisY3_ucRange";
            this.AxisY3_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisY3_ucRange.TabIndex = 1;
            // 
            // AxisY3_cmbScaleMode
            // 
            this.AxisY3_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisY3_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisY3_cmbScaleMode.Name = "AxisY3_cmbScaleMode";
            this.AxisY3_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY3_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisY3_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY3_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisY3_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisY3_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisX3
            // 
            this.xgcAxisX3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisX3.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisX3.Controls.Add(this.AxisX3_txtTitle);
            this.xgcAxisX3.Controls.Add(this.AxisX3_chkVisible);
            this.xgcAxisX3.Controls.Add(this.AxisX3_ucRange);
            this.xgcAxisX3.Controls.Add(this.AxisX3_cmbScaleMode);
            this.xgcAxisX3.Location = new System.Drawing.Point(13, 247);
            this.xgcAxisX3.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisX3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisX3.Name = "xgcAxisX3";
            this.xgcAxisX3.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisX3.TabIndex = 7;
            this.xgcAxisX3.Text = "#3";
            // 
            // AxisX3_txtTitle
            // 
            this.AxisX3_txtTitle.EditValue = "Title";
            this.AxisX3_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisX3_txtTitle.Name = "AxisX3_txtTitle";
            this.AxisX3_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX3_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisX3_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisX3_txtTitle.TabIndex = 15;
            this.AxisX3_txtTitle.Tag = "";
            // 
            // AxisX3_chkVisible
            // 
            this.AxisX3_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisX3_chkVisible.Name = "AxisX3_chkVisible";
            this.AxisX3_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX3_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisX3_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisX3_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisX3_chkVisible.TabIndex = 6;
            this.AxisX3_chkVisible.CheckedChanged += new System.EventHandler(this.AxisX3_chkVisible_CheckedChanged);
            // 
            // AxisX3_ucRange
            // 
            this.AxisX3_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisX3_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisX3_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisX3_ucRange.Name = "AxisX3_ucRange";
            this.AxisX3_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisX3_ucRange.TabIndex = 1;
            // 
            // AxisX3_cmbScaleMode
            // 
            this.AxisX3_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisX3_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisX3_cmbScaleMode.Name = "AxisX3_cmbScaleMode";
            this.AxisX3_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX3_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisX3_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX3_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisX3_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisX3_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisY2
            // 
            this.xgcAxisY2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisY2.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisY2.Controls.Add(this.AxisY2_txtTitle);
            this.xgcAxisY2.Controls.Add(this.AxisY2_chkVisible);
            this.xgcAxisY2.Controls.Add(this.AxisY2_ucRange);
            this.xgcAxisY2.Controls.Add(this.AxisY2_cmbScaleMode);
            this.xgcAxisY2.Location = new System.Drawing.Point(13, 638);
            this.xgcAxisY2.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisY2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisY2.Name = "xgcAxisY2";
            this.xgcAxisY2.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisY2.TabIndex = 9;
            this.xgcAxisY2.Text = "#2";
            // 
            // AxisY2_txtTitle
            // 
            this.AxisY2_txtTitle.EditValue = "Title";
            this.AxisY2_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisY2_txtTitle.Name = "AxisY2_txtTitle";
            this.AxisY2_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY2_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisY2_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisY2_txtTitle.TabIndex = 19;
            // 
            // AxisY2_chkVisible
            // 
            this.AxisY2_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisY2_chkVisible.Name = "AxisY2_chkVisible";
            this.AxisY2_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY2_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisY2_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisY2_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisY2_chkVisible.TabIndex = 6;
            this.AxisY2_chkVisible.CheckedChanged += new System.EventHandler(this.AxisY2_chkVisible_CheckedChanged);
            // 
            // AxisY2_ucRange
            // 
            this.AxisY2_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisY2_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisY2_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisY2_ucRange.Name = "AxisY2_ucRange";
            this.AxisY2_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisY2_ucRange.TabIndex = 1;
            // 
            // AxisY2_cmbScaleMode
            // 
            this.AxisY2_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisY2_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisY2_cmbScaleMode.Name = "AxisY2_cmbScaleMode";
            this.AxisY2_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY2_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisY2_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY2_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisY2_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisY2_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisX2
            // 
            this.xgcAxisX2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisX2.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisX2.Controls.Add(this.AxisX2_txtTitle);
            this.xgcAxisX2.Controls.Add(this.AxisX2_chkVisible);
            this.xgcAxisX2.Controls.Add(this.AxisX2_ucRange);
            this.xgcAxisX2.Controls.Add(this.AxisX2_cmbScaleMode);
            this.xgcAxisX2.Location = new System.Drawing.Point(13, 176);
            this.xgcAxisX2.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisX2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisX2.Name = "xgcAxisX2";
            this.xgcAxisX2.Size = new System.Drawing.Size(395, 65);
            this.xgcAxisX2.TabIndex = 6;
            this.xgcAxisX2.Text = "#2";
            // 
            // AxisX2_txtTitle
            // 
            this.AxisX2_txtTitle.EditValue = "Title";
            this.AxisX2_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisX2_txtTitle.Name = "AxisX2_txtTitle";
            this.AxisX2_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX2_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisX2_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisX2_txtTitle.TabIndex = 14;
            // 
            // AxisX2_chkVisible
            // 
            this.AxisX2_chkVisible.Location = new System.Drawing.Point(41, 2);
            this.AxisX2_chkVisible.Name = "AxisX2_chkVisible";
            this.AxisX2_chkVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX2_chkVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisX2_chkVisible.Properties.Caption = "VISIBLE";
            this.AxisX2_chkVisible.Size = new System.Drawing.Size(92, 22);
            this.AxisX2_chkVisible.TabIndex = 6;
            this.AxisX2_chkVisible.CheckedChanged += new System.EventHandler(this.AxisX2_chkVisible_CheckedChanged);
            // 
            // AxisX2_ucRange
            // 
            this.AxisX2_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisX2_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisX2_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisX2_ucRange.Name = "AxisX2_ucRange";
            this.AxisX2_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisX2_ucRange.TabIndex = 1;
            // 
            // AxisX2_cmbScaleMode
            // 
            this.AxisX2_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisX2_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisX2_cmbScaleMode.Name = "AxisX2_cmbScaleMode";
            this.AxisX2_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX2_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisX2_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX2_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisX2_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisX2_cmbScaleMode.TabIndex = 0;
            // 
            // xgcAxisY1
            // 
            this.xgcAxisY1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisY1.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisY1.Controls.Add(this.AxisY1_txtTitle);
            this.xgcAxisY1.Controls.Add(this.AxisY1_colpickMinorGrid);
            this.xgcAxisY1.Controls.Add(this.AxisY1_chkMinorGridVisible);
            this.xgcAxisY1.Controls.Add(this.AxisY1_colpickMajorGrid);
            this.xgcAxisY1.Controls.Add(this.AxisY1_chkMajorGridVisible);
            this.xgcAxisY1.Controls.Add(this.AxisY1_ucRange);
            this.xgcAxisY1.Controls.Add(this.AxisY1_cmbScaleMode);
            this.xgcAxisY1.Location = new System.Drawing.Point(13, 507);
            this.xgcAxisY1.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.xgcAxisY1.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisY1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisY1.Name = "xgcAxisY1";
            this.xgcAxisY1.Size = new System.Drawing.Size(395, 125);
            this.xgcAxisY1.TabIndex = 5;
            this.xgcAxisY1.Text = "#1";
            // 
            // AxisY1_txtTitle
            // 
            this.AxisY1_txtTitle.EditValue = "Title";
            this.AxisY1_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisY1_txtTitle.Name = "AxisY1_txtTitle";
            this.AxisY1_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY1_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisY1_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisY1_txtTitle.TabIndex = 18;
            // 
            // AxisY1_colpickMinorGrid
            // 
            this.AxisY1_colpickMinorGrid.EditValue = System.Drawing.Color.Gray;
            this.AxisY1_colpickMinorGrid.Location = new System.Drawing.Point(218, 95);
            this.AxisY1_colpickMinorGrid.Name = "AxisY1_colpickMinorGrid";
            this.AxisY1_colpickMinorGrid.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY1_colpickMinorGrid.Properties.Appearance.Options.UseFont = true;
            this.AxisY1_colpickMinorGrid.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.AxisY1_colpickMinorGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY1_colpickMinorGrid.Size = new System.Drawing.Size(167, 24);
            this.AxisY1_colpickMinorGrid.TabIndex = 5;
            // 
            // AxisY1_chkMinorGridVisible
            // 
            this.AxisY1_chkMinorGridVisible.Location = new System.Drawing.Point(8, 97);
            this.AxisY1_chkMinorGridVisible.Name = "AxisY1_chkMinorGridVisible";
            this.AxisY1_chkMinorGridVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY1_chkMinorGridVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisY1_chkMinorGridVisible.Properties.Caption = "MINOR GRID VISIBLE";
            this.AxisY1_chkMinorGridVisible.Size = new System.Drawing.Size(204, 22);
            this.AxisY1_chkMinorGridVisible.TabIndex = 4;
            // 
            // AxisY1_colpickMajorGrid
            // 
            this.AxisY1_colpickMajorGrid.EditValue = System.Drawing.Color.Gray;
            this.AxisY1_colpickMajorGrid.Location = new System.Drawing.Point(218, 65);
            this.AxisY1_colpickMajorGrid.Name = "AxisY1_colpickMajorGrid";
            this.AxisY1_colpickMajorGrid.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY1_colpickMajorGrid.Properties.Appearance.Options.UseFont = true;
            this.AxisY1_colpickMajorGrid.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.AxisY1_colpickMajorGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY1_colpickMajorGrid.Size = new System.Drawing.Size(167, 24);
            this.AxisY1_colpickMajorGrid.TabIndex = 3;
            // 
            // AxisY1_chkMajorGridVisible
            // 
            this.AxisY1_chkMajorGridVisible.Location = new System.Drawing.Point(8, 67);
            this.AxisY1_chkMajorGridVisible.Name = "AxisY1_chkMajorGridVisible";
            this.AxisY1_chkMajorGridVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY1_chkMajorGridVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisY1_chkMajorGridVisible.Properties.Caption = "MAJOR GRID VISIBLE";
            this.AxisY1_chkMajorGridVisible.Size = new System.Drawing.Size(204, 22);
            this.AxisY1_chkMajorGridVisible.TabIndex = 2;
            // 
            // AxisY1_ucRange
            // 
            this.AxisY1_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisY1_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisY1_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisY1_ucRange.Name = "AxisY1_ucRange";
            this.AxisY1_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisY1_ucRange.TabIndex = 1;
            // 
            // AxisY1_cmbScaleMode
            // 
            this.AxisY1_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisY1_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisY1_cmbScaleMode.Name = "AxisY1_cmbScaleMode";
            this.AxisY1_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisY1_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisY1_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisY1_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisY1_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisY1_cmbScaleMode.TabIndex = 0;
            // 
            // Tag_lblAxisY
            // 
            this.Tag_lblAxisY.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblAxisY.Appearance.Options.UseFont = true;
            this.Tag_lblAxisY.Appearance.Options.UseTextOptions = true;
            this.Tag_lblAxisY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tag_lblAxisY.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Tag_lblAxisY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_lblAxisY.LineColor = System.Drawing.Color.DimGray;
            this.Tag_lblAxisY.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblAxisY.LineVisible = true;
            this.Tag_lblAxisY.Location = new System.Drawing.Point(13, 465);
            this.Tag_lblAxisY.LookAndFeel.SkinName = "DevExpress Style";
            this.Tag_lblAxisY.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Tag_lblAxisY.Name = "Tag_lblAxisY";
            this.Tag_lblAxisY.Size = new System.Drawing.Size(395, 36);
            this.Tag_lblAxisY.TabIndex = 4;
            this.Tag_lblAxisY.Text = "Axis Y";
            // 
            // xgcAxisX1
            // 
            this.xgcAxisX1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcAxisX1.AppearanceCaption.Options.UseFont = true;
            this.xgcAxisX1.Controls.Add(this.AxisX1_txtTitle);
            this.xgcAxisX1.Controls.Add(this.AxisX1_colpickMinorGrid);
            this.xgcAxisX1.Controls.Add(this.AxisX1_chkMinorGridVisible);
            this.xgcAxisX1.Controls.Add(this.AxisX1_colpickMajorGrid);
            this.xgcAxisX1.Controls.Add(this.AxisX1_chkMajorGridVisible);
            this.xgcAxisX1.Controls.Add(this.AxisX1_ucRange);
            this.xgcAxisX1.Controls.Add(this.AxisX1_cmbScaleMode);
            this.xgcAxisX1.Location = new System.Drawing.Point(13, 45);
            this.xgcAxisX1.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.xgcAxisX1.LookAndFeel.SkinName = "Seven Classic";
            this.xgcAxisX1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcAxisX1.Name = "xgcAxisX1";
            this.xgcAxisX1.Size = new System.Drawing.Size(395, 125);
            this.xgcAxisX1.TabIndex = 1;
            this.xgcAxisX1.Text = "#1";
            // 
            // AxisX1_txtTitle
            // 
            this.AxisX1_txtTitle.EditValue = "Title";
            this.AxisX1_txtTitle.Location = new System.Drawing.Point(147, 0);
            this.AxisX1_txtTitle.Name = "AxisX1_txtTitle";
            this.AxisX1_txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX1_txtTitle.Properties.Appearance.Options.UseFont = true;
            this.AxisX1_txtTitle.Size = new System.Drawing.Size(238, 24);
            this.AxisX1_txtTitle.TabIndex = 13;
            // 
            // AxisX1_colpickMinorGrid
            // 
            this.AxisX1_colpickMinorGrid.EditValue = System.Drawing.Color.Gray;
            this.AxisX1_colpickMinorGrid.Location = new System.Drawing.Point(218, 95);
            this.AxisX1_colpickMinorGrid.Name = "AxisX1_colpickMinorGrid";
            this.AxisX1_colpickMinorGrid.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX1_colpickMinorGrid.Properties.Appearance.Options.UseFont = true;
            this.AxisX1_colpickMinorGrid.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.AxisX1_colpickMinorGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX1_colpickMinorGrid.Size = new System.Drawing.Size(167, 24);
            this.AxisX1_colpickMinorGrid.TabIndex = 5;
            // 
            // AxisX1_chkMinorGridVisible
            // 
            this.AxisX1_chkMinorGridVisible.Location = new System.Drawing.Point(8, 97);
            this.AxisX1_chkMinorGridVisible.Name = "AxisX1_chkMinorGridVisible";
            this.AxisX1_chkMinorGridVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX1_chkMinorGridVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisX1_chkMinorGridVisible.Properties.Caption = "MINOR GRID VISIBLE";
            this.AxisX1_chkMinorGridVisible.Size = new System.Drawing.Size(204, 22);
            this.AxisX1_chkMinorGridVisible.TabIndex = 4;
            // 
            // AxisX1_colpickMajorGrid
            // 
            this.AxisX1_colpickMajorGrid.EditValue = System.Drawing.Color.Gray;
            this.AxisX1_colpickMajorGrid.Location = new System.Drawing.Point(218, 65);
            this.AxisX1_colpickMajorGrid.Name = "AxisX1_colpickMajorGrid";
            this.AxisX1_colpickMajorGrid.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX1_colpickMajorGrid.Properties.Appearance.Options.UseFont = true;
            this.AxisX1_colpickMajorGrid.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.AxisX1_colpickMajorGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX1_colpickMajorGrid.Size = new System.Drawing.Size(167, 24);
            this.AxisX1_colpickMajorGrid.TabIndex = 3;
            // 
            // AxisX1_chkMajorGridVisible
            // 
            this.AxisX1_chkMajorGridVisible.Location = new System.Drawing.Point(8, 67);
            this.AxisX1_chkMajorGridVisible.Name = "AxisX1_chkMajorGridVisible";
            this.AxisX1_chkMajorGridVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX1_chkMajorGridVisible.Properties.Appearance.Options.UseFont = true;
            this.AxisX1_chkMajorGridVisible.Properties.Caption = "MAJOR GRID VISIBLE";
            this.AxisX1_chkMajorGridVisible.Size = new System.Drawing.Size(204, 22);
            this.AxisX1_chkMajorGridVisible.TabIndex = 2;
            // 
            // AxisX1_ucRange
            // 
            this.AxisX1_ucRange.Location = new System.Drawing.Point(147, 33);
            this.AxisX1_ucRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.AxisX1_ucRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AxisX1_ucRange.Name = "AxisX1_ucRange";
            this.AxisX1_ucRange.Size = new System.Drawing.Size(238, 26);
            this.AxisX1_ucRange.TabIndex = 1;
            // 
            // AxisX1_cmbScaleMode
            // 
            this.AxisX1_cmbScaleMode.EditValue = "Auto Scale";
            this.AxisX1_cmbScaleMode.Location = new System.Drawing.Point(8, 34);
            this.AxisX1_cmbScaleMode.Name = "AxisX1_cmbScaleMode";
            this.AxisX1_cmbScaleMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AxisX1_cmbScaleMode.Properties.Appearance.Options.UseFont = true;
            this.AxisX1_cmbScaleMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AxisX1_cmbScaleMode.Properties.Items.AddRange(new object[] {
            "Auto Scale",
            "Fixed Scale"});
            this.AxisX1_cmbScaleMode.Size = new System.Drawing.Size(125, 24);
            this.AxisX1_cmbScaleMode.TabIndex = 0;
            // 
            // Tag_lblAxisX
            // 
            this.Tag_lblAxisX.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblAxisX.Appearance.Options.UseFont = true;
            this.Tag_lblAxisX.Appearance.Options.UseTextOptions = true;
            this.Tag_lblAxisX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tag_lblAxisX.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Tag_lblAxisX.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_lblAxisX.LineColor = System.Drawing.Color.DimGray;
            this.Tag_lblAxisX.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblAxisX.LineVisible = true;
            this.Tag_lblAxisX.Location = new System.Drawing.Point(13, 3);
            this.Tag_lblAxisX.LookAndFeel.SkinName = "DevExpress Style";
            this.Tag_lblAxisX.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Tag_lblAxisX.Name = "Tag_lblAxisX";
            this.Tag_lblAxisX.Size = new System.Drawing.Size(395, 36);
            this.Tag_lblAxisX.TabIndex = 0;
            this.Tag_lblAxisX.Text = "Axis X";
            // 
            // pagePlot
            // 
            this.pagePlot.Appearance.BackColor = System.Drawing.Color.White;
            this.pagePlot.Appearance.Options.UseBackColor = true;
            this.pagePlot.AutoScroll = true;
            this.pagePlot.Caption = "  PLOT";
            this.pagePlot.Controls.Add(this.btnPlotDown);
            this.pagePlot.Controls.Add(this.btnPlotUp);
            this.pagePlot.Controls.Add(this.btnPlotRemove);
            this.pagePlot.Controls.Add(this.btnPlotAdd);
            this.pagePlot.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pagePlot.ImageOptions.Image")));
            this.pagePlot.Name = "pagePlot";
            this.pagePlot.Size = new System.Drawing.Size(651, 929);
            // 
            // btnPlotDown
            // 
            this.btnPlotDown.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlotDown.Appearance.Options.UseFont = true;
            this.btnPlotDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPlotDown.ImageOptions.Image")));
            this.btnPlotDown.Location = new System.Drawing.Point(333, 15);
            this.btnPlotDown.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnPlotDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPlotDown.Name = "btnPlotDown";
            this.btnPlotDown.Size = new System.Drawing.Size(100, 30);
            this.btnPlotDown.TabIndex = 12;
            this.btnPlotDown.Text = "DOWN";
            this.btnPlotDown.Click += new System.EventHandler(this.btnPlotDown_Click);
            // 
            // btnPlotUp
            // 
            this.btnPlotUp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlotUp.Appearance.Options.UseFont = true;
            this.btnPlotUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPlotUp.ImageOptions.Image")));
            this.btnPlotUp.Location = new System.Drawing.Point(227, 15);
            this.btnPlotUp.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnPlotUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPlotUp.Name = "btnPlotUp";
            this.btnPlotUp.Size = new System.Drawing.Size(100, 30);
            this.btnPlotUp.TabIndex = 11;
            this.btnPlotUp.Text = "MOVE UP";
            this.btnPlotUp.Click += new System.EventHandler(this.btnPlotUp_Click);
            // 
            // btnPlotRemove
            // 
            this.btnPlotRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlotRemove.Appearance.Options.UseFont = true;
            this.btnPlotRemove.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPlotRemove.ImageOptions.Image")));
            this.btnPlotRemove.Location = new System.Drawing.Point(121, 15);
            this.btnPlotRemove.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnPlotRemove.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPlotRemove.Name = "btnPlotRemove";
            this.btnPlotRemove.Size = new System.Drawing.Size(100, 30);
            this.btnPlotRemove.TabIndex = 10;
            this.btnPlotRemove.Text = "REMOVE";
            this.btnPlotRemove.Click += new System.EventHandler(this.btnPlotRemove_Click);
            // 
            // btnPlotAdd
            // 
            this.btnPlotAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlotAdd.Appearance.Options.UseFont = true;
            this.btnPlotAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPlotAdd.ImageOptions.Image")));
            this.btnPlotAdd.Location = new System.Drawing.Point(15, 15);
            this.btnPlotAdd.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnPlotAdd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPlotAdd.Name = "btnPlotAdd";
            this.btnPlotAdd.Size = new System.Drawing.Size(100, 30);
            this.btnPlotAdd.TabIndex = 9;
            this.btnPlotAdd.Text = "ADD";
            this.btnPlotAdd.Click += new System.EventHandler(this.btnPlotAdd_Click);
            // 
            // pageDivision
            // 
            this.pageDivision.Caption = " DIVISION";
            this.pageDivision.Controls.Add(this.splitConDiv);
            this.pageDivision.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageDivision.ImageOptions.Image")));
            this.pageDivision.Name = "pageDivision";
            this.pageDivision.Size = new System.Drawing.Size(721, 819);
            // 
            // splitConDiv
            // 
            this.splitConDiv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConDiv.Horizontal = false;
            this.splitConDiv.Location = new System.Drawing.Point(0, 0);
            this.splitConDiv.LookAndFeel.SkinName = "Seven Classic";
            this.splitConDiv.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConDiv.Name = "splitConDiv";
            // 
            // splitConDiv.Panel1
            // 
            this.splitConDiv.Panel1.Appearance.BackColor = System.Drawing.Color.White;
            this.splitConDiv.Panel1.Appearance.Options.UseBackColor = true;
            this.splitConDiv.Panel1.AutoScroll = true;
            this.splitConDiv.Panel1.Controls.Add(this.btnDivXDown);
            this.splitConDiv.Panel1.Controls.Add(this.btnDivXUp);
            this.splitConDiv.Panel1.Controls.Add(this.btnDivXRemove);
            this.splitConDiv.Panel1.Controls.Add(this.btnDivXAdd);
            this.splitConDiv.Panel1.Controls.Add(this.Tag_lblAxisXDiv);
            this.splitConDiv.Panel1.Text = "Panel1";
            // 
            // splitConDiv.Panel2
            // 
            this.splitConDiv.Panel2.Appearance.BackColor = System.Drawing.Color.White;
            this.splitConDiv.Panel2.Appearance.Options.UseBackColor = true;
            this.splitConDiv.Panel2.AutoScroll = true;
            this.splitConDiv.Panel2.Controls.Add(this.btnDivYDown);
            this.splitConDiv.Panel2.Controls.Add(this.btnDivYUp);
            this.splitConDiv.Panel2.Controls.Add(this.btnDivYRemove);
            this.splitConDiv.Panel2.Controls.Add(this.btnDivYAdd);
            this.splitConDiv.Panel2.Controls.Add(this.Tag_lblAxisYDiv);
            this.splitConDiv.Panel2.Text = "Panel2";
            this.splitConDiv.Size = new System.Drawing.Size(721, 819);
            this.splitConDiv.SplitterPosition = 332;
            this.splitConDiv.TabIndex = 0;
            // 
            // btnDivXDown
            // 
            this.btnDivXDown.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivXDown.Appearance.Options.UseFont = true;
            this.btnDivXDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivXDown.ImageOptions.Image")));
            this.btnDivXDown.Location = new System.Drawing.Point(331, 42);
            this.btnDivXDown.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivXDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivXDown.Name = "btnDivXDown";
            this.btnDivXDown.Size = new System.Drawing.Size(100, 30);
            this.btnDivXDown.TabIndex = 16;
            this.btnDivXDown.Text = "DOWN";
            this.btnDivXDown.Click += new System.EventHandler(this.btnDivXDown_Click);
            // 
            // btnDivXUp
            // 
            this.btnDivXUp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivXUp.Appearance.Options.UseFont = true;
            this.btnDivXUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivXUp.ImageOptions.Image")));
            this.btnDivXUp.Location = new System.Drawing.Point(225, 42);
            this.btnDivXUp.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivXUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivXUp.Name = "btnDivXUp";
            this.btnDivXUp.Size = new System.Drawing.Size(100, 30);
            this.btnDivXUp.TabIndex = 15;
            this.btnDivXUp.Text = "MOVE UP";
            this.btnDivXUp.Click += new System.EventHandler(this.btnDivXUp_Click);
            // 
            // btnDivXRemove
            // 
            this.btnDivXRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivXRemove.Appearance.Options.UseFont = true;
            this.btnDivXRemove.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivXRemove.ImageOptions.Image")));
            this.btnDivXRemove.Location = new System.Drawing.Point(119, 42);
            this.btnDivXRemove.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivXRemove.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivXRemove.Name = "btnDivXRemove";
            this.btnDivXRemove.Size = new System.Drawing.Size(100, 30);
            this.btnDivXRemove.TabIndex = 14;
            this.btnDivXRemove.Text = "REMOVE";
            this.btnDivXRemove.Click += new System.EventHandler(this.btnDivXRemove_Click);
            // 
            // btnDivXAdd
            // 
            this.btnDivXAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivXAdd.Appearance.Options.UseFont = true;
            this.btnDivXAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivXAdd.ImageOptions.Image")));
            this.btnDivXAdd.Location = new System.Drawing.Point(13, 42);
            this.btnDivXAdd.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivXAdd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivXAdd.Name = "btnDivXAdd";
            this.btnDivXAdd.Size = new System.Drawing.Size(100, 30);
            this.btnDivXAdd.TabIndex = 13;
            this.btnDivXAdd.Text = "ADD";
            this.btnDivXAdd.Click += new System.EventHandler(this.btnDivXAdd_Click);
            // 
            // Tag_lblAxisXDiv
            // 
            this.Tag_lblAxisXDiv.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblAxisXDiv.Appearance.Options.UseFont = true;
            this.Tag_lblAxisXDiv.Appearance.Options.UseTextOptions = true;
            this.Tag_lblAxisXDiv.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tag_lblAxisXDiv.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Tag_lblAxisXDiv.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_lblAxisXDiv.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tag_lblAxisXDiv.LineColor = System.Drawing.Color.DimGray;
            this.Tag_lblAxisXDiv.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblAxisXDiv.LineVisible = true;
            this.Tag_lblAxisXDiv.Location = new System.Drawing.Point(0, 0);
            this.Tag_lblAxisXDiv.LookAndFeel.SkinName = "DevExpress Style";
            this.Tag_lblAxisXDiv.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Tag_lblAxisXDiv.Name = "Tag_lblAxisXDiv";
            this.Tag_lblAxisXDiv.Size = new System.Drawing.Size(721, 40);
            this.Tag_lblAxisXDiv.TabIndex = 1;
            this.Tag_lblAxisXDiv.Text = "Axis X Custome Division";
            // 
            // btnDivYDown
            // 
            this.btnDivYDown.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivYDown.Appearance.Options.UseFont = true;
            this.btnDivYDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivYDown.ImageOptions.Image")));
            this.btnDivYDown.Location = new System.Drawing.Point(331, 42);
            this.btnDivYDown.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivYDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivYDown.Name = "btnDivYDown";
            this.btnDivYDown.Size = new System.Drawing.Size(100, 30);
            this.btnDivYDown.TabIndex = 20;
            this.btnDivYDown.Text = "DOWN";
            this.btnDivYDown.Click += new System.EventHandler(this.btnDivYDown_Click);
            // 
            // btnDivYUp
            // 
            this.btnDivYUp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivYUp.Appearance.Options.UseFont = true;
            this.btnDivYUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivYUp.ImageOptions.Image")));
            this.btnDivYUp.Location = new System.Drawing.Point(225, 42);
            this.btnDivYUp.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivYUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivYUp.Name = "btnDivYUp";
            this.btnDivYUp.Size = new System.Drawing.Size(100, 30);
            this.btnDivYUp.TabIndex = 19;
            this.btnDivYUp.Text = "MOVE UP";
            this.btnDivYUp.Click += new System.EventHandler(this.btnDivYUp_Click);
            // 
            // btnDivYRemove
            // 
            this.btnDivYRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivYRemove.Appearance.Options.UseFont = true;
            this.btnDivYRemove.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivYRemove.ImageOptions.Image")));
            this.btnDivYRemove.Location = new System.Drawing.Point(119, 42);
            this.btnDivYRemove.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivYRemove.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivYRemove.Name = "btnDivYRemove";
            this.btnDivYRemove.Size = new System.Drawing.Size(100, 30);
            this.btnDivYRemove.TabIndex = 18;
            this.btnDivYRemove.Text = "REMOVE";
            this.btnDivYRemove.Click += new System.EventHandler(this.btnDivYRemove_Click);
            // 
            // btnDivYAdd
            // 
            this.btnDivYAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDivYAdd.Appearance.Options.UseFont = true;
            this.btnDivYAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDivYAdd.ImageOptions.Image")));
            this.btnDivYAdd.Location = new System.Drawing.Point(13, 42);
            this.btnDivYAdd.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnDivYAdd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDivYAdd.Name = "btnDivYAdd";
            this.btnDivYAdd.Size = new System.Drawing.Size(100, 30);
            this.btnDivYAdd.TabIndex = 17;
            this.btnDivYAdd.Text = "ADD";
            this.btnDivYAdd.Click += new System.EventHandler(this.btnDivYAdd_Click);
            // 
            // Tag_lblAxisYDiv
            // 
            this.Tag_lblAxisYDiv.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_lblAxisYDiv.Appearance.Options.UseFont = true;
            this.Tag_lblAxisYDiv.Appearance.Options.UseTextOptions = true;
            this.Tag_lblAxisYDiv.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tag_lblAxisYDiv.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Tag_lblAxisYDiv.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_lblAxisYDiv.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tag_lblAxisYDiv.LineColor = System.Drawing.Color.DimGray;
            this.Tag_lblAxisYDiv.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.Tag_lblAxisYDiv.LineVisible = true;
            this.Tag_lblAxisYDiv.Location = new System.Drawing.Point(0, 0);
            this.Tag_lblAxisYDiv.LookAndFeel.SkinName = "DevExpress Style";
            this.Tag_lblAxisYDiv.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Tag_lblAxisYDiv.Name = "Tag_lblAxisYDiv";
            this.Tag_lblAxisYDiv.Size = new System.Drawing.Size(721, 40);
            this.Tag_lblAxisYDiv.TabIndex = 2;
            this.Tag_lblAxisYDiv.Text = "Axis Y Custome Division";
            // 
            // pageWindow
            // 
            this.pageWindow.Appearance.BackColor = System.Drawing.Color.White;
            this.pageWindow.Appearance.Options.UseBackColor = true;
            this.pageWindow.AutoScroll = true;
            this.pageWindow.Caption = " WINDOW";
            this.pageWindow.Controls.Add(this.btnWinDown);
            this.pageWindow.Controls.Add(this.btnWinUp);
            this.pageWindow.Controls.Add(this.btnWinRemove);
            this.pageWindow.Controls.Add(this.btnWinAdd);
            this.pageWindow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageWindow.ImageOptions.Image")));
            this.pageWindow.Name = "pageWindow";
            this.pageWindow.Size = new System.Drawing.Size(721, 819);
            // 
            // btnWinDown
            // 
            this.btnWinDown.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWinDown.Appearance.Options.UseFont = true;
            this.btnWinDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWinDown.ImageOptions.Image")));
            this.btnWinDown.Location = new System.Drawing.Point(333, 15);
            this.btnWinDown.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnWinDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnWinDown.Name = "btnWinDown";
            this.btnWinDown.Size = new System.Drawing.Size(100, 30);
            this.btnWinDown.TabIndex = 16;
            this.btnWinDown.Text = "DOWN";
            this.btnWinDown.Click += new System.EventHandler(this.btnWinDown_Click);
            // 
            // btnWinUp
            // 
            this.btnWinUp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWinUp.Appearance.Options.UseFont = true;
            this.btnWinUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWinUp.ImageOptions.Image")));
            this.btnWinUp.Location = new System.Drawing.Point(227, 15);
            this.btnWinUp.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnWinUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnWinUp.Name = "btnWinUp";
            this.btnWinUp.Size = new System.Drawing.Size(100, 30);
            this.btnWinUp.TabIndex = 15;
            this.btnWinUp.Text = "MOVE UP";
            this.btnWinUp.Click += new System.EventHandler(this.btnWinUp_Click);
            // 
            // btnWinRemove
            // 
            this.btnWinRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWinRemove.Appearance.Options.UseFont = true;
            this.btnWinRemove.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWinRemove.ImageOptions.Image")));
            this.btnWinRemove.Location = new System.Drawing.Point(121, 15);
            this.btnWinRemove.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnWinRemove.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnWinRemove.Name = "btnWinRemove";
            this.btnWinRemove.Size = new System.Drawing.Size(100, 30);
            this.btnWinRemove.TabIndex = 14;
            this.btnWinRemove.Text = "REMOVE";
            this.btnWinRemove.Click += new System.EventHandler(this.btnWinRemove_Click);
            // 
            // btnWinAdd
            // 
            this.btnWinAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWinAdd.Appearance.Options.UseFont = true;
            this.btnWinAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWinAdd.ImageOptions.Image")));
            this.btnWinAdd.Location = new System.Drawing.Point(15, 15);
            this.btnWinAdd.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnWinAdd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnWinAdd.Name = "btnWinAdd";
            this.btnWinAdd.Size = new System.Drawing.Size(100, 30);
            this.btnWinAdd.TabIndex = 13;
            this.btnWinAdd.Text = "ADD";
            this.btnWinAdd.Click += new System.EventHandler(this.btnWinAdd_Click);
            // 
            // xgcCurrent
            // 
            this.xgcCurrent.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcCurrent.AppearanceCaption.Options.UseFont = true;
            this.xgcCurrent.Controls.Add(this.xgcSaveBtn);
            this.xgcCurrent.Controls.Add(this.btnOpenPrg);
            this.xgcCurrent.Controls.Add(this.lblCurrentPrg);
            this.xgcCurrent.Controls.Add(this.lblCurrent);
            this.xgcCurrent.Controls.Add(this.btnOpen);
            this.xgcCurrent.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcCurrent.Location = new System.Drawing.Point(0, 0);
            this.xgcCurrent.LookAndFeel.SkinName = "Visual Studio 2013 Dark";
            this.xgcCurrent.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcCurrent.Name = "xgcCurrent";
            this.xgcCurrent.Size = new System.Drawing.Size(745, 110);
            this.xgcCurrent.TabIndex = 4;
            this.xgcCurrent.Text = "Current Setting && Program";
            // 
            // xgcSaveBtn
            // 
            this.xgcSaveBtn.Appearance.BackColor = System.Drawing.Color.Gray;
            this.xgcSaveBtn.Appearance.Options.UseBackColor = true;
            this.xgcSaveBtn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.xgcSaveBtn.Controls.Add(this.cmbSaveAs);
            this.xgcSaveBtn.Controls.Add(this.btnSaveAs);
            this.xgcSaveBtn.Location = new System.Drawing.Point(612, 32);
            this.xgcSaveBtn.Name = "xgcSaveBtn";
            this.xgcSaveBtn.ShowCaption = false;
            this.xgcSaveBtn.Size = new System.Drawing.Size(128, 76);
            this.xgcSaveBtn.TabIndex = 19;
            this.xgcSaveBtn.Text = "groupControl1";
            // 
            // cmbSaveAs
            // 
            this.cmbSaveAs.EditValue = "Default";
            this.cmbSaveAs.Location = new System.Drawing.Point(9, 45);
            this.cmbSaveAs.Name = "cmbSaveAs";
            this.cmbSaveAs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSaveAs.Properties.Appearance.Options.UseFont = true;
            this.cmbSaveAs.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbSaveAs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbSaveAs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSaveAs.Properties.DropDownRows = 20;
            this.cmbSaveAs.Properties.Items.AddRange(new object[] {
            "Default",
            "001",
            "002",
            "003",
            "004"});
            this.cmbSaveAs.Properties.LookAndFeel.SkinName = "Seven Classic";
            this.cmbSaveAs.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbSaveAs.Size = new System.Drawing.Size(110, 22);
            this.cmbSaveAs.TabIndex = 16;
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAs.Appearance.Options.UseFont = true;
            this.btnSaveAs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAs.ImageOptions.Image")));
            this.btnSaveAs.Location = new System.Drawing.Point(9, 4);
            this.btnSaveAs.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnSaveAs.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(110, 30);
            this.btnSaveAs.TabIndex = 15;
            this.btnSaveAs.Text = "SAVE AS";
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // btnOpenPrg
            // 
            this.btnOpenPrg.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenPrg.Appearance.Options.UseFont = true;
            this.btnOpenPrg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenPrg.ImageOptions.Image")));
            this.btnOpenPrg.Location = new System.Drawing.Point(15, 71);
            this.btnOpenPrg.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnOpenPrg.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOpenPrg.Name = "btnOpenPrg";
            this.btnOpenPrg.Size = new System.Drawing.Size(150, 30);
            this.btnOpenPrg.TabIndex = 18;
            this.btnOpenPrg.Text = "OPEN PROGRAM";
            this.btnOpenPrg.Click += new System.EventHandler(this.btnOpenPrg_Click);
            // 
            // lblCurrentPrg
            // 
            this.lblCurrentPrg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrentPrg.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCurrentPrg.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentPrg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblCurrentPrg.Appearance.Options.UseBackColor = true;
            this.lblCurrentPrg.Appearance.Options.UseFont = true;
            this.lblCurrentPrg.Appearance.Options.UseForeColor = true;
            this.lblCurrentPrg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCurrentPrg.Location = new System.Drawing.Point(171, 71);
            this.lblCurrentPrg.Name = "lblCurrentPrg";
            this.lblCurrentPrg.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblCurrentPrg.Size = new System.Drawing.Size(435, 30);
            this.lblCurrentPrg.TabIndex = 1;
            this.lblCurrentPrg.Text = "---";
            // 
            // lblCurrent
            // 
            this.lblCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrent.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCurrent.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblCurrent.Appearance.Options.UseBackColor = true;
            this.lblCurrent.Appearance.Options.UseFont = true;
            this.lblCurrent.Appearance.Options.UseForeColor = true;
            this.lblCurrent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCurrent.Location = new System.Drawing.Point(171, 35);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblCurrent.Size = new System.Drawing.Size(435, 30);
            this.lblCurrent.TabIndex = 0;
            this.lblCurrent.Text = "---";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpen.ImageOptions.Image")));
            this.btnOpen.Location = new System.Drawing.Point(15, 35);
            this.btnOpen.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnOpen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(150, 30);
            this.btnOpen.TabIndex = 15;
            this.btnOpen.Text = "OPEN SETTING";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // graphReport
            // 
            this.graphReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphReport.Legend.Name = "Default Legend";
            this.graphReport.Location = new System.Drawing.Point(0, 75);
            this.graphReport.Margin = new System.Windows.Forms.Padding(5);
            this.graphReport.Name = "graphReport";
            this.graphReport.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.graphReport.SeriesTemplate.View = scatterLineSeriesView1;
            this.graphReport.Size = new System.Drawing.Size(330, 911);
            this.graphReport.TabIndex = 1;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 13.8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            chartTitle1.Text = "---";
            chartTitle1.TitleID = 0;
            this.graphReport.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // xgcTop
            // 
            this.xgcTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgcTop.AppearanceCaption.Options.UseFont = true;
            this.xgcTop.Appearance.BackColor = System.Drawing.Color.Navy;
            this.xgcTop.Appearance.Options.UseBackColor = true;
            this.xgcTop.Controls.Add(this.BtnDemoClear);
            this.xgcTop.Controls.Add(this.btnRefresh);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcTop.Location = new System.Drawing.Point(0, 0);
            this.xgcTop.LookAndFeel.SkinName = "Seven Classic";
            this.xgcTop.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.Size = new System.Drawing.Size(330, 75);
            this.xgcTop.TabIndex = 2;
            this.xgcTop.Text = "Report Demo";
            // 
            // BtnDemoClear
            // 
            this.BtnDemoClear.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDemoClear.Appearance.Options.UseFont = true;
            this.BtnDemoClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDemoClear.ImageOptions.Image")));
            this.BtnDemoClear.Location = new System.Drawing.Point(171, 35);
            this.BtnDemoClear.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnDemoClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnDemoClear.Name = "BtnDemoClear";
            this.BtnDemoClear.Size = new System.Drawing.Size(150, 30);
            this.BtnDemoClear.TabIndex = 15;
            this.BtnDemoClear.Text = "CLEAR";
            this.BtnDemoClear.Click += new System.EventHandler(this.BtnDemoClear_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.Image")));
            this.btnRefresh.Location = new System.Drawing.Point(15, 35);
            this.btnRefresh.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnRefresh.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(150, 30);
            this.btnRefresh.TabIndex = 14;
            this.btnRefresh.Text = "REFRESH";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.Filter = "ELLELIX Program files (*.prm)|*.prm|All files (*.*)|*.*";
            // 
            // frmReportSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1520, 986);
            this.Controls.Add(this.splitConReport);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmReportSet.IconOptions.Image")));
            this.Name = "frmReportSet";
            this.Text = "REPORT SETTING";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReportSet_FormClosed);
            this.Load += new System.EventHandler(this.frmReportSet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitConReport.Panel1)).EndInit();
            this.splitConReport.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConReport.Panel2)).EndInit();
            this.splitConReport.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConReport)).EndInit();
            this.splitConReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConLeft.Panel1)).EndInit();
            this.splitConLeft.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConLeft.Panel2)).EndInit();
            this.splitConLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConLeft)).EndInit();
            this.splitConLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XgpCopyTo)).EndInit();
            this.XgpCopyTo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pnl4)).EndInit();
            this.Pnl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XgcCopyTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XgvCopyTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl3)).EndInit();
            this.Pnl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XgpManager)).EndInit();
            this.XgpManager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pnl2)).EndInit();
            this.Pnl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgcUsePrgSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvUsePrgSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl1)).EndInit();
            this.Pnl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navPaneReport)).EndInit();
            this.navPaneReport.ResumeLayout(false);
            this.pageGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOverlayQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataTrendGVs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainDataQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcStatusMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvStatusMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgResetMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValRounding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGraphName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName.Properties)).EndInit();
            this.pageAxes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY5)).EndInit();
            this.xgcAxisY5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisY5_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY5_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY5_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX5)).EndInit();
            this.xgcAxisX5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisX5_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX5_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX5_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY4)).EndInit();
            this.xgcAxisY4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisY4_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY4_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY4_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX4)).EndInit();
            this.xgcAxisX4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisX4_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX4_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX4_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY3)).EndInit();
            this.xgcAxisY3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisY3_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY3_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY3_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX3)).EndInit();
            this.xgcAxisX3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisX3_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX3_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX3_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY2)).EndInit();
            this.xgcAxisY2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisY2_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY2_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY2_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX2)).EndInit();
            this.xgcAxisX2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisX2_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX2_chkVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX2_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisY1)).EndInit();
            this.xgcAxisY1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_colpickMinorGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_chkMinorGridVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_colpickMajorGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_chkMajorGridVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisY1_cmbScaleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAxisX1)).EndInit();
            this.xgcAxisX1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_colpickMinorGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_chkMinorGridVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_colpickMajorGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_chkMajorGridVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxisX1_cmbScaleMode.Properties)).EndInit();
            this.pagePlot.ResumeLayout(false);
            this.pageDivision.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConDiv.Panel1)).EndInit();
            this.splitConDiv.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConDiv.Panel2)).EndInit();
            this.splitConDiv.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConDiv)).EndInit();
            this.splitConDiv.ResumeLayout(false);
            this.pageWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgcCurrent)).EndInit();
            this.xgcCurrent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgcSaveBtn)).EndInit();
            this.xgcSaveBtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.graphReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
