namespace ElviNia
{
    partial class frmChangeOACISIP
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangeOACISIP));
            this.btnLine2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnReadOACISIP = new DevExpress.XtraEditors.SimpleButton();
            this.lblMacIDTag = new DevExpress.XtraEditors.LabelControl();
            this.txtMACID = new DevExpress.XtraEditors.TextEdit();
            this.btnReadMACID = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateOACISIP = new DevExpress.XtraEditors.SimpleButton();
            this.txtOACISIPAdd = new DevExpress.XtraEditors.TextEdit();
            this.lblOACISGatewayTag = new DevExpress.XtraEditors.LabelControl();
            this.txtOACISGateway = new DevExpress.XtraEditors.TextEdit();
            this.lblOACISSubnetTag = new DevExpress.XtraEditors.LabelControl();
            this.txtOACISSubnet = new DevExpress.XtraEditors.TextEdit();
            this.lblOACISIPTag = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtMACID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISIPAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISGateway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISSubnet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLine2
            // 
            this.btnLine2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnLine2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnLine2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLine2.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLine2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnLine2.Appearance.Options.UseBackColor = true;
            this.btnLine2.Appearance.Options.UseFont = true;
            this.btnLine2.Appearance.Options.UseForeColor = true;
            this.btnLine2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnLine2.Location = new System.Drawing.Point(13, 207);
            this.btnLine2.Name = "btnLine2";
            this.btnLine2.Size = new System.Drawing.Size(530, 10);
            this.btnLine2.TabIndex = 57;
            // 
            // btnReadOACISIP
            // 
            this.btnReadOACISIP.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnReadOACISIP.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnReadOACISIP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadOACISIP.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReadOACISIP.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadOACISIP.Appearance.Options.UseBackColor = true;
            this.btnReadOACISIP.Appearance.Options.UseFont = true;
            this.btnReadOACISIP.Appearance.Options.UseForeColor = true;
            this.btnReadOACISIP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnReadOACISIP.Location = new System.Drawing.Point(343, 80);
            this.btnReadOACISIP.Name = "btnReadOACISIP";
            this.btnReadOACISIP.Size = new System.Drawing.Size(200, 25);
            this.btnReadOACISIP.TabIndex = 56;
            this.btnReadOACISIP.Text = "READ OACIS IP Add.";
            this.btnReadOACISIP.Click += new System.EventHandler(this.btnReadOACISIP_Click);
            // 
            // lblMacIDTag
            // 
            this.lblMacIDTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacIDTag.Location = new System.Drawing.Point(13, 224);
            this.lblMacIDTag.Name = "lblMacIDTag";
            this.lblMacIDTag.Size = new System.Drawing.Size(46, 16);
            this.lblMacIDTag.TabIndex = 55;
            this.lblMacIDTag.Text = "MAC ID";
            // 
            // txtMACID
            // 
            this.txtMACID.Location = new System.Drawing.Point(13, 243);
            this.txtMACID.Name = "txtMACID";
            this.txtMACID.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMACID.Properties.Appearance.Options.UseFont = true;
            this.txtMACID.Size = new System.Drawing.Size(310, 22);
            this.txtMACID.TabIndex = 54;
            // 
            // btnReadMACID
            // 
            this.btnReadMACID.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnReadMACID.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnReadMACID.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadMACID.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReadMACID.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadMACID.Appearance.Options.UseBackColor = true;
            this.btnReadMACID.Appearance.Options.UseFont = true;
            this.btnReadMACID.Appearance.Options.UseForeColor = true;
            this.btnReadMACID.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnReadMACID.Location = new System.Drawing.Point(343, 240);
            this.btnReadMACID.Name = "btnReadMACID";
            this.btnReadMACID.Size = new System.Drawing.Size(200, 25);
            this.btnReadMACID.TabIndex = 53;
            this.btnReadMACID.Text = "READ MAC Add.";
            this.btnReadMACID.Click += new System.EventHandler(this.btnReadMACID_Click);
            // 
            // btnUpdateOACISIP
            // 
            this.btnUpdateOACISIP.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnUpdateOACISIP.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnUpdateOACISIP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateOACISIP.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUpdateOACISIP.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnUpdateOACISIP.Appearance.Options.UseBackColor = true;
            this.btnUpdateOACISIP.Appearance.Options.UseFont = true;
            this.btnUpdateOACISIP.Appearance.Options.UseForeColor = true;
            this.btnUpdateOACISIP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnUpdateOACISIP.Location = new System.Drawing.Point(343, 49);
            this.btnUpdateOACISIP.Name = "btnUpdateOACISIP";
            this.btnUpdateOACISIP.Size = new System.Drawing.Size(200, 25);
            toolTipTitleItem1.Text = "CHANGE OACIS IP Address";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "It changes OACIS IP Address. If Target OACIS is not connected, it does not work.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnUpdateOACISIP.SuperTip = superToolTip1;
            this.btnUpdateOACISIP.TabIndex = 52;
            this.btnUpdateOACISIP.Text = "CHANGE OACIS IP Add.";
            this.btnUpdateOACISIP.Click += new System.EventHandler(this.btnUpdateOACISIP_Click);
            // 
            // txtOACISIPAdd
            // 
            this.txtOACISIPAdd.Location = new System.Drawing.Point(13, 52);
            this.txtOACISIPAdd.Name = "txtOACISIPAdd";
            this.txtOACISIPAdd.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISIPAdd.Properties.Appearance.Options.UseFont = true;
            this.txtOACISIPAdd.Size = new System.Drawing.Size(310, 25);
            this.txtOACISIPAdd.TabIndex = 63;
            // 
            // lblOACISGatewayTag
            // 
            this.lblOACISGatewayTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISGatewayTag.Location = new System.Drawing.Point(13, 137);
            this.lblOACISGatewayTag.Name = "lblOACISGatewayTag";
            this.lblOACISGatewayTag.Size = new System.Drawing.Size(274, 16);
            this.lblOACISGatewayTag.TabIndex = 62;
            this.lblOACISGatewayTag.Text = "TARGET OACIS GATEWAY (000.000.000.000)";
            // 
            // txtOACISGateway
            // 
            this.txtOACISGateway.Location = new System.Drawing.Point(13, 156);
            this.txtOACISGateway.Name = "txtOACISGateway";
            this.txtOACISGateway.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISGateway.Properties.Appearance.Options.UseFont = true;
            this.txtOACISGateway.Size = new System.Drawing.Size(310, 25);
            this.txtOACISGateway.TabIndex = 61;
            // 
            // lblOACISSubnetTag
            // 
            this.lblOACISSubnetTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISSubnetTag.Location = new System.Drawing.Point(13, 86);
            this.lblOACISSubnetTag.Name = "lblOACISSubnetTag";
            this.lblOACISSubnetTag.Size = new System.Drawing.Size(303, 16);
            this.lblOACISSubnetTag.TabIndex = 60;
            this.lblOACISSubnetTag.Text = "TARGET OACIS SUBNET MASK (000.000.000.000)";
            // 
            // txtOACISSubnet
            // 
            this.txtOACISSubnet.Location = new System.Drawing.Point(13, 105);
            this.txtOACISSubnet.Name = "txtOACISSubnet";
            this.txtOACISSubnet.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISSubnet.Properties.Appearance.Options.UseFont = true;
            this.txtOACISSubnet.Size = new System.Drawing.Size(310, 25);
            this.txtOACISSubnet.TabIndex = 59;
            // 
            // lblOACISIPTag
            // 
            this.lblOACISIPTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISIPTag.Location = new System.Drawing.Point(13, 33);
            this.lblOACISIPTag.Name = "lblOACISIPTag";
            this.lblOACISIPTag.Size = new System.Drawing.Size(288, 16);
            this.lblOACISIPTag.TabIndex = 58;
            this.lblOACISIPTag.Text = "TARGET OACIS IP ADDRESS (000.000.000.000)";
            // 
            // frmChangeOACISIP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 288);
            this.Controls.Add(this.txtOACISIPAdd);
            this.Controls.Add(this.lblOACISGatewayTag);
            this.Controls.Add(this.txtOACISGateway);
            this.Controls.Add(this.lblOACISSubnetTag);
            this.Controls.Add(this.txtOACISSubnet);
            this.Controls.Add(this.lblOACISIPTag);
            this.Controls.Add(this.btnLine2);
            this.Controls.Add(this.btnReadOACISIP);
            this.Controls.Add(this.lblMacIDTag);
            this.Controls.Add(this.txtMACID);
            this.Controls.Add(this.btnReadMACID);
            this.Controls.Add(this.btnUpdateOACISIP);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmChangeOACISIP";
            this.Text = "CHANGE OACIS IP ADDRESS";
            this.Load += new System.EventHandler(this.frmChangeOACISIP_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmChangeOACISIP_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChangeOACISIP_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.txtMACID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISIPAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISGateway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISSubnet.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnLine2;
        private DevExpress.XtraEditors.SimpleButton btnReadOACISIP;
        private DevExpress.XtraEditors.LabelControl lblMacIDTag;
        private DevExpress.XtraEditors.TextEdit txtMACID;
        private DevExpress.XtraEditors.SimpleButton btnReadMACID;
        private DevExpress.XtraEditors.SimpleButton btnUpdateOACISIP;
        private DevExpress.XtraEditors.TextEdit txtOACISIPAdd;
        private DevExpress.XtraEditors.LabelControl lblOACISGatewayTag;
        private DevExpress.XtraEditors.TextEdit txtOACISGateway;
        private DevExpress.XtraEditors.LabelControl lblOACISSubnetTag;
        private DevExpress.XtraEditors.TextEdit txtOACISSubnet;
        private DevExpress.XtraEditors.LabelControl lblOACISIPTag;
    }
}
