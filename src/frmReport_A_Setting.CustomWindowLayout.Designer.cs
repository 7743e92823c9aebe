namespace ElviNia 
{
    partial class frmReport_A_Setting 
    {
		
        private void InitializeComponentPart8()
        {
            // 
            // chk_CustomDivisionAxisX7
            // 
            this.chk_CustomDivisionAxisX7.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX7.Properties.Caption = "X AXIS CUSTOM DIVISION #7";
            this.chk_CustomDivisionAxisX7.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX7.TabIndex = 62;
            // 
            // neCustomDivision_AxisX7
            // 
            this.neCustomDivision_AxisX7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX7.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX7.Location = new System.Drawing.Point(205, 220);
            this.neCustomDivision_AxisX7.Name = "neCustomDivision_AxisX7";
            this.neCustomDivision_AxisX7.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX7.TabIndex = 61;
            this.neCustomDivision_AxisX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomDivisionX6
            // 
            this.ceCustomDivisionX6.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX6.Location = new System.Drawing.Point(306, 193);
            this.ceCustomDivisionX6.Name = "ceCustomDivisionX6";
            this.ceCustomDivisionX6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomDivisionX6.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX6.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX6.TabIndex = 60;
            // 
            // chk_CustomDivisionAxisX6
            // 
            this.chk_CustomDivisionAxisX6.Location = new System.Drawing.Point(20, 195);
            this.chk_CustomDivisionAxisX6.Name = "chk_CustomDivisionAxisX6";
            this.chk_CustomDivisionAxisX6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisX6.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX6.Properties.Caption = "X AXIS CUSTOM DIVISION #6";
            this.chk_CustomDivisionAxisX6.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX6.TabIndex = 59;
            // 
            // neCustomDivision_AxisX6
            //
            this.neCustomDivision_AxisX6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX6.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX6.Location = new System.Drawing.Point(205, 193);
            this.neCustomDivision_AxisX6.Name = "neCustomDivision_AxisX6";
            this.neCustomDivision_AxisX6.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX6.TabIndex = 58;
            this.neCustomDivision_AxisX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomDivisionX5
            // 
            this.ceCustomDivisionX5.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX5.Location = new System.Drawing.Point(306, 166);
            this.ceCustomDivisionX5.Name = "ceCustomDivisionX5";
            this.ceCustomDivisionX5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomDivisionX5.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX5.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX5.TabIndex = 57;
            // 
            // ceCustomDivisionX4
            // 
            this.ceCustomDivisionX4.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX4.Location = new System.Drawing.Point(306, 139);
            this.ceCustomDivisionX4.Name = "ceCustomDivisionX4";
            this.ceCustomDivisionX4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomDivisionX4.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX4.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX4.TabIndex = 56;
            // 
            // ceCustomDivisionX3
            // 
            this.ceCustomDivisionX3.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX3.Location = new System.Drawing.Point(306, 112);
            this.ceCustomDivisionX3.Name = "ceCustomDivisionX3";
            this.ceCustomDivisionX3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomDivisionX3.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX3.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX3.TabIndex = 55;
            // 
            // ceCustomDivisionX2
            // 
            this.ceCustomDivisionX2.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX2.Location = new System.Drawing.Point(306, 85);
            this.ceCustomDivisionX2.Name = "ceCustomDivisionX2";
            this.ceCustomDivisionX2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomDivisionX2.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX2.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX2.TabIndex = 54;
            // 
            // ceCustomDivisionX1
            // 
            this.ceCustomDivisionX1.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX1.Location = new System.Drawing.Point(306, 58);
            this.ceCustomDivisionX1.Name = "ceCustomDivisionX1";
            this.ceCustomDivisionX1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomDivisionX1.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX1.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX1.TabIndex = 53;
            // 
            // chk_CustomDivisionAxisY5
            // 
            this.chk_CustomDivisionAxisY5.Location = new System.Drawing.Point(20, 451);
            this.chk_CustomDivisionAxisY5.Name = "chk_CustomDivisionAxisY5";
            this.chk_CustomDivisionAxisY5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisY5.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY5.Properties.Caption = "Y AXIS CUSTOM DIVISION #5";
            this.chk_CustomDivisionAxisY5.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY5.TabIndex = 52;
            // 
            // neCustomDivision_AxisY5
            // 
            this.neCustomDivision_AxisY5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisY5.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY5.Location = new System.Drawing.Point(205, 449);
            this.neCustomDivision_AxisY5.Name = "neCustomDivision_AxisY5";
            this.neCustomDivision_AxisY5.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY5.TabIndex = 51;
            this.neCustomDivision_AxisY5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisY4
            // 
            this.chk_CustomDivisionAxisY4.Location = new System.Drawing.Point(20, 424);
            this.chk_CustomDivisionAxisY4.Name = "chk_CustomDivisionAxisY4";
            this.chk_CustomDivisionAxisY4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisY4.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY4.Properties.Caption = "Y AXIS CUSTOM DIVISION #4";
            this.chk_CustomDivisionAxisY4.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY4.TabIndex = 50;
            // 
            // neCustomDivision_AxisY4
            // 
            this.neCustomDivision_AxisY4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisY4.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY4.Location = new System.Drawing.Point(205, 422);
            this.neCustomDivision_AxisY4.Name = "neCustomDivision_AxisY4";
            this.neCustomDivision_AxisY4.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY4.TabIndex = 49;
            this.neCustomDivision_AxisY4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisY3
            // 
            this.chk_CustomDivisionAxisY3.Location = new System.Drawing.Point(20, 397);
            this.chk_CustomDivisionAxisY3.Name = "chk_CustomDivisionAxisY3";
            this.chk_CustomDivisionAxisY3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisY3.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY3.Properties.Caption = "Y AXIS CUSTOM DIVISION #3";
            this.chk_CustomDivisionAxisY3.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY3.TabIndex = 48;
            // 
            // neCustomDivision_AxisY3
            // 
            this.neCustomDivision_AxisY3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisY3.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY3.Location = new System.Drawing.Point(205, 395);
            this.neCustomDivision_AxisY3.Name = "neCustomDivision_AxisY3";
            this.neCustomDivision_AxisY3.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY3.TabIndex = 47;
            this.neCustomDivision_AxisY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisY2
            // 
            this.chk_CustomDivisionAxisY2.Location = new System.Drawing.Point(20, 370);
            this.chk_CustomDivisionAxisY2.Name = "chk_CustomDivisionAxisY2";
            this.chk_CustomDivisionAxisY2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisY2.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY2.Properties.Caption = "Y AXIS CUSTOM DIVISION #2";
            this.chk_CustomDivisionAxisY2.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY2.TabIndex = 46;
            // 
            // neCustomDivision_AxisY2
            // 
            this.neCustomDivision_AxisY2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisY2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY2.Location = new System.Drawing.Point(205, 368);
            this.neCustomDivision_AxisY2.Name = "neCustomDivision_AxisY2";
            this.neCustomDivision_AxisY2.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY2.TabIndex = 45;
            this.neCustomDivision_AxisY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCustomDivisionAxisYTag
            // 
            this.lblCustomDivisionAxisYTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblCustomDivisionAxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomDivisionAxisYTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomDivisionAxisYTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomDivisionAxisYTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomDivisionAxisYTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCustomDivisionAxisYTag.Location = new System.Drawing.Point(22, 315);
            this.lblCustomDivisionAxisYTag.Name = "lblCustomDivisionAxisYTag";
            this.lblCustomDivisionAxisYTag.Size = new System.Drawing.Size(895, 20);
            this.lblCustomDivisionAxisYTag.TabIndex = 44;
            this.lblCustomDivisionAxisYTag.Text = "Y AXIS CUSTOM DIVISION";
            // 
            // chk_CustomDivisionAxisY1
            // 
            this.chk_CustomDivisionAxisY1.Location = new System.Drawing.Point(20, 343);
            this.chk_CustomDivisionAxisY1.Name = "chk_CustomDivisionAxisY1";
            this.chk_CustomDivisionAxisY1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisY1.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY1.Properties.Caption = "Y AXIS CUSTOM DIVISION #1";
            this.chk_CustomDivisionAxisY1.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY1.TabIndex = 43;
            // 
            // neCustomDivision_AxisY1
            // 
            this.neCustomDivision_AxisY1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisY1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY1.Location = new System.Drawing.Point(205, 341);
            this.neCustomDivision_AxisY1.Name = "neCustomDivision_AxisY1";
            this.neCustomDivision_AxisY1.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY1.TabIndex = 42;
            this.neCustomDivision_AxisY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisX5
            // 
            this.chk_CustomDivisionAxisX5.Location = new System.Drawing.Point(20, 168);
            this.chk_CustomDivisionAxisX5.Name = "chk_CustomDivisionAxisX5";
            this.chk_CustomDivisionAxisX5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisX5.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX5.Properties.Caption = "X AXIS CUSTOM DIVISION #5";
            this.chk_CustomDivisionAxisX5.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX5.TabIndex = 41;
            // 
            // neCustomDivision_AxisX5
            // 
            this.neCustomDivision_AxisX5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX5.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX5.Location = new System.Drawing.Point(205, 166);
            this.neCustomDivision_AxisX5.Name = "neCustomDivision_AxisX5";
            this.neCustomDivision_AxisX5.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX5.TabIndex = 40;
            this.neCustomDivision_AxisX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisX4
            // 
            this.chk_CustomDivisionAxisX4.Location = new System.Drawing.Point(20, 141);
            this.chk_CustomDivisionAxisX4.Name = "chk_CustomDivisionAxisX4";
            this.chk_CustomDivisionAxisX4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisX4.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX4.Properties.Caption = "X AXIS CUSTOM DIVISION #4";
            this.chk_CustomDivisionAxisX4.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX4.TabIndex = 39;
            // 
            // neCustomDivision_AxisX4
            // 
            this.neCustomDivision_AxisX4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX4.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX4.Location = new System.Drawing.Point(205, 139);
            this.neCustomDivision_AxisX4.Name = "neCustomDivision_AxisX4";
            this.neCustomDivision_AxisX4.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX4.TabIndex = 38;
            this.neCustomDivision_AxisX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisX3
            // 
            this.chk_CustomDivisionAxisX3.Location = new System.Drawing.Point(20, 114);
            this.chk_CustomDivisionAxisX3.Name = "chk_CustomDivisionAxisX3";
            this.chk_CustomDivisionAxisX3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisX3.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX3.Properties.Caption = "X AXIS CUSTOM DIVISION #3";
            this.chk_CustomDivisionAxisX3.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX3.TabIndex = 37;
            // 
            // neCustomDivision_AxisX3
            // 
            this.neCustomDivision_AxisX3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX3.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX3.Location = new System.Drawing.Point(205, 112);
            this.neCustomDivision_AxisX3.Name = "neCustomDivision_AxisX3";
            this.neCustomDivision_AxisX3.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX3.TabIndex = 36;
            this.neCustomDivision_AxisX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_CustomDivisionAxisX2
            // 
            this.chk_CustomDivisionAxisX2.Location = new System.Drawing.Point(20, 87);
            this.chk_CustomDivisionAxisX2.Name = "chk_CustomDivisionAxisX2";
            this.chk_CustomDivisionAxisX2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisX2.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX2.Properties.Caption = "X AXIS CUSTOM DIVISION #2";
            this.chk_CustomDivisionAxisX2.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX2.TabIndex = 35;
            // 
            // neCustomDivision_AxisX2
            // 
            this.neCustomDivision_AxisX2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX2.Location = new System.Drawing.Point(205, 85);
            this.neCustomDivision_AxisX2.Name = "neCustomDivision_AxisX2";
            this.neCustomDivision_AxisX2.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX2.TabIndex = 34;
            this.neCustomDivision_AxisX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCustomDivisionAxisXTag
            // 
            this.lblCustomDivisionAxisXTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblCustomDivisionAxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomDivisionAxisXTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomDivisionAxisXTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomDivisionAxisXTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomDivisionAxisXTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCustomDivisionAxisXTag.Location = new System.Drawing.Point(22, 32);
            this.lblCustomDivisionAxisXTag.Name = "lblCustomDivisionAxisXTag";
            this.lblCustomDivisionAxisXTag.Size = new System.Drawing.Size(895, 20);
            this.lblCustomDivisionAxisXTag.TabIndex = 33;
            this.lblCustomDivisionAxisXTag.Text = "X AXIS CUSTOM DIVISION";
            // 
            // chk_CustomDivisionAxisX1
            // 
            this.chk_CustomDivisionAxisX1.Location = new System.Drawing.Point(20, 60);
            this.chk_CustomDivisionAxisX1.Name = "chk_CustomDivisionAxisX1";
            this.chk_CustomDivisionAxisX1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomDivisionAxisX1.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX1.Properties.Caption = "X AXIS CUSTOM DIVISION #1";
            this.chk_CustomDivisionAxisX1.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX1.TabIndex = 32;
            // 
            // neCustomDivision_AxisX1
            // 
            this.neCustomDivision_AxisX1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomDivision_AxisX1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX1.Location = new System.Drawing.Point(205, 58);
            this.neCustomDivision_AxisX1.Name = "neCustomDivision_AxisX1";
            this.neCustomDivision_AxisX1.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX1.TabIndex = 31;
            this.neCustomDivision_AxisX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabCustomWindow
            // 
            this.tabCustomWindow.Controls.Add(this.neCustomWindow6_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow6_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow6_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow6);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow6);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow6_Point1X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow5_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow5_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow5_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow5);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow5);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow5_Point1X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow4_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow4_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow4_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow4);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow4);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow4_Point1X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow3_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow3_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow3_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow3);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow3);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow3_Point1X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow2_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow2_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow2_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow2);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow2);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow2_Point1X);
            this.tabCustomWindow.Controls.Add(this.lblCustomWindowLineColorTag);
            this.tabCustomWindow.Controls.Add(this.lblCustomWindowPoint2Tag);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow1);
            this.tabCustomWindow.Controls.Add(this.lblCustomWindowPoint1Tag);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow1);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point1X);
            this.tabCustomWindow.Name = "tabCustomWindow";
            this.tabCustomWindow.Size = new System.Drawing.Size(1010, 606);
            this.tabCustomWindow.Text = "CUSTOM WINDOW";
            // 
            // neCustomWindow6_Point2Y
            // 
            this.neCustomWindow6_Point2Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow6_Point2Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow6_Point2Y.Location = new System.Drawing.Point(517, 193);
            this.neCustomWindow6_Point2Y.Name = "neCustomWindow6_Point2Y";
            this.neCustomWindow6_Point2Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow6_Point2Y.TabIndex = 92;
            this.neCustomWindow6_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow6_Point2X
            // 
            this.neCustomWindow6_Point2X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow6_Point2X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow6_Point2X.Location = new System.Drawing.Point(306, 193);
            this.neCustomWindow6_Point2X.Name = "neCustomWindow6_Point2X";
            this.neCustomWindow6_Point2X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow6_Point2X.TabIndex = 91;
            this.neCustomWindow6_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow6_Point1Y
            // 
            this.neCustomWindow6_Point1Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow6_Point1Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow6_Point1Y.Location = new System.Drawing.Point(416, 193);
            this.neCustomWindow6_Point1Y.Name = "neCustomWindow6_Point1Y";
            this.neCustomWindow6_Point1Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow6_Point1Y.TabIndex = 90;
            this.neCustomWindow6_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomWindow6
            // 
            this.ceCustomWindow6.EditValue = System.Drawing.Color.Empty;
            this.ceCustomWindow6.Location = new System.Drawing.Point(629, 193);
            this.ceCustomWindow6.Name = "ceCustomWindow6";
            this.ceCustomWindow6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomWindow6.Properties.Appearance.Options.UseFont = true;
            this.ceCustomWindow6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomWindow6.Size = new System.Drawing.Size(100, 21);
            this.ceCustomWindow6.TabIndex = 89;
            // 
            // chk_CustomWindow6
            // 
            this.chk_CustomWindow6.Location = new System.Drawing.Point(47, 194);
            this.chk_CustomWindow6.Name = "chk_CustomWindow6";
            this.chk_CustomWindow6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomWindow6.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomWindow6.Properties.Caption = "CUSTOM WINDOW #6";
            this.chk_CustomWindow6.Size = new System.Drawing.Size(147, 19);
            this.chk_CustomWindow6.TabIndex = 88;
            // 
            // neCustomWindow6_Point1X
            // 
            this.neCustomWindow6_Point1X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow6_Point1X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow6_Point1X.Location = new System.Drawing.Point(205, 193);
            this.neCustomWindow6_Point1X.Name = "neCustomWindow6_Point1X";
            this.neCustomWindow6_Point1X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow6_Point1X.TabIndex = 87;
            this.neCustomWindow6_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow5_Point2Y
            // 
            this.neCustomWindow5_Point2Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow5_Point2Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow5_Point2Y.Location = new System.Drawing.Point(517, 166);
            this.neCustomWindow5_Point2Y.Name = "neCustomWindow5_Point2Y";
            this.neCustomWindow5_Point2Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow5_Point2Y.TabIndex = 86;
            this.neCustomWindow5_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow5_Point2X
            // 
            this.neCustomWindow5_Point2X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow5_Point2X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow5_Point2X.Location = new System.Drawing.Point(306, 166);
            this.neCustomWindow5_Point2X.Name = "neCustomWindow5_Point2X";
            this.neCustomWindow5_Point2X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow5_Point2X.TabIndex = 85;
            this.neCustomWindow5_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow5_Point1Y
            // 
            this.neCustomWindow5_Point1Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow5_Point1Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow5_Point1Y.Location = new System.Drawing.Point(416, 166);
            this.neCustomWindow5_Point1Y.Name = "neCustomWindow5_Point1Y";
            this.neCustomWindow5_Point1Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow5_Point1Y.TabIndex = 84;
            this.neCustomWindow5_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomWindow5
            // 
            this.ceCustomWindow5.EditValue = System.Drawing.Color.Empty;
            this.ceCustomWindow5.Location = new System.Drawing.Point(629, 166);
            this.ceCustomWindow5.Name = "ceCustomWindow5";
            this.ceCustomWindow5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomWindow5.Properties.Appearance.Options.UseFont = true;
            this.ceCustomWindow5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomWindow5.Size = new System.Drawing.Size(100, 21);
            this.ceCustomWindow5.TabIndex = 83;
            // 
            // chk_CustomWindow5
            // 
            this.chk_CustomWindow5.Location = new System.Drawing.Point(47, 167);
            this.chk_CustomWindow5.Name = "chk_CustomWindow5";
            this.chk_CustomWindow5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomWindow5.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomWindow5.Properties.Caption = "CUSTOM WINDOW #5";
            this.chk_CustomWindow5.Size = new System.Drawing.Size(147, 19);
            this.chk_CustomWindow5.TabIndex = 82;
            // 
            // neCustomWindow5_Point1X
            // 
            this.neCustomWindow5_Point1X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow5_Point1X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow5_Point1X.Location = new System.Drawing.Point(205, 166);
            this.neCustomWindow5_Point1X.Name = "neCustomWindow5_Point1X";
            this.neCustomWindow5_Point1X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow5_Point1X.TabIndex = 81;
            this.neCustomWindow5_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow4_Point2Y
            // 
            this.neCustomWindow4_Point2Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow4_Point2Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow4_Point2Y.Location = new System.Drawing.Point(517, 139);
            this.neCustomWindow4_Point2Y.Name = "neCustomWindow4_Point2Y";
            this.neCustomWindow4_Point2Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow4_Point2Y.TabIndex = 80;
            this.neCustomWindow4_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow4_Point2X
            // 
            this.neCustomWindow4_Point2X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow4_Point2X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow4_Point2X.Location = new System.Drawing.Point(306, 139);
            this.neCustomWindow4_Point2X.Name = "neCustomWindow4_Point2X";
            this.neCustomWindow4_Point2X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow4_Point2X.TabIndex = 79;
            this.neCustomWindow4_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow4_Point1Y
            // 
            this.neCustomWindow4_Point1Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow4_Point1Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow4_Point1Y.Location = new System.Drawing.Point(416, 139);
            this.neCustomWindow4_Point1Y.Name = "neCustomWindow4_Point1Y";
            this.neCustomWindow4_Point1Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow4_Point1Y.TabIndex = 78;
            this.neCustomWindow4_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomWindow4
            // 
            this.ceCustomWindow4.EditValue = System.Drawing.Color.Empty;
            this.ceCustomWindow4.Location = new System.Drawing.Point(629, 139);
            this.ceCustomWindow4.Name = "ceCustomWindow4";
            this.ceCustomWindow4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomWindow4.Properties.Appearance.Options.UseFont = true;
            this.ceCustomWindow4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomWindow4.Size = new System.Drawing.Size(100, 21);
            this.ceCustomWindow4.TabIndex = 77;
            // 
            // chk_CustomWindow4
            // 
            this.chk_CustomWindow4.Location = new System.Drawing.Point(47, 140);
            this.chk_CustomWindow4.Name = "chk_CustomWindow4";
            this.chk_CustomWindow4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomWindow4.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomWindow4.Properties.Caption = "CUSTOM WINDOW #4";
            this.chk_CustomWindow4.Size = new System.Drawing.Size(147, 19);
            this.chk_CustomWindow4.TabIndex = 76;
            // 
            // neCustomWindow4_Point1X
            // 
            this.neCustomWindow4_Point1X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow4_Point1X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow4_Point1X.Location = new System.Drawing.Point(205, 139);
            this.neCustomWindow4_Point1X.Name = "neCustomWindow4_Point1X";
            this.neCustomWindow4_Point1X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow4_Point1X.TabIndex = 75;
            this.neCustomWindow4_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow3_Point2Y
            // 
            this.neCustomWindow3_Point2Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow3_Point2Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow3_Point2Y.Location = new System.Drawing.Point(517, 112);
            this.neCustomWindow3_Point2Y.Name = "neCustomWindow3_Point2Y";
            this.neCustomWindow3_Point2Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow3_Point2Y.TabIndex = 74;
            this.neCustomWindow3_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow3_Point2X
            // 
            this.neCustomWindow3_Point2X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow3_Point2X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow3_Point2X.Location = new System.Drawing.Point(306, 112);
            this.neCustomWindow3_Point2X.Name = "neCustomWindow3_Point2X";
            this.neCustomWindow3_Point2X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow3_Point2X.TabIndex = 73;
            this.neCustomWindow3_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow3_Point1Y
            // 
            this.neCustomWindow3_Point1Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow3_Point1Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow3_Point1Y.Location = new System.Drawing.Point(416, 112);
            this.neCustomWindow3_Point1Y.Name = "neCustomWindow3_Point1Y";
            this.neCustomWindow3_Point1Y.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow3_Point1Y.TabIndex = 72;
            this.neCustomWindow3_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomWindow3
            // 
            this.ceCustomWindow3.EditValue = System.Drawing.Color.Empty;
            this.ceCustomWindow3.Location = new System.Drawing.Point(629, 112);
            this.ceCustomWindow3.Name = "ceCustomWindow3";
            this.ceCustomWindow3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.ceCustomWindow3.Properties.Appearance.Options.UseFont = true;
            this.ceCustomWindow3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomWindow3.Size = new System.Drawing.Size(100, 21);
            this.ceCustomWindow3.TabIndex = 71;
            // 
            // chk_CustomWindow3
            // 
            this.chk_CustomWindow3.Location = new System.Drawing.Point(47, 113);
            this.chk_CustomWindow3.Name = "chk_CustomWindow3";
            this.chk_CustomWindow3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chk_CustomWindow3.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomWindow3.Properties.Caption = "CUSTOM WINDOW #3";
            this.chk_CustomWindow3.Size = new System.Drawing.Size(147, 19);
            this.chk_CustomWindow3.TabIndex = 70;
            // 
            // neCustomWindow3_Point1X
            // 
            this.neCustomWindow3_Point1X.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow3_Point1X.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow3_Point1X.Location = new System.Drawing.Point(205, 112);
            this.neCustomWindow3_Point1X.Name = "neCustomWindow3_Point1X";
            this.neCustomWindow3_Point1X.Size = new System.Drawing.Size(95, 21);
            this.neCustomWindow3_Point1X.TabIndex = 69;
            this.neCustomWindow3_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neCustomWindow2_Point2Y
            // 
            this.neCustomWindow2_Point2Y.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.neCustomWindow2_Point2Y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomWindow2_Point2Y.Location = new System.Drawing.Point(517, 85);
        }
    }
}
