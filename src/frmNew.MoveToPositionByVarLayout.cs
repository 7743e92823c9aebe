/*
 * Lays out the axis panels for the move-by-variable steps and wires their toggle and button
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using NationalInstruments.UI;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every axis group configured here starts disabled, and axis 3's group also starts hidden.
        /// </summary>
        private void InitializeComponentPart12()
        {
            gcMtVAxis3.AppearanceCaption.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            gcMtVAxis3.AppearanceCaption.Options.UseFont = true;
            gcMtVAxis3.Controls.Add(cmbMtVAxis3Pos);
            gcMtVAxis3.Controls.Add(neMtVAxis3MinLoadLimit);
            gcMtVAxis3.Controls.Add(lblMtVAxis3MinLoadLimitTag);
            gcMtVAxis3.Controls.Add(cbtnMtVAxis3Relative);
            gcMtVAxis3.Controls.Add(lblMtVAxis3PosTag);
            gcMtVAxis3.Controls.Add(lblMtVAxis3SpeedTag);
            gcMtVAxis3.Controls.Add(neMtVAxis3Speed);
            gcMtVAxis3.Controls.Add(lblMtVAxis3AccTag);
            gcMtVAxis3.Controls.Add(neMtVAxis3Acc);
            gcMtVAxis3.Controls.Add(neMtVAxis3MaxLoadLimit);
            gcMtVAxis3.Controls.Add(lblMtVAxis3MaxLoadLimitTag);
            gcMtVAxis3.Enabled = false;
            gcMtVAxis3.Location = new Point(11, 354);
            gcMtVAxis3.Name = "gcMtVAxis3";
            gcMtVAxis3.ShowCaption = false;
            gcMtVAxis3.Size = new Size(562, 93);
            gcMtVAxis3.TabIndex = 40;
            gcMtVAxis3.Text = "AXIS #3";
            gcMtVAxis3.Visible = false;

            cmbMtVAxis3Pos.EditValue = "";
            cmbMtVAxis3Pos.Location = new Point(16, 23);
            cmbMtVAxis3Pos.Name = "cmbMtVAxis3Pos";
            cmbMtVAxis3Pos.Properties.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmbMtVAxis3Pos.Properties.Appearance.Options.UseFont = true;
            cmbMtVAxis3Pos.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMtVAxis3Pos.Properties.DropDownRows = 30;
            cmbMtVAxis3Pos.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMtVAxis3Pos.Size = new Size(250, 20);
            cmbMtVAxis3Pos.TabIndex = 98;

            neMtVAxis3MinLoadLimit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis3MinLoadLimit.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis3MinLoadLimit.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis3MinLoadLimit.Location = new Point(142, 67);
            neMtVAxis3MinLoadLimit.Name = "neMtVAxis3MinLoadLimit";
            neMtVAxis3MinLoadLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis3MinLoadLimit.Size = new Size(120, 20);
            neMtVAxis3MinLoadLimit.TabIndex = 34;
            neMtVAxis3MinLoadLimit.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis3MinLoadLimitTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis3MinLoadLimitTag.Location = new Point(142, 50);
            lblMtVAxis3MinLoadLimitTag.Name = "lblMtVAxis3MinLoadLimitTag";
            lblMtVAxis3MinLoadLimitTag.Size = new Size(106, 14);
            lblMtVAxis3MinLoadLimitTag.TabIndex = 35;
            lblMtVAxis3MinLoadLimitTag.Text = "Min Load Limit [kN]";

            cbtnMtVAxis3Relative.Appearance.BackColor = Color.DarkGreen;
            cbtnMtVAxis3Relative.Appearance.BackColor2 = Color.White;
            cbtnMtVAxis3Relative.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbtnMtVAxis3Relative.Appearance.ForeColor = Color.White;
            cbtnMtVAxis3Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnMtVAxis3Relative.Appearance.Options.UseBackColor = true;
            cbtnMtVAxis3Relative.Appearance.Options.UseBorderColor = true;
            cbtnMtVAxis3Relative.Appearance.Options.UseFont = true;
            cbtnMtVAxis3Relative.Appearance.Options.UseForeColor = true;
            cbtnMtVAxis3Relative.ButtonStyle = BorderStyles.Style3D;
            cbtnMtVAxis3Relative.Location = new Point(272, 47);
            cbtnMtVAxis3Relative.Name = "cbtnMtVAxis3Relative";
            cbtnMtVAxis3Relative.Size = new Size(120, 41);
            cbtnMtVAxis3Relative.TabIndex = 33;
            cbtnMtVAxis3Relative.Text = "Absolute";
            cbtnMtVAxis3Relative.CheckedChanged += new EventHandler(cbtnMtVAxis3Relative_CheckedChanged);

            lblMtVAxis3PosTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis3PosTag.Location = new Point(17, 6);
            lblMtVAxis3PosTag.Name = "lblMtVAxis3PosTag";
            lblMtVAxis3PosTag.Size = new Size(78, 14);
            lblMtVAxis3PosTag.TabIndex = 3;
            lblMtVAxis3PosTag.Text = "Position [mm]";

            lblMtVAxis3SpeedTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis3SpeedTag.Location = new Point(272, 5);
            lblMtVAxis3SpeedTag.Name = "lblMtVAxis3SpeedTag";
            lblMtVAxis3SpeedTag.Size = new Size(78, 14);
            lblMtVAxis3SpeedTag.TabIndex = 10;
            lblMtVAxis3SpeedTag.Text = "Speed [mm/s]";

            neMtVAxis3Speed.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis3Speed.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis3Speed.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis3Speed.Location = new Point(272, 23);
            neMtVAxis3Speed.Name = "neMtVAxis3Speed";
            neMtVAxis3Speed.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis3Speed.Size = new Size(120, 20);
            neMtVAxis3Speed.TabIndex = 9;
            neMtVAxis3Speed.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis3AccTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis3AccTag.Location = new Point(398, 5);
            lblMtVAxis3AccTag.Name = "lblMtVAxis3AccTag";
            lblMtVAxis3AccTag.Size = new Size(78, 14);
            lblMtVAxis3AccTag.TabIndex = 5;
            lblMtVAxis3AccTag.Text = "Acc. [mm/s^2]";

            neMtVAxis3Acc.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis3Acc.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis3Acc.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis3Acc.Location = new Point(398, 23);
            neMtVAxis3Acc.Name = "neMtVAxis3Acc";
            neMtVAxis3Acc.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis3Acc.Size = new Size(120, 20);
            neMtVAxis3Acc.TabIndex = 4;
            neMtVAxis3Acc.TextAlign = HorizontalAlignment.Center;

            neMtVAxis3MaxLoadLimit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis3MaxLoadLimit.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis3MaxLoadLimit.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis3MaxLoadLimit.Location = new Point(16, 67);
            neMtVAxis3MaxLoadLimit.Name = "neMtVAxis3MaxLoadLimit";
            neMtVAxis3MaxLoadLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis3MaxLoadLimit.Size = new Size(120, 20);
            neMtVAxis3MaxLoadLimit.TabIndex = 6;
            neMtVAxis3MaxLoadLimit.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis3MaxLoadLimitTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis3MaxLoadLimitTag.Location = new Point(16, 50);
            lblMtVAxis3MaxLoadLimitTag.Name = "lblMtVAxis3MaxLoadLimitTag";
            lblMtVAxis3MaxLoadLimitTag.Size = new Size(108, 14);
            lblMtVAxis3MaxLoadLimitTag.TabIndex = 7;
            lblMtVAxis3MaxLoadLimitTag.Text = "Max Load Limit [kN]";

            gcMtVAxis2.AppearanceCaption.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            gcMtVAxis2.AppearanceCaption.Options.UseFont = true;
            gcMtVAxis2.Controls.Add(cmbMtVAxis2Pos);
            gcMtVAxis2.Controls.Add(neMtVAxis2MinLoadLimit);
            gcMtVAxis2.Controls.Add(lblMtVAxis2MinLoadLimitTag);
            gcMtVAxis2.Controls.Add(cbtnMtVAxis2Relative);
            gcMtVAxis2.Controls.Add(lblMtVAxis2PosTag);
            gcMtVAxis2.Controls.Add(lblMtVAxis2SpeedTag);
            gcMtVAxis2.Controls.Add(neMtVAxis2Speed);
            gcMtVAxis2.Controls.Add(lblMtVAxis2AccTag);
            gcMtVAxis2.Controls.Add(neMtVAxis2Acc);
            gcMtVAxis2.Controls.Add(neMtVAxis2MaxLoadLimit);
            gcMtVAxis2.Controls.Add(lblMtVAxis2MaxLoadLimitTag);
            gcMtVAxis2.Enabled = false;
            gcMtVAxis2.Location = new Point(11, 219);
            gcMtVAxis2.Name = "gcMtVAxis2";
            gcMtVAxis2.ShowCaption = false;
            gcMtVAxis2.Size = new Size(562, 93);
            gcMtVAxis2.TabIndex = 41;
            gcMtVAxis2.Text = "AXIS #2";

            cmbMtVAxis2Pos.EditValue = "";
            cmbMtVAxis2Pos.Location = new Point(16, 23);
            cmbMtVAxis2Pos.Name = "cmbMtVAxis2Pos";
            cmbMtVAxis2Pos.Properties.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmbMtVAxis2Pos.Properties.Appearance.Options.UseFont = true;
            cmbMtVAxis2Pos.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMtVAxis2Pos.Properties.DropDownRows = 30;
            cmbMtVAxis2Pos.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMtVAxis2Pos.Size = new Size(250, 20);
            cmbMtVAxis2Pos.TabIndex = 98;

            neMtVAxis2MinLoadLimit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis2MinLoadLimit.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis2MinLoadLimit.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis2MinLoadLimit.Location = new Point(142, 67);
            neMtVAxis2MinLoadLimit.Name = "neMtVAxis2MinLoadLimit";
            neMtVAxis2MinLoadLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis2MinLoadLimit.Size = new Size(120, 20);
            neMtVAxis2MinLoadLimit.TabIndex = 33;
            neMtVAxis2MinLoadLimit.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis2MinLoadLimitTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis2MinLoadLimitTag.Location = new Point(142, 48);
            lblMtVAxis2MinLoadLimitTag.Name = "lblMtVAxis2MinLoadLimitTag";
            lblMtVAxis2MinLoadLimitTag.Size = new Size(106, 14);
            lblMtVAxis2MinLoadLimitTag.TabIndex = 34;
            lblMtVAxis2MinLoadLimitTag.Text = "Min Load Limit [kN]";

            cbtnMtVAxis2Relative.Appearance.BackColor = Color.DarkGreen;
            cbtnMtVAxis2Relative.Appearance.BackColor2 = Color.White;
            cbtnMtVAxis2Relative.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbtnMtVAxis2Relative.Appearance.ForeColor = Color.White;
            cbtnMtVAxis2Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnMtVAxis2Relative.Appearance.Options.UseBackColor = true;
            cbtnMtVAxis2Relative.Appearance.Options.UseBorderColor = true;
            cbtnMtVAxis2Relative.Appearance.Options.UseFont = true;
            cbtnMtVAxis2Relative.Appearance.Options.UseForeColor = true;
            cbtnMtVAxis2Relative.ButtonStyle = BorderStyles.Style3D;
            cbtnMtVAxis2Relative.Location = new Point(272, 47);
            cbtnMtVAxis2Relative.Name = "cbtnMtVAxis2Relative";
            cbtnMtVAxis2Relative.Size = new Size(120, 41);
            cbtnMtVAxis2Relative.TabIndex = 32;
            cbtnMtVAxis2Relative.Text = "Absolute";
            cbtnMtVAxis2Relative.CheckedChanged += new EventHandler(cbtnMtVAxis2Relative_CheckedChanged);

            lblMtVAxis2PosTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis2PosTag.Location = new Point(17, 6);
            lblMtVAxis2PosTag.Name = "lblMtVAxis2PosTag";
            lblMtVAxis2PosTag.Size = new Size(78, 14);
            lblMtVAxis2PosTag.TabIndex = 3;
            lblMtVAxis2PosTag.Text = "Position [mm]";

            lblMtVAxis2SpeedTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis2SpeedTag.Location = new Point(272, 5);
            lblMtVAxis2SpeedTag.Name = "lblMtVAxis2SpeedTag";
            lblMtVAxis2SpeedTag.Size = new Size(78, 14);
            lblMtVAxis2SpeedTag.TabIndex = 10;
            lblMtVAxis2SpeedTag.Text = "Speed [mm/s]";

            neMtVAxis2Speed.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis2Speed.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis2Speed.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis2Speed.Location = new Point(272, 23);
            neMtVAxis2Speed.Name = "neMtVAxis2Speed";
            neMtVAxis2Speed.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis2Speed.Size = new Size(120, 20);
            neMtVAxis2Speed.TabIndex = 9;
            neMtVAxis2Speed.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis2AccTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis2AccTag.Location = new Point(398, 5);
            lblMtVAxis2AccTag.Name = "lblMtVAxis2AccTag";
            lblMtVAxis2AccTag.Size = new Size(78, 14);
            lblMtVAxis2AccTag.TabIndex = 5;
            lblMtVAxis2AccTag.Text = "Acc. [mm/s^2]";

            neMtVAxis2Acc.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis2Acc.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis2Acc.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis2Acc.Location = new Point(398, 23);
            neMtVAxis2Acc.Name = "neMtVAxis2Acc";
            neMtVAxis2Acc.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis2Acc.Size = new Size(120, 20);
            neMtVAxis2Acc.TabIndex = 4;
            neMtVAxis2Acc.TextAlign = HorizontalAlignment.Center;

            neMtVAxis2MaxLoadLimit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis2MaxLoadLimit.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis2MaxLoadLimit.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis2MaxLoadLimit.Location = new Point(16, 67);
            neMtVAxis2MaxLoadLimit.Name = "neMtVAxis2MaxLoadLimit";
            neMtVAxis2MaxLoadLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis2MaxLoadLimit.Size = new Size(120, 20);
            neMtVAxis2MaxLoadLimit.TabIndex = 6;
            neMtVAxis2MaxLoadLimit.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis2MaxLoadLimitTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis2MaxLoadLimitTag.Location = new Point(16, 48);
            lblMtVAxis2MaxLoadLimitTag.Name = "lblMtVAxis2MaxLoadLimitTag";
            lblMtVAxis2MaxLoadLimitTag.Size = new Size(108, 14);
            lblMtVAxis2MaxLoadLimitTag.TabIndex = 7;
            lblMtVAxis2MaxLoadLimitTag.Text = "Max Load Limit [kN]";

            cbtnMtVAxis1.Appearance.BackColor = Color.DarkGreen;
            cbtnMtVAxis1.Appearance.BackColor2 = Color.White;
            cbtnMtVAxis1.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbtnMtVAxis1.Appearance.ForeColor = Color.White;
            cbtnMtVAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnMtVAxis1.Appearance.Options.UseBackColor = true;
            cbtnMtVAxis1.Appearance.Options.UseBorderColor = true;
            cbtnMtVAxis1.Appearance.Options.UseFont = true;
            cbtnMtVAxis1.Appearance.Options.UseForeColor = true;
            cbtnMtVAxis1.ButtonStyle = BorderStyles.Style3D;
            cbtnMtVAxis1.Location = new Point(11, 55);
            cbtnMtVAxis1.Name = "cbtnMtVAxis1";
            cbtnMtVAxis1.Size = new Size(150, 25);
            cbtnMtVAxis1.TabIndex = 38;
            cbtnMtVAxis1.Text = "AXIS #1 (Disabled)";
            cbtnMtVAxis1.CheckedChanged += new EventHandler(cbtnMtVAxis1_CheckedChanged);

            gcMtVAxis1.AppearanceCaption.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            gcMtVAxis1.AppearanceCaption.Options.UseFont = true;
            gcMtVAxis1.Controls.Add(cmbMtVAxis1Pos);
            gcMtVAxis1.Controls.Add(neMtVAxis1MinLoadLimit);
            gcMtVAxis1.Controls.Add(lblMtVAxis1MinLoadLimitTag);
            gcMtVAxis1.Controls.Add(cbtnMtVAxis1Relative);
            gcMtVAxis1.Controls.Add(lblMtVAxis1PosTag);
            gcMtVAxis1.Controls.Add(lblMtVAxis1SpeedTag);
            gcMtVAxis1.Controls.Add(neMtVAxis1Speed);
            gcMtVAxis1.Controls.Add(lblMtVAxis1AccTag);
            gcMtVAxis1.Controls.Add(neMtVAxis1Acc);
            gcMtVAxis1.Controls.Add(neMtVAxis1MaxLoadLimit);
            gcMtVAxis1.Controls.Add(lblMtVAxis1MaxLoadLimitTag);
            gcMtVAxis1.Enabled = false;
            gcMtVAxis1.Location = new Point(11, 84);
            gcMtVAxis1.Name = "gcMtVAxis1";
            gcMtVAxis1.ShowCaption = false;
            gcMtVAxis1.Size = new Size(562, 93);
            gcMtVAxis1.TabIndex = 36;
            gcMtVAxis1.Text = "AXIS #1";

            cmbMtVAxis1Pos.EditValue = "";
            cmbMtVAxis1Pos.Location = new Point(16, 23);
            cmbMtVAxis1Pos.Name = "cmbMtVAxis1Pos";
            cmbMtVAxis1Pos.Properties.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmbMtVAxis1Pos.Properties.Appearance.Options.UseFont = true;
            cmbMtVAxis1Pos.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMtVAxis1Pos.Properties.DropDownRows = 30;
            cmbMtVAxis1Pos.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMtVAxis1Pos.Size = new Size(250, 20);
            cmbMtVAxis1Pos.TabIndex = 97;

            neMtVAxis1MinLoadLimit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis1MinLoadLimit.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis1MinLoadLimit.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis1MinLoadLimit.Location = new Point(142, 67);
            neMtVAxis1MinLoadLimit.Name = "neMtVAxis1MinLoadLimit";
            neMtVAxis1MinLoadLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis1MinLoadLimit.Size = new Size(120, 20);
            neMtVAxis1MinLoadLimit.TabIndex = 32;
            neMtVAxis1MinLoadLimit.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis1MinLoadLimitTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis1MinLoadLimitTag.Location = new Point(142, 48);
            lblMtVAxis1MinLoadLimitTag.Name = "lblMtVAxis1MinLoadLimitTag";
            lblMtVAxis1MinLoadLimitTag.Size = new Size(106, 14);
            lblMtVAxis1MinLoadLimitTag.TabIndex = 33;
            lblMtVAxis1MinLoadLimitTag.Text = "Min Load Limit [kN]";

            cbtnMtVAxis1Relative.Appearance.BackColor = Color.DarkGreen;
            cbtnMtVAxis1Relative.Appearance.BackColor2 = Color.White;
            cbtnMtVAxis1Relative.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbtnMtVAxis1Relative.Appearance.ForeColor = Color.White;
            cbtnMtVAxis1Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnMtVAxis1Relative.Appearance.Options.UseBackColor = true;
            cbtnMtVAxis1Relative.Appearance.Options.UseBorderColor = true;
            cbtnMtVAxis1Relative.Appearance.Options.UseFont = true;
            cbtnMtVAxis1Relative.Appearance.Options.UseForeColor = true;
            cbtnMtVAxis1Relative.ButtonStyle = BorderStyles.Style3D;
            cbtnMtVAxis1Relative.Location = new Point(272, 47);
            cbtnMtVAxis1Relative.Name = "cbtnMtVAxis1Relative";
            cbtnMtVAxis1Relative.Size = new Size(120, 41);
            cbtnMtVAxis1Relative.TabIndex = 31;
            cbtnMtVAxis1Relative.Text = "Absolute";
            cbtnMtVAxis1Relative.CheckedChanged += new EventHandler(cbtnMtVAxis1Relative_CheckedChanged);

            lblMtVAxis1PosTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis1PosTag.Location = new Point(17, 6);
            lblMtVAxis1PosTag.Name = "lblMtVAxis1PosTag";
            lblMtVAxis1PosTag.Size = new Size(78, 14);
            lblMtVAxis1PosTag.TabIndex = 3;
            lblMtVAxis1PosTag.Text = "Position [mm]";

            lblMtVAxis1SpeedTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis1SpeedTag.Location = new Point(272, 5);
            lblMtVAxis1SpeedTag.Name = "lblMtVAxis1SpeedTag";
            lblMtVAxis1SpeedTag.Size = new Size(78, 14);
            lblMtVAxis1SpeedTag.TabIndex = 10;
            lblMtVAxis1SpeedTag.Text = "Speed [mm/s]";

            neMtVAxis1Speed.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis1Speed.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis1Speed.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis1Speed.Location = new Point(272, 23);
            neMtVAxis1Speed.Name = "neMtVAxis1Speed";
            neMtVAxis1Speed.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis1Speed.Size = new Size(120, 20);
            neMtVAxis1Speed.TabIndex = 9;
            neMtVAxis1Speed.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis1AccTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis1AccTag.Location = new Point(398, 5);
            lblMtVAxis1AccTag.Name = "lblMtVAxis1AccTag";
            lblMtVAxis1AccTag.Size = new Size(78, 14);
            lblMtVAxis1AccTag.TabIndex = 5;
            lblMtVAxis1AccTag.Text = "Acc. [mm/s^2]";

            neMtVAxis1Acc.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis1Acc.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis1Acc.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis1Acc.Location = new Point(398, 23);
            neMtVAxis1Acc.Name = "neMtVAxis1Acc";
            neMtVAxis1Acc.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis1Acc.Size = new Size(120, 20);
            neMtVAxis1Acc.TabIndex = 4;
            neMtVAxis1Acc.TextAlign = HorizontalAlignment.Center;

            neMtVAxis1MaxLoadLimit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtVAxis1MaxLoadLimit.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtVAxis1MaxLoadLimit.InteractionMode = NumericEditInteractionModes.Text;
            neMtVAxis1MaxLoadLimit.Location = new Point(16, 67);
            neMtVAxis1MaxLoadLimit.Name = "neMtVAxis1MaxLoadLimit";
            neMtVAxis1MaxLoadLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtVAxis1MaxLoadLimit.Size = new Size(120, 20);
            neMtVAxis1MaxLoadLimit.TabIndex = 6;
            neMtVAxis1MaxLoadLimit.TextAlign = HorizontalAlignment.Center;

            lblMtVAxis1MaxLoadLimitTag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVAxis1MaxLoadLimitTag.Location = new Point(16, 48);
            lblMtVAxis1MaxLoadLimitTag.Name = "lblMtVAxis1MaxLoadLimitTag";
            lblMtVAxis1MaxLoadLimitTag.Size = new Size(108, 14);
            lblMtVAxis1MaxLoadLimitTag.TabIndex = 7;
            lblMtVAxis1MaxLoadLimitTag.Text = "Max Load Limit [kN]";

            btnMtVInsert.Appearance.BackColor = Color.FromArgb(0, 0, 64);
            btnMtVInsert.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
            btnMtVInsert.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnMtVInsert.Appearance.ForeColor = Color.White;
            btnMtVInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnMtVInsert.Appearance.Options.UseBackColor = true;
            btnMtVInsert.Appearance.Options.UseFont = true;
            btnMtVInsert.Appearance.Options.UseForeColor = true;
            btnMtVInsert.ButtonStyle = BorderStyles.Style3D;
            btnMtVInsert.Location = new Point(367, 14);
            btnMtVInsert.Name = "btnMtVInsert";
            btnMtVInsert.Size = new Size(100, 22);
            btnMtVInsert.TabIndex = 35;
            btnMtVInsert.Text = "INSERT";
            btnMtVInsert.Click += new EventHandler(btnMtVInsert_Click);

            txtMtVStepTag.EditValue = "Move to Position by Var";
            txtMtVStepTag.Location = new Point(74, 15);
            txtMtVStepTag.Name = "txtMtVStepTag";
            txtMtVStepTag.Properties.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtMtVStepTag.Properties.Appearance.Options.UseFont = true;
            txtMtVStepTag.Properties.MaxLength = 32;
            txtMtVStepTag.Size = new Size(287, 21);
            txtMtVStepTag.TabIndex = 34;

            lblMtVTag.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtVTag.Location = new Point(11, 17);
            lblMtVTag.Name = "lblMtVTag";
            lblMtVTag.Size = new Size(54, 15);
            lblMtVTag.TabIndex = 33;
            lblMtVTag.Text = "STEP Tag";

            tabMoveToPositionByVar2.AutoScroll = true;
            tabMoveToPositionByVar2.Controls.Add(btnMtV2_Modify);
            tabMoveToPositionByVar2.Controls.Add(cbtnMtV2_Axis2);
            tabMoveToPositionByVar2.Controls.Add(gcMtV2_Axis2);
            tabMoveToPositionByVar2.Controls.Add(cbtnMtV2_Axis1);
            tabMoveToPositionByVar2.Controls.Add(gcMtV2_Axis1);
            tabMoveToPositionByVar2.Controls.Add(btnMtV2_Insert);
            tabMoveToPositionByVar2.Controls.Add(txtMtV2_StepTag);
            tabMoveToPositionByVar2.Controls.Add(lblMtV2Tag);
            tabMoveToPositionByVar2.Name = "tabMoveToPositionByVar2";
            tabMoveToPositionByVar2.Size = new Size(770, 631);
            tabMoveToPositionByVar2.Text = "Move to Position by Var #2";

            btnMtV2_Modify.Appearance.BackColor = Color.FromArgb(0, 64, 0);
            btnMtV2_Modify.Appearance.BackColor2 = Color.Lime;
            btnMtV2_Modify.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnMtV2_Modify.Appearance.ForeColor = Color.White;
            btnMtV2_Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnMtV2_Modify.Appearance.Options.UseBackColor = true;
            btnMtV2_Modify.Appearance.Options.UseFont = true;
            btnMtV2_Modify.Appearance.Options.UseForeColor = true;
            btnMtV2_Modify.ButtonStyle = BorderStyles.Style3D;
            btnMtV2_Modify.Location = new Point(473, 14);
            btnMtV2_Modify.Name = "btnMtV2_Modify";
            btnMtV2_Modify.Size = new Size(100, 22);
            btnMtV2_Modify.TabIndex = 53;
            btnMtV2_Modify.Text = "MODIFY";
            btnMtV2_Modify.Click += new EventHandler(btnMtV2_Modify_Click);

            cbtnMtV2_Axis2.Appearance.BackColor = Color.DarkGreen;
            cbtnMtV2_Axis2.Appearance.BackColor2 = Color.White;
            cbtnMtV2_Axis2.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbtnMtV2_Axis2.Appearance.ForeColor = Color.White;
            cbtnMtV2_Axis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            cbtnMtV2_Axis2.Appearance.Options.UseBackColor = true;
            cbtnMtV2_Axis2.Appearance.Options.UseBorderColor = true;
            cbtnMtV2_Axis2.Appearance.Options.UseFont = true;
            cbtnMtV2_Axis2.Appearance.Options.UseForeColor = true;
            cbtnMtV2_Axis2.ButtonStyle = BorderStyles.Style3D;
            cbtnMtV2_Axis2.Location = new Point(11, 293);
            cbtnMtV2_Axis2.Name = "cbtnMtV2_Axis2";
            cbtnMtV2_Axis2.Size = new Size(150, 25);
            cbtnMtV2_Axis2.TabIndex = 52;
            cbtnMtV2_Axis2.Text = "AXIS #2 (Disabled)";
            cbtnMtV2_Axis2.CheckedChanged += new EventHandler(cbtnMtV2_Axis2_CheckedChanged);

            gcMtV2_Axis2.AppearanceCaption.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            gcMtV2_Axis2.AppearanceCaption.Options.UseFont = true;
            gcMtV2_Axis2.Controls.Add(cmbMtV2Axis2_Pos2);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_MinLoad2);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_MinLoad2Tag);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_Pos2Tag);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_Speed2Tag);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_Speed2);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_Acc2Tag);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_Acc2);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_MaxLoad2);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_MaxLoad2Tag);
            gcMtV2_Axis2.Controls.Add(cmbMtV2Axis2_Pos1);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_MinLoad1);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_MinLoad1Tag);
            gcMtV2_Axis2.Controls.Add(cbtnMtV2Axis2_Relative);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_Pos1Tag);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_Speed1Tag);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_Speed1);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_Acc1Tag);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_Acc1);
            gcMtV2_Axis2.Controls.Add(neMtV2Axis2_MaxLoad1);
            gcMtV2_Axis2.Controls.Add(lblMtV2Axis2_MaxLoad1Tag);
            gcMtV2_Axis2.Enabled = false;
            gcMtV2_Axis2.Location = new Point(11, 322);
            gcMtV2_Axis2.Name = "gcMtV2_Axis2";
            gcMtV2_Axis2.ShowCaption = false;
            gcMtV2_Axis2.Size = new Size(658, 190);
            gcMtV2_Axis2.TabIndex = 51;
            gcMtV2_Axis2.Text = "AXIS #2";

            cmbMtV2Axis2_Pos2.EditValue = "";
            cmbMtV2Axis2_Pos2.Location = new Point(16, 115);
            cmbMtV2Axis2_Pos2.Name = "cmbMtV2Axis2_Pos2";
            cmbMtV2Axis2_Pos2.Properties.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmbMtV2Axis2_Pos2.Properties.Appearance.Options.UseFont = true;
            cmbMtV2Axis2_Pos2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMtV2Axis2_Pos2.Properties.DropDownRows = 30;
            cmbMtV2Axis2_Pos2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMtV2Axis2_Pos2.Size = new Size(250, 20);
            cmbMtV2Axis2_Pos2.TabIndex = 108;

            neMtV2Axis2_MinLoad2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            neMtV2Axis2_MinLoad2.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            neMtV2Axis2_MinLoad2.InteractionMode = NumericEditInteractionModes.Text;
            neMtV2Axis2_MinLoad2.Location = new Point(142, 157);
            neMtV2Axis2_MinLoad2.Name = "neMtV2Axis2_MinLoad2";
            neMtV2Axis2_MinLoad2.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            neMtV2Axis2_MinLoad2.Size = new Size(120, 20);
            neMtV2Axis2_MinLoad2.TabIndex = 106;
            neMtV2Axis2_MinLoad2.TextAlign = HorizontalAlignment.Center;

            lblMtV2Axis2_MinLoad2Tag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtV2Axis2_MinLoad2Tag.Location = new Point(142, 140);
            lblMtV2Axis2_MinLoad2Tag.Name = "lblMtV2Axis2_MinLoad2Tag";
            lblMtV2Axis2_MinLoad2Tag.Size = new Size(115, 14);
            lblMtV2Axis2_MinLoad2Tag.TabIndex = 107;
            lblMtV2Axis2_MinLoad2Tag.Text = "Min Load Limit 2 [kN]";

            lblMtV2Axis2_Pos2Tag.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtV2Axis2_Pos2Tag.Location = new Point(17, 98);
            lblMtV2Axis2_Pos2Tag.Name = "lblMtV2Axis2_Pos2Tag";
            lblMtV2Axis2_Pos2Tag.Size = new Size(87, 14);
            lblMtV2Axis2_Pos2Tag.TabIndex = 99;
            lblMtV2Axis2_Pos2Tag.Text = "Position 2 [mm]";
        }
    }
}
