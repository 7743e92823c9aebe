/*
 * Edits a rounding step: one GV to round and the decimal place to round it to, with an on-screen
 * note that works an example. The three-argument constructor copies the GV table and builds the GV
 * combo, the place box and the note. It labels them in the selected language and, when modifying,
 * restores both values from an existing protocol. CreateProtocol writes "OC;129;<place>;<GV
 * text>;Ta;<tag>;$" and then calls UpdateInitCondition so the current values are re-initialised.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgRound : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVtoRound;
        private prgTxtInt2D PlaceToRound;
        private prgComment myComment;

        private System.Data.DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        public prgRound()
        {
            InitializeComponent();
        }

        public prgRound(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            // The table copy must exist before InitializeMyComponents builds the combo from it.
            // Labels are set once the controls exist, and the restore runs last so it fills built
            // controls.
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();


            if (val_bIsModify == true)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgRound_Load(object sender, System.EventArgs e)
        {
        }

        #region ■■■■ Procedures . InitializeMyComponents() ■■■■
        public void InitializeMyComponents()
        {
            int LeftMargin = 5;
            int TopMargin = 30;
            int BetweenInterval = 5;


            GVtoRound = new prgCmb(tblGV, 0);
            PlaceToRound = new prgTxtInt2D(8, -8, 1);
            myComment = new prgComment();
            
            myComment.lblComment.Font = new Font("Arial", 9, FontStyle.Bold);
            // The note is made bold and 400 pixels high before its four lines of example text are
            // assigned. It is placed at row 3, which leaves row 2 empty.
            myComment.Height = 400;
            myComment.lblComment.Text = "For example: \r\nif GV is 1234.5678" +
                                        "\r\nPlaceToRound:3 -> 1234.568" +
                                        "\r\nPlaceToRund-2 -> 1200";
            // Row pitch is the place box's height. With a 52-pixel box, the GV combo sits at y =
            // 30, the place box at 87 and the note at 201.
            int Height = PlaceToRound.Height;

            GVtoRound.Location = new Point(LeftMargin, TopMargin);
            PlaceToRound.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 1);
            myComment.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 3);

            this.Controls.Add(GVtoRound);
            this.Controls.Add(PlaceToRound);
            this.Controls.Add(myComment);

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
            // Only the two field labels are translated; the example note keeps its English text in
            // every language.
            GVtoRound.lblTag.Text = "반올림할 변수";
            PlaceToRound.lblTag.Text = "반올림할 자리";
        }

        private void UpdateLanguageSkin_E()
        {
            GVtoRound.lblTag.Text = "GV to Round";
            PlaceToRound.lblTag.Text = "Place to Round";
        }

        private void UpdateLanguageSkin_C()
        {
            GVtoRound.lblTag.Text = "进位调整变数";
            PlaceToRound.lblTag.Text = "进位调整点";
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
                string strTemp;
                strTemp = "OC;129;";
                // The place text comes first, then the GV combo text. Place "3", GV text "1" and
                // tag "2" give "OC;129;3;1;Ta;2;$".
                strTemp += this.PlaceToRound.Txt.Text + ";" + this.GVtoRound.Cmb.Text + ";";
                strTemp += "Ta;" + val_strStepTag + ";" +
                           "$";
                strRtn = strTemp;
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
            // val_strProtocol (OC;129;2;1;Ta;1;$ )
            //                       － [idx0] : OC 구분
            //                           [idx1] : 129
            //                           [idx2] : Round할 자리
            //                           [idx3] : GV 
            string[] strTemp = val_strProtocol.Split(';');
            this.PlaceToRound.Txt.Text = strTemp[2];
            // Field 2 is restored as text and field 3 as a 1-based number, so "1" selects the
            // first GV entry. A non-numeric field 3 throws out of the constructor.
            this.GVtoRound.Cmb.SelectedIndex = Convert.ToInt32(strTemp[3]) - 1;
            UpdateInitCondition();
        }
        #endregion

        #region ■■■■ Procedures . UpdateInitCondition() ■■■■
        /// <summary>
        /// Runs after a restore and after each successful CreateProtocol, calling Init on both
        /// fields together. If an exception is thrown while building the protocol, this is skipped.
        /// </summary>
        private void UpdateInitCondition()
        {
            this.PlaceToRound.Init();
            this.GVtoRound.Init();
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
            // prgRound
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgRound";
            this.Size = new System.Drawing.Size(935, 514);
            this.Load += new System.EventHandler(this.prgRound_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
