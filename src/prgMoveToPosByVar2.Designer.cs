namespace ElviNia
{
    partial class prgMoveToPosByVar2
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
            this.A2_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.A1_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA2 = new DevExpress.XtraEditors.GroupControl();
            this.A2_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            this.A1_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            this.gpcA2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.gpcA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // A2_Enable
            // 
            this.A2_Enable.Location = new System.Drawing.Point(300, 8);
            this.A2_Enable.Name = "A2_Enable";
            this.A2_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_Enable.Properties.Appearance.Options.UseFont = true;
            this.A2_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A2_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
            this.A2_Enable.Size = new System.Drawing.Size(173, 24);
            this.A2_Enable.TabIndex = 16;
            this.A2_Enable.Toggled += new System.EventHandler(this.A2_Enable_Toggled);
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
            this.A1_Enable.TabIndex = 15;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Controls.Add(this.A2_IsRelative);
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(300, 38);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(280, 259);
            this.gpcA2.TabIndex = 14;
            this.gpcA2.Text = "Axis2";
            // 
            // A2_IsRelative
            // 
            this.A2_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A2_IsRelative.Name = "A2_IsRelative";
            this.A2_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A2_IsRelative.Properties.Caption = "IsRelative";
            this.A2_IsRelative.Size = new System.Drawing.Size(94, 22);
            this.A2_IsRelative.TabIndex = 6;
            this.A2_IsRelative.CheckedChanged += new System.EventHandler(this.A2_IsRelative_CheckedChanged);
            // 
            // gpcA1
            // 
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Controls.Add(this.A1_IsRelative);
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 38);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(280, 259);
            this.gpcA1.TabIndex = 13;
            this.gpcA1.Text = "Axis1";
            // 
            // A1_IsRelative
            // 
            this.A1_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A1_IsRelative.Name = "A1_IsRelative";
            this.A1_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_IsRelative.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.A1_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A1_IsRelative.Properties.Appearance.Options.UseForeColor = true;
            this.A1_IsRelative.Properties.Caption = "IsRelative";
            this.A1_IsRelative.Size = new System.Drawing.Size(94, 22);
            this.A1_IsRelative.TabIndex = 5;
            this.A1_IsRelative.CheckedChanged += new System.EventHandler(this.A1_IsRelative_CheckedChanged);
            // 
            // prgMoveToPosByVar2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToPosByVar2";
            this.Size = new System.Drawing.Size(795, 786);
            this.Load += new System.EventHandler(this.PrgMoveToPosByVar2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            this.gpcA2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.gpcA1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA2;
        private DevExpress.XtraEditors.CheckEdit A2_IsRelative;
        private DevExpress.XtraEditors.GroupControl gpcA1;
        private DevExpress.XtraEditors.CheckEdit A1_IsRelative;
    }
}
