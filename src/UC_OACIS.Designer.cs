namespace ElviNia
{
    partial class UC_OACIS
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
            this.lblIPAdd = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.Options.UseBackColor = true;
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.Location = new System.Drawing.Point(0, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(150, 50);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "---";
            // 
            // lblIPAdd
            // 
            this.lblIPAdd.Appearance.Options.UseBackColor = true;
            this.lblIPAdd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIPAdd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIPAdd.Location = new System.Drawing.Point(0, 50);
            this.lblIPAdd.Name = "lblIPAdd";
            this.lblIPAdd.Size = new System.Drawing.Size(150, 30);
            this.lblIPAdd.TabIndex = 1;
            this.lblIPAdd.Text = "---";
            // 
            // UC_OACIS
            // 
            this.Controls.Add(this.lblIPAdd);
            this.Controls.Add(this.lblName);
            this.Name = "UC_OACIS";
            this.Size = new System.Drawing.Size(150, 80);
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.LabelControl lblIPAdd;
    }
}
