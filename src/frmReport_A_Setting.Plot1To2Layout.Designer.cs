namespace ElviNia
{
    partial class frmReport_A_Setting
    {
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart2() {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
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
            this.SuspendLayout();
            this.gcReportSettingTop.Controls.Add(this.rgReport_UseDefaultSetting);
            this.gcReportSettingTop.Controls.Add(this.neSaveAsProgramNo);
            this.gcReportSettingTop.Controls.Add(this.btnSaveAs);
            this.gcReportSettingTop.Controls.Add(this.cmbReport_ProgramNo);
            this.gcReportSettingTop.Controls.Add(this.lblReport_SelectProgramNo);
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
            this.gcReportSettingTop.TabIndex = 52;
            // 
            // rgReport_UseDefaultSetting
            // 
            this.rgReport_UseDefaultSetting.Location = new System.Drawing.Point(431, 10);
            this.rgReport_UseDefaultSetting.Name = "rgReport_UseDefaultSetting";
            this.rgReport_UseDefaultSetting.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.neSaveAsProgramNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neSaveAsProgramNo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neSaveAsProgramNo.Location = new System.Drawing.Point(908, 13);
            this.neSaveAsProgramNo.Name = "neSaveAsProgramNo";
            this.neSaveAsProgramNo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neSaveAsProgramNo.Range = new NationalInstruments.UI.Range(0D, 120D);
            this.neSaveAsProgramNo.Size = new System.Drawing.Size(97, 21);
            this.neSaveAsProgramNo.TabIndex = 115;
            this.neSaveAsProgramNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSaveAs.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSaveAs.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            toolTipItem1.Text = "You can save current format as the specific program Report Format. If you input "+
                "\"000\" for the program number, it will be saved as default format.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnSaveAs.SuperTip = superToolTip1;
            this.btnSaveAs.TabIndex = 114;
            this.btnSaveAs.Text = "SAVE AS";
            // 
            // cmbReport_ProgramNo
            // 
            this.cmbReport_ProgramNo.EditValue = "";
            this.cmbReport_ProgramNo.Location = new System.Drawing.Point(302, 13);
            this.cmbReport_ProgramNo.Name = "cmbReport_ProgramNo";
            this.cmbReport_ProgramNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_ProgramNo.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_ProgramNo.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbReport_ProgramNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbReport_ProgramNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmbReport_ProgramNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_ProgramNo.Properties.DropDownRows = 30;
            this.cmbReport_ProgramNo.Size = new System.Drawing.Size(120, 21);
            this.cmbReport_ProgramNo.TabIndex = 113;
            // 
            // lblReport_SelectProgramNo
            // 
            this.lblReport_SelectProgramNo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_SelectProgramNo.Location = new System.Drawing.Point(138, 16);
            this.lblReport_SelectProgramNo.Name = "lblReport_SelectProgramNo";
            this.lblReport_SelectProgramNo.Size = new System.Drawing.Size(158, 15);
            this.lblReport_SelectProgramNo.TabIndex = 112;
            this.lblReport_SelectProgramNo.Text = "SELECT PROGRAM NUMBER";
            // 
            // txtReport_GraphName
            // 
            this.txtReport_GraphName.EditValue = "MY GRAPH";
            this.txtReport_GraphName.Location = new System.Drawing.Point(605, 69);
            this.txtReport_GraphName.Name = "txtReport_GraphName";
            this.txtReport_GraphName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReport_GraphName.Properties.Appearance.Options.UseFont = true;
            this.txtReport_GraphName.Properties.MaxLength = 32;
            this.txtReport_GraphName.Size = new System.Drawing.Size(400, 21);
            this.txtReport_GraphName.TabIndex = 54;
            // 
            // lblReport_GraphNameTag
            // 
            this.lblReport_GraphNameTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtReport_Name.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReport_Name.Properties.Appearance.Options.UseFont = true;
            this.txtReport_Name.Properties.MaxLength = 32;
            this.txtReport_Name.Size = new System.Drawing.Size(400, 21);
            this.txtReport_Name.TabIndex = 52;
            // 
            // lblReport_NameTag
            // 
            this.lblReport_NameTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_NameTag.Location = new System.Drawing.Point(9, 72);
            this.lblReport_NameTag.Name = "lblReport_NameTag";
            this.lblReport_NameTag.Size = new System.Drawing.Size(89, 15);
            this.lblReport_NameTag.TabIndex = 51;
            this.lblReport_NameTag.Text = "REPORT NAME :";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnUpdate.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // tcReportSetting
            // 
            this.tcReportSetting.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcReportSetting.AppearancePage.Header.Options.UseFont = true;
            this.tcReportSetting.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcReportSetting.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcReportSetting.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcReportSetting.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcReportSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcReportSetting.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tcReportSetting.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.tcReportSetting.Location = new System.Drawing.Point(0, 101);
            this.tcReportSetting.LookAndFeel.SkinName = "iMaginary";
            this.tcReportSetting.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tcReportSetting.LookAndFeel.UseWindowsXPTheme = true;
            this.tcReportSetting.Name = "tcReportSetting";
            this.tcReportSetting.SelectedTabPage = this.tabReportPlot1;
            this.tcReportSetting.Size = new System.Drawing.Size(1016, 633);
            this.tcReportSetting.TabIndex = 53;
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
            this.tabReportPlot1.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot1.Text = "PLOT1";
            // 
            // gcPlot1
            // 
            this.gcPlot1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.lblReport_Plot1RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot1RegressionLineRangeTag.Name = "lblReport_Plot1RegressionLineRangeTag";
            this.lblReport_Plot1RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot1RegressionLineRangeTag.TabIndex = 84;
            this.lblReport_Plot1RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot1_RegressionLineTo
            // 
            this.neReport_Plot1_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot1_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot1_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot1_RegressionLineTo.Name = "neReport_Plot1_RegressionLineTo";
            this.neReport_Plot1_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot1_RegressionLineTo.TabIndex = 83;
            this.neReport_Plot1_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot1_RegressionLineTo.Value = 500D;
            // 
            // lblReport_Plot1_HypenTag
            // 
            this.lblReport_Plot1_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.neReport_Plot1_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot1_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot1_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot1_RegressionLineFrom.Name = "neReport_Plot1_RegressionLineFrom";
            this.neReport_Plot1_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot1_RegressionLineFrom.TabIndex = 81;
            this.neReport_Plot1_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot1ColorTag
            // 
            this.lblReport_Plot1ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceReport_Plot1Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot1Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot1Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot1Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot1Color.TabIndex = 79;
            // 
            // lblReport_Cursor1_VisibleTag
            // 
            this.lblReport_Cursor1_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cbtnReport_Cursor1_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // lblReport_Plot1_AxisYTag
            // 
            this.lblReport_Plot1_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cmbReport_Plot1_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblReport_Plot1_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cmbReport_Plot1_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // lblReport_Plot1_DAQTag
            // 
            this.lblReport_Plot1_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot1_DAQTag.Name = "lblReport_Plot1_DAQTag";
            this.lblReport_Plot1_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot1_DAQTag.TabIndex = 72;
            this.lblReport_Plot1_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot1_DAQSource
            // 
            this.cmbReport_Plot1_DAQSource.EditValue = "";
            this.cmbReport_Plot1_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot1_DAQSource.Name = "cmbReport_Plot1_DAQSource";
            this.cmbReport_Plot1_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot1_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot1_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot1_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot1_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot1_DAQSource.TabIndex = 71;
            // 
            // cbtnReport_Plot1_Enabled
            // 
            this.cbtnReport_Plot1_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot1_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot1_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot1_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot1_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot1_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot1_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot1_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot1_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot1_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot1_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot1_Enabled.Name = "cbtnReport_Plot1_Enabled";
            this.cbtnReport_Plot1_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot1_Enabled.TabIndex = 29;
            this.cbtnReport_Plot1_Enabled.Text = "PLOT#1 (DISABLED)";
            // 
            // tabReportPlot2
            // 
            this.tabReportPlot2.AutoScroll = true;
            this.tabReportPlot2.Controls.Add(this.gcPlot2);
            this.tabReportPlot2.Controls.Add(this.cbtnReport_Plot2_Enabled);
            this.tabReportPlot2.Name = "tabReportPlot2";
            this.tabReportPlot2.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot2.Text = "PLOT2";
            // 
            // gcPlot2
            // 
            this.gcPlot2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPlot2.Controls.Add(this.lblReport_Plot2RegressionLineRangeTag);
            this.gcPlot2.Controls.Add(this.neReport_Plot2_RegressionLineTo);
            this.gcPlot2.Controls.Add(this.lblReport_Plot2_HypenTag);
            this.gcPlot2.Controls.Add(this.neReport_Plot2_RegressionLineFrom);
            this.gcPlot2.Controls.Add(this.lblReport_Plot2ColorTag);
            this.gcPlot2.Controls.Add(this.ceReport_Plot2Color);
            this.gcPlot2.Controls.Add(this.lblReport_Cursor2_VisibleTag);
            this.gcPlot2.Controls.Add(this.cbtnReport_Cursor2_Visible);
            this.gcPlot2.Controls.Add(this.lblReport_Plot2_AxisYTag);
            this.gcPlot2.Controls.Add(this.cmbReport_Plot2_AxisY);
            this.gcPlot2.Controls.Add(this.lblReport_Plot2_AxisXTag);
            this.gcPlot2.Controls.Add(this.cmbReport_Plot2_AxisX);
            this.gcPlot2.Controls.Add(this.lblReport_Plot2_DAQTag);
            this.gcPlot2.Controls.Add(this.cmbReport_Plot2_DAQSource);
            this.gcPlot2.Enabled = false;
            this.gcPlot2.Location = new System.Drawing.Point(10, 49);
            this.gcPlot2.Name = "gcPlot2";
            this.gcPlot2.ShowCaption = false;
            this.gcPlot2.Size = new System.Drawing.Size(983, 502);
            this.gcPlot2.TabIndex = 32;
            this.gcPlot2.Text = "PLOT #1";
            // 
            // lblReport_Plot2RegressionLineRangeTag
            // 
            this.lblReport_Plot2RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot2RegressionLineRangeTag.Name = "lblReport_Plot2RegressionLineRangeTag";
            this.lblReport_Plot2RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot2RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot2RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot2_RegressionLineTo
            // 
            this.neReport_Plot2_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot2_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot2_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot2_RegressionLineTo.Name = "neReport_Plot2_RegressionLineTo";
            this.neReport_Plot2_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot2_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot2_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot2_RegressionLineTo.Value = 500D;
            // 
            // lblReport_Plot2_HypenTag
            // 
            this.lblReport_Plot2_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot2_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot2_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot2_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot2_HypenTag.Name = "lblReport_Plot2_HypenTag";
            this.lblReport_Plot2_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot2_HypenTag.TabIndex = 86;
            this.lblReport_Plot2_HypenTag.Text = "~";
            // 
            // neReport_Plot2_RegressionLineFrom
            // 
            this.neReport_Plot2_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot2_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot2_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot2_RegressionLineFrom.Name = "neReport_Plot2_RegressionLineFrom";
            this.neReport_Plot2_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot2_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot2_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot2ColorTag
            // 
            this.lblReport_Plot2ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot2ColorTag.Name = "lblReport_Plot2ColorTag";
            this.lblReport_Plot2ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot2ColorTag.TabIndex = 82;
            this.lblReport_Plot2ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot2Color
            // 
            this.ceReport_Plot2Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot2Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot2Color.Name = "ceReport_Plot2Color";
            this.ceReport_Plot2Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot2Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot2Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot2Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot2Color.TabIndex = 81;
            // 
            // lblReport_Cursor2_VisibleTag
            // 
            this.lblReport_Cursor2_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor2_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor2_VisibleTag.Name = "lblReport_Cursor2_VisibleTag";
            this.lblReport_Cursor2_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor2_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor2_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor2_Visible
            // 
            this.cbtnReport_Cursor2_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor2_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor2_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor2_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor2_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor2_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor2_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor2_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor2_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor2_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor2_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor2_Visible.Name = "cbtnReport_Cursor2_Visible";
            this.cbtnReport_Cursor2_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor2_Visible.TabIndex = 77;
            this.cbtnReport_Cursor2_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot2_AxisYTag
            // 
            this.lblReport_Plot2_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot2_AxisYTag.Name = "lblReport_Plot2_AxisYTag";
            this.lblReport_Plot2_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot2_AxisYTag.TabIndex = 76;
            this.lblReport_Plot2_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot2_AxisY
            // 
            this.cmbReport_Plot2_AxisY.EditValue = "AxisY2";
            this.cmbReport_Plot2_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot2_AxisY.Name = "cmbReport_Plot2_AxisY";
            this.cmbReport_Plot2_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot2_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot2_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot2_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot2_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot2_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot2_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot2_AxisXTag
            // 
            this.lblReport_Plot2_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot2_AxisXTag.Name = "lblReport_Plot2_AxisXTag";
        }
    }
}
