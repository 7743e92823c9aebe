/*
 * Builds an input panel for one analysis step and converts it to and from a semicolon-delimited
 * protocol string. The parameter constructor copies the program and GV tables, creates and
 * positions every editor, applies captions for the current language and, when modifying, fills the
 * editors by parsing an existing protocol. CreateProtocol writes the editors out in the same field
 * order that UpdateToModify parses, so the two methods must change together. Both end by calling
 * UpdateInitCondition, which calls Init on every editor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Model;

namespace ElviNia
{
   public class prgAnalysisTurningTorque1 : DevExpress.XtraEditors.XtraUserControl
   {
      /// <summary>
      /// TargetDAQ is filled from the program table with argument 4; the GV combos below are filled
      /// from the GV table with argument 7.
      /// </summary>
      private prgCmb TargetDAQ;
      private prgTxt Pitch;
      public prgTxt Range1;
      public prgTxt Range2;
      public prgTxt Range3;
      private prgOnOff IncludingRange1;
      private prgOnOff IncludingRange2;

      private prgCmb GVMaxPtV_1;
      private prgCmb GVOverallPtV_1;
      private prgCmb GVMax_1;
      private prgCmb GVMin_1;
      private prgCmb GVAve_1;

      private prgCmb GVMaxPtV_2;
      private prgCmb GVOverallPtV_2;
      private prgCmb GVMax_2;
      private prgCmb GVMin_2;
      private prgCmb GVAve_2;

      private prgCmb GVMaxPtV_3;
      private prgCmb GVOverallPtV_3;
      private prgCmb GVMax_3;
      private prgCmb GVMin_3;
      private prgCmb GVAve_3;
      
      private prgHorzLine HorzLine1;
      private prgHorzLine HorzLine2;
      private prgHorzLine HorzLine3;

      /// <summary>
      /// Private copies of the tables given to the constructor; the prgCmb editors are built from
      /// them.
      /// </summary>
      private System.Data.DataTable tblPrg;
      private System.Data.DataTable tblGV;

      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Parameterless constructor: tblPrg and tblGV are still unassigned when the editors are
      /// built, and nothing is added to Controls, so no editor appears on the panel.
      /// </summary>
      public prgAnalysisTurningTorque1()
      {
         InitializeComponent();
         
         InitializeMyComponents_Dummy();
      }

      /// <summary>
      /// The tables must be copied before InitializeMyComponents builds the combos from them, and
      /// captions and parsing need the editors to exist. DataTable.Copy means later edits to the
      /// caller's tables do not reach these combos. val_strProtocolToModify is read only when
      /// val_bIsModify is true.
      /// </summary>
      public prgAnalysisTurningTorque1(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg, System.Data.DataTable val_tblGV)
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

      private void prgAnalysisTurningTorque1_Load(object sender, EventArgs e)
      {

      }
      
      #region MyFunctions
      /// <summary>
      /// Creates the same editors as InitializeMyComponents, but with unfilled GV combos, no
      /// positions and no Controls.Add, then sets captions.
      /// </summary>
      public void InitializeMyComponents_Dummy()
      {
         TargetDAQ = new prgCmb(tblPrg, 4);
         Pitch = new prgTxt();
         Range1 = new prgTxt();
         Range2 = new prgTxt();
         Range3 = new prgTxt();
         IncludingRange1 = new prgOnOff(4);
         IncludingRange2 = new prgOnOff(4);
         
         GVMaxPtV_1 = new prgCmb();
         GVOverallPtV_1 = new prgCmb();
         GVMax_1 = new prgCmb();
         GVMin_1 = new prgCmb();
         GVAve_1 = new prgCmb();

         GVMaxPtV_2 = new prgCmb();
         GVOverallPtV_2 = new prgCmb();
         GVMax_2 = new prgCmb();
         GVMin_2 = new prgCmb();
         GVAve_2 = new prgCmb();

         GVMaxPtV_3 = new prgCmb();
         GVOverallPtV_3 = new prgCmb();
         GVMax_3 = new prgCmb();
         GVMin_3 = new prgCmb();
         GVAve_3 = new prgCmb();

         HorzLine1 = new prgHorzLine("Range 1");
         HorzLine2 = new prgHorzLine("Range 2");
         HorzLine3 = new prgHorzLine("Range 3");
         
         UpdateLanguageSkin();
      }
      
      /// <summary>
      /// Creates every editor and places it on a three-column grid. The grid spacing comes from the
      /// size of a GV combo, so resizing prgCmb moves the whole layout.
      /// </summary>
      public void InitializeMyComponents()
      {
         int iLeftMargin = 5;
         int iTopMargin = 30;
         int iMarginSpace = 5;

         TargetDAQ = new prgCmb(tblPrg, 4);
         Pitch = new prgTxt();
         Range1 = new prgTxt();
         Range2 = new prgTxt();
         Range3 = new prgTxt();
         IncludingRange1 = new prgOnOff(4);
         IncludingRange2 = new prgOnOff(4);

         GVMaxPtV_1 = new prgCmb(tblGV, 7);
         GVOverallPtV_1 = new prgCmb(tblGV, 7);
         GVMax_1 = new prgCmb(tblGV, 7);
         GVMin_1 = new prgCmb(tblGV, 7);
         GVAve_1 = new prgCmb(tblGV, 7);
         
         GVMaxPtV_2 = new prgCmb(tblGV, 7);
         GVOverallPtV_2 = new prgCmb(tblGV, 7);
         GVMax_2 = new prgCmb(tblGV, 7);
         GVMin_2 = new prgCmb(tblGV, 7);
         GVAve_2 = new prgCmb(tblGV, 7);

         GVMaxPtV_3 = new prgCmb(tblGV, 7);
         GVOverallPtV_3 = new prgCmb(tblGV, 7);
         GVMax_3 = new prgCmb(tblGV, 7);
         GVMin_3 = new prgCmb(tblGV, 7);
         GVAve_3 = new prgCmb(tblGV, 7);

         HorzLine1 = new prgHorzLine("Range 1");
         HorzLine2 = new prgHorzLine("Range 2");
         HorzLine3 = new prgHorzLine("Range 3");
         
         // Example with a combo 100 wide and 30 high: columns start at x 5, 110 and 215, and row n
         // sits at y n*35 + 30, so row 4, the first divider, is at y 170.
         int iRowHeight = GVMax_1.Height;
         int iColumnWidth = GVMax_1.Width;
         int iColumn1 = iLeftMargin;
         int iColumn2 = iColumn1 + iColumnWidth + iMarginSpace;
         int iColumn3 = iColumn2 + iColumnWidth + iMarginSpace;
         int iRow = iRowHeight + iMarginSpace;

         // IncludingRange1 shares row 2 with Range2, and IncludingRange2 shares row 3 with Range3,
         // which matches the order they take in the protocol.
         TargetDAQ.Location = new System.Drawing.Point(iColumn1, iTopMargin);   this.Controls.Add(TargetDAQ);
         Pitch.Location = new System.Drawing.Point(iColumn1, iRow + iTopMargin);   this.Controls.Add(Pitch);
         Range1.Location = new System.Drawing.Point(iColumn2, iRow + iTopMargin);   this.Controls.Add(Range1);
         Range2.Location = new System.Drawing.Point(iColumn1, iRow * 2 + iTopMargin);   this.Controls.Add(Range2);
         IncludingRange1.Location = new System.Drawing.Point(iColumn2, iRow * 2 + iTopMargin);   this.Controls.Add(IncludingRange1);
         Range3.Location = new System.Drawing.Point(iColumn1, iRow * 3 + iTopMargin);   this.Controls.Add(Range3);
         IncludingRange2.Location = new System.Drawing.Point(iColumn2, iRow * 3 + iTopMargin);   this.Controls.Add(IncludingRange2);

         // A width of 3*w + 2*gap runs from column 1 to the right edge of column 3: with w 100,
         // 300 + 10 = 310 = 215 + 100 - 5. The other two dividers copy this width.
         HorzLine1.Width = iColumnWidth * 3 + iMarginSpace * 2;   HorzLine1.Location = new System.Drawing.Point(iColumn1, iRow * 4 + iTopMargin);   this.Controls.Add(HorzLine1);

         // Each range block fills the two rows under its divider: the peak-to-valley pair first,
         // then max, min and average across all three columns. The blocks repeat every three rows,
         // at dividers 4, 7 and 10.
         GVMaxPtV_1.Location = new System.Drawing.Point(iColumn1, iRow * 5 + iTopMargin);   this.Controls.Add(GVMaxPtV_1);
         GVOverallPtV_1.Location = new System.Drawing.Point(iColumn2, iRow * 5 + iTopMargin);   this.Controls.Add(GVOverallPtV_1);
         GVMax_1.Location = new System.Drawing.Point(iColumn1, iRow * 6 + iTopMargin);   this.Controls.Add(GVMax_1);
         GVMin_1.Location = new System.Drawing.Point(iColumn2, iRow * 6 + iTopMargin);   this.Controls.Add(GVMin_1);
         GVAve_1.Location = new System.Drawing.Point(iColumn3, iRow * 6 + iTopMargin);   this.Controls.Add(GVAve_1);

         HorzLine2.Width = HorzLine1.Width;   HorzLine2.Location = new System.Drawing.Point(iColumn1, iRow * 7 + iTopMargin);   this.Controls.Add(HorzLine2);

         GVMaxPtV_2.Location = new System.Drawing.Point(iColumn1, iRow * 8 + iTopMargin);   this.Controls.Add(GVMaxPtV_2);
         GVOverallPtV_2.Location = new System.Drawing.Point(iColumn2, iRow * 8 + iTopMargin);   this.Controls.Add(GVOverallPtV_2);
         GVMax_2.Location = new System.Drawing.Point(iColumn1, iRow * 9 + iTopMargin);   this.Controls.Add(GVMax_2);
         GVMin_2.Location = new System.Drawing.Point(iColumn2, iRow * 9 + iTopMargin);   this.Controls.Add(GVMin_2);
         GVAve_2.Location = new System.Drawing.Point(iColumn3, iRow * 9 + iTopMargin);   this.Controls.Add(GVAve_2);

         HorzLine3.Width = HorzLine1.Width;   HorzLine3.Location = new System.Drawing.Point(iColumn1, iRow * 10 + iTopMargin);   this.Controls.Add(HorzLine3);

         GVMaxPtV_3.Location = new System.Drawing.Point(iColumn1, iRow * 11 + iTopMargin);   this.Controls.Add(GVMaxPtV_3);
         GVOverallPtV_3.Location = new System.Drawing.Point(iColumn2, iRow * 11 + iTopMargin);   this.Controls.Add(GVOverallPtV_3);
         GVMax_3.Location = new System.Drawing.Point(iColumn1, iRow * 12 + iTopMargin);   this.Controls.Add(GVMax_3);
         GVMin_3.Location = new System.Drawing.Point(iColumn2, iRow * 12 + iTopMargin);   this.Controls.Add(GVMin_3);
         GVAve_3.Location = new System.Drawing.Point(iColumn3, iRow * 12 + iTopMargin);   this.Controls.Add(GVAve_3);
      }

      /// <summary>
      /// Any language value other than the three listed gets the English captions.
      /// </summary>
      private void UpdateLanguageSkin()
      {
         switch (App.myLanguage.iSelectedLanguage)
         {
            case (int)MultiLanguage.LANGUAGE_SELECTED.KOREAN: UpdateLanguageSkin_K(); break;  // Korean
            case (int)MultiLanguage.LANGUAGE_SELECTED.ENGLISH: UpdateLanguageSkin_E(); break;  // English
            case (int)MultiLanguage.LANGUAGE_SELECTED.CHINESE: UpdateLanguageSkin_C(); break;  // Chinese
            default: UpdateLanguageSkin_E(); break;  // English
         }
      }

      private void UpdateLanguageSkin_K()
      {
         TargetDAQ.lblTag.Text = "타겟 DAQ";
         Pitch.lblTag.Text = "피치";
         Range1.lblTag.Text = "분석구간 1";
         Range2.lblTag.Text = "분석구간 2";
         Range3.lblTag.Text = "분석구간 3";
         IncludingRange1.lblTag.Text = "구간1 포함";
         IncludingRange2.lblTag.Text = "구간2 포함";

         // Only the first caption of each GV block names its range; the other four captions are
         // the same in every block.
         GVMaxPtV_1.lblTag.Text = "구간1: 최대 피치 변이";
         GVOverallPtV_1.lblTag.Text = "최대 전체 변이";
         GVMax_1.lblTag.Text = "최대";
         GVMin_1.lblTag.Text = "최소";
         GVAve_1.lblTag.Text = "평균";

         GVMaxPtV_2.lblTag.Text = "구간2: 최대 피치 변이";
         GVOverallPtV_2.lblTag.Text = "최대 전체 변이";
         GVMax_2.lblTag.Text = "최대";
         GVMin_2.lblTag.Text = "최소";
         GVAve_2.lblTag.Text = "평균";

         GVMaxPtV_3.lblTag.Text = "구간3: 최대 피치 변이";
         GVOverallPtV_3.lblTag.Text = "최대 전체 변이";
         GVMax_3.lblTag.Text = "최대";
         GVMin_3.lblTag.Text = "최소";
         GVAve_3.lblTag.Text = "평균";
      }

      private void UpdateLanguageSkin_E()
      {
         TargetDAQ.lblTag.Text = "Target DAQ";
         Pitch.lblTag.Text = "Pitch";
         Range1.lblTag.Text = "Analysis Range 1";
         Range2.lblTag.Text = "Analysis Range 2";
         Range3.lblTag.Text = "Analysis Range 3";
         IncludingRange1.lblTag.Text = "Including Range 1";
         IncludingRange2.lblTag.Text = "Including Range 2";

         GVMaxPtV_1.lblTag.Text = "Range1: Max Peak to Valley";
         GVOverallPtV_1.lblTag.Text = "Overall Peak to Valley";
         GVMax_1.lblTag.Text = "Max";
         GVMin_1.lblTag.Text = "Min";
         GVAve_1.lblTag.Text = "Average";

         GVMaxPtV_2.lblTag.Text = "Range2: Max Peak to Valley";
         GVOverallPtV_2.lblTag.Text = "Overall Peak to Valley";
         GVMax_2.lblTag.Text = "Max";
         GVMin_2.lblTag.Text = "Min";
         GVAve_2.lblTag.Text = "Average";

         GVMaxPtV_3.lblTag.Text = "Range3: Max Peak to Valley";
         GVOverallPtV_3.lblTag.Text = "Overall Peak to Valley";
         GVMax_3.lblTag.Text = "Max";
         GVMin_3.lblTag.Text = "Min";
         GVAve_3.lblTag.Text = "Average";
      }

      private void UpdateLanguageSkin_C()
      {
         TargetDAQ.lblTag.Text = "目标DAQ";
         Pitch.lblTag.Text = "间距";
         Range1.lblTag.Text = "分析区1";
         Range2.lblTag.Text = "分析区2";
         Range3.lblTag.Text = "分析区3";
         IncludingRange1.lblTag.Text = "包括分析区1";
         IncludingRange2.lblTag.Text = "包括分析区2";

         GVMaxPtV_1.lblTag.Text = "区1:最大间距变量";
         GVOverallPtV_1.lblTag.Text = "最大间距变量";
         GVMax_1.lblTag.Text = "最大";
         GVMin_1.lblTag.Text = "最少";
         GVAve_1.lblTag.Text = "平均值";

         GVMaxPtV_2.lblTag.Text = "区2:最大间距变量";
         GVOverallPtV_2.lblTag.Text = "最大间距变量";
         GVMax_2.lblTag.Text = "最大";
         GVMin_2.lblTag.Text = "最少";
         GVAve_2.lblTag.Text = "平均值";

         GVMaxPtV_3.lblTag.Text = "区3:最大间距变量";
         GVOverallPtV_3.lblTag.Text = "最大间距变量";
         GVMax_3.lblTag.Text = "最大";
         GVMin_3.lblTag.Text = "最少";
         GVAve_3.lblTag.Text = "平均值";
      }

      private void UpdateUnit()
      {

      }

      /// <summary>
      /// Returns the step's protocol, ending in "Ta;", the step tag and "$". On any exception the
      /// exception's message is returned in place of the protocol. For example, Substring throws
      /// when a combo's text is shorter than four characters. Callers get a string either way.
      /// </summary>
      public string CreateProtocol(string val_strStepTag)
      {
         string strProtocol;
         try
         {
            // Fields 0 to 2 are a fixed header, and Pitch, Range1 and Range2 become fields 3 to 5.
            // Text goes in as typed, so a value containing ';' shifts every later field when the
            // string is split.
            strProtocol = "OC;082;000;" +
                          Pitch.Txt.Text + ";" +
                          Range1.Txt.Text + ";" +
                          Range2.Txt.Text + ";";
            // Switches are written as Y or N; UpdateToModify treats anything other than exactly
            // "Y" as off.
            strProtocol += IncludingRange1.Btn.Checked ? "Y;" : "N;";
            strProtocol += Range3.Txt.Text + ";";
            strProtocol += IncludingRange2.Btn.Checked ? "Y;" : "N;";

            // The first four characters of all fifteen GV combos, in block order. No separator is
            // added between them, so the split fields 9 to 23 that UpdateToModify parses must get
            // their delimiters from the combo text itself.
            strProtocol += GVMaxPtV_1.Cmb.Text.Substring(0, 4) + GVOverallPtV_1.Cmb.Text.Substring(0, 4) + GVMax_1.Cmb.Text.Substring(0, 4) + GVMin_1.Cmb.Text.Substring(0, 4) + GVAve_1.Cmb.Text.Substring(0, 4);
            strProtocol += GVMaxPtV_2.Cmb.Text.Substring(0, 4) + GVOverallPtV_2.Cmb.Text.Substring(0, 4) + GVMax_2.Cmb.Text.Substring(0, 4) + GVMin_2.Cmb.Text.Substring(0, 4) + GVAve_2.Cmb.Text.Substring(0, 4);
            strProtocol += GVMaxPtV_3.Cmb.Text.Substring(0, 4) + GVOverallPtV_3.Cmb.Text.Substring(0, 4) + GVMax_3.Cmb.Text.Substring(0, 4) + GVMin_3.Cmb.Text.Substring(0, 4) + GVAve_3.Cmb.Text.Substring(0, 4);

            // The rest of the same fifteen combo texts follows in the same order, ending with a
            // field terminator. UpdateToModify restores the combos from their prefixes alone.
            strProtocol += GVMaxPtV_1.Cmb.Text.Substring(4) + GVOverallPtV_1.Cmb.Text.Substring(3) + GVMax_1.Cmb.Text.Substring(3) + GVMin_1.Cmb.Text.Substring(3) + GVAve_1.Cmb.Text.Substring(3);
            strProtocol += GVMaxPtV_2.Cmb.Text.Substring(3) + GVOverallPtV_2.Cmb.Text.Substring(3) + GVMax_2.Cmb.Text.Substring(3) + GVMin_2.Cmb.Text.Substring(3) + GVAve_2.Cmb.Text.Substring(3);
            strProtocol += GVMaxPtV_3.Cmb.Text.Substring(3) + GVOverallPtV_3.Cmb.Text.Substring(3) + GVMax_3.Cmb.Text.Substring(3) + GVMin_3.Cmb.Text.Substring(3) + GVAve_3.Cmb.Text.Substring(3) + ";";
            // UpdateToModify restores TargetDAQ by matching split field 39, so the number of
            // fields written before this one must not change.
            strProtocol += TargetDAQ.Cmb.Text.Substring(4) + ";";
            strProtocol += "Ta;" + val_strStepTag + ";$";

            // Runs only after the whole string has been built; an exception skips it.
            UpdateInitCondition();
         }
         catch (Exception ce)
         {
            strProtocol = ce.Message;
         }

         return strProtocol;
      }

      /// <summary>
      /// Restores the editors from a protocol made by CreateProtocol. Nothing is caught here. Fewer
      /// than 40 fields raises IndexOutOfRangeException, and a non-numeric GV field raises
      /// FormatException; both escape through the constructor.
      /// </summary>
      private void UpdateToModify(string val_strProtocol)
      {
         string[] strArr = val_strProtocol.Split(';');

         Pitch.Txt.Text = strArr[3];

         Range1.Txt.Text = strArr[4];
         Range2.Txt.Text = strArr[5];
         IncludingRange1.Btn.Checked = (strArr[6] == "Y") ? true : false;

         Range3.Txt.Text = strArr[7];
         IncludingRange2.Btn.Checked = (strArr[8] == "Y") ? true : false;

         // The stored values are one-based: field "3" selects index 2.
         GVMaxPtV_1.Cmb.SelectedIndex = Convert.ToInt32(strArr[9]) - 1;
         GVOverallPtV_1.Cmb.SelectedIndex = Convert.ToInt32(strArr[10]) - 1;
         GVMax_1.Cmb.SelectedIndex = Convert.ToInt32(strArr[11]) - 1;
         GVMin_1.Cmb.SelectedIndex = Convert.ToInt32(strArr[12]) - 1;
         GVAve_1.Cmb.SelectedIndex = Convert.ToInt32(strArr[13]) - 1;

         GVMaxPtV_2.Cmb.SelectedIndex = Convert.ToInt32(strArr[14]) - 1;
         GVOverallPtV_2.Cmb.SelectedIndex = Convert.ToInt32(strArr[15]) - 1;
         GVMax_2.Cmb.SelectedIndex = Convert.ToInt32(strArr[16]) - 1;
         GVMin_2.Cmb.SelectedIndex = Convert.ToInt32(strArr[17]) - 1;
         GVAve_2.Cmb.SelectedIndex = Convert.ToInt32(strArr[18]) - 1;

         GVMaxPtV_3.Cmb.SelectedIndex = Convert.ToInt32(strArr[19]) - 1;
         GVOverallPtV_3.Cmb.SelectedIndex = Convert.ToInt32(strArr[20]) - 1;
         GVMax_3.Cmb.SelectedIndex = Convert.ToInt32(strArr[21]) - 1;
         GVMin_3.Cmb.SelectedIndex = Convert.ToInt32(strArr[22]) - 1;
         GVAve_3.Cmb.SelectedIndex = Convert.ToInt32(strArr[23]) - 1;
         
         // The result of Prg.FindMatchedStep is used directly as the selected index.
         TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(strArr[39], TargetDAQ.Cmb.Properties.Items);
         
         UpdateInitCondition();
      }
      
      /// <summary>
      /// Covers all 22 editors, in the same grouping as the layout; the divider lines are not
      /// included.
      /// </summary>
      private void UpdateInitCondition()
      {
         TargetDAQ.Init();
         Pitch.Init();

         Range1.Init();
         Range2.Init();
         Range3.Init();
         IncludingRange1.Init();
         IncludingRange2.Init();

         GVMaxPtV_1.Init();
         GVOverallPtV_1.Init();
         GVMax_1.Init();
         GVMin_1.Init();
         GVAve_1.Init();

         GVMaxPtV_2.Init();
         GVOverallPtV_2.Init();
         GVMax_2.Init();
         GVMin_2.Init();
         GVAve_2.Init();

         GVMaxPtV_3.Init();
         GVOverallPtV_3.Init();
         GVMax_3.Init();
         GVMin_3.Init();
         GVAve_3.Init();
      }
      #endregion

      #region Auto generated code
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// AutoScroll lets the user scroll to the thirteen grid rows when they are taller or wider
      /// than the control.
      /// </summary>
      private void InitializeComponent()
      {
         this.SuspendLayout();
         // 
         // prgAnalysisTurningTorque1
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.AutoScroll = true;
         this.Name = "prgAnalysisTurningTorque1";
         this.Size = new System.Drawing.Size(1215, 768);
         this.Load += new System.EventHandler(this.prgAnalysisTurningTorque1_Load);
         this.ResumeLayout(false);
      }

      #endregion
   }
}
