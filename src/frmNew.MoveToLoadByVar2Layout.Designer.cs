using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using NationalInstruments.UI.WindowsForms;
using NumericEditInteractionModes = NationalInstruments.UI.NumericEditInteractionModes;
using NumericOutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode;
namespace ElviNia
{
	public partial class frmNew : Form
	{
		private void InitializeComponentPart22()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmNew));
			SuperToolTip superToolTip = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem = new ToolTipTitleItem();
			ToolTipItem toolTipItem = new ToolTipItem();
			ToolTipSeparatorItem toolTipSeparatorItem = new ToolTipSeparatorItem();
			ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
			this.neMtBAxis1MaxPosLimit.TextAlign = HorizontalAlignment.Center;
			this.lblMtBAxis1MaxPosLimitTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtBAxis1MaxPosLimitTag.Location = new Point(614, 6);
            this.lblMtBAxis1MaxPosLimitTag.Name = "lblMtBAxis1MaxPosLimitTag";
            this.lblMtBAxis1MaxPosLimitTag.Size = new Size(113, 14);
            this.lblMtBAxis1MaxPosLimitTag.TabIndex = 36;
            this.lblMtBAxis1MaxPosLimitTag.Text = "Max Pos. Limit [mm]";
			this.btnMtBInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			this.btnMtBInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			this.btnMtBInsert.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnMtBInsert.Appearance.ForeColor = Color.White;
			this.btnMtBInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnMtBInsert.Appearance.Options.UseBackColor = true;
			this.btnMtBInsert.Appearance.Options.UseFont = true;
			this.btnMtBInsert.Appearance.Options.UseForeColor = true;
			this.btnMtBInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtBInsert.Location = new Point(367, 14);
            this.btnMtBInsert.Name = "btnMtBInsert";
            this.btnMtBInsert.Size = new Size(100, 22);
			toolTipTitleItem.Text = "Move to Bottom";
			toolTipItem.LeftIndent = 6;
			toolTipItem.Text = componentResourceManager.GetString("toolTipItem77.Text");
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "LanleZo";
			superToolTip.Items.Add(toolTipTitleItem);
			superToolTip.Items.Add(toolTipItem);
			superToolTip.Items.Add(toolTipSeparatorItem);
			superToolTip.Items.Add(toolTipTitleItem2);
			this.btnMtBInsert.SuperTip = superToolTip;
            this.btnMtBInsert.TabIndex = 60;
            this.btnMtBInsert.Text = "INSERT";
            this.btnMtBInsert.Click += new System.EventHandler(this.btnMtBInsert_Click);
			this.txtMtBStepTag.EditValue = "Move to Bottom";
            this.txtMtBStepTag.Location = new Point(74, 15);
            this.txtMtBStepTag.Name = "txtMtBStepTag";
            this.txtMtBStepTag.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMtBStepTag.Properties.Appearance.Options.UseFont = true;
			this.txtMtBStepTag.Properties.MaxLength = 32;
            this.txtMtBStepTag.Size = new Size(287, 21);
            this.txtMtBStepTag.TabIndex = 59;
			this.lblMtBTag.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtBTag.Location = new Point(11, 17);
            this.lblMtBTag.Name = "lblMtBTag";
            this.lblMtBTag.Size = new Size(54, 15);
            this.lblMtBTag.TabIndex = 58;
            this.lblMtBTag.Text = "STEP Tag";
			this.tabMoveToLoadByVar2.AutoScroll = true;
            this.tabMoveToLoadByVar2.Controls.Add(this.cbtnMtLV2Axis4);
            this.tabMoveToLoadByVar2.Controls.Add(this.gcMtLV2Axis4);
            this.tabMoveToLoadByVar2.Controls.Add(this.cbtnMtLV2Axis3);
            this.tabMoveToLoadByVar2.Controls.Add(this.gcMtLV2Axis3);
            this.tabMoveToLoadByVar2.Controls.Add(this.cbtnMtLV2Axis2);
            this.tabMoveToLoadByVar2.Controls.Add(this.gcMtLV2Axis2);
            this.tabMoveToLoadByVar2.Controls.Add(this.cbtnMtLV2_ErrorWithPositionLimit);
            this.tabMoveToLoadByVar2.Controls.Add(this.cbtnMtLV2Axis1);
            this.tabMoveToLoadByVar2.Controls.Add(this.gcMtLV2Axis1);
            this.tabMoveToLoadByVar2.Controls.Add(this.btnMtLV2Modify);
            this.tabMoveToLoadByVar2.Controls.Add(this.btnMtLV2Insert);
            this.tabMoveToLoadByVar2.Controls.Add(this.txtMtLV2StepTag);
            this.tabMoveToLoadByVar2.Controls.Add(this.lblMtLV2Tag);
            this.tabMoveToLoadByVar2.Name = "tabMoveToLoadByVar2";
            this.tabMoveToLoadByVar2.Size = new Size(770, 631);
            this.tabMoveToLoadByVar2.Text = "Move to Load by Var #2";
			this.cbtnMtLV2Axis4.Appearance.BackColor = Color.DarkGreen;
			this.cbtnMtLV2Axis4.Appearance.BackColor2 = Color.White;
			this.cbtnMtLV2Axis4.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cbtnMtLV2Axis4.Appearance.ForeColor = Color.White;
			this.cbtnMtLV2Axis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtLV2Axis4.Appearance.Options.UseBackColor = true;
			this.cbtnMtLV2Axis4.Appearance.Options.UseBorderColor = true;
			this.cbtnMtLV2Axis4.Appearance.Options.UseFont = true;
			this.cbtnMtLV2Axis4.Appearance.Options.UseForeColor = true;
			this.cbtnMtLV2Axis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV2Axis4.Location = new Point(10, 500);
            this.cbtnMtLV2Axis4.Name = "cbtnMtLV2Axis4";
            this.cbtnMtLV2Axis4.Size = new Size(92, 43);
            this.cbtnMtLV2Axis4.TabIndex = 67;
            this.cbtnMtLV2Axis4.Text = "AXIS #4\r\n(Disabled)";
            this.cbtnMtLV2Axis4.Visible = false;
            this.cbtnMtLV2Axis4.CheckedChanged += new System.EventHandler(this.cbtnMtLV2Axis4_CheckedChanged);
			this.gcMtLV2Axis4.AppearanceCaption.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.gcMtLV2Axis4.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV2Axis4.Controls.Add(this.cmbMtLV2Axis4Load2);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4Load2Tag);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4Speed2Tag);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4Speed2);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4Acc2Tag);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4Acc2);
            this.gcMtLV2Axis4.Controls.Add(this.cmbMtLV2Axis4Load1);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4HoldingTimeTag);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4HoldingTime);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4MinPosLimit);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4MinPosLimitTag);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4LoadChTag);
            this.gcMtLV2Axis4.Controls.Add(this.cmbMtLV2Axis4LoadCh);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4Load1Tag);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4Speed1Tag);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4Speed1);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4Acc1Tag);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4Acc1);
            this.gcMtLV2Axis4.Controls.Add(this.neMtLV2Axis4MaxPosLimit);
            this.gcMtLV2Axis4.Controls.Add(this.lblMtLV2Axis4MaxPosLimitTag);
			this.gcMtLV2Axis4.Enabled = false;
            this.gcMtLV2Axis4.Location = new Point(108, 500);
            this.gcMtLV2Axis4.Name = "gcMtLV2Axis4";
			this.gcMtLV2Axis4.ShowCaption = false;
            this.gcMtLV2Axis4.Size = new Size(630, 137);
            this.gcMtLV2Axis4.TabIndex = 66;
            this.gcMtLV2Axis4.Text = "AXIS #1";
            this.gcMtLV2Axis4.Visible = false;
			this.cmbMtLV2Axis4Load2.EditValue = "";
            this.cmbMtLV2Axis4Load2.Location = new Point(5, 109);
            this.cmbMtLV2Axis4Load2.Name = "cmbMtLV2Axis4Load2";
			this.cmbMtLV2Axis4Load2.Properties.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmbMtLV2Axis4Load2.Properties.Appearance.Options.UseFont = true;
			EditorButtonCollection buttons = this.cmbMtLV2Axis4Load2.Properties.Buttons;
			EditorButton[] buttons2 = new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			};
			buttons.AddRange(buttons2);
			this.cmbMtLV2Axis4Load2.Properties.DropDownRows = 30;
			this.cmbMtLV2Axis4Load2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis4Load2.Size = new Size(306, 20);
            this.cmbMtLV2Axis4Load2.TabIndex = 104;
			this.lblMtLV2Axis4Load2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4Load2Tag.Location = new Point(5, 92);
            this.lblMtLV2Axis4Load2Tag.Name = "lblMtLV2Axis4Load2Tag";
            this.lblMtLV2Axis4Load2Tag.Size = new Size(106, 14);
            this.lblMtLV2Axis4Load2Tag.TabIndex = 99;
            this.lblMtLV2Axis4Load2Tag.Text = "Target Load #2 [kN]";
			this.lblMtLV2Axis4Speed2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4Speed2Tag.Location = new Point(317, 92);
            this.lblMtLV2Axis4Speed2Tag.Name = "lblMtLV2Axis4Speed2Tag";
            this.lblMtLV2Axis4Speed2Tag.Size = new Size(91, 14);
            this.lblMtLV2Axis4Speed2Tag.TabIndex = 103;
            this.lblMtLV2Axis4Speed2Tag.Text = "SPEED #2 [mm/s]";
			this.neMtLV2Axis4Speed2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4Speed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4Speed2.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4Speed2.Location = new Point(317, 109);
            this.neMtLV2Axis4Speed2.Name = "neMtLV2Axis4Speed2";
			this.neMtLV2Axis4Speed2.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis4Speed2.Size = new Size(150, 20);
            this.neMtLV2Axis4Speed2.TabIndex = 102;
            this.neMtLV2Axis4Speed2.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis4Acc2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4Acc2Tag.Location = new Point(473, 92);
            this.lblMtLV2Axis4Acc2Tag.Name = "lblMtLV2Axis4Acc2Tag";
            this.lblMtLV2Axis4Acc2Tag.Size = new Size(93, 14);
            this.lblMtLV2Axis4Acc2Tag.TabIndex = 101;
            this.lblMtLV2Axis4Acc2Tag.Text = "Acc. #2 [mm/s^2]";
			this.neMtLV2Axis4Acc2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4Acc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4Acc2.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4Acc2.Location = new Point(473, 109);
            this.neMtLV2Axis4Acc2.Name = "neMtLV2Axis4Acc2";
			this.neMtLV2Axis4Acc2.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis4Acc2.Size = new Size(150, 20);
            this.neMtLV2Axis4Acc2.TabIndex = 100;
            this.neMtLV2Axis4Acc2.TextAlign = HorizontalAlignment.Center;
			this.cmbMtLV2Axis4Load1.EditValue = "";
            this.cmbMtLV2Axis4Load1.Location = new Point(5, 66);
            this.cmbMtLV2Axis4Load1.Name = "cmbMtLV2Axis4Load1";
			this.cmbMtLV2Axis4Load1.Properties.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmbMtLV2Axis4Load1.Properties.Appearance.Options.UseFont = true;
			EditorButtonCollection buttons3 = this.cmbMtLV2Axis4Load1.Properties.Buttons;
			EditorButton[] buttons4 = new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			};
			buttons3.AddRange(buttons4);
			this.cmbMtLV2Axis4Load1.Properties.DropDownRows = 30;
			this.cmbMtLV2Axis4Load1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis4Load1.Size = new Size(306, 20);
            this.cmbMtLV2Axis4Load1.TabIndex = 98;
			this.lblMtLV2Axis4HoldingTimeTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4HoldingTimeTag.Location = new Point(473, 6);
            this.lblMtLV2Axis4HoldingTimeTag.Name = "lblMtLV2Axis4HoldingTimeTag";
            this.lblMtLV2Axis4HoldingTimeTag.Size = new Size(103, 14);
            this.lblMtLV2Axis4HoldingTimeTag.TabIndex = 30;
            this.lblMtLV2Axis4HoldingTimeTag.Text = "Holding Time [sec]";
			this.neMtLV2Axis4HoldingTime.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4HoldingTime.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4HoldingTime.Location = new Point(473, 23);
            this.neMtLV2Axis4HoldingTime.Name = "neMtLV2Axis4HoldingTime";
			this.neMtLV2Axis4HoldingTime.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
			this.neMtLV2Axis4HoldingTime.Range = new NationalInstruments.UI.Range(0.0, double.PositiveInfinity);
            this.neMtLV2Axis4HoldingTime.Size = new Size(150, 20);
            this.neMtLV2Axis4HoldingTime.TabIndex = 29;
            this.neMtLV2Axis4HoldingTime.TextAlign = HorizontalAlignment.Center;
			this.neMtLV2Axis4MinPosLimit.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4MinPosLimit.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4MinPosLimit.Location = new Point(317, 23);
            this.neMtLV2Axis4MinPosLimit.Name = "neMtLV2Axis4MinPosLimit";
			this.neMtLV2Axis4MinPosLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis4MinPosLimit.Size = new Size(150, 20);
            this.neMtLV2Axis4MinPosLimit.TabIndex = 27;
            this.neMtLV2Axis4MinPosLimit.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis4MinPosLimitTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4MinPosLimitTag.Location = new Point(317, 6);
            this.lblMtLV2Axis4MinPosLimitTag.Name = "lblMtLV2Axis4MinPosLimitTag";
            this.lblMtLV2Axis4MinPosLimitTag.Size = new Size(132, 14);
            this.lblMtLV2Axis4MinPosLimitTag.TabIndex = 28;
            this.lblMtLV2Axis4MinPosLimitTag.Text = "Min Position Limit [mm]";
			this.lblMtLV2Axis4LoadChTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4LoadChTag.Location = new Point(5, 6);
            this.lblMtLV2Axis4LoadChTag.Name = "lblMtLV2Axis4LoadChTag";
            this.lblMtLV2Axis4LoadChTag.Size = new Size(87, 14);
            this.lblMtLV2Axis4LoadChTag.TabIndex = 26;
            this.lblMtLV2Axis4LoadChTag.Text = "Target Load Ch.";
			this.cmbMtLV2Axis4LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV2Axis4LoadCh.Location = new Point(5, 23);
            this.cmbMtLV2Axis4LoadCh.Name = "cmbMtLV2Axis4LoadCh";
			this.cmbMtLV2Axis4LoadCh.Properties.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmbMtLV2Axis4LoadCh.Properties.Appearance.Options.UseFont = true;
			EditorButtonCollection buttons5 = this.cmbMtLV2Axis4LoadCh.Properties.Buttons;
			EditorButton[] buttons6 = new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			};
			buttons5.AddRange(buttons6);
			this.cmbMtLV2Axis4LoadCh.Properties.DropDownRows = 29;
			ComboBoxItemCollection items = this.cmbMtLV2Axis4LoadCh.Properties.Items;
			object[] items2 = new object[]
			{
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
				"Encoder Input #8"
			};
			items.AddRange(items2);
			this.cmbMtLV2Axis4LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis4LoadCh.Size = new Size(150, 20);
            this.cmbMtLV2Axis4LoadCh.TabIndex = 25;
			this.lblMtLV2Axis4Load1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4Load1Tag.Location = new Point(5, 49);
            this.lblMtLV2Axis4Load1Tag.Name = "lblMtLV2Axis4Load1Tag";
            this.lblMtLV2Axis4Load1Tag.Size = new Size(106, 14);
            this.lblMtLV2Axis4Load1Tag.TabIndex = 3;
            this.lblMtLV2Axis4Load1Tag.Text = "Target Load #1 [kN]";
			this.lblMtLV2Axis4Speed1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4Speed1Tag.Location = new Point(317, 49);
            this.lblMtLV2Axis4Speed1Tag.Name = "lblMtLV2Axis4Speed1Tag";
            this.lblMtLV2Axis4Speed1Tag.Size = new Size(91, 14);
            this.lblMtLV2Axis4Speed1Tag.TabIndex = 10;
            this.lblMtLV2Axis4Speed1Tag.Text = "SPEED #1 [mm/s]";
			this.neMtLV2Axis4Speed1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4Speed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4Speed1.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4Speed1.Location = new Point(317, 66);
            this.neMtLV2Axis4Speed1.Name = "neMtLV2Axis4Speed1";
			this.neMtLV2Axis4Speed1.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis4Speed1.Size = new Size(150, 20);
            this.neMtLV2Axis4Speed1.TabIndex = 9;
            this.neMtLV2Axis4Speed1.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis4Acc1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4Acc1Tag.Location = new Point(473, 49);
            this.lblMtLV2Axis4Acc1Tag.Name = "lblMtLV2Axis4Acc1Tag";
            this.lblMtLV2Axis4Acc1Tag.Size = new Size(93, 14);
            this.lblMtLV2Axis4Acc1Tag.TabIndex = 5;
            this.lblMtLV2Axis4Acc1Tag.Text = "Acc. #1 [mm/s^2]";
			this.neMtLV2Axis4Acc1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4Acc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4Acc1.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4Acc1.Location = new Point(473, 66);
            this.neMtLV2Axis4Acc1.Name = "neMtLV2Axis4Acc1";
			this.neMtLV2Axis4Acc1.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis4Acc1.Size = new Size(150, 20);
            this.neMtLV2Axis4Acc1.TabIndex = 4;
            this.neMtLV2Axis4Acc1.TextAlign = HorizontalAlignment.Center;
			this.neMtLV2Axis4MaxPosLimit.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis4MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis4MaxPosLimit.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis4MaxPosLimit.Location = new Point(161, 23);
            this.neMtLV2Axis4MaxPosLimit.Name = "neMtLV2Axis4MaxPosLimit";
			this.neMtLV2Axis4MaxPosLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis4MaxPosLimit.Size = new Size(150, 20);
            this.neMtLV2Axis4MaxPosLimit.TabIndex = 6;
            this.neMtLV2Axis4MaxPosLimit.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis4MaxPosLimitTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis4MaxPosLimitTag.Location = new Point(161, 6);
            this.lblMtLV2Axis4MaxPosLimitTag.Name = "lblMtLV2Axis4MaxPosLimitTag";
            this.lblMtLV2Axis4MaxPosLimitTag.Size = new Size(134, 14);
            this.lblMtLV2Axis4MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV2Axis4MaxPosLimitTag.Text = "Max Position Limit [mm]";
			this.cbtnMtLV2Axis3.Appearance.BackColor = Color.DarkGreen;
			this.cbtnMtLV2Axis3.Appearance.BackColor2 = Color.White;
			this.cbtnMtLV2Axis3.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cbtnMtLV2Axis3.Appearance.ForeColor = Color.White;
			this.cbtnMtLV2Axis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnMtLV2Axis3.Appearance.Options.UseBackColor = true;
			this.cbtnMtLV2Axis3.Appearance.Options.UseBorderColor = true;
			this.cbtnMtLV2Axis3.Appearance.Options.UseFont = true;
			this.cbtnMtLV2Axis3.Appearance.Options.UseForeColor = true;
			this.cbtnMtLV2Axis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV2Axis3.Location = new Point(10, 357);
            this.cbtnMtLV2Axis3.Name = "cbtnMtLV2Axis3";
            this.cbtnMtLV2Axis3.Size = new Size(92, 43);
            this.cbtnMtLV2Axis3.TabIndex = 65;
            this.cbtnMtLV2Axis3.Text = "AXIS #3\r\n(Disabled)";
            this.cbtnMtLV2Axis3.Visible = false;
            this.cbtnMtLV2Axis3.CheckedChanged += new System.EventHandler(this.cbtnMtLV2Axis3_CheckedChanged);
			this.gcMtLV2Axis3.AppearanceCaption.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.gcMtLV2Axis3.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV2Axis3.Controls.Add(this.cmbMtLV2Axis3Load2);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3Load2Tag);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3Speed2Tag);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3Speed2);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3Acc2Tag);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3Acc2);
            this.gcMtLV2Axis3.Controls.Add(this.cmbMtLV2Axis3Load1);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3HoldingTimeTag);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3HoldingTime);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3MinPosLimit);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3MinPosLimitTag);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3LoadChTag);
            this.gcMtLV2Axis3.Controls.Add(this.cmbMtLV2Axis3LoadCh);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3Load1Tag);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3Speed1Tag);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3Speed1);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3Acc1Tag);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3Acc1);
            this.gcMtLV2Axis3.Controls.Add(this.neMtLV2Axis3MaxPosLimit);
            this.gcMtLV2Axis3.Controls.Add(this.lblMtLV2Axis3MaxPosLimitTag);
			this.gcMtLV2Axis3.Enabled = false;
            this.gcMtLV2Axis3.Location = new Point(108, 357);
            this.gcMtLV2Axis3.Name = "gcMtLV2Axis3";
			this.gcMtLV2Axis3.ShowCaption = false;
            this.gcMtLV2Axis3.Size = new Size(630, 137);
            this.gcMtLV2Axis3.TabIndex = 64;
            this.gcMtLV2Axis3.Text = "AXIS #1";
            this.gcMtLV2Axis3.Visible = false;
			this.cmbMtLV2Axis3Load2.EditValue = "";
            this.cmbMtLV2Axis3Load2.Location = new Point(5, 109);
            this.cmbMtLV2Axis3Load2.Name = "cmbMtLV2Axis3Load2";
			this.cmbMtLV2Axis3Load2.Properties.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmbMtLV2Axis3Load2.Properties.Appearance.Options.UseFont = true;
			EditorButtonCollection buttons7 = this.cmbMtLV2Axis3Load2.Properties.Buttons;
			EditorButton[] buttons8 = new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			};
			buttons7.AddRange(buttons8);
			this.cmbMtLV2Axis3Load2.Properties.DropDownRows = 30;
			this.cmbMtLV2Axis3Load2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis3Load2.Size = new Size(306, 20);
            this.cmbMtLV2Axis3Load2.TabIndex = 104;
			this.lblMtLV2Axis3Load2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3Load2Tag.Location = new Point(5, 92);
            this.lblMtLV2Axis3Load2Tag.Name = "lblMtLV2Axis3Load2Tag";
            this.lblMtLV2Axis3Load2Tag.Size = new Size(106, 14);
            this.lblMtLV2Axis3Load2Tag.TabIndex = 99;
            this.lblMtLV2Axis3Load2Tag.Text = "Target Load #2 [kN]";
			this.lblMtLV2Axis3Speed2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3Speed2Tag.Location = new Point(317, 92);
            this.lblMtLV2Axis3Speed2Tag.Name = "lblMtLV2Axis3Speed2Tag";
            this.lblMtLV2Axis3Speed2Tag.Size = new Size(91, 14);
            this.lblMtLV2Axis3Speed2Tag.TabIndex = 103;
            this.lblMtLV2Axis3Speed2Tag.Text = "SPEED #2 [mm/s]";
			this.neMtLV2Axis3Speed2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis3Speed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis3Speed2.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis3Speed2.Location = new Point(317, 109);
            this.neMtLV2Axis3Speed2.Name = "neMtLV2Axis3Speed2";
			this.neMtLV2Axis3Speed2.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis3Speed2.Size = new Size(150, 20);
            this.neMtLV2Axis3Speed2.TabIndex = 102;
            this.neMtLV2Axis3Speed2.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis3Acc2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3Acc2Tag.Location = new Point(473, 92);
            this.lblMtLV2Axis3Acc2Tag.Name = "lblMtLV2Axis3Acc2Tag";
            this.lblMtLV2Axis3Acc2Tag.Size = new Size(93, 14);
            this.lblMtLV2Axis3Acc2Tag.TabIndex = 101;
            this.lblMtLV2Axis3Acc2Tag.Text = "Acc. #2 [mm/s^2]";
			this.neMtLV2Axis3Acc2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis3Acc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis3Acc2.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis3Acc2.Location = new Point(473, 109);
            this.neMtLV2Axis3Acc2.Name = "neMtLV2Axis3Acc2";
			this.neMtLV2Axis3Acc2.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis3Acc2.Size = new Size(150, 20);
            this.neMtLV2Axis3Acc2.TabIndex = 100;
            this.neMtLV2Axis3Acc2.TextAlign = HorizontalAlignment.Center;
			this.cmbMtLV2Axis3Load1.EditValue = "";
            this.cmbMtLV2Axis3Load1.Location = new Point(5, 66);
            this.cmbMtLV2Axis3Load1.Name = "cmbMtLV2Axis3Load1";
			this.cmbMtLV2Axis3Load1.Properties.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmbMtLV2Axis3Load1.Properties.Appearance.Options.UseFont = true;
			EditorButtonCollection buttons9 = this.cmbMtLV2Axis3Load1.Properties.Buttons;
			EditorButton[] buttons10 = new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			};
			buttons9.AddRange(buttons10);
			this.cmbMtLV2Axis3Load1.Properties.DropDownRows = 30;
			this.cmbMtLV2Axis3Load1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis3Load1.Size = new Size(306, 20);
            this.cmbMtLV2Axis3Load1.TabIndex = 98;
			this.lblMtLV2Axis3HoldingTimeTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3HoldingTimeTag.Location = new Point(473, 6);
            this.lblMtLV2Axis3HoldingTimeTag.Name = "lblMtLV2Axis3HoldingTimeTag";
            this.lblMtLV2Axis3HoldingTimeTag.Size = new Size(103, 14);
            this.lblMtLV2Axis3HoldingTimeTag.TabIndex = 30;
            this.lblMtLV2Axis3HoldingTimeTag.Text = "Holding Time [sec]";
			this.neMtLV2Axis3HoldingTime.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis3HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis3HoldingTime.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis3HoldingTime.Location = new Point(473, 23);
            this.neMtLV2Axis3HoldingTime.Name = "neMtLV2Axis3HoldingTime";
			this.neMtLV2Axis3HoldingTime.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
			this.neMtLV2Axis3HoldingTime.Range = new NationalInstruments.UI.Range(0.0, double.PositiveInfinity);
            this.neMtLV2Axis3HoldingTime.Size = new Size(150, 20);
            this.neMtLV2Axis3HoldingTime.TabIndex = 29;
            this.neMtLV2Axis3HoldingTime.TextAlign = HorizontalAlignment.Center;
			this.neMtLV2Axis3MinPosLimit.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis3MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis3MinPosLimit.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis3MinPosLimit.Location = new Point(317, 23);
            this.neMtLV2Axis3MinPosLimit.Name = "neMtLV2Axis3MinPosLimit";
			this.neMtLV2Axis3MinPosLimit.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis3MinPosLimit.Size = new Size(150, 20);
            this.neMtLV2Axis3MinPosLimit.TabIndex = 27;
            this.neMtLV2Axis3MinPosLimit.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis3MinPosLimitTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3MinPosLimitTag.Location = new Point(317, 6);
            this.lblMtLV2Axis3MinPosLimitTag.Name = "lblMtLV2Axis3MinPosLimitTag";
            this.lblMtLV2Axis3MinPosLimitTag.Size = new Size(132, 14);
            this.lblMtLV2Axis3MinPosLimitTag.TabIndex = 28;
            this.lblMtLV2Axis3MinPosLimitTag.Text = "Min Position Limit [mm]";
			this.lblMtLV2Axis3LoadChTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3LoadChTag.Location = new Point(5, 6);
            this.lblMtLV2Axis3LoadChTag.Name = "lblMtLV2Axis3LoadChTag";
            this.lblMtLV2Axis3LoadChTag.Size = new Size(87, 14);
            this.lblMtLV2Axis3LoadChTag.TabIndex = 26;
            this.lblMtLV2Axis3LoadChTag.Text = "Target Load Ch.";
			this.cmbMtLV2Axis3LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV2Axis3LoadCh.Location = new Point(5, 23);
            this.cmbMtLV2Axis3LoadCh.Name = "cmbMtLV2Axis3LoadCh";
			this.cmbMtLV2Axis3LoadCh.Properties.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmbMtLV2Axis3LoadCh.Properties.Appearance.Options.UseFont = true;
			EditorButtonCollection buttons11 = this.cmbMtLV2Axis3LoadCh.Properties.Buttons;
			EditorButton[] buttons12 = new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			};
			buttons11.AddRange(buttons12);
			this.cmbMtLV2Axis3LoadCh.Properties.DropDownRows = 29;
			ComboBoxItemCollection items3 = this.cmbMtLV2Axis3LoadCh.Properties.Items;
			object[] items4 = new object[]
			{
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
				"Encoder Input #8"
			};
			items3.AddRange(items4);
			this.cmbMtLV2Axis3LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis3LoadCh.Size = new Size(150, 20);
            this.cmbMtLV2Axis3LoadCh.TabIndex = 25;
			this.lblMtLV2Axis3Load1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3Load1Tag.Location = new Point(5, 49);
            this.lblMtLV2Axis3Load1Tag.Name = "lblMtLV2Axis3Load1Tag";
            this.lblMtLV2Axis3Load1Tag.Size = new Size(106, 14);
            this.lblMtLV2Axis3Load1Tag.TabIndex = 3;
            this.lblMtLV2Axis3Load1Tag.Text = "Target Load #1 [kN]";
			this.lblMtLV2Axis3Speed1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3Speed1Tag.Location = new Point(317, 49);
            this.lblMtLV2Axis3Speed1Tag.Name = "lblMtLV2Axis3Speed1Tag";
            this.lblMtLV2Axis3Speed1Tag.Size = new Size(91, 14);
            this.lblMtLV2Axis3Speed1Tag.TabIndex = 10;
            this.lblMtLV2Axis3Speed1Tag.Text = "SPEED #1 [mm/s]";
			this.neMtLV2Axis3Speed1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis3Speed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis3Speed1.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis3Speed1.Location = new Point(317, 66);
            this.neMtLV2Axis3Speed1.Name = "neMtLV2Axis3Speed1";
			this.neMtLV2Axis3Speed1.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis3Speed1.Size = new Size(150, 20);
            this.neMtLV2Axis3Speed1.TabIndex = 9;
            this.neMtLV2Axis3Speed1.TextAlign = HorizontalAlignment.Center;
			this.lblMtLV2Axis3Acc1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMtLV2Axis3Acc1Tag.Location = new Point(473, 49);
            this.lblMtLV2Axis3Acc1Tag.Name = "lblMtLV2Axis3Acc1Tag";
            this.lblMtLV2Axis3Acc1Tag.Size = new Size(93, 14);
            this.lblMtLV2Axis3Acc1Tag.TabIndex = 5;
            this.lblMtLV2Axis3Acc1Tag.Text = "Acc. #1 [mm/s^2]";
			this.neMtLV2Axis3Acc1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.neMtLV2Axis3Acc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neMtLV2Axis3Acc1.InteractionMode = NumericEditInteractionModes.Autoincrement;
            this.neMtLV2Axis3Acc1.Location = new Point(473, 66);
            this.neMtLV2Axis3Acc1.Name = "neMtLV2Axis3Acc1";
			this.neMtLV2Axis3Acc1.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis3Acc1.Size = new Size(150, 20);
            this.neMtLV2Axis3Acc1.TabIndex = 4;
            this.neMtLV2Axis3Acc1.TextAlign = HorizontalAlignment.Center;
		}
	}
}
