namespace ElviNia
{
    partial class frmPlotProperty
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
            this.colpickPlot = new DevExpress.XtraEditors.ColorPickEdit();
            this.rgAxisMode = new DevExpress.XtraEditors.RadioGroup();
            this.chkCursorVisible = new DevExpress.XtraEditors.CheckEdit();
            this.rgCursorStyle = new DevExpress.XtraEditors.RadioGroup();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // colpickPlot
            // 
            this.colpickPlot.EditValue = System.Drawing.Color.Lime;
            this.colpickPlot.Location = new System.Drawing.Point(12, 12);
            this.colpickPlot.Name = "colpickPlot";
            this.colpickPlot.Size = new System.Drawing.Size(260, 24);
            this.colpickPlot.TabIndex = 0;
            // 
            // rgAxisMode
            // 
            this.rgAxisMode.Location = new System.Drawing.Point(12, 46);
            this.rgAxisMode.Name = "rgAxisMode";
            this.rgAxisMode.Properties.Columns = 2;
            this.rgAxisMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Common Axes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Own Axes")});
            this.rgAxisMode.Size = new System.Drawing.Size(260, 30);
            this.rgAxisMode.TabIndex = 1;
            // 
            // chkCursorVisible
            // 
            this.chkCursorVisible.Location = new System.Drawing.Point(12, 86);
            this.chkCursorVisible.Name = "chkCursorVisible";
            this.chkCursorVisible.Properties.Caption = "Cursor";
            this.chkCursorVisible.Size = new System.Drawing.Size(260, 20);
            this.chkCursorVisible.TabIndex = 2;
            // 
            // rgCursorStyle
            // 
            this.rgCursorStyle.Location = new System.Drawing.Point(12, 112);
            this.rgCursorStyle.Name = "rgCursorStyle";
            this.rgCursorStyle.Properties.Columns = 2;
            this.rgCursorStyle.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Cross"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Dashed Lines")});
            this.rgCursorStyle.Size = new System.Drawing.Size(260, 30);
            this.rgCursorStyle.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(12, 156);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(125, 30);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(147, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmPlotProperty
            // 
            this.ClientSize = new System.Drawing.Size(284, 198);
            this.Controls.Add(this.colpickPlot);
            this.Controls.Add(this.rgAxisMode);
            this.Controls.Add(this.chkCursorVisible);
            this.Controls.Add(this.rgCursorStyle);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlotProperty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PLOT PROPERTY";
            this.Load += new System.EventHandler(this.frmPlotProperty_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.ColorPickEdit colpickPlot;
        private DevExpress.XtraEditors.RadioGroup rgAxisMode;
        private DevExpress.XtraEditors.CheckEdit chkCursorVisible;
        private DevExpress.XtraEditors.RadioGroup rgCursorStyle;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
