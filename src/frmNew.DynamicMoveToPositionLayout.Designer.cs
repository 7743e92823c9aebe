#pragma warning disable 1591

namespace ElviNia
{
    partial class frmNew
    {
        private void InitializeComponentPart14()
        {
            // 
            // neMtYAxis4CompensatingLimit
            // 
            this.neMtYAxis4CompensatingLimit.Location = new System.Drawing.Point(608, 66);
            this.neMtYAxis4CompensatingLimit.Name = "neMtYAxis4CompensatingLimit";
            this.neMtYAxis4CompensatingLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4CompensatingLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4CompensatingLimit.TabIndex = 132;
            this.neMtYAxis4CompensatingLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtYAxis4Pos
            // 
            this.cmbMtYAxis4Pos.EditValue = "";
            this.cmbMtYAxis4Pos.Location = new System.Drawing.Point(4, 21);
            this.cmbMtYAxis4Pos.Name = "cmbMtYAxis4Pos";
            this.cmbMtYAxis4Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtYAxis4Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtYAxis4Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtYAxis4Pos.Properties.DropDownRows = 30;
            this.cmbMtYAxis4Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtYAxis4Pos.Size = new System.Drawing.Size(220, 20);
            this.cmbMtYAxis4Pos.TabIndex = 98;
            // 
            // lblMtYAxis4CompensatingLimitTag
            // 
            this.lblMtYAxis4CompensatingLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4CompensatingLimitTag.Location = new System.Drawing.Point(608, 49);
            this.lblMtYAxis4CompensatingLimitTag.Name = "lblMtYAxis4CompensatingLimitTag";
            this.lblMtYAxis4CompensatingLimitTag.Size = new System.Drawing.Size(112, 14);
            this.lblMtYAxis4CompensatingLimitTag.TabIndex = 133;
            this.lblMtYAxis4CompensatingLimitTag.Text = "Compensating Limit";
            // 
            // neMtYAxis4MinLoadLimit
            // 
            this.neMtYAxis4MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4MinLoadLimit.Location = new System.Drawing.Point(608, 21);
            this.neMtYAxis4MinLoadLimit.Name = "neMtYAxis4MinLoadLimit";
            this.neMtYAxis4MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4MinLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4MinLoadLimit.TabIndex = 35;
            this.neMtYAxis4MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis4aTag
            // 
            this.lblMtYAxis4aTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4aTag.Location = new System.Drawing.Point(356, 49);
            this.lblMtYAxis4aTag.Name = "lblMtYAxis4aTag";
            this.lblMtYAxis4aTag.Size = new System.Drawing.Size(50, 14);
            this.lblMtYAxis4aTag.TabIndex = 129;
            this.lblMtYAxis4aTag.Text = "\"a\" Value";
            // 
            // lblMtYAxis4MinLoadLimitTag
            // 
            this.lblMtYAxis4MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4MinLoadLimitTag.Location = new System.Drawing.Point(608, 3);
            this.lblMtYAxis4MinLoadLimitTag.Name = "lblMtYAxis4MinLoadLimitTag";
            this.lblMtYAxis4MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtYAxis4MinLoadLimitTag.TabIndex = 36;
            this.lblMtYAxis4MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // neMtYAxis4a
            // 
            this.neMtYAxis4a.Enabled = false;
            this.neMtYAxis4a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4a.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4a.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4a.Location = new System.Drawing.Point(356, 66);
            this.neMtYAxis4a.Name = "neMtYAxis4a";
            this.neMtYAxis4a.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4a.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4a.TabIndex = 128;
            this.neMtYAxis4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbtnMtYAxis4UseDynamicControl
            // 
            this.cbtnMtYAxis4UseDynamicControl.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbtnMtYAxis4UseDynamicControl.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.Options.UseBackColor = true;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.Options.UseBorderColor = true;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.Options.UseFont = true;
            this.cbtnMtYAxis4UseDynamicControl.Appearance.Options.UseForeColor = true;
            this.cbtnMtYAxis4UseDynamicControl.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtYAxis4UseDynamicControl.Location = new System.Drawing.Point(5, 46);
            this.cbtnMtYAxis4UseDynamicControl.Name = "cbtnMtYAxis4UseDynamicControl";
            this.cbtnMtYAxis4UseDynamicControl.Size = new System.Drawing.Size(71, 41);
            this.cbtnMtYAxis4UseDynamicControl.TabIndex = 34;
            this.cbtnMtYAxis4UseDynamicControl.Text = "Not Use";
            this.cbtnMtYAxis4UseDynamicControl.CheckedChanged += new System.EventHandler(this.cbtnMtYAxis4UseDynamicControl_CheckedChanged);
            // 
            // neMtYAxis4b
            // 
            this.neMtYAxis4b.Enabled = false;
            this.neMtYAxis4b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4b.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4b.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4b.Location = new System.Drawing.Point(482, 66);
            this.neMtYAxis4b.Name = "neMtYAxis4b";
            this.neMtYAxis4b.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4b.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4b.TabIndex = 130;
            this.neMtYAxis4b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis4PosTag
            // 
            this.lblMtYAxis4PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4PosTag.Location = new System.Drawing.Point(5, 3);
            this.lblMtYAxis4PosTag.Name = "lblMtYAxis4PosTag";
            this.lblMtYAxis4PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtYAxis4PosTag.TabIndex = 3;
            this.lblMtYAxis4PosTag.Text = "Position [mm]";
            // 
            // lblMtYAxis4bTag
            // 
            this.lblMtYAxis4bTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4bTag.Location = new System.Drawing.Point(482, 49);
            this.lblMtYAxis4bTag.Name = "lblMtYAxis4bTag";
            this.lblMtYAxis4bTag.Size = new System.Drawing.Size(51, 14);
            this.lblMtYAxis4bTag.TabIndex = 131;
            this.lblMtYAxis4bTag.Text = "\"b\" Value";
            // 
            // lblMtYAxis4SpeedTag
            // 
            this.lblMtYAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4SpeedTag.Location = new System.Drawing.Point(230, 3);
            this.lblMtYAxis4SpeedTag.Name = "lblMtYAxis4SpeedTag";
            this.lblMtYAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtYAxis4SpeedTag.TabIndex = 10;
            this.lblMtYAxis4SpeedTag.Text = "Speed [mm/s]";
            // 
            // lblMtYAxis4ModeTag
            // 
            this.lblMtYAxis4ModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4ModeTag.Location = new System.Drawing.Point(270, 49);
            this.lblMtYAxis4ModeTag.Name = "lblMtYAxis4ModeTag";
            this.lblMtYAxis4ModeTag.Size = new System.Drawing.Size(31, 14);
            this.lblMtYAxis4ModeTag.TabIndex = 127;
            this.lblMtYAxis4ModeTag.Text = "Mode";
            // 
            // neMtYAxis4Speed
            // 
            this.neMtYAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4Speed.Location = new System.Drawing.Point(230, 21);
            this.neMtYAxis4Speed.Name = "neMtYAxis4Speed";
            this.neMtYAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4Speed.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4Speed.TabIndex = 9;
            this.neMtYAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtYAxis4Mode
            // 
            this.cmbMtYAxis4Mode.EditValue = "Max";
            this.cmbMtYAxis4Mode.Enabled = false;
            this.cmbMtYAxis4Mode.Location = new System.Drawing.Point(270, 66);
            this.cmbMtYAxis4Mode.Name = "cmbMtYAxis4Mode";
            this.cmbMtYAxis4Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtYAxis4Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbMtYAxis4Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtYAxis4Mode.Properties.Items.AddRange(new object[] {
            "Max",
            "Min",
            "Ave",
            "Slope1",
            "Slope2",
            "Specific Load"});
            this.cmbMtYAxis4Mode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtYAxis4Mode.Size = new System.Drawing.Size(80, 20);
            this.cmbMtYAxis4Mode.TabIndex = 126;
            // 
            // lblMtYAxis4AccTag
            // 
            this.lblMtYAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4AccTag.Location = new System.Drawing.Point(356, 3);
            this.lblMtYAxis4AccTag.Name = "lblMtYAxis4AccTag";
            this.lblMtYAxis4AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtYAxis4AccTag.TabIndex = 5;
            this.lblMtYAxis4AccTag.Text = "Acc. [mm/s^2]";
            // 
            // lblMtYAxis4Range1Tag
            // 
            this.lblMtYAxis4Range1Tag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4Range1Tag.Location = new System.Drawing.Point(164, 64);
            this.lblMtYAxis4Range1Tag.Name = "lblMtYAxis4Range1Tag";
            this.lblMtYAxis4Range1Tag.Size = new System.Drawing.Size(11, 22);
            this.lblMtYAxis4Range1Tag.TabIndex = 125;
            this.lblMtYAxis4Range1Tag.Text = "~";
            // 
            // neMtYAxis4Acc
            // 
            this.neMtYAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4Acc.Location = new System.Drawing.Point(356, 21);
            this.neMtYAxis4Acc.Name = "neMtYAxis4Acc";
            this.neMtYAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4Acc.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4Acc.TabIndex = 4;
            this.neMtYAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis4RangeTag
            // 
            this.lblMtYAxis4RangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4RangeTag.Location = new System.Drawing.Point(82, 49);
            this.lblMtYAxis4RangeTag.Name = "lblMtYAxis4RangeTag";
            this.lblMtYAxis4RangeTag.Size = new System.Drawing.Size(67, 14);
            this.lblMtYAxis4RangeTag.TabIndex = 124;
            this.lblMtYAxis4RangeTag.Text = "Range [mm]";
            // 
            // neMtYAxis4MaxLoadLimit
            // 
            this.neMtYAxis4MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4MaxLoadLimit.Location = new System.Drawing.Point(482, 21);
            this.neMtYAxis4MaxLoadLimit.Name = "neMtYAxis4MaxLoadLimit";
            this.neMtYAxis4MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis4MaxLoadLimit.TabIndex = 6;
            this.neMtYAxis4MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtYAxis4RangeFrom
            // 
            this.neMtYAxis4RangeFrom.Enabled = false;
            this.neMtYAxis4RangeFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4RangeFrom.Location = new System.Drawing.Point(82, 66);
            this.neMtYAxis4RangeFrom.Name = "neMtYAxis4RangeFrom";
            this.neMtYAxis4RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4RangeFrom.Size = new System.Drawing.Size(80, 20);
            this.neMtYAxis4RangeFrom.TabIndex = 123;
            this.neMtYAxis4RangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtYAxis4RangeTo
            // 
            this.neMtYAxis4RangeTo.Enabled = false;
            this.neMtYAxis4RangeTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis4RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis4RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis4RangeTo.Location = new System.Drawing.Point(180, 66);
            this.neMtYAxis4RangeTo.Name = "neMtYAxis4RangeTo";
            this.neMtYAxis4RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis4RangeTo.Size = new System.Drawing.Size(80, 20);
            this.neMtYAxis4RangeTo.TabIndex = 122;
            this.neMtYAxis4RangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis4MaxLoadLimitTag
            // 
            this.lblMtYAxis4MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis4MaxLoadLimitTag.Location = new System.Drawing.Point(482, 3);
            this.lblMtYAxis4MaxLoadLimitTag.Name = "lblMtYAxis4MaxLoadLimitTag";
            this.lblMtYAxis4MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtYAxis4MaxLoadLimitTag.TabIndex = 7;
            this.lblMtYAxis4MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // cbtnMtYAxis2
            // 
            this.cbtnMtYAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtYAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtYAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbtnMtYAxis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtYAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtYAxis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtYAxis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtYAxis2.Appearance.Options.UseFont = true;
            this.cbtnMtYAxis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtYAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtYAxis2.Location = new System.Drawing.Point(11, 190);
            this.cbtnMtYAxis2.Name = "cbtnMtYAxis2";
            this.cbtnMtYAxis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtYAxis2.TabIndex = 56;
            this.cbtnMtYAxis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtYAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtYAxis2_CheckedChanged);
            // 
            // gcMtYAxis3
            // 
            this.gcMtYAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gcMtYAxis3.AppearanceCaption.Options.UseFont = true;
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3CompensatingLimit);
            this.gcMtYAxis3.Controls.Add(this.cmbMtYAxis3Pos);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3CompensatingLimitTag);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3MinLoadLimit);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3aTag);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3MinLoadLimitTag);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3a);
            this.gcMtYAxis3.Controls.Add(this.cbtnMtYAxis3UseDynamicControl);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3b);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3PosTag);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3bTag);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3SpeedTag);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3ModeTag);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3Speed);
            this.gcMtYAxis3.Controls.Add(this.cmbMtYAxis3Mode);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3AccTag);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3Range1Tag);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3Acc);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3RangeTag);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3MaxLoadLimit);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3RangeFrom);
            this.gcMtYAxis3.Controls.Add(this.neMtYAxis3RangeTo);
            this.gcMtYAxis3.Controls.Add(this.lblMtYAxis3MaxLoadLimitTag);
            this.gcMtYAxis3.Enabled = false;
            this.gcMtYAxis3.Location = new System.Drawing.Point(11, 354);
            this.gcMtYAxis3.Name = "gcMtYAxis3";
            this.gcMtYAxis3.ShowCaption = false;
            this.gcMtYAxis3.Size = new System.Drawing.Size(739, 93);
            this.gcMtYAxis3.TabIndex = 52;
            this.gcMtYAxis3.Text = "AXIS #3";
            this.gcMtYAxis3.Visible = false;
            // 
            // neMtYAxis3CompensatingLimit
            // 
            this.neMtYAxis3CompensatingLimit.Enabled = false;
            this.neMtYAxis3CompensatingLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3CompensatingLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3CompensatingLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3CompensatingLimit.Location = new System.Drawing.Point(608, 66);
            this.neMtYAxis3CompensatingLimit.Name = "neMtYAxis3CompensatingLimit";
            this.neMtYAxis3CompensatingLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3CompensatingLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3CompensatingLimit.TabIndex = 120;
            this.neMtYAxis3CompensatingLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtYAxis3Pos
            // 
            this.cmbMtYAxis3Pos.EditValue = "";
            this.cmbMtYAxis3Pos.Location = new System.Drawing.Point(4, 21);
            this.cmbMtYAxis3Pos.Name = "cmbMtYAxis3Pos";
            this.cmbMtYAxis3Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtYAxis3Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtYAxis3Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtYAxis3Pos.Properties.DropDownRows = 30;
            this.cmbMtYAxis3Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtYAxis3Pos.Size = new System.Drawing.Size(220, 20);
            this.cmbMtYAxis3Pos.TabIndex = 98;
            // 
            // lblMtYAxis3CompensatingLimitTag
            // 
            this.lblMtYAxis3CompensatingLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3CompensatingLimitTag.Location = new System.Drawing.Point(608, 49);
            this.lblMtYAxis3CompensatingLimitTag.Name = "lblMtYAxis3CompensatingLimitTag";
            this.lblMtYAxis3CompensatingLimitTag.Size = new System.Drawing.Size(112, 14);
            this.lblMtYAxis3CompensatingLimitTag.TabIndex = 121;
            this.lblMtYAxis3CompensatingLimitTag.Text = "Compensating Limit";
            // 
            // neMtYAxis3MinLoadLimit
            // 
            this.neMtYAxis3MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3MinLoadLimit.Location = new System.Drawing.Point(608, 21);
            this.neMtYAxis3MinLoadLimit.Name = "neMtYAxis3MinLoadLimit";
            this.neMtYAxis3MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3MinLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3MinLoadLimit.TabIndex = 34;
            this.neMtYAxis3MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis3aTag
            // 
            this.lblMtYAxis3aTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3aTag.Location = new System.Drawing.Point(356, 49);
            this.lblMtYAxis3aTag.Name = "lblMtYAxis3aTag";
            this.lblMtYAxis3aTag.Size = new System.Drawing.Size(50, 14);
            this.lblMtYAxis3aTag.TabIndex = 117;
            this.lblMtYAxis3aTag.Text = "\"a\" Value";
            // 
            // lblMtYAxis3MinLoadLimitTag
            // 
            this.lblMtYAxis3MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3MinLoadLimitTag.Location = new System.Drawing.Point(608, 5);
            this.lblMtYAxis3MinLoadLimitTag.Name = "lblMtYAxis3MinLoadLimitTag";
            this.lblMtYAxis3MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtYAxis3MinLoadLimitTag.TabIndex = 35;
            this.lblMtYAxis3MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // neMtYAxis3a
            // 
            this.neMtYAxis3a.Enabled = false;
            this.neMtYAxis3a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3a.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3a.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3a.Location = new System.Drawing.Point(356, 66);
            this.neMtYAxis3a.Name = "neMtYAxis3a";
            this.neMtYAxis3a.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3a.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3a.TabIndex = 116;
            this.neMtYAxis3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbtnMtYAxis3UseDynamicControl
            // 
            this.cbtnMtYAxis3UseDynamicControl.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbtnMtYAxis3UseDynamicControl.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.Options.UseBackColor = true;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.Options.UseBorderColor = true;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.Options.UseFont = true;
            this.cbtnMtYAxis3UseDynamicControl.Appearance.Options.UseForeColor = true;
            this.cbtnMtYAxis3UseDynamicControl.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtYAxis3UseDynamicControl.Location = new System.Drawing.Point(5, 46);
            this.cbtnMtYAxis3UseDynamicControl.Name = "cbtnMtYAxis3UseDynamicControl";
            this.cbtnMtYAxis3UseDynamicControl.Size = new System.Drawing.Size(71, 41);
            this.cbtnMtYAxis3UseDynamicControl.TabIndex = 33;
            this.cbtnMtYAxis3UseDynamicControl.Text = "Not Use";
            this.cbtnMtYAxis3UseDynamicControl.CheckedChanged += new System.EventHandler(this.cbtnMtYAxis3UseDynamicControl_CheckedChanged);
            // 
            // neMtYAxis3b
            // 
            this.neMtYAxis3b.Enabled = false;
            this.neMtYAxis3b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3b.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3b.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3b.Location = new System.Drawing.Point(482, 66);
            this.neMtYAxis3b.Name = "neMtYAxis3b";
            this.neMtYAxis3b.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3b.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3b.TabIndex = 118;
            this.neMtYAxis3b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis3PosTag
            // 
            this.lblMtYAxis3PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3PosTag.Location = new System.Drawing.Point(5, 5);
            this.lblMtYAxis3PosTag.Name = "lblMtYAxis3PosTag";
            this.lblMtYAxis3PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtYAxis3PosTag.TabIndex = 3;
            this.lblMtYAxis3PosTag.Text = "Position [mm]";
            // 
            // lblMtYAxis3bTag
            // 
            this.lblMtYAxis3bTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3bTag.Location = new System.Drawing.Point(482, 49);
            this.lblMtYAxis3bTag.Name = "lblMtYAxis3bTag";
            this.lblMtYAxis3bTag.Size = new System.Drawing.Size(51, 14);
            this.lblMtYAxis3bTag.TabIndex = 119;
            this.lblMtYAxis3bTag.Text = "\"b\" Value";
            // 
            // lblMtYAxis3SpeedTag
            // 
            this.lblMtYAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3SpeedTag.Location = new System.Drawing.Point(230, 4);
            this.lblMtYAxis3SpeedTag.Name = "lblMtYAxis3SpeedTag";
            this.lblMtYAxis3SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtYAxis3SpeedTag.TabIndex = 10;
            this.lblMtYAxis3SpeedTag.Text = "Speed [mm/s]";
            // 
            // lblMtYAxis3ModeTag
            // 
            this.lblMtYAxis3ModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3ModeTag.Location = new System.Drawing.Point(270, 49);
            this.lblMtYAxis3ModeTag.Name = "lblMtYAxis3ModeTag";
            this.lblMtYAxis3ModeTag.Size = new System.Drawing.Size(31, 14);
            this.lblMtYAxis3ModeTag.TabIndex = 115;
            this.lblMtYAxis3ModeTag.Text = "Mode";
            // 
            // neMtYAxis3Speed
            // 
            this.neMtYAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3Speed.Location = new System.Drawing.Point(230, 21);
            this.neMtYAxis3Speed.Name = "neMtYAxis3Speed";
            this.neMtYAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3Speed.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3Speed.TabIndex = 9;
            this.neMtYAxis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtYAxis3Mode
            // 
            this.cmbMtYAxis3Mode.EditValue = "Max";
            this.cmbMtYAxis3Mode.Enabled = false;
            this.cmbMtYAxis3Mode.Location = new System.Drawing.Point(270, 66);
            this.cmbMtYAxis3Mode.Name = "cmbMtYAxis3Mode";
            this.cmbMtYAxis3Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtYAxis3Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbMtYAxis3Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtYAxis3Mode.Properties.Items.AddRange(new object[] {
            "Max",
            "Min",
            "Ave",
            "Slope1",
            "Slope2",
            "Specific Load"});
            this.cmbMtYAxis3Mode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtYAxis3Mode.Size = new System.Drawing.Size(80, 20);
            this.cmbMtYAxis3Mode.TabIndex = 114;
            // 
            // lblMtYAxis3AccTag
            // 
            this.lblMtYAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3AccTag.Location = new System.Drawing.Point(356, 4);
            this.lblMtYAxis3AccTag.Name = "lblMtYAxis3AccTag";
            this.lblMtYAxis3AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtYAxis3AccTag.TabIndex = 5;
            this.lblMtYAxis3AccTag.Text = "Acc. [mm/s^2]";
            // 
            // lblMtYAxis3Range1Tag
            // 
            this.lblMtYAxis3Range1Tag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3Range1Tag.Location = new System.Drawing.Point(164, 65);
            this.lblMtYAxis3Range1Tag.Name = "lblMtYAxis3Range1Tag";
            this.lblMtYAxis3Range1Tag.Size = new System.Drawing.Size(11, 22);
            this.lblMtYAxis3Range1Tag.TabIndex = 113;
            this.lblMtYAxis3Range1Tag.Text = "~";
            // 
            // neMtYAxis3Acc
            // 
            this.neMtYAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3Acc.Location = new System.Drawing.Point(356, 21);
            this.neMtYAxis3Acc.Name = "neMtYAxis3Acc";
            this.neMtYAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3Acc.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3Acc.TabIndex = 4;
            this.neMtYAxis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis3RangeTag
            // 
            this.lblMtYAxis3RangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3RangeTag.Location = new System.Drawing.Point(82, 49);
            this.lblMtYAxis3RangeTag.Name = "lblMtYAxis3RangeTag";
            this.lblMtYAxis3RangeTag.Size = new System.Drawing.Size(67, 14);
            this.lblMtYAxis3RangeTag.TabIndex = 112;
            this.lblMtYAxis3RangeTag.Text = "Range [mm]";
            // 
            // neMtYAxis3MaxLoadLimit
            // 
            this.neMtYAxis3MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3MaxLoadLimit.Location = new System.Drawing.Point(482, 21);
            this.neMtYAxis3MaxLoadLimit.Name = "neMtYAxis3MaxLoadLimit";
            this.neMtYAxis3MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis3MaxLoadLimit.TabIndex = 6;
            this.neMtYAxis3MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtYAxis3RangeFrom
            // 
            this.neMtYAxis3RangeFrom.Enabled = false;
            this.neMtYAxis3RangeFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3RangeFrom.Location = new System.Drawing.Point(82, 66);
            this.neMtYAxis3RangeFrom.Name = "neMtYAxis3RangeFrom";
            this.neMtYAxis3RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3RangeFrom.Size = new System.Drawing.Size(80, 20);
            this.neMtYAxis3RangeFrom.TabIndex = 111;
            this.neMtYAxis3RangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtYAxis3RangeTo
            // 
            this.neMtYAxis3RangeTo.Enabled = false;
            this.neMtYAxis3RangeTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis3RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis3RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis3RangeTo.Location = new System.Drawing.Point(180, 66);
            this.neMtYAxis3RangeTo.Name = "neMtYAxis3RangeTo";
            this.neMtYAxis3RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis3RangeTo.Size = new System.Drawing.Size(80, 20);
            this.neMtYAxis3RangeTo.TabIndex = 110;
            this.neMtYAxis3RangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtYAxis3MaxLoadLimitTag
            // 
            this.lblMtYAxis3MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis3MaxLoadLimitTag.Location = new System.Drawing.Point(482, 5);
            this.lblMtYAxis3MaxLoadLimitTag.Name = "lblMtYAxis3MaxLoadLimitTag";
            this.lblMtYAxis3MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtYAxis3MaxLoadLimitTag.TabIndex = 7;
            this.lblMtYAxis3MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // gcMtYAxis2
            // 
            this.gcMtYAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gcMtYAxis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2CompensatingLimit);
            this.gcMtYAxis2.Controls.Add(this.cmbMtYAxis2Pos);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2CompensatingLimitTag);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2MinLoadLimit);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2aTag);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2MinLoadLimitTag);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2a);
            this.gcMtYAxis2.Controls.Add(this.cbtnMtYAxis2UseDynamicControl);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2b);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2PosTag);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2bTag);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2SpeedTag);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2ModeTag);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2Speed);
            this.gcMtYAxis2.Controls.Add(this.cmbMtYAxis2Mode);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2Range1Tag);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2AccTag);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2RangeTag);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2Acc);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2RangeFrom);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2MaxLoadLimit);
            this.gcMtYAxis2.Controls.Add(this.neMtYAxis2RangeTo);
            this.gcMtYAxis2.Controls.Add(this.lblMtYAxis2MaxLoadLimitTag);
            this.gcMtYAxis2.Enabled = false;
            this.gcMtYAxis2.Location = new System.Drawing.Point(11, 219);
            this.gcMtYAxis2.Name = "gcMtYAxis2";
            this.gcMtYAxis2.ShowCaption = false;
            this.gcMtYAxis2.Size = new System.Drawing.Size(739, 93);
            this.gcMtYAxis2.TabIndex = 53;
            this.gcMtYAxis2.Text = "AXIS #2";
            // 
            // neMtYAxis2CompensatingLimit
            // 
            this.neMtYAxis2CompensatingLimit.Enabled = false;
            this.neMtYAxis2CompensatingLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtYAxis2CompensatingLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtYAxis2CompensatingLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.SnapToValue;
            this.neMtYAxis2CompensatingLimit.Location = new System.Drawing.Point(608, 66);
            this.neMtYAxis2CompensatingLimit.Name = "neMtYAxis2CompensatingLimit";
            this.neMtYAxis2CompensatingLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtYAxis2CompensatingLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtYAxis2CompensatingLimit.TabIndex = 120;
            this.neMtYAxis2CompensatingLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtYAxis2Pos
            // 
            this.cmbMtYAxis2Pos.EditValue = "";
            this.cmbMtYAxis2Pos.Location = new System.Drawing.Point(4, 22);
            this.cmbMtYAxis2Pos.Name = "cmbMtYAxis2Pos";
            this.cmbMtYAxis2Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtYAxis2Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtYAxis2Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtYAxis2Pos.Properties.DropDownRows = 30;
            this.cmbMtYAxis2Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtYAxis2Pos.Size = new System.Drawing.Size(220, 20);
            this.cmbMtYAxis2Pos.TabIndex = 98;
            // 
            // lblMtYAxis2CompensatingLimitTag
            // 
            this.lblMtYAxis2CompensatingLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtYAxis2CompensatingLimitTag.Location = new System.Drawing.Point(608, 48);
            this.lblMtYAxis2CompensatingLimitTag.Name = "lblMtYAxis2CompensatingLimitTag";
        }
    }
}
