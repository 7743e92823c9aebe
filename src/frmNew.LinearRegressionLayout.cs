/*
 * Sets layout, fonts, tooltips and event handlers for the Analysis Fx controls and both Linear
 * Regression tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace ElviNia
{
	/// <summary>
	/// frmNew の概要の説明です。
	/// </summary>
	public partial class frmNew: System.Windows.Forms.Form
	{
		
		#region InitializeComponent

		private void InitializeComponentPart42() {
			lblAFValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFValueTag.Location = new System.Drawing.Point(74, 164);
			lblAFValueTag.Name = "lblAFValueTag";
			lblAFValueTag.Size = new System.Drawing.Size(54, 14);
			lblAFValueTag.TabIndex = 92;
			lblAFValueTag.Text = "'x'  VALUE";
			// 
			// neAFValue
			// 
			neAFValue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neAFValue.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neAFValue.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neAFValue.Location = new System.Drawing.Point(74, 183);
			neAFValue.Name = "neAFValue";
			neAFValue.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neAFValue.Size = new System.Drawing.Size(150, 21);
			neAFValue.TabIndex = 91;
			neAFValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblAFModeTag
			// 
			lblAFModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFModeTag.Location = new System.Drawing.Point(235, 163);
			lblAFModeTag.Name = "lblAFModeTag";
			lblAFModeTag.Size = new System.Drawing.Size(31, 14);
			lblAFModeTag.TabIndex = 90;
			lblAFModeTag.Text = "MODE";
			// 
			// cbtnAFMode
			// 
			cbtnAFMode.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			cbtnAFMode.Appearance.BackColor2 = System.Drawing.Color.White;
			cbtnAFMode.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cbtnAFMode.Appearance.ForeColor = System.Drawing.Color.White;
			cbtnAFMode.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			cbtnAFMode.Appearance.Options.UseBackColor = true;
			cbtnAFMode.Appearance.Options.UseBorderColor = true;
			cbtnAFMode.Appearance.Options.UseFont = true;
			cbtnAFMode.Appearance.Options.UseForeColor = true;
			cbtnAFMode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			cbtnAFMode.Location = new System.Drawing.Point(235, 179);
			cbtnAFMode.Name = "cbtnAFMode";
			cbtnAFMode.Size = new System.Drawing.Size(145, 25);
			cbtnAFMode.TabIndex = 89;
			cbtnAFMode.Text = "f(x)";
			this.cbtnAFMode.CheckedChanged += new System.EventHandler(this.cbtnAFMode_CheckedChanged);
			// 
			// btnAFModify
			// 
			btnAFModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			btnAFModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
			btnAFModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			btnAFModify.Appearance.ForeColor = System.Drawing.Color.White;
			btnAFModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			btnAFModify.Appearance.Options.UseBackColor = true;
			btnAFModify.Appearance.Options.UseFont = true;
			btnAFModify.Appearance.Options.UseForeColor = true;
			btnAFModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			btnAFModify.Location = new System.Drawing.Point(473, 14);
			btnAFModify.Name = "btnAFModify";
			btnAFModify.Size = new System.Drawing.Size(100, 22);
			btnAFModify.TabIndex = 83;
			btnAFModify.Text = "MODIFY";
			this.btnAFModify.Click += new System.EventHandler(this.btnAFModify_Click);
			// 
			// lblAFTargetDAQTag
			// 
			lblAFTargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFTargetDAQTag.Location = new System.Drawing.Point(74, 56);
			lblAFTargetDAQTag.Name = "lblAFTargetDAQTag";
			lblAFTargetDAQTag.Size = new System.Drawing.Size(69, 14);
			lblAFTargetDAQTag.TabIndex = 82;
			lblAFTargetDAQTag.Text = "TARGET DAQ";
			// 
			// cmbAFTargetDAQ
			// 
			cmbAFTargetDAQ.EditValue = "";
			cmbAFTargetDAQ.Location = new System.Drawing.Point(74, 74);
			cmbAFTargetDAQ.Name = "cmbAFTargetDAQ";
			cmbAFTargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbAFTargetDAQ.Properties.Appearance.Options.UseFont = true;
			cmbAFTargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbAFTargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbAFTargetDAQ.Size = new System.Drawing.Size(462, 21);
			cmbAFTargetDAQ.TabIndex = 81;
			// 
			// lblAFAnalysisRangeToTag
			// 
			lblAFAnalysisRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFAnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
			lblAFAnalysisRangeToTag.Name = "lblAFAnalysisRangeToTag";
			lblAFAnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
			lblAFAnalysisRangeToTag.TabIndex = 80;
			lblAFAnalysisRangeToTag.Text = "ANALYSIS RANGE To";
			// 
			// neAFAnalysisRangeTo
			// 
			neAFAnalysisRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neAFAnalysisRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neAFAnalysisRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neAFAnalysisRangeTo.Location = new System.Drawing.Point(230, 128);
			neAFAnalysisRangeTo.Name = "neAFAnalysisRangeTo";
			neAFAnalysisRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neAFAnalysisRangeTo.Size = new System.Drawing.Size(150, 21);
			neAFAnalysisRangeTo.TabIndex = 79;
			neAFAnalysisRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblAFGlobalVarResultTag
			// 
			lblAFGlobalVarResultTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFGlobalVarResultTag.Location = new System.Drawing.Point(74, 223);
			lblAFGlobalVarResultTag.Name = "lblAFGlobalVarResultTag";
			lblAFGlobalVarResultTag.Size = new System.Drawing.Size(183, 14);
			lblAFGlobalVarResultTag.TabIndex = 75;
			lblAFGlobalVarResultTag.Text = "GLOBAL VARIABLE to Save Result";
			// 
			// lblAFTag
			// 
			lblAFTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFTag.Location = new System.Drawing.Point(11, 17);
			lblAFTag.Name = "lblAFTag";
			lblAFTag.Size = new System.Drawing.Size(54, 15);
			lblAFTag.TabIndex = 76;
			lblAFTag.Text = "STEP Tag";
			// 
			// cmbAFGlobalVarResult
			// 
			cmbAFGlobalVarResult.EditValue = "";
			cmbAFGlobalVarResult.Location = new System.Drawing.Point(74, 241);
			cmbAFGlobalVarResult.Name = "cmbAFGlobalVarResult";
			cmbAFGlobalVarResult.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbAFGlobalVarResult.Properties.Appearance.Options.UseFont = true;
			cmbAFGlobalVarResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbAFGlobalVarResult.Properties.DropDownRows = 30;
			cmbAFGlobalVarResult.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbAFGlobalVarResult.Size = new System.Drawing.Size(462, 21);
			cmbAFGlobalVarResult.TabIndex = 74;
			// 
			// lblAFAnalysisRangeFromTag
			// 
			lblAFAnalysisRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAFAnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
			lblAFAnalysisRangeFromTag.Name = "lblAFAnalysisRangeFromTag";
			lblAFAnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
			lblAFAnalysisRangeFromTag.TabIndex = 73;
			lblAFAnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
			// 
			// btnAFInsert
			// 
			btnAFInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			btnAFInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			btnAFInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			btnAFInsert.Appearance.ForeColor = System.Drawing.Color.White;
			btnAFInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			btnAFInsert.Appearance.Options.UseBackColor = true;
			btnAFInsert.Appearance.Options.UseFont = true;
			btnAFInsert.Appearance.Options.UseForeColor = true;
			btnAFInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			btnAFInsert.Location = new System.Drawing.Point(367, 14);
			btnAFInsert.Name = "btnAFInsert";
			btnAFInsert.Size = new System.Drawing.Size(100, 22);
			ToolTipTitleItem toolTipTitleItem43 = new ToolTipTitleItem();
			ToolTipItem toolTipItem43 = new ToolTipItem();
			ToolTipSeparatorItem toolTipSeparatorItem43 = new ToolTipSeparatorItem();
			ToolTipTitleItem toolTipTitleItem44 = new ToolTipTitleItem();
			SuperToolTip superToolTip43 = new SuperToolTip();
			toolTipTitleItem43.Text = "Analysis Fx";
			toolTipItem43.LeftIndent = 6;
			toolTipItem43.Text = "This function returns x or y that is to be matched with y or x. It is like \"y = f" +
				"(x)\" or \"x = f(y)\".";
			toolTipTitleItem44.LeftIndent = 6;
			toolTipTitleItem44.Text = "LanleZo";
			superToolTip43.Items.Add(toolTipTitleItem43);
			superToolTip43.Items.Add(toolTipItem43);
			superToolTip43.Items.Add(toolTipSeparatorItem43);
			superToolTip43.Items.Add(toolTipTitleItem44);
			btnAFInsert.SuperTip = superToolTip43;
			btnAFInsert.TabIndex = 78;
			btnAFInsert.Text = "INSERT";
			this.btnAFInsert.Click += new System.EventHandler(this.btnAFInsert_Click);
			// 
			// neAFAnalysisRangeFrom
			// 
			neAFAnalysisRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neAFAnalysisRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neAFAnalysisRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neAFAnalysisRangeFrom.Location = new System.Drawing.Point(74, 128);
			neAFAnalysisRangeFrom.Name = "neAFAnalysisRangeFrom";
			neAFAnalysisRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neAFAnalysisRangeFrom.Size = new System.Drawing.Size(150, 21);
			neAFAnalysisRangeFrom.TabIndex = 72;
			neAFAnalysisRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtAFStepTag
			// 
			txtAFStepTag.EditValue = "Analysis Fx";
			txtAFStepTag.Location = new System.Drawing.Point(74, 15);
			txtAFStepTag.Name = "txtAFStepTag";
			txtAFStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			txtAFStepTag.Properties.Appearance.Options.UseFont = true;
			txtAFStepTag.Properties.MaxLength = 32;
			txtAFStepTag.Size = new System.Drawing.Size(287, 21);
			txtAFStepTag.TabIndex = 77;
			// 
			// tabLinearRegression
			// 
			tabLinearRegression.AutoScroll = true;
			tabLinearRegression.Controls.Add(lblALTargetDAQTag);
			tabLinearRegression.Controls.Add(cmbALTargetDAQ);
			tabLinearRegression.Controls.Add(lblALAnalysisRangeToTag);
			tabLinearRegression.Controls.Add(neALAnalysisRangeTo);
			tabLinearRegression.Controls.Add(lblALGlobalVarBTag);
			tabLinearRegression.Controls.Add(cmbALGlobalVarB);
			tabLinearRegression.Controls.Add(lblALGlobalVarATag);
			tabLinearRegression.Controls.Add(cmbALGlobalVarA);
			tabLinearRegression.Controls.Add(lblALAnalysisRangeFromTag);
			tabLinearRegression.Controls.Add(neALAnalysisRangeFrom);
			tabLinearRegression.Controls.Add(btnALModify);
			tabLinearRegression.Controls.Add(lblALTag);
			tabLinearRegression.Controls.Add(btnALInsert);
			tabLinearRegression.Controls.Add(txtALStepTag);
			tabLinearRegression.Name = "tabLinearRegression";
			tabLinearRegression.Size = new System.Drawing.Size(770, 631);
			tabLinearRegression.Text = "Linear Regression";
			// 
			// lblALTargetDAQTag
			// 
			lblALTargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblALTargetDAQTag.Location = new System.Drawing.Point(74, 56);
			lblALTargetDAQTag.Name = "lblALTargetDAQTag";
			lblALTargetDAQTag.Size = new System.Drawing.Size(69, 14);
			lblALTargetDAQTag.TabIndex = 97;
			lblALTargetDAQTag.Text = "TARGET DAQ";
			// 
			// cmbALTargetDAQ
			// 
			cmbALTargetDAQ.EditValue = "";
			cmbALTargetDAQ.Location = new System.Drawing.Point(74, 74);
			cmbALTargetDAQ.Name = "cmbALTargetDAQ";
			cmbALTargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbALTargetDAQ.Properties.Appearance.Options.UseFont = true;
			cmbALTargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbALTargetDAQ.Properties.DropDownRows = 30;
			cmbALTargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbALTargetDAQ.Size = new System.Drawing.Size(462, 21);
			cmbALTargetDAQ.TabIndex = 96;
			// 
			// lblALAnalysisRangeToTag
			// 
			lblALAnalysisRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblALAnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
			lblALAnalysisRangeToTag.Name = "lblALAnalysisRangeToTag";
			lblALAnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
			lblALAnalysisRangeToTag.TabIndex = 95;
			lblALAnalysisRangeToTag.Text = "ANALYSIS RANGE To";
			// 
			// neALAnalysisRangeTo
			// 
			neALAnalysisRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neALAnalysisRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neALAnalysisRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neALAnalysisRangeTo.Location = new System.Drawing.Point(230, 128);
			neALAnalysisRangeTo.Name = "neALAnalysisRangeTo";
			neALAnalysisRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neALAnalysisRangeTo.Size = new System.Drawing.Size(150, 21);
			neALAnalysisRangeTo.TabIndex = 94;
			neALAnalysisRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblALGlobalVarBTag
			// 
			lblALGlobalVarBTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblALGlobalVarBTag.Location = new System.Drawing.Point(74, 226);
			lblALGlobalVarBTag.Name = "lblALGlobalVarBTag";
			lblALGlobalVarBTag.Size = new System.Drawing.Size(236, 14);
			lblALGlobalVarBTag.TabIndex = 93;
			lblALGlobalVarBTag.Text = "GLOBAL VARIABLE to Save \"b\" (Y Intercept)";
			// 
			// cmbALGlobalVarB
			// 
			cmbALGlobalVarB.EditValue = "";
			cmbALGlobalVarB.Location = new System.Drawing.Point(74, 244);
			cmbALGlobalVarB.Name = "cmbALGlobalVarB";
			cmbALGlobalVarB.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbALGlobalVarB.Properties.Appearance.Options.UseFont = true;
			cmbALGlobalVarB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbALGlobalVarB.Properties.DropDownRows = 30;
			cmbALGlobalVarB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbALGlobalVarB.Size = new System.Drawing.Size(462, 21);
			cmbALGlobalVarB.TabIndex = 92;
			// 
			// lblALGlobalVarATag
			// 
			lblALGlobalVarATag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblALGlobalVarATag.Location = new System.Drawing.Point(74, 177);
			lblALGlobalVarATag.Name = "lblALGlobalVarATag";
			lblALGlobalVarATag.Size = new System.Drawing.Size(206, 14);
			lblALGlobalVarATag.TabIndex = 91;
			lblALGlobalVarATag.Text = "GLOBAL VARIABLE to Save \"a\" (Slope)";
			// 
			// cmbALGlobalVarA
			// 
			cmbALGlobalVarA.EditValue = "";
			cmbALGlobalVarA.Location = new System.Drawing.Point(74, 195);
			cmbALGlobalVarA.Name = "cmbALGlobalVarA";
			cmbALGlobalVarA.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbALGlobalVarA.Properties.Appearance.Options.UseFont = true;
			cmbALGlobalVarA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbALGlobalVarA.Properties.DropDownRows = 30;
			cmbALGlobalVarA.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbALGlobalVarA.Size = new System.Drawing.Size(462, 21);
			cmbALGlobalVarA.TabIndex = 90;
			// 
			// lblALAnalysisRangeFromTag
			// 
			lblALAnalysisRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblALAnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
			lblALAnalysisRangeFromTag.Name = "lblALAnalysisRangeFromTag";
			lblALAnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
			lblALAnalysisRangeFromTag.TabIndex = 89;
			lblALAnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
			// 
			// neALAnalysisRangeFrom
			// 
			neALAnalysisRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neALAnalysisRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neALAnalysisRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neALAnalysisRangeFrom.Location = new System.Drawing.Point(74, 128);
			neALAnalysisRangeFrom.Name = "neALAnalysisRangeFrom";
			neALAnalysisRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neALAnalysisRangeFrom.Size = new System.Drawing.Size(150, 21);
			neALAnalysisRangeFrom.TabIndex = 88;
			neALAnalysisRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnALModify
			// 
			btnALModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			btnALModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
			btnALModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			btnALModify.Appearance.ForeColor = System.Drawing.Color.White;
			btnALModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			btnALModify.Appearance.Options.UseBackColor = true;
			btnALModify.Appearance.Options.UseFont = true;
			btnALModify.Appearance.Options.UseForeColor = true;
			btnALModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			btnALModify.Location = new System.Drawing.Point(473, 14);
			btnALModify.Name = "btnALModify";
			btnALModify.Size = new System.Drawing.Size(100, 22);
			btnALModify.TabIndex = 87;
			btnALModify.Text = "MODIFY";
			this.btnALModify.Click += new System.EventHandler(this.btnALModify_Click);
			// 
			// lblALTag
			// 
			lblALTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblALTag.Location = new System.Drawing.Point(11, 17);
			lblALTag.Name = "lblALTag";
			lblALTag.Size = new System.Drawing.Size(54, 15);
			lblALTag.TabIndex = 84;
			lblALTag.Text = "STEP Tag";
			// 
			// btnALInsert
			// 
			btnALInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			btnALInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			btnALInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			btnALInsert.Appearance.ForeColor = System.Drawing.Color.White;
			btnALInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			btnALInsert.Appearance.Options.UseBackColor = true;
			btnALInsert.Appearance.Options.UseFont = true;
			btnALInsert.Appearance.Options.UseForeColor = true;
			btnALInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			btnALInsert.Location = new System.Drawing.Point(367, 14);
			btnALInsert.Name = "btnALInsert";
			btnALInsert.Size = new System.Drawing.Size(100, 22);
			ToolTipTitleItem toolTipTitleItem47 = new ToolTipTitleItem();
			ToolTipItem toolTipItem47 = new ToolTipItem();
			ToolTipSeparatorItem toolTipSeparatorItem47 = new ToolTipSeparatorItem();
			ToolTipTitleItem toolTipTitleItem48 = new ToolTipTitleItem();
			SuperToolTip superToolTip47 = new SuperToolTip();
			toolTipTitleItem47.Text = "Linear Regression";
			toolTipItem47.LeftIndent = 6;
			toolTipItem47.Text = "It returns Linear Regression Line Formula like \"Y = aX +b\" from the selected Targe" +
				"t DAQ curve. \'a\' and \'b\' will be saved at the assigned global variable.";
			toolTipTitleItem48.LeftIndent = 6;
			toolTipTitleItem48.Text = "LanleZo";
			superToolTip47.Items.Add(toolTipTitleItem47);
			superToolTip47.Items.Add(toolTipItem47);
			superToolTip47.Items.Add(toolTipSeparatorItem47);
			superToolTip47.Items.Add(toolTipTitleItem48);
			btnALInsert.SuperTip = superToolTip47;
			btnALInsert.TabIndex = 86;
			btnALInsert.Text = "INSERT";
			this.btnALInsert.Click += new System.EventHandler(this.btnALInsert_Click);
			// 
			// txtALStepTag
			// 
			txtALStepTag.EditValue = "Linear Regression";
			txtALStepTag.Location = new System.Drawing.Point(74, 15);
			txtALStepTag.Name = "txtALStepTag";
			txtALStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			txtALStepTag.Properties.Appearance.Options.UseFont = true;
			txtALStepTag.Properties.MaxLength = 32;
			txtALStepTag.Size = new System.Drawing.Size(287, 21);
			txtALStepTag.TabIndex = 85;
			// 
			// tabLinearRegression2
			// 
			tabLinearRegression2.Controls.Add(lblAL2GlobalVarRTag);
			tabLinearRegression2.Controls.Add(cmbAL2GlobalVarR);
			tabLinearRegression2.Controls.Add(lblAL2TargetDAQTag);
			tabLinearRegression2.Controls.Add(cmbAL2TargetDAQ);
			tabLinearRegression2.Controls.Add(lblAL2AnalysisRangeToTag);
			tabLinearRegression2.Controls.Add(neAL2AnalysisRangeTo);
			tabLinearRegression2.Controls.Add(lblAL2GlobalVarBTag);
			tabLinearRegression2.Controls.Add(cmbAL2GlobalVarB);
			tabLinearRegression2.Controls.Add(lblAL2GlobalVarATag);
			tabLinearRegression2.Controls.Add(cmbAL2GlobalVarA);
			tabLinearRegression2.Controls.Add(lblAL2AnalysisRangeFromTag);
			tabLinearRegression2.Controls.Add(neAL2AnalysisRangeFrom);
			tabLinearRegression2.Controls.Add(btnAL2Modify);
			tabLinearRegression2.Controls.Add(lblAL2Tag);
			tabLinearRegression2.Controls.Add(btnAL2Insert);
			tabLinearRegression2.Controls.Add(txtAL2StepTag);
			tabLinearRegression2.Name = "tabLinearRegression2";
			tabLinearRegression2.Size = new System.Drawing.Size(770, 631);
			tabLinearRegression2.Text = "Linear Regression #2";
			// 
			// lblAL2GlobalVarRTag
			// 
			lblAL2GlobalVarRTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2GlobalVarRTag.Location = new System.Drawing.Point(74, 278);
			lblAL2GlobalVarRTag.Name = "lblAL2GlobalVarRTag";
			lblAL2GlobalVarRTag.Size = new System.Drawing.Size(177, 14);
			lblAL2GlobalVarRTag.TabIndex = 113;
			lblAL2GlobalVarRTag.Text = "GLOBAL VARIABLE to Save \"R^2\"";
			// 
			// cmbAL2GlobalVarR
			// 
			cmbAL2GlobalVarR.EditValue = "";
			cmbAL2GlobalVarR.Location = new System.Drawing.Point(74, 296);
			cmbAL2GlobalVarR.Name = "cmbAL2GlobalVarR";
			cmbAL2GlobalVarR.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbAL2GlobalVarR.Properties.Appearance.Options.UseFont = true;
			cmbAL2GlobalVarR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbAL2GlobalVarR.Properties.DropDownRows = 30;
			cmbAL2GlobalVarR.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbAL2GlobalVarR.Size = new System.Drawing.Size(462, 21);
			cmbAL2GlobalVarR.TabIndex = 112;
			// 
			// lblAL2TargetDAQTag
			// 
			lblAL2TargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2TargetDAQTag.Location = new System.Drawing.Point(74, 56);
			lblAL2TargetDAQTag.Name = "lblAL2TargetDAQTag";
			lblAL2TargetDAQTag.Size = new System.Drawing.Size(69, 14);
			lblAL2TargetDAQTag.TabIndex = 111;
			lblAL2TargetDAQTag.Text = "TARGET DAQ";
			// 
			// cmbAL2TargetDAQ
			// 
			cmbAL2TargetDAQ.EditValue = "";
			cmbAL2TargetDAQ.Location = new System.Drawing.Point(74, 74);
			cmbAL2TargetDAQ.Name = "cmbAL2TargetDAQ";
			cmbAL2TargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbAL2TargetDAQ.Properties.Appearance.Options.UseFont = true;
			cmbAL2TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbAL2TargetDAQ.Properties.DropDownRows = 30;
			cmbAL2TargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbAL2TargetDAQ.Size = new System.Drawing.Size(462, 21);
			cmbAL2TargetDAQ.TabIndex = 110;
			// 
			// lblAL2AnalysisRangeToTag
			// 
			lblAL2AnalysisRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2AnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
			lblAL2AnalysisRangeToTag.Name = "lblAL2AnalysisRangeToTag";
			lblAL2AnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
			lblAL2AnalysisRangeToTag.TabIndex = 109;
			lblAL2AnalysisRangeToTag.Text = "ANALYSIS RANGE To";
			// 
			// neAL2AnalysisRangeTo
			// 
			neAL2AnalysisRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neAL2AnalysisRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neAL2AnalysisRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neAL2AnalysisRangeTo.Location = new System.Drawing.Point(230, 128);
			neAL2AnalysisRangeTo.Name = "neAL2AnalysisRangeTo";
			neAL2AnalysisRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neAL2AnalysisRangeTo.Size = new System.Drawing.Size(150, 21);
			neAL2AnalysisRangeTo.TabIndex = 108;
			neAL2AnalysisRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblAL2GlobalVarBTag
			// 
			lblAL2GlobalVarBTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2GlobalVarBTag.Location = new System.Drawing.Point(74, 226);
			lblAL2GlobalVarBTag.Name = "lblAL2GlobalVarBTag";
			lblAL2GlobalVarBTag.Size = new System.Drawing.Size(236, 14);
			lblAL2GlobalVarBTag.TabIndex = 107;
			lblAL2GlobalVarBTag.Text = "GLOBAL VARIABLE to Save \"b\" (Y Intercept)";
			// 
			// cmbAL2GlobalVarB
			// 
			cmbAL2GlobalVarB.EditValue = "";
			cmbAL2GlobalVarB.Location = new System.Drawing.Point(74, 244);
			cmbAL2GlobalVarB.Name = "cmbAL2GlobalVarB";
			cmbAL2GlobalVarB.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbAL2GlobalVarB.Properties.Appearance.Options.UseFont = true;
			cmbAL2GlobalVarB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbAL2GlobalVarB.Properties.DropDownRows = 30;
			cmbAL2GlobalVarB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbAL2GlobalVarB.Size = new System.Drawing.Size(462, 21);
			cmbAL2GlobalVarB.TabIndex = 106;
			// 
			// lblAL2GlobalVarATag
			// 
			lblAL2GlobalVarATag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2GlobalVarATag.Location = new System.Drawing.Point(74, 177);
			lblAL2GlobalVarATag.Name = "lblAL2GlobalVarATag";
			lblAL2GlobalVarATag.Size = new System.Drawing.Size(206, 14);
			lblAL2GlobalVarATag.TabIndex = 105;
			lblAL2GlobalVarATag.Text = "GLOBAL VARIABLE to Save \"a\" (Slope)";
			// 
			// cmbAL2GlobalVarA
			// 
			cmbAL2GlobalVarA.EditValue = "";
			cmbAL2GlobalVarA.Location = new System.Drawing.Point(74, 195);
			cmbAL2GlobalVarA.Name = "cmbAL2GlobalVarA";
			cmbAL2GlobalVarA.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmbAL2GlobalVarA.Properties.Appearance.Options.UseFont = true;
			cmbAL2GlobalVarA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbAL2GlobalVarA.Properties.DropDownRows = 30;
			cmbAL2GlobalVarA.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbAL2GlobalVarA.Size = new System.Drawing.Size(462, 21);
			cmbAL2GlobalVarA.TabIndex = 104;
			// 
			// lblAL2AnalysisRangeFromTag
			// 
			lblAL2AnalysisRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2AnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
			lblAL2AnalysisRangeFromTag.Name = "lblAL2AnalysisRangeFromTag";
			lblAL2AnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
			lblAL2AnalysisRangeFromTag.TabIndex = 103;
			lblAL2AnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
			// 
			// neAL2AnalysisRangeFrom
			// 
			neAL2AnalysisRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			neAL2AnalysisRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neAL2AnalysisRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
			neAL2AnalysisRangeFrom.Location = new System.Drawing.Point(74, 128);
			neAL2AnalysisRangeFrom.Name = "neAL2AnalysisRangeFrom";
			neAL2AnalysisRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			neAL2AnalysisRangeFrom.Size = new System.Drawing.Size(150, 21);
			neAL2AnalysisRangeFrom.TabIndex = 102;
			neAL2AnalysisRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// btnAL2Modify
			// 
			btnAL2Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			btnAL2Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
			btnAL2Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			btnAL2Modify.Appearance.ForeColor = System.Drawing.Color.White;
			btnAL2Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			btnAL2Modify.Appearance.Options.UseBackColor = true;
			btnAL2Modify.Appearance.Options.UseFont = true;
			btnAL2Modify.Appearance.Options.UseForeColor = true;
			btnAL2Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			btnAL2Modify.Location = new System.Drawing.Point(473, 14);
			btnAL2Modify.Name = "btnAL2Modify";
			btnAL2Modify.Size = new System.Drawing.Size(100, 22);
			btnAL2Modify.TabIndex = 101;
			btnAL2Modify.Text = "MODIFY";
			this.btnAL2Modify.Click += new System.EventHandler(this.btnAL2Modify_Click);
			// 
			// lblAL2Tag
			// 
			lblAL2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAL2Tag.Location = new System.Drawing.Point(11, 17);
			lblAL2Tag.Name = "lblAL2Tag";
			lblAL2Tag.Size = new System.Drawing.Size(54, 15);
			lblAL2Tag.TabIndex = 98;
			lblAL2Tag.Text = "STEP Tag";
			// 
			// btnAL2Insert
			// 
			btnAL2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			btnAL2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			btnAL2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			btnAL2Insert.Appearance.ForeColor = System.Drawing.Color.White;
			btnAL2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			btnAL2Insert.Appearance.Options.UseBackColor = true;
			btnAL2Insert.Appearance.Options.UseFont = true;
			btnAL2Insert.Appearance.Options.UseForeColor = true;
			btnAL2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			btnAL2Insert.Location = new System.Drawing.Point(367, 14);
			btnAL2Insert.Name = "btnAL2Insert";
			btnAL2Insert.Size = new System.Drawing.Size(100, 22);
			ToolTipTitleItem toolTipTitleItem51 = new ToolTipTitleItem();
			ToolTipItem toolTipItem51 = new ToolTipItem();
			ToolTipSeparatorItem toolTipSeparatorItem51 = new ToolTipSeparatorItem();
			ToolTipTitleItem toolTipTitleItem52 = new ToolTipTitleItem();
			SuperToolTip superToolTip51 = new SuperToolTip();
			toolTipTitleItem51.Text = "Linear Regression";
			toolTipItem51.LeftIndent = 6;
			toolTipItem51.Text = "It returns Linear Regression Line Formula like \"Y = aX +b\" from the selected Targe" +
				"t DAQ curve. \'a\' and \'b\' will be saved at the assigned global variable.";
			toolTipTitleItem52.LeftIndent = 6;
			toolTipTitleItem52.Text = "LanleZo";
			superToolTip51.Items.Add(toolTipTitleItem51);
			superToolTip51.Items.Add(toolTipItem51);
			superToolTip51.Items.Add(toolTipSeparatorItem51);
			superToolTip51.Items.Add(toolTipTitleItem52);
			btnAL2Insert.SuperTip = superToolTip51;
			btnAL2Insert.TabIndex = 100;
			btnAL2Insert.Text = "INSERT";
			this.btnAL2Insert.Click += new System.EventHandler(this.btnAL2Insert_Click);
			// 
			// txtAL2StepTag
			// 
			txtAL2StepTag.EditValue = "Linear Regression 2";
			txtAL2StepTag.Location = new System.Drawing.Point(74, 15);
			txtAL2StepTag.Name = "txtAL2StepTag";
			txtAL2StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			txtAL2StepTag.Properties.Appearance.Options.UseFont = true;
			txtAL2StepTag.Properties.MaxLength = 32;
			txtAL2StepTag.Size = new System.Drawing.Size(287, 21);
			txtAL2StepTag.TabIndex = 99;
		}

		#endregion
	}
}
