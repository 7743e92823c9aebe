/*
 * Copies the whole state of the report settings form into a ReportSetting record, one control at a
 * time, so that the record matches what the form shows. Text boxes supply strings, check boxes
 * supply flags, colour editors supply colours and numeric editors supply numbers. List controls
 * supply either their text or their selected position. Before the custom-division flags are read,
 * the method also writes back to the form: it clears each "use GV" box whose division box is off,
 * so the record never holds a GV flag for a division that is switched off. Nothing is read from
 * the record itself, and any field not assigned here keeps its earlier value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
	public partial class frmReportSetting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Takes the record by ref, so the assignments reach the caller's variable even when
		/// ReportSetting is a value type. Each assignment overwrites a field with the control's
		/// current value. No validation is done here, so the record is only as consistent as the
		/// form. When a control is added to the form, its matching line must be added here, or the
		/// field keeps its old value.
		/// </summary>
		private void updateSetting(ref ReportSetting myReport)
		{
			// The report name and graph title come straight from the text boxes. Whatever Text
			// returns, including an empty string, replaces the old value rather than leaving it in
			// place.
			myReport.strReportName=txtReport_Name.Text;
			myReport.strGraphName=txtReport_GraphName.Text;
			// Ten plot slots are numbered 1 to 10 throughout this method. The enable flag, colour,
			// data source, X and Y axis choice, cursor flag and regression range for plot n all
			// come from controls carrying the same number n. Keeping those numbers aligned across
			// the groups is what ties one plot's settings together.
			myReport.bPlot_Enabled_1=cbtnReport_Plot1_Enabled.Checked;
			myReport.bPlot_Enabled_2=cbtnReport_Plot2_Enabled.Checked;
			myReport.bPlot_Enabled_3=cbtnReport_Plot3_Enabled.Checked;
			myReport.bPlot_Enabled_4=cbtnReport_Plot4_Enabled.Checked;
			myReport.bPlot_Enabled_5=cbtnReport_Plot5_Enabled.Checked;
			myReport.bPlot_Enabled_6=cbtnReport_Plot6_Enabled.Checked;
			myReport.bPlot_Enabled_7=cbtnReport_Plot7_Enabled.Checked;
			myReport.bPlot_Enabled_8=cbtnReport_Plot8_Enabled.Checked;
			myReport.bPlot_Enabled_9=cbtnReport_Plot9_Enabled.Checked;
			myReport.bPlot_Enabled_10=cbtnReport_Plot10_Enabled.Checked;

			// Plot colours are copied one per slot, separately from the enable flags above, so a
			// disabled plot still keeps its colour in the record.
			myReport.Plot1_Color=ceReport_Plot1Color.Color;
			myReport.Plot2_Color=ceReport_Plot2Color.Color;
			myReport.Plot3_Color=ceReport_Plot3Color.Color;
			myReport.Plot4_Color=ceReport_Plot4Color.Color;
			myReport.Plot5_Color=ceReport_Plot5Color.Color;
			myReport.Plot6_Color=ceReport_Plot6Color.Color;
			myReport.Plot7_Color=ceReport_Plot7Color.Color;
			myReport.Plot8_Color=ceReport_Plot8Color.Color;
			myReport.Plot9_Color=ceReport_Plot9Color.Color;
			myReport.Plot10_Color=ceReport_Plot10Color.Color;
			
			// Grid colours and grid visibility are kept only for the first X and first Y axis (X1
			// and Y1), together with the plot-area background colour. This holds even though five
			// axes of each kind are configured further down.
			myReport.AxisX1MajorGrid_Color=ceReport_AxisX1MajorGridColor.Color;
			myReport.AxisX1MinorGrid_Color=ceReport_AxisX1MinorGridColor.Color;
			myReport.AxisY1MajorGrid_Color=ceReport_AxisY1MajorGridColor.Color;
			myReport.AxisY1MinorGrid_Color=ceReport_AxisY1MinorGridColor.Color;
			myReport.PlotArea_Color=ceReport_PlotAreaColor.Color;

			// The four grid visibility flags are stored separately from the grid colours, so a
			// hidden grid still keeps its colour in the record.
			myReport.bAxisX1MajorGrid_Visible=chkReport_AxisX1MajorGridVisible.Checked;
			myReport.bAxisX1MinorGrid_Visible=chkReport_AxisX1MinorGridVisible.Checked;
			myReport.bAxisY1MajorGrid_Visible=chkReport_AxisY1MajorGridVisible.Checked;
			myReport.bAxisY1MinorGrid_Visible=chkReport_AxisY1MinorGridVisible.Checked;

			// Each plot's data source is saved from the list's Text, which is the name string
			// rather than a position. The stored value therefore does not change meaning if the
			// list's items are reordered. Whatever text the control shows, including an empty
			// string, is what gets stored.
			myReport.strPlot1_DAQName=cmbReport_Plot1_DAQSource.Text;
			myReport.strPlot2_DAQName=cmbReport_Plot2_DAQSource.Text;
			myReport.strPlot3_DAQName=cmbReport_Plot3_DAQSource.Text;
			myReport.strPlot4_DAQName=cmbReport_Plot4_DAQSource.Text;
			myReport.strPlot5_DAQName=cmbReport_Plot5_DAQSource.Text;
			myReport.strPlot6_DAQName=cmbReport_Plot6_DAQSource.Text;
			myReport.strPlot7_DAQName=cmbReport_Plot7_DAQSource.Text;
			myReport.strPlot8_DAQName=cmbReport_Plot8_DAQSource.Text;
			myReport.strPlot9_DAQName=cmbReport_Plot9_DAQSource.Text;
			myReport.strPlot10_DAQName=cmbReport_Plot10_DAQSource.Text;

			// Axis choices are saved as zero-based SelectedIndex values with no adjustment, so the
			// first entry of an axis list is stored as 0. The meaning of each number depends on
			// the order of that list's items. For a list that reports -1 when nothing is selected,
			// that -1 is stored as is.
			myReport.iPlot1AxisX=cmbReport_Plot1_AxisX.SelectedIndex;
			myReport.iPlot2AxisX=cmbReport_Plot2_AxisX.SelectedIndex;
			myReport.iPlot3AxisX=cmbReport_Plot3_AxisX.SelectedIndex;
			myReport.iPlot4AxisX=cmbReport_Plot4_AxisX.SelectedIndex;
			myReport.iPlot5AxisX=cmbReport_Plot5_AxisX.SelectedIndex;
			myReport.iPlot6AxisX=cmbReport_Plot6_AxisX.SelectedIndex;
			myReport.iPlot7AxisX=cmbReport_Plot7_AxisX.SelectedIndex;
			myReport.iPlot8AxisX=cmbReport_Plot8_AxisX.SelectedIndex;
			myReport.iPlot9AxisX=cmbReport_Plot9_AxisX.SelectedIndex;
			myReport.iPlot10AxisX=cmbReport_Plot10_AxisX.SelectedIndex;
			// The Y axis assignments follow the same rule: plot n's Y axis index comes from
			// cmbReport_Plotn_AxisY, zero-based and unadjusted. The custom-division GV numbers
			// further down differ, because they are shifted by one.
			myReport.iPlot1AxisY=cmbReport_Plot1_AxisY.SelectedIndex;
			myReport.iPlot2AxisY=cmbReport_Plot2_AxisY.SelectedIndex;
			myReport.iPlot3AxisY=cmbReport_Plot3_AxisY.SelectedIndex;
			myReport.iPlot4AxisY=cmbReport_Plot4_AxisY.SelectedIndex;
			myReport.iPlot5AxisY=cmbReport_Plot5_AxisY.SelectedIndex;
			myReport.iPlot6AxisY=cmbReport_Plot6_AxisY.SelectedIndex;
			myReport.iPlot7AxisY=cmbReport_Plot7_AxisY.SelectedIndex;
			myReport.iPlot8AxisY=cmbReport_Plot8_AxisY.SelectedIndex;
			myReport.iPlot9AxisY=cmbReport_Plot9_AxisY.SelectedIndex;
			myReport.iPlot10AxisY=cmbReport_Plot10_AxisY.SelectedIndex;

			// There is one cursor flag per plot, ten in all, matching the plot numbering. Each is
			// read whether or not the plot itself is enabled.
			myReport.bCursor_Visible_1=cbtnReport_Cursor1_Visible.Checked;
			myReport.bCursor_Visible_2=cbtnReport_Cursor2_Visible.Checked;
			myReport.bCursor_Visible_3=cbtnReport_Cursor3_Visible.Checked;
			myReport.bCursor_Visible_4=cbtnReport_Cursor4_Visible.Checked;
			myReport.bCursor_Visible_5=cbtnReport_Cursor5_Visible.Checked;
			myReport.bCursor_Visible_6=cbtnReport_Cursor6_Visible.Checked;
			myReport.bCursor_Visible_7=cbtnReport_Cursor7_Visible.Checked;
			myReport.bCursor_Visible_8=cbtnReport_Cursor8_Visible.Checked;
			myReport.bCursor_Visible_9=cbtnReport_Cursor9_Visible.Checked;
			myReport.bCursor_Visible_10=cbtnReport_Cursor10_Visible.Checked;

			// Each plot has a From/To pair for its regression line, copied without conversion from
			// the numeric editors. This method does not compare the two values, so a pair entered
			// with From above To is stored in that order.
			myReport.dPlot_RegressionRange_From_1=neReport_Plot1_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_1=neReport_Plot1_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_2=neReport_Plot2_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_2=neReport_Plot2_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_3=neReport_Plot3_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_3=neReport_Plot3_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_4=neReport_Plot4_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_4=neReport_Plot4_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_5=neReport_Plot5_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_5=neReport_Plot5_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_6=neReport_Plot6_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_6=neReport_Plot6_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_7=neReport_Plot7_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_7=neReport_Plot7_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_8=neReport_Plot8_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_8=neReport_Plot8_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_9=neReport_Plot9_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_9=neReport_Plot9_RegressionLineTo.Value;
			myReport.dPlot_RegressionRange_From_10=neReport_Plot10_RegressionLineFrom.Value;
			myReport.dPlot_RegressionRange_To_10=neReport_Plot10_RegressionLineTo.Value;

			// The record holds five X and five Y axes, unlike the nine per axis kind used for
			// custom divisions below. Visibility, mode and scale for axis n are read from controls
			// numbered n.
			myReport.bAxisX1_Visible=cbtnReport_AxisX1_Visible.Checked;
			myReport.bAxisX2_Visible=cbtnReport_AxisX2_Visible.Checked;
			myReport.bAxisX3_Visible=cbtnReport_AxisX3_Visible.Checked;
			myReport.bAxisX4_Visible=cbtnReport_AxisX4_Visible.Checked;
			myReport.bAxisX5_Visible=cbtnReport_AxisX5_Visible.Checked;
			myReport.bAxisY1_Visible=cbtnReport_AxisY1_Visible.Checked;
			myReport.bAxisY2_Visible=cbtnReport_AxisY2_Visible.Checked;
			myReport.bAxisY3_Visible=cbtnReport_AxisY3_Visible.Checked;
			myReport.bAxisY4_Visible=cbtnReport_AxisY4_Visible.Checked;
			myReport.bAxisY5_Visible=cbtnReport_AxisY5_Visible.Checked;

			// Axis modes are stored as zero-based selected positions, like the plot axis choices.
			// Their meaning is therefore tied to the item order of each mode list.
			myReport.iAxisX1_Mode=cmbReport_AxisX1_Mode.SelectedIndex;
			myReport.iAxisX2_Mode=cmbReport_AxisX2_Mode.SelectedIndex;
			myReport.iAxisX3_Mode=cmbReport_AxisX3_Mode.SelectedIndex;
			myReport.iAxisX4_Mode=cmbReport_AxisX4_Mode.SelectedIndex;
			myReport.iAxisX5_Mode=cmbReport_AxisX5_Mode.SelectedIndex;
			myReport.iAxisY1_Mode=cmbReport_AxisY1_Mode.SelectedIndex;
			myReport.iAxisY2_Mode=cmbReport_AxisY2_Mode.SelectedIndex;
			myReport.iAxisY3_Mode=cmbReport_AxisY3_Mode.SelectedIndex;
			myReport.iAxisY4_Mode=cmbReport_AxisY4_Mode.SelectedIndex;
			myReport.iAxisY5_Mode=cmbReport_AxisY5_Mode.SelectedIndex;

			// Scale limits are copied without conversion and without checking From against To, so
			// an inverted or equal pair is stored as entered. For example, From 10 and To 0 on X2
			// is kept as 10 and 0.
			myReport.dAxisX_Scale_From_1=neReport_AxisX1_ScaleFrom.Value;
			myReport.dAxisX_Scale_From_2=neReport_AxisX2_ScaleFrom.Value;
			myReport.dAxisX_Scale_From_3=neReport_AxisX3_ScaleFrom.Value;
			myReport.dAxisX_Scale_From_4=neReport_AxisX4_ScaleFrom.Value;
			myReport.dAxisX_Scale_From_5=neReport_AxisX5_ScaleFrom.Value;
			myReport.dAxisX_Scale_To_1=neReport_AxisX1_ScaleTo.Value;
			myReport.dAxisX_Scale_To_2=neReport_AxisX2_ScaleTo.Value;
			myReport.dAxisX_Scale_To_3=neReport_AxisX3_ScaleTo.Value;
			myReport.dAxisX_Scale_To_4=neReport_AxisX4_ScaleTo.Value;
			myReport.dAxisX_Scale_To_5=neReport_AxisX5_ScaleTo.Value;
			// The Y scale limits follow the same pattern as X: all the From values first, then all
			// the To values. This is only an ordering; each field still pairs with the control of
			// the same axis number.
			myReport.dAxisY_Scale_From_1=neReport_AxisY1_ScaleFrom.Value;
			myReport.dAxisY_Scale_From_2=neReport_AxisY2_ScaleFrom.Value;
			myReport.dAxisY_Scale_From_3=neReport_AxisY3_ScaleFrom.Value;
			myReport.dAxisY_Scale_From_4=neReport_AxisY4_ScaleFrom.Value;
			myReport.dAxisY_Scale_From_5=neReport_AxisY5_ScaleFrom.Value;
			myReport.dAxisY_Scale_To_1=neReport_AxisY1_ScaleTo.Value;
			myReport.dAxisY_Scale_To_2=neReport_AxisY2_ScaleTo.Value;
			myReport.dAxisY_Scale_To_3=neReport_AxisY3_ScaleTo.Value;
			myReport.dAxisY_Scale_To_4=neReport_AxisY4_ScaleTo.Value;
			myReport.dAxisY_Scale_To_5=neReport_AxisY5_ScaleTo.Value;

			// These eighteen checks, nine for X and nine for Y, run before any custom-division
			// value is read, and they change the form itself. Whenever a division box is
			// unchecked, its "use GV" box is cleared. The order matters because the UseGV fields
			// are read from these same boxes near the end of the custom-division block. If these
			// checks ran after those reads, a record could hold UseGV true for a division that is
			// off. As it is, for every n, bCustomDivisionXn_UseGV or bCustomDivisionYn_UseGV can
			// only be true when the matching Visible flag is true.
			if(this.chk_CustomDivisionAxisX1.Checked == false ) 
			{ this.chk_CustomDivisionAxisX1_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX2.Checked == false ) 
			{ this.chk_CustomDivisionAxisX2_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX3.Checked == false ) 
			{ this.chk_CustomDivisionAxisX3_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX4.Checked == false ) 
			{ this.chk_CustomDivisionAxisX4_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX5.Checked == false ) 
			{ this.chk_CustomDivisionAxisX5_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX6.Checked == false ) 
			{ this.chk_CustomDivisionAxisX6_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX7.Checked == false ) 
			{ this.chk_CustomDivisionAxisX7_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX8.Checked == false ) 
			{ this.chk_CustomDivisionAxisX8_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisX9.Checked == false ) 
			{ this.chk_CustomDivisionAxisX9_UseGV.Checked = false; }

			// This is the Y-axis half of the same rule. A cleared division box also clears its
			// UseGV box on the form, and that change stays on the form after the method returns.
			if(this.chk_CustomDivisionAxisY1.Checked == false ) 
			{ this.chk_CustomDivisionAxisY1_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY2.Checked == false ) 
			{ this.chk_CustomDivisionAxisY2_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY3.Checked == false ) 
			{ this.chk_CustomDivisionAxisY3_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY4.Checked == false ) 
			{ this.chk_CustomDivisionAxisY4_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY5.Checked == false ) 
			{ this.chk_CustomDivisionAxisY5_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY6.Checked == false ) 
			{ this.chk_CustomDivisionAxisY6_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY7.Checked == false ) 
			{ this.chk_CustomDivisionAxisY7_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY8.Checked == false ) 
			{ this.chk_CustomDivisionAxisY8_UseGV.Checked = false; }

			if(this.chk_CustomDivisionAxisY9.Checked == false ) 
			{ this.chk_CustomDivisionAxisY9_UseGV.Checked = false; }

			// Division visibility is read after the clearing above, but the clearing never touches
			// these boxes, so their values are exactly what the user set.
			myReport.bCustomDivisionX1_Visible=chk_CustomDivisionAxisX1.Checked;
			myReport.bCustomDivisionX2_Visible=chk_CustomDivisionAxisX2.Checked;
			myReport.bCustomDivisionX3_Visible=chk_CustomDivisionAxisX3.Checked;
			myReport.bCustomDivisionX4_Visible=chk_CustomDivisionAxisX4.Checked;
			myReport.bCustomDivisionX5_Visible=chk_CustomDivisionAxisX5.Checked;
			myReport.bCustomDivisionX6_Visible=chk_CustomDivisionAxisX6.Checked;
			myReport.bCustomDivisionX7_Visible=chk_CustomDivisionAxisX7.Checked;
			myReport.bCustomDivisionX8_Visible=chk_CustomDivisionAxisX8.Checked;
			myReport.bCustomDivisionX9_Visible=chk_CustomDivisionAxisX9.Checked;

			myReport.bCustomDivisionY1_Visible=chk_CustomDivisionAxisY1.Checked;
			myReport.bCustomDivisionY2_Visible=chk_CustomDivisionAxisY2.Checked;
			myReport.bCustomDivisionY3_Visible=chk_CustomDivisionAxisY3.Checked;
			myReport.bCustomDivisionY4_Visible=chk_CustomDivisionAxisY4.Checked;
			myReport.bCustomDivisionY5_Visible=chk_CustomDivisionAxisY5.Checked;
			myReport.bCustomDivisionY6_Visible=chk_CustomDivisionAxisY6.Checked;
			myReport.bCustomDivisionY7_Visible=chk_CustomDivisionAxisY7.Checked;
			myReport.bCustomDivisionY8_Visible=chk_CustomDivisionAxisY8.Checked;
			myReport.bCustomDivisionY9_Visible=chk_CustomDivisionAxisY9.Checked;

			// Each division line's numeric value is copied even when the division is off or set to
			// use a GV. Turning a division off therefore does not lose its last number in the
			// record.
			myReport.dCustomDivisionX1_Value=neCustomDivision_AxisX1.Value;
			myReport.dCustomDivisionX2_Value=neCustomDivision_AxisX2.Value;
			myReport.dCustomDivisionX3_Value=neCustomDivision_AxisX3.Value;
			myReport.dCustomDivisionX4_Value=neCustomDivision_AxisX4.Value;
			myReport.dCustomDivisionX5_Value=neCustomDivision_AxisX5.Value;
			myReport.dCustomDivisionX6_Value=neCustomDivision_AxisX6.Value;
			myReport.dCustomDivisionX7_Value=neCustomDivision_AxisX7.Value;
			myReport.dCustomDivisionX8_Value=neCustomDivision_AxisX8.Value;
			myReport.dCustomDivisionX9_Value=neCustomDivision_AxisX9.Value;

			myReport.dCustomDivisionY1_Value=neCustomDivision_AxisY1.Value;
			myReport.dCustomDivisionY2_Value=neCustomDivision_AxisY2.Value;
			myReport.dCustomDivisionY3_Value=neCustomDivision_AxisY3.Value;
			myReport.dCustomDivisionY4_Value=neCustomDivision_AxisY4.Value;
			myReport.dCustomDivisionY5_Value=neCustomDivision_AxisY5.Value;
			myReport.dCustomDivisionY6_Value=neCustomDivision_AxisY6.Value;
			myReport.dCustomDivisionY7_Value=neCustomDivision_AxisY7.Value;
			myReport.dCustomDivisionY8_Value=neCustomDivision_AxisY8.Value;
			myReport.dCustomDivisionY9_Value=neCustomDivision_AxisY9.Value;

			// Division colours are stored per line, again regardless of the Visible and UseGV
			// flags.
			myReport.CustomDivisionX1_Color=ceCustomDivisionX1.Color;
			myReport.CustomDivisionX2_Color=ceCustomDivisionX2.Color;
			myReport.CustomDivisionX3_Color=ceCustomDivisionX3.Color;
			myReport.CustomDivisionX4_Color=ceCustomDivisionX4.Color;
			myReport.CustomDivisionX5_Color=ceCustomDivisionX5.Color;
			myReport.CustomDivisionX6_Color=ceCustomDivisionX6.Color;
			myReport.CustomDivisionX7_Color=ceCustomDivisionX7.Color;
			myReport.CustomDivisionX8_Color=ceCustomDivisionX8.Color;
			myReport.CustomDivisionX9_Color=ceCustomDivisionX9.Color;

			myReport.CustomDivisionY1_Color=ceCustomDivisionY1.Color;
			myReport.CustomDivisionY2_Color=ceCustomDivisionY2.Color;
			myReport.CustomDivisionY3_Color=ceCustomDivisionY3.Color;
			myReport.CustomDivisionY4_Color=ceCustomDivisionY4.Color;
			myReport.CustomDivisionY5_Color=ceCustomDivisionY5.Color;
			myReport.CustomDivisionY6_Color=ceCustomDivisionY6.Color;
			myReport.CustomDivisionY7_Color=ceCustomDivisionY7.Color;
			myReport.CustomDivisionY8_Color=ceCustomDivisionY8.Color;
			myReport.CustomDivisionY9_Color=ceCustomDivisionY9.Color;

			// These reads must stay after the clearing checks at the start of the custom-division
			// section. They pick up the already-cleared boxes, which is what keeps UseGV from
			// being true on a hidden division.
			myReport.bCustomDivisionX1_UseGV=chk_CustomDivisionAxisX1_UseGV.Checked;
			myReport.bCustomDivisionX2_UseGV=chk_CustomDivisionAxisX2_UseGV.Checked;
			myReport.bCustomDivisionX3_UseGV=chk_CustomDivisionAxisX3_UseGV.Checked;
			myReport.bCustomDivisionX4_UseGV=chk_CustomDivisionAxisX4_UseGV.Checked;
			myReport.bCustomDivisionX5_UseGV=chk_CustomDivisionAxisX5_UseGV.Checked;
			myReport.bCustomDivisionX6_UseGV=chk_CustomDivisionAxisX6_UseGV.Checked;
			myReport.bCustomDivisionX7_UseGV=chk_CustomDivisionAxisX7_UseGV.Checked;
			myReport.bCustomDivisionX8_UseGV=chk_CustomDivisionAxisX8_UseGV.Checked;
			myReport.bCustomDivisionX9_UseGV=chk_CustomDivisionAxisX9_UseGV.Checked;

			myReport.bCustomDivisionY1_UseGV=chk_CustomDivisionAxisY1_UseGV.Checked;
			myReport.bCustomDivisionY2_UseGV=chk_CustomDivisionAxisY2_UseGV.Checked;
			myReport.bCustomDivisionY3_UseGV=chk_CustomDivisionAxisY3_UseGV.Checked;
			myReport.bCustomDivisionY4_UseGV=chk_CustomDivisionAxisY4_UseGV.Checked;
			myReport.bCustomDivisionY5_UseGV=chk_CustomDivisionAxisY5_UseGV.Checked;
			myReport.bCustomDivisionY6_UseGV=chk_CustomDivisionAxisY6_UseGV.Checked;
			myReport.bCustomDivisionY7_UseGV=chk_CustomDivisionAxisY7_UseGV.Checked;
			myReport.bCustomDivisionY8_UseGV=chk_CustomDivisionAxisY8_UseGV.Checked;
			myReport.bCustomDivisionY9_UseGV=chk_CustomDivisionAxisY9_UseGV.Checked;

			// The GV number is the list position plus one, turning a zero-based index into a
			// one-based number: index 0 is stored as 1, and index 4 as 5. If the list reports -1
			// for no selection, the stored number becomes 0. This shift applies only to the
			// custom-division GV lists. The custom-window GV lists further down are stored without
			// it, so code that reads both kinds must not treat them alike.
			myReport.iCustomDivisionX1_GVNo=cmb_CustomDivisionAxisX1_GV.SelectedIndex+1;
			myReport.iCustomDivisionX2_GVNo=cmb_CustomDivisionAxisX2_GV.SelectedIndex+1;
			myReport.iCustomDivisionX3_GVNo=cmb_CustomDivisionAxisX3_GV.SelectedIndex+1;
			myReport.iCustomDivisionX4_GVNo=cmb_CustomDivisionAxisX4_GV.SelectedIndex+1;
			myReport.iCustomDivisionX5_GVNo=cmb_CustomDivisionAxisX5_GV.SelectedIndex+1;
			myReport.iCustomDivisionX6_GVNo=cmb_CustomDivisionAxisX6_GV.SelectedIndex+1;
			myReport.iCustomDivisionX7_GVNo=cmb_CustomDivisionAxisX7_GV.SelectedIndex+1;
			myReport.iCustomDivisionX8_GVNo=cmb_CustomDivisionAxisX8_GV.SelectedIndex+1;
			myReport.iCustomDivisionX9_GVNo=cmb_CustomDivisionAxisX9_GV.SelectedIndex+1;

			// The Y-axis division GV numbers get the same +1 shift; for example, a selected index
			// of 8 is stored as 9.
			myReport.iCustomDivisionY1_GVNo=cmb_CustomDivisionAxisY1_GV.SelectedIndex+1;
			myReport.iCustomDivisionY2_GVNo=cmb_CustomDivisionAxisY2_GV.SelectedIndex+1;
			myReport.iCustomDivisionY3_GVNo=cmb_CustomDivisionAxisY3_GV.SelectedIndex+1;
			myReport.iCustomDivisionY4_GVNo=cmb_CustomDivisionAxisY4_GV.SelectedIndex+1;
			myReport.iCustomDivisionY5_GVNo=cmb_CustomDivisionAxisY5_GV.SelectedIndex+1;
			myReport.iCustomDivisionY6_GVNo=cmb_CustomDivisionAxisY6_GV.SelectedIndex+1;
			myReport.iCustomDivisionY7_GVNo=cmb_CustomDivisionAxisY7_GV.SelectedIndex+1;
			myReport.iCustomDivisionY8_GVNo=cmb_CustomDivisionAxisY8_GV.SelectedIndex+1;
			myReport.iCustomDivisionY9_GVNo=cmb_CustomDivisionAxisY9_GV.SelectedIndex+1;

			// There are six custom windows, numbered 1 to 6. Each has a visibility flag, two
			// points with X and Y values, a colour and four GV selections, and window n's fields
			// come from controls numbered n.
			myReport.bCustomWindow1_Visible=chk_CustomWindow1.Checked;
			myReport.bCustomWindow2_Visible=chk_CustomWindow2.Checked;
			myReport.bCustomWindow3_Visible=chk_CustomWindow3.Checked;
			myReport.bCustomWindow4_Visible=chk_CustomWindow4.Checked;
			myReport.bCustomWindow5_Visible=chk_CustomWindow5.Checked;
			myReport.bCustomWindow6_Visible=chk_CustomWindow6.Checked;
			// The four coordinates of each window (Point1 X, Point2 X, Point1 Y, Point2 Y) are
			// copied without conversion. Nothing here orders Point1 before Point2, so any pair of
			// corners is stored as entered.
			myReport.dCustomWindow1_Point1X_Value=neCustomWindow1_Point1X.Value;
			myReport.dCustomWindow2_Point1X_Value=neCustomWindow2_Point1X.Value;
			myReport.dCustomWindow3_Point1X_Value=neCustomWindow3_Point1X.Value;
			myReport.dCustomWindow4_Point1X_Value=neCustomWindow4_Point1X.Value;
			myReport.dCustomWindow5_Point1X_Value=neCustomWindow5_Point1X.Value;
			myReport.dCustomWindow6_Point1X_Value=neCustomWindow6_Point1X.Value;
			myReport.dCustomWindow1_Point2X_Value=neCustomWindow1_Point2X.Value;
			myReport.dCustomWindow2_Point2X_Value=neCustomWindow2_Point2X.Value;
			myReport.dCustomWindow3_Point2X_Value=neCustomWindow3_Point2X.Value;
			myReport.dCustomWindow4_Point2X_Value=neCustomWindow4_Point2X.Value;
			myReport.dCustomWindow5_Point2X_Value=neCustomWindow5_Point2X.Value;
			myReport.dCustomWindow6_Point2X_Value=neCustomWindow6_Point2X.Value;
			myReport.dCustomWindow1_Point1Y_Value=neCustomWindow1_Point1Y.Value;
			myReport.dCustomWindow2_Point1Y_Value=neCustomWindow2_Point1Y.Value;
			myReport.dCustomWindow3_Point1Y_Value=neCustomWindow3_Point1Y.Value;
			myReport.dCustomWindow4_Point1Y_Value=neCustomWindow4_Point1Y.Value;
			myReport.dCustomWindow5_Point1Y_Value=neCustomWindow5_Point1Y.Value;
			myReport.dCustomWindow6_Point1Y_Value=neCustomWindow6_Point1Y.Value;
			myReport.dCustomWindow1_Point2Y_Value=neCustomWindow1_Point2Y.Value;
			myReport.dCustomWindow2_Point2Y_Value=neCustomWindow2_Point2Y.Value;
			myReport.dCustomWindow3_Point2Y_Value=neCustomWindow3_Point2Y.Value;
			myReport.dCustomWindow4_Point2Y_Value=neCustomWindow4_Point2Y.Value;
			myReport.dCustomWindow5_Point2Y_Value=neCustomWindow5_Point2Y.Value;
			myReport.dCustomWindow6_Point2Y_Value=neCustomWindow6_Point2Y.Value;

			// Window colours are stored whether or not the window is visible.
			myReport.CustomWindow1_Color=ceCustomWindow1.Color;
			myReport.CustomWindow2_Color=ceCustomWindow2.Color;
			myReport.CustomWindow3_Color=ceCustomWindow3.Color;
			myReport.CustomWindow4_Color=ceCustomWindow4.Color;
			myReport.CustomWindow5_Color=ceCustomWindow5.Color;
			myReport.CustomWindow6_Color=ceCustomWindow6.Color;

			// Unlike the custom-division GV numbers, these GV selections are stored as the raw
			// zero-based SelectedIndex, with no +1, so the first list entry is stored as 0. Code
			// that reads both iCustomWindow_..._GVNo and iCustomDivision..._GVNo values must allow
			// for the one-step difference between them.
			myReport.iCustomWindow_Point1_X_GVNo_1=cmbCustomWindow1_Point1X_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_X_GVNo_2=cmbCustomWindow2_Point1X_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_X_GVNo_3=cmbCustomWindow3_Point1X_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_X_GVNo_4=cmbCustomWindow4_Point1X_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_X_GVNo_5=cmbCustomWindow5_Point1X_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_X_GVNo_6=cmbCustomWindow6_Point1X_GV.SelectedIndex;

			myReport.iCustomWindow_Point1_Y_GVNo_1=cmbCustomWindow1_Point1Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_Y_GVNo_2=cmbCustomWindow2_Point1Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_Y_GVNo_3=cmbCustomWindow3_Point1Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_Y_GVNo_4=cmbCustomWindow4_Point1Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_Y_GVNo_5=cmbCustomWindow5_Point1Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point1_Y_GVNo_6=cmbCustomWindow6_Point1Y_GV.SelectedIndex;

			// The Point2 selections follow the same raw zero-based rule as Point1, X before Y, for
			// windows 1 to 6.
			myReport.iCustomWindow_Point2_X_GVNo_1=cmbCustomWindow1_Point2X_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_X_GVNo_2=cmbCustomWindow2_Point2X_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_X_GVNo_3=cmbCustomWindow3_Point2X_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_X_GVNo_4=cmbCustomWindow4_Point2X_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_X_GVNo_5=cmbCustomWindow5_Point2X_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_X_GVNo_6=cmbCustomWindow6_Point2X_GV.SelectedIndex;

			myReport.iCustomWindow_Point2_Y_GVNo_1=cmbCustomWindow1_Point2Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_Y_GVNo_2=cmbCustomWindow2_Point2Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_Y_GVNo_3=cmbCustomWindow3_Point2Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_Y_GVNo_4=cmbCustomWindow4_Point2Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_Y_GVNo_5=cmbCustomWindow5_Point2Y_GV.SelectedIndex;
			myReport.iCustomWindow_Point2_Y_GVNo_6=cmbCustomWindow6_Point2Y_GV.SelectedIndex;

			// Print layout values are turned into whole numbers with Convert.ToInt32. It rounds a
			// fractional value to the nearest integer and sends exact halves to the even
			// neighbour, so 120.5 becomes 120 and 121.5 becomes 122. A value outside the Int32
			// range makes Convert.ToInt32 throw an OverflowException. That stops the method with
			// the earlier fields already written and the later ones untouched.
			myReport.iPrint_GraphHeight=Convert.ToInt32(nePrintGraph_Height.Value);
			myReport.iPrint_GraphWidth=Convert.ToInt32(nePrintGraph_Width.Value);
			myReport.iPrint_GraphPositionX=Convert.ToInt32(nePrintGraph_PositionX.Value);
			myReport.iPrint_GraphPositionY=Convert.ToInt32(nePrintGraph_PositionY.Value);
		
			// The thirty-two status messages go into fixed slots 0 to 31 of an existing array.
			// strArrStatusMessage must already be allocated with at least 32 elements; otherwise
			// the first out-of-range write throws and the rest of the method does not run.
			myReport.strArrStatusMessage[0]  = txtStatusMessage0.Text;
			myReport.strArrStatusMessage[1]  = txtStatusMessage1.Text;
			myReport.strArrStatusMessage[2]  = txtStatusMessage2.Text;
			myReport.strArrStatusMessage[3]  = txtStatusMessage3.Text;
			myReport.strArrStatusMessage[4]  = txtStatusMessage4.Text;
			myReport.strArrStatusMessage[5]  = txtStatusMessage5.Text;
			myReport.strArrStatusMessage[6]  = txtStatusMessage6.Text;
			myReport.strArrStatusMessage[7]  = txtStatusMessage7.Text;
			myReport.strArrStatusMessage[8]  = txtStatusMessage8.Text;
			myReport.strArrStatusMessage[9]  = txtStatusMessage9.Text;
			myReport.strArrStatusMessage[10] = txtStatusMessage10.Text;
			myReport.strArrStatusMessage[11] = txtStatusMessage11.Text;
			myReport.strArrStatusMessage[12] = txtStatusMessage12.Text;
			myReport.strArrStatusMessage[13] = txtStatusMessage13.Text;
			myReport.strArrStatusMessage[14] = txtStatusMessage14.Text;
			myReport.strArrStatusMessage[15] = txtStatusMessage15.Text;
			myReport.strArrStatusMessage[16] = txtStatusMessage16.Text;
			myReport.strArrStatusMessage[17] = txtStatusMessage17.Text;
			myReport.strArrStatusMessage[18] = txtStatusMessage18.Text;
			myReport.strArrStatusMessage[19] = txtStatusMessage19.Text;
			myReport.strArrStatusMessage[20] = txtStatusMessage20.Text;
			myReport.strArrStatusMessage[21] = txtStatusMessage21.Text;
			myReport.strArrStatusMessage[22] = txtStatusMessage22.Text;
			myReport.strArrStatusMessage[23] = txtStatusMessage23.Text;
			myReport.strArrStatusMessage[24] = txtStatusMessage24.Text;
			myReport.strArrStatusMessage[25] = txtStatusMessage25.Text;
			myReport.strArrStatusMessage[26] = txtStatusMessage26.Text;
			myReport.strArrStatusMessage[27] = txtStatusMessage27.Text;
			myReport.strArrStatusMessage[28] = txtStatusMessage28.Text;
			myReport.strArrStatusMessage[29] = txtStatusMessage29.Text;
			myReport.strArrStatusMessage[30] = txtStatusMessage30.Text;
			myReport.strArrStatusMessage[31] = txtStatusMessage31.Text;

			// The pass flags use the same 0 to 31 numbering as the messages, so message k and pass
			// flag k come from txtStatusMessagek and cboxStatusk. bArrStatusPass must likewise
			// hold at least 32 elements.
			myReport.bArrStatusPass[0]  = cboxStatus0.Checked;
			myReport.bArrStatusPass[1]  = cboxStatus1.Checked;
			myReport.bArrStatusPass[2]  = cboxStatus2.Checked;
			myReport.bArrStatusPass[3]  = cboxStatus3.Checked;
			myReport.bArrStatusPass[4]  = cboxStatus4.Checked;
			myReport.bArrStatusPass[5]  = cboxStatus5.Checked;
			myReport.bArrStatusPass[6]  = cboxStatus6.Checked;
			myReport.bArrStatusPass[7]  = cboxStatus7.Checked;
			myReport.bArrStatusPass[8]  = cboxStatus8.Checked;
			myReport.bArrStatusPass[9]  = cboxStatus9.Checked;
			myReport.bArrStatusPass[10] = cboxStatus10.Checked;
			myReport.bArrStatusPass[11] = cboxStatus11.Checked;
			myReport.bArrStatusPass[12] = cboxStatus12.Checked;
			myReport.bArrStatusPass[13] = cboxStatus13.Checked;
			myReport.bArrStatusPass[14] = cboxStatus14.Checked;
			myReport.bArrStatusPass[15] = cboxStatus15.Checked;
			myReport.bArrStatusPass[16] = cboxStatus16.Checked;
			myReport.bArrStatusPass[17] = cboxStatus17.Checked;
			myReport.bArrStatusPass[18] = cboxStatus18.Checked;
			myReport.bArrStatusPass[19] = cboxStatus19.Checked;
			myReport.bArrStatusPass[20] = cboxStatus20.Checked;
			myReport.bArrStatusPass[21] = cboxStatus21.Checked;
			myReport.bArrStatusPass[22] = cboxStatus22.Checked;
			myReport.bArrStatusPass[23] = cboxStatus23.Checked;
			myReport.bArrStatusPass[24] = cboxStatus24.Checked;
			myReport.bArrStatusPass[25] = cboxStatus25.Checked;
			myReport.bArrStatusPass[26] = cboxStatus26.Checked;
			myReport.bArrStatusPass[27] = cboxStatus27.Checked;
			myReport.bArrStatusPass[28] = cboxStatus28.Checked;
			myReport.bArrStatusPass[29] = cboxStatus29.Checked;
			myReport.bArrStatusPass[30] = cboxStatus30.Checked;
			myReport.bArrStatusPass[31] = cboxStatus31.Checked;

			// The dock position is stored as the selected position of rgDataPanelDockPosition,
			// zero-based and unadjusted. Its meaning is therefore set by the order of that group's
			// items.
			myReport.iDataPanelDockPosition = rgDataPanelDockPosition.SelectedIndex;
			// The data view sizes, rounding and column count go through Convert.ToInt32, with the
			// same round-half-to-even rule and overflow behaviour as the print layout values
			// above. For example, a height of 200.5 is stored as 200.
			myReport.iDataViewHeight = Convert.ToInt32(neDataViewWindowHeight.Value);
			myReport.iLabelWidth = Convert.ToInt32(neLabelWidth.Value);
			myReport.iValueWidth = Convert.ToInt32(neValueWidth.Value);	
			myReport.iLabelHeight = Convert.ToInt32(neLabelHeight.Value);
			myReport.iMessageHeight = Convert.ToInt32(neMessageHeight.Value);
			myReport.iLEDHeight = Convert.ToInt32(neLEDHeight.Value);
			myReport.iValueRounding = Convert.ToInt32(neValueRounding.Value);
			myReport.iColumnQty = Convert.ToInt32(neColumnQty.Value);
			// The limit visibility flag is copied directly from its check box, with no conversion.
			myReport.bLimitVisible = chkLimitVisible.Checked;

			// The reset option is the last value written. Like the dock position, it is the raw
			// zero-based selected position of its group. An exception on any earlier line leaves
			// it at its previous value.
			myReport.iReportResetOption = rgReportResetOption.SelectedIndex;
		}
	}
}
