using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using System.Runtime.Serialization.Formatters.Soap;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart43()
        {
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            tabFindCrossPoint.AutoScroll = true;
            this.tabFindCrossPoint.Controls.Add(this.lblACSecondRegressionLineTag);
            this.tabFindCrossPoint.Controls.Add(this.cmbACSecondLine);
            this.tabFindCrossPoint.Controls.Add(this.lblACGlobalVarYTag);
            this.tabFindCrossPoint.Controls.Add(this.cmbACGlobalVarY);
            this.tabFindCrossPoint.Controls.Add(this.lblACGlobalVarXTag);
            this.tabFindCrossPoint.Controls.Add(this.cmbACGlobalVarX);
            this.tabFindCrossPoint.Controls.Add(this.lblACAnalysisModeTag);
            this.tabFindCrossPoint.Controls.Add(this.cmbACMode);
            this.tabFindCrossPoint.Controls.Add(this.lblACTargetRegressionLineTag);
            this.tabFindCrossPoint.Controls.Add(this.cmbACTargetLine);
            this.tabFindCrossPoint.Controls.Add(this.btnACModify);
            this.tabFindCrossPoint.Controls.Add(this.lblACTag);
            this.tabFindCrossPoint.Controls.Add(this.btnACInsert);
            this.tabFindCrossPoint.Controls.Add(this.txtACStepTag);
            this.tabFindCrossPoint.Name = "tabFindCrossPoint";
            this.tabFindCrossPoint.Size = new System.Drawing.Size(770, 631);
            this.tabFindCrossPoint.Text = "Find Cross Point";
            // 
            // lblACSecondRegressionLineTag
            // 
            this.lblACSecondRegressionLineTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACSecondRegressionLineTag.Location = new System.Drawing.Point(74, 250);
            this.lblACSecondRegressionLineTag.Name = "lblACSecondRegressionLineTag";
            this.lblACSecondRegressionLineTag.Size = new System.Drawing.Size(138, 14);
            this.lblACSecondRegressionLineTag.TabIndex = 107;
            this.lblACSecondRegressionLineTag.Text = "SECOND REGRESSION LINE";
            // 
            // cmbACSecondLine
            // 
            this.cmbACSecondLine.EditValue = "";
            this.cmbACSecondLine.Location = new System.Drawing.Point(74, 268);
            this.cmbACSecondLine.Name = "cmbACSecondLine";
            this.cmbACSecondLine.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbACSecondLine.Properties.Appearance.Options.UseFont = true;
            this.cmbACSecondLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbACSecondLine.Properties.DropDownRows = 30;
            this.cmbACSecondLine.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbACSecondLine.Size = new System.Drawing.Size(462, 21);
            this.cmbACSecondLine.TabIndex = 106;
            // 
            // lblACGlobalVarYTag
            // 
            this.lblACGlobalVarYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACGlobalVarYTag.Location = new System.Drawing.Point(74, 202);
            this.lblACGlobalVarYTag.Name = "lblACGlobalVarYTag";
            this.lblACGlobalVarYTag.Size = new System.Drawing.Size(137, 14);
            this.lblACGlobalVarYTag.TabIndex = 105;
            this.lblACGlobalVarYTag.Text = "GLOBAL VARIABLE for \'Y\'";
            // 
            // cmbACGlobalVarY
            // 
            this.cmbACGlobalVarY.EditValue = "";
            this.cmbACGlobalVarY.Location = new System.Drawing.Point(74, 220);
            this.cmbACGlobalVarY.Name = "cmbACGlobalVarY";
            this.cmbACGlobalVarY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbACGlobalVarY.Properties.Appearance.Options.UseFont = true;
            this.cmbACGlobalVarY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbACGlobalVarY.Properties.DropDownRows = 30;
            this.cmbACGlobalVarY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbACGlobalVarY.Size = new System.Drawing.Size(462, 21);
            this.cmbACGlobalVarY.TabIndex = 104;
            // 
            // lblACGlobalVarXTag
            // 
            this.lblACGlobalVarXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACGlobalVarXTag.Location = new System.Drawing.Point(74, 153);
            this.lblACGlobalVarXTag.Name = "lblACGlobalVarXTag";
            this.lblACGlobalVarXTag.Size = new System.Drawing.Size(137, 14);
            this.lblACGlobalVarXTag.TabIndex = 103;
            this.lblACGlobalVarXTag.Text = "GLOBAL VARIABLE for \'X\'";
            // 
            // cmbACGlobalVarX
            // 
            this.cmbACGlobalVarX.EditValue = "";
            this.cmbACGlobalVarX.Location = new System.Drawing.Point(74, 171);
            this.cmbACGlobalVarX.Name = "cmbACGlobalVarX";
            this.cmbACGlobalVarX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbACGlobalVarX.Properties.Appearance.Options.UseFont = true;
            this.cmbACGlobalVarX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbACGlobalVarX.Properties.DropDownRows = 30;
            this.cmbACGlobalVarX.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbACGlobalVarX.Size = new System.Drawing.Size(462, 21);
            this.cmbACGlobalVarX.TabIndex = 102;
            // 
            // lblACAnalysisModeTag
            // 
            this.lblACAnalysisModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACAnalysisModeTag.Location = new System.Drawing.Point(74, 105);
            this.lblACAnalysisModeTag.Name = "lblACAnalysisModeTag";
            this.lblACAnalysisModeTag.Size = new System.Drawing.Size(88, 14);
            this.lblACAnalysisModeTag.TabIndex = 101;
            this.lblACAnalysisModeTag.Text = "ANALYSIS MODE";
            // 
            // cmbACMode
            // 
            this.cmbACMode.EditValue = "L: Find Cross Point with Second Line";
            this.cmbACMode.Location = new System.Drawing.Point(74, 123);
            this.cmbACMode.Name = "cmbACMode";
            this.cmbACMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbACMode.Properties.Appearance.Options.UseFont = true;
            this.cmbACMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbACMode.Properties.DropDownRows = 30;
            this.cmbACMode.Properties.Items.AddRange(new object[] {
            "L: Find Cross Point with Second Line",
            "X: Find \'Y\' by the provided \'X\'",
            "Y: Find \'X\' by the provided \'Y\'"});
            this.cmbACMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbACMode.Size = new System.Drawing.Size(462, 21);
            this.cmbACMode.TabIndex = 100;
            // 
            // lblACTargetRegressionLineTag
            // 
            this.lblACTargetRegressionLineTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACTargetRegressionLineTag.Location = new System.Drawing.Point(74, 56);
            this.lblACTargetRegressionLineTag.Name = "lblACTargetRegressionLineTag";
            this.lblACTargetRegressionLineTag.Size = new System.Drawing.Size(138, 14);
            this.lblACTargetRegressionLineTag.TabIndex = 99;
            this.lblACTargetRegressionLineTag.Text = "TARGET REGRESSION LINE";
            // 
            // cmbACTargetLine
            // 
            this.cmbACTargetLine.EditValue = "";
            this.cmbACTargetLine.Location = new System.Drawing.Point(74, 74);
            this.cmbACTargetLine.Name = "cmbACTargetLine";
            this.cmbACTargetLine.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbACTargetLine.Properties.Appearance.Options.UseFont = true;
            this.cmbACTargetLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbACTargetLine.Properties.DropDownRows = 30;
            this.cmbACTargetLine.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbACTargetLine.Size = new System.Drawing.Size(462, 21);
            this.cmbACTargetLine.TabIndex = 98;
            // 
            // btnACModify
            // 
            this.btnACModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnACModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnACModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnACModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnACModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnACModify.Appearance.Options.UseBackColor = true;
            this.btnACModify.Appearance.Options.UseFont = true;
            this.btnACModify.Appearance.Options.UseForeColor = true;
            this.btnACModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnACModify.Location = new System.Drawing.Point(473, 14);
            this.btnACModify.Name = "btnACModify";
            this.btnACModify.Size = new System.Drawing.Size(100, 22);
            this.btnACModify.TabIndex = 87;
            this.btnACModify.Text = "MODIFY";
            this.btnACModify.Click += new System.EventHandler(this.btnACModify_Click);
            // 
            // lblACTag
            // 
            this.lblACTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACTag.Location = new System.Drawing.Point(11, 17);
            this.lblACTag.Name = "lblACTag";
            this.lblACTag.Size = new System.Drawing.Size(54, 15);
            this.lblACTag.TabIndex = 84;
            this.lblACTag.Text = "STEP Tag";
            // 
            // btnACInsert
            // 
            this.btnACInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnACInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnACInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnACInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnACInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnACInsert.Appearance.Options.UseBackColor = true;
            this.btnACInsert.Appearance.Options.UseFont = true;
            this.btnACInsert.Appearance.Options.UseForeColor = true;
            this.btnACInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnACInsert.Location = new System.Drawing.Point(367, 14);
            this.btnACInsert.Name = "btnACInsert";
            this.btnACInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem19.Text = "Find Cross Point";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "It returns the point (x,y) of cross point. You can select one of three options, Line, X value and Y value to find the cross point with the target Regression Line.";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "LanleZo";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.btnACInsert.SuperTip = superToolTip10;
            this.btnACInsert.TabIndex = 86;
            this.btnACInsert.Text = "INSERT";
            this.btnACInsert.Click += new System.EventHandler(this.btnACInsert_Click);
            // 
            // txtACStepTag
            // 
            this.txtACStepTag.EditValue = "Find Cross Point";
            this.txtACStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtACStepTag.Name = "txtACStepTag";
            this.txtACStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtACStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtACStepTag.Properties.MaxLength = 32;
            this.txtACStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtACStepTag.TabIndex = 85;
            //
            // tabAnalysisLoadDrop
            // 
            tabAnalysisLoadDrop.AutoScroll = true;
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDModeTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.cmbALD_Mode);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDNoiseLimitTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.neALD_SignalNoiseLimit);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDLoadDropToCountTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.neALD_LoadDropToCount);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDTargetDAQTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.cmbALD_TargetDAQ);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDAnalysisRangeToTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.neALD_AnalysisRangeTo);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDGlobalVarMaxLoadDropTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.cmbALD_GlobalVarMaxLoadDrop);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDGlobalVarLoadDropCountTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.cmbALD_GlobalVarLoadDropCount);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDAnalysisRangeFromTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.neALD_AnalysisRangeFrom);
            this.tabAnalysisLoadDrop.Controls.Add(this.btnALDModify);
            this.tabAnalysisLoadDrop.Controls.Add(this.lblALDTag);
            this.tabAnalysisLoadDrop.Controls.Add(this.btnALDInsert);
            this.tabAnalysisLoadDrop.Controls.Add(this.txtALD_StepTag);
            this.tabAnalysisLoadDrop.Name = "tabAnalysisLoadDrop";
            this.tabAnalysisLoadDrop.Size = new System.Drawing.Size(770, 631);
            this.tabAnalysisLoadDrop.Text = "Analysis Load Drop";
            // 
            // lblALDModeTag
            // 
            this.lblALDModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDModeTag.Location = new System.Drawing.Point(386, 110);
            this.lblALDModeTag.Name = "lblALDModeTag";
            this.lblALDModeTag.Size = new System.Drawing.Size(31, 14);
            this.lblALDModeTag.TabIndex = 117;
            this.lblALDModeTag.Text = "MODE";
            // 
            // cmbALD_Mode
            // 
            this.cmbALD_Mode.EditValue = "Increase";
            this.cmbALD_Mode.Location = new System.Drawing.Point(386, 128);
            this.cmbALD_Mode.Name = "cmbALD_Mode";
            this.cmbALD_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbALD_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbALD_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbALD_Mode.Properties.DropDownRows = 30;
            this.cmbALD_Mode.Properties.Items.AddRange(new object[] {
            "Increase",
            "Decrease",
            "Incremental Increase",
            "Incremental Decrease"});
            this.cmbALD_Mode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbALD_Mode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbALD_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbALD_Mode.TabIndex = 116;
            this.cmbALD_Mode.SelectedIndexChanged += new System.EventHandler(this.cmbALD_Mode_SelectedIndexChanged);
            // 
            // lblALDNoiseLimitTag
            // 
            this.lblALDNoiseLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDNoiseLimitTag.Location = new System.Drawing.Point(230, 161);
            this.lblALDNoiseLimitTag.Name = "lblALDNoiseLimitTag";
            this.lblALDNoiseLimitTag.Size = new System.Drawing.Size(107, 14);
            this.lblALDNoiseLimitTag.TabIndex = 115;
            this.lblALDNoiseLimitTag.Text = "SIGNAL NOISE LIMIT";
            // 
            // neALD_SignalNoiseLimit
            // 
            this.neALD_SignalNoiseLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neALD_SignalNoiseLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neALD_SignalNoiseLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
            this.neALD_SignalNoiseLimit.Location = new System.Drawing.Point(230, 180);
            this.neALD_SignalNoiseLimit.Name = "neALD_SignalNoiseLimit";
            this.neALD_SignalNoiseLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neALD_SignalNoiseLimit.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neALD_SignalNoiseLimit.Size = new System.Drawing.Size(150, 21);
            this.neALD_SignalNoiseLimit.TabIndex = 114;
            this.neALD_SignalNoiseLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblALDLoadDropToCountTag
            // 
            this.lblALDLoadDropToCountTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDLoadDropToCountTag.Location = new System.Drawing.Point(74, 161);
            this.lblALDLoadDropToCountTag.Name = "lblALDLoadDropToCountTag";
            this.lblALDLoadDropToCountTag.Size = new System.Drawing.Size(120, 14);
            this.lblALDLoadDropToCountTag.TabIndex = 113;
            this.lblALDLoadDropToCountTag.Text = "LOAD DROP TO COUNT";
            // 
            // neALD_LoadDropToCount
            // 
            this.neALD_LoadDropToCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neALD_LoadDropToCount.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neALD_LoadDropToCount.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
            this.neALD_LoadDropToCount.Location = new System.Drawing.Point(74, 180);
            this.neALD_LoadDropToCount.Name = "neALD_LoadDropToCount";
            this.neALD_LoadDropToCount.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neALD_LoadDropToCount.Size = new System.Drawing.Size(150, 21);
            this.neALD_LoadDropToCount.TabIndex = 112;
            this.neALD_LoadDropToCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblALDTargetDAQTag
            // 
            this.lblALDTargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDTargetDAQTag.Location = new System.Drawing.Point(74, 56);
            this.lblALDTargetDAQTag.Name = "lblALDTargetDAQTag";
            this.lblALDTargetDAQTag.Size = new System.Drawing.Size(69, 14);
            this.lblALDTargetDAQTag.TabIndex = 111;
            this.lblALDTargetDAQTag.Text = "TARGET DAQ";
            // 
            // cmbALD_TargetDAQ
            // 
            this.cmbALD_TargetDAQ.EditValue = "";
            this.cmbALD_TargetDAQ.Location = new System.Drawing.Point(74, 74);
            this.cmbALD_TargetDAQ.Name = "cmbALD_TargetDAQ";
            this.cmbALD_TargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbALD_TargetDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbALD_TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbALD_TargetDAQ.Properties.DropDownRows = 30;
            this.cmbALD_TargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbALD_TargetDAQ.Size = new System.Drawing.Size(462, 21);
            this.cmbALD_TargetDAQ.TabIndex = 110;
            // 
            // lblALDAnalysisRangeToTag
            // 
            this.lblALDAnalysisRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDAnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
            this.lblALDAnalysisRangeToTag.Name = "lblALDAnalysisRangeToTag";
            this.lblALDAnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
            this.lblALDAnalysisRangeToTag.TabIndex = 109;
            this.lblALDAnalysisRangeToTag.Text = "ANALYSIS RANGE To";
            // 
            // neALD_AnalysisRangeTo
            // 
            this.neALD_AnalysisRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neALD_AnalysisRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neALD_AnalysisRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
            this.neALD_AnalysisRangeTo.Location = new System.Drawing.Point(230, 128);
            this.neALD_AnalysisRangeTo.Name = "neALD_AnalysisRangeTo";
            this.neALD_AnalysisRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neALD_AnalysisRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neALD_AnalysisRangeTo.TabIndex = 108;
            this.neALD_AnalysisRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblALDGlobalVarMaxLoadDropTag
            // 
            this.lblALDGlobalVarMaxLoadDropTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDGlobalVarMaxLoadDropTag.Location = new System.Drawing.Point(74, 280);
            this.lblALDGlobalVarMaxLoadDropTag.Name = "lblALDGlobalVarMaxLoadDropTag";
            this.lblALDGlobalVarMaxLoadDropTag.Size = new System.Drawing.Size(239, 14);
            this.lblALDGlobalVarMaxLoadDropTag.TabIndex = 107;
            this.lblALDGlobalVarMaxLoadDropTag.Text = "GLOBAL VARIABLE to Save \"Max Load Drop\"";
            // 
            // cmbALD_GlobalVarMaxLoadDrop
            // 
            this.cmbALD_GlobalVarMaxLoadDrop.EditValue = "";
            this.cmbALD_GlobalVarMaxLoadDrop.Location = new System.Drawing.Point(74, 298);
            this.cmbALD_GlobalVarMaxLoadDrop.Name = "cmbALD_GlobalVarMaxLoadDrop";
            this.cmbALD_GlobalVarMaxLoadDrop.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbALD_GlobalVarMaxLoadDrop.Properties.Appearance.Options.UseFont = true;
            this.cmbALD_GlobalVarMaxLoadDrop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbALD_GlobalVarMaxLoadDrop.Properties.DropDownRows = 30;
            this.cmbALD_GlobalVarMaxLoadDrop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbALD_GlobalVarMaxLoadDrop.Size = new System.Drawing.Size(462, 21);
            this.cmbALD_GlobalVarMaxLoadDrop.TabIndex = 106;
            // 
            // lblALDGlobalVarLoadDropCountTag
            // 
            this.lblALDGlobalVarLoadDropCountTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDGlobalVarLoadDropCountTag.Location = new System.Drawing.Point(74, 231);
            this.lblALDGlobalVarLoadDropCountTag.Name = "lblALDGlobalVarLoadDropCountTag";
            this.lblALDGlobalVarLoadDropCountTag.Size = new System.Drawing.Size(250, 14);
            this.lblALDGlobalVarLoadDropCountTag.TabIndex = 105;
            this.lblALDGlobalVarLoadDropCountTag.Text = "GLOBAL VARIABLE to Save \"Load Drop Count\"";
            // 
            // cmbALD_GlobalVarLoadDropCount
            // 
            this.cmbALD_GlobalVarLoadDropCount.EditValue = "";
            this.cmbALD_GlobalVarLoadDropCount.Location = new System.Drawing.Point(74, 249);
            this.cmbALD_GlobalVarLoadDropCount.Name = "cmbALD_GlobalVarLoadDropCount";
            this.cmbALD_GlobalVarLoadDropCount.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbALD_GlobalVarLoadDropCount.Properties.Appearance.Options.UseFont = true;
            this.cmbALD_GlobalVarLoadDropCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbALD_GlobalVarLoadDropCount.Properties.DropDownRows = 30;
            this.cmbALD_GlobalVarLoadDropCount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbALD_GlobalVarLoadDropCount.Size = new System.Drawing.Size(462, 21);
            this.cmbALD_GlobalVarLoadDropCount.TabIndex = 104;
            // 
            // lblALDAnalysisRangeFromTag
            // 
            this.lblALDAnalysisRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDAnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
            this.lblALDAnalysisRangeFromTag.Name = "lblALDAnalysisRangeFromTag";
            this.lblALDAnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
            this.lblALDAnalysisRangeFromTag.TabIndex = 103;
            this.lblALDAnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
            // 
            // neALD_AnalysisRangeFrom
            // 
            this.neALD_AnalysisRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neALD_AnalysisRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neALD_AnalysisRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Buttons;
            this.neALD_AnalysisRangeFrom.Location = new System.Drawing.Point(74, 128);
            this.neALD_AnalysisRangeFrom.Name = "neALD_AnalysisRangeFrom";
            this.neALD_AnalysisRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neALD_AnalysisRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neALD_AnalysisRangeFrom.TabIndex = 102;
            this.neALD_AnalysisRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnALDModify
            // 
            this.btnALDModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnALDModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnALDModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnALDModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnALDModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnALDModify.Appearance.Options.UseBackColor = true;
            this.btnALDModify.Appearance.Options.UseFont = true;
            this.btnALDModify.Appearance.Options.UseForeColor = true;
            this.btnALDModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnALDModify.Location = new System.Drawing.Point(473, 14);
            this.btnALDModify.Name = "btnALDModify";
            this.btnALDModify.Size = new System.Drawing.Size(100, 22);
            this.btnALDModify.TabIndex = 101;
            this.btnALDModify.Text = "MODIFY";
            this.btnALDModify.Click += new System.EventHandler(this.btnALDModify_Click);
            // 
            // lblALDTag
            // 
            this.lblALDTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALDTag.Location = new System.Drawing.Point(11, 17);
            this.lblALDTag.Name = "lblALDTag";
            this.lblALDTag.Size = new System.Drawing.Size(54, 15);
            this.lblALDTag.TabIndex = 98;
            this.lblALDTag.Text = "STEP Tag";
            // 
            // btnALDInsert
            // 
            this.btnALDInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnALDInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnALDInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnALDInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnALDInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnALDInsert.Appearance.Options.UseBackColor = true;
            this.btnALDInsert.Appearance.Options.UseFont = true;
            this.btnALDInsert.Appearance.Options.UseForeColor = true;
            this.btnALDInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnALDInsert.Location = new System.Drawing.Point(367, 14);
            this.btnALDInsert.Name = "btnALDInsert";
            this.btnALDInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem21.Text = "Analysis Load Drop";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "It returns Max Load Drop and Load Drop Count of the selected DAQ in the specified analysis range.";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "LanleZo";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.btnALDInsert.SuperTip = superToolTip11;
            this.btnALDInsert.TabIndex = 100;
            this.btnALDInsert.Text = "INSERT";
            this.btnALDInsert.Click += new System.EventHandler(this.btnALDInsert_Click);
            // 
            // txtALD_StepTag
            // 
            this.txtALD_StepTag.EditValue = "Analysis Load Drop";
            this.txtALD_StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtALD_StepTag.Name = "txtALD_StepTag";
            this.txtALD_StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtALD_StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtALD_StepTag.Properties.MaxLength = 32;
            this.txtALD_StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtALD_StepTag.TabIndex = 99;
            //
            // tabFindCrossPoint2
            // 
            tabFindCrossPoint2.AutoScroll = true;
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2GlobalVarYTag);
            this.tabFindCrossPoint2.Controls.Add(this.cmbAC2_GlobalVarY);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2GlobalVarXTag);
            this.tabFindCrossPoint2.Controls.Add(this.cmbAC2_GlobalVarX);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2GlobalVarBTag);
            this.tabFindCrossPoint2.Controls.Add(this.cmbAC2_GlobalVarB);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2GlobalVarATag);
            this.tabFindCrossPoint2.Controls.Add(this.cmbAC2_GlobalVarA);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2ModeTag);
            this.tabFindCrossPoint2.Controls.Add(this.cmbAC2_Mode);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2TargetDAQTag);
            this.tabFindCrossPoint2.Controls.Add(this.cmbAC2_TargetDAQ);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2AnalysisRangeToTag);
            this.tabFindCrossPoint2.Controls.Add(this.neAC2_AnalysisRangeTo);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2AnalysisRangeFromTag);
            this.tabFindCrossPoint2.Controls.Add(this.neAC2_AnalysisRangeFrom);
            this.tabFindCrossPoint2.Controls.Add(this.btnAC2Modify);
            this.tabFindCrossPoint2.Controls.Add(this.lblAC2Tag);
            this.tabFindCrossPoint2.Controls.Add(this.btnAC2Insert);
            this.tabFindCrossPoint2.Controls.Add(this.txtAC2_StepTag);
            this.tabFindCrossPoint2.Name = "tabFindCrossPoint2";
            this.tabFindCrossPoint2.Size = new System.Drawing.Size(770, 631);
            this.tabFindCrossPoint2.Text = "Find Cross Point #2";
            // 
            // lblAC2GlobalVarYTag
            // 
            this.lblAC2GlobalVarYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2GlobalVarYTag.Location = new System.Drawing.Point(74, 339);
            this.lblAC2GlobalVarYTag.Name = "lblAC2GlobalVarYTag";
            this.lblAC2GlobalVarYTag.Size = new System.Drawing.Size(245, 14);
            this.lblAC2GlobalVarYTag.TabIndex = 137;
            this.lblAC2GlobalVarYTag.Text = "GLOBAL VARIABLE to save \"Y\" of cross point";
            // 
            // cmbAC2_GlobalVarY
            // 
            this.cmbAC2_GlobalVarY.EditValue = "";
            this.cmbAC2_GlobalVarY.Location = new System.Drawing.Point(74, 357);
            this.cmbAC2_GlobalVarY.Name = "cmbAC2_GlobalVarY";
            this.cmbAC2_GlobalVarY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAC2_GlobalVarY.Properties.Appearance.Options.UseFont = true;
            this.cmbAC2_GlobalVarY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAC2_GlobalVarY.Properties.DropDownRows = 30;
            this.cmbAC2_GlobalVarY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAC2_GlobalVarY.Size = new System.Drawing.Size(462, 21);
            this.cmbAC2_GlobalVarY.TabIndex = 136;
            // 
            // lblAC2GlobalVarXTag
            // 
            this.lblAC2GlobalVarXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2GlobalVarXTag.Location = new System.Drawing.Point(74, 290);
            this.lblAC2GlobalVarXTag.Name = "lblAC2GlobalVarXTag";
            this.lblAC2GlobalVarXTag.Size = new System.Drawing.Size(245, 14);
            this.lblAC2GlobalVarXTag.TabIndex = 135;
            this.lblAC2GlobalVarXTag.Text = "GLOBAL VARIABLE to save \"X\" of cross point";
            // 
            // cmbAC2_GlobalVarX
            // 
            this.cmbAC2_GlobalVarX.EditValue = "";
            this.cmbAC2_GlobalVarX.Location = new System.Drawing.Point(74, 308);
            this.cmbAC2_GlobalVarX.Name = "cmbAC2_GlobalVarX";
            this.cmbAC2_GlobalVarX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAC2_GlobalVarX.Properties.Appearance.Options.UseFont = true;
            this.cmbAC2_GlobalVarX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAC2_GlobalVarX.Properties.DropDownRows = 30;
            this.cmbAC2_GlobalVarX.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAC2_GlobalVarX.Size = new System.Drawing.Size(462, 21);
            this.cmbAC2_GlobalVarX.TabIndex = 134;
            // 
            // lblAC2GlobalVarBTag
            // 
            this.lblAC2GlobalVarBTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2GlobalVarBTag.Location = new System.Drawing.Point(74, 226);
            this.lblAC2GlobalVarBTag.Name = "lblAC2GlobalVarBTag";
            this.lblAC2GlobalVarBTag.Size = new System.Drawing.Size(212, 14);
            this.lblAC2GlobalVarBTag.TabIndex = 133;
            this.lblAC2GlobalVarBTag.Text = "GLOBAL VARIABLE for \"b\" (Y Intercept)";
            // 
            // cmbAC2_GlobalVarB
            // 
            this.cmbAC2_GlobalVarB.EditValue = "";
            this.cmbAC2_GlobalVarB.Location = new System.Drawing.Point(74, 244);
            this.cmbAC2_GlobalVarB.Name = "cmbAC2_GlobalVarB";
            this.cmbAC2_GlobalVarB.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAC2_GlobalVarB.Properties.Appearance.Options.UseFont = true;
            this.cmbAC2_GlobalVarB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAC2_GlobalVarB.Properties.DropDownRows = 30;
            this.cmbAC2_GlobalVarB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAC2_GlobalVarB.Size = new System.Drawing.Size(462, 21);
            this.cmbAC2_GlobalVarB.TabIndex = 132;
            // 
            // lblAC2GlobalVarATag
            // 
            this.lblAC2GlobalVarATag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2GlobalVarATag.Location = new System.Drawing.Point(74, 177);
            this.lblAC2GlobalVarATag.Name = "lblAC2GlobalVarATag";
            this.lblAC2GlobalVarATag.Size = new System.Drawing.Size(182, 14);
            this.lblAC2GlobalVarATag.TabIndex = 131;
            this.lblAC2GlobalVarATag.Text = "GLOBAL VARIABLE for \"a\" (Slope)";
            // 
            // cmbAC2_GlobalVarA
            // 
            this.cmbAC2_GlobalVarA.EditValue = "";
            this.cmbAC2_GlobalVarA.Location = new System.Drawing.Point(74, 195);
            this.cmbAC2_GlobalVarA.Name = "cmbAC2_GlobalVarA";
            this.cmbAC2_GlobalVarA.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAC2_GlobalVarA.Properties.Appearance.Options.UseFont = true;
            this.cmbAC2_GlobalVarA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAC2_GlobalVarA.Properties.DropDownRows = 30;
            this.cmbAC2_GlobalVarA.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAC2_GlobalVarA.Size = new System.Drawing.Size(462, 21);
        }
    }
}
