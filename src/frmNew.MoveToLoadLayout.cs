/*
 * Lays out the Move to Load tab's per-axis toggle buttons and parameter panels.
 */
namespace ElviNia
{
	using Microsoft.VisualBasic;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	
	
	public partial class frmNew : System.Windows.Forms.Form {
		
		/// <summary>
		/// Axis 2–4 panels start disabled, and axis 3 and 4 controls also start hidden.
		/// </summary>
		private void InitializeComponentPart8() {
			this.btnMtPInsert.Click += new EventHandler(this.btnMtPInsert_Click);
			this.txtMtPStepTag.EditValue = "Move to Position";
			this.txtMtPStepTag.Location = new System.Drawing.Point(74, 15);
			this.txtMtPStepTag.Name = "txtMtPStepTag";
			this.txtMtPStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMtPStepTag.Properties.Appearance.Options.UseFont = true;
			this.txtMtPStepTag.Properties.MaxLength = 32;
			this.txtMtPStepTag.Size = new System.Drawing.Size(287, 21);
			this.txtMtPStepTag.TabIndex = 22;
			this.lblMtPTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtPTag.Location = new System.Drawing.Point(11, 17);
			this.lblMtPTag.Name = "lblMtPTag";
			this.lblMtPTag.Size = new System.Drawing.Size(54, 15);
			this.lblMtPTag.TabIndex = 21;
			this.lblMtPTag.Text = "STEP Tag";
			//
			//tabMoveToLoad
			//
			this.tabMoveToLoad.AutoScroll = true;
			this.tabMoveToLoad.Controls.Add(this.cbtnMtLAxis4);
			this.tabMoveToLoad.Controls.Add(this.gcMtLAxis4);
			this.tabMoveToLoad.Controls.Add(this.cbtnMtLAxis3);
			this.tabMoveToLoad.Controls.Add(this.gcMtLAxis3);
			this.tabMoveToLoad.Controls.Add(this.cbtnMtLAxis2);
			this.tabMoveToLoad.Controls.Add(this.gcMtLAxis2);
			this.tabMoveToLoad.Controls.Add(this.cbtnMtLAxis1);
			this.tabMoveToLoad.Controls.Add(this.gcMtLAxis1);
			this.tabMoveToLoad.Controls.Add(this.btnMtLModify);
			this.tabMoveToLoad.Controls.Add(this.btnMtLInsert);
			this.tabMoveToLoad.Controls.Add(this.txtMtLStepTag);
			this.tabMoveToLoad.Controls.Add(this.lblMtLTag);
			this.tabMoveToLoad.Name = "tabMoveToLoad";
			this.tabMoveToLoad.Size = new System.Drawing.Size(770, 631);
			this.tabMoveToLoad.Text = "Move to Load";
			//
			//cbtnMtLAxis4
			//
			this.cbtnMtLAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtLAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtLAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbtnMtLAxis4.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtLAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtLAxis4.Appearance.Options.UseBackColor = true;
			this.cbtnMtLAxis4.Appearance.Options.UseBorderColor = true;
			this.cbtnMtLAxis4.Appearance.Options.UseFont = true;
			this.cbtnMtLAxis4.Appearance.Options.UseForeColor = true;
			this.cbtnMtLAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.cbtnMtLAxis4.Location = new System.Drawing.Point(11, 460);
			this.cbtnMtLAxis4.Name = "cbtnMtLAxis4";
			this.cbtnMtLAxis4.Size = new System.Drawing.Size(150, 25);
			this.cbtnMtLAxis4.TabIndex = 41;
			this.cbtnMtLAxis4.Text = "AXIS #4 (Disabled)";
			this.cbtnMtLAxis4.Visible = false;
			this.cbtnMtLAxis4.CheckedChanged += new EventHandler(this.cbtnMtLAxis4_CheckedChanged);
			//
			//gcMtLAxis4
			//
			this.gcMtLAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.gcMtLAxis4.AppearanceCaption.Options.UseFont = true;
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4HoldingTimeTag);
			this.gcMtLAxis4.Controls.Add(this.neMtLAxis4HoldingTime);
			this.gcMtLAxis4.Controls.Add(this.neMtLAxis4MinPosLimit);
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4MinPosLimitTag);
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4LoadChTag);
			this.gcMtLAxis4.Controls.Add(this.cmbMtLAxis4LoadCh);
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4LoadTag);
			this.gcMtLAxis4.Controls.Add(this.neMtLAxis4Load);
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4SpeedTag);
			this.gcMtLAxis4.Controls.Add(this.neMtLAxis4Speed);
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4AccTag);
			this.gcMtLAxis4.Controls.Add(this.neMtLAxis4Acc);
			this.gcMtLAxis4.Controls.Add(this.neMtLAxis4MaxPosLimit);
			this.gcMtLAxis4.Controls.Add(this.lblMtLAxis4MaxPosLimitTag);
			this.gcMtLAxis4.Enabled = false;
			this.gcMtLAxis4.Location = new System.Drawing.Point(11, 489);
			this.gcMtLAxis4.Name = "gcMtLAxis4";
			this.gcMtLAxis4.ShowCaption = false;
			this.gcMtLAxis4.Size = new System.Drawing.Size(630, 93);
			this.gcMtLAxis4.TabIndex = 40;
			this.gcMtLAxis4.Text = "AXIS #4";
			this.gcMtLAxis4.Visible = false;
			//
			//lblMtLAxis4HoldingTimeTag
			//
			this.lblMtLAxis4HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4HoldingTimeTag.Location = new System.Drawing.Point(318, 6);
			this.lblMtLAxis4HoldingTimeTag.Name = "lblMtLAxis4HoldingTimeTag";
			this.lblMtLAxis4HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
			this.lblMtLAxis4HoldingTimeTag.TabIndex = 30;
			this.lblMtLAxis4HoldingTimeTag.Text = "Holding Time [sec]";
			//
			//neMtLAxis4HoldingTime
			//
			this.neMtLAxis4HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis4HoldingTime.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis4HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis4HoldingTime.Location = new System.Drawing.Point(318, 23);
			this.neMtLAxis4HoldingTime.Name = "neMtLAxis4HoldingTime";
			this.neMtLAxis4HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis4HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
			this.neMtLAxis4HoldingTime.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis4HoldingTime.TabIndex = 29;
			this.neMtLAxis4HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neMtLAxis4MinPosLimit
			//
			this.neMtLAxis4MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis4MinPosLimit.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis4MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis4MinPosLimit.Location = new System.Drawing.Point(473, 66);
			this.neMtLAxis4MinPosLimit.Name = "neMtLAxis4MinPosLimit";
			this.neMtLAxis4MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis4MinPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis4MinPosLimit.TabIndex = 27;
			this.neMtLAxis4MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis4MinPosLimitTag
			//
			this.lblMtLAxis4MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
			this.lblMtLAxis4MinPosLimitTag.Name = "lblMtLAxis4MinPosLimitTag";
			this.lblMtLAxis4MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblMtLAxis4MinPosLimitTag.TabIndex = 28;
			this.lblMtLAxis4MinPosLimitTag.Text = "Min Position Limit [mm]";
			//
			//lblMtLAxis4LoadChTag
			//
			this.lblMtLAxis4LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4LoadChTag.Location = new System.Drawing.Point(5, 6);
			this.lblMtLAxis4LoadChTag.Name = "lblMtLAxis4LoadChTag";
			this.lblMtLAxis4LoadChTag.Size = new System.Drawing.Size(87, 14);
			this.lblMtLAxis4LoadChTag.TabIndex = 26;
			this.lblMtLAxis4LoadChTag.Text = "Target Load Ch.";
			//
			//cmbMtLAxis4LoadCh
			//
			this.cmbMtLAxis4LoadCh.EditValue = "Analog Input #1";
			this.cmbMtLAxis4LoadCh.Location = new System.Drawing.Point(5, 23);
			this.cmbMtLAxis4LoadCh.Name = "cmbMtLAxis4LoadCh";
			this.cmbMtLAxis4LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmbMtLAxis4LoadCh.Properties.Appearance.Options.UseFont = true;
			this.cmbMtLAxis4LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbMtLAxis4LoadCh.Properties.Items.AddRange(new object[] {"", "Analog Input #1", "Analog Input #2", "Analog Input #3", "Analog Input #4", "Analog Input #5", "Analog Input #6", "Analog Input #7", "Analog Input #8", "Analog Input #9", "Analog Input #10", "Analog Input #11", "Analog Input #12", "RS422 Port #1", "RS422 Port #2", "RS422 Port #3", "RS422 Port #4", "Axis#1 Position", "Axis#2 Position", "Axis#3 Position", "Axis#4 Position", "Encoder Input #1", "Encoder Input #2", "Encoder Input #3", "Encoder Input #4", "Encoder Input #5", "Encoder Input #6", "Encoder Input #7", "Encoder Input #8"});
			this.cmbMtLAxis4LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtLAxis4LoadCh.Size = new System.Drawing.Size(150, 20);
			this.cmbMtLAxis4LoadCh.TabIndex = 25;
			this.cmbMtLAxis4LoadCh.SelectedIndexChanged += new EventHandler(this.cmbMtLAxis4LoadCh_SelectedIndexChanged);
			//
			//lblMtLAxis4LoadTag
			//
			this.lblMtLAxis4LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4LoadTag.Location = new System.Drawing.Point(161, 6);
			this.lblMtLAxis4LoadTag.Name = "lblMtLAxis4LoadTag";
			this.lblMtLAxis4LoadTag.Size = new System.Drawing.Size(91, 14);
			this.lblMtLAxis4LoadTag.TabIndex = 3;
			this.lblMtLAxis4LoadTag.Text = "Target Load [kN]";
			//
			//neMtLAxis4Load
			//
			this.neMtLAxis4Load.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis4Load.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis4Load.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis4Load.Location = new System.Drawing.Point(161, 23);
			this.neMtLAxis4Load.Name = "neMtLAxis4Load";
			this.neMtLAxis4Load.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis4Load.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis4Load.TabIndex = 2;
			this.neMtLAxis4Load.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis4SpeedTag
			//
			this.lblMtLAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4SpeedTag.Location = new System.Drawing.Point(5, 49);
			this.lblMtLAxis4SpeedTag.Name = "lblMtLAxis4SpeedTag";
			this.lblMtLAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtLAxis4SpeedTag.TabIndex = 10;
			this.lblMtLAxis4SpeedTag.Text = "Speed [mm/s]";
			//
			//neMtLAxis4Speed
			//
			this.neMtLAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis4Speed.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis4Speed.Location = new System.Drawing.Point(5, 66);
			this.neMtLAxis4Speed.Name = "neMtLAxis4Speed";
			this.neMtLAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis4Speed.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis4Speed.TabIndex = 9;
			this.neMtLAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis4AccTag
			//
			this.lblMtLAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4AccTag.Location = new System.Drawing.Point(161, 49);
			this.lblMtLAxis4AccTag.Name = "lblMtLAxis4AccTag";
			this.lblMtLAxis4AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtLAxis4AccTag.TabIndex = 5;
			this.lblMtLAxis4AccTag.Text = "Acc. [mm/s^2]";
			//
			//neMtLAxis4Acc
			//
			this.neMtLAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis4Acc.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis4Acc.Location = new System.Drawing.Point(161, 66);
			this.neMtLAxis4Acc.Name = "neMtLAxis4Acc";
			this.neMtLAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis4Acc.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis4Acc.TabIndex = 4;
			this.neMtLAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neMtLAxis4MaxPosLimit
			//
			this.neMtLAxis4MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis4MaxPosLimit.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis4MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis4MaxPosLimit.Location = new System.Drawing.Point(317, 66);
			this.neMtLAxis4MaxPosLimit.Name = "neMtLAxis4MaxPosLimit";
			this.neMtLAxis4MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis4MaxPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis4MaxPosLimit.TabIndex = 6;
			this.neMtLAxis4MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis4MaxPosLimitTag
			//
			this.lblMtLAxis4MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis4MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
			this.lblMtLAxis4MaxPosLimitTag.Name = "lblMtLAxis4MaxPosLimitTag";
			this.lblMtLAxis4MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			this.lblMtLAxis4MaxPosLimitTag.TabIndex = 7;
			this.lblMtLAxis4MaxPosLimitTag.Text = "Max Position Limit [mm]";
			//
			//cbtnMtLAxis3
			//
			this.cbtnMtLAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtLAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtLAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbtnMtLAxis3.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtLAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtLAxis3.Appearance.Options.UseBackColor = true;
			this.cbtnMtLAxis3.Appearance.Options.UseBorderColor = true;
			this.cbtnMtLAxis3.Appearance.Options.UseFont = true;
			this.cbtnMtLAxis3.Appearance.Options.UseForeColor = true;
			this.cbtnMtLAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.cbtnMtLAxis3.Location = new System.Drawing.Point(11, 325);
			this.cbtnMtLAxis3.Name = "cbtnMtLAxis3";
			this.cbtnMtLAxis3.Size = new System.Drawing.Size(150, 25);
			this.cbtnMtLAxis3.TabIndex = 39;
			this.cbtnMtLAxis3.Text = "AXIS #3 (Disabled)";
			this.cbtnMtLAxis3.Visible = false;
			this.cbtnMtLAxis3.CheckedChanged += new EventHandler(this.cbtnMtLAxis3_CheckedChanged);
			//
			//gcMtLAxis3
			//
			this.gcMtLAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.gcMtLAxis3.AppearanceCaption.Options.UseFont = true;
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3HoldingTimeTag);
			this.gcMtLAxis3.Controls.Add(this.neMtLAxis3HoldingTime);
			this.gcMtLAxis3.Controls.Add(this.neMtLAxis3MinPosLimit);
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3MinPosLimitTag);
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3LoadChTag);
			this.gcMtLAxis3.Controls.Add(this.cmbMtLAxis3LoadCh);
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3LoadTag);
			this.gcMtLAxis3.Controls.Add(this.neMtLAxis3Load);
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3SpeedTag);
			this.gcMtLAxis3.Controls.Add(this.neMtLAxis3Speed);
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3AccTag);
			this.gcMtLAxis3.Controls.Add(this.neMtLAxis3Acc);
			this.gcMtLAxis3.Controls.Add(this.neMtLAxis3MaxPosLimit);
			this.gcMtLAxis3.Controls.Add(this.lblMtLAxis3MaxPosLimitTag);
			this.gcMtLAxis3.Enabled = false;
			this.gcMtLAxis3.Location = new System.Drawing.Point(11, 354);
			this.gcMtLAxis3.Name = "gcMtLAxis3";
			this.gcMtLAxis3.ShowCaption = false;
			this.gcMtLAxis3.Size = new System.Drawing.Size(630, 93);
			this.gcMtLAxis3.TabIndex = 38;
			this.gcMtLAxis3.Text = "AXIS #3";
			this.gcMtLAxis3.Visible = false;
			//
			//lblMtLAxis3HoldingTimeTag
			//
			this.lblMtLAxis3HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3HoldingTimeTag.Location = new System.Drawing.Point(318, 6);
			this.lblMtLAxis3HoldingTimeTag.Name = "lblMtLAxis3HoldingTimeTag";
			this.lblMtLAxis3HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
			this.lblMtLAxis3HoldingTimeTag.TabIndex = 30;
			this.lblMtLAxis3HoldingTimeTag.Text = "Holding Time [sec]";
			//
			//neMtLAxis3HoldingTime
			//
			this.neMtLAxis3HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis3HoldingTime.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis3HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis3HoldingTime.Location = new System.Drawing.Point(318, 23);
			this.neMtLAxis3HoldingTime.Name = "neMtLAxis3HoldingTime";
			this.neMtLAxis3HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis3HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
			this.neMtLAxis3HoldingTime.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis3HoldingTime.TabIndex = 29;
			this.neMtLAxis3HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neMtLAxis3MinPosLimit
			//
			this.neMtLAxis3MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis3MinPosLimit.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis3MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis3MinPosLimit.Location = new System.Drawing.Point(473, 66);
			this.neMtLAxis3MinPosLimit.Name = "neMtLAxis3MinPosLimit";
			this.neMtLAxis3MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis3MinPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis3MinPosLimit.TabIndex = 27;
			this.neMtLAxis3MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis3MinPosLimitTag
			//
			this.lblMtLAxis3MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
			this.lblMtLAxis3MinPosLimitTag.Name = "lblMtLAxis3MinPosLimitTag";
			this.lblMtLAxis3MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblMtLAxis3MinPosLimitTag.TabIndex = 28;
			this.lblMtLAxis3MinPosLimitTag.Text = "Min Position Limit [mm]";
			//
			//lblMtLAxis3LoadChTag
			//
			this.lblMtLAxis3LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3LoadChTag.Location = new System.Drawing.Point(5, 6);
			this.lblMtLAxis3LoadChTag.Name = "lblMtLAxis3LoadChTag";
			this.lblMtLAxis3LoadChTag.Size = new System.Drawing.Size(87, 14);
			this.lblMtLAxis3LoadChTag.TabIndex = 26;
			this.lblMtLAxis3LoadChTag.Text = "Target Load Ch.";
			//
			//cmbMtLAxis3LoadCh
			//
			this.cmbMtLAxis3LoadCh.EditValue = "Analog Input #1";
			this.cmbMtLAxis3LoadCh.Location = new System.Drawing.Point(5, 23);
			this.cmbMtLAxis3LoadCh.Name = "cmbMtLAxis3LoadCh";
			this.cmbMtLAxis3LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmbMtLAxis3LoadCh.Properties.Appearance.Options.UseFont = true;
			this.cmbMtLAxis3LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbMtLAxis3LoadCh.Properties.Items.AddRange(new object[] {"", "Analog Input #1", "Analog Input #2", "Analog Input #3", "Analog Input #4", "Analog Input #5", "Analog Input #6", "Analog Input #7", "Analog Input #8", "Analog Input #9", "Analog Input #10", "Analog Input #11", "Analog Input #12", "RS422 Port #1", "RS422 Port #2", "RS422 Port #3", "RS422 Port #4", "Axis#1 Position", "Axis#2 Position", "Axis#3 Position", "Axis#4 Position", "Encoder Input #1", "Encoder Input #2", "Encoder Input #3", "Encoder Input #4", "Encoder Input #5", "Encoder Input #6", "Encoder Input #7", "Encoder Input #8"});
			this.cmbMtLAxis3LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtLAxis3LoadCh.Size = new System.Drawing.Size(150, 20);
			this.cmbMtLAxis3LoadCh.TabIndex = 25;
			this.cmbMtLAxis3LoadCh.SelectedIndexChanged += new EventHandler(this.cmbMtLAxis3LoadCh_SelectedIndexChanged);
			//
			//lblMtLAxis3LoadTag
			//
			this.lblMtLAxis3LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3LoadTag.Location = new System.Drawing.Point(161, 6);
			this.lblMtLAxis3LoadTag.Name = "lblMtLAxis3LoadTag";
			this.lblMtLAxis3LoadTag.Size = new System.Drawing.Size(91, 14);
			this.lblMtLAxis3LoadTag.TabIndex = 3;
			this.lblMtLAxis3LoadTag.Text = "Target Load [kN]";
			//
			//neMtLAxis3Load
			//
			this.neMtLAxis3Load.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis3Load.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis3Load.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis3Load.Location = new System.Drawing.Point(161, 23);
			this.neMtLAxis3Load.Name = "neMtLAxis3Load";
			this.neMtLAxis3Load.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis3Load.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis3Load.TabIndex = 2;
			this.neMtLAxis3Load.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis3SpeedTag
			//
			this.lblMtLAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3SpeedTag.Location = new System.Drawing.Point(5, 49);
			this.lblMtLAxis3SpeedTag.Name = "lblMtLAxis3SpeedTag";
			this.lblMtLAxis3SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtLAxis3SpeedTag.TabIndex = 10;
			this.lblMtLAxis3SpeedTag.Text = "Speed [mm/s]";
			//
			//neMtLAxis3Speed
			//
			this.neMtLAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis3Speed.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis3Speed.Location = new System.Drawing.Point(5, 66);
			this.neMtLAxis3Speed.Name = "neMtLAxis3Speed";
			this.neMtLAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis3Speed.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis3Speed.TabIndex = 9;
			this.neMtLAxis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis3AccTag
			//
			this.lblMtLAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3AccTag.Location = new System.Drawing.Point(161, 49);
			this.lblMtLAxis3AccTag.Name = "lblMtLAxis3AccTag";
			this.lblMtLAxis3AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtLAxis3AccTag.TabIndex = 5;
			this.lblMtLAxis3AccTag.Text = "Acc. [mm/s^2]";
			//
			//neMtLAxis3Acc
			//
			this.neMtLAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis3Acc.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis3Acc.Location = new System.Drawing.Point(161, 66);
			this.neMtLAxis3Acc.Name = "neMtLAxis3Acc";
			this.neMtLAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis3Acc.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis3Acc.TabIndex = 4;
			this.neMtLAxis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neMtLAxis3MaxPosLimit
			//
			this.neMtLAxis3MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis3MaxPosLimit.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis3MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis3MaxPosLimit.Location = new System.Drawing.Point(317, 66);
			this.neMtLAxis3MaxPosLimit.Name = "neMtLAxis3MaxPosLimit";
			this.neMtLAxis3MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis3MaxPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis3MaxPosLimit.TabIndex = 6;
			this.neMtLAxis3MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis3MaxPosLimitTag
			//
			this.lblMtLAxis3MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis3MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
			this.lblMtLAxis3MaxPosLimitTag.Name = "lblMtLAxis3MaxPosLimitTag";
			this.lblMtLAxis3MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			this.lblMtLAxis3MaxPosLimitTag.TabIndex = 7;
			this.lblMtLAxis3MaxPosLimitTag.Text = "Max Position Limit [mm]";
			//
			//cbtnMtLAxis2
			//
			this.cbtnMtLAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtLAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtLAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbtnMtLAxis2.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtLAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtLAxis2.Appearance.Options.UseBackColor = true;
			this.cbtnMtLAxis2.Appearance.Options.UseBorderColor = true;
			this.cbtnMtLAxis2.Appearance.Options.UseFont = true;
			this.cbtnMtLAxis2.Appearance.Options.UseForeColor = true;
			this.cbtnMtLAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.cbtnMtLAxis2.Location = new System.Drawing.Point(11, 190);
			this.cbtnMtLAxis2.Name = "cbtnMtLAxis2";
			this.cbtnMtLAxis2.Size = new System.Drawing.Size(150, 25);
			this.cbtnMtLAxis2.TabIndex = 37;
			this.cbtnMtLAxis2.Text = "AXIS #2 (Disabled)";
			this.cbtnMtLAxis2.CheckedChanged += new EventHandler(this.cbtnMtLAxis2_CheckedChanged);
			//
			//gcMtLAxis2
			//
			this.gcMtLAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.gcMtLAxis2.AppearanceCaption.Options.UseFont = true;
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2HoldingTimeTag);
			this.gcMtLAxis2.Controls.Add(this.neMtLAxis2HoldingTime);
			this.gcMtLAxis2.Controls.Add(this.neMtLAxis2MinPosLimit);
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2MinPosLimitTag);
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2LoadChTag);
			this.gcMtLAxis2.Controls.Add(this.cmbMtLAxis2LoadCh);
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2LoadTag);
			this.gcMtLAxis2.Controls.Add(this.neMtLAxis2Load);
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2SpeedTag);
			this.gcMtLAxis2.Controls.Add(this.neMtLAxis2Speed);
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2AccTag);
			this.gcMtLAxis2.Controls.Add(this.neMtLAxis2Acc);
			this.gcMtLAxis2.Controls.Add(this.neMtLAxis2MaxPosLimit);
			this.gcMtLAxis2.Controls.Add(this.lblMtLAxis2MaxPosLimitTag);
			this.gcMtLAxis2.Enabled = false;
			this.gcMtLAxis2.Location = new System.Drawing.Point(11, 219);
			this.gcMtLAxis2.Name = "gcMtLAxis2";
			this.gcMtLAxis2.ShowCaption = false;
			this.gcMtLAxis2.Size = new System.Drawing.Size(630, 93);
			this.gcMtLAxis2.TabIndex = 36;
			this.gcMtLAxis2.Text = "AXIS #2";
			//
			//lblMtLAxis2HoldingTimeTag
			//
			this.lblMtLAxis2HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis2HoldingTimeTag.Location = new System.Drawing.Point(318, 6);
			this.lblMtLAxis2HoldingTimeTag.Name = "lblMtLAxis2HoldingTimeTag";
			this.lblMtLAxis2HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
			this.lblMtLAxis2HoldingTimeTag.TabIndex = 30;
			this.lblMtLAxis2HoldingTimeTag.Text = "Holding Time [sec]";
			//
			//neMtLAxis2HoldingTime
			//
			this.neMtLAxis2HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis2HoldingTime.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis2HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis2HoldingTime.Location = new System.Drawing.Point(318, 23);
			this.neMtLAxis2HoldingTime.Name = "neMtLAxis2HoldingTime";
			this.neMtLAxis2HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis2HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
			this.neMtLAxis2HoldingTime.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis2HoldingTime.TabIndex = 29;
			this.neMtLAxis2HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neMtLAxis2MinPosLimit
			//
			this.neMtLAxis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis2MinPosLimit.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis2MinPosLimit.Location = new System.Drawing.Point(473, 66);
			this.neMtLAxis2MinPosLimit.Name = "neMtLAxis2MinPosLimit";
			this.neMtLAxis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis2MinPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis2MinPosLimit.TabIndex = 27;
			this.neMtLAxis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis2MinPosLimitTag
			//
			this.lblMtLAxis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis2MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
			this.lblMtLAxis2MinPosLimitTag.Name = "lblMtLAxis2MinPosLimitTag";
			this.lblMtLAxis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblMtLAxis2MinPosLimitTag.TabIndex = 28;
			this.lblMtLAxis2MinPosLimitTag.Text = "Min Position Limit [mm]";
			//
			//lblMtLAxis2LoadChTag
			//
			this.lblMtLAxis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis2LoadChTag.Location = new System.Drawing.Point(5, 6);
			this.lblMtLAxis2LoadChTag.Name = "lblMtLAxis2LoadChTag";
			this.lblMtLAxis2LoadChTag.Size = new System.Drawing.Size(87, 14);
			this.lblMtLAxis2LoadChTag.TabIndex = 26;
			this.lblMtLAxis2LoadChTag.Text = "Target Load Ch.";
			//
			//cmbMtLAxis2LoadCh
			//
			this.cmbMtLAxis2LoadCh.EditValue = "Analog Input #1";
			this.cmbMtLAxis2LoadCh.Location = new System.Drawing.Point(5, 23);
			this.cmbMtLAxis2LoadCh.Name = "cmbMtLAxis2LoadCh";
			this.cmbMtLAxis2LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmbMtLAxis2LoadCh.Properties.Appearance.Options.UseFont = true;
			this.cmbMtLAxis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbMtLAxis2LoadCh.Properties.Items.AddRange(new object[] {"", "Analog Input #1", "Analog Input #2", "Analog Input #3", "Analog Input #4", "Analog Input #5", "Analog Input #6", "Analog Input #7", "Analog Input #8", "Analog Input #9", "Analog Input #10", "Analog Input #11", "Analog Input #12", "RS422 Port #1", "RS422 Port #2", "RS422 Port #3", "RS422 Port #4", "Axis#1 Position", "Axis#2 Position", "Axis#3 Position", "Axis#4 Position", "Encoder Input #1", "Encoder Input #2", "Encoder Input #3", "Encoder Input #4", "Encoder Input #5", "Encoder Input #6", "Encoder Input #7", "Encoder Input #8"});
			this.cmbMtLAxis2LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtLAxis2LoadCh.Size = new System.Drawing.Size(150, 20);
			this.cmbMtLAxis2LoadCh.TabIndex = 25;
			this.cmbMtLAxis2LoadCh.SelectedIndexChanged += new EventHandler(this.cmbMtLAxis2LoadCh_SelectedIndexChanged);
			//
			//lblMtLAxis2LoadTag
			//
			this.lblMtLAxis2LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis2LoadTag.Location = new System.Drawing.Point(161, 6);
			this.lblMtLAxis2LoadTag.Name = "lblMtLAxis2LoadTag";
			this.lblMtLAxis2LoadTag.Size = new System.Drawing.Size(91, 14);
			this.lblMtLAxis2LoadTag.TabIndex = 3;
			this.lblMtLAxis2LoadTag.Text = "Target Load [kN]";
			//
			//neMtLAxis2Load
			//
			this.neMtLAxis2Load.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis2Load.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis2Load.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis2Load.Location = new System.Drawing.Point(161, 23);
			this.neMtLAxis2Load.Name = "neMtLAxis2Load";
			this.neMtLAxis2Load.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis2Load.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis2Load.TabIndex = 2;
			this.neMtLAxis2Load.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis2SpeedTag
			//
			this.lblMtLAxis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis2SpeedTag.Location = new System.Drawing.Point(5, 49);
			this.lblMtLAxis2SpeedTag.Name = "lblMtLAxis2SpeedTag";
			this.lblMtLAxis2SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtLAxis2SpeedTag.TabIndex = 10;
			this.lblMtLAxis2SpeedTag.Text = "Speed [mm/s]";
			//
			//neMtLAxis2Speed
			//
			this.neMtLAxis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis2Speed.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis2Speed.Location = new System.Drawing.Point(5, 66);
			this.neMtLAxis2Speed.Name = "neMtLAxis2Speed";
			this.neMtLAxis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis2Speed.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis2Speed.TabIndex = 9;
			this.neMtLAxis2Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblMtLAxis2AccTag
			//
			this.lblMtLAxis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMtLAxis2AccTag.Location = new System.Drawing.Point(161, 49);
			this.lblMtLAxis2AccTag.Name = "lblMtLAxis2AccTag";
			this.lblMtLAxis2AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtLAxis2AccTag.TabIndex = 5;
			this.lblMtLAxis2AccTag.Text = "Acc. [mm/s^2]";
			//
			//neMtLAxis2Acc
			//
			this.neMtLAxis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.neMtLAxis2Acc.FormatMode = (((NationalInstruments.UI.NumericFormatMode)(NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4))));
			this.neMtLAxis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
			this.neMtLAxis2Acc.Location = new System.Drawing.Point(161, 66);
			this.neMtLAxis2Acc.Name = "neMtLAxis2Acc";
			this.neMtLAxis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtLAxis2Acc.Size = new System.Drawing.Size(150, 20);
			this.neMtLAxis2Acc.TabIndex = 4;
			this.neMtLAxis2Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		}
	}
}
