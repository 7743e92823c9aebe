/*
 * Sets layout, fonts, choice lists and event handlers for the sync-to-position fields and the Sync
 * to Load tab controls.
 */
using System;
using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;
using DevExpress.XtraEditors;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraPrinting;


namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only sets properties on existing fields, so every control used here must already be
		/// created.
		/// </summary>
		private void InitializeComponentPart53()
		{

			// 
			// cmbStPTimeScale
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStPTimeScale).EditValue = "Seconds";
			this.cmbStPTimeScale.Location = new System.Drawing.Point(290, 111);
			this.cmbStPTimeScale.Name = "cmbStPTimeScale";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPTimeScale.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPTimeScale.Properties).Appearance.Options.UseFont = true;
			this.cmbStPTimeScale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStPTimeScale.Properties.DropDownRows = 30;
			this.cmbStPTimeScale.Properties.Items.AddRange(new object[] {
																			"Seconds",
																			"Minutes",
																			"Hours"});
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStPTimeScale.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStPTimeScale.Size = new System.Drawing.Size(120, 20);
			this.cmbStPTimeScale.TabIndex = 104;
			// 
			// cmbStPHoldingTime
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStPHoldingTime).EditValue = "";
			this.cmbStPHoldingTime.Location = new System.Drawing.Point(16, 111);
			this.cmbStPHoldingTime.Name = "cmbStPHoldingTime";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPHoldingTime.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPHoldingTime.Properties).Appearance.Options.UseFont = true;
			this.cmbStPHoldingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStPHoldingTime.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStPHoldingTime.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStPHoldingTime.Size = new System.Drawing.Size(265, 20);
			this.cmbStPHoldingTime.TabIndex = 103;
			// 
			// lblStPHoldingTimeTag
			// 
			this.lblStPHoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPHoldingTimeTag.Location = new System.Drawing.Point(17, 94);
			this.lblStPHoldingTimeTag.Name = "lblStPHoldingTimeTag";
			this.lblStPHoldingTimeTag.Size = new System.Drawing.Size(72, 14);
			this.lblStPHoldingTimeTag.TabIndex = 102;
			this.lblStPHoldingTimeTag.Text = "Holding Time";
			// 
			// cmbStPMaxSyncError
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStPMaxSyncError).EditValue = "";
			this.cmbStPMaxSyncError.Location = new System.Drawing.Point(17, 67);
			this.cmbStPMaxSyncError.Name = "cmbStPMaxSyncError";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPMaxSyncError.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPMaxSyncError.Properties).Appearance.Options.UseFont = true;
			this.cmbStPMaxSyncError.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStPMaxSyncError.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStPMaxSyncError.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStPMaxSyncError.Size = new System.Drawing.Size(265, 20);
			this.cmbStPMaxSyncError.TabIndex = 101;
			// 
			// lblStPMaxSyncErrorTag
			// 
			this.lblStPMaxSyncErrorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPMaxSyncErrorTag.Location = new System.Drawing.Point(18, 50);
			this.lblStPMaxSyncErrorTag.Name = "lblStPMaxSyncErrorTag";
			this.lblStPMaxSyncErrorTag.Size = new System.Drawing.Size(82, 14);
			this.lblStPMaxSyncErrorTag.TabIndex = 100;
			this.lblStPMaxSyncErrorTag.Text = "Max Sync Error";
			// 
			// lblStPTimeLimitTag
			// 
			this.lblStPTimeLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPTimeLimitTag.Location = new System.Drawing.Point(290, 49);
			this.lblStPTimeLimitTag.Name = "lblStPTimeLimitTag";
			this.lblStPTimeLimitTag.Size = new System.Drawing.Size(87, 14);
			this.lblStPTimeLimitTag.TabIndex = 99;
			this.lblStPTimeLimitTag.Text = "TimeLimit [sec]";
			// 
			// neStPTimeLimit
			// 
			this.neStPTimeLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStPTimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStPTimeLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStPTimeLimit.Location = new System.Drawing.Point(290, 67);
			this.neStPTimeLimit.Name = "neStPTimeLimit";
			this.neStPTimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStPTimeLimit.Range = new NationalInstruments.UI.Range(0, 9999);
			this.neStPTimeLimit.Size = new System.Drawing.Size(120, 20);
			this.neStPTimeLimit.TabIndex = 98;
			this.neStPTimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cmbStPPos
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStPPos).EditValue = "";
			this.cmbStPPos.Location = new System.Drawing.Point(16, 23);
			this.cmbStPPos.Name = "cmbStPPos";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPPos.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStPPos.Properties).Appearance.Options.UseFont = true;
			this.cmbStPPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStPPos.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStPPos.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStPPos.Size = new System.Drawing.Size(265, 20);
			this.cmbStPPos.TabIndex = 97;
			this.cmbStPPos.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit2_SelectedIndexChanged);
			// 
			// cbtnStPRelative
			// 
			this.cbtnStPRelative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			this.cbtnStPRelative.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnStPRelative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbtnStPRelative.Appearance.ForeColor = System.Drawing.Color.White;
			this.cbtnStPRelative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnStPRelative.Appearance.Options.UseBackColor = true;
			this.cbtnStPRelative.Appearance.Options.UseBorderColor = true;
			this.cbtnStPRelative.Appearance.Options.UseFont = true;
			this.cbtnStPRelative.Appearance.Options.UseForeColor = true;
			this.cbtnStPRelative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnStPRelative.Location = new System.Drawing.Point(542, 8);
			this.cbtnStPRelative.Name = "cbtnStPRelative";
			this.cbtnStPRelative.Size = new System.Drawing.Size(88, 35);
			this.cbtnStPRelative.TabIndex = 31;
			this.cbtnStPRelative.Text = "Absolute";
			this.cbtnStPRelative.CheckedChanged += new System.EventHandler(this.cbtnStPRelative_CheckedChanged);
			// 
			// lblStPPosTag
			// 
			this.lblStPPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPPosTag.Location = new System.Drawing.Point(17, 6);
			this.lblStPPosTag.Name = "lblStPPosTag";
			this.lblStPPosTag.Size = new System.Drawing.Size(78, 14);
			this.lblStPPosTag.TabIndex = 3;
			this.lblStPPosTag.Text = "Position [mm]";
			// 
			// lblStPSpdTag
			// 
			this.lblStPSpdTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPSpdTag.Location = new System.Drawing.Point(290, 5);
			this.lblStPSpdTag.Name = "lblStPSpdTag";
			this.lblStPSpdTag.Size = new System.Drawing.Size(78, 14);
			this.lblStPSpdTag.TabIndex = 10;
			this.lblStPSpdTag.Text = "Speed [mm/s]";
			// 
			// neStPSpd
			// 
			this.neStPSpd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStPSpd.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStPSpd.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStPSpd.Location = new System.Drawing.Point(290, 23);
			this.neStPSpd.Name = "neStPSpd";
			this.neStPSpd.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStPSpd.Size = new System.Drawing.Size(120, 20);
			this.neStPSpd.TabIndex = 9;
			this.neStPSpd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblStPAccTag
			// 
			this.lblStPAccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPAccTag.Location = new System.Drawing.Point(416, 5);
			this.lblStPAccTag.Name = "lblStPAccTag";
			this.lblStPAccTag.Size = new System.Drawing.Size(78, 14);
			this.lblStPAccTag.TabIndex = 5;
			this.lblStPAccTag.Text = "Acc. [mm/s^2]";
			// 
			// neStPAcc
			// 
			this.neStPAcc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStPAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStPAcc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStPAcc.Location = new System.Drawing.Point(416, 23);
			this.neStPAcc.Name = "neStPAcc";
			this.neStPAcc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStPAcc.Size = new System.Drawing.Size(120, 20);
			this.neStPAcc.TabIndex = 4;
			this.neStPAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnStPInsert
			// 
			this.btnStPInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			this.btnStPInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.btnStPInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnStPInsert.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnStPInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnStPInsert.Appearance.Options.UseBackColor = true;
			this.btnStPInsert.Appearance.Options.UseFont = true;
			this.btnStPInsert.Appearance.Options.UseForeColor = true;
			this.btnStPInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnStPInsert.Location = new System.Drawing.Point(367, 14);
			this.btnStPInsert.Name = "btnStPInsert";
			this.btnStPInsert.Size = new System.Drawing.Size(100, 22);
			this.btnStPInsert.TabIndex = 65;
			this.btnStPInsert.Text = "INSERT";
			this.btnStPInsert.Click += new System.EventHandler(this.btnStPInsert_Click);
			// 
			// txtStPStepTag
			// 
			((DevExpress.XtraEditors.BaseEdit)this.txtStPStepTag).EditValue = "Sync to Position";
			this.txtStPStepTag.Location = new System.Drawing.Point(74, 15);
			this.txtStPStepTag.Name = "txtStPStepTag";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtStPStepTag.Properties).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtStPStepTag.Properties).Appearance.Options.UseFont = true;
			this.txtStPStepTag.Properties.MaxLength = 32;
			this.txtStPStepTag.Size = new System.Drawing.Size(287, 21);
			this.txtStPStepTag.TabIndex = 64;
			// 
			// lblStPTag
			// 
			this.lblStPTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStPTag.Location = new System.Drawing.Point(11, 17);
			this.lblStPTag.Name = "lblStPTag";
			this.lblStPTag.Size = new System.Drawing.Size(54, 15);
			this.lblStPTag.TabIndex = 63;
			this.lblStPTag.Text = "STEP Tag";
			// 
			// tabSyncToLoad
			// 
			this.tabSyncToLoad.AutoScroll = true;
			this.tabSyncToLoad.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.gcStLAxis2,
																						this.gcStLAxis1,
																						this.cbtnStL_ErrorWithPosLimit,
																						this.btnStLModify,
																						this.gcStLCommon,
																						this.btnStLInsert,
																						this.txtStLStepTag,
																						this.lblStLTag});
			this.tabSyncToLoad.Name = "tabSyncToLoad";
			this.tabSyncToLoad.Size = new System.Drawing.Size(770, 632);
			this.tabSyncToLoad.Text = "Sync to Load";
			// 
			// gcStLAxis2
			// 
			this.gcStLAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gcStLAxis2.AppearanceCaption.Options.UseFont = true;
			this.gcStLAxis2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.lblStLAxis2LoadChTag,
																					 this.neStLAxis2MinPosLimit,
																					 this.cmbStLAxis2LoadCh,
																					 this.lblStLAxis2MinPosLimitTag,
																					 this.neStLAxis2MaxPosLimit,
																					 this.lblStLAxis2MaxPosLimitTag});
			this.gcStLAxis2.Location = new System.Drawing.Point(11, 394);
			this.gcStLAxis2.Name = "gcStLAxis2";
			this.gcStLAxis2.Size = new System.Drawing.Size(647, 85);
			this.gcStLAxis2.TabIndex = 109;
			this.gcStLAxis2.Text = "AXIS #2";
			// 
			// lblStLAxis2LoadChTag
			// 
			this.lblStLAxis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAxis2LoadChTag.Location = new System.Drawing.Point(16, 34);
			this.lblStLAxis2LoadChTag.Name = "lblStLAxis2LoadChTag";
			this.lblStLAxis2LoadChTag.Size = new System.Drawing.Size(87, 14);
			this.lblStLAxis2LoadChTag.TabIndex = 37;
			this.lblStLAxis2LoadChTag.Text = "Target Load Ch.";
			// 
			// neStLAxis2MinPosLimit
			// 
			this.neStLAxis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStLAxis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStLAxis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStLAxis2MinPosLimit.Location = new System.Drawing.Point(332, 53);
			this.neStLAxis2MinPosLimit.Name = "neStLAxis2MinPosLimit";
			this.neStLAxis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStLAxis2MinPosLimit.Size = new System.Drawing.Size(120, 20);
			this.neStLAxis2MinPosLimit.TabIndex = 32;
			this.neStLAxis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cmbStLAxis2LoadCh
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLAxis2LoadCh).EditValue = "Analog Input #1";
			this.cmbStLAxis2LoadCh.Location = new System.Drawing.Point(16, 53);
			this.cmbStLAxis2LoadCh.Name = "cmbStLAxis2LoadCh";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLAxis2LoadCh.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLAxis2LoadCh.Properties).Appearance.Options.UseFont = true;
			this.cmbStLAxis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLAxis2LoadCh.Properties.DropDownRows = 29;
			this.cmbStLAxis2LoadCh.Properties.Items.AddRange(new object[] {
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
																			  "Encoder Input #1 (TTL)",
																			  "Encoder Input #2 (TTL)",
																			  "Encoder Input #3 (TTL)",
																			  "Encoder Input #4 (TTL)",
																			  "Encoder Input #5 (Line Drive)",
																			  "Encoder Input #6 (Line Drive)",
																			  "Encoder Input #7 (Line Drive)",
																			  "Encoder Input #8 (Line Drive)"});
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLAxis2LoadCh.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLAxis2LoadCh.Size = new System.Drawing.Size(150, 20);
			this.cmbStLAxis2LoadCh.TabIndex = 36;
			// 
			// lblStLAxis2MinPosLimitTag
			// 
			this.lblStLAxis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAxis2MinPosLimitTag.Location = new System.Drawing.Point(332, 33);
			this.lblStLAxis2MinPosLimitTag.Name = "lblStLAxis2MinPosLimitTag";
			this.lblStLAxis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblStLAxis2MinPosLimitTag.TabIndex = 33;
			this.lblStLAxis2MinPosLimitTag.Text = "Min Position Limit [mm]";
			// 
			// neStLAxis2MaxPosLimit
			// 
			this.neStLAxis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStLAxis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStLAxis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStLAxis2MaxPosLimit.Location = new System.Drawing.Point(188, 53);
			this.neStLAxis2MaxPosLimit.Name = "neStLAxis2MaxPosLimit";
			this.neStLAxis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStLAxis2MaxPosLimit.Size = new System.Drawing.Size(120, 20);
			this.neStLAxis2MaxPosLimit.TabIndex = 6;
			this.neStLAxis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblStLAxis2MaxPosLimitTag
			// 
			this.lblStLAxis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAxis2MaxPosLimitTag.Location = new System.Drawing.Point(188, 33);
			this.lblStLAxis2MaxPosLimitTag.Name = "lblStLAxis2MaxPosLimitTag";
			this.lblStLAxis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			this.lblStLAxis2MaxPosLimitTag.TabIndex = 7;
			this.lblStLAxis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
			// 
			// gcStLAxis1
			// 
			this.gcStLAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gcStLAxis1.AppearanceCaption.Options.UseFont = true;
			this.gcStLAxis1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.lblStLAxis1LoadChTag,
																					 this.cmbStLAxis1LoadCh,
																					 this.neStLAxis1MinPosLimit,
																					 this.lblStLAxis1MinPosLimitTag,
																					 this.neStLAxis1MaxPosLimit,
																					 this.lblStLAxis1MaxPosLimitTag});
			this.gcStLAxis1.Location = new System.Drawing.Point(11, 299);
			this.gcStLAxis1.Name = "gcStLAxis1";
			this.gcStLAxis1.Size = new System.Drawing.Size(647, 85);
			this.gcStLAxis1.TabIndex = 108;
			this.gcStLAxis1.Text = "AXIS #1";
			// 
			// lblStLAxis1LoadChTag
			// 
			this.lblStLAxis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAxis1LoadChTag.Location = new System.Drawing.Point(16, 33);
			this.lblStLAxis1LoadChTag.Name = "lblStLAxis1LoadChTag";
			this.lblStLAxis1LoadChTag.Size = new System.Drawing.Size(87, 14);
			this.lblStLAxis1LoadChTag.TabIndex = 35;
			this.lblStLAxis1LoadChTag.Text = "Target Load Ch.";
			// 
			// cmbStLAxis1LoadCh
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLAxis1LoadCh).EditValue = "Analog Input #1";
			this.cmbStLAxis1LoadCh.Location = new System.Drawing.Point(16, 52);
			this.cmbStLAxis1LoadCh.Name = "cmbStLAxis1LoadCh";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLAxis1LoadCh.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLAxis1LoadCh.Properties).Appearance.Options.UseFont = true;
			this.cmbStLAxis1LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLAxis1LoadCh.Properties.DropDownRows = 29;
			this.cmbStLAxis1LoadCh.Properties.Items.AddRange(new object[] {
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
																			  "Encoder Input #1 (TTL)",
																			  "Encoder Input #2 (TTL)",
																			  "Encoder Input #3 (TTL)",
																			  "Encoder Input #4 (TTL)",
																			  "Encoder Input #5 (Line Drive)",
																			  "Encoder Input #6 (Line Drive)",
																			  "Encoder Input #7 (Line Drive)",
																			  "Encoder Input #8 (Line Drive)"});
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLAxis1LoadCh.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLAxis1LoadCh.Size = new System.Drawing.Size(150, 20);
			this.cmbStLAxis1LoadCh.TabIndex = 34;
			// 
			// neStLAxis1MinPosLimit
			// 
			this.neStLAxis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStLAxis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStLAxis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStLAxis1MinPosLimit.Location = new System.Drawing.Point(332, 52);
			this.neStLAxis1MinPosLimit.Name = "neStLAxis1MinPosLimit";
			this.neStLAxis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStLAxis1MinPosLimit.Size = new System.Drawing.Size(120, 20);
			this.neStLAxis1MinPosLimit.TabIndex = 32;
			this.neStLAxis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblStLAxis1MinPosLimitTag
			// 
			this.lblStLAxis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAxis1MinPosLimitTag.Location = new System.Drawing.Point(332, 32);
			this.lblStLAxis1MinPosLimitTag.Name = "lblStLAxis1MinPosLimitTag";
			this.lblStLAxis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			this.lblStLAxis1MinPosLimitTag.TabIndex = 33;
			this.lblStLAxis1MinPosLimitTag.Text = "Min Position Limit [mm]";
			// 
			// neStLAxis1MaxPosLimit
			// 
			this.neStLAxis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStLAxis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStLAxis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStLAxis1MaxPosLimit.Location = new System.Drawing.Point(188, 52);
			this.neStLAxis1MaxPosLimit.Name = "neStLAxis1MaxPosLimit";
			this.neStLAxis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStLAxis1MaxPosLimit.Size = new System.Drawing.Size(120, 20);
			this.neStLAxis1MaxPosLimit.TabIndex = 6;
			this.neStLAxis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblStLAxis1MaxPosLimitTag
			// 
			this.lblStLAxis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAxis1MaxPosLimitTag.Location = new System.Drawing.Point(188, 32);
			this.lblStLAxis1MaxPosLimitTag.Name = "lblStLAxis1MaxPosLimitTag";
			this.lblStLAxis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			this.lblStLAxis1MaxPosLimitTag.TabIndex = 7;
			this.lblStLAxis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
			// 
			// cbtnStL_ErrorWithPosLimit
			// 
			this.cbtnStL_ErrorWithPosLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
			this.cbtnStL_ErrorWithPosLimit.Appearance.BackColor2 = System.Drawing.Color.White;
			this.cbtnStL_ErrorWithPosLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbtnStL_ErrorWithPosLimit.Appearance.ForeColor = System.Drawing.Color.Black;
			this.cbtnStL_ErrorWithPosLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.cbtnStL_ErrorWithPosLimit.Appearance.Options.UseBackColor = true;
			this.cbtnStL_ErrorWithPosLimit.Appearance.Options.UseBorderColor = true;
			this.cbtnStL_ErrorWithPosLimit.Appearance.Options.UseFont = true;
			this.cbtnStL_ErrorWithPosLimit.Appearance.Options.UseForeColor = true;
			this.cbtnStL_ErrorWithPosLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.cbtnStL_ErrorWithPosLimit.Checked = true;
			this.cbtnStL_ErrorWithPosLimit.Location = new System.Drawing.Point(384, 55);
			this.cbtnStL_ErrorWithPosLimit.Name = "cbtnStL_ErrorWithPosLimit";
			this.cbtnStL_ErrorWithPosLimit.Size = new System.Drawing.Size(274, 25);
			this.cbtnStL_ErrorWithPosLimit.TabIndex = 107;
			this.cbtnStL_ErrorWithPosLimit.Text = "Error and Stop with Position Limit";
			this.cbtnStL_ErrorWithPosLimit.CheckedChanged += new System.EventHandler(this.cbtnStL_ErrorWithPosLimit_CheckedChanged);
			// 
			// btnStLModify
			// 
			this.btnStLModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.btnStLModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
			this.btnStLModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnStLModify.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnStLModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnStLModify.Appearance.Options.UseBackColor = true;
			this.btnStLModify.Appearance.Options.UseFont = true;
			this.btnStLModify.Appearance.Options.UseForeColor = true;
			this.btnStLModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnStLModify.Location = new System.Drawing.Point(473, 14);
			this.btnStLModify.Name = "btnStLModify";
			this.btnStLModify.Size = new System.Drawing.Size(100, 22);
			this.btnStLModify.TabIndex = 106;
			this.btnStLModify.Text = "MODIFY";
			this.btnStLModify.Click += new System.EventHandler(this.btnStLModify_Click);
			// 
			// gcStLCommon
			// 
			this.gcStLCommon.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gcStLCommon.AppearanceCaption.Options.UseFont = true;
			this.gcStLCommon.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.cmbStLPreLoad,
																					  this.lblStLPreLoadTag,
																					  this.cmbStLTimeScale,
																					  this.cmbStLHoldingTime,
																					  this.lblStLHoldingTimeTag,
																					  this.cmbStLMaxSyncError,
																					  this.lblStLMaxSyncErrorTag,
																					  this.lblStLTimeLimitTag,
																					  this.neStLTimeLimit,
																					  this.cmbStLLoad,
																					  this.lblStLLoadTag,
																					  this.lblStLSpdTag,
																					  this.neStLSpd,
																					  this.lblStLAccTag,
																					  this.neStLAcc});
			this.gcStLCommon.Location = new System.Drawing.Point(11, 86);
			this.gcStLCommon.Name = "gcStLCommon";
			this.gcStLCommon.ShowCaption = false;
			this.gcStLCommon.Size = new System.Drawing.Size(647, 199);
			this.gcStLCommon.TabIndex = 105;
			this.gcStLCommon.Text = "AXIS #1";
			// 
			// cmbStLPreLoad
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLPreLoad).EditValue = "";
			this.cmbStLPreLoad.Location = new System.Drawing.Point(16, 67);
			this.cmbStLPreLoad.Name = "cmbStLPreLoad";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLPreLoad.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLPreLoad.Properties).Appearance.Options.UseFont = true;
			this.cmbStLPreLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLPreLoad.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLPreLoad.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLPreLoad.Size = new System.Drawing.Size(265, 20);
			this.cmbStLPreLoad.TabIndex = 106;
			// 
			// lblStLPreLoadTag
			// 
			this.lblStLPreLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLPreLoadTag.Location = new System.Drawing.Point(17, 50);
			this.lblStLPreLoadTag.Name = "lblStLPreLoadTag";
			this.lblStLPreLoadTag.Size = new System.Drawing.Size(114, 14);
			this.lblStLPreLoadTag.TabIndex = 105;
			this.lblStLPreLoadTag.Text = "Pre-Target Load [kN]";
			// 
			// cmbStLTimeScale
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLTimeScale).EditValue = "Seconds";
			this.cmbStLTimeScale.Location = new System.Drawing.Point(289, 163);
			this.cmbStLTimeScale.Name = "cmbStLTimeScale";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLTimeScale.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLTimeScale.Properties).Appearance.Options.UseFont = true;
			this.cmbStLTimeScale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLTimeScale.Properties.DropDownRows = 30;
			this.cmbStLTimeScale.Properties.Items.AddRange(new object[] {
																		   "Seconds",
																		   "Minutes",
																		   "Hours"});
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLTimeScale.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLTimeScale.Size = new System.Drawing.Size(120, 20);
			this.cmbStLTimeScale.TabIndex = 104;
			// 
			// cmbStLHoldingTime
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLHoldingTime).EditValue = "";
			this.cmbStLHoldingTime.Location = new System.Drawing.Point(15, 163);
			this.cmbStLHoldingTime.Name = "cmbStLHoldingTime";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLHoldingTime.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLHoldingTime.Properties).Appearance.Options.UseFont = true;
			this.cmbStLHoldingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLHoldingTime.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLHoldingTime.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLHoldingTime.Size = new System.Drawing.Size(265, 20);
			this.cmbStLHoldingTime.TabIndex = 103;
			// 
			// lblStLHoldingTimeTag
			// 
			this.lblStLHoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLHoldingTimeTag.Location = new System.Drawing.Point(16, 146);
			this.lblStLHoldingTimeTag.Name = "lblStLHoldingTimeTag";
			this.lblStLHoldingTimeTag.Size = new System.Drawing.Size(72, 14);
			this.lblStLHoldingTimeTag.TabIndex = 102;
			this.lblStLHoldingTimeTag.Text = "Holding Time";
			// 
			// cmbStLMaxSyncError
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLMaxSyncError).EditValue = "";
			this.cmbStLMaxSyncError.Location = new System.Drawing.Point(16, 119);
			this.cmbStLMaxSyncError.Name = "cmbStLMaxSyncError";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLMaxSyncError.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLMaxSyncError.Properties).Appearance.Options.UseFont = true;
			this.cmbStLMaxSyncError.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLMaxSyncError.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLMaxSyncError.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLMaxSyncError.Size = new System.Drawing.Size(265, 20);
			this.cmbStLMaxSyncError.TabIndex = 101;
			// 
			// lblStLMaxSyncErrorTag
			// 
			this.lblStLMaxSyncErrorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLMaxSyncErrorTag.Location = new System.Drawing.Point(17, 102);
			this.lblStLMaxSyncErrorTag.Name = "lblStLMaxSyncErrorTag";
			this.lblStLMaxSyncErrorTag.Size = new System.Drawing.Size(82, 14);
			this.lblStLMaxSyncErrorTag.TabIndex = 100;
			this.lblStLMaxSyncErrorTag.Text = "Max Sync Error";
			// 
			// lblStLTimeLimitTag
			// 
			this.lblStLTimeLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLTimeLimitTag.Location = new System.Drawing.Point(289, 101);
			this.lblStLTimeLimitTag.Name = "lblStLTimeLimitTag";
			this.lblStLTimeLimitTag.Size = new System.Drawing.Size(87, 14);
			this.lblStLTimeLimitTag.TabIndex = 99;
			this.lblStLTimeLimitTag.Text = "TimeLimit [sec]";
			// 
			// neStLTimeLimit
			// 
			this.neStLTimeLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStLTimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStLTimeLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStLTimeLimit.Location = new System.Drawing.Point(289, 119);
			this.neStLTimeLimit.Name = "neStLTimeLimit";
			this.neStLTimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStLTimeLimit.Range = new NationalInstruments.UI.Range(0, 9999);
			this.neStLTimeLimit.Size = new System.Drawing.Size(120, 20);
			this.neStLTimeLimit.TabIndex = 98;
			this.neStLTimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cmbStLLoad
			// 
			((DevExpress.XtraEditors.BaseEdit)this.cmbStLLoad).EditValue = "";
			this.cmbStLLoad.Location = new System.Drawing.Point(16, 23);
			this.cmbStLLoad.Name = "cmbStLLoad";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLLoad.Properties).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbStLLoad.Properties).Appearance.Options.UseFont = true;
			this.cmbStLLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbStLLoad.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbStLLoad.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbStLLoad.Size = new System.Drawing.Size(265, 20);
			this.cmbStLLoad.TabIndex = 97;
			// 
			// lblStLLoadTag
			// 
			this.lblStLLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLLoadTag.Location = new System.Drawing.Point(17, 6);
			this.lblStLLoadTag.Name = "lblStLLoadTag";
			this.lblStLLoadTag.Size = new System.Drawing.Size(91, 14);
			this.lblStLLoadTag.TabIndex = 3;
			this.lblStLLoadTag.Text = "Target Load [kN]";
			// 
			// lblStLSpdTag
			// 
			this.lblStLSpdTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLSpdTag.Location = new System.Drawing.Point(290, 5);
			this.lblStLSpdTag.Name = "lblStLSpdTag";
			this.lblStLSpdTag.Size = new System.Drawing.Size(78, 14);
			this.lblStLSpdTag.TabIndex = 10;
			this.lblStLSpdTag.Text = "Speed [mm/s]";
			// 
			// neStLSpd
			// 
			this.neStLSpd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.neStLSpd.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neStLSpd.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.HighlightTextOnFocus;
			this.neStLSpd.Location = new System.Drawing.Point(290, 23);
			this.neStLSpd.Name = "neStLSpd";
			this.neStLSpd.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neStLSpd.Size = new System.Drawing.Size(120, 20);
			this.neStLSpd.TabIndex = 9;
			this.neStLSpd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblStLAccTag
			// 
			this.lblStLAccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStLAccTag.Location = new System.Drawing.Point(416, 5);
			this.lblStLAccTag.Name = "lblStLAccTag";
		}
	}
}
