namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        #region Initialize Component Method
        private void InitializeComponentPart19()
        {
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            this.gcMtLVAxis2.Controls.Add(this.neMtLVAxis2Acc);
            this.gcMtLVAxis2.Controls.Add(this.neMtLVAxis2MaxPosLimit);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2MaxPosLimitTag);
            this.gcMtLVAxis2.Enabled = false;
            this.gcMtLVAxis2.Location = new System.Drawing.Point(11, 219);
            this.gcMtLVAxis2.Name = "gcMtLVAxis2";
            this.gcMtLVAxis2.ShowCaption = false;
            this.gcMtLVAxis2.Size = new System.Drawing.Size(630, 93);
            this.gcMtLVAxis2.TabIndex = 48;
            this.gcMtLVAxis2.Text = "AXIS #2";
            // 
            // cmbMtLVAxis2Load
            // 
            this.cmbMtLVAxis2Load.EditValue = "";
            this.cmbMtLVAxis2Load.Location = new System.Drawing.Point(161, 22);
            this.cmbMtLVAxis2Load.Name = "cmbMtLVAxis2Load";
            this.cmbMtLVAxis2Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtLVAxis2Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis2Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis2Load.Properties.DropDownRows = 30;
            this.cmbMtLVAxis2Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis2Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLVAxis2Load.TabIndex = 99;
            // 
            // lblMtLVAxis2HoldingTimeTag
            // 
            this.lblMtLVAxis2HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2HoldingTimeTag.Location = new System.Drawing.Point(473, 5);
            this.lblMtLVAxis2HoldingTimeTag.Name = "lblMtLVAxis2HoldingTimeTag";
            this.lblMtLVAxis2HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLVAxis2HoldingTimeTag.TabIndex = 30;
            this.lblMtLVAxis2HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLVAxis2HoldingTime
            // 
            this.neMtLVAxis2HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis2HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis2HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis2HoldingTime.Location = new System.Drawing.Point(473, 22);
            this.neMtLVAxis2HoldingTime.Name = "neMtLVAxis2HoldingTime";
            this.neMtLVAxis2HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis2HoldingTime.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtLVAxis2HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis2HoldingTime.TabIndex = 29;
            this.neMtLVAxis2HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis2MinPosLimit
            // 
            this.neMtLVAxis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis2MinPosLimit.Location = new System.Drawing.Point(473, 65);
            this.neMtLVAxis2MinPosLimit.Name = "neMtLVAxis2MinPosLimit";
            this.neMtLVAxis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis2MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis2MinPosLimit.TabIndex = 27;
            this.neMtLVAxis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis2MinPosLimitTag
            // 
            this.lblMtLVAxis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2MinPosLimitTag.Location = new System.Drawing.Point(473, 48);
            this.lblMtLVAxis2MinPosLimitTag.Name = "lblMtLVAxis2MinPosLimitTag";
            this.lblMtLVAxis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLVAxis2MinPosLimitTag.TabIndex = 28;
            this.lblMtLVAxis2MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLVAxis2LoadChTag
            // 
            this.lblMtLVAxis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2LoadChTag.Location = new System.Drawing.Point(5, 5);
            this.lblMtLVAxis2LoadChTag.Name = "lblMtLVAxis2LoadChTag";
            this.lblMtLVAxis2LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLVAxis2LoadChTag.TabIndex = 26;
            this.lblMtLVAxis2LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLVAxis2LoadCh
            // 
            this.cmbMtLVAxis2LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLVAxis2LoadCh.Location = new System.Drawing.Point(5, 22);
            this.cmbMtLVAxis2LoadCh.Name = "cmbMtLVAxis2LoadCh";
            this.cmbMtLVAxis2LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtLVAxis2LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis2LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLVAxis2LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis2LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLVAxis2LoadCh.TabIndex = 25;
            // 
            // lblMtLVAxis2LoadTag
            // 
            this.lblMtLVAxis2LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2LoadTag.Location = new System.Drawing.Point(161, 5);
            this.lblMtLVAxis2LoadTag.Name = "lblMtLVAxis2LoadTag";
            this.lblMtLVAxis2LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLVAxis2LoadTag.TabIndex = 3;
            this.lblMtLVAxis2LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLVAxis2SpeedTag
            // 
            this.lblMtLVAxis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2SpeedTag.Location = new System.Drawing.Point(5, 48);
            this.lblMtLVAxis2SpeedTag.Name = "lblMtLVAxis2SpeedTag";
            this.lblMtLVAxis2SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLVAxis2SpeedTag.TabIndex = 10;
            this.lblMtLVAxis2SpeedTag.Text = "SPEED [mm/s]";
            // 
            // neMtLVAxis2Speed
            // 
            this.neMtLVAxis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis2Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis2Speed.Location = new System.Drawing.Point(5, 65);
            this.neMtLVAxis2Speed.Name = "neMtLVAxis2Speed";
            this.neMtLVAxis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis2Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis2Speed.TabIndex = 9;
            this.neMtLVAxis2Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis2AccTag
            // 
            this.lblMtLVAxis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2AccTag.Location = new System.Drawing.Point(161, 48);
            this.lblMtLVAxis2AccTag.Name = "lblMtLVAxis2AccTag";
            this.lblMtLVAxis2AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLVAxis2AccTag.TabIndex = 5;
            this.lblMtLVAxis2AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtLVAxis2Acc
            // 
            this.neMtLVAxis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis2Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis2Acc.Location = new System.Drawing.Point(161, 65);
            this.neMtLVAxis2Acc.Name = "neMtLVAxis2Acc";
            this.neMtLVAxis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis2Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis2Acc.TabIndex = 4;
            this.neMtLVAxis2Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis2MaxPosLimit
            // 
            this.neMtLVAxis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis2MaxPosLimit.Location = new System.Drawing.Point(317, 65);
            this.neMtLVAxis2MaxPosLimit.Name = "neMtLVAxis2MaxPosLimit";
            this.neMtLVAxis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis2MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis2MaxPosLimit.TabIndex = 6;
            this.neMtLVAxis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis2MaxPosLimitTag
            // 
            this.lblMtLVAxis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis2MaxPosLimitTag.Location = new System.Drawing.Point(317, 48);
            this.lblMtLVAxis2MaxPosLimitTag.Name = "lblMtLVAxis2MaxPosLimitTag";
            this.lblMtLVAxis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLVAxis2MaxPosLimitTag.TabIndex = 7;
            this.lblMtLVAxis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLVAxis1
            // 
            this.cbtnMtLVAxis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLVAxis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLVAxis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbtnMtLVAxis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLVAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLVAxis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtLVAxis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLVAxis1.Appearance.Options.UseFont = true;
            this.cbtnMtLVAxis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtLVAxis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cbtnMtLVAxis1.Location = new System.Drawing.Point(11, 55);
            this.cbtnMtLVAxis1.Name = "cbtnMtLVAxis1";
            this.cbtnMtLVAxis1.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLVAxis1.TabIndex = 47;
            this.cbtnMtLVAxis1.Text = "AXIS #1 (Disabled)";
            this.cbtnMtLVAxis1.CheckedChanged += new System.EventHandler(this.cbtnMtLVAxis1_CheckedChanged);
            // 
            // gcMtLVAxis1
            // 
            this.gcMtLVAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMtLVAxis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtLVAxis1.Controls.Add(this.cmbMtLVAxis1Load);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1HoldingTimeTag);
            this.gcMtLVAxis1.Controls.Add(this.neMtLVAxis1HoldingTime);
            this.gcMtLVAxis1.Controls.Add(this.neMtLVAxis1MinPosLimit);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1MinPosLimitTag);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1LoadChTag);
            this.gcMtLVAxis1.Controls.Add(this.cmbMtLVAxis1LoadCh);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1LoadTag);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1SpeedTag);
            this.gcMtLVAxis1.Controls.Add(this.neMtLVAxis1Speed);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1AccTag);
            this.gcMtLVAxis1.Controls.Add(this.neMtLVAxis1Acc);
            this.gcMtLVAxis1.Controls.Add(this.neMtLVAxis1MaxPosLimit);
            this.gcMtLVAxis1.Controls.Add(this.lblMtLVAxis1MaxPosLimitTag);
            this.gcMtLVAxis1.Enabled = false;
            this.gcMtLVAxis1.Location = new System.Drawing.Point(11, 84);
            this.gcMtLVAxis1.Name = "gcMtLVAxis1";
            this.gcMtLVAxis1.ShowCaption = false;
            this.gcMtLVAxis1.Size = new System.Drawing.Size(630, 93);
            this.gcMtLVAxis1.TabIndex = 45;
            this.gcMtLVAxis1.Text = "AXIS #1";
            // 
            // cmbMtLVAxis1Load
            // 
            this.cmbMtLVAxis1Load.EditValue = "";
            this.cmbMtLVAxis1Load.Location = new System.Drawing.Point(161, 23);
            this.cmbMtLVAxis1Load.Name = "cmbMtLVAxis1Load";
            this.cmbMtLVAxis1Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtLVAxis1Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis1Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis1Load.Properties.DropDownRows = 30;
            this.cmbMtLVAxis1Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis1Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLVAxis1Load.TabIndex = 98;
            // 
            // lblMtLVAxis1HoldingTimeTag
            // 
            this.lblMtLVAxis1HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLVAxis1HoldingTimeTag.Name = "lblMtLVAxis1HoldingTimeTag";
            this.lblMtLVAxis1HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLVAxis1HoldingTimeTag.TabIndex = 30;
            this.lblMtLVAxis1HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLVAxis1HoldingTime
            // 
            this.neMtLVAxis1HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis1HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis1HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis1HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLVAxis1HoldingTime.Name = "neMtLVAxis1HoldingTime";
            this.neMtLVAxis1HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis1HoldingTime.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtLVAxis1HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis1HoldingTime.TabIndex = 29;
            this.neMtLVAxis1HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis1MinPosLimit
            // 
            this.neMtLVAxis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis1MinPosLimit.Location = new System.Drawing.Point(473, 66);
            this.neMtLVAxis1MinPosLimit.Name = "neMtLVAxis1MinPosLimit";
            this.neMtLVAxis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis1MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis1MinPosLimit.TabIndex = 27;
            this.neMtLVAxis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis1MinPosLimitTag
            // 
            this.lblMtLVAxis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLVAxis1MinPosLimitTag.Name = "lblMtLVAxis1MinPosLimitTag";
            this.lblMtLVAxis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLVAxis1MinPosLimitTag.TabIndex = 28;
            this.lblMtLVAxis1MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLVAxis1LoadChTag
            // 
            this.lblMtLVAxis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1LoadChTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLVAxis1LoadChTag.Name = "lblMtLVAxis1LoadChTag";
            this.lblMtLVAxis1LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLVAxis1LoadChTag.TabIndex = 26;
            this.lblMtLVAxis1LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLVAxis1LoadCh
            // 
            this.cmbMtLVAxis1LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLVAxis1LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLVAxis1LoadCh.Name = "cmbMtLVAxis1LoadCh";
            this.cmbMtLVAxis1LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtLVAxis1LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis1LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis1LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLVAxis1LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLVAxis1LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis1LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLVAxis1LoadCh.TabIndex = 25;
            // 
            // lblMtLVAxis1LoadTag
            // 
            this.lblMtLVAxis1LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1LoadTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLVAxis1LoadTag.Name = "lblMtLVAxis1LoadTag";
            this.lblMtLVAxis1LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLVAxis1LoadTag.TabIndex = 3;
            this.lblMtLVAxis1LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLVAxis1SpeedTag
            // 
            this.lblMtLVAxis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1SpeedTag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLVAxis1SpeedTag.Name = "lblMtLVAxis1SpeedTag";
            this.lblMtLVAxis1SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLVAxis1SpeedTag.TabIndex = 10;
            this.lblMtLVAxis1SpeedTag.Text = "SPEED [mm/s]";
            // 
            // neMtLVAxis1Speed
            // 
            this.neMtLVAxis1Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis1Speed.Location = new System.Drawing.Point(5, 66);
            this.neMtLVAxis1Speed.Name = "neMtLVAxis1Speed";
            this.neMtLVAxis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis1Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis1Speed.TabIndex = 9;
            this.neMtLVAxis1Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis1AccTag
            // 
            this.lblMtLVAxis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1AccTag.Location = new System.Drawing.Point(161, 49);
            this.lblMtLVAxis1AccTag.Name = "lblMtLVAxis1AccTag";
            this.lblMtLVAxis1AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLVAxis1AccTag.TabIndex = 5;
            this.lblMtLVAxis1AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtLVAxis1Acc
            // 
            this.neMtLVAxis1Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis1Acc.Location = new System.Drawing.Point(161, 66);
            this.neMtLVAxis1Acc.Name = "neMtLVAxis1Acc";
            this.neMtLVAxis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis1Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis1Acc.TabIndex = 4;
            this.neMtLVAxis1Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis1MaxPosLimit
            // 
            this.neMtLVAxis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtLVAxis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtLVAxis1MaxPosLimit.Location = new System.Drawing.Point(317, 66);
            this.neMtLVAxis1MaxPosLimit.Name = "neMtLVAxis1MaxPosLimit";
            this.neMtLVAxis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis1MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis1MaxPosLimit.TabIndex = 6;
            this.neMtLVAxis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis1MaxPosLimitTag
            // 
            this.lblMtLVAxis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtLVAxis1MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLVAxis1MaxPosLimitTag.Name = "lblMtLVAxis1MaxPosLimitTag";
            this.lblMtLVAxis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLVAxis1MaxPosLimitTag.TabIndex = 7;
            this.lblMtLVAxis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // btnMtLVModify
            // 
            this.btnMtLVModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtLVModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtLVModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnMtLVModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLVModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLVModify.Appearance.Options.UseBackColor = true;
            this.btnMtLVModify.Appearance.Options.UseFont = true;
            this.btnMtLVModify.Appearance.Options.UseForeColor = true;
            this.btnMtLVModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnMtLVModify.Location = new System.Drawing.Point(473, 14);
            this.btnMtLVModify.Name = "btnMtLVModify";
            this.btnMtLVModify.Size = new System.Drawing.Size(100, 22);
            this.btnMtLVModify.TabIndex = 46;
            this.btnMtLVModify.Text = "MODIFY";
            this.btnMtLVModify.Click += new System.EventHandler(this.btnMtLVModify_Click);
            // 
            // btnMtLVInsert
            // 
            this.btnMtLVInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnMtLVInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnMtLVInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnMtLVInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLVInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLVInsert.Appearance.Options.UseBackColor = true;
            this.btnMtLVInsert.Appearance.Options.UseFont = true;
            this.btnMtLVInsert.Appearance.Options.UseForeColor = true;
            this.btnMtLVInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnMtLVInsert.Location = new System.Drawing.Point(367, 14);
            this.btnMtLVInsert.Name = "btnMtLVInsert";
            this.btnMtLVInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem7.Text = "Move to Load by Var";
            superToolTip7.Items.Add(toolTipTitleItem7);
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "It is working same as \"Move to Load\" but you can specify target load using Globa" +
                "l Variable dynamically.";
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "LanleZo";
            superToolTip7.Items.Add(toolTipTitleItem8);
            this.btnMtLVInsert.SuperTip = superToolTip7;
            this.btnMtLVInsert.TabIndex = 44;
            this.btnMtLVInsert.Text = "INSERT";
            this.btnMtLVInsert.Click += new System.EventHandler(this.btnMtLVInsert_Click);
            // 
            // txtMtLVStepTag
            // 
            this.txtMtLVStepTag.EditValue = "Move to Load by Var";
            this.txtMtLVStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMtLVStepTag.Name = "txtMtLVStepTag";
            this.txtMtLVStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtMtLVStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMtLVStepTag.Properties.MaxLength = 32;
            this.txtMtLVStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMtLVStepTag.TabIndex = 43;
            // 
            // lblMtLVTag
            // 
            this.lblMtLVTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblMtLVTag.Location = new System.Drawing.Point(11, 17);
            this.lblMtLVTag.Name = "lblMtLVTag";
            this.lblMtLVTag.Size = new System.Drawing.Size(54, 15);
            this.lblMtLVTag.TabIndex = 42;
            this.lblMtLVTag.Text = "STEP Tag";
            // 
            // tabMoveToBottom
            // 
            this.tabMoveToBottom.AutoScroll = true;
            this.tabMoveToBottom.Controls.Add(this.cbtnMtBAxis4);
            this.tabMoveToBottom.Controls.Add(this.gcMtBAxis4);
            this.tabMoveToBottom.Controls.Add(this.cbtnMtBAxis3);
            this.tabMoveToBottom.Controls.Add(this.gcMtBAxis3);
            this.tabMoveToBottom.Controls.Add(this.cbtnMtBAxis2);
            this.tabMoveToBottom.Controls.Add(this.gcMtBAxis2);
            this.tabMoveToBottom.Controls.Add(this.cbtnMtB_ErrorWithPositionLimit);
            this.tabMoveToBottom.Controls.Add(this.btnMtBModify);
            this.tabMoveToBottom.Controls.Add(this.cbtnMtBAxis1);
            this.tabMoveToBottom.Controls.Add(this.gcMtBAxis1);
            this.tabMoveToBottom.Controls.Add(this.btnMtBInsert);
            this.tabMoveToBottom.Controls.Add(this.txtMtBStepTag);
            this.tabMoveToBottom.Controls.Add(this.lblMtBTag);
            this.tabMoveToBottom.Name = "tabMoveToBottom";
            this.tabMoveToBottom.Size = new System.Drawing.Size(770, 631);
            this.tabMoveToBottom.Text = "Move to Bottom";
            // 
            // cbtnMtBAxis4
            // 
            this.cbtnMtBAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtBAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtBAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbtnMtBAxis4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtBAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtBAxis4.Appearance.Options.UseBackColor = true;
            this.cbtnMtBAxis4.Appearance.Options.UseBorderColor = true;
            this.cbtnMtBAxis4.Appearance.Options.UseFont = true;
            this.cbtnMtBAxis4.Appearance.Options.UseForeColor = true;
            this.cbtnMtBAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cbtnMtBAxis4.Location = new System.Drawing.Point(11, 460);
            this.cbtnMtBAxis4.Name = "cbtnMtBAxis4";
            this.cbtnMtBAxis4.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtBAxis4.TabIndex = 70;
            this.cbtnMtBAxis4.Text = "AXIS #4 (Disabled)";
            this.cbtnMtBAxis4.Visible = false;
            this.cbtnMtBAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtBAxis4_CheckedChanged);
            // 
            // gcMtBAxis4
            // 
            this.gcMtBAxis4.AppearanceCaption.BackColor = System.Drawing.Color.Black;
            this.gcMtBAxis4.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcMtBAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gcMtBAxis4.AppearanceCaption.Options.UseBackColor = true;
            this.gcMtBAxis4.AppearanceCaption.Options.UseFont = true;
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4DeltaTTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4DeltaT);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4DeltaYTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4DeltaY);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4DeltaXTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4DeltaX);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4RangeHypenTag);
            this.gcMtBAxis4.Controls.Add(this.cmbMtBAxis4FMVar);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4RangeTag);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4FMVarTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4RangeFrom);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4RangeTo);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4HoldingTimeTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4HoldingTime);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4MinPosLimit);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4MinPosLimitTag);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4LoadChTag);
            this.gcMtBAxis4.Controls.Add(this.cmbMtBAxis4LoadCh);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4LoadTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4Load);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4SpeedTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4Speed);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4AccTag);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4Acc);
            this.gcMtBAxis4.Controls.Add(this.neMtBAxis4MaxPosLimit);
            this.gcMtBAxis4.Controls.Add(this.lblMtBAxis4MaxPosLimitTag);
            this.gcMtBAxis4.Enabled = false;
            this.gcMtBAxis4.Location = new System.Drawing.Point(11, 489);
            this.gcMtBAxis4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcMtBAxis4.Name = "gcMtBAxis4";
            this.gcMtBAxis4.ShowCaption = false;
            this.gcMtBAxis4.Size = new System.Drawing.Size(739, 93);
            this.gcMtBAxis4.TabIndex = 69;
            this.gcMtBAxis4.Text = "AXIS #1";
            this.gcMtBAxis4.Visible = false;
            // 
            // lblMtBAxis4DeltaTTag
            // 
            this.lblMtBAxis4DeltaTTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtBAxis4DeltaTTag.Location = new System.Drawing.Point(342, 49);
            this.lblMtBAxis4DeltaTTag.Name = "lblMtBAxis4DeltaTTag";
            this.lblMtBAxis4DeltaTTag.Size = new System.Drawing.Size(66, 14);
            this.lblMtBAxis4DeltaTTag.TabIndex = 117;
            this.lblMtBAxis4DeltaTTag.Text = "Delta T [ms]";
            // 
            // neMtBAxis4DeltaT
            // 
            this.neMtBAxis4DeltaT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtBAxis4DeltaT.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neMtBAxis4DeltaT.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtBAxis4DeltaT.Location = new System.Drawing.Point(342, 66);
            this.neMtBAxis4DeltaT.Name = "neMtBAxis4DeltaT";
            this.neMtBAxis4DeltaT.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis4DeltaT.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neMtBAxis4DeltaT.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis4DeltaT.TabIndex = 116;
            this.neMtBAxis4DeltaT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis4DeltaYTag
            // 
            this.lblMtBAxis4DeltaYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtBAxis4DeltaYTag.Location = new System.Drawing.Point(256, 49);
            this.lblMtBAxis4DeltaYTag.Name = "lblMtBAxis4DeltaYTag";
            this.lblMtBAxis4DeltaYTag.Size = new System.Drawing.Size(62, 14);
            this.lblMtBAxis4DeltaYTag.TabIndex = 109;
            this.lblMtBAxis4DeltaYTag.Text = "Delta Y [kN]";
            // 
            // neMtBAxis4DeltaY
            // 
            this.neMtBAxis4DeltaY.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtBAxis4DeltaY.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis4DeltaY.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtBAxis4DeltaY.Location = new System.Drawing.Point(256, 66);
            this.neMtBAxis4DeltaY.Name = "neMtBAxis4DeltaY";
            this.neMtBAxis4DeltaY.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis4DeltaY.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis4DeltaY.TabIndex = 108;
            this.neMtBAxis4DeltaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis4DeltaXTag
            // 
            this.lblMtBAxis4DeltaXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtBAxis4DeltaXTag.Location = new System.Drawing.Point(170, 49);
            this.lblMtBAxis4DeltaXTag.Name = "lblMtBAxis4DeltaXTag";
            this.lblMtBAxis4DeltaXTag.Size = new System.Drawing.Size(70, 14);
            this.lblMtBAxis4DeltaXTag.TabIndex = 107;
            this.lblMtBAxis4DeltaXTag.Text = "Delta X [mm]";
            // 
            // neMtBAxis4DeltaX
            // 
            this.neMtBAxis4DeltaX.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neMtBAxis4DeltaX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis4DeltaX.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neMtBAxis4DeltaX.Location = new System.Drawing.Point(170, 66);
            this.neMtBAxis4DeltaX.Name = "neMtBAxis4DeltaX";
            this.neMtBAxis4DeltaX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis4DeltaX.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis4DeltaX.TabIndex = 106;
            this.neMtBAxis4DeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis4RangeHypenTag
            // 
            this.lblMtBAxis4RangeHypenTag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblMtBAxis4RangeHypenTag.Location = new System.Drawing.Point(515, 64);
            this.lblMtBAxis4RangeHypenTag.Name = "lblMtBAxis4RangeHypenTag";
            this.lblMtBAxis4RangeHypenTag.Size = new System.Drawing.Size(11, 22);
            this.lblMtBAxis4RangeHypenTag.TabIndex = 105;
            this.lblMtBAxis4RangeHypenTag.Text = "~";
            // 
            // cmbMtBAxis4FMVar
            // 
            this.cmbMtBAxis4FMVar.EditValue = "";
            this.cmbMtBAxis4FMVar.Location = new System.Drawing.Point(14, 66);
            this.cmbMtBAxis4FMVar.Name = "cmbMtBAxis4FMVar";
            this.cmbMtBAxis4FMVar.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbMtBAxis4FMVar.Properties.Appearance.Options.UseFont = true;
            this.cmbMtBAxis4FMVar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtBAxis4FMVar.Properties.DropDownRows = 30;
            this.cmbMtBAxis4FMVar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtBAxis4FMVar.Size = new System.Drawing.Size(150, 20);
            this.cmbMtBAxis4FMVar.TabIndex = 99;
            // 
            // lblMtBAxis4RangeTag
            // 
            this.lblMtBAxis4RangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtBAxis4RangeTag.Location = new System.Drawing.Point(432, 49);
            this.lblMtBAxis4RangeTag.Name = "lblMtBAxis4RangeTag";
            this.lblMtBAxis4RangeTag.Size = new System.Drawing.Size(127, 14);
            this.lblMtBAxis4RangeTag.TabIndex = 104;
            this.lblMtBAxis4RangeTag.Text = "Bottoming Range [mm]";
        }
        #endregion
    }
}
