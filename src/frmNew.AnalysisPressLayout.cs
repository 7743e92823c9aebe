/*
 * Lays out the Analysis Press #1 and #2 tab pages by adding, positioning and styling their
 * controls, and hooks the #1 Insert and Modify buttons to their click handlers.
 */
#region Imports

using System;

using System.Windows.Forms;
using System.Drawing.Drawing2D;

using DevExpress.XtraEditors;
using NationalInstruments.UI.WindowsForms;

using System.Collections.Generic;

using System.Drawing;

using DevExpress.XtraEditors.Controls;
using System.Resources;
using DevExpress.Utils;

using System.Data.SqlClient;

using DevExpress.XtraPrinting;
using NationalInstruments;

#endregion

namespace ElviNia
{
    public partial class frmNew: Form
    {

        /// <summary>
        /// Numeric editors use CoerceToRange, so out-of-range entries are clamped to the editor's
        /// limits instead of being rejected.
        /// </summary>
        private void InitializeComponentPart40()

        {

            this.txtAT1StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtAT1StepTag.Name = "txtAT1StepTag";
            this.txtAT1StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAT1StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtAT1StepTag.Properties.MaxLength = 32;
            this.txtAT1StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtAT1StepTag.TabIndex = 73;

            ////
            //// tabAnalysisPress1
            ////
            this.tabAnalysisPress1.AutoScroll = true;
            this.tabAnalysisPress1.Controls.Add(this.lblLine2);
            this.tabAnalysisPress1.Controls.Add(this.lblLine1);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1MinMaxAveRangeToTag);
            this.tabAnalysisPress1.Controls.Add(this.neAP1MinMaxAveRangeTo);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1MinMaxAveRangeFromTag);
            this.tabAnalysisPress1.Controls.Add(this.neAP1MinMaxAveRangeFrom);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1NoDropAllowableLoadTag);
            this.tabAnalysisPress1.Controls.Add(this.neAP1NoDropAllowableLoadDrop);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1NoDropInitialLoadTag);
            this.tabAnalysisPress1.Controls.Add(this.neAP1NoDropInitialLoad);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1TargetDAQTag);
            this.tabAnalysisPress1.Controls.Add(this.cmbAP1TargetDAQ);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1NoDropRangeToTag);
            this.tabAnalysisPress1.Controls.Add(this.neAP1NoDropRangeTo);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1NoDropDistanceTag);
            this.tabAnalysisPress1.Controls.Add(this.cmbAP1GlobalVarNoDropDistance);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1GlobalVarAveTag);
            this.tabAnalysisPress1.Controls.Add(this.cmbAP1GlobalVarAve);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1GlobalVarMaxTag);
            this.tabAnalysisPress1.Controls.Add(this.cmbAP1GlobalVarMax);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1GlobalVarMinTag);
            this.tabAnalysisPress1.Controls.Add(this.cmbAP1GlobalVarMin);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1NoDropRangeFromTag);
            this.tabAnalysisPress1.Controls.Add(this.neAP1NoDropRangeFrom);
            this.tabAnalysisPress1.Controls.Add(this.btnAP1Modify);
            this.tabAnalysisPress1.Controls.Add(this.lblAP1Tag);
            this.tabAnalysisPress1.Controls.Add(this.btnAP1Insert);
            this.tabAnalysisPress1.Controls.Add(this.txtAP1StepTag);
            this.tabAnalysisPress1.Name = "tabAnalysisPress1";
            this.tabAnalysisPress1.Size = new System.Drawing.Size(770, 631);
            this.tabAnalysisPress1.Text = "Analysis Press #1";
            ////
            //// lblLine2
            ////
            this.lblLine2.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lblLine2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblLine2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblLine2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.lblLine2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLine2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLine2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine2.Location = new System.Drawing.Point(11, 100);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(463, 20);
            this.lblLine2.TabIndex = 103;
            this.lblLine2.Text = "NO DROP DISTANCE ANALYSIS";
            ////
            //// lblLine1
            ////
            this.lblLine1.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lblLine1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblLine1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblLine1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.lblLine1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLine1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLine1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine1.Location = new System.Drawing.Point(11, 274);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(463, 20);
            this.lblLine1.TabIndex = 102;
            this.lblLine1.Text = "MIN MAX AVERGAGE ANALYSIS";
            ////
            //// lblAP1MinMaxAveRangeToTag
            ////
            this.lblAP1MinMaxAveRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1MinMaxAveRangeToTag.Location = new System.Drawing.Point(252, 303);
            this.lblAP1MinMaxAveRangeToTag.Name = "lblAP1MinMaxAveRangeToTag";
            this.lblAP1MinMaxAveRangeToTag.Size = new System.Drawing.Size(186, 14);
            this.lblAP1MinMaxAveRangeToTag.TabIndex = 101;
            this.lblAP1MinMaxAveRangeToTag.Text = "MIN MAX AVE ANALYSIS RANGE To";
            ////
            //// neAP1MinMaxAveRangeTo
            ////
            this.neAP1MinMaxAveRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAP1MinMaxAveRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP1MinMaxAveRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementAtMouseDown;
            this.neAP1MinMaxAveRangeTo.Location = new System.Drawing.Point(253, 322);
            this.neAP1MinMaxAveRangeTo.Name = "neAP1MinMaxAveRangeTo";
            this.neAP1MinMaxAveRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP1MinMaxAveRangeTo.Size = new System.Drawing.Size(220, 21);
            this.neAP1MinMaxAveRangeTo.TabIndex = 100;
            this.neAP1MinMaxAveRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ////
            //// lblAP1MinMaxAveRangeFromTag
            ////
            this.lblAP1MinMaxAveRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1MinMaxAveRangeFromTag.Location = new System.Drawing.Point(11, 303);
            this.lblAP1MinMaxAveRangeFromTag.Name = "lblAP1MinMaxAveRangeFromTag";
            this.lblAP1MinMaxAveRangeFromTag.Size = new System.Drawing.Size(201, 14);
            this.lblAP1MinMaxAveRangeFromTag.TabIndex = 99;
            this.lblAP1MinMaxAveRangeFromTag.Text = "MIN MAX AVE ANALYSIS RANGE From";
            ////
            //// neAP1MinMaxAveRangeFrom
            ////
            this.neAP1MinMaxAveRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAP1MinMaxAveRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP1MinMaxAveRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementAtMouseDown;
            this.neAP1MinMaxAveRangeFrom.Location = new System.Drawing.Point(11, 322);
            this.neAP1MinMaxAveRangeFrom.Name = "neAP1MinMaxAveRangeFrom";
            this.neAP1MinMaxAveRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP1MinMaxAveRangeFrom.Size = new System.Drawing.Size(220, 21);
            this.neAP1MinMaxAveRangeFrom.TabIndex = 98;
            this.neAP1MinMaxAveRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ////
            //// lblAP1NoDropAllowableLoadTag
            ////
            this.lblAP1NoDropAllowableLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1NoDropAllowableLoadTag.Location = new System.Drawing.Point(253, 172);
            this.lblAP1NoDropAllowableLoadTag.Name = "lblAP1NoDropAllowableLoadTag";
            this.lblAP1NoDropAllowableLoadTag.Size = new System.Drawing.Size(183, 14);
            this.lblAP1NoDropAllowableLoadTag.TabIndex = 97;
            this.lblAP1NoDropAllowableLoadTag.Text = "NO DROP ALLOWABLE LOAD DROP";
            ////
            //// neAP1NoDropAllowableLoadDrop
            ////
            this.neAP1NoDropAllowableLoadDrop.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAP1NoDropAllowableLoadDrop.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP1NoDropAllowableLoadDrop.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementAtMouseDown;
            this.neAP1NoDropAllowableLoadDrop.Location = new System.Drawing.Point(253, 191);
            this.neAP1NoDropAllowableLoadDrop.Name = "neAP1NoDropAllowableLoadDrop";
            this.neAP1NoDropAllowableLoadDrop.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP1NoDropAllowableLoadDrop.Size = new System.Drawing.Size(220, 21);
            this.neAP1NoDropAllowableLoadDrop.TabIndex = 96;
            this.neAP1NoDropAllowableLoadDrop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ////
            //// lblAP1NoDropInitialLoadTag
            ////
            this.lblAP1NoDropInitialLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1NoDropInitialLoadTag.Location = new System.Drawing.Point(11, 172);
            this.lblAP1NoDropInitialLoadTag.Name = "lblAP1NoDropInitialLoadTag";
            this.lblAP1NoDropInitialLoadTag.Size = new System.Drawing.Size(121, 14);
            this.lblAP1NoDropInitialLoadTag.TabIndex = 95;
            this.lblAP1NoDropInitialLoadTag.Text = "NO DROP INITIAL LOAD";
            ////
            //// neAP1NoDropInitialLoad
            ////
            this.neAP1NoDropInitialLoad.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAP1NoDropInitialLoad.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP1NoDropInitialLoad.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementAtMouseDown;
            this.neAP1NoDropInitialLoad.Location = new System.Drawing.Point(11, 191);
            this.neAP1NoDropInitialLoad.Name = "neAP1NoDropInitialLoad";
            this.neAP1NoDropInitialLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP1NoDropInitialLoad.Size = new System.Drawing.Size(220, 21);
            this.neAP1NoDropInitialLoad.TabIndex = 94;
            this.neAP1NoDropInitialLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ////
            //// lblAP1TargetDAQTag
            ////
            this.lblAP1TargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1TargetDAQTag.Location = new System.Drawing.Point(11, 42);
            this.lblAP1TargetDAQTag.Name = "lblAP1TargetDAQTag";
            this.lblAP1TargetDAQTag.Size = new System.Drawing.Size(69, 14);
            this.lblAP1TargetDAQTag.TabIndex = 93;
            this.lblAP1TargetDAQTag.Text = "TARGET DAQ";
            ////
            //// cmbAP1TargetDAQ
            ////
            this.cmbAP1TargetDAQ.EditValue = "";
            this.cmbAP1TargetDAQ.Location = new System.Drawing.Point(11, 60);
            this.cmbAP1TargetDAQ.Name = "cmbAP1TargetDAQ";
            this.cmbAP1TargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP1TargetDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbAP1TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP1TargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP1TargetDAQ.Size = new System.Drawing.Size(462, 22);
            this.cmbAP1TargetDAQ.TabIndex = 92;
            ////
            //// lblAP1NoDropRangeToTag
            ////
            this.lblAP1NoDropRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1NoDropRangeToTag.Location = new System.Drawing.Point(253, 126);
            this.lblAP1NoDropRangeToTag.Name = "lblAP1NoDropRangeToTag";
            this.lblAP1NoDropRangeToTag.Size = new System.Drawing.Size(160, 14);
            this.lblAP1NoDropRangeToTag.TabIndex = 91;
            this.lblAP1NoDropRangeToTag.Text = "NO DROP ANALYSIS RANGE To";
            ////
            //// neAP1NoDropRangeTo
            ////
            this.neAP1NoDropRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAP1NoDropRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP1NoDropRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementAtMouseDown;
            this.neAP1NoDropRangeTo.Location = new System.Drawing.Point(253, 145);
            this.neAP1NoDropRangeTo.Name = "neAP1NoDropRangeTo";
            this.neAP1NoDropRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP1NoDropRangeTo.Size = new System.Drawing.Size(220, 21);
            this.neAP1NoDropRangeTo.TabIndex = 90;
            this.neAP1NoDropRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ////
            //// lblAP1NoDropDistanceTag
            ////
            this.lblAP1NoDropDistanceTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1NoDropDistanceTag.Location = new System.Drawing.Point(11, 221);
            this.lblAP1NoDropDistanceTag.Name = "lblAP1NoDropDistanceTag";
            this.lblAP1NoDropDistanceTag.Size = new System.Drawing.Size(241, 14);
            this.lblAP1NoDropDistanceTag.TabIndex = 89;
            this.lblAP1NoDropDistanceTag.Text = "GLOBAL VARIABLE to Save No Drop Distance";
            ////
            //// cmbAP1GlobalVarNoDropDistance
            ////
            this.cmbAP1GlobalVarNoDropDistance.EditValue = "";
            this.cmbAP1GlobalVarNoDropDistance.Location = new System.Drawing.Point(11, 239);
            this.cmbAP1GlobalVarNoDropDistance.Name = "cmbAP1GlobalVarNoDropDistance";
            this.cmbAP1GlobalVarNoDropDistance.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP1GlobalVarNoDropDistance.Properties.Appearance.Options.UseFont = true;
            this.cmbAP1GlobalVarNoDropDistance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP1GlobalVarNoDropDistance.Properties.DropDownRows = 30;
            this.cmbAP1GlobalVarNoDropDistance.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP1GlobalVarNoDropDistance.Size = new System.Drawing.Size(462, 21);
            this.cmbAP1GlobalVarNoDropDistance.TabIndex = 88;
            ////
            //// lblAP1GlobalVarAveTag
            ////
            this.lblAP1GlobalVarAveTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1GlobalVarAveTag.Location = new System.Drawing.Point(11, 452);
            this.lblAP1GlobalVarAveTag.Name = "lblAP1GlobalVarAveTag";
            this.lblAP1GlobalVarAveTag.Size = new System.Drawing.Size(194, 14);
            this.lblAP1GlobalVarAveTag.TabIndex = 87;
            this.lblAP1GlobalVarAveTag.Text = "GLOBAL VARIABLE to Save Average";
            ////
            //// cmbAP1GlobalVarAve
            ////
            this.cmbAP1GlobalVarAve.EditValue = "";
            this.cmbAP1GlobalVarAve.Location = new System.Drawing.Point(11, 470);
            this.cmbAP1GlobalVarAve.Name = "cmbAP1GlobalVarAve";
            this.cmbAP1GlobalVarAve.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP1GlobalVarAve.Properties.Appearance.Options.UseFont = true;
            this.cmbAP1GlobalVarAve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP1GlobalVarAve.Properties.DropDownRows = 30;
            this.cmbAP1GlobalVarAve.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP1GlobalVarAve.Size = new System.Drawing.Size(462, 21);
            this.cmbAP1GlobalVarAve.TabIndex = 86;
            ////
            //// lblAP1GlobalVarMaxTag
            ////
            this.lblAP1GlobalVarMaxTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1GlobalVarMaxTag.Location = new System.Drawing.Point(11, 403);
            this.lblAP1GlobalVarMaxTag.Name = "lblAP1GlobalVarMaxTag";
            this.lblAP1GlobalVarMaxTag.Size = new System.Drawing.Size(170, 14);
            this.lblAP1GlobalVarMaxTag.TabIndex = 85;
            this.lblAP1GlobalVarMaxTag.Text = "GLOBAL VARIABLE to Save Max";
            ////
            //// cmbAP1GlobalVarMax
            ////
            this.cmbAP1GlobalVarMax.EditValue = "";
            this.cmbAP1GlobalVarMax.Location = new System.Drawing.Point(11, 421);
            this.cmbAP1GlobalVarMax.Name = "cmbAP1GlobalVarMax";
            this.cmbAP1GlobalVarMax.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP1GlobalVarMax.Properties.Appearance.Options.UseFont = true;
            this.cmbAP1GlobalVarMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP1GlobalVarMax.Properties.DropDownRows = 30;
            this.cmbAP1GlobalVarMax.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP1GlobalVarMax.Size = new System.Drawing.Size(462, 21);
            this.cmbAP1GlobalVarMax.TabIndex = 84;
            ////
            //// lblAP1GlobalVarMinTag
            ////
            this.lblAP1GlobalVarMinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1GlobalVarMinTag.Location = new System.Drawing.Point(11, 354);
            this.lblAP1GlobalVarMinTag.Name = "lblAP1GlobalVarMinTag";
            this.lblAP1GlobalVarMinTag.Size = new System.Drawing.Size(168, 14);
            this.lblAP1GlobalVarMinTag.TabIndex = 83;
            this.lblAP1GlobalVarMinTag.Text = "GLOBAL VARIABLE to Save Min";
            ////
            //// cmbAP1GlobalVarMin
            ////
            this.cmbAP1GlobalVarMin.EditValue = "";
            this.cmbAP1GlobalVarMin.Location = new System.Drawing.Point(11, 372);
            this.cmbAP1GlobalVarMin.Name = "cmbAP1GlobalVarMin";
            this.cmbAP1GlobalVarMin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP1GlobalVarMin.Properties.Appearance.Options.UseFont = true;
            this.cmbAP1GlobalVarMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP1GlobalVarMin.Properties.DropDownRows = 30;
            this.cmbAP1GlobalVarMin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP1GlobalVarMin.Size = new System.Drawing.Size(462, 21);
            this.cmbAP1GlobalVarMin.TabIndex = 82;
            ////
            //// lblAP1NoDropRangeFromTag
            ////
            this.lblAP1NoDropRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1NoDropRangeFromTag.Location = new System.Drawing.Point(11, 126);
            this.lblAP1NoDropRangeFromTag.Name = "lblAP1NoDropRangeFromTag";
            this.lblAP1NoDropRangeFromTag.Size = new System.Drawing.Size(175, 14);
            this.lblAP1NoDropRangeFromTag.TabIndex = 81;
            this.lblAP1NoDropRangeFromTag.Text = "NO DROP ANALYSIS RANGE From";
            ////
            //// neAP1NoDropRangeFrom
            ////
            this.neAP1NoDropRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAP1NoDropRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP1NoDropRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementAtMouseDown;
            this.neAP1NoDropRangeFrom.Location = new System.Drawing.Point(11, 145);
            this.neAP1NoDropRangeFrom.Name = "neAP1NoDropRangeFrom";
            this.neAP1NoDropRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP1NoDropRangeFrom.Size = new System.Drawing.Size(220, 21);
            this.neAP1NoDropRangeFrom.TabIndex = 80;
            this.neAP1NoDropRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ////
            //// btnAP1Modify
            ////
            this.btnAP1Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnAP1Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnAP1Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAP1Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAP1Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAP1Modify.Appearance.Options.UseBackColor = true;
            this.btnAP1Modify.Appearance.Options.UseFont = true;
            this.btnAP1Modify.Appearance.Options.UseForeColor = true;
            this.btnAP1Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAP1Modify.Location = new System.Drawing.Point(473, 14);
            this.btnAP1Modify.Name = "btnAP1Modify";
            this.btnAP1Modify.Size = new System.Drawing.Size(100, 22);
            this.btnAP1Modify.TabIndex = 79;
            this.btnAP1Modify.Text = "MODIFY";
            this.btnAP1Modify.Click += new System.EventHandler(this.btnAP1Modify_Click);
            ////
            //// lblAP1Tag
            ////
            this.lblAP1Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP1Tag.Location = new System.Drawing.Point(11, 17);
            this.lblAP1Tag.Name = "lblAP1Tag";
            this.lblAP1Tag.Size = new System.Drawing.Size(54, 15);
            this.lblAP1Tag.TabIndex = 76;
            this.lblAP1Tag.Text = "STEP Tag";
            ////
            //// btnAP1Insert
            ////
            this.btnAP1Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.btnAP1Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.btnAP1Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAP1Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAP1Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAP1Insert.Appearance.Options.UseBackColor = true;
            this.btnAP1Insert.Appearance.Options.UseFont = true;
            this.btnAP1Insert.Appearance.Options.UseForeColor = true;
            this.btnAP1Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAP1Insert.Location = new System.Drawing.Point(367, 14);
            this.btnAP1Insert.Name = "btnAP1Insert";
            this.btnAP1Insert.Size = new System.Drawing.Size(100, 22);
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            ToolTipSeparatorItem toolTipSeparatorItem1 = new ToolTipSeparatorItem();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            SuperToolTip superToolTip1 = new SuperToolTip();
            toolTipTitleItem1.Text = "Analysis Press #1";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "The range for \"No Drop Distance Analysis\" should be in Target DAQ range.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Contoso Controls";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnAP1Insert.SuperTip = superToolTip1;
            this.btnAP1Insert.TabIndex = 78;
            this.btnAP1Insert.Text = "INSERT";
            this.btnAP1Insert.Click += new System.EventHandler(this.btnAP1Insert_Click);
            ////
            //// txtAP1StepTag
            ////
            this.txtAP1StepTag.EditValue = "Analysis Press 1";
            this.txtAP1StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtAP1StepTag.Name = "txtAP1StepTag";
            this.txtAP1StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAP1StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtAP1StepTag.Properties.MaxLength = 32;
            this.txtAP1StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtAP1StepTag.TabIndex = 77;

            ////
            //// tabAnalysisPress2
            ////
            this.tabAnalysisPress2.AutoScroll = true;
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_BottomSearchDirTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_BottomSearchDir);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_BottomLoadDirTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_BottomLoadDir);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_BottomModeTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_BottomingMode);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_MaxRunningLoadPosTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_MaxRunningLoadPos);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_MinRunningLoadPosTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_MinRunningLoadPos);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_MaxInsertionLoadPosTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_MaxInsertionLoadPos);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_PressDepthTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_PressDepth);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_BottomPosTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_BottomingPos);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_BottomLoadTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_BottomingLoad);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_EndPosLoadDropTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_EndPosLoadDrop);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_EndPosLoadTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_EndPosLoad);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_EndPosTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_EndPos);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_MaxRunningLoadTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_MaxRunningLoad);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_MinRunningLoadTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_MinRunningLoad);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_MaxInsertionLoadTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_MaxInsertionLoad);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_GV_ContactPosTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2_GV_ContactPos);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_ContactLoadTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_ContactLoad);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_BottomConditionTag);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_hyphen4Tag);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_hyphen3Tag);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_hyphen2Tag);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_hyphen1Tag);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_ValidPointsQtyTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_ValidPointsQty);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_DeltaYTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_BottomDeltaY);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_DeltaXTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_BottomDeltaX);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_BottomRangeTo);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_BottomRangeTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_BottomRangeFrom);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_MaxRunRangeTo);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_MaxRunLoadRangeTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_MaxRunRangeFrom);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_MinRunRangeTo);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_MinRunLoadRangeTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_MinRunRangeFrom);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_InsertionRangeTo);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2_InsertionRangeTag);
            this.tabAnalysisPress2.Controls.Add(this.neAP2_InsertionRangeFrom);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2TargetDAQTag);
            this.tabAnalysisPress2.Controls.Add(this.cmbAP2TargetDAQ);
            this.tabAnalysisPress2.Controls.Add(this.btnAP2Modify);
            this.tabAnalysisPress2.Controls.Add(this.lblAP2Tag);
            this.tabAnalysisPress2.Controls.Add(this.btnAP2Insert);
            this.tabAnalysisPress2.Controls.Add(this.txtAP2StepTag);
            this.tabAnalysisPress2.Name = "tabAnalysisPress2";
            this.tabAnalysisPress2.Size = new System.Drawing.Size(770, 631);
            this.tabAnalysisPress2.Text = "Analysis Press #2";
            ////
            //// lblAP2_BottomSearchDirTag
            ////
            this.lblAP2_BottomSearchDirTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP2_BottomSearchDirTag.Location = new System.Drawing.Point(615, 238);
            this.lblAP2_BottomSearchDirTag.Name = "lblAP2_BottomSearchDirTag";
            this.lblAP2_BottomSearchDirTag.Size = new System.Drawing.Size(90, 14);
            this.lblAP2_BottomSearchDirTag.TabIndex = 160;
            this.lblAP2_BottomSearchDirTag.Text = "Search Direction";
            ////
            //// cmbAP2_BottomSearchDir
            ////
            this.cmbAP2_BottomSearchDir.EditValue = "Increase";
            this.cmbAP2_BottomSearchDir.Location = new System.Drawing.Point(615, 255);
            this.cmbAP2_BottomSearchDir.Name = "cmbAP2_BottomSearchDir";
            this.cmbAP2_BottomSearchDir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP2_BottomSearchDir.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_BottomSearchDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_BottomSearchDir.Properties.DropDownRows = 30;
            this.cmbAP2_BottomSearchDir.Properties.Items.AddRange(new object[] {
            "Increase",
            "Decrease"});
            this.cmbAP2_BottomSearchDir.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_BottomSearchDir.Size = new System.Drawing.Size(90, 21);
            this.cmbAP2_BottomSearchDir.TabIndex = 159;
            ////
            //// lblAP2_BottomLoadDirTag
            ////
            this.lblAP2_BottomLoadDirTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP2_BottomLoadDirTag.Location = new System.Drawing.Point(519, 238);
            this.lblAP2_BottomLoadDirTag.Name = "lblAP2_BottomLoadDirTag";
            this.lblAP2_BottomLoadDirTag.Size = new System.Drawing.Size(79, 14);
            this.lblAP2_BottomLoadDirTag.TabIndex = 158;
            this.lblAP2_BottomLoadDirTag.Text = "Load Direction";
            ////
            //// cmbAP2_BottomLoadDir
            ////
            this.cmbAP2_BottomLoadDir.EditValue = "Increase";
            this.cmbAP2_BottomLoadDir.Location = new System.Drawing.Point(519, 255);
            this.cmbAP2_BottomLoadDir.Name = "cmbAP2_BottomLoadDir";
            this.cmbAP2_BottomLoadDir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP2_BottomLoadDir.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_BottomLoadDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_BottomLoadDir.Properties.DropDownRows = 30;
            this.cmbAP2_BottomLoadDir.Properties.Items.AddRange(new object[] {
            "Increase",
            "Decrease"});
            this.cmbAP2_BottomLoadDir.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_BottomLoadDir.Size = new System.Drawing.Size(90, 21);
            this.cmbAP2_BottomLoadDir.TabIndex = 157;
            ////
            //// lblAP2_GV_BottomModeTag
            ////
            this.lblAP2_GV_BottomModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP2_GV_BottomModeTag.Location = new System.Drawing.Point(23, 591);
            this.lblAP2_GV_BottomModeTag.Name = "lblAP2_GV_BottomModeTag";
            this.lblAP2_GV_BottomModeTag.Size = new System.Drawing.Size(99, 14);
            this.lblAP2_GV_BottomModeTag.TabIndex = 156;
            this.lblAP2_GV_BottomModeTag.Text = "BOTTOMING MODE";
            ////
            //// cmbAP2_GV_BottomingMode
            ////
            this.cmbAP2_GV_BottomingMode.EditValue = "";
            this.cmbAP2_GV_BottomingMode.Location = new System.Drawing.Point(250, 590);
            this.cmbAP2_GV_BottomingMode.Name = "cmbAP2_GV_BottomingMode";
            this.cmbAP2_GV_BottomingMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP2_GV_BottomingMode.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_BottomingMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_BottomingMode.Properties.DropDownRows = 30;
            this.cmbAP2_GV_BottomingMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_BottomingMode.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_BottomingMode.TabIndex = 155;
            ////
            //// lblAP2_GV_MaxRunningLoadPosTag
            ////
            this.lblAP2_GV_MaxRunningLoadPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP2_GV_MaxRunningLoadPosTag.Location = new System.Drawing.Point(23, 441);
            this.lblAP2_GV_MaxRunningLoadPosTag.Name = "lblAP2_GV_MaxRunningLoadPosTag";
            this.lblAP2_GV_MaxRunningLoadPosTag.Size = new System.Drawing.Size(160, 14);
            this.lblAP2_GV_MaxRunningLoadPosTag.TabIndex = 154;
            this.lblAP2_GV_MaxRunningLoadPosTag.Text = "MAX RUNNING LOAD POSITION";
            ////
            //// cmbAP2_GV_MaxRunningLoadPos
            ////
            this.cmbAP2_GV_MaxRunningLoadPos.EditValue = "";
            this.cmbAP2_GV_MaxRunningLoadPos.Location = new System.Drawing.Point(250, 440);
            this.cmbAP2_GV_MaxRunningLoadPos.Name = "cmbAP2_GV_MaxRunningLoadPos";
            this.cmbAP2_GV_MaxRunningLoadPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP2_GV_MaxRunningLoadPos.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_MaxRunningLoadPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_MaxRunningLoadPos.Properties.DropDownRows = 30;
            this.cmbAP2_GV_MaxRunningLoadPos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_MaxRunningLoadPos.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_MaxRunningLoadPos.TabIndex = 153;
            ////
            //// lblAP2_GV_MinRunningLoadPosTag
            ////
            this.lblAP2_GV_MinRunningLoadPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP2_GV_MinRunningLoadPosTag.Location = new System.Drawing.Point(23, 391);
            this.lblAP2_GV_MinRunningLoadPosTag.Name = "lblAP2_GV_MinRunningLoadPosTag";
            this.lblAP2_GV_MinRunningLoadPosTag.Size = new System.Drawing.Size(155, 14);
            this.lblAP2_GV_MinRunningLoadPosTag.TabIndex = 152;
            this.lblAP2_GV_MinRunningLoadPosTag.Text = "MIN RUNNING LOAD POSITION";
            ////
            //// cmbAP2_GV_MinRunningLoadPos
            ////
            this.cmbAP2_GV_MinRunningLoadPos.EditValue = "";
            this.cmbAP2_GV_MinRunningLoadPos.Location = new System.Drawing.Point(250, 390);
            this.cmbAP2_GV_MinRunningLoadPos.Name = "cmbAP2_GV_MinRunningLoadPos";
            this.cmbAP2_GV_MinRunningLoadPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAP2_GV_MinRunningLoadPos.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_MinRunningLoadPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_MinRunningLoadPos.Properties.DropDownRows = 30;
            this.cmbAP2_GV_MinRunningLoadPos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_MinRunningLoadPos.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_MinRunningLoadPos.TabIndex = 151;
            ////
            //// lblAP2_GV_MaxInsertionLoadPosTag
            ////
            this.lblAP2_GV_MaxInsertionLoadPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAP2_GV_MaxInsertionLoadPosTag.Location = new System.Drawing.Point(23, 341);
            this.lblAP2_GV_MaxInsertionLoadPosTag.Name = "lblAP2_GV_MaxInsertionLoadPosTag";
            this.lblAP2_GV_MaxInsertionLoadPosTag.Size = new System.Drawing.Size(169, 14);
        }
    }
}
