/*
 * Holds user preferences as plain public fields whose defaults are set in the constructors.
 * ElviNiaSetting covers save options, tab and splitter positions, panel visibility and window
 * geometry, ElviNiaSetting2 covers report and CSV saving, and ReportSetting_A has no members.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
  [Serializable]
  public class ElviNiaSetting
  {
    public bool bSaveImage;
    public bool bSaveData;
    public bool bSaveText;

    public bool bReport_SaveImage;

    public int iSelectedTab;
    public int iVeriticalSplitterPos;
    public int iHorizontalSplitterPos;

    public bool bShowEStopWindow;
    public bool bShowToolStrip;

    public FormWindowState myWindowState;
    public int iWindowHeight;
    public int iWindowWidth;
    public Point myLocation;

    public ElviNiaSetting()
    {
      bSaveData = true;
      bSaveImage = true;
      bSaveText = true;
      bReport_SaveImage = true;

      bShowEStopWindow = true;
      bShowToolStrip = true;

      iSelectedTab = 1;
      iVeriticalSplitterPos = 253;
      iHorizontalSplitterPos = 812;

      // The window starts maximized at (0,0); height and width are not set here, so they stay 0
      // until assigned.
      myWindowState = FormWindowState.Maximized;
      myLocation = new Point(0,0);
    }
  }

  /// <summary>
  /// Unlike ElviNiaSetting, this class has no [Serializable] attribute.
  /// </summary>
  public class ElviNiaSetting2
  {
    public bool bSaveReport;
    public bool bSaveCSV;

    public ElviNiaSetting2()
    {
      bSaveReport = true;
      bSaveCSV = false;
    }
  }

  [Serializable]
  public class ReportSetting_A
  {

  }
}
