/*
 * Shows an about dialog with the application version and bitness, two firmware versions and the
 * controller model for one entry of App.lsMain. While the form is loaded it sets bFormAbout on
 * that entry's myOACIS, and it clears the flag when the form closes, so other code can tell
 * whether the dialog is open.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public class frmAbout : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Index into App.lsMain chosen by the caller; the constructor and the Load and FormClosed
        /// handlers all use it.
        /// </summary>
        int iOACISIndex = 0;

        private DevExpress.XtraEditors.PictureEdit PicLogo;
        private DevExpress.XtraEditors.LabelControl LblElviNia;
        private DevExpress.XtraEditors.LabelControl LblElviNiaVer;
        private DevExpress.XtraEditors.LabelControl LblFWMainVer;
        private DevExpress.XtraEditors.LabelControl LblFWMain;
        private DevExpress.XtraEditors.LabelControl LblFWCtrlVer;
        private DevExpress.XtraEditors.LabelControl LblFWCtrl;
        private DevExpress.XtraEditors.LabelControl LblControllerType;
        private DevExpress.XtraEditors.LabelControl LblCtrlTyp;
        private DevExpress.XtraEditors.LabelControl LblNote;
        private System.ComponentModel.IContainer components = null;

        public frmAbout(int val_iOACISIndex, string val_ElviNiaVer, int iMainVer, int iCtrlVer, int iControllerType)
        {
            InitializeComponent();

            iOACISIndex = val_iOACISIndex;
            LblElviNiaVer.Text = val_ElviNiaVer;

            LblFWMainVer.Text = "v" + iMainVer.ToString();
            LblFWCtrlVer.Text = "v" + iCtrlVer.ToString();

            // The model label stays "----" unless the controller is connected and the type code is
            // 0 to 3; any other code also leaves this placeholder.
            LblControllerType.Text = "----";
            if (App.lsMain[iOACISIndex].myOACIS.bConnected == true)
            {
                switch (iControllerType)
                {
                    case 0:
                        LblControllerType.Text = "OACIS-2X";
                        break;
                    case 1:
                        LblControllerType.Text = "OACIS-1X";
                        break;
                    case 2:
                        LblControllerType.Text = "OACIS-2XC";
                        break;
                    case 3:
                        LblControllerType.Text = "OACIS-1XC";
                        break;
                }
            }
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            // Appends to the label text, so the suffix is added each time this form instance
            // loads.
            if (App.bIs64 == true)
                LblElviNia.Text += "(64bit)";
            else
                LblElviNia.Text += "(32bit)";

            App.lsMain[iOACISIndex].myOACIS.bFormAbout = true;
        }

        private void frmAbout_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[iOACISIndex].myOACIS.bFormAbout = false;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.PicLogo = new DevExpress.XtraEditors.PictureEdit();
            this.LblElviNia = new DevExpress.XtraEditors.LabelControl();
            this.LblElviNiaVer = new DevExpress.XtraEditors.LabelControl();
            this.LblFWMainVer = new DevExpress.XtraEditors.LabelControl();
            this.LblFWMain = new DevExpress.XtraEditors.LabelControl();
            this.LblFWCtrlVer = new DevExpress.XtraEditors.LabelControl();
            this.LblFWCtrl = new DevExpress.XtraEditors.LabelControl();
            this.LblControllerType = new DevExpress.XtraEditors.LabelControl();
            this.LblCtrlTyp = new DevExpress.XtraEditors.LabelControl();
            this.LblNote = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // PicLogo
            // 
            this.PicLogo.EditValue = resources.GetObject("PicLogo.EditValue");
            this.PicLogo.Location = new System.Drawing.Point(47, 82);
            this.PicLogo.Name = "PicLogo";
            this.PicLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PicLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.PicLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.PicLogo.Size = new System.Drawing.Size(171, 198);
            this.PicLogo.TabIndex = 0;
            // 
            // LblElviNia
            // 
            this.LblElviNia.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblElviNia.Appearance.Options.UseFont = true;
            this.LblElviNia.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblElviNia.Location = new System.Drawing.Point(276, 21);
            this.LblElviNia.Name = "LblElviNia";
            this.LblElviNia.Size = new System.Drawing.Size(150, 20);
            this.LblElviNia.TabIndex = 1;
            this.LblElviNia.Text = "ElviNia";
            // 
            // LblElviNiaVer
            // 
            this.LblElviNiaVer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblElviNiaVer.Appearance.Options.UseFont = true;
            this.LblElviNiaVer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblElviNiaVer.Location = new System.Drawing.Point(276, 45);
            this.LblElviNiaVer.Name = "LblElviNiaVer";
            this.LblElviNiaVer.Size = new System.Drawing.Size(130, 20);
            this.LblElviNiaVer.TabIndex = 3;
            this.LblElviNiaVer.Text = "v0.00.00.00";
            // 
            // LblFWMainVer
            // 
            this.LblFWMainVer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFWMainVer.Appearance.Options.UseFont = true;
            this.LblFWMainVer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblFWMainVer.Location = new System.Drawing.Point(276, 104);
            this.LblFWMainVer.Name = "LblFWMainVer";
            this.LblFWMainVer.Size = new System.Drawing.Size(130, 20);
            this.LblFWMainVer.TabIndex = 5;
            this.LblFWMainVer.Text = "v0.00.00.00";
            // 
            // LblFWMain
            // 
            this.LblFWMain.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFWMain.Appearance.Options.UseFont = true;
            this.LblFWMain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblFWMain.Location = new System.Drawing.Point(276, 80);
            this.LblFWMain.Name = "LblFWMain";
            this.LblFWMain.Size = new System.Drawing.Size(130, 20);
            this.LblFWMain.TabIndex = 4;
            this.LblFWMain.Text = "F/W Main";
            // 
            // LblFWCtrlVer
            // 
            this.LblFWCtrlVer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFWCtrlVer.Appearance.Options.UseFont = true;
            this.LblFWCtrlVer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblFWCtrlVer.Location = new System.Drawing.Point(276, 163);
            this.LblFWCtrlVer.Name = "LblFWCtrlVer";
            this.LblFWCtrlVer.Size = new System.Drawing.Size(130, 20);
            this.LblFWCtrlVer.TabIndex = 7;
            this.LblFWCtrlVer.Text = "v0.00.00.00";
            // 
            // LblFWCtrl
            // 
            this.LblFWCtrl.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFWCtrl.Appearance.Options.UseFont = true;
            this.LblFWCtrl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblFWCtrl.Location = new System.Drawing.Point(276, 139);
            this.LblFWCtrl.Name = "LblFWCtrl";
            this.LblFWCtrl.Size = new System.Drawing.Size(130, 20);
            this.LblFWCtrl.TabIndex = 6;
            this.LblFWCtrl.Text = "F/W Ctrl";
            // 
            // LblControllerType
            // 
            this.LblControllerType.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblControllerType.Appearance.Options.UseFont = true;
            this.LblControllerType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblControllerType.Location = new System.Drawing.Point(276, 222);
            this.LblControllerType.Name = "LblControllerType";
            this.LblControllerType.Size = new System.Drawing.Size(130, 20);
            this.LblControllerType.TabIndex = 9;
            this.LblControllerType.Text = "----";
            // 
            // LblCtrlTyp
            // 
            this.LblCtrlTyp.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblCtrlTyp.Appearance.Options.UseFont = true;
            this.LblCtrlTyp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblCtrlTyp.Location = new System.Drawing.Point(276, 198);
            this.LblCtrlTyp.Name = "LblCtrlTyp";
            this.LblCtrlTyp.Size = new System.Drawing.Size(130, 20);
            this.LblCtrlTyp.TabIndex = 8;
            this.LblCtrlTyp.Text = "Controller Type";
            // 
            // LblNote
            // 
            this.LblNote.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblNote.Appearance.Options.UseFont = true;
            this.LblNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblNote.Location = new System.Drawing.Point(276, 250);
            this.LblNote.Name = "LblNote";
            this.LblNote.Size = new System.Drawing.Size(164, 113);
            this.LblNote.TabIndex = 10;
            this.LblNote.Text = "Sample Instruments Inc.\r\nAll Rights Reserved\r\n\r\ninfo@sample-instruments.example\r\nwww.sample-instruments.example";
            // 
            // frmAbout
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 375);
            this.Controls.Add(this.LblNote);
            this.Controls.Add(this.LblControllerType);
            this.Controls.Add(this.LblCtrlTyp);
            this.Controls.Add(this.LblFWCtrlVer);
            this.Controls.Add(this.LblFWCtrl);
            this.Controls.Add(this.LblFWMainVer);
            this.Controls.Add(this.LblFWMain);
            this.Controls.Add(this.LblElviNiaVer);
            this.Controls.Add(this.LblElviNia);
            this.Controls.Add(this.PicLogo);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("frmAbout.IconOptions.SvgImage")));
            this.MaximizeBox = false;
            this.Name = "frmAbout";
            this.Text = "ABOUT";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAbout_FormClosed);
            this.Load += new System.EventHandler(this.frmAbout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PicLogo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
