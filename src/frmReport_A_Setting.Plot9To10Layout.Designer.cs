using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia
{
	public partial class frmReport_A_Setting : Form
	{
        private void InitializeComponentPart5()
		{
            // 
            // ceReport_Plot8Color
            // 
            this.ceReport_Plot8Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot8Color.Name = "ceReport_Plot8Color";
            this.ceReport_Plot8Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot8Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot8Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot8Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot8Color.TabIndex = 81;
            // 
            // lblReport_Cursor8_VisibleTag
            // 
            this.lblReport_Cursor8_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor8_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor8_VisibleTag.Name = "lblReport_Cursor8_VisibleTag";
            this.lblReport_Cursor8_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor8_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor8_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor8_Visible
            // 
            this.cbtnReport_Cursor8_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor8_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor8_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor8_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor8_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor8_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor8_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor8_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor8_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor8_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor8_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor8_Visible.Name = "cbtnReport_Cursor8_Visible";
            this.cbtnReport_Cursor8_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor8_Visible.TabIndex = 77;
            this.cbtnReport_Cursor8_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot8_AxisYTag
            // 
            this.lblReport_Plot8_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot8_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot8_AxisYTag.Name = "lblReport_Plot8_AxisYTag";
            this.lblReport_Plot8_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot8_AxisYTag.TabIndex = 76;
            this.lblReport_Plot8_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot8_AxisY
            // 
            this.cmbReport_Plot8_AxisY.EditValue = "AxisY5";
            this.cmbReport_Plot8_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot8_AxisY.Name = "cmbReport_Plot8_AxisY";
            this.cmbReport_Plot8_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot8_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot8_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot8_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot8_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot8_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot8_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot8_AxisXTag
            // 
            this.lblReport_Plot8_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot8_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot8_AxisXTag.Name = "lblReport_Plot8_AxisXTag";
            this.lblReport_Plot8_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot8_AxisXTag.TabIndex = 74;
            this.lblReport_Plot8_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot8_AxisX
            // 
            this.cmbReport_Plot8_AxisX.EditValue = "AxisX5";
            this.cmbReport_Plot8_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot8_AxisX.Name = "cmbReport_Plot8_AxisX";
            this.cmbReport_Plot8_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot8_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot8_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot8_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot8_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot8_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot8_AxisX.TabIndex = 73;
            // 
            // lblReport_Plot8_DAQTag
            // 
            this.lblReport_Plot8_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot8_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot8_DAQTag.Name = "lblReport_Plot8_DAQTag";
            this.lblReport_Plot8_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot8_DAQTag.TabIndex = 72;
            this.lblReport_Plot8_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot8_DAQSource
            // 
            this.cmbReport_Plot8_DAQSource.EditValue = "";
            this.cmbReport_Plot8_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot8_DAQSource.Name = "cmbReport_Plot8_DAQSource";
            this.cmbReport_Plot8_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot8_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot8_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot8_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot8_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot8_DAQSource.TabIndex = 71;
            // 
            // cbtnReport_Plot8_Enabled
            // 
            this.cbtnReport_Plot8_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot8_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot8_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot8_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot8_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot8_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot8_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot8_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot8_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot8_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot8_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot8_Enabled.Name = "cbtnReport_Plot8_Enabled";
            this.cbtnReport_Plot8_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot8_Enabled.TabIndex = 33;
            this.cbtnReport_Plot8_Enabled.Text = "PLOT#8 (DISABLED)";
            // 
            // tabReportPlot9
            // 
            this.tabReportPlot9.Controls.Add(this.gcPlot9);
            this.tabReportPlot9.Controls.Add(this.cbtnReport_Plot9_Enabled);
            this.tabReportPlot9.Name = "tabReportPlot9";
            this.tabReportPlot9.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot9.Text = "PLOT9";
            // 
            // gcPlot9
            // 
            this.gcPlot9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPlot9.Controls.Add(this.lblReport_Plot9RegressionLineRangeTag);
            this.gcPlot9.Controls.Add(this.neReport_Plot9_RegressionLineTo);
            this.gcPlot9.Controls.Add(this.lblReport_Plot9_HypenTag);
            this.gcPlot9.Controls.Add(this.neReport_Plot9_RegressionLineFrom);
            this.gcPlot9.Controls.Add(this.lblReport_Plot9ColorTag);
            this.gcPlot9.Controls.Add(this.ceReport_Plot9Color);
            this.gcPlot9.Controls.Add(this.lblReport_Cursor9_VisibleTag);
            this.gcPlot9.Controls.Add(this.cbtnReport_Cursor9_Visible);
            this.gcPlot9.Controls.Add(this.lblReport_Plot9_AxisYTag);
            this.gcPlot9.Controls.Add(this.cmbReport_Plot9_AxisY);
            this.gcPlot9.Controls.Add(this.lblReport_Plot9_AxisXTag);
            this.gcPlot9.Controls.Add(this.cmbReport_Plot9_AxisX);
            this.gcPlot9.Controls.Add(this.lblReport_Plot9_DAQTag);
            this.gcPlot9.Controls.Add(this.cmbReport_Plot9_DAQSource);
            this.gcPlot9.Enabled = false;
            this.gcPlot9.Location = new System.Drawing.Point(10, 49);
            this.gcPlot9.Name = "gcPlot9";
            this.gcPlot9.ShowCaption = false;
            this.gcPlot9.Size = new System.Drawing.Size(983, 483);
            this.gcPlot9.TabIndex = 34;
            this.gcPlot9.Text = "PLOT #1";
            // 
            // lblReport_Plot9RegressionLineRangeTag
            // 
            this.lblReport_Plot9RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot9RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot9RegressionLineRangeTag.Name = "lblReport_Plot9RegressionLineRangeTag";
            this.lblReport_Plot9RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot9RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot9RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot9_RegressionLineTo
            // 
            this.neReport_Plot9_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot9_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot9_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot9_RegressionLineTo.Name = "neReport_Plot9_RegressionLineTo";
            this.neReport_Plot9_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot9_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot9_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot9_RegressionLineTo.Value = 500D;
            // 
            // lblReport_Plot9_HypenTag
            // 
            this.lblReport_Plot9_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot9_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot9_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot9_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot9_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot9_HypenTag.Name = "lblReport_Plot9_HypenTag";
            this.lblReport_Plot9_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot9_HypenTag.TabIndex = 86;
            this.lblReport_Plot9_HypenTag.Text = "~";
            // 
            // neReport_Plot9_RegressionLineFrom
            // 
            this.neReport_Plot9_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot9_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot9_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot9_RegressionLineFrom.Name = "neReport_Plot9_RegressionLineFrom";
            this.neReport_Plot9_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot9_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot9_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot9ColorTag
            // 
            this.lblReport_Plot9ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot9ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot9ColorTag.Name = "lblReport_Plot9ColorTag";
            this.lblReport_Plot9ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot9ColorTag.TabIndex = 82;
            this.lblReport_Plot9ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot9Color
            // 
            this.ceReport_Plot9Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot9Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot9Color.Name = "ceReport_Plot9Color";
            this.ceReport_Plot9Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot9Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot9Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot9Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot9Color.TabIndex = 81;
            // 
            // lblReport_Cursor9_VisibleTag
            // 
            this.lblReport_Cursor9_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor9_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor9_VisibleTag.Name = "lblReport_Cursor9_VisibleTag";
            this.lblReport_Cursor9_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor9_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor9_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor9_Visible
            // 
            this.cbtnReport_Cursor9_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor9_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor9_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor9_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor9_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor9_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor9_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor9_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor9_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor9_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor9_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor9_Visible.Name = "cbtnReport_Cursor9_Visible";
            this.cbtnReport_Cursor9_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor9_Visible.TabIndex = 77;
            this.cbtnReport_Cursor9_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot9_AxisYTag
            // 
            this.lblReport_Plot9_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot9_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot9_AxisYTag.Name = "lblReport_Plot9_AxisYTag";
            this.lblReport_Plot9_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot9_AxisYTag.TabIndex = 76;
            this.lblReport_Plot9_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot9_AxisY
            // 
            this.cmbReport_Plot9_AxisY.EditValue = "AxisY5";
            this.cmbReport_Plot9_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot9_AxisY.Name = "cmbReport_Plot9_AxisY";
            this.cmbReport_Plot9_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot9_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot9_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot9_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot9_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot9_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot9_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot9_AxisXTag
            // 
            this.lblReport_Plot9_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot9_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot9_AxisXTag.Name = "lblReport_Plot9_AxisXTag";
            this.lblReport_Plot9_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot9_AxisXTag.TabIndex = 74;
            this.lblReport_Plot9_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot9_AxisX
            // 
            this.cmbReport_Plot9_AxisX.EditValue = "AxisX5";
            this.cmbReport_Plot9_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot9_AxisX.Name = "cmbReport_Plot9_AxisX";
            this.cmbReport_Plot9_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot9_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot9_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot9_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot9_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot9_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot9_AxisX.TabIndex = 73;
            // 
            // lblReport_Plot9_DAQTag
            // 
            this.lblReport_Plot9_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot9_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot9_DAQTag.Name = "lblReport_Plot9_DAQTag";
            this.lblReport_Plot9_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot9_DAQTag.TabIndex = 72;
            this.lblReport_Plot9_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot9_DAQSource
            // 
            this.cmbReport_Plot9_DAQSource.EditValue = "";
            this.cmbReport_Plot9_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot9_DAQSource.Name = "cmbReport_Plot9_DAQSource";
            this.cmbReport_Plot9_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot9_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot9_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot9_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot9_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot9_DAQSource.TabIndex = 71;
            // 
            // cbtnReport_Plot9_Enabled
            // 
            this.cbtnReport_Plot9_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot9_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot9_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot9_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot9_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot9_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot9_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot9_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot9_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot9_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot9_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot9_Enabled.Name = "cbtnReport_Plot9_Enabled";
            this.cbtnReport_Plot9_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot9_Enabled.TabIndex = 33;
            this.cbtnReport_Plot9_Enabled.Text = "PLOT#9 (DISABLED)";
            // 
            // tabReportPlot10
            // 
            this.tabReportPlot10.Controls.Add(this.gcPlot10);
            this.tabReportPlot10.Controls.Add(this.cbtnReport_Plot10_Enabled);
            this.tabReportPlot10.Name = "tabReportPlot10";
            this.tabReportPlot10.Size = new System.Drawing.Size(1010, 606);
            this.tabReportPlot10.Text = "PLOT10";
            // 
            // gcPlot10
            // 
            this.gcPlot10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPlot10.Controls.Add(this.lblReport_Plot10RegressionLineRangeTag);
            this.gcPlot10.Controls.Add(this.neReport_Plot10_RegressionLineTo);
            this.gcPlot10.Controls.Add(this.lblReport_Plot10_HypenTag);
            this.gcPlot10.Controls.Add(this.neReport_Plot10_RegressionLineFrom);
            this.gcPlot10.Controls.Add(this.lblReport_Plot10ColorTag);
            this.gcPlot10.Controls.Add(this.ceReport_Plot10Color);
            this.gcPlot10.Controls.Add(this.lblReport_Cursor10_VisibleTag);
            this.gcPlot10.Controls.Add(this.cbtnReport_Cursor10_Visible);
            this.gcPlot10.Controls.Add(this.lblReport_Plot10_AxisYTag);
            this.gcPlot10.Controls.Add(this.cmbReport_Plot10_AxisY);
            this.gcPlot10.Controls.Add(this.lblReport_Plot10_AxisXTag);
            this.gcPlot10.Controls.Add(this.cmbReport_Plot10_AxisX);
            this.gcPlot10.Controls.Add(this.lblReport_Plot10_DAQTag);
            this.gcPlot10.Controls.Add(this.cmbReport_Plot10_DAQSource);
            this.gcPlot10.Enabled = false;
            this.gcPlot10.Location = new System.Drawing.Point(10, 49);
            this.gcPlot10.Name = "gcPlot10";
            this.gcPlot10.ShowCaption = false;
            this.gcPlot10.Size = new System.Drawing.Size(983, 483);
            this.gcPlot10.TabIndex = 34;
            this.gcPlot10.Text = "PLOT #1";
            // 
            // lblReport_Plot10RegressionLineRangeTag
            // 
            this.lblReport_Plot10RegressionLineRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot10RegressionLineRangeTag.Location = new System.Drawing.Point(17, 170);
            this.lblReport_Plot10RegressionLineRangeTag.Name = "lblReport_Plot10RegressionLineRangeTag";
            this.lblReport_Plot10RegressionLineRangeTag.Size = new System.Drawing.Size(131, 14);
            this.lblReport_Plot10RegressionLineRangeTag.TabIndex = 88;
            this.lblReport_Plot10RegressionLineRangeTag.Text = "REGRESSION LINE RANGE";
            // 
            // neReport_Plot10_RegressionLineTo
            // 
            this.neReport_Plot10_RegressionLineTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot10_RegressionLineTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot10_RegressionLineTo.Location = new System.Drawing.Point(278, 166);
            this.neReport_Plot10_RegressionLineTo.Name = "neReport_Plot10_RegressionLineTo";
            this.neReport_Plot10_RegressionLineTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot10_RegressionLineTo.TabIndex = 87;
            this.neReport_Plot10_RegressionLineTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_Plot10_RegressionLineTo.Value = -9999.9999D;
            // 
            // lblReport_Plot10_HypenTag
            // 
            this.lblReport_Plot10_HypenTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot10_HypenTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReport_Plot10_HypenTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReport_Plot10_HypenTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReport_Plot10_HypenTag.Location = new System.Drawing.Point(261, 167);
            this.lblReport_Plot10_HypenTag.Name = "lblReport_Plot10_HypenTag";
            this.lblReport_Plot10_HypenTag.Size = new System.Drawing.Size(9, 19);
            this.lblReport_Plot10_HypenTag.TabIndex = 86;
            this.lblReport_Plot10_HypenTag.Text = "~";
            // 
            // neReport_Plot10_RegressionLineFrom
            // 
            this.neReport_Plot10_RegressionLineFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_Plot10_RegressionLineFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_Plot10_RegressionLineFrom.Location = new System.Drawing.Point(156, 167);
            this.neReport_Plot10_RegressionLineFrom.Name = "neReport_Plot10_RegressionLineFrom";
            this.neReport_Plot10_RegressionLineFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_Plot10_RegressionLineFrom.TabIndex = 85;
            this.neReport_Plot10_RegressionLineFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReport_Plot10ColorTag
            // 
            this.lblReport_Plot10ColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot10ColorTag.Location = new System.Drawing.Point(17, 143);
            this.lblReport_Plot10ColorTag.Name = "lblReport_Plot10ColorTag";
            this.lblReport_Plot10ColorTag.Size = new System.Drawing.Size(70, 14);
            this.lblReport_Plot10ColorTag.TabIndex = 82;
            this.lblReport_Plot10ColorTag.Text = "PLOT COLOR";
            // 
            // ceReport_Plot10Color
            // 
            this.ceReport_Plot10Color.EditValue = System.Drawing.Color.Empty;
            this.ceReport_Plot10Color.Location = new System.Drawing.Point(156, 140);
            this.ceReport_Plot10Color.Name = "ceReport_Plot10Color";
            this.ceReport_Plot10Color.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_Plot10Color.Properties.Appearance.Options.UseFont = true;
            this.ceReport_Plot10Color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_Plot10Color.Size = new System.Drawing.Size(217, 21);
            this.ceReport_Plot10Color.TabIndex = 81;
            // 
            // lblReport_Cursor10_VisibleTag
            // 
            this.lblReport_Cursor10_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Cursor10_VisibleTag.Location = new System.Drawing.Point(17, 114);
            this.lblReport_Cursor10_VisibleTag.Name = "lblReport_Cursor10_VisibleTag";
            this.lblReport_Cursor10_VisibleTag.Size = new System.Drawing.Size(88, 14);
            this.lblReport_Cursor10_VisibleTag.TabIndex = 78;
            this.lblReport_Cursor10_VisibleTag.Text = "CURSOR VISIBLE";
            // 
            // cbtnReport_Cursor10_Visible
            // 
            this.cbtnReport_Cursor10_Visible.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Cursor10_Visible.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Cursor10_Visible.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Cursor10_Visible.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Cursor10_Visible.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Cursor10_Visible.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Cursor10_Visible.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Cursor10_Visible.Appearance.Options.UseFont = true;
            this.cbtnReport_Cursor10_Visible.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Cursor10_Visible.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Cursor10_Visible.Location = new System.Drawing.Point(156, 109);
            this.cbtnReport_Cursor10_Visible.Name = "cbtnReport_Cursor10_Visible";
            this.cbtnReport_Cursor10_Visible.Size = new System.Drawing.Size(217, 25);
            this.cbtnReport_Cursor10_Visible.TabIndex = 77;
            this.cbtnReport_Cursor10_Visible.Text = "CURSOR NON-VISIBLE";
            // 
            // lblReport_Plot10_AxisYTag
            // 
            this.lblReport_Plot10_AxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot10_AxisYTag.Location = new System.Drawing.Point(17, 85);
            this.lblReport_Plot10_AxisYTag.Name = "lblReport_Plot10_AxisYTag";
            this.lblReport_Plot10_AxisYTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot10_AxisYTag.TabIndex = 76;
            this.lblReport_Plot10_AxisYTag.Text = "AXIS Y";
            // 
            // cmbReport_Plot10_AxisY
            // 
            this.cmbReport_Plot10_AxisY.EditValue = "AxisY5";
            this.cmbReport_Plot10_AxisY.Location = new System.Drawing.Point(156, 82);
            this.cmbReport_Plot10_AxisY.Name = "cmbReport_Plot10_AxisY";
            this.cmbReport_Plot10_AxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot10_AxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot10_AxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot10_AxisY.Properties.DropDownRows = 30;
            this.cmbReport_Plot10_AxisY.Properties.Items.AddRange(new object[] {
            "",
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbReport_Plot10_AxisY.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot10_AxisY.TabIndex = 75;
            // 
            // lblReport_Plot10_AxisXTag
            // 
            this.lblReport_Plot10_AxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot10_AxisXTag.Location = new System.Drawing.Point(17, 58);
            this.lblReport_Plot10_AxisXTag.Name = "lblReport_Plot10_AxisXTag";
            this.lblReport_Plot10_AxisXTag.Size = new System.Drawing.Size(35, 14);
            this.lblReport_Plot10_AxisXTag.TabIndex = 74;
            this.lblReport_Plot10_AxisXTag.Text = "AXIS X";
            // 
            // cmbReport_Plot10_AxisX
            // 
            this.cmbReport_Plot10_AxisX.EditValue = "AxisX5";
            this.cmbReport_Plot10_AxisX.Location = new System.Drawing.Point(156, 55);
            this.cmbReport_Plot10_AxisX.Name = "cmbReport_Plot10_AxisX";
            this.cmbReport_Plot10_AxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot10_AxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot10_AxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot10_AxisX.Properties.DropDownRows = 30;
            this.cmbReport_Plot10_AxisX.Properties.Items.AddRange(new object[] {
            "",
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbReport_Plot10_AxisX.Size = new System.Drawing.Size(217, 21);
            this.cmbReport_Plot10_AxisX.TabIndex = 73;
            // 
            // lblReport_Plot10_DAQTag
            // 
            this.lblReport_Plot10_DAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_Plot10_DAQTag.Location = new System.Drawing.Point(17, 30);
            this.lblReport_Plot10_DAQTag.Name = "lblReport_Plot10_DAQTag";
            this.lblReport_Plot10_DAQTag.Size = new System.Drawing.Size(75, 14);
            this.lblReport_Plot10_DAQTag.TabIndex = 72;
            this.lblReport_Plot10_DAQTag.Text = "PLOT SOURCE";
            // 
            // cmbReport_Plot10_DAQSource
            // 
            this.cmbReport_Plot10_DAQSource.EditValue = "";
            this.cmbReport_Plot10_DAQSource.Location = new System.Drawing.Point(156, 27);
            this.cmbReport_Plot10_DAQSource.Name = "cmbReport_Plot10_DAQSource";
            this.cmbReport_Plot10_DAQSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_Plot10_DAQSource.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_Plot10_DAQSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_Plot10_DAQSource.Properties.DropDownRows = 30;
            this.cmbReport_Plot10_DAQSource.Size = new System.Drawing.Size(563, 22);
            this.cmbReport_Plot10_DAQSource.TabIndex = 71;
            // 
            // cbtnReport_Plot10_Enabled
            // 
            this.cbtnReport_Plot10_Enabled.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnReport_Plot10_Enabled.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnReport_Plot10_Enabled.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnReport_Plot10_Enabled.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnReport_Plot10_Enabled.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnReport_Plot10_Enabled.Appearance.Options.UseBackColor = true;
            this.cbtnReport_Plot10_Enabled.Appearance.Options.UseBorderColor = true;
            this.cbtnReport_Plot10_Enabled.Appearance.Options.UseFont = true;
            this.cbtnReport_Plot10_Enabled.Appearance.Options.UseForeColor = true;
            this.cbtnReport_Plot10_Enabled.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnReport_Plot10_Enabled.Location = new System.Drawing.Point(10, 18);
            this.cbtnReport_Plot10_Enabled.Name = "cbtnReport_Plot10_Enabled";
            this.cbtnReport_Plot10_Enabled.Size = new System.Drawing.Size(150, 25);
            this.cbtnReport_Plot10_Enabled.TabIndex = 33;
            this.cbtnReport_Plot10_Enabled.Text = "PLOT#10 (DISABLED)";
            // 
            // tabReportAxis
            // 
            this.tabReportAxis.AutoScroll = true;
            this.tabReportAxis.Controls.Add(this.chkReport_AxisY1MinorGridVisible);
            this.tabReportAxis.Controls.Add(this.ceReport_AxisY1MinorGridColor);
            this.tabReportAxis.Controls.Add(this.chkReport_AxisY1MajorGridVisible);
            this.tabReportAxis.Controls.Add(this.ceReport_AxisY1MajorGridColor);
            this.tabReportAxis.Controls.Add(this.cmbReport_AxisY5_Mode);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY5_ScaleTo);
            this.tabReportAxis.Controls.Add(this.lblScaleFrom10Tag);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY5_ScaleFrom);
            this.tabReportAxis.Controls.Add(this.cmbReport_AxisY4_Mode);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY4_ScaleTo);
            this.tabReportAxis.Controls.Add(this.lblScaleFrom9Tag);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY4_ScaleFrom);
            this.tabReportAxis.Controls.Add(this.cmbReport_AxisY3_Mode);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY3_ScaleTo);
            this.tabReportAxis.Controls.Add(this.lblScaleFrom8Tag);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY3_ScaleFrom);
            this.tabReportAxis.Controls.Add(this.cmbReport_AxisY2_Mode);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY2_ScaleTo);
            this.tabReportAxis.Controls.Add(this.lblScaleFrom7Tag);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY2_ScaleFrom);
            this.tabReportAxis.Controls.Add(this.cmbReport_AxisY1_Mode);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY1_ScaleTo);
            this.tabReportAxis.Controls.Add(this.lblScaleFrom6Tag);
            this.tabReportAxis.Controls.Add(this.neReport_AxisY1_ScaleFrom);
            this.tabReportAxis.Controls.Add(this.cmbReport_AxisX1_Mode);
            this.tabReportAxis.Controls.Add(this.neReport_AxisX1_ScaleTo);
            this.tabReportAxis.Controls.Add(this.lblScaleFrom1Tag);
            this.tabReportAxis.Controls.Add(this.lblScaleRangeTag);
            this.tabReportAxis.Controls.Add(this.lblScaleModeTag);
            this.tabReportAxis.Controls.Add(this.neReport_AxisX1_ScaleFrom);
            this.tabReportAxis.Name = "tabReportAxis";
            this.tabReportAxis.Size = new System.Drawing.Size(1010, 606);
            this.tabReportAxis.Text = "AXIS";
            // 
            // chkReport_AxisY1MinorGridVisible
            // 
            this.chkReport_AxisY1MinorGridVisible.Enabled = false;
            this.chkReport_AxisY1MinorGridVisible.Location = new System.Drawing.Point(226, 323);
            this.chkReport_AxisY1MinorGridVisible.Name = "chkReport_AxisY1MinorGridVisible";
        }
    }
}
