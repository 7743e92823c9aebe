using System;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;

namespace ElviNia
{
	/// <summary>
	/// Summary description for frmConfig.
	/// </summary>
	public partial class frmConfig : System.Windows.Forms.Form
	{
		private void InitializeComponentPart2()
		{
			((System.ComponentModel.ISupportInitialize)(this.neEL1PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL1Unit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcEL2)).BeginInit();
			this.gcEL2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL2Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neEL2PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL2Unit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcET2)).BeginInit();
			this.gcET2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbET2Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neET2PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbET2Unit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcET1)).BeginInit();
			this.gcET1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbET1Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neET1PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbET1Unit.Properties)).BeginInit();
			this.tabEL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcET4)).BeginInit();
			this.gcET4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbET4Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neET4PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbET4Unit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcEL4)).BeginInit();
			this.gcEL4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL4Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neEL4PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL4Unit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcEL3)).BeginInit();
			this.gcEL3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL3Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neEL3PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEL3Unit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcET3)).BeginInit();
			this.gcET3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbET3Direction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neET3PulseRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbET3Unit.Properties)).BeginInit();
			this.plTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtVersion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateNTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConfigName.Properties)).BeginInit();
			this.SuspendLayout();


			// 
			// tcConfig (TabControl)
			// 
			this.tcConfig.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tcConfig.AppearancePage.HeaderActive.Options.UseFont = true;
			this.tcConfig.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tcConfig.AppearancePage.HeaderDisabled.Options.UseFont = true;
			this.tcConfig.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcConfig.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
			this.tcConfig.Location = new System.Drawing.Point(0, 84);
			this.tcConfig.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.tcConfig.LookAndFeel.UseDefaultLookAndFeel = false;
			this.tcConfig.Name = "tcConfig";
			this.tcConfig.SelectedTabPage = this.tabAxes;
			this.tcConfig.Size = new System.Drawing.Size(1016, 650);
			this.tcConfig.TabIndex = 0;
			this.tcConfig.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.tabAxes,
				this.tabRS422,
                this.tabAI,
                this.tabAI2,
																				 this.tabRS232,
																				 this.tabET,
																				 this.tabEL});

			// 
			// tabAxes (TabPage)
			// 
			this.tabAxes.AutoScroll = true;
			this.tabAxes.Controls.Add(this.gcConfig);
			this.tabAxes.Controls.Add(this.btnExportToPdf);
			this.tabAxes.Controls.Add(this.btnExportToXls);
			this.tabAxes.Controls.Add(this.btnExportToTxt);
			this.tabAxes.Controls.Add(this.lblPowerRatioTag);
			this.tabAxes.Controls.Add(this.lblBasicDisplacementTag);
			this.tabAxes.Controls.Add(this.lblPulsePerBasicDisplacementTag);
			this.tabAxes.Controls.Add(this.lblPosLoadLimitTag);
			this.tabAxes.Controls.Add(this.gcAxis4);
			this.tabAxes.Controls.Add(this.gcAxis3);
			this.tabAxes.Controls.Add(this.gcAxis2);
			this.tabAxes.Controls.Add(this.cmbAxesQty);
			this.tabAxes.Controls.Add(this.lblAxis1MtHLoadLimitTag);
			this.tabAxes.Controls.Add(this.gcAxis1);
			this.tabAxes.Controls.Add(this.lblAxesQtyTag);
			this.tabAxes.Controls.Add(this.lblAxis1MtHAccTag);
			this.tabAxes.Controls.Add(this.lblAxis1TypeTag);
			this.tabAxes.Controls.Add(this.lblAxis1DefaultAITag);
			this.tabAxes.Controls.Add(this.lblAxis1MtHSpeedTag);
			this.tabAxes.Controls.Add(this.lblAxis1SpindleDirectionTag);
			this.tabAxes.Controls.Add(this.lblAxis1PosLoadDirectionTag);
			this.tabAxes.Controls.Add(this.lblAxis1PosPositionLimitTag);
			this.tabAxes.Controls.Add(this.lblAxis1NegPositionLimitTag);
			this.tabAxes.Controls.Add(this.lblAxis1DGainTag);
			this.tabAxes.Controls.Add(this.lblAxis1NegLoadLimitTag);
			this.tabAxes.Controls.Add(this.lblAxis1SpeedLimitTag);
			this.tabAxes.Controls.Add(this.lblAxis1IGainTag);
			this.tabAxes.Controls.Add(this.lblAxis1AccLimitTag);
			this.tabAxes.Controls.Add(this.lblAxis1PGainTag);
			this.tabAxes.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tabAxes.Name = "tabAxes";
			this.tabAxes.Size = new System.Drawing.Size(1012, 622);
			this.tabAxes.Text = "AXES";
			//
            // gcConfig
            //
            this.gcConfig.Location = new System.Drawing.Point(13, 15);
            this.gcConfig.MainView = this.gvConfigExport;
            this.gcConfig.Name = "gcConfig";
            this.gcConfig.Size = new System.Drawing.Size(80, 200);
            this.gcConfig.TabIndex = 78;
            this.gcConfig.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								   this.gvConfigExport,
																								   this.gridView2});
            this.gcConfig.Visible = false;
            //
            // gvConfigExport
            //
            this.gvConfigExport.GridControl = this.gcConfig;
            this.gvConfigExport.Name = "gvConfigExport";
            this.gvConfigExport.OptionsCustomization.AllowColumnMoving = false;
            this.gvConfigExport.OptionsCustomization.AllowFilter = false;
            this.gvConfigExport.OptionsCustomization.AllowSort = false;
            this.gvConfigExport.OptionsPrint.PrintHeader = false;
            this.gvConfigExport.OptionsView.AllowCellMerge = true;
            this.gvConfigExport.OptionsView.ColumnAutoWidth = false;
            this.gvConfigExport.OptionsView.ShowColumnHeaders = false;
            this.gvConfigExport.OptionsView.ShowGroupPanel = false;
            //
            // gridView2
            //
            this.gridView2.GridControl = this.gcConfig;
            this.gridView2.Name = "gridView2";
            //
            // btnExportToPdf
            //
            this.btnExportToPdf.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.btnExportToPdf.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.btnExportToPdf.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnExportToPdf.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportToPdf.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnExportToPdf.Appearance.Options.UseBackColor = true;
            this.btnExportToPdf.Appearance.Options.UseFont = true;
            this.btnExportToPdf.Appearance.Options.UseForeColor = true;
            this.btnExportToPdf.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnExportToPdf.Location = new System.Drawing.Point(836, 15);
            this.btnExportToPdf.Name = "btnExportToPdf";
            this.btnExportToPdf.Size = new System.Drawing.Size(150, 23);
            this.btnExportToPdf.TabIndex = 77;
            this.btnExportToPdf.Text = "EXPORT TO  *.pdf";
            this.btnExportToPdf.Click += new System.EventHandler(this.btnExportToPdf_Click);
            //
            // btnExportToXls
            //
            this.btnExportToXls.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.btnExportToXls.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.btnExportToXls.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnExportToXls.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportToXls.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnExportToXls.Appearance.Options.UseBackColor = true;
            this.btnExportToXls.Appearance.Options.UseFont = true;
            this.btnExportToXls.Appearance.Options.UseForeColor = true;
            this.btnExportToXls.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnExportToXls.Location = new System.Drawing.Point(680, 15);
            this.btnExportToXls.Name = "btnExportToXls";
            this.btnExportToXls.Size = new System.Drawing.Size(150, 23);
            this.btnExportToXls.TabIndex = 76;
            this.btnExportToXls.Text = "EXPORT TO  *.xls";
            this.btnExportToXls.Click += new System.EventHandler(this.btnExportToXls_Click);
            //
            // btnExportToTxt
            //
            this.btnExportToTxt.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.btnExportToTxt.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.btnExportToTxt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnExportToTxt.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportToTxt.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnExportToTxt.Appearance.Options.UseBackColor = true;
            this.btnExportToTxt.Appearance.Options.UseFont = true;
            this.btnExportToTxt.Appearance.Options.UseForeColor = true;
            this.btnExportToTxt.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnExportToTxt.Location = new System.Drawing.Point(524, 15);
            this.btnExportToTxt.Name = "btnExportToTxt";
            this.btnExportToTxt.Size = new System.Drawing.Size(150, 23);
            this.btnExportToTxt.TabIndex = 36;
            this.btnExportToTxt.Text = "EXPORT TO  *.txt";
            this.btnExportToTxt.Click += new System.EventHandler(this.btnExportToTxt_Click);
            //
            // lblPowerRatioTag
            //
            this.lblPowerRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPowerRatioTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPowerRatioTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPowerRatioTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPowerRatioTag.Location = new System.Drawing.Point(10, 556);
            this.lblPowerRatioTag.Name = "lblPowerRatioTag";
            this.lblPowerRatioTag.Size = new System.Drawing.Size(150, 15);
            this.lblPowerRatioTag.TabIndex = 75;
            this.lblPowerRatioTag.Text = "Power Ratio (%)";
            // 
            // lblBasicDisplacementTag
            // 
            this.lblBasicDisplacementTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBasicDisplacementTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblBasicDisplacementTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBasicDisplacementTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblBasicDisplacementTag.Location = new System.Drawing.Point(10, 502);
            this.lblBasicDisplacementTag.Name = "lblBasicDisplacementTag";
            this.lblBasicDisplacementTag.Size = new System.Drawing.Size(150, 15);
            this.lblBasicDisplacementTag.TabIndex = 74;
            this.lblBasicDisplacementTag.Text = "Basic Displacement";
            //
            // lblPulsePerBasicDisplacementTag
            //
            this.lblPulsePerBasicDisplacementTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPulsePerBasicDisplacementTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPulsePerBasicDisplacementTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPulsePerBasicDisplacementTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPulsePerBasicDisplacementTag.Location = new System.Drawing.Point(10, 529);
            this.lblPulsePerBasicDisplacementTag.Name = "lblPulsePerBasicDisplacementTag";
            this.lblPulsePerBasicDisplacementTag.Size = new System.Drawing.Size(150, 15);
            this.lblPulsePerBasicDisplacementTag.TabIndex = 73;
            this.lblPulsePerBasicDisplacementTag.Text = "Pulse per Basic Dis.";
            //
            // lblPosLoadLimitTag
            //
            this.lblPosLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPosLoadLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPosLoadLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPosLoadLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPosLoadLimitTag.Location = new System.Drawing.Point(10, 232);
            this.lblPosLoadLimitTag.Name = "lblPosLoadLimitTag";
            this.lblPosLoadLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblPosLoadLimitTag.TabIndex = 71;
            this.lblPosLoadLimitTag.Text = "Positive Load Limit";
            //
            // gcAxis4
            //
            this.gcAxis4.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.gcAxis4.Appearance.BackColor2 = System.Drawing.Color.Yellow;
            this.gcAxis4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.gcAxis4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gcAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gcAxis4.Appearance.Options.UseBackColor = true;
            this.gcAxis4.Appearance.Options.UseBorderColor = true;
            this.gcAxis4.Appearance.Options.UseFont = true;
            this.gcAxis4.Appearance.Options.UseForeColor = true;
            this.gcAxis4.Appearance.Options.UseImage = true;
            this.gcAxis4.Appearance.Options.UseTextOptions = true;
            this.gcAxis4.AppearanceCaption.BackColor = System.Drawing.Color.White;
            this.gcAxis4.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gcAxis4.AppearanceCaption.Options.UseBackColor = true;
            this.gcAxis4.AppearanceCaption.Options.UseFont = true;
            this.gcAxis4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gcAxis4.Controls.Add(this.neAxis4PowerRatio);
            this.gcAxis4.Controls.Add(this.neAxis4BasicDisplacement);
            this.gcAxis4.Controls.Add(this.neAxis4PulsePerBasicDisplacement);
            this.gcAxis4.Controls.Add(this.neAxis4PoLoadLimit);
            this.gcAxis4.Controls.Add(this.neAxis4MtHLoadLimit);
            this.gcAxis4.Controls.Add(this.neAxis4MtHAcc);
            this.gcAxis4.Controls.Add(this.neAxis4MtHSpeed);
            this.gcAxis4.Controls.Add(this.numericEdit30);
            this.gcAxis4.Controls.Add(this.labelControl5);
            this.gcAxis4.Controls.Add(this.neAxis4DGain);
            this.gcAxis4.Controls.Add(this.neAxis4IGain);
            this.gcAxis4.Controls.Add(this.neAxis4PGain);
            this.gcAxis4.Controls.Add(this.neAxis4AccLimit);
            this.gcAxis4.Controls.Add(this.neAxis4SpeedLimit);
            this.gcAxis4.Controls.Add(this.neAxis4NegLoadLimit);
            this.gcAxis4.Controls.Add(this.numericEdit37);
            this.gcAxis4.Controls.Add(this.labelControl6);
            this.gcAxis4.Controls.Add(this.neAxis4NegPositionLimit);
            this.gcAxis4.Controls.Add(this.neAxis4PosPositionLimit);
            this.gcAxis4.Controls.Add(this.cmbAxis4PosLoadDirection);
            this.gcAxis4.Controls.Add(this.cmbAxis4SpindleDirection);
            this.gcAxis4.Controls.Add(this.cmbAxis4DefaultAI);
            this.gcAxis4.Controls.Add(this.cmbAxis4Type);
            this.gcAxis4.Enabled = false;
            this.gcAxis4.Location = new System.Drawing.Point(902, 43);
            this.gcAxis4.Name = "gcAxis4";
            this.gcAxis4.Size = new System.Drawing.Size(100, 544);
            this.gcAxis4.TabIndex = 70;
            this.gcAxis4.Text = "AXIS #4";
            this.gcAxis4.Visible = false;
            // 
            // neAxis4PowerRatio
            // 
            this.neAxis4PowerRatio.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4PowerRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.neAxis4PowerRatio.Location = new System.Drawing.Point(5, 510);
            this.neAxis4PowerRatio.Name = "neAxis4PowerRatio";
            this.neAxis4PowerRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4PowerRatio.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4PowerRatio.Size = new System.Drawing.Size(90, 21);
            this.neAxis4PowerRatio.TabIndex = 77;
            this.neAxis4PowerRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4BasicDisplacement
            // 
            this.neAxis4BasicDisplacement.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4BasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis4BasicDisplacement.Location = new System.Drawing.Point(5, 456);
            this.neAxis4BasicDisplacement.Name = "neAxis4BasicDisplacement";
            this.neAxis4BasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4BasicDisplacement.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4BasicDisplacement.Size = new System.Drawing.Size(90, 21);
            this.neAxis4BasicDisplacement.TabIndex = 76;
            this.neAxis4BasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4PulsePerBasicDisplacement
            // 
            this.neAxis4PulsePerBasicDisplacement.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4PulsePerBasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis4PulsePerBasicDisplacement.Location = new System.Drawing.Point(5, 483);
            this.neAxis4PulsePerBasicDisplacement.Name = "neAxis4PulsePerBasicDisplacement";
            this.neAxis4PulsePerBasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4PulsePerBasicDisplacement.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4PulsePerBasicDisplacement.Size = new System.Drawing.Size(90, 21);
            this.neAxis4PulsePerBasicDisplacement.TabIndex = 75;
            this.neAxis4PulsePerBasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4PoLoadLimit
            // 
            this.neAxis4PoLoadLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4PoLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4PoLoadLimit.Location = new System.Drawing.Point(5, 186);
            this.neAxis4PoLoadLimit.Name = "neAxis4PoLoadLimit";
            this.neAxis4PoLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4PoLoadLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4PoLoadLimit.TabIndex = 70;
            this.neAxis4PoLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4PoLoadLimit.Value = 100;
            // 
            // neAxis4MtHLoadLimit
            // 
            this.neAxis4MtHLoadLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4MtHLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4MtHLoadLimit.Location = new System.Drawing.Point(5, 429);
            this.neAxis4MtHLoadLimit.Name = "neAxis4MtHLoadLimit";
            this.neAxis4MtHLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4MtHLoadLimit.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4MtHLoadLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4MtHLoadLimit.TabIndex = 69;
            this.neAxis4MtHLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4MtHAcc
            // 
            this.neAxis4MtHAcc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4MtHAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4MtHAcc.Location = new System.Drawing.Point(5, 402);
            this.neAxis4MtHAcc.Name = "neAxis4MtHAcc";
            this.neAxis4MtHAcc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4MtHAcc.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4MtHAcc.Size = new System.Drawing.Size(90, 21);
            this.neAxis4MtHAcc.TabIndex = 67;
            this.neAxis4MtHAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4MtHSpeed
            // 
            this.neAxis4MtHSpeed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4MtHSpeed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4MtHSpeed.Location = new System.Drawing.Point(5, 375);
            this.neAxis4MtHSpeed.Name = "neAxis4MtHSpeed";
            this.neAxis4MtHSpeed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4MtHSpeed.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4MtHSpeed.Size = new System.Drawing.Size(90, 21);
            this.neAxis4MtHSpeed.TabIndex = 65;
            this.neAxis4MtHSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericEdit30
            // 
            this.numericEdit30.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit30.Location = new System.Drawing.Point(824, 92);
            this.numericEdit30.Name = "numericEdit30";
            this.numericEdit30.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit30.Range = new NationalInstruments.UI.Range(0, 9.999999E+06);
            this.numericEdit30.Size = new System.Drawing.Size(130, 21);
            this.numericEdit30.TabIndex = 63;
            this.numericEdit30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(824, 71);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 15);
            this.labelControl5.TabIndex = 64;
            this.labelControl5.Text = "Pulse Ratio";
            // 
            // neAxis4DGain
            // 
            this.neAxis4DGain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4DGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4DGain.Location = new System.Drawing.Point(5, 348);
            this.neAxis4DGain.Name = "neAxis4DGain";
            this.neAxis4DGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4DGain.Size = new System.Drawing.Size(90, 21);
            this.neAxis4DGain.TabIndex = 61;
            this.neAxis4DGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4IGain
            // 
            this.neAxis4IGain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4IGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4IGain.Location = new System.Drawing.Point(5, 321);
            this.neAxis4IGain.Name = "neAxis4IGain";
            this.neAxis4IGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4IGain.Size = new System.Drawing.Size(90, 21);
            this.neAxis4IGain.TabIndex = 59;
            this.neAxis4IGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4PGain
            // 
            this.neAxis4PGain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4PGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4PGain.Location = new System.Drawing.Point(5, 294);
            this.neAxis4PGain.Name = "neAxis4PGain";
            this.neAxis4PGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4PGain.Size = new System.Drawing.Size(90, 21);
            this.neAxis4PGain.TabIndex = 57;
            this.neAxis4PGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4AccLimit
            // 
            this.neAxis4AccLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4AccLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4AccLimit.Location = new System.Drawing.Point(5, 267);
            this.neAxis4AccLimit.Name = "neAxis4AccLimit";
            this.neAxis4AccLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4AccLimit.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4AccLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4AccLimit.TabIndex = 55;
            this.neAxis4AccLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4AccLimit.Value = 100;
            // 
            // neAxis4SpeedLimit
            // 
            this.neAxis4SpeedLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4SpeedLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4SpeedLimit.Location = new System.Drawing.Point(5, 240);
            this.neAxis4SpeedLimit.Name = "neAxis4SpeedLimit";
            this.neAxis4SpeedLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4SpeedLimit.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis4SpeedLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4SpeedLimit.TabIndex = 53;
            this.neAxis4SpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4SpeedLimit.Value = 100;
            // 
            // neAxis4NegLoadLimit
            // 
            this.neAxis4NegLoadLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4NegLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4NegLoadLimit.Location = new System.Drawing.Point(5, 213);
            this.neAxis4NegLoadLimit.Name = "neAxis4NegLoadLimit";
            this.neAxis4NegLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4NegLoadLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4NegLoadLimit.TabIndex = 51;
            this.neAxis4NegLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericEdit37
            // 
            this.numericEdit37.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit37.Location = new System.Drawing.Point(824, 45);
            this.numericEdit37.Name = "numericEdit37";
            this.numericEdit37.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit37.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.numericEdit37.Size = new System.Drawing.Size(130, 21);
            this.numericEdit37.TabIndex = 49;
            this.numericEdit37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(824, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(107, 15);
            this.labelControl6.TabIndex = 50;
            this.labelControl6.Text = "Positive Load Limit";
            // 
            // neAxis4NegPositionLimit
            // 
            this.neAxis4NegPositionLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4NegPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4NegPositionLimit.Location = new System.Drawing.Point(5, 159);
            this.neAxis4NegPositionLimit.Name = "neAxis4NegPositionLimit";
            this.neAxis4NegPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4NegPositionLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4NegPositionLimit.TabIndex = 47;
            this.neAxis4NegPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis4PosPositionLimit
            // 
            this.neAxis4PosPositionLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis4PosPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis4PosPositionLimit.Location = new System.Drawing.Point(5, 132);
            this.neAxis4PosPositionLimit.Name = "neAxis4PosPositionLimit";
            this.neAxis4PosPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4PosPositionLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis4PosPositionLimit.TabIndex = 38;
            this.neAxis4PosPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4PosPositionLimit.Value = 100;
            // 
            // cmbAxis4PosLoadDirection
            // 
            this.cmbAxis4PosLoadDirection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis4PosLoadDirection.EditValue = "+";
            this.cmbAxis4PosLoadDirection.Location = new System.Drawing.Point(5, 105);
            this.cmbAxis4PosLoadDirection.Name = "cmbAxis4PosLoadDirection";
            this.cmbAxis4PosLoadDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis4PosLoadDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis4PosLoadDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis4PosLoadDirection.Properties.Items.AddRange(new object[] {
																			 "+",
																			 "-"});
            this.cmbAxis4PosLoadDirection.Size = new System.Drawing.Size(90, 21);
            this.cmbAxis4PosLoadDirection.TabIndex = 45;
            // 
            // cmbAxis4SpindleDirection
            // 
            this.cmbAxis4SpindleDirection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis4SpindleDirection.EditValue = "Right";
            this.cmbAxis4SpindleDirection.Location = new System.Drawing.Point(5, 78);
            this.cmbAxis4SpindleDirection.Name = "cmbAxis4SpindleDirection";
            this.cmbAxis4SpindleDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis4SpindleDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis4SpindleDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis4SpindleDirection.Properties.Items.AddRange(new object[] {
																			 "Right",
																			 "Left"});
            this.cmbAxis4SpindleDirection.Size = new System.Drawing.Size(90, 20);
            this.cmbAxis4SpindleDirection.TabIndex = 43;
            // 
            // cmbAxis4DefaultAI
            // 
            this.cmbAxis4DefaultAI.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis4DefaultAI.EditValue = "Analog Input #1";
            this.cmbAxis4DefaultAI.Location = new System.Drawing.Point(5, 51);
            this.cmbAxis4DefaultAI.Name = "cmbAxis4DefaultAI";
            this.cmbAxis4DefaultAI.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis4DefaultAI.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis4DefaultAI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis4DefaultAI.Properties.Items.AddRange(new object[] {
																			"",
																			"Analog Input #1",
																			"Analog Input #2",
																			"Analog Input #3",
																			"Analog Input #4",
																			"Analog Input #5",
																			"Analog Input #6",
																			"Analog Input #7",
																			"Analog Input #8",
																			"Analog Input #9",
																			"Analog Input #10",
																			"Analog Input #11",
																			"Analog Input #12",												
																			"RS422 Port #1",
																			"RS422 Port #2",
																			"RS422 Port #3",
																			"RS422 Port #4"});
            this.cmbAxis4DefaultAI.Size = new System.Drawing.Size(90, 20);
            this.cmbAxis4DefaultAI.TabIndex = 41;
            // 
            // cmbAxis4Type
            // 
            this.cmbAxis4Type.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis4Type.EditValue = "PRESS";
            this.cmbAxis4Type.Location = new System.Drawing.Point(5, 24);
            this.cmbAxis4Type.Name = "cmbAxis4Type";
            this.cmbAxis4Type.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis4Type.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis4Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis4Type.Properties.Items.AddRange(new object[] {
																		 "PRESS (kN)",
																		 "NUT RUNNER #1 (With Only Home)",
																		 "NUT RUNNER #2 (Without Home and Limits)",
																		 "NUT RUNNER #3 (With Only Limits)",
																		 "MICRO PRESS (kN)", 
                                                                         "NUT RUNNER #4 (With Home and Limits)",
                                                                         "PRESS (N)",
                                                                         "PRESS (kgf)",
                                                                         "PRESS (tnf / kgfx10^3)",
                                                                         "NUT RUNNER #5 (With Only Hard Limits)"
                                                                         });
            this.cmbAxis4Type.Size = new System.Drawing.Size(90, 20);
            this.cmbAxis4Type.TabIndex = 39;
            this.cmbAxis4Type.SelectedIndexChanged += new System.EventHandler(this.cmbAxis4Type_SelectedIndexChanged);
            // 
            // gcAxis3
            // 
            this.gcAxis3.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.gcAxis3.Appearance.BackColor2 = System.Drawing.Color.Yellow;
            this.gcAxis3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.gcAxis3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gcAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gcAxis3.Appearance.Options.UseBackColor = true;
            this.gcAxis3.Appearance.Options.UseBorderColor = true;
            this.gcAxis3.Appearance.Options.UseFont = true;
            this.gcAxis3.Appearance.Options.UseForeColor = true;
            this.gcAxis3.Appearance.Options.UseImage = true;
            this.gcAxis3.Appearance.Options.UseTextOptions = true;
            this.gcAxis3.AppearanceCaption.BackColor = System.Drawing.Color.White;
            this.gcAxis3.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gcAxis3.AppearanceCaption.Options.UseBackColor = true;
            this.gcAxis3.AppearanceCaption.Options.UseFont = true;
            this.gcAxis3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gcAxis3.Controls.Add(this.neAxis3PowerRatio);
            this.gcAxis3.Controls.Add(this.neAxis3BasicDisplacement);
            this.gcAxis3.Controls.Add(this.neAxis3PulsePerBasicDisplacement);
            this.gcAxis3.Controls.Add(this.neAxis3PoLoadLimit);
            this.gcAxis3.Controls.Add(this.neAxis3MtHLoadLimit);
            this.gcAxis3.Controls.Add(this.neAxis3MtHAcc);
            this.gcAxis3.Controls.Add(this.neAxis3MtHSpeed);
            this.gcAxis3.Controls.Add(this.numericEdit17);
            this.gcAxis3.Controls.Add(this.labelControl3);
            this.gcAxis3.Controls.Add(this.neAxis3DGain);
            this.gcAxis3.Controls.Add(this.neAxis3IGain);
            this.gcAxis3.Controls.Add(this.neAxis3PGain);
            this.gcAxis3.Controls.Add(this.neAxis3AccLimit);
            this.gcAxis3.Controls.Add(this.neAxis3SpeedLimit);
            this.gcAxis3.Controls.Add(this.neAxis3NegLoadLimit);
            this.gcAxis3.Controls.Add(this.numericEdit24);
            this.gcAxis3.Controls.Add(this.labelControl4);
            this.gcAxis3.Controls.Add(this.neAxis3NegPositionLimit);
            this.gcAxis3.Controls.Add(this.neAxis3PosPositionLimit);
            this.gcAxis3.Controls.Add(this.cmbAxis3PosLoadDirection);
            this.gcAxis3.Controls.Add(this.cmbAxis3SpindleDirection);
            this.gcAxis3.Controls.Add(this.cmbAxis3DefaultAI);
            this.gcAxis3.Controls.Add(this.cmbAxis3Type);
            this.gcAxis3.Enabled = false;
            this.gcAxis3.Location = new System.Drawing.Point(801, 44);
            this.gcAxis3.Name = "gcAxis3";
            this.gcAxis3.Size = new System.Drawing.Size(100, 544);
            this.gcAxis3.TabIndex = 70;
            this.gcAxis3.Text = "AXIS #3";
            this.gcAxis3.Visible = false;
            // 
            // neAxis3PowerRatio
            // 
            this.neAxis3PowerRatio.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3PowerRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.neAxis3PowerRatio.Location = new System.Drawing.Point(5, 510);
            this.neAxis3PowerRatio.Name = "neAxis3PowerRatio";
            this.neAxis3PowerRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3PowerRatio.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
            this.neAxis3PowerRatio.Size = new System.Drawing.Size(90, 21);
            this.neAxis3PowerRatio.TabIndex = 77;
            this.neAxis3PowerRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3BasicDisplacement
            // 
            this.neAxis3BasicDisplacement.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3BasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis3BasicDisplacement.Location = new System.Drawing.Point(5, 456);
            this.neAxis3BasicDisplacement.Name = "neAxis3BasicDisplacement";
            this.neAxis3BasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3BasicDisplacement.Range = new NationalInstruments.UI.Range(0, Double.PositiveInfinity);
        }
	}
}
