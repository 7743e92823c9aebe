namespace ElviNia
{
    partial class prgDynMoveToPosByVar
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
            this.A2_UseCompensation = new DevExpress.XtraEditors.CheckEdit();
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            this.A1_UseCompensation = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            this.gpcA2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A2_UseCompensation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.gpcA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A1_UseCompensation.Properties)).BeginInit();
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
            this.A2_Enable.TabIndex = 24;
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
            this.A1_Enable.TabIndex = 23;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Controls.Add(this.A2_UseCompensation);
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(300, 38);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(280, 720);
            this.gpcA2.TabIndex = 22;
            this.gpcA2.Text = "Axis2";
            // 
            // A2_UseCompensation
            // 
            this.A2_UseCompensation.Location = new System.Drawing.Point(110, 13);
            this.A2_UseCompensation.Name = "A2_UseCompensation";
            this.A2_UseCompensation.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_UseCompensation.Properties.Appearance.Options.UseFont = true;
            this.A2_UseCompensation.Properties.Caption = "UseCompensation";
            this.A2_UseCompensation.Size = new System.Drawing.Size(164, 22);
            this.A2_UseCompensation.TabIndex = 6;
            this.A2_UseCompensation.CheckedChanged += new System.EventHandler(this.A2_UseCompensation_CheckedChanged);
            // 
            // gpcA1
            // 
            this.gpcA1.Appearance.BackColor = System.Drawing.Color.White;
            this.gpcA1.Appearance.Options.UseBackColor = true;
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Controls.Add(this.A1_UseCompensation);
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 38);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(280, 720);
            this.gpcA1.TabIndex = 21;
            this.gpcA1.Text = "Axis1";
            // 
            // A1_UseCompensation
            // 
            this.A1_UseCompensation.Location = new System.Drawing.Point(110, 13);
            this.A1_UseCompensation.Name = "A1_UseCompensation";
            this.A1_UseCompensation.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_UseCompensation.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.A1_UseCompensation.Properties.Appearance.Options.UseFont = true;
            this.A1_UseCompensation.Properties.Appearance.Options.UseForeColor = true;
            this.A1_UseCompensation.Properties.Caption = "UseCompensation";
            this.A1_UseCompensation.Size = new System.Drawing.Size(165, 22);
            this.A1_UseCompensation.TabIndex = 5;
            this.A1_UseCompensation.CheckedChanged += new System.EventHandler(this.A1_UseCompensation_CheckedChanged);
            // 
            // prgDynMoveToPosByVar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgDynMoveToPosByVar";
            this.Size = new System.Drawing.Size(1209, 788);
            this.Load += new System.EventHandler(this.prgDynMoveToPosByVar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            this.gpcA2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A2_UseCompensation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.gpcA1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A1_UseCompensation.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA2;
        private DevExpress.XtraEditors.CheckEdit A2_UseCompensation;
        private DevExpress.XtraEditors.GroupControl gpcA1;
        private DevExpress.XtraEditors.CheckEdit A1_UseCompensation;
    }
}
