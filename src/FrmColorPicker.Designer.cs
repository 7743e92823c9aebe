namespace ElviNia
{
    partial class FrmColorPicker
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
            this.ColpickCurve = new DevExpress.XtraEditors.ColorPickEdit();
            this.BtnOK = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // ColpickCurve
            // 
            this.ColpickCurve.EditValue = System.Drawing.Color.Blue;
            this.ColpickCurve.Location = new System.Drawing.Point(12, 12);
            this.ColpickCurve.Name = "ColpickCurve";
            this.ColpickCurve.Size = new System.Drawing.Size(200, 24);
            this.ColpickCurve.TabIndex = 0;
            // 
            // BtnOK
            // 
            this.BtnOK.Location = new System.Drawing.Point(12, 48);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(95, 30);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(117, 48);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(95, 30);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "CANCEL";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // FrmColorPicker
            // 
            this.ClientSize = new System.Drawing.Size(224, 90);
            this.Controls.Add(this.ColpickCurve);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmColorPicker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CURVE COLOR";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.ColorPickEdit ColpickCurve;
        private DevExpress.XtraEditors.SimpleButton BtnOK;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
    }
}
