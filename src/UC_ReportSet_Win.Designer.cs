namespace ElviNia
{
    partial class UC_ReportSet_Win
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblWin = new DevExpress.XtraEditors.LabelControl();
            this.colpickWin = new DevExpress.XtraEditors.ColorPickEdit();
            this.TxtFixedValue_X1 = new DevExpress.XtraEditors.TextEdit();
            this.cmbGV_X1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtFixedValue_X2 = new DevExpress.XtraEditors.TextEdit();
            this.cmbGV_X2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtFixedValue_Y1 = new DevExpress.XtraEditors.TextEdit();
            this.cmbGV_Y1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtFixedValue_Y2 = new DevExpress.XtraEditors.TextEdit();
            this.cmbGV_Y2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkGV_Y2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkGV_X2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkGV_Y1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkGV_X1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSelect = new DevExpress.XtraEditors.CheckEdit();
            this.lblPoint1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPoint2 = new DevExpress.XtraEditors.LabelControl();
            this.lblLine = new DevExpress.XtraEditors.LabelControl();
            this.cmbAxisY = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAxisX = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.colpickWin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_X1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_X1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_X2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_X2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_Y1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_Y1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_Y2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_Y2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_Y2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_X2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_Y1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_X1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisX.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWin
            // 
            this.lblWin.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWin.Appearance.BorderColor = System.Drawing.Color.Red;
            this.lblWin.Appearance.Options.UseBackColor = true;
            this.lblWin.Appearance.Options.UseBorderColor = true;
            this.lblWin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblWin.Location = new System.Drawing.Point(105, 81);
            this.lblWin.Name = "lblWin";
            this.lblWin.Size = new System.Drawing.Size(200, 85);
            this.lblWin.TabIndex = 0;
            // 
            // colpickWin
            // 
            this.colpickWin.EditValue = System.Drawing.Color.Red;
            this.colpickWin.Location = new System.Drawing.Point(126, 112);
            this.colpickWin.Name = "colpickWin";
            this.colpickWin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colpickWin.Properties.Appearance.Options.UseFont = true;
            this.colpickWin.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colpickWin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colpickWin.Size = new System.Drawing.Size(160, 24);
            this.colpickWin.TabIndex = 12;
            this.colpickWin.ColorChanged += new System.EventHandler(this.colpickWin_ColorChanged);
            // 
            // TxtFixedValue_X1
            // 
            this.TxtFixedValue_X1.EditValue = 0D;
            this.TxtFixedValue_X1.Location = new System.Drawing.Point(9, 179);
            this.TxtFixedValue_X1.Name = "TxtFixedValue_X1";
            this.TxtFixedValue_X1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFixedValue_X1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.TxtFixedValue_X1.Properties.Appearance.Options.UseFont = true;
            this.TxtFixedValue_X1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFixedValue_X1.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFixedValue_X1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtFixedValue_X1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TxtFixedValue_X1.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_X1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_X1.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_X1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_X1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtFixedValue_X1.Properties.MaskSettings.Set("mask", "n4");
            this.TxtFixedValue_X1.Size = new System.Drawing.Size(260, 24);
            this.TxtFixedValue_X1.TabIndex = 14;
            // 
            // cmbGV_X1
            // 
            this.cmbGV_X1.Location = new System.Drawing.Point(9, 179);
            this.cmbGV_X1.Name = "cmbGV_X1";
            this.cmbGV_X1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbGV_X1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGV_X1.Properties.Appearance.Options.UseBackColor = true;
            this.cmbGV_X1.Properties.Appearance.Options.UseFont = true;
            this.cmbGV_X1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGV_X1.Size = new System.Drawing.Size(260, 24);
            this.cmbGV_X1.TabIndex = 15;
            // 
            // TxtFixedValue_X2
            // 
            this.TxtFixedValue_X2.EditValue = 0D;
            this.TxtFixedValue_X2.Location = new System.Drawing.Point(181, 13);
            this.TxtFixedValue_X2.Name = "TxtFixedValue_X2";
            this.TxtFixedValue_X2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFixedValue_X2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.TxtFixedValue_X2.Properties.Appearance.Options.UseFont = true;
            this.TxtFixedValue_X2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFixedValue_X2.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFixedValue_X2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtFixedValue_X2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TxtFixedValue_X2.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_X2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_X2.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_X2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_X2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtFixedValue_X2.Properties.MaskSettings.Set("mask", "n4");
            this.TxtFixedValue_X2.Size = new System.Drawing.Size(260, 24);
            this.TxtFixedValue_X2.TabIndex = 16;
            // 
            // cmbGV_X2
            // 
            this.cmbGV_X2.Location = new System.Drawing.Point(181, 13);
            this.cmbGV_X2.Name = "cmbGV_X2";
            this.cmbGV_X2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbGV_X2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGV_X2.Properties.Appearance.Options.UseBackColor = true;
            this.cmbGV_X2.Properties.Appearance.Options.UseFont = true;
            this.cmbGV_X2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGV_X2.Size = new System.Drawing.Size(260, 24);
            this.cmbGV_X2.TabIndex = 17;
            // 
            // TxtFixedValue_Y1
            // 
            this.TxtFixedValue_Y1.EditValue = 0D;
            this.TxtFixedValue_Y1.Location = new System.Drawing.Point(9, 209);
            this.TxtFixedValue_Y1.Name = "TxtFixedValue_Y1";
            this.TxtFixedValue_Y1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFixedValue_Y1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.TxtFixedValue_Y1.Properties.Appearance.Options.UseFont = true;
            this.TxtFixedValue_Y1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFixedValue_Y1.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFixedValue_Y1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtFixedValue_Y1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TxtFixedValue_Y1.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_Y1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_Y1.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_Y1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_Y1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtFixedValue_Y1.Properties.MaskSettings.Set("mask", "n4");
            this.TxtFixedValue_Y1.Size = new System.Drawing.Size(260, 24);
            this.TxtFixedValue_Y1.TabIndex = 18;
            // 
            // cmbGV_Y1
            // 
            this.cmbGV_Y1.Location = new System.Drawing.Point(9, 209);
            this.cmbGV_Y1.Name = "cmbGV_Y1";
            this.cmbGV_Y1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbGV_Y1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGV_Y1.Properties.Appearance.Options.UseBackColor = true;
            this.cmbGV_Y1.Properties.Appearance.Options.UseFont = true;
            this.cmbGV_Y1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGV_Y1.Size = new System.Drawing.Size(260, 24);
            this.cmbGV_Y1.TabIndex = 19;
            // 
            // TxtFixedValue_Y2
            // 
            this.TxtFixedValue_Y2.EditValue = 0D;
            this.TxtFixedValue_Y2.Location = new System.Drawing.Point(181, 43);
            this.TxtFixedValue_Y2.Name = "TxtFixedValue_Y2";
            this.TxtFixedValue_Y2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFixedValue_Y2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.TxtFixedValue_Y2.Properties.Appearance.Options.UseFont = true;
            this.TxtFixedValue_Y2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFixedValue_Y2.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFixedValue_Y2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtFixedValue_Y2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TxtFixedValue_Y2.Properties.DisplayFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_Y2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_Y2.Properties.EditFormat.FormatString = "+0000.0000;-0000.0000";
            this.TxtFixedValue_Y2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFixedValue_Y2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtFixedValue_Y2.Properties.MaskSettings.Set("mask", "n4");
            this.TxtFixedValue_Y2.Size = new System.Drawing.Size(260, 24);
            this.TxtFixedValue_Y2.TabIndex = 20;
            // 
            // cmbGV_Y2
            // 
            this.cmbGV_Y2.Location = new System.Drawing.Point(181, 43);
            this.cmbGV_Y2.Name = "cmbGV_Y2";
            this.cmbGV_Y2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbGV_Y2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGV_Y2.Properties.Appearance.Options.UseBackColor = true;
            this.cmbGV_Y2.Properties.Appearance.Options.UseFont = true;
            this.cmbGV_Y2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGV_Y2.Size = new System.Drawing.Size(260, 24);
            this.cmbGV_Y2.TabIndex = 21;
            // 
            // chkGV_Y2
            // 
            this.chkGV_Y2.Location = new System.Drawing.Point(65, 43);
            this.chkGV_Y2.Name = "chkGV_Y2";
            this.chkGV_Y2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGV_Y2.Properties.Appearance.Options.UseFont = true;
            this.chkGV_Y2.Properties.Caption = "Y2 Use GV";
            this.chkGV_Y2.Size = new System.Drawing.Size(110, 24);
            this.chkGV_Y2.TabIndex = 22;
            this.chkGV_Y2.CheckedChanged += new System.EventHandler(this.chkGV_Y2_CheckedChanged);
            // 
            // chkGV_X2
            // 
            this.chkGV_X2.Location = new System.Drawing.Point(65, 13);
            this.chkGV_X2.Name = "chkGV_X2";
            this.chkGV_X2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGV_X2.Properties.Appearance.Options.UseFont = true;
            this.chkGV_X2.Properties.Caption = "X2 Use GV";
            this.chkGV_X2.Size = new System.Drawing.Size(110, 24);
            this.chkGV_X2.TabIndex = 23;
            this.chkGV_X2.CheckedChanged += new System.EventHandler(this.chkGV_X2_CheckedChanged);
            // 
            // chkGV_Y1
            // 
            this.chkGV_Y1.Location = new System.Drawing.Point(275, 209);
            this.chkGV_Y1.Name = "chkGV_Y1";
            this.chkGV_Y1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGV_Y1.Properties.Appearance.Options.UseFont = true;
            this.chkGV_Y1.Properties.Caption = "Y1 Use GV";
            this.chkGV_Y1.Size = new System.Drawing.Size(110, 24);
            this.chkGV_Y1.TabIndex = 24;
            this.chkGV_Y1.CheckedChanged += new System.EventHandler(this.chkGV_Y1_CheckedChanged);
            // 
            // chkGV_X1
            // 
            this.chkGV_X1.Location = new System.Drawing.Point(275, 179);
            this.chkGV_X1.Name = "chkGV_X1";
            this.chkGV_X1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGV_X1.Properties.Appearance.Options.UseFont = true;
            this.chkGV_X1.Properties.Caption = "X1 Use GV";
            this.chkGV_X1.Size = new System.Drawing.Size(110, 24);
            this.chkGV_X1.TabIndex = 25;
            this.chkGV_X1.CheckedChanged += new System.EventHandler(this.chkGV_X1_CheckedChanged);
            // 
            // chkSelect
            // 
            this.chkSelect.Location = new System.Drawing.Point(5, 10);
            this.chkSelect.Name = "chkSelect";
            this.chkSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelect.Properties.Appearance.Options.UseFont = true;
            this.chkSelect.Properties.Caption = "";
            this.chkSelect.Size = new System.Drawing.Size(20, 24);
            this.chkSelect.TabIndex = 26;
            // 
            // lblPoint1
            // 
            this.lblPoint1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoint1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblPoint1.Appearance.Options.UseFont = true;
            this.lblPoint1.Appearance.Options.UseForeColor = true;
            this.lblPoint1.Location = new System.Drawing.Point(80, 155);
            this.lblPoint1.Name = "lblPoint1";
            this.lblPoint1.Size = new System.Drawing.Size(50, 18);
            this.lblPoint1.TabIndex = 27;
            this.lblPoint1.Text = "(X1,Y1)";
            // 
            // lblPoint2
            // 
            this.lblPoint2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoint2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblPoint2.Appearance.Options.UseFont = true;
            this.lblPoint2.Appearance.Options.UseForeColor = true;
            this.lblPoint2.Location = new System.Drawing.Point(275, 73);
            this.lblPoint2.Name = "lblPoint2";
            this.lblPoint2.Size = new System.Drawing.Size(50, 18);
            this.lblPoint2.TabIndex = 28;
            this.lblPoint2.Text = "(X2,Y2)";
            // 
            // lblLine
            // 
            this.lblLine.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblLine.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblLine.Appearance.Options.UseBackColor = true;
            this.lblLine.Appearance.Options.UseFont = true;
            this.lblLine.Appearance.Options.UseForeColor = true;
            this.lblLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLine.Location = new System.Drawing.Point(0, 245);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(450, 5);
            this.lblLine.TabIndex = 29;
            this.lblLine.Text = "(X1,Y1)";
            // 
            // cmbAxisY
            // 
            this.cmbAxisY.EditValue = "AxisY1";
            this.cmbAxisY.Location = new System.Drawing.Point(321, 130);
            this.cmbAxisY.Name = "cmbAxisY";
            this.cmbAxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbAxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxisY.Properties.Items.AddRange(new object[] {
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbAxisY.Size = new System.Drawing.Size(120, 24);
            this.cmbAxisY.TabIndex = 31;
            // 
            // cmbAxisX
            // 
            this.cmbAxisX.EditValue = "AxisX1";
            this.cmbAxisX.Location = new System.Drawing.Point(321, 100);
            this.cmbAxisX.Name = "cmbAxisX";
            this.cmbAxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbAxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxisX.Properties.Items.AddRange(new object[] {
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbAxisX.Size = new System.Drawing.Size(120, 24);
            this.cmbAxisX.TabIndex = 30;
            // 
            // UC_ReportSet_Win
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbAxisY);
            this.Controls.Add(this.cmbAxisX);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblPoint2);
            this.Controls.Add(this.lblPoint1);
            this.Controls.Add(this.chkSelect);
            this.Controls.Add(this.chkGV_X1);
            this.Controls.Add(this.chkGV_Y1);
            this.Controls.Add(this.chkGV_X2);
            this.Controls.Add(this.chkGV_Y2);
            this.Controls.Add(this.TxtFixedValue_Y2);
            this.Controls.Add(this.cmbGV_Y2);
            this.Controls.Add(this.TxtFixedValue_Y1);
            this.Controls.Add(this.cmbGV_Y1);
            this.Controls.Add(this.TxtFixedValue_X2);
            this.Controls.Add(this.cmbGV_X2);
            this.Controls.Add(this.TxtFixedValue_X1);
            this.Controls.Add(this.colpickWin);
            this.Controls.Add(this.lblWin);
            this.Controls.Add(this.cmbGV_X1);
            this.Name = "UC_ReportSet_Win";
            this.Size = new System.Drawing.Size(450, 250);
            this.Load += new System.EventHandler(this.UC_ReportSet_Win_Load);
            ((System.ComponentModel.ISupportInitialize)(this.colpickWin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_X1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_X1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_X2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_X2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_Y1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_Y1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFixedValue_Y2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGV_Y2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_Y2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_X2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_Y1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGV_X1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisX.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblWin;
        public DevExpress.XtraEditors.ColorPickEdit colpickWin;
        public DevExpress.XtraEditors.TextEdit TxtFixedValue_X1;
        public DevExpress.XtraEditors.TextEdit TxtFixedValue_X2;
        public DevExpress.XtraEditors.TextEdit TxtFixedValue_Y1;
        public DevExpress.XtraEditors.TextEdit TxtFixedValue_Y2;
        public DevExpress.XtraEditors.CheckEdit chkGV_Y2;
        public DevExpress.XtraEditors.CheckEdit chkGV_X2;
        public DevExpress.XtraEditors.CheckEdit chkGV_Y1;
        public DevExpress.XtraEditors.CheckEdit chkGV_X1;
        public DevExpress.XtraEditors.CheckEdit chkSelect;
        private DevExpress.XtraEditors.LabelControl lblPoint1;
        private DevExpress.XtraEditors.LabelControl lblPoint2;
        private DevExpress.XtraEditors.LabelControl lblLine;
        public DevExpress.XtraEditors.ComboBoxEdit cmbGV_X1;
        public DevExpress.XtraEditors.ComboBoxEdit cmbGV_X2;
        public DevExpress.XtraEditors.ComboBoxEdit cmbGV_Y1;
        public DevExpress.XtraEditors.ComboBoxEdit cmbGV_Y2;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAxisY;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAxisX;
    }
}
