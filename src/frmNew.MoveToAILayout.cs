/*
 * Lays out the Set As Home controls and the Move to AI tab: per-axis target channel, direction,
 * speed, acceleration and limit editors.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Media;
using System.Windows.Forms;
 
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using NationalInstruments.Analysis.Math;

using Microsoft.Win32;

using DevExpress.XtraEditors.Repository;

namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
		/// <summary>
		/// Axis 3 and 4 groups start hidden and disabled, and their checkboxes' CheckedChanged
		/// handlers are hooked up here.
		/// </summary>
		private void InitializeComponentPart16() {
			DevExpress.Utils.SuperToolTip superToolTip66 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem66 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem66 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
			this.cmbSHAxis.Properties.Appearance.Options.UseFont = true;
			this.cmbSHAxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbSHAxis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbSHAxis.Size = new System.Drawing.Size(150, 21);
			this.cmbSHAxis.TabIndex = 52;
			this.cmbSHAxis.SelectedIndexChanged += new System.EventHandler(this.cmbSHAxis_SelectedIndexChanged);
			// 
			// btnSHInsert
			// 
			this.btnSHInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			this.btnSHInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.btnSHInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSHInsert.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnSHInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnSHInsert.Appearance.Options.UseBackColor = true;
			this.btnSHInsert.Appearance.Options.UseFont = true;
			this.btnSHInsert.Appearance.Options.UseForeColor = true;
			this.btnSHInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnSHInsert.Location = new System.Drawing.Point(367, 14);
			this.btnSHInsert.Name = "btnSHInsert";
			this.btnSHInsert.Size = new System.Drawing.Size(100, 22);
			toolTipTitleItem66.Text = "Set As Home";
			toolTipItem66.LeftIndent = 6;
			toolTipItem66.Text = "1. It is used to set current position as Home\r\n2. It is strongly recommended to us" +
    "e this function only for \"Homeless\" type Nut Runner";
			toolTipTitleItem67.LeftIndent = 6;
			toolTipTitleItem67.Text = "LanleZo";
			superToolTip66.Items.Add(toolTipTitleItem66);
			superToolTip66.Items.Add(toolTipItem66);
			superToolTip66.Items.Add(toolTipSeparatorItem66);
			superToolTip66.Items.Add(toolTipTitleItem67);
			this.btnSHInsert.SuperTip = superToolTip66;
			this.btnSHInsert.TabIndex = 56;
			this.btnSHInsert.Text = "INSERT";
			this.btnSHInsert.Click += new System.EventHandler(this.btnSHInsert_Click);
			// 
			// txtSHStepTag
			// 
			this.txtSHStepTag.EditValue = "Set As Home";
			this.txtSHStepTag.Location = new System.Drawing.Point(74, 15);
			this.txtSHStepTag.Name = "txtSHStepTag";
			this.txtSHStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSHStepTag.Properties.Appearance.Options.UseFont = true;
			this.txtSHStepTag.Properties.MaxLength = 32;
			this.txtSHStepTag.Size = new System.Drawing.Size(287, 21);
			this.txtSHStepTag.TabIndex = 55;
			// 
			// tabMoveToAI
			// 
			this.tabMoveToAI.AutoScroll = true;
			this.tabMoveToAI.Controls.Add(this.cbtnMtA_ErrorWithLoadLimit);
			this.tabMoveToAI.Controls.Add(this.cbtnMtA_ErrorWithPositionLimit);
			this.tabMoveToAI.Controls.Add(this.gcMtAAxis4);
			this.tabMoveToAI.Controls.Add(this.cbtnMtAAxis4);
			this.tabMoveToAI.Controls.Add(this.gcMtAAxis3);
			this.tabMoveToAI.Controls.Add(this.cbtnMtAAxis3);
			this.tabMoveToAI.Controls.Add(this.gcMtAAxis2);
			this.tabMoveToAI.Controls.Add(this.cbtnMtAAxis2);
			this.tabMoveToAI.Controls.Add(this.btnMtAModify);
			this.tabMoveToAI.Controls.Add(this.cbtnMtAAxis1);
			this.tabMoveToAI.Controls.Add(this.gcMtAAxis1);
			this.tabMoveToAI.Controls.Add(this.btnMtAInsert);
			this.tabMoveToAI.Controls.Add(this.txtMtAStepTag);
			this.tabMoveToAI.Controls.Add(this.lblMtATag);
			this.tabMoveToAI.Name = "tabMoveToAI";
			this.tabMoveToAI.Size = new System.Drawing.Size(770, 631);
			this.tabMoveToAI.Text = "Move to AI";
			// 
			// cbtnMtA_ErrorWithLoadLimit
			// 
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.ForeColor = System.Drawing.Color.Black;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.Options.UseBackColor = true;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.Options.UseBorderColor = true;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.Options.UseFont = true;
			this.cbtnMtA_ErrorWithLoadLimit.Appearance.Options.UseForeColor = true;
			this.cbtnMtA_ErrorWithLoadLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtA_ErrorWithLoadLimit.Checked = true;
			this.cbtnMtA_ErrorWithLoadLimit.Location = new System.Drawing.Point(501, 53);
			this.cbtnMtA_ErrorWithLoadLimit.Name = "cbtnMtA_ErrorWithLoadLimit";
			this.cbtnMtA_ErrorWithLoadLimit.Size = new System.Drawing.Size(250, 25);
			this.cbtnMtA_ErrorWithLoadLimit.TabIndex = 84;
			this.cbtnMtA_ErrorWithLoadLimit.Text = "Error and Stop with Load Limit";
			this.cbtnMtA_ErrorWithLoadLimit.CheckedChanged += new System.EventHandler(this.cbtnMtA_ErrorWithLoadLimit_CheckedChanged);
			// 
			// cbtnMtA_ErrorWithPositionLimit
			// 
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.ForeColor = System.Drawing.Color.Black;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.Options.UseBackColor = true;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.Options.UseBorderColor = true;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.Options.UseFont = true;
			this.cbtnMtA_ErrorWithPositionLimit.Appearance.Options.UseForeColor = true;
			this.cbtnMtA_ErrorWithPositionLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtA_ErrorWithPositionLimit.Checked = true;
			this.cbtnMtA_ErrorWithPositionLimit.Location = new System.Drawing.Point(245, 53);
			this.cbtnMtA_ErrorWithPositionLimit.Name = "cbtnMtA_ErrorWithPositionLimit";
			this.cbtnMtA_ErrorWithPositionLimit.Size = new System.Drawing.Size(250, 25);
			this.cbtnMtA_ErrorWithPositionLimit.TabIndex = 83;
			this.cbtnMtA_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
			this.cbtnMtA_ErrorWithPositionLimit.CheckedChanged += new System.EventHandler(this.cbtnMtA_ErrorWithPositionLimit_CheckedChanged);
			// 
			// gcMtAAxis4
			// 
			this.gcMtAAxis4.AppearanceCaption.BackColor = System.Drawing.Color.Black;
			this.gcMtAAxis4.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
			this.gcMtAAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMtAAxis4.AppearanceCaption.Options.UseBackColor = true;
			this.gcMtAAxis4.AppearanceCaption.Options.UseFont = true;
			this.gcMtAAxis4.Controls.Add(this.cmbMtAAxis4TargetValue);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4SignalDirectionTag);
			this.gcMtAAxis4.Controls.Add(this.cmbMtAAxis4SignalDirection);
			this.gcMtAAxis4.Controls.Add(this.cmbMtAAxis4TargetAICh);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4TargetValueTag);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4TargetAIChTag);
			this.gcMtAAxis4.Controls.Add(this.neMtAAxis4MinPosLimit);
			this.gcMtAAxis4.Controls.Add(this.neMtAAxis4MinLoadLimit);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4MinPosLimitTag);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4MinLoadLimitTag);
			this.gcMtAAxis4.Controls.Add(this.neMtAAxis4MaxPosLimit);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4MaxPosLimitTag);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4DirectionTag);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4SpeedTag);
			this.gcMtAAxis4.Controls.Add(this.neMtAAxis4Speed);
			this.gcMtAAxis4.Controls.Add(this.cmbMtAAxis4Direction);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4AccTag);
			this.gcMtAAxis4.Controls.Add(this.neMtAAxis4Acc);
			this.gcMtAAxis4.Controls.Add(this.neMtAAxis4MaxLoadLimit);
			this.gcMtAAxis4.Controls.Add(this.lblMtAAxis4MaxLoadLimitTag);
			this.gcMtAAxis4.Enabled = false;
			this.gcMtAAxis4.Location = new System.Drawing.Point(11, 489);
			this.gcMtAAxis4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gcMtAAxis4.Name = "gcMtAAxis4";
			this.gcMtAAxis4.ShowCaption = false;
			this.gcMtAAxis4.Size = new System.Drawing.Size(740, 93);
			this.gcMtAAxis4.TabIndex = 81;
			this.gcMtAAxis4.Text = "AXIS #1";
			this.gcMtAAxis4.Visible = false;
			// 
			// cmbMtAAxis4TargetValue
			// 
			this.cmbMtAAxis4TargetValue.EditValue = "";
			this.cmbMtAAxis4TargetValue.Location = new System.Drawing.Point(9, 23);
			this.cmbMtAAxis4TargetValue.Name = "cmbMtAAxis4TargetValue";
			this.cmbMtAAxis4TargetValue.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis4TargetValue.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis4TargetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis4TargetValue.Properties.DropDownRows = 30;
			this.cmbMtAAxis4TargetValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis4TargetValue.Size = new System.Drawing.Size(161, 20);
			this.cmbMtAAxis4TargetValue.TabIndex = 101;
			// 
			// lblMtAAxis4SignalDirectionTag
			// 
			this.lblMtAAxis4SignalDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4SignalDirectionTag.Location = new System.Drawing.Point(9, 50);
			this.lblMtAAxis4SignalDirectionTag.Name = "lblMtAAxis4SignalDirectionTag";
			this.lblMtAAxis4SignalDirectionTag.Size = new System.Drawing.Size(85, 14);
			this.lblMtAAxis4SignalDirectionTag.TabIndex = 76;
			this.lblMtAAxis4SignalDirectionTag.Text = "Signal Direction";
			// 
			// cmbMtAAxis4SignalDirection
			// 
			this.cmbMtAAxis4SignalDirection.EditValue = "Increase";
			this.cmbMtAAxis4SignalDirection.Location = new System.Drawing.Point(9, 67);
			this.cmbMtAAxis4SignalDirection.Name = "cmbMtAAxis4SignalDirection";
			this.cmbMtAAxis4SignalDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis4SignalDirection.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis4SignalDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis4SignalDirection.Properties.Items.AddRange(new object[] { "Increase", "Decrease" });
			this.cmbMtAAxis4SignalDirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis4SignalDirection.Size = new System.Drawing.Size(161, 20);
			this.cmbMtAAxis4SignalDirection.TabIndex = 75;
			// 
			// cmbMtAAxis4TargetAICh
			// 
			this.cmbMtAAxis4TargetAICh.EditValue = "Analog Input #1";
			this.cmbMtAAxis4TargetAICh.Location = new System.Drawing.Point(176, 23);
			this.cmbMtAAxis4TargetAICh.Name = "cmbMtAAxis4TargetAICh";
			this.cmbMtAAxis4TargetAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis4TargetAICh.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis4TargetAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis4TargetAICh.Properties.Items.AddRange(new object[] { "", "Analog Input #1", "Analog Input #2", "Analog Input #3", "Analog Input #4", "Analog Input #5", "Analog Input #6", "Analog Input #7", "Analog Input #8", "Analog Input #9", "Analog Input #10", "Analog Input #11", "Analog Input #12", "RS422 Port #1", "RS422 Port #2", "RS422 Port #3", "RS422 Port #4", "Axis#1 Position", "Axis#2 Position", "Axis#3 Position", "Axis#4 Position", "Encoder Input #1", "Encoder Input #2", "Encoder Input #3", "Encoder Input #4", "Encoder Input #5", "Encoder Input #6", "Encoder Input #7", "Encoder Input #8" });
			this.cmbMtAAxis4TargetAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis4TargetAICh.Size = new System.Drawing.Size(120, 20);
			this.cmbMtAAxis4TargetAICh.TabIndex = 74;
			this.cmbMtAAxis4TargetAICh.SelectedIndexChanged += new System.EventHandler(this.cmbMtAAxis4TargetAICh_SelectedIndexChanged);
			// 
			// lblMtAAxis4TargetValueTag
			// 
			this.lblMtAAxis4TargetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4TargetValueTag.Location = new System.Drawing.Point(9, 5);
			this.lblMtAAxis4TargetValueTag.Name = "lblMtAAxis4TargetValueTag";
			this.lblMtAAxis4TargetValueTag.Size = new System.Drawing.Size(70, 14);
			this.lblMtAAxis4TargetValueTag.TabIndex = 73;
			this.lblMtAAxis4TargetValueTag.Text = "Target Value";
			// 
			// lblMtAAxis4TargetAIChTag
			// 
			this.lblMtAAxis4TargetAIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4TargetAIChTag.Location = new System.Drawing.Point(176, 6);
			this.lblMtAAxis4TargetAIChTag.Name = "lblMtAAxis4TargetAIChTag";
			this.lblMtAAxis4TargetAIChTag.Size = new System.Drawing.Size(71, 14);
			this.lblMtAAxis4TargetAIChTag.TabIndex = 71;
			this.lblMtAAxis4TargetAIChTag.Text = "Target AI Ch.";
			// 
			// neMtAAxis4MinPosLimit
			// 
			this.neMtAAxis4MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis4MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis4MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis4MinPosLimit.Location = new System.Drawing.Point(584, 67);
			this.neMtAAxis4MinPosLimit.Name = "neMtAAxis4MinPosLimit";
			this.neMtAAxis4MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis4MinPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtAAxis4MinPosLimit.TabIndex = 68;
			this.neMtAAxis4MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// neMtAAxis4MinLoadLimit
			// 
			this.neMtAAxis4MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis4MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis4MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis4MinLoadLimit.Location = new System.Drawing.Point(302, 67);
			this.neMtAAxis4MinLoadLimit.Name = "neMtAAxis4MinLoadLimit";
			this.neMtAAxis4MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis4MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtAAxis4MinLoadLimit.TabIndex = 32;
			this.neMtAAxis4MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMtAAxis4MinPosLimitTag
			// 
			this.lblMtAAxis4MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4MinPosLimitTag.Location = new System.Drawing.Point(584, 50);
			this.lblMtAAxis4MinPosLimitTag.Name = "lblMtAAxis4MinPosLimitTag";
			this.lblMtAAxis4MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblMtAAxis4MinPosLimitTag.TabIndex = 69;
			this.lblMtAAxis4MinPosLimitTag.Text = "Min Position Limit [mm]";
			// 
			// lblMtAAxis4MinLoadLimitTag
			// 
			this.lblMtAAxis4MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4MinLoadLimitTag.Location = new System.Drawing.Point(302, 50);
			this.lblMtAAxis4MinLoadLimitTag.Name = "lblMtAAxis4MinLoadLimitTag";
			this.lblMtAAxis4MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			this.lblMtAAxis4MinLoadLimitTag.TabIndex = 33;
			this.lblMtAAxis4MinLoadLimitTag.Text = "Min Load Limit [kN]";
			// 
			// neMtAAxis4MaxPosLimit
			// 
			this.neMtAAxis4MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis4MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis4MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis4MaxPosLimit.Location = new System.Drawing.Point(428, 67);
			this.neMtAAxis4MaxPosLimit.Name = "neMtAAxis4MaxPosLimit";
			this.neMtAAxis4MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis4MaxPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtAAxis4MaxPosLimit.TabIndex = 64;
			this.neMtAAxis4MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMtAAxis4MaxPosLimitTag
			// 
			this.lblMtAAxis4MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4MaxPosLimitTag.Location = new System.Drawing.Point(428, 50);
			this.lblMtAAxis4MaxPosLimitTag.Name = "lblMtAAxis4MaxPosLimitTag";
			this.lblMtAAxis4MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			this.lblMtAAxis4MaxPosLimitTag.TabIndex = 65;
			this.lblMtAAxis4MaxPosLimitTag.Text = "Max Position Limit [mm]";
			// 
			// lblMtAAxis4DirectionTag
			// 
			this.lblMtAAxis4DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4DirectionTag.Location = new System.Drawing.Point(303, 7);
			this.lblMtAAxis4DirectionTag.Name = "lblMtAAxis4DirectionTag";
			this.lblMtAAxis4DirectionTag.Size = new System.Drawing.Size(49, 14);
			this.lblMtAAxis4DirectionTag.TabIndex = 67;
			this.lblMtAAxis4DirectionTag.Text = "Direction";
			// 
			// lblMtAAxis4SpeedTag
			// 
			this.lblMtAAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4SpeedTag.Location = new System.Drawing.Point(428, 5);
			this.lblMtAAxis4SpeedTag.Name = "lblMtAAxis4SpeedTag";
			this.lblMtAAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtAAxis4SpeedTag.TabIndex = 10;
			this.lblMtAAxis4SpeedTag.Text = "Speed [mm/s]";
			// 
			// neMtAAxis4Speed
			// 
			this.neMtAAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis4Speed.Location = new System.Drawing.Point(428, 22);
			this.neMtAAxis4Speed.Name = "neMtAAxis4Speed";
			this.neMtAAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis4Speed.Size = new System.Drawing.Size(150, 20);
			this.neMtAAxis4Speed.TabIndex = 9;
			this.neMtAAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cmbMtAAxis4Direction
			// 
			this.cmbMtAAxis4Direction.EditValue = "Positive";
			this.cmbMtAAxis4Direction.Location = new System.Drawing.Point(303, 23);
			this.cmbMtAAxis4Direction.Name = "cmbMtAAxis4Direction";
			this.cmbMtAAxis4Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis4Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis4Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis4Direction.Properties.Items.AddRange(new object[] { "Positive", "Negative" });
			this.cmbMtAAxis4Direction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis4Direction.Size = new System.Drawing.Size(119, 20);
			this.cmbMtAAxis4Direction.TabIndex = 66;
			// 
			// lblMtAAxis4AccTag
			// 
			this.lblMtAAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4AccTag.Location = new System.Drawing.Point(584, 6);
			this.lblMtAAxis4AccTag.Name = "lblMtAAxis4AccTag";
			this.lblMtAAxis4AccTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtAAxis4AccTag.TabIndex = 5;
			this.lblMtAAxis4AccTag.Text = "Acc. [mm/s^2]";
			// 
			// neMtAAxis4Acc
			// 
			this.neMtAAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis4Acc.Location = new System.Drawing.Point(584, 23);
			this.neMtAAxis4Acc.Name = "neMtAAxis4Acc";
			this.neMtAAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis4Acc.Size = new System.Drawing.Size(150, 20);
			this.neMtAAxis4Acc.TabIndex = 4;
			this.neMtAAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// neMtAAxis4MaxLoadLimit
			// 
			this.neMtAAxis4MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis4MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis4MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis4MaxLoadLimit.Location = new System.Drawing.Point(176, 67);
			this.neMtAAxis4MaxLoadLimit.Name = "neMtAAxis4MaxLoadLimit";
			this.neMtAAxis4MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis4MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtAAxis4MaxLoadLimit.TabIndex = 6;
			this.neMtAAxis4MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMtAAxis4MaxLoadLimitTag
			// 
			this.lblMtAAxis4MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis4MaxLoadLimitTag.Location = new System.Drawing.Point(176, 50);
			this.lblMtAAxis4MaxLoadLimitTag.Name = "lblMtAAxis4MaxLoadLimitTag";
			this.lblMtAAxis4MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			this.lblMtAAxis4MaxLoadLimitTag.TabIndex = 7;
			this.lblMtAAxis4MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			// 
			// cbtnMtAAxis4
			// 
			this.cbtnMtAAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnMtAAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnMtAAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbtnMtAAxis4.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnMtAAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtAAxis4.Appearance.Options.UseBackColor = true;
			this.cbtnMtAAxis4.Appearance.Options.UseBorderColor = true;
			this.cbtnMtAAxis4.Appearance.Options.UseFont = true;
			this.cbtnMtAAxis4.Appearance.Options.UseForeColor = true;
			this.cbtnMtAAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnMtAAxis4.Location = new System.Drawing.Point(11, 460);
			this.cbtnMtAAxis4.Name = "cbtnMtAAxis4";
			this.cbtnMtAAxis4.Size = new System.Drawing.Size(150, 25);
			this.cbtnMtAAxis4.TabIndex = 82;
			this.cbtnMtAAxis4.Text = "AXIS #4 (Disabled)";
			this.cbtnMtAAxis4.Visible = false;
			this.cbtnMtAAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtAAxis4_CheckedChanged);
			// 
			// gcMtAAxis3
			// 
			this.gcMtAAxis3.AppearanceCaption.BackColor = System.Drawing.Color.Black;
			this.gcMtAAxis3.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
			this.gcMtAAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMtAAxis3.AppearanceCaption.Options.UseBackColor = true;
			this.gcMtAAxis3.AppearanceCaption.Options.UseFont = true;
			this.gcMtAAxis3.Controls.Add(this.cmbMtAAxis3TargetValue);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3SignalDirectionTag);
			this.gcMtAAxis3.Controls.Add(this.cmbMtAAxis3SignalDirection);
			this.gcMtAAxis3.Controls.Add(this.cmbMtAAxis3TargetAICh);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3TargetValueTag);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3TargetAIChTag);
			this.gcMtAAxis3.Controls.Add(this.neMtAAxis3MinPosLimit);
			this.gcMtAAxis3.Controls.Add(this.neMtAAxis3MinLoadLimit);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3MinPosLimitTag);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3MinLoadLimitTag);
			this.gcMtAAxis3.Controls.Add(this.neMtAAxis3MaxPosLimit);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3MaxPosLimitTag);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3DirectionTag);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3SpeedTag);
			this.gcMtAAxis3.Controls.Add(this.neMtAAxis3Speed);
			this.gcMtAAxis3.Controls.Add(this.cmbMtAAxis3Direction);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3AccTag);
			this.gcMtAAxis3.Controls.Add(this.neMtAAxis3Acc);
			this.gcMtAAxis3.Controls.Add(this.neMtAAxis3MaxLoadLimit);
			this.gcMtAAxis3.Controls.Add(this.lblMtAAxis3MaxLoadLimitTag);
			this.gcMtAAxis3.Enabled = false;
			this.gcMtAAxis3.Location = new System.Drawing.Point(11, 354);
			this.gcMtAAxis3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gcMtAAxis3.Name = "gcMtAAxis3";
			this.gcMtAAxis3.ShowCaption = false;
			this.gcMtAAxis3.Size = new System.Drawing.Size(740, 93);
			this.gcMtAAxis3.TabIndex = 79;
			this.gcMtAAxis3.Text = "AXIS #1";
			this.gcMtAAxis3.Visible = false;
			// 
			// cmbMtAAxis3TargetValue
			// 
			this.cmbMtAAxis3TargetValue.EditValue = "";
			this.cmbMtAAxis3TargetValue.Location = new System.Drawing.Point(9, 22);
			this.cmbMtAAxis3TargetValue.Name = "cmbMtAAxis3TargetValue";
			this.cmbMtAAxis3TargetValue.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis3TargetValue.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis3TargetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis3TargetValue.Properties.DropDownRows = 30;
			this.cmbMtAAxis3TargetValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis3TargetValue.Size = new System.Drawing.Size(161, 20);
			this.cmbMtAAxis3TargetValue.TabIndex = 100;
			// 
			// lblMtAAxis3SignalDirectionTag
			// 
			this.lblMtAAxis3SignalDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3SignalDirectionTag.Location = new System.Drawing.Point(9, 50);
			this.lblMtAAxis3SignalDirectionTag.Name = "lblMtAAxis3SignalDirectionTag";
			this.lblMtAAxis3SignalDirectionTag.Size = new System.Drawing.Size(85, 14);
			this.lblMtAAxis3SignalDirectionTag.TabIndex = 76;
			this.lblMtAAxis3SignalDirectionTag.Text = "Signal Direction";
			// 
			// cmbMtAAxis3SignalDirection
			// 
			this.cmbMtAAxis3SignalDirection.EditValue = "Increase";
			this.cmbMtAAxis3SignalDirection.Location = new System.Drawing.Point(9, 67);
			this.cmbMtAAxis3SignalDirection.Name = "cmbMtAAxis3SignalDirection";
			this.cmbMtAAxis3SignalDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis3SignalDirection.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis3SignalDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis3SignalDirection.Properties.Items.AddRange(new object[] { "Increase", "Decrease" });
			this.cmbMtAAxis3SignalDirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis3SignalDirection.Size = new System.Drawing.Size(161, 20);
			this.cmbMtAAxis3SignalDirection.TabIndex = 75;
			// 
			// cmbMtAAxis3TargetAICh
			// 
			this.cmbMtAAxis3TargetAICh.EditValue = "Analog Input #1";
			this.cmbMtAAxis3TargetAICh.Location = new System.Drawing.Point(176, 22);
			this.cmbMtAAxis3TargetAICh.Name = "cmbMtAAxis3TargetAICh";
			this.cmbMtAAxis3TargetAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbMtAAxis3TargetAICh.Properties.Appearance.Options.UseFont = true;
			this.cmbMtAAxis3TargetAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cmbMtAAxis3TargetAICh.Properties.Items.AddRange(new object[] { "", "Analog Input #1", "Analog Input #2", "Analog Input #3", "Analog Input #4", "Analog Input #5", "Analog Input #6", "Analog Input #7", "Analog Input #8", "Analog Input #9", "Analog Input #10", "Analog Input #11", "Analog Input #12", "RS422 Port #1", "RS422 Port #2", "RS422 Port #3", "RS422 Port #4", "Axis#1 Position", "Axis#2 Position", "Axis#3 Position", "Axis#4 Position", "Encoder Input #1", "Encoder Input #2", "Encoder Input #3", "Encoder Input #4", "Encoder Input #5", "Encoder Input #6", "Encoder Input #7", "Encoder Input #8" });
			this.cmbMtAAxis3TargetAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbMtAAxis3TargetAICh.Size = new System.Drawing.Size(120, 20);
			this.cmbMtAAxis3TargetAICh.TabIndex = 74;
			this.cmbMtAAxis3TargetAICh.SelectedIndexChanged += new System.EventHandler(this.cmbMtAAxis3TargetAICh_SelectedIndexChanged);
			// 
			// lblMtAAxis3TargetValueTag
			// 
			this.lblMtAAxis3TargetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3TargetValueTag.Location = new System.Drawing.Point(9, 5);
			this.lblMtAAxis3TargetValueTag.Name = "lblMtAAxis3TargetValueTag";
			this.lblMtAAxis3TargetValueTag.Size = new System.Drawing.Size(70, 14);
			this.lblMtAAxis3TargetValueTag.TabIndex = 73;
			this.lblMtAAxis3TargetValueTag.Text = "Target Value";
			// 
			// lblMtAAxis3TargetAIChTag
			// 
			this.lblMtAAxis3TargetAIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3TargetAIChTag.Location = new System.Drawing.Point(176, 5);
			this.lblMtAAxis3TargetAIChTag.Name = "lblMtAAxis3TargetAIChTag";
			this.lblMtAAxis3TargetAIChTag.Size = new System.Drawing.Size(71, 14);
			this.lblMtAAxis3TargetAIChTag.TabIndex = 71;
			this.lblMtAAxis3TargetAIChTag.Text = "Target AI Ch.";
			// 
			// neMtAAxis3MinPosLimit
			// 
			this.neMtAAxis3MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis3MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis3MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis3MinPosLimit.Location = new System.Drawing.Point(584, 67);
			this.neMtAAxis3MinPosLimit.Name = "neMtAAxis3MinPosLimit";
			this.neMtAAxis3MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis3MinPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtAAxis3MinPosLimit.TabIndex = 68;
			this.neMtAAxis3MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// neMtAAxis3MinLoadLimit
			// 
			this.neMtAAxis3MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis3MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis3MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis3MinLoadLimit.Location = new System.Drawing.Point(302, 67);
			this.neMtAAxis3MinLoadLimit.Name = "neMtAAxis3MinLoadLimit";
			this.neMtAAxis3MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis3MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			this.neMtAAxis3MinLoadLimit.TabIndex = 32;
			this.neMtAAxis3MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMtAAxis3MinPosLimitTag
			// 
			this.lblMtAAxis3MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3MinPosLimitTag.Location = new System.Drawing.Point(584, 50);
			this.lblMtAAxis3MinPosLimitTag.Name = "lblMtAAxis3MinPosLimitTag";
			this.lblMtAAxis3MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblMtAAxis3MinPosLimitTag.TabIndex = 69;
			this.lblMtAAxis3MinPosLimitTag.Text = "Min Position Limit [mm]";
			// 
			// lblMtAAxis3MinLoadLimitTag
			// 
			this.lblMtAAxis3MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3MinLoadLimitTag.Location = new System.Drawing.Point(302, 50);
			this.lblMtAAxis3MinLoadLimitTag.Name = "lblMtAAxis3MinLoadLimitTag";
			this.lblMtAAxis3MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			this.lblMtAAxis3MinLoadLimitTag.TabIndex = 33;
			this.lblMtAAxis3MinLoadLimitTag.Text = "Min Load Limit [kN]";
			// 
			// neMtAAxis3MaxPosLimit
			// 
			this.neMtAAxis3MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.neMtAAxis3MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtAAxis3MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NumericCharacters;
			this.neMtAAxis3MaxPosLimit.Location = new System.Drawing.Point(428, 67);
			this.neMtAAxis3MaxPosLimit.Name = "neMtAAxis3MaxPosLimit";
			this.neMtAAxis3MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neMtAAxis3MaxPosLimit.Size = new System.Drawing.Size(150, 20);
			this.neMtAAxis3MaxPosLimit.TabIndex = 64;
			this.neMtAAxis3MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMtAAxis3MaxPosLimitTag
			// 
			this.lblMtAAxis3MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3MaxPosLimitTag.Location = new System.Drawing.Point(428, 50);
			this.lblMtAAxis3MaxPosLimitTag.Name = "lblMtAAxis3MaxPosLimitTag";
			this.lblMtAAxis3MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			this.lblMtAAxis3MaxPosLimitTag.TabIndex = 65;
			this.lblMtAAxis3MaxPosLimitTag.Text = "Max Position Limit [mm]";
			// 
			// lblMtAAxis3DirectionTag
			// 
			this.lblMtAAxis3DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3DirectionTag.Location = new System.Drawing.Point(303, 6);
			this.lblMtAAxis3DirectionTag.Name = "lblMtAAxis3DirectionTag";
			this.lblMtAAxis3DirectionTag.Size = new System.Drawing.Size(49, 14);
			this.lblMtAAxis3DirectionTag.TabIndex = 67;
			this.lblMtAAxis3DirectionTag.Text = "Direction";
			// 
			// lblMtAAxis3SpeedTag
			// 
			this.lblMtAAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtAAxis3SpeedTag.Location = new System.Drawing.Point(428, 5);
			this.lblMtAAxis3SpeedTag.Name = "lblMtAAxis3SpeedTag";
			this.lblMtAAxis3SpeedTag.Size = new System.Drawing.Size(78, 14);
			this.lblMtAAxis3SpeedTag.TabIndex = 10;
		}
	}
}
