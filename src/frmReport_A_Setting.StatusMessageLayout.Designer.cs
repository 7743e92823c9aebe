namespace ElviNia {
    partial class frmReport_A_Setting {
        #region [ Designer generated code ]

        private void InitializeComponentPart9() {
            // 
            // neCustomWindow2_Point2Y
            // 
            this.neCustomWindow2_Point2Y.Name = "neCustomWindow2_Point2Y";
            this.neCustomWindow2_Point2Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow2_Point2Y.TabIndex = 68;
            this.neCustomWindow2_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow2_Point2X
            // 
            this.neCustomWindow2_Point2X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow2_Point2X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow2_Point2X.Location = new System.Drawing.Point(306, 85);
            this.neCustomWindow2_Point2X.Name = "neCustomWindow2_Point2X";
            this.neCustomWindow2_Point2X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow2_Point2X.TabIndex = 67;

            this.neCustomWindow2_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow2_Point1Y
            // 
            this.neCustomWindow2_Point1Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow2_Point1Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow2_Point1Y.Location = new System.Drawing.Point(416, 85);
            this.neCustomWindow2_Point1Y.Name = "neCustomWindow2_Point1Y";
            this.neCustomWindow2_Point1Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow2_Point1Y.TabIndex = 66;

            this.neCustomWindow2_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomWindow2
            // 
            this.ceCustomWindow2.EditValue = System.Drawing.Color.Empty;
            this.ceCustomWindow2.Location = new System.Drawing.Point(629, 85);
            this.ceCustomWindow2.Name = "ceCustomWindow2";

            this.ceCustomWindow2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomWindow2.Properties.Appearance.Options.UseFont = true;
            this.ceCustomWindow2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.ceCustomWindow2.Size = new System.Drawing.Size(100, 21);
            this.ceCustomWindow2.TabIndex = 65;
            // 
            // chk_CustomWindow2
            // 
            this.chk_CustomWindow2.Location = new System.Drawing.Point(47, 86);
            this.chk_CustomWindow2.Name = "chk_CustomWindow2";

            this.chk_CustomWindow2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomWindow2.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomWindow2.Properties.Caption = "CUSTOM WINDOW #2";
            this.chk_CustomWindow2.Size = new System.Drawing.Size(147, 19);
            this.chk_CustomWindow2.TabIndex = 64;
            // 
            // neCustomWindow2_Point1X
            // 
            this.neCustomWindow2_Point1X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow2_Point1X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow2_Point1X.Location = new System.Drawing.Point(205, 85);
            this.neCustomWindow2_Point1X.Name = "neCustomWindow2_Point1X";
            this.neCustomWindow2_Point1X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow2_Point1X.TabIndex = 63;

            this.neCustomWindow2_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCustomWindowLineColorTag
            // 
            this.lblCustomWindowLineColorTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblCustomWindowLineColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomWindowLineColorTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomWindowLineColorTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomWindowLineColorTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomWindowLineColorTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomWindowLineColorTag.Location = new System.Drawing.Point(629, 32);
            this.lblCustomWindowLineColorTag.Name = "lblCustomWindowLineColorTag";
            this.lblCustomWindowLineColorTag.Size = new System.Drawing.Size(100, 20);
            this.lblCustomWindowLineColorTag.TabIndex = 62;
            this.lblCustomWindowLineColorTag.Text = "LINE COLOR";
            // 
            // lblCustomWindowPoint2Tag
            // 
            this.lblCustomWindowPoint2Tag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblCustomWindowPoint2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomWindowPoint2Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomWindowPoint2Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomWindowPoint2Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomWindowPoint2Tag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomWindowPoint2Tag.Location = new System.Drawing.Point(416, 32);
            this.lblCustomWindowPoint2Tag.Name = "lblCustomWindowPoint2Tag";
            this.lblCustomWindowPoint2Tag.Size = new System.Drawing.Size(196, 20);
            this.lblCustomWindowPoint2Tag.TabIndex = 61;
            this.lblCustomWindowPoint2Tag.Text = "Y LIMITS (LOWER, UPPER)";
            // 
            // neCustomWindow1_Point2Y
            // 
            this.neCustomWindow1_Point2Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow1_Point2Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow1_Point2Y.Location = new System.Drawing.Point(517, 58);
            this.neCustomWindow1_Point2Y.Name = "neCustomWindow1_Point2Y";
            this.neCustomWindow1_Point2Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow1_Point2Y.TabIndex = 60;

            this.neCustomWindow1_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow1_Point2X
            // 
            this.neCustomWindow1_Point2X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow1_Point2X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow1_Point2X.Location = new System.Drawing.Point(306, 58);
            this.neCustomWindow1_Point2X.Name = "neCustomWindow1_Point2X";
            this.neCustomWindow1_Point2X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow1_Point2X.TabIndex = 59;

            this.neCustomWindow1_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow1_Point1Y
            // 
            this.neCustomWindow1_Point1Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow1_Point1Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow1_Point1Y.Location = new System.Drawing.Point(416, 58);
            this.neCustomWindow1_Point1Y.Name = "neCustomWindow1_Point1Y";
            this.neCustomWindow1_Point1Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow1_Point1Y.TabIndex = 58;

            this.neCustomWindow1_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomWindow1
            // 
            this.ceCustomWindow1.EditValue = System.Drawing.Color.Empty;
            this.ceCustomWindow1.Location = new System.Drawing.Point(629, 58);
            this.ceCustomWindow1.Name = "ceCustomWindow1";

            this.ceCustomWindow1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomWindow1.Properties.Appearance.Options.UseFont = true;
            this.ceCustomWindow1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.ceCustomWindow1.Size = new System.Drawing.Size(100, 21);
            this.ceCustomWindow1.TabIndex = 57;
            //
            // lblCustomWindowPoint1Tag
            //
            this.lblCustomWindowPoint1Tag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblCustomWindowPoint1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomWindowPoint1Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomWindowPoint1Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomWindowPoint1Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomWindowPoint1Tag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomWindowPoint1Tag.Location = new System.Drawing.Point(205, 32);
            this.lblCustomWindowPoint1Tag.Name = "lblCustomWindowPoint1Tag";
            this.lblCustomWindowPoint1Tag.Size = new System.Drawing.Size(196, 20);
            this.lblCustomWindowPoint1Tag.TabIndex = 56;
            this.lblCustomWindowPoint1Tag.Text = "X LIMITS (LOWER, UPPER)";
            //
            // chk_CustomWindow1
            //
            this.chk_CustomWindow1.Location = new System.Drawing.Point(47, 59);
            this.chk_CustomWindow1.Name = "chk_CustomWindow1";

            this.chk_CustomWindow1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomWindow1.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomWindow1.Properties.Caption = "CUSTOM WINDOW #1";
            this.chk_CustomWindow1.Size = new System.Drawing.Size(147, 19);
            this.chk_CustomWindow1.TabIndex = 55;
            //
            // neCustomWindow1_Point1X
            //
            this.neCustomWindow1_Point1X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neCustomWindow1_Point1X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

            this.neCustomWindow1_Point1X.Location = new System.Drawing.Point(205, 58);
            this.neCustomWindow1_Point1X.Name = "neCustomWindow1_Point1X";
            this.neCustomWindow1_Point1X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow1_Point1X.TabIndex = 54;

            this.neCustomWindow1_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabMisc
            // 
            this.tabMisc.AutoScroll = true;
            this.tabMisc.Controls.Add(this.lblReportResetOptionTag);
            this.tabMisc.Controls.Add(this.rgReportResetOption);
            this.tabMisc.Controls.Add(this.chkLimitVisible);
            this.tabMisc.Controls.Add(this.neMessageHeight);
            this.tabMisc.Controls.Add(this.lblMessageHeightTag);
            this.tabMisc.Controls.Add(this.neLEDHeight);
            this.tabMisc.Controls.Add(this.lblLEDHeightTag);
            this.tabMisc.Controls.Add(this.btnChangeLEDCaptionFont);
            this.tabMisc.Controls.Add(this.btnChangeMessageFont);
            this.tabMisc.Controls.Add(this.neLabelHeight);
            this.tabMisc.Controls.Add(this.lblLabelHeightTag);
            this.tabMisc.Controls.Add(this.neColumnQty);
            this.tabMisc.Controls.Add(this.lblColumnQtyTag);
            this.tabMisc.Controls.Add(this.neValueWidth);
            this.tabMisc.Controls.Add(this.lblValueWidthTag);
            this.tabMisc.Controls.Add(this.neLabelWidth);
            this.tabMisc.Controls.Add(this.lblLabelWidthTag);
            this.tabMisc.Controls.Add(this.btnChangeLabelFont);
            this.tabMisc.Controls.Add(this.lblReport_ValueDockPositionTag);
            this.tabMisc.Controls.Add(this.rgDataPanelDockPosition);
            this.tabMisc.Controls.Add(this.lblReport_PlotAreaColorTag);
            this.tabMisc.Controls.Add(this.ceReport_PlotAreaColor);
            this.tabMisc.Controls.Add(this.nePrintGraph_PositionY);
            this.tabMisc.Controls.Add(this.lblPrintGraph_PositionY);
            this.tabMisc.Controls.Add(this.nePrintGraph_PositionX);
            this.tabMisc.Controls.Add(this.lblPrintGraph_PositionXTag);
            this.tabMisc.Controls.Add(this.nePrintGraph_Width);
            this.tabMisc.Controls.Add(this.lblPrintGraph_WidthTag);
            this.tabMisc.Controls.Add(this.nePrintGraph_Height);
            this.tabMisc.Controls.Add(this.lblPrintGraph_HeightTag);
            this.tabMisc.Controls.Add(this.neDataViewWindowHeight);
            this.tabMisc.Controls.Add(this.lblDataViewWindowHeightTag);
            this.tabMisc.Name = "tabMisc";
            this.tabMisc.Size = new System.Drawing.Size(1010, 606);
            this.tabMisc.Text = "MISC";
            // 
            // lblReportResetOptionTag
            // 
            this.lblReportResetOptionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportResetOptionTag.Location = new System.Drawing.Point(23, 471);
            this.lblReportResetOptionTag.Name = "lblReportResetOptionTag";
            this.lblReportResetOptionTag.Size = new System.Drawing.Size(135, 14);
            this.lblReportResetOptionTag.TabIndex = 110;
            this.lblReportResetOptionTag.Text = "REPORT RESET ON CYCLE";
            // 
            // rgReportResetOption
            // 
            this.rgReportResetOption.EditValue = true;
            this.rgReportResetOption.Location = new System.Drawing.Point(205, 467);
            this.rgReportResetOption.Name = "rgReportResetOption";

            this.rgReportResetOption.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgReportResetOption.Properties.Appearance.Options.UseFont = true;
            this.rgReportResetOption.Properties.Columns = 3;
            this.rgReportResetOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "COMPLETE"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "START")});
            this.rgReportResetOption.Size = new System.Drawing.Size(200, 22);
            this.rgReportResetOption.TabIndex = 109;
            // 
            // chkLimitVisible
            // 
            this.chkLimitVisible.Location = new System.Drawing.Point(205, 389);
            this.chkLimitVisible.Name = "chkLimitVisible";

            this.chkLimitVisible.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.chkLimitVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLimitVisible.Properties.Appearance.Options.UseBackColor = true;
            this.chkLimitVisible.Properties.Appearance.Options.UseFont = true;
            this.chkLimitVisible.Properties.Appearance.Options.UseTextOptions = true;
            this.chkLimitVisible.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkLimitVisible.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkLimitVisible.Properties.Caption = "LIMIT VISIBLE";
            this.chkLimitVisible.Size = new System.Drawing.Size(200, 21);
            this.chkLimitVisible.TabIndex = 108;
            // 
            // neMessageHeight
            // 
            this.neMessageHeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neMessageHeight.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neMessageHeight.Location = new System.Drawing.Point(205, 281);
            this.neMessageHeight.Name = "neMessageHeight";
            this.neMessageHeight.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMessageHeight.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.neMessageHeight.Size = new System.Drawing.Size(200, 21);
            this.neMessageHeight.TabIndex = 107;

            this.neMessageHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMessageHeight.Value = 20D;
            // 
            // lblMessageHeightTag
            // 
            this.lblMessageHeightTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessageHeightTag.Location = new System.Drawing.Point(23, 284);
            this.lblMessageHeightTag.Name = "lblMessageHeightTag";
            this.lblMessageHeightTag.Size = new System.Drawing.Size(93, 14);
            this.lblMessageHeightTag.TabIndex = 106;
            this.lblMessageHeightTag.Text = "MESSAGE HEIGHT";
            // 
            // neLEDHeight
            // 
            this.neLEDHeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neLEDHeight.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neLEDHeight.Location = new System.Drawing.Point(205, 254);
            this.neLEDHeight.Name = "neLEDHeight";
            this.neLEDHeight.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neLEDHeight.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.neLEDHeight.Size = new System.Drawing.Size(200, 21);
            this.neLEDHeight.TabIndex = 105;

            this.neLEDHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neLEDHeight.Value = 20D;
            // 
            // lblLEDHeightTag
            // 
            this.lblLEDHeightTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLEDHeightTag.Location = new System.Drawing.Point(23, 257);
            this.lblLEDHeightTag.Name = "lblLEDHeightTag";
            this.lblLEDHeightTag.Size = new System.Drawing.Size(61, 14);
            this.lblLEDHeightTag.TabIndex = 104;
            this.lblLEDHeightTag.Text = "LED HEIGHT";
            // 
            // btnChangeLEDCaptionFont
            // 
            this.btnChangeLEDCaptionFont.Location = new System.Drawing.Point(488, 263);
            this.btnChangeLEDCaptionFont.Name = "btnChangeLEDCaptionFont";
            this.btnChangeLEDCaptionFont.Size = new System.Drawing.Size(480, 90);
            this.btnChangeLEDCaptionFont.TabIndex = 103;
            this.btnChangeLEDCaptionFont.Text = "CHANGE LED CAPTION FONT";
            this.btnChangeLEDCaptionFont.UseVisualStyleBackColor = true;
            // 
            // btnChangeMessageFont
            // 
            this.btnChangeMessageFont.Location = new System.Drawing.Point(488, 167);
            this.btnChangeMessageFont.Name = "btnChangeMessageFont";
            this.btnChangeMessageFont.Size = new System.Drawing.Size(480, 90);
            this.btnChangeMessageFont.TabIndex = 102;
            this.btnChangeMessageFont.Text = "CHANGE MESSAGE FONT";
            this.btnChangeMessageFont.UseVisualStyleBackColor = true;
            // 
            // neLabelHeight
            // 
            this.neLabelHeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neLabelHeight.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neLabelHeight.Location = new System.Drawing.Point(205, 335);
            this.neLabelHeight.Name = "neLabelHeight";
            this.neLabelHeight.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neLabelHeight.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.neLabelHeight.Size = new System.Drawing.Size(200, 21);
            this.neLabelHeight.TabIndex = 101;

            this.neLabelHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neLabelHeight.Value = 20D;
            // 
            // lblLabelHeightTag
            // 
            this.lblLabelHeightTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelHeightTag.Location = new System.Drawing.Point(23, 338);
            this.lblLabelHeightTag.Name = "lblLabelHeightTag";
            this.lblLabelHeightTag.Size = new System.Drawing.Size(76, 14);
            this.lblLabelHeightTag.TabIndex = 100;
            this.lblLabelHeightTag.Text = "LABEL HEIGHT";
            // 
            // neColumnQty
            // 
            this.neColumnQty.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neColumnQty.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neColumnQty.Location = new System.Drawing.Point(205, 416);
            this.neColumnQty.Name = "neColumnQty";
            this.neColumnQty.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neColumnQty.Range = new NationalInstruments.UI.Range(1D, System.Double.PositiveInfinity);
            this.neColumnQty.Size = new System.Drawing.Size(200, 21);
            this.neColumnQty.TabIndex = 99;

            this.neColumnQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neColumnQty.Value = 20D;
            // 
            // lblColumnQtyTag
            // 
            this.lblColumnQtyTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColumnQtyTag.Location = new System.Drawing.Point(23, 419);
            this.lblColumnQtyTag.Name = "lblColumnQtyTag";
            this.lblColumnQtyTag.Size = new System.Drawing.Size(132, 14);
            this.lblColumnQtyTag.TabIndex = 98;
            this.lblColumnQtyTag.Text = "LABEL COLUMN QUANTY";
            // 
            // neValueWidth
            // 
            this.neValueWidth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neValueWidth.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neValueWidth.Location = new System.Drawing.Point(205, 362);
            this.neValueWidth.Name = "neValueWidth";
            this.neValueWidth.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neValueWidth.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.neValueWidth.Size = new System.Drawing.Size(200, 21);
            this.neValueWidth.TabIndex = 97;

            this.neValueWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neValueWidth.Value = 20D;
            // 
            // lblValueWidthTag
            // 
            this.lblValueWidthTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValueWidthTag.Location = new System.Drawing.Point(23, 365);
            this.lblValueWidthTag.Name = "lblValueWidthTag";
            this.lblValueWidthTag.Size = new System.Drawing.Size(73, 14);
            this.lblValueWidthTag.TabIndex = 96;
            this.lblValueWidthTag.Text = "VALUE WIDTH";
            // 
            // neLabelWidth
            // 
            this.neLabelWidth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neLabelWidth.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neLabelWidth.Location = new System.Drawing.Point(205, 308);
            this.neLabelWidth.Name = "neLabelWidth";
            this.neLabelWidth.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neLabelWidth.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.neLabelWidth.Size = new System.Drawing.Size(200, 21);
            this.neLabelWidth.TabIndex = 95;

            this.neLabelWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neLabelWidth.Value = 20D;
            // 
            // lblLabelWidthTag
            // 
            this.lblLabelWidthTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelWidthTag.Location = new System.Drawing.Point(23, 311);
            this.lblLabelWidthTag.Name = "lblLabelWidthTag";
            this.lblLabelWidthTag.Size = new System.Drawing.Size(72, 14);
            this.lblLabelWidthTag.TabIndex = 94;
            this.lblLabelWidthTag.Text = "LABEL WIDTH";
            // 
            // btnChangeLabelFont
            // 
            this.btnChangeLabelFont.Location = new System.Drawing.Point(488, 71);
            this.btnChangeLabelFont.Name = "btnChangeLabelFont";
            this.btnChangeLabelFont.Size = new System.Drawing.Size(480, 90);
            this.btnChangeLabelFont.TabIndex = 93;
            this.btnChangeLabelFont.Text = "CHANGE LABEL FONT";
            this.btnChangeLabelFont.UseVisualStyleBackColor = true;
            // 
            // lblReport_ValueDockPositionTag
            // 
            this.lblReport_ValueDockPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_ValueDockPositionTag.Location = new System.Drawing.Point(23, 203);
            this.lblReport_ValueDockPositionTag.Name = "lblReport_ValueDockPositionTag";
            this.lblReport_ValueDockPositionTag.Size = new System.Drawing.Size(172, 14);
            this.lblReport_ValueDockPositionTag.TabIndex = 92;
            this.lblReport_ValueDockPositionTag.Text = "DATA PANEL DOCKING POSITION";
            // 
            // rgDataPanelDockPosition
            // 
            this.rgDataPanelDockPosition.EditValue = true;
            this.rgDataPanelDockPosition.Location = new System.Drawing.Point(205, 199);
            this.rgDataPanelDockPosition.Name = "rgDataPanelDockPosition";

            this.rgDataPanelDockPosition.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgDataPanelDockPosition.Properties.Appearance.Options.UseFont = true;
            this.rgDataPanelDockPosition.Properties.Columns = 3;
            this.rgDataPanelDockPosition.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "BOTTOM"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "RIGHT")});
            this.rgDataPanelDockPosition.Size = new System.Drawing.Size(200, 22);
            this.rgDataPanelDockPosition.TabIndex = 91;
            // 
            // lblReport_PlotAreaColorTag
            // 
            this.lblReport_PlotAreaColorTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReport_PlotAreaColorTag.Location = new System.Drawing.Point(23, 32);
            this.lblReport_PlotAreaColorTag.Name = "lblReport_PlotAreaColorTag";
            this.lblReport_PlotAreaColorTag.Size = new System.Drawing.Size(102, 14);
            this.lblReport_PlotAreaColorTag.TabIndex = 90;
            this.lblReport_PlotAreaColorTag.Text = "PLOT AREA COLOR";
            // 
            // ceReport_PlotAreaColor
            // 
            this.ceReport_PlotAreaColor.EditValue = System.Drawing.Color.White;
            this.ceReport_PlotAreaColor.Location = new System.Drawing.Point(205, 28);
            this.ceReport_PlotAreaColor.Name = "ceReport_PlotAreaColor";

            this.ceReport_PlotAreaColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_PlotAreaColor.Properties.Appearance.Options.UseFont = true;
            this.ceReport_PlotAreaColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.ceReport_PlotAreaColor.Size = new System.Drawing.Size(200, 21);
            this.ceReport_PlotAreaColor.TabIndex = 89;
            // 
            // nePrintGraph_PositionY
            // 
            this.nePrintGraph_PositionY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.nePrintGraph_PositionY.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.nePrintGraph_PositionY.Location = new System.Drawing.Point(205, 152);
            this.nePrintGraph_PositionY.Name = "nePrintGraph_PositionY";
            this.nePrintGraph_PositionY.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.nePrintGraph_PositionY.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.nePrintGraph_PositionY.Size = new System.Drawing.Size(200, 21);
            this.nePrintGraph_PositionY.TabIndex = 88;

            this.nePrintGraph_PositionY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nePrintGraph_PositionY.Value = 20D;
            // 
            // lblPrintGraph_PositionY
            // 
            this.lblPrintGraph_PositionY.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintGraph_PositionY.Location = new System.Drawing.Point(23, 155);
            this.lblPrintGraph_PositionY.Name = "lblPrintGraph_PositionY";
            this.lblPrintGraph_PositionY.Size = new System.Drawing.Size(134, 14);
            this.lblPrintGraph_PositionY.TabIndex = 87;
            this.lblPrintGraph_PositionY.Text = "PRINT GRAPH POSITION X";
            // 
            // nePrintGraph_PositionX
            // 
            this.nePrintGraph_PositionX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.nePrintGraph_PositionX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.nePrintGraph_PositionX.Location = new System.Drawing.Point(205, 125);
            this.nePrintGraph_PositionX.Name = "nePrintGraph_PositionX";
            this.nePrintGraph_PositionX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.nePrintGraph_PositionX.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.nePrintGraph_PositionX.Size = new System.Drawing.Size(200, 21);
            this.nePrintGraph_PositionX.TabIndex = 86;

            this.nePrintGraph_PositionX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nePrintGraph_PositionX.Value = 20D;
            // 
            // lblPrintGraph_PositionXTag
            // 
            this.lblPrintGraph_PositionXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintGraph_PositionXTag.Location = new System.Drawing.Point(23, 128);
            this.lblPrintGraph_PositionXTag.Name = "lblPrintGraph_PositionXTag";
            this.lblPrintGraph_PositionXTag.Size = new System.Drawing.Size(134, 14);
            this.lblPrintGraph_PositionXTag.TabIndex = 85;
            this.lblPrintGraph_PositionXTag.Text = "PRINT GRAPH POSITION Y";
            // 
            // nePrintGraph_Width
            // 
            this.nePrintGraph_Width.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.nePrintGraph_Width.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.nePrintGraph_Width.Location = new System.Drawing.Point(205, 98);
            this.nePrintGraph_Width.Name = "nePrintGraph_Width";
            this.nePrintGraph_Width.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.nePrintGraph_Width.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.nePrintGraph_Width.Size = new System.Drawing.Size(200, 21);
            this.nePrintGraph_Width.TabIndex = 84;

            this.nePrintGraph_Width.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nePrintGraph_Width.Value = 600D;
            // 
            // lblPrintGraph_WidthTag
            // 
            this.lblPrintGraph_WidthTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintGraph_WidthTag.Location = new System.Drawing.Point(23, 101);
            this.lblPrintGraph_WidthTag.Name = "lblPrintGraph_WidthTag";
            this.lblPrintGraph_WidthTag.Size = new System.Drawing.Size(108, 14);
            this.lblPrintGraph_WidthTag.TabIndex = 83;
            this.lblPrintGraph_WidthTag.Text = "PRINT GRAPH WIDTH";
            // 
            // nePrintGraph_Height
            // 
            this.nePrintGraph_Height.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.nePrintGraph_Height.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.nePrintGraph_Height.Location = new System.Drawing.Point(205, 71);
            this.nePrintGraph_Height.Name = "nePrintGraph_Height";
            this.nePrintGraph_Height.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.nePrintGraph_Height.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.nePrintGraph_Height.Size = new System.Drawing.Size(200, 21);
            this.nePrintGraph_Height.TabIndex = 82;

            this.nePrintGraph_Height.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nePrintGraph_Height.Value = 400D;
            // 
            // lblPrintGraph_HeightTag
            // 
            this.lblPrintGraph_HeightTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintGraph_HeightTag.Location = new System.Drawing.Point(23, 74);
            this.lblPrintGraph_HeightTag.Name = "lblPrintGraph_HeightTag";
            this.lblPrintGraph_HeightTag.Size = new System.Drawing.Size(112, 14);
            this.lblPrintGraph_HeightTag.TabIndex = 81;
            this.lblPrintGraph_HeightTag.Text = "PRINT GRAPH HEIGHT";
            // 
            // neDataViewWindowHeight
            // 
            this.neDataViewWindowHeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.neDataViewWindowHeight.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);

            this.neDataViewWindowHeight.Location = new System.Drawing.Point(205, 227);
            this.neDataViewWindowHeight.Name = "neDataViewWindowHeight";
            this.neDataViewWindowHeight.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDataViewWindowHeight.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.neDataViewWindowHeight.Size = new System.Drawing.Size(200, 21);
            this.neDataViewWindowHeight.TabIndex = 80;

            this.neDataViewWindowHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDataViewWindowHeight.Value = 106D;
            // 
            // lblDataViewWindowHeightTag
            // 
            this.lblDataViewWindowHeightTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataViewWindowHeightTag.Location = new System.Drawing.Point(23, 230);
            this.lblDataViewWindowHeightTag.Name = "lblDataViewWindowHeightTag";
            this.lblDataViewWindowHeightTag.Size = new System.Drawing.Size(169, 14);
            this.lblDataViewWindowHeightTag.TabIndex = 79;
            this.lblDataViewWindowHeightTag.Text = "DATA PANEL HEIGHT (or WIDTH)";
            // 
            // tabStatusMessage
            // 
            this.tabStatusMessage.Controls.Add(this.cboxStatus15);
            this.tabStatusMessage.Controls.Add(this.cboxStatus14);
            this.tabStatusMessage.Controls.Add(this.cboxStatus13);
            this.tabStatusMessage.Controls.Add(this.cboxStatus12);
            this.tabStatusMessage.Controls.Add(this.cboxStatus11);
            this.tabStatusMessage.Controls.Add(this.cboxStatus10);
            this.tabStatusMessage.Controls.Add(this.cboxStatus9);
            this.tabStatusMessage.Controls.Add(this.cboxStatus8);
            this.tabStatusMessage.Controls.Add(this.cboxStatus7);
            this.tabStatusMessage.Controls.Add(this.cboxStatus6);
            this.tabStatusMessage.Controls.Add(this.cboxStatus5);
            this.tabStatusMessage.Controls.Add(this.cboxStatus4);
            this.tabStatusMessage.Controls.Add(this.cboxStatus3);
            this.tabStatusMessage.Controls.Add(this.cboxStatus2);
            this.tabStatusMessage.Controls.Add(this.cboxStatus1);
            this.tabStatusMessage.Controls.Add(this.lblPassTag);
            this.tabStatusMessage.Controls.Add(this.cboxStatus0);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage0);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage0Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage15);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage15Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage14);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage14Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage13);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage13Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage12);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage12Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage11);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage11Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage10);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage10Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage9);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage9Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage8);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage8Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage7);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage7Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage6);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage6Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage5);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage5Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage4);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage4Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage3);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage3Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage2);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage2Tag);
            this.tabStatusMessage.Controls.Add(this.txtStatusMessage1);
            this.tabStatusMessage.Controls.Add(this.lblStatusMessage1Tag);
            this.tabStatusMessage.Name = "tabStatusMessage";
            this.tabStatusMessage.Size = new System.Drawing.Size(1010, 606);
            this.tabStatusMessage.Text = "STATUS MESSAGE";
            // 
            // cboxStatus15
            // 
            this.cboxStatus15.Location = new System.Drawing.Point(826, 453);
            this.cboxStatus15.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus15.Name = "cboxStatus15";

            this.cboxStatus15.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus15.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus15.Properties.Caption = "";
            this.cboxStatus15.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.cboxStatus15.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus15.TabIndex = 103;
            // 
            // cboxStatus14
            // 
            this.cboxStatus14.Location = new System.Drawing.Point(826, 426);
            this.cboxStatus14.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus14.Name = "cboxStatus14";

            this.cboxStatus14.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus14.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus14.Properties.Caption = "";
            this.cboxStatus14.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.cboxStatus14.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus14.TabIndex = 102;
            // 
            // cboxStatus13
            // 
            this.cboxStatus13.Location = new System.Drawing.Point(826, 399);
            this.cboxStatus13.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus13.Name = "cboxStatus13";

            this.cboxStatus13.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus13.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus13.Properties.Caption = "";
            this.cboxStatus13.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.cboxStatus13.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus13.TabIndex = 101;
            // 
            // cboxStatus12
            // 
            this.cboxStatus12.Location = new System.Drawing.Point(826, 372);
            this.cboxStatus12.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus12.Name = "cboxStatus12";

            this.cboxStatus12.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus12.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus12.Properties.Caption = "";
            this.cboxStatus12.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.cboxStatus12.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus12.TabIndex = 100;
            // 
            // cboxStatus11
            // 
            this.cboxStatus11.Location = new System.Drawing.Point(826, 345);
            this.cboxStatus11.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus11.Name = "cboxStatus11";

            this.cboxStatus11.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus11.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus11.Properties.Caption = "";
            this.cboxStatus11.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.cboxStatus11.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus11.TabIndex = 99;
            // 
            // cboxStatus10
            // 
            this.cboxStatus10.Location = new System.Drawing.Point(826, 318);
            this.cboxStatus10.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus10.Name = "cboxStatus10";
        }

        #endregion
    }
}
