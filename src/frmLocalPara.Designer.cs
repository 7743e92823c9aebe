namespace ElviNia
{
    partial class frmLocalPara
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocalPara));
            this.neStatusUpdatePeriod = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.lblStatusUpdatePeriod = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdateStatusUpdatePeriod = new DevExpress.XtraEditors.SimpleButton();
            this.txtAdminPW = new DevExpress.XtraEditors.TextEdit();
            this.btnChangePW = new DevExpress.XtraEditors.SimpleButton();
            this.lblAdminPWTag = new DevExpress.XtraEditors.LabelControl();
            this.lblOACISIPTag = new DevExpress.XtraEditors.LabelControl();
            this.txtOACISIPAdd = new DevExpress.XtraEditors.TextEdit();
            this.lblSystemNameTag = new DevExpress.XtraEditors.LabelControl();
            this.txtSystemName = new DevExpress.XtraEditors.TextEdit();
            this.btnLine1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.neStatusUpdatePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdminPW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISIPAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // neStatusUpdatePeriod
            // 
            this.neStatusUpdatePeriod.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neStatusUpdatePeriod.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neStatusUpdatePeriod.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditableIndicator;
            this.neStatusUpdatePeriod.Location = new System.Drawing.Point(12, 35);
            this.neStatusUpdatePeriod.Name = "neStatusUpdatePeriod";
            this.neStatusUpdatePeriod.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neStatusUpdatePeriod.Range = new NationalInstruments.UI.Range(1, double.PositiveInfinity);
            this.neStatusUpdatePeriod.Size = new System.Drawing.Size(300, 22);
            this.neStatusUpdatePeriod.TabIndex = 27;
            this.neStatusUpdatePeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neStatusUpdatePeriod.Value = 1;
            // 
            // lblStatusUpdatePeriod
            // 
            this.lblStatusUpdatePeriod.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusUpdatePeriod.Location = new System.Drawing.Point(12, 18);
            this.lblStatusUpdatePeriod.Name = "lblStatusUpdatePeriod";
            this.lblStatusUpdatePeriod.Size = new System.Drawing.Size(191, 16);
            this.lblStatusUpdatePeriod.TabIndex = 28;
            this.lblStatusUpdatePeriod.Text = "STATUS UPDATE PERIOD (ms)";
            // 
            // btnUpdateStatusUpdatePeriod
            // 
            this.btnUpdateStatusUpdatePeriod.Appearance.BackColor = System.Drawing.Color.Green;
            this.btnUpdateStatusUpdatePeriod.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnUpdateStatusUpdatePeriod.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateStatusUpdatePeriod.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUpdateStatusUpdatePeriod.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnUpdateStatusUpdatePeriod.Appearance.Options.UseBackColor = true;
            this.btnUpdateStatusUpdatePeriod.Appearance.Options.UseFont = true;
            this.btnUpdateStatusUpdatePeriod.Appearance.Options.UseForeColor = true;
            this.btnUpdateStatusUpdatePeriod.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnUpdateStatusUpdatePeriod.Location = new System.Drawing.Point(333, 32);
            this.btnUpdateStatusUpdatePeriod.Name = "btnUpdateStatusUpdatePeriod";
            this.btnUpdateStatusUpdatePeriod.Size = new System.Drawing.Size(200, 30);
            toolTipTitleItem1.Text = "STATUS UPDATE PERIOD";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Change time span to update status of OACIS. It does not impact on OACIS.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnUpdateStatusUpdatePeriod.SuperTip = superToolTip1;
            this.btnUpdateStatusUpdatePeriod.TabIndex = 29;
            this.btnUpdateStatusUpdatePeriod.Text = "UPDATE";
            this.btnUpdateStatusUpdatePeriod.Click += new System.EventHandler(this.btnUpdateStatusUpdatePeriod_Click);
            // 
            // txtAdminPW
            // 
            this.txtAdminPW.Location = new System.Drawing.Point(13, 227);
            this.txtAdminPW.Name = "txtAdminPW";
            this.txtAdminPW.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdminPW.Properties.Appearance.Options.UseFont = true;
            this.txtAdminPW.Properties.PasswordChar = '*';
            this.txtAdminPW.Size = new System.Drawing.Size(300, 25);
            this.txtAdminPW.TabIndex = 30;
            // 
            // btnChangePW
            // 
            this.btnChangePW.Appearance.BackColor = System.Drawing.Color.Green;
            this.btnChangePW.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnChangePW.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangePW.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnChangePW.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnChangePW.Appearance.Options.UseBackColor = true;
            this.btnChangePW.Appearance.Options.UseFont = true;
            this.btnChangePW.Appearance.Options.UseForeColor = true;
            this.btnChangePW.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnChangePW.Location = new System.Drawing.Point(334, 222);
            this.btnChangePW.Name = "btnChangePW";
            this.btnChangePW.Size = new System.Drawing.Size(200, 30);
            this.btnChangePW.TabIndex = 31;
            this.btnChangePW.Text = "CHANGE PASSWORD";
            this.btnChangePW.Click += new System.EventHandler(this.btnChangePW_Click);
            // 
            // lblAdminPWTag
            // 
            this.lblAdminPWTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdminPWTag.Location = new System.Drawing.Point(13, 205);
            this.lblAdminPWTag.Name = "lblAdminPWTag";
            this.lblAdminPWTag.Size = new System.Drawing.Size(77, 16);
            this.lblAdminPWTag.TabIndex = 32;
            this.lblAdminPWTag.Text = "PASSWORD";
            // 
            // lblOACISIPTag
            // 
            this.lblOACISIPTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISIPTag.Location = new System.Drawing.Point(12, 64);
            this.lblOACISIPTag.Name = "lblOACISIPTag";
            this.lblOACISIPTag.Size = new System.Drawing.Size(288, 16);
            this.lblOACISIPTag.TabIndex = 35;
            this.lblOACISIPTag.Text = "TARGET OACIS IP ADDRESS (###.###.###.###)";
            // 
            // txtOACISIPAdd
            // 
            this.txtOACISIPAdd.Location = new System.Drawing.Point(12, 82);
            this.txtOACISIPAdd.Name = "txtOACISIPAdd";
            this.txtOACISIPAdd.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISIPAdd.Properties.Appearance.Options.UseFont = true;
            this.txtOACISIPAdd.Size = new System.Drawing.Size(300, 25);
            this.txtOACISIPAdd.TabIndex = 41;
            // 
            // lblSystemNameTag
            // 
            this.lblSystemNameTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSystemNameTag.Location = new System.Drawing.Point(12, 119);
            this.lblSystemNameTag.Name = "lblSystemNameTag";
            this.lblSystemNameTag.Size = new System.Drawing.Size(94, 16);
            this.lblSystemNameTag.TabIndex = 44;
            this.lblSystemNameTag.Text = "SYSTEM NAME";
            // 
            // txtSystemName
            // 
            this.txtSystemName.Location = new System.Drawing.Point(12, 137);
            this.txtSystemName.Name = "txtSystemName";
            this.txtSystemName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSystemName.Properties.Appearance.Options.UseFont = true;
            this.txtSystemName.Size = new System.Drawing.Size(300, 25);
            this.txtSystemName.TabIndex = 43;
            // 
            // btnLine1
            // 
            this.btnLine1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnLine1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnLine1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLine1.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLine1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnLine1.Appearance.Options.UseBackColor = true;
            this.btnLine1.Appearance.Options.UseFont = true;
            this.btnLine1.Appearance.Options.UseForeColor = true;
            this.btnLine1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnLine1.Location = new System.Drawing.Point(13, 185);
            this.btnLine1.Name = "btnLine1";
            this.btnLine1.Size = new System.Drawing.Size(520, 10);
            this.btnLine1.TabIndex = 50;
            // 
            // frmLocalPara
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 275);
            this.Controls.Add(this.btnLine1);
            this.Controls.Add(this.lblSystemNameTag);
            this.Controls.Add(this.txtSystemName);
            this.Controls.Add(this.txtOACISIPAdd);
            this.Controls.Add(this.lblOACISIPTag);
            this.Controls.Add(this.lblAdminPWTag);
            this.Controls.Add(this.btnChangePW);
            this.Controls.Add(this.txtAdminPW);
            this.Controls.Add(this.btnUpdateStatusUpdatePeriod);
            this.Controls.Add(this.neStatusUpdatePeriod);
            this.Controls.Add(this.lblStatusUpdatePeriod);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmLocalPara";
            this.Text = "LOCAL CONFIGURATION";
            this.Load += new System.EventHandler(this.frmLocalPara_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLocalPara_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.neStatusUpdatePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdminPW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISIPAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private NationalInstruments.UI.WindowsForms.NumericEdit neStatusUpdatePeriod;
        private DevExpress.XtraEditors.LabelControl lblStatusUpdatePeriod;
        private DevExpress.XtraEditors.SimpleButton btnUpdateStatusUpdatePeriod;
        private DevExpress.XtraEditors.TextEdit txtAdminPW;
        private DevExpress.XtraEditors.SimpleButton btnChangePW;
        private DevExpress.XtraEditors.LabelControl lblAdminPWTag;
        private DevExpress.XtraEditors.LabelControl lblOACISIPTag;
        private DevExpress.XtraEditors.TextEdit txtOACISIPAdd;
        private DevExpress.XtraEditors.LabelControl lblSystemNameTag;
        private DevExpress.XtraEditors.TextEdit txtSystemName;
        private DevExpress.XtraEditors.SimpleButton btnLine1;
    }
}
