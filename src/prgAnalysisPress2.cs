/*
 * A user control that lays out the inputs for one press-analysis step, fills them from an existing
 * protocol string when editing, and builds a semicolon-separated protocol string from them. The
 * parameterized constructor copies the two tables, creates and places every control on a fixed
 * grid, sets the labels for the current language and, in modify mode, parses the given protocol
 * into the controls. CreateProtocol reads the controls in a fixed order and appends the step tag.
 * Both CreateProtocol and the modify path finish by calling Init on every control.
 */
using System;
using System.Windows.Forms;

using System.Data.SQLite;

namespace ElviNia
{
    /// <summary>
    /// Every method below reads or writes each control field without null checks, so any
    /// constructor must first run one of the two initializer methods.
    /// </summary>
    public class prgAnalysisPress2 : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb TargetDAQ;
        /// <summary>
        /// These fields are public, unlike the rest, so code outside the class can reach these
        /// range and load text boxes directly.
        /// </summary>
        public prgTxt ContactLoad, InsertionRangeFrom, InsertionRangeTo, MinRunRangeFrom, MinRunRangeTo, MaxRunRangeFrom, MaxRunRangeTo;
        public prgTxt BottomRangeFrom, BottomRangeTo;
        prgTxt BottomConDeltaX, BottomConDeltaY;
        /// <summary>
        /// Its Txt is set to "01" in InitializeMyComponents, and CreateProtocol writes that text
        /// unchanged as protocol field 13.
        /// </summary>
        prgTxtInt2D BottomConValidPointsQty;
        /// <summary>
        /// The index pair selected in these two combos is packed into one digit, protocol field 14,
        /// by CreateProtocol and unpacked again by UpdateToModify.
        /// </summary>
        prgCmb BottomConLoadDir, BottomConSearchDir;
        /// <summary>
        /// Each combo is built from the copied GV table with the same second argument, and
        /// CreateProtocol reads all fourteen by their displayed text.
        /// </summary>
        prgCmb GVContactPos, GVMaxInLoad, GVMaxInLoadPos, GVMinRunLoad, GVMinRunLoadPos, GVMaxRunLoad, GVMaxRunLoadPos, GVEndPos, GVEndPosLoad, GVEndPosLoadDrop, GVBottomPos, GVBottomLoad, GVBottomMode, GVPressDepth;
        prgHorzLine HorzLine1, HorzLine2;
        /// <summary>
        /// Private copies of the caller's tables; the DAQ and GV combos are built from these, so
        /// later changes to the caller's tables do not reach them.
        /// </summary>
        System.Data.DataTable tblPrg, tblGV;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This path creates the controls without positioning them or adding them to Controls, and
        /// it needs no tables.
        /// </summary>
        public prgAnalysisPress2()
        {
            InitializeComponent();
            InitializeMyComponents_Dummy();
        }
        /// <summary>
        /// The order matters: the tables must be copied before InitializeMyComponents hands them to
        /// the combo constructors, and the labels can only be set once the controls exist. Modify
        /// mode runs last, so its values overwrite the defaults set during initialization.
        /// </summary>
        public prgAnalysisPress2(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }
        private void prgAnalysisPress2_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds every field with parameterless constructors and then sets the labels. Nothing is
        /// added to Controls, so none of these controls is shown.
        /// </summary>
        public void InitializeMyComponents_Dummy()
        {
            TargetDAQ = new prgCmb();
            ContactLoad = new prgTxt();
            InsertionRangeFrom = new prgTxt();
            InsertionRangeTo = new prgTxt();
            MinRunRangeFrom = new prgTxt();
            MinRunRangeTo = new prgTxt();
            MaxRunRangeFrom = new prgTxt();
            MaxRunRangeTo = new prgTxt();
            BottomRangeFrom = new prgTxt();
            BottomRangeTo = new prgTxt();
            BottomConDeltaX = new prgTxt();
            BottomConDeltaY = new prgTxt();
            BottomConValidPointsQty = new prgTxtInt2D(99, 1, 2);
            BottomConLoadDir = new prgCmb();
            BottomConSearchDir = new prgCmb();
            GVContactPos = new prgCmb();
            GVMaxInLoad = new prgCmb();
            GVMaxInLoadPos = new prgCmb();
            GVMinRunLoad = new prgCmb();
            GVMinRunLoadPos = new prgCmb();
            GVMaxRunLoad = new prgCmb();
            GVMaxRunLoadPos = new prgCmb();
            GVEndPos = new prgCmb();
            GVEndPosLoad = new prgCmb();
            GVEndPosLoadDrop = new prgCmb();
            GVBottomPos = new prgCmb();
            GVBottomLoad = new prgCmb();
            GVBottomMode = new prgCmb();
            GVPressDepth = new prgCmb();

            UpdateLanguageSkin();
        }

        /// <summary>
        /// Places the controls on a grid: column k starts at x = w0 + (k-1)*(nWidth + r) and row n
        /// at y = h0 + n*(nHeight + r). Row 0 holds the DAQ choice, row 1 the contact load, rows
        /// 2–3 the From/To range pairs across four columns, row 4 a divider, rows 5–6 the bottoming
        /// condition, row 7 a second divider and rows 8–13 the GV combos.
        /// </summary>
        public void InitializeMyComponents()
        {
            // w0 and h0 are the left and top margins; r is the gap between neighbouring columns
            // and rows.
            int w0 = 5, h0 = 8;
            int r = 5;

            TargetDAQ = new prgCmb(tblPrg, 4);
            ContactLoad = new prgTxt();
            InsertionRangeFrom = new prgTxt();
            InsertionRangeTo = new prgTxt();
            MinRunRangeFrom = new prgTxt();
            MinRunRangeTo = new prgTxt();
            MaxRunRangeFrom = new prgTxt();
            MaxRunRangeTo = new prgTxt();
            BottomRangeFrom = new prgTxt();
            BottomRangeTo = new prgTxt();
            BottomConDeltaX = new prgTxt();
            BottomConDeltaY = new prgTxt();
            BottomConValidPointsQty = new prgTxtInt2D(99, 1, 2);
            BottomConValidPointsQty.Txt.Text = "01";
            BottomConLoadDir = new prgCmb("DIR2");
            BottomConSearchDir = new prgCmb("DIR2");
            GVContactPos = new prgCmb(tblGV, 7);
            GVMaxInLoad = new prgCmb(tblGV, 7);
            GVMaxInLoadPos = new prgCmb(tblGV, 7);
            GVMinRunLoad = new prgCmb(tblGV, 7);
            GVMinRunLoadPos = new prgCmb(tblGV, 7);
            GVMaxRunLoad = new prgCmb(tblGV, 7);
            GVMaxRunLoadPos = new prgCmb(tblGV, 7);
            GVEndPos = new prgCmb(tblGV, 7);
            GVEndPosLoad = new prgCmb(tblGV, 7);
            GVEndPosLoadDrop = new prgCmb(tblGV, 7);
            GVBottomPos = new prgCmb(tblGV, 7);
            GVBottomLoad = new prgCmb(tblGV, 7);
            GVBottomMode = new prgCmb(tblGV, 7);
            GVPressDepth = new prgCmb(tblGV, 7);

            HorzLine1 = new prgHorzLine("Bottoming Condition");
            HorzLine2 = new prgHorzLine("GV to Save Results");



            // The cell size comes from one GV combo, so every control is assumed to fit a cell of
            // that size.
            int nHeight = GVContactPos.Height;
            int nWidth = GVContactPos.Width;


            // 1 col
            int w1 = w0;
            // 2 col
            int w2 = w1 + nWidth + r;
            // 3 col
            int w3 = w2 + nWidth + r;
            // 4 col
            int w4 = w3 + nWidth + r;

            // h
            int h1 = nHeight + r;

            // Worked example: if nWidth were 200 and nHeight 30, the columns would start at x = 5,
            // 210, 415 and 620, and the rows at y = 8, 43, 78 and so on.
            TargetDAQ.Location = new System.Drawing.Point(w1, h0);
            this.Controls.Add(TargetDAQ);

            ContactLoad.Location = new System.Drawing.Point(w1, h1 + h0);
            this.Controls.Add(ContactLoad);

            InsertionRangeFrom.Location = new System.Drawing.Point(w1, h1 * 2 + h0);
            this.Controls.Add(InsertionRangeFrom);

            InsertionRangeTo.Location = new System.Drawing.Point(w1, h1 * 3 + h0);
            this.Controls.Add(InsertionRangeTo);

            MinRunRangeFrom.Location = new System.Drawing.Point(w2, h1 * 2 + h0);
            this.Controls.Add(MinRunRangeFrom);

            MinRunRangeTo.Location = new System.Drawing.Point(w2, h1 * 3 + h0);
            this.Controls.Add(MinRunRangeTo);

            MaxRunRangeFrom.Location = new System.Drawing.Point(w3, h1 * 2 + h0);
            this.Controls.Add(MaxRunRangeFrom);

            MaxRunRangeTo.Location = new System.Drawing.Point(w3, h1 * 3 + h0);
            this.Controls.Add(MaxRunRangeTo);

            BottomRangeFrom.Location = new System.Drawing.Point(w4, h1 * 2 + h0);
            this.Controls.Add(BottomRangeFrom);

            BottomRangeTo.Location = new System.Drawing.Point(w4, h1 * 3 + h0);
            this.Controls.Add(BottomRangeTo);

            // The width nWidth*3 + r*2 covers three cells and the two gaps between them, so the
            // line ends at the right edge of column 3.
            HorzLine1.Width = nWidth * 3 + r * 2;
            HorzLine1.Location = new System.Drawing.Point(w1, h0 + h1 * 4);
            this.Controls.Add(HorzLine1);

            BottomConDeltaX.Location = new System.Drawing.Point(w1, h1 * 5 + h0);
            this.Controls.Add(BottomConDeltaX);

            BottomConDeltaY.Location = new System.Drawing.Point(w2, h1 * 5 + h0);
            this.Controls.Add(BottomConDeltaY);

            BottomConValidPointsQty.Location = new System.Drawing.Point(w1, h1 * 6 + h0);
            this.Controls.Add(BottomConValidPointsQty);

            BottomConLoadDir.Location = new System.Drawing.Point(w2, h1 * 6 + h0);
            this.Controls.Add(BottomConLoadDir);

            BottomConSearchDir.Location = new System.Drawing.Point(w3, h1 * 6 + h0);
            this.Controls.Add(BottomConSearchDir);

            HorzLine2.Width = nWidth * 3 + r * 2;
            HorzLine2.Location = new System.Drawing.Point(w1, h0 + h1 * 7);
            this.Controls.Add(HorzLine2);

            GVContactPos.Location = new System.Drawing.Point(w1, h1 * 8 + h0);
            this.Controls.Add(GVContactPos);

            GVMaxInLoad.Location = new System.Drawing.Point(w2, h1 * 8 + h0);
            this.Controls.Add(GVMaxInLoad);

            GVMaxInLoadPos.Location = new System.Drawing.Point(w3, h1 * 8 + h0);
            this.Controls.Add(GVMaxInLoadPos);

            GVMinRunLoad.Location = new System.Drawing.Point(w1, h1 * 9 + h0);
            this.Controls.Add(GVMinRunLoad);

            GVMinRunLoadPos.Location = new System.Drawing.Point(w2, h1 * 9 + h0);
            this.Controls.Add(GVMinRunLoadPos);

            GVMaxRunLoad.Location = new System.Drawing.Point(w1, h1 * 10 + h0);
            this.Controls.Add(GVMaxRunLoad);

            GVMaxRunLoadPos.Location = new System.Drawing.Point(w2, h1 * 10 + h0);
            this.Controls.Add(GVMaxRunLoadPos);

            GVEndPos.Location = new System.Drawing.Point(w1, h1 * 11 + h0);
            this.Controls.Add(GVEndPos);

            GVEndPosLoad.Location = new System.Drawing.Point(w2, h1 * 11 + h0);
            this.Controls.Add(GVEndPosLoad);

            GVEndPosLoadDrop.Location = new System.Drawing.Point(w3, h1 * 11 + h0);
            this.Controls.Add(GVEndPosLoadDrop);

            GVBottomPos.Location = new System.Drawing.Point(w1, h1 * 12 + h0);
            this.Controls.Add(GVBottomPos);

            GVBottomLoad.Location = new System.Drawing.Point(w2, h1 * 12 + h0);
            this.Controls.Add(GVBottomLoad);

            GVBottomMode.Location = new System.Drawing.Point(w3, h1 * 12 + h0);
            this.Controls.Add(GVBottomMode);

            GVPressDepth.Location = new System.Drawing.Point(w1, h1 * 13 + h0);
            this.Controls.Add(GVPressDepth);
        }

        /// <summary>
        /// Selects the label set by language index. Index 1 and any index other than 0, 1 or 2 both
        /// give the English labels.
        /// </summary>
        void UpdateLanguageSkin()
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
        void UpdateLanguageSkin_K()
        {
            TargetDAQ.lblTag.Text = "타겟 DAQ";
            ContactLoad.lblTag.Text = "접촉 하중";
            InsertionRangeFrom.lblTag.Text = "삽입 구간 시작";
            InsertionRangeTo.lblTag.Text = "삽입 구간 끝";
            MinRunRangeFrom.lblTag.Text = "최소러닝하중 구간 시작";
            MinRunRangeTo.lblTag.Text = "최소러닝하중 구간 끝";
            MaxRunRangeFrom.lblTag.Text = "최대러닝하중 구간 시작";
            MaxRunRangeTo.lblTag.Text = "최대러닝하중 구간 끝";
            BottomRangeFrom.lblTag.Text = "바닥치기 구간 시작";
            BottomRangeTo.lblTag.Text = "바닥치기 구간 끝";

            BottomConDeltaX.lblTag.Text = "델타 X";
            BottomConDeltaY.lblTag.Text = "델타 Y";
            BottomConValidPointsQty.lblTag.Text = "유효 포인트 수";
            BottomConLoadDir.lblTag.Text = "하중 방향";
            BottomConSearchDir.lblTag.Text = "검색 방향";

            GVContactPos.lblTag.Text = "접촉 위치";
            GVMaxInLoad.lblTag.Text = "최대삽입하중";
            GVMaxInLoadPos.lblTag.Text = "최대삽입하중 위치";
            GVMinRunLoad.lblTag.Text = "최소러닝하중";
            GVMinRunLoadPos.lblTag.Text = "최소러닝하중 위치";
            GVMaxRunLoad.lblTag.Text = "최대러닝하중";
            GVMaxRunLoadPos.lblTag.Text = "최대러닝하중 위치";
            GVEndPos.lblTag.Text = "끝 위치";
            GVEndPosLoad.lblTag.Text = "끝 위치 하중";
            GVEndPosLoadDrop.lblTag.Text = "끝 위치 하중 떨어짐";
            GVBottomPos.lblTag.Text = "바닥치기 위치";
            GVBottomLoad.lblTag.Text = "바닥치기 하중";
            GVBottomMode.lblTag.Text = "바닥치기 모드";
            GVPressDepth.lblTag.Text = "압입 깊이";

        }
        void UpdateLanguageSkin_E()
        {
            TargetDAQ.lblTag.Text = "Target DAQ";
            ContactLoad.lblTag.Text = "Contact Load";
            InsertionRangeFrom.lblTag.Text = "Insertion Range From";
            InsertionRangeTo.lblTag.Text = "Insertion Range To";
            MinRunRangeFrom.lblTag.Text = "Min Running Load Range From";
            MinRunRangeTo.lblTag.Text = "Min Running Load Range To";
            MaxRunRangeFrom.lblTag.Text = "Max Running Load Range From";
            MaxRunRangeTo.lblTag.Text = "Max Running Load Range To";
            BottomRangeFrom.lblTag.Text = "Bottoming Range From";
            BottomRangeTo.lblTag.Text = "Bottoming Range To";

            BottomConDeltaX.lblTag.Text = "Delta X";
            BottomConDeltaY.lblTag.Text = "Delta Y";
            BottomConValidPointsQty.lblTag.Text = "Valid Points Qty";
            BottomConLoadDir.lblTag.Text = "Load Direction";
            BottomConSearchDir.lblTag.Text = "Search Direction";

            GVContactPos.lblTag.Text = "Contact Position";
            GVMaxInLoad.lblTag.Text = "Max Insertion Load";
            GVMaxInLoadPos.lblTag.Text = "Max Insertion Load Position";
            GVMinRunLoad.lblTag.Text = "Min Running Load";
            GVMinRunLoadPos.lblTag.Text = "Min Running Load Position";
            GVMaxRunLoad.lblTag.Text = "Max Running Load";
            GVMaxRunLoadPos.lblTag.Text = "Max Running Load Position";
            GVEndPos.lblTag.Text = "End Position";
            GVEndPosLoad.lblTag.Text = "End Position Load";
            GVEndPosLoadDrop.lblTag.Text = "End Position Load Drop";
            GVBottomPos.lblTag.Text = "Bottoming Position";
            GVBottomLoad.lblTag.Text = "Bottoming Load";
            GVBottomMode.lblTag.Text = "Bottoming Mode";
            GVPressDepth.lblTag.Text = "Press Depth";
        }
        void UpdateLanguageSkin_C()
        {

            TargetDAQ.lblTag.Text = "目标DAQ";
            ContactLoad.lblTag.Text = "接触压力";
            InsertionRangeFrom.lblTag.Text = "插入范围起点";
            InsertionRangeTo.lblTag.Text = "插入范围终点";
            MinRunRangeFrom.lblTag.Text = "最少运行压力范围起点";
            MinRunRangeTo.lblTag.Text = "最少运行压力范围终点";
            MaxRunRangeFrom.lblTag.Text = "最大运行压力范围起点";
            MaxRunRangeTo.lblTag.Text = "最大运行压力范围终点";
            BottomRangeFrom.lblTag.Text = "触底范围起点";
            BottomRangeTo.lblTag.Text = "触底范围终点";

            BottomConDeltaX.lblTag.Text = "Delta X";
            BottomConDeltaY.lblTag.Text = "Delta Y";
            BottomConValidPointsQty.lblTag.Text = "有效点数";
            BottomConLoadDir.lblTag.Text = "压力方向";
            BottomConSearchDir.lblTag.Text = "搜索方向";

            GVContactPos.lblTag.Text = "接触点";
            GVMaxInLoad.lblTag.Text = "最大插入压力";
            GVMaxInLoadPos.lblTag.Text = "最大插入压力位置";
            GVMinRunLoad.lblTag.Text = "最少运行压力";
            GVMinRunLoadPos.lblTag.Text = "最少运行压力位置";
            GVMaxRunLoad.lblTag.Text = "最大运行压力";
            GVMaxRunLoadPos.lblTag.Text = "最大运行压力位置";
            GVEndPos.lblTag.Text = "终点位";
            GVEndPosLoad.lblTag.Text = "终点位压力";
            GVEndPosLoadDrop.lblTag.Text = "终点位压力下降";
            GVBottomPos.lblTag.Text = "触底点";
            GVBottomLoad.lblTag.Text = "触底压力";
            GVBottomMode.lblTag.Text = "触底模式";
            GVPressDepth.lblTag.Text = "冲压深度";
        }
        void UpdateUnit()
        {
        }

        /// <summary>
        /// Field order after splitting on ';' is: 0 and 1 constant text, 2 contact load, 3–4
        /// insertion range, 5–8 min and max running ranges, 9–10 bottoming range, 11–12 delta X and
        /// Y, 13 valid points and 14 the direction digit. These indexes are the ones UpdateToModify
        /// reads for fields 2 through 14. Any exception makes the method return the exception
        /// message in place of a protocol.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;

            try
            {
                strProtocol = "OC;" +
                                "092" + ";" +
                                ContactLoad.Txt.Text + ";" +
                                InsertionRangeFrom.Txt.Text + ";" +
                                InsertionRangeTo.Txt.Text + ";"
                                ;


                strProtocol += MinRunRangeFrom.Txt.Text + ";" +
                                MinRunRangeTo.Txt.Text + ";" +
                                MaxRunRangeFrom.Txt.Text + ";" +
                                MaxRunRangeTo.Txt.Text + ";";

                // The digit equals load index + 2 × search index. For example, load 1 with search
                // 1 gives "3", and load 0 with search 1 gives "2". If either combo has an index
                // other than 0 or 1 and no branch matches, the digit stays "0".
                string strBottompointDir = "0";

                if(BottomConLoadDir.Cmb.SelectedIndex == 0)
                {
                    if (BottomConSearchDir.Cmb.SelectedIndex == 0)
                    {
                        strBottompointDir = "0";
                    }
                    else if (BottomConSearchDir.Cmb.SelectedIndex == 1)
                    {
                        strBottompointDir = "2";
                    }
                }
                else if(BottomConLoadDir.Cmb.SelectedIndex == 1)
                {
                    if (BottomConSearchDir.Cmb.SelectedIndex == 0)
                    {
                        strBottompointDir = "1";
                    }
                    else if (BottomConSearchDir.Cmb.SelectedIndex == 1)
                    {
                        strBottompointDir = "3";
                    }
                }

                strProtocol += BottomRangeFrom.Txt.Text + ";" +
                                BottomRangeTo.Txt.Text + ";" +
                                BottomConDeltaX.Txt.Text + ";" +
                                BottomConDeltaY.Txt.Text + ";"
                                ;

                strProtocol += BottomConValidPointsQty.Txt.Text + ";" +
                                strBottompointDir + ";";

                // Appends the first four characters of each GV combo text with no separators. A
                // text shorter than four characters makes Substring throw, which ends in the catch
                // block. The order here puts EndPosLoad before EndPos and BottomLoad before
                // BottomPos, unlike the layout order.
                strProtocol += GVContactPos.Cmb.Text.Substring(0, 4) + GVMaxInLoad.Cmb.Text.Substring(0, 4) + GVMaxInLoadPos.Cmb.Text.Substring(0, 4);
                strProtocol += GVMinRunLoad.Cmb.Text.Substring(0, 4) + GVMinRunLoadPos.Cmb.Text.Substring(0, 4) + GVMaxRunLoad.Cmb.Text.Substring(0, 4) + GVMaxRunLoadPos.Cmb.Text.Substring(0, 4);
                strProtocol += GVEndPosLoad.Cmb.Text.Substring(0, 4) + GVEndPos.Cmb.Text.Substring(0, 4) + GVEndPosLoadDrop.Cmb.Text.Substring(0, 4);
                strProtocol += GVBottomLoad.Cmb.Text.Substring(0, 4) + GVBottomPos.Cmb.Text.Substring(0, 4) + GVBottomMode.Cmb.Text.Substring(0, 4) + GVPressDepth.Cmb.Text.Substring(0, 4);

                strProtocol += "000;";
                // Appends the DAQ text from index 4 onward, directly after the "000;" separator.
                strProtocol += TargetDAQ.Cmb.Text.Substring(4);

                // Appends each GV text from index 3 onward, in the same order as above, as one run
                // closed by a single ';'. For a text "0012ABC", the earlier step adds "0012" and
                // this step adds "2ABC".
                strProtocol += GVContactPos.Cmb.Text.Substring(3) + GVMaxInLoad.Cmb.Text.Substring(3) + GVMaxInLoadPos.Cmb.Text.Substring(3);
                strProtocol += GVMinRunLoad.Cmb.Text.Substring(3) + GVMinRunLoadPos.Cmb.Text.Substring(3) + GVMaxRunLoad.Cmb.Text.Substring(3) + GVMaxRunLoadPos.Cmb.Text.Substring(3);
                strProtocol += GVEndPosLoad.Cmb.Text.Substring(3) + GVEndPos.Cmb.Text.Substring(3) + GVEndPosLoadDrop.Cmb.Text.Substring(3);
                strProtocol += GVBottomLoad.Cmb.Text.Substring(3) + GVBottomPos.Cmb.Text.Substring(3) + GVBottomMode.Cmb.Text.Substring(3) + GVPressDepth.Cmb.Text.Substring(3) + ";";

                // The step tag is added as its own field, and the string ends with "$".
                strProtocol += "Ta;" + val_strStepTag + ";$";

                // This runs only when the whole string was built; after an exception the controls
                // are not re-initialized.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                strProtocol = ex.Message;
            }

            return strProtocol;
        }

        /// <summary>
        /// Fields 15–28 must each be an integer and field 30 a step text. These reads and
        /// conversions run outside any try block, so a short array or a non-numeric field throws
        /// back to the constructor's caller.
        /// </summary>
        void UpdateToModify(string val_strProtocol)
        {
            string []temp = val_strProtocol.Split(';');


            ContactLoad.Txt.Text = temp[2];
            InsertionRangeFrom.Txt.Text = temp[3];
            InsertionRangeTo.Txt.Text = temp[4];
            MinRunRangeFrom.Txt.Text = temp[5];
            MinRunRangeTo.Txt.Text = temp[6];
            MaxRunRangeFrom.Txt.Text = temp[7];
            MaxRunRangeTo.Txt.Text = temp[8];
            BottomRangeFrom.Txt.Text = temp[9];
            BottomRangeTo.Txt.Text = temp[10];
            BottomConDeltaX.Txt.Text = temp[11];
            BottomConDeltaY.Txt.Text = temp[12];
            BottomConValidPointsQty.Txt.Text = temp[13];
            // This reverses the packing done in CreateProtocol: the value is load index + 2 ×
            // search index. Any value outside 0–3 falls back to index 0 for both combos.
            int temp14 = Convert.ToInt32(temp[14]);

            switch(temp14)
            {
                case 0:
                    BottomConLoadDir.Cmb.SelectedIndex = 0;
                    BottomConSearchDir.Cmb.SelectedIndex = 0;
                    break;
                case 1:
                    BottomConLoadDir.Cmb.SelectedIndex = 1;
                    BottomConSearchDir.Cmb.SelectedIndex = 0;
                    break;
                case 2:
                    BottomConLoadDir.Cmb.SelectedIndex = 0;
                    BottomConSearchDir.Cmb.SelectedIndex = 1;
                    break;
                case 3:
                    BottomConLoadDir.Cmb.SelectedIndex = 1;
                    BottomConSearchDir.Cmb.SelectedIndex = 1;
                    break;
                default:
                    BottomConLoadDir.Cmb.SelectedIndex = 0;
                    BottomConSearchDir.Cmb.SelectedIndex = 0;
                    break;
            }
            
            // Each stored number is one-based, so subtracting 1 gives the combo index. For
            // example, "3" selects the third item, at index 2.
            GVContactPos.Cmb.SelectedIndex = Convert.ToInt32(temp[15])-1;
            GVMaxInLoad.Cmb.SelectedIndex = Convert.ToInt32(temp[16])-1;
            GVMaxInLoadPos.Cmb.SelectedIndex = Convert.ToInt32(temp[17])-1;
            GVMinRunLoad.Cmb.SelectedIndex = Convert.ToInt32(temp[18])-1;
            GVMinRunLoadPos.Cmb.SelectedIndex = Convert.ToInt32(temp[19])-1;
            GVMaxRunLoad.Cmb.SelectedIndex = Convert.ToInt32(temp[20])-1;
            GVMaxRunLoadPos.Cmb.SelectedIndex = Convert.ToInt32(temp[21])-1;
            GVEndPosLoad.Cmb.SelectedIndex = Convert.ToInt32(temp[22])-1;
            GVEndPos.Cmb.SelectedIndex = Convert.ToInt32(temp[23])-1;
            GVEndPosLoadDrop.Cmb.SelectedIndex = Convert.ToInt32(temp[24])-1;
            GVBottomLoad.Cmb.SelectedIndex = Convert.ToInt32(temp[25])-1;
            GVBottomPos.Cmb.SelectedIndex = Convert.ToInt32(temp[26])-1;
            GVBottomMode.Cmb.SelectedIndex = Convert.ToInt32(temp[27])-1;
            GVPressDepth.Cmb.SelectedIndex = Convert.ToInt32(temp[28])-1;

            // The helper matches field 30 against the DAQ combo items, and its result is used
            // directly as the selected index.
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(temp[30], TargetDAQ.Cmb.Properties.Items);

            // This is called after all values are set, the same way CreateProtocol finishes.
            UpdateInitCondition();
        }

        /// <summary>
        /// Calls Init on every control in the same order that CreateProtocol reads them.
        /// </summary>
        void UpdateInitCondition()
        {
            TargetDAQ.Init();
            ContactLoad.Init();
            InsertionRangeFrom.Init();
            InsertionRangeTo.Init();
            MinRunRangeFrom.Init();
            MinRunRangeTo.Init();
            MaxRunRangeFrom.Init();
            MaxRunRangeTo.Init();
            BottomRangeFrom.Init();
            BottomRangeTo.Init();

            BottomConDeltaX.Init();
            BottomConDeltaY.Init();
            BottomConValidPointsQty.Init();
            BottomConLoadDir.Init();
            BottomConSearchDir.Init();

            GVContactPos.Init();
            GVMaxInLoad.Init();
            GVMaxInLoadPos.Init();
            GVMinRunLoad.Init();
            GVMinRunLoadPos.Init();
            GVMaxRunLoad.Init();
            GVMaxRunLoadPos.Init();
            GVEndPosLoad.Init();
            GVEndPos.Init();
            GVEndPosLoadDrop.Init();
            GVBottomLoad.Init();
            GVBottomPos.Init();
            GVBottomMode.Init();
            GVPressDepth.Init();
        }

        /// <summary>
        /// base.Dispose also disposes the child controls added through Controls, including the ones
        /// placed in InitializeMyComponents.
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
        /// AutoScroll lets the fourteen rows of controls scroll when they are taller than the
        /// visible area.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgAnalysisPress2";
            this.Size = new System.Drawing.Size(980, 750);
            this.Load += new System.EventHandler(this.prgAnalysisPress2_Load);

            this.ResumeLayout(false);
        }
    }
}
