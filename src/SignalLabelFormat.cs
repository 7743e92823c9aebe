/*
 * Serializable record of how signal labels are laid out and styled: label size, spacing and first
 * position, fonts and colors. For each of 28 signals (4 axis positions, 4 RS422 channels, 12 AI
 * and 8 EI) it also holds a precision, a tag, a flag and a point. The four per-signal groups share
 * one naming scheme, so adding a signal means adding one field to each group. There is no
 * constructor, and apart from the two fonts every field starts at its type's default.
 */
using System;
using System.Drawing;

namespace ElviNia
{
  [Serializable]
  public class SignalLabelFormat
  {
    /// <summary>
    /// Only a stored flag, since this class applies no logic based on it.
    /// </summary>
    public bool bUseCustomSetting;

    /// <summary>
    /// Size and spacing are plain ints with no unit or range check, and all of them start at 0.
    /// </summary>
    public int iWidth;
    public int iHeight;
    public int iSpaceWidth;
    public int iSpaceHeight;

    public int iFirstLabelPosX;
    public int iFirstLabelPosY;

    /// <summary>
    /// These start at 0 like every int field here, and no bounds are enforced.
    /// </summary>
    public int iAxis1PosPrecision;
    public int iAxis2PosPrecision;
    public int iAxis3PosPrecision;
    public int iAxis4PosPrecision;

    public int iRS422Ch1Precision;
    public int iRS422Ch2Precision;
    public int iRS422Ch3Precision;
    public int iRS422Ch4Precision;

    public int iAI1Precision;
    public int iAI2Precision;
    public int iAI3Precision;
    public int iAI4Precision;
    public int iAI5Precision;
    public int iAI6Precision;
    public int iAI7Precision;
    public int iAI8Precision;
    public int iAI9Precision;
    public int iAI10Precision;
    public int iAI11Precision;
    public int iAI12Precision;

    public int iEI1Precision;
    public int iEI2Precision;
    public int iEI3Precision;
    public int iEI4Precision;
    public int iEI5Precision;
    public int iEI6Precision;
    public int iEI7Precision;
    public int iEI8Precision;

    /// <summary>
    /// Tags start as null, not as empty strings, until they are assigned.
    /// </summary>
    public string strAxis1PosTag;
    public string strAxis2PosTag;
    public string strAxis3PosTag;
    public string strAxis4PosTag;

    public string strRS422Ch1Tag;
    public string strRS422Ch2Tag;
    public string strRS422Ch3Tag;
    public string strRS422Ch4Tag;

    public string strAI1Tag;
    public string strAI2Tag;
    public string strAI3Tag;
    public string strAI4Tag;
    public string strAI5Tag;
    public string strAI6Tag;
    public string strAI7Tag;
    public string strAI8Tag;
    public string strAI9Tag;
    public string strAI10Tag;
    public string strAI11Tag;
    public string strAI12Tag;

    public string strEI1Tag;
    public string strEI2Tag;
    public string strEI3Tag;
    public string strEI4Tag;
    public string strEI5Tag;
    public string strEI6Tag;
    public string strEI7Tag;
    public string strEI8Tag;

    /// <summary>
    /// Every per-signal flag starts false on a freshly created instance.
    /// </summary>
    public bool bAxis1Pos;
    public bool bAxis2Pos;
    public bool bAxis3Pos;
    public bool bAxis4Pos;

    public bool bRS422Ch1;
    public bool bRS422Ch2;
    public bool bRS422Ch3;
    public bool bRS422Ch4;

    public bool bAI1;
    public bool bAI2;
    public bool bAI3;
    public bool bAI4;
    public bool bAI5;
    public bool bAI6;
    public bool bAI7;
    public bool bAI8;
    public bool bAI9;
    public bool bAI10;
    public bool bAI11;
    public bool bAI12;

    public bool bEI1;
    public bool bEI2;
    public bool bEI3;
    public bool bEI4;
    public bool bEI5;
    public bool bEI6;
    public bool bEI7;
    public bool bEI8;

    /// <summary>
    /// Each instance builds its own two 9-point Arial fonts when it is constructed, while the four
    /// colors below start as Color.Empty.
    /// </summary>
    public Font myLabelFont = new Font("Arial",9);
    public Font myValueFont = new Font("Arial", 9);
    public Color myLabelBackColor;
    public Color myLabelForeColor;
    public Color myValueBackColor;
    public Color myValueForeColor;

    /// <summary>
    /// Points default to (0,0), so all unassigned signals share the same position.
    /// </summary>
    public Point ptAxis1Pos;
    public Point ptAxis2Pos;
    public Point ptAxis3Pos;
    public Point ptAxis4Pos;

    public Point ptRS422Ch1;
    public Point ptRS422Ch2;
    public Point ptRS422Ch3;
    public Point ptRS422Ch4;

    public Point ptAI1;
    public Point ptAI2;
    public Point ptAI3;
    public Point ptAI4;
    public Point ptAI5;
    public Point ptAI6;
    public Point ptAI7;
    public Point ptAI8;
    public Point ptAI9;
    public Point ptAI10;
    public Point ptAI11;
    public Point ptAI12;

    public Point ptEI1;
    public Point ptEI2;
    public Point ptEI3;
    public Point ptEI4;
    public Point ptEI5;
    public Point ptEI6;
    public Point ptEI7;
    public Point ptEI8;
  }
}
