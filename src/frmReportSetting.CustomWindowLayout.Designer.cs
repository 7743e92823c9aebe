namespace ElviNia
{
    public partial class frmReportSetting : System.Windows.Forms.Form
    {
        private void InitializeComponentPart9()
        {
            this.ceCustomDivisionY4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY4.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY4.TabIndex = 73;
            //
            // ceCustomDivisionY3
            //
            this.ceCustomDivisionY3.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY3.Location = new System.Drawing.Point(306, 395);
            this.ceCustomDivisionY3.Name = "ceCustomDivisionY3";
            this.ceCustomDivisionY3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY3.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY3.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY3.TabIndex = 72;
            //
            // ceCustomDivisionY2
            //
            this.ceCustomDivisionY2.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY2.Location = new System.Drawing.Point(306, 368);
            this.ceCustomDivisionY2.Name = "ceCustomDivisionY2";
            this.ceCustomDivisionY2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY2.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY2.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY2.TabIndex = 71;
            //
            // ceCustomDivisionY1
            //
            this.ceCustomDivisionY1.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY1.Location = new System.Drawing.Point(306, 341);
            this.ceCustomDivisionY1.Name = "ceCustomDivisionY1";
            this.ceCustomDivisionY1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY1.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY1.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY1.TabIndex = 70;
            //
            // ceCustomDivisionX9
            //
            this.ceCustomDivisionX9.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX9.Location = new System.Drawing.Point(306, 274);
            this.ceCustomDivisionX9.Name = "ceCustomDivisionX9";
            this.ceCustomDivisionX9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionX9.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX9.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX9.TabIndex = 69;
            //
            // chk_CustomDivisionAxisX9
            //
            this.chk_CustomDivisionAxisX9.Location = new System.Drawing.Point(20, 276);
            this.chk_CustomDivisionAxisX9.Name = "chk_CustomDivisionAxisX9";
            this.chk_CustomDivisionAxisX9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX9.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX9.Properties.Caption = "X AXIS CUSTOM DIVISION #9";
            this.chk_CustomDivisionAxisX9.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX9.TabIndex = 68;
            //
            // neCustomDivision_AxisX9
            //
            this.neCustomDivision_AxisX9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisX9.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX9.Location = new System.Drawing.Point(205, 274);
            this.neCustomDivision_AxisX9.Name = "neCustomDivision_AxisX9";
            this.neCustomDivision_AxisX9.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX9.TabIndex = 67;
            this.neCustomDivision_AxisX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ceCustomDivisionX8
            //
            this.ceCustomDivisionX8.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX8.Location = new System.Drawing.Point(306, 247);
            this.ceCustomDivisionX8.Name = "ceCustomDivisionX8";
            this.ceCustomDivisionX8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionX8.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX8.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX8.TabIndex = 66;
            //
            // chk_CustomDivisionAxisX8
            //
            this.chk_CustomDivisionAxisX8.Location = new System.Drawing.Point(20, 249);
            this.chk_CustomDivisionAxisX8.Name = "chk_CustomDivisionAxisX8";
            this.chk_CustomDivisionAxisX8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX8.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX8.Properties.Caption = "X AXIS CUSTOM DIVISION #8";
            this.chk_CustomDivisionAxisX8.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX8.TabIndex = 65;
            //
            // neCustomDivision_AxisX8
            //
            this.neCustomDivision_AxisX8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisX8.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX8.Location = new System.Drawing.Point(205, 247);
            this.neCustomDivision_AxisX8.Name = "neCustomDivision_AxisX8";
            this.neCustomDivision_AxisX8.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX8.TabIndex = 64;
            this.neCustomDivision_AxisX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ceCustomDivisionX7
            //
            this.ceCustomDivisionX7.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionX7.Location = new System.Drawing.Point(306, 220);
            this.ceCustomDivisionX7.Name = "ceCustomDivisionX7";
            this.ceCustomDivisionX7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionX7.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionX7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionX7.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionX7.TabIndex = 63;
            //
            // chk_CustomDivisionAxisX7
            //
            this.chk_CustomDivisionAxisX7.Location = new System.Drawing.Point(20, 222);
            this.chk_CustomDivisionAxisX7.Name = "chk_CustomDivisionAxisX7";
            this.chk_CustomDivisionAxisX7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX7.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX7.Properties.Caption = "X AXIS CUSTOM DIVISION #7";
            this.chk_CustomDivisionAxisX7.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX7.TabIndex = 62;
            //
            // neCustomDivision_AxisX7
            //
            this.neCustomDivision_AxisX7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceCustomDivisionX6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisX6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX6.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX6.Properties.Caption = "X AXIS CUSTOM DIVISION #6";
            this.chk_CustomDivisionAxisX6.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX6.TabIndex = 59;
            //
            // neCustomDivision_AxisX6
            //
            this.neCustomDivision_AxisX6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceCustomDivisionX5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceCustomDivisionX4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceCustomDivisionX3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceCustomDivisionX2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ceCustomDivisionX1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisY5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY5.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY5.Properties.Caption = "Y AXIS CUSTOM DIVISION #5";
            this.chk_CustomDivisionAxisY5.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY5.TabIndex = 52;
            //
            // neCustomDivision_AxisY5
            //
            this.neCustomDivision_AxisY5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisY4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY4.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY4.Properties.Caption = "Y AXIS CUSTOM DIVISION #4";
            this.chk_CustomDivisionAxisY4.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY4.TabIndex = 50;
            //
            // neCustomDivision_AxisY4
            //
            this.neCustomDivision_AxisY4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisY3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY3.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY3.Properties.Caption = "Y AXIS CUSTOM DIVISION #3";
            this.chk_CustomDivisionAxisY3.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY3.TabIndex = 48;
            //
            // neCustomDivision_AxisY3
            //
            this.neCustomDivision_AxisY3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisY2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY2.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY2.Properties.Caption = "Y AXIS CUSTOM DIVISION #2";
            this.chk_CustomDivisionAxisY2.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY2.TabIndex = 46;
            //
            // neCustomDivision_AxisY2
            //
            this.neCustomDivision_AxisY2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblCustomDivisionAxisYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomDivisionAxisYTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomDivisionAxisYTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomDivisionAxisYTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomDivisionAxisYTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.chk_CustomDivisionAxisY1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY1.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY1.Properties.Caption = "Y AXIS CUSTOM DIVISION #1";
            this.chk_CustomDivisionAxisY1.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY1.TabIndex = 43;
            //
            // neCustomDivision_AxisY1
            //
            this.neCustomDivision_AxisY1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisX5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX5.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX5.Properties.Caption = "X AXIS CUSTOM DIVISION #5";
            this.chk_CustomDivisionAxisX5.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX5.TabIndex = 41;
            //
            // neCustomDivision_AxisX5
            //
            this.neCustomDivision_AxisX5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisX4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX4.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX4.Properties.Caption = "X AXIS CUSTOM DIVISION #4";
            this.chk_CustomDivisionAxisX4.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX4.TabIndex = 39;
            //
            // neCustomDivision_AxisX4
            //
            this.neCustomDivision_AxisX4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisX3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX3.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX3.Properties.Caption = "X AXIS CUSTOM DIVISION #3";
            this.chk_CustomDivisionAxisX3.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX3.TabIndex = 37;
            //
            // neCustomDivision_AxisX3
            //
            this.neCustomDivision_AxisX3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chk_CustomDivisionAxisX2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX2.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX2.Properties.Caption = "X AXIS CUSTOM DIVISION #2";
            this.chk_CustomDivisionAxisX2.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX2.TabIndex = 35;
            //
            // neCustomDivision_AxisX2
            //
            this.neCustomDivision_AxisX2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblCustomDivisionAxisXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomDivisionAxisXTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCustomDivisionAxisXTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomDivisionAxisXTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomDivisionAxisXTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.chk_CustomDivisionAxisX1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX1.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX1.Properties.Caption = "X AXIS CUSTOM DIVISION #1";
            this.chk_CustomDivisionAxisX1.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisX1.TabIndex = 32;
            //
            // neCustomDivision_AxisX1
            //
            this.neCustomDivision_AxisX1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisX1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisX1.Location = new System.Drawing.Point(205, 58);
            this.neCustomDivision_AxisX1.Name = "neCustomDivision_AxisX1";
            this.neCustomDivision_AxisX1.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisX1.TabIndex = 31;
            this.neCustomDivision_AxisX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tabCustomWindow
            //
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow6_Point2Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow6_Point1Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow6_Point2X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow6_Point1X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow5_Point2Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow5_Point1Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow5_Point2X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow5_Point1X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow4_Point2Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow4_Point1Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow4_Point2X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow4_Point1X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow3_Point2Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow3_Point1Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow3_Point2X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow3_Point1X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow2_Point2Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow2_Point1Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow2_Point2X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow2_Point1X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow1_Point2Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow1_Point1Y_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow1_Point2X_GV);
            this.tabCustomWindow.Controls.Add(this.cmbCustomWindow1_Point1X_GV);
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
            this.tabCustomWindow.Controls.Add(this.lblCustomWindowPoint2Tag);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point2Y);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point2X);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point1Y);
            this.tabCustomWindow.Controls.Add(this.ceCustomWindow1);
            this.tabCustomWindow.Controls.Add(this.lblCustomWindowPoint1Tag);
            this.tabCustomWindow.Controls.Add(this.chk_CustomWindow1);
            this.tabCustomWindow.Controls.Add(this.neCustomWindow1_Point1X);
            this.tabCustomWindow.Name = "tabCustomWindow";
            this.tabCustomWindow.Size = new System.Drawing.Size(1008, 604);
            this.tabCustomWindow.Text = "CUSTOM WINDOW";
            //
            // cmbCustomWindow6_Point2Y_GV
            //
            this.cmbCustomWindow6_Point2Y_GV.EditValue = "";
            this.cmbCustomWindow6_Point2Y_GV.Location = new System.Drawing.Point(792, 425);
            this.cmbCustomWindow6_Point2Y_GV.Name = "cmbCustomWindow6_Point2Y_GV";
            this.cmbCustomWindow6_Point2Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomWindow6_Point2Y_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbCustomWindow6_Point2Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCustomWindow6_Point2Y_GV.Properties.DropDownRows = 30;
            this.cmbCustomWindow6_Point2Y_GV.Size = new System.Drawing.Size(200, 20);
            this.cmbCustomWindow6_Point2Y_GV.TabIndex = 129;
            //
            // cmbCustomWindow6_Point1Y_GV
            //
            this.cmbCustomWindow6_Point1Y_GV.EditValue = "";
            this.cmbCustomWindow6_Point1Y_GV.Location = new System.Drawing.Point(586, 425);
            this.cmbCustomWindow6_Point1Y_GV.Name = "cmbCustomWindow6_Point1Y_GV";
            this.cmbCustomWindow6_Point1Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomWindow6_Point1Y_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbCustomWindow6_Point1Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCustomWindow6_Point1Y_GV.Properties.DropDownRows = 30;
            this.cmbCustomWindow6_Point1Y_GV.Size = new System.Drawing.Size(200, 20);
            this.cmbCustomWindow6_Point1Y_GV.TabIndex = 128;
            //
            // cmbCustomWindow6_Point2X_GV
            //
            this.cmbCustomWindow6_Point2X_GV.EditValue = "";
            this.cmbCustomWindow6_Point2X_GV.Location = new System.Drawing.Point(369, 425);
            this.cmbCustomWindow6_Point2X_GV.Name = "cmbCustomWindow6_Point2X_GV";
            this.cmbCustomWindow6_Point2X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomWindow6_Point2X_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbCustomWindow6_Point2X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCustomWindow6_Point2X_GV.Properties.DropDownRows = 30;
            this.cmbCustomWindow6_Point2X_GV.Size = new System.Drawing.Size(200, 20);
            this.cmbCustomWindow6_Point2X_GV.TabIndex = 127;
            //
            // cmbCustomWindow6_Point1X_GV
            //
            this.cmbCustomWindow6_Point1X_GV.EditValue = "";
            this.cmbCustomWindow6_Point1X_GV.Location = new System.Drawing.Point(163, 425);
            this.cmbCustomWindow6_Point1X_GV.Name = "cmbCustomWindow6_Point1X_GV";
            this.cmbCustomWindow6_Point1X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomWindow6_Point1X_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbCustomWindow6_Point1X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCustomWindow6_Point1X_GV.Properties.DropDownRows = 30;
            this.cmbCustomWindow6_Point1X_GV.Size = new System.Drawing.Size(200, 20);
            this.cmbCustomWindow6_Point1X_GV.TabIndex = 126;
            //
            // cmbCustomWindow5_Point2Y_GV
            //
            this.cmbCustomWindow5_Point2Y_GV.EditValue = "";
            this.cmbCustomWindow5_Point2Y_GV.Location = new System.Drawing.Point(792, 355);
            this.cmbCustomWindow5_Point2Y_GV.Name = "cmbCustomWindow5_Point2Y_GV";
            this.cmbCustomWindow5_Point2Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomWindow5_Point2Y_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbCustomWindow5_Point2Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCustomWindow5_Point2Y_GV.Properties.DropDownRows = 30;
            this.cmbCustomWindow5_Point2Y_GV.Size = new System.Drawing.Size(200, 20);
            this.cmbCustomWindow5_Point2Y_GV.TabIndex = 125;
            //
            // cmbCustomWindow5_Point1Y_GV
            //
            this.cmbCustomWindow5_Point1Y_GV.EditValue = "";
        }
    }
}
