/*
 * Builds and edits a conditional-jump step that compares two variables. Both sides come from the
 * same copied variable table and an operator links them, while the true and false targets come
 * from the program table. Construction follows a fixed order: copy the tables, create the fields,
 * set the labels, then optionally load a stored protocol. The file also defines prgCmbCom, the
 * operator combo used by both conditional controls. It colours its box whenever the selection
 * differs from the baseline recorded by its last Init.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgJumpByCondition2 : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GV;
        private prgCmb TargetStepTrue;
        private prgCmb TargetStepFalse;
        private prgCmbCom Operator;
        /// <summary>
        /// Filled from the same variable table as GV, so both sides of the comparison are
        /// variables.
        /// </summary>
        private prgCmb ValToComp;
        DataTable tblPrg;
        DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        public prgJumpByCondition2()
        {
            InitializeComponent();
        }

        public prgJumpByCondition2(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, DataTable val_tblPrg)
        {
            InitializeComponent();
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();
            // Must run before the label and modify steps, which write into the controls it
            // creates.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgJumpByCondition2_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iGapX = 5;
            int iPositionY = 30;
            int iGapY = 5;

            // Same layout as the single-variable version: the first variable, the operator and the
            // second variable share the first row, and the two targets stack below using the
            // false-step control's height plus 5 pixels.
            GV = new prgCmb(tblGV, 0);
            Operator = new prgCmbCom();
            ValToComp = new prgCmb(tblGV, 0);

            TargetStepTrue = new prgCmb(tblPrg, 2);
            TargetStepFalse = new prgCmb(tblPrg, 2);
            
            int iHeightFieldInGroup = TargetStepFalse.Height;

            GV.Location = new System.Drawing.Point(iGapX, iPositionY);
            this.Controls.Add(GV);

            Operator.Location = new System.Drawing.Point(iGapX + GV.Width, iPositionY);
            this.Controls.Add(Operator);

            ValToComp.Location = new System.Drawing.Point(Operator.Location.X + Operator.Width, iPositionY);
            this.Controls.Add(ValToComp);

            TargetStepTrue.Location = new System.Drawing.Point(iGapX, iPositionY + (iHeightFieldInGroup + iGapY) * 1);
            this.Controls.Add(TargetStepTrue);

            TargetStepFalse.Location = new System.Drawing.Point(iGapX, iPositionY + (iHeightFieldInGroup + iGapY) * 2);
            this.Controls.Add(TargetStepFalse);
        }

        private void UpdateLanguageSkin()
        {
            // Values 0, 1 and 2 each pick one label set, and any other value uses the English set,
            // as 1 does.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    UpdateLanguageSkin_K();
                    break;
                case 1:
                    UpdateLanguageSkin_E();
                    break;
                case 2:
                    UpdateLanguageSkin_C();
                    break;
                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            GV.lblTag.Text = "비교 변수";
            Operator.lblTag.Text = "";
            ValToComp.lblTag.Text = "비교 값";
            TargetStepTrue.lblTag.Text = "목표스텝 (참)";
            TargetStepFalse.lblTag.Text = "목표스텝 (거짓)";
        }

        private void UpdateLanguageSkin_E()
        {
            GV.lblTag.Text = "GV to Compare";
            Operator.lblTag.Text = "";
            ValToComp.lblTag.Text = "Value to Compare";
            TargetStepTrue.lblTag.Text = "Target Step (True)";
            TargetStepFalse.lblTag.Text = "Target Step (False)";
        }

        private void UpdateLanguageSkin_C()
        {
            GV.lblTag.Text = "比较变数";
            Operator.lblTag.Text = "";
            ValToComp.lblTag.Text = "比较值";
            TargetStepTrue.lblTag.Text = "目标步骤 (真)";
            TargetStepFalse.lblTag.Text = "目标步骤 (假)";
        }

        private void UpdateUnit()
        {
        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                // Field 2 packs three values with no separator: the first 4 chars of each variable
                // text, then the operator index. For "0003ABC", "0007XYZ" and "=" it gives "0003"
                // + "0007" + "2" = "000300072". The data part holds the remaining text of both
                // variables and both steps, then "Ta", the step tag and "$".
                string strHeader =
                    "OC" + ";" +
                    "051" + ";" +
                    GV.Cmb.Text.Substring(0, 4) + ValToComp.Cmb.Text.Substring(0, 4) + Operator.Cmb.SelectedIndex.ToString("0") + ";" +             // Option
                    "000" + ";" +   // Duration
                    "000" + ";";   // Elapsed Time
                string strData =
                    GV.Cmb.Text.Substring(4) + ";" +
                    ValToComp.Cmb.Text.Substring(4) + ";" +
                    TargetStepTrue.Cmb.Text.Substring(4) + ";" +
                    TargetStepFalse.Cmb.Text.Substring(4) + ";" +
                    "Ta" + ";" +
                    val_strStepTag + ";" +
                    "$";
                strProtocol = strHeader + strData;
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // Any Substring on a text shorter than 4 chars throws, and its message is returned
                // instead of a protocol, with the baseline left as it was.
                strProtocol = e.Message;
            }
            return strProtocol;
        }

        /// <summary>
        /// Reads fields 2 and 3 as one-based variable numbers for the two sides and field 4 as the
        /// operator index. Fields 9 and 10 are step texts resolved through Prg.FindMatchedStep. A
        /// non-numeric field, or fewer than 11 fields, throws here uncaught.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strSplit = val_strProtocol.Split(';');
            
            GV.Cmb.SelectedIndex = Convert.ToInt32(strSplit[2]) - 1;
            ValToComp.Cmb.SelectedIndex = Convert.ToInt32(strSplit[3]) - 1;
            Operator.Cmb.SelectedIndex = Convert.ToInt32(strSplit[4]) ;
            
            TargetStepTrue.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[9], TargetStepTrue.Cmb.Properties.Items);
            TargetStepFalse.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[10], TargetStepFalse.Cmb.Properties.Items);
            
            UpdateInitCondition();
        }

        /// <summary>
        /// Makes the loaded or saved values the baseline for every field, so later edits show as
        /// modified.
        /// </summary>
        private void UpdateInitCondition()
        {
            GV.Init();
            Operator.Init();
            ValToComp.Init();
            TargetStepTrue.Init();
            TargetStepFalse.Init();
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgJumpByCondition2";
            this.Size = new System.Drawing.Size(618, 509);
            this.Load += new System.EventHandler(this.PrgJumpByCondition2_Load);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// A label plus a five-item operator combo. Protocols store the item position, so reordering or
    /// inserting items changes the meaning of every saved operator index.
    /// </summary>
    public class prgCmbCom : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Selection index recorded by the last Init. It stays at the default 0 until Init is first
        /// called.
        /// </summary>
        int iInitSelected;
        public DevExpress.XtraEditors.ComboBoxEdit Cmb;
        public DevExpress.XtraEditors.LabelControl lblTag;
        private System.ComponentModel.IContainer components = null;

        public prgCmbCom()
        {
            InitializeComponent();
            // Replaces the designer's ">=" with ">" at index 0. Because iInitSelected is still 0
            // here, the change event colours the box as unmodified.
            Cmb.SelectedIndex = 0;
        }

        private void PrgCmbCom_Load(object sender, EventArgs e)
        {
            // Only the Chinese setting (2) changes anything: it swaps the label font for another
            // 9-point bold face. All other values keep the designer's Arial.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    lblTag.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
                    break;
            }
        }

        /// <summary>
        /// Shows the modified colour while the selection differs from the baseline and returns to
        /// the initial colour when the user picks the baseline again. For example, with baseline 2
        /// ("="), picking 0 shows modified and picking 2 again shows initial.
        /// </summary>
        private void Cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iInitSelected != Cmb.SelectedIndex)
                Cmb.ForeColor = Colr.PrgModified;
            else
                Cmb.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Makes the current selection the baseline that the change handler compares against, and
        /// clears any modified colouring.
        /// </summary>
        public void Init()
        {
            iInitSelected = Cmb.SelectedIndex;
            Cmb.ForeColor = Colr.PrgInit;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mouse-wheel changes are turned off, so scrolling the parent cannot change the operator
        /// by accident.
        /// </summary>
        private void InitializeComponent()
        {
            this.Cmb = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTag = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb.Properties)).BeginInit();
            this.SuspendLayout();

            this.Cmb.EditValue = ">=";
            this.Cmb.Location = new System.Drawing.Point(8, 24);
            this.Cmb.Margin = new System.Windows.Forms.Padding(0);
            this.Cmb.Name = "Cmb";
            this.Cmb.Properties.AllowMouseWheel = false;
            this.Cmb.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmb.Properties.Appearance.Options.UseFont = true;
            this.Cmb.Properties.Appearance.Options.UseTextOptions = true;
            this.Cmb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cmb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Cmb.Properties.Items.AddRange(new object[] {
                ">",
                ">=",
                "=",
                "<=",
                "<"});
            this.Cmb.Size = new System.Drawing.Size(55, 24);
            this.Cmb.TabIndex = 7;
            this.Cmb.SelectedIndexChanged += new System.EventHandler(this.Cmb_SelectedIndexChanged);

            this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTag.Appearance.Options.UseFont = true;
            this.lblTag.Location = new System.Drawing.Point(8, 2);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(27, 18);
            this.lblTag.TabIndex = 8;
            this.lblTag.Text = "Tag";

            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblTag);
            this.Controls.Add(this.Cmb);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "prgCmbCom";
            this.Size = new System.Drawing.Size(70, 52);
            this.Load += new System.EventHandler(this.PrgCmbCom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
