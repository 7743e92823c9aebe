namespace ElviNia
{
    partial class prgMoveToAI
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
            this.A2_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA2 = new DevExpress.XtraEditors.GroupControl();
            this.A1_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.SuspendLayout();
            // 
            // A2_Enable
            // 
            this.A2_Enable.Location = new System.Drawing.Point(568, 8);
            this.A2_Enable.Name = "A2_Enable";
            this.A2_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_Enable.Properties.Appearance.Options.UseFont = true;
            this.A2_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A2_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
            this.A2_Enable.Size = new System.Drawing.Size(173, 24);
            this.A2_Enable.TabIndex = 22;
            this.A2_Enable.Toggled += new System.EventHandler(this.A2_Enable_Toggled);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(568, 38);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(550, 162);
            this.gpcA2.TabIndex = 21;
            this.gpcA2.Text = "Axis2";
            // 
            // A1_Enable
            // 
            this.A1_Enable.Location = new System.Drawing.Point(8, 8);
            this.A1_Enable.Name = "A1_Enable";
            this.A1_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_Enable.Properties.Appearance.Options.UseFont = true;
            this.A1_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A1_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";
            this.A1_Enable.Size = new System.Drawing.Size(173, 24);
            this.A1_Enable.TabIndex = 20;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // gpcA1
            // 
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 38);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(550, 162);
            this.gpcA1.TabIndex = 19;
            this.gpcA1.Text = "Axis1";
            // 
            // prgMoveToAI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToAI";
            this.Size = new System.Drawing.Size(1320, 603);
            this.Load += new System.EventHandler(this.PrgMoveToAI_Load);
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA2;
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA1;
    }
}
