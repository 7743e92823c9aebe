/*
 * Sets designer properties for the Var #2 insert row and the limited-load move tab, where the axis
 * 2–4 groups start disabled and axes 3–4 start hidden.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NationalInstruments.UI;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every referenced control must already be constructed, since this only sets their
        /// properties, nests them and attaches handlers.
        /// </summary>
        private void InitializeComponentPart24()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNew));
            DevExpress.Utils.SuperToolTip superToolTip78 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem78 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem78 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem78 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
            this.btnMtLV2Modify.Click += new System.EventHandler(this.btnMtLV2Modify_Click);
            // 
            // btnMtLV2Insert
            // 
            this.btnMtLV2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnMtLV2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnMtLV2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtLV2Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLV2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLV2Insert.Appearance.Options.UseBackColor = true;
            this.btnMtLV2Insert.Appearance.Options.UseFont = true;
            this.btnMtLV2Insert.Appearance.Options.UseForeColor = true;
            this.btnMtLV2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtLV2Insert.Location = new System.Drawing.Point(367, 14);
            this.btnMtLV2Insert.Name = "btnMtLV2Insert";
            this.btnMtLV2Insert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem78.Text = "Move to Load by Var #2";
            toolTipItem78.LeftIndent = 6;
            toolTipItem78.Text = resources.GetString("toolTipItem78.Text");
            toolTipTitleItem79.LeftIndent = 6;
            toolTipTitleItem79.Text = "Example Test Systems";
            superToolTip78.Items.Add(toolTipTitleItem78);
            superToolTip78.Items.Add(toolTipItem78);
            superToolTip78.Items.Add(toolTipSeparatorItem78);
            superToolTip78.Items.Add(toolTipTitleItem79);
            this.btnMtLV2Insert.SuperTip = superToolTip78;
            this.btnMtLV2Insert.TabIndex = 57;
            this.btnMtLV2Insert.Text = "INSERT";
            this.btnMtLV2Insert.Click += new System.EventHandler(this.btnMtLV2Insert_Click);
            // 
            // txtMtLV2StepTag
            // 
            this.txtMtLV2StepTag.EditValue = "Move to Load by Var 2";
            this.txtMtLV2StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMtLV2StepTag.Name = "txtMtLV2StepTag";
            this.txtMtLV2StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtLV2StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMtLV2StepTag.Properties.MaxLength = 32;
            this.txtMtLV2StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMtLV2StepTag.TabIndex = 56;
            // 
            // lblMtLV2Tag
            // 
            this.lblMtLV2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Tag.Location = new System.Drawing.Point(11, 17);
            this.lblMtLV2Tag.Name = "lblMtLV2Tag";
            this.lblMtLV2Tag.Size = new System.Drawing.Size(54, 15);
            this.lblMtLV2Tag.TabIndex = 55;
            this.lblMtLV2Tag.Text = "STEP Tag";
            // 
            // tabMoveToPositionWithLimitedLoad
            // 
            this.tabMoveToPositionWithLimitedLoad.AutoScroll = true;
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.cbtnMtPL_ErrorWithTimeLimit);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.btnMtPLModify);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.cbtnMtPLAxis4);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.cbtnMtPLAxis3);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.gcMtPLAxis4);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.cbtnMtPLAxis2);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.gcMtPLAxis3);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.gcMtPLAxis2);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.cbtnMtPLAxis1);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.gcMtPLAxis1);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.btnMtPLInsert);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.txtMtPLStepTag);
            this.tabMoveToPositionWithLimitedLoad.Controls.Add(this.lblMtPLTag);
            this.tabMoveToPositionWithLimitedLoad.Name = "tabMoveToPositionWithLimitedLoad";
            this.tabMoveToPositionWithLimitedLoad.Size = new System.Drawing.Size(770, 631);
            this.tabMoveToPositionWithLimitedLoad.Text = "Move to Position with Limited Load";
            // 
            // cbtnMtPL_ErrorWithTimeLimit
            // 
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.Options.UseBackColor = true;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.Options.UseFont = true;
            this.cbtnMtPL_ErrorWithTimeLimit.Appearance.Options.UseForeColor = true;
            this.cbtnMtPL_ErrorWithTimeLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPL_ErrorWithTimeLimit.Checked = true;
            this.cbtnMtPL_ErrorWithTimeLimit.Location = new System.Drawing.Point(299, 55);
            this.cbtnMtPL_ErrorWithTimeLimit.Name = "cbtnMtPL_ErrorWithTimeLimit";
            this.cbtnMtPL_ErrorWithTimeLimit.Size = new System.Drawing.Size(274, 25);
            this.cbtnMtPL_ErrorWithTimeLimit.TabIndex = 62;
            this.cbtnMtPL_ErrorWithTimeLimit.Text = "Error and Stop with Time Limit";
            this.cbtnMtPL_ErrorWithTimeLimit.CheckedChanged += new System.EventHandler(this.cbtnMtPL_ErrorWithTimeLimit_CheckedChanged);
            // 
            // btnMtPLModify
            // 
            this.btnMtPLModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtPLModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtPLModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtPLModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtPLModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtPLModify.Appearance.Options.UseBackColor = true;
            this.btnMtPLModify.Appearance.Options.UseFont = true;
            this.btnMtPLModify.Appearance.Options.UseForeColor = true;
            this.btnMtPLModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtPLModify.Location = new System.Drawing.Point(473, 14);
            this.btnMtPLModify.Name = "btnMtPLModify";
            this.btnMtPLModify.Size = new System.Drawing.Size(100, 22);
            this.btnMtPLModify.TabIndex = 57;
            this.btnMtPLModify.Text = "MODIFY";
            this.btnMtPLModify.Click += new System.EventHandler(this.btnMtPLModify_Click);
            // 
            // cbtnMtPLAxis4
            // 
            this.cbtnMtPLAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtPLAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPLAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPLAxis4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtPLAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPLAxis4.Appearance.Options.UseBackColor = true;
            this.cbtnMtPLAxis4.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPLAxis4.Appearance.Options.UseFont = true;
            this.cbtnMtPLAxis4.Appearance.Options.UseForeColor = true;
            this.cbtnMtPLAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPLAxis4.Location = new System.Drawing.Point(11, 460);
            this.cbtnMtPLAxis4.Name = "cbtnMtPLAxis4";
            this.cbtnMtPLAxis4.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtPLAxis4.TabIndex = 54;
            this.cbtnMtPLAxis4.Text = "AXIS #4 (Disabled)";
            this.cbtnMtPLAxis4.Visible = false;
            this.cbtnMtPLAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtPLAxis4_CheckedChanged);
            // 
            // cbtnMtPLAxis3
            // 
            this.cbtnMtPLAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtPLAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPLAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPLAxis3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtPLAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPLAxis3.Appearance.Options.UseBackColor = true;
            this.cbtnMtPLAxis3.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPLAxis3.Appearance.Options.UseFont = true;
            this.cbtnMtPLAxis3.Appearance.Options.UseForeColor = true;
            this.cbtnMtPLAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPLAxis3.Location = new System.Drawing.Point(11, 325);
            this.cbtnMtPLAxis3.Name = "cbtnMtPLAxis3";
            this.cbtnMtPLAxis3.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtPLAxis3.TabIndex = 55;
            this.cbtnMtPLAxis3.Text = "AXIS #3 (Disabled)";
            this.cbtnMtPLAxis3.Visible = false;
            this.cbtnMtPLAxis3.CheckedChanged += new System.EventHandler(this.cbtnMtPLAxis3_CheckedChanged);
            // 
            // gcMtPLAxis4
            // 
            this.gcMtPLAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtPLAxis4.AppearanceCaption.Options.UseFont = true;
            this.gcMtPLAxis4.Controls.Add(this.lblMtPLAxis4TimeLimitTag);
            this.gcMtPLAxis4.Controls.Add(this.neMtPLAxis4TimeLimit);
            this.gcMtPLAxis4.Controls.Add(this.cmbMtPLAxis4Pos);
            this.gcMtPLAxis4.Controls.Add(this.neMtPLAxis4MinLimitedLoad);
            this.gcMtPLAxis4.Controls.Add(this.lblMtPLAxis4MinLimitedLoadTag);
            this.gcMtPLAxis4.Controls.Add(this.cbtnMtPLAxis4Relative);
            this.gcMtPLAxis4.Controls.Add(this.lblMtPLAxis4PosTag);
            this.gcMtPLAxis4.Controls.Add(this.lblMtPLAxis4SpeedTag);
            this.gcMtPLAxis4.Controls.Add(this.neMtPLAxis4Speed);
            this.gcMtPLAxis4.Controls.Add(this.lblMtPLAxis4AccTag);
            this.gcMtPLAxis4.Controls.Add(this.neMtPLAxis4Acc);
            this.gcMtPLAxis4.Controls.Add(this.neMtPLAxis4MaxLimitedLoad);
            this.gcMtPLAxis4.Controls.Add(this.lblMtPLAxis4MaxLimitedLoadTag);
            this.gcMtPLAxis4.Enabled = false;
            this.gcMtPLAxis4.Location = new System.Drawing.Point(11, 489);
            this.gcMtPLAxis4.Name = "gcMtPLAxis4";
            this.gcMtPLAxis4.ShowCaption = false;
            this.gcMtPLAxis4.Size = new System.Drawing.Size(562, 93);
            this.gcMtPLAxis4.TabIndex = 51;
            this.gcMtPLAxis4.Text = "AXIS #4";
            this.gcMtPLAxis4.Visible = false;
            // 
            // lblMtPLAxis4TimeLimitTag
            // 
            this.lblMtPLAxis4TimeLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis4TimeLimitTag.Location = new System.Drawing.Point(290, 49);
            this.lblMtPLAxis4TimeLimitTag.Name = "lblMtPLAxis4TimeLimitTag";
            this.lblMtPLAxis4TimeLimitTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtPLAxis4TimeLimitTag.TabIndex = 101;
            this.lblMtPLAxis4TimeLimitTag.Text = "TimeLimit [sec]";
            // 
            // neMtPLAxis4TimeLimit
            // 
            this.neMtPLAxis4TimeLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis4TimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis4TimeLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis4TimeLimit.Location = new System.Drawing.Point(290, 67);
            this.neMtPLAxis4TimeLimit.Name = "neMtPLAxis4TimeLimit";
            this.neMtPLAxis4TimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis4TimeLimit.Range = new NationalInstruments.UI.Range(0D, 9999D);
            this.neMtPLAxis4TimeLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis4TimeLimit.TabIndex = 100;
            this.neMtPLAxis4TimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtPLAxis4Pos
            // 
            this.cmbMtPLAxis4Pos.EditValue = "";
            this.cmbMtPLAxis4Pos.Location = new System.Drawing.Point(16, 22);
            this.cmbMtPLAxis4Pos.Name = "cmbMtPLAxis4Pos";
            this.cmbMtPLAxis4Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtPLAxis4Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtPLAxis4Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.cmbMtPLAxis4Pos.Properties.DropDownRows = 30;
            this.cmbMtPLAxis4Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtPLAxis4Pos.Size = new System.Drawing.Size(265, 20);
            this.cmbMtPLAxis4Pos.TabIndex = 98;
            // 
            // neMtPLAxis4MinLimitedLoad
            // 
            this.neMtPLAxis4MinLimitedLoad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis4MinLimitedLoad.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis4MinLimitedLoad.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis4MinLimitedLoad.Location = new System.Drawing.Point(160, 67);
            this.neMtPLAxis4MinLimitedLoad.Name = "neMtPLAxis4MinLimitedLoad";
            this.neMtPLAxis4MinLimitedLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis4MinLimitedLoad.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis4MinLimitedLoad.TabIndex = 35;
            this.neMtPLAxis4MinLimitedLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis4MinLimitedLoadTag
            // 
            this.lblMtPLAxis4MinLimitedLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis4MinLimitedLoadTag.Location = new System.Drawing.Point(160, 49);
            this.lblMtPLAxis4MinLimitedLoadTag.Name = "lblMtPLAxis4MinLimitedLoadTag";
            this.lblMtPLAxis4MinLimitedLoadTag.Size = new System.Drawing.Size(120, 14);
            this.lblMtPLAxis4MinLimitedLoadTag.TabIndex = 36;
            this.lblMtPLAxis4MinLimitedLoadTag.Text = "Min Limited Load [kN]";
            // 
            // cbtnMtPLAxis4Relative
            // 
            this.cbtnMtPLAxis4Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtPLAxis4Relative.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPLAxis4Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPLAxis4Relative.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtPLAxis4Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPLAxis4Relative.Appearance.Options.UseBackColor = true;
            this.cbtnMtPLAxis4Relative.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPLAxis4Relative.Appearance.Options.UseFont = true;
            this.cbtnMtPLAxis4Relative.Appearance.Options.UseForeColor = true;
            this.cbtnMtPLAxis4Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPLAxis4Relative.Location = new System.Drawing.Point(416, 46);
            this.cbtnMtPLAxis4Relative.Name = "cbtnMtPLAxis4Relative";
            this.cbtnMtPLAxis4Relative.Size = new System.Drawing.Size(120, 41);
            this.cbtnMtPLAxis4Relative.TabIndex = 34;
            this.cbtnMtPLAxis4Relative.Text = "Absolute";
            this.cbtnMtPLAxis4Relative.CheckedChanged += new System.EventHandler(this.cbtnMtPLAxis4Relative_CheckedChanged);
            // 
            // lblMtPLAxis4PosTag
            // 
            this.lblMtPLAxis4PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis4PosTag.Location = new System.Drawing.Point(17, 6);
            this.lblMtPLAxis4PosTag.Name = "lblMtPLAxis4PosTag";
            this.lblMtPLAxis4PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtPLAxis4PosTag.TabIndex = 3;
            this.lblMtPLAxis4PosTag.Text = "Position [mm]";
            // 
            // lblMtPLAxis4SpeedTag
            // 
            this.lblMtPLAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis4SpeedTag.Location = new System.Drawing.Point(290, 5);
            this.lblMtPLAxis4SpeedTag.Name = "lblMtPLAxis4SpeedTag";
            this.lblMtPLAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtPLAxis4SpeedTag.TabIndex = 10;
            this.lblMtPLAxis4SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtPLAxis4Speed
            // 
            this.neMtPLAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis4Speed.Location = new System.Drawing.Point(290, 22);
            this.neMtPLAxis4Speed.Name = "neMtPLAxis4Speed";
            this.neMtPLAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis4Speed.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis4Speed.TabIndex = 9;
            this.neMtPLAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis4AccTag
            // 
            this.lblMtPLAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis4AccTag.Location = new System.Drawing.Point(416, 5);
            this.lblMtPLAxis4AccTag.Name = "lblMtPLAxis4AccTag";
            this.lblMtPLAxis4AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtPLAxis4AccTag.TabIndex = 5;
            this.lblMtPLAxis4AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtPLAxis4Acc
            // 
            this.neMtPLAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis4Acc.Location = new System.Drawing.Point(416, 22);
            this.neMtPLAxis4Acc.Name = "neMtPLAxis4Acc";
            this.neMtPLAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis4Acc.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis4Acc.TabIndex = 4;
            this.neMtPLAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtPLAxis4MaxLimitedLoad
            // 
            this.neMtPLAxis4MaxLimitedLoad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis4MaxLimitedLoad.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis4MaxLimitedLoad.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis4MaxLimitedLoad.Location = new System.Drawing.Point(16, 67);
            this.neMtPLAxis4MaxLimitedLoad.Name = "neMtPLAxis4MaxLimitedLoad";
            this.neMtPLAxis4MaxLimitedLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis4MaxLimitedLoad.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis4MaxLimitedLoad.TabIndex = 6;
            this.neMtPLAxis4MaxLimitedLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis4MaxLimitedLoadTag
            // 
            this.lblMtPLAxis4MaxLimitedLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis4MaxLimitedLoadTag.Location = new System.Drawing.Point(16, 49);
            this.lblMtPLAxis4MaxLimitedLoadTag.Name = "lblMtPLAxis4MaxLimitedLoadTag";
            this.lblMtPLAxis4MaxLimitedLoadTag.Size = new System.Drawing.Size(122, 14);
            this.lblMtPLAxis4MaxLimitedLoadTag.TabIndex = 7;
            this.lblMtPLAxis4MaxLimitedLoadTag.Text = "Max Limited Load [kN]";
            // 
            // cbtnMtPLAxis2
            // 
            this.cbtnMtPLAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtPLAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPLAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPLAxis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtPLAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPLAxis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtPLAxis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPLAxis2.Appearance.Options.UseFont = true;
            this.cbtnMtPLAxis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtPLAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPLAxis2.Location = new System.Drawing.Point(11, 190);
            this.cbtnMtPLAxis2.Name = "cbtnMtPLAxis2";
            this.cbtnMtPLAxis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtPLAxis2.TabIndex = 56;
            this.cbtnMtPLAxis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtPLAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtPLAxis2_CheckedChanged);
            // 
            // gcMtPLAxis3
            // 
            this.gcMtPLAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtPLAxis3.AppearanceCaption.Options.UseFont = true;
            this.gcMtPLAxis3.Controls.Add(this.lblMtPLAxis3TimeLimitTag);
            this.gcMtPLAxis3.Controls.Add(this.neMtPLAxis3TimeLimit);
            this.gcMtPLAxis3.Controls.Add(this.cmbMtPLAxis3Pos);
            this.gcMtPLAxis3.Controls.Add(this.neMtPLAxis3MinLimitedLoad);
            this.gcMtPLAxis3.Controls.Add(this.lblMtPLAxis3MinLimitedLoadTag);
            this.gcMtPLAxis3.Controls.Add(this.cbtnMtPLAxis3Relative);
            this.gcMtPLAxis3.Controls.Add(this.lblMtPLAxis3PosTag);
            this.gcMtPLAxis3.Controls.Add(this.lblMtPLAxis3SpeedTag);
            this.gcMtPLAxis3.Controls.Add(this.neMtPLAxis3Speed);
            this.gcMtPLAxis3.Controls.Add(this.lblMtPLAxis3AccTag);
            this.gcMtPLAxis3.Controls.Add(this.neMtPLAxis3Acc);
            this.gcMtPLAxis3.Controls.Add(this.neMtPLAxis3MaxLimitedLoad);
            this.gcMtPLAxis3.Controls.Add(this.lblMtPLAxis3MaxLimitedLoadTag);
            this.gcMtPLAxis3.Enabled = false;
            this.gcMtPLAxis3.Location = new System.Drawing.Point(11, 354);
            this.gcMtPLAxis3.Name = "gcMtPLAxis3";
            this.gcMtPLAxis3.ShowCaption = false;
            this.gcMtPLAxis3.Size = new System.Drawing.Size(562, 93);
            this.gcMtPLAxis3.TabIndex = 52;
            this.gcMtPLAxis3.Text = "AXIS #3";
            this.gcMtPLAxis3.Visible = false;
            // 
            // lblMtPLAxis3TimeLimitTag
            // 
            this.lblMtPLAxis3TimeLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis3TimeLimitTag.Location = new System.Drawing.Point(290, 49);
            this.lblMtPLAxis3TimeLimitTag.Name = "lblMtPLAxis3TimeLimitTag";
            this.lblMtPLAxis3TimeLimitTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtPLAxis3TimeLimitTag.TabIndex = 101;
            this.lblMtPLAxis3TimeLimitTag.Text = "TimeLimit [sec]";
            // 
            // neMtPLAxis3TimeLimit
            // 
            this.neMtPLAxis3TimeLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis3TimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis3TimeLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis3TimeLimit.Location = new System.Drawing.Point(290, 67);
            this.neMtPLAxis3TimeLimit.Name = "neMtPLAxis3TimeLimit";
            this.neMtPLAxis3TimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis3TimeLimit.Range = new NationalInstruments.UI.Range(0D, 9999D);
            this.neMtPLAxis3TimeLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis3TimeLimit.TabIndex = 100;
            this.neMtPLAxis3TimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtPLAxis3Pos
            // 
            this.cmbMtPLAxis3Pos.EditValue = "";
            this.cmbMtPLAxis3Pos.Location = new System.Drawing.Point(16, 23);
            this.cmbMtPLAxis3Pos.Name = "cmbMtPLAxis3Pos";
            this.cmbMtPLAxis3Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtPLAxis3Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtPLAxis3Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.cmbMtPLAxis3Pos.Properties.DropDownRows = 30;
            this.cmbMtPLAxis3Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtPLAxis3Pos.Size = new System.Drawing.Size(265, 20);
            this.cmbMtPLAxis3Pos.TabIndex = 98;
            // 
            // neMtPLAxis3MinLimitedLoad
            // 
            this.neMtPLAxis3MinLimitedLoad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis3MinLimitedLoad.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis3MinLimitedLoad.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis3MinLimitedLoad.Location = new System.Drawing.Point(160, 67);
            this.neMtPLAxis3MinLimitedLoad.Name = "neMtPLAxis3MinLimitedLoad";
            this.neMtPLAxis3MinLimitedLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis3MinLimitedLoad.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis3MinLimitedLoad.TabIndex = 34;
            this.neMtPLAxis3MinLimitedLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis3MinLimitedLoadTag
            // 
            this.lblMtPLAxis3MinLimitedLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis3MinLimitedLoadTag.Location = new System.Drawing.Point(160, 50);
            this.lblMtPLAxis3MinLimitedLoadTag.Name = "lblMtPLAxis3MinLimitedLoadTag";
            this.lblMtPLAxis3MinLimitedLoadTag.Size = new System.Drawing.Size(120, 14);
            this.lblMtPLAxis3MinLimitedLoadTag.TabIndex = 35;
            this.lblMtPLAxis3MinLimitedLoadTag.Text = "Min Limited Load [kN]";
            // 
            // cbtnMtPLAxis3Relative
            // 
            this.cbtnMtPLAxis3Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtPLAxis3Relative.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPLAxis3Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPLAxis3Relative.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtPLAxis3Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPLAxis3Relative.Appearance.Options.UseBackColor = true;
            this.cbtnMtPLAxis3Relative.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPLAxis3Relative.Appearance.Options.UseFont = true;
            this.cbtnMtPLAxis3Relative.Appearance.Options.UseForeColor = true;
            this.cbtnMtPLAxis3Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPLAxis3Relative.Location = new System.Drawing.Point(416, 46);
            this.cbtnMtPLAxis3Relative.Name = "cbtnMtPLAxis3Relative";
            this.cbtnMtPLAxis3Relative.Size = new System.Drawing.Size(120, 41);
            this.cbtnMtPLAxis3Relative.TabIndex = 33;
            this.cbtnMtPLAxis3Relative.Text = "Absolute";
            this.cbtnMtPLAxis3Relative.CheckedChanged += new System.EventHandler(this.cbtnMtPLAxis3Relative_CheckedChanged);
            // 
            // lblMtPLAxis3PosTag
            // 
            this.lblMtPLAxis3PosTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis3PosTag.Location = new System.Drawing.Point(17, 6);
            this.lblMtPLAxis3PosTag.Name = "lblMtPLAxis3PosTag";
            this.lblMtPLAxis3PosTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtPLAxis3PosTag.TabIndex = 3;
            this.lblMtPLAxis3PosTag.Text = "Position [mm]";
            // 
            // lblMtPLAxis3SpeedTag
            // 
            this.lblMtPLAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis3SpeedTag.Location = new System.Drawing.Point(290, 5);
            this.lblMtPLAxis3SpeedTag.Name = "lblMtPLAxis3SpeedTag";
            this.lblMtPLAxis3SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtPLAxis3SpeedTag.TabIndex = 10;
            this.lblMtPLAxis3SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtPLAxis3Speed
            // 
            this.neMtPLAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis3Speed.Location = new System.Drawing.Point(290, 23);
            this.neMtPLAxis3Speed.Name = "neMtPLAxis3Speed";
            this.neMtPLAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis3Speed.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis3Speed.TabIndex = 9;
            this.neMtPLAxis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis3AccTag
            // 
            this.lblMtPLAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis3AccTag.Location = new System.Drawing.Point(416, 5);
            this.lblMtPLAxis3AccTag.Name = "lblMtPLAxis3AccTag";
            this.lblMtPLAxis3AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtPLAxis3AccTag.TabIndex = 5;
            this.lblMtPLAxis3AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtPLAxis3Acc
            // 
            this.neMtPLAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis3Acc.Location = new System.Drawing.Point(416, 23);
            this.neMtPLAxis3Acc.Name = "neMtPLAxis3Acc";
            this.neMtPLAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis3Acc.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis3Acc.TabIndex = 4;
            this.neMtPLAxis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtPLAxis3MaxLimitedLoad
            // 
            this.neMtPLAxis3MaxLimitedLoad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis3MaxLimitedLoad.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis3MaxLimitedLoad.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis3MaxLimitedLoad.Location = new System.Drawing.Point(16, 67);
            this.neMtPLAxis3MaxLimitedLoad.Name = "neMtPLAxis3MaxLimitedLoad";
            this.neMtPLAxis3MaxLimitedLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis3MaxLimitedLoad.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis3MaxLimitedLoad.TabIndex = 6;
            this.neMtPLAxis3MaxLimitedLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis3MaxLimitedLoadTag
            // 
            this.lblMtPLAxis3MaxLimitedLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis3MaxLimitedLoadTag.Location = new System.Drawing.Point(16, 50);
            this.lblMtPLAxis3MaxLimitedLoadTag.Name = "lblMtPLAxis3MaxLimitedLoadTag";
            this.lblMtPLAxis3MaxLimitedLoadTag.Size = new System.Drawing.Size(122, 14);
            this.lblMtPLAxis3MaxLimitedLoadTag.TabIndex = 7;
            this.lblMtPLAxis3MaxLimitedLoadTag.Text = "Max Limited Load [kN]";
            // 
            // gcMtPLAxis2
            // 
            this.gcMtPLAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtPLAxis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtPLAxis2.Controls.Add(this.lblMtPLAxis2TimeLimitTag);
            this.gcMtPLAxis2.Controls.Add(this.neMtPLAxis2TimeLimit);
            this.gcMtPLAxis2.Controls.Add(this.cmbMtPLAxis2Pos);
            this.gcMtPLAxis2.Controls.Add(this.neMtPLAxis2MinLimitedLoad);
            this.gcMtPLAxis2.Controls.Add(this.lblMtPLAxis2MinLimitedLoadTag);
            this.gcMtPLAxis2.Controls.Add(this.cbtnMtPLAxis2Relative);
            this.gcMtPLAxis2.Controls.Add(this.lblMtPLAxis2PosTag);
            this.gcMtPLAxis2.Controls.Add(this.lblMtPLAxis2SpeedTag);
            this.gcMtPLAxis2.Controls.Add(this.neMtPLAxis2Speed);
            this.gcMtPLAxis2.Controls.Add(this.lblMtPLAxis2AccTag);
            this.gcMtPLAxis2.Controls.Add(this.neMtPLAxis2Acc);
            this.gcMtPLAxis2.Controls.Add(this.neMtPLAxis2MaxLimitedLoad);
            this.gcMtPLAxis2.Controls.Add(this.lblMtPLAxis2MaxLimitedLoadTag);
            this.gcMtPLAxis2.Enabled = false;
            this.gcMtPLAxis2.Location = new System.Drawing.Point(11, 219);
            this.gcMtPLAxis2.Name = "gcMtPLAxis2";
            this.gcMtPLAxis2.ShowCaption = false;
            this.gcMtPLAxis2.Size = new System.Drawing.Size(562, 93);
            this.gcMtPLAxis2.TabIndex = 53;
            this.gcMtPLAxis2.Text = "AXIS #2";
            // 
            // lblMtPLAxis2TimeLimitTag
            // 
            this.lblMtPLAxis2TimeLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis2TimeLimitTag.Location = new System.Drawing.Point(290, 49);
            this.lblMtPLAxis2TimeLimitTag.Name = "lblMtPLAxis2TimeLimitTag";
            this.lblMtPLAxis2TimeLimitTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtPLAxis2TimeLimitTag.TabIndex = 101;
            this.lblMtPLAxis2TimeLimitTag.Text = "TimeLimit [sec]";
            // 
            // neMtPLAxis2TimeLimit
            // 
            this.neMtPLAxis2TimeLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis2TimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis2TimeLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis2TimeLimit.Location = new System.Drawing.Point(290, 67);
            this.neMtPLAxis2TimeLimit.Name = "neMtPLAxis2TimeLimit";
            this.neMtPLAxis2TimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis2TimeLimit.Range = new NationalInstruments.UI.Range(0D, 9999D);
            this.neMtPLAxis2TimeLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis2TimeLimit.TabIndex = 100;
            this.neMtPLAxis2TimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtPLAxis2Pos
            // 
            this.cmbMtPLAxis2Pos.EditValue = "";
            this.cmbMtPLAxis2Pos.Location = new System.Drawing.Point(16, 23);
            this.cmbMtPLAxis2Pos.Name = "cmbMtPLAxis2Pos";
            this.cmbMtPLAxis2Pos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtPLAxis2Pos.Properties.Appearance.Options.UseFont = true;
            this.cmbMtPLAxis2Pos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.cmbMtPLAxis2Pos.Properties.DropDownRows = 30;
            this.cmbMtPLAxis2Pos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtPLAxis2Pos.Size = new System.Drawing.Size(265, 20);
            this.cmbMtPLAxis2Pos.TabIndex = 98;
            // 
            // neMtPLAxis2MinLimitedLoad
            // 
            this.neMtPLAxis2MinLimitedLoad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtPLAxis2MinLimitedLoad.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtPLAxis2MinLimitedLoad.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementOnHover;
            this.neMtPLAxis2MinLimitedLoad.Location = new System.Drawing.Point(160, 67);
            this.neMtPLAxis2MinLimitedLoad.Name = "neMtPLAxis2MinLimitedLoad";
            this.neMtPLAxis2MinLimitedLoad.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtPLAxis2MinLimitedLoad.Size = new System.Drawing.Size(120, 20);
            this.neMtPLAxis2MinLimitedLoad.TabIndex = 33;
            this.neMtPLAxis2MinLimitedLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtPLAxis2MinLimitedLoadTag
            // 
            this.lblMtPLAxis2MinLimitedLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPLAxis2MinLimitedLoadTag.Location = new System.Drawing.Point(160, 48);
            this.lblMtPLAxis2MinLimitedLoadTag.Name = "lblMtPLAxis2MinLimitedLoadTag";
            this.lblMtPLAxis2MinLimitedLoadTag.Size = new System.Drawing.Size(120, 14);
            this.lblMtPLAxis2MinLimitedLoadTag.TabIndex = 34;
            this.lblMtPLAxis2MinLimitedLoadTag.Text = "Min Limited Load [kN]";
            // 
            // cbtnMtPLAxis2Relative
            // 
            this.cbtnMtPLAxis2Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtPLAxis2Relative.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtPLAxis2Relative.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtPLAxis2Relative.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtPLAxis2Relative.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtPLAxis2Relative.Appearance.Options.UseBackColor = true;
            this.cbtnMtPLAxis2Relative.Appearance.Options.UseBorderColor = true;
            this.cbtnMtPLAxis2Relative.Appearance.Options.UseFont = true;
            this.cbtnMtPLAxis2Relative.Appearance.Options.UseForeColor = true;
            this.cbtnMtPLAxis2Relative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtPLAxis2Relative.Location = new System.Drawing.Point(416, 46);
            this.cbtnMtPLAxis2Relative.Name = "cbtnMtPLAxis2Relative";
            this.cbtnMtPLAxis2Relative.Size = new System.Drawing.Size(120, 41);
            this.cbtnMtPLAxis2Relative.TabIndex = 32;
            this.cbtnMtPLAxis2Relative.Text = "Absolute";
        }
    }
}
