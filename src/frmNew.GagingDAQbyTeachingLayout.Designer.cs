using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        private void InitializeComponentPart48()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNew));
            DevExpress.Utils.SuperToolTip superToolTip108 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem108 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem108 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem108 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipFooterItem108 = new DevExpress.Utils.ToolTipTitleItem();
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTBothRejectStatusBin);
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTGagingRangeHypen);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTGagingRangeTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTGagingRangeFrom);
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTGagingRangeTo);
            this.tabGagingDAQbyTeaching.Controls.Add(this.cmbGTTeachingCurveLowerLimit);
            this.tabGagingDAQbyTeaching.Controls.Add(this.cmbGTTeachingCurveUpperLimit);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTLowRejectStepTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.cmbGTLowRejectStep);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTCaseLowRejectTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTLowRejectStatusBinTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTLowRejectStatusBin);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTHighRejectStepTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.cmbGTHighRejectStep);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTCaseHighRejectTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTHighRejectStatusBinTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTHighRejectStatusBin);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTPassStepTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.cmbGTPassStep);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTCasePassTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTDAQToGageTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.cmbGTDAQtoGage);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTUpperLimitTeachingCurveTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTLowerLimitTeachingCurveTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTPassStatusBinTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.neGTPassStatusBin);
            this.tabGagingDAQbyTeaching.Controls.Add(this.btnGTModify);
            this.tabGagingDAQbyTeaching.Controls.Add(this.lblGTTag);
            this.tabGagingDAQbyTeaching.Controls.Add(this.btnGTInsert);
            this.tabGagingDAQbyTeaching.Controls.Add(this.txtGTStepTag);
            this.tabGagingDAQbyTeaching.Name = "tabGagingDAQbyTeaching";
            this.tabGagingDAQbyTeaching.Size = new System.Drawing.Size(770, 631);
            this.tabGagingDAQbyTeaching.Text = "Gaging DAQ by Teaching";
            // 
            // lblGTBothRejectStepTag
            // 
            this.lblGTBothRejectStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTBothRejectStepTag.Location = new System.Drawing.Point(75, 532);
            this.lblGTBothRejectStepTag.Name = "lblGTBothRejectStepTag";
            this.lblGTBothRejectStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGTBothRejectStepTag.TabIndex = 169;
            this.lblGTBothRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGTBothRejectStep
            // 
            this.cmbGTBothRejectStep.EditValue = "";
            this.cmbGTBothRejectStep.Location = new System.Drawing.Point(75, 550);
            this.cmbGTBothRejectStep.Name = "cmbGTBothRejectStep";
            this.cmbGTBothRejectStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTBothRejectStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGTBothRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTBothRejectStep.Properties.DropDownRows = 30;
            this.cmbGTBothRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTBothRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGTBothRejectStep.TabIndex = 168;
            // 
            // lblGTCaseBothRejectTag
            // 
            this.lblGTCaseBothRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTCaseBothRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGTCaseBothRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGTCaseBothRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGTCaseBothRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblGTCaseBothRejectTag.LineVisible = true;
            this.lblGTCaseBothRejectTag.Location = new System.Drawing.Point(75, 506);
            this.lblGTCaseBothRejectTag.Name = "lblGTCaseBothRejectTag";
            this.lblGTCaseBothRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGTCaseBothRejectTag.TabIndex = 167;
            this.lblGTCaseBothRejectTag.Text = "CASE: BOTH (HIGH && LOW) REJECT";
            // 
            // lblGTBothRejectStatusBinTag
            // 
            this.lblGTBothRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTBothRejectStatusBinTag.Location = new System.Drawing.Point(75, 579);
            this.lblGTBothRejectStatusBinTag.Name = "lblGTBothRejectStatusBinTag";
            this.lblGTBothRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGTBothRejectStatusBinTag.TabIndex = 166;
            this.lblGTBothRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGTBothRejectStatusBin
            // 
            this.neGTBothRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTBothRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGTBothRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neGTBothRejectStatusBin.Location = new System.Drawing.Point(395, 576);
            this.neGTBothRejectStatusBin.Name = "neGTBothRejectStatusBin";
            this.neGTBothRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGTBothRejectStatusBin.Range = new NationalInstruments.UI.Range(-1, 31);
            this.neGTBothRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGTBothRejectStatusBin.TabIndex = 165;
            this.neGTBothRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGTBothRejectStatusBin.Value = -1;
            // 
            // neGTGagingRangeHypen
            // 
            this.neGTGagingRangeHypen.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTGagingRangeHypen.Location = new System.Drawing.Point(398, 131);
            this.neGTGagingRangeHypen.Name = "neGTGagingRangeHypen";
            this.neGTGagingRangeHypen.Size = new System.Drawing.Size(11, 22);
            this.neGTGagingRangeHypen.TabIndex = 164;
            this.neGTGagingRangeHypen.Text = "~";
            // 
            // lblGTGagingRangeTag
            // 
            this.lblGTGagingRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTGagingRangeTag.Location = new System.Drawing.Point(74, 135);
            this.lblGTGagingRangeTag.Name = "lblGTGagingRangeTag";
            this.lblGTGagingRangeTag.Size = new System.Drawing.Size(81, 14);
            this.lblGTGagingRangeTag.TabIndex = 163;
            this.lblGTGagingRangeTag.Text = "GAGING RANGE";
            // 
            // neGTGagingRangeFrom
            // 
            this.neGTGagingRangeFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTGagingRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neGTGagingRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neGTGagingRangeFrom.Location = new System.Drawing.Point(273, 132);
            this.neGTGagingRangeFrom.Name = "neGTGagingRangeFrom";
            this.neGTGagingRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGTGagingRangeFrom.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            this.neGTGagingRangeFrom.Size = new System.Drawing.Size(120, 20);
            this.neGTGagingRangeFrom.TabIndex = 162;
            this.neGTGagingRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neGTGagingRangeTo
            // 
            this.neGTGagingRangeTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTGagingRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neGTGagingRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neGTGagingRangeTo.Location = new System.Drawing.Point(415, 132);
            this.neGTGagingRangeTo.Name = "neGTGagingRangeTo";
            this.neGTGagingRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGTGagingRangeTo.Size = new System.Drawing.Size(120, 20);
            this.neGTGagingRangeTo.TabIndex = 161;
            this.neGTGagingRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbGTTeachingCurveLowerLimit
            // 
            this.cmbGTTeachingCurveLowerLimit.EditValue = "";
            this.cmbGTTeachingCurveLowerLimit.Location = new System.Drawing.Point(273, 106);
            this.cmbGTTeachingCurveLowerLimit.Name = "cmbGTTeachingCurveLowerLimit";
            this.cmbGTTeachingCurveLowerLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTTeachingCurveLowerLimit.Properties.Appearance.Options.UseFont = true;
            this.cmbGTTeachingCurveLowerLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTTeachingCurveLowerLimit.Properties.DropDownRows = 30;
            this.cmbGTTeachingCurveLowerLimit.Properties.Items.AddRange(new object[] {
            "",
            "01:Teaching Curve #1",
            "02:Teaching Curve #2",
            "03:Teaching Curve #3",
            "04:Teaching Curve #4",
            "05:Teaching Curve #5",
            "06:Teaching Curve #6",
            "07:Teaching Curve #7",
            "08:Teaching Curve #8",
            "09:Teaching Curve #9",
            "10:Teaching Curve #10"});
            this.cmbGTTeachingCurveLowerLimit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTTeachingCurveLowerLimit.Size = new System.Drawing.Size(263, 20);
            this.cmbGTTeachingCurveLowerLimit.TabIndex = 160;
            // 
            // cmbGTTeachingCurveUpperLimit
            // 
            this.cmbGTTeachingCurveUpperLimit.EditValue = "";
            this.cmbGTTeachingCurveUpperLimit.Location = new System.Drawing.Point(273, 80);
            this.cmbGTTeachingCurveUpperLimit.Name = "cmbGTTeachingCurveUpperLimit";
            this.cmbGTTeachingCurveUpperLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTTeachingCurveUpperLimit.Properties.Appearance.Options.UseFont = true;
            this.cmbGTTeachingCurveUpperLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTTeachingCurveUpperLimit.Properties.DropDownRows = 30;
            this.cmbGTTeachingCurveUpperLimit.Properties.Items.AddRange(new object[] {
            "",
            "01:Teaching Curve #1",
            "02:Teaching Curve #2",
            "03:Teaching Curve #3",
            "04:Teaching Curve #4",
            "05:Teaching Curve #5",
            "06:Teaching Curve #6",
            "07:Teaching Curve #7",
            "08:Teaching Curve #8",
            "09:Teaching Curve #9",
            "10:Teaching Curve #10"});
            this.cmbGTTeachingCurveUpperLimit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTTeachingCurveUpperLimit.Size = new System.Drawing.Size(263, 20);
            this.cmbGTTeachingCurveUpperLimit.TabIndex = 159;
            // 
            // lblGTLowRejectStepTag
            // 
            this.lblGTLowRejectStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTLowRejectStepTag.Location = new System.Drawing.Point(75, 420);
            this.lblGTLowRejectStepTag.Name = "lblGTLowRejectStepTag";
            this.lblGTLowRejectStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGTLowRejectStepTag.TabIndex = 158;
            this.lblGTLowRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGTLowRejectStep
            // 
            this.cmbGTLowRejectStep.EditValue = "";
            this.cmbGTLowRejectStep.Location = new System.Drawing.Point(75, 438);
            this.cmbGTLowRejectStep.Name = "cmbGTLowRejectStep";
            this.cmbGTLowRejectStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTLowRejectStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGTLowRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTLowRejectStep.Properties.DropDownRows = 30;
            this.cmbGTLowRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTLowRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGTLowRejectStep.TabIndex = 157;
            // 
            // lblGTCaseLowRejectTag
            // 
            this.lblGTCaseLowRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTCaseLowRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGTCaseLowRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGTCaseLowRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGTCaseLowRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblGTCaseLowRejectTag.LineVisible = true;
            this.lblGTCaseLowRejectTag.Location = new System.Drawing.Point(75, 394);
            this.lblGTCaseLowRejectTag.Name = "lblGTCaseLowRejectTag";
            this.lblGTCaseLowRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGTCaseLowRejectTag.TabIndex = 156;
            this.lblGTCaseLowRejectTag.Text = "CASE: LOW REJECT";
            // 
            // lblGTLowRejectStatusBinTag
            // 
            this.lblGTLowRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTLowRejectStatusBinTag.Location = new System.Drawing.Point(75, 467);
            this.lblGTLowRejectStatusBinTag.Name = "lblGTLowRejectStatusBinTag";
            this.lblGTLowRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGTLowRejectStatusBinTag.TabIndex = 155;
            this.lblGTLowRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGTLowRejectStatusBin
            // 
            this.neGTLowRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTLowRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGTLowRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neGTLowRejectStatusBin.Location = new System.Drawing.Point(395, 464);
            this.neGTLowRejectStatusBin.Name = "neGTLowRejectStatusBin";
            this.neGTLowRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGTLowRejectStatusBin.Range = new NationalInstruments.UI.Range(-1, 31);
            this.neGTLowRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGTLowRejectStatusBin.TabIndex = 154;
            this.neGTLowRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGTLowRejectStatusBin.Value = -1;
            // 
            // lblGTHighRejectStepTag
            // 
            this.lblGTHighRejectStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTHighRejectStepTag.Location = new System.Drawing.Point(75, 308);
            this.lblGTHighRejectStepTag.Name = "lblGTHighRejectStepTag";
            this.lblGTHighRejectStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGTHighRejectStepTag.TabIndex = 153;
            this.lblGTHighRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGTHighRejectStep
            // 
            this.cmbGTHighRejectStep.EditValue = "";
            this.cmbGTHighRejectStep.Location = new System.Drawing.Point(75, 326);
            this.cmbGTHighRejectStep.Name = "cmbGTHighRejectStep";
            this.cmbGTHighRejectStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTHighRejectStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGTHighRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTHighRejectStep.Properties.DropDownRows = 30;
            this.cmbGTHighRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTHighRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGTHighRejectStep.TabIndex = 152;
            // 
            // lblGTCaseHighRejectTag
            // 
            this.lblGTCaseHighRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTCaseHighRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGTCaseHighRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGTCaseHighRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGTCaseHighRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblGTCaseHighRejectTag.LineVisible = true;
            this.lblGTCaseHighRejectTag.Location = new System.Drawing.Point(75, 282);
            this.lblGTCaseHighRejectTag.Name = "lblGTCaseHighRejectTag";
            this.lblGTCaseHighRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGTCaseHighRejectTag.TabIndex = 151;
            this.lblGTCaseHighRejectTag.Text = "CASE: HIGH REJECT";
            // 
            // lblGTHighRejectStatusBinTag
            // 
            this.lblGTHighRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTHighRejectStatusBinTag.Location = new System.Drawing.Point(75, 355);
            this.lblGTHighRejectStatusBinTag.Name = "lblGTHighRejectStatusBinTag";
            this.lblGTHighRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGTHighRejectStatusBinTag.TabIndex = 150;
            this.lblGTHighRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGTHighRejectStatusBin
            // 
            this.neGTHighRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTHighRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGTHighRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neGTHighRejectStatusBin.Location = new System.Drawing.Point(395, 352);
            this.neGTHighRejectStatusBin.Name = "neGTHighRejectStatusBin";
            this.neGTHighRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGTHighRejectStatusBin.Range = new NationalInstruments.UI.Range(-1, 31);
            this.neGTHighRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGTHighRejectStatusBin.TabIndex = 149;
            this.neGTHighRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGTHighRejectStatusBin.Value = -1;
            // 
            // lblGTPassStepTag
            // 
            this.lblGTPassStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTPassStepTag.Location = new System.Drawing.Point(75, 198);
            this.lblGTPassStepTag.Name = "lblGTPassStepTag";
            this.lblGTPassStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGTPassStepTag.TabIndex = 148;
            this.lblGTPassStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGTPassStep
            // 
            this.cmbGTPassStep.EditValue = "";
            this.cmbGTPassStep.Location = new System.Drawing.Point(75, 216);
            this.cmbGTPassStep.Name = "cmbGTPassStep";
            this.cmbGTPassStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTPassStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGTPassStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTPassStep.Properties.DropDownRows = 30;
            this.cmbGTPassStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTPassStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGTPassStep.TabIndex = 147;
            // 
            // lblGTCasePassTag
            // 
            this.lblGTCasePassTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTCasePassTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblGTCasePassTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGTCasePassTag.LineColor = System.Drawing.Color.Navy;
            this.lblGTCasePassTag.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblGTCasePassTag.LineVisible = true;
            this.lblGTCasePassTag.Location = new System.Drawing.Point(75, 172);
            this.lblGTCasePassTag.Name = "lblGTCasePassTag";
            this.lblGTCasePassTag.Size = new System.Drawing.Size(460, 20);
            this.lblGTCasePassTag.TabIndex = 146;
            this.lblGTCasePassTag.Text = "CASE: PASS";
            // 
            // lblGTDAQToGageTag
            // 
            this.lblGTDAQToGageTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTDAQToGageTag.Location = new System.Drawing.Point(74, 57);
            this.lblGTDAQToGageTag.Name = "lblGTDAQToGageTag";
            this.lblGTDAQToGageTag.Size = new System.Drawing.Size(77, 14);
            this.lblGTDAQToGageTag.TabIndex = 145;
            this.lblGTDAQToGageTag.Text = "DAQ  TO GAGE";
            // 
            // cmbGTDAQtoGage
            // 
            this.cmbGTDAQtoGage.EditValue = "";
            this.cmbGTDAQtoGage.Location = new System.Drawing.Point(273, 54);
            this.cmbGTDAQtoGage.Name = "cmbGTDAQtoGage";
            this.cmbGTDAQtoGage.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGTDAQtoGage.Properties.Appearance.Options.UseFont = true;
            this.cmbGTDAQtoGage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGTDAQtoGage.Properties.DropDownRows = 30;
            this.cmbGTDAQtoGage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGTDAQtoGage.Size = new System.Drawing.Size(263, 20);
            this.cmbGTDAQtoGage.TabIndex = 144;
            // 
            // lblGTUpperLimitTeachingCurveTag
            // 
            this.lblGTUpperLimitTeachingCurveTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTUpperLimitTeachingCurveTag.Location = new System.Drawing.Point(74, 83);
            this.lblGTUpperLimitTeachingCurveTag.Name = "lblGTUpperLimitTeachingCurveTag";
            this.lblGTUpperLimitTeachingCurveTag.Size = new System.Drawing.Size(163, 14);
            this.lblGTUpperLimitTeachingCurveTag.TabIndex = 143;
            this.lblGTUpperLimitTeachingCurveTag.Text = "UPPER LIMIT TEACHING CURVE";
            // 
            // lblGTLowerLimitTeachingCurveTag
            // 
            this.lblGTLowerLimitTeachingCurveTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTLowerLimitTeachingCurveTag.Location = new System.Drawing.Point(74, 109);
            this.lblGTLowerLimitTeachingCurveTag.Name = "lblGTLowerLimitTeachingCurveTag";
            this.lblGTLowerLimitTeachingCurveTag.Size = new System.Drawing.Size(167, 14);
            this.lblGTLowerLimitTeachingCurveTag.TabIndex = 142;
            this.lblGTLowerLimitTeachingCurveTag.Text = "LOWER LIMIT TEACHING CURVE";
            // 
            // lblGTPassStatusBinTag
            // 
            this.lblGTPassStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTPassStatusBinTag.Location = new System.Drawing.Point(75, 245);
            this.lblGTPassStatusBinTag.Name = "lblGTPassStatusBinTag";
            this.lblGTPassStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGTPassStatusBinTag.TabIndex = 141;
            this.lblGTPassStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGTPassStatusBin
            // 
            this.neGTPassStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neGTPassStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGTPassStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neGTPassStatusBin.Location = new System.Drawing.Point(395, 242);
            this.neGTPassStatusBin.Name = "neGTPassStatusBin";
            this.neGTPassStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGTPassStatusBin.Range = new NationalInstruments.UI.Range(-1, 31);
            this.neGTPassStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGTPassStatusBin.TabIndex = 140;
            this.neGTPassStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGTPassStatusBin.Value = -1;
            // 
            // btnGTModify
            // 
            this.btnGTModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnGTModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnGTModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGTModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGTModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGTModify.Appearance.Options.UseBackColor = true;
            this.btnGTModify.Appearance.Options.UseFont = true;
            this.btnGTModify.Appearance.Options.UseForeColor = true;
            this.btnGTModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGTModify.Location = new System.Drawing.Point(473, 14);
            this.btnGTModify.Name = "btnGTModify";
            this.btnGTModify.Size = new System.Drawing.Size(100, 22);
            this.btnGTModify.TabIndex = 139;
            this.btnGTModify.Text = "MODIFY";
            this.btnGTModify.Click += new System.EventHandler(this.btnGTModify_Click);
            // 
            // lblGTTag
            // 
            this.lblGTTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGTTag.Location = new System.Drawing.Point(11, 17);
            this.lblGTTag.Name = "lblGTTag";
            this.lblGTTag.Size = new System.Drawing.Size(54, 15);
            this.lblGTTag.TabIndex = 136;
            this.lblGTTag.Text = "STEP Tag";
            // 
            // btnGTInsert
            // 
            this.btnGTInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnGTInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnGTInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGTInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGTInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGTInsert.Appearance.Options.UseBackColor = true;
            this.btnGTInsert.Appearance.Options.UseFont = true;
            this.btnGTInsert.Appearance.Options.UseForeColor = true;
            this.btnGTInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGTInsert.Location = new System.Drawing.Point(367, 14);
            this.btnGTInsert.Name = "btnGTInsert";
            this.btnGTInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem108.Text = "Gaging DAQ by Teaching Curve";
            toolTipItem108.LeftIndent = 6;
            toolTipItem108.Text = resources.GetString("toolTipItem108.Text");
            toolTipFooterItem108.LeftIndent = 6;
            toolTipFooterItem108.Text = "LanleZo";
            superToolTip108.Items.Add(toolTipTitleItem108);
            superToolTip108.Items.Add(toolTipItem108);
            superToolTip108.Items.Add(toolTipSeparatorItem108);
            superToolTip108.Items.Add(toolTipFooterItem108);
            this.btnGTInsert.SuperTip = superToolTip108;
            this.btnGTInsert.TabIndex = 138;
            this.btnGTInsert.Text = "INSERT";
            this.btnGTInsert.Click += new System.EventHandler(this.btnGTInsert_Click);
            // 
            // txtGTStepTag
            // 
            this.txtGTStepTag.EditValue = "Gaging DAQ by Teaching Curve";
            this.txtGTStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtGTStepTag.Name = "txtGTStepTag";
            this.txtGTStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtGTStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtGTStepTag.Properties.MaxLength = 32;
            this.txtGTStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtGTStepTag.TabIndex = 137;
            // 
            // tabMath
            // 
            this.tabMath.Controls.Add(this.tcMath);
            this.tabMath.Name = "tabMath";
            this.tabMath.Size = new System.Drawing.Size(776, 658);
            this.tabMath.Text = "MATH";
            // 
            // tcMath
            // 
            this.tcMath.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.tcMath.Appearance.Options.UseFont = true;
            this.tcMath.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F);
            this.tcMath.AppearancePage.Header.Options.UseFont = true;
            this.tcMath.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.tcMath.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcMath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMath.Location = new System.Drawing.Point(0, 0);
            this.tcMath.LookAndFeel.SkinName = "The Asphalt World";
            this.tcMath.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tcMath.Name = "tcMath";
            this.tcMath.SelectedTabPage = this.tabResetAllGlobalVar;
            this.tcMath.Size = new System.Drawing.Size(776, 658);
            this.tcMath.TabIndex = 0;
            this.tcMath.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabResetAllGlobalVar,
            this.tabSetGlobalVar,
            this.tabSetMultiGVs,
            this.tabMath1,
            this.tabMath2,
            this.tabMath3,
            this.tabMath4,
            this.tabMathA,
            this.tabSlope,
            this.tabRound,
            this.tabFindGV});
            this.tcMath.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMath_SelectedPageChanged);
            // 
            // tabResetAllGlobalVar
            // 
            this.tabResetAllGlobalVar.AutoScroll = true;
            this.tabResetAllGlobalVar.Controls.Add(this.btnRGModify);
            this.tabResetAllGlobalVar.Controls.Add(this.lblRGTag);
            this.tabResetAllGlobalVar.Controls.Add(this.btnRGInsert);
            this.tabResetAllGlobalVar.Controls.Add(this.txtRGStepTag);
            this.tabResetAllGlobalVar.Name = "tabResetAllGlobalVar";
            this.tabResetAllGlobalVar.Size = new System.Drawing.Size(770, 631);
            this.tabResetAllGlobalVar.Text = "Reset All Global Variables";
            // 
            // btnRGModify
            // 
            this.btnRGModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRGModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnRGModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRGModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRGModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRGModify.Appearance.Options.UseBackColor = true;
            this.btnRGModify.Appearance.Options.UseFont = true;
            this.btnRGModify.Appearance.Options.UseForeColor = true;
            this.btnRGModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRGModify.Location = new System.Drawing.Point(473, 14);
            this.btnRGModify.Name = "btnRGModify";
            this.btnRGModify.Size = new System.Drawing.Size(100, 22);
            this.btnRGModify.TabIndex = 91;
            this.btnRGModify.Text = "MODIFY";
            this.btnRGModify.Click += new System.EventHandler(this.btnRGModify_Click);
            // 
            // lblRGTag
            // 
            this.lblRGTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRGTag.Location = new System.Drawing.Point(11, 17);
            this.lblRGTag.Name = "lblRGTag";
            this.lblRGTag.Size = new System.Drawing.Size(54, 15);
            this.lblRGTag.TabIndex = 88;
            this.lblRGTag.Text = "STEP Tag";
            // 
            // btnRGInsert
            // 
            this.btnRGInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnRGInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnRGInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRGInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRGInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRGInsert.Appearance.Options.UseBackColor = true;
            this.btnRGInsert.Appearance.Options.UseFont = true;
            this.btnRGInsert.Appearance.Options.UseForeColor = true;
            this.btnRGInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRGInsert.Location = new System.Drawing.Point(367, 14);
            this.btnRGInsert.Name = "btnRGInsert";
            this.btnRGInsert.Size = new System.Drawing.Size(100, 22);
            this.btnRGInsert.TabIndex = 90;
            this.btnRGInsert.Text = "INSERT";
            this.btnRGInsert.Click += new System.EventHandler(this.btnRGInsert_Click);
            // 
            // txtRGStepTag
            // 
            this.txtRGStepTag.EditValue = "Reset All Global Variables";
            this.txtRGStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtRGStepTag.Name = "txtRGStepTag";
            this.txtRGStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtRGStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtRGStepTag.Properties.MaxLength = 32;
            this.txtRGStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtRGStepTag.TabIndex = 89;
            // 
            // tabSetGlobalVar
            // 
            this.tabSetGlobalVar.AutoScroll = true;
            this.tabSetGlobalVar.Controls.Add(this.lblSGGlobalVarTag);
            this.tabSetGlobalVar.Controls.Add(this.cmbSGGlobalVar);
            this.tabSetGlobalVar.Controls.Add(this.lblSGSetValueTag);
            this.tabSetGlobalVar.Controls.Add(this.neSGSetValue);
            this.tabSetGlobalVar.Controls.Add(this.btnSGModify);
            this.tabSetGlobalVar.Controls.Add(this.lblSGTag);
            this.tabSetGlobalVar.Controls.Add(this.btnSGInsert);
            this.tabSetGlobalVar.Controls.Add(this.txtSGStepTag);
            this.tabSetGlobalVar.Name = "tabSetGlobalVar";
            this.tabSetGlobalVar.Size = new System.Drawing.Size(770, 631);
            this.tabSetGlobalVar.Text = "Set Global Variable";
            // 
            // lblSGGlobalVarTag
            // 
            this.lblSGGlobalVarTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSGGlobalVarTag.Location = new System.Drawing.Point(74, 56);
            this.lblSGGlobalVarTag.Name = "lblSGGlobalVarTag";
            this.lblSGGlobalVarTag.Size = new System.Drawing.Size(146, 14);
            this.lblSGGlobalVarTag.TabIndex = 101;
            this.lblSGGlobalVarTag.Text = "GLOBAL VARIABLE  TO SET";
            // 
            // cmbSGGlobalVar
            // 
            this.cmbSGGlobalVar.EditValue = "";
            this.cmbSGGlobalVar.Location = new System.Drawing.Point(74, 74);
            this.cmbSGGlobalVar.Name = "cmbSGGlobalVar";
            this.cmbSGGlobalVar.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSGGlobalVar.Properties.Appearance.Options.UseFont = true;
            this.cmbSGGlobalVar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSGGlobalVar.Properties.DropDownRows = 30;
            this.cmbSGGlobalVar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSGGlobalVar.Size = new System.Drawing.Size(462, 21);
            this.cmbSGGlobalVar.TabIndex = 100;
            // 
            // lblSGSetValueTag
            // 
            this.lblSGSetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSGSetValueTag.Location = new System.Drawing.Point(74, 102);
            this.lblSGSetValueTag.Name = "lblSGSetValueTag";
            this.lblSGSetValueTag.Size = new System.Drawing.Size(59, 14);
            this.lblSGSetValueTag.TabIndex = 99;
            this.lblSGSetValueTag.Text = "SET VALUE";
            // 
            // neSGSetValue
            // 
            this.neSGSetValue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neSGSetValue.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neSGSetValue.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Mouse;
            this.neSGSetValue.Location = new System.Drawing.Point(74, 121);
            this.neSGSetValue.Name = "neSGSetValue";
            this.neSGSetValue.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neSGSetValue.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            this.neSGSetValue.Size = new System.Drawing.Size(180, 21);
            this.neSGSetValue.TabIndex = 98;
            this.neSGSetValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSGModify
            // 
            this.btnSGModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSGModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSGModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSGModify.Appearance.ForeColor = System.Drawing.Color.White;
        }
    }
}
