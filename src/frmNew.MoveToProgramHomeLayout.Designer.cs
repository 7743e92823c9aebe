namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            this.neMtHAxis4MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis4MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis4MaxLoadLimit.Location = new System.Drawing.Point(317, 49);
            this.neMtHAxis4MaxLoadLimit.Name = "neMtHAxis4MaxLoadLimit";
            this.neMtHAxis4MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis4MaxLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis4MaxLoadLimit.TabIndex = 6;
            this.neMtHAxis4MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis4MaxLoadLimitTag
            // 
            this.lblMtHAxis4MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis4MaxLoadLimitTag.Location = new System.Drawing.Point(317, 29);
            this.lblMtHAxis4MaxLoadLimitTag.Name = "lblMtHAxis4MaxLoadLimitTag";
            this.lblMtHAxis4MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtHAxis4MaxLoadLimitTag.TabIndex = 7;
            this.lblMtHAxis4MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // cbtnMtHAxis2
            // 
            this.cbtnMtHAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtHAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtHAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtHAxis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtHAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtHAxis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtHAxis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtHAxis2.Appearance.Options.UseFont = true;
            this.cbtnMtHAxis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtHAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtHAxis2.Location = new System.Drawing.Point(11, 161);
            this.cbtnMtHAxis2.Name = "cbtnMtHAxis2";
            this.cbtnMtHAxis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtHAxis2.TabIndex = 41;
            this.cbtnMtHAxis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtHAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtHAxis2_CheckedChanged);
            // 
            // gcMtHAxis3
            // 
            this.gcMtHAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtHAxis3.AppearanceCaption.Options.UseFont = true;
            this.gcMtHAxis3.Controls.Add(this.neMtHAxis3MinLoadLimit);
            this.gcMtHAxis3.Controls.Add(this.lblMtHAxis3MinLoadLimitTag);
            this.gcMtHAxis3.Controls.Add(this.lblMtHAxis3SpeedTag);
            this.gcMtHAxis3.Controls.Add(this.neMtHAxis3Speed);
            this.gcMtHAxis3.Controls.Add(this.lblMtHAxis3AccTag);
            this.gcMtHAxis3.Controls.Add(this.neMtHAxis3Acc);
            this.gcMtHAxis3.Controls.Add(this.neMtHAxis3MaxLoadLimit);
            this.gcMtHAxis3.Controls.Add(this.lblMtHAxis3MaxLoadLimitTag);
            this.gcMtHAxis3.Enabled = false;
            this.gcMtHAxis3.Location = new System.Drawing.Point(11, 304);
            this.gcMtHAxis3.Name = "gcMtHAxis3";
            this.gcMtHAxis3.Size = new System.Drawing.Size(630, 75);
            this.gcMtHAxis3.TabIndex = 38;
            this.gcMtHAxis3.Text = "AXIS #3";
            this.gcMtHAxis3.Visible = false;
            // 
            // neMtHAxis3MinLoadLimit
            // 
            this.neMtHAxis3MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis3MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis3MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis3MinLoadLimit.Location = new System.Drawing.Point(473, 49);
            this.neMtHAxis3MinLoadLimit.Name = "neMtHAxis3MinLoadLimit";
            this.neMtHAxis3MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis3MinLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis3MinLoadLimit.TabIndex = 11;
            this.neMtHAxis3MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis3MinLoadLimitTag
            // 
            this.lblMtHAxis3MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis3MinLoadLimitTag.Location = new System.Drawing.Point(473, 29);
            this.lblMtHAxis3MinLoadLimitTag.Name = "lblMtHAxis3MinLoadLimitTag";
            this.lblMtHAxis3MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtHAxis3MinLoadLimitTag.TabIndex = 12;
            this.lblMtHAxis3MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // lblMtHAxis3SpeedTag
            // 
            this.lblMtHAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis3SpeedTag.Location = new System.Drawing.Point(5, 29);
            this.lblMtHAxis3SpeedTag.Name = "lblMtHAxis3SpeedTag";
            this.lblMtHAxis3SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis3SpeedTag.TabIndex = 10;
            this.lblMtHAxis3SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtHAxis3Speed
            // 
            this.neMtHAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis3Speed.Location = new System.Drawing.Point(5, 49);
            this.neMtHAxis3Speed.Name = "neMtHAxis3Speed";
            this.neMtHAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis3Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis3Speed.TabIndex = 9;
            this.neMtHAxis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis3AccTag
            // 
            this.lblMtHAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis3AccTag.Location = new System.Drawing.Point(161, 29);
            this.lblMtHAxis3AccTag.Name = "lblMtHAxis3AccTag";
            this.lblMtHAxis3AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis3AccTag.TabIndex = 5;
            this.lblMtHAxis3AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtHAxis3Acc
            // 
            this.neMtHAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis3Acc.Location = new System.Drawing.Point(161, 49);
            this.neMtHAxis3Acc.Name = "neMtHAxis3Acc";
            this.neMtHAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis3Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis3Acc.TabIndex = 4;
            this.neMtHAxis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtHAxis3MaxLoadLimit
            // 
            this.neMtHAxis3MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis3MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis3MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis3MaxLoadLimit.Location = new System.Drawing.Point(317, 49);
            this.neMtHAxis3MaxLoadLimit.Name = "neMtHAxis3MaxLoadLimit";
            this.neMtHAxis3MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis3MaxLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis3MaxLoadLimit.TabIndex = 6;
            this.neMtHAxis3MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis3MaxLoadLimitTag
            // 
            this.lblMtHAxis3MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis3MaxLoadLimitTag.Location = new System.Drawing.Point(317, 29);
            this.lblMtHAxis3MaxLoadLimitTag.Name = "lblMtHAxis3MaxLoadLimitTag";
            this.lblMtHAxis3MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtHAxis3MaxLoadLimitTag.TabIndex = 7;
            this.lblMtHAxis3MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // gcMtHAxis2
            // 
            this.gcMtHAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtHAxis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtHAxis2.Controls.Add(this.neMtHAxis2MinLoadLimit);
            this.gcMtHAxis2.Controls.Add(this.lblMtHAxis2MinLoadLimitTag);
            this.gcMtHAxis2.Controls.Add(this.lblMtHAxis2SpeedTag);
            this.gcMtHAxis2.Controls.Add(this.neMtHAxis2Speed);
            this.gcMtHAxis2.Controls.Add(this.lblMtHAxis2AccTag);
            this.gcMtHAxis2.Controls.Add(this.neMtHAxis2Acc);
            this.gcMtHAxis2.Controls.Add(this.neMtHAxis2MaxLoadLimit);
            this.gcMtHAxis2.Controls.Add(this.lblMtHAxis2MaxLoadLimitTag);
            this.gcMtHAxis2.Enabled = false;
            this.gcMtHAxis2.Location = new System.Drawing.Point(11, 192);
            this.gcMtHAxis2.Name = "gcMtHAxis2";
            this.gcMtHAxis2.Size = new System.Drawing.Size(630, 75);
            this.gcMtHAxis2.TabIndex = 36;
            this.gcMtHAxis2.Text = "AXIS #2";
            // 
            // neMtHAxis2MinLoadLimit
            // 
            this.neMtHAxis2MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis2MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis2MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis2MinLoadLimit.Location = new System.Drawing.Point(473, 49);
            this.neMtHAxis2MinLoadLimit.Name = "neMtHAxis2MinLoadLimit";
            this.neMtHAxis2MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis2MinLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis2MinLoadLimit.TabIndex = 11;
            this.neMtHAxis2MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis2MinLoadLimitTag
            // 
            this.lblMtHAxis2MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis2MinLoadLimitTag.Location = new System.Drawing.Point(473, 29);
            this.lblMtHAxis2MinLoadLimitTag.Name = "lblMtHAxis2MinLoadLimitTag";
            this.lblMtHAxis2MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtHAxis2MinLoadLimitTag.TabIndex = 12;
            this.lblMtHAxis2MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // lblMtHAxis2SpeedTag
            // 
            this.lblMtHAxis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis2SpeedTag.Location = new System.Drawing.Point(5, 29);
            this.lblMtHAxis2SpeedTag.Name = "lblMtHAxis2SpeedTag";
            this.lblMtHAxis2SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis2SpeedTag.TabIndex = 10;
            this.lblMtHAxis2SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtHAxis2Speed
            // 
            this.neMtHAxis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis2Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis2Speed.Location = new System.Drawing.Point(5, 49);
            this.neMtHAxis2Speed.Name = "neMtHAxis2Speed";
            this.neMtHAxis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis2Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis2Speed.TabIndex = 9;
            this.neMtHAxis2Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis2AccTag
            // 
            this.lblMtHAxis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis2AccTag.Location = new System.Drawing.Point(161, 29);
            this.lblMtHAxis2AccTag.Name = "lblMtHAxis2AccTag";
            this.lblMtHAxis2AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis2AccTag.TabIndex = 5;
            this.lblMtHAxis2AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtHAxis2Acc
            // 
            this.neMtHAxis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis2Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis2Acc.Location = new System.Drawing.Point(161, 49);
            this.neMtHAxis2Acc.Name = "neMtHAxis2Acc";
            this.neMtHAxis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis2Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis2Acc.TabIndex = 4;
            this.neMtHAxis2Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtHAxis2MaxLoadLimit
            // 
            this.neMtHAxis2MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis2MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis2MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis2MaxLoadLimit.Location = new System.Drawing.Point(317, 49);
            this.neMtHAxis2MaxLoadLimit.Name = "neMtHAxis2MaxLoadLimit";
            this.neMtHAxis2MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis2MaxLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis2MaxLoadLimit.TabIndex = 6;
            this.neMtHAxis2MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis2MaxLoadLimitTag
            // 
            this.lblMtHAxis2MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis2MaxLoadLimitTag.Location = new System.Drawing.Point(317, 29);
            this.lblMtHAxis2MaxLoadLimitTag.Name = "lblMtHAxis2MaxLoadLimitTag";
            this.lblMtHAxis2MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtHAxis2MaxLoadLimitTag.TabIndex = 7;
            this.lblMtHAxis2MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // cbtnMtHAxis1
            // 
            this.cbtnMtHAxis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtHAxis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtHAxis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtHAxis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtHAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtHAxis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtHAxis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtHAxis1.Appearance.Options.UseFont = true;
            this.cbtnMtHAxis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtHAxis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtHAxis1.Location = new System.Drawing.Point(11, 49);
            this.cbtnMtHAxis1.Name = "cbtnMtHAxis1";
            this.cbtnMtHAxis1.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtHAxis1.TabIndex = 35;
            this.cbtnMtHAxis1.Text = "AXIS #1 (Disabled)";
            this.cbtnMtHAxis1.CheckedChanged += new System.EventHandler(this.cbtnMtHAxis1_CheckedChanged);
            // 
            // gcMtHAxis1
            // 
            this.gcMtHAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtHAxis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtHAxis1.Controls.Add(this.neMtHAxis1MinLoadLimit);
            this.gcMtHAxis1.Controls.Add(this.lblMtHAxis1MinLoadLimitTag);
            this.gcMtHAxis1.Controls.Add(this.lblMtHAxis1SpeedTag);
            this.gcMtHAxis1.Controls.Add(this.neMtHAxis1Speed);
            this.gcMtHAxis1.Controls.Add(this.lblMtHAxis1AccTag);
            this.gcMtHAxis1.Controls.Add(this.neMtHAxis1Acc);
            this.gcMtHAxis1.Controls.Add(this.neMtHAxis1MaxLoadLimit);
            this.gcMtHAxis1.Controls.Add(this.lblMtHAxis1MaxLoadLimitTag);
            this.gcMtHAxis1.Enabled = false;
            this.gcMtHAxis1.Location = new System.Drawing.Point(11, 80);
            this.gcMtHAxis1.Name = "gcMtHAxis1";
            this.gcMtHAxis1.Size = new System.Drawing.Size(630, 75);
            this.gcMtHAxis1.TabIndex = 34;
            this.gcMtHAxis1.Text = "AXIS #1";
            // 
            // neMtHAxis1MinLoadLimit
            // 
            this.neMtHAxis1MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis1MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis1MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis1MinLoadLimit.Location = new System.Drawing.Point(473, 49);
            this.neMtHAxis1MinLoadLimit.Name = "neMtHAxis1MinLoadLimit";
            this.neMtHAxis1MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis1MinLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis1MinLoadLimit.TabIndex = 11;
            this.neMtHAxis1MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis1MinLoadLimitTag
            // 
            this.lblMtHAxis1MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis1MinLoadLimitTag.Location = new System.Drawing.Point(473, 29);
            this.lblMtHAxis1MinLoadLimitTag.Name = "lblMtHAxis1MinLoadLimitTag";
            this.lblMtHAxis1MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtHAxis1MinLoadLimitTag.TabIndex = 12;
            this.lblMtHAxis1MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // lblMtHAxis1SpeedTag
            // 
            this.lblMtHAxis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis1SpeedTag.Location = new System.Drawing.Point(5, 29);
            this.lblMtHAxis1SpeedTag.Name = "lblMtHAxis1SpeedTag";
            this.lblMtHAxis1SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis1SpeedTag.TabIndex = 10;
            this.lblMtHAxis1SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtHAxis1Speed
            // 
            this.neMtHAxis1Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis1Speed.Location = new System.Drawing.Point(5, 49);
            this.neMtHAxis1Speed.Name = "neMtHAxis1Speed";
            this.neMtHAxis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis1Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis1Speed.TabIndex = 9;
            this.neMtHAxis1Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis1AccTag
            // 
            this.lblMtHAxis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis1AccTag.Location = new System.Drawing.Point(161, 29);
            this.lblMtHAxis1AccTag.Name = "lblMtHAxis1AccTag";
            this.lblMtHAxis1AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis1AccTag.TabIndex = 5;
            this.lblMtHAxis1AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtHAxis1Acc
            // 
            this.neMtHAxis1Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis1Acc.Location = new System.Drawing.Point(161, 49);
            this.neMtHAxis1Acc.Name = "neMtHAxis1Acc";
            this.neMtHAxis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis1Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis1Acc.TabIndex = 4;
            this.neMtHAxis1Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtHAxis1MaxLoadLimit
            // 
            this.neMtHAxis1MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis1MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis1MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis1MaxLoadLimit.Location = new System.Drawing.Point(317, 49);
            this.neMtHAxis1MaxLoadLimit.Name = "neMtHAxis1MaxLoadLimit";
            this.neMtHAxis1MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis1MaxLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis1MaxLoadLimit.TabIndex = 6;
            this.neMtHAxis1MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis1MaxLoadLimitTag
            // 
            this.lblMtHAxis1MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis1MaxLoadLimitTag.Location = new System.Drawing.Point(317, 29);
            this.lblMtHAxis1MaxLoadLimitTag.Name = "lblMtHAxis1MaxLoadLimitTag";
            this.lblMtHAxis1MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtHAxis1MaxLoadLimitTag.TabIndex = 7;
            this.lblMtHAxis1MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // btnMtHInsert
            // 
            this.btnMtHInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnMtHInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnMtHInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtHInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtHInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtHInsert.Appearance.Options.UseBackColor = true;
            this.btnMtHInsert.Appearance.Options.UseFont = true;
            this.btnMtHInsert.Appearance.Options.UseForeColor = true;
            this.btnMtHInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtHInsert.Location = new System.Drawing.Point(367, 14);
            this.btnMtHInsert.Name = "btnMtHInsert";
            this.btnMtHInsert.Size = new System.Drawing.Size(100, 22);
            this.btnMtHInsert.TabIndex = 33;
            this.btnMtHInsert.Text = "INSERT";
            this.btnMtHInsert.Click += new System.EventHandler(this.btnMtHInsert_Click);
            // 
            // txtMtHStepTag
            // 
            this.txtMtHStepTag.EditValue = "Move to Program Home";
            this.txtMtHStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMtHStepTag.Name = "txtMtHStepTag";
            this.txtMtHStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMtHStepTag.Properties.MaxLength = 32;
            this.txtMtHStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMtHStepTag.TabIndex = 32;
            // 
            // lblMtHTag
            // 
            this.lblMtHTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHTag.Location = new System.Drawing.Point(11, 17);
            this.lblMtHTag.Name = "lblMtHTag";
            this.lblMtHTag.Size = new System.Drawing.Size(54, 15);
            this.lblMtHTag.TabIndex = 31;
            this.lblMtHTag.Text = "STEP Tag";
            // 
            // tabMoveToPositionByVar
            // 
            this.tabMoveToPositionByVar.AutoScroll = true;
            this.tabMoveToPositionByVar.Controls.Add(this.btnMtVModify);
            this.tabMoveToPositionByVar.Controls.Add(this.cbtnMtVAxis4);
            this.tabMoveToPositionByVar.Controls.Add(this.cbtnMtVAxis3);
            this.tabMoveToPositionByVar.Controls.Add(this.gcMtVAxis4);
            this.tabMoveToPositionByVar.Controls.Add(this.cbtnMtVAxis2);
            this.tabMoveToPositionByVar.Controls.Add(this.gcMtVAxis3);
            this.tabMoveToPositionByVar.Controls.Add(this.gcMtVAxis2);
            this.tabMoveToPositionByVar.Controls.Add(this.cbtnMtVAxis1);
            this.tabMoveToPositionByVar.Controls.Add(this.gcMtVAxis1);
            this.tabMoveToPositionByVar.Controls.Add(this.btnMtVInsert);
            this.tabMoveToPositionByVar.Controls.Add(this.txtMtVStepTag);
            this.tabMoveToPositionByVar.Controls.Add(this.lblMtVTag);
            this.tabMoveToPositionByVar.Name = "tabMoveToPositionByVar";
            this.tabMoveToPositionByVar.Size = new System.Drawing.Size(770, 631);
            this.tabMoveToPositionByVar.Text = "Move to Position by Var";
            // 
            // btnMtVModify
            // 
            this.btnMtVModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtVModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtVModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtVModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtVModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtVModify.Appearance.Options.UseBackColor = true;
            this.btnMtVModify.Appearance.Options.UseFont = true;
            this.btnMtVModify.Appearance.Options.UseForeColor = true;
            this.btnMtVModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtVModify.Location = new System.Drawing.Point(473, 14);
            this.btnMtVModify.Name = "btnMtVModify";
            this.btnMtVModify.Size = new System.Drawing.Size(100, 22);
            this.btnMtVModify.TabIndex = 45;
            this.btnMtVModify.Text = "MODIFY";
            this.btnMtVModify.Click += new System.EventHandler(this.btnMtVModify_Click);
            // 
            // cbtnMtVAxis4
            // 
            this.cbtnMtVAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtVAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtVAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtVAxis4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtVAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtVAxis4.Appearance.Options.UseBackColor = true;
            this.cbtnMtVAxis4.Appearance.Options.UseBorderColor = true;
            this.cbtnMtVAxis4.Appearance.Options.UseFont = true;
            this.cbtnMtVAxis4.Appearance.Options.UseForeColor = true;
            this.cbtnMtVAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtVAxis4.Location = new System.Drawing.Point(11, 460);
            this.cbtnMtVAxis4.Name = "cbtnMtVAxis4";
            this.cbtnMtVAxis4.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtVAxis4.TabIndex = 42;
            this.cbtnMtVAxis4.Text = "AXIS #4 (Disabled)";
            this.cbtnMtVAxis4.Visible = false;
            this.cbtnMtVAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtVAxis4_CheckedChanged);
            // 
            // cbtnMtVAxis3
            // 
            this.cbtnMtVAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtVAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtVAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtVAxis3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtVAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtVAxis3.Appearance.Options.UseBackColor = true;
            this.cbtnMtVAxis3.Appearance.Options.UseBorderColor = true;
            this.cbtnMtVAxis3.Appearance.Options.UseFont = true;
            this.cbtnMtVAxis3.Appearance.Options.UseForeColor = true;
            this.cbtnMtVAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtVAxis3.Location = new System.Drawing.Point(11, 325);
            this.cbtnMtVAxis3.Name = "cbtnMtVAxis3";
            this.cbtnMtVAxis3.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtVAxis3.TabIndex = 43;
            this.cbtnMtVAxis3.Text = "AXIS #3 (Disabled)";
            this.cbtnMtVAxis3.Visible = false;
            this.cbtnMtVAxis3.CheckedChanged += new System.EventHandler(this.cbtnMtVAxis3_CheckedChanged);
            // 
            // gcMtVAxis4
            // 
            this.gcMtVAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtVAxis4.AppearanceCaption.Options.UseFont = true;
            this.gcMtVAxis4.Controls.Add(this.cmbMtVAxis4Pos);
            this.gcMtVAxis4.Controls.Add(this.neMtVAxis4MinLoadLimit);
            this.gcMtVAxis4.Controls.Add(this.lblMtVAxis4MinLoadLimitTag);
            this.gcMtVAxis4.Controls.Add(this.cbtnMtVAxis4Relative);
            this.gcMtVAxis4.Controls.Add(this.lblMtVAxis4PosTag);
            this.gcMtVAxis4.Controls.Add(this.lblMtVAxis4SpeedTag);
            this.gcMtVAxis4.Controls.Add(this.neMtVAxis4Speed);
            this.gcMtVAxis4.Controls.Add(this.lblMtVAxis4AccTag);
            this.gcMtVAxis4.Controls.Add(this.neMtVAxis4Acc);
            this.gcMtVAxis4.Controls.Add(this.neMtVAxis4MaxLoadLimit);
            this.gcMtVAxis4.Controls.Add(this.lblMtVAxis4MaxLoadLimitTag);
            this.gcMtVAxis4.Enabled = false;
            this.gcMtVAxis4.Location = new System.Drawing.Point(11, 489);
            this.gcMtVAxis4.Name = "gcMtVAxis4";
            this.gcMtVAxis4.ShowCaption = false;
            this.gcMtVAxis4.Size = new System.Drawing.Size(562, 93);
            this.gcMtVAxis4.TabIndex = 39;
            this.gcMtVAxis4.Text = "AXIS #4";
            this.gcMtVAxis4.Visible = false;
            // 
            // cmbMtVAxis4Pos
            // 
            this.cmbMtVAxis4Pos.EditValue = "";
            this.cmbMtVAxis4Pos.Location = new System.Drawing.Point(16, 22);
            this.cmbMtVAxis4Pos.Name = "cmbMtVAxis4Pos";
            this.cmbMtVAxis4Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtVAxis4Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtVAxis4Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtVAxis4Pos.Properties.DropDownRows = 30;
            this.cmbMtVAxis4Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbMtVAxis4Pos.Size = new System.Drawing.Size(250, 20);
            this.cmbMtVAxis4Pos.TabIndex = 98;
            // 
            // neMtVAxis4MinLoadLimit
            // 
            this.neMtVAxis4MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtVAxis4MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtVAxis4MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtVAxis4MinLoadLimit.Location = new System.Drawing.Point(142, 67);
            this.neMtVAxis4MinLoadLimit.Name = "neMtVAxis4MinLoadLimit";
            this.neMtVAxis4MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtVAxis4MinLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtVAxis4MinLoadLimit.TabIndex = 35;
            this.neMtVAxis4MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtVAxis4MinLoadLimitTag
            // 
            this.lblMtVAxis4MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtVAxis4MinLoadLimitTag.Location = new System.Drawing.Point(142, 49);
            this.lblMtVAxis4MinLoadLimitTag.Name = "lblMtVAxis4MinLoadLimitTag";
            this.lblMtVAxis4MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtVAxis4MinLoadLimitTag.TabIndex = 36;
            this.lblMtVAxis4MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // cbtnMtVAxis4Relative
            // 
            this.cbtnMtVAxis4Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtVAxis4Relative.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtVAxis4Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtVAxis4Relative.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtVAxis4Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtVAxis4Relative.Appearance.Options.UseBackColor = true;
            this.cbtnMtVAxis4Relative.Appearance.Options.UseBorderColor = true;
            this.cbtnMtVAxis4Relative.Appearance.Options.UseFont = true;
            this.cbtnMtVAxis4Relative.Appearance.Options.UseForeColor = true;
            this.cbtnMtVAxis4Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtVAxis4Relative.Location = new System.Drawing.Point(272, 47);
            this.cbtnMtVAxis4Relative.Name = "cbtnMtVAxis4Relative";
            this.cbtnMtVAxis4Relative.Size = new System.Drawing.Size(120, 41);
            this.cbtnMtVAxis4Relative.TabIndex = 34;
            this.cbtnMtVAxis4Relative.Text = "Absolute";
            this.cbtnMtVAxis4Relative.CheckedChanged += new System.EventHandler(this.cbtnMtVAxis4Relative_CheckedChanged);
            // 
            // lblMtVAxis4PosTag
            // 
            this.lblMtVAxis4PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtVAxis4PosTag.Location = new System.Drawing.Point(17, 6);
            this.lblMtVAxis4PosTag.Name = "lblMtVAxis4PosTag";
            this.lblMtVAxis4PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtVAxis4PosTag.TabIndex = 3;
            this.lblMtVAxis4PosTag.Text = "Position [mm]";
            // 
            // lblMtVAxis4SpeedTag
            // 
            this.lblMtVAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtVAxis4SpeedTag.Location = new System.Drawing.Point(272, 5);
            this.lblMtVAxis4SpeedTag.Name = "lblMtVAxis4SpeedTag";
            this.lblMtVAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtVAxis4SpeedTag.TabIndex = 10;
            this.lblMtVAxis4SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtVAxis4Speed
            // 
            this.neMtVAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtVAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtVAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtVAxis4Speed.Location = new System.Drawing.Point(272, 22);
            this.neMtVAxis4Speed.Name = "neMtVAxis4Speed";
            this.neMtVAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtVAxis4Speed.Size = new System.Drawing.Size(120, 20);
            this.neMtVAxis4Speed.TabIndex = 9;
            this.neMtVAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtVAxis4AccTag
            // 
            this.lblMtVAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtVAxis4AccTag.Location = new System.Drawing.Point(398, 5);
            this.lblMtVAxis4AccTag.Name = "lblMtVAxis4AccTag";
            this.lblMtVAxis4AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtVAxis4AccTag.TabIndex = 5;
            this.lblMtVAxis4AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtVAxis4Acc
            // 
            this.neMtVAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtVAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtVAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtVAxis4Acc.Location = new System.Drawing.Point(398, 22);
            this.neMtVAxis4Acc.Name = "neMtVAxis4Acc";
            this.neMtVAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtVAxis4Acc.Size = new System.Drawing.Size(120, 20);
            this.neMtVAxis4Acc.TabIndex = 4;
            this.neMtVAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtVAxis4MaxLoadLimit
            // 
            this.neMtVAxis4MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtVAxis4MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtVAxis4MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtVAxis4MaxLoadLimit.Location = new System.Drawing.Point(16, 67);
            this.neMtVAxis4MaxLoadLimit.Name = "neMtVAxis4MaxLoadLimit";
            this.neMtVAxis4MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtVAxis4MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtVAxis4MaxLoadLimit.TabIndex = 6;
            this.neMtVAxis4MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtVAxis4MaxLoadLimitTag
            // 
            this.lblMtVAxis4MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtVAxis4MaxLoadLimitTag.Location = new System.Drawing.Point(16, 49);
            this.lblMtVAxis4MaxLoadLimitTag.Name = "lblMtVAxis4MaxLoadLimitTag";
            this.lblMtVAxis4MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtVAxis4MaxLoadLimitTag.TabIndex = 7;
            this.lblMtVAxis4MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // cbtnMtVAxis2
            // 
            this.cbtnMtVAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtVAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtVAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtVAxis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtVAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtVAxis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtVAxis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtVAxis2.Appearance.Options.UseFont = true;
            this.cbtnMtVAxis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtVAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtVAxis2.Location = new System.Drawing.Point(11, 190);
            this.cbtnMtVAxis2.Name = "cbtnMtVAxis2";
            this.cbtnMtVAxis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtVAxis2.TabIndex = 44;
            this.cbtnMtVAxis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtVAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtVAxis2_CheckedChanged);
        }
    }
}
