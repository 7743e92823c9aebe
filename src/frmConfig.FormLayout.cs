/*
 * Lays out the configuration form's encoder-channel groups and top button bar, then finishes
 * initialization and layout of its tabs and editors.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Controls;
using NationalInstruments.UI;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using NationalInstruments.UI.WindowsForms;


namespace ElviNia
{
	public partial class frmConfig : Form
	{

		/// <summary>
		/// Encoder channel groups and their toggle buttons all start hidden, and the groups start
		/// disabled.
		/// </summary>
		private void InitializeComponentPart11()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfig));
			cmbEL4Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbEL4Direction.Properties.Items.AddRange(new object[] {"+", "-"});
			//
			//cmbEL4Direction
			//
			this.cmbEL4Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbEL4Direction.TabIndex = 44;
			//
			//neEL4PulseRatio
			//
			this.neEL4PulseRatio.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neEL4PulseRatio.FormatMode = NumericFormatMode.CreateGenericMode("0000000");
			this.neEL4PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neEL4PulseRatio.Name = "neEL4PulseRatio";
			this.neEL4PulseRatio.OutOfRangeMode = NumericOutOfRangeMode.Ignore;
			this.neEL4PulseRatio.Range = new Range(0.0, 9999999.0);
			this.neEL4PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neEL4PulseRatio.TabIndex = 42;
			this.neEL4PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblEL4UnitTag
			//
			this.lblEL4UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEL4UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblEL4UnitTag.Name = "lblEL4UnitTag";
			this.lblEL4UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblEL4UnitTag.TabIndex = 41;
			this.lblEL4UnitTag.Text = "UNIT";
			//
			//cmbEL4Unit
			//
			this.cmbEL4Unit.EditValue = "mm";
			this.cmbEL4Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbEL4Unit.Name = "cmbEL4Unit";
			this.cmbEL4Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL4Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbEL4Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbEL4Unit.Properties.Items.AddRange(new object[] {"mm", "deg"});
			this.cmbEL4Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbEL4Unit.TabIndex = 40;
			//
			//cbtnEL4
			//
			this.cbtnEL4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnEL4.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnEL4.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnEL4.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnEL4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnEL4.Appearance.Options.UseBackColor = true;
			this.cbtnEL4.Appearance.Options.UseBorderColor = true;
			this.cbtnEL4.Appearance.Options.UseFont = true;
			this.cbtnEL4.Appearance.Options.UseForeColor = true;
			this.cbtnEL4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnEL4.Location = new System.Drawing.Point(4, 481);
			this.cbtnEL4.Name = "cbtnEL4";
			this.cbtnEL4.Size = new System.Drawing.Size(100, 25);
			this.cbtnEL4.TabIndex = 66;
			this.cbtnEL4.Text = "Not USE";
			this.cbtnEL4.Visible = false;
			this.cbtnEL4.CheckedChanged += new System.EventHandler(this.cbtnEL4_CheckedChanged);
			//
			//cbtnET4
			//
			this.cbtnET4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnET4.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnET4.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnET4.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnET4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnET4.Appearance.Options.UseBackColor = true;
			this.cbtnET4.Appearance.Options.UseBorderColor = true;
			this.cbtnET4.Appearance.Options.UseFont = true;
			this.cbtnET4.Appearance.Options.UseForeColor = true;
			this.cbtnET4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnET4.Location = new System.Drawing.Point(4, 219);
			this.cbtnET4.Name = "cbtnET4";
			this.cbtnET4.Size = new System.Drawing.Size(100, 25);
			this.cbtnET4.TabIndex = 59;
			this.cbtnET4.Text = "Not USE";
			this.cbtnET4.Visible = false;
			this.cbtnET4.CheckedChanged += new System.EventHandler(this.cbtnET4_CheckedChanged);
			//
			//gcEL3
			//
			this.gcEL3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gcEL3.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcEL3.Appearance.Options.UseFont = true;
			this.gcEL3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcEL3.AppearanceCaption.Options.UseFont = true;
			this.gcEL3.Controls.Add(this.lblEL3PulseRatioTag);
			this.gcEL3.Controls.Add(this.lblEL3DirectionTag);
			this.gcEL3.Controls.Add(this.cmbEL3Direction);
			this.gcEL3.Controls.Add(this.neEL3PulseRatio);
			this.gcEL3.Controls.Add(this.lblEL3UnitTag);
			this.gcEL3.Controls.Add(this.cmbEL3Unit);
			this.gcEL3.Enabled = false;
			this.gcEL3.Location = new System.Drawing.Point(110, 401);
			this.gcEL3.Name = "gcEL3";
			this.gcEL3.Size = new System.Drawing.Size(892, 55);
			this.gcEL3.TabIndex = 64;
			this.gcEL3.Text = "ENCODER INPUT (LINE RECEIVER) CHANNEL #3";
			this.gcEL3.Visible = false;
			//
			//lblEL3PulseRatioTag
			//
			this.lblEL3PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEL3PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblEL3PulseRatioTag.Name = "lblEL3PulseRatioTag";
			this.lblEL3PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblEL3PulseRatioTag.TabIndex = 47;
			this.lblEL3PulseRatioTag.Text = "PULSE RATIO";
			//
			//lblEL3DirectionTag
			//
			this.lblEL3DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEL3DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblEL3DirectionTag.Name = "lblEL3DirectionTag";
			this.lblEL3DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblEL3DirectionTag.TabIndex = 45;
			this.lblEL3DirectionTag.Text = "DIRECTION";
			//
			//cmbEL3Direction
			//
			this.cmbEL3Direction.EditValue = "+";
			this.cmbEL3Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbEL3Direction.Name = "cmbEL3Direction";
			this.cmbEL3Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL3Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbEL3Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbEL3Direction.Properties.Items.AddRange(new object[] {"+", "-"});
			this.cmbEL3Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbEL3Direction.TabIndex = 44;
			//
			//neEL3PulseRatio
			//
			this.neEL3PulseRatio.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neEL3PulseRatio.FormatMode = NumericFormatMode.CreateGenericMode("0000000");
			this.neEL3PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neEL3PulseRatio.Name = "neEL3PulseRatio";
			this.neEL3PulseRatio.OutOfRangeMode = NumericOutOfRangeMode.Ignore;
			this.neEL3PulseRatio.Range = new Range(0.0, 9999999.0);
			this.neEL3PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neEL3PulseRatio.TabIndex = 42;
			this.neEL3PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblEL3UnitTag
			//
			this.lblEL3UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEL3UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblEL3UnitTag.Name = "lblEL3UnitTag";
			this.lblEL3UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblEL3UnitTag.TabIndex = 41;
			this.lblEL3UnitTag.Text = "UNIT";
			//
			//cmbEL3Unit
			//
			this.cmbEL3Unit.EditValue = "mm";
			this.cmbEL3Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbEL3Unit.Name = "cmbEL3Unit";
			this.cmbEL3Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL3Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbEL3Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbEL3Unit.Properties.Items.AddRange(new object[] {"mm", "deg"});
			this.cmbEL3Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbEL3Unit.TabIndex = 40;
			//
			//cbtnEL3
			//
			this.cbtnEL3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnEL3.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnEL3.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnEL3.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnEL3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnEL3.Appearance.Options.UseBackColor = true;
			this.cbtnEL3.Appearance.Options.UseBorderColor = true;
			this.cbtnEL3.Appearance.Options.UseFont = true;
			this.cbtnEL3.Appearance.Options.UseForeColor = true;
			this.cbtnEL3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnEL3.Location = new System.Drawing.Point(4, 401);
			this.cbtnEL3.Name = "cbtnEL3";
			this.cbtnEL3.Size = new System.Drawing.Size(100, 25);
			this.cbtnEL3.TabIndex = 65;
			this.cbtnEL3.Text = "Not USE";
			this.cbtnEL3.Visible = false;
			this.cbtnEL3.CheckedChanged += new System.EventHandler(this.cbtnEL3_CheckedChanged);
			//
			//gcET3
			//
			this.gcET3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gcET3.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcET3.Appearance.Options.UseFont = true;
			this.gcET3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcET3.AppearanceCaption.Options.UseFont = true;
			this.gcET3.Controls.Add(this.lblET3PulseRatioTag);
			this.gcET3.Controls.Add(this.lblET3DirectionTag);
			this.gcET3.Controls.Add(this.cmbET3Direction);
			this.gcET3.Controls.Add(this.neET3PulseRatio);
			this.gcET3.Controls.Add(this.lblET3UnitTag);
			this.gcET3.Controls.Add(this.cmbET3Unit);
			this.gcET3.Enabled = false;
			this.gcET3.Location = new System.Drawing.Point(110, 158);
			this.gcET3.Name = "gcET3";
			this.gcET3.Size = new System.Drawing.Size(892, 55);
			this.gcET3.TabIndex = 58;
			this.gcET3.Text = "ENCODER INPUT (TTL) CHANNEL #3";
			this.gcET3.Visible = false;
			//
			//lblET3PulseRatioTag
			//
			this.lblET3PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblET3PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblET3PulseRatioTag.Name = "lblET3PulseRatioTag";
			this.lblET3PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblET3PulseRatioTag.TabIndex = 47;
			this.lblET3PulseRatioTag.Text = "PULSE RATIO";
			//
			//lblET3DirectionTag
			//
			this.lblET3DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblET3DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblET3DirectionTag.Name = "lblET3DirectionTag";
			this.lblET3DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblET3DirectionTag.TabIndex = 45;
			this.lblET3DirectionTag.Text = "DIRECTION";
			//
			//cmbET3Direction
			//
			this.cmbET3Direction.EditValue = "+";
			this.cmbET3Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbET3Direction.Name = "cmbET3Direction";
			this.cmbET3Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbET3Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbET3Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbET3Direction.Properties.Items.AddRange(new object[] {"+", "-"});
			this.cmbET3Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbET3Direction.TabIndex = 44;
			//
			//neET3PulseRatio
			//
			this.neET3PulseRatio.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neET3PulseRatio.FormatMode = NumericFormatMode.CreateGenericMode("0000000");
			this.neET3PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neET3PulseRatio.Name = "neET3PulseRatio";
			this.neET3PulseRatio.OutOfRangeMode = NumericOutOfRangeMode.Ignore;
			this.neET3PulseRatio.Range = new Range(0.0, 9999999.0);
			this.neET3PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neET3PulseRatio.TabIndex = 42;
			this.neET3PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblET3UnitTag
			//
			this.lblET3UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblET3UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblET3UnitTag.Name = "lblET3UnitTag";
			this.lblET3UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblET3UnitTag.TabIndex = 41;
			this.lblET3UnitTag.Text = "UNIT";
			//
			//cmbET3Unit
			//
			this.cmbET3Unit.EditValue = "mm";
			this.cmbET3Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbET3Unit.Name = "cmbET3Unit";
			this.cmbET3Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbET3Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbET3Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbET3Unit.Properties.Items.AddRange(new object[] {"mm", "deg"});
			this.cmbET3Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbET3Unit.TabIndex = 40;
			//
			//cbtnET3
			//
			this.cbtnET3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnET3.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnET3.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnET3.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnET3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnET3.Appearance.Options.UseBackColor = true;
			this.cbtnET3.Appearance.Options.UseBorderColor = true;
			this.cbtnET3.Appearance.Options.UseFont = true;
			this.cbtnET3.Appearance.Options.UseForeColor = true;
			this.cbtnET3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnET3.Location = new System.Drawing.Point(4, 158);
			this.cbtnET3.Name = "cbtnET3";
			this.cbtnET3.Size = new System.Drawing.Size(100, 25);
			this.cbtnET3.TabIndex = 59;
			this.cbtnET3.Text = "Not USE";
			this.cbtnET3.Visible = false;
			this.cbtnET3.CheckedChanged += new System.EventHandler(this.cbtnET3_CheckedChanged);
			//
			//plTop
			//
			this.plTop.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.plTop.Controls.Add(this.btnSetAsOffLineConfig);
			this.plTop.Controls.Add(this.btnSavetoPC);
			this.plTop.Controls.Add(this.btnSave);
			this.plTop.Controls.Add(this.btnOpenFromPC);
			this.plTop.Controls.Add(this.btnOpenFromOACIS);
			this.plTop.Controls.Add(this.txtVersion);
			this.plTop.Controls.Add(this.lblVersionTag);
			this.plTop.Controls.Add(this.txtDateNTime);
			this.plTop.Controls.Add(this.lblDateNTimeTag);
			this.plTop.Controls.Add(this.txtConfigName);
			this.plTop.Controls.Add(this.lblConfigNameTag);
			this.plTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.plTop.Location = new System.Drawing.Point(0, 0);
			this.plTop.Name = "plTop";
			this.plTop.Size = new System.Drawing.Size(1016, 84);
			this.plTop.TabIndex = 1;
			this.plTop.Paint += new System.Windows.Forms.PaintEventHandler(this.plTop_Paint);
			//
			//btnSetAsOffLineConfig
			//
			this.btnSetAsOffLineConfig.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			this.btnSetAsOffLineConfig.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			this.btnSetAsOffLineConfig.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSetAsOffLineConfig.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnSetAsOffLineConfig.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnSetAsOffLineConfig.Appearance.Options.UseBackColor = true;
			this.btnSetAsOffLineConfig.Appearance.Options.UseFont = true;
			this.btnSetAsOffLineConfig.Appearance.Options.UseForeColor = true;
			this.btnSetAsOffLineConfig.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnSetAsOffLineConfig.Location = new System.Drawing.Point(796, 7);
			this.btnSetAsOffLineConfig.Name = "btnSetAsOffLineConfig";
			this.btnSetAsOffLineConfig.Size = new System.Drawing.Size(190, 25);
			this.btnSetAsOffLineConfig.TabIndex = 35;
			this.btnSetAsOffLineConfig.Text = "Set as Offline Config";
			this.btnSetAsOffLineConfig.Click += new System.EventHandler(this.btnSetAsOffLineConfig_Click);
			//
			//btnSavetoPC
			//
			this.btnSavetoPC.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			this.btnSavetoPC.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			this.btnSavetoPC.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSavetoPC.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnSavetoPC.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnSavetoPC.Appearance.Options.UseBackColor = true;
			this.btnSavetoPC.Appearance.Options.UseFont = true;
			this.btnSavetoPC.Appearance.Options.UseForeColor = true;
			this.btnSavetoPC.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnSavetoPC.Location = new System.Drawing.Point(600, 7);
			this.btnSavetoPC.Name = "btnSavetoPC";
			this.btnSavetoPC.Size = new System.Drawing.Size(190, 25);
			this.btnSavetoPC.TabIndex = 34;
			this.btnSavetoPC.Text = "SAVE (PC Only)";
			this.btnSavetoPC.Click += new System.EventHandler(this.btnSavetoPC_Click);
			//
			//btnSave
			//
			this.btnSave.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			this.btnSave.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			this.btnSave.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnSave.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnSave.Appearance.Options.UseBackColor = true;
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Appearance.Options.UseForeColor = true;
			this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnSave.Location = new System.Drawing.Point(404, 7);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(190, 25);
			this.btnSave.TabIndex = 33;
			this.btnSave.Text = "SAVE  (OACIS && PC)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			//
			//btnOpenFromPC
			//
			this.btnOpenFromPC.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			this.btnOpenFromPC.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			this.btnOpenFromPC.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOpenFromPC.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnOpenFromPC.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnOpenFromPC.Appearance.Options.UseBackColor = true;
			this.btnOpenFromPC.Appearance.Options.UseFont = true;
			this.btnOpenFromPC.Appearance.Options.UseForeColor = true;
			this.btnOpenFromPC.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnOpenFromPC.Location = new System.Drawing.Point(208, 7);
			this.btnOpenFromPC.Name = "btnOpenFromPC";
			this.btnOpenFromPC.Size = new System.Drawing.Size(190, 25);
			this.btnOpenFromPC.TabIndex = 32;
			this.btnOpenFromPC.Text = "OPEN from PC";
			this.btnOpenFromPC.Click += new System.EventHandler(this.btnOpenFromPC_Click);
			//
			//btnOpenFromOACIS
			//
			this.btnOpenFromOACIS.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			this.btnOpenFromOACIS.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			this.btnOpenFromOACIS.Appearance.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOpenFromOACIS.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnOpenFromOACIS.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnOpenFromOACIS.Appearance.Options.UseBackColor = true;
			this.btnOpenFromOACIS.Appearance.Options.UseFont = true;
			this.btnOpenFromOACIS.Appearance.Options.UseForeColor = true;
			this.btnOpenFromOACIS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnOpenFromOACIS.Location = new System.Drawing.Point(12, 7);
			this.btnOpenFromOACIS.Name = "btnOpenFromOACIS";
			this.btnOpenFromOACIS.Size = new System.Drawing.Size(190, 25);
			this.btnOpenFromOACIS.TabIndex = 31;
			this.btnOpenFromOACIS.Text = "OPEN from OACIS";
			this.btnOpenFromOACIS.Click += new System.EventHandler(this.btnOpenFromOACIS_Click);
			//
			//txtVersion
			//
			this.txtVersion.EditValue = "V01.0";
			this.txtVersion.Location = new System.Drawing.Point(858, 53);
			this.txtVersion.Name = "txtVersion";
			this.txtVersion.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtVersion.Properties.Appearance.Options.UseFont = true;
			this.txtVersion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtVersion.Properties.MaxLength = 5;
			this.txtVersion.Size = new System.Drawing.Size(146, 23);
			this.txtVersion.TabIndex = 30;
			//
			//lblVersionTag
			//
			this.lblVersionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVersionTag.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblVersionTag.Location = new System.Drawing.Point(858, 37);
			this.lblVersionTag.Name = "lblVersionTag";
			this.lblVersionTag.Size = new System.Drawing.Size(51, 15);
			this.lblVersionTag.TabIndex = 29;
			this.lblVersionTag.Text = "VERSION";
			//
			//txtDateNTime
			//
			this.txtDateNTime.Location = new System.Drawing.Point(599, 53);
			this.txtDateNTime.Name = "txtDateNTime";
			this.txtDateNTime.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDateNTime.Properties.Appearance.Options.UseFont = true;
			this.txtDateNTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtDateNTime.Size = new System.Drawing.Size(253, 23);
			this.txtDateNTime.TabIndex = 28;
			//
			//lblDateNTimeTag
			//
			this.lblDateNTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateNTimeTag.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblDateNTimeTag.Location = new System.Drawing.Point(599, 37);
			this.lblDateNTimeTag.Name = "lblDateNTimeTag";
			this.lblDateNTimeTag.Size = new System.Drawing.Size(84, 15);
			this.lblDateNTimeTag.TabIndex = 27;
			this.lblDateNTimeTag.Text = "DATE and TIME";
			//
			//txtConfigName
			//
			this.txtConfigName.EditValue = "None";
			this.txtConfigName.Location = new System.Drawing.Point(12, 53);
			this.txtConfigName.Name = "txtConfigName";
			this.txtConfigName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtConfigName.Properties.Appearance.Options.UseFont = true;
			this.txtConfigName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtConfigName.Properties.MaxLength = 32;
			this.txtConfigName.Size = new System.Drawing.Size(581, 23);
			this.txtConfigName.TabIndex = 26;
			//
			//lblConfigNameTag
			//
			this.lblConfigNameTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblConfigNameTag.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblConfigNameTag.Location = new System.Drawing.Point(12, 37);
			this.lblConfigNameTag.Name = "lblConfigNameTag";
			this.lblConfigNameTag.Size = new System.Drawing.Size(129, 15);
			this.lblConfigNameTag.TabIndex = 25;
			this.lblConfigNameTag.Text = "CONFIGURATION NAME";
			//
			//ofDlgConfig
			//
			this.ofDlgConfig.Filter = "Configuration file(*.oac)|*.oac";
			//
			//frmConfig
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 15.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.tcConfig);
			this.Controls.Add(this.plTop);
			this.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmConfig";
			this.Text = "SYSTEM CONFIGURATION";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.frmConfig_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmConfig_FormClosing);

			((System.ComponentModel.ISupportInitialize)(this.tcConfig)).EndInit();
			this.tcConfig.ResumeLayout(false);
			this.tabAxes.ResumeLayout(false);
			this.tabAxes.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcConfig)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvConfigExport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAxis4)).EndInit();
			this.gcAxis4.ResumeLayout(false);
			this.gcAxis4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4PowerRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4BasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4PulsePerBasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4PoLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4MtHLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4MtHAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4MtHSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEdit30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4DGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4IGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4PGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4AccLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4SpeedLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4NegLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEdit37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4NegPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis4PosPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis4PosLoadDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis4SpindleDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis4DefaultAI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis4Type.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAxis3)).EndInit();
			this.gcAxis3.ResumeLayout(false);
			this.gcAxis3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3PowerRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3BasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3PulsePerBasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3PoLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3MtHLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3MtHAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3MtHSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEdit17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3DGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3IGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3PGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3AccLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3SpeedLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3NegLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEdit24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3NegPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis3PosPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis3PosLoadDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis3SpindleDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis3DefaultAI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis3Type.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAxis2)).EndInit();
			this.gcAxis2.ResumeLayout(false);
			this.gcAxis2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2PowerRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2BasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2PulsePerBasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2PoLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2MtHLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2MtHAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2MtHSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEdit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2DGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2IGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2PGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2AccLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2SpeedLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2NegLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEdit11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2NegPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis2PosPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis2PosLoadDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis2SpindleDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis2DefaultAI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis2Type.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxesQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAxis1)).EndInit();
			this.gcAxis1.ResumeLayout(false);
			this.gcAxis1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PowerRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1BasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PulsePerBasicDisplacement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PoLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1MtHLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1MtHAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1MtHSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PulseRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1DGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1IGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1AccLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1SpeedLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1NegLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PosLoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1NegPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAxis1PosPositionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis1PosLoadDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis1SpindleDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis1DefaultAI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAxis1Type.Properties)).EndInit();
			this.tabRS422.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcRS422Port4)).EndInit();
			this.gcRS422Port4.ResumeLayout(false);
			this.gcRS422Port4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port4MaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port4MinRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port4SamplingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRS422Port4Unit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcRS422Port3)).EndInit();
			this.gcRS422Port3.ResumeLayout(false);
			this.gcRS422Port3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port3MaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port3MinRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port3SamplingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRS422Port3Unit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcRS422Port2)).EndInit();
			this.gcRS422Port2.ResumeLayout(false);
			this.gcRS422Port2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port2MaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port2MinRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port2SamplingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRS422Port2Unit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcRS422Port1)).EndInit();
			this.gcRS422Port1.ResumeLayout(false);
			this.gcRS422Port1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port1MaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port1MinRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neRS422Port1SamplingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRS422Port1Unit.Properties)).EndInit();
			this.tabAI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcAI6)).EndInit();
			this.gcAI6.ResumeLayout(false);
			this.gcAI6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neAI6MaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAI6MinRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAI6SignalType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAI6SamplingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAI6Unit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAI5)).EndInit();
			this.gcAI5.ResumeLayout(false);
			this.gcAI5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.neAI5MaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAI5MinRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAI5SignalType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neAI5SamplingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAI5Unit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAI4)).EndInit();
		}
	}
}
