namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart27()
        {
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.neMtLV3Axis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis2MinPosLimit.Location = new System.Drawing.Point(473, 66);
            this.neMtLV3Axis2MinPosLimit.Name = "neMtLV3Axis2MinPosLimit";
            this.neMtLV3Axis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2MinPosLimit.TabIndex = 27;
            this.neMtLV3Axis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLV3Axis2MinPosLimitTag.Name = "lblMtLV3Axis2MinPosLimitTag";
            this.lblMtLV3Axis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV3Axis2MinPosLimitTag.TabIndex = 28;
            this.lblMtLV3Axis2MinPosLimitTag.Text = "Min Position Limit [mm]";
            this.lblMtLV3Axis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2LoadChTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLV3Axis2LoadChTag.Name = "lblMtLV3Axis2LoadChTag";
            this.lblMtLV3Axis2LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV3Axis2LoadChTag.TabIndex = 26;
            this.lblMtLV3Axis2LoadChTag.Text = "Target Load Ch.";
            this.cmbMtLV3Axis2LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV3Axis2LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLV3Axis2LoadCh.Name = "cmbMtLV3Axis2LoadCh";
            this.cmbMtLV3Axis2LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis2LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbMtLV3Axis2LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV3Axis2LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLV3Axis2LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis2LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV3Axis2LoadCh.TabIndex = 25;
            this.lblMtLV3Axis2LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2LoadTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLV3Axis2LoadTag.Name = "lblMtLV3Axis2LoadTag";
            this.lblMtLV3Axis2LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV3Axis2LoadTag.TabIndex = 3;
            this.lblMtLV3Axis2LoadTag.Text = "Target Load [kN]";
            this.lblMtLV3Axis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2SpeedTag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLV3Axis2SpeedTag.Name = "lblMtLV3Axis2SpeedTag";
            this.lblMtLV3Axis2SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLV3Axis2SpeedTag.TabIndex = 10;
            this.lblMtLV3Axis2SpeedTag.Text = "SPEED [mm/s]";
            this.neMtLV3Axis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis2Speed.Location = new System.Drawing.Point(5, 66);
            this.neMtLV3Axis2Speed.Name = "neMtLV3Axis2Speed";
            this.neMtLV3Axis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2Speed.TabIndex = 9;
            this.neMtLV3Axis2Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2AccTag.Location = new System.Drawing.Point(161, 49);
            this.lblMtLV3Axis2AccTag.Name = "lblMtLV3Axis2AccTag";
            this.lblMtLV3Axis2AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLV3Axis2AccTag.TabIndex = 5;
            this.lblMtLV3Axis2AccTag.Text = "Acc. [mm/s^2]";
            this.neMtLV3Axis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis2Acc.Location = new System.Drawing.Point(161, 66);
            this.neMtLV3Axis2Acc.Name = "neMtLV3Axis2Acc";
            this.neMtLV3Axis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2Acc.TabIndex = 4;
            this.neMtLV3Axis2Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMtLV3Axis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis2MaxPosLimit.Location = new System.Drawing.Point(317, 66);
            this.neMtLV3Axis2MaxPosLimit.Name = "neMtLV3Axis2MaxPosLimit";
            this.neMtLV3Axis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis2MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis2MaxPosLimit.TabIndex = 6;
            this.neMtLV3Axis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis2MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLV3Axis2MaxPosLimitTag.Name = "lblMtLV3Axis2MaxPosLimitTag";
            this.lblMtLV3Axis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV3Axis2MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV3Axis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.Options.UseFont = true;
            this.cbtnMtLV3_ErrorWithPositionLimit.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV3_ErrorWithPositionLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnMtLV3_ErrorWithPositionLimit.Checked = true;
            this.cbtnMtLV3_ErrorWithPositionLimit.Location = new System.Drawing.Point(367, 56);
            this.cbtnMtLV3_ErrorWithPositionLimit.Name = "cbtnMtLV3_ErrorWithPositionLimit";
            this.cbtnMtLV3_ErrorWithPositionLimit.Size = new System.Drawing.Size(274, 25);
            this.cbtnMtLV3_ErrorWithPositionLimit.TabIndex = 61;
            this.cbtnMtLV3_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
            this.cbtnMtLV3_ErrorWithPositionLimit.CheckedChanged += new System.EventHandler(this.cbtnMtLV3_ErrorWithPositionLimit_CheckedChanged);
            this.cbtnMtLV3Axis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV3Axis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV3Axis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV3Axis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV3Axis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV3Axis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV3Axis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV3Axis1.Appearance.Options.UseFont = true;
            this.cbtnMtLV3Axis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV3Axis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnMtLV3Axis1.Location = new System.Drawing.Point(11, 55);
            this.cbtnMtLV3Axis1.Name = "cbtnMtLV3Axis1";
            this.cbtnMtLV3Axis1.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLV3Axis1.TabIndex = 60;
            this.cbtnMtLV3Axis1.Text = "AXIS #1 (Disabled)";
            this.cbtnMtLV3Axis1.CheckedChanged += new System.EventHandler(this.cbtnMtLV3Axis1_CheckedChanged);
            this.gcMtLV3Axis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV3Axis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1LoadTolTag);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1TargetLoadTol);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1MaxDeltaDistTag);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1MaxDeltaDist);
            this.gcMtLV3Axis1.Controls.Add(this.cmbMtLV3Axis1Load);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1HoldingTimeTag);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1HoldingTime);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1MinPosLimit);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1MinPosLimitTag);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1LoadChTag);
            this.gcMtLV3Axis1.Controls.Add(this.cmbMtLV3Axis1LoadCh);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1LoadTag);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1SpeedTag);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1Speed);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1AccTag);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1Acc);
            this.gcMtLV3Axis1.Controls.Add(this.neMtLV3Axis1MaxPosLimit);
            this.gcMtLV3Axis1.Controls.Add(this.lblMtLV3Axis1MaxPosLimitTag);
            this.gcMtLV3Axis1.Enabled = false;
            this.gcMtLV3Axis1.Location = new System.Drawing.Point(11, 84);
            this.gcMtLV3Axis1.Name = "gcMtLV3Axis1";
            this.gcMtLV3Axis1.ShowCaption = false;
            this.gcMtLV3Axis1.Size = new System.Drawing.Size(630, 140);
            this.gcMtLV3Axis1.TabIndex = 58;
            this.gcMtLV3Axis1.Text = "AXIS #1";
            this.lblMtLV3Axis1LoadTolTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1LoadTolTag.Location = new System.Drawing.Point(5, 93);
            this.lblMtLV3Axis1LoadTolTag.Name = "lblMtLV3Axis1LoadTolTag";
            this.lblMtLV3Axis1LoadTolTag.Size = new System.Drawing.Size(114, 14);
            this.lblMtLV3Axis1LoadTolTag.TabIndex = 102;
            this.lblMtLV3Axis1LoadTolTag.Text = "Target Load Tol. [kN]";
            this.neMtLV3Axis1TargetLoadTol.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1TargetLoadTol.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1TargetLoadTol.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1TargetLoadTol.Location = new System.Drawing.Point(5, 110);
            this.neMtLV3Axis1TargetLoadTol.Name = "neMtLV3Axis1TargetLoadTol";
            this.neMtLV3Axis1TargetLoadTol.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1TargetLoadTol.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtLV3Axis1TargetLoadTol.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1TargetLoadTol.TabIndex = 101;
            this.neMtLV3Axis1TargetLoadTol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis1MaxDeltaDistTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1MaxDeltaDistTag.Location = new System.Drawing.Point(161, 93);
            this.lblMtLV3Axis1MaxDeltaDistTag.Name = "lblMtLV3Axis1MaxDeltaDistTag";
            this.lblMtLV3Axis1MaxDeltaDistTag.Size = new System.Drawing.Size(112, 14);
            this.lblMtLV3Axis1MaxDeltaDistTag.TabIndex = 100;
            this.lblMtLV3Axis1MaxDeltaDistTag.Text = "Max Delta Dist. [mm]";
            this.neMtLV3Axis1MaxDeltaDist.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1MaxDeltaDist.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1MaxDeltaDist.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1MaxDeltaDist.Location = new System.Drawing.Point(161, 110);
            this.neMtLV3Axis1MaxDeltaDist.Name = "neMtLV3Axis1MaxDeltaDist";
            this.neMtLV3Axis1MaxDeltaDist.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1MaxDeltaDist.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtLV3Axis1MaxDeltaDist.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1MaxDeltaDist.TabIndex = 99;
            this.neMtLV3Axis1MaxDeltaDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmbMtLV3Axis1Load.EditValue = "";
            this.cmbMtLV3Axis1Load.Location = new System.Drawing.Point(161, 23);
            this.cmbMtLV3Axis1Load.Name = "cmbMtLV3Axis1Load";
            this.cmbMtLV3Axis1Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis1Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis1Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbMtLV3Axis1Load.Properties.DropDownRows = 30;
            this.cmbMtLV3Axis1Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis1Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV3Axis1Load.TabIndex = 98;
            this.lblMtLV3Axis1HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLV3Axis1HoldingTimeTag.Name = "lblMtLV3Axis1HoldingTimeTag";
            this.lblMtLV3Axis1HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLV3Axis1HoldingTimeTag.TabIndex = 30;
            this.lblMtLV3Axis1HoldingTimeTag.Text = "Holding Time [sec]";
            this.neMtLV3Axis1HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLV3Axis1HoldingTime.Name = "neMtLV3Axis1HoldingTime";
            this.neMtLV3Axis1HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1HoldingTime.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtLV3Axis1HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1HoldingTime.TabIndex = 29;
            this.neMtLV3Axis1HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMtLV3Axis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1MinPosLimit.Location = new System.Drawing.Point(473, 66);
            this.neMtLV3Axis1MinPosLimit.Name = "neMtLV3Axis1MinPosLimit";
            this.neMtLV3Axis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1MinPosLimit.TabIndex = 27;
            this.neMtLV3Axis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLV3Axis1MinPosLimitTag.Name = "lblMtLV3Axis1MinPosLimitTag";
            this.lblMtLV3Axis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV3Axis1MinPosLimitTag.TabIndex = 28;
            this.lblMtLV3Axis1MinPosLimitTag.Text = "Min Position Limit [mm]";
            this.lblMtLV3Axis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1LoadChTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLV3Axis1LoadChTag.Name = "lblMtLV3Axis1LoadChTag";
            this.lblMtLV3Axis1LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV3Axis1LoadChTag.TabIndex = 26;
            this.lblMtLV3Axis1LoadChTag.Text = "Target Load Ch.";
            this.cmbMtLV3Axis1LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV3Axis1LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLV3Axis1LoadCh.Name = "cmbMtLV3Axis1LoadCh";
            this.cmbMtLV3Axis1LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV3Axis1LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV3Axis1LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbMtLV3Axis1LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV3Axis1LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLV3Axis1LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV3Axis1LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV3Axis1LoadCh.TabIndex = 25;
            this.lblMtLV3Axis1LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1LoadTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLV3Axis1LoadTag.Name = "lblMtLV3Axis1LoadTag";
            this.lblMtLV3Axis1LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV3Axis1LoadTag.TabIndex = 3;
            this.lblMtLV3Axis1LoadTag.Text = "Target Load [kN]";
            this.lblMtLV3Axis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1SpeedTag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLV3Axis1SpeedTag.Name = "lblMtLV3Axis1SpeedTag";
            this.lblMtLV3Axis1SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLV3Axis1SpeedTag.TabIndex = 10;
            this.lblMtLV3Axis1SpeedTag.Text = "SPEED [mm/s]";
            this.neMtLV3Axis1Speed.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1Speed.Location = new System.Drawing.Point(5, 66);
            this.neMtLV3Axis1Speed.Name = "neMtLV3Axis1Speed";
            this.neMtLV3Axis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1Speed.TabIndex = 9;
            this.neMtLV3Axis1Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1AccTag.Location = new System.Drawing.Point(161, 49);
            this.lblMtLV3Axis1AccTag.Name = "lblMtLV3Axis1AccTag";
            this.lblMtLV3Axis1AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLV3Axis1AccTag.TabIndex = 5;
            this.lblMtLV3Axis1AccTag.Text = "Acc. [mm/s^2]";
            this.neMtLV3Axis1Acc.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1Acc.Location = new System.Drawing.Point(161, 66);
            this.neMtLV3Axis1Acc.Name = "neMtLV3Axis1Acc";
            this.neMtLV3Axis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1Acc.TabIndex = 4;
            this.neMtLV3Axis1Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMtLV3Axis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV3Axis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV3Axis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV3Axis1MaxPosLimit.Location = new System.Drawing.Point(317, 66);
            this.neMtLV3Axis1MaxPosLimit.Name = "neMtLV3Axis1MaxPosLimit";
            this.neMtLV3Axis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV3Axis1MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV3Axis1MaxPosLimit.TabIndex = 6;
            this.neMtLV3Axis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV3Axis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Axis1MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLV3Axis1MaxPosLimitTag.Name = "lblMtLV3Axis1MaxPosLimitTag";
            this.lblMtLV3Axis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV3Axis1MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV3Axis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
            this.btnMtLV3Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtLV3Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtLV3Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtLV3Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLV3Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLV3Modify.Appearance.Options.UseBackColor = true;
            this.btnMtLV3Modify.Appearance.Options.UseFont = true;
            this.btnMtLV3Modify.Appearance.Options.UseForeColor = true;
            this.btnMtLV3Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnMtLV3Modify.Location = new System.Drawing.Point(473, 14);
            this.btnMtLV3Modify.Name = "btnMtLV3Modify";
            this.btnMtLV3Modify.Size = new System.Drawing.Size(100, 22);
            this.btnMtLV3Modify.TabIndex = 59;
            this.btnMtLV3Modify.Text = "MODIFY";
            this.btnMtLV3Modify.Click += new System.EventHandler(this.btnMtLV3Modify_Click);
            this.btnMtLV3Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnMtLV3Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnMtLV3Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtLV3Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLV3Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLV3Insert.Appearance.Options.UseBackColor = true;
            this.btnMtLV3Insert.Appearance.Options.UseFont = true;
            this.btnMtLV3Insert.Appearance.Options.UseForeColor = true;
            this.btnMtLV3Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnMtLV3Insert.Location = new System.Drawing.Point(367, 14);
            this.btnMtLV3Insert.Name = "btnMtLV3Insert";
            this.btnMtLV3Insert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem1.Text = "Move to Load by Var";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "It is working same as \"Move to Load\" but you can specify target load using Global" +
                " Variable dynamically.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Example Systems";
            superToolTip2.Items.Add(toolTipTitleItem1);
            superToolTip2.Items.Add(toolTipItem1);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem2);
            this.btnMtLV3Insert.SuperTip = superToolTip2;
            this.btnMtLV3Insert.TabIndex = 57;
            this.btnMtLV3Insert.Text = "INSERT";
            this.btnMtLV3Insert.Click += new System.EventHandler(this.btnMtLV3Insert_Click);
            this.txtMtLV3StepTag.EditValue = "Move to Load by Var3";
            this.txtMtLV3StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMtLV3StepTag.Name = "txtMtLV3StepTag";
            this.txtMtLV3StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtLV3StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMtLV3StepTag.Properties.MaxLength = 32;
            this.txtMtLV3StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMtLV3StepTag.TabIndex = 56;
            this.lblMtLV3Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV3Tag.Location = new System.Drawing.Point(11, 17);
            this.lblMtLV3Tag.Name = "lblMtLV3Tag";
            this.lblMtLV3Tag.Size = new System.Drawing.Size(54, 15);
            this.lblMtLV3Tag.TabIndex = 55;
            this.lblMtLV3Tag.Text = "STEP Tag";
            this.tabMoveToLoadByVar4.AutoScroll = true;
            this.tabMoveToLoadByVar4.Controls.Add(this.cbtnMtLV4Axis2);
            this.tabMoveToLoadByVar4.Controls.Add(this.cbtnMtLV4_ErrorWithPosOrLoadLimit);
            this.tabMoveToLoadByVar4.Controls.Add(this.gcMtLV4Axis2);
            this.tabMoveToLoadByVar4.Controls.Add(this.cbtnMtLV4Axis1);
            this.tabMoveToLoadByVar4.Controls.Add(this.gcMtLV4Axis1);
            this.tabMoveToLoadByVar4.Controls.Add(this.btnMtLV4Modify);
            this.tabMoveToLoadByVar4.Controls.Add(this.btnMtLV4Insert);
            this.tabMoveToLoadByVar4.Controls.Add(this.txtMtLV4StepTag);
            this.tabMoveToLoadByVar4.Controls.Add(this.lblMtLV4Tag);
            this.tabMoveToLoadByVar4.Name = "tabMoveToLoadByVar4";
            this.tabMoveToLoadByVar4.Size = new System.Drawing.Size(770, 631);
            this.tabMoveToLoadByVar4.Text = "Move to Load by Var #4";
            this.cbtnMtLV4Axis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV4Axis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV4Axis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV4Axis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV4Axis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV4Axis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV4Axis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV4Axis2.Appearance.Options.UseFont = true;
            this.cbtnMtLV4Axis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV4Axis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnMtLV4Axis2.Location = new System.Drawing.Point(11, 290);
            this.cbtnMtLV4Axis2.Name = "cbtnMtLV4Axis2";
            this.cbtnMtLV4Axis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLV4Axis2.TabIndex = 113;
            this.cbtnMtLV4Axis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtLV4Axis2.CheckedChanged += new System.EventHandler(this.cbtnMtLV4Axis2_CheckedChanged);
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.Options.UseFont = true;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Checked = true;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Location = new System.Drawing.Point(328, 56);
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Name = "cbtnMtLV4_ErrorWithPosOrLoadLimit";
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Size = new System.Drawing.Size(313, 25);
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.TabIndex = 68;
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.Text = "Error and Stop with Position or Load Limit";
            this.cbtnMtLV4_ErrorWithPosOrLoadLimit.CheckedChanged += new System.EventHandler(this.cbtnMtLV4_ErrorWithPosOrLoadLimit_CheckedChanged);
            this.gcMtLV4Axis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV4Axis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV4Axis2.Controls.Add(this.cmbMtLV4Axis2Pos);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2MinLoadLimit);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2MinLoadLimitTag);
            this.gcMtLV4Axis2.Controls.Add(this.cbtnMtLV4Axis2Relative);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2PosTag);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2Speed1Tag);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2Speed1);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2Acc1Tag);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2Acc1);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2MaxLoadLimit);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2MaxLoadLimitTag);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2TargetLoadModeTag);
            this.gcMtLV4Axis2.Controls.Add(this.cmbMtLV4Axis2LoadMode);
            this.gcMtLV4Axis2.Controls.Add(this.cmbMtLV4Axis2Load);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2MinPosLimit);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2MinPosLimitTag);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2LoadChTag);
            this.gcMtLV4Axis2.Controls.Add(this.cmbMtLV4Axis2LoadCh);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2LoadTag);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2Speed2Tag);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2Speed2);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2Acc2Tag);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2Acc2);
            this.gcMtLV4Axis2.Controls.Add(this.neMtLV4Axis2MaxPosLimit);
            this.gcMtLV4Axis2.Controls.Add(this.lblMtLV4Axis2MaxPosLimitTag);
            this.gcMtLV4Axis2.Enabled = false;
            this.gcMtLV4Axis2.Location = new System.Drawing.Point(11, 319);
            this.gcMtLV4Axis2.Name = "gcMtLV4Axis2";
            this.gcMtLV4Axis2.ShowCaption = false;
            this.gcMtLV4Axis2.Size = new System.Drawing.Size(630, 188);
            this.gcMtLV4Axis2.TabIndex = 112;
            this.gcMtLV4Axis2.Text = "AXIS #1";
            this.cmbMtLV4Axis2Pos.EditValue = "";
            this.cmbMtLV4Axis2Pos.Location = new System.Drawing.Point(4, 23);
            this.cmbMtLV4Axis2Pos.Name = "cmbMtLV4Axis2Pos";
            this.cmbMtLV4Axis2Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis2Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis2Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbMtLV4Axis2Pos.Properties.DropDownRows = 30;
            this.cmbMtLV4Axis2Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV4Axis2Pos.Size = new System.Drawing.Size(307, 20);
            this.cmbMtLV4Axis2Pos.TabIndex = 111;
            this.neMtLV4Axis2MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditAtRun;
            this.neMtLV4Axis2MinLoadLimit.Location = new System.Drawing.Point(161, 67);
            this.neMtLV4Axis2MinLoadLimit.Name = "neMtLV4Axis2MinLoadLimit";
            this.neMtLV4Axis2MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV4Axis2MinLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2MinLoadLimit.TabIndex = 109;
            this.neMtLV4Axis2MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV4Axis2MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2MinLoadLimitTag.Location = new System.Drawing.Point(161, 48);
            this.lblMtLV4Axis2MinLoadLimitTag.Name = "lblMtLV4Axis2MinLoadLimitTag";
            this.lblMtLV4Axis2MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtLV4Axis2MinLoadLimitTag.TabIndex = 110;
            this.lblMtLV4Axis2MinLoadLimitTag.Text = "Min Load Limit [kN]";
            this.cbtnMtLV4Axis2Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV4Axis2Relative.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV4Axis2Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV4Axis2Relative.Appearance.ForeColor = System.Drawing.Color.White;
        }
    }
}
