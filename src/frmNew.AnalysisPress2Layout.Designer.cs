using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Diagnostics = System.Diagnostics;

//....Add for Button_Tables
using System.IO;       //for File
using NationalInstruments.UI;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        private void InitializeComponentPart41()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.lblAP2_GV_MaxInsertionLoadPosTag.TabIndex = 150;
            this.lblAP2_GV_MaxInsertionLoadPosTag.Text = "MAX INSERTION LOAD POSITION";
            // 
            // cmbAP2_GV_MaxInsertionLoadPos
            // 
            this.cmbAP2_GV_MaxInsertionLoadPos.EditValue = "";
            this.cmbAP2_GV_MaxInsertionLoadPos.Location = new System.Drawing.Point(250, 340);
            this.cmbAP2_GV_MaxInsertionLoadPos.Name = "cmbAP2_GV_MaxInsertionLoadPos";
            this.cmbAP2_GV_MaxInsertionLoadPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_MaxInsertionLoadPos.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_MaxInsertionLoadPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_MaxInsertionLoadPos.Properties.DropDownRows = 30;
            this.cmbAP2_GV_MaxInsertionLoadPos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_MaxInsertionLoadPos.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_MaxInsertionLoadPos.TabIndex = 149;
            // 
            // lblAP2_GV_PressDepthTag
            // 
            this.lblAP2_GV_PressDepthTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_PressDepthTag.Location = new System.Drawing.Point(23, 616);
            this.lblAP2_GV_PressDepthTag.Name = "lblAP2_GV_PressDepthTag";
            this.lblAP2_GV_PressDepthTag.Size = new System.Drawing.Size(71, 14);
            this.lblAP2_GV_PressDepthTag.TabIndex = 148;
            this.lblAP2_GV_PressDepthTag.Text = "PRESS DEPTH";
            // 
            // cmbAP2_GV_PressDepth
            // 
            this.cmbAP2_GV_PressDepth.EditValue = "";
            this.cmbAP2_GV_PressDepth.Location = new System.Drawing.Point(250, 615);
            this.cmbAP2_GV_PressDepth.Name = "cmbAP2_GV_PressDepth";
            this.cmbAP2_GV_PressDepth.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_PressDepth.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_PressDepth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_PressDepth.Properties.DropDownRows = 30;
            this.cmbAP2_GV_PressDepth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_PressDepth.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_PressDepth.TabIndex = 147;
            // 
            // lblAP2_GV_BottomPosTag
            // 
            this.lblAP2_GV_BottomPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_BottomPosTag.Location = new System.Drawing.Point(23, 541);
            this.lblAP2_GV_BottomPosTag.Name = "lblAP2_GV_BottomPosTag";
            this.lblAP2_GV_BottomPosTag.Size = new System.Drawing.Size(118, 14);
            this.lblAP2_GV_BottomPosTag.TabIndex = 146;
            this.lblAP2_GV_BottomPosTag.Text = "BOTTOMING POSITION";
            // 
            // cmbAP2_GV_BottomingPos
            // 
            this.cmbAP2_GV_BottomingPos.EditValue = "";
            this.cmbAP2_GV_BottomingPos.Location = new System.Drawing.Point(250, 540);
            this.cmbAP2_GV_BottomingPos.Name = "cmbAP2_GV_BottomingPos";
            this.cmbAP2_GV_BottomingPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_BottomingPos.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_BottomingPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_BottomingPos.Properties.DropDownRows = 30;
            this.cmbAP2_GV_BottomingPos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_BottomingPos.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_BottomingPos.TabIndex = 145;
            // 
            // lblAP2_GV_BottomLoadTag
            // 
            this.lblAP2_GV_BottomLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_BottomLoadTag.Location = new System.Drawing.Point(23, 566);
            this.lblAP2_GV_BottomLoadTag.Name = "lblAP2_GV_BottomLoadTag";
            this.lblAP2_GV_BottomLoadTag.Size = new System.Drawing.Size(98, 14);
            this.lblAP2_GV_BottomLoadTag.TabIndex = 144;
            this.lblAP2_GV_BottomLoadTag.Text = "BOTTOMING LOAD";
            // 
            // cmbAP2_GV_BottomingLoad
            // 
            this.cmbAP2_GV_BottomingLoad.EditValue = "";
            this.cmbAP2_GV_BottomingLoad.Location = new System.Drawing.Point(250, 565);
            this.cmbAP2_GV_BottomingLoad.Name = "cmbAP2_GV_BottomingLoad";
            this.cmbAP2_GV_BottomingLoad.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_BottomingLoad.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_BottomingLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_BottomingLoad.Properties.DropDownRows = 30;
            this.cmbAP2_GV_BottomingLoad.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_BottomingLoad.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_BottomingLoad.TabIndex = 143;
            // 
            // lblAP2_GV_EndPosLoadDropTag
            // 
            this.lblAP2_GV_EndPosLoadDropTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_EndPosLoadDropTag.Location = new System.Drawing.Point(23, 516);
            this.lblAP2_GV_EndPosLoadDropTag.Name = "lblAP2_GV_EndPosLoadDropTag";
            this.lblAP2_GV_EndPosLoadDropTag.Size = new System.Drawing.Size(138, 14);
            this.lblAP2_GV_EndPosLoadDropTag.TabIndex = 142;
            this.lblAP2_GV_EndPosLoadDropTag.Text = "END POSITION LOAD DROP";
            // 
            // cmbAP2_GV_EndPosLoadDrop
            // 
            this.cmbAP2_GV_EndPosLoadDrop.EditValue = "";
            this.cmbAP2_GV_EndPosLoadDrop.Location = new System.Drawing.Point(250, 515);
            this.cmbAP2_GV_EndPosLoadDrop.Name = "cmbAP2_GV_EndPosLoadDrop";
            this.cmbAP2_GV_EndPosLoadDrop.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_EndPosLoadDrop.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_EndPosLoadDrop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_EndPosLoadDrop.Properties.DropDownRows = 30;
            this.cmbAP2_GV_EndPosLoadDrop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_EndPosLoadDrop.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_EndPosLoadDrop.TabIndex = 141;
            // 
            // lblAP2_GV_EndPosLoadTag
            // 
            this.lblAP2_GV_EndPosLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_EndPosLoadTag.Location = new System.Drawing.Point(23, 491);
            this.lblAP2_GV_EndPosLoadTag.Name = "lblAP2_GV_EndPosLoadTag";
            this.lblAP2_GV_EndPosLoadTag.Size = new System.Drawing.Size(106, 14);
            this.lblAP2_GV_EndPosLoadTag.TabIndex = 140;
            this.lblAP2_GV_EndPosLoadTag.Text = "END POSITION LOAD";
            // 
            // cmbAP2_GV_EndPosLoad
            // 
            this.cmbAP2_GV_EndPosLoad.EditValue = "";
            this.cmbAP2_GV_EndPosLoad.Location = new System.Drawing.Point(250, 490);
            this.cmbAP2_GV_EndPosLoad.Name = "cmbAP2_GV_EndPosLoad";
            this.cmbAP2_GV_EndPosLoad.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_EndPosLoad.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_EndPosLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_EndPosLoad.Properties.DropDownRows = 30;
            this.cmbAP2_GV_EndPosLoad.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_EndPosLoad.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_EndPosLoad.TabIndex = 139;
            // 
            // lblAP2_GV_EndPosTag
            // 
            this.lblAP2_GV_EndPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_EndPosTag.Location = new System.Drawing.Point(23, 466);
            this.lblAP2_GV_EndPosTag.Name = "lblAP2_GV_EndPosTag";
            this.lblAP2_GV_EndPosTag.Size = new System.Drawing.Size(73, 14);
            this.lblAP2_GV_EndPosTag.TabIndex = 138;
            this.lblAP2_GV_EndPosTag.Text = "END POSITION";
            // 
            // cmbAP2_GV_EndPos
            // 
            this.cmbAP2_GV_EndPos.EditValue = "";
            this.cmbAP2_GV_EndPos.Location = new System.Drawing.Point(250, 465);
            this.cmbAP2_GV_EndPos.Name = "cmbAP2_GV_EndPos";
            this.cmbAP2_GV_EndPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_EndPos.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_EndPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_EndPos.Properties.DropDownRows = 30;
            this.cmbAP2_GV_EndPos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_EndPos.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_EndPos.TabIndex = 137;
            // 
            // lblAP2_GV_MaxRunningLoadTag
            // 
            this.lblAP2_GV_MaxRunningLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_MaxRunningLoadTag.Location = new System.Drawing.Point(23, 416);
            this.lblAP2_GV_MaxRunningLoadTag.Name = "lblAP2_GV_MaxRunningLoadTag";
            this.lblAP2_GV_MaxRunningLoadTag.Size = new System.Drawing.Size(107, 14);
            this.lblAP2_GV_MaxRunningLoadTag.TabIndex = 136;
            this.lblAP2_GV_MaxRunningLoadTag.Text = "MAX RUNNING LOAD";
            // 
            // cmbAP2_GV_MaxRunningLoad
            // 
            this.cmbAP2_GV_MaxRunningLoad.EditValue = "";
            this.cmbAP2_GV_MaxRunningLoad.Location = new System.Drawing.Point(250, 415);
            this.cmbAP2_GV_MaxRunningLoad.Name = "cmbAP2_GV_MaxRunningLoad";
            this.cmbAP2_GV_MaxRunningLoad.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_MaxRunningLoad.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_MaxRunningLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_MaxRunningLoad.Properties.DropDownRows = 30;
            this.cmbAP2_GV_MaxRunningLoad.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_MaxRunningLoad.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_MaxRunningLoad.TabIndex = 135;
            // 
            // lblAP2_GV_MinRunningLoadTag
            // 
            this.lblAP2_GV_MinRunningLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_MinRunningLoadTag.Location = new System.Drawing.Point(23, 366);
            this.lblAP2_GV_MinRunningLoadTag.Name = "lblAP2_GV_MinRunningLoadTag";
            this.lblAP2_GV_MinRunningLoadTag.Size = new System.Drawing.Size(102, 14);
            this.lblAP2_GV_MinRunningLoadTag.TabIndex = 134;
            this.lblAP2_GV_MinRunningLoadTag.Text = "MIN RUNNING LOAD";
            // 
            // cmbAP2_GV_MinRunningLoad
            // 
            this.cmbAP2_GV_MinRunningLoad.EditValue = "";
            this.cmbAP2_GV_MinRunningLoad.Location = new System.Drawing.Point(250, 365);
            this.cmbAP2_GV_MinRunningLoad.Name = "cmbAP2_GV_MinRunningLoad";
            this.cmbAP2_GV_MinRunningLoad.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_MinRunningLoad.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_MinRunningLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_MinRunningLoad.Properties.DropDownRows = 30;
            this.cmbAP2_GV_MinRunningLoad.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_MinRunningLoad.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_MinRunningLoad.TabIndex = 133;
            // 
            // lblAP2_GV_MaxInsertionLoadTag
            // 
            this.lblAP2_GV_MaxInsertionLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_MaxInsertionLoadTag.Location = new System.Drawing.Point(23, 316);
            this.lblAP2_GV_MaxInsertionLoadTag.Name = "lblAP2_GV_MaxInsertionLoadTag";
            this.lblAP2_GV_MaxInsertionLoadTag.Size = new System.Drawing.Size(116, 14);
            this.lblAP2_GV_MaxInsertionLoadTag.TabIndex = 132;
            this.lblAP2_GV_MaxInsertionLoadTag.Text = "MAX INSERTION LOAD";
            // 
            // cmbAP2_GV_MaxInsertionLoad
            // 
            this.cmbAP2_GV_MaxInsertionLoad.EditValue = "";
            this.cmbAP2_GV_MaxInsertionLoad.Location = new System.Drawing.Point(250, 315);
            this.cmbAP2_GV_MaxInsertionLoad.Name = "cmbAP2_GV_MaxInsertionLoad";
            this.cmbAP2_GV_MaxInsertionLoad.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_MaxInsertionLoad.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_MaxInsertionLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_MaxInsertionLoad.Properties.DropDownRows = 30;
            this.cmbAP2_GV_MaxInsertionLoad.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_MaxInsertionLoad.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_MaxInsertionLoad.TabIndex = 131;
            // 
            // lblAP2_GV_ContactPosTag
            // 
            this.lblAP2_GV_ContactPosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_GV_ContactPosTag.Location = new System.Drawing.Point(23, 291);
            this.lblAP2_GV_ContactPosTag.Name = "lblAP2_GV_ContactPosTag";
            this.lblAP2_GV_ContactPosTag.Size = new System.Drawing.Size(106, 14);
            this.lblAP2_GV_ContactPosTag.TabIndex = 130;
            this.lblAP2_GV_ContactPosTag.Text = "CONTACT POSITION";
            // 
            // cmbAP2_GV_ContactPos
            // 
            this.cmbAP2_GV_ContactPos.EditValue = "";
            this.cmbAP2_GV_ContactPos.Location = new System.Drawing.Point(250, 290);
            this.cmbAP2_GV_ContactPos.Name = "cmbAP2_GV_ContactPos";
            this.cmbAP2_GV_ContactPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2_GV_ContactPos.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2_GV_ContactPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2_GV_ContactPos.Properties.DropDownRows = 30;
            this.cmbAP2_GV_ContactPos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2_GV_ContactPos.Size = new System.Drawing.Size(323, 21);
            this.cmbAP2_GV_ContactPos.TabIndex = 129;
            // 
            // lblAP2_ContactLoadTag
            // 
            this.lblAP2_ContactLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_ContactLoadTag.Location = new System.Drawing.Point(23, 103);
            this.lblAP2_ContactLoadTag.Name = "lblAP2_ContactLoadTag";
            this.lblAP2_ContactLoadTag.Size = new System.Drawing.Size(86, 14);
            this.lblAP2_ContactLoadTag.TabIndex = 128;
            this.lblAP2_ContactLoadTag.Text = "CONTACT LOAD";
            // 
            // neAP2_ContactLoad
            // 
            this.neAP2_ContactLoad.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_ContactLoad.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_ContactLoad.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_ContactLoad.Location = new System.Drawing.Point(250, 103);
            this.neAP2_ContactLoad.Name = "neAP2_ContactLoad";
            this.neAP2_ContactLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_ContactLoad.Size = new System.Drawing.Size(150, 21);
            this.neAP2_ContactLoad.TabIndex = 127;
            this.neAP2_ContactLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAP2_BottomConditionTag
            // 
            this.lblAP2_BottomConditionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_BottomConditionTag.Location = new System.Drawing.Point(23, 254);
            this.lblAP2_BottomConditionTag.Name = "lblAP2_BottomConditionTag";
            this.lblAP2_BottomConditionTag.Size = new System.Drawing.Size(126, 14);
            this.lblAP2_BottomConditionTag.TabIndex = 126;
            this.lblAP2_BottomConditionTag.Text = "BOTTOMING CONDITION";
            // 
            // lblAP2_hyphen4Tag
            // 
            this.lblAP2_hyphen4Tag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_hyphen4Tag.Location = new System.Drawing.Point(406, 210);
            this.lblAP2_hyphen4Tag.Name = "lblAP2_hyphen4Tag";
            this.lblAP2_hyphen4Tag.Size = new System.Drawing.Size(11, 22);
            this.lblAP2_hyphen4Tag.TabIndex = 125;
            this.lblAP2_hyphen4Tag.Text = "~";
            // 
            // lblAP2_hyphen3Tag
            // 
            this.lblAP2_hyphen3Tag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_hyphen3Tag.Location = new System.Drawing.Point(406, 183);
            this.lblAP2_hyphen3Tag.Name = "lblAP2_hyphen3Tag";
            this.lblAP2_hyphen3Tag.Size = new System.Drawing.Size(11, 22);
            this.lblAP2_hyphen3Tag.TabIndex = 124;
            this.lblAP2_hyphen3Tag.Text = "~";
            // 
            // lblAP2_hyphen2Tag
            // 
            this.lblAP2_hyphen2Tag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_hyphen2Tag.Location = new System.Drawing.Point(406, 156);
            this.lblAP2_hyphen2Tag.Name = "lblAP2_hyphen2Tag";
            this.lblAP2_hyphen2Tag.Size = new System.Drawing.Size(11, 22);
            this.lblAP2_hyphen2Tag.TabIndex = 123;
            this.lblAP2_hyphen2Tag.Text = "~";
            // 
            // lblAP2_hyphen1Tag
            // 
            this.lblAP2_hyphen1Tag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_hyphen1Tag.Location = new System.Drawing.Point(406, 129);
            this.lblAP2_hyphen1Tag.Name = "lblAP2_hyphen1Tag";
            this.lblAP2_hyphen1Tag.Size = new System.Drawing.Size(11, 22);
            this.lblAP2_hyphen1Tag.TabIndex = 122;
            this.lblAP2_hyphen1Tag.Text = "~";
            // 
            // lblAP2_ValidPointsQtyTag
            // 
            this.lblAP2_ValidPointsQtyTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_ValidPointsQtyTag.Location = new System.Drawing.Point(423, 238);
            this.lblAP2_ValidPointsQtyTag.Name = "lblAP2_ValidPointsQtyTag";
            this.lblAP2_ValidPointsQtyTag.Size = new System.Drawing.Size(86, 14);
            this.lblAP2_ValidPointsQtyTag.TabIndex = 121;
            this.lblAP2_ValidPointsQtyTag.Text = "Valid Points Qty";
            // 
            // neAP2_ValidPointsQty
            // 
            this.neAP2_ValidPointsQty.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_ValidPointsQty.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAP2_ValidPointsQty.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_ValidPointsQty.Location = new System.Drawing.Point(423, 255);
            this.neAP2_ValidPointsQty.Name = "neAP2_ValidPointsQty";
            this.neAP2_ValidPointsQty.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_ValidPointsQty.Range = new NationalInstruments.UI.Range(1D, 99D);
            this.neAP2_ValidPointsQty.Size = new System.Drawing.Size(90, 21);
            this.neAP2_ValidPointsQty.TabIndex = 120;
            this.neAP2_ValidPointsQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAP2_ValidPointsQty.Value = 1D;
            // 
            // lblAP2_DeltaYTag
            // 
            this.lblAP2_DeltaYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_DeltaYTag.Location = new System.Drawing.Point(337, 238);
            this.lblAP2_DeltaYTag.Name = "lblAP2_DeltaYTag";
            this.lblAP2_DeltaYTag.Size = new System.Drawing.Size(37, 14);
            this.lblAP2_DeltaYTag.TabIndex = 119;
            this.lblAP2_DeltaYTag.Text = "Delta Y";
            // 
            // neAP2_BottomDeltaY
            // 
            this.neAP2_BottomDeltaY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_BottomDeltaY.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_BottomDeltaY.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_BottomDeltaY.Location = new System.Drawing.Point(337, 255);
            this.neAP2_BottomDeltaY.Name = "neAP2_BottomDeltaY";
            this.neAP2_BottomDeltaY.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_BottomDeltaY.Range = new NationalInstruments.UI.Range(0.0001D, double.PositiveInfinity);
            this.neAP2_BottomDeltaY.Size = new System.Drawing.Size(80, 21);
            this.neAP2_BottomDeltaY.TabIndex = 118;
            this.neAP2_BottomDeltaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAP2_BottomDeltaY.Value = 0.0001D;
            // 
            // lblAP2_DeltaXTag
            // 
            this.lblAP2_DeltaXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_DeltaXTag.Location = new System.Drawing.Point(250, 238);
            this.lblAP2_DeltaXTag.Name = "lblAP2_DeltaXTag";
            this.lblAP2_DeltaXTag.Size = new System.Drawing.Size(37, 14);
            this.lblAP2_DeltaXTag.TabIndex = 117;
            this.lblAP2_DeltaXTag.Text = "Delta X";
            // 
            // neAP2_BottomDeltaX
            // 
            this.neAP2_BottomDeltaX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_BottomDeltaX.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_BottomDeltaX.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_BottomDeltaX.Location = new System.Drawing.Point(250, 255);
            this.neAP2_BottomDeltaX.Name = "neAP2_BottomDeltaX";
            this.neAP2_BottomDeltaX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_BottomDeltaX.Range = new NationalInstruments.UI.Range(0.0001D, double.PositiveInfinity);
            this.neAP2_BottomDeltaX.Size = new System.Drawing.Size(80, 21);
            this.neAP2_BottomDeltaX.TabIndex = 116;
            this.neAP2_BottomDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAP2_BottomDeltaX.Value = 0.0001D;
            // 
            // neAP2_BottomRangeTo
            // 
            this.neAP2_BottomRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_BottomRangeTo.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_BottomRangeTo.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_BottomRangeTo.Location = new System.Drawing.Point(423, 211);
            this.neAP2_BottomRangeTo.Name = "neAP2_BottomRangeTo";
            this.neAP2_BottomRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_BottomRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neAP2_BottomRangeTo.TabIndex = 114;
            this.neAP2_BottomRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAP2_BottomRangeTag
            // 
            this.lblAP2_BottomRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_BottomRangeTag.Location = new System.Drawing.Point(23, 211);
            this.lblAP2_BottomRangeTag.Name = "lblAP2_BottomRangeTag";
            this.lblAP2_BottomRangeTag.Size = new System.Drawing.Size(104, 14);
            this.lblAP2_BottomRangeTag.TabIndex = 113;
            this.lblAP2_BottomRangeTag.Text = "BOTTOMING RANGE";
            // 
            // neAP2_BottomRangeFrom
            // 
            this.neAP2_BottomRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_BottomRangeFrom.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_BottomRangeFrom.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_BottomRangeFrom.Location = new System.Drawing.Point(250, 211);
            this.neAP2_BottomRangeFrom.Name = "neAP2_BottomRangeFrom";
            this.neAP2_BottomRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_BottomRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neAP2_BottomRangeFrom.TabIndex = 112;
            this.neAP2_BottomRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAP2_MaxRunRangeTo
            // 
            this.neAP2_MaxRunRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_MaxRunRangeTo.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_MaxRunRangeTo.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_MaxRunRangeTo.Location = new System.Drawing.Point(423, 184);
            this.neAP2_MaxRunRangeTo.Name = "neAP2_MaxRunRangeTo";
            this.neAP2_MaxRunRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_MaxRunRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neAP2_MaxRunRangeTo.TabIndex = 110;
            this.neAP2_MaxRunRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAP2_MaxRunLoadRangeTag
            // 
            this.lblAP2_MaxRunLoadRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_MaxRunLoadRangeTag.Location = new System.Drawing.Point(23, 184);
            this.lblAP2_MaxRunLoadRangeTag.Name = "lblAP2_MaxRunLoadRangeTag";
            this.lblAP2_MaxRunLoadRangeTag.Size = new System.Drawing.Size(146, 14);
            this.lblAP2_MaxRunLoadRangeTag.TabIndex = 109;
            this.lblAP2_MaxRunLoadRangeTag.Text = "MAX RUNNING LOAD RANGE";
            // 
            // neAP2_MaxRunRangeFrom
            // 
            this.neAP2_MaxRunRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_MaxRunRangeFrom.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_MaxRunRangeFrom.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_MaxRunRangeFrom.Location = new System.Drawing.Point(250, 184);
            this.neAP2_MaxRunRangeFrom.Name = "neAP2_MaxRunRangeFrom";
            this.neAP2_MaxRunRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_MaxRunRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neAP2_MaxRunRangeFrom.TabIndex = 108;
            this.neAP2_MaxRunRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAP2_MinRunRangeTo
            // 
            this.neAP2_MinRunRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_MinRunRangeTo.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_MinRunRangeTo.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_MinRunRangeTo.Location = new System.Drawing.Point(423, 157);
            this.neAP2_MinRunRangeTo.Name = "neAP2_MinRunRangeTo";
            this.neAP2_MinRunRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_MinRunRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neAP2_MinRunRangeTo.TabIndex = 106;
            this.neAP2_MinRunRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAP2_MinRunLoadRangeTag
            // 
            this.lblAP2_MinRunLoadRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_MinRunLoadRangeTag.Location = new System.Drawing.Point(23, 157);
            this.lblAP2_MinRunLoadRangeTag.Name = "lblAP2_MinRunLoadRangeTag";
            this.lblAP2_MinRunLoadRangeTag.Size = new System.Drawing.Size(141, 14);
            this.lblAP2_MinRunLoadRangeTag.TabIndex = 105;
            this.lblAP2_MinRunLoadRangeTag.Text = "MIN RUNNING LOAD RANGE";
            // 
            // neAP2_MinRunRangeFrom
            // 
            this.neAP2_MinRunRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_MinRunRangeFrom.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_MinRunRangeFrom.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_MinRunRangeFrom.Location = new System.Drawing.Point(250, 157);
            this.neAP2_MinRunRangeFrom.Name = "neAP2_MinRunRangeFrom";
            this.neAP2_MinRunRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_MinRunRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neAP2_MinRunRangeFrom.TabIndex = 104;
            this.neAP2_MinRunRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAP2_InsertionRangeTo
            // 
            this.neAP2_InsertionRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_InsertionRangeTo.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_InsertionRangeTo.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_InsertionRangeTo.Location = new System.Drawing.Point(423, 130);
            this.neAP2_InsertionRangeTo.Name = "neAP2_InsertionRangeTo";
            this.neAP2_InsertionRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_InsertionRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neAP2_InsertionRangeTo.TabIndex = 102;
            this.neAP2_InsertionRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAP2_InsertionRangeTag
            // 
            this.lblAP2_InsertionRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2_InsertionRangeTag.Location = new System.Drawing.Point(23, 130);
            this.lblAP2_InsertionRangeTag.Name = "lblAP2_InsertionRangeTag";
            this.lblAP2_InsertionRangeTag.Size = new System.Drawing.Size(94, 14);
            this.lblAP2_InsertionRangeTag.TabIndex = 101;
            this.lblAP2_InsertionRangeTag.Text = "INSERTION RANGE";
            // 
            // neAP2_InsertionRangeFrom
            // 
            this.neAP2_InsertionRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.neAP2_InsertionRangeFrom.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAP2_InsertionRangeFrom.InteractionMode = NumericEditInteractionModes.ArrowKeys;
            this.neAP2_InsertionRangeFrom.Location = new System.Drawing.Point(250, 130);
            this.neAP2_InsertionRangeFrom.Name = "neAP2_InsertionRangeFrom";
            this.neAP2_InsertionRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAP2_InsertionRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neAP2_InsertionRangeFrom.TabIndex = 100;
            this.neAP2_InsertionRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAP2TargetDAQTag
            // 
            this.lblAP2TargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2TargetDAQTag.Location = new System.Drawing.Point(23, 51);
            this.lblAP2TargetDAQTag.Name = "lblAP2TargetDAQTag";
            this.lblAP2TargetDAQTag.Size = new System.Drawing.Size(69, 14);
            this.lblAP2TargetDAQTag.TabIndex = 99;
            this.lblAP2TargetDAQTag.Text = "TARGET DAQ";
            // 
            // cmbAP2TargetDAQ
            // 
            this.cmbAP2TargetDAQ.EditValue = "";
            this.cmbAP2TargetDAQ.Location = new System.Drawing.Point(23, 69);
            this.cmbAP2TargetDAQ.Name = "cmbAP2TargetDAQ";
            this.cmbAP2TargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAP2TargetDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbAP2TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAP2TargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAP2TargetDAQ.Size = new System.Drawing.Size(550, 22);
            this.cmbAP2TargetDAQ.TabIndex = 98;
            // 
            // btnAP2Modify
            // 
            this.btnAP2Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAP2Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnAP2Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAP2Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAP2Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAP2Modify.Appearance.Options.UseBackColor = true;
            this.btnAP2Modify.Appearance.Options.UseFont = true;
            this.btnAP2Modify.Appearance.Options.UseForeColor = true;
            this.btnAP2Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAP2Modify.Location = new System.Drawing.Point(473, 14);
            this.btnAP2Modify.Name = "btnAP2Modify";
            this.btnAP2Modify.Size = new System.Drawing.Size(100, 22);
            this.btnAP2Modify.TabIndex = 97;
            this.btnAP2Modify.Text = "MODIFY";
            this.btnAP2Modify.Click += new System.EventHandler(this.btnAP2Modify_Click);
            // 
            // lblAP2Tag
            // 
            this.lblAP2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAP2Tag.Location = new System.Drawing.Point(11, 17);
            this.lblAP2Tag.Name = "lblAP2Tag";
            this.lblAP2Tag.Size = new System.Drawing.Size(54, 15);
            this.lblAP2Tag.TabIndex = 94;
            this.lblAP2Tag.Text = "STEP Tag";
            // 
            // btnAP2Insert
            // 
            this.btnAP2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnAP2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnAP2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAP2Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAP2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAP2Insert.Appearance.Options.UseBackColor = true;
            this.btnAP2Insert.Appearance.Options.UseFont = true;
            this.btnAP2Insert.Appearance.Options.UseForeColor = true;
            this.btnAP2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAP2Insert.Location = new System.Drawing.Point(367, 14);
            this.btnAP2Insert.Name = "btnAP2Insert";
            this.btnAP2Insert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem1.Text = "Analysis Press #1";
            superToolTip1.Items.Add(toolTipTitleItem1);
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "The range for \"No Drop Distance Analysis\" should be in Target DAQ range.";
            superToolTip1.Items.Add(toolTipItem4);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnAP2Insert.SuperTip = superToolTip1;
            this.btnAP2Insert.TabIndex = 96;
            this.btnAP2Insert.Text = "INSERT";
            this.btnAP2Insert.Click += new System.EventHandler(this.btnAP2Insert_Click);
            // 
            // txtAP2StepTag
            // 
            this.txtAP2StepTag.EditValue = "Analysis Press 2";
            this.txtAP2StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtAP2StepTag.Name = "txtAP2StepTag";
            this.txtAP2StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAP2StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtAP2StepTag.Properties.MaxLength = 32;
            this.txtAP2StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtAP2StepTag.TabIndex = 95;
            // 
            // tabAnalysisFx
            // 
            this.tabAnalysisFx.AutoScroll = true;
            this.tabAnalysisFx.Controls.Add(this.lblAFValueTag);
            this.tabAnalysisFx.Controls.Add(this.neAFValue);
            this.tabAnalysisFx.Controls.Add(this.lblAFModeTag);
            this.tabAnalysisFx.Controls.Add(this.cbtnAFMode);
            this.tabAnalysisFx.Controls.Add(this.btnAFModify);
            this.tabAnalysisFx.Controls.Add(this.lblAFTargetDAQTag);
            this.tabAnalysisFx.Controls.Add(this.cmbAFTargetDAQ);
            this.tabAnalysisFx.Controls.Add(this.lblAFAnalysisRangeToTag);
            this.tabAnalysisFx.Controls.Add(this.neAFAnalysisRangeTo);
            this.tabAnalysisFx.Controls.Add(this.lblAFGlobalVarResultTag);
            this.tabAnalysisFx.Controls.Add(this.lblAFTag);
            this.tabAnalysisFx.Controls.Add(this.cmbAFGlobalVarResult);
            this.tabAnalysisFx.Controls.Add(this.lblAFAnalysisRangeFromTag);
            this.tabAnalysisFx.Controls.Add(this.btnAFInsert);
            this.tabAnalysisFx.Controls.Add(this.neAFAnalysisRangeFrom);
            this.tabAnalysisFx.Controls.Add(this.txtAFStepTag);
            this.tabAnalysisFx.Name = "tabAnalysisFx";
            this.tabAnalysisFx.Size = new System.Drawing.Size(770, 631);
            this.tabAnalysisFx.Text = "Analysis Fx";
        }
    }
}
