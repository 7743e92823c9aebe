using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using NationalInstruments.UI.WindowsForms;

namespace ElviNia
{
    partial class frmNew
    {
        private void InitializeComponentPart7()
        {
			cbtnMtPAxis3.Location = new System.Drawing.Point(11, 325);
			cbtnMtPAxis3.Name = "cbtnMtPAxis3";
			cbtnMtPAxis3.Size = new System.Drawing.Size(150, 25);
			cbtnMtPAxis3.TabIndex = 30;
			cbtnMtPAxis3.Text = "AXIS #3 (Disabled)";
			cbtnMtPAxis3.Visible = false;
			cbtnMtPAxis3.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis3_CheckedChanged);
			// 
			// gcMtPAxis4
			// 
			this.gcMtPAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMtPAxis4.AppearanceCaption.Options.UseFont = true;
			this.gcMtPAxis4.Controls.Add(this.neMtPAxis4MinLoadLimit);
			this.gcMtPAxis4.Controls.Add(this.lblMtPAxis4MinLoadLimitTag);
			this.gcMtPAxis4.Controls.Add(this.cbtnMtPAxis4Relative);
			this.gcMtPAxis4.Controls.Add(this.lblMtPAxis4PosTag);
			this.gcMtPAxis4.Controls.Add(this.neMtPAxis4Pos);
			this.gcMtPAxis4.Controls.Add(this.lblMtPAxis4SpeedTag);
			this.gcMtPAxis4.Controls.Add(this.neMtPAxis4Speed);
			this.gcMtPAxis4.Controls.Add(this.lblMtPAxis4AccTag);
			this.gcMtPAxis4.Controls.Add(this.neMtPAxis4Acc);
			this.gcMtPAxis4.Controls.Add(this.neMtPAxis4MaxLoadLimit);
			this.gcMtPAxis4.Controls.Add(this.lblMtPAxis4MaxLoadLimitTag);
			this.gcMtPAxis4.Enabled = false;
			this.gcMtPAxis4.Location = new System.Drawing.Point(11, 489);
			this.gcMtPAxis4.Name = "gcMtPAxis4";
			this.gcMtPAxis4.ShowCaption = false;
			this.gcMtPAxis4.Size = new System.Drawing.Size(562, 93);
			this.gcMtPAxis4.TabIndex = 29;
			this.gcMtPAxis4.Text = "AXIS #4";
			this.gcMtPAxis4.Visible = false;
			// 
			// neMtPAxis4MinLoadLimit
			// 
			this.neMtPAxis4MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis4MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis4MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis4MinLoadLimit.Location = new System.Drawing.Point(143, 68);
			this.neMtPAxis4MinLoadLimit.Name = "neMtPAxis4MinLoadLimit";
			this.neMtPAxis4MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis4MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis4MinLoadLimit.TabIndex = 35;
			this.neMtPAxis4MinLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis4MinLoadLimitTag
			// 
			this.lblMtPAxis4MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis4MinLoadLimitTag.Location = new System.Drawing.Point(143, 50);
			this.lblMtPAxis4MinLoadLimitTag.Name = "lblMtPAxis4MinLoadLimitTag";
			this.lblMtPAxis4MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			this.lblMtPAxis4MinLoadLimitTag.TabIndex = 36;
			this.lblMtPAxis4MinLoadLimitTag.Text = "Min Load Limit [kN]";
			// 
			// cbtnMtPAxis4Relative
			// 
			this.cbtnMtPAxis4Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtPAxis4Relative.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtPAxis4Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtPAxis4Relative.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtPAxis4Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtPAxis4Relative.Appearance.Options.UseBackColor = true;
			this.cbtnMtPAxis4Relative.Appearance.Options.UseBorderColor = true;
			this.cbtnMtPAxis4Relative.Appearance.Options.UseFont = true;
			this.cbtnMtPAxis4Relative.Appearance.Options.UseForeColor = true;
			this.cbtnMtPAxis4Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtPAxis4Relative.Location = new System.Drawing.Point(271, 49);
			this.cbtnMtPAxis4Relative.Name = "cbtnMtPAxis4Relative";
			this.cbtnMtPAxis4Relative.Size = new System.Drawing.Size(118, 39);
			this.cbtnMtPAxis4Relative.TabIndex = 34;
			this.cbtnMtPAxis4Relative.Text = "Absolute";
			this.cbtnMtPAxis4Relative.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis4Relative_CheckedChanged);
			// 
			// lblMtPAxis4PosTag
			// 
			this.lblMtPAxis4PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis4PosTag.Location = new System.Drawing.Point(17, 6);
			this.lblMtPAxis4PosTag.Name = "lblMtPAxis4PosTag";
			this.lblMtPAxis4PosTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis4PosTag.TabIndex = 3;
			this.lblMtPAxis4PosTag.Text = "Position [mm]";
			// 
			// neMtPAxis4Pos
			// 
			this.neMtPAxis4Pos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis4Pos.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis4Pos.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis4Pos.Location = new System.Drawing.Point(17, 24);
			this.neMtPAxis4Pos.Name = "neMtPAxis4Pos";
			this.neMtPAxis4Pos.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis4Pos.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis4Pos.TabIndex = 2;
			this.neMtPAxis4Pos.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis4SpeedTag
			// 
			this.lblMtPAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis4SpeedTag.Location = new System.Drawing.Point(143, 6);
			this.lblMtPAxis4SpeedTag.Name = "lblMtPAxis4SpeedTag";
			this.lblMtPAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis4SpeedTag.TabIndex = 10;
			this.lblMtPAxis4SpeedTag.Text = "Speed [mm/s]";
			// 
			// neMtPAxis4Speed
			// 
			this.neMtPAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis4Speed.Location = new System.Drawing.Point(143, 24);
			this.neMtPAxis4Speed.Name = "neMtPAxis4Speed";
			this.neMtPAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis4Speed.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis4Speed.TabIndex = 9;
			this.neMtPAxis4Speed.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis4AccTag
			// 
			this.lblMtPAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis4AccTag.Location = new System.Drawing.Point(269, 6);
			this.lblMtPAxis4AccTag.Name = "lblMtPAxis4AccTag";
			this.lblMtPAxis4AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis4AccTag.TabIndex = 5;
			this.lblMtPAxis4AccTag.Text = "Acc. [mm/s^2]";
			// 
			// neMtPAxis4Acc
			// 
			this.neMtPAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis4Acc.Location = new System.Drawing.Point(269, 24);
			this.neMtPAxis4Acc.Name = "neMtPAxis4Acc";
			this.neMtPAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis4Acc.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis4Acc.TabIndex = 4;
			this.neMtPAxis4Acc.TextAlign = HorizontalAlignment.Center;
			// 
			// neMtPAxis4MaxLoadLimit
			// 
			this.neMtPAxis4MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis4MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis4MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis4MaxLoadLimit.Location = new System.Drawing.Point(17, 68);
			this.neMtPAxis4MaxLoadLimit.Name = "neMtPAxis4MaxLoadLimit";
			this.neMtPAxis4MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis4MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis4MaxLoadLimit.TabIndex = 6;
			this.neMtPAxis4MaxLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis4MaxLoadLimitTag
			// 
			this.lblMtPAxis4MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis4MaxLoadLimitTag.Location = new System.Drawing.Point(17, 50);
			this.lblMtPAxis4MaxLoadLimitTag.Name = "lblMtPAxis4MaxLoadLimitTag";
			this.lblMtPAxis4MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			this.lblMtPAxis4MaxLoadLimitTag.TabIndex = 7;
			this.lblMtPAxis4MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			// 
			// cbtnMtPAxis2
			// 
			this.cbtnMtPAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtPAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtPAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtPAxis2.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtPAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtPAxis2.Appearance.Options.UseBackColor = true;
			this.cbtnMtPAxis2.Appearance.Options.UseBorderColor = true;
			this.cbtnMtPAxis2.Appearance.Options.UseFont = true;
			this.cbtnMtPAxis2.Appearance.Options.UseForeColor = true;
			this.cbtnMtPAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtPAxis2.Location = new System.Drawing.Point(11, 190);
			this.cbtnMtPAxis2.Name = "cbtnMtPAxis2";
			this.cbtnMtPAxis2.Size = new System.Drawing.Size(150, 25);
			this.cbtnMtPAxis2.TabIndex = 30;
			this.cbtnMtPAxis2.Text = "AXIS #2 (Disabled)";
			this.cbtnMtPAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis2_CheckedChanged);
			// 
			// gcMtPAxis3
			// 
			this.gcMtPAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMtPAxis3.AppearanceCaption.Options.UseFont = true;
			this.gcMtPAxis3.Controls.Add(this.neMtPAxis3MinLoadLimit);
			this.gcMtPAxis3.Controls.Add(this.lblMtPAxis3MinLoadLimitTag);
			this.gcMtPAxis3.Controls.Add(this.cbtnMtPAxis3Relative);
			this.gcMtPAxis3.Controls.Add(this.lblMtPAxis3PosTag);
			this.gcMtPAxis3.Controls.Add(this.neMtPAxis3Pos);
			this.gcMtPAxis3.Controls.Add(this.lblMtPAxis3SpeedTag);
			this.gcMtPAxis3.Controls.Add(this.neMtPAxis3Speed);
			this.gcMtPAxis3.Controls.Add(this.lblMtPAxis3AccTag);
			this.gcMtPAxis3.Controls.Add(this.neMtPAxis3Acc);
			this.gcMtPAxis3.Controls.Add(this.neMtPAxis3MaxLoadLimit);
			this.gcMtPAxis3.Controls.Add(this.lblMtPAxis3MaxLoadLimitTag);
			this.gcMtPAxis3.Enabled = false;
			this.gcMtPAxis3.Location = new System.Drawing.Point(11, 354);
			this.gcMtPAxis3.Name = "gcMtPAxis3";
			this.gcMtPAxis3.ShowCaption = false;
			this.gcMtPAxis3.Size = new System.Drawing.Size(562, 93);
			this.gcMtPAxis3.TabIndex = 29;
			this.gcMtPAxis3.Text = "AXIS #3";
			this.gcMtPAxis3.Visible = false;
			// 
			// neMtPAxis3MinLoadLimit
			// 
			this.neMtPAxis3MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis3MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis3MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis3MinLoadLimit.Location = new System.Drawing.Point(143, 68);
			this.neMtPAxis3MinLoadLimit.Name = "neMtPAxis3MinLoadLimit";
			this.neMtPAxis3MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis3MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis3MinLoadLimit.TabIndex = 34;
			this.neMtPAxis3MinLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis3MinLoadLimitTag
			// 
			this.lblMtPAxis3MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis3MinLoadLimitTag.Location = new System.Drawing.Point(143, 50);
			this.lblMtPAxis3MinLoadLimitTag.Name = "lblMtPAxis3MinLoadLimitTag";
			this.lblMtPAxis3MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			this.lblMtPAxis3MinLoadLimitTag.TabIndex = 35;
			this.lblMtPAxis3MinLoadLimitTag.Text = "Min Load Limit [kN]";
			// 
			// cbtnMtPAxis3Relative
			// 
			this.cbtnMtPAxis3Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtPAxis3Relative.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtPAxis3Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtPAxis3Relative.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtPAxis3Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtPAxis3Relative.Appearance.Options.UseBackColor = true;
			this.cbtnMtPAxis3Relative.Appearance.Options.UseBorderColor = true;
			this.cbtnMtPAxis3Relative.Appearance.Options.UseFont = true;
			this.cbtnMtPAxis3Relative.Appearance.Options.UseForeColor = true;
			this.cbtnMtPAxis3Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtPAxis3Relative.Location = new System.Drawing.Point(269, 49);
			this.cbtnMtPAxis3Relative.Name = "cbtnMtPAxis3Relative";
			this.cbtnMtPAxis3Relative.Size = new System.Drawing.Size(120, 39);
			this.cbtnMtPAxis3Relative.TabIndex = 33;
			this.cbtnMtPAxis3Relative.Text = "Absolute";
			this.cbtnMtPAxis3Relative.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis3Relative_CheckedChanged);
			// 
			// lblMtPAxis3PosTag
			// 
			this.lblMtPAxis3PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis3PosTag.Location = new System.Drawing.Point(17, 6);
			this.lblMtPAxis3PosTag.Name = "lblMtPAxis3PosTag";
			this.lblMtPAxis3PosTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis3PosTag.TabIndex = 3;
			this.lblMtPAxis3PosTag.Text = "Position [mm]";
			// 
			// neMtPAxis3Pos
			// 
			this.neMtPAxis3Pos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis3Pos.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis3Pos.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis3Pos.Location = new System.Drawing.Point(17, 24);
			this.neMtPAxis3Pos.Name = "neMtPAxis3Pos";
			this.neMtPAxis3Pos.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis3Pos.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis3Pos.TabIndex = 2;
			this.neMtPAxis3Pos.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis3SpeedTag
			// 
			this.lblMtPAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis3SpeedTag.Location = new System.Drawing.Point(143, 6);
			this.lblMtPAxis3SpeedTag.Name = "lblMtPAxis3SpeedTag";
			this.lblMtPAxis3SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis3SpeedTag.TabIndex = 10;
			this.lblMtPAxis3SpeedTag.Text = "Speed [mm/s]";
			// 
			// neMtPAxis3Speed
			// 
			this.neMtPAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis3Speed.Location = new System.Drawing.Point(143, 24);
			this.neMtPAxis3Speed.Name = "neMtPAxis3Speed";
			this.neMtPAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis3Speed.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis3Speed.TabIndex = 9;
			this.neMtPAxis3Speed.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis3AccTag
			// 
			this.lblMtPAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis3AccTag.Location = new System.Drawing.Point(269, 6);
			this.lblMtPAxis3AccTag.Name = "lblMtPAxis3AccTag";
			this.lblMtPAxis3AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis3AccTag.TabIndex = 5;
			this.lblMtPAxis3AccTag.Text = "Acc. [mm/s^2]";
			// 
			// neMtPAxis3Acc
			// 
			this.neMtPAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis3Acc.Location = new System.Drawing.Point(269, 24);
			this.neMtPAxis3Acc.Name = "neMtPAxis3Acc";
			this.neMtPAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis3Acc.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis3Acc.TabIndex = 4;
			this.neMtPAxis3Acc.TextAlign = HorizontalAlignment.Center;
			// 
			// neMtPAxis3MaxLoadLimit
			// 
			this.neMtPAxis3MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis3MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis3MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis3MaxLoadLimit.Location = new System.Drawing.Point(17, 68);
			this.neMtPAxis3MaxLoadLimit.Name = "neMtPAxis3MaxLoadLimit";
			this.neMtPAxis3MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis3MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis3MaxLoadLimit.TabIndex = 6;
			this.neMtPAxis3MaxLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis3MaxLoadLimitTag
			// 
			this.lblMtPAxis3MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis3MaxLoadLimitTag.Location = new System.Drawing.Point(17, 50);
			this.lblMtPAxis3MaxLoadLimitTag.Name = "lblMtPAxis3MaxLoadLimitTag";
			this.lblMtPAxis3MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			this.lblMtPAxis3MaxLoadLimitTag.TabIndex = 7;
			this.lblMtPAxis3MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			// 
			// gcMtPAxis2
			// 
			this.gcMtPAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMtPAxis2.AppearanceCaption.Options.UseFont = true;
			this.gcMtPAxis2.Controls.Add(this.neMtPAxis2MinLoadLimit);
			this.gcMtPAxis2.Controls.Add(this.lblMtPAxis2MinLoadLimitTag);
			this.gcMtPAxis2.Controls.Add(this.cbtnMtPAxis2Relative);
			this.gcMtPAxis2.Controls.Add(this.lblMtPAxis2PosTag);
			this.gcMtPAxis2.Controls.Add(this.neMtPAxis2Pos);
			this.gcMtPAxis2.Controls.Add(this.lblMtPAxis2SpeedTag);
			this.gcMtPAxis2.Controls.Add(this.neMtPAxis2Speed);
			this.gcMtPAxis2.Controls.Add(this.lblMtPAxis2AccTag);
			this.gcMtPAxis2.Controls.Add(this.neMtPAxis2Acc);
			this.gcMtPAxis2.Controls.Add(this.neMtPAxis2MaxLoadLimit);
			this.gcMtPAxis2.Controls.Add(this.lblMtPAxis2MaxLoadLimitTag);
			this.gcMtPAxis2.Enabled = false;
			this.gcMtPAxis2.Location = new System.Drawing.Point(11, 219);
			this.gcMtPAxis2.Name = "gcMtPAxis2";
			this.gcMtPAxis2.ShowCaption = false;
			this.gcMtPAxis2.Size = new System.Drawing.Size(562, 93);
			this.gcMtPAxis2.TabIndex = 29;
			this.gcMtPAxis2.Text = "AXIS #2";
			// 
			// neMtPAxis2MinLoadLimit
			// 
			this.neMtPAxis2MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis2MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis2MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis2MinLoadLimit.Location = new System.Drawing.Point(143, 69);
			this.neMtPAxis2MinLoadLimit.Name = "neMtPAxis2MinLoadLimit";
			this.neMtPAxis2MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis2MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis2MinLoadLimit.TabIndex = 33;
			this.neMtPAxis2MinLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis2MinLoadLimitTag
			// 
			this.lblMtPAxis2MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis2MinLoadLimitTag.Location = new System.Drawing.Point(143, 51);
			this.lblMtPAxis2MinLoadLimitTag.Name = "lblMtPAxis2MinLoadLimitTag";
			this.lblMtPAxis2MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			this.lblMtPAxis2MinLoadLimitTag.TabIndex = 34;
			this.lblMtPAxis2MinLoadLimitTag.Text = "Min Load Limit [kN]";
			// 
			// cbtnMtPAxis2Relative
			// 
			this.cbtnMtPAxis2Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtPAxis2Relative.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtPAxis2Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtPAxis2Relative.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtPAxis2Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtPAxis2Relative.Appearance.Options.UseBackColor = true;
			this.cbtnMtPAxis2Relative.Appearance.Options.UseBorderColor = true;
			this.cbtnMtPAxis2Relative.Appearance.Options.UseFont = true;
			this.cbtnMtPAxis2Relative.Appearance.Options.UseForeColor = true;
			this.cbtnMtPAxis2Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtPAxis2Relative.Location = new System.Drawing.Point(271, 50);
			this.cbtnMtPAxis2Relative.Name = "cbtnMtPAxis2Relative";
			this.cbtnMtPAxis2Relative.Size = new System.Drawing.Size(118, 39);
			this.cbtnMtPAxis2Relative.TabIndex = 32;
			this.cbtnMtPAxis2Relative.Text = "Absolute";
			this.cbtnMtPAxis2Relative.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis2Relative_CheckedChanged);
			// 
			// lblMtPAxis2PosTag
			// 
			this.lblMtPAxis2PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis2PosTag.Location = new System.Drawing.Point(17, 6);
			this.lblMtPAxis2PosTag.Name = "lblMtPAxis2PosTag";
			this.lblMtPAxis2PosTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis2PosTag.TabIndex = 3;
			this.lblMtPAxis2PosTag.Text = "Position [mm]";
			// 
			// neMtPAxis2Pos
			// 
			this.neMtPAxis2Pos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis2Pos.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis2Pos.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis2Pos.Location = new System.Drawing.Point(17, 24);
			this.neMtPAxis2Pos.Name = "neMtPAxis2Pos";
			this.neMtPAxis2Pos.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis2Pos.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis2Pos.TabIndex = 2;
			this.neMtPAxis2Pos.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis2SpeedTag
			// 
			this.lblMtPAxis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis2SpeedTag.Location = new System.Drawing.Point(143, 6);
			this.lblMtPAxis2SpeedTag.Name = "lblMtPAxis2SpeedTag";
			this.lblMtPAxis2SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis2SpeedTag.TabIndex = 10;
			this.lblMtPAxis2SpeedTag.Text = "Speed [mm/s]";
			// 
			// neMtPAxis2Speed
			// 
			this.neMtPAxis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis2Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis2Speed.Location = new System.Drawing.Point(143, 24);
			this.neMtPAxis2Speed.Name = "neMtPAxis2Speed";
			this.neMtPAxis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis2Speed.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis2Speed.TabIndex = 9;
			this.neMtPAxis2Speed.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis2AccTag
			// 
			this.lblMtPAxis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis2AccTag.Location = new System.Drawing.Point(269, 6);
			this.lblMtPAxis2AccTag.Name = "lblMtPAxis2AccTag";
			this.lblMtPAxis2AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis2AccTag.TabIndex = 5;
			this.lblMtPAxis2AccTag.Text = "Acc. [mm/s^2]";
			// 
			// neMtPAxis2Acc
			// 
			this.neMtPAxis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis2Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis2Acc.Location = new System.Drawing.Point(269, 24);
			this.neMtPAxis2Acc.Name = "neMtPAxis2Acc";
			this.neMtPAxis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis2Acc.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis2Acc.TabIndex = 4;
			this.neMtPAxis2Acc.TextAlign = HorizontalAlignment.Center;
			// 
			// neMtPAxis2MaxLoadLimit
			// 
			this.neMtPAxis2MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis2MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis2MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis2MaxLoadLimit.Location = new System.Drawing.Point(17, 69);
			this.neMtPAxis2MaxLoadLimit.Name = "neMtPAxis2MaxLoadLimit";
			this.neMtPAxis2MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis2MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis2MaxLoadLimit.TabIndex = 6;
			this.neMtPAxis2MaxLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis2MaxLoadLimitTag
			// 
			this.lblMtPAxis2MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis2MaxLoadLimitTag.Location = new System.Drawing.Point(17, 51);
			this.lblMtPAxis2MaxLoadLimitTag.Name = "lblMtPAxis2MaxLoadLimitTag";
			this.lblMtPAxis2MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			this.lblMtPAxis2MaxLoadLimitTag.TabIndex = 7;
			this.lblMtPAxis2MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			// 
			// cbtnMtPAxis1
			// 
			this.cbtnMtPAxis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtPAxis1.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtPAxis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtPAxis1.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtPAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtPAxis1.Appearance.Options.UseBackColor = true;
			this.cbtnMtPAxis1.Appearance.Options.UseBorderColor = true;
			this.cbtnMtPAxis1.Appearance.Options.UseFont = true;
			this.cbtnMtPAxis1.Appearance.Options.UseForeColor = true;
			this.cbtnMtPAxis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtPAxis1.Location = new System.Drawing.Point(11, 55);
			this.cbtnMtPAxis1.Name = "cbtnMtPAxis1";
			this.cbtnMtPAxis1.Size = new System.Drawing.Size(150, 25);
			this.cbtnMtPAxis1.TabIndex = 28;
			this.cbtnMtPAxis1.Text = "AXIS #1 (Disabled)";
			this.cbtnMtPAxis1.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis1_CheckedChanged);
			// 
			// gcMtPAxis1
			// 
			this.gcMtPAxis1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.gcMtPAxis1.Appearance.Options.UseBackColor = true;
			this.gcMtPAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMtPAxis1.AppearanceCaption.Options.UseFont = true;
			this.gcMtPAxis1.Controls.Add(this.neMtPAxis1MinLoadLimit);
			this.gcMtPAxis1.Controls.Add(this.lblMtPAxis1MinLoadLimitTag);
			this.gcMtPAxis1.Controls.Add(this.cbtnMtPAxis1Relative);
			this.gcMtPAxis1.Controls.Add(this.lblMtPAxis1PosTag);
			this.gcMtPAxis1.Controls.Add(this.neMtPAxis1Pos);
			this.gcMtPAxis1.Controls.Add(this.lblMtPAxis1SpeedTag);
			this.gcMtPAxis1.Controls.Add(this.neMtPAxis1Speed);
			this.gcMtPAxis1.Controls.Add(this.lblMtPAxis1AccTag);
			this.gcMtPAxis1.Controls.Add(this.neMtPAxis1Acc);
			this.gcMtPAxis1.Controls.Add(this.neMtPAxis1MaxLoadLimit);
			this.gcMtPAxis1.Controls.Add(this.lblMtPAxis1MaxLoadLimitTag);
			this.gcMtPAxis1.Enabled = false;
			this.gcMtPAxis1.Location = new System.Drawing.Point(11, 84);
			this.gcMtPAxis1.Name = "gcMtPAxis1";
			this.gcMtPAxis1.ShowCaption = false;
			this.gcMtPAxis1.Size = new System.Drawing.Size(562, 93);
			this.gcMtPAxis1.TabIndex = 26;
			this.gcMtPAxis1.Text = "AXIS #1";
			// 
			// neMtPAxis1MinLoadLimit
			// 
			this.neMtPAxis1MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis1MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis1MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis1MinLoadLimit.Location = new System.Drawing.Point(143, 65);
			this.neMtPAxis1MinLoadLimit.Name = "neMtPAxis1MinLoadLimit";
			this.neMtPAxis1MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis1MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis1MinLoadLimit.TabIndex = 32;
			this.neMtPAxis1MinLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis1MinLoadLimitTag
			// 
			this.lblMtPAxis1MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis1MinLoadLimitTag.Location = new System.Drawing.Point(143, 47);
			this.lblMtPAxis1MinLoadLimitTag.Name = "lblMtPAxis1MinLoadLimitTag";
			this.lblMtPAxis1MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			this.lblMtPAxis1MinLoadLimitTag.TabIndex = 33;
			this.lblMtPAxis1MinLoadLimitTag.Text = "Min Load Limit [kN]";
			// 
			// cbtnMtPAxis1Relative
			// 
			this.cbtnMtPAxis1Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtPAxis1Relative.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtPAxis1Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtPAxis1Relative.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtPAxis1Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtPAxis1Relative.Appearance.Options.UseBackColor = true;
			this.cbtnMtPAxis1Relative.Appearance.Options.UseBorderColor = true;
			this.cbtnMtPAxis1Relative.Appearance.Options.UseFont = true;
			this.cbtnMtPAxis1Relative.Appearance.Options.UseForeColor = true;
			this.cbtnMtPAxis1Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtPAxis1Relative.Location = new System.Drawing.Point(271, 47);
			this.cbtnMtPAxis1Relative.Name = "cbtnMtPAxis1Relative";
			this.cbtnMtPAxis1Relative.Size = new System.Drawing.Size(118, 38);
			this.cbtnMtPAxis1Relative.TabIndex = 31;
			this.cbtnMtPAxis1Relative.Text = "Absolute";
			this.cbtnMtPAxis1Relative.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis1Relative_CheckedChanged);
			// 
			// lblMtPAxis1PosTag
			// 
			this.lblMtPAxis1PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis1PosTag.Location = new System.Drawing.Point(17, 6);
			this.lblMtPAxis1PosTag.Name = "lblMtPAxis1PosTag";
			this.lblMtPAxis1PosTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis1PosTag.TabIndex = 3;
			this.lblMtPAxis1PosTag.Text = "Position [mm]";
			// 
			// neMtPAxis1Pos
			// 
			this.neMtPAxis1Pos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis1Pos.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis1Pos.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis1Pos.Location = new System.Drawing.Point(17, 22);
			this.neMtPAxis1Pos.Name = "neMtPAxis1Pos";
			this.neMtPAxis1Pos.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis1Pos.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis1Pos.TabIndex = 2;
			this.neMtPAxis1Pos.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis1SpeedTag
			// 
			this.lblMtPAxis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis1SpeedTag.Location = new System.Drawing.Point(143, 6);
			this.lblMtPAxis1SpeedTag.Name = "lblMtPAxis1SpeedTag";
			this.lblMtPAxis1SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis1SpeedTag.TabIndex = 10;
			this.lblMtPAxis1SpeedTag.Text = "Speed [mm/s]";
			// 
			// neMtPAxis1Speed
			// 
			this.neMtPAxis1Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis1Speed.Location = new System.Drawing.Point(143, 22);
			this.neMtPAxis1Speed.Name = "neMtPAxis1Speed";
			this.neMtPAxis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis1Speed.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis1Speed.TabIndex = 9;
			this.neMtPAxis1Speed.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis1AccTag
			// 
			this.lblMtPAxis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis1AccTag.Location = new System.Drawing.Point(269, 6);
			this.lblMtPAxis1AccTag.Name = "lblMtPAxis1AccTag";
			this.lblMtPAxis1AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtPAxis1AccTag.TabIndex = 5;
			this.lblMtPAxis1AccTag.Text = "Acc. [mm/s^2]";
			// 
			// neMtPAxis1Acc
			// 
			this.neMtPAxis1Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis1Acc.Location = new System.Drawing.Point(269, 22);
			this.neMtPAxis1Acc.Name = "neMtPAxis1Acc";
			this.neMtPAxis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis1Acc.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis1Acc.TabIndex = 4;
			this.neMtPAxis1Acc.TextAlign = HorizontalAlignment.Center;
			// 
			// neMtPAxis1MaxLoadLimit
			// 
			this.neMtPAxis1MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtPAxis1MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtPAxis1MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtPAxis1MaxLoadLimit.Location = new System.Drawing.Point(17, 65);
			this.neMtPAxis1MaxLoadLimit.Name = "neMtPAxis1MaxLoadLimit";
			this.neMtPAxis1MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
			this.neMtPAxis1MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtPAxis1MaxLoadLimit.TabIndex = 6;
			this.neMtPAxis1MaxLoadLimit.TextAlign = HorizontalAlignment.Center;
			// 
			// lblMtPAxis1MaxLoadLimitTag
			// 
			this.lblMtPAxis1MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtPAxis1MaxLoadLimitTag.Location = new System.Drawing.Point(17, 47);
			this.lblMtPAxis1MaxLoadLimitTag.Name = "lblMtPAxis1MaxLoadLimitTag";
			this.lblMtPAxis1MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			this.lblMtPAxis1MaxLoadLimitTag.TabIndex = 7;
			this.lblMtPAxis1MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			// 
			// btnMtPInsert
			// 
			this.btnMtPInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			this.btnMtPInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.btnMtPInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMtPInsert.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnMtPInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnMtPInsert.Appearance.Options.UseBackColor = true;
			this.btnMtPInsert.Appearance.Options.UseFont = true;
			this.btnMtPInsert.Appearance.Options.UseForeColor = true;
			this.btnMtPInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnMtPInsert.Location = new System.Drawing.Point(367, 14);
			this.btnMtPInsert.Name = "btnMtPInsert";
			this.btnMtPInsert.Size = new System.Drawing.Size(100, 22);
			this.btnMtPInsert.TabIndex = 25;
			this.btnMtPInsert.Text = "INSERT";
        }
    }
}
