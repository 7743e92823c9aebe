#pragma warning disable 1591

namespace ElviNia
{
    partial class frmReportSetting
    {
        private void InitializeComponentPart3()
        {
            this.lblReport_Plot1_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot1_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot1_DAQTag.Name = "lblReport_Plot1_DAQTag";
            this.lblReport_Plot1_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot1_DAQTag.TabIndex = 72;
            this.lblReport_Plot1_DAQTag.Text = "PLOT SOURCE";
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
            this.cbtnReport_Plot1_Enabled.CheckedChanged += new System.EventHandler(this.cbtnReport_Plot1_Enabled_CheckedChanged);
            this.tabReportPlot2.AutoScroll = true;
            this.tabReportPlot2.Controls.Add(this.gcPlot2);
            this.tabReportPlot2.Controls.Add(this.cbtnReport_Plot2_Enabled);
            this.tabReportPlot2.Name = "tabReportPlot2";
            this.tabReportPlot2.Size = new System.Drawing.Size(1008, 604);
            this.tabReportPlot2.Text = "PLOT2";
            this.gcPlot2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.lblReport_Plot2RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot2RegressionLineRangeTag.Name = "lblReport_Plot2RegressionLineRangeTag";
            this.lblReport_Plot2RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot2RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot2RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            this.neReport_Plot2_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot2_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot2_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot2_RegressionLineTo.Name = "neReport_Plot2_RegressionLineTo";
            this.neReport_Plot2_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot2_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot2_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot2_RegressionLineTo.Value = 500D;
            this.lblReport_Plot2_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot2_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot2_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot2_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot2_HypenTag.Name = "lblReport_Plot2_HypenTag";
            this.lblReport_Plot2_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot2_HypenTag.TabIndex = 86;
            this.lblReport_Plot2_HypenTag.Text = "~";
            this.neReport_Plot2_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot2_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot2_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot2_RegressionLineFrom.Name = "neReport_Plot2_RegressionLineFrom";
            this.neReport_Plot2_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot2_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot2_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblReport_Plot2ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot2ColorTag.Name = "lblReport_Plot2ColorTag";
            this.lblReport_Plot2ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot2ColorTag.TabIndex = 82;
            this.lblReport_Plot2ColorTag.Text = "PLOT COLOR";
            this.ceReport_Plot2Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot2Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot2Color.Name = "ceReport_Plot2Color";
            this.ceReport_Plot2Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot2Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot2Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot2Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot2Color.TabIndex = 81;
            this.lblReport_Cursor2_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor2_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor2_VisibleTag.Name = "lblReport_Cursor2_VisibleTag";
            this.lblReport_Cursor2_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor2_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor2_VisibleTag.Text = "CURSOR VISIBLE";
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
            this.cbtnReport_Cursor2_Visible.CheckedChanged += new System.EventHandler(this.cbtnReport_Cursor2_Visible_CheckedChanged);
            this.lblReport_Plot2_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot2_AxisYTag.Name = "lblReport_Plot2_AxisYTag";
            this.lblReport_Plot2_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot2_AxisYTag.TabIndex = 76;
            this.lblReport_Plot2_AxisYTag.Text = "AXIS Y";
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
            this.lblReport_Plot2_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot2_AxisXTag.Name = "lblReport_Plot2_AxisXTag";
            this.lblReport_Plot2_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot2_AxisXTag.TabIndex = 74;
            this.lblReport_Plot2_AxisXTag.Text = "AXIS X";
            this.cmbReport_Plot2_AxisX.EditValue = "AxisX2";
            this.cmbReport_Plot2_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot2_AxisX.Name = "cmbReport_Plot2_AxisX";
            this.cmbReport_Plot2_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot2_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot2_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot2_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot2_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot2_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot2_AxisX.TabIndex = 73;
            this.lblReport_Plot2_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot2_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot2_DAQTag.Name = "lblReport_Plot2_DAQTag";
            this.lblReport_Plot2_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot2_DAQTag.TabIndex = 72;
            this.lblReport_Plot2_DAQTag.Text = "PLOT SOURCE";
            this.cmbReport_Plot2_DAQSource.EditValue = "";
            this.cmbReport_Plot2_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot2_DAQSource.Name = "cmbReport_Plot2_DAQSource";
            this.cmbReport_Plot2_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot2_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot2_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot2_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot2_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot2_DAQSource.TabIndex = 71;
            this.cbtnReport_Plot2_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot2_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot2_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot2_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot2_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot2_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot2_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot2_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot2_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot2_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot2_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot2_Enabled.Name = "cbtnReport_Plot2_Enabled";
            this.cbtnReport_Plot2_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot2_Enabled.TabIndex = 31;
            this.cbtnReport_Plot2_Enabled.Text = "PLOT#2 (DISABLED)";
            this.cbtnReport_Plot2_Enabled.CheckedChanged += new System.EventHandler(this.cbtnReport_Plot2_Enabled_CheckedChanged);
            this.tabReportPlot3.AutoScroll = true;
            this.tabReportPlot3.Controls.Add(this.gcPlot3);
            this.tabReportPlot3.Controls.Add(this.cbtnReport_Plot3_Enabled);
            this.tabReportPlot3.Name = "tabReportPlot3";
            this.tabReportPlot3.Size = new System.Drawing.Size(1008, 604);
            this.tabReportPlot3.Text = "PLOT3";
            this.gcPlot3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPlot3.Controls.Add(this.lblReport_Plot3RegressionLineRangeTag);
            this.gcPlot3.Controls.Add(this.neReport_Plot3_RegressionLineTo);
            this.gcPlot3.Controls.Add(this.lblReport_Plot3_HypenTag);
            this.gcPlot3.Controls.Add(this.neReport_Plot3_RegressionLineFrom);
            this.gcPlot3.Controls.Add(this.lblReport_Plot3ColorTag);
            this.gcPlot3.Controls.Add(this.ceReport_Plot3Color);
            this.gcPlot3.Controls.Add(this.lblReport_Cursor3_VisibleTag);
            this.gcPlot3.Controls.Add(this.cbtnReport_Cursor3_Visible);
            this.gcPlot3.Controls.Add(this.lblReport_Plot3_AxisYTag);
            this.gcPlot3.Controls.Add(this.cmbReport_Plot3_AxisY);
            this.gcPlot3.Controls.Add(this.lblReport_Plot3_AxisXTag);
            this.gcPlot3.Controls.Add(this.cmbReport_Plot3_AxisX);
            this.gcPlot3.Controls.Add(this.lblReport_Plot3_DAQTag);
            this.gcPlot3.Controls.Add(this.cmbReport_Plot3_DAQSource);
            this.gcPlot3.Enabled = false;
            this.gcPlot3.Location = new System.Drawing.Point(10, 49);
            this.gcPlot3.Name = "gcPlot3";
            this.gcPlot3.ShowCaption = false;
            this.gcPlot3.Size = new System.Drawing.Size(983, 501);
            this.gcPlot3.TabIndex = 32;
            this.gcPlot3.Text = "PLOT #1";
            this.lblReport_Plot3RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot3RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot3RegressionLineRangeTag.Name = "lblReport_Plot3RegressionLineRangeTag";
            this.lblReport_Plot3RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot3RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot3RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            this.neReport_Plot3_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot3_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot3_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot3_RegressionLineTo.Name = "neReport_Plot3_RegressionLineTo";
            this.neReport_Plot3_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot3_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot3_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot3_RegressionLineTo.Value = 500D;
            this.lblReport_Plot3_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot3_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot3_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot3_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot3_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot3_HypenTag.Name = "lblReport_Plot3_HypenTag";
            this.lblReport_Plot3_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot3_HypenTag.TabIndex = 86;
            this.lblReport_Plot3_HypenTag.Text = "~";
            this.neReport_Plot3_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot3_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot3_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot3_RegressionLineFrom.Name = "neReport_Plot3_RegressionLineFrom";
            this.neReport_Plot3_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot3_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot3_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblReport_Plot3ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot3ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot3ColorTag.Name = "lblReport_Plot3ColorTag";
            this.lblReport_Plot3ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot3ColorTag.TabIndex = 82;
            this.lblReport_Plot3ColorTag.Text = "PLOT COLOR";
            this.ceReport_Plot3Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot3Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot3Color.Name = "ceReport_Plot3Color";
            this.ceReport_Plot3Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot3Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot3Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot3Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot3Color.TabIndex = 81;
            this.lblReport_Cursor3_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor3_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor3_VisibleTag.Name = "lblReport_Cursor3_VisibleTag";
            this.lblReport_Cursor3_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor3_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor3_VisibleTag.Text = "CURSOR VISIBLE";
            this.cbtnReport_Cursor3_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor3_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor3_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor3_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor3_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor3_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor3_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor3_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor3_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor3_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor3_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor3_Visible.Name = "cbtnReport_Cursor3_Visible";
            this.cbtnReport_Cursor3_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor3_Visible.TabIndex = 77;
            this.cbtnReport_Cursor3_Visible.Text = "CURSOR NON-VISIBLE";
            this.cbtnReport_Cursor3_Visible.CheckedChanged += new System.EventHandler(this.cbtnReport_Cursor3_Visible_CheckedChanged);
            this.lblReport_Plot3_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot3_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot3_AxisYTag.Name = "lblReport_Plot3_AxisYTag";
            this.lblReport_Plot3_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot3_AxisYTag.TabIndex = 76;
            this.lblReport_Plot3_AxisYTag.Text = "AXIS Y";
            this.cmbReport_Plot3_AxisY.EditValue = "AxisY3";
            this.cmbReport_Plot3_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot3_AxisY.Name = "cmbReport_Plot3_AxisY";
            this.cmbReport_Plot3_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot3_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot3_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot3_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot3_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot3_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot3_AxisY.TabIndex = 75;
            this.lblReport_Plot3_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot3_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot3_AxisXTag.Name = "lblReport_Plot3_AxisXTag";
            this.lblReport_Plot3_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot3_AxisXTag.TabIndex = 74;
            this.lblReport_Plot3_AxisXTag.Text = "AXIS X";
            this.cmbReport_Plot3_AxisX.EditValue = "AxisX3";
            this.cmbReport_Plot3_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot3_AxisX.Name = "cmbReport_Plot3_AxisX";
            this.cmbReport_Plot3_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot3_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot3_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot3_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot3_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot3_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot3_AxisX.TabIndex = 73;
            this.lblReport_Plot3_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot3_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot3_DAQTag.Name = "lblReport_Plot3_DAQTag";
            this.lblReport_Plot3_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot3_DAQTag.TabIndex = 72;
            this.lblReport_Plot3_DAQTag.Text = "PLOT SOURCE";
            this.cmbReport_Plot3_DAQSource.EditValue = "";
            this.cmbReport_Plot3_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot3_DAQSource.Name = "cmbReport_Plot3_DAQSource";
            this.cmbReport_Plot3_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot3_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot3_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot3_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot3_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot3_DAQSource.TabIndex = 71;
            this.cbtnReport_Plot3_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot3_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot3_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot3_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot3_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot3_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot3_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot3_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot3_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot3_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot3_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot3_Enabled.Name = "cbtnReport_Plot3_Enabled";
            this.cbtnReport_Plot3_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot3_Enabled.TabIndex = 31;
            this.cbtnReport_Plot3_Enabled.Text = "PLOT#3 (DISABLED)";
            this.cbtnReport_Plot3_Enabled.CheckedChanged += new System.EventHandler(this.cbtnReport_Plot3_Enabled_CheckedChanged);
            this.tabReportPlot4.AutoScroll = true;
            this.tabReportPlot4.Controls.Add(this.gcPlot4);
            this.tabReportPlot4.Controls.Add(this.cbtnReport_Plot4_Enabled);
            this.tabReportPlot4.Name = "tabReportPlot4";
            this.tabReportPlot4.Size = new System.Drawing.Size(1008, 604);
            this.tabReportPlot4.Text = "PLOT4";
            this.gcPlot4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPlot4.Controls.Add(this.lblReport_Plot4RegressionLineRangeTag);
            this.gcPlot4.Controls.Add(this.neReport_Plot4_RegressionLineTo);
            this.gcPlot4.Controls.Add(this.lblReport_Plot4_HypenTag);
            this.gcPlot4.Controls.Add(this.neReport_Plot4_RegressionLineFrom);
            this.gcPlot4.Controls.Add(this.lblReport_Plot4ColorTag);
            this.gcPlot4.Controls.Add(this.ceReport_Plot4Color);
            this.gcPlot4.Controls.Add(this.lblReport_Cursor4_VisibleTag);
            this.gcPlot4.Controls.Add(this.cbtnReport_Cursor4_Visible);
            this.gcPlot4.Controls.Add(this.lblReport_Plot4_AxisYTag);
            this.gcPlot4.Controls.Add(this.cmbReport_Plot4_AxisY);
            this.gcPlot4.Controls.Add(this.lblReport_Plot4_AxisXTag);
            this.gcPlot4.Controls.Add(this.cmbReport_Plot4_AxisX);
            this.gcPlot4.Controls.Add(this.lblReport_Plot4_DAQTag);
            this.gcPlot4.Controls.Add(this.cmbReport_Plot4_DAQSource);
            this.gcPlot4.Enabled = false;
            this.gcPlot4.Location = new System.Drawing.Point(10, 49);
            this.gcPlot4.Name = "gcPlot4";
            this.gcPlot4.ShowCaption = false;
            this.gcPlot4.Size = new System.Drawing.Size(983, 502);
            this.gcPlot4.TabIndex = 32;
            this.gcPlot4.Text = "PLOT #1";
            this.lblReport_Plot4RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot4RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot4RegressionLineRangeTag.Name = "lblReport_Plot4RegressionLineRangeTag";
            this.lblReport_Plot4RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot4RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot4RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            this.neReport_Plot4_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot4_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot4_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot4_RegressionLineTo.Name = "neReport_Plot4_RegressionLineTo";
            this.neReport_Plot4_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot4_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot4_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot4_RegressionLineTo.Value = 500D;
            this.lblReport_Plot4_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot4_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot4_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot4_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot4_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot4_HypenTag.Name = "lblReport_Plot4_HypenTag";
            this.lblReport_Plot4_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot4_HypenTag.TabIndex = 86;
            this.lblReport_Plot4_HypenTag.Text = "~";
            this.neReport_Plot4_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot4_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot4_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot4_RegressionLineFrom.Name = "neReport_Plot4_RegressionLineFrom";
            this.neReport_Plot4_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot4_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot4_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblReport_Plot4ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot4ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot4ColorTag.Name = "lblReport_Plot4ColorTag";
            this.lblReport_Plot4ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot4ColorTag.TabIndex = 82;
            this.lblReport_Plot4ColorTag.Text = "PLOT COLOR";
            this.ceReport_Plot4Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot4Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot4Color.Name = "ceReport_Plot4Color";
            this.ceReport_Plot4Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot4Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot4Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot4Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot4Color.TabIndex = 81;
            this.lblReport_Cursor4_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor4_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor4_VisibleTag.Name = "lblReport_Cursor4_VisibleTag";
            this.lblReport_Cursor4_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor4_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor4_VisibleTag.Text = "CURSOR VISIBLE";
            this.cbtnReport_Cursor4_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor4_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor4_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor4_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor4_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor4_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor4_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor4_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor4_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor4_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor4_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor4_Visible.Name = "cbtnReport_Cursor4_Visible";
            this.cbtnReport_Cursor4_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor4_Visible.TabIndex = 77;
            this.cbtnReport_Cursor4_Visible.Text = "CURSOR NON-VISIBLE";
            this.cbtnReport_Cursor4_Visible.CheckedChanged += new System.EventHandler(this.cbtnReport_Cursor4_Visible_CheckedChanged);
            this.lblReport_Plot4_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot4_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot4_AxisYTag.Name = "lblReport_Plot4_AxisYTag";
            this.lblReport_Plot4_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot4_AxisYTag.TabIndex = 76;
            this.lblReport_Plot4_AxisYTag.Text = "AXIS Y";
        }
    }
}

#pragma warning restore  
