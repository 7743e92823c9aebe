/*
 * A labelled text box that holds a signed one-digit integer kept inside a range, -9 to 9 unless
 * the constructor is given other bounds. Each edit is parsed, coloured against a baseline saved by
 * Init, clamped and rewritten with an explicit sign. GetVal applies the same clamp and format on
 * demand, writes the result back and returns it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;

namespace ElviNia
{
    public class prgTxtInt1D : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Baseline text saved by Init; each parsed edit is compared with it to pick the text
        /// colour.
        /// </summary>
        private string strInitValue;
        /// <summary>
        /// iUL is the top of the accepted range and iLL the bottom, as both clamps use them.
        /// </summary>
        private int iUL;
        private int iLL;

        public DevExpress.XtraEditors.TextEdit Txt;
        public DevExpress.XtraEditors.LabelControl lblTag;
        private System.ComponentModel.IContainer components = null;

        public prgTxtInt1D()
        {
            InitializeComponent();

            this.iUL = 9;
            this.iLL = -9;
        }

        /// <summary>
        /// The first argument sets the top of the range and the second the bottom.
        /// </summary>
        public prgTxtInt1D(int val_iUL, int val_iLL)
        {
            InitializeComponent();
            this.iUL = val_iUL;
            this.iLL = val_iLL;
        }

        private void prgTxtInt1D_Load(object sender, System.EventArgs e)
        {
            switch(App.myLanguage.iSelectedLanguage)
            {
                case 0 : // Korean
                    break;
                case 1 : // English
                    break;
                case 2 : // Chinese
                    // Only Chinese swaps the label to a YaHei font; Korean, English and other
                    // values keep the designer's Arial.
                    this.lblTag.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
                    break;
            }

        }


        #region ■■■■ Procedures . Txt_EditValueChanged() ■■■■
        private void Txt_EditValueChanged(object sender, System.EventArgs e)
        {
            // Non-numeric or empty text is left as typed. An empty baseline counts as 0.
            int int_Val;
            if (!int.TryParse(Txt.Text, out int_Val))
                return;
            int int_InitVal;
            int.TryParse(strInitValue, out int_InitVal);
            // The colour is chosen before clamping. With a baseline of "+3" and a top of 3, typing
            // "7" marks the box modified even though the text is then rewritten to "+3".
            if(int_Val == int_InitVal)
                Txt.ForeColor = Colr.PrgInit;
            else
                Txt.ForeColor = Colr.PrgModified;
            
            if (int_Val < this.iLL)
            {
                int_Val = this.iLL;
            }
            else if (int_Val > this.iUL)
            {
                int_Val = this.iUL;
            }

            string strNew;
            // Negative values keep their minus sign and all others get a "+": 4 becomes "+4", 0
            // becomes "+0" and -2 stays "-2".
            if (int_Val < 0)
                strNew = int_Val.ToString("0");
            else
                strNew = int_Val.ToString("+0");

            this.Txt.Text = strNew;
        }
        #endregion		


        #region ■■■■ Procedures . Init() ■■■■
        public void Init()
        {
            strInitValue = this.Txt.Text;  // 최초 Step의 Init 값 저장
            this.Txt.ForeColor = Colr.PrgInit;
        }
        #endregion

        #region ■■■■ Procedures . GetVal() ■■■■
        public string GetVal()
        {
            double dVal = Convert.ToDouble(Txt.Text);
            if (dVal < this.iLL)
            {
                dVal = this.iLL;
            }
            else if (dVal > this.iUL)
            {
                dVal = this.iUL;
            }

            string strNew;
            if (dVal < 0)
                strNew = dVal.ToString("0");
            else
                strNew = dVal.ToString("+0");

            // The clamped text is written back, so the box matches the returned value.
            this.Txt.Text = strNew;
            return strNew;
        }
        #endregion



        #region ☆☆☆☆ Component Designer generated code ☆☆☆☆
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.Txt = new DevExpress.XtraEditors.TextEdit();
            this.lblTag = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.Txt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Txt
            // 
            this.Txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt.EditValue = "0";
            this.Txt.Location = new System.Drawing.Point(8, 25);
            this.Txt.Margin = new System.Windows.Forms.Padding(0);
            this.Txt.Name = "Txt";
            this.Txt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt.Properties.Appearance.Options.UseFont = true;
            this.Txt.Properties.Appearance.Options.UseTextOptions = true;
            this.Txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Txt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.Txt.Properties.MaskSettings.Set("mask", "[-+]?\\d{1}");
            this.Txt.Properties.MaskSettings.Set("placeholder", '0');
            this.Txt.Size = new System.Drawing.Size(239, 24);
            this.Txt.TabIndex = 11;
            this.Txt.EditValueChanged += new System.EventHandler(this.Txt_EditValueChanged);
            // 
            // lblTag
            // 
            this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTag.Appearance.Options.UseFont = true;
            this.lblTag.Location = new System.Drawing.Point(8, 4);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(66, 18);
            this.lblTag.TabIndex = 10;
            this.lblTag.Text = "TagLabel";
            // 
            // prgTxtInt1D
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Txt);
            this.Controls.Add(this.lblTag);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "prgTxtInt1D";
            this.Size = new System.Drawing.Size(250, 52);
            this.Load += new System.EventHandler(this.prgTxtInt1D_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
