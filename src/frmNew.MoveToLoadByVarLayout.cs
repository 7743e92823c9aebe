/*
 * Sets layout, ranges and event handlers for the axis step-editing controls.
 */
namespace ElviNia {
    
    
    public partial class frmNew : System.Windows.Forms.Form {
        
        #region Windows Form Designer generated code

        /// <summary>
        /// The Axis 3 and Axis 4 groups start hidden and disabled.
        /// </summary>
        private void InitializeComponentPart18() {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.cmbMtAAxis1Direction.Name = "cmbMtAAxis1Direction";
            this.cmbMtAAxis1Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis1Direction.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis1Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis1Direction.Properties.Items.AddRange(new object[] {
            "Positive",
            "Negative"});
            this.cmbMtAAxis1Direction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis1Direction.Size = new System.Drawing.Size(120, 20);
            this.cmbMtAAxis1Direction.TabIndex = 66;
            // 
            // lblMtAAxis1SpeedTag
            // 
            this.lblMtAAxis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1SpeedTag.Location = new System.Drawing.Point(428, 6);
            this.lblMtAAxis1SpeedTag.Name = "lblMtAAxis1SpeedTag";
            this.lblMtAAxis1SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtAAxis1SpeedTag.TabIndex = 10;
            this.lblMtAAxis1SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtAAxis1Speed
            // 
            this.neMtAAxis1Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtAAxis1Speed.Location = new System.Drawing.Point(428, 23);
            this.neMtAAxis1Speed.Name = "neMtAAxis1Speed";
            this.neMtAAxis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis1Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis1Speed.TabIndex = 9;
            this.neMtAAxis1Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtAAxis1AccTag
            // 
            this.lblMtAAxis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1AccTag.Location = new System.Drawing.Point(584, 6);
            this.lblMtAAxis1AccTag.Name = "lblMtAAxis1AccTag";
            this.lblMtAAxis1AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtAAxis1AccTag.TabIndex = 5;
            this.lblMtAAxis1AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtAAxis1Acc
            // 
            this.neMtAAxis1Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtAAxis1Acc.Location = new System.Drawing.Point(584, 23);
            this.neMtAAxis1Acc.Name = "neMtAAxis1Acc";
            this.neMtAAxis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis1Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis1Acc.TabIndex = 4;
            this.neMtAAxis1Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtAAxis1MaxLoadLimit
            // 
            this.neMtAAxis1MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis1MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis1MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtAAxis1MaxLoadLimit.Location = new System.Drawing.Point(176, 67);
            this.neMtAAxis1MaxLoadLimit.Name = "neMtAAxis1MaxLoadLimit";
            this.neMtAAxis1MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis1MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtAAxis1MaxLoadLimit.TabIndex = 6;
            this.neMtAAxis1MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtAAxis1MaxLoadLimitTag
            // 
            this.lblMtAAxis1MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1MaxLoadLimitTag.Location = new System.Drawing.Point(176, 50);
            this.lblMtAAxis1MaxLoadLimitTag.Name = "lblMtAAxis1MaxLoadLimitTag";
            this.lblMtAAxis1MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtAAxis1MaxLoadLimitTag.TabIndex = 7;
            this.lblMtAAxis1MaxLoadLimitTag.Text = "Max Load Limit [kN]";
            // 
            // btnMtAInsert
            // 
            this.btnMtAInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnMtAInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnMtAInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtAInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtAInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtAInsert.Appearance.Options.UseBackColor = true;
            this.btnMtAInsert.Appearance.Options.UseFont = true;
            this.btnMtAInsert.Appearance.Options.UseForeColor = true;
            this.btnMtAInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtAInsert.Location = new System.Drawing.Point(367, 14);
            this.btnMtAInsert.Name = "btnMtAInsert";
            this.btnMtAInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem1.Text = "Move to AI";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Move the selcted Axis to reach at the target value of the selected Analog Input " +
                "Signal. The Axis moves only in the selected \"Direction\". And the \"Signal Directio" +
                "n\" need to comply with Axis movement.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Example Corp";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnMtAInsert.SuperTip = superToolTip1;
            this.btnMtAInsert.TabIndex = 60;
            this.btnMtAInsert.Text = "INSERT";
            this.btnMtAInsert.Click += new System.EventHandler(this.btnMtAInsert_Click);
            // 
            // txtMtAStepTag
            // 
            this.txtMtAStepTag.EditValue = "Move to AI";
            this.txtMtAStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMtAStepTag.Name = "txtMtAStepTag";
            this.txtMtAStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMtAStepTag.Properties.MaxLength = 32;
            this.txtMtAStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMtAStepTag.TabIndex = 59;
            // 
            // lblMtATag
            // 
            this.lblMtATag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtATag.Location = new System.Drawing.Point(11, 17);
            this.lblMtATag.Name = "lblMtATag";
            this.lblMtATag.Size = new System.Drawing.Size(54, 15);
            this.lblMtATag.TabIndex = 58;
            this.lblMtATag.Text = "STEP Tag";
            // 
            // tabMoveToLoadByVar
            // 
            this.tabMoveToLoadByVar.AutoScroll = true;
            this.tabMoveToLoadByVar.Controls.Add(this.cbtnMtLV_ErrorWithPositionLimit);
            this.tabMoveToLoadByVar.Controls.Add(this.cbtnMtLVAxis4);
            this.tabMoveToLoadByVar.Controls.Add(this.gcMtLVAxis4);
            this.tabMoveToLoadByVar.Controls.Add(this.cbtnMtLVAxis3);
            this.tabMoveToLoadByVar.Controls.Add(this.gcMtLVAxis3);
            this.tabMoveToLoadByVar.Controls.Add(this.cbtnMtLVAxis2);
            this.tabMoveToLoadByVar.Controls.Add(this.gcMtLVAxis2);
            this.tabMoveToLoadByVar.Controls.Add(this.cbtnMtLVAxis1);
            this.tabMoveToLoadByVar.Controls.Add(this.gcMtLVAxis1);
            this.tabMoveToLoadByVar.Controls.Add(this.btnMtLVModify);
            this.tabMoveToLoadByVar.Controls.Add(this.btnMtLVInsert);
            this.tabMoveToLoadByVar.Controls.Add(this.txtMtLVStepTag);
            this.tabMoveToLoadByVar.Controls.Add(this.lblMtLVTag);
            this.tabMoveToLoadByVar.Name = "tabMoveToLoadByVar";
            this.tabMoveToLoadByVar.Size = new System.Drawing.Size(770, 631);
            this.tabMoveToLoadByVar.Text = "Move to Load by Var";
            // 
            // cbtnMtLV_ErrorWithPositionLimit
            // 
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.Options.UseFont = true;
            this.cbtnMtLV_ErrorWithPositionLimit.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV_ErrorWithPositionLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV_ErrorWithPositionLimit.Checked = true;
            this.cbtnMtLV_ErrorWithPositionLimit.Location = new System.Drawing.Point(367, 56);
            this.cbtnMtLV_ErrorWithPositionLimit.Name = "cbtnMtLV_ErrorWithPositionLimit";
            this.cbtnMtLV_ErrorWithPositionLimit.Size = new System.Drawing.Size(274, 25);
            this.cbtnMtLV_ErrorWithPositionLimit.TabIndex = 54;
            this.cbtnMtLV_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
            this.cbtnMtLV_ErrorWithPositionLimit.CheckedChanged += new System.EventHandler(this.cbtnMtLV_ErrorWithPositionLimit_CheckedChanged);
            // 
            // cbtnMtLVAxis4
            // 
            this.cbtnMtLVAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLVAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLVAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLVAxis4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLVAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLVAxis4.Appearance.Options.UseBackColor = true;
            this.cbtnMtLVAxis4.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLVAxis4.Appearance.Options.UseFont = true;
            this.cbtnMtLVAxis4.Appearance.Options.UseForeColor = true;
            this.cbtnMtLVAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLVAxis4.Location = new System.Drawing.Point(11, 460);
            this.cbtnMtLVAxis4.Name = "cbtnMtLVAxis4";
            this.cbtnMtLVAxis4.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLVAxis4.TabIndex = 53;
            this.cbtnMtLVAxis4.Text = "AXIS #4 (Disabled)";
            this.cbtnMtLVAxis4.Visible = false;
            this.cbtnMtLVAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtLVAxis4_CheckedChanged);
            // 
            // gcMtLVAxis4
            // 
            this.gcMtLVAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLVAxis4.AppearanceCaption.Options.UseFont = true;
            this.gcMtLVAxis4.Controls.Add(this.cmbMtLVAxis4Load);
            this.gcMtLVAxis4.Controls.Add(this.lblMtLVAxis4HoldingTimeTag);
            this.gcMtLVAxis4.Controls.Add(this.neMtLVAxis4HoldingTime);
            this.gcMtLVAxis4.Controls.Add(this.neMtLVAxis4MinPosLimit);
            this.gcMtLVAxis4.Controls.Add(this.lblMtLVAxis4MinPosLimitTag);
            this.gcMtLVAxis4.Controls.Add(this.labelControl6);
            this.gcMtLVAxis4.Controls.Add(this.cmbMtLVAxis4LoadCh);
            this.gcMtLVAxis4.Controls.Add(this.lblMtLVAxis4LoadTag);
            this.gcMtLVAxis4.Controls.Add(this.lblMtLVAxis4SpeedTag);
            this.gcMtLVAxis4.Controls.Add(this.neMtLVAxis4Speed);
            this.gcMtLVAxis4.Controls.Add(this.lblMtLVAxis4AccTag);
            this.gcMtLVAxis4.Controls.Add(this.neMtLVAxis4Acc);
            this.gcMtLVAxis4.Controls.Add(this.neMtLVAxis4MaxPosLimit);
            this.gcMtLVAxis4.Controls.Add(this.lblMtLVAxis4MaxPosLimitTag);
            this.gcMtLVAxis4.Enabled = false;
            this.gcMtLVAxis4.Location = new System.Drawing.Point(11, 489);
            this.gcMtLVAxis4.Name = "gcMtLVAxis4";
            this.gcMtLVAxis4.ShowCaption = false;
            this.gcMtLVAxis4.Size = new System.Drawing.Size(630, 93);
            this.gcMtLVAxis4.TabIndex = 52;
            this.gcMtLVAxis4.Text = "AXIS #4";
            this.gcMtLVAxis4.Visible = false;
            // 
            // cmbMtLVAxis4Load
            // 
            this.cmbMtLVAxis4Load.EditValue = "";
            this.cmbMtLVAxis4Load.Location = new System.Drawing.Point(161, 23);
            this.cmbMtLVAxis4Load.Name = "cmbMtLVAxis4Load";
            this.cmbMtLVAxis4Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLVAxis4Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis4Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis4Load.Properties.DropDownRows = 30;
            this.cmbMtLVAxis4Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis4Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLVAxis4Load.TabIndex = 99;
            // 
            // lblMtLVAxis4HoldingTimeTag
            // 
            this.lblMtLVAxis4HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis4HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLVAxis4HoldingTimeTag.Name = "lblMtLVAxis4HoldingTimeTag";
            this.lblMtLVAxis4HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLVAxis4HoldingTimeTag.TabIndex = 30;
            this.lblMtLVAxis4HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLVAxis4HoldingTime
            // 
            this.neMtLVAxis4HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis4HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis4HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis4HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLVAxis4HoldingTime.Name = "neMtLVAxis4HoldingTime";
            this.neMtLVAxis4HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis4HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neMtLVAxis4HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis4HoldingTime.TabIndex = 29;
            this.neMtLVAxis4HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis4MinPosLimit
            // 
            this.neMtLVAxis4MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis4MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis4MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis4MinPosLimit.Location = new System.Drawing.Point(473, 66);
            this.neMtLVAxis4MinPosLimit.Name = "neMtLVAxis4MinPosLimit";
            this.neMtLVAxis4MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis4MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis4MinPosLimit.TabIndex = 27;
            this.neMtLVAxis4MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis4MinPosLimitTag
            // 
            this.lblMtLVAxis4MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis4MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLVAxis4MinPosLimitTag.Name = "lblMtLVAxis4MinPosLimitTag";
            this.lblMtLVAxis4MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLVAxis4MinPosLimitTag.TabIndex = 28;
            this.lblMtLVAxis4MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(5, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(87, 14);
            this.labelControl6.TabIndex = 26;
            this.labelControl6.Text = "Target Load Ch.";
            // 
            // cmbMtLVAxis4LoadCh
            // 
            this.cmbMtLVAxis4LoadCh.AllowDrop = true;
            this.cmbMtLVAxis4LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLVAxis4LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLVAxis4LoadCh.Name = "cmbMtLVAxis4LoadCh";
            this.cmbMtLVAxis4LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLVAxis4LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis4LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis4LoadCh.Properties.Items.AddRange(new object[] {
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
            "Encoder Input #8"});
            this.cmbMtLVAxis4LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis4LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLVAxis4LoadCh.TabIndex = 25;
            // 
            // lblMtLVAxis4LoadTag
            // 
            this.lblMtLVAxis4LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis4LoadTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLVAxis4LoadTag.Name = "lblMtLVAxis4LoadTag";
            this.lblMtLVAxis4LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLVAxis4LoadTag.TabIndex = 3;
            this.lblMtLVAxis4LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLVAxis4SpeedTag
            // 
            this.lblMtLVAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis4SpeedTag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLVAxis4SpeedTag.Name = "lblMtLVAxis4SpeedTag";
            this.lblMtLVAxis4SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLVAxis4SpeedTag.TabIndex = 10;
            this.lblMtLVAxis4SpeedTag.Text = "SPEED [mm/s]";
            // 
            // neMtLVAxis4Speed
            // 
            this.neMtLVAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis4Speed.Location = new System.Drawing.Point(5, 66);
            this.neMtLVAxis4Speed.Name = "neMtLVAxis4Speed";
            this.neMtLVAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis4Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis4Speed.TabIndex = 9;
            this.neMtLVAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis4AccTag
            // 
            this.lblMtLVAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis4AccTag.Location = new System.Drawing.Point(161, 49);
            this.lblMtLVAxis4AccTag.Name = "lblMtLVAxis4AccTag";
            this.lblMtLVAxis4AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLVAxis4AccTag.TabIndex = 5;
            this.lblMtLVAxis4AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtLVAxis4Acc
            // 
            this.neMtLVAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis4Acc.Location = new System.Drawing.Point(161, 66);
            this.neMtLVAxis4Acc.Name = "neMtLVAxis4Acc";
            this.neMtLVAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis4Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis4Acc.TabIndex = 4;
            this.neMtLVAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis4MaxPosLimit
            // 
            this.neMtLVAxis4MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis4MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis4MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis4MaxPosLimit.Location = new System.Drawing.Point(317, 66);
            this.neMtLVAxis4MaxPosLimit.Name = "neMtLVAxis4MaxPosLimit";
            this.neMtLVAxis4MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis4MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis4MaxPosLimit.TabIndex = 6;
            this.neMtLVAxis4MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis4MaxPosLimitTag
            // 
            this.lblMtLVAxis4MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis4MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLVAxis4MaxPosLimitTag.Name = "lblMtLVAxis4MaxPosLimitTag";
            this.lblMtLVAxis4MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLVAxis4MaxPosLimitTag.TabIndex = 7;
            this.lblMtLVAxis4MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLVAxis3
            // 
            this.cbtnMtLVAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLVAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLVAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLVAxis3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLVAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLVAxis3.Appearance.Options.UseBackColor = true;
            this.cbtnMtLVAxis3.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLVAxis3.Appearance.Options.UseFont = true;
            this.cbtnMtLVAxis3.Appearance.Options.UseForeColor = true;
            this.cbtnMtLVAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLVAxis3.Location = new System.Drawing.Point(11, 325);
            this.cbtnMtLVAxis3.Name = "cbtnMtLVAxis3";
            this.cbtnMtLVAxis3.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLVAxis3.TabIndex = 51;
            this.cbtnMtLVAxis3.Text = "AXIS #3 (Disabled)";
            this.cbtnMtLVAxis3.Visible = false;
            this.cbtnMtLVAxis3.CheckedChanged += new System.EventHandler(this.cbtnMtLVAxis3_CheckedChanged);
            // 
            // gcMtLVAxis3
            // 
            this.gcMtLVAxis3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLVAxis3.AppearanceCaption.Options.UseFont = true;
            this.gcMtLVAxis3.Controls.Add(this.cmbMtLVAxis3Load);
            this.gcMtLVAxis3.Controls.Add(this.lblMtLVAxis3HoldingTimeTag);
            this.gcMtLVAxis3.Controls.Add(this.neMtLVAxis3HoldingTime);
            this.gcMtLVAxis3.Controls.Add(this.neMtLVAxis3MinPosLimit);
            this.gcMtLVAxis3.Controls.Add(this.lblMtLVAxis3MinPosLimitTag);
            this.gcMtLVAxis3.Controls.Add(this.labelControl13);
            this.gcMtLVAxis3.Controls.Add(this.cmbMtLVAxis3LoadCh);
            this.gcMtLVAxis3.Controls.Add(this.lblMtLVAxis3LoadTag);
            this.gcMtLVAxis3.Controls.Add(this.lblMtLVAxis3SpeedTag);
            this.gcMtLVAxis3.Controls.Add(this.neMtLVAxis3Speed);
            this.gcMtLVAxis3.Controls.Add(this.lblMtLVAxis3AccTag);
            this.gcMtLVAxis3.Controls.Add(this.neMtLVAxis3Acc);
            this.gcMtLVAxis3.Controls.Add(this.neMtLVAxis3MaxPosLimit);
            this.gcMtLVAxis3.Controls.Add(this.lblMtLVAxis3MaxPosLimitTag);
            this.gcMtLVAxis3.Enabled = false;
            this.gcMtLVAxis3.Location = new System.Drawing.Point(11, 354);
            this.gcMtLVAxis3.Name = "gcMtLVAxis3";
            this.gcMtLVAxis3.ShowCaption = false;
            this.gcMtLVAxis3.Size = new System.Drawing.Size(630, 93);
            this.gcMtLVAxis3.TabIndex = 50;
            this.gcMtLVAxis3.Text = "AXIS #3";
            this.gcMtLVAxis3.Visible = false;
            // 
            // cmbMtLVAxis3Load
            // 
            this.cmbMtLVAxis3Load.EditValue = "";
            this.cmbMtLVAxis3Load.Location = new System.Drawing.Point(161, 23);
            this.cmbMtLVAxis3Load.Name = "cmbMtLVAxis3Load";
            this.cmbMtLVAxis3Load.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLVAxis3Load.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis3Load.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis3Load.Properties.DropDownRows = 30;
            this.cmbMtLVAxis3Load.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis3Load.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLVAxis3Load.TabIndex = 99;
            // 
            // lblMtLVAxis3HoldingTimeTag
            // 
            this.lblMtLVAxis3HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis3HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLVAxis3HoldingTimeTag.Name = "lblMtLVAxis3HoldingTimeTag";
            this.lblMtLVAxis3HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLVAxis3HoldingTimeTag.TabIndex = 30;
            this.lblMtLVAxis3HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLVAxis3HoldingTime
            // 
            this.neMtLVAxis3HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis3HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis3HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis3HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLVAxis3HoldingTime.Name = "neMtLVAxis3HoldingTime";
            this.neMtLVAxis3HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis3HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neMtLVAxis3HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis3HoldingTime.TabIndex = 29;
            this.neMtLVAxis3HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis3MinPosLimit
            // 
            this.neMtLVAxis3MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis3MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis3MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis3MinPosLimit.Location = new System.Drawing.Point(473, 66);
            this.neMtLVAxis3MinPosLimit.Name = "neMtLVAxis3MinPosLimit";
            this.neMtLVAxis3MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis3MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis3MinPosLimit.TabIndex = 27;
            this.neMtLVAxis3MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis3MinPosLimitTag
            // 
            this.lblMtLVAxis3MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis3MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLVAxis3MinPosLimitTag.Name = "lblMtLVAxis3MinPosLimitTag";
            this.lblMtLVAxis3MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLVAxis3MinPosLimitTag.TabIndex = 28;
            this.lblMtLVAxis3MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Location = new System.Drawing.Point(5, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(87, 14);
            this.labelControl13.TabIndex = 26;
            this.labelControl13.Text = "Target Load Ch.";
            // 
            // cmbMtLVAxis3LoadCh
            // 
            this.cmbMtLVAxis3LoadCh.AllowDrop = true;
            this.cmbMtLVAxis3LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLVAxis3LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLVAxis3LoadCh.Name = "cmbMtLVAxis3LoadCh";
            this.cmbMtLVAxis3LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLVAxis3LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLVAxis3LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLVAxis3LoadCh.Properties.Items.AddRange(new object[] {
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
            "Encoder Input #8"});
            this.cmbMtLVAxis3LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLVAxis3LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLVAxis3LoadCh.TabIndex = 25;
            // 
            // lblMtLVAxis3LoadTag
            // 
            this.lblMtLVAxis3LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis3LoadTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLVAxis3LoadTag.Name = "lblMtLVAxis3LoadTag";
            this.lblMtLVAxis3LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLVAxis3LoadTag.TabIndex = 3;
            this.lblMtLVAxis3LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtLVAxis3SpeedTag
            // 
            this.lblMtLVAxis3SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis3SpeedTag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLVAxis3SpeedTag.Name = "lblMtLVAxis3SpeedTag";
            this.lblMtLVAxis3SpeedTag.Size = new System.Drawing.Size(76, 14);
            this.lblMtLVAxis3SpeedTag.TabIndex = 10;
            this.lblMtLVAxis3SpeedTag.Text = "SPEED [mm/s]";
            // 
            // neMtLVAxis3Speed
            // 
            this.neMtLVAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis3Speed.Location = new System.Drawing.Point(5, 66);
            this.neMtLVAxis3Speed.Name = "neMtLVAxis3Speed";
            this.neMtLVAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis3Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis3Speed.TabIndex = 9;
            this.neMtLVAxis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis3AccTag
            // 
            this.lblMtLVAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis3AccTag.Location = new System.Drawing.Point(161, 49);
            this.lblMtLVAxis3AccTag.Name = "lblMtLVAxis3AccTag";
            this.lblMtLVAxis3AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtLVAxis3AccTag.TabIndex = 5;
            this.lblMtLVAxis3AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtLVAxis3Acc
            // 
            this.neMtLVAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis3Acc.Location = new System.Drawing.Point(161, 66);
            this.neMtLVAxis3Acc.Name = "neMtLVAxis3Acc";
            this.neMtLVAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis3Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis3Acc.TabIndex = 4;
            this.neMtLVAxis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLVAxis3MaxPosLimit
            // 
            this.neMtLVAxis3MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLVAxis3MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLVAxis3MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AdjustInBlock;
            this.neMtLVAxis3MaxPosLimit.Location = new System.Drawing.Point(317, 66);
            this.neMtLVAxis3MaxPosLimit.Name = "neMtLVAxis3MaxPosLimit";
            this.neMtLVAxis3MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLVAxis3MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLVAxis3MaxPosLimit.TabIndex = 6;
            this.neMtLVAxis3MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLVAxis3MaxPosLimitTag
            // 
            this.lblMtLVAxis3MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLVAxis3MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLVAxis3MaxPosLimitTag.Name = "lblMtLVAxis3MaxPosLimitTag";
            this.lblMtLVAxis3MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLVAxis3MaxPosLimitTag.TabIndex = 7;
            this.lblMtLVAxis3MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLVAxis2
            // 
            this.cbtnMtLVAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLVAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLVAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLVAxis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLVAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLVAxis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtLVAxis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLVAxis2.Appearance.Options.UseFont = true;
            this.cbtnMtLVAxis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtLVAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLVAxis2.Location = new System.Drawing.Point(11, 190);
            this.cbtnMtLVAxis2.Name = "cbtnMtLVAxis2";
            this.cbtnMtLVAxis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtLVAxis2.TabIndex = 49;
            this.cbtnMtLVAxis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtLVAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtLVAxis2_CheckedChanged);
            // 
            // gcMtLVAxis2
            // 
            this.gcMtLVAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLVAxis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtLVAxis2.Controls.Add(this.cmbMtLVAxis2Load);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2HoldingTimeTag);
            this.gcMtLVAxis2.Controls.Add(this.neMtLVAxis2HoldingTime);
            this.gcMtLVAxis2.Controls.Add(this.neMtLVAxis2MinPosLimit);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2MinPosLimitTag);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2LoadChTag);
            this.gcMtLVAxis2.Controls.Add(this.cmbMtLVAxis2LoadCh);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2LoadTag);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2SpeedTag);
            this.gcMtLVAxis2.Controls.Add(this.neMtLVAxis2Speed);
            this.gcMtLVAxis2.Controls.Add(this.lblMtLVAxis2AccTag);
        }

        #endregion
    }
}
