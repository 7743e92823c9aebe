namespace ElviNia
{
    partial class UC_ReportSet_Div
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
            this.chkSelect = new DevExpress.XtraEditors.CheckEdit();
            this.chkGV = new DevExpress.XtraEditors.CheckEdit();
            this.TxtFixedValue = new DevExpress.XtraEditors.TextEdit();
            this.cmbGV = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colpickDiv = new DevExpress.XtraEditors.ColorPickEdit();
            this.cmbAxisX = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAxisY = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SuspendLayout();
            // 
            // chkSelect
            // 
            this.chkSelect.Location = new System.Drawing.Point(5, 8);
            this.chkSelect.Name = "chkSelect";
            this.chkSelect.Properties.Caption = "";
            this.chkSelect.Size = new System.Drawing.Size(20, 20);
            this.chkSelect.TabIndex = 0;
            // 
            // chkGV
            // 
            this.chkGV.Location = new System.Drawing.Point(30, 8);
            this.chkGV.Name = "chkGV";
            this.chkGV.Properties.Caption = "GV";
            this.chkGV.Size = new System.Drawing.Size(50, 20);
            this.chkGV.TabIndex = 1;
            this.chkGV.CheckedChanged += new System.EventHandler(this.chkGV_CheckedChanged);
            // 
            // TxtFixedValue
            // 
            this.TxtFixedValue.EditValue = 0D;
            this.TxtFixedValue.Location = new System.Drawing.Point(85, 6);
            this.TxtFixedValue.Name = "TxtFixedValue";
            this.TxtFixedValue.Size = new System.Drawing.Size(200, 24);
            this.TxtFixedValue.TabIndex = 2;
            // 
            // cmbGV
            // 
            this.cmbGV.Location = new System.Drawing.Point(85, 6);
            this.cmbGV.Name = "cmbGV";
            this.cmbGV.Size = new System.Drawing.Size(200, 24);
            this.cmbGV.TabIndex = 3;
            this.cmbGV.Visible = false;
            // 
            // colpickDiv
            // 
            this.colpickDiv.EditValue = System.Drawing.Color.Red;
            this.colpickDiv.Location = new System.Drawing.Point(290, 6);
            this.colpickDiv.Name = "colpickDiv";
            this.colpickDiv.Size = new System.Drawing.Size(120, 24);
            this.colpickDiv.TabIndex = 4;
            // 
            // cmbAxisX
            // 
            this.cmbAxisX.EditValue = "AxisX1";
            this.cmbAxisX.Location = new System.Drawing.Point(415, 6);
            this.cmbAxisX.Name = "cmbAxisX";
            this.cmbAxisX.Properties.Items.AddRange(new object[] {
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbAxisX.Size = new System.Drawing.Size(100, 24);
            this.cmbAxisX.TabIndex = 5;
            // 
            // cmbAxisY
            // 
            this.cmbAxisY.EditValue = "AxisY1";
            this.cmbAxisY.Location = new System.Drawing.Point(415, 6);
            this.cmbAxisY.Name = "cmbAxisY";
            this.cmbAxisY.Properties.Items.AddRange(new object[] {
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbAxisY.Size = new System.Drawing.Size(100, 24);
            this.cmbAxisY.TabIndex = 6;
            // 
            // UC_ReportSet_Div
            // 
            this.Controls.Add(this.chkSelect);
            this.Controls.Add(this.chkGV);
            this.Controls.Add(this.TxtFixedValue);
            this.Controls.Add(this.cmbGV);
            this.Controls.Add(this.colpickDiv);
            this.Controls.Add(this.cmbAxisX);
            this.Controls.Add(this.cmbAxisY);
            this.Name = "UC_ReportSet_Div";
            this.Size = new System.Drawing.Size(520, 36);
            this.ResumeLayout(false);
        }

        public DevExpress.XtraEditors.CheckEdit chkSelect;
        public DevExpress.XtraEditors.CheckEdit chkGV;
        public DevExpress.XtraEditors.TextEdit TxtFixedValue;
        public DevExpress.XtraEditors.ComboBoxEdit cmbGV;
        public DevExpress.XtraEditors.ColorPickEdit colpickDiv;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAxisX;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAxisY;
    }
}
