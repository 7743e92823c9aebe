/*
 * Declares the report-graph settings window as a WinForms Form whose fields are editor controls
 * grouped by tab page. There is a top area for a default-setting choice, program numbers, names
 * and an update button, then ten plot tabs with identical control sets. After those come an
 * axis-scale tab, a custom-division tab with nine X and nine Y entries, a custom-window tab with
 * six two-point entries, a miscellaneous layout tab and a status-message tab with sixteen entries.
 * The constructor does nothing but call InitializeComponent, and no method shown reads or writes
 * these fields. The fields are the state the rest of the class shares, and each setting lives in
 * the value property of its own control rather than in a separate model object.
 */
using System.Windows.Forms;

using NationalInstruments.Analysis.Math;
using System.Runtime.Serialization.Formatters.Soap;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class frmReport_A_Setting : Form
    {
        /// <summary>
        /// Takes no arguments and sets no setting values itself. Any saved settings that should
        /// appear in the controls must be written into them after this constructor returns.
        /// </summary>
        public frmReport_A_Setting()
        {
            // Keep this as the first statement. None of the control fields has an initializer, so
            // code placed before this call would find every one of them still null.
            InitializeComponent();
        }
        /// <summary>
        /// Container for components owned by the form. Like the control fields, it starts out null
        /// because it has no initializer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fields from here down to btnUpdate cover the report as a whole rather than one plot,
        /// axis or tab: a default-setting choice, a program number to pick or to save as, a report
        /// name, a graph name and an update button.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcReportSettingTop;
        /// <summary>
        /// A RadioGroup reports its choice through EditValue or SelectedIndex. Code that branches
        /// on it depends on the order of its items, so reordering the items changes which branch a
        /// given index selects.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgReport_UseDefaultSetting;
        /// <summary>
        /// NumericEdit holds its Value as a double. A program number typed here as 3 comes back as
        /// 3.0 and must be converted before it is used as a whole number or an index.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neSaveAsProgramNo;
        /// <summary>
        /// Declared next to neSaveAsProgramNo. The target program number for this button comes from
        /// that numeric field, not from the cmbReport_ProgramNo selection.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSaveAs;
        /// <summary>
        /// ComboBoxEdit returns its selection as an object through EditValue. A program number
        /// picked here needs a cast or parse before it can be compared with the double from
        /// neSaveAsProgramNo.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_ProgramNo;
        private DevExpress.XtraEditors.LabelControl lblReport_SelectProgramNo;
        /// <summary>
        /// The graph name and the report name at txtReport_Name are two separate TextEdit fields.
        /// Each returns a string through Text that may be empty, so code that reads them has to
        /// treat an empty name as possible.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtReport_GraphName;
        private DevExpress.XtraEditors.LabelControl lblReport_GraphNameTag;
        private DevExpress.XtraEditors.TextEdit txtReport_Name;
        private DevExpress.XtraEditors.LabelControl lblReport_NameTag;
        /// <summary>
        /// btnSaveAs and this button are both DevExpress SimpleButtons. The three font buttons on
        /// the miscellaneous tab are plain WinForms Buttons instead.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        /// <summary>
        /// Fifteen XtraTabPage fields are declared below: tabReportPlot1 to tabReportPlot10, then
        /// tabReportAxis, tabCustomDivision, tabCustomWindow, tabMisc and tabStatusMessage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcReportSetting;
        /// <summary>
        /// Each of the ten plot tabs, numbered 1 to 10, declares the same seventeen fields in the
        /// same order, counting the tab page. These are the page, a group control, label and editor
        /// pairs for regression range, color, cursor visibility, Y axis, X axis and data source,
        /// and a closing Enabled toggle. The sets are separate named fields, not an array, so code
        /// that handles every plot must name each control, for example cmbReport_Plot7_AxisX for
        /// plot 7.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot1;
        private DevExpress.XtraEditors.GroupControl gcPlot1;
        /// <summary>
        /// The regression line range is two NumericEdit values with a hyphen label between them.
        /// From 10 and To 50, for example, describe the span 10–50. The To field is declared before
        /// the From field in every plot set, so declaration order does not follow reading order.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblReport_Plot1RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot1_RegressionLineTo;
        /// <summary>
        /// The label name is used exactly as spelled here in all ten plot sets, so a search for the
        /// other spelling will miss these fields.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblReport_Plot1_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot1_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot1ColorTag;
        /// <summary>
        /// ColorEdit exposes the chosen color through its Color property as a System.Drawing.Color.
        /// Each plot has its own color field, from ceReport_Plot1Color to ceReport_Plot10Color.
        /// </summary>
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot1Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor1_VisibleTag;
        /// <summary>
        /// A CheckButton is a toggle button whose state is read through Checked. This one and the
        /// Enabled button at the end of the set are the two on/off settings each plot carries.
        /// </summary>
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor1_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot1_AxisYTag;
        /// <summary>
        /// The Y-axis and X-axis choices are two independent combo boxes. A plot's axis pair is
        /// therefore two separate selections, and the two can be changed without each other.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot1_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot1_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot1_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot1_DAQTag;
        /// <summary>
        /// The data-source combo is the third selection in each plot set, after the two axis
        /// combos. Like them it returns its choice as an object through EditValue.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot1_DAQSource;
        /// <summary>
        /// Each plot set ends with its own Enabled toggle. Plot 1's is this field and plot 10's is
        /// cbtnReport_Plot10_Enabled.
        /// </summary>
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot1_Enabled;
        /// <summary>
        /// Plot 2's set uses the same seventeen-field layout as plot 1 with every number changed to
        /// 2, for example ceReport_Plot2Color and cbtnReport_Cursor2_Visible.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot2;
        private DevExpress.XtraEditors.GroupControl gcPlot2;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot2RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot2_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot2_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot2_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot2ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot2Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor2_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor2_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot2_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot2_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot2_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot2_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot2_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot2_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot2_Enabled;
        /// <summary>
        /// Plot 3's set repeats the layout. Its cursor toggle follows the Cursor3 naming, not a
        /// Plot3 form: cbtnReport_Cursor3_Visible.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot3;
        private DevExpress.XtraEditors.GroupControl gcPlot3;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot3RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot3_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot3_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot3_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot3ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot3Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor3_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor3_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot3_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot3_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot3_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot3_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot3_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot3_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot3_Enabled;
        /// <summary>
        /// Plot 4's set repeats the layout. Its regression range is
        /// neReport_Plot4_RegressionLineFrom to neReport_Plot4_RegressionLineTo.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot4;
        private DevExpress.XtraEditors.GroupControl gcPlot4;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot4RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot4_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot4_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot4_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot4ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot4Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor4_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor4_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot4_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot4_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot4_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot4_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot4_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot4_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot4_Enabled;
        /// <summary>
        /// Plot 5's set repeats the layout. Its data source is cmbReport_Plot5_DAQSource.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot5;
        private DevExpress.XtraEditors.GroupControl gcPlot5;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot5RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot5_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot5_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot5_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot5ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot5Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor5_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor5_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot5_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot5_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot5_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot5_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot5_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot5_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot5_Enabled;
        /// <summary>
        /// Plot 6's set repeats the layout. Its group control is gcPlot6, which has no Report
        /// prefix.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot6;
        private DevExpress.XtraEditors.GroupControl gcPlot6;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot6RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot6_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot6_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot6_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot6ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot6Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor6_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor6_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot6_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot6_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot6_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot6_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot6_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot6_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot6_Enabled;
        /// <summary>
        /// Plot 7's set repeats the layout, with axis combos cmbReport_Plot7_AxisY and
        /// cmbReport_Plot7_AxisX.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot7;
        private DevExpress.XtraEditors.GroupControl gcPlot7;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot7RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot7_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot7_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot7_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot7ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot7Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor7_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor7_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot7_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot7_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot7_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot7_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot7_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot7_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot7_Enabled;
        /// <summary>
        /// Plot 8's set repeats the layout, with its color in ceReport_Plot8Color.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot8;
        private DevExpress.XtraEditors.GroupControl gcPlot8;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot8RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot8_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot8_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot8_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot8ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot8Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor8_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor8_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot8_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot8_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot8_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot8_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot8_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot8_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot8_Enabled;
        /// <summary>
        /// Plot 9's set repeats the layout, with its Enabled toggle in cbtnReport_Plot9_Enabled.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot9;
        private DevExpress.XtraEditors.GroupControl gcPlot9;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot9RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot9_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot9_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot9_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot9ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot9Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor9_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor9_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot9_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot9_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot9_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot9_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot9_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot9_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot9_Enabled;
        /// <summary>
        /// Plot 10's set is the last of the ten. The two-digit number makes names such as
        /// lblReport_Plot10RegressionLineRangeTag one character longer than in plots 1 to 9.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportPlot10;
        private DevExpress.XtraEditors.GroupControl gcPlot10;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot10RegressionLineRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot10_RegressionLineTo;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot10_HypenTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_Plot10_RegressionLineFrom;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot10ColorTag;
        private DevExpress.XtraEditors.ColorEdit ceReport_Plot10Color;
        private DevExpress.XtraEditors.LabelControl lblReport_Cursor10_VisibleTag;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Cursor10_Visible;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot10_AxisYTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot10_AxisY;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot10_AxisXTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot10_AxisX;
        private DevExpress.XtraEditors.LabelControl lblReport_Plot10_DAQTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_Plot10_DAQSource;
        private DevExpress.XtraEditors.CheckButton cbtnReport_Plot10_Enabled;
        /// <summary>
        /// The axis tab holds grid controls for axis Y1 only, plus scale rows for Y5 down to Y1 and
        /// then X1. Each scale row is a mode combo, a ScaleTo value, a From label and a ScaleFrom
        /// value.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabReportAxis;
        /// <summary>
        /// The minor and major grid of Y1 each have a visibility CheckEdit and a ColorEdit.
        /// Visibility is a bool read through Checked, and color is read through Color.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkReport_AxisY1MinorGridVisible;
        private DevExpress.XtraEditors.ColorEdit ceReport_AxisY1MinorGridColor;
        private DevExpress.XtraEditors.CheckEdit chkReport_AxisY1MajorGridVisible;
        private DevExpress.XtraEditors.ColorEdit ceReport_AxisY1MajorGridColor;
        /// <summary>
        /// The scale row for Y5 begins here. Its mode combo, ScaleFrom value and ScaleTo value are
        /// read independently of one another.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_AxisY5_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY5_ScaleTo;
        /// <summary>
        /// The From labels are numbered apart from their axes. Yn uses lblScaleFrom(n+5)Tag, so Y5
        /// takes 10, Y4 takes 9, Y3 takes 8, Y2 takes 7 and Y1 takes 6, while X1 uses
        /// lblScaleFrom1Tag.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblScaleFrom10Tag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY5_ScaleFrom;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_AxisY4_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY4_ScaleTo;
        private DevExpress.XtraEditors.LabelControl lblScaleFrom9Tag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY4_ScaleFrom;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_AxisY3_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY3_ScaleTo;
        private DevExpress.XtraEditors.LabelControl lblScaleFrom8Tag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY3_ScaleFrom;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_AxisY2_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY2_ScaleTo;
        private DevExpress.XtraEditors.LabelControl lblScaleFrom7Tag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY2_ScaleFrom;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_AxisY1_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY1_ScaleTo;
        private DevExpress.XtraEditors.LabelControl lblScaleFrom6Tag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisY1_ScaleFrom;
        /// <summary>
        /// The X1 row is declared last on the axis tab. Its ScaleTo and ScaleFrom are split by
        /// three labels: its own From label and the two range and mode heading labels.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport_AxisX1_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisX1_ScaleTo;
        private DevExpress.XtraEditors.LabelControl lblScaleFrom1Tag;
        /// <summary>
        /// The range and mode heading labels carry no axis number. They are declared among the X1
        /// fields but are not tied to that axis by name.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblScaleRangeTag;
        private DevExpress.XtraEditors.LabelControl lblScaleModeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neReport_AxisX1_ScaleFrom;
        /// <summary>
        /// The custom-division tab has eighteen entries, X1 to X9 and Y1 to Y9, with five controls
        /// each. These are a numeric value, a CheckEdit, a ColorEdit, a second CheckEdit ending in
        /// UseGV and a combo ending in GV. Together with one X and one Y heading label, that makes
        /// ninety-two fields.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabCustomDivision;
        /// <summary>
        /// The GV combos are declared as one block, Y9 down to Y1 and then X9 down to X1. Each
        /// returns its choice as an object through EditValue.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY9_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY8_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY7_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY6_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY5_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY4_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY3_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY2_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisY1_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX9_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX8_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX7_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX6_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX5_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX4_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX3_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX2_GV;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CustomDivisionAxisX1_GV;
        /// <summary>
        /// The UseGV check with a given axis and number pairs with the GV combo of the same axis
        /// and number. For example, chk_CustomDivisionAxisY3_UseGV goes with
        /// cmb_CustomDivisionAxisY3_GV.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY9_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY8_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY7_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY6_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY5_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY4_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY3_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY2_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY1_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX9_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX8_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX7_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX6_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX5_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX4_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX3_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX2_UseGV;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX1_UseGV;
        /// <summary>
        /// One division entry uses three naming forms. For Y9 these are ceCustomDivisionY9 for the
        /// color, chk_CustomDivisionAxisY9 for the check and neCustomDivision_AxisY9 for the value,
        /// so a search on a single form will not find all three.
        /// </summary>
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY9;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY9;
        /// <summary>
        /// The division value is a double. An entry of 2.5 comes back as 2.5 with no rounding, so
        /// code that needs a whole count must convert it itself.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY9;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY8;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY8;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY8;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY7;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY7;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY7;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY6;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY6;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY6;
        /// <summary>
        /// From here the color fields for Y5 to Y1 and X9 to X1 are declared as a run, apart from
        /// their checks and values. Declaration order therefore does not group one entry's fields
        /// together.
        /// </summary>
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY5;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY4;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY3;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY2;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionY1;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX9;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX9;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX9;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX8;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX8;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX8;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX7;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX7;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX7;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX6;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX6;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX6;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX5;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX4;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX3;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX2;
        private DevExpress.XtraEditors.ColorEdit ceCustomDivisionX1;
        /// <summary>
        /// The check and value pairs for Y5 to Y2 come next, followed by the Y heading label and
        /// then the Y1 pair.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY5;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY5;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY4;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY4;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY3;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY3;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY2;
        /// <summary>
        /// A single heading label serves all nine Y entries, and lblCustomDivisionAxisXTag does the
        /// same for the X entries.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblCustomDivisionAxisYTag;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisY1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisY1;
        /// <summary>
        /// The check and value pairs for X5 to X2 follow, then the X heading label, and the X1 pair
        /// closes the tab.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX5;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX5;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX4;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX4;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX3;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX3;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX2;
        private DevExpress.XtraEditors.LabelControl lblCustomDivisionAxisXTag;
        private DevExpress.XtraEditors.CheckEdit chk_CustomDivisionAxisX1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomDivision_AxisX1;
        /// <summary>
        /// The custom-window tab has six entries with six controls each: a CheckEdit, a ColorEdit
        /// and four NumericEdit coordinates for two points. Three shared heading labels make
        /// thirty-nine fields in all.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabCustomWindow;
        /// <summary>
        /// The window 6 fields are declared in the order Point2Y, Point2X, Point1Y, color, check,
        /// Point1X. The same scrambled order repeats for windows 5 down to 1.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow6_Point2Y;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow6_Point2X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow6_Point1Y;
        private DevExpress.XtraEditors.ColorEdit ceCustomWindow6;
        private DevExpress.XtraEditors.CheckEdit chk_CustomWindow6;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow6_Point1X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow5_Point2Y;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow5_Point2X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow5_Point1Y;
        private DevExpress.XtraEditors.ColorEdit ceCustomWindow5;
        private DevExpress.XtraEditors.CheckEdit chk_CustomWindow5;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow5_Point1X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow4_Point2Y;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow4_Point2X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow4_Point1Y;
        private DevExpress.XtraEditors.ColorEdit ceCustomWindow4;
        private DevExpress.XtraEditors.CheckEdit chk_CustomWindow4;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow4_Point1X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow3_Point2Y;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow3_Point2X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow3_Point1Y;
        private DevExpress.XtraEditors.ColorEdit ceCustomWindow3;
        private DevExpress.XtraEditors.CheckEdit chk_CustomWindow3;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow3_Point1X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow2_Point2Y;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow2_Point2X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow2_Point1Y;
        private DevExpress.XtraEditors.ColorEdit ceCustomWindow2;
        private DevExpress.XtraEditors.CheckEdit chk_CustomWindow2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow2_Point1X;
        /// <summary>
        /// The line-color, Point1 and Point2 heading labels are declared once, among the window 2
        /// and window 1 fields, and serve all six rows.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblCustomWindowLineColorTag;
        private DevExpress.XtraEditors.LabelControl lblCustomWindowPoint2Tag;
        /// <summary>
        /// Window 1 is the last entry declared. Its two points are read as four doubles, so Point1
        /// (0, 0) and Point2 (100, 50) come back as Point1X 0.0, Point1Y 0.0, Point2X 100.0 and
        /// Point2Y 50.0.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow1_Point2Y;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow1_Point2X;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow1_Point1Y;
        private DevExpress.XtraEditors.ColorEdit ceCustomWindow1;
        private DevExpress.XtraEditors.LabelControl lblCustomWindowPoint1Tag;
        private DevExpress.XtraEditors.CheckEdit chk_CustomWindow1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neCustomWindow1_Point1X;
        /// <summary>
        /// The miscellaneous tab mixes a reset-option radio group and a limit-visibility check. It
        /// also holds heights, widths and a column count for the value panel, three font buttons,
        /// the dock position, the plot-area color, print placement and the data-view window height.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabMisc;
        private DevExpress.XtraEditors.LabelControl lblReportResetOptionTag;
        /// <summary>
        /// A second RadioGroup, labelled by lblReportResetOptionTag. Like
        /// rgReport_UseDefaultSetting, its choice is read by index or by EditValue.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgReportResetOption;
        /// <summary>
        /// This CheckEdit has no separate label field; the CheckEdit's own caption text stands in
        /// for one.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkLimitVisible;
        /// <summary>
        /// The message and LED heights are NumericEdit doubles, each declared with its own label.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neMessageHeight;
        private DevExpress.XtraEditors.LabelControl lblMessageHeightTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neLEDHeight;
        private DevExpress.XtraEditors.LabelControl lblLEDHeightTag;
        /// <summary>
        /// The LED caption, message and label font buttons are plain WinForms Buttons, so they use
        /// the Click event and properties of System.Windows.Forms rather than those of
        /// SimpleButton.
        /// </summary>
        private System.Windows.Forms.Button btnChangeLEDCaptionFont;
        private System.Windows.Forms.Button btnChangeMessageFont;
        private NationalInstruments.UI.WindowsForms.NumericEdit neLabelHeight;
        private DevExpress.XtraEditors.LabelControl lblLabelHeightTag;
        /// <summary>
        /// The column quantity comes back as a double. Three columns read as 3.0, which must become
        /// an int before it can size a layout loop or an array.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neColumnQty;
        private DevExpress.XtraEditors.LabelControl lblColumnQtyTag;
        /// <summary>
        /// The value width and label width are separate NumericEdit doubles, each with its own
        /// label.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neValueWidth;
        private DevExpress.XtraEditors.LabelControl lblValueWidthTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neLabelWidth;
        private DevExpress.XtraEditors.LabelControl lblLabelWidthTag;
        private System.Windows.Forms.Button btnChangeLabelFont;
        private DevExpress.XtraEditors.LabelControl lblReport_ValueDockPositionTag;
        /// <summary>
        /// The dock-position radio group is labelled by lblReport_ValueDockPositionTag. The label
        /// name says Value while the radio group's name says DataPanel.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgDataPanelDockPosition;
        private DevExpress.XtraEditors.LabelControl lblReport_PlotAreaColorTag;
        /// <summary>
        /// A single ColorEdit sets the plot-area color for the whole report, apart from the
        /// per-plot colors on the plot tabs.
        /// </summary>
        private DevExpress.XtraEditors.ColorEdit ceReport_PlotAreaColor;
        /// <summary>
        /// Print placement is four NumericEdit doubles: Y position, X position, width and height,
        /// in that declaration order. For example, 10, 20, 400 and 300 set a position of (20, 10)
        /// and a size of 400 by 300 in whatever unit the reader applies.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit nePrintGraph_PositionY;
        private DevExpress.XtraEditors.LabelControl lblPrintGraph_PositionY;
        private NationalInstruments.UI.WindowsForms.NumericEdit nePrintGraph_PositionX;
        private DevExpress.XtraEditors.LabelControl lblPrintGraph_PositionXTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit nePrintGraph_Width;
        private DevExpress.XtraEditors.LabelControl lblPrintGraph_WidthTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit nePrintGraph_Height;
        private DevExpress.XtraEditors.LabelControl lblPrintGraph_HeightTag;
        /// <summary>
        /// The data-view window height is the last miscellaneous setting and is stored as a double
        /// like the other sizes.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neDataViewWindowHeight;
        private DevExpress.XtraEditors.LabelControl lblDataViewWindowHeightTag;
        /// <summary>
        /// The status-message tab has sixteen CheckEdits, cboxStatus0 to cboxStatus15, and sixteen
        /// TextEdits, txtStatusMessage0 to txtStatusMessage15, each with a label, plus lblPassTag.
        /// Entries pair by number, so cboxStatus5 goes with txtStatusMessage5.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabStatusMessage;
        /// <summary>
        /// The check fields are declared from 15 down to 1, then lblPassTag, then cboxStatus0.
        /// Index 0 is the only entry declared next to lblPassTag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cboxStatus15;
        private DevExpress.XtraEditors.CheckEdit cboxStatus14;
        private DevExpress.XtraEditors.CheckEdit cboxStatus13;
        private DevExpress.XtraEditors.CheckEdit cboxStatus12;
        private DevExpress.XtraEditors.CheckEdit cboxStatus11;
        private DevExpress.XtraEditors.CheckEdit cboxStatus10;
        private DevExpress.XtraEditors.CheckEdit cboxStatus9;
        private DevExpress.XtraEditors.CheckEdit cboxStatus8;
        private DevExpress.XtraEditors.CheckEdit cboxStatus7;
        private DevExpress.XtraEditors.CheckEdit cboxStatus6;
        private DevExpress.XtraEditors.CheckEdit cboxStatus5;
        private DevExpress.XtraEditors.CheckEdit cboxStatus4;
        private DevExpress.XtraEditors.CheckEdit cboxStatus3;
        private DevExpress.XtraEditors.CheckEdit cboxStatus2;
        private DevExpress.XtraEditors.CheckEdit cboxStatus1;
        /// <summary>
        /// The only status-tab label that is not numbered. It sits between cboxStatus1 and
        /// cboxStatus0 in declaration order.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblPassTag;
        private DevExpress.XtraEditors.CheckEdit cboxStatus0;
        /// <summary>
        /// The text fields start with index 0 and then run from 15 down to 1, each followed by its
        /// label. A loop over indices 0 to 15 therefore cannot follow declaration order.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtStatusMessage0;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage0Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage15;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage15Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage14;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage14Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage13;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage13Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage12;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage12Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage11;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage11Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage10;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage10Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage9;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage9Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage8;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage8Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage7;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage7Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage6;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage6Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage5;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage5Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage4;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage4Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage3;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage3Tag;
        private DevExpress.XtraEditors.TextEdit txtStatusMessage2;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage2Tag;
        /// <summary>
        /// The last status entry declared. Its text returns a string through Text that may be
        /// empty, like every other status message field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtStatusMessage1;
        private DevExpress.XtraEditors.LabelControl lblStatusMessage1Tag;
    }
}
