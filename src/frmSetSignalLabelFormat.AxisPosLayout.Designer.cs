using System;

namespace ElviNia
{
    
	
	public partial class frmSetSignalLabelFormat : System.Windows.Forms.Form
	{
        #region Initialize Windows Form Components Part 2
        
        private void InitializeComponentPart2()
        {
            //
            //lblLabelHeightTag
            //
            this.lblLabelHeightTag.Size = new System.Drawing.Size(81, 15);
            this.lblLabelHeightTag.TabIndex = 85;
            this.lblLabelHeightTag.Text = "LABEL HEIGHT";
            //
            //neLabelWidth
            //
            this.neLabelWidth.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neLabelWidth.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neLabelWidth.Location = new System.Drawing.Point(172, 33);
            this.neLabelWidth.Name = "neLabelWidth";
            this.neLabelWidth.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neLabelWidth.Range = new NationalInstruments.UI.Range(0d, double.PositiveInfinity);
            this.neLabelWidth.Size = new System.Drawing.Size(120, 21);
            this.neLabelWidth.TabIndex = 84;
            this.neLabelWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neLabelWidth.Value = 400d;
            //
            //lblLabelWidthTag
            //
            this.lblLabelWidthTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLabelWidthTag.Location = new System.Drawing.Point(34, 36);
            this.lblLabelWidthTag.Name = "lblLabelWidthTag";
            this.lblLabelWidthTag.Size = new System.Drawing.Size(78, 15);
            this.lblLabelWidthTag.TabIndex = 83;
            this.lblLabelWidthTag.Text = "LABEL WIDTH";
            //
            //tabAxisPos
            //
            this.tabAxisPos.Controls.Add(this.neAxis4Pos_Precision);
            this.tabAxisPos.Controls.Add(this.neAxis3Pos_Precision);
            this.tabAxisPos.Controls.Add(this.neAxis2Pos_Precision);
            this.tabAxisPos.Controls.Add(this.lblAxisPrecisionTag);
            this.tabAxisPos.Controls.Add(this.neAxis1Pos_Precision);
            this.tabAxisPos.Controls.Add(this.txtAxis4PosTag);
            this.tabAxisPos.Controls.Add(this.neAxis4Pos_Point_Column);
            this.tabAxisPos.Controls.Add(this.swAxis4PosVisible);
            this.tabAxisPos.Controls.Add(this.neAxis4Pos_Point_Row);
            this.tabAxisPos.Controls.Add(this.lblAxis4PosTag);
            this.tabAxisPos.Controls.Add(this.txtAxis3PosTag);
            this.tabAxisPos.Controls.Add(this.neAxis3Pos_Point_Column);
            this.tabAxisPos.Controls.Add(this.swAxis3PosVisible);
            this.tabAxisPos.Controls.Add(this.neAxis3Pos_Point_Row);
            this.tabAxisPos.Controls.Add(this.lblAxis3PosTag);
            this.tabAxisPos.Controls.Add(this.txtAxis2PosTag);
            this.tabAxisPos.Controls.Add(this.neAxis2Pos_Point_Column);
            this.tabAxisPos.Controls.Add(this.swAxis2PosVisible);
            this.tabAxisPos.Controls.Add(this.neAxis2Pos_Point_Row);
            this.tabAxisPos.Controls.Add(this.lblAxis2PosTag);
            this.tabAxisPos.Controls.Add(this.txtAxis1PosTag);
            this.tabAxisPos.Controls.Add(this.lblAxisPosTag);
            this.tabAxisPos.Controls.Add(this.lblAxisColumnPositionTag);
            this.tabAxisPos.Controls.Add(this.neAxis1Pos_Point_Column);
            this.tabAxisPos.Controls.Add(this.swAxis1PosVisible);
            this.tabAxisPos.Controls.Add(this.lblAxisPosVisibleTag);
            this.tabAxisPos.Controls.Add(this.lblAxisRowPositionTag);
            this.tabAxisPos.Controls.Add(this.neAxis1Pos_Point_Row);
            this.tabAxisPos.Controls.Add(this.lblAxis1PosTag);
            this.tabAxisPos.Name = "tabAxisPos";
            this.tabAxisPos.Size = new System.Drawing.Size(867, 359);
            this.tabAxisPos.Text = "AXIS POSITION";
            //
            //neAxis4Pos_Precision
            //
            this.neAxis4Pos_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis4Pos_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis4Pos_Precision.Location = new System.Drawing.Point(761, 170);
            this.neAxis4Pos_Precision.Name = "neAxis4Pos_Precision";
            this.neAxis4Pos_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4Pos_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neAxis4Pos_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAxis4Pos_Precision.TabIndex = 113;
            this.neAxis4Pos_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4Pos_Precision.Value = 4d;
            //
            //neAxis3Pos_Precision
            //
            this.neAxis3Pos_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis3Pos_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis3Pos_Precision.Location = new System.Drawing.Point(761, 132);
            this.neAxis3Pos_Precision.Name = "neAxis3Pos_Precision";
            this.neAxis3Pos_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3Pos_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neAxis3Pos_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAxis3Pos_Precision.TabIndex = 112;
            this.neAxis3Pos_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3Pos_Precision.Value = 4d;
            //
            //neAxis2Pos_Precision
            //
            this.neAxis2Pos_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis2Pos_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis2Pos_Precision.Location = new System.Drawing.Point(761, 94);
            this.neAxis2Pos_Precision.Name = "neAxis2Pos_Precision";
            this.neAxis2Pos_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2Pos_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neAxis2Pos_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAxis2Pos_Precision.TabIndex = 111;
            this.neAxis2Pos_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2Pos_Precision.Value = 4d;
            //
            //lblAxisPrecisionTag
            //
            this.lblAxisPrecisionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAxisPrecisionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAxisPrecisionTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxisPrecisionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAxisPrecisionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxisPrecisionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAxisPrecisionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAxisPrecisionTag.Location = new System.Drawing.Point(761, 23);
            this.lblAxisPrecisionTag.Name = "lblAxisPrecisionTag";
            this.lblAxisPrecisionTag.Size = new System.Drawing.Size(80, 20);
            this.lblAxisPrecisionTag.TabIndex = 110;
            this.lblAxisPrecisionTag.Text = "PRECISION";
            //
            //neAxis1Pos_Precision
            //
            this.neAxis1Pos_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis1Pos_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis1Pos_Precision.Location = new System.Drawing.Point(761, 56);
            this.neAxis1Pos_Precision.Name = "neAxis1Pos_Precision";
            this.neAxis1Pos_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1Pos_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neAxis1Pos_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAxis1Pos_Precision.TabIndex = 109;
            this.neAxis1Pos_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1Pos_Precision.Value = 4d;
            //
            //txtAxis4PosTag
            //
            this.txtAxis4PosTag.EditValue = "Axis4 [mm]";
            this.txtAxis4PosTag.Location = new System.Drawing.Point(405, 170);
            this.txtAxis4PosTag.Name = "txtAxis4PosTag";
            this.txtAxis4PosTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAxis4PosTag.Properties.Appearance.Options.UseFont = true;
            this.txtAxis4PosTag.Properties.MaxLength = 32;
            this.txtAxis4PosTag.Size = new System.Drawing.Size(350, 21);
            this.txtAxis4PosTag.TabIndex = 108;
            //
            //neAxis4Pos_Point_Column
            //
            this.neAxis4Pos_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis4Pos_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis4Pos_Point_Column.Location = new System.Drawing.Point(319, 170);
            this.neAxis4Pos_Point_Column.Name = "neAxis4Pos_Point_Column";
            this.neAxis4Pos_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4Pos_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neAxis4Pos_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAxis4Pos_Point_Column.TabIndex = 107;
            this.neAxis4Pos_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4Pos_Point_Column.Value = 1d;
            //
            //swAxis4PosVisible
            //
            this.swAxis4PosVisible.Location = new System.Drawing.Point(142, 164);
            this.swAxis4PosVisible.Name = "swAxis4PosVisible";
            this.swAxis4PosVisible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAxis4PosVisible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAxis4PosVisible.Size = new System.Drawing.Size(80, 32);
            this.swAxis4PosVisible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAxis4PosVisible.TabIndex = 106;
            //
            //neAxis4Pos_Point_Row
            //
            this.neAxis4Pos_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis4Pos_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis4Pos_Point_Row.Location = new System.Drawing.Point(233, 170);
            this.neAxis4Pos_Point_Row.Name = "neAxis4Pos_Point_Row";
            this.neAxis4Pos_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis4Pos_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neAxis4Pos_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAxis4Pos_Point_Row.TabIndex = 105;
            this.neAxis4Pos_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis4Pos_Point_Row.Value = 1d;
            //
            //lblAxis4PosTag
            //
            this.lblAxis4PosTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxis4PosTag.Location = new System.Drawing.Point(21, 173);
            this.lblAxis4PosTag.Name = "lblAxis4PosTag";
            this.lblAxis4PosTag.Size = new System.Drawing.Size(99, 15);
            this.lblAxis4PosTag.TabIndex = 104;
            this.lblAxis4PosTag.Text = "AXIS#4 POSITION";
            //
            //txtAxis3PosTag
            //
            this.txtAxis3PosTag.EditValue = "Axis3 [mm]";
            this.txtAxis3PosTag.Location = new System.Drawing.Point(405, 132);
            this.txtAxis3PosTag.Name = "txtAxis3PosTag";
            this.txtAxis3PosTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAxis3PosTag.Properties.Appearance.Options.UseFont = true;
            this.txtAxis3PosTag.Properties.MaxLength = 32;
            this.txtAxis3PosTag.Size = new System.Drawing.Size(350, 21);
            this.txtAxis3PosTag.TabIndex = 103;
            //
            //neAxis3Pos_Point_Column
            //
            this.neAxis3Pos_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis3Pos_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis3Pos_Point_Column.Location = new System.Drawing.Point(319, 132);
            this.neAxis3Pos_Point_Column.Name = "neAxis3Pos_Point_Column";
            this.neAxis3Pos_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3Pos_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neAxis3Pos_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAxis3Pos_Point_Column.TabIndex = 102;
            this.neAxis3Pos_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3Pos_Point_Column.Value = 1d;
            //
            //swAxis3PosVisible
            //
            this.swAxis3PosVisible.Location = new System.Drawing.Point(142, 126);
            this.swAxis3PosVisible.Name = "swAxis3PosVisible";
            this.swAxis3PosVisible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAxis3PosVisible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAxis3PosVisible.Size = new System.Drawing.Size(80, 32);
            this.swAxis3PosVisible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAxis3PosVisible.TabIndex = 101;
            //
            //neAxis3Pos_Point_Row
            //
            this.neAxis3Pos_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis3Pos_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis3Pos_Point_Row.Location = new System.Drawing.Point(233, 132);
            this.neAxis3Pos_Point_Row.Name = "neAxis3Pos_Point_Row";
            this.neAxis3Pos_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3Pos_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neAxis3Pos_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAxis3Pos_Point_Row.TabIndex = 100;
            this.neAxis3Pos_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3Pos_Point_Row.Value = 1d;
            //
            //lblAxis3PosTag
            //
            this.lblAxis3PosTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxis3PosTag.Location = new System.Drawing.Point(21, 135);
            this.lblAxis3PosTag.Name = "lblAxis3PosTag";
            this.lblAxis3PosTag.Size = new System.Drawing.Size(99, 15);
            this.lblAxis3PosTag.TabIndex = 99;
            this.lblAxis3PosTag.Text = "AXIS#3 POSITION";
            //
            //txtAxis2PosTag
            //
            this.txtAxis2PosTag.EditValue = "Axis2 [mm]";
            this.txtAxis2PosTag.Location = new System.Drawing.Point(405, 94);
            this.txtAxis2PosTag.Name = "txtAxis2PosTag";
            this.txtAxis2PosTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAxis2PosTag.Properties.Appearance.Options.UseFont = true;
            this.txtAxis2PosTag.Properties.MaxLength = 32;
            this.txtAxis2PosTag.Size = new System.Drawing.Size(350, 21);
            this.txtAxis2PosTag.TabIndex = 98;
            //
            //neAxis2Pos_Point_Column
            //
            this.neAxis2Pos_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis2Pos_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis2Pos_Point_Column.Location = new System.Drawing.Point(319, 94);
            this.neAxis2Pos_Point_Column.Name = "neAxis2Pos_Point_Column";
            this.neAxis2Pos_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2Pos_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neAxis2Pos_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAxis2Pos_Point_Column.TabIndex = 97;
            this.neAxis2Pos_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2Pos_Point_Column.Value = 1d;
            //
            //swAxis2PosVisible
            //
            this.swAxis2PosVisible.Location = new System.Drawing.Point(142, 88);
            this.swAxis2PosVisible.Name = "swAxis2PosVisible";
            this.swAxis2PosVisible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAxis2PosVisible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAxis2PosVisible.Size = new System.Drawing.Size(80, 32);
            this.swAxis2PosVisible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAxis2PosVisible.TabIndex = 96;
            //
            //neAxis2Pos_Point_Row
            //
            this.neAxis2Pos_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis2Pos_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis2Pos_Point_Row.Location = new System.Drawing.Point(233, 94);
            this.neAxis2Pos_Point_Row.Name = "neAxis2Pos_Point_Row";
            this.neAxis2Pos_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2Pos_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neAxis2Pos_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAxis2Pos_Point_Row.TabIndex = 95;
            this.neAxis2Pos_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2Pos_Point_Row.Value = 1d;
            //
            //lblAxis2PosTag
            //
            this.lblAxis2PosTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxis2PosTag.Location = new System.Drawing.Point(21, 97);
            this.lblAxis2PosTag.Name = "lblAxis2PosTag";
            this.lblAxis2PosTag.Size = new System.Drawing.Size(99, 15);
            this.lblAxis2PosTag.TabIndex = 94;
            this.lblAxis2PosTag.Text = "AXIS#2 POSITION";
            //
            //txtAxis1PosTag
            //
            this.txtAxis1PosTag.EditValue = "Axis1 [mm]";
            this.txtAxis1PosTag.Location = new System.Drawing.Point(405, 56);
            this.txtAxis1PosTag.Name = "txtAxis1PosTag";
            this.txtAxis1PosTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAxis1PosTag.Properties.Appearance.Options.UseFont = true;
            this.txtAxis1PosTag.Properties.MaxLength = 32;
            this.txtAxis1PosTag.Size = new System.Drawing.Size(350, 21);
            this.txtAxis1PosTag.TabIndex = 93;
            //
            //lblAxisPosTag
            //
            this.lblAxisPosTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAxisPosTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAxisPosTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxisPosTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAxisPosTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxisPosTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAxisPosTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAxisPosTag.Location = new System.Drawing.Point(405, 23);
            this.lblAxisPosTag.Name = "lblAxisPosTag";
            this.lblAxisPosTag.Size = new System.Drawing.Size(350, 20);
            this.lblAxisPosTag.TabIndex = 92;
            this.lblAxisPosTag.Text = "LABEL TAG";
            //
            //lblAxisColumnPositionTag
            //
            this.lblAxisColumnPositionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAxisColumnPositionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAxisColumnPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxisColumnPositionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAxisColumnPositionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxisColumnPositionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAxisColumnPositionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAxisColumnPositionTag.Location = new System.Drawing.Point(319, 23);
            this.lblAxisColumnPositionTag.Name = "lblAxisColumnPositionTag";
            this.lblAxisColumnPositionTag.Size = new System.Drawing.Size(80, 20);
            this.lblAxisColumnPositionTag.TabIndex = 91;
            this.lblAxisColumnPositionTag.Text = "COLUMN";
            //
            //neAxis1Pos_Point_Column
            //
            this.neAxis1Pos_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis1Pos_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis1Pos_Point_Column.Location = new System.Drawing.Point(319, 56);
            this.neAxis1Pos_Point_Column.Name = "neAxis1Pos_Point_Column";
            this.neAxis1Pos_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1Pos_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neAxis1Pos_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAxis1Pos_Point_Column.TabIndex = 90;
            this.neAxis1Pos_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1Pos_Point_Column.Value = 1d;
            //
            //swAxis1PosVisible
            //
            this.swAxis1PosVisible.Location = new System.Drawing.Point(142, 50);
            this.swAxis1PosVisible.Name = "swAxis1PosVisible";
            this.swAxis1PosVisible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAxis1PosVisible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAxis1PosVisible.Size = new System.Drawing.Size(80, 32);
            this.swAxis1PosVisible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAxis1PosVisible.TabIndex = 89;
            //
            //lblAxisPosVisibleTag
            //
            this.lblAxisPosVisibleTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAxisPosVisibleTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAxisPosVisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxisPosVisibleTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAxisPosVisibleTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxisPosVisibleTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAxisPosVisibleTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAxisPosVisibleTag.Location = new System.Drawing.Point(142, 23);
            this.lblAxisPosVisibleTag.Name = "lblAxisPosVisibleTag";
            this.lblAxisPosVisibleTag.Size = new System.Drawing.Size(80, 20);
            this.lblAxisPosVisibleTag.TabIndex = 88;
            this.lblAxisPosVisibleTag.Text = "VISIBLE";
            //
            //lblAxisRowPositionTag
            //
            this.lblAxisRowPositionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAxisRowPositionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAxisRowPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxisRowPositionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAxisRowPositionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxisRowPositionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAxisRowPositionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAxisRowPositionTag.Location = new System.Drawing.Point(233, 23);
            this.lblAxisRowPositionTag.Name = "lblAxisRowPositionTag";
            this.lblAxisRowPositionTag.Size = new System.Drawing.Size(80, 20);
            this.lblAxisRowPositionTag.TabIndex = 87;
            this.lblAxisRowPositionTag.Text = "ROW";
            //
            //neAxis1Pos_Point_Row
            //
            this.neAxis1Pos_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAxis1Pos_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis1Pos_Point_Row.Location = new System.Drawing.Point(233, 56);
            this.neAxis1Pos_Point_Row.Name = "neAxis1Pos_Point_Row";
            this.neAxis1Pos_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1Pos_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neAxis1Pos_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAxis1Pos_Point_Row.TabIndex = 86;
            this.neAxis1Pos_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1Pos_Point_Row.Value = 1d;
            //
            //lblAxis1PosTag
            //
            this.lblAxis1PosTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAxis1PosTag.Location = new System.Drawing.Point(21, 59);
            this.lblAxis1PosTag.Name = "lblAxis1PosTag";
            this.lblAxis1PosTag.Size = new System.Drawing.Size(99, 15);
            this.lblAxis1PosTag.TabIndex = 85;
            this.lblAxis1PosTag.Text = "AXIS#1 POSITION";
            //
            //tabRS422Ch
            //
            this.tabRS422Ch.Controls.Add(this.neRS422Ch4_Precision);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch3_Precision);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch2_Precision);
            this.tabRS422Ch.Controls.Add(this.lblRS422ChPrecisionTag);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch1_Precision);
            this.tabRS422Ch.Controls.Add(this.txtRS422Ch4Tag);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch4_Point_Column);
            this.tabRS422Ch.Controls.Add(this.swRS422Ch4Visible);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch4_Point_Row);
            this.tabRS422Ch.Controls.Add(this.lblRS422Ch4Tag);
            this.tabRS422Ch.Controls.Add(this.txtRS422Ch3Tag);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch3_Point_Column);
            this.tabRS422Ch.Controls.Add(this.swRS422Ch3Visible);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch3_Point_Row);
            this.tabRS422Ch.Controls.Add(this.lblRS422Ch3Tag);
            this.tabRS422Ch.Controls.Add(this.txtRS422Ch2Tag);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch2_Point_Column);
            this.tabRS422Ch.Controls.Add(this.swRS422Ch2Visible);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch2_Point_Row);
            this.tabRS422Ch.Controls.Add(this.lblRS422Ch2Tag);
            this.tabRS422Ch.Controls.Add(this.txtRS422Ch1Tag);
            this.tabRS422Ch.Controls.Add(this.lblRS422ChTag);
            this.tabRS422Ch.Controls.Add(this.lblRS422ChColumnPositionTag);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch1_Point_Column);
            this.tabRS422Ch.Controls.Add(this.swRS422Ch1Visible);
            this.tabRS422Ch.Controls.Add(this.lblRS422ChVisibleTag);
            this.tabRS422Ch.Controls.Add(this.lblRS422ChRowPositionTag);
            this.tabRS422Ch.Controls.Add(this.neRS422Ch1_Point_Row);
            this.tabRS422Ch.Controls.Add(this.lblRS422Ch1Tag);
            this.tabRS422Ch.Name = "tabRS422Ch";
            this.tabRS422Ch.Size = new System.Drawing.Size(867, 359);
            this.tabRS422Ch.Text = "RS422 Ch.";
            //
            //neRS422Ch4_Precision
            //
            this.neRS422Ch4_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch4_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch4_Precision.Location = new System.Drawing.Point(761, 170);
            this.neRS422Ch4_Precision.Name = "neRS422Ch4_Precision";
            this.neRS422Ch4_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch4_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neRS422Ch4_Precision.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch4_Precision.TabIndex = 122;
            this.neRS422Ch4_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch4_Precision.Value = 4d;
            //
            //neRS422Ch3_Precision
            //
            this.neRS422Ch3_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch3_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch3_Precision.Location = new System.Drawing.Point(761, 132);
            this.neRS422Ch3_Precision.Name = "neRS422Ch3_Precision";
            this.neRS422Ch3_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch3_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neRS422Ch3_Precision.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch3_Precision.TabIndex = 121;
            this.neRS422Ch3_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch3_Precision.Value = 4d;
            //
            //neRS422Ch2_Precision
            //
            this.neRS422Ch2_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch2_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch2_Precision.Location = new System.Drawing.Point(761, 94);
            this.neRS422Ch2_Precision.Name = "neRS422Ch2_Precision";
            this.neRS422Ch2_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch2_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neRS422Ch2_Precision.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch2_Precision.TabIndex = 120;
            this.neRS422Ch2_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch2_Precision.Value = 4d;
            //
            //lblRS422ChPrecisionTag
            //
            this.lblRS422ChPrecisionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblRS422ChPrecisionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblRS422ChPrecisionTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRS422ChPrecisionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblRS422ChPrecisionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRS422ChPrecisionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRS422ChPrecisionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRS422ChPrecisionTag.Location = new System.Drawing.Point(761, 23);
            this.lblRS422ChPrecisionTag.Name = "lblRS422ChPrecisionTag";
            this.lblRS422ChPrecisionTag.Size = new System.Drawing.Size(80, 20);
            this.lblRS422ChPrecisionTag.TabIndex = 119;
            this.lblRS422ChPrecisionTag.Text = "PRECISION";
            //
            //neRS422Ch1_Precision
            //
            this.neRS422Ch1_Precision.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch1_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch1_Precision.Location = new System.Drawing.Point(761, 56);
            this.neRS422Ch1_Precision.Name = "neRS422Ch1_Precision";
            this.neRS422Ch1_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch1_Precision.Range = new NationalInstruments.UI.Range(0d, 6d);
            this.neRS422Ch1_Precision.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch1_Precision.TabIndex = 118;
            this.neRS422Ch1_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch1_Precision.Value = 4d;
            //
            //txtRS422Ch4Tag
            //
            this.txtRS422Ch4Tag.EditValue = "Axis1 [kN]";
            this.txtRS422Ch4Tag.Location = new System.Drawing.Point(405, 170);
            this.txtRS422Ch4Tag.Name = "txtRS422Ch4Tag";
            this.txtRS422Ch4Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRS422Ch4Tag.Properties.Appearance.Options.UseFont = true;
            this.txtRS422Ch4Tag.Properties.MaxLength = 32;
            this.txtRS422Ch4Tag.Size = new System.Drawing.Size(350, 21);
            this.txtRS422Ch4Tag.TabIndex = 117;
            //
            //neRS422Ch4_Point_Column
            //
            this.neRS422Ch4_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch4_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch4_Point_Column.Location = new System.Drawing.Point(319, 170);
            this.neRS422Ch4_Point_Column.Name = "neRS422Ch4_Point_Column";
            this.neRS422Ch4_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch4_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neRS422Ch4_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch4_Point_Column.TabIndex = 116;
            this.neRS422Ch4_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch4_Point_Column.Value = 1d;
            //
            //swRS422Ch4Visible
            //
            this.swRS422Ch4Visible.Location = new System.Drawing.Point(142, 164);
            this.swRS422Ch4Visible.Name = "swRS422Ch4Visible";
            this.swRS422Ch4Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swRS422Ch4Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swRS422Ch4Visible.Size = new System.Drawing.Size(80, 32);
            this.swRS422Ch4Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swRS422Ch4Visible.TabIndex = 115;
            //
            //neRS422Ch4_Point_Row
            //
            this.neRS422Ch4_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch4_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch4_Point_Row.Location = new System.Drawing.Point(233, 170);
            this.neRS422Ch4_Point_Row.Name = "neRS422Ch4_Point_Row";
            this.neRS422Ch4_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch4_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neRS422Ch4_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch4_Point_Row.TabIndex = 114;
            this.neRS422Ch4_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch4_Point_Row.Value = 1d;
            //
            //lblRS422Ch4Tag
            //
            this.lblRS422Ch4Tag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRS422Ch4Tag.Location = new System.Drawing.Point(21, 173);
            this.lblRS422Ch4Tag.Name = "lblRS422Ch4Tag";
            this.lblRS422Ch4Tag.Size = new System.Drawing.Size(69, 15);
            this.lblRS422Ch4Tag.TabIndex = 113;
            this.lblRS422Ch4Tag.Text = "RS422 Ch#4";
            //
            //txtRS422Ch3Tag
            //
            this.txtRS422Ch3Tag.EditValue = "Axis1 [kN]";
            this.txtRS422Ch3Tag.Location = new System.Drawing.Point(405, 132);
            this.txtRS422Ch3Tag.Name = "txtRS422Ch3Tag";
            this.txtRS422Ch3Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRS422Ch3Tag.Properties.Appearance.Options.UseFont = true;
            this.txtRS422Ch3Tag.Properties.MaxLength = 32;
            this.txtRS422Ch3Tag.Size = new System.Drawing.Size(350, 21);
            this.txtRS422Ch3Tag.TabIndex = 112;
            //
            //neRS422Ch3_Point_Column
            //
            this.neRS422Ch3_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch3_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch3_Point_Column.Location = new System.Drawing.Point(319, 132);
            this.neRS422Ch3_Point_Column.Name = "neRS422Ch3_Point_Column";
            this.neRS422Ch3_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch3_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neRS422Ch3_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch3_Point_Column.TabIndex = 111;
            this.neRS422Ch3_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch3_Point_Column.Value = 1d;
            //
            //swRS422Ch3Visible
            //
            this.swRS422Ch3Visible.Location = new System.Drawing.Point(142, 126);
            this.swRS422Ch3Visible.Name = "swRS422Ch3Visible";
            this.swRS422Ch3Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swRS422Ch3Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swRS422Ch3Visible.Size = new System.Drawing.Size(80, 32);
            this.swRS422Ch3Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swRS422Ch3Visible.TabIndex = 110;
            //
            //neRS422Ch3_Point_Row
            //
            this.neRS422Ch3_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch3_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch3_Point_Row.Location = new System.Drawing.Point(233, 132);
            this.neRS422Ch3_Point_Row.Name = "neRS422Ch3_Point_Row";
            this.neRS422Ch3_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch3_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neRS422Ch3_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch3_Point_Row.TabIndex = 109;
            this.neRS422Ch3_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch3_Point_Row.Value = 1d;
            //
            //lblRS422Ch3Tag
            //
            this.lblRS422Ch3Tag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRS422Ch3Tag.Location = new System.Drawing.Point(21, 135);
            this.lblRS422Ch3Tag.Name = "lblRS422Ch3Tag";
            this.lblRS422Ch3Tag.Size = new System.Drawing.Size(69, 15);
            this.lblRS422Ch3Tag.TabIndex = 108;
            this.lblRS422Ch3Tag.Text = "RS422 Ch#3";
            //
            //txtRS422Ch2Tag
            //
            this.txtRS422Ch2Tag.EditValue = "Axis1 [kN]";
            this.txtRS422Ch2Tag.Location = new System.Drawing.Point(405, 94);
            this.txtRS422Ch2Tag.Name = "txtRS422Ch2Tag";
            this.txtRS422Ch2Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRS422Ch2Tag.Properties.Appearance.Options.UseFont = true;
            this.txtRS422Ch2Tag.Properties.MaxLength = 32;
            this.txtRS422Ch2Tag.Size = new System.Drawing.Size(350, 21);
            this.txtRS422Ch2Tag.TabIndex = 107;
            //
            //neRS422Ch2_Point_Column
            //
            this.neRS422Ch2_Point_Column.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch2_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch2_Point_Column.Location = new System.Drawing.Point(319, 94);
            this.neRS422Ch2_Point_Column.Name = "neRS422Ch2_Point_Column";
            this.neRS422Ch2_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch2_Point_Column.Range = new NationalInstruments.UI.Range(1d, 40d);
            this.neRS422Ch2_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch2_Point_Column.TabIndex = 106;
            this.neRS422Ch2_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch2_Point_Column.Value = 1d;
            //
            //swRS422Ch2Visible
            //
            this.swRS422Ch2Visible.Location = new System.Drawing.Point(142, 88);
            this.swRS422Ch2Visible.Name = "swRS422Ch2Visible";
            this.swRS422Ch2Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swRS422Ch2Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swRS422Ch2Visible.Size = new System.Drawing.Size(80, 32);
            this.swRS422Ch2Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swRS422Ch2Visible.TabIndex = 105;
            //
            //neRS422Ch2_Point_Row
            //
            this.neRS422Ch2_Point_Row.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neRS422Ch2_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Ch2_Point_Row.Location = new System.Drawing.Point(233, 94);
            this.neRS422Ch2_Point_Row.Name = "neRS422Ch2_Point_Row";
            this.neRS422Ch2_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Ch2_Point_Row.Range = new NationalInstruments.UI.Range(1d, 6d);
            this.neRS422Ch2_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neRS422Ch2_Point_Row.TabIndex = 104;
            this.neRS422Ch2_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS422Ch2_Point_Row.Value = 1d;
            //
            //lblRS422Ch2Tag
            //
            this.lblRS422Ch2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRS422Ch2Tag.Location = new System.Drawing.Point(21, 97);
            this.lblRS422Ch2Tag.Name = "lblRS422Ch2Tag";
            this.lblRS422Ch2Tag.Size = new System.Drawing.Size(69, 15);
            this.lblRS422Ch2Tag.TabIndex = 103;
            this.lblRS422Ch2Tag.Text = "RS422 Ch#2";
            //
            //txtRS422Ch1Tag
            //
            this.txtRS422Ch1Tag.EditValue = "Axis1 [kN]";
            this.txtRS422Ch1Tag.Location = new System.Drawing.Point(405, 56);
            this.txtRS422Ch1Tag.Name = "txtRS422Ch1Tag";
            this.txtRS422Ch1Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRS422Ch1Tag.Properties.Appearance.Options.UseFont = true;
            this.txtRS422Ch1Tag.Properties.MaxLength = 32;
            this.txtRS422Ch1Tag.Size = new System.Drawing.Size(350, 21);
            this.txtRS422Ch1Tag.TabIndex = 102;
            //
            //lblRS422ChTag
            //
            this.lblRS422ChTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblRS422ChTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblRS422ChTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRS422ChTag.Appearance.ForeColor = System.Drawing.Color.White;
        }
        
        #endregion
    }
    
}
