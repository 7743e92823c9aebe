using System.Collections.Generic;

namespace ElviNia
{
    partial class frmReport_A_Setting
    {
        private void InitializeComponentPart4()
        {
            this.cbtnReport_Cursor5_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor5_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor5_Visible.Name = "cbtnReport_Cursor5_Visible";
            this.cbtnReport_Cursor5_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor5_Visible.TabIndex = 77;
            this.cbtnReport_Cursor5_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot5_AxisYTag
            // 
            this.lblReport_Plot5_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot5_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot5_AxisYTag.Name = "lblReport_Plot5_AxisYTag";
            this.lblReport_Plot5_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot5_AxisYTag.TabIndex = 76;
            this.lblReport_Plot5_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot5_AxisY
            // 
            this.cmbReport_Plot5_AxisY.EditValue = "AxisY5";
            this.cmbReport_Plot5_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot5_AxisY.Name = "cmbReport_Plot5_AxisY";
            this.cmbReport_Plot5_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot5_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot5_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot5_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot5_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot5_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot5_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot5_AxisXTag
            // 
            this.lblReport_Plot5_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot5_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot5_AxisXTag.Name = "lblReport_Plot5_AxisXTag";
            this.lblReport_Plot5_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot5_AxisXTag.TabIndex = 74;
            this.lblReport_Plot5_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot5_AxisX
            // 
            this.cmbReport_Plot5_AxisX.EditValue = "AxisX5";
            this.cmbReport_Plot5_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot5_AxisX.Name = "cmbReport_Plot5_AxisX";
            this.cmbReport_Plot5_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot5_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot5_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot5_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot5_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot5_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot5_AxisX.TabIndex = 73;
            // 
            // lblReport_Plot5_DAQTag
            // 
            this.lblReport_Plot5_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot5_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot5_DAQTag.Name = "lblReport_Plot5_DAQTag";
            this.lblReport_Plot5_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot5_DAQTag.TabIndex = 72;
            this.lblReport_Plot5_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot5_DAQSource
            // 
            this.cmbReport_Plot5_DAQSource.EditValue = "";
            this.cmbReport_Plot5_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot5_DAQSource.Name = "cmbReport_Plot5_DAQSource";
            this.cmbReport_Plot5_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot5_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot5_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot5_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot5_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot5_DAQSource.TabIndex = 71;

            // 
            // cbtnReport_Plot5_Enabled
            // 
            this.cbtnReport_Plot5_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot5_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot5_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot5_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot5_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot5_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot5_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot5_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot5_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot5_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot5_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot5_Enabled.Name = "cbtnReport_Plot5_Enabled";
            this.cbtnReport_Plot5_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot5_Enabled.TabIndex = 31;
            this.cbtnReport_Plot5_Enabled.Text = "PLOT#5 (DISABLED)";
            // 
            // tabReportPlot6
            // 
            this.tabReportPlot6.Controls.Add(this.gcPlot6);
            this.tabReportPlot6.Controls.Add(this.cbtnReport_Plot6_Enabled);
            this.tabReportPlot6.Name = "tabReportPlot6";
            this.tabReportPlot6.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot6.Text = "PLOT6";
            // 
            // gcPlot6
            // 
            this.gcPlot6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gcPlot6.Controls.Add(this.lblReport_Plot6RegressionLineRangeTag);
            this.gcPlot6.Controls.Add(this.neReport_Plot6_RegressionLineTo);
            this.gcPlot6.Controls.Add(this.lblReport_Plot6_HypenTag);
            this.gcPlot6.Controls.Add(this.neReport_Plot6_RegressionLineFrom);
            this.gcPlot6.Controls.Add(this.lblReport_Plot6ColorTag);
            this.gcPlot6.Controls.Add(this.ceReport_Plot6Color);
            this.gcPlot6.Controls.Add(this.lblReport_Cursor6_VisibleTag);
            this.gcPlot6.Controls.Add(this.cbtnReport_Cursor6_Visible);
            this.gcPlot6.Controls.Add(this.lblReport_Plot6_AxisYTag);
            this.gcPlot6.Controls.Add(this.cmbReport_Plot6_AxisY);
            this.gcPlot6.Controls.Add(this.lblReport_Plot6_AxisXTag);
            this.gcPlot6.Controls.Add(this.cmbReport_Plot6_AxisX);
            this.gcPlot6.Controls.Add(this.lblReport_Plot6_DAQTag);
            this.gcPlot6.Controls.Add(this.cmbReport_Plot6_DAQSource);
            this.gcPlot6.Enabled = false;
            this.gcPlot6.Location = new System.Drawing.Point(10, 49);
            this.gcPlot6.Name = "gcPlot6";
            this.gcPlot6.ShowCaption = false;
            this.gcPlot6.Size = new System.Drawing.Size(983, 483);
            this.gcPlot6.TabIndex = 34;
            this.gcPlot6.Text = "PLOT #1";
            // 
            // lblReport_Plot6RegressionLineRangeTag
            // 
            this.lblReport_Plot6RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot6RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot6RegressionLineRangeTag.Name = "lblReport_Plot6RegressionLineRangeTag";
            this.lblReport_Plot6RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot6RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot6RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot6_RegressionLineTo
            // 
            this.neReport_Plot6_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot6_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot6_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot6_RegressionLineTo.Name = "neReport_Plot6_RegressionLineTo";
            this.neReport_Plot6_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot6_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot6_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot6_RegressionLineTo.Value = 500D;
            // 
            // lblReport_Plot6_HypenTag
            // 
            this.lblReport_Plot6_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot6_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot6_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot6_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot6_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot6_HypenTag.Name = "lblReport_Plot6_HypenTag";
            this.lblReport_Plot6_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot6_HypenTag.TabIndex = 86;
            this.lblReport_Plot6_HypenTag.Text = "~";
            // 
            // neReport_Plot6_RegressionLineFrom
            // 
            this.neReport_Plot6_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot6_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot6_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot6_RegressionLineFrom.Name = "neReport_Plot6_RegressionLineFrom";
            this.neReport_Plot6_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot6_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot6_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot6ColorTag
            // 
            this.lblReport_Plot6ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot6ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot6ColorTag.Name = "lblReport_Plot6ColorTag";
            this.lblReport_Plot6ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot6ColorTag.TabIndex = 82;
            this.lblReport_Plot6ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot6Color
            // 
            this.ceReport_Plot6Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot6Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot6Color.Name = "ceReport_Plot6Color";
            this.ceReport_Plot6Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot6Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot6Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot6Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot6Color.TabIndex = 81;
            // 
            // lblReport_Cursor6_VisibleTag
            // 
            this.lblReport_Cursor6_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor6_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor6_VisibleTag.Name = "lblReport_Cursor6_VisibleTag";
            this.lblReport_Cursor6_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor6_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor6_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor6_Visible
            // 
            this.cbtnReport_Cursor6_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor6_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor6_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor6_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor6_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor6_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor6_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor6_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor6_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor6_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor6_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor6_Visible.Name = "cbtnReport_Cursor6_Visible";
            this.cbtnReport_Cursor6_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor6_Visible.TabIndex = 77;
            this.cbtnReport_Cursor6_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot6_AxisYTag
            // 
            this.lblReport_Plot6_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot6_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot6_AxisYTag.Name = "lblReport_Plot6_AxisYTag";
            this.lblReport_Plot6_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot6_AxisYTag.TabIndex = 76;
            this.lblReport_Plot6_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot6_AxisY
            // 
            this.cmbReport_Plot6_AxisY.EditValue = "AxisY5";
            this.cmbReport_Plot6_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot6_AxisY.Name = "cmbReport_Plot6_AxisY";
            this.cmbReport_Plot6_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot6_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot6_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot6_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot6_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot6_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot6_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot6_AxisXTag
            // 
            this.lblReport_Plot6_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot6_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot6_AxisXTag.Name = "lblReport_Plot6_AxisXTag";
            this.lblReport_Plot6_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot6_AxisXTag.TabIndex = 74;
            this.lblReport_Plot6_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot6_AxisX
            // 
            this.cmbReport_Plot6_AxisX.EditValue = "AxisX5";
            this.cmbReport_Plot6_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot6_AxisX.Name = "cmbReport_Plot6_AxisX";
            this.cmbReport_Plot6_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot6_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot6_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot6_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot6_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot6_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot6_AxisX.TabIndex = 73;
            // 
            // lblReport_Plot6_DAQTag
            // 
            this.lblReport_Plot6_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot6_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot6_DAQTag.Name = "lblReport_Plot6_DAQTag";
            this.lblReport_Plot6_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot6_DAQTag.TabIndex = 72;
            this.lblReport_Plot6_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot6_DAQSource
            // 
            this.cmbReport_Plot6_DAQSource.EditValue = "";
            this.cmbReport_Plot6_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot6_DAQSource.Name = "cmbReport_Plot6_DAQSource";
            this.cmbReport_Plot6_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot6_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot6_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot6_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot6_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot6_DAQSource.TabIndex = 71;

            // 
            // cbtnReport_Plot6_Enabled
            // 
            this.cbtnReport_Plot6_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot6_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot6_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot6_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot6_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot6_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot6_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot6_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot6_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot6_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot6_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot6_Enabled.Name = "cbtnReport_Plot6_Enabled";
            this.cbtnReport_Plot6_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot6_Enabled.TabIndex = 33;
            this.cbtnReport_Plot6_Enabled.Text = "PLOT#6 (DISABLED)";
            // 
            // tabReportPlot7
            // 
            this.tabReportPlot7.Controls.Add(this.gcPlot7);
            this.tabReportPlot7.Controls.Add(this.cbtnReport_Plot7_Enabled);
            this.tabReportPlot7.Name = "tabReportPlot7";
            this.tabReportPlot7.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot7.Text = "PLOT7";
            // 
            // gcPlot7
            // 
            this.gcPlot7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gcPlot7.Controls.Add(this.lblReport_Plot7RegressionLineRangeTag);
            this.gcPlot7.Controls.Add(this.neReport_Plot7_RegressionLineTo);
            this.gcPlot7.Controls.Add(this.lblReport_Plot7_HypenTag);
            this.gcPlot7.Controls.Add(this.neReport_Plot7_RegressionLineFrom);
            this.gcPlot7.Controls.Add(this.lblReport_Plot7ColorTag);
            this.gcPlot7.Controls.Add(this.ceReport_Plot7Color);
            this.gcPlot7.Controls.Add(this.lblReport_Cursor7_VisibleTag);
            this.gcPlot7.Controls.Add(this.cbtnReport_Cursor7_Visible);
            this.gcPlot7.Controls.Add(this.lblReport_Plot7_AxisYTag);
            this.gcPlot7.Controls.Add(this.cmbReport_Plot7_AxisY);
            this.gcPlot7.Controls.Add(this.lblReport_Plot7_AxisXTag);
            this.gcPlot7.Controls.Add(this.cmbReport_Plot7_AxisX);
            this.gcPlot7.Controls.Add(this.lblReport_Plot7_DAQTag);
            this.gcPlot7.Controls.Add(this.cmbReport_Plot7_DAQSource);
            this.gcPlot7.Enabled = false;
            this.gcPlot7.Location = new System.Drawing.Point(10, 49);
            this.gcPlot7.Name = "gcPlot7";
            this.gcPlot7.ShowCaption = false;
            this.gcPlot7.Size = new System.Drawing.Size(983, 483);
            this.gcPlot7.TabIndex = 34;
            this.gcPlot7.Text = "PLOT #1";
            // 
            // lblReport_Plot7RegressionLineRangeTag
            // 
            this.lblReport_Plot7RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot7RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot7RegressionLineRangeTag.Name = "lblReport_Plot7RegressionLineRangeTag";
            this.lblReport_Plot7RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot7RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot7RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot7_RegressionLineTo
            // 
            this.neReport_Plot7_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot7_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot7_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot7_RegressionLineTo.Name = "neReport_Plot7_RegressionLineTo";
            this.neReport_Plot7_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot7_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot7_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot7_RegressionLineTo.Value = 500D;
            // 
            // lblReport_Plot7_HypenTag
            // 
            this.lblReport_Plot7_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot7_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot7_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot7_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot7_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot7_HypenTag.Name = "lblReport_Plot7_HypenTag";
            this.lblReport_Plot7_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot7_HypenTag.TabIndex = 86;
            this.lblReport_Plot7_HypenTag.Text = "~";
            // 
            // neReport_Plot7_RegressionLineFrom
            // 
            this.neReport_Plot7_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot7_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot7_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot7_RegressionLineFrom.Name = "neReport_Plot7_RegressionLineFrom";
            this.neReport_Plot7_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot7_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot7_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot7ColorTag
            // 
            this.lblReport_Plot7ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot7ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot7ColorTag.Name = "lblReport_Plot7ColorTag";
            this.lblReport_Plot7ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot7ColorTag.TabIndex = 82;
            this.lblReport_Plot7ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot7Color
            // 
            this.ceReport_Plot7Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot7Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot7Color.Name = "ceReport_Plot7Color";
            this.ceReport_Plot7Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot7Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot7Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot7Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot7Color.TabIndex = 81;
            // 
            // lblReport_Cursor7_VisibleTag
            // 
            this.lblReport_Cursor7_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor7_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor7_VisibleTag.Name = "lblReport_Cursor7_VisibleTag";
            this.lblReport_Cursor7_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor7_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor7_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor7_Visible
            // 
            this.cbtnReport_Cursor7_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor7_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor7_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor7_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor7_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor7_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor7_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor7_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor7_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor7_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor7_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor7_Visible.Name = "cbtnReport_Cursor7_Visible";
            this.cbtnReport_Cursor7_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor7_Visible.TabIndex = 77;
            this.cbtnReport_Cursor7_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot7_AxisYTag
            // 
            this.lblReport_Plot7_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot7_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot7_AxisYTag.Name = "lblReport_Plot7_AxisYTag";
            this.lblReport_Plot7_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot7_AxisYTag.TabIndex = 76;
            this.lblReport_Plot7_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot7_AxisY
            // 
            this.cmbReport_Plot7_AxisY.EditValue = "AxisY5";
            this.cmbReport_Plot7_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot7_AxisY.Name = "cmbReport_Plot7_AxisY";
            this.cmbReport_Plot7_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot7_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot7_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot7_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot7_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot7_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot7_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot7_AxisXTag
            // 
            this.lblReport_Plot7_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot7_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot7_AxisXTag.Name = "lblReport_Plot7_AxisXTag";
            this.lblReport_Plot7_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot7_AxisXTag.TabIndex = 74;
            this.lblReport_Plot7_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot7_AxisX
            // 
            this.cmbReport_Plot7_AxisX.EditValue = "AxisX5";
            this.cmbReport_Plot7_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot7_AxisX.Name = "cmbReport_Plot7_AxisX";
            this.cmbReport_Plot7_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot7_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot7_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot7_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot7_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot7_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot7_AxisX.TabIndex = 73;
            // 
            // lblReport_Plot7_DAQTag
            // 
            this.lblReport_Plot7_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot7_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot7_DAQTag.Name = "lblReport_Plot7_DAQTag";
            this.lblReport_Plot7_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot7_DAQTag.TabIndex = 72;
            this.lblReport_Plot7_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot7_DAQSource
            // 
            this.cmbReport_Plot7_DAQSource.EditValue = "";
            this.cmbReport_Plot7_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot7_DAQSource.Name = "cmbReport_Plot7_DAQSource";
            this.cmbReport_Plot7_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot7_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot7_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot7_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot7_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot7_DAQSource.TabIndex = 71;

            // 
            // cbtnReport_Plot7_Enabled
            // 
            this.cbtnReport_Plot7_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot7_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot7_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot7_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot7_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot7_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot7_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot7_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot7_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot7_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot7_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot7_Enabled.Name = "cbtnReport_Plot7_Enabled";
            this.cbtnReport_Plot7_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot7_Enabled.TabIndex = 33;
            this.cbtnReport_Plot7_Enabled.Text = "PLOT#7 (DISABLED)";
            // 
            // tabReportPlot8
            // 
            this.tabReportPlot8.Controls.Add(this.gcPlot8);
            this.tabReportPlot8.Controls.Add(this.cbtnReport_Plot8_Enabled);
            this.tabReportPlot8.Name = "tabReportPlot8";
            this.tabReportPlot8.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot8.Text = "PLOT8";
            // 
            // gcPlot8
            // 
            this.gcPlot8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gcPlot8.Controls.Add(this.lblReport_Plot8RegressionLineRangeTag);
            this.gcPlot8.Controls.Add(this.neReport_Plot8_RegressionLineTo);
            this.gcPlot8.Controls.Add(this.lblReport_Plot8_HypenTag);
            this.gcPlot8.Controls.Add(this.neReport_Plot8_RegressionLineFrom);
            this.gcPlot8.Controls.Add(this.lblReport_Plot8ColorTag);
            this.gcPlot8.Controls.Add(this.ceReport_Plot8Color);
            this.gcPlot8.Controls.Add(this.lblReport_Cursor8_VisibleTag);
            this.gcPlot8.Controls.Add(this.cbtnReport_Cursor8_Visible);
            this.gcPlot8.Controls.Add(this.lblReport_Plot8_AxisYTag);
            this.gcPlot8.Controls.Add(this.cmbReport_Plot8_AxisY);
            this.gcPlot8.Controls.Add(this.lblReport_Plot8_AxisXTag);
            this.gcPlot8.Controls.Add(this.cmbReport_Plot8_AxisX);
            this.gcPlot8.Controls.Add(this.lblReport_Plot8_DAQTag);
            this.gcPlot8.Controls.Add(this.cmbReport_Plot8_DAQSource);
            this.gcPlot8.Enabled = false;
            this.gcPlot8.Location = new System.Drawing.Point(10, 49);
            this.gcPlot8.Name = "gcPlot8";
            this.gcPlot8.ShowCaption = false;
            this.gcPlot8.Size = new System.Drawing.Size(983, 483);
            this.gcPlot8.TabIndex = 34;
            this.gcPlot8.Text = "PLOT #1";
            // 
            // lblReport_Plot8RegressionLineRangeTag
            // 
            this.lblReport_Plot8RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot8RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot8RegressionLineRangeTag.Name = "lblReport_Plot8RegressionLineRangeTag";
            this.lblReport_Plot8RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot8RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot8RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot8_RegressionLineTo
            // 
            this.neReport_Plot8_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot8_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot8_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot8_RegressionLineTo.Name = "neReport_Plot8_RegressionLineTo";
            this.neReport_Plot8_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot8_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot8_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot8_RegressionLineTo.Value = 500D;
            // 
            // lblReport_Plot8_HypenTag
            // 
            this.lblReport_Plot8_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot8_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot8_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot8_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot8_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot8_HypenTag.Name = "lblReport_Plot8_HypenTag";
            this.lblReport_Plot8_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot8_HypenTag.TabIndex = 86;
            this.lblReport_Plot8_HypenTag.Text = "~";
            // 
            // neReport_Plot8_RegressionLineFrom
            // 
            this.neReport_Plot8_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot8_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot8_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot8_RegressionLineFrom.Name = "neReport_Plot8_RegressionLineFrom";
            this.neReport_Plot8_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot8_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot8_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot8ColorTag
            // 
            this.lblReport_Plot8ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot8ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot8ColorTag.Name = "lblReport_Plot8ColorTag";
            this.lblReport_Plot8ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot8ColorTag.TabIndex = 82;
            this.lblReport_Plot8ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot8Color
            // 
            this.ceReport_Plot8Color.EditValue = System.Drawing.Color.Empty;
        }
    }
}
