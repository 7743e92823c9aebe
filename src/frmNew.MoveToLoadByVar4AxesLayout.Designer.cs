namespace ElviNia
{
    partial class frmNew
    {

        // メモ: 以下のプロシージャは Windows Form デザイナで必要です 
        // Windows Form デザイナを使用して変更できます。  
        // コード エディタを使って変更しないでください。
        private void InitializeComponentPart28()
        {
            this.cbtnMtLV4Axis2Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV4Axis2Relative.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV4Axis2Relative.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV4Axis2Relative.Appearance.Options.UseFont = true;
            this.cbtnMtLV4Axis2Relative.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV4Axis2Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV4Axis2Relative.Location = new System.Drawing.Point(473, 46);
            this.cbtnMtLV4Axis2Relative.Name = "cbtnMtLV4Axis2Relative";
            this.cbtnMtLV4Axis2Relative.Size = new System.Drawing.Size(150, 41);
            this.cbtnMtLV4Axis2Relative.TabIndex = 108;
            this.cbtnMtLV4Axis2Relative.Text = "Absolute";
            this.cbtnMtLV4Axis2Relative.CheckedChanged += new System.EventHandler(this.cbtnMtLV4Axis2Relative_CheckedChanged);
            // 
            // lblMtLV4Axis2PosTag
            // 
            this.lblMtLV4Axis2PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2PosTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLV4Axis2PosTag.Name = "lblMtLV4Axis2PosTag";
            this.lblMtLV4Axis2PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLV4Axis2PosTag.TabIndex = 101;
            this.lblMtLV4Axis2PosTag.Text = "Position [mm]";
            // 
            // lblMtLV4Axis2Speed1Tag
            // 
            this.lblMtLV4Axis2Speed1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2Speed1Tag.Location = new System.Drawing.Point(317, 6);
            this.lblMtLV4Axis2Speed1Tag.Name = "lblMtLV4Axis2Speed1Tag";
            this.lblMtLV4Axis2Speed1Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis2Speed1Tag.TabIndex = 107;
            this.lblMtLV4Axis2Speed1Tag.Text = "Speed1 [mm/s]";
            // 
            // neMtLV4Axis2Speed1
            // 
            this.neMtLV4Axis2Speed1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2Speed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2Speed1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2Speed1.Location = new System.Drawing.Point(317, 23);
            this.neMtLV4Axis2Speed1.Name = "neMtLV4Axis2Speed1";
            this.neMtLV4Axis2Speed1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2Speed1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2Speed1.TabIndex = 106;
            this.neMtLV4Axis2Speed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis2Acc1Tag
            // 
            this.lblMtLV4Axis2Acc1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2Acc1Tag.Location = new System.Drawing.Point(473, 5);
            this.lblMtLV4Axis2Acc1Tag.Name = "lblMtLV4Axis2Acc1Tag";
            this.lblMtLV4Axis2Acc1Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis2Acc1Tag.TabIndex = 103;
            this.lblMtLV4Axis2Acc1Tag.Text = "Acc.1 [mm/s^2]";
            // 
            // neMtLV4Axis2Acc1
            // 
            this.neMtLV4Axis2Acc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2Acc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2Acc1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2Acc1.Location = new System.Drawing.Point(473, 23);
            this.neMtLV4Axis2Acc1.Name = "neMtLV4Axis2Acc1";
            this.neMtLV4Axis2Acc1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2Acc1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2Acc1.TabIndex = 102;
            this.neMtLV4Axis2Acc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV4Axis2MaxLoadLimit
            // 
            this.neMtLV4Axis2MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2MaxLoadLimit.Location = new System.Drawing.Point(4, 67);
            this.neMtLV4Axis2MaxLoadLimit.Name = "neMtLV4Axis2MaxLoadLimit";
            this.neMtLV4Axis2MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2MaxLoadLimit.Size = new System.Drawing.Size(151, 20);
            this.neMtLV4Axis2MaxLoadLimit.TabIndex = 104;
            this.neMtLV4Axis2MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis2MaxLoadLimitTag
            // 
            this.lblMtLV4Axis2MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2MaxLoadLimitTag.Location = new System.Drawing.Point(4, 48);
            this.lblMtLV4Axis2MaxLoadLimitTag.Name = "lblMtLV4Axis2MaxLoadLimitTag";
            this.lblMtLV4Axis2MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtLV4Axis2MaxLoadLimitTag.TabIndex = 105;
            this.lblMtLV4Axis2MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // lblMtLV4Axis2TargetLoadModeTag
            // 
            this.lblMtLV4Axis2TargetLoadModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2TargetLoadModeTag.Location = new System.Drawing.Point(473, 97);
            this.lblMtLV4Axis2TargetLoadModeTag.Name = "lblMtLV4Axis2TargetLoadModeTag";
            this.lblMtLV4Axis2TargetLoadModeTag.Size = new System.Drawing.Size(100, 14);
            this.lblMtLV4Axis2TargetLoadModeTag.TabIndex = 100;
            this.lblMtLV4Axis2TargetLoadModeTag.Text = "Target Load Mode";
            // 
            // cmbMtLV4Axis2LoadMode
            // 
            this.cmbMtLV4Axis2LoadMode.EditValue = "Fixed Value";
            this.cmbMtLV4Axis2LoadMode.Location = new System.Drawing.Point(473, 114);
            this.cmbMtLV4Axis2LoadMode.Name = "cmbMtLV4Axis2LoadMode";
            this.cmbMtLV4Axis2LoadMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis2LoadMode.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis2LoadMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis2LoadMode.Properties.DropDownRows = 29;
            this.cmbMtLV4Axis2LoadMode.Properties.Items.AddRange(new object[] {
            "Fixed Value",
            "Max Load + Delta Load",
            "End Load + Delta Load"});
            this.cmbMtLV4Axis2LoadMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis2LoadMode.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV4Axis2LoadMode.TabIndex = 99;
            // 
            // cmbMtLV4Axis2Load
            // 
            this.cmbMtLV4Axis2Load.EditValue = "";
            this.cmbMtLV4Axis2Load.Location = new System.Drawing.Point(161, 114);
            this.cmbMtLV4Axis2Load.Name = "cmbMtLV4Axis2Load";
            this.cmbMtLV4Axis2Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis2Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis2Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis2Load.Properties.DropDownRows = 30;
            this.cmbMtLV4Axis2Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis2Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV4Axis2Load.TabIndex = 98;
            // 
            // neMtLV4Axis2MinPosLimit
            // 
            this.neMtLV4Axis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2MinPosLimit.Location = new System.Drawing.Point(473, 157);
            this.neMtLV4Axis2MinPosLimit.Name = "neMtLV4Axis2MinPosLimit";
            this.neMtLV4Axis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2MinPosLimit.TabIndex = 27;
            this.neMtLV4Axis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis2MinPosLimitTag
            // 
            this.lblMtLV4Axis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2MinPosLimitTag.Location = new System.Drawing.Point(473, 140);
            this.lblMtLV4Axis2MinPosLimitTag.Name = "lblMtLV4Axis2MinPosLimitTag";
            this.lblMtLV4Axis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV4Axis2MinPosLimitTag.TabIndex = 28;
            this.lblMtLV4Axis2MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLV4Axis2LoadChTag
            // 
            this.lblMtLV4Axis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2LoadChTag.Location = new System.Drawing.Point(5, 97);
            this.lblMtLV4Axis2LoadChTag.Name = "lblMtLV4Axis2LoadChTag";
            this.lblMtLV4Axis2LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV4Axis2LoadChTag.TabIndex = 26;
            this.lblMtLV4Axis2LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLV4Axis2LoadCh
            // 
            this.cmbMtLV4Axis2LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV4Axis2LoadCh.Location = new System.Drawing.Point(5, 114);
            this.cmbMtLV4Axis2LoadCh.Name = "cmbMtLV4Axis2LoadCh";
            this.cmbMtLV4Axis2LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis2LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis2LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV4Axis2LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLV4Axis2LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis2LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV4Axis2LoadCh.TabIndex = 25;
            // 
            // lblMtLV4Axis2LoadTag
            // 
            this.lblMtLV4Axis2LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2LoadTag.Location = new System.Drawing.Point(161, 97);
            this.lblMtLV4Axis2LoadTag.Name = "lblMtLV4Axis2LoadTag";
            this.lblMtLV4Axis2LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV4Axis2LoadTag.TabIndex = 3;
            this.lblMtLV4Axis2LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLV4Axis2Speed2Tag
            // 
            this.lblMtLV4Axis2Speed2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2Speed2Tag.Location = new System.Drawing.Point(5, 140);
            this.lblMtLV4Axis2Speed2Tag.Name = "lblMtLV4Axis2Speed2Tag";
            this.lblMtLV4Axis2Speed2Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis2Speed2Tag.TabIndex = 10;
            this.lblMtLV4Axis2Speed2Tag.Text = "Speed2 [mm/s]";
            // 
            // neMtLV4Axis2Speed2
            // 
            this.neMtLV4Axis2Speed2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2Speed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2Speed2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2Speed2.Location = new System.Drawing.Point(5, 157);
            this.neMtLV4Axis2Speed2.Name = "neMtLV4Axis2Speed2";
            this.neMtLV4Axis2Speed2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2Speed2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2Speed2.TabIndex = 9;
            this.neMtLV4Axis2Speed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis2Acc2Tag
            // 
            this.lblMtLV4Axis2Acc2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2Acc2Tag.Location = new System.Drawing.Point(161, 140);
            this.lblMtLV4Axis2Acc2Tag.Name = "lblMtLV4Axis2Acc2Tag";
            this.lblMtLV4Axis2Acc2Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis2Acc2Tag.TabIndex = 5;
            this.lblMtLV4Axis2Acc2Tag.Text = "Acc.2 [mm/s^2]";
            // 
            // neMtLV4Axis2Acc2
            // 
            this.neMtLV4Axis2Acc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2Acc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2Acc2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2Acc2.Location = new System.Drawing.Point(161, 157);
            this.neMtLV4Axis2Acc2.Name = "neMtLV4Axis2Acc2";
            this.neMtLV4Axis2Acc2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2Acc2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2Acc2.TabIndex = 4;
            this.neMtLV4Axis2Acc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV4Axis2MaxPosLimit
            // 
            this.neMtLV4Axis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis2MaxPosLimit.Location = new System.Drawing.Point(317, 157);
            this.neMtLV4Axis2MaxPosLimit.Name = "neMtLV4Axis2MaxPosLimit";
            this.neMtLV4Axis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis2MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis2MaxPosLimit.TabIndex = 6;
            this.neMtLV4Axis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis2MaxPosLimitTag
            // 
            this.lblMtLV4Axis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis2MaxPosLimitTag.Location = new System.Drawing.Point(317, 140);
            this.lblMtLV4Axis2MaxPosLimitTag.Name = "lblMtLV4Axis2MaxPosLimitTag";
            this.lblMtLV4Axis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV4Axis2MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV4Axis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLV4Axis1
            // 
            this.cbtnMtLV4Axis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV4Axis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV4Axis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV4Axis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV4Axis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV4Axis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV4Axis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV4Axis1.Appearance.Options.UseFont = true;
            this.cbtnMtLV4Axis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV4Axis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV4Axis1.Location = new System.Drawing.Point(11, 55);
            this.cbtnMtLV4Axis1.Name = "cbtnMtLV4Axis1";
            this.cbtnMtLV4Axis1.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLV4Axis1.TabIndex = 67;
            this.cbtnMtLV4Axis1.Text = "AXIS #1 (Disabled)";
            this.cbtnMtLV4Axis1.CheckedChanged += new System.EventHandler(this.cbtnMtLV4Axis1_CheckedChanged);
            // 
            // gcMtLV4Axis1
            // 
            this.gcMtLV4Axis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV4Axis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV4Axis1.Controls.Add(this.cmbMtLV4Axis1Pos);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1MinLoadLimit);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1MinLoadLimitTag);
            this.gcMtLV4Axis1.Controls.Add(this.cbtnMtLV4Axis1Relative);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1PosTag);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1Speed1Tag);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1Speed1);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1Acc1Tag);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1Acc1);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1MaxLoadLimit);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1MaxLoadLimitTag);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1TargetLoadModeTag);
            this.gcMtLV4Axis1.Controls.Add(this.cmbMtLV4Axis1LoadMode);
            this.gcMtLV4Axis1.Controls.Add(this.cmbMtLV4Axis1Load);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1MinPosLimit);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1MinPosLimitTag);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1LoadChTag);
            this.gcMtLV4Axis1.Controls.Add(this.cmbMtLV4Axis1LoadCh);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1LoadTag);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1Speed2Tag);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1Speed2);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1Acc2Tag);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1Acc2);
            this.gcMtLV4Axis1.Controls.Add(this.neMtLV4Axis1MaxPosLimit);
            this.gcMtLV4Axis1.Controls.Add(this.lblMtLV4Axis1MaxPosLimitTag);
            this.gcMtLV4Axis1.Enabled = false;
            this.gcMtLV4Axis1.Location = new System.Drawing.Point(11, 84);
            this.gcMtLV4Axis1.Name = "gcMtLV4Axis1";
            this.gcMtLV4Axis1.ShowCaption = false;
            this.gcMtLV4Axis1.Size = new System.Drawing.Size(630, 188);
            this.gcMtLV4Axis1.TabIndex = 65;
            this.gcMtLV4Axis1.Text = "AXIS #1";
            // 
            // cmbMtLV4Axis1Pos
            // 
            this.cmbMtLV4Axis1Pos.EditValue = "";
            this.cmbMtLV4Axis1Pos.Location = new System.Drawing.Point(4, 23);
            this.cmbMtLV4Axis1Pos.Name = "cmbMtLV4Axis1Pos";
            this.cmbMtLV4Axis1Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis1Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis1Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis1Pos.Properties.DropDownRows = 30;
            this.cmbMtLV4Axis1Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis1Pos.Size = new System.Drawing.Size(307, 20);
            this.cmbMtLV4Axis1Pos.TabIndex = 111;
            // 
            // neMtLV4Axis1MinLoadLimit
            // 
            this.neMtLV4Axis1MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1MinLoadLimit.Location = new System.Drawing.Point(161, 67);
            this.neMtLV4Axis1MinLoadLimit.Name = "neMtLV4Axis1MinLoadLimit";
            this.neMtLV4Axis1MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1MinLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1MinLoadLimit.TabIndex = 109;
            this.neMtLV4Axis1MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis1MinLoadLimitTag
            // 
            this.lblMtLV4Axis1MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1MinLoadLimitTag.Location = new System.Drawing.Point(161, 48);
            this.lblMtLV4Axis1MinLoadLimitTag.Name = "lblMtLV4Axis1MinLoadLimitTag";
            this.lblMtLV4Axis1MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtLV4Axis1MinLoadLimitTag.TabIndex = 110;
            this.lblMtLV4Axis1MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // cbtnMtLV4Axis1Relative
            // 
            this.cbtnMtLV4Axis1Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV4Axis1Relative.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV4Axis1Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV4Axis1Relative.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV4Axis1Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV4Axis1Relative.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV4Axis1Relative.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV4Axis1Relative.Appearance.Options.UseFont = true;
            this.cbtnMtLV4Axis1Relative.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV4Axis1Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV4Axis1Relative.Location = new System.Drawing.Point(473, 46);
            this.cbtnMtLV4Axis1Relative.Name = "cbtnMtLV4Axis1Relative";
            this.cbtnMtLV4Axis1Relative.Size = new System.Drawing.Size(150, 41);
            this.cbtnMtLV4Axis1Relative.TabIndex = 108;
            this.cbtnMtLV4Axis1Relative.Text = "Absolute";
            this.cbtnMtLV4Axis1Relative.CheckedChanged += new System.EventHandler(this.cbtnMtLV4Axis1Relative_CheckedChanged);
            // 
            // lblMtLV4Axis1PosTag
            // 
            this.lblMtLV4Axis1PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1PosTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLV4Axis1PosTag.Name = "lblMtLV4Axis1PosTag";
            this.lblMtLV4Axis1PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLV4Axis1PosTag.TabIndex = 101;
            this.lblMtLV4Axis1PosTag.Text = "Position [mm]";
            // 
            // lblMtLV4Axis1Speed1Tag
            // 
            this.lblMtLV4Axis1Speed1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1Speed1Tag.Location = new System.Drawing.Point(317, 6);
            this.lblMtLV4Axis1Speed1Tag.Name = "lblMtLV4Axis1Speed1Tag";
            this.lblMtLV4Axis1Speed1Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis1Speed1Tag.TabIndex = 107;
            this.lblMtLV4Axis1Speed1Tag.Text = "Speed1 [mm/s]";
            // 
            // neMtLV4Axis1Speed1
            // 
            this.neMtLV4Axis1Speed1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1Speed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1Speed1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1Speed1.Location = new System.Drawing.Point(317, 23);
            this.neMtLV4Axis1Speed1.Name = "neMtLV4Axis1Speed1";
            this.neMtLV4Axis1Speed1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1Speed1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1Speed1.TabIndex = 106;
            this.neMtLV4Axis1Speed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis1Acc1Tag
            // 
            this.lblMtLV4Axis1Acc1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1Acc1Tag.Location = new System.Drawing.Point(473, 5);
            this.lblMtLV4Axis1Acc1Tag.Name = "lblMtLV4Axis1Acc1Tag";
            this.lblMtLV4Axis1Acc1Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis1Acc1Tag.TabIndex = 103;
            this.lblMtLV4Axis1Acc1Tag.Text = "Acc.1 [mm/s^2]";
            // 
            // neMtLV4Axis1Acc1
            // 
            this.neMtLV4Axis1Acc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1Acc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1Acc1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1Acc1.Location = new System.Drawing.Point(473, 23);
            this.neMtLV4Axis1Acc1.Name = "neMtLV4Axis1Acc1";
            this.neMtLV4Axis1Acc1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1Acc1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1Acc1.TabIndex = 102;
            this.neMtLV4Axis1Acc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV4Axis1MaxLoadLimit
            // 
            this.neMtLV4Axis1MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1MaxLoadLimit.Location = new System.Drawing.Point(4, 67);
            this.neMtLV4Axis1MaxLoadLimit.Name = "neMtLV4Axis1MaxLoadLimit";
            this.neMtLV4Axis1MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1MaxLoadLimit.Size = new System.Drawing.Size(151, 20);
            this.neMtLV4Axis1MaxLoadLimit.TabIndex = 104;
            this.neMtLV4Axis1MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis1MaxLoadLimitTag
            // 
            this.lblMtLV4Axis1MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1MaxLoadLimitTag.Location = new System.Drawing.Point(4, 48);
            this.lblMtLV4Axis1MaxLoadLimitTag.Name = "lblMtLV4Axis1MaxLoadLimitTag";
            this.lblMtLV4Axis1MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtLV4Axis1MaxLoadLimitTag.TabIndex = 105;
            this.lblMtLV4Axis1MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // lblMtLV4Axis1TargetLoadModeTag
            // 
            this.lblMtLV4Axis1TargetLoadModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1TargetLoadModeTag.Location = new System.Drawing.Point(473, 97);
            this.lblMtLV4Axis1TargetLoadModeTag.Name = "lblMtLV4Axis1TargetLoadModeTag";
            this.lblMtLV4Axis1TargetLoadModeTag.Size = new System.Drawing.Size(100, 14);
            this.lblMtLV4Axis1TargetLoadModeTag.TabIndex = 100;
            this.lblMtLV4Axis1TargetLoadModeTag.Text = "Target Load Mode";
            // 
            // cmbMtLV4Axis1LoadMode
            // 
            this.cmbMtLV4Axis1LoadMode.EditValue = "Fixed Value";
            this.cmbMtLV4Axis1LoadMode.Location = new System.Drawing.Point(473, 114);
            this.cmbMtLV4Axis1LoadMode.Name = "cmbMtLV4Axis1LoadMode";
            this.cmbMtLV4Axis1LoadMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis1LoadMode.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis1LoadMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis1LoadMode.Properties.DropDownRows = 29;
            this.cmbMtLV4Axis1LoadMode.Properties.Items.AddRange(new object[] {
            "Fixed Value",
            "Max Load + Delta Load",
            "End Load + Delta Load"});
            this.cmbMtLV4Axis1LoadMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis1LoadMode.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV4Axis1LoadMode.TabIndex = 99;
            // 
            // cmbMtLV4Axis1Load
            // 
            this.cmbMtLV4Axis1Load.EditValue = "";
            this.cmbMtLV4Axis1Load.Location = new System.Drawing.Point(161, 114);
            this.cmbMtLV4Axis1Load.Name = "cmbMtLV4Axis1Load";
            this.cmbMtLV4Axis1Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis1Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis1Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis1Load.Properties.DropDownRows = 30;
            this.cmbMtLV4Axis1Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis1Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV4Axis1Load.TabIndex = 98;
            // 
            // neMtLV4Axis1MinPosLimit
            // 
            this.neMtLV4Axis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1MinPosLimit.Location = new System.Drawing.Point(473, 157);
            this.neMtLV4Axis1MinPosLimit.Name = "neMtLV4Axis1MinPosLimit";
            this.neMtLV4Axis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1MinPosLimit.TabIndex = 27;
            this.neMtLV4Axis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis1MinPosLimitTag
            // 
            this.lblMtLV4Axis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1MinPosLimitTag.Location = new System.Drawing.Point(473, 140);
            this.lblMtLV4Axis1MinPosLimitTag.Name = "lblMtLV4Axis1MinPosLimitTag";
            this.lblMtLV4Axis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV4Axis1MinPosLimitTag.TabIndex = 28;
            this.lblMtLV4Axis1MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLV4Axis1LoadChTag
            // 
            this.lblMtLV4Axis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1LoadChTag.Location = new System.Drawing.Point(5, 97);
            this.lblMtLV4Axis1LoadChTag.Name = "lblMtLV4Axis1LoadChTag";
            this.lblMtLV4Axis1LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV4Axis1LoadChTag.TabIndex = 26;
            this.lblMtLV4Axis1LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLV4Axis1LoadCh
            // 
            this.cmbMtLV4Axis1LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV4Axis1LoadCh.Location = new System.Drawing.Point(5, 114);
            this.cmbMtLV4Axis1LoadCh.Name = "cmbMtLV4Axis1LoadCh";
            this.cmbMtLV4Axis1LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV4Axis1LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV4Axis1LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV4Axis1LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV4Axis1LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLV4Axis1LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtLV4Axis1LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV4Axis1LoadCh.TabIndex = 25;
            // 
            // lblMtLV4Axis1LoadTag
            // 
            this.lblMtLV4Axis1LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1LoadTag.Location = new System.Drawing.Point(161, 97);
            this.lblMtLV4Axis1LoadTag.Name = "lblMtLV4Axis1LoadTag";
            this.lblMtLV4Axis1LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV4Axis1LoadTag.TabIndex = 3;
            this.lblMtLV4Axis1LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLV4Axis1Speed2Tag
            // 
            this.lblMtLV4Axis1Speed2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1Speed2Tag.Location = new System.Drawing.Point(5, 140);
            this.lblMtLV4Axis1Speed2Tag.Name = "lblMtLV4Axis1Speed2Tag";
            this.lblMtLV4Axis1Speed2Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis1Speed2Tag.TabIndex = 10;
            this.lblMtLV4Axis1Speed2Tag.Text = "Speed2 [mm/s]";
            // 
            // neMtLV4Axis1Speed2
            // 
            this.neMtLV4Axis1Speed2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1Speed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1Speed2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1Speed2.Location = new System.Drawing.Point(5, 157);
            this.neMtLV4Axis1Speed2.Name = "neMtLV4Axis1Speed2";
            this.neMtLV4Axis1Speed2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1Speed2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1Speed2.TabIndex = 9;
            this.neMtLV4Axis1Speed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis1Acc2Tag
            // 
            this.lblMtLV4Axis1Acc2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1Acc2Tag.Location = new System.Drawing.Point(161, 140);
            this.lblMtLV4Axis1Acc2Tag.Name = "lblMtLV4Axis1Acc2Tag";
            this.lblMtLV4Axis1Acc2Tag.Size = new System.Drawing.Size(84, 14);
            this.lblMtLV4Axis1Acc2Tag.TabIndex = 5;
            this.lblMtLV4Axis1Acc2Tag.Text = "Acc.2 [mm/s^2]";
            // 
            // neMtLV4Axis1Acc2
            // 
            this.neMtLV4Axis1Acc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1Acc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1Acc2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1Acc2.Location = new System.Drawing.Point(161, 157);
            this.neMtLV4Axis1Acc2.Name = "neMtLV4Axis1Acc2";
            this.neMtLV4Axis1Acc2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1Acc2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1Acc2.TabIndex = 4;
            this.neMtLV4Axis1Acc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV4Axis1MaxPosLimit
            // 
            this.neMtLV4Axis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV4Axis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV4Axis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtLV4Axis1MaxPosLimit.Location = new System.Drawing.Point(317, 157);
            this.neMtLV4Axis1MaxPosLimit.Name = "neMtLV4Axis1MaxPosLimit";
            this.neMtLV4Axis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
            this.neMtLV4Axis1MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV4Axis1MaxPosLimit.TabIndex = 6;
            this.neMtLV4Axis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV4Axis1MaxPosLimitTag
            // 
            this.lblMtLV4Axis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV4Axis1MaxPosLimitTag.Location = new System.Drawing.Point(317, 140);
            this.lblMtLV4Axis1MaxPosLimitTag.Name = "lblMtLV4Axis1MaxPosLimitTag";
            this.lblMtLV4Axis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV4Axis1MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV4Axis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // btnMtLV4Modify
            // 
            this.btnMtLV4Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtLV4Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtLV4Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtLV4Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLV4Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLV4Modify.Appearance.Options.UseBackColor = true;
            this.btnMtLV4Modify.Appearance.Options.UseFont = true;
            this.btnMtLV4Modify.Appearance.Options.UseForeColor = true;
            this.btnMtLV4Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtLV4Modify.Location = new System.Drawing.Point(473, 14);
            this.btnMtLV4Modify.Name = "btnMtLV4Modify";
            this.btnMtLV4Modify.Size = new System.Drawing.Size(100, 22);
            this.btnMtLV4Modify.TabIndex = 66;
            this.btnMtLV4Modify.Text = "MODIFY";
        }
    }
}
