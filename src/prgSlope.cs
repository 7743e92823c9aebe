/*
 * Edits a slope step that reads two points from four GVs and stores (y2 - y1) / (x2 - x1) in a
 * fifth, as the on-screen note states. The three-argument constructor copies the GV table, builds
 * five GV combos and the note, and labels them. When modifying, it restores the five selections
 * from an existing protocol. CreateProtocol packs the GV texts into one "OC;128" field and then
 * calls UpdateInitCondition on all five combos.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgSlope : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVSlope;
        private prgCmb GVX1;
        private prgCmb GVX2;
        private prgCmb GVY1;
        private prgCmb GVY2;
        private prgComment myComment;

        private System.Data.DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        public prgSlope()
        {
            InitializeComponent();
        }

        public prgSlope(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            // This copy must come before InitializeMyComponents, because all five combos are built
            // from tblGV; a null table throws here.
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();


            if (val_bIsModify == true)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgSlope_Load(object sender, System.EventArgs e)
        {
        }

        #region ■■■■ Procedures . InitializeMyComponents() ■■■■
        public void InitializeMyComponents()
        {
            int LeftMargin = 5;
            int TopMargin = 30;
            int BetweenInterval = 5;


            GVSlope = new prgCmb(tblGV, 0);
            GVX1 = new prgCmb(tblGV, 0);
            GVX2 = new prgCmb(tblGV, 0);
            GVY1 = new prgCmb(tblGV, 0);
            GVY2 = new prgCmb(tblGV, 0);
            myComment = new prgComment();
            
            myComment.lblComment.Text = "Slope = (y2 - y1) / (x2-x1)";
            // Row pitch comes from GVY2's height. The note takes row 0, the slope row 1, and then
            // x1, y1, x2 and y2 rows 2 to 5, so the screen lists each point's x above its y.
            int Height = GVY2.Height;

            myComment.Location = new Point(LeftMargin, TopMargin);
            GVSlope.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 1);
            GVX1.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 2);
            GVY1.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 3);
            GVX2.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 4);
            GVY2.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 5);

            this.Controls.Add(myComment);
            this.Controls.Add(GVSlope);
            this.Controls.Add(GVX1);
            this.Controls.Add(GVY1);
            this.Controls.Add(GVX2);
            this.Controls.Add(GVY2);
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
            GVSlope.lblTag.Text = "기울기";
            GVX1.lblTag.Text = "x1";
            GVY1.lblTag.Text = "y1";
            GVX2.lblTag.Text = "x2";
            GVY2.lblTag.Text = "y2";
        }

        private void UpdateLanguageSkin_E()
        {
            GVSlope.lblTag.Text = "Slope";
            GVX1.lblTag.Text = "x1";
            GVY1.lblTag.Text = "y1";
            GVX2.lblTag.Text = "x2";
            GVY2.lblTag.Text = "y2";
        }

        private void UpdateLanguageSkin_C()
        {
            // Only the slope label changes between languages; the four coordinate labels stay the
            // same.
            GVSlope.lblTag.Text = "斜率";
            GVX1.lblTag.Text = "x1";
            GVY1.lblTag.Text = "y1";
            GVX2.lblTag.Text = "x2";
            GVY2.lblTag.Text = "y2";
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
                string strHead = "OC;128;";
                // The protocol order is x1, x2, y1, y2, slope, not the screen order. This line
                // joins the first four characters of each text in that order. A text shorter than
                // four characters throws, and the catch returns the message instead of a protocol
                // line.
                strHead = strHead + GVX1.Cmb.Text.Substring(0, 4) + GVX2.Cmb.Text.Substring(0, 4) + GVY1.Cmb.Text.Substring(0, 4) + GVY2.Cmb.Text.Substring(0, 4) + GVSlope.Cmb.Text.Substring(0, 4);
                // The rest of each text follows in the same order, from index 4 for x1 and from
                // index 3 for the other four. A ';' then closes the field.
                strHead = strHead + GVX1.Cmb.Text.Substring(4) + GVX2.Cmb.Text.Substring(3) + GVY1.Cmb.Text.Substring(3) + GVY2.Cmb.Text.Substring(3) + GVSlope.Cmb.Text.Substring(3) + ";";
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
            string[] strTemp = val_strProtocol.Split(';');
            // Fields 2 to 6 are read in the protocol order x1, x2, y1, y2, slope as 1-based
            // numbers, so "3" selects index 2. This order must stay in step with CreateProtocol,
            // and a non-numeric field throws out of the constructor.
            GVX1.Cmb.SelectedIndex = Convert.ToInt32(strTemp[2]) - 1;
            GVX2.Cmb.SelectedIndex = Convert.ToInt32(strTemp[3]) - 1;
            GVY1.Cmb.SelectedIndex = Convert.ToInt32(strTemp[4]) - 1;
            GVY2.Cmb.SelectedIndex = Convert.ToInt32(strTemp[5]) - 1;
            GVSlope.Cmb.SelectedIndex = Convert.ToInt32(strTemp[6]) - 1;
            
            
            UpdateInitCondition();
        }
        #endregion

        #region ■■■■ Procedures . UpdateInitCondition() ■■■■
        /// <summary>
        /// Runs after a restore and after each successful CreateProtocol, calling Init on all five
        /// combos at once.
        /// </summary>
        private void UpdateInitCondition()
        {
            GVX1.Init();
            GVX2.Init();
            GVY1.Init();
            GVY2.Init();
            GVSlope.Init();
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
            // prgSlope
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgSlope";
            this.Size = new System.Drawing.Size(784, 595);
            this.Load += new System.EventHandler(this.prgSlope_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
