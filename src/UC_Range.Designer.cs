namespace ElviNia
{
    partial class UC_Range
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
            this.TxtFrom = new DevExpress.XtraEditors.TextEdit();
            this.lblTilde = new DevExpress.XtraEditors.LabelControl();
            this.TxtTo = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // TxtFrom
            // 
            this.TxtFrom.EditValue = 0D;
            this.TxtFrom.Location = new System.Drawing.Point(0, 1);
            this.TxtFrom.Name = "TxtFrom";
            this.TxtFrom.Size = new System.Drawing.Size(105, 24);
            this.TxtFrom.TabIndex = 0;
            // 
            // lblTilde
            // 
            this.lblTilde.Location = new System.Drawing.Point(112, 5);
            this.lblTilde.Name = "lblTilde";
            this.lblTilde.Size = new System.Drawing.Size(14, 16);
            this.lblTilde.TabIndex = 1;
            this.lblTilde.Text = "~";
            // 
            // TxtTo
            // 
            this.TxtTo.EditValue = 0D;
            this.TxtTo.Location = new System.Drawing.Point(133, 1);
            this.TxtTo.Name = "TxtTo";
            this.TxtTo.Size = new System.Drawing.Size(105, 24);
            this.TxtTo.TabIndex = 2;
            // 
            // UC_Range
            // 
            this.Controls.Add(this.TxtFrom);
            this.Controls.Add(this.lblTilde);
            this.Controls.Add(this.TxtTo);
            this.Name = "UC_Range";
            this.Size = new System.Drawing.Size(238, 26);
            this.ResumeLayout(false);
        }

        public DevExpress.XtraEditors.TextEdit TxtFrom;
        private DevExpress.XtraEditors.LabelControl lblTilde;
        public DevExpress.XtraEditors.TextEdit TxtTo;
    }
}
