/*
 * Edits a step that adds an increment to one GV and stores the sum back into that GV, as the
 * on-screen note "Y = Y + Incremental" shows. The three-argument constructor copies the GV table
 * and builds the GV combo, the increment box and the note. It labels them in the selected language
 * and, when modifying, restores both values from an existing protocol. CreateProtocol writes
 * "OC;126;<increment>;<GV text>;Ta;<tag>;$" and then calls UpdateInitCondition on the two fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgMath4 : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVY;
        private prgTxt Incremental;
        private prgComment myComment;

        private System.Data.DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        public prgMath4()
        {
            InitializeComponent();
        }

        public prgMath4(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            // The copy must come before InitializeMyComponents, because GVY is built from tblGV.
            // After that, the controls must exist before labels are set, and the restore comes
            // last so it fills controls that are already built.
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();


            if (val_bIsModify == true)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgMath4_Load(object sender, System.EventArgs e)
        {
        }

        #region ■■■■ Procedures . InitializeMyComponents() ■■■■
        public void InitializeMyComponents()
        {
            int LeftMargin = 5;
            int TopMargin = 30;
            int BetweenInterval = 5;


            GVY = new prgCmb(tblGV, 0);
            Incremental = new prgTxt();
            myComment = new prgComment();
            
            myComment.lblComment.Text = "Y = Y + Incremental";
            // Row pitch comes from the increment box's height: the note takes row 0, GVY row 1 and
            // the increment box row 2. With a 52-pixel box they sit at y = 30, 87 and 144.
            int Height = Incremental.Height;

            myComment.Location = new Point(LeftMargin, TopMargin);
            GVY.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 1);
            Incremental.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 2);

            this.Controls.Add(myComment);
            this.Controls.Add(GVY);
            this.Controls.Add(Incremental);
        }
        #endregion

        #region ■■■■ Procedures . UpdateLanguageSkin() ■■■■
        private void UpdateLanguageSkin()
        {
            switch(App.myLanguage.iSelectedLanguage)
            {
                case 0 : // Korean
                    UpdateLanguageSkin_K();
                    break;
                case 1 : // English
                    UpdateLanguageSkin_E();
                    break;
                case 2 : // Chinese
                    UpdateLanguageSkin_C();
                    break;
                default: // Default
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            // The Y label is the same in every language; only the increment label is translated.
            GVY.lblTag.Text = "Y";
            Incremental.lblTag.Text = "증분";
        }

        private void UpdateLanguageSkin_E()
        {
            GVY.lblTag.Text = "Y";
            Incremental.lblTag.Text = "Incremental";
        }

        private void UpdateLanguageSkin_C()
        {
            GVY.lblTag.Text = "Y";
            Incremental.lblTag.Text = "增分";
        }
        #endregion

        #region ■■■■ Procedures . UpdateUnit() ■■■■
        private void UpdateUnit()
        {
        }
        #endregion



        #region ■■■■ Procedures . CreateProtocol() ■■■■
        public string CreateProtocol(string val_strStepTag)
        {
            string strRtn;

            try
            {
                string strHead = "OC;126;";
                // The increment text goes in as typed, followed by the GV combo's display text.
                // With increment "0.5", GV text "07" and tag "3", the result is
                // "OC;126;0.5;07;Ta;3;$".
                strHead = strHead + Incremental.Txt.Text + ";" + GVY.Cmb.Text + ";";
                string strTail = "Ta;" + val_strStepTag + ";" +
                                 "$";

                strRtn = strHead + strTail;
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                strRtn = e.Message;
            }
            return strRtn;
        }
        #endregion

        #region ■■■■ Procedures . UpdateToModify() : 프로토콜 수정에 사용 ■■■■
        private void UpdateToModify(string val_strProtocol)
        {
            //val_strProtocol (OC;126;0;07;$ ) => 현재 값에 더하고 자신에게 저장하는것이 GV 이다.
            //               Head - [idx0] : OC
            //                           [idx1] : 126
            //                           [idx2] : 증분
            //                           [idx3] : GVY
            string[] strTemp = val_strProtocol.Split(';');
            // The increment is restored as raw text, while field 3 is parsed as a 1-based number,
            // so "07" selects index 6. A non-numeric field 3 throws out of the constructor, since
            // nothing here catches it.
            Incremental.Txt.Text = strTemp[2];
            GVY.Cmb.SelectedIndex = Convert.ToInt32(strTemp[3])-1;



            UpdateInitCondition();
        }
        #endregion

        #region ■■■■ Procedures . UpdateInitCondition() ■■■■
        /// <summary>
        /// Runs after a restore and after each successful CreateProtocol, calling Init on the
        /// increment box and the GV combo together.
        /// </summary>
        private void UpdateInitCondition()
        {
            Incremental.Init();
            GVY.Init();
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
            this.SuspendLayout();
            // 
            // prgMath4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgMath4";
            this.Size = new System.Drawing.Size(906, 507);
            this.Load += new System.EventHandler(this.prgMath4_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
