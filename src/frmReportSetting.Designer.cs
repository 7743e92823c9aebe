namespace ElviNia
{
    public partial class frmReportSetting : global::System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX7_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX6_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX5_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX4_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX3_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX2_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX1_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY9_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY8_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY7_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY6_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY5_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY4_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY3_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY2_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY1_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX9_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX8_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX7_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX6_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX5_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX4_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX3_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX2_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX1_UseGV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionY1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomDivisionX1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisX1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomDivision_AxisX1)).BeginInit();
            this.tabCustomWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow6_Point2Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow6_Point1Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow6_Point2X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow6_Point1X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow5_Point2Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow5_Point1Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow5_Point2X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow5_Point1X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow4_Point2Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow4_Point1Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow4_Point2X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow4_Point1X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow3_Point2Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow3_Point1Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow3_Point2X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow3_Point1X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow2_Point2Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow2_Point1Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow2_Point2X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow2_Point1X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow1_Point2Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow1_Point1Y_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow1_Point2X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomWindow1_Point1X_GV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow6_Point2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow6_Point2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow6_Point1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomWindow6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomWindow6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow6_Point1X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow5_Point2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow5_Point2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow5_Point1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomWindow5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomWindow5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow5_Point1X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow4_Point2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow4_Point2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow4_Point1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomWindow4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomWindow4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow4_Point1X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow3_Point2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow3_Point2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow3_Point1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomWindow3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomWindow3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow3_Point1X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow2_Point2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow2_Point2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow2_Point1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomWindow2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomWindow2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow2_Point1X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow1_Point2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow1_Point2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow1_Point1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustomWindow1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomWindow1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neCustomWindow1_Point1X)).BeginInit();
            this.tabMisc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neValueRounding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReportResetOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLimitVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMessageHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLEDHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLabelHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neColumnQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValueWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLabelWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataPanelDockPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_PlotAreaColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePrintGraph_PositionY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePrintGraph_PositionX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePrintGraph_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePrintGraph_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neDataViewWindowHeight)).BeginInit();
            this.tabStatusMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxStatus16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusMessage17.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.btnUpdate.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnUpdate.Appearance.Options.UseBackColor = true;
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Appearance.Options.UseForeColor = true;
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnUpdate.Location = new System.Drawing.Point(9, 11);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(120, 23);
            this.btnUpdate.TabIndex = 50;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gcReportSettingTop
            // 
            this.gcReportSettingTop.Controls.Add(this.rgReport_UseDefaultSetting);
            this.gcReportSettingTop.Controls.Add(this.neSaveAsProgramNo);
            this.gcReportSettingTop.Controls.Add(this.btnSaveAs);
            this.gcReportSettingTop.Controls.Add(this.cmbReport_ProgramNo);
            this.gcReportSettingTop.Controls.Add(this.lblReport_SelectProgramNo);
            this.gcReportSettingTop.Controls.Add(this.cbtnReport_UseDefault);
            this.gcReportSettingTop.Controls.Add(this.txtReport_GraphName);
            this.gcReportSettingTop.Controls.Add(this.lblReport_GraphNameTag);
            this.gcReportSettingTop.Controls.Add(this.txtReport_Name);
            this.gcReportSettingTop.Controls.Add(this.lblReport_NameTag);
            this.gcReportSettingTop.Controls.Add(this.btnUpdate);
            this.gcReportSettingTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcReportSettingTop.Location = new System.Drawing.Point(0, 0);
            this.gcReportSettingTop.Name = "gcReportSettingTop";
            this.gcReportSettingTop.ShowCaption = false;
            this.gcReportSettingTop.Size = new System.Drawing.Size(1016, 101);
            this.gcReportSettingTop.TabIndex = 51;
            // 
            // rgReport_UseDefaultSetting
            // 
            this.rgReport_UseDefaultSetting.Location = new System.Drawing.Point(431, 10);
            this.rgReport_UseDefaultSetting.Name = "rgReport_UseDefaultSetting";
            this.rgReport_UseDefaultSetting.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgReport_UseDefaultSetting.Properties.Appearance.Options.UseFont = true;
            this.rgReport_UseDefaultSetting.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "USE DEFAULT SETTING"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "USE PROGRAM SETTING")});
            this.rgReport_UseDefaultSetting.Properties.LookAndFeel.SkinName = "Black";
            this.rgReport_UseDefaultSetting.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.rgReport_UseDefaultSetting.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgReport_UseDefaultSetting.Size = new System.Drawing.Size(334, 26);
            this.rgReport_UseDefaultSetting.TabIndex = 116;
            // 
            // neSaveAsProgramNo
            // 
            this.neSaveAsProgramNo.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neSaveAsProgramNo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neSaveAsProgramNo.Location = new System.Drawing.Point(908, 13);
            this.neSaveAsProgramNo.Name = "neSaveAsProgramNo";
            this.neSaveAsProgramNo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neSaveAsProgramNo.Range = new NationalInstruments.UI.Range(0d, 120d);
            this.neSaveAsProgramNo.Size = new System.Drawing.Size(97, 21);
            this.neSaveAsProgramNo.TabIndex = 115;
            this.neSaveAsProgramNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.btnSaveAs.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.btnSaveAs.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAs.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveAs.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSaveAs.Appearance.Options.UseBackColor = true;
            this.btnSaveAs.Appearance.Options.UseFont = true;
            this.btnSaveAs.Appearance.Options.UseForeColor = true;
            this.btnSaveAs.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSaveAs.Location = new System.Drawing.Point(783, 11);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(120, 23);
            toolTipTitleItem1.Text = "SAVA AS";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "You can save current format as the specific program Report Format. If you input \"000\" for the program number, it will be saved as default format.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "ExampleCorp";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnSaveAs.SuperTip = superToolTip1;
            this.btnSaveAs.TabIndex = 114;
            this.btnSaveAs.Text = "SAVE AS";
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // cmbReport_ProgramNo
            // 
            this.cmbReport_ProgramNo.EditValue = "";
            this.cmbReport_ProgramNo.Location = new System.Drawing.Point(302, 13);
            this.cmbReport_ProgramNo.Name = "cmbReport_ProgramNo";
            this.cmbReport_ProgramNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_ProgramNo.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_ProgramNo.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbReport_ProgramNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbReport_ProgramNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmbReport_ProgramNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_ProgramNo.Properties.DropDownRows = 30;
            this.cmbReport_ProgramNo.Size = new System.Drawing.Size(120, 21);
            this.cmbReport_ProgramNo.TabIndex = 113;
            this.cmbReport_ProgramNo.SelectedIndexChanged += new System.EventHandler(this.cmbReport_ProgramNo_SelectedIndexChanged);
            // 
            // lblReport_SelectProgramNo
            // 
            this.lblReport_SelectProgramNo.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_SelectProgramNo.Location = new System.Drawing.Point(138, 16);
            this.lblReport_SelectProgramNo.Name = "lblReport_SelectProgramNo";
            this.lblReport_SelectProgramNo.Size = new System.Drawing.Size(158, 15);
            this.lblReport_SelectProgramNo.TabIndex = 112;
            this.lblReport_SelectProgramNo.Text = "SELECT PROGRAM NUMBER";
            // 
            // cbtnReport_UseDefault
            // 
            this.cbtnReport_UseDefault.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_UseDefault.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_UseDefault.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_UseDefault.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_UseDefault.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_UseDefault.Appearance.Options.UseBackColor = true;
            this.cbtnReport_UseDefault.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_UseDefault.Appearance.Options.UseFont = true;
            this.cbtnReport_UseDefault.Appearance.Options.UseForeColor = true;
            this.cbtnReport_UseDefault.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_UseDefault.Location = new System.Drawing.Point(887, 40);
            this.cbtnReport_UseDefault.Name = "cbtnReport_UseDefault";
            this.cbtnReport_UseDefault.Size = new System.Drawing.Size(117, 20);
            this.cbtnReport_UseDefault.TabIndex = 110;
            this.cbtnReport_UseDefault.Text = "USE DEFAULT SETTING";
            this.cbtnReport_UseDefault.Visible = false;
            this.cbtnReport_UseDefault.CheckedChanged += new System.EventHandler(this.cbtnReport_UseDefault_CheckedChanged);
            // 
            // txtReport_GraphName
            // 
            this.txtReport_GraphName.EditValue = "MY GRAPH";
            this.txtReport_GraphName.Location = new System.Drawing.Point(605, 69);
            this.txtReport_GraphName.Name = "txtReport_GraphName";
            this.txtReport_GraphName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReport_GraphName.Properties.Appearance.Options.UseFont = true;
            this.txtReport_GraphName.Properties.MaxLength = 32;
            this.txtReport_GraphName.Size = new System.Drawing.Size(400, 21);
            this.txtReport_GraphName.TabIndex = 54;
            // 
            // lblReport_GraphNameTag
            // 
            this.lblReport_GraphNameTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_GraphNameTag.Location = new System.Drawing.Point(520, 72);
            this.lblReport_GraphNameTag.Name = "lblReport_GraphNameTag";
            this.lblReport_GraphNameTag.Size = new System.Drawing.Size(82, 15);
            this.lblReport_GraphNameTag.TabIndex = 53;
            this.lblReport_GraphNameTag.Text = "GRAPH NAME :";
            // 
            // txtReport_Name
            // 
            this.txtReport_Name.EditValue = "MY REPORT";
            this.txtReport_Name.Location = new System.Drawing.Point(100, 69);
            this.txtReport_Name.Name = "txtReport_Name";
            this.txtReport_Name.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReport_Name.Properties.Appearance.Options.UseFont = true;
            this.txtReport_Name.Properties.MaxLength = 32;
            this.txtReport_Name.Size = new System.Drawing.Size(400, 21);
            this.txtReport_Name.TabIndex = 52;
            // 
            // lblReport_NameTag
            // 
            this.lblReport_NameTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_NameTag.Location = new System.Drawing.Point(9, 72);
            this.lblReport_NameTag.Name = "lblReport_NameTag";
            this.lblReport_NameTag.Size = new System.Drawing.Size(89, 15);
            this.lblReport_NameTag.TabIndex = 51;
            this.lblReport_NameTag.Text = "REPORT NAME :";
            // 
            // tcReportSetting
            // 
            this.tcReportSetting.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcReportSetting.AppearancePage.Header.Options.UseFont = true;
            this.tcReportSetting.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcReportSetting.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcReportSetting.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcReportSetting.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcReportSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcReportSetting.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tcReportSetting.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tcReportSetting.Location = new System.Drawing.Point(0, 101);
            this.tcReportSetting.LookAndFeel.SkinName = "iMaginary";
            this.tcReportSetting.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tcReportSetting.LookAndFeel.UseWindowsXPTheme = true;
            this.tcReportSetting.Name = "tcReportSetting";
            this.tcReportSetting.SelectedTabPage = this.tabReportPlot1;
            this.tcReportSetting.Size = new System.Drawing.Size(1016, 633);
            this.tcReportSetting.TabIndex = 52;
            this.tcReportSetting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabReportPlot1,
            this.tabReportPlot2,
            this.tabReportPlot3,
            this.tabReportPlot4,
            this.tabReportPlot5,
            this.tabReportPlot6,
            this.tabReportPlot7,
            this.tabReportPlot8,
            this.tabReportPlot9,
            this.tabReportPlot10,
            this.tabReportAxis,
            this.tabCustomDivision,
            this.tabCustomWindow,
            this.tabMisc,
            this.tabStatusMessage});
            // 
            // tabReportPlot1
            // 
            this.tabReportPlot1.AutoScroll = true;
            this.tabReportPlot1.Controls.Add(this.gcPlot1);
            this.tabReportPlot1.Controls.Add(this.cbtnReport_Plot1_Enabled);
            this.tabReportPlot1.Name = "tabReportPlot1";
            this.tabReportPlot1.Size = new System.Drawing.Size(1008, 604);
            this.tabReportPlot1.Text = "PLOT1";
            // 
            // gcPlot1
            // 
            this.gcPlot1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPlot1.Controls.Add(this.lblReport_Plot1RegressionLineRangeTag);
            this.gcPlot1.Controls.Add(this.neReport_Plot1_RegressionLineTo);
            this.gcPlot1.Controls.Add(this.lblReport_Plot1_HypenTag);
            this.gcPlot1.Controls.Add(this.neReport_Plot1_RegressionLineFrom);
            this.gcPlot1.Controls.Add(this.lblReport_Plot1ColorTag);
            this.gcPlot1.Controls.Add(this.ceReport_Plot1Color);
            this.gcPlot1.Controls.Add(this.lblReport_Cursor1_VisibleTag);
            this.gcPlot1.Controls.Add(this.cbtnReport_Cursor1_Visible);
            this.gcPlot1.Controls.Add(this.lblReport_Plot1_AxisYTag);
            this.gcPlot1.Controls.Add(this.cmbReport_Plot1_AxisY);
            this.gcPlot1.Controls.Add(this.lblReport_Plot1_AxisXTag);
            this.gcPlot1.Controls.Add(this.cmbReport_Plot1_AxisX);
            this.gcPlot1.Controls.Add(this.lblReport_Plot1_DAQTag);
            this.gcPlot1.Controls.Add(this.cmbReport_Plot1_DAQSource);
            this.gcPlot1.Enabled = false;
            this.gcPlot1.Location = new System.Drawing.Point(10, 49);
            this.gcPlot1.Name = "gcPlot1";
            this.gcPlot1.ShowCaption = false;
            this.gcPlot1.Size = new System.Drawing.Size(983, 533);
            this.gcPlot1.TabIndex = 30;
            this.gcPlot1.Text = "PLOT #1";
            // 
            // lblReport_Plot1RegressionLineRangeTag
            // 
            this.lblReport_Plot1RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot1RegressionLineRangeTag.Name = "lblReport_Plot1RegressionLineRangeTag";
            this.lblReport_Plot1RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot1RegressionLineRangeTag.TabIndex = 84;
            this.lblReport_Plot1RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot1_RegressionLineTo
            // 
            this.neReport_Plot1_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot1_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot1_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot1_RegressionLineTo.Name = "neReport_Plot1_RegressionLineTo";
            this.neReport_Plot1_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot1_RegressionLineTo.TabIndex = 83;
            this.neReport_Plot1_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot1_RegressionLineTo.Value = 500d;
            // 
            // lblReport_Plot1_HypenTag
            // 
            this.lblReport_Plot1_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot1_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot1_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot1_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot1_HypenTag.Name = "lblReport_Plot1_HypenTag";
            this.lblReport_Plot1_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot1_HypenTag.TabIndex = 82;
            this.lblReport_Plot1_HypenTag.Text = "~";
            // 
            // neReport_Plot1_RegressionLineFrom
            // 
            this.neReport_Plot1_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot1_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot1_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot1_RegressionLineFrom.Name = "neReport_Plot1_RegressionLineFrom";
            this.neReport_Plot1_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot1_RegressionLineFrom.TabIndex = 81;
            this.neReport_Plot1_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot1ColorTag
            // 
            this.lblReport_Plot1ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot1ColorTag.Name = "lblReport_Plot1ColorTag";
            this.lblReport_Plot1ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot1ColorTag.TabIndex = 80;
            this.lblReport_Plot1ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot1Color
            // 
            this.ceReport_Plot1Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot1Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot1Color.Name = "ceReport_Plot1Color";
            this.ceReport_Plot1Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot1Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot1Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot1Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot1Color.TabIndex = 79;
            // 
            // lblReport_Cursor1_VisibleTag
            // 
            this.lblReport_Cursor1_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor1_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor1_VisibleTag.Name = "lblReport_Cursor1_VisibleTag";
            this.lblReport_Cursor1_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor1_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor1_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor1_Visible
            // 
            this.cbtnReport_Cursor1_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor1_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor1_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor1_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor1_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor1_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor1_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor1_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor1_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor1_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor1_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor1_Visible.Name = "cbtnReport_Cursor1_Visible";
            this.cbtnReport_Cursor1_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor1_Visible.TabIndex = 77;
            this.cbtnReport_Cursor1_Visible.Text = "CURSOR NON-VISIBLE";
            this.cbtnReport_Cursor1_Visible.CheckedChanged += new System.EventHandler(this.cbtnReport_Cursor1_Visible_CheckedChanged);
            // 
            // lblReport_Plot1_AxisYTag
            // 
            this.lblReport_Plot1_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot1_AxisYTag.Name = "lblReport_Plot1_AxisYTag";
            this.lblReport_Plot1_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot1_AxisYTag.TabIndex = 76;
            this.lblReport_Plot1_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot1_AxisY
            // 
            this.cmbReport_Plot1_AxisY.EditValue = "AxisY1";
            this.cmbReport_Plot1_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot1_AxisY.Name = "cmbReport_Plot1_AxisY";
            this.cmbReport_Plot1_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot1_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot1_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot1_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot1_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot1_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot1_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot1_AxisXTag
            // 
            this.lblReport_Plot1_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot1_AxisXTag.Name = "lblReport_Plot1_AxisXTag";
            this.lblReport_Plot1_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot1_AxisXTag.TabIndex = 74;
            this.lblReport_Plot1_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot1_AxisX
            // 
            this.cmbReport_Plot1_AxisX.EditValue = "AxisX1";
            this.cmbReport_Plot1_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot1_AxisX.Name = "cmbReport_Plot1_AxisX";
            this.cmbReport_Plot1_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot1_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot1_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot1_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot1_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot1_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot1_AxisX.TabIndex = 73;
        }
    }
}
