using System;
using System.Net.Sockets;

namespace ElviNia
{
    public partial class frmEthernetProp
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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEthernetProp));
            this.btnReadEthernetProp = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeEthernetProp = new DevExpress.XtraEditors.SimpleButton();
            this.txtTargetOACISIPAdd = new DevExpress.XtraEditors.TextEdit();
            this.Tag_TargetOACISIPAdd = new DevExpress.XtraEditors.LabelControl();
            this.txtTargetOACISSubnetMask = new DevExpress.XtraEditors.TextEdit();
            this.Tag_TargetOACISSubnetMask = new DevExpress.XtraEditors.LabelControl();
            this.txtTargetOACISGateway = new DevExpress.XtraEditors.TextEdit();
            this.Tag_TargetOACISGateway = new DevExpress.XtraEditors.LabelControl();
            this.txtTargetOACISMACID = new DevExpress.XtraEditors.TextEdit();
            this.Tag_TargetOACISMACID = new DevExpress.XtraEditors.LabelControl();
            this.btnReadMACID = new DevExpress.XtraEditors.SimpleButton();

            this.txtTargetOACISIPAdd.Properties.BeginInit();
            this.txtTargetOACISSubnetMask.Properties.BeginInit();
            this.txtTargetOACISGateway.Properties.BeginInit();
            this.txtTargetOACISMACID.Properties.BeginInit();
            this.SuspendLayout();

            // 
            // btnReadEthernetProp
            // 
            this.btnReadEthernetProp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadEthernetProp.Appearance.Options.UseFont = true;
            this.btnReadEthernetProp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReadEthernetProp.ImageOptions.Image")));
            this.btnReadEthernetProp.Location = new System.Drawing.Point(647, 68);
            this.btnReadEthernetProp.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnReadEthernetProp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReadEthernetProp.Name = "btnReadEthernetProp";
            this.btnReadEthernetProp.Size = new System.Drawing.Size(248, 35);
            this.btnReadEthernetProp.TabIndex = 15;
            this.btnReadEthernetProp.Text = "READ PROPERTIES";
            this.btnReadEthernetProp.Click += new System.EventHandler(this.btnReadEthernetProp_Click);
            // 
            // btnChangeEthernetProp
            // 
            this.btnChangeEthernetProp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeEthernetProp.Appearance.Options.UseFont = true;
            this.btnChangeEthernetProp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeEthernetProp.ImageOptions.Image")));
            this.btnChangeEthernetProp.Location = new System.Drawing.Point(647, 27);
            this.btnChangeEthernetProp.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnChangeEthernetProp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnChangeEthernetProp.Name = "btnChangeEthernetProp";
            this.btnChangeEthernetProp.Size = new System.Drawing.Size(248, 35);
            this.btnChangeEthernetProp.TabIndex = 14;
            this.btnChangeEthernetProp.Text = "CHANGE PROPERTIES";
            this.btnChangeEthernetProp.Click += new System.EventHandler(this.btnChangeEthernetProp_Click);
            // 
            // txtTargetOACISIPAdd
            // 
            this.txtTargetOACISIPAdd.EditValue = "0.0.0.0";
            this.txtTargetOACISIPAdd.Location = new System.Drawing.Point(264, 28);
            this.txtTargetOACISIPAdd.Name = "txtTargetOACISIPAdd";
            this.txtTargetOACISIPAdd.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTargetOACISIPAdd.Properties.Appearance.Options.UseFont = true;
            this.txtTargetOACISIPAdd.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTargetOACISIPAdd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTargetOACISIPAdd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtTargetOACISIPAdd.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtTargetOACISIPAdd.Properties.MaskSettings.Set("mask", "(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(" +
        "25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4" +
        "][0-9])|(25[0-5]))");
            this.txtTargetOACISIPAdd.Size = new System.Drawing.Size(350, 24);
            this.txtTargetOACISIPAdd.TabIndex = 13;
            // 
            // Tag_TargetOACISIPAdd
            // 
            this.Tag_TargetOACISIPAdd.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TargetOACISIPAdd.Appearance.Options.UseFont = true;
            this.Tag_TargetOACISIPAdd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_TargetOACISIPAdd.Location = new System.Drawing.Point(14, 27);
            this.Tag_TargetOACISIPAdd.Name = "Tag_TargetOACISIPAdd";
            this.Tag_TargetOACISIPAdd.Size = new System.Drawing.Size(245, 25);
            this.Tag_TargetOACISIPAdd.TabIndex = 12;
            this.Tag_TargetOACISIPAdd.Text = "TARGET OACIS IP ADDRESS";
            // 
            // txtTargetOACISSubnetMask
            // 
            this.txtTargetOACISSubnetMask.EditValue = "0.0.0.0";
            this.txtTargetOACISSubnetMask.Location = new System.Drawing.Point(264, 61);
            this.txtTargetOACISSubnetMask.Name = "txtTargetOACISSubnetMask";
            this.txtTargetOACISSubnetMask.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTargetOACISSubnetMask.Properties.Appearance.Options.UseFont = true;
            this.txtTargetOACISSubnetMask.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTargetOACISSubnetMask.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTargetOACISSubnetMask.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtTargetOACISSubnetMask.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtTargetOACISSubnetMask.Properties.MaskSettings.Set("mask", "(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(" +
        "25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4" +
        "][0-9])|(25[0-5]))");
            this.txtTargetOACISSubnetMask.Size = new System.Drawing.Size(350, 24);
            this.txtTargetOACISSubnetMask.TabIndex = 17;
            // 
            // Tag_TargetOACISSubnetMask
            // 
            this.Tag_TargetOACISSubnetMask.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TargetOACISSubnetMask.Appearance.Options.UseFont = true;
            this.Tag_TargetOACISSubnetMask.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_TargetOACISSubnetMask.Location = new System.Drawing.Point(14, 60);
            this.Tag_TargetOACISSubnetMask.Name = "Tag_TargetOACISSubnetMask";
            this.Tag_TargetOACISSubnetMask.Size = new System.Drawing.Size(245, 25);
            this.Tag_TargetOACISSubnetMask.TabIndex = 16;
            this.Tag_TargetOACISSubnetMask.Text = "TARGET OACIS SUBNET MASK";
            // 
            // txtTargetOACISGateway
            // 
            this.txtTargetOACISGateway.EditValue = "0.0.0.0";
            this.txtTargetOACISGateway.Location = new System.Drawing.Point(264, 94);
            this.txtTargetOACISGateway.Name = "txtTargetOACISGateway";
            this.txtTargetOACISGateway.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTargetOACISGateway.Properties.Appearance.Options.UseFont = true;
            this.txtTargetOACISGateway.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTargetOACISGateway.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTargetOACISGateway.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtTargetOACISGateway.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtTargetOACISGateway.Properties.MaskSettings.Set("mask", "(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(" +
        "25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4][0-9])|(25[0-5]))\\.(([01]?[0-9]?[0-9])|(2[0-4" +
        "][0-9])|(25[0-5]))");
            this.txtTargetOACISGateway.Size = new System.Drawing.Size(350, 24);
            this.txtTargetOACISGateway.TabIndex = 19;
            // 
            // Tag_TargetOACISGateway
            // 
            this.Tag_TargetOACISGateway.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TargetOACISGateway.Appearance.Options.UseFont = true;
            this.Tag_TargetOACISGateway.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_TargetOACISGateway.Location = new System.Drawing.Point(14, 93);
            this.Tag_TargetOACISGateway.Name = "Tag_TargetOACISGateway";
            this.Tag_TargetOACISGateway.Size = new System.Drawing.Size(245, 25);
            this.Tag_TargetOACISGateway.TabIndex = 18;
            this.Tag_TargetOACISGateway.Text = "TARGET OACIS GATEWAY";
            // 
            // txtTargetOACISMACID
            // 
            this.txtTargetOACISMACID.EditValue = "";
            this.txtTargetOACISMACID.Location = new System.Drawing.Point(264, 176);
            this.txtTargetOACISMACID.Name = "txtTargetOACISMACID";
            this.txtTargetOACISMACID.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTargetOACISMACID.Properties.Appearance.Options.UseFont = true;
            this.txtTargetOACISMACID.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTargetOACISMACID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTargetOACISMACID.Size = new System.Drawing.Size(350, 24);
            this.txtTargetOACISMACID.TabIndex = 21;
            // 
            // Tag_TargetOACISMACID
            // 
            this.Tag_TargetOACISMACID.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TargetOACISMACID.Appearance.Options.UseFont = true;
            this.Tag_TargetOACISMACID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_TargetOACISMACID.Location = new System.Drawing.Point(14, 175);
            this.Tag_TargetOACISMACID.Name = "Tag_TargetOACISMACID";
            this.Tag_TargetOACISMACID.Size = new System.Drawing.Size(245, 25);
            this.Tag_TargetOACISMACID.TabIndex = 20;
            this.Tag_TargetOACISMACID.Text = "OACIS MAC ID";
            // 
            // btnReadMACID
            // 
            this.btnReadMACID.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadMACID.Appearance.Options.UseFont = true;
            this.btnReadMACID.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReadMACID.ImageOptions.Image")));
            this.btnReadMACID.Location = new System.Drawing.Point(647, 175);
            this.btnReadMACID.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnReadMACID.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReadMACID.Name = "btnReadMACID";
            this.btnReadMACID.Size = new System.Drawing.Size(248, 35);
            this.btnReadMACID.TabIndex = 22;
            this.btnReadMACID.Text = "READ MAC ID";
            this.btnReadMACID.Click += new System.EventHandler(this.btnReadMACID_Click);

            // 
            // frmEthernetProp
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 235);
            this.Controls.Add(this.btnReadMACID);
            this.Controls.Add(this.txtTargetOACISMACID);
            this.Controls.Add(this.Tag_TargetOACISMACID);
            this.Controls.Add(this.txtTargetOACISGateway);
            this.Controls.Add(this.Tag_TargetOACISGateway);
            this.Controls.Add(this.txtTargetOACISSubnetMask);
            this.Controls.Add(this.Tag_TargetOACISSubnetMask);
            this.Controls.Add(this.btnReadEthernetProp);
            this.Controls.Add(this.btnChangeEthernetProp);
            this.Controls.Add(this.txtTargetOACISIPAdd);
            this.Controls.Add(this.Tag_TargetOACISIPAdd);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmEthernetProp.IconOptions.LargeImage")));
            this.MaximizeBox = false;
            this.Name = "frmEthernetProp";
            this.Text = "ETHERNET PROPERTIES";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEthernetProp_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEthernetProp_FormClosed);
            this.Load += new System.EventHandler(this.frmEthernetProp_Load);

            this.txtTargetOACISIPAdd.Properties.EndInit();
            this.txtTargetOACISSubnetMask.Properties.EndInit();
            this.txtTargetOACISGateway.Properties.EndInit();
            this.txtTargetOACISMACID.Properties.EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraEditors.SimpleButton btnReadEthernetProp;
        private DevExpress.XtraEditors.SimpleButton btnChangeEthernetProp;
        private DevExpress.XtraEditors.TextEdit txtTargetOACISIPAdd;
        private DevExpress.XtraEditors.LabelControl Tag_TargetOACISIPAdd;
        private DevExpress.XtraEditors.TextEdit txtTargetOACISSubnetMask;
        private DevExpress.XtraEditors.LabelControl Tag_TargetOACISSubnetMask;
        private DevExpress.XtraEditors.TextEdit txtTargetOACISGateway;
        private DevExpress.XtraEditors.LabelControl Tag_TargetOACISGateway;
        private DevExpress.XtraEditors.TextEdit txtTargetOACISMACID;
        private DevExpress.XtraEditors.LabelControl Tag_TargetOACISMACID;
        private DevExpress.XtraEditors.SimpleButton btnReadMACID;
    }
}
