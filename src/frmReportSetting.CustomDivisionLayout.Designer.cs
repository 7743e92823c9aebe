namespace ElviNia
{
    public partial class frmReportSetting
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY2);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY2);
            this.tabCustomDivision.Controls.Add(this.lblCustomDivisionAxisYTag);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY1);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY1);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX5);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX5);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX4);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX4);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX3);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX3);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX2);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX2);
            this.tabCustomDivision.Controls.Add(this.lblCustomDivisionAxisXTag);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX1);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX1);
            this.tabCustomDivision.Name = "tabCustomDivision";
            this.tabCustomDivision.Size = new System.Drawing.Size(1008, 604);
            this.tabCustomDivision.Text = "CUSTOM DIVISION";
            // 
            // cmb_CustomDivisionAxisY9_GV
            // 
            this.cmb_CustomDivisionAxisY9_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY9_GV.Location = new System.Drawing.Point(579, 559);
            this.cmb_CustomDivisionAxisY9_GV.Name = "cmb_CustomDivisionAxisY9_GV";
            this.cmb_CustomDivisionAxisY9_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY9_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY9_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY9_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY9_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY9_GV.TabIndex = 122;
            // 
            // cmb_CustomDivisionAxisY8_GV
            // 
            this.cmb_CustomDivisionAxisY8_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY8_GV.Location = new System.Drawing.Point(579, 532);
            this.cmb_CustomDivisionAxisY8_GV.Name = "cmb_CustomDivisionAxisY8_GV";
            this.cmb_CustomDivisionAxisY8_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY8_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY8_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY8_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY8_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY8_GV.TabIndex = 121;
            // 
            // cmb_CustomDivisionAxisY7_GV
            // 
            this.cmb_CustomDivisionAxisY7_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY7_GV.Location = new System.Drawing.Point(579, 505);
            this.cmb_CustomDivisionAxisY7_GV.Name = "cmb_CustomDivisionAxisY7_GV";
            this.cmb_CustomDivisionAxisY7_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY7_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY7_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY7_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY7_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY7_GV.TabIndex = 120;
            // 
            // cmb_CustomDivisionAxisY6_GV
            // 
            this.cmb_CustomDivisionAxisY6_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY6_GV.Location = new System.Drawing.Point(579, 478);
            this.cmb_CustomDivisionAxisY6_GV.Name = "cmb_CustomDivisionAxisY6_GV";
            this.cmb_CustomDivisionAxisY6_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY6_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY6_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY6_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY6_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY6_GV.TabIndex = 119;
            // 
            // cmb_CustomDivisionAxisY5_GV
            // 
            this.cmb_CustomDivisionAxisY5_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY5_GV.Location = new System.Drawing.Point(579, 451);
            this.cmb_CustomDivisionAxisY5_GV.Name = "cmb_CustomDivisionAxisY5_GV";
            this.cmb_CustomDivisionAxisY5_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY5_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY5_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY5_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY5_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY5_GV.TabIndex = 118;
            // 
            // cmb_CustomDivisionAxisY4_GV
            // 
            this.cmb_CustomDivisionAxisY4_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY4_GV.Location = new System.Drawing.Point(579, 424);
            this.cmb_CustomDivisionAxisY4_GV.Name = "cmb_CustomDivisionAxisY4_GV";
            this.cmb_CustomDivisionAxisY4_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY4_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY4_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY4_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY4_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY4_GV.TabIndex = 117;
            // 
            // cmb_CustomDivisionAxisY3_GV
            // 
            this.cmb_CustomDivisionAxisY3_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY3_GV.Location = new System.Drawing.Point(579, 397);
            this.cmb_CustomDivisionAxisY3_GV.Name = "cmb_CustomDivisionAxisY3_GV";
            this.cmb_CustomDivisionAxisY3_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY3_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY3_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY3_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY3_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY3_GV.TabIndex = 116;
            // 
            // cmb_CustomDivisionAxisY2_GV
            // 
            this.cmb_CustomDivisionAxisY2_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY2_GV.Location = new System.Drawing.Point(579, 370);
            this.cmb_CustomDivisionAxisY2_GV.Name = "cmb_CustomDivisionAxisY2_GV";
            this.cmb_CustomDivisionAxisY2_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY2_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY2_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY2_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY2_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY2_GV.TabIndex = 115;
            // 
            // cmb_CustomDivisionAxisY1_GV
            // 
            this.cmb_CustomDivisionAxisY1_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY1_GV.Location = new System.Drawing.Point(579, 343);
            this.cmb_CustomDivisionAxisY1_GV.Name = "cmb_CustomDivisionAxisY1_GV";
            this.cmb_CustomDivisionAxisY1_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY1_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY1_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY1_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY1_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY1_GV.TabIndex = 114;
            // 
            // cmb_CustomDivisionAxisX9_GV
            // 
            this.cmb_CustomDivisionAxisX9_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX9_GV.Location = new System.Drawing.Point(579, 276);
            this.cmb_CustomDivisionAxisX9_GV.Name = "cmb_CustomDivisionAxisX9_GV";
            this.cmb_CustomDivisionAxisX9_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX9_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX9_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX9_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX9_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX9_GV.TabIndex = 113;
            // 
            // cmb_CustomDivisionAxisX8_GV
            // 
            this.cmb_CustomDivisionAxisX8_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX8_GV.Location = new System.Drawing.Point(579, 249);
            this.cmb_CustomDivisionAxisX8_GV.Name = "cmb_CustomDivisionAxisX8_GV";
            this.cmb_CustomDivisionAxisX8_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX8_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX8_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX8_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX8_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX8_GV.TabIndex = 112;
            // 
            // cmb_CustomDivisionAxisX7_GV
            // 
            this.cmb_CustomDivisionAxisX7_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX7_GV.Location = new System.Drawing.Point(579, 222);
            this.cmb_CustomDivisionAxisX7_GV.Name = "cmb_CustomDivisionAxisX7_GV";
            this.cmb_CustomDivisionAxisX7_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX7_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX7_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX7_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX7_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX7_GV.TabIndex = 111;
            // 
            // cmb_CustomDivisionAxisX6_GV
            // 
            this.cmb_CustomDivisionAxisX6_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX6_GV.Location = new System.Drawing.Point(579, 195);
            this.cmb_CustomDivisionAxisX6_GV.Name = "cmb_CustomDivisionAxisX6_GV";
            this.cmb_CustomDivisionAxisX6_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX6_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX6_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX6_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX6_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX6_GV.TabIndex = 110;
            // 
            // cmb_CustomDivisionAxisX5_GV
            // 
            this.cmb_CustomDivisionAxisX5_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX5_GV.Location = new System.Drawing.Point(579, 168);
            this.cmb_CustomDivisionAxisX5_GV.Name = "cmb_CustomDivisionAxisX5_GV";
            this.cmb_CustomDivisionAxisX5_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX5_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX5_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX5_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX5_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX5_GV.TabIndex = 109;
            // 
            // cmb_CustomDivisionAxisX4_GV
            // 
            this.cmb_CustomDivisionAxisX4_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX4_GV.Location = new System.Drawing.Point(579, 141);
            this.cmb_CustomDivisionAxisX4_GV.Name = "cmb_CustomDivisionAxisX4_GV";
            this.cmb_CustomDivisionAxisX4_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX4_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX4_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX4_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX4_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX4_GV.TabIndex = 108;
            // 
            // cmb_CustomDivisionAxisX3_GV
            // 
            this.cmb_CustomDivisionAxisX3_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX3_GV.Location = new System.Drawing.Point(579, 114);
            this.cmb_CustomDivisionAxisX3_GV.Name = "cmb_CustomDivisionAxisX3_GV";
            this.cmb_CustomDivisionAxisX3_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX3_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX3_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX3_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX3_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX3_GV.TabIndex = 107;
            // 
            // cmb_CustomDivisionAxisX2_GV
            // 
            this.cmb_CustomDivisionAxisX2_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX2_GV.Location = new System.Drawing.Point(579, 87);
            this.cmb_CustomDivisionAxisX2_GV.Name = "cmb_CustomDivisionAxisX2_GV";
            this.cmb_CustomDivisionAxisX2_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX2_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX2_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX2_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX2_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX2_GV.TabIndex = 106;
            // 
            // cmb_CustomDivisionAxisX1_GV
            // 
            this.cmb_CustomDivisionAxisX1_GV.EditValue = "";
            this.cmb_CustomDivisionAxisX1_GV.Location = new System.Drawing.Point(579, 60);
            this.cmb_CustomDivisionAxisX1_GV.Name = "cmb_CustomDivisionAxisX1_GV";
            this.cmb_CustomDivisionAxisX1_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisX1_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisX1_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisX1_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisX1_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisX1_GV.TabIndex = 105;
            // 
            // chk_CustomDivisionAxisY9_UseGV
            // 
            this.chk_CustomDivisionAxisY9_UseGV.Location = new System.Drawing.Point(424, 559);
            this.chk_CustomDivisionAxisY9_UseGV.Name = "chk_CustomDivisionAxisY9_UseGV";
            this.chk_CustomDivisionAxisY9_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY9_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY9_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY9_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY9_UseGV.TabIndex = 104;
            // 
            // chk_CustomDivisionAxisY8_UseGV
            // 
            this.chk_CustomDivisionAxisY8_UseGV.Location = new System.Drawing.Point(424, 532);
            this.chk_CustomDivisionAxisY8_UseGV.Name = "chk_CustomDivisionAxisY8_UseGV";
            this.chk_CustomDivisionAxisY8_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY8_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY8_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY8_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY8_UseGV.TabIndex = 103;
            // 
            // chk_CustomDivisionAxisY7_UseGV
            // 
            this.chk_CustomDivisionAxisY7_UseGV.Location = new System.Drawing.Point(424, 505);
            this.chk_CustomDivisionAxisY7_UseGV.Name = "chk_CustomDivisionAxisY7_UseGV";
            this.chk_CustomDivisionAxisY7_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY7_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY7_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY7_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY7_UseGV.TabIndex = 102;
            // 
            // chk_CustomDivisionAxisY6_UseGV
            // 
            this.chk_CustomDivisionAxisY6_UseGV.Location = new System.Drawing.Point(424, 478);
            this.chk_CustomDivisionAxisY6_UseGV.Name = "chk_CustomDivisionAxisY6_UseGV";
            this.chk_CustomDivisionAxisY6_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY6_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY6_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY6_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY6_UseGV.TabIndex = 101;
            // 
            // chk_CustomDivisionAxisY5_UseGV
            // 
            this.chk_CustomDivisionAxisY5_UseGV.Location = new System.Drawing.Point(424, 451);
            this.chk_CustomDivisionAxisY5_UseGV.Name = "chk_CustomDivisionAxisY5_UseGV";
            this.chk_CustomDivisionAxisY5_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY5_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY5_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY5_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY5_UseGV.TabIndex = 100;
            // 
            // chk_CustomDivisionAxisY4_UseGV
            // 
            this.chk_CustomDivisionAxisY4_UseGV.Location = new System.Drawing.Point(424, 424);
            this.chk_CustomDivisionAxisY4_UseGV.Name = "chk_CustomDivisionAxisY4_UseGV";
            this.chk_CustomDivisionAxisY4_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY4_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY4_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY4_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY4_UseGV.TabIndex = 99;
            // 
            // chk_CustomDivisionAxisY3_UseGV
            // 
            this.chk_CustomDivisionAxisY3_UseGV.Location = new System.Drawing.Point(424, 397);
            this.chk_CustomDivisionAxisY3_UseGV.Name = "chk_CustomDivisionAxisY3_UseGV";
            this.chk_CustomDivisionAxisY3_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY3_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY3_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY3_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY3_UseGV.TabIndex = 98;
            // 
            // chk_CustomDivisionAxisY2_UseGV
            // 
            this.chk_CustomDivisionAxisY2_UseGV.Location = new System.Drawing.Point(424, 370);
            this.chk_CustomDivisionAxisY2_UseGV.Name = "chk_CustomDivisionAxisY2_UseGV";
            this.chk_CustomDivisionAxisY2_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY2_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY2_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY2_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY2_UseGV.TabIndex = 97;
            // 
            // chk_CustomDivisionAxisY1_UseGV
            // 
            this.chk_CustomDivisionAxisY1_UseGV.Location = new System.Drawing.Point(424, 343);
            this.chk_CustomDivisionAxisY1_UseGV.Name = "chk_CustomDivisionAxisY1_UseGV";
            this.chk_CustomDivisionAxisY1_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY1_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY1_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisY1_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisY1_UseGV.TabIndex = 96;
            // 
            // chk_CustomDivisionAxisX9_UseGV
            // 
            this.chk_CustomDivisionAxisX9_UseGV.Location = new System.Drawing.Point(424, 276);
            this.chk_CustomDivisionAxisX9_UseGV.Name = "chk_CustomDivisionAxisX9_UseGV";
            this.chk_CustomDivisionAxisX9_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX9_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX9_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX9_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX9_UseGV.TabIndex = 95;
            // 
            // chk_CustomDivisionAxisX8_UseGV
            // 
            this.chk_CustomDivisionAxisX8_UseGV.Location = new System.Drawing.Point(424, 249);
            this.chk_CustomDivisionAxisX8_UseGV.Name = "chk_CustomDivisionAxisX8_UseGV";
            this.chk_CustomDivisionAxisX8_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX8_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX8_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX8_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX8_UseGV.TabIndex = 94;
            // 
            // chk_CustomDivisionAxisX7_UseGV
            // 
            this.chk_CustomDivisionAxisX7_UseGV.Location = new System.Drawing.Point(424, 222);
            this.chk_CustomDivisionAxisX7_UseGV.Name = "chk_CustomDivisionAxisX7_UseGV";
            this.chk_CustomDivisionAxisX7_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX7_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX7_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX7_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX7_UseGV.TabIndex = 93;
            // 
            // chk_CustomDivisionAxisX6_UseGV
            // 
            this.chk_CustomDivisionAxisX6_UseGV.Location = new System.Drawing.Point(424, 195);
            this.chk_CustomDivisionAxisX6_UseGV.Name = "chk_CustomDivisionAxisX6_UseGV";
            this.chk_CustomDivisionAxisX6_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX6_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX6_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX6_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX6_UseGV.TabIndex = 92;
            // 
            // chk_CustomDivisionAxisX5_UseGV
            // 
            this.chk_CustomDivisionAxisX5_UseGV.Location = new System.Drawing.Point(424, 168);
            this.chk_CustomDivisionAxisX5_UseGV.Name = "chk_CustomDivisionAxisX5_UseGV";
            this.chk_CustomDivisionAxisX5_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX5_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX5_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX5_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX5_UseGV.TabIndex = 91;
            // 
            // chk_CustomDivisionAxisX4_UseGV
            // 
            this.chk_CustomDivisionAxisX4_UseGV.Location = new System.Drawing.Point(424, 141);
            this.chk_CustomDivisionAxisX4_UseGV.Name = "chk_CustomDivisionAxisX4_UseGV";
            this.chk_CustomDivisionAxisX4_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX4_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX4_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX4_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX4_UseGV.TabIndex = 90;
            // 
            // chk_CustomDivisionAxisX3_UseGV
            // 
            this.chk_CustomDivisionAxisX3_UseGV.Location = new System.Drawing.Point(424, 114);
            this.chk_CustomDivisionAxisX3_UseGV.Name = "chk_CustomDivisionAxisX3_UseGV";
            this.chk_CustomDivisionAxisX3_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX3_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX3_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX3_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX3_UseGV.TabIndex = 89;
            // 
            // chk_CustomDivisionAxisX2_UseGV
            // 
            this.chk_CustomDivisionAxisX2_UseGV.Location = new System.Drawing.Point(424, 87);
            this.chk_CustomDivisionAxisX2_UseGV.Name = "chk_CustomDivisionAxisX2_UseGV";
            this.chk_CustomDivisionAxisX2_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX2_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX2_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX2_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX2_UseGV.TabIndex = 88;
            // 
            // chk_CustomDivisionAxisX1_UseGV
            // 
            this.chk_CustomDivisionAxisX1_UseGV.Location = new System.Drawing.Point(424, 60);
            this.chk_CustomDivisionAxisX1_UseGV.Name = "chk_CustomDivisionAxisX1_UseGV";
            this.chk_CustomDivisionAxisX1_UseGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisX1_UseGV.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisX1_UseGV.Properties.Caption = "USE GLOBAL VARIABLE";
            this.chk_CustomDivisionAxisX1_UseGV.Size = new System.Drawing.Size(153, 19);
            this.chk_CustomDivisionAxisX1_UseGV.TabIndex = 87;
            // 
            // ceCustomDivisionY9
            // 
            this.ceCustomDivisionY9.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY9.Location = new System.Drawing.Point(306, 557);
            this.ceCustomDivisionY9.Name = "ceCustomDivisionY9";
            this.ceCustomDivisionY9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY9.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY9.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY9.TabIndex = 86;
            // 
            // chk_CustomDivisionAxisY9
            // 
            this.chk_CustomDivisionAxisY9.Location = new System.Drawing.Point(20, 559);
            this.chk_CustomDivisionAxisY9.Name = "chk_CustomDivisionAxisY9";
            this.chk_CustomDivisionAxisY9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY9.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY9.Properties.Caption = "Y AXIS CUSTOM DIVISION #9";
            this.chk_CustomDivisionAxisY9.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY9.TabIndex = 85;
            // 
            // neCustomDivision_AxisY9
            // 
            this.neCustomDivision_AxisY9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisY9.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY9.Location = new System.Drawing.Point(205, 557);
            this.neCustomDivision_AxisY9.Name = "neCustomDivision_AxisY9";
            this.neCustomDivision_AxisY9.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY9.TabIndex = 84;
            this.neCustomDivision_AxisY9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomDivisionY8
            // 
            this.ceCustomDivisionY8.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY8.Location = new System.Drawing.Point(306, 530);
            this.ceCustomDivisionY8.Name = "ceCustomDivisionY8";
            this.ceCustomDivisionY8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY8.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY8.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY8.TabIndex = 83;
            // 
            // chk_CustomDivisionAxisY8
            // 
            this.chk_CustomDivisionAxisY8.Location = new System.Drawing.Point(20, 532);
            this.chk_CustomDivisionAxisY8.Name = "chk_CustomDivisionAxisY8";
            this.chk_CustomDivisionAxisY8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY8.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY8.Properties.Caption = "Y AXIS CUSTOM DIVISION #8";
            this.chk_CustomDivisionAxisY8.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY8.TabIndex = 82;
            // 
            // neCustomDivision_AxisY8
            // 
            this.neCustomDivision_AxisY8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisY8.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY8.Location = new System.Drawing.Point(205, 530);
            this.neCustomDivision_AxisY8.Name = "neCustomDivision_AxisY8";
            this.neCustomDivision_AxisY8.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY8.TabIndex = 81;
            this.neCustomDivision_AxisY8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomDivisionY7
            // 
            this.ceCustomDivisionY7.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY7.Location = new System.Drawing.Point(306, 503);
            this.ceCustomDivisionY7.Name = "ceCustomDivisionY7";
            this.ceCustomDivisionY7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY7.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY7.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY7.TabIndex = 80;
            // 
            // chk_CustomDivisionAxisY7
            // 
            this.chk_CustomDivisionAxisY7.Location = new System.Drawing.Point(20, 505);
            this.chk_CustomDivisionAxisY7.Name = "chk_CustomDivisionAxisY7";
            this.chk_CustomDivisionAxisY7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY7.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY7.Properties.Caption = "Y AXIS CUSTOM DIVISION #7";
            this.chk_CustomDivisionAxisY7.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY7.TabIndex = 79;
            // 
            // neCustomDivision_AxisY7
            // 
            this.neCustomDivision_AxisY7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisY7.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY7.Location = new System.Drawing.Point(205, 503);
            this.neCustomDivision_AxisY7.Name = "neCustomDivision_AxisY7";
            this.neCustomDivision_AxisY7.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY7.TabIndex = 78;
            this.neCustomDivision_AxisY7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomDivisionY6
            // 
            this.ceCustomDivisionY6.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY6.Location = new System.Drawing.Point(306, 476);
            this.ceCustomDivisionY6.Name = "ceCustomDivisionY6";
            this.ceCustomDivisionY6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY6.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY6.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY6.TabIndex = 77;
            // 
            // chk_CustomDivisionAxisY6
            // 
            this.chk_CustomDivisionAxisY6.Location = new System.Drawing.Point(20, 478);
            this.chk_CustomDivisionAxisY6.Name = "chk_CustomDivisionAxisY6";
            this.chk_CustomDivisionAxisY6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CustomDivisionAxisY6.Properties.Appearance.Options.UseFont = true;
            this.chk_CustomDivisionAxisY6.Properties.Caption = "Y AXIS CUSTOM DIVISION #6";
            this.chk_CustomDivisionAxisY6.Size = new System.Drawing.Size(181, 19);
            this.chk_CustomDivisionAxisY6.TabIndex = 76;
            // 
            // neCustomDivision_AxisY6
            // 
            this.neCustomDivision_AxisY6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCustomDivision_AxisY6.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCustomDivision_AxisY6.Location = new System.Drawing.Point(205, 476);
            this.neCustomDivision_AxisY6.Name = "neCustomDivision_AxisY6";
            this.neCustomDivision_AxisY6.Size = new System.Drawing.Size(95, 21);
            this.neCustomDivision_AxisY6.TabIndex = 75;
            this.neCustomDivision_AxisY6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceCustomDivisionY5
            // 
            this.ceCustomDivisionY5.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY5.Location = new System.Drawing.Point(306, 449);
            this.ceCustomDivisionY5.Name = "ceCustomDivisionY5";
            this.ceCustomDivisionY5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY5.Properties.Appearance.Options.UseFont = true;
            this.ceCustomDivisionY5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceCustomDivisionY5.Size = new System.Drawing.Size(100, 21);
            this.ceCustomDivisionY5.TabIndex = 74;
            // 
            // ceCustomDivisionY4
            // 
            this.ceCustomDivisionY4.EditValue = System.Drawing.Color.Empty;
            this.ceCustomDivisionY4.Location = new System.Drawing.Point(306, 422);
            this.ceCustomDivisionY4.Name = "ceCustomDivisionY4";
            this.ceCustomDivisionY4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceCustomDivisionY4.Properties.Appearance.Options.UseFont = true;
        }

        #endregion
    }
}
