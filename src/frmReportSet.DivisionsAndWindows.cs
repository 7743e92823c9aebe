/*
 * Event handlers and helpers for the report settings form that reorder plot panels, tint axis
 * gauges, and manage three lists of editor controls: custom X divisions (lsDivX), custom Y
 * divisions (lsDivY) and custom windows (lsWin). Each list is paired with a bool visible-flag
 * array in myReportSettingTemp, and the code keeps the flags packed from index 0. Adding sets the
 * flag at index "count of set flags", removing clears the flag at the new list count, and the
 * *_Add_Init methods rebuild the list from the flags. Every list change ends with an
 * *_ArrangeControls call that re-parents and stacks the controls. The refresh button builds a
 * ReportSettingX from the form and redraws the preview chart from it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Base;

namespace ElviNia
{
  /// <summary>도큐먼트보기의 개별출력설정 조작기기능에 대한 코드로서 Partial Class이다.</summary>
  partial class frmReportSet
  {
    /// <summary>
    /// The scan runs from the end, so only the last checked plot moves, one step up per click. A
    /// plot already at index 0 stays put. For example, with [A,B,C] and B checked: B is copied to
    /// B', B is taken off the page and out of the list giving [A,C], then B' is inserted at 0
    /// giving [B',A,C].
    /// </summary>
    private void btnPlotUp_Click(object sender, EventArgs e) {
      if (lsPlots.Count > 0) {
        for (int i = lsPlots.Count - 1; i >= 0; i--) {
          if (lsPlots[i].chkSelect.Checked) {
            if (i > 0) {
              // The copy built from the selected control is what goes back into the list. The
              // original is only detached from pagePlot, and Plot_ArrangeControls then parents the
              // copy.
              UC_ReportSet_Plot plotTemp = new UC_ReportSet_Plot(lsPlots[i]);
              pagePlot.Controls.Remove(lsPlots[i]);
              lsPlots.RemoveAt(i);
              lsPlots.Insert(i - 1, plotTemp);
              Plot_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// The mirror of btnPlotUp_Click. The scan runs from the start, so only the first checked plot
    /// moves, one step down. The last plot cannot move further down.
    /// </summary>
    private void btnPlotDown_Click(object sender, EventArgs e) {
      if (lsPlots.Count > 0) {
        for (int i = 0; i < lsPlots.Count; i++) {
          if (lsPlots[i].chkSelect.Checked) {
            if (i < lsPlots.Count - 1) {
              UC_ReportSet_Plot plotTemp = new UC_ReportSet_Plot(lsPlots[i]);
              pagePlot.Controls.Remove(lsPlots[i]);
              lsPlots.RemoveAt(i);
              lsPlots.Insert(i + 1, plotTemp);
              Plot_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Tints the gauge light green while the second X axis is checked and white otherwise. The
    /// other axis handlers below apply the same two colours to their own gauges.
    /// </summary>
    private void AxisX2_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisX2_chkVisible.Checked) {
        xgcAxisX2.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisX2.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisX3_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisX3_chkVisible.Checked) {
        xgcAxisX3.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisX3.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisX4_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisX4_chkVisible.Checked) {
        xgcAxisX4.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisX4.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisX5_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisX5_chkVisible.Checked) {
        xgcAxisX5.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisX5.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisY2_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisY2_chkVisible.Checked) {
        xgcAxisY2.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisY2.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisY3_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisY3_chkVisible.Checked) {
        xgcAxisY3.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisY3.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisY4_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisY4_chkVisible.Checked) {
        xgcAxisY4.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisY4.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    private void AxisY5_chkVisible_CheckedChanged(object sender, EventArgs e) {
      if (AxisY5_chkVisible.Checked) {
        xgcAxisY5.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(192, 255, 192);
      }
      else {
        xgcAxisY5.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
      }
    }
    
    /// <summary>
    /// All current controls are detached first, then each is re-parented and stacked in list order.
    /// As a result the on-screen order always follows lsDivX after any insert or remove.
    /// </summary>
    private void DivX_ArrangeControls() {
      //------------------------------------------
      // (1) 현재장기능 제거
      //------------------------------------------
      for (int i = 0; i < lsDivX.Count; i++) {
        splitConDiv.Panel1.Controls.Remove(lsDivX[i]);
      }
      
      //------------------------------------------
      // (2) 현재배치에 따라 장기능 재배치
      //------------------------------------------
      for (int i = 0; i < lsDivX.Count; i++) {
        lsDivX[i].Parent = splitConDiv.Panel1;
        // The top offset is i times the control's own height plus 80. For a 30 pixel control the
        // tops are 80, 110, 140 and so on, at a fixed left of 15.
        lsDivX[i].Location = new System.Drawing.Point(15, i * lsDivX[i].Height + 80);
        lsDivX[i].Anchor = (AnchorStyles.Left | AnchorStyles.Top);
      }
    }
    
    /// <summary>
    /// Counts every set flag across the whole array, not just a leading run. Because the handlers
    /// keep the flags packed, this count is also the index of the first free slot.
    /// </summary>
    private int DivX_FindQty() {
      int iCount = 0;
      for (int i = 0; i < myReportSettingTemp.CustomDivX_bArrVisible.Length; i++) {
        if (myReportSettingTemp.CustomDivX_bArrVisible[i]) {
          iCount = iCount + 1;
        }
      }
      
      return iCount;
    }
    
    /// <summary>설정인덱스의 X분할을 사용가능으로 변경한다.</summary>
    /// <param name="val_iIndex">설정인덱스</param>
    private void DivX_Enable(int val_iIndex) {
      // An index at or past the array length is ignored. A negative index would throw
      // IndexOutOfRangeException.
      if (val_iIndex < myReportSettingTemp.CustomDivX_bArrVisible.Length) {
        myReportSettingTemp.CustomDivX_bArrVisible[val_iIndex] = true;
      }
    }
    
    /// <summary>설정인덱스의 X분할을 사용불가능으로 변경한다.</summary>
    /// <param name="val_iIndex">설정인덱스</param>
    private void DivX_DisableSelected(int val_iIndex) {
      if (val_iIndex < myReportSettingTemp.CustomDivX_bArrVisible.Length) {
        myReportSettingTemp.CustomDivX_bArrVisible[val_iIndex] = false;
      }
    }
    
    /// <summary>X분할을 모두 사용불가능으로 변경한 후 기존에 생성된 장기능을 제거한다.</summary>
    private void DivX_DisableAll() {
      // Clears the settings flags and the on-screen controls together. Callers that need the old
      // count must read it before calling this method.
      for (int i = 0; i < myReportSettingTemp.CustomDivX_bArrVisible.Length; i++ ) {
        myReportSettingTemp.CustomDivX_bArrVisible[i] = false;
      }

      for (int j = 0; j < lsDivX.Count; j++) {
        splitConDiv.Panel1.Controls.Remove(lsDivX[j]);
      }
      lsDivX.Clear();
    }
    
    /// <summary>기존에 생성되어 있는 X분할을 제거한 후 현재 설정에 의해 정의된 장기능을 생성하여 배치한다.</summary>
    private void DivX_Add_Init() {
      // The count is read before DivX_DisableAll because that call clears every flag and would
      // make the count zero.
      int iDivXQty = DivX_FindQty();
      DivX_DisableAll();
      
      for (int i = 0; i < iDivXQty; i++) {
        if (i < myReportSettingTemp.CustomDivX_bArrVisible.Length) {
          // Re-enables flags 0 to n-1. For example, flags [F,T,F,T] give n=2 and become [T,T,F,F],
          // so scattered flags end up packed.
          DivX_Enable(i);
          
          // The true argument creates the control in its X-division form. DivX_Update then fills
          // it from slot i of the stored settings.
          UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(GstrArrGVName, true);
          DivX_Update(ref myDivTemp, i);
          lsDivX.Add(myDivTemp);
        }
      }
      
      DivX_ArrangeControls();
    }
    
    /// <summary>X분할의 기존 속성값을 현재 설정에서 지정한 선 속성값으로 변경한다.</summary>
    /// <param name="ref_myDiv">X분할 장기능</param>
    /// <param name="val_iIndex">설정인덱스</param>
    private void DivX_Update(ref UC_ReportSet_Div ref_myDiv, int val_iIndex) {
      
      if (val_iIndex < myReportSettingTemp.CustomDivX_bArrVisible.Length) {
        
        // Convert.ToString formats the double using the current culture.
        ref_myDiv.TxtFixedValue.Text = Convert.ToString(myReportSettingTemp.CustomDivX_dArrVal[val_iIndex]);
        // Stored graph-variable and axis numbers are 1-based, while SelectedIndex is 0-based. A
        // stored 3 selects the third item, and a stored 0 gives -1, which means no selection.
        ref_myDiv.cmbGV.SelectedIndex = myReportSettingTemp.CustomDivX_iArrGVNo[val_iIndex] - 1;
        ref_myDiv.colpickDiv.Color = myReportSettingTemp.CustomDivX_colArr[val_iIndex];
        ref_myDiv.chkGV.Checked = myReportSettingTemp.CustomDivX_bArrUseGV[val_iIndex];
        
        // An X division shows only the X-axis selector. DivY_Update shows only the Y-axis selector
        // instead.
        ref_myDiv.cmbAxisX.Visible = true;
        ref_myDiv.cmbAxisY.Visible = false;
        ref_myDiv.cmbAxisX.SelectedIndex = myReportSettingTemp.CustomDivX_iArrAxisX[val_iIndex] - 1;
        
      }
      
    }
    
    /// <summary>
    /// The new control is placed at the next free slot, which is the number of set flags. Nothing
    /// is copied into it from the settings arrays, so it keeps its constructor defaults. For
    /// example, with 8 slots and 3 in use, flag 3 is set. When all 8 are in use, an error box is
    /// shown and nothing is added.
    /// </summary>
    private void btnDivXAdd_Click(object sender, EventArgs e) {
      int iMaxQty = myReportSettingTemp.CustomDivX_bArrVisible.Length;
      int iCurrentQty = DivX_FindQty();
      if (iCurrentQty < iMaxQty) {
        DivX_Enable(iCurrentQty);
        UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(GstrArrGVName, true);
        lsDivX.Add(myDivTemp);
        DivX_ArrangeControls();
      }
      else {
        XtraMessageBox.Show("You can't add more divisions. Max Custom Divisions Quantity is " + iMaxQty.ToString(),
                            "Max Custom Divisions Quantity Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    
    private void btnDivXRemove_Click(object sender, EventArgs e) {
      if (lsDivX.Count > 0) {
        // Only the last checked division is removed per click. The last set flag is cleared so the
        // flags stay packed from index 0.
        for (int i = lsDivX.Count - 1; i >= 0; i--) {
          if (lsDivX[i].chkSelect.Checked) {
            splitConDiv.Panel1.Controls.Remove(lsDivX[i]);
            lsDivX.RemoveAt(i);
            // The flag cleared is the one at the new list count, not the one at the removed
            // control's position. For example, with 3 controls and flags [T,T,T,F], removing index
            // 1 clears flag 2, leaving [T,T,F,F].
            DivX_DisableSelected(lsDivX.Count);
            DivX_ArrangeControls();
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Same single-step move as btnPlotUp_Click, applied to the X divisions. The true argument
    /// keeps the copy in its X form. Only the controls are reordered, and the visible flags are
    /// left unchanged.
    /// </summary>
    private void btnDivXUp_Click(object sender, EventArgs e) {
      if (lsDivX.Count > 0) {
        for (int i = lsDivX.Count - 1; i >= 0; i--) {
          if (lsDivX[i].chkSelect.Checked) {
            if (i > 0) {
              UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(lsDivX[i], true);
              splitConDiv.Panel1.Controls.Remove(lsDivX[i]);
              lsDivX.RemoveAt(i);
              lsDivX.Insert(i - 1, myDivTemp);
              DivX_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Moves the first checked X division down one place. The last control cannot move further
    /// down.
    /// </summary>
    private void btnDivXDown_Click(object sender, EventArgs e) {
      if (lsDivX.Count > 0) {
        for (int i = 0; i < lsDivX.Count; i++) {
          if (lsDivX[i].chkSelect.Checked) {
            if (i < lsDivX.Count - 1) {
              UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(lsDivX[i], true);
              splitConDiv.Panel1.Controls.Remove(lsDivX[i]);
              lsDivX.RemoveAt(i);
              lsDivX.Insert(i + 1, myDivTemp);
              DivX_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    /// <summary>
    /// Same stacking as DivX_ArrangeControls, but inside the second splitter panel. Y divisions and
    /// X divisions share the same offsets of 15 and 80.
    /// </summary>
    private void DivY_ArrangeControls() {
      //------------------------------------------
      // (1) 현재장기능 제거
      //------------------------------------------
      for (int i = 0; i < lsDivY.Count; i++) {
        splitConDiv.Panel2.Controls.Remove(lsDivY[i]);
      }
      
      //------------------------------------------
      // (2) 현재배치에 따라 장기능 재배치
      //------------------------------------------
      for (int i = 0; i < lsDivY.Count; i++) {
        lsDivY[i].Parent = splitConDiv.Panel2;
        lsDivY[i].Location = new System.Drawing.Point(15, i * lsDivY[i].Height + 80);
        lsDivY[i].Anchor = (AnchorStyles.Left | AnchorStyles.Top);
      }
    }
    
    /// <summary>
    /// Counts set Y flags. While the flags stay packed, this count is also the next free index.
    /// </summary>
    private int DivY_FindQty() {
      int iCount = 0;
      for (int i = 0; i < myReportSettingTemp.CustomDivY_bArrVisible.Length; i++) {
        if (myReportSettingTemp.CustomDivY_bArrVisible[i]) {
          iCount = iCount + 1;
        }
      }

      return iCount;
    }
    
    /// <summary>설정인덱스의 Y분할을 사용가능으로 변경한다.</summary>
    /// <param name="val_iIndex">설정인덱스</param>
    private void DivY_Enable(int val_iIndex) {
      // Indexes at or past the array length are ignored.
      if (val_iIndex < myReportSettingTemp.CustomDivY_bArrVisible.Length) {
        myReportSettingTemp.CustomDivY_bArrVisible[val_iIndex] = true;
      }
    }
    
    /// <summary>설정인덱스의 Y분할을 사용불가능으로 변경한다.</summary>
    /// <param name="val_iIndex">설정인덱스</param>
    private void DivY_DisableSelected(int val_iIndex) {
      if (val_iIndex < myReportSettingTemp.CustomDivY_bArrVisible.Length) {
        myReportSettingTemp.CustomDivY_bArrVisible[val_iIndex] = false;
      }
    }
    
    /// <summary>Y분할을 모두 사용불가능으로 변경한 후 기존에 생성된 장기능을 제거한다.</summary>
    private void DivY_DisableAll() {
      // Clears the flags before the controls, so a caller that needs the old count must read it
      // first, as DivY_Add_Init does.
      for (int i = 0; i < myReportSettingTemp.CustomDivY_bArrVisible.Length; i++ ) {
        myReportSettingTemp.CustomDivY_bArrVisible[i] = false;
      }
      
      for (int j = 0; j < lsDivY.Count; j++) {
        splitConDiv.Panel2.Controls.Remove(lsDivY[j]);
      }
      
      lsDivY.Clear();
    }
    
    /// <summary>
    /// Captures the Y count, clears everything, then re-creates one control per packed slot from 0
    /// to n-1. Each slot is filled by DivY_Update, and the stack is rearranged once at the end.
    /// </summary>
    private void DivY_Add_Init() {
      int iDivYQty = DivY_FindQty();
      DivY_DisableAll();
      for (int i = 0; i < iDivYQty; i++) {
        if (i < myReportSettingTemp.CustomDivY_bArrVisible.Length) {
          DivY_Enable(i);
          // The false argument creates the control in its Y-division form.
          UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(GstrArrGVName, false);
          DivY_Update(ref myDivTemp, i);
          lsDivY.Add(myDivTemp);
        }
      }
      DivY_ArrangeControls();
    }
    
    private void DivY_Update(ref UC_ReportSet_Div ref_myDiv, int val_iIndex) {
      if (val_iIndex < myReportSettingTemp.CustomDivY_bArrVisible.Length) {
        
        // Text is written with the current culture's number format.
        ref_myDiv.TxtFixedValue.Text = Convert.ToString(myReportSettingTemp.CustomDivY_dArrVal[val_iIndex]);
        // A 1-based stored number becomes a 0-based index, so a stored 0 gives -1, which means no
        // selection.
        ref_myDiv.cmbGV.SelectedIndex = myReportSettingTemp.CustomDivY_iArrGVNo[val_iIndex] - 1;
        ref_myDiv.colpickDiv.Color = myReportSettingTemp.CustomDivY_colArr[val_iIndex];
        ref_myDiv.chkGV.Checked = myReportSettingTemp.CustomDivY_bArrUseGV[val_iIndex];
        
        // Hides the X-axis selector and shows the Y-axis selector, the reverse of DivX_Update.
        ref_myDiv.cmbAxisX.Visible = false;
        ref_myDiv.cmbAxisY.Visible = true;
        ref_myDiv.cmbAxisY.SelectedIndex = myReportSettingTemp.CustomDivY_iArrAxisY[val_iIndex] - 1;
        
      }
    }
    
    /// <summary>
    /// Sets the flag at the current count and adds a control with default values. Once every slot
    /// is used, an error box is shown and nothing is added.
    /// </summary>
    private void btnDivYAdd_Click(object sender, EventArgs e) {
      int iMaxQty = myReportSettingTemp.CustomDivY_bArrVisible.Length;
      int iCurrentQty = DivY_FindQty();
      if (iCurrentQty < iMaxQty) {
        DivY_Enable(iCurrentQty);
        UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(GstrArrGVName, false);
        lsDivY.Add(myDivTemp);
        DivY_ArrangeControls();
      }
      else {
        XtraMessageBox.Show("You can't add more divisions. Max Custom Divisions Quantity is " + iMaxQty.ToString(),
                            "Max Custom Divisions Quantity Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    
    /// <summary>
    /// Removes the last checked Y division and then clears the flag at the new list count. Which
    /// flag is cleared therefore depends on the count, not on the removed control.
    /// </summary>
    private void btnDivYRemove_Click(object sender, EventArgs e) {
      if (lsDivY.Count > 0) {
        for (int i = lsDivY.Count - 1; i >= 0; i--) {
          if (lsDivY[i].chkSelect.Checked) {
            splitConDiv.Panel2.Controls.Remove(lsDivY[i]);
            lsDivY.RemoveAt(i);
            DivY_DisableSelected(lsDivY.Count);
            DivY_ArrangeControls();
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Moves the last checked Y division up one place by replacing it with a copy in its Y form. A
    /// control already at index 0 is not moved.
    /// </summary>
    private void btnDivYUp_Click(object sender, EventArgs e) {
      if (lsDivY.Count > 0) {
        for (int i = lsDivY.Count - 1; i >= 0; i--) {
          if (lsDivY[i].chkSelect.Checked) {
            if (i > 0) {
              UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(lsDivY[i], false);
              splitConDiv.Panel2.Controls.Remove(lsDivY[i]);
              lsDivY.RemoveAt(i);
              lsDivY.Insert(i - 1, myDivTemp);
              DivY_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Moves the first checked Y division down one place. The last control cannot move further
    /// down.
    /// </summary>
    private void btnDivYDown_Click(object sender, EventArgs e) {
      if (lsDivY.Count > 0) {
        for (int i = 0; i < lsDivY.Count; i++) {
          if (lsDivY[i].chkSelect.Checked) {
            if (i < lsDivY.Count - 1) {
              UC_ReportSet_Div myDivTemp = new UC_ReportSet_Div(lsDivY[i], false);
              splitConDiv.Panel2.Controls.Remove(lsDivY[i]);
              lsDivY.RemoveAt(i);
              lsDivY.Insert(i + 1, myDivTemp);
              DivY_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    /// <summary>
    /// Stacks the window controls on pageWindow with a smaller top offset of 45. For example, with
    /// a 60 pixel control the tops are 45, 105, 165 and so on.
    /// </summary>
    private void Win_ArrangeControls() {
      //------------------------------------------
      // (1) 현재장기능 제거
      //------------------------------------------
      for (int i = 0; i < lsWin.Count; i++) {
        pageWindow.Controls.Remove(lsWin[i]);
      }
      
      //------------------------------------------
      // (2) 현재배치에 따라 장기능 재배치
      //------------------------------------------
      for (int i = 0; i < lsWin.Count; i++) {
        lsWin[i].Parent = pageWindow;
        lsWin[i].Location = new System.Drawing.Point(15, i * lsWin[i].Height + 45);
        lsWin[i].Anchor = (AnchorStyles.Left | AnchorStyles.Top);
      }
    }
    
    /// <summary>
    /// The number of set window flags, which is also the next free slot while the flags stay
    /// packed.
    /// </summary>
    private int Win_FindQty() {
      int iCount = 0;
      for (int i = 0; i < myReportSettingTemp.CustomWin_bArrVisible.Length; i++) {
        if (myReportSettingTemp.CustomWin_bArrVisible[i]) {
          iCount = iCount + 1;
        }
      }
      
      return iCount;
    }
    
    /// <summary>설정인덱스의 창을 사용가능으로 변경한다.</summary>
    /// <param name="val_iIndex">설정인덱스</param>
    private void Win_Enable(int val_iIndex) {
      // Indexes at or past the array length are ignored.
      if (val_iIndex < myReportSettingTemp.CustomWin_bArrVisible.Length) {
        myReportSettingTemp.CustomWin_bArrVisible[val_iIndex] = true;
      }
    }
    
    /// <summary>설정인덱스의 창을 사용불가능으로 변경한다.</summary>
    /// <param name="val_iIndex">설정인덱스</param>
    private void Win_DisableSelected(int val_iIndex) {
      if (val_iIndex < myReportSettingTemp.CustomWin_bArrVisible.Length) {
        myReportSettingTemp.CustomWin_bArrVisible[val_iIndex] = false;
      }
    }
    
    /// <summary>창을 모두 사용불가능으로 변경한 후 기존에 생성된 장기능을 제거한다.</summary>
    private void Win_DisableAll() {
      // Clears every window flag, then detaches and forgets all window controls.
      for (int i = 0; i < myReportSettingTemp.CustomWin_bArrVisible.Length; i++ ) {
        myReportSettingTemp.CustomWin_bArrVisible[i] = false;
      }

      for (int j = 0; j < lsWin.Count; j++) {
        pageWindow.Controls.Remove(lsWin[j]);
      }

      lsWin.Clear();
    }
    
    /// <summary>기존에 생성되어 있는 창을 제거한 후 현재 설정에 의해 정의된 장기능을 생성하여 배치한다.</summary>
    private void Win_Add_Init() {
      // The count is read before Win_DisableAll clears it. The method then rebuilds one control
      // per packed slot from the stored settings.
      int iWinQty = Win_FindQty();
      Win_DisableAll();
      
      for (int i = 0; i < iWinQty; i++) {
        if (i < myReportSettingTemp.CustomWin_bArrVisible.Length) {
          Win_Enable(i);
          
          UC_ReportSet_Win myWinTemp = new UC_ReportSet_Win(GstrArrGVName);
          Win_Update(ref myWinTemp, i);
          lsWin.Add(myWinTemp);
        }
      }
      
      Win_ArrangeControls();
    }
    
    /// <summary>창의 기존 속성값을 현재 설정에서 지정한 선 속성값으로 변경한다.</summary>
    /// <param name="ref_myWin">창 장기능</param>
    /// <param name="val_iIndex">설정인덱스</param>
    private void Win_Update(ref UC_ReportSet_Win ref_myWin, int val_iIndex) {
      if (val_iIndex < myReportSettingTemp.CustomWin_bArrVisible.Length) {

        // Each corner value is written as text using the current culture's number format.
        ref_myWin.colpickWin.Color = myReportSettingTemp.CustomWin_colArr[val_iIndex];
        ref_myWin.TxtFixedValue_X1.Text = Convert.ToString(myReportSettingTemp.CustomWin_dArrPoint1X[val_iIndex]);
        ref_myWin.TxtFixedValue_Y1.Text = Convert.ToString(myReportSettingTemp.CustomWin_dArrPoint1Y[val_iIndex]);
        ref_myWin.TxtFixedValue_X2.Text = Convert.ToString(myReportSettingTemp.CustomWin_dArrPoint2X[val_iIndex]);
        ref_myWin.TxtFixedValue_Y2.Text = Convert.ToString(myReportSettingTemp.CustomWin_dArrPoint2Y[val_iIndex]);
        // Axis numbers are 1-based, so each one is reduced by one before it becomes a
        // SelectedIndex.
        ref_myWin.cmbAxisX.SelectedIndex = myReportSettingTemp.CustomWin_iArrAxisX[val_iIndex] - 1;
        ref_myWin.cmbAxisY.SelectedIndex = myReportSettingTemp.CustomWin_iArrAxisY[val_iIndex] - 1;
        
        // A stored graph-variable number of 0 marks this corner as a fixed value. The checkbox is
        // cleared and the combo box is left as it was. Any other number n checks the box and
        // selects item n-1. The same rule is applied to the other three corners below.
        if (myReportSettingTemp.CustomWin_iArrPoint1X_GVNo[val_iIndex] == 0){
          ref_myWin.chkGV_X1.Checked = false;
        }
        else {
          ref_myWin.chkGV_X1.Checked = true;
          ref_myWin.cmbGV_X1.SelectedIndex = myReportSettingTemp.CustomWin_iArrPoint1X_GVNo[val_iIndex] - 1;
        }
        
        if (myReportSettingTemp.CustomWin_iArrPoint1Y_GVNo[val_iIndex] == 0){
          ref_myWin.chkGV_Y1.Checked = false;
        }
        else {
          ref_myWin.chkGV_Y1.Checked = true;
          ref_myWin.cmbGV_Y1.SelectedIndex = myReportSettingTemp.CustomWin_iArrPoint1Y_GVNo[val_iIndex] - 1;
        }
        
        if (myReportSettingTemp.CustomWin_iArrPoint2X_GVNo[val_iIndex] == 0){
          ref_myWin.chkGV_X2.Checked = false;
        }
        else {
          ref_myWin.chkGV_X2.Checked = true;
          ref_myWin.cmbGV_X2.SelectedIndex = myReportSettingTemp.CustomWin_iArrPoint2X_GVNo[val_iIndex] - 1;
        }
        
        if (myReportSettingTemp.CustomWin_iArrPoint2Y_GVNo[val_iIndex] == 0){
          ref_myWin.chkGV_Y2.Checked = false;
        }
        else {
          ref_myWin.chkGV_Y2.Checked = true;
          ref_myWin.cmbGV_Y2.SelectedIndex = myReportSettingTemp.CustomWin_iArrPoint2Y_GVNo[val_iIndex] - 1;
        }
        
      }
    }
    
    /// <summary>
    /// Enables the next packed window slot and adds a default window control. When all slots are
    /// used, an error box is shown and nothing is added.
    /// </summary>
    private void btnWinAdd_Click(object sender, EventArgs e) {
      int iMaxQty = myReportSettingTemp.CustomWin_bArrVisible.Length;
      int iCurrentQty = Win_FindQty();
      if (iCurrentQty < iMaxQty) {
        Win_Enable(iCurrentQty);
        UC_ReportSet_Win myWinTemp = new UC_ReportSet_Win(GstrArrGVName);
        lsWin.Add(myWinTemp);
        Win_ArrangeControls();
      }
      else {
        XtraMessageBox.Show("You can't add more divisions. Max Custom Windows Quantity is " + iMaxQty.ToString(),
                            "Max Custom Windows Quantity Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    
    private void btnWinRemove_Click(object sender, EventArgs e) {
      if (lsWin.Count > 0) {
        // Only the last checked window is removed per click, and the last set visible flag is
        // cleared so the flags stay packed.
        for (int i = lsWin.Count - 1; i >= 0; i--) {
          if (lsWin[i].chkSelect.Checked) {
            pageWindow.Controls.Remove(lsWin[i]);
            lsWin.RemoveAt(i);
            // Clears the flag at the new list count, so the flags stay packed whichever window was
            // removed.
            Win_DisableSelected(lsWin.Count);
            Win_ArrangeControls();
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Moves the last checked window up one place by replacing it with a copy. Only the control
    /// list is reordered.
    /// </summary>
    private void btnWinUp_Click(object sender, EventArgs e) {
      if (lsWin.Count > 0) {
        for (int i = lsWin.Count - 1; i >= 0; i--) {
          if (lsWin[i].chkSelect.Checked) {
            if (i > 0) {
              UC_ReportSet_Win myWinTemp = new UC_ReportSet_Win(lsWin[i]);
              pageWindow.Controls.Remove(lsWin[i]);
              lsWin.RemoveAt(i);
              lsWin.Insert(i - 1, myWinTemp);
              Win_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// Moves the first checked window down one place. The last window cannot move further down.
    /// </summary>
    private void btnWinDown_Click(object sender, EventArgs e) {
      if (lsWin.Count > 0) {
        for (int i = 0; i < lsWin.Count; i++) {
          if (lsWin[i].chkSelect.Checked) {
            if (i < lsWin.Count - 1) {
              UC_ReportSet_Win myWinTemp = new UC_ReportSet_Win(lsWin[i]);
              pageWindow.Controls.Remove(lsWin[i]);
              lsWin.RemoveAt(i);
              lsWin.Insert(i + 1, myWinTemp);
              Win_ArrangeControls();
            }
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// The settings are gathered from the form's current controls into a new ReportSettingX, not
    /// taken from myReportSettingTemp. The preview is then redrawn from those gathered settings.
    /// </summary>
    private void btnRefresh_Click(object sender, EventArgs e) {
      //------------------------------------------
      // (1) 데이터 전체 읽기
      //------------------------------------------
      ReportSettingX  myReportSet = new ReportSettingX();
      UpdateReportSettingX(ref myReportSet);
      
      //------------------------------------------
      // (2) 도큐먼트의 개별출력 그림 갱신
      //------------------------------------------
      RefreshReportDemo(myReportSet);
    }
    
    /// <summary>
    /// Clears the chart, sets the title from the report and graph names, and adds one empty
    /// ScatterLine series. It then applies the axes unconditionally. Windows, X divisions and Y
    /// divisions are applied in that order, and only when RefreshReportDemo_Graph returns true.
    /// </summary>
    private void RefreshReportDemo(ReportSettingX val_myReportSet) {
      //------------------------------------------
      // (1) Graph 기본 설정
      //------------------------------------------
      
      // 그래프 초기화
      graphReport.Series.Clear();
      // Titles[0] assumes the chart already has at least one title.
      graphReport.ClearCache();
      // 그래프 타이틀 생성
      graphReport.Titles[0].Text = txtReportName.Text + " : " + txtGraphName.Text;
      
      // 그래프 시리즈 생성
      Series series = new Series("", ViewType.ScatterLine);
      
      // 그래프 데이터 생성
      SeriesPoint[] dataPoints = new SeriesPoint[1] {
        new SeriesPoint(0, 0.0)
      };
      
      // 그래프 시리즈 연결
      graphReport.Series.Add(series);
      
      //------------------------------------------
      // (2) Graph 개별설정
      //------------------------------------------
      
      // Graph 축
      RefreshReportDemo_Axis(val_myReportSet);
      
      // Graph 개별설정 적용여부
      if (RefreshReportDemo_Graph(val_myReportSet)) {
        // Errors from the window and division steps are shown in a message box instead of
        // propagating. Errors from the axis or graph steps are not caught here.
        try {
          // Graph 윈도우
          RefreshReportDemo_Win(val_myReportSet);
          // Graph X분할
          RefreshReportDemo_DivX(val_myReportSet);
          // Graph Y분할
          RefreshReportDemo_DivY(val_myReportSet);
        } catch (Exception ex) { XtraMessageBox.Show(ex.Message, "RefreshReportDemo ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error); }
      }
      
    }
    
    /// <summary>
    /// Empties the preview chart and sets the title to a placeholder. No settings are read or
    /// changed.
    /// </summary>
    private void ClearReportDemo() {
      // 그래프 초기화
      graphReport.Series.Clear();
      graphReport.ClearCache();
      // 그래프 타이틀 갱신
      graphReport.Titles[0].Text = "---";
    }

  }
}
