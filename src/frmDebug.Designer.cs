namespace ElviNia
{
    partial class frmDebug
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
            this.plTop = new DevExpress.XtraEditors.PanelControl();
            this.txtRequest = new DevExpress.XtraEditors.TextEdit();
            this.chkCR = new DevExpress.XtraEditors.CheckEdit();
            this.chkLF = new DevExpress.XtraEditors.CheckEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.txtReceived = new System.Windows.Forms.TextBox();
            this.plTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtRequest
            // 
            this.txtRequest.EditValue = "@OS;$";
            this.txtRequest.Location = new System.Drawing.Point(12, 10);
            this.txtRequest.Name = "txtRequest";
            this.txtRequest.Size = new System.Drawing.Size(360, 24);
            this.txtRequest.TabIndex = 0;
            // 
            // chkCR
            // 
            this.chkCR.Location = new System.Drawing.Point(380, 10);
            this.chkCR.Name = "chkCR";
            this.chkCR.Properties.Caption = "CR";
            this.chkCR.Size = new System.Drawing.Size(50, 24);
            this.chkCR.TabIndex = 1;
            // 
            // chkLF
            // 
            this.chkLF.Location = new System.Drawing.Point(432, 10);
            this.chkLF.Name = "chkLF";
            this.chkLF.Properties.Caption = "LF";
            this.chkLF.Size = new System.Drawing.Size(50, 24);
            this.chkLF.TabIndex = 2;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(490, 7);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(100, 30);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "SEND";
            this.btnSend.Click += new System.EventHandler(this.BtnSend_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(596, 7);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 30);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "CLEAR";
            this.btnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // plTop
            // 
            this.plTop.Controls.Add(this.btnClear);
            this.plTop.Controls.Add(this.btnSend);
            this.plTop.Controls.Add(this.chkLF);
            this.plTop.Controls.Add(this.chkCR);
            this.plTop.Controls.Add(this.txtRequest);
            this.plTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTop.Location = new System.Drawing.Point(0, 0);
            this.plTop.Name = "plTop";
            this.plTop.Size = new System.Drawing.Size(710, 45);
            this.plTop.TabIndex = 0;
            // 
            // txtReceived
            // 
            this.txtReceived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceived.Location = new System.Drawing.Point(0, 45);
            this.txtReceived.Multiline = true;
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.ReadOnly = true;
            this.txtReceived.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtReceived.Size = new System.Drawing.Size(710, 400);
            this.txtReceived.TabIndex = 1;
            // 
            // frmDebug
            // 
            this.ClientSize = new System.Drawing.Size(710, 445);
            this.Controls.Add(this.txtReceived);
            this.Controls.Add(this.plTop);
            this.Name = "frmDebug";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DEBUG";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDebug_FormClosed);
            this.Load += new System.EventHandler(this.FrmDebug_Load);
            this.plTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PanelControl plTop;
        private DevExpress.XtraEditors.TextEdit txtRequest;
        private DevExpress.XtraEditors.CheckEdit chkCR;
        private DevExpress.XtraEditors.CheckEdit chkLF;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private System.Windows.Forms.TextBox txtReceived;
    }
}
