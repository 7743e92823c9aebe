namespace ElviNia
{
    partial class frmProgram_OpenFromOACIS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgram_OpenFromOACIS));
            this.Cmb = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTag = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Cmb
            // 
            this.Cmb.EditValue = "";
            this.Cmb.Location = new System.Drawing.Point(30, 32);
            this.Cmb.Name = "Cmb";
            this.Cmb.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmb.Properties.Appearance.Options.UseFont = true;
            this.Cmb.Properties.Appearance.Options.UseTextOptions = true;
            this.Cmb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Cmb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Cmb.Size = new System.Drawing.Size(495, 24);
            this.Cmb.TabIndex = 8;
            // 
            // lblTag
            // 
            this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTag.Appearance.Options.UseFont = true;
            this.lblTag.Location = new System.Drawing.Point(30, 10);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(184, 18);
            this.lblTag.TabIndex = 7;
            this.lblTag.Text = "PROGRAM LIST IN OACIS";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.ImageOptions.Image = global::ElviNia.Properties.Resources.cancel_32x322;
            this.btnCancel.Location = new System.Drawing.Point(280, 85);
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(180, 35);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = global::ElviNia.Properties.Resources.apply_32x322;
            this.btnOK.Location = new System.Drawing.Point(94, 85);
            this.btnOK.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(180, 35);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OPEN";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmProgram_OpenFromOACIS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 143);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.Cmb);
            this.Controls.Add(this.lblTag);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmProgram_OpenFromOACIS.IconOptions.LargeImage")));
            this.MaximizeBox = false;
            this.Name = "frmProgram_OpenFromOACIS";
            this.Text = "PROGRAM LIST IN OACIS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmProgram_OpenFromOACIS_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProgram_OpenFromOACIS_FormClosed);
            this.Load += new System.EventHandler(this.FrmProgram_OpenFromOACIS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DevExpress.XtraEditors.ComboBoxEdit Cmb;
        public DevExpress.XtraEditors.LabelControl lblTag;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
