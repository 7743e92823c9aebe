/*
 * Lets an operator edit the signal label display settings, then writes them to an XML file and
 * hands them to the running program. On load, the form copies g.mySignalLabelFormat into its own
 * working field tempSignalLabelFormat and passes it to updateScreen. It then styles the
 * custom/default toggle, enabling the settings tabs only in custom mode. The flag
 * g.bfrmSetSignalLabelFormat is raised in the Load handler and lowered in the FormClosed handler.
 * On a confirmed update, updateSetting pulls the control values into the working field and the
 * field is SOAP-serialized to SignalLabelFormat.xml. Only after that write completes is the field
 * assigned to g.mySignalLabelFormat and g.bSignalLabelFormatRequired set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;

namespace ElviNia
{
	/// <summary>
	/// frmSetSignalLabelFormat에 대한 요약 설명입니다.
	/// </summary>
	public partial class frmSetSignalLabelFormat : System.Windows.Forms.Form
	{

		// 2010-02-10 : AE SYSTEM 운영 SIGNAL LABEL FORMAT 관리 전용 SignalLabelFormat 구조체를 생성
		
		private SignalLabelFormat tempSignalLabelFormat = new SignalLabelFormat();


		/// <summary>
		/// Only builds the designer controls; no settings are read here, so the controls hold their
		/// designer values until the Load handler runs updateScreen.
		/// </summary>
		public frmSetSignalLabelFormat()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Any exception from reading the settings or from updateScreen is caught and shown in a
		/// message box, and the form still opens. In that case the toggle styling below is skipped,
		/// so the button keeps its designer appearance.
		/// </summary>
		private void frmSetSignalLabelFormat_Load(object sender, System.EventArgs e)
		{
			// Raised before the try block so the flag is set even when loading the settings fails;
			// the FormClosed handler lowers it again.
			g.bfrmSetSignalLabelFormat = true;

			try
			{
				// The working copy starts from the format held in g.mySignalLabelFormat, so edits
				// begin from the running values rather than from a fresh default. The object
				// created by the field initializer is replaced here.
				tempSignalLabelFormat = g.mySignalLabelFormat;
				// updateScreen runs before the toggle is inspected, so the checked state read on
				// the next line is whatever state is in place after the screen update.
				updateScreen(tempSignalLabelFormat);

				// The toggle decides both its own look and whether the tab control can be used.
				// Checked means custom mode with the tabs enabled; unchecked means default mode
				// with the tabs locked.
				if(this.cbtnUseCustomSetting.Checked == true)
				{
					this.cbtnUseCustomSetting.Text = "USE CUSTOM SETTING";
					this.cbtnUseCustomSetting.Appearance.ForeColor = Color.Black;
					this.cbtnUseCustomSetting.Appearance.BackColor = Color.LightGreen;

					this.tcSignalLabelFormat.Enabled = true;
				}
				else
				{
					this.cbtnUseCustomSetting.Text = "USE DEFAULT SETTING";
					this.cbtnUseCustomSetting.Appearance.ForeColor = Color.White;
					this.cbtnUseCustomSetting.Appearance.BackColor = Color.DarkGreen;

					// A disabled container makes the controls inside it unusable, so in default
					// mode the per-signal fields cannot be changed, though updateSetting still
					// reads them when saving.
					this.tcSignalLabelFormat.Enabled = false;
				}
			}
				catch(Exception ex)
			{
				// Only the exception text is shown, and the form stays open with whatever values
				// were applied before the failure.
				MessageBox.Show(ex.Message);
			}
		}

		private void frmSetSignalLabelFormat_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Clears the flag raised in the Load handler, so it is false again once this form has
			// closed.
			g.bfrmSetSignalLabelFormat = false;
		}

		/// <summary>
		/// Nothing changes unless the user presses OK in the confirmation box. Cancel returns
		/// without touching the working copy, the file or g.mySignalLabelFormat.
		/// </summary>
		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			// 2010-02-10 : AE SYSTEM을 운영하기 위한 SIGNAL LABEL FORMAT 설정용 폼을 통해서 설정된 값들을 
			//				XML과 현재 운영중인 SIGNAL LABEL FORMAT 환경 설정용 SignalLabelFormat 구조체에 저장

			if (MessageBox.Show("Do you want to update your SIGNAL LABEL FORMAT?","UPDATE SIGNAL LABEL FORMAT", MessageBoxButtons.OKCancel)==DialogResult.OK)
			{
				try
				{
					// SoapFormatter writes the object graph as a SOAP XML envelope, so the saved
					// file is XML text. The type being saved must be marked serializable for
					// Serialize to succeed.
					SoapFormatter sf = new SoapFormatter();
					FileStream fs = null;

					// The controls are copied into the working field, through the ref parameter,
					// before anything is written, so the file and g.mySignalLabelFormat receive
					// the same values. If a later step throws, the working field already holds
					// these edits even though g.mySignalLabelFormat does not.
					updateSetting(ref tempSignalLabelFormat);

					// FileMode.Create creates the file or truncates an existing one, so each save
					// replaces the previous content. The file name is joined to g.pathDataDir with
					// a backslash. A missing directory or a locked file throws here and is
					// reported by the catch below.
					fs = new System.IO.FileStream(g.pathDataDir+"\\SignalLabelFormat.xml", FileMode.Create);
					// The whole working field is written in one call, including the colours,
					// sizes, per-signal groups and precisions gathered by updateSetting.
					sf.Serialize(fs, this.tempSignalLabelFormat);

					// Closing flushes the buffered XML to disk before the settings are published,
					// so the file is complete by the time g.mySignalLabelFormat changes.
					fs.Close();

					// Publishing happens only after the file write succeeded, so an I/O or
					// serialization failure leaves g.mySignalLabelFormat unchanged.
					g.mySignalLabelFormat = this.tempSignalLabelFormat;
					// Set after the new format is assigned, so when this flag becomes true the
					// updated values are already in g.mySignalLabelFormat. Nothing in this form
					// clears it.
					g.bSignalLabelFormatRequired = true;

					// Reached only when every step above finished without an exception.
					MessageBox.Show("Success to Update");
				}
					catch(Exception ex)
				{
					// Covers failures from updateSetting, such as a conversion overflow, as well
					// as file and serialization errors. The message is shown and the form stays
					// open for another attempt.
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Copies the editor controls' values into the given format, field by field, with no
		/// validation, so the ranges are whatever the controls themselves allow. Passing by ref
		/// lets the assignments land in the caller's variable even if SignalLabelFormat is a value
		/// type.
		/// </summary>
		private void updateSetting(ref SignalLabelFormat val_SignalLabelFormat)
		{
			// The mode flag is taken from the toggle's checked state at save time, independent of
			// whether the tab control is enabled.
			val_SignalLabelFormat.bUseCustomSetting = this.cbtnUseCustomSetting.Checked;

			// Each of the four colours is copied directly from its colour editor, with no
			// conversion.
			val_SignalLabelFormat.myLabelBackColor = this.ceLabelBackColor.Color;
			val_SignalLabelFormat.myLabelForeColor = this.ceLabelForeColor.Color;
			val_SignalLabelFormat.myValueBackColor = this.ceValueBackColor.Color;
			val_SignalLabelFormat.myValueForeColor = this.ceValueForeColor.Color;

			// If Value carries a fraction, Convert.ToInt32 rounds it to the nearest whole number,
			// with halves going to the even neighbour: 12.5 becomes 12 and 13.5 becomes 14. A
			// value outside the Int32 range throws OverflowException, which btnUpdate_Click
			// reports.
			val_SignalLabelFormat.iHeight = Convert.ToInt32(this.neLabelHeight.Value);
			val_SignalLabelFormat.iWidth = Convert.ToInt32(this.neLabelWidth.Value);

			// The two spacing values are stored as whole numbers by the same conversion and
			// rounding as the size.
			val_SignalLabelFormat.iSpaceWidth = Convert.ToInt32(this.neSpaceWidth.Value);
			val_SignalLabelFormat.iSpaceHeight = Convert.ToInt32(this.neSpaceHeight.Value);

			// The first label position is kept as separate X and Y integers, not as a Point like
			// the per-signal positions below.
			val_SignalLabelFormat.iFirstLabelPosX = Convert.ToInt32(this.neFirstLabelPosX.Value);
			val_SignalLabelFormat.iFirstLabelPosY = Convert.ToInt32(this.neFirstLabelPosY.Value);

			// AXIS1 POSITION ==========================================================================
			val_SignalLabelFormat.bAxis1Pos = this.swAxis1PosVisible.Value;
			// Each signal group follows the same pattern: a visibility switch, a Point whose X
			// comes from the Column editor and Y from the Row editor, and a tag string. For
			// example, column 3 and row 5 store the point (3, 5).
			val_SignalLabelFormat.ptAxis1Pos.X = Convert.ToInt32 (this.neAxis1Pos_Point_Column.Value);
			val_SignalLabelFormat.ptAxis1Pos.Y = Convert.ToInt32 (this.neAxis1Pos_Point_Row.Value);
			// The tag text is copied without trimming or checks, so leading spaces or an empty box
			// are saved as they are.
			val_SignalLabelFormat.strAxis1PosTag = this.txtAxis1PosTag.Text;

			// AXIS2 POSITION ==========================================================================
			val_SignalLabelFormat.bAxis2Pos = this.swAxis2PosVisible.Value;
			val_SignalLabelFormat.ptAxis2Pos.X = Convert.ToInt32 (this.neAxis2Pos_Point_Column.Value);
			val_SignalLabelFormat.ptAxis2Pos.Y = Convert.ToInt32 (this.neAxis2Pos_Point_Row.Value);
			val_SignalLabelFormat.strAxis2PosTag = this.txtAxis2PosTag.Text;

			// AXIS3 POSITION ==========================================================================
			val_SignalLabelFormat.bAxis3Pos = this.swAxis3PosVisible.Value;
			val_SignalLabelFormat.ptAxis3Pos.X = Convert.ToInt32 (this.neAxis3Pos_Point_Column.Value);
			val_SignalLabelFormat.ptAxis3Pos.Y = Convert.ToInt32 (this.neAxis3Pos_Point_Row.Value);
			val_SignalLabelFormat.strAxis3PosTag = this.txtAxis3PosTag.Text;

			// AXIS4 POSITION ==========================================================================
			val_SignalLabelFormat.bAxis4Pos = this.swAxis4PosVisible.Value;
			val_SignalLabelFormat.ptAxis4Pos.X = Convert.ToInt32 (this.neAxis4Pos_Point_Column.Value);
			val_SignalLabelFormat.ptAxis4Pos.Y = Convert.ToInt32 (this.neAxis4Pos_Point_Row.Value);
			val_SignalLabelFormat.strAxis4PosTag = this.txtAxis4PosTag.Text;

			// RS422 CHANNEL 1 =========================================================================
			val_SignalLabelFormat.bRS422Ch1 = this.swRS422Ch1Visible.Value;
			// The four RS422 groups repeat the axis pattern. A new group needs its switch, both
			// point editors and its tag box read here, plus a precision entry in the block at the
			// end.
			val_SignalLabelFormat.ptRS422Ch1.X = Convert.ToInt32 (this.neRS422Ch1_Point_Column.Value);
			val_SignalLabelFormat.ptRS422Ch1.Y = Convert.ToInt32 (this.neRS422Ch1_Point_Row.Value);
			val_SignalLabelFormat.strRS422Ch1Tag = this.txtRS422Ch1Tag.Text;

			// RS422 CHANNEL 2 =========================================================================
			val_SignalLabelFormat.bRS422Ch2 = this.swRS422Ch2Visible.Value;
			val_SignalLabelFormat.ptRS422Ch2.X = Convert.ToInt32 (this.neRS422Ch2_Point_Column.Value);
			val_SignalLabelFormat.ptRS422Ch2.Y = Convert.ToInt32 (this.neRS422Ch2_Point_Row.Value);
			val_SignalLabelFormat.strRS422Ch2Tag = this.txtRS422Ch2Tag.Text;

			// RS422 CHANNEL 3 =========================================================================
			val_SignalLabelFormat.bRS422Ch3 = this.swRS422Ch3Visible.Value;
			val_SignalLabelFormat.ptRS422Ch3.X = Convert.ToInt32 (this.neRS422Ch3_Point_Column.Value);
			val_SignalLabelFormat.ptRS422Ch3.Y = Convert.ToInt32 (this.neRS422Ch3_Point_Row.Value);
			val_SignalLabelFormat.strRS422Ch3Tag = this.txtRS422Ch3Tag.Text;
			
			// RS422 CHANNEL 4 =========================================================================
			val_SignalLabelFormat.bRS422Ch4 = this.swRS422Ch4Visible.Value;
			val_SignalLabelFormat.ptRS422Ch4.X = Convert.ToInt32 (this.neRS422Ch4_Point_Column.Value);
			val_SignalLabelFormat.ptRS422Ch4.Y = Convert.ToInt32 (this.neRS422Ch4_Point_Row.Value);
			val_SignalLabelFormat.strRS422Ch4Tag = this.txtRS422Ch4Tag.Text;

			// ANALOG INPUT CHANNEL 1 =========================================================================
			val_SignalLabelFormat.bAI1 = this.swAI1Visible.Value;
			// Twelve analog input groups follow, AI1 to AI12, each with the same switch,
			// column/row point and tag fields.
			val_SignalLabelFormat.ptAI1.X = Convert.ToInt32 (this.neAI1_Point_Column.Value);
			val_SignalLabelFormat.ptAI1.Y = Convert.ToInt32 (this.neAI1_Point_Row.Value);
			val_SignalLabelFormat.strAI1Tag = this.txtAI1Tag.Text;

			// ANALOG INPUT CHANNEL 2 =========================================================================
			val_SignalLabelFormat.bAI2 = this.swAI2Visible.Value;
			val_SignalLabelFormat.ptAI2.X = Convert.ToInt32 (this.neAI2_Point_Column.Value);
			val_SignalLabelFormat.ptAI2.Y = Convert.ToInt32 (this.neAI2_Point_Row.Value);
			val_SignalLabelFormat.strAI2Tag = this.txtAI2Tag.Text;

			// ANALOG INPUT CHANNEL 3 =========================================================================
			val_SignalLabelFormat.bAI3 = this.swAI3Visible.Value;
			val_SignalLabelFormat.ptAI3.X = Convert.ToInt32 (this.neAI3_Point_Column.Value);
			val_SignalLabelFormat.ptAI3.Y = Convert.ToInt32 (this.neAI3_Point_Row.Value);
			val_SignalLabelFormat.strAI3Tag = this.txtAI3Tag.Text;

			// ANALOG INPUT CHANNEL 4 =========================================================================
			val_SignalLabelFormat.bAI4 = this.swAI4Visible.Value;
			val_SignalLabelFormat.ptAI4.X = Convert.ToInt32 (this.neAI4_Point_Column.Value);
			val_SignalLabelFormat.ptAI4.Y = Convert.ToInt32 (this.neAI4_Point_Row.Value);
			val_SignalLabelFormat.strAI4Tag = this.txtAI4Tag.Text;
			
			// ANALOG INPUT CHANNEL 5 =========================================================================
			val_SignalLabelFormat.bAI5 = this.swAI5Visible.Value;
			val_SignalLabelFormat.ptAI5.X = Convert.ToInt32 (this.neAI5_Point_Column.Value);
			val_SignalLabelFormat.ptAI5.Y = Convert.ToInt32 (this.neAI5_Point_Row.Value);
			val_SignalLabelFormat.strAI5Tag = this.txtAI5Tag.Text;
			
			// ANALOG INPUT CHANNEL 6 =========================================================================
			val_SignalLabelFormat.bAI6 = this.swAI6Visible.Value;
			val_SignalLabelFormat.ptAI6.X = Convert.ToInt32 (this.neAI6_Point_Column.Value);
			val_SignalLabelFormat.ptAI6.Y = Convert.ToInt32 (this.neAI6_Point_Row.Value);
			val_SignalLabelFormat.strAI6Tag = this.txtAI6Tag.Text;
			
			// ANALOG INPUT CHANNEL 7 =========================================================================
			val_SignalLabelFormat.bAI7 = this.swAI7Visible.Value;
			val_SignalLabelFormat.ptAI7.X = Convert.ToInt32 (this.neAI7_Point_Column.Value);
			val_SignalLabelFormat.ptAI7.Y = Convert.ToInt32 (this.neAI7_Point_Row.Value);
			val_SignalLabelFormat.strAI7Tag = this.txtAI7Tag.Text;
			
			// ANALOG INPUT CHANNEL 8 =========================================================================
			val_SignalLabelFormat.bAI8 = this.swAI8Visible.Value;
			val_SignalLabelFormat.ptAI8.X = Convert.ToInt32 (this.neAI8_Point_Column.Value);
			val_SignalLabelFormat.ptAI8.Y = Convert.ToInt32 (this.neAI8_Point_Row.Value);
			val_SignalLabelFormat.strAI8Tag = this.txtAI8Tag.Text;

			// ANALOG INPUT CHANNEL 9 =========================================================================
			val_SignalLabelFormat.bAI9 = this.swAI9Visible.Value;
			val_SignalLabelFormat.ptAI9.X = Convert.ToInt32 (this.neAI9_Point_Column.Value);
			val_SignalLabelFormat.ptAI9.Y = Convert.ToInt32 (this.neAI9_Point_Row.Value);
			val_SignalLabelFormat.strAI9Tag = this.txtAI9Tag.Text;

			// ANALOG INPUT CHANNEL 10 =========================================================================
			val_SignalLabelFormat.bAI10 = this.swAI10Visible.Value;
			val_SignalLabelFormat.ptAI10.X = Convert.ToInt32 (this.neAI10_Point_Column.Value);
			val_SignalLabelFormat.ptAI10.Y = Convert.ToInt32 (this.neAI10_Point_Row.Value);
			val_SignalLabelFormat.strAI10Tag = this.txtAI10Tag.Text;

			// ANALOG INPUT CHANNEL 11 =========================================================================
			val_SignalLabelFormat.bAI11 = this.swAI11Visible.Value;
			val_SignalLabelFormat.ptAI11.X = Convert.ToInt32 (this.neAI11_Point_Column.Value);
			val_SignalLabelFormat.ptAI11.Y = Convert.ToInt32 (this.neAI11_Point_Row.Value);
			val_SignalLabelFormat.strAI11Tag = this.txtAI11Tag.Text;

			// ANALOG INPUT CHANNEL 12 =========================================================================
			val_SignalLabelFormat.bAI12 = this.swAI12Visible.Value;
			val_SignalLabelFormat.ptAI12.X = Convert.ToInt32 (this.neAI12_Point_Column.Value);
			val_SignalLabelFormat.ptAI12.Y = Convert.ToInt32 (this.neAI12_Point_Row.Value);
			val_SignalLabelFormat.strAI12Tag = this.txtAI12Tag.Text;
			
			// EQUIPMENT INPUT CHANNEL 1 ===========================================================================
			val_SignalLabelFormat.bEI1 = this.swEI1Visible.Value;
			// Eight EI groups, EI1 to EI8, close the per-signal section in the same form.
			val_SignalLabelFormat.ptEI1.X = Convert.ToInt32 (this.neEI1_Point_Column.Value);
			val_SignalLabelFormat.ptEI1.Y = Convert.ToInt32 (this.neEI1_Point_Row.Value);
			val_SignalLabelFormat.strEI1Tag = this.txtEI1Tag.Text;

			// EQUIPMENT INPUT CHANNEL 2 ===========================================================================
			val_SignalLabelFormat.bEI2 = this.swEI2Visible.Value;
			val_SignalLabelFormat.ptEI2.X = Convert.ToInt32 (this.neEI2_Point_Column.Value);
			val_SignalLabelFormat.ptEI2.Y = Convert.ToInt32 (this.neEI2_Point_Row.Value);
			val_SignalLabelFormat.strEI2Tag = this.txtEI2Tag.Text;

			// EQUIPMENT INPUT CHANNEL 3 ===========================================================================
			val_SignalLabelFormat.bEI3 = this.swEI3Visible.Value;
			val_SignalLabelFormat.ptEI3.X = Convert.ToInt32 (this.neEI3_Point_Column.Value);
			val_SignalLabelFormat.ptEI3.Y = Convert.ToInt32 (this.neEI3_Point_Row.Value);
			val_SignalLabelFormat.strEI3Tag = this.txtEI3Tag.Text;

			// EQUIPMENT INPUT CHANNEL 4 ===========================================================================
			val_SignalLabelFormat.bEI4 = this.swEI4Visible.Value;
			val_SignalLabelFormat.ptEI4.X = Convert.ToInt32 (this.neEI4_Point_Column.Value);
			val_SignalLabelFormat.ptEI4.Y = Convert.ToInt32 (this.neEI4_Point_Row.Value);
			val_SignalLabelFormat.strEI4Tag = this.txtEI4Tag.Text;

			// EQUIPMENT INPUT CHANNEL 5 ===========================================================================
			val_SignalLabelFormat.bEI5 = this.swEI5Visible.Value;
			val_SignalLabelFormat.ptEI5.X = Convert.ToInt32 (this.neEI5_Point_Column.Value);
			val_SignalLabelFormat.ptEI5.Y = Convert.ToInt32 (this.neEI5_Point_Row.Value);
			val_SignalLabelFormat.strEI5Tag = this.txtEI5Tag.Text;

			// EQUIPMENT INPUT CHANNEL 6 ===========================================================================
			val_SignalLabelFormat.bEI6 = this.swEI6Visible.Value;
			val_SignalLabelFormat.ptEI6.X = Convert.ToInt32 (this.neEI6_Point_Column.Value);
			val_SignalLabelFormat.ptEI6.Y = Convert.ToInt32 (this.neEI6_Point_Row.Value);
			val_SignalLabelFormat.strEI6Tag = this.txtEI6Tag.Text;

			// EQUIPMENT INPUT CHANNEL 7 ===========================================================================
			val_SignalLabelFormat.bEI7 = this.swEI7Visible.Value;
			val_SignalLabelFormat.ptEI7.X = Convert.ToInt32 (this.neEI7_Point_Column.Value);
			val_SignalLabelFormat.ptEI7.Y = Convert.ToInt32 (this.neEI7_Point_Row.Value);
			val_SignalLabelFormat.strEI7Tag = this.txtEI7Tag.Text;

			// EQUIPMENT INPUT CHANNEL 8 ===========================================================================
			val_SignalLabelFormat.bEI8 = this.swEI8Visible.Value;
			val_SignalLabelFormat.ptEI8.X = Convert.ToInt32 (this.neEI8_Point_Column.Value);
			val_SignalLabelFormat.ptEI8.Y = Convert.ToInt32 (this.neEI8_Point_Row.Value);
			val_SignalLabelFormat.strEI8Tag = this.txtEI8Tag.Text;
			
			// Precision values are gathered in a separate block after the positions. Each passes
			// through Convert.ToInt32 like the other numeric editors, so the same rounding and
			// overflow rules apply.
			val_SignalLabelFormat.iAxis1PosPrecision = Convert.ToInt32(this.neAxis1Pos_Precision.Value);
			val_SignalLabelFormat.iAxis2PosPrecision = Convert.ToInt32(this.neAxis2Pos_Precision.Value);
			val_SignalLabelFormat.iAxis3PosPrecision = Convert.ToInt32(this.neAxis3Pos_Precision.Value);
			val_SignalLabelFormat.iAxis4PosPrecision = Convert.ToInt32(this.neAxis4Pos_Precision.Value);

			// RS422 precisions, one per channel, in the same order as the position groups above.
			val_SignalLabelFormat.iRS422Ch1Precision = Convert.ToInt32(this.neRS422Ch1_Precision.Value);
			val_SignalLabelFormat.iRS422Ch2Precision = Convert.ToInt32(this.neRS422Ch2_Precision.Value);
			val_SignalLabelFormat.iRS422Ch3Precision = Convert.ToInt32(this.neRS422Ch3_Precision.Value);
			val_SignalLabelFormat.iRS422Ch4Precision = Convert.ToInt32(this.neRS422Ch4_Precision.Value);

			// Analog input precisions, one per AI group from 1 to 12.
			val_SignalLabelFormat.iAI1Precision = Convert.ToInt32(this.neAI1_Precision.Value);
			val_SignalLabelFormat.iAI2Precision = Convert.ToInt32(this.neAI2_Precision.Value);
			val_SignalLabelFormat.iAI3Precision = Convert.ToInt32(this.neAI3_Precision.Value);
			val_SignalLabelFormat.iAI4Precision = Convert.ToInt32(this.neAI4_Precision.Value);
			val_SignalLabelFormat.iAI5Precision = Convert.ToInt32(this.neAI5_Precision.Value);
			val_SignalLabelFormat.iAI6Precision = Convert.ToInt32(this.neAI6_Precision.Value);
			val_SignalLabelFormat.iAI7Precision = Convert.ToInt32(this.neAI7_Precision.Value);
			val_SignalLabelFormat.iAI8Precision = Convert.ToInt32(this.neAI8_Precision.Value);
			val_SignalLabelFormat.iAI9Precision = Convert.ToInt32(this.neAI9_Precision.Value);
			val_SignalLabelFormat.iAI10Precision = Convert.ToInt32(this.neAI10_Precision.Value);
			val_SignalLabelFormat.iAI11Precision = Convert.ToInt32(this.neAI11_Precision.Value);
			val_SignalLabelFormat.iAI12Precision = Convert.ToInt32(this.neAI12_Precision.Value);

			// EI precisions, one per EI group from 1 to 8.
			val_SignalLabelFormat.iEI1Precision = Convert.ToInt32(this.neEI1_Precision.Value);
			val_SignalLabelFormat.iEI2Precision = Convert.ToInt32(this.neEI2_Precision.Value);
			val_SignalLabelFormat.iEI3Precision = Convert.ToInt32(this.neEI3_Precision.Value);
			val_SignalLabelFormat.iEI4Precision = Convert.ToInt32(this.neEI4_Precision.Value);
			val_SignalLabelFormat.iEI5Precision = Convert.ToInt32(this.neEI5_Precision.Value);
			val_SignalLabelFormat.iEI6Precision = Convert.ToInt32(this.neEI6_Precision.Value);
			val_SignalLabelFormat.iEI7Precision = Convert.ToInt32(this.neEI7_Precision.Value);
			// This is the last assignment; nothing is saved here, because btnUpdate_Click writes
			// the file and publishes the values after this method returns.
			val_SignalLabelFormat.iEI8Precision = Convert.ToInt32(this.neEI8_Precision.Value);
		}
	}
}
