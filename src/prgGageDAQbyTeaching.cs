/*
 * Provides the editor panel for one gauge step that checks a DAQ channel against a lower and an
 * upper teaching curve over a from/to range. The constructor copies the step and global-variable
 * tables and reads the teaching-curve names of one OACIS entry from App.lsMain. It then builds
 * thirteen input controls, labels them in the selected language, and either loads an existing
 * record or sets three status fields to "-1". CreateProtocol writes the controls into an "OC;105;"
 * record. UpdateToModify reads fields back by fixed positions, and both paths finish by calling
 * Init on every control.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;


namespace ElviNia
{
    public class prgGageDAQbyTeaching : DevExpress.XtraEditors.XtraUserControl
    {
        // ********************* Protocol Classes
        prgCmb DAQToGage;               // Channel of NI-DAQcard to Gage
        /// <summary>
        /// Public, unlike the other input controls, so code outside the class can reach them
        /// directly.
        /// </summary>
        public prgTxt RangeFrom;        // Range from of value to get
        public prgTxt RangeTo;          // Range to of value to get
        prgCmb TeachingCurveLowLimit;   // Teaching Curve of lower limit
        prgCmb TeachingCurveUpLimit;    // Teaching Curve of upper limit
        prgCmb JumpToStepPass;          // Jump to step if result is Pass
        prgCmb JumpToStepHighReject;    // Jump to step if result is high-reject
        prgCmb JumpToStepLowReject;     // Jump to step if result is low-reject
        prgCmb JumpToStepBothReject;    // Jump to step if result is high&low-reject
        prgTxtInt2D StatusPass;         // Status value if result is Pass
        prgTxtInt2D StatusHighReject;   // Status value if result is high-reject
        prgTxtInt2D StatusLowReject;    // Status value if result is low-reject
        prgTxtInt2D StatusBothReject;   // Status value if result is high&low-reject
        /// <summary>
        /// Private copy of the step table; the DAQ combo and the four jump combos are built from
        /// it.
        /// </summary>
        System.Data.DataTable tblPrg;
        System.Data.DataTable tblGV;          // Global Variable Array
        /// <summary>
        /// Holds the curve names from the selected OACIS entry; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        string[] strArrTeachingCurveList = null;
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Runs only the designer setup; the input controls stay null, so CreateProtocol returns an
        /// exception message.
        /// </summary>
        public prgGageDAQbyTeaching()
        {
            InitializeComponent();
        }

        /// <summary>
        /// val_iOACISIndex selects the App.lsMain entry whose teaching curves supply the two curve
        /// combos; an index outside that list throws before any control is built.
        /// </summary>
        public prgGageDAQbyTeaching(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg, System.Data.DataTable val_tblGV, int val_iOACISIndex)
        {
            InitializeComponent();
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();
            this.strArrTeachingCurveList = new string[App.lsMain[val_iOACISIndex].myOACIS.myArrTeachingCurve.Length];
            // The curve names are copied in array order, so a combo index equals that curve's
            // position in myArrTeachingCurve.
            for (int i = 0; i < this.strArrTeachingCurveList.Length; i++) this.strArrTeachingCurveList[i] = App.lsMain[val_iOACISIndex].myOACIS.myArrTeachingCurve[i].strName;
            // Must follow the name copy above, because the two curve combos are built from
            // strArrTeachingCurveList.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            // When not editing, only the high, low and pass status fields receive "-1".
            if (val_bIsModify)          UpdateToModify(val_strProtocolToModify);
            else
            {
                StatusHighReject.Txt.Text = "-1";
                StatusLowReject.Txt.Text = "-1";
                StatusPass.Txt.Text = "-1";
            }
            // Called last, after the controls hold loaded or default values.
            UpdateInitCondition();
        }


        private void prgGageDAQbyTeaching_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates the thirteen controls and places them in two columns across seven rows starting
        /// at (5, 30).
        /// </summary>
        public void InitializeMyComponents()
        {
            int iOriX = 5;  // Original x coordinate
            int iOriY = 30; // Original y coordinate
            int iOffset = 5; // Offset between two controls
            DAQToGage = new prgCmb(tblPrg, 4);
            TeachingCurveLowLimit = new prgCmb(this.strArrTeachingCurveList);
            TeachingCurveUpLimit = new prgCmb(this.strArrTeachingCurveList);
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            JumpToStepPass = new prgCmb(tblPrg, 1);
            StatusPass = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);
            JumpToStepHighReject = new prgCmb(tblPrg, 1);
            StatusHighReject = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);
            JumpToStepLowReject = new prgCmb(tblPrg, 1);
            StatusLowReject = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);
            JumpToStepBothReject = new prgCmb(tblPrg, 1);
            StatusBothReject = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);

            // Both spacings come from the DAQ combo: its height sets the row pitch and its width
            // sets the right column.
            int iInterval = this.DAQToGage.Height;
            int iInterval2 = this.DAQToGage.Width;
            int iInterval_LR = (int)iOriX + (int)iInterval2 + (int)iOffset;


            // With a height of 40, the pitch is 45 and rows 0–6 sit at y = 30, 75, 120, 165, 210,
            // 255 and 300; with a width of 300, the right column is at x = 310.
            iInterval = ((int)iInterval + (int)iOffset);
            DAQToGage.Location = new System.Drawing.Point((int)iOriX, (int)iOriY);
            this.Controls.Add(DAQToGage);
            TeachingCurveLowLimit.Location = new System.Drawing.Point((int)iOriX, (int)iInterval + (int)iOriY);
            this.Controls.Add(TeachingCurveLowLimit);
            TeachingCurveUpLimit.Location = new System.Drawing.Point((int)iInterval_LR, (int)iInterval + (int)iOriY);
            this.Controls.Add(TeachingCurveUpLimit);
            RangeFrom.Location = new System.Drawing.Point((int)iOriX, (int)iInterval * 2 + (int)iOriY);
            this.Controls.Add(RangeFrom);
            RangeTo.Location = new System.Drawing.Point((int)iInterval_LR, (int)iInterval * 2 + (int)iOriY);
            this.Controls.Add(RangeTo);
            JumpToStepPass.Location = new System.Drawing.Point((int)iOriX, (int)iInterval * 3 + (int)iOriY);
            this.Controls.Add(JumpToStepPass);
            StatusPass.Location = new System.Drawing.Point((int)iInterval_LR, (int)iInterval * 3 + (int)iOriY);
            this.Controls.Add(StatusPass);
            JumpToStepHighReject.Location = new System.Drawing.Point((int)iOriX, (int)iInterval * 4 + (int)iOriY);
            this.Controls.Add(JumpToStepHighReject);
            StatusHighReject.Location = new System.Drawing.Point((int)iInterval_LR, (int)iInterval * 4 + (int)iOriY);
            this.Controls.Add(StatusHighReject);
            JumpToStepLowReject.Location = new System.Drawing.Point((int)iOriX, (int)iInterval * 5 + (int)iOriY);
            this.Controls.Add(JumpToStepLowReject);
            StatusLowReject.Location = new System.Drawing.Point((int)iInterval_LR, (int)iInterval * 5 + (int)iOriY);
            this.Controls.Add(StatusLowReject);
            JumpToStepBothReject.Location = new System.Drawing.Point((int)iOriX, (int)iInterval * 6 + (int)iOriY);
            this.Controls.Add(JumpToStepBothReject);
            StatusBothReject.Location = new System.Drawing.Point((int)iInterval_LR, (int)iInterval * 6 + (int)iOriY);
            this.Controls.Add(StatusBothReject);
        }


        /// <summary>
        /// Index 0 selects Korean, 1 English and 2 Chinese labels; any other value falls back to
        /// English.
        /// </summary>
        private void UpdateLanguageSkin()
        {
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
            this.DAQToGage.lblTag.Text = "대상 DAQ";
            this.TeachingCurveLowLimit.lblTag.Text = "하한 커브";
            this.TeachingCurveUpLimit.lblTag.Text = "상한 커브";
            this.RangeFrom.lblTag.Text = "범위 시작";
            this.RangeTo.lblTag.Text = "범위 끝";
            this.JumpToStepPass.lblTag.Text = "점프 스텝: 패스";
            this.StatusPass.lblTag.Text = "상태값: 패스";
            this.JumpToStepHighReject.lblTag.Text = "점프 스텝: 상한 초과";
            this.StatusHighReject.lblTag.Text = "상태값: 상한 초과";
            this.JumpToStepLowReject.lblTag.Text = "점프 스텝: 하한 초과";
            this.StatusLowReject.lblTag.Text = "상태값: 하한 초과";
            this.JumpToStepBothReject.lblTag.Text = "점프 스텝: 상하한 초과";
            this.StatusBothReject.lblTag.Text = "상태값: 상하한 초과";
        }

        private void UpdateLanguageSkin_E()
        {
            this.DAQToGage.lblTag.Text = "DAQ to Gage";
            this.TeachingCurveLowLimit.lblTag.Text = "Lower Limit";
            this.TeachingCurveUpLimit.lblTag.Text = "Upper Limit";
            this.RangeFrom.lblTag.Text = "Range From";
            this.RangeTo.lblTag.Text = "Range To";
            this.JumpToStepPass.lblTag.Text = "Step to Jump: Pass";
            this.StatusPass.lblTag.Text = "Status Bin: Pass";
            this.JumpToStepHighReject.lblTag.Text = "Step to Jump: High Reject";
            this.StatusHighReject.lblTag.Text = "Status Bin: High Reject";
            this.JumpToStepLowReject.lblTag.Text = "Step to Jump: Low Reject";
            this.StatusLowReject.lblTag.Text = "Status Bin: Low Reject";
            this.JumpToStepBothReject.lblTag.Text = "Step to Jump: Both Reject";
            this.StatusBothReject.lblTag.Text = "Status Bin: Both Reject";
        }

        private void UpdateLanguageSkin_C()
        {
            this.DAQToGage.lblTag.Text = "测量DAQ";
            this.TeachingCurveLowLimit.lblTag.Text = "下限值";
            this.TeachingCurveUpLimit.lblTag.Text = "上限值";
            this.RangeFrom.lblTag.Text = "校正计算范围起点";
            this.RangeTo.lblTag.Text = "校正计算范围终点";
            this.JumpToStepPass.lblTag.Text = "跳步：通过";
            this.StatusPass.lblTag.Text = "状态位：通过";
            this.JumpToStepHighReject.lblTag.Text = "跳步：上限不合格";
            this.StatusHighReject.lblTag.Text = "状态位：上限不合格";
            this.JumpToStepLowReject.lblTag.Text = "跳步：下限不合格";
            this.StatusLowReject.lblTag.Text = "状态位：合格/下限不合格";
            this.JumpToStepBothReject.lblTag.Text = "跳步：上下超限";
            this.StatusBothReject.lblTag.Text = "状态：上下超限";
        }

        /// <summary>
        /// Has no body; the constructor calls it before loading values.
        /// </summary>
        private void UpdateUnit()
        {
        }

        /// =================================================== protocol creation & manipulation
        public string CreateProtocol(string val_strStepTag)
        {
            // Builds the step record from the current control values and the given step tag,
            // returning the exception text if any step throws.
            string retProtocol;
            try
            {
                // Splitting on ';' gives 0 "OC", 1 "105", 2 range from, 3 range to, then the high,
                // low, both and pass statuses in fields 4–7, followed by five "000" fillers.
                retProtocol = "OC;105;";	// fnBC_GageDAQbyTeaching
                retProtocol += this.RangeFrom.Txt.Text + ";" + this.RangeTo.Txt.Text + ";";
                retProtocol += this.StatusHighReject.Txt.Text + ";" + this.StatusLowReject.Txt.Text + ";";
                retProtocol += this.StatusBothReject.Txt.Text + ";" + this.StatusPass.Txt.Text + ";";
                // No separator follows, so the first three characters of both curve names and the
                // text appended on the next line form a single field; a curve name shorter than
                // three characters throws ArgumentOutOfRangeException.
                retProtocol += "000;000;000;000;000;" + TeachingCurveLowLimit.Cmb.Text.Substring(0, 3) + TeachingCurveUpLimit.Cmb.Text.Substring(0, 3);
                // Appends the DAQ combo text without its first four characters, then both curve
                // names without their first two, and only then closes the field.
                retProtocol += DAQToGage.Cmb.Text.Substring(4) + TeachingCurveLowLimit.Cmb.Text.Substring(2) + TeachingCurveUpLimit.Cmb.Text.Substring(2) + ";";
                // The jump targets follow in the order high, low, both and pass, each with its
                // first four characters removed.
                retProtocol += JumpToStepHighReject.Cmb.Text.Substring(4) + ";" + JumpToStepLowReject.Cmb.Text.Substring(4) + ";";
                retProtocol += JumpToStepBothReject.Cmb.Text.Substring(4) + ";" + JumpToStepPass.Cmb.Text.Substring(4) + ";";
                retProtocol += "Ta;" + val_strStepTag + ";$";
                // Runs only when the whole record was built.
                UpdateInitCondition();
                return retProtocol;
            }
            catch (Exception kae)
            {
                // The message replaces the record as the return value.
                retProtocol = kae.Message;
            }
            return retProtocol;
        }

        /// <summary>
        /// Reads fields by fixed position: 2–7 for range and status, 13 and 14 for curve indices,
        /// 15 for the DAQ channel and 18–21 for the jump steps. A record with fewer than 22 fields
        /// throws IndexOutOfRangeException out of the constructor.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] arrstrTemp = val_strProtocol.Split(';');
            this.RangeFrom.Txt.Text = arrstrTemp[2];
            this.RangeTo.Txt.Text = arrstrTemp[3];
            this.StatusHighReject.Txt.Text = arrstrTemp[4];
            this.StatusLowReject.Txt.Text = arrstrTemp[5];
            this.StatusBothReject.Txt.Text = arrstrTemp[6];
            this.StatusPass.Txt.Text = arrstrTemp[7];

            // Convert.ToInt32 throws FormatException on non-numeric text, and the result is used
            // directly as the curve combo index.
            this.TeachingCurveLowLimit.Cmb.SelectedIndex = Convert.ToInt32(arrstrTemp[13]);
            this.TeachingCurveUpLimit.Cmb.SelectedIndex = Convert.ToInt32(arrstrTemp[14]);
            // Prg.FindMatchedStep maps the stored step text to an index in the given item list.
            this.JumpToStepHighReject.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[18], this.JumpToStepHighReject.Cmb.Properties.Items);
            this.JumpToStepLowReject.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[19], this.JumpToStepLowReject.Cmb.Properties.Items);
            this.JumpToStepBothReject.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[20], this.JumpToStepLowReject.Cmb.Properties.Items);
            this.JumpToStepPass.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[21], this.JumpToStepPass.Cmb.Properties.Items);
            // The DAQ channel is also resolved through FindMatchedStep, against the DAQ combo's
            // own items.
            this.DAQToGage.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[15], this.DAQToGage.Cmb.Properties.Items);
        }
        /// <summary>
        /// Calls Init on all thirteen input controls, after values are loaded and again after each
        /// successful CreateProtocol.
        /// </summary>
        private void UpdateInitCondition()
        {
            this.RangeFrom.Init();
            this.RangeTo.Init();
            this.StatusHighReject.Init();
            this.StatusLowReject.Init();
            this.StatusBothReject.Init();
            this.StatusPass.Init();
            this.TeachingCurveLowLimit.Init();
            this.TeachingCurveUpLimit.Init();
            this.DAQToGage.Init();
            this.JumpToStepHighReject.Init();
            this.JumpToStepLowReject.Init();
            this.JumpToStepBothReject.Init();
            this.JumpToStepPass.Init();
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, and then lets the base control
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: sets font-based scaling, scrolling and an 846×715 size, and wires the
        /// Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgGageDAQbyTeaching";
            this.Size = new System.Drawing.Size(846, 715);
            this.Load += new System.EventHandler(this.prgGageDAQbyTeaching_Load);
            this.ResumeLayout(false);
        }
    }
}
