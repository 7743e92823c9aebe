/*
 * Fills this form's editors from a SignalLabelFormat and handles the two font buttons and the
 * custom-setting toggle. updateScreen copies the fields of the format it is given into a matching
 * toggle, font button, color editor, switch, numeric editor or text box, and reads nothing back
 * from them. The font buttons work on tempSignalLabelFormat, a field of the class: each seeds the
 * shared fontDlg with the current font and stores a new one only when the dialog returns OK. The
 * toggle handler restyles the toggle and enables or disables the tab control tcSignalLabelFormat
 * together with everything inside it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
														
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraTab;
														
using NationalInstruments;
using NationalInstruments.Analysis;
using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using ElviNia;

namespace ElviNia
{
	//********************************************************************************
	public partial class frmSetSignalLabelFormat : System.Windows.Forms.Form
	{
		/// <summary>
		/// Needs a non-null format whose two fonts are also non-null, because their Name, Size and
		/// Style are read to build the button captions. Only controls are written; the format
		/// object is read and not changed. The toggle is set first, so if a handler such as
		/// cbtnUseCustomSetting_CheckedChanged is attached and Checked actually changes, the toggle
		/// is restyled and tcSignalLabelFormat enabled or disabled before the other controls are
		/// filled.
		/// </summary>
		private void updateScreen(SignalLabelFormat val_SignalLabelFormat)
		{
			// USE CUSTOM SETTING
			cbtnUseCustomSetting.Checked = val_SignalLabelFormat.bUseCustomSetting;

			// CHANGE LABEL FONT
			btnChangeLabelFont.Font			= val_SignalLabelFormat.myLabelFont;		
			// Shows the font itself on the button and spells it out on a second line; for example,
			// a 9-point bold Arial font gives "Name: Arial / Size: 9 / Style: Bold".
			// btnChangeLabelFont_Click builds the same caption after a new pick.
			btnChangeLabelFont.Text			= "CHANGE LABEL FONT" + "\n" + "Name: " + val_SignalLabelFormat.myLabelFont.Name + " / Size: " + val_SignalLabelFormat.myLabelFont.Size + " / Style: " + val_SignalLabelFormat.myLabelFont.Style;
			
			// CHANGE VALUE FONT
			btnChangeValueFont.Font			= val_SignalLabelFormat.myValueFont;		
			// Uses the same caption scheme as the label-font button; btnChangeValueFont_Click
			// rebuilds it when a new value font is chosen.
			btnChangeValueFont.Text			= "CHANGE VALUE FONT" + "\n"+ "Name: " + val_SignalLabelFormat.myValueFont.Name + " / Size: " + val_SignalLabelFormat.myValueFont.Size + " / Style: " + val_SignalLabelFormat.myValueFont.Style;

			// label
			ceLabelBackColor.Color				= val_SignalLabelFormat.myLabelBackColor;
			// Label and value parts are coloured separately, each with its own fore and back
			// colour editor.
			ceLabelForeColor.Color				= val_SignalLabelFormat.myLabelForeColor;
			ceValueBackColor.Color				= val_SignalLabelFormat.myValueBackColor;
			ceValueForeColor.Color				= val_SignalLabelFormat.myValueForeColor;

			// (label width/height, left-right/up-down space widths, first label 'X'/'Y' position
			neLabelHeight.Value					= Convert.ToDouble(val_SignalLabelFormat.iHeight);
			neLabelWidth.Value					= Convert.ToDouble(val_SignalLabelFormat.iWidth);
			neSpaceWidth.Value					= Convert.ToDouble(val_SignalLabelFormat.iSpaceWidth);
			neSpaceHeight.Value					= Convert.ToDouble(val_SignalLabelFormat.iSpaceHeight);
			// The first label's position has its own X and Y editors, unlike the per-signal Point
			// fields below, which are split into column and row editors.
			neFirstLabelPosX.Value				= Convert.ToDouble(val_SignalLabelFormat.iFirstLabelPosX);
			neFirstLabelPosY.Value				= Convert.ToDouble(val_SignalLabelFormat.iFirstLabelPosY);

			// AXIS
			swAxis1PosVisible.Value				= val_SignalLabelFormat.bAxis1Pos;
			// Each signal gets four controls: a visibility switch, column and row editors taken
			// from its Point's X and Y, and a tag text box. For example, a ptAxis1Pos of (2, 3)
			// shows column 2 and row 3.
			neAxis1Pos_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptAxis1Pos.X);
			neAxis1Pos_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAxis1Pos.Y);
			txtAxis1PosTag.Text					= val_SignalLabelFormat.strAxis1PosTag;

			// Axes 2 to 4 repeat that block with only the number changed, and each block reads
			// just its own numbered fields.
			swAxis2PosVisible.Value				= val_SignalLabelFormat.bAxis2Pos;
			neAxis2Pos_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptAxis2Pos.X);
			neAxis2Pos_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAxis2Pos.Y);
			txtAxis2PosTag.Text					= val_SignalLabelFormat.strAxis2PosTag;

			swAxis3PosVisible.Value				= val_SignalLabelFormat.bAxis3Pos;
			neAxis3Pos_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptAxis3Pos.X);
			neAxis3Pos_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAxis3Pos.Y);
			txtAxis3PosTag.Text					= val_SignalLabelFormat.strAxis3PosTag;

			swAxis4PosVisible.Value				= val_SignalLabelFormat.bAxis4Pos;
			neAxis4Pos_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptAxis4Pos.X);
			neAxis4Pos_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAxis4Pos.Y);
			txtAxis4PosTag.Text					= val_SignalLabelFormat.strAxis4PosTag;

			// RS422 INPUT
			swRS422Ch1Visible.Value				= val_SignalLabelFormat.bRS422Ch1;
			// The four RS422 channels follow the same four-control block, with X going to Column
			// and Y going to Row.
			neRS422Ch1_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch1.X);
			neRS422Ch1_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch1.Y);
			txtRS422Ch1Tag.Text					= val_SignalLabelFormat.strRS422Ch1Tag;

			swRS422Ch2Visible.Value				= val_SignalLabelFormat.bRS422Ch2;
			neRS422Ch2_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch2.X);
			neRS422Ch2_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch2.Y);
			txtRS422Ch2Tag.Text					= val_SignalLabelFormat.strRS422Ch2Tag;

			swRS422Ch3Visible.Value				= val_SignalLabelFormat.bRS422Ch3;
			neRS422Ch3_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch3.X);
			neRS422Ch3_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch3.Y);
			txtRS422Ch3Tag.Text					= val_SignalLabelFormat.strRS422Ch3Tag;

			swRS422Ch4Visible.Value				= val_SignalLabelFormat.bRS422Ch4;
			neRS422Ch4_Point_Column.Value		= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch4.X);
			neRS422Ch4_Point_Row.Value			= Convert.ToDouble(val_SignalLabelFormat.ptRS422Ch4.Y);
			txtRS422Ch4Tag.Text					= val_SignalLabelFormat.strRS422Ch4Tag;

			// AI INPUT
			swAI1Visible.Value					= val_SignalLabelFormat.bAI1;
			// The twelve AI channels, 1 to 12, use the same block. A new channel needs its own
			// block here and its own precision line further down.
			neAI1_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI1.X);
			neAI1_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI1.Y);
			txtAI1Tag.Text						= val_SignalLabelFormat.strAI1Tag;

			swAI2Visible.Value					= val_SignalLabelFormat.bAI2;
			neAI2_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI2.X);
			neAI2_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI2.Y);
			txtAI2Tag.Text						= val_SignalLabelFormat.strAI2Tag;

			swAI3Visible.Value					= val_SignalLabelFormat.bAI3;
			neAI3_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI3.X);
			neAI3_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI3.Y);
			txtAI3Tag.Text						= val_SignalLabelFormat.strAI3Tag;

			swAI4Visible.Value					= val_SignalLabelFormat.bAI4;
			neAI4_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI4.X);
			neAI4_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI4.Y);
			txtAI4Tag.Text						= val_SignalLabelFormat.strAI4Tag;

			swAI5Visible.Value					= val_SignalLabelFormat.bAI5;
			neAI5_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI5.X);
			neAI5_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI5.Y);
			txtAI5Tag.Text						= val_SignalLabelFormat.strAI5Tag;

			swAI6Visible.Value					= val_SignalLabelFormat.bAI6;
			neAI6_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI6.X);
			neAI6_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI6.Y);
			txtAI6Tag.Text						= val_SignalLabelFormat.strAI6Tag;

			swAI7Visible.Value					= val_SignalLabelFormat.bAI7;
			neAI7_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI7.X);
			neAI7_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI7.Y);
			txtAI7Tag.Text						= val_SignalLabelFormat.strAI7Tag;

			swAI8Visible.Value					= val_SignalLabelFormat.bAI8;
			neAI8_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI8.X);
			neAI8_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI8.Y);
			txtAI8Tag.Text						= val_SignalLabelFormat.strAI8Tag;

			swAI9Visible.Value					= val_SignalLabelFormat.bAI9;
			neAI9_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI9.X);
			neAI9_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI9.Y);
			txtAI9Tag.Text						= val_SignalLabelFormat.strAI9Tag;

			swAI10Visible.Value					= val_SignalLabelFormat.bAI10;
			neAI10_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI10.X);
			neAI10_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI10.Y);
			txtAI10Tag.Text						= val_SignalLabelFormat.strAI10Tag;

			swAI11Visible.Value					= val_SignalLabelFormat.bAI11;
			neAI11_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI11.X);
			neAI11_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI11.Y);
			txtAI11Tag.Text						= val_SignalLabelFormat.strAI11Tag;

			swAI12Visible.Value					= val_SignalLabelFormat.bAI12;
			neAI12_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptAI12.X);
			neAI12_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptAI12.Y);
			txtAI12Tag.Text						= val_SignalLabelFormat.strAI12Tag;

			// EI INPUT
			swEI1Visible.Value					= val_SignalLabelFormat.bEI1;
			// The eight EI channels complete the signal list with the same block.
			neEI1_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI1.X);
			neEI1_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI1.Y);
			txtEI1Tag.Text						= val_SignalLabelFormat.strEI1Tag;

			swEI2Visible.Value					= val_SignalLabelFormat.bEI2;
			neEI2_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI2.X);
			neEI2_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI2.Y);
			txtEI2Tag.Text						= val_SignalLabelFormat.strEI2Tag;

			swEI3Visible.Value					= val_SignalLabelFormat.bEI3;
			neEI3_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI3.X);
			neEI3_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI3.Y);
			txtEI3Tag.Text						= val_SignalLabelFormat.strEI3Tag;

			swEI4Visible.Value					= val_SignalLabelFormat.bEI4;
			neEI4_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI4.X);
			neEI4_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI4.Y);
			txtEI4Tag.Text						= val_SignalLabelFormat.strEI4Tag;

			swEI5Visible.Value					= val_SignalLabelFormat.bEI5;
			neEI5_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI5.X);
			neEI5_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI5.Y);
			txtEI5Tag.Text						= val_SignalLabelFormat.strEI5Tag;

			swEI6Visible.Value					= val_SignalLabelFormat.bEI6;
			neEI6_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI6.X);
			neEI6_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI6.Y);
			txtEI6Tag.Text						= val_SignalLabelFormat.strEI6Tag;

			swEI7Visible.Value					= val_SignalLabelFormat.bEI7;
			neEI7_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI7.X);
			neEI7_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI7.Y);
			txtEI7Tag.Text						= val_SignalLabelFormat.strEI7Tag;

			swEI8Visible.Value					= val_SignalLabelFormat.bEI8;
			neEI8_Point_Column.Value			= Convert.ToDouble(val_SignalLabelFormat.ptEI8.X);
			neEI8_Point_Row.Value				= Convert.ToDouble(val_SignalLabelFormat.ptEI8.Y);
			txtEI8Tag.Text						= val_SignalLabelFormat.strEI8Tag;
			
			// 신호 자릿수 지정
			// AXIS Pos
			neAxis1Pos_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iAxis1PosPrecision);
			// Precision editors are filled in a separate pass after all the positions, in the same
			// signal order: 4 axes, 4 RS422 channels, 12 AI and 8 EI, 28 editors in all. Each
			// integer is widened to double as above.
			neAxis2Pos_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iAxis2PosPrecision);
			neAxis3Pos_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iAxis3PosPrecision);
			neAxis4Pos_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iAxis4PosPrecision);

			// RS422 INPUT
			neRS422Ch1_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iRS422Ch1Precision);
			neRS422Ch2_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iRS422Ch2Precision);
			neRS422Ch3_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iRS422Ch3Precision);
			neRS422Ch4_Precision.Value			= Convert.ToDouble(val_SignalLabelFormat.iRS422Ch4Precision);

			// AI INPUT
			neAI1_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI1Precision);
			// The AI precisions run 1 to 12 and match the AI position blocks one for one.
			neAI2_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI2Precision);
			neAI3_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI3Precision);
			neAI4_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI4Precision);
			neAI5_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI5Precision);
			neAI6_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI6Precision);
			neAI7_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI7Precision);
			neAI8_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI8Precision);
			neAI9_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI9Precision);
			neAI10_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI10Precision);
			neAI11_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI11Precision);
			neAI12_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iAI12Precision);

			// EI INPUT
			neEI1_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI1Precision);
			neEI2_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI2Precision);
			neEI3_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI3Precision);
			neEI4_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI4Precision);
			neEI5_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI5Precision);
			neEI6_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI6Precision);
			neEI7_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI7Precision);
			neEI8_Precision.Value				= Convert.ToDouble(val_SignalLabelFormat.iEI8Precision);

			return;
		}

		/// <summary>
		/// Opens fontDlg preloaded with the current label font. Only an OK result changes
		/// tempSignalLabelFormat and the button; Cancel or any other result leaves both as they
		/// were.
		/// </summary>
		private void btnChangeLabelFont_Click(object sender, System.EventArgs e)
		{
			// fontDlg is shared with the value-font button, so its Font is reset here each time
			// rather than left at whatever was picked last.
			fontDlg.Font				= tempSignalLabelFormat.myLabelFont;
			DialogResult res			= fontDlg.ShowDialog();
			if (res == DialogResult.OK)
			{
				// The pick is stored first and the button is then refreshed from the stored field,
				// so the button always shows what tempSignalLabelFormat holds.
				tempSignalLabelFormat.myLabelFont	= fontDlg.Font;
				btnChangeLabelFont.Font				= tempSignalLabelFormat.myLabelFont;
				// Uses the same caption format as updateScreen, so the button reads the same
				// whichever path set it.
				btnChangeLabelFont.Text				= "CHANGE LABEL FONT" + "\n" + "Name: " + tempSignalLabelFormat.myLabelFont.Name + " / Size: " + tempSignalLabelFormat.myLabelFont.Size + " / Style: " + tempSignalLabelFormat.myLabelFont.Style;

				return;
			}
			return;
		}

		/// <summary>
		/// Follows the same flow as btnChangeLabelFont_Click, applied to myValueFont and
		/// btnChangeValueFont; both handlers share fontDlg.
		/// </summary>
		private void btnChangeValueFont_Click(object sender, System.EventArgs e)
		{
			fontDlg.Font				= tempSignalLabelFormat.myValueFont;
			DialogResult res			= fontDlg.ShowDialog();
			if (res == DialogResult.OK)
			{
				tempSignalLabelFormat.myValueFont	= fontDlg.Font;
				btnChangeValueFont.Font				= tempSignalLabelFormat.myValueFont;
				btnChangeValueFont.Text				= "CHANGE VALUE FONT" + "\n"+ "Name: " + tempSignalLabelFormat.myValueFont.Name + " / Size: " + tempSignalLabelFormat.myValueFont.Size+ " / Style: " + tempSignalLabelFormat.myValueFont.Style;

				return;
			}
			return;
		}

		/// <summary>
		/// Shows the toggle's state in its own caption and colours, and in whether the tab control
		/// accepts input. Disabling tcSignalLabelFormat also disables the controls inside it but
		/// leaves their values as they are, so switching back to custom shows the earlier settings
		/// again.
		/// </summary>
		private void cbtnUseCustomSetting_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbtnUseCustomSetting.Checked == true)
			{
				cbtnUseCustomSetting.Text		= "USE CUSTOM SETTING";
				cbtnUseCustomSetting.Appearance.ForeColor			= Color.Black; 
				cbtnUseCustomSetting.Appearance.BackColor			= Color.LightGreen; 

				tcSignalLabelFormat.Enabled		= true;
			}
			else
			{
				cbtnUseCustomSetting.Text		= "USE DEFAULT SETTING";
				cbtnUseCustomSetting.Appearance.ForeColor			= Color.White; 
				cbtnUseCustomSetting.Appearance.BackColor			= Color.DarkGreen; 

				// Each branch sets the same caption and colour properties plus Enabled, so the
				// toggle never keeps styling from the other state.
				tcSignalLabelFormat.Enabled		= false;
			}

		}
	} // End, frmSetSignalLabelFormat
	//********************************************************************************
} // End, ElviNia
