namespace ElviNia
{
    partial class UCReportData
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.lblLL = new DevExpress.XtraEditors.LabelControl();
            this.lblUL = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.Location = new System.Drawing.Point(0, 4);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(120, 22);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "---";
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(122, 2);
            this.txtValue.Name = "txtValue";
            this.txtValue.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValue.Properties.ReadOnly = true;
            this.txtValue.Size = new System.Drawing.Size(100, 24);
            this.txtValue.TabIndex = 1;
            // 
            // lblLL
            // 
            this.lblLL.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLL.Location = new System.Drawing.Point(226, 4);
            this.lblLL.Name = "lblLL";
            this.lblLL.Size = new System.Drawing.Size(60, 22);
            this.lblLL.TabIndex = 2;
            this.lblLL.Text = "0";
            // 
            // lblUL
            // 
            this.lblUL.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUL.Location = new System.Drawing.Point(288, 4);
            this.lblUL.Name = "lblUL";
            this.lblUL.Size = new System.Drawing.Size(60, 22);
            this.lblUL.TabIndex = 3;
            this.lblUL.Text = "0";
            // 
            // UCReportData
            // 
            this.Controls.Add(this.lblUL);
            this.Controls.Add(this.lblLL);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.lblName);
            this.Name = "UCReportData";
            this.Size = new System.Drawing.Size(350, 28);
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.TextEdit txtValue;
        public DevExpress.XtraEditors.LabelControl lblLL;
        public DevExpress.XtraEditors.LabelControl lblUL;
    }
}
