namespace ElviNia
{
    partial class frmSetSignalLabelFormat
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // lblRS422ChTag
            // 
            lblRS422ChTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblRS422ChTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblRS422ChTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblRS422ChTag.Location = new System.Drawing.Point(405, 23);
            lblRS422ChTag.Name = "lblRS422ChTag";
            lblRS422ChTag.Size = new System.Drawing.Size(350, 20);
            lblRS422ChTag.TabIndex = 101;
            lblRS422ChTag.Text = "LABEL TAG";
            // 
            // lblRS422ChColumnPositionTag
            // 
            lblRS422ChColumnPositionTag.Appearance.BackColor = System.Drawing.Color.Black;
            lblRS422ChColumnPositionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            lblRS422ChColumnPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRS422ChColumnPositionTag.Appearance.ForeColor = System.Drawing.Color.White;
            lblRS422ChColumnPositionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblRS422ChColumnPositionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblRS422ChColumnPositionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblRS422ChColumnPositionTag.Location = new System.Drawing.Point(319, 23);
            lblRS422ChColumnPositionTag.Name = "lblRS422ChColumnPositionTag";
            lblRS422ChColumnPositionTag.Size = new System.Drawing.Size(80, 20);
            lblRS422ChColumnPositionTag.TabIndex = 100;
            lblRS422ChColumnPositionTag.Text = "COLUMN";
            // 
            // neRS422Ch1_Point_Column
            // 
            neRS422Ch1_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            neRS422Ch1_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            neRS422Ch1_Point_Column.Location = new System.Drawing.Point(319, 56);
            neRS422Ch1_Point_Column.Name = "neRS422Ch1_Point_Column";
            neRS422Ch1_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Ch1_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            neRS422Ch1_Point_Column.Size = new System.Drawing.Size(80, 21);
            neRS422Ch1_Point_Column.TabIndex = 99;
            neRS422Ch1_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            neRS422Ch1_Point_Column.Value = 1D;
            // 
            // swRS422Ch1Visible
            // 
            swRS422Ch1Visible.Location = new System.Drawing.Point(142, 50);
            swRS422Ch1Visible.Name = "swRS422Ch1Visible";
            swRS422Ch1Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            swRS422Ch1Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            swRS422Ch1Visible.Size = new System.Drawing.Size(80, 32);
            swRS422Ch1Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            swRS422Ch1Visible.TabIndex = 98;
            // 
            // lblRS422ChVisibleTag
            // 
            lblRS422ChVisibleTag.Appearance.BackColor = System.Drawing.Color.Black;
            lblRS422ChVisibleTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            lblRS422ChVisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRS422ChVisibleTag.Appearance.ForeColor = System.Drawing.Color.White;
            lblRS422ChVisibleTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblRS422ChVisibleTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblRS422ChVisibleTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblRS422ChVisibleTag.Location = new System.Drawing.Point(142, 23);
            lblRS422ChVisibleTag.Name = "lblRS422ChVisibleTag";
            lblRS422ChVisibleTag.Size = new System.Drawing.Size(80, 20);
            lblRS422ChVisibleTag.TabIndex = 97;
            lblRS422ChVisibleTag.Text = "VISIBLE";
            // 
            // lblRS422ChRowPositionTag
            // 
            lblRS422ChRowPositionTag.Appearance.BackColor = System.Drawing.Color.Black;
            lblRS422ChRowPositionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            lblRS422ChRowPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRS422ChRowPositionTag.Appearance.ForeColor = System.Drawing.Color.White;
            lblRS422ChRowPositionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblRS422ChRowPositionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblRS422ChRowPositionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblRS422ChRowPositionTag.Location = new System.Drawing.Point(233, 23);
            lblRS422ChRowPositionTag.Name = "lblRS422ChRowPositionTag";
            lblRS422ChRowPositionTag.Size = new System.Drawing.Size(80, 20);
            lblRS422ChRowPositionTag.TabIndex = 96;
            lblRS422ChRowPositionTag.Text = "ROW";
            // 
            // neRS422Ch1_Point_Row
            // 
            neRS422Ch1_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            neRS422Ch1_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            neRS422Ch1_Point_Row.Location = new System.Drawing.Point(233, 56);
            neRS422Ch1_Point_Row.Name = "neRS422Ch1_Point_Row";
            neRS422Ch1_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neRS422Ch1_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            neRS422Ch1_Point_Row.Size = new System.Drawing.Size(80, 21);
            neRS422Ch1_Point_Row.TabIndex = 95;
            neRS422Ch1_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            neRS422Ch1_Point_Row.Value = 1D;
            // 
            // lblRS422Ch1Tag
            // 
            lblRS422Ch1Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRS422Ch1Tag.Location = new System.Drawing.Point(21, 59);
            lblRS422Ch1Tag.Name = "lblRS422Ch1Tag";
            lblRS422Ch1Tag.Size = new System.Drawing.Size(69, 15);
            lblRS422Ch1Tag.TabIndex = 94;
            lblRS422Ch1Tag.Text = "RS422 Ch#1";
            // 
            // tabAI1
            // 
            tabAI1.Controls.Add(this.neAI6_Precision);
            tabAI1.Controls.Add(this.neAI5_Precision);
            tabAI1.Controls.Add(this.neAI4_Precision);
            tabAI1.Controls.Add(this.neAI3_Precision);
            tabAI1.Controls.Add(this.neAI2_Precision);
            tabAI1.Controls.Add(this.lblAI_1_PrecisionTag);
            tabAI1.Controls.Add(this.neAI1_Precision);
            tabAI1.Controls.Add(this.txtAI6Tag);
            tabAI1.Controls.Add(this.neAI6_Point_Column);
            tabAI1.Controls.Add(this.swAI6Visible);
            tabAI1.Controls.Add(this.neAI6_Point_Row);
            tabAI1.Controls.Add(this.lblAI6Tag);
            tabAI1.Controls.Add(this.txtAI5Tag);
            tabAI1.Controls.Add(this.neAI5_Point_Column);
            tabAI1.Controls.Add(this.swAI5Visible);
            tabAI1.Controls.Add(this.neAI5_Point_Row);
            tabAI1.Controls.Add(this.lblAI5Tag);
            tabAI1.Controls.Add(this.txtAI4Tag);
            tabAI1.Controls.Add(this.neAI4_Point_Column);
            tabAI1.Controls.Add(this.swAI4Visible);
            tabAI1.Controls.Add(this.neAI4_Point_Row);
            tabAI1.Controls.Add(this.lblAI4Tag);
            tabAI1.Controls.Add(this.txtAI3Tag);
            tabAI1.Controls.Add(this.neAI3_Point_Column);
            tabAI1.Controls.Add(this.swAI3Visible);
            tabAI1.Controls.Add(this.neAI3_Point_Row);
            tabAI1.Controls.Add(this.lblAI3Tag);
            tabAI1.Controls.Add(this.txtAI2Tag);
            tabAI1.Controls.Add(this.neAI2_Point_Column);
            tabAI1.Controls.Add(this.swAI2Visible);
            tabAI1.Controls.Add(this.neAI2_Point_Row);
            tabAI1.Controls.Add(this.lblAI2Tag);
            tabAI1.Controls.Add(this.txtAI1Tag);
            tabAI1.Controls.Add(this.lblAI_1_Tag);
            tabAI1.Controls.Add(this.lblAI_1_ColumnPositionTag);
            tabAI1.Controls.Add(this.neAI1_Point_Column);
            tabAI1.Controls.Add(this.swAI1Visible);
            tabAI1.Controls.Add(this.lblAI_1_VisibleTag);
            tabAI1.Controls.Add(this.lblAI_1_RowPositionTag);
            tabAI1.Controls.Add(this.neAI1_Point_Row);
            tabAI1.Controls.Add(this.lblAI1Tag);
            tabAI1.Name = "tabAI1";
            tabAI1.Size = new System.Drawing.Size(867, 359);
            tabAI1.Text = "ANALOG INPUT (1)";
            // 
            // neAI6_Precision
            // 
            this.neAI6_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI6_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI6_Precision.Location = new System.Drawing.Point(761, 246);
            this.neAI6_Precision.Name = "neAI6_Precision";
            this.neAI6_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI6_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI6_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI6_Precision.TabIndex = 143;
            this.neAI6_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI6_Precision.Value = 4D;
            // 
            // neAI5_Precision
            // 
            this.neAI5_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI5_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI5_Precision.Location = new System.Drawing.Point(761, 208);
            this.neAI5_Precision.Name = "neAI5_Precision";
            this.neAI5_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI5_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI5_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI5_Precision.TabIndex = 142;
            this.neAI5_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI5_Precision.Value = 4D;
            // 
            // neAI4_Precision
            // 
            this.neAI4_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI4_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI4_Precision.Location = new System.Drawing.Point(761, 170);
            this.neAI4_Precision.Name = "neAI4_Precision";
            this.neAI4_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI4_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI4_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI4_Precision.TabIndex = 141;
            this.neAI4_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI4_Precision.Value = 4D;
            // 
            // neAI3_Precision
            // 
            this.neAI3_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI3_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI3_Precision.Location = new System.Drawing.Point(761, 132);
            this.neAI3_Precision.Name = "neAI3_Precision";
            this.neAI3_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI3_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI3_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI3_Precision.TabIndex = 140;
            this.neAI3_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI3_Precision.Value = 4D;
            // 
            // neAI2_Precision
            // 
            this.neAI2_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI2_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI2_Precision.Location = new System.Drawing.Point(761, 94);
            this.neAI2_Precision.Name = "neAI2_Precision";
            this.neAI2_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI2_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI2_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI2_Precision.TabIndex = 139;
            this.neAI2_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI2_Precision.Value = 4D;
            // 
            // lblAI_1_PrecisionTag
            // 
            this.lblAI_1_PrecisionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAI_1_PrecisionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAI_1_PrecisionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_1_PrecisionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAI_1_PrecisionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAI_1_PrecisionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAI_1_PrecisionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAI_1_PrecisionTag.Location = new System.Drawing.Point(761, 23);
            this.lblAI_1_PrecisionTag.Name = "lblAI_1_PrecisionTag";
            this.lblAI_1_PrecisionTag.Size = new System.Drawing.Size(80, 20);
            this.lblAI_1_PrecisionTag.TabIndex = 138;
            this.lblAI_1_PrecisionTag.Text = "PRECISION";
            // 
            // neAI1_Precision
            // 
            this.neAI1_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI1_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI1_Precision.Location = new System.Drawing.Point(761, 56);
            this.neAI1_Precision.Name = "neAI1_Precision";
            this.neAI1_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI1_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI1_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI1_Precision.TabIndex = 137;
            this.neAI1_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI1_Precision.Value = 4D;
            // 
            // txtAI6Tag
            // 
            this.txtAI6Tag.EditValue = "AI6 [kN]";
            this.txtAI6Tag.Location = new System.Drawing.Point(405, 246);
            this.txtAI6Tag.Name = "txtAI6Tag";
            this.txtAI6Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI6Tag.Properties.Appearance.Options.UseFont = true;
            this.txtAI6Tag.Properties.MaxLength = 32;
            this.txtAI6Tag.Size = new System.Drawing.Size(350, 21);
            this.txtAI6Tag.TabIndex = 136;
            // 
            // neAI6_Point_Column
            // 
            this.neAI6_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI6_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI6_Point_Column.Location = new System.Drawing.Point(319, 246);
            this.neAI6_Point_Column.Name = "neAI6_Point_Column";
            this.neAI6_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI6_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neAI6_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAI6_Point_Column.TabIndex = 135;
            this.neAI6_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI6_Point_Column.Value = 1D;
            // 
            // swAI6Visible
            // 
            this.swAI6Visible.Location = new System.Drawing.Point(142, 240);
            this.swAI6Visible.Name = "swAI6Visible";
            this.swAI6Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAI6Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAI6Visible.Size = new System.Drawing.Size(80, 32);
            this.swAI6Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAI6Visible.TabIndex = 134;
            // 
            // neAI6_Point_Row
            // 
            this.neAI6_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI6_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI6_Point_Row.Location = new System.Drawing.Point(233, 246);
            this.neAI6_Point_Row.Name = "neAI6_Point_Row";
            this.neAI6_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI6_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            this.neAI6_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAI6_Point_Row.TabIndex = 133;
            this.neAI6_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI6_Point_Row.Value = 1D;
            // 
            // lblAI6Tag
            // 
            this.lblAI6Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI6Tag.Location = new System.Drawing.Point(21, 249);
            this.lblAI6Tag.Name = "lblAI6Tag";
            this.lblAI6Tag.Size = new System.Drawing.Size(102, 15);
            this.lblAI6Tag.TabIndex = 132;
            this.lblAI6Tag.Text = "ANALOG INPUT #6";
            // 
            // txtAI5Tag
            // 
            this.txtAI5Tag.EditValue = "AI5 [kN]";
            this.txtAI5Tag.Location = new System.Drawing.Point(405, 208);
            this.txtAI5Tag.Name = "txtAI5Tag";
            this.txtAI5Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI5Tag.Properties.Appearance.Options.UseFont = true;
            this.txtAI5Tag.Properties.MaxLength = 32;
            this.txtAI5Tag.Size = new System.Drawing.Size(350, 21);
            this.txtAI5Tag.TabIndex = 131;
            // 
            // neAI5_Point_Column
            // 
            this.neAI5_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI5_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI5_Point_Column.Location = new System.Drawing.Point(319, 208);
            this.neAI5_Point_Column.Name = "neAI5_Point_Column";
            this.neAI5_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI5_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neAI5_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAI5_Point_Column.TabIndex = 130;
            this.neAI5_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI5_Point_Column.Value = 1D;
            // 
            // swAI5Visible
            // 
            this.swAI5Visible.Location = new System.Drawing.Point(142, 202);
            this.swAI5Visible.Name = "swAI5Visible";
            this.swAI5Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAI5Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAI5Visible.Size = new System.Drawing.Size(80, 32);
            this.swAI5Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAI5Visible.TabIndex = 129;
            // 
            // neAI5_Point_Row
            // 
            this.neAI5_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI5_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI5_Point_Row.Location = new System.Drawing.Point(233, 208);
            this.neAI5_Point_Row.Name = "neAI5_Point_Row";
            this.neAI5_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI5_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            this.neAI5_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAI5_Point_Row.TabIndex = 128;
            this.neAI5_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI5_Point_Row.Value = 1D;
            // 
            // lblAI5Tag
            // 
            this.lblAI5Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI5Tag.Location = new System.Drawing.Point(21, 211);
            this.lblAI5Tag.Name = "lblAI5Tag";
            this.lblAI5Tag.Size = new System.Drawing.Size(102, 15);
            this.lblAI5Tag.TabIndex = 127;
            this.lblAI5Tag.Text = "ANALOG INPUT #5";
            // 
            // txtAI4Tag
            // 
            this.txtAI4Tag.EditValue = "AI4 [kN]";
            this.txtAI4Tag.Location = new System.Drawing.Point(405, 170);
            this.txtAI4Tag.Name = "txtAI4Tag";
            this.txtAI4Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI4Tag.Properties.Appearance.Options.UseFont = true;
            this.txtAI4Tag.Properties.MaxLength = 32;
            this.txtAI4Tag.Size = new System.Drawing.Size(350, 21);
            this.txtAI4Tag.TabIndex = 126;
            // 
            // neAI4_Point_Column
            // 
            this.neAI4_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI4_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI4_Point_Column.Location = new System.Drawing.Point(319, 170);
            this.neAI4_Point_Column.Name = "neAI4_Point_Column";
            this.neAI4_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI4_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neAI4_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAI4_Point_Column.TabIndex = 125;
            this.neAI4_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI4_Point_Column.Value = 1D;
            // 
            // swAI4Visible
            // 
            this.swAI4Visible.Location = new System.Drawing.Point(142, 164);
            this.swAI4Visible.Name = "swAI4Visible";
            this.swAI4Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAI4Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAI4Visible.Size = new System.Drawing.Size(80, 32);
            this.swAI4Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAI4Visible.TabIndex = 124;
            // 
            // neAI4_Point_Row
            // 
            this.neAI4_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI4_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI4_Point_Row.Location = new System.Drawing.Point(233, 170);
            this.neAI4_Point_Row.Name = "neAI4_Point_Row";
            this.neAI4_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI4_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            this.neAI4_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAI4_Point_Row.TabIndex = 123;
            this.neAI4_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI4_Point_Row.Value = 1D;
            // 
            // lblAI4Tag
            // 
            this.lblAI4Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4Tag.Location = new System.Drawing.Point(21, 173);
            this.lblAI4Tag.Name = "lblAI4Tag";
            this.lblAI4Tag.Size = new System.Drawing.Size(102, 15);
            this.lblAI4Tag.TabIndex = 122;
            this.lblAI4Tag.Text = "ANALOG INPUT #4";
            // 
            // txtAI3Tag
            // 
            this.txtAI3Tag.EditValue = "AI3 [kN]";
            this.txtAI3Tag.Location = new System.Drawing.Point(405, 132);
            this.txtAI3Tag.Name = "txtAI3Tag";
            this.txtAI3Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI3Tag.Properties.Appearance.Options.UseFont = true;
            this.txtAI3Tag.Properties.MaxLength = 32;
            this.txtAI3Tag.Size = new System.Drawing.Size(350, 21);
            this.txtAI3Tag.TabIndex = 121;
            // 
            // neAI3_Point_Column
            // 
            this.neAI3_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI3_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI3_Point_Column.Location = new System.Drawing.Point(319, 132);
            this.neAI3_Point_Column.Name = "neAI3_Point_Column";
            this.neAI3_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI3_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neAI3_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAI3_Point_Column.TabIndex = 120;
            this.neAI3_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI3_Point_Column.Value = 1D;
            // 
            // swAI3Visible
            // 
            this.swAI3Visible.Location = new System.Drawing.Point(142, 126);
            this.swAI3Visible.Name = "swAI3Visible";
            this.swAI3Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAI3Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAI3Visible.Size = new System.Drawing.Size(80, 32);
            this.swAI3Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAI3Visible.TabIndex = 119;
            // 
            // neAI3_Point_Row
            // 
            this.neAI3_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI3_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI3_Point_Row.Location = new System.Drawing.Point(233, 132);
            this.neAI3_Point_Row.Name = "neAI3_Point_Row";
            this.neAI3_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI3_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            this.neAI3_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAI3_Point_Row.TabIndex = 118;
            this.neAI3_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI3_Point_Row.Value = 1D;
            // 
            // lblAI3Tag
            // 
            this.lblAI3Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3Tag.Location = new System.Drawing.Point(21, 135);
            this.lblAI3Tag.Name = "lblAI3Tag";
            this.lblAI3Tag.Size = new System.Drawing.Size(102, 15);
            this.lblAI3Tag.TabIndex = 117;
            this.lblAI3Tag.Text = "ANALOG INPUT #3";
            // 
            // txtAI2Tag
            // 
            this.txtAI2Tag.EditValue = "AI2 [kN]";
            this.txtAI2Tag.Location = new System.Drawing.Point(405, 94);
            this.txtAI2Tag.Name = "txtAI2Tag";
            this.txtAI2Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI2Tag.Properties.Appearance.Options.UseFont = true;
            this.txtAI2Tag.Properties.MaxLength = 32;
            this.txtAI2Tag.Size = new System.Drawing.Size(350, 21);
            this.txtAI2Tag.TabIndex = 116;
            // 
            // neAI2_Point_Column
            // 
            this.neAI2_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI2_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI2_Point_Column.Location = new System.Drawing.Point(319, 94);
            this.neAI2_Point_Column.Name = "neAI2_Point_Column";
            this.neAI2_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI2_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neAI2_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAI2_Point_Column.TabIndex = 115;
            this.neAI2_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI2_Point_Column.Value = 1D;
            // 
            // swAI2Visible
            // 
            this.swAI2Visible.Location = new System.Drawing.Point(142, 88);
            this.swAI2Visible.Name = "swAI2Visible";
            this.swAI2Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAI2Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAI2Visible.Size = new System.Drawing.Size(80, 32);
            this.swAI2Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAI2Visible.TabIndex = 114;
            // 
            // neAI2_Point_Row
            // 
            this.neAI2_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI2_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI2_Point_Row.Location = new System.Drawing.Point(233, 94);
            this.neAI2_Point_Row.Name = "neAI2_Point_Row";
            this.neAI2_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI2_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            this.neAI2_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAI2_Point_Row.TabIndex = 113;
            this.neAI2_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI2_Point_Row.Value = 1D;
            // 
            // lblAI2Tag
            // 
            this.lblAI2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2Tag.Location = new System.Drawing.Point(21, 97);
            this.lblAI2Tag.Name = "lblAI2Tag";
            this.lblAI2Tag.Size = new System.Drawing.Size(102, 15);
            this.lblAI2Tag.TabIndex = 112;
            this.lblAI2Tag.Text = "ANALOG INPUT #2";
            // 
            // txtAI1Tag
            // 
            this.txtAI1Tag.EditValue = "AI1 [kN]";
            this.txtAI1Tag.Location = new System.Drawing.Point(405, 56);
            this.txtAI1Tag.Name = "txtAI1Tag";
            this.txtAI1Tag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI1Tag.Properties.Appearance.Options.UseFont = true;
            this.txtAI1Tag.Properties.MaxLength = 32;
            this.txtAI1Tag.Size = new System.Drawing.Size(350, 21);
            this.txtAI1Tag.TabIndex = 111;
            // 
            // lblAI_1_Tag
            // 
            this.lblAI_1_Tag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAI_1_Tag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAI_1_Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_1_Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAI_1_Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAI_1_Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAI_1_Tag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAI_1_Tag.Location = new System.Drawing.Point(405, 23);
            this.lblAI_1_Tag.Name = "lblAI_1_Tag";
            this.lblAI_1_Tag.Size = new System.Drawing.Size(350, 20);
            this.lblAI_1_Tag.TabIndex = 110;
            this.lblAI_1_Tag.Text = "LABEL TAG";
            // 
            // lblAI_1_ColumnPositionTag
            // 
            this.lblAI_1_ColumnPositionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAI_1_ColumnPositionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAI_1_ColumnPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_1_ColumnPositionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAI_1_ColumnPositionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAI_1_ColumnPositionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAI_1_ColumnPositionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAI_1_ColumnPositionTag.Location = new System.Drawing.Point(319, 23);
            this.lblAI_1_ColumnPositionTag.Name = "lblAI_1_ColumnPositionTag";
            this.lblAI_1_ColumnPositionTag.Size = new System.Drawing.Size(80, 20);
            this.lblAI_1_ColumnPositionTag.TabIndex = 109;
            this.lblAI_1_ColumnPositionTag.Text = "COLUMN";
            // 
            // neAI1_Point_Column
            // 
            this.neAI1_Point_Column.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI1_Point_Column.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI1_Point_Column.Location = new System.Drawing.Point(319, 56);
            this.neAI1_Point_Column.Name = "neAI1_Point_Column";
            this.neAI1_Point_Column.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI1_Point_Column.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neAI1_Point_Column.Size = new System.Drawing.Size(80, 21);
            this.neAI1_Point_Column.TabIndex = 108;
            this.neAI1_Point_Column.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI1_Point_Column.Value = 1D;
            // 
            // swAI1Visible
            // 
            this.swAI1Visible.Location = new System.Drawing.Point(142, 50);
            this.swAI1Visible.Name = "swAI1Visible";
            this.swAI1Visible.OffColor = System.Drawing.SystemColors.ControlDark;
            this.swAI1Visible.OnColor = System.Drawing.SystemColors.ControlLight;
            this.swAI1Visible.Size = new System.Drawing.Size(80, 32);
            this.swAI1Visible.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalToggle3D;
            this.swAI1Visible.TabIndex = 107;
            // 
            // lblAI_1_VisibleTag
            // 
            this.lblAI_1_VisibleTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAI_1_VisibleTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAI_1_VisibleTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_1_VisibleTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAI_1_VisibleTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAI_1_VisibleTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAI_1_VisibleTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAI_1_VisibleTag.Location = new System.Drawing.Point(142, 23);
            this.lblAI_1_VisibleTag.Name = "lblAI_1_VisibleTag";
            this.lblAI_1_VisibleTag.Size = new System.Drawing.Size(80, 20);
            this.lblAI_1_VisibleTag.TabIndex = 106;
            this.lblAI_1_VisibleTag.Text = "VISIBLE";
            // 
            // lblAI_1_RowPositionTag
            // 
            this.lblAI_1_RowPositionTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblAI_1_RowPositionTag.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.lblAI_1_RowPositionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_1_RowPositionTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAI_1_RowPositionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAI_1_RowPositionTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAI_1_RowPositionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAI_1_RowPositionTag.Location = new System.Drawing.Point(233, 23);
            this.lblAI_1_RowPositionTag.Name = "lblAI_1_RowPositionTag";
            this.lblAI_1_RowPositionTag.Size = new System.Drawing.Size(80, 20);
            this.lblAI_1_RowPositionTag.TabIndex = 105;
            this.lblAI_1_RowPositionTag.Text = "ROW";
            // 
            // neAI1_Point_Row
            // 
            this.neAI1_Point_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI1_Point_Row.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI1_Point_Row.Location = new System.Drawing.Point(233, 56);
            this.neAI1_Point_Row.Name = "neAI1_Point_Row";
            this.neAI1_Point_Row.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI1_Point_Row.Range = new NationalInstruments.UI.Range(1D, 6D);
            this.neAI1_Point_Row.Size = new System.Drawing.Size(80, 21);
            this.neAI1_Point_Row.TabIndex = 104;
            this.neAI1_Point_Row.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI1_Point_Row.Value = 1D;
            // 
            // lblAI1Tag
            // 
            this.lblAI1Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1Tag.Location = new System.Drawing.Point(21, 59);
            this.lblAI1Tag.Name = "lblAI1Tag";
            this.lblAI1Tag.Size = new System.Drawing.Size(102, 15);
            this.lblAI1Tag.TabIndex = 103;
            this.lblAI1Tag.Text = "ANALOG INPUT #1";
            // 
            // tabAI2
            // 
            tabAI2.Controls.Add(this.neAI12_Precision);
            tabAI2.Controls.Add(this.neAI11_Precision);
            tabAI2.Controls.Add(this.neAI10_Precision);
            tabAI2.Controls.Add(this.neAI9_Precision);
            tabAI2.Controls.Add(this.neAI8_Precision);
            tabAI2.Controls.Add(this.lblAI_2_PrecisionTag);
            tabAI2.Controls.Add(this.neAI7_Precision);
            tabAI2.Controls.Add(this.txtAI12Tag);
            tabAI2.Controls.Add(this.neAI12_Point_Column);
            tabAI2.Controls.Add(this.swAI12Visible);
            tabAI2.Controls.Add(this.neAI12_Point_Row);
            tabAI2.Controls.Add(this.lblAI12Tag);
            tabAI2.Controls.Add(this.txtAI11Tag);
            tabAI2.Controls.Add(this.neAI11_Point_Column);
            tabAI2.Controls.Add(this.swAI11Visible);
            tabAI2.Controls.Add(this.neAI11_Point_Row);
            tabAI2.Controls.Add(this.lblAI11Tag);
            tabAI2.Controls.Add(this.txtAI10Tag);
            tabAI2.Controls.Add(this.neAI10_Point_Column);
            tabAI2.Controls.Add(this.swAI10Visible);
            tabAI2.Controls.Add(this.neAI10_Point_Row);
            tabAI2.Controls.Add(this.lblAI10Tag);
            tabAI2.Controls.Add(this.txtAI9Tag);
            tabAI2.Controls.Add(this.neAI9_Point_Column);
            tabAI2.Controls.Add(this.swAI9Visible);
            tabAI2.Controls.Add(this.neAI9_Point_Row);
            tabAI2.Controls.Add(this.lblAI9Tag);
            tabAI2.Controls.Add(this.txtAI8Tag);
            tabAI2.Controls.Add(this.neAI8_Point_Column);
            tabAI2.Controls.Add(this.swAI8Visible);
            tabAI2.Controls.Add(this.neAI8_Point_Row);
            tabAI2.Controls.Add(this.lblAI8Tag);
            tabAI2.Controls.Add(this.txtAI7Tag);
            tabAI2.Controls.Add(this.lblAI_2_Tag);
            tabAI2.Controls.Add(this.lblAI_2_ColumnPositionTag);
            tabAI2.Controls.Add(this.neAI7_Point_Column);
            tabAI2.Controls.Add(this.swAI7Visible);
            tabAI2.Controls.Add(this.lblAI_2_VisibleTag);
            tabAI2.Controls.Add(this.lblAI_2_RowPositionTag);
            tabAI2.Controls.Add(this.neAI7_Point_Row);
            tabAI2.Controls.Add(this.lblAI7Tag);
            tabAI2.Name = "tabAI2";
            tabAI2.Size = new System.Drawing.Size(867, 359);
            tabAI2.Text = "ANALOG INPUT (2)";
            // 
            // neAI12_Precision
            // 
            this.neAI12_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI12_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI12_Precision.Location = new System.Drawing.Point(761, 246);
            this.neAI12_Precision.Name = "neAI12_Precision";
            this.neAI12_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI12_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI12_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI12_Precision.TabIndex = 177;
            this.neAI12_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI12_Precision.Value = 4D;
            // 
            // neAI11_Precision
            // 
            this.neAI11_Precision.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAI11_Precision.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAI11_Precision.Location = new System.Drawing.Point(761, 208);
            this.neAI11_Precision.Name = "neAI11_Precision";
            this.neAI11_Precision.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI11_Precision.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.neAI11_Precision.Size = new System.Drawing.Size(80, 21);
            this.neAI11_Precision.TabIndex = 176;
            this.neAI11_Precision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAI11_Precision.Value = 4D;
        }

        #endregion
    }
}
