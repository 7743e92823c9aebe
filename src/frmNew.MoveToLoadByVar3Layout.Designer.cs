using System;
namespace ElviNia {
    partial class frmNew : System.Windows.Forms.Form {
        private void InitializeComponentPart26() {
            this.gcMtLV3Axis4.Location = new System.Drawing.Point(11, 527);
            this.gcMtLV3Axis4.Name = "gcMtLV3Axis4";
            this.gcMtLV3Axis4.ShowCaption = false;
            this.gcMtLV3Axis4.Size = new System.Drawing.Size(630, 116);
            this.gcMtLV3Axis4.TabIndex = 103;
            this.gcMtLV3Axis4.Text = "AXIS #1";
            this.gcMtLV3Axis4.Visible = false;
            // 
            // cbtnMtLV3Axis4
            // 
            this.cbtnMtLV3Axis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV3Axis4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV3Axis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV3Axis4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV3Axis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV3Axis4.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV3Axis4.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV3Axis4.Appearance.Options.UseFont = true;
            this.cbtnMtLV3Axis4.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV3Axis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtLV3Axis4.Location = new System.Drawing.Point(317, 82);
            this.cbtnMtLV3Axis4.Name = "cbtnMtLV3Axis4";
            this.cbtnMtLV3Axis4.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLV3Axis4.TabIndex = 65;
            this.cbtnMtLV3Axis4.Text = "AXIS #4 (Disabled)";
            // 
            // lblMtLV3Axis4LoadTolTag
            // 
            this.lblMtLV3Axis4LoadTolTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4LoadTolTag.Location = new System.Drawing.Point(5, 73);
            this.lblMtLV3Axis4LoadTolTag.Name = "lblMtLV3Axis4LoadTolTag";
            this.lblMtLV3Axis4LoadTolTag.Size = new System.Drawing.Size(114, 14);
            this.lblMtLV3Axis4LoadTolTag.TabIndex = 102;
            this.lblMtLV3Axis4LoadTolTag.Text = "Target Load Tol. [kN]";
            // 
            // neMtLV3Axis4TargetLoadTol
            // 
            this.neMtLV3Axis4TargetLoadTol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4TargetLoadTol.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4TargetLoadTol.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4TargetLoadTol.Location = new System.Drawing.Point(5, 87);
            this.neMtLV3Axis4TargetLoadTol.Name = "neMtLV3Axis4TargetLoadTol";
            this.neMtLV3Axis4TargetLoadTol.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4TargetLoadTol.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis4TargetLoadTol.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4TargetLoadTol.TabIndex = 101;
            this.neMtLV3Axis4TargetLoadTol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis4MaxDeltaDistTag
            // 
            this.lblMtLV3Axis4MaxDeltaDistTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4MaxDeltaDistTag.Location = new System.Drawing.Point(161, 73);
            this.lblMtLV3Axis4MaxDeltaDistTag.Name = "lblMtLV3Axis4MaxDeltaDistTag";
            this.lblMtLV3Axis4MaxDeltaDistTag.Size = new System.Drawing.Size(112, 14);
            this.lblMtLV3Axis4MaxDeltaDistTag.TabIndex = 100;
            this.lblMtLV3Axis4MaxDeltaDistTag.Text = "Max Delta Dist. [mm]";
            // 
            // neMtLV3Axis4MaxDeltaDist
            // 
            this.neMtLV3Axis4MaxDeltaDist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4MaxDeltaDist.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4MaxDeltaDist.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4MaxDeltaDist.Location = new System.Drawing.Point(161, 87);
            this.neMtLV3Axis4MaxDeltaDist.Name = "neMtLV3Axis4MaxDeltaDist";
            this.neMtLV3Axis4MaxDeltaDist.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4MaxDeltaDist.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis4MaxDeltaDist.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4MaxDeltaDist.TabIndex = 99;
            this.neMtLV3Axis4MaxDeltaDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtLV3Axis4Load
            // 
            this.cmbMtLV3Axis4Load.EditValue = "";
            this.cmbMtLV3Axis4Load.Location = new System.Drawing.Point(161, 17);
            this.cmbMtLV3Axis4Load.Name = "cmbMtLV3Axis4Load";
            this.cmbMtLV3Axis4Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis4Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis4Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV3Axis4Load.Properties.DropDownRows = 30;
            this.cmbMtLV3Axis4Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis4Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV3Axis4Load.TabIndex = 98;
            // 
            // lblMtLV3Axis4HoldingTimeTag
            // 
            this.lblMtLV3Axis4HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4HoldingTimeTag.Location = new System.Drawing.Point(473, 3);
            this.lblMtLV3Axis4HoldingTimeTag.Name = "lblMtLV3Axis4HoldingTimeTag";
            this.lblMtLV3Axis4HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLV3Axis4HoldingTimeTag.TabIndex = 30;
            this.lblMtLV3Axis4HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLV3Axis4HoldingTime
            // 
            this.neMtLV3Axis4HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4HoldingTime.Location = new System.Drawing.Point(473, 17);
            this.neMtLV3Axis4HoldingTime.Name = "neMtLV3Axis4HoldingTime";
            this.neMtLV3Axis4HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4HoldingTime.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis4HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4HoldingTime.TabIndex = 29;
            this.neMtLV3Axis4HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV3Axis4MinPosLimit
            // 
            this.neMtLV3Axis4MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4MinPosLimit.Location = new System.Drawing.Point(473, 53);
            this.neMtLV3Axis4MinPosLimit.Name = "neMtLV3Axis4MinPosLimit";
            this.neMtLV3Axis4MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4MinPosLimit.TabIndex = 27;
            this.neMtLV3Axis4MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis4MinPosLimitTag
            // 
            this.lblMtLV3Axis4MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4MinPosLimitTag.Location = new System.Drawing.Point(473, 39);
            this.lblMtLV3Axis4MinPosLimitTag.Name = "lblMtLV3Axis4MinPosLimitTag";
            this.lblMtLV3Axis4MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV3Axis4MinPosLimitTag.TabIndex = 28;
            this.lblMtLV3Axis4MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLV3Axis4LoadChTag
            // 
            this.lblMtLV3Axis4LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4LoadChTag.Location = new System.Drawing.Point(5, 3);
            this.lblMtLV3Axis4LoadChTag.Name = "lblMtLV3Axis4LoadChTag";
            this.lblMtLV3Axis4LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV3Axis4LoadChTag.TabIndex = 26;
            this.lblMtLV3Axis4LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLV3Axis4LoadCh
            // 
            this.cmbMtLV3Axis4LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV3Axis4LoadCh.Location = new System.Drawing.Point(5, 17);
            this.cmbMtLV3Axis4LoadCh.Name = "cmbMtLV3Axis4LoadCh";
            this.cmbMtLV3Axis4LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis4LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis4LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV3Axis4LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV3Axis4LoadCh.Properties.Items.AddRange(new object[] {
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
            "RS422 Port #4",
            "Axis#1 Position",
            "Axis#2 Position",
            "Axis#3 Position",
            "Axis#4 Position",
            "Encoder Input #1",
            "Encoder Input #2",
            "Encoder Input #3",
            "Encoder Input #4",
            "Encoder Input #5",
            "Encoder Input #6",
            "Encoder Input #7",
            "Encoder Input #8"});
            this.cmbMtLV3Axis4LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis4LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV3Axis4LoadCh.TabIndex = 25;
            // 
            // lblMtLV3Axis4LoadTag
            // 
            this.lblMtLV3Axis4LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4LoadTag.Location = new System.Drawing.Point(161, 3);
            this.lblMtLV3Axis4LoadTag.Name = "lblMtLV3Axis4LoadTag";
            this.lblMtLV3Axis4LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV3Axis4LoadTag.TabIndex = 3;
            this.lblMtLV3Axis4LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLV3Axis4SpeedTag
            // 
            this.lblMtLV3Axis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4SpeedTag.Location = new System.Drawing.Point(5, 39);
            this.lblMtLV3Axis4SpeedTag.Name = "lblMtLV3Axis4SpeedTag";
            this.lblMtLV3Axis4SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLV3Axis4SpeedTag.TabIndex = 10;
            this.lblMtLV3Axis4SpeedTag.Text = "SPEED [mm/s]";
            // 
            // neMtLV3Axis4Speed
            // 
            this.neMtLV3Axis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4Speed.Location = new System.Drawing.Point(5, 53);
            this.neMtLV3Axis4Speed.Name = "neMtLV3Axis4Speed";
            this.neMtLV3Axis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4Speed.TabIndex = 9;
            this.neMtLV3Axis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis4AccTag
            // 
            this.lblMtLV3Axis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4AccTag.Location = new System.Drawing.Point(161, 39);
            this.lblMtLV3Axis4AccTag.Name = "lblMtLV3Axis4AccTag";
            this.lblMtLV3Axis4AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLV3Axis4AccTag.TabIndex = 5;
            this.lblMtLV3Axis4AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtLV3Axis4Acc
            // 
            this.neMtLV3Axis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4Acc.Location = new System.Drawing.Point(161, 53);
            this.neMtLV3Axis4Acc.Name = "neMtLV3Axis4Acc";
            this.neMtLV3Axis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4Acc.TabIndex = 4;
            this.neMtLV3Axis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV3Axis4MaxPosLimit
            // 
            this.neMtLV3Axis4MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis4MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis4MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis4MaxPosLimit.Location = new System.Drawing.Point(317, 53);
            this.neMtLV3Axis4MaxPosLimit.Name = "neMtLV3Axis4MaxPosLimit";
            this.neMtLV3Axis4MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis4MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis4MaxPosLimit.TabIndex = 6;
            this.neMtLV3Axis4MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis4MaxPosLimitTag
            // 
            this.lblMtLV3Axis4MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis4MaxPosLimitTag.Location = new System.Drawing.Point(317, 39);
            this.lblMtLV3Axis4MaxPosLimitTag.Name = "lblMtLV3Axis4MaxPosLimitTag";
            this.lblMtLV3Axis4MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV3Axis4MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV3Axis4MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // gcMtLV3Axis3
            // 
            this.gcMtLV3Axis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV3Axis3.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV3Axis3.Controls.Add(this.cbtnMtLV3Axis3);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3LoadTolTag);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3TargetLoadTol);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3MaxDeltaDistTag);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3MaxDeltaDist);
            this.gcMtLV3Axis3.Controls.Add(this.cmbMtLV3Axis3Load);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3HoldingTimeTag);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3HoldingTime);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3MinPosLimit);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3MinPosLimitTag);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3LoadChTag);
            this.gcMtLV3Axis3.Controls.Add(this.cmbMtLV3Axis3LoadCh);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3LoadTag);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3SpeedTag);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3Speed);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3AccTag);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3Acc);
            this.gcMtLV3Axis3.Controls.Add(this.neMtLV3Axis3MaxPosLimit);
            this.gcMtLV3Axis3.Controls.Add(this.lblMtLV3Axis3MaxPosLimitTag);
            this.gcMtLV3Axis3.Enabled = false;
            this.gcMtLV3Axis3.Location = new System.Drawing.Point(11, 405);
            this.gcMtLV3Axis3.Name = "gcMtLV3Axis3";
            this.gcMtLV3Axis3.ShowCaption = false;
            this.gcMtLV3Axis3.Size = new System.Drawing.Size(630, 116);
            this.gcMtLV3Axis3.TabIndex = 64;
            this.gcMtLV3Axis3.Text = "AXIS #1";
            this.gcMtLV3Axis3.Visible = false;
            // 
            // cbtnMtLV3Axis3
            // 
            this.cbtnMtLV3Axis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV3Axis3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV3Axis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV3Axis3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV3Axis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV3Axis3.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV3Axis3.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV3Axis3.Appearance.Options.UseFont = true;
            this.cbtnMtLV3Axis3.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV3Axis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtLV3Axis3.Location = new System.Drawing.Point(317, 82);
            this.cbtnMtLV3Axis3.Name = "cbtnMtLV3Axis3";
            this.cbtnMtLV3Axis3.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLV3Axis3.TabIndex = 65;
            this.cbtnMtLV3Axis3.Text = "AXIS #3 (Disabled)";
            // 
            // lblMtLV3Axis3LoadTolTag
            // 
            this.lblMtLV3Axis3LoadTolTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3LoadTolTag.Location = new System.Drawing.Point(5, 73);
            this.lblMtLV3Axis3LoadTolTag.Name = "lblMtLV3Axis3LoadTolTag";
            this.lblMtLV3Axis3LoadTolTag.Size = new System.Drawing.Size(114, 14);
            this.lblMtLV3Axis3LoadTolTag.TabIndex = 102;
            this.lblMtLV3Axis3LoadTolTag.Text = "Target Load Tol. [kN]";
            // 
            // neMtLV3Axis3TargetLoadTol
            // 
            this.neMtLV3Axis3TargetLoadTol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3TargetLoadTol.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3TargetLoadTol.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3TargetLoadTol.Location = new System.Drawing.Point(5, 87);
            this.neMtLV3Axis3TargetLoadTol.Name = "neMtLV3Axis3TargetLoadTol";
            this.neMtLV3Axis3TargetLoadTol.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3TargetLoadTol.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis3TargetLoadTol.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3TargetLoadTol.TabIndex = 101;
            this.neMtLV3Axis3TargetLoadTol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis3MaxDeltaDistTag
            // 
            this.lblMtLV3Axis3MaxDeltaDistTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3MaxDeltaDistTag.Location = new System.Drawing.Point(161, 73);
            this.lblMtLV3Axis3MaxDeltaDistTag.Name = "lblMtLV3Axis3MaxDeltaDistTag";
            this.lblMtLV3Axis3MaxDeltaDistTag.Size = new System.Drawing.Size(112, 14);
            this.lblMtLV3Axis3MaxDeltaDistTag.TabIndex = 100;
            this.lblMtLV3Axis3MaxDeltaDistTag.Text = "Max Delta Dist. [mm]";
            // 
            // neMtLV3Axis3MaxDeltaDist
            // 
            this.neMtLV3Axis3MaxDeltaDist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3MaxDeltaDist.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3MaxDeltaDist.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3MaxDeltaDist.Location = new System.Drawing.Point(161, 87);
            this.neMtLV3Axis3MaxDeltaDist.Name = "neMtLV3Axis3MaxDeltaDist";
            this.neMtLV3Axis3MaxDeltaDist.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3MaxDeltaDist.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis3MaxDeltaDist.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3MaxDeltaDist.TabIndex = 99;
            this.neMtLV3Axis3MaxDeltaDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtLV3Axis3Load
            // 
            this.cmbMtLV3Axis3Load.EditValue = "";
            this.cmbMtLV3Axis3Load.Location = new System.Drawing.Point(161, 17);
            this.cmbMtLV3Axis3Load.Name = "cmbMtLV3Axis3Load";
            this.cmbMtLV3Axis3Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis3Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis3Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV3Axis3Load.Properties.DropDownRows = 30;
            this.cmbMtLV3Axis3Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis3Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV3Axis3Load.TabIndex = 98;
            // 
            // lblMtLV3Axis3HoldingTimeTag
            // 
            this.lblMtLV3Axis3HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3HoldingTimeTag.Location = new System.Drawing.Point(473, 3);
            this.lblMtLV3Axis3HoldingTimeTag.Name = "lblMtLV3Axis3HoldingTimeTag";
            this.lblMtLV3Axis3HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLV3Axis3HoldingTimeTag.TabIndex = 30;
            this.lblMtLV3Axis3HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLV3Axis3HoldingTime
            // 
            this.neMtLV3Axis3HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3HoldingTime.Location = new System.Drawing.Point(473, 17);
            this.neMtLV3Axis3HoldingTime.Name = "neMtLV3Axis3HoldingTime";
            this.neMtLV3Axis3HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3HoldingTime.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis3HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3HoldingTime.TabIndex = 29;
            this.neMtLV3Axis3HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV3Axis3MinPosLimit
            // 
            this.neMtLV3Axis3MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3MinPosLimit.Location = new System.Drawing.Point(473, 53);
            this.neMtLV3Axis3MinPosLimit.Name = "neMtLV3Axis3MinPosLimit";
            this.neMtLV3Axis3MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3MinPosLimit.TabIndex = 27;
            this.neMtLV3Axis3MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis3MinPosLimitTag
            // 
            this.lblMtLV3Axis3MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3MinPosLimitTag.Location = new System.Drawing.Point(473, 39);
            this.lblMtLV3Axis3MinPosLimitTag.Name = "lblMtLV3Axis3MinPosLimitTag";
            this.lblMtLV3Axis3MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV3Axis3MinPosLimitTag.TabIndex = 28;
            this.lblMtLV3Axis3MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLV3Axis3LoadChTag
            // 
            this.lblMtLV3Axis3LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3LoadChTag.Location = new System.Drawing.Point(5, 3);
            this.lblMtLV3Axis3LoadChTag.Name = "lblMtLV3Axis3LoadChTag";
            this.lblMtLV3Axis3LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV3Axis3LoadChTag.TabIndex = 26;
            this.lblMtLV3Axis3LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLV3Axis3LoadCh
            // 
            this.cmbMtLV3Axis3LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV3Axis3LoadCh.Location = new System.Drawing.Point(5, 17);
            this.cmbMtLV3Axis3LoadCh.Name = "cmbMtLV3Axis3LoadCh";
            this.cmbMtLV3Axis3LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis3LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis3LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV3Axis3LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV3Axis3LoadCh.Properties.Items.AddRange(new object[] {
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
            "RS422 Port #4",
            "Axis#1 Position",
            "Axis#2 Position",
            "Axis#3 Position",
            "Axis#4 Position",
            "Encoder Input #1",
            "Encoder Input #2",
            "Encoder Input #3",
            "Encoder Input #4",
            "Encoder Input #5",
            "Encoder Input #6",
            "Encoder Input #7",
            "Encoder Input #8"});
            this.cmbMtLV3Axis3LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis3LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV3Axis3LoadCh.TabIndex = 25;
            // 
            // lblMtLV3Axis3LoadTag
            // 
            this.lblMtLV3Axis3LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3LoadTag.Location = new System.Drawing.Point(161, 3);
            this.lblMtLV3Axis3LoadTag.Name = "lblMtLV3Axis3LoadTag";
            this.lblMtLV3Axis3LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV3Axis3LoadTag.TabIndex = 3;
            this.lblMtLV3Axis3LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLV3Axis3SpeedTag
            // 
            this.lblMtLV3Axis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3SpeedTag.Location = new System.Drawing.Point(5, 39);
            this.lblMtLV3Axis3SpeedTag.Name = "lblMtLV3Axis3SpeedTag";
            this.lblMtLV3Axis3SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLV3Axis3SpeedTag.TabIndex = 10;
            this.lblMtLV3Axis3SpeedTag.Text = "SPEED [mm/s]";
            // 
            // neMtLV3Axis3Speed
            // 
            this.neMtLV3Axis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3Speed.Location = new System.Drawing.Point(5, 53);
            this.neMtLV3Axis3Speed.Name = "neMtLV3Axis3Speed";
            this.neMtLV3Axis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3Speed.TabIndex = 9;
            this.neMtLV3Axis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis3AccTag
            // 
            this.lblMtLV3Axis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3AccTag.Location = new System.Drawing.Point(161, 39);
            this.lblMtLV3Axis3AccTag.Name = "lblMtLV3Axis3AccTag";
            this.lblMtLV3Axis3AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLV3Axis3AccTag.TabIndex = 5;
            this.lblMtLV3Axis3AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtLV3Axis3Acc
            // 
            this.neMtLV3Axis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3Acc.Location = new System.Drawing.Point(161, 53);
            this.neMtLV3Axis3Acc.Name = "neMtLV3Axis3Acc";
            this.neMtLV3Axis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3Acc.TabIndex = 4;
            this.neMtLV3Axis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV3Axis3MaxPosLimit
            // 
            this.neMtLV3Axis3MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis3MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis3MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis3MaxPosLimit.Location = new System.Drawing.Point(317, 53);
            this.neMtLV3Axis3MaxPosLimit.Name = "neMtLV3Axis3MaxPosLimit";
            this.neMtLV3Axis3MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis3MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis3MaxPosLimit.TabIndex = 6;
            this.neMtLV3Axis3MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis3MaxPosLimitTag
            // 
            this.lblMtLV3Axis3MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis3MaxPosLimitTag.Location = new System.Drawing.Point(317, 39);
            this.lblMtLV3Axis3MaxPosLimitTag.Name = "lblMtLV3Axis3MaxPosLimitTag";
            this.lblMtLV3Axis3MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV3Axis3MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV3Axis3MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLV3Axis2
            // 
            this.cbtnMtLV3Axis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV3Axis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV3Axis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV3Axis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV3Axis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV3Axis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV3Axis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV3Axis2.Appearance.Options.UseFont = true;
            this.cbtnMtLV3Axis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV3Axis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtLV3Axis2.Location = new System.Drawing.Point(11, 230);
            this.cbtnMtLV3Axis2.Name = "cbtnMtLV3Axis2";
            this.cbtnMtLV3Axis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLV3Axis2.TabIndex = 63;
            this.cbtnMtLV3Axis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtLV3Axis2.CheckedChanged += new System.EventHandler(this.cbtnMtLV3Axis2_CheckedChanged);
            // 
            // gcMtLV3Axis2
            // 
            this.gcMtLV3Axis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV3Axis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2LoadTolTag);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2TargetLoadTol);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2MaxDeltaDistTag);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2MaxDeltaDist);
            this.gcMtLV3Axis2.Controls.Add(this.cmbMtLV3Axis2Load);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2HoldingTimeTag);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2HoldingTime);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2MinPosLimit);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2MinPosLimitTag);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2LoadChTag);
            this.gcMtLV3Axis2.Controls.Add(this.cmbMtLV3Axis2LoadCh);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2LoadTag);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2SpeedTag);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2Speed);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2AccTag);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2Acc);
            this.gcMtLV3Axis2.Controls.Add(this.neMtLV3Axis2MaxPosLimit);
            this.gcMtLV3Axis2.Controls.Add(this.lblMtLV3Axis2MaxPosLimitTag);
            this.gcMtLV3Axis2.Enabled = false;
            this.gcMtLV3Axis2.Location = new System.Drawing.Point(11, 259);
            this.gcMtLV3Axis2.Name = "gcMtLV3Axis2";
            this.gcMtLV3Axis2.ShowCaption = false;
            this.gcMtLV3Axis2.Size = new System.Drawing.Size(630, 140);
            this.gcMtLV3Axis2.TabIndex = 62;
            this.gcMtLV3Axis2.Text = "AXIS #1";
            // 
            // lblMtLV3Axis2LoadTolTag
            // 
            this.lblMtLV3Axis2LoadTolTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2LoadTolTag.Location = new System.Drawing.Point(5, 93);
            this.lblMtLV3Axis2LoadTolTag.Name = "lblMtLV3Axis2LoadTolTag";
            this.lblMtLV3Axis2LoadTolTag.Size = new System.Drawing.Size(114, 14);
            this.lblMtLV3Axis2LoadTolTag.TabIndex = 102;
            this.lblMtLV3Axis2LoadTolTag.Text = "Target Load Tol. [kN]";
            // 
            // neMtLV3Axis2TargetLoadTol
            // 
            this.neMtLV3Axis2TargetLoadTol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2TargetLoadTol.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2TargetLoadTol.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis2TargetLoadTol.Location = new System.Drawing.Point(5, 110);
            this.neMtLV3Axis2TargetLoadTol.Name = "neMtLV3Axis2TargetLoadTol";
            this.neMtLV3Axis2TargetLoadTol.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2TargetLoadTol.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis2TargetLoadTol.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2TargetLoadTol.TabIndex = 101;
            this.neMtLV3Axis2TargetLoadTol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV3Axis2MaxDeltaDistTag
            // 
            this.lblMtLV3Axis2MaxDeltaDistTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2MaxDeltaDistTag.Location = new System.Drawing.Point(161, 93);
            this.lblMtLV3Axis2MaxDeltaDistTag.Name = "lblMtLV3Axis2MaxDeltaDistTag";
            this.lblMtLV3Axis2MaxDeltaDistTag.Size = new System.Drawing.Size(112, 14);
            this.lblMtLV3Axis2MaxDeltaDistTag.TabIndex = 100;
            this.lblMtLV3Axis2MaxDeltaDistTag.Text = "Max Delta Dist. [mm]";
            // 
            // neMtLV3Axis2MaxDeltaDist
            // 
            this.neMtLV3Axis2MaxDeltaDist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2MaxDeltaDist.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2MaxDeltaDist.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis2MaxDeltaDist.Location = new System.Drawing.Point(161, 110);
            this.neMtLV3Axis2MaxDeltaDist.Name = "neMtLV3Axis2MaxDeltaDist";
            this.neMtLV3Axis2MaxDeltaDist.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2MaxDeltaDist.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis2MaxDeltaDist.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2MaxDeltaDist.TabIndex = 99;
            this.neMtLV3Axis2MaxDeltaDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtLV3Axis2Load
            // 
            this.cmbMtLV3Axis2Load.EditValue = "";
            this.cmbMtLV3Axis2Load.Location = new System.Drawing.Point(161, 23);
            this.cmbMtLV3Axis2Load.Name = "cmbMtLV3Axis2Load";
            this.cmbMtLV3Axis2Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis2Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis2Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV3Axis2Load.Properties.DropDownRows = 30;
            this.cmbMtLV3Axis2Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis2Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV3Axis2Load.TabIndex = 98;
            // 
            // lblMtLV3Axis2HoldingTimeTag
            // 
            this.lblMtLV3Axis2HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLV3Axis2HoldingTimeTag.Name = "lblMtLV3Axis2HoldingTimeTag";
            this.lblMtLV3Axis2HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLV3Axis2HoldingTimeTag.TabIndex = 30;
            this.lblMtLV3Axis2HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLV3Axis2HoldingTime
            // 
            this.neMtLV3Axis2HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.PressAndHold;
            this.neMtLV3Axis2HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLV3Axis2HoldingTime.Name = "neMtLV3Axis2HoldingTime";
            this.neMtLV3Axis2HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2HoldingTime.Range = new NationalInstruments.UI.Range(0D, Double.PositiveInfinity);
            this.neMtLV3Axis2HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2HoldingTime.TabIndex = 29;
            this.neMtLV3Axis2HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
