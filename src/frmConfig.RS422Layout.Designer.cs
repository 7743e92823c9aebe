using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmConfig : Form
    {
        private void InitializeComponentPart5()
        {
            //
            // gcRS422Port3
            //
            gcRS422Port3.Controls.Add(lblRS422Port3MinRangeTag);
            gcRS422Port3.Controls.Add(neRS422Port3MinRange);
            gcRS422Port3.Controls.Add(lblRS422Port3SamplingRateTag);
            gcRS422Port3.Controls.Add(neRS422Port3SamplingRate);
            gcRS422Port3.Controls.Add(lblRS422Port3UnitTag);
            gcRS422Port3.Controls.Add(cmbRS422Port3Unit);
            gcRS422Port3.Location = new Point(8, 314);
            gcRS422Port3.Name = "gcRS422Port3";
            gcRS422Port3.Size = new Size(992, 75);
            gcRS422Port3.TabIndex = 44;
            gcRS422Port3.Text = "RS422 PORT #3";
            //
            // lblRS422Port3MaxRangeTag
            //
            lblRS422Port3MaxRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port3MaxRangeTag.Location = new Point(493, 24);
            lblRS422Port3MaxRangeTag.Name = "lblRS422Port3MaxRangeTag";
            lblRS422Port3MaxRangeTag.Size = new Size(68, 15);
            lblRS422Port3MaxRangeTag.TabIndex = 57;
            lblRS422Port3MaxRangeTag.Text = "MAX RANGE";
            neRS422Port3MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neRS422Port3MaxRange.Location = new Point(493, 45);
            neRS422Port3MaxRange.Name = "neRS422Port3MaxRange";
            neRS422Port3MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port3MaxRange.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port3MaxRange.Size = new Size(150, 21);
            neRS422Port3MaxRange.TabIndex = 56;
            neRS422Port3MaxRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port3MinRangeTag
            //
            lblRS422Port3MinRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port3MinRangeTag.Location = new Point(337, 24);
            lblRS422Port3MinRangeTag.Name = "lblRS422Port3MinRangeTag";
            lblRS422Port3MinRangeTag.Size = new Size(63, 15);
            lblRS422Port3MinRangeTag.TabIndex = 55;
            lblRS422Port3MinRangeTag.Text = "MIN RANGE";
            neRS422Port3MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neRS422Port3MinRange.Location = new Point(337, 45);
            neRS422Port3MinRange.Name = "neRS422Port3MinRange";
            neRS422Port3MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port3MinRange.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port3MinRange.Size = new Size(150, 21);
            neRS422Port3MinRange.TabIndex = 54;
            neRS422Port3MinRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port3SamplingRateTag
            //
            lblRS422Port3SamplingRateTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port3SamplingRateTag.Location = new Point(181, 24);
            lblRS422Port3SamplingRateTag.Name = "lblRS422Port3SamplingRateTag";
            lblRS422Port3SamplingRateTag.Size = new Size(93, 15);
            lblRS422Port3SamplingRateTag.TabIndex = 43;
            lblRS422Port3SamplingRateTag.Text = "SAMPLING RATE";
            neRS422Port3SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            neRS422Port3SamplingRate.Location = new Point(181, 45);
            neRS422Port3SamplingRate.Name = "neRS422Port3SamplingRate";
            neRS422Port3SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port3SamplingRate.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port3SamplingRate.Size = new Size(150, 21);
            neRS422Port3SamplingRate.TabIndex = 42;
            neRS422Port3SamplingRate.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port3UnitTag
            //
            lblRS422Port3UnitTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port3UnitTag.Location = new Point(25, 24);
            lblRS422Port3UnitTag.Name = "lblRS422Port3UnitTag";
            lblRS422Port3UnitTag.Size = new Size(26, 15);
            lblRS422Port3UnitTag.TabIndex = 41;
            lblRS422Port3UnitTag.Text = "UNIT";
            //
            // cmbRS422Port3Unit
            //
            cmbRS422Port3Unit.AllowDrop = true;
            cmbRS422Port3Unit.EditValue = "kN";
            cmbRS422Port3Unit.Location = new Point(25, 45);
            cmbRS422Port3Unit.Name = "cmbRS422Port3Unit";
            cmbRS422Port3Unit.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbRS422Port3Unit.Properties.Appearance.Options.UseFont = true;
            cmbRS422Port3Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRS422Port3Unit.Properties.Items.AddRange(new object[] { "kN", "Nm" });
            cmbRS422Port3Unit.Size = new Size(150, 21);
            cmbRS422Port3Unit.TabIndex = 40;

            //
            // gcRS422Port2
            //
            gcRS422Port2.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            gcRS422Port2.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            gcRS422Port2.Appearance.Options.UseFont = true;
            gcRS422Port2.AppearanceCaption.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            gcRS422Port2.AppearanceCaption.Options.UseFont = true;
            gcRS422Port2.Controls.Add(lblRS422Port2MaxRangeTag);
            gcRS422Port2.Controls.Add(neRS422Port2MaxRange);
            gcRS422Port2.Controls.Add(lblRS422Port2MinRangeTag);
            gcRS422Port2.Controls.Add(neRS422Port2MinRange);
            gcRS422Port2.Controls.Add(lblRS422Port2SamplingRateTag);
            gcRS422Port2.Controls.Add(neRS422Port2SamplingRate);
            gcRS422Port2.Controls.Add(lblRS422Por21UnitTag);
            gcRS422Port2.Controls.Add(cmbRS422Port2Unit);
            gcRS422Port2.Location = new Point(8, 192);
            gcRS422Port2.Name = "gcRS422Port2";
            gcRS422Port2.Size = new Size(992, 75);
            gcRS422Port2.TabIndex = 44;
            gcRS422Port2.Text = "RS422 PORT #2";

            //
            // lblRS422Port2MaxRangeTag
            //
            lblRS422Port2MaxRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port2MaxRangeTag.Location = new Point(493, 24);
            lblRS422Port2MaxRangeTag.Name = "lblRS422Port2MaxRangeTag";
            lblRS422Port2MaxRangeTag.Size = new Size(68, 15);
            lblRS422Port2MaxRangeTag.TabIndex = 57;
            lblRS422Port2MaxRangeTag.Text = "MAX RANGE";
            neRS422Port2MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neRS422Port2MaxRange.Location = new Point(493, 45);
            neRS422Port2MaxRange.Name = "neRS422Port2MaxRange";
            neRS422Port2MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port2MaxRange.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port2MaxRange.Size = new Size(150, 21);
            neRS422Port2MaxRange.TabIndex = 56;
            neRS422Port2MaxRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port2MinRangeTag
            //
            lblRS422Port2MinRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port2MinRangeTag.Location = new Point(337, 24);
            lblRS422Port2MinRangeTag.Name = "lblRS422Port2MinRangeTag";
            lblRS422Port2MinRangeTag.Size = new Size(63, 15);
            lblRS422Port2MinRangeTag.TabIndex = 55;
            lblRS422Port2MinRangeTag.Text = "MIN RANGE";
            neRS422Port2MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neRS422Port2MinRange.Location = new Point(337, 45);
            neRS422Port2MinRange.Name = "neRS422Port2MinRange";
            neRS422Port2MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port2MinRange.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port2MinRange.Size = new Size(150, 21);
            neRS422Port2MinRange.TabIndex = 54;
            neRS422Port2MinRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port2SamplingRateTag
            //
            lblRS422Port2SamplingRateTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port2SamplingRateTag.Location = new Point(181, 24);
            lblRS422Port2SamplingRateTag.Name = "lblRS422Port2SamplingRateTag";
            lblRS422Port2SamplingRateTag.Size = new Size(93, 15);
            lblRS422Port2SamplingRateTag.TabIndex = 43;
            lblRS422Port2SamplingRateTag.Text = "SAMPLING RATE";
            neRS422Port2SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            neRS422Port2SamplingRate.Location = new Point(181, 45);
            neRS422Port2SamplingRate.Name = "neRS422Port2SamplingRate";
            neRS422Port2SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port2SamplingRate.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port2SamplingRate.Size = new Size(150, 21);
            neRS422Port2SamplingRate.TabIndex = 42;
            neRS422Port2SamplingRate.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Por21UnitTag
            //
            lblRS422Por21UnitTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Por21UnitTag.Location = new Point(25, 24);
            lblRS422Por21UnitTag.Name = "lblRS422Por21UnitTag";
            lblRS422Por21UnitTag.Size = new Size(26, 15);
            lblRS422Por21UnitTag.TabIndex = 41;
            lblRS422Por21UnitTag.Text = "UNIT";
            //
            // cmbRS422Port2Unit
            //
            cmbRS422Port2Unit.EditValue = "kN";
            cmbRS422Port2Unit.Location = new Point(25, 45);
            cmbRS422Port2Unit.Name = "cmbRS422Port2Unit";
            cmbRS422Port2Unit.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbRS422Port2Unit.Properties.Appearance.Options.UseFont = true;
            cmbRS422Port2Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRS422Port2Unit.Properties.Items.AddRange(new object[] { "kN", "Nm" });
            cmbRS422Port2Unit.Size = new Size(150, 21);
            cmbRS422Port2Unit.TabIndex = 40;

            //
            // gcRS422Port1
            //
            gcRS422Port1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            gcRS422Port1.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            gcRS422Port1.Appearance.Options.UseFont = true;
            gcRS422Port1.AppearanceCaption.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            gcRS422Port1.AppearanceCaption.Options.UseFont = true;
            gcRS422Port1.Controls.Add(lblRS422Port1MaxRangeTag);
            gcRS422Port1.Controls.Add(neRS422Port1MaxRange);
            gcRS422Port1.Controls.Add(lblRS422Port1MinRangeTag);
            gcRS422Port1.Controls.Add(neRS422Port1MinRange);
            gcRS422Port1.Controls.Add(lblRS422Port1SamplingRateTag);
            gcRS422Port1.Controls.Add(neRS422Port1SamplingRate);
            gcRS422Port1.Controls.Add(lblRS422Port1UnitTag);
            gcRS422Port1.Controls.Add(cmbRS422Port1Unit);
            gcRS422Port1.Location = new Point(9, 52);
            gcRS422Port1.Name = "gcRS422Port1";
            gcRS422Port1.Size = new Size(992, 75);
            gcRS422Port1.TabIndex = 0;
            gcRS422Port1.Text = "RS422 PORT #1";

            //
            // lblRS422Port1MaxRangeTag
            //
            lblRS422Port1MaxRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port1MaxRangeTag.Location = new Point(493, 25);
            lblRS422Port1MaxRangeTag.Name = "lblRS422Port1MaxRangeTag";
            lblRS422Port1MaxRangeTag.Size = new Size(68, 15);
            lblRS422Port1MaxRangeTag.TabIndex = 53;
            lblRS422Port1MaxRangeTag.Text = "MAX RANGE";
            neRS422Port1MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neRS422Port1MaxRange.Location = new Point(493, 46);
            neRS422Port1MaxRange.Name = "neRS422Port1MaxRange";
            neRS422Port1MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port1MaxRange.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port1MaxRange.Size = new Size(150, 21);
            neRS422Port1MaxRange.TabIndex = 52;
            neRS422Port1MaxRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port1MinRangeTag
            //
            lblRS422Port1MinRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port1MinRangeTag.Location = new Point(337, 25);
            lblRS422Port1MinRangeTag.Name = "lblRS422Port1MinRangeTag";
            lblRS422Port1MinRangeTag.Size = new Size(63, 15);
            lblRS422Port1MinRangeTag.TabIndex = 51;
            lblRS422Port1MinRangeTag.Text = "MIN RANGE";
            neRS422Port1MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neRS422Port1MinRange.Location = new Point(337, 46);
            neRS422Port1MinRange.Name = "neRS422Port1MinRange";
            neRS422Port1MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port1MinRange.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port1MinRange.Size = new Size(150, 21);
            neRS422Port1MinRange.TabIndex = 50;
            neRS422Port1MinRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port1SamplingRateTag
            //
            lblRS422Port1SamplingRateTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port1SamplingRateTag.Location = new Point(181, 25);
            lblRS422Port1SamplingRateTag.Name = "lblRS422Port1SamplingRateTag";
            lblRS422Port1SamplingRateTag.Size = new Size(93, 15);
            lblRS422Port1SamplingRateTag.TabIndex = 43;
            lblRS422Port1SamplingRateTag.Text = "SAMPLING RATE";
            neRS422Port1SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            neRS422Port1SamplingRate.Location = new Point(181, 46);
            neRS422Port1SamplingRate.Name = "neRS422Port1SamplingRate";
            neRS422Port1SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Port1SamplingRate.Range = new NationalInstruments.UI.Range(0, 999);
            neRS422Port1SamplingRate.Size = new Size(150, 21);
            neRS422Port1SamplingRate.TabIndex = 42;
            neRS422Port1SamplingRate.TextAlign = HorizontalAlignment.Center;
            //
            // lblRS422Port1UnitTag
            //
            lblRS422Port1UnitTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRS422Port1UnitTag.Location = new Point(25, 25);
            lblRS422Port1UnitTag.Name = "lblRS422Port1UnitTag";
            lblRS422Port1UnitTag.Size = new Size(26, 15);
            lblRS422Port1UnitTag.TabIndex = 41;
            lblRS422Port1UnitTag.Text = "UNIT";
            //
            // cmbRS422Port1Unit
            //
            cmbRS422Port1Unit.EditValue = "kN";
            cmbRS422Port1Unit.Location = new Point(25, 46);
            cmbRS422Port1Unit.Name = "cmbRS422Port1Unit";
            cmbRS422Port1Unit.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbRS422Port1Unit.Properties.Appearance.Options.UseFont = true;
            cmbRS422Port1Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRS422Port1Unit.Properties.Items.AddRange(new object[] { "kN", "Nm" });
            cmbRS422Port1Unit.Size = new Size(150, 21);
            cmbRS422Port1Unit.TabIndex = 40;

            //
            // cbtnRS422Port1
            //
            cbtnRS422Port1.Appearance.BackColor = Color.DarkGreen;
            cbtnRS422Port1.Appearance.BackColor2 = Color.White;
            cbtnRS422Port1.Appearance.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbtnRS422Port1.Appearance.ForeColor = Color.White;
            cbtnRS422Port1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnRS422Port1.Appearance.Options.UseBackColor = true;
            cbtnRS422Port1.Appearance.Options.UseBorderColor = true;
            cbtnRS422Port1.Appearance.Options.UseFont = true;
            cbtnRS422Port1.Appearance.Options.UseForeColor = true;
            cbtnRS422Port1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            cbtnRS422Port1.Location = new Point(9, 21);
            cbtnRS422Port1.Name = "cbtnRS422Port1";
            cbtnRS422Port1.Size = new Size(150, 25);
            cbtnRS422Port1.TabIndex = 9;
            cbtnRS422Port1.Text = "Not USE";
            cbtnRS422Port1.CheckedChanged += new EventHandler(this.cbtnRS422Port1_CheckedChanged);

            //
            // cbtnRS422Port2
            //
            cbtnRS422Port2.Appearance.BackColor = Color.DarkGreen;
            cbtnRS422Port2.Appearance.BackColor2 = Color.White;
            cbtnRS422Port2.Appearance.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbtnRS422Port2.Appearance.ForeColor = Color.White;
            cbtnRS422Port2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnRS422Port2.Appearance.Options.UseBackColor = true;
            cbtnRS422Port2.Appearance.Options.UseBorderColor = true;
            cbtnRS422Port2.Appearance.Options.UseFont = true;
            cbtnRS422Port2.Appearance.Options.UseForeColor = true;
            cbtnRS422Port2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            cbtnRS422Port2.Location = new Point(7, 161);
            cbtnRS422Port2.Name = "cbtnRS422Port2";
            cbtnRS422Port2.Size = new Size(150, 25);
            cbtnRS422Port2.TabIndex = 9;
            cbtnRS422Port2.Text = "Not USE";
            cbtnRS422Port2.CheckedChanged += new EventHandler(this.cbtnRS422Port2_CheckedChanged);

            //
            // cbtnRS422Port3
            //
            cbtnRS422Port3.Appearance.BackColor = Color.DarkGreen;
            cbtnRS422Port3.Appearance.BackColor2 = Color.White;
            cbtnRS422Port3.Appearance.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbtnRS422Port3.Appearance.ForeColor = Color.White;
            cbtnRS422Port3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnRS422Port3.Appearance.Options.UseBackColor = true;
            cbtnRS422Port3.Appearance.Options.UseBorderColor = true;
            cbtnRS422Port3.Appearance.Options.UseFont = true;
            cbtnRS422Port3.Appearance.Options.UseForeColor = true;
            cbtnRS422Port3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            cbtnRS422Port3.Location = new Point(7, 283);
            cbtnRS422Port3.Name = "cbtnRS422Port3";
            cbtnRS422Port3.Size = new Size(150, 25);
            cbtnRS422Port3.TabIndex = 9;
            cbtnRS422Port3.Text = "Not USE";
            cbtnRS422Port3.CheckedChanged += new EventHandler(this.cbtnRS422Port3_CheckedChanged);

            //
            // cbtnRS422Port4
            //
            cbtnRS422Port4.Appearance.BackColor = Color.DarkGreen;
            cbtnRS422Port4.Appearance.BackColor2 = Color.White;
            cbtnRS422Port4.Appearance.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbtnRS422Port4.Appearance.ForeColor = Color.White;
            cbtnRS422Port4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnRS422Port4.Appearance.Options.UseBackColor = true;
            cbtnRS422Port4.Appearance.Options.UseBorderColor = true;
            cbtnRS422Port4.Appearance.Options.UseFont = true;
            cbtnRS422Port4.Appearance.Options.UseForeColor = true;
            cbtnRS422Port4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            cbtnRS422Port4.Location = new Point(7, 409);
            cbtnRS422Port4.Name = "cbtnRS422Port4";
            cbtnRS422Port4.Size = new Size(150, 25);
            cbtnRS422Port4.TabIndex = 9;
            cbtnRS422Port4.Text = "Not USE";
            cbtnRS422Port4.CheckedChanged += new EventHandler(this.cbtnRS422Port4_CheckedChanged);

            //
            // tabAI
            //
            tabAI.AutoScroll = true;
            tabAI.Controls.Add(gcAI6);
            tabAI.Controls.Add(cbtnAI6);
            tabAI.Controls.Add(gcAI5);
            tabAI.Controls.Add(cbtnAI5);
            tabAI.Controls.Add(gcAI4);
            tabAI.Controls.Add(cbtnAI4);
            tabAI.Controls.Add(gcAI3);
            tabAI.Controls.Add(cbtnAI3);
            tabAI.Controls.Add(gcAI2);
            tabAI.Controls.Add(cbtnAI2);
            tabAI.Controls.Add(gcAI1);
            tabAI.Controls.Add(cbtnAI1);
            tabAI.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            tabAI.Name = "tabAI";
            tabAI.Size = new Size(1012, 622);
            tabAI.Text = "ANALOG INPUTS";

            //
            // gcAI6
            //
            gcAI6.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            gcAI6.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            gcAI6.Appearance.Options.UseFont = true;
            gcAI6.AppearanceCaption.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            gcAI6.AppearanceCaption.Options.UseFont = true;
            gcAI6.Controls.Add(lblAI6MaxRangeTag);
            gcAI6.Controls.Add(neAI6MaxRange);
            gcAI6.Controls.Add(lblAI6MinRangeTag);
            gcAI6.Controls.Add(neAI6MinRange);
            gcAI6.Controls.Add(lblAI6SignalTypeTag);
            gcAI6.Controls.Add(cmbAI6SignalType);
            gcAI6.Controls.Add(lblAI6SamplingRateTag);
            gcAI6.Controls.Add(neAI6SamplingRate);
            gcAI6.Controls.Add(lblAI6UnitTag);
            gcAI6.Controls.Add(cmbAI6Unit);
            gcAI6.Enabled = false;
            gcAI6.Location = new Point(109, 390);
            gcAI6.Name = "gcAI6";
            gcAI6.Size = new Size(892, 55);
            gcAI6.TabIndex = 52;
            gcAI6.Text = "ANALOG INPUT CHANNEL #6";
            //
            // lblAI6MaxRangeTag
            //
            lblAI6MaxRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI6MaxRangeTag.Location = new Point(516, 30);
            lblAI6MaxRangeTag.Name = "lblAI6MaxRangeTag";
            lblAI6MaxRangeTag.Size = new Size(68, 15);
            lblAI6MaxRangeTag.TabIndex = 49;
            lblAI6MaxRangeTag.Text = "MAX RANGE";
            neAI6MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neAI6MaxRange.Location = new Point(589, 27);
            neAI6MaxRange.Name = "neAI6MaxRange";
            neAI6MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neAI6MaxRange.Size = new Size(119, 21);
            neAI6MaxRange.TabIndex = 48;
            neAI6MaxRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblAI6MinRangeTag
            //
            lblAI6MinRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI6MinRangeTag.Location = new Point(322, 30);
            lblAI6MinRangeTag.Name = "lblAI6MinRangeTag";
            lblAI6MinRangeTag.Size = new Size(63, 15);
            lblAI6MinRangeTag.TabIndex = 47;
            lblAI6MinRangeTag.Text = "MIN RANGE";
            neAI6MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neAI6MinRange.Location = new Point(391, 27);
            neAI6MinRange.Name = "neAI6MinRange";
            neAI6MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neAI6MinRange.Size = new Size(119, 21);
            neAI6MinRange.TabIndex = 46;
            neAI6MinRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblAI6SignalTypeTag
            //
            lblAI6SignalTypeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI6SignalTypeTag.Location = new Point(133, 30);
            lblAI6SignalTypeTag.Name = "lblAI6SignalTypeTag";
            lblAI6SignalTypeTag.Size = new Size(74, 15);
            lblAI6SignalTypeTag.TabIndex = 45;
            lblAI6SignalTypeTag.Text = "SIGNAL TYPE";
            //
            // cmbAI6SignalType
            //
            cmbAI6SignalType.EditValue = "4 ~ 20 mA";
            cmbAI6SignalType.Location = new Point(213, 27);
            cmbAI6SignalType.Name = "cmbAI6SignalType";
            cmbAI6SignalType.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbAI6SignalType.Properties.Appearance.Options.UseFont = true;
            cmbAI6SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAI6SignalType.Properties.Items.AddRange(new object[] { "4 ~ 20 mA", "+/- 10 V" });
            cmbAI6SignalType.Size = new Size(100, 21);
            cmbAI6SignalType.TabIndex = 44;
            //
            // lblAI6SamplingRateTag
            //
            lblAI6SamplingRateTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI6SamplingRateTag.Location = new Point(713, 30);
            lblAI6SamplingRateTag.Name = "lblAI6SamplingRateTag";
            lblAI6SamplingRateTag.Size = new Size(93, 15);
            lblAI6SamplingRateTag.TabIndex = 43;
            lblAI6SamplingRateTag.Text = "SAMPLING RATE";
            neAI6SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            neAI6SamplingRate.Location = new Point(812, 27);
            neAI6SamplingRate.Name = "neAI6SamplingRate";
            neAI6SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neAI6SamplingRate.Range = new NationalInstruments.UI.Range(0, 999);
            neAI6SamplingRate.Size = new Size(74, 21);
            neAI6SamplingRate.TabIndex = 42;
            neAI6SamplingRate.TextAlign = HorizontalAlignment.Center;
            //
            // lblAI6UnitTag
            //
            lblAI6UnitTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI6UnitTag.Location = new Point(5, 30);
            lblAI6UnitTag.Name = "lblAI6UnitTag";
            lblAI6UnitTag.Size = new Size(26, 15);
            lblAI6UnitTag.TabIndex = 41;
            lblAI6UnitTag.Text = "UNIT";
            //
            // cmbAI6Unit
            //
            cmbAI6Unit.EditValue = "kN";
            cmbAI6Unit.Location = new Point(37, 27);
            cmbAI6Unit.Name = "cmbAI6Unit";
            cmbAI6Unit.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbAI6Unit.Properties.Appearance.Options.UseFont = true;
            cmbAI6Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAI6Unit.Properties.DropDownRows = 10;
            cmbAI6Unit.Properties.Items.AddRange(new object[] { "kN", "Nm", "Bar", "Mpa", "l/m", "RPM", "mm", "N", "kgf", "generic", "tnf" });
            cmbAI6Unit.Size = new Size(90, 21);
            cmbAI6Unit.TabIndex = 40;
            //
            // cbtnAI6
            //
            cbtnAI6.Appearance.BackColor = Color.DarkGreen;
            cbtnAI6.Appearance.BackColor2 = Color.White;
            cbtnAI6.Appearance.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbtnAI6.Appearance.ForeColor = Color.White;
            cbtnAI6.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnAI6.Appearance.Options.UseBackColor = true;
            cbtnAI6.Appearance.Options.UseBorderColor = true;
            cbtnAI6.Appearance.Options.UseFont = true;
            cbtnAI6.Appearance.Options.UseForeColor = true;
            cbtnAI6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            cbtnAI6.Location = new Point(3, 390);
            cbtnAI6.Name = "cbtnAI6";
            cbtnAI6.Size = new Size(100, 25);
            cbtnAI6.TabIndex = 53;
            cbtnAI6.Text = "Not USE";
            cbtnAI6.CheckedChanged += new EventHandler(this.cbtnAI6_CheckedChanged);

            //
            // gcAI5
            //
            gcAI5.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            gcAI5.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            gcAI5.Appearance.Options.UseFont = true;
            gcAI5.AppearanceCaption.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            gcAI5.AppearanceCaption.Options.UseFont = true;
            gcAI5.Controls.Add(lblAI5MaxRangeTag);
            gcAI5.Controls.Add(neAI5MaxRange);
            gcAI5.Controls.Add(lblAI5MinRangeTag);
            gcAI5.Controls.Add(neAI5MinRange);
            gcAI5.Controls.Add(lblAI5SignalTypeTag);
            gcAI5.Controls.Add(cmbAI5SignalType);
            gcAI5.Controls.Add(lblAI5SamplingRateTag);
            gcAI5.Controls.Add(neAI5SamplingRate);
            gcAI5.Controls.Add(lblAI5UnitTag);
            gcAI5.Controls.Add(cmbAI5Unit);
            gcAI5.Enabled = false;
            gcAI5.Location = new Point(109, 317);
            gcAI5.Name = "gcAI5";
            gcAI5.Size = new Size(892, 55);
            gcAI5.TabIndex = 52;
            gcAI5.Text = "ANALOG INPUT CHANNEL #5";
            //
            // lblAI5MaxRangeTag
            //
            lblAI5MaxRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI5MaxRangeTag.Location = new Point(516, 30);
            lblAI5MaxRangeTag.Name = "lblAI5MaxRangeTag";
            lblAI5MaxRangeTag.Size = new Size(68, 15);
            lblAI5MaxRangeTag.TabIndex = 49;
            lblAI5MaxRangeTag.Text = "MAX RANGE";
            neAI5MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neAI5MaxRange.Location = new Point(589, 27);
            neAI5MaxRange.Name = "neAI5MaxRange";
            neAI5MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neAI5MaxRange.Size = new Size(119, 21);
            neAI5MaxRange.TabIndex = 48;
            neAI5MaxRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblAI5MinRangeTag
            //
            lblAI5MinRangeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI5MinRangeTag.Location = new Point(322, 30);
            lblAI5MinRangeTag.Name = "lblAI5MinRangeTag";
            lblAI5MinRangeTag.Size = new Size(63, 15);
            lblAI5MinRangeTag.TabIndex = 47;
            lblAI5MinRangeTag.Text = "MIN RANGE";
            neAI5MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            neAI5MinRange.Location = new Point(391, 27);
            neAI5MinRange.Name = "neAI5MinRange";
            neAI5MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neAI5MinRange.Size = new Size(119, 21);
            neAI5MinRange.TabIndex = 46;
            neAI5MinRange.TextAlign = HorizontalAlignment.Center;
            //
            // lblAI5SignalTypeTag
            //
            lblAI5SignalTypeTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI5SignalTypeTag.Location = new Point(133, 30);
            lblAI5SignalTypeTag.Name = "lblAI5SignalTypeTag";
            lblAI5SignalTypeTag.Size = new Size(74, 15);
            lblAI5SignalTypeTag.TabIndex = 45;
            lblAI5SignalTypeTag.Text = "SIGNAL TYPE";
            //
            // cmbAI5SignalType
            //
            cmbAI5SignalType.EditValue = "4 ~ 20 mA";
            cmbAI5SignalType.Location = new Point(213, 27);
            cmbAI5SignalType.Name = "cmbAI5SignalType";
            cmbAI5SignalType.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbAI5SignalType.Properties.Appearance.Options.UseFont = true;
            cmbAI5SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAI5SignalType.Properties.Items.AddRange(new object[] { "4 ~ 20 mA", "+/- 10 V" });
            cmbAI5SignalType.Size = new Size(100, 21);
            cmbAI5SignalType.TabIndex = 44;
            //
            // lblAI5SamplingRateTag
            //
            lblAI5SamplingRateTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI5SamplingRateTag.Location = new Point(713, 30);
            lblAI5SamplingRateTag.Name = "lblAI5SamplingRateTag";
            lblAI5SamplingRateTag.Size = new Size(93, 15);
            lblAI5SamplingRateTag.TabIndex = 43;
            lblAI5SamplingRateTag.Text = "SAMPLING RATE";
            neAI5SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            neAI5SamplingRate.Location = new Point(812, 27);
            neAI5SamplingRate.Name = "neAI5SamplingRate";
            neAI5SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neAI5SamplingRate.Range = new NationalInstruments.UI.Range(0, 999);
            neAI5SamplingRate.Size = new Size(74, 21);
            neAI5SamplingRate.TabIndex = 42;
            neAI5SamplingRate.TextAlign = HorizontalAlignment.Center;
            //
            // lblAI5UnitTag
            //
            lblAI5UnitTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAI5UnitTag.Location = new Point(5, 30);
            lblAI5UnitTag.Name = "lblAI5UnitTag";
            lblAI5UnitTag.Size = new Size(26, 15);
            lblAI5UnitTag.TabIndex = 41;
            lblAI5UnitTag.Text = "UNIT";
            //
            // cmbAI5Unit
            //
            cmbAI5Unit.EditValue = "kN";
            cmbAI5Unit.Location = new Point(37, 27);
            cmbAI5Unit.Name = "cmbAI5Unit";
            cmbAI5Unit.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbAI5Unit.Properties.Appearance.Options.UseFont = true;

        }
    }
}
