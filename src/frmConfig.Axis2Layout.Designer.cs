namespace ElviNia
{
    partial class frmConfig
    {
        private void InitializeComponentPart3()
        {
            this.neAxis3BasicDisplacement.Size = new System.Drawing.Size(90, 21);
            this.neAxis3BasicDisplacement.TabIndex = 76;
            this.neAxis3BasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3PulsePerBasicDisplacement
            // 
            this.neAxis3PulsePerBasicDisplacement.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3PulsePerBasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis3PulsePerBasicDisplacement.Location = new System.Drawing.Point(5, 483);
            this.neAxis3PulsePerBasicDisplacement.Name = "neAxis3PulsePerBasicDisplacement";
            this.neAxis3PulsePerBasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3PulsePerBasicDisplacement.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neAxis3PulsePerBasicDisplacement.Size = new System.Drawing.Size(90, 21);
            this.neAxis3PulsePerBasicDisplacement.TabIndex = 75;
            this.neAxis3PulsePerBasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3PoLoadLimit
            // 
            this.neAxis3PoLoadLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3PoLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3PoLoadLimit.Location = new System.Drawing.Point(5, 186);
            this.neAxis3PoLoadLimit.Name = "neAxis3PoLoadLimit";
            this.neAxis3PoLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3PoLoadLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3PoLoadLimit.TabIndex = 70;
            this.neAxis3PoLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3PoLoadLimit.Value = 100;
            // 
            // neAxis3MtHLoadLimit
            // 
            this.neAxis3MtHLoadLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3MtHLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3MtHLoadLimit.Location = new System.Drawing.Point(5, 429);
            this.neAxis3MtHLoadLimit.Name = "neAxis3MtHLoadLimit";
            this.neAxis3MtHLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3MtHLoadLimit.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neAxis3MtHLoadLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3MtHLoadLimit.TabIndex = 69;
            this.neAxis3MtHLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3MtHAcc
            // 
            this.neAxis3MtHAcc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3MtHAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3MtHAcc.Location = new System.Drawing.Point(5, 402);
            this.neAxis3MtHAcc.Name = "neAxis3MtHAcc";
            this.neAxis3MtHAcc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3MtHAcc.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neAxis3MtHAcc.Size = new System.Drawing.Size(90, 21);
            this.neAxis3MtHAcc.TabIndex = 67;
            this.neAxis3MtHAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3MtHSpeed
            // 
            this.neAxis3MtHSpeed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3MtHSpeed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3MtHSpeed.Location = new System.Drawing.Point(5, 375);
            this.neAxis3MtHSpeed.Name = "neAxis3MtHSpeed";
            this.neAxis3MtHSpeed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3MtHSpeed.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neAxis3MtHSpeed.Size = new System.Drawing.Size(90, 21);
            this.neAxis3MtHSpeed.TabIndex = 65;
            this.neAxis3MtHSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericEdit17
            // 
            this.numericEdit17.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit17.Location = new System.Drawing.Point(824, 92);
            this.numericEdit17.Name = "numericEdit17";
            this.numericEdit17.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit17.Range = new NationalInstruments.UI.Range(0, 9.999999E+06);
            this.numericEdit17.Size = new System.Drawing.Size(130, 21);
            this.numericEdit17.TabIndex = 63;
            this.numericEdit17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(824, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 15);
            this.labelControl3.TabIndex = 64;
            this.labelControl3.Text = "Pulse Ratio";
            // 
            // neAxis3DGain
            // 
            this.neAxis3DGain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3DGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3DGain.Location = new System.Drawing.Point(5, 348);
            this.neAxis3DGain.Name = "neAxis3DGain";
            this.neAxis3DGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3DGain.Size = new System.Drawing.Size(90, 21);
            this.neAxis3DGain.TabIndex = 61;
            this.neAxis3DGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3IGain
            // 
            this.neAxis3IGain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3IGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3IGain.Location = new System.Drawing.Point(5, 321);
            this.neAxis3IGain.Name = "neAxis3IGain";
            this.neAxis3IGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3IGain.Size = new System.Drawing.Size(90, 21);
            this.neAxis3IGain.TabIndex = 59;
            this.neAxis3IGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3PGain
            // 
            this.neAxis3PGain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3PGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3PGain.Location = new System.Drawing.Point(5, 294);
            this.neAxis3PGain.Name = "neAxis3PGain";
            this.neAxis3PGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3PGain.Size = new System.Drawing.Size(90, 21);
            this.neAxis3PGain.TabIndex = 57;
            this.neAxis3PGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3AccLimit
            // 
            this.neAxis3AccLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3AccLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3AccLimit.Location = new System.Drawing.Point(5, 267);
            this.neAxis3AccLimit.Name = "neAxis3AccLimit";
            this.neAxis3AccLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3AccLimit.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neAxis3AccLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3AccLimit.TabIndex = 55;
            this.neAxis3AccLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3AccLimit.Value = 100;
            // 
            // neAxis3SpeedLimit
            // 
            this.neAxis3SpeedLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3SpeedLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3SpeedLimit.Location = new System.Drawing.Point(5, 240);
            this.neAxis3SpeedLimit.Name = "neAxis3SpeedLimit";
            this.neAxis3SpeedLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3SpeedLimit.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neAxis3SpeedLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3SpeedLimit.TabIndex = 53;
            this.neAxis3SpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3SpeedLimit.Value = 100;
            // 
            // neAxis3NegLoadLimit
            // 
            this.neAxis3NegLoadLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3NegLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3NegLoadLimit.Location = new System.Drawing.Point(5, 213);
            this.neAxis3NegLoadLimit.Name = "neAxis3NegLoadLimit";
            this.neAxis3NegLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3NegLoadLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3NegLoadLimit.TabIndex = 51;
            this.neAxis3NegLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericEdit24
            // 
            this.numericEdit24.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit24.Location = new System.Drawing.Point(824, 45);
            this.numericEdit24.Name = "numericEdit24";
            this.numericEdit24.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit24.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit24.Size = new System.Drawing.Size(130, 21);
            this.numericEdit24.TabIndex = 49;
            this.numericEdit24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Location = new System.Drawing.Point(824, 24);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(107, 15);
            this.labelControl4.TabIndex = 50;
            this.labelControl4.Text = "Positive Load Limit";
            // 
            // neAxis3NegPositionLimit
            // 
            this.neAxis3NegPositionLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3NegPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3NegPositionLimit.Location = new System.Drawing.Point(5, 159);
            this.neAxis3NegPositionLimit.Name = "neAxis3NegPositionLimit";
            this.neAxis3NegPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3NegPositionLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3NegPositionLimit.TabIndex = 47;
            this.neAxis3NegPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis3PosPositionLimit
            // 
            this.neAxis3PosPositionLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.neAxis3PosPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis3PosPositionLimit.Location = new System.Drawing.Point(5, 132);
            this.neAxis3PosPositionLimit.Name = "neAxis3PosPositionLimit";
            this.neAxis3PosPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis3PosPositionLimit.Size = new System.Drawing.Size(90, 21);
            this.neAxis3PosPositionLimit.TabIndex = 38;
            this.neAxis3PosPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis3PosPositionLimit.Value = 100;
            // 
            // cmbAxis3PosLoadDirection
            // 
            this.cmbAxis3PosLoadDirection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis3PosLoadDirection.EditValue = "+";
            this.cmbAxis3PosLoadDirection.Location = new System.Drawing.Point(5, 105);
            this.cmbAxis3PosLoadDirection.Name = "cmbAxis3PosLoadDirection";
            this.cmbAxis3PosLoadDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis3PosLoadDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis3PosLoadDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis3PosLoadDirection.Properties.Items.AddRange(new object[] {
																			 "+",
																			 "-"});
            this.cmbAxis3PosLoadDirection.Size = new System.Drawing.Size(90, 21);
            this.cmbAxis3PosLoadDirection.TabIndex = 45;
            // 
            // cmbAxis3SpindleDirection
            // 
            this.cmbAxis3SpindleDirection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis3SpindleDirection.EditValue = "Right";
            this.cmbAxis3SpindleDirection.Location = new System.Drawing.Point(5, 78);
            this.cmbAxis3SpindleDirection.Name = "cmbAxis3SpindleDirection";
            this.cmbAxis3SpindleDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis3SpindleDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis3SpindleDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis3SpindleDirection.Properties.Items.AddRange(new object[] {
																			 "Right",
																			 "Left"});
            this.cmbAxis3SpindleDirection.Size = new System.Drawing.Size(90, 20);
            this.cmbAxis3SpindleDirection.TabIndex = 43;
            // 
            // cmbAxis3DefaultAI
            // 
            this.cmbAxis3DefaultAI.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis3DefaultAI.EditValue = "Analog Input #1";
            this.cmbAxis3DefaultAI.Location = new System.Drawing.Point(5, 51);
            this.cmbAxis3DefaultAI.Name = "cmbAxis3DefaultAI";
            this.cmbAxis3DefaultAI.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis3DefaultAI.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis3DefaultAI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis3DefaultAI.Properties.Items.AddRange(new object[] {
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
            this.cmbAxis3DefaultAI.Size = new System.Drawing.Size(90, 20);
            this.cmbAxis3DefaultAI.TabIndex = 41;
            // 
            // cmbAxis3Type
            // 
            this.cmbAxis3Type.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAxis3Type.EditValue = "PRESS";
            this.cmbAxis3Type.Location = new System.Drawing.Point(5, 24);
            this.cmbAxis3Type.Name = "cmbAxis3Type";
            this.cmbAxis3Type.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbAxis3Type.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis3Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis3Type.Properties.Items.AddRange(new object[] {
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
            this.cmbAxis3Type.Size = new System.Drawing.Size(90, 20);
            this.cmbAxis3Type.TabIndex = 39;
            // 
            // gcAxis2
            // 
            this.gcAxis2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.gcAxis2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gcAxis2.Appearance.Options.UseBackColor = true;
            this.gcAxis2.Appearance.Options.UseBorderColor = true;
            this.gcAxis2.Appearance.Options.UseFont = true;
            this.gcAxis2.Appearance.Options.UseForeColor = true;
            this.gcAxis2.Appearance.Options.UseImage = true;
            this.gcAxis2.Appearance.Options.UseTextOptions = true;
            this.gcAxis2.AppearanceCaption.BackColor = System.Drawing.Color.White;
            this.gcAxis2.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAxis2.AppearanceCaption.Options.UseBackColor = true;
            this.gcAxis2.AppearanceCaption.Options.UseFont = true;
            this.gcAxis2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gcAxis2.Controls.Add(this.neAxis2PowerRatio);
            this.gcAxis2.Controls.Add(this.neAxis2BasicDisplacement);
            this.gcAxis2.Controls.Add(this.neAxis2PulsePerBasicDisplacement);
            this.gcAxis2.Controls.Add(this.neAxis2PoLoadLimit);
            this.gcAxis2.Controls.Add(this.neAxis2MtHLoadLimit);
            this.gcAxis2.Controls.Add(this.neAxis2MtHAcc);
            this.gcAxis2.Controls.Add(this.neAxis2MtHSpeed);
            this.gcAxis2.Controls.Add(this.numericEdit4);
            this.gcAxis2.Controls.Add(this.labelControl1);
            this.gcAxis2.Controls.Add(this.neAxis2DGain);
            this.gcAxis2.Controls.Add(this.neAxis2IGain);
            this.gcAxis2.Controls.Add(this.neAxis2PGain);
            this.gcAxis2.Controls.Add(this.neAxis2AccLimit);
            this.gcAxis2.Controls.Add(this.neAxis2SpeedLimit);
            this.gcAxis2.Controls.Add(this.neAxis2NegLoadLimit);
            this.gcAxis2.Controls.Add(this.numericEdit11);
            this.gcAxis2.Controls.Add(this.labelControl2);
            this.gcAxis2.Controls.Add(this.neAxis2NegPositionLimit);
            this.gcAxis2.Controls.Add(this.neAxis2PosPositionLimit);
            this.gcAxis2.Controls.Add(this.cmbAxis2PosLoadDirection);
            this.gcAxis2.Controls.Add(this.cmbAxis2SpindleDirection);
            this.gcAxis2.Controls.Add(this.cmbAxis2DefaultAI);
            this.gcAxis2.Controls.Add(this.cmbAxis2Type);
            this.gcAxis2.Location = new System.Drawing.Point(439, 43);
            this.gcAxis2.Name = "gcAxis2";
            this.gcAxis2.Size = new System.Drawing.Size(270, 544);
            this.gcAxis2.TabIndex = 71;
            this.gcAxis2.Text = "AXIS #2";
            // 
            // neAxis2PowerRatio
            // 
            this.neAxis2PowerRatio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2PowerRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.neAxis2PowerRatio.Location = new System.Drawing.Point(5, 510);
            this.neAxis2PowerRatio.Name = "neAxis2PowerRatio";
            this.neAxis2PowerRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2PowerRatio.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2PowerRatio.Size = new System.Drawing.Size(260, 21);
            this.neAxis2PowerRatio.TabIndex = 74;
            this.neAxis2PowerRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2BasicDisplacement
            // 
            this.neAxis2BasicDisplacement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2BasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis2BasicDisplacement.Location = new System.Drawing.Point(5, 456);
            this.neAxis2BasicDisplacement.Name = "neAxis2BasicDisplacement";
            this.neAxis2BasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2BasicDisplacement.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2BasicDisplacement.Size = new System.Drawing.Size(260, 21);
            this.neAxis2BasicDisplacement.TabIndex = 73;
            this.neAxis2BasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2PulsePerBasicDisplacement
            // 
            this.neAxis2PulsePerBasicDisplacement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2PulsePerBasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis2PulsePerBasicDisplacement.Location = new System.Drawing.Point(5, 483);
            this.neAxis2PulsePerBasicDisplacement.Name = "neAxis2PulsePerBasicDisplacement";
            this.neAxis2PulsePerBasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2PulsePerBasicDisplacement.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2PulsePerBasicDisplacement.Size = new System.Drawing.Size(260, 21);
            this.neAxis2PulsePerBasicDisplacement.TabIndex = 72;
            this.neAxis2PulsePerBasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2PoLoadLimit
            // 
            this.neAxis2PoLoadLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2PoLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2PoLoadLimit.Location = new System.Drawing.Point(5, 186);
            this.neAxis2PoLoadLimit.Name = "neAxis2PoLoadLimit";
            this.neAxis2PoLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2PoLoadLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2PoLoadLimit.TabIndex = 70;
            this.neAxis2PoLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2PoLoadLimit.Value = 100D;
            // 
            // neAxis2MtHLoadLimit
            // 
            this.neAxis2MtHLoadLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2MtHLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2MtHLoadLimit.Location = new System.Drawing.Point(5, 429);
            this.neAxis2MtHLoadLimit.Name = "neAxis2MtHLoadLimit";
            this.neAxis2MtHLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2MtHLoadLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2MtHLoadLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2MtHLoadLimit.TabIndex = 69;
            this.neAxis2MtHLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2MtHAcc
            // 
            this.neAxis2MtHAcc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2MtHAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2MtHAcc.Location = new System.Drawing.Point(5, 402);
            this.neAxis2MtHAcc.Name = "neAxis2MtHAcc";
            this.neAxis2MtHAcc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2MtHAcc.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2MtHAcc.Size = new System.Drawing.Size(260, 21);
            this.neAxis2MtHAcc.TabIndex = 67;
            this.neAxis2MtHAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2MtHSpeed
            // 
            this.neAxis2MtHSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2MtHSpeed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2MtHSpeed.Location = new System.Drawing.Point(5, 375);
            this.neAxis2MtHSpeed.Name = "neAxis2MtHSpeed";
            this.neAxis2MtHSpeed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2MtHSpeed.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2MtHSpeed.Size = new System.Drawing.Size(260, 21);
            this.neAxis2MtHSpeed.TabIndex = 65;
            this.neAxis2MtHSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericEdit4
            // 
            this.numericEdit4.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit4.Location = new System.Drawing.Point(824, 92);
            this.numericEdit4.Name = "numericEdit4";
            this.numericEdit4.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit4.Range = new NationalInstruments.UI.Range(0D, 9999999D);
            this.numericEdit4.Size = new System.Drawing.Size(130, 21);
            this.numericEdit4.TabIndex = 63;
            this.numericEdit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(824, 71);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 15);
            this.labelControl1.TabIndex = 64;
            this.labelControl1.Text = "Pulse Ratio";
            // 
            // neAxis2DGain
            // 
            this.neAxis2DGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2DGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2DGain.Location = new System.Drawing.Point(5, 348);
            this.neAxis2DGain.Name = "neAxis2DGain";
            this.neAxis2DGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2DGain.Size = new System.Drawing.Size(260, 21);
            this.neAxis2DGain.TabIndex = 61;
            this.neAxis2DGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2IGain
            // 
            this.neAxis2IGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2IGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2IGain.Location = new System.Drawing.Point(5, 321);
            this.neAxis2IGain.Name = "neAxis2IGain";
            this.neAxis2IGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2IGain.Size = new System.Drawing.Size(260, 21);
            this.neAxis2IGain.TabIndex = 59;
            this.neAxis2IGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2PGain
            // 
            this.neAxis2PGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2PGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2PGain.Location = new System.Drawing.Point(5, 294);
            this.neAxis2PGain.Name = "neAxis2PGain";
            this.neAxis2PGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2PGain.Size = new System.Drawing.Size(260, 21);
            this.neAxis2PGain.TabIndex = 57;
            this.neAxis2PGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2AccLimit
            // 
            this.neAxis2AccLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2AccLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2AccLimit.Location = new System.Drawing.Point(5, 267);
            this.neAxis2AccLimit.Name = "neAxis2AccLimit";
            this.neAxis2AccLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2AccLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2AccLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2AccLimit.TabIndex = 55;
            this.neAxis2AccLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2AccLimit.Value = 100D;
            // 
            // neAxis2SpeedLimit
            // 
            this.neAxis2SpeedLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2SpeedLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2SpeedLimit.Location = new System.Drawing.Point(5, 240);
            this.neAxis2SpeedLimit.Name = "neAxis2SpeedLimit";
            this.neAxis2SpeedLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2SpeedLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis2SpeedLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2SpeedLimit.TabIndex = 53;
            this.neAxis2SpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2SpeedLimit.Value = 100D;
            // 
            // neAxis2NegLoadLimit
            // 
            this.neAxis2NegLoadLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2NegLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2NegLoadLimit.Location = new System.Drawing.Point(5, 213);
            this.neAxis2NegLoadLimit.Name = "neAxis2NegLoadLimit";
            this.neAxis2NegLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2NegLoadLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2NegLoadLimit.TabIndex = 51;
            this.neAxis2NegLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericEdit11
            // 
            this.numericEdit11.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit11.Location = new System.Drawing.Point(824, 740);
            this.numericEdit11.Name = "numericEdit11";
            this.numericEdit11.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit11.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit11.Size = new System.Drawing.Size(130, 21);
            this.numericEdit11.TabIndex = 49;
            this.numericEdit11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(824, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(107, 15);
            this.labelControl2.TabIndex = 50;
            this.labelControl2.Text = "Positive Load Limit";
            // 
            // neAxis2NegPositionLimit
            // 
            this.neAxis2NegPositionLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2NegPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2NegPositionLimit.Location = new System.Drawing.Point(5, 159);
            this.neAxis2NegPositionLimit.Name = "neAxis2NegPositionLimit";
            this.neAxis2NegPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2NegPositionLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2NegPositionLimit.TabIndex = 47;
            this.neAxis2NegPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis2PosPositionLimit
            // 
            this.neAxis2PosPositionLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis2PosPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis2PosPositionLimit.Location = new System.Drawing.Point(5, 132);
            this.neAxis2PosPositionLimit.Name = "neAxis2PosPositionLimit";
            this.neAxis2PosPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis2PosPositionLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis2PosPositionLimit.TabIndex = 38;
            this.neAxis2PosPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis2PosPositionLimit.Value = 100D;
            // 
            // cmbAxis2PosLoadDirection
            // 
            this.cmbAxis2PosLoadDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis2PosLoadDirection.EditValue = "+";
            this.cmbAxis2PosLoadDirection.Location = new System.Drawing.Point(5, 105);
            this.cmbAxis2PosLoadDirection.Name = "cmbAxis2PosLoadDirection";
            this.cmbAxis2PosLoadDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis2PosLoadDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis2PosLoadDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis2PosLoadDirection.Properties.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbAxis2PosLoadDirection.Size = new System.Drawing.Size(260, 21);
            this.cmbAxis2PosLoadDirection.TabIndex = 45;
            // 
            // cmbAxis2SpindleDirection
            // 
            this.cmbAxis2SpindleDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis2SpindleDirection.EditValue = "Right";
            this.cmbAxis2SpindleDirection.Location = new System.Drawing.Point(5, 78);
            this.cmbAxis2SpindleDirection.Name = "cmbAxis2SpindleDirection";
            this.cmbAxis2SpindleDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis2SpindleDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis2SpindleDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis2SpindleDirection.Properties.Items.AddRange(new object[] {
            "Right",
            "Left"});
            this.cmbAxis2SpindleDirection.Size = new System.Drawing.Size(260, 20);
            this.cmbAxis2SpindleDirection.TabIndex = 43;
            // 
            // cmbAxis2DefaultAI
            // 
            this.cmbAxis2DefaultAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis2DefaultAI.EditValue = "Analog Input #1";
            this.cmbAxis2DefaultAI.Location = new System.Drawing.Point(5, 51);
            this.cmbAxis2DefaultAI.Name = "cmbAxis2DefaultAI";
            this.cmbAxis2DefaultAI.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis2DefaultAI.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis2DefaultAI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis2DefaultAI.Properties.Items.AddRange(new object[] {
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
            this.cmbAxis2DefaultAI.Size = new System.Drawing.Size(260, 20);
            this.cmbAxis2DefaultAI.TabIndex = 41;
            // 
            // cmbAxis2Type
            // 
            this.cmbAxis2Type.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis2Type.EditValue = "PRESS (kN)";
            this.cmbAxis2Type.Location = new System.Drawing.Point(5, 24);
            this.cmbAxis2Type.Name = "cmbAxis2Type";
            this.cmbAxis2Type.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis2Type.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis2Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis2Type.Properties.DropDownRows = 8;
            this.cmbAxis2Type.Properties.Items.AddRange(new object[] {
            "PRESS (kN)",
            "NUT RUNNER #1 (With Only Home)",
            "NUT RUNNER #2 (Without Home and Limits)",
            "NUT RUNNER #3 (With Only Limits)",
            "MICRO PRESS (kN)",
            "NUT RUNNER #4 (With Home and Limits)",
            "PRESS (N)",
            "PRESS (kgf)",
            "PRESS (tnf / kgfx10^3)",
            "NUT RUNNER #5 (With Only Hard Limits)"});
            this.cmbAxis2Type.Size = new System.Drawing.Size(260, 20);
            this.cmbAxis2Type.TabIndex = 39;
            // 
            // cmbAxesQty
            // 
            this.cmbAxesQty.EditValue = "2";
            this.cmbAxesQty.Location = new System.Drawing.Point(168, 16);
            this.cmbAxesQty.Name = "cmbAxesQty";
            this.cmbAxesQty.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxesQty.Properties.Appearance.Options.UseFont = true;
            this.cmbAxesQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxesQty.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cmbAxesQty.Size = new System.Drawing.Size(100, 20);
            this.cmbAxesQty.TabIndex = 36;
            this.cmbAxesQty.SelectedIndexChanged += new System.EventHandler(this.cmbAxesQty_SelectedIndexChanged);
            // 
            // lblAxis1MtHLoadLimitTag
            // 
            this.lblAxis1MtHLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1MtHLoadLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1MtHLoadLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1MtHLoadLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1MtHLoadLimitTag.Location = new System.Drawing.Point(10, 475);
            this.lblAxis1MtHLoadLimitTag.Name = "lblAxis1MtHLoadLimitTag";
            this.lblAxis1MtHLoadLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1MtHLoadLimitTag.TabIndex = 70;
            this.lblAxis1MtHLoadLimitTag.Text = "Move to Home Load Limit";
        }
    }
}
