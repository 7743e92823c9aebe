/*
 * Edits a step that picks three GV entries (result, GV 1 and GV 2) plus a mode and an option, and
 * turns them into an "OC;130" protocol line. The three-argument constructor copies the GV table
 * and builds five combo fields from it or from named lists. It then labels them in the selected
 * language and, when modifying, restores the selections from an existing protocol. CreateProtocol
 * puts GV 1 and GV 2 in index order, packs option and mode as two-digit 1-based numbers followed
 * by pieces of the three GV texts, and then calls UpdateInitCondition on every field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgFindGV : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GV1;
        private prgCmb GV2;
        private prgCmb GVResult;
        private prgCmb Mode;
        private prgCmb Option;

        /// <summary>
        /// Private copy of the caller's GV table that the three GV combos are built from.
        /// DataTable.Copy copies rows and structure, so later edits to the caller's table do not
        /// reach this control.
        /// </summary>
        private System.Data.DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        public prgFindGV()
        {
            InitializeComponent();
        }

        public prgFindGV(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            // This must run before InitializeMyComponents, which builds the combos from tblGV. A
            // null table throws here and the control is never set up.
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();


            if (val_bIsModify == true)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgFindGV_Load(object sender, System.EventArgs e)
        {
        }

        #region ■■■■ Procedures . InitializeMyComponents() ■■■■
        public void InitializeMyComponents()
        {
            int LeftMargin = 5;
            int TopMargin = 30;
            int BetweenInterval = 5;


            GVResult = new prgCmb(tblGV, 0);
            GV1 = new prgCmb(tblGV, 0);
            GV2 = new prgCmb(tblGV, 0);
            Mode = new prgCmb("MinMax2");
            Option = new prgCmb("FindGVOption");

            // Every row uses the Option control's height as its pitch. With a 52-pixel control,
            // the five rows sit at y = 30, 87, 144, 201 and 258.
            int Height = Option.Height;

            GVResult.Location = new Point(LeftMargin, TopMargin);
            this.Controls.Add(GVResult);

            GV1.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 1);
            this.Controls.Add(GV1);

            GV2.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 2);
            this.Controls.Add(GV2);

            Mode.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 3);
            this.Controls.Add(Mode);

            Option.Location = new Point(LeftMargin, TopMargin + (Height + BetweenInterval) * 4);
            this.Controls.Add(Option);

        }
        #endregion

        #region ■■■■ Procedures . UpdateLanguageSkin() ■■■■
        private void UpdateLanguageSkin()
        {
            // Korean, English and Chinese each set their own labels; any other value uses the
            // English ones.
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
            GVResult.lblTag.Text = "결과 저장 변수";
            GV1.lblTag.Text = "변수 1";
            GV2.lblTag.Text = "변수 2";
            Mode.lblTag.Text = "모드";
            Option.lblTag.Text = "옵션";
        }

        private void UpdateLanguageSkin_E()
        {
            GVResult.lblTag.Text = "Result";
            GV1.lblTag.Text = "GV 1";
            GV2.lblTag.Text = "GV 2";
            Mode.lblTag.Text = "Mode";
            Option.lblTag.Text = "Option";
        }

        private void UpdateLanguageSkin_C()
        {
            GVResult.lblTag.Text = "计算结果";
            GV1.lblTag.Text = "变数 1";
            GV2.lblTag.Text = "变数 2";
            Mode.lblTag.Text = "模式";
            Option.lblTag.Text = "选项";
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

                //만약 Datatable 필터링 해서 GV2 가 GV1 보다 작으면 그것을 바꾸어 주어야 한다.
                int index1 = GV1.Cmb.SelectedIndex;
                int index2 = GV2.Cmb.SelectedIndex;
                // The swap writes back into the combos, so the screen shows the new order and the
                // head and body below read the swapped texts. A combo with no selection has index
                // -1 and therefore counts as the lower one.
                if (index2 < index1)
                {
                    GV1.Cmb.SelectedIndex = index2;
                    GV2.Cmb.SelectedIndex = index1;
                }


                // Indexes are stored 1-based in two digits: option index 0 becomes "01" and mode
                // index 11 becomes "12". The head then appends the first four characters of each
                // GV text in result, GV 1, GV 2 order. A text shorter than four characters throws,
                // and the catch returns the message.
                string strHead = "OC;130;"
                                  + (Option.Cmb.SelectedIndex + 1).ToString("00") + ";"
                                  + (Mode.Cmb.SelectedIndex + 1).ToString("00")+ ";"
                                  + this.GVResult.Cmb.Text.Substring(0, 4)
                                  + this.GV1.Cmb.Text.Substring(0, 4)
                                  + this.GV2.Cmb.Text.Substring(0, 4);

                // The body appends the rest of each GV text in the same order, taking the result
                // text from index 4 and the GV 1 and GV 2 texts from index 3. A ';' then closes
                // the field.
                string strBody = this.GVResult.Cmb.Text.Substring(4)
                                 + this.GV1.Cmb.Text.Substring(3)
                                 + this.GV2.Cmb.Text.Substring(3)
                                 + ";";

                string strTail = "Ta;" + val_strStepTag + ";" +
                                 "$";
                strRtn = strHead + strBody + strTail;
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
            // Fields 2 to 6 are read as 1-based numbers for option, mode, result, GV 1 and GV 2,
            // and one is subtracted to get combo indexes, so "03" selects index 2. A missing or
            // non-numeric field throws, and nothing here catches it, so the exception leaves the
            // constructor.
            string[] strTemp = val_strProtocol.Split(';');
            Option.Cmb.SelectedIndex = Convert.ToInt32(strTemp[2]) - 1;
            Mode.Cmb.SelectedIndex = Convert.ToInt32(strTemp[3]) - 1;
            GVResult.Cmb.SelectedIndex = Convert.ToInt32(strTemp[4]) - 1;
            GV1.Cmb.SelectedIndex = Convert.ToInt32(strTemp[5]) - 1;
            GV2.Cmb.SelectedIndex = Convert.ToInt32(strTemp[6]) - 1;
            UpdateInitCondition();
        }
        #endregion

        #region ■■■■ Procedures . UpdateInitCondition() ■■■■
        /// <summary>
        /// Runs after a restore and after each successful CreateProtocol, so all five fields are
        /// re-initialised at the same moment.
        /// </summary>
        private void UpdateInitCondition()
        {
            GVResult.Init();
            GV1.Init();
            GV2.Init();
            Mode.Init();
            Option.Init();
        }
        #endregion



        #region ☆☆☆☆ Component Designer generated code ☆☆☆☆
        /// <summary>
        /// components stays null in this class, so disposing reaches only base.Dispose.
        /// </summary>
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
            // prgFindGV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgFindGV";
            this.Size = new System.Drawing.Size(988, 715);
            this.Load += new System.EventHandler(this.prgFindGV_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
