/*
 * Declares the controls of a configuration window and the constructor that builds it. The window
 * is a WinForms Form that uses DevExpress editors and National Instruments NumericEdit controls.
 * The editors are grouped per device: four axes, four RS422 ports, twelve analog inputs on two AI
 * pages, two RS232 ports, and four channels each for ET and EL. A top area holds the configuration
 * name, date and version fields, the open, save and export buttons, and a grid for export. The
 * constructor creates the controls with InitializeComponent, stores the given range of system
 * interfaces, and then passes that range to the export data source method. The values being edited
 * are held only in the controls, so code that saves or exports has to read them from these fields.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ElviNia;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;


namespace ElviNia
{
    public partial class frmConfig : Form
    {
        /// <summary>
        /// IContainer in the WinForms designer pattern, used for components that are not controls.
        /// Nothing in this class assigns it, so any code that uses it must allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// XtraTabControl for the whole editor. The class declares seven XtraTabPage fields:
        /// tabAxes, tabRS422, tabAI, tabAI2, tabRS232, tabET and tabEL. Analog input settings are
        /// split across tabAI and tabAI2, so code that goes through AI channels by page must visit
        /// both.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcConfig;
        private DevExpress.XtraTab.XtraTabPage tabAxes;
        private DevExpress.XtraTab.XtraTabPage tabRS422;
        /// <summary>
        /// Plain WinForms Panel, declared among the DevExpress controls. Its name and the controls
        /// declared with it (config name, date, version and the buttons) tie it to the area above
        /// the tabs.
        /// </summary>
        private System.Windows.Forms.Panel plTop;
        private DevExpress.XtraTab.XtraTabPage tabAI;
        private DevExpress.XtraTab.XtraTabPage tabRS232;
        private DevExpress.XtraTab.XtraTabPage tabET;
        private DevExpress.XtraTab.XtraTabPage tabEL;
        /// <summary>
        /// TextEdit for the configuration name. txtDateNTime and txtVersion are declared next to it
        /// as TextEdit fields. A TextEdit holds a string, so any date or version shown here is text
        /// and has to be parsed before it is compared as a number or date.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtConfigName;
        private DevExpress.XtraEditors.LabelControl lblConfigNameTag;
        private DevExpress.XtraEditors.TextEdit txtDateNTime;
        private DevExpress.XtraEditors.LabelControl lblDateNTimeTag;
        /// <summary>
        /// First of the top buttons. With btnOpenFromPC, btnSavetoPC, btnSave,
        /// btnSetAsOffLineConfig and the three export buttons declared below, there are eight
        /// SimpleButton fields in this class. None of them is wired to a handler in the constructor
        /// shown here.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOpenFromOACIS;
        private DevExpress.XtraEditors.TextEdit txtVersion;
        private DevExpress.XtraEditors.LabelControl lblVersionTag;
        private DevExpress.XtraEditors.SimpleButton btnOpenFromPC;
        private DevExpress.XtraEditors.SimpleButton btnSavetoPC;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl lblAxesQtyTag;
        /// <summary>
        /// GroupControl for axis 1. The axis 1 block pairs almost every editor with its own
        /// LabelControl ending in Tag. The blocks for axes 2 to 4 declare the same editors but only
        /// a few generic labelControl fields, so only axis 1 has a matching label field for each
        /// setting.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcAxis1;
        private DevExpress.XtraEditors.LabelControl lblAxis1TypeTag;
        /// <summary>
        /// Axis 1 settings that are picked from a list: type, default AI, positive load direction
        /// and spindle direction. The choices are items of each ComboBoxEdit, so the selected text
        /// or index is what any reading code receives.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis1Type;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis1DefaultAI;
        private DevExpress.XtraEditors.LabelControl lblAxis1DefaultAITag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis1PosLoadDirection;
        private DevExpress.XtraEditors.LabelControl lblAxis1PosLoadDirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis1SpindleDirection;
        private DevExpress.XtraEditors.LabelControl lblAxis1SpindleDirectionTag;
        private DevExpress.XtraEditors.LabelControl lblAxis1PosPositionLimitTag;
        /// <summary>
        /// Axis 1 position and load limits. Each is a positive and negative NumericEdit pair:
        /// neAxis1PosPositionLimit with neAxis1NegPositionLimit, and neAxis1PosLoadLimit with
        /// neAxis1NegLoadLimit. No code here links the two members of a pair, so any ordering rule
        /// between them is not enforced by these declarations.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PosPositionLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1NegLoadLimit;
        private DevExpress.XtraEditors.LabelControl lblAxis1NegLoadLimitTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PosLoadLimit;
        private DevExpress.XtraEditors.LabelControl lblAxis1PosLoadLimitTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1NegPositionLimit;
        private DevExpress.XtraEditors.LabelControl lblAxis1NegPositionLimitTag;
        /// <summary>
        /// Axis 1 acceleration and speed limits, each a NumericEdit with its own label. The other
        /// axes have the same pair as neAxisNAccLimit and neAxisNSpeedLimit.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1AccLimit;
        private DevExpress.XtraEditors.LabelControl lblAxis1AccLimitTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1SpeedLimit;
        private DevExpress.XtraEditors.LabelControl lblAxis1SpeedLimitTag;
        /// <summary>
        /// Combo box for the number of axes. Exactly four axis GroupControls are declared (gcAxis1
        /// to gcAxis4), so a quantity above four has no group to show.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxesQty;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1DGain;
        private DevExpress.XtraEditors.LabelControl lblAxis1DGainTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1IGain;
        private DevExpress.XtraEditors.LabelControl lblAxis1IGainTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PGain;
        private DevExpress.XtraEditors.LabelControl lblAxis1PGainTag;
        /// <summary>
        /// The three MtH editors for axis 1: load limit, acceleration and speed. The same three
        /// appear for every axis under the same naming pattern.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1MtHLoadLimit;
        private DevExpress.XtraEditors.LabelControl lblAxis1MtHLoadLimitTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1MtHAcc;
        private DevExpress.XtraEditors.LabelControl lblAxis1MtHAccTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1MtHSpeed;
        private DevExpress.XtraEditors.LabelControl lblAxis1MtHSpeedTag;
        /// <summary>
        /// Axis 1 pulse ratio with its label. Only axis 1 declares a PulseRatio field. For axes 2
        /// to 4 the nearby generic numericEdit fields carry no name that ties them to a setting.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblAxis1PulseRatioTag;
        /// <summary>
        /// Group for axis 4. Its editors mirror axis 1 and are named neAxis4… and cmbAxis4…, except
        /// for the generic numericEdit30, numericEdit37, labelControl5 and labelControl6 declared
        /// inside the block.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcAxis4;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4MtHLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4MtHAcc;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4MtHSpeed;
        /// <summary>
        /// Generic designer names inside the axis 4 block. Nothing in the declaration ties them to
        /// a setting, so refer to them only by these names.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit30;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4DGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4IGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4PGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4AccLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4SpeedLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4NegLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit37;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4NegPositionLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4PosPositionLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis4PosLoadDirection;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis4SpindleDirection;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis4DefaultAI;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis4Type;
        /// <summary>
        /// Group for axis 3, with the same layout as axis 4. numericEdit17, numericEdit24,
        /// labelControl3 and labelControl4 are its generic-named members.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcAxis3;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3MtHLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3MtHAcc;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3MtHSpeed;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit17;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3DGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3IGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3PGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3AccLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3SpeedLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3NegLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit24;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3NegPositionLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3PosPositionLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis3PosLoadDirection;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis3SpindleDirection;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis3DefaultAI;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis3Type;
        /// <summary>
        /// Group for axis 2, with the same layout. numericEdit4, numericEdit11, labelControl1 and
        /// labelControl2 are its generic-named members.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcAxis2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2MtHLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2MtHAcc;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2MtHSpeed;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2DGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2IGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2PGain;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2AccLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2SpeedLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2NegLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2NegPositionLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2PosPositionLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis2PosLoadDirection;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis2SpindleDirection;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis2DefaultAI;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAxis2Type;
        /// <summary>
        /// First RS422 port group. Each of the four ports has a CheckButton (a DevExpress button
        /// that stays pressed when Checked), a unit combo and a sampling rate NumericEdit. The min
        /// and max range editors for each port are declared further down. The CheckButton state is
        /// separate from the other editors, so turning a port off does not clear its values.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcRS422Port1;
        private DevExpress.XtraEditors.LabelControl lblRS422Port1UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS422Port1Unit;
        private DevExpress.XtraEditors.CheckButton cbtnRS422Port1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port1SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblRS422Port1SamplingRateTag;
        private DevExpress.XtraEditors.GroupControl gcRS422Port4;
        private DevExpress.XtraEditors.LabelControl lblRS422Port4SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port4SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblRS422Port4UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS422Port4Unit;
        private DevExpress.XtraEditors.CheckButton cbtnRS422Port4;
        private DevExpress.XtraEditors.GroupControl gcRS422Port3;
        private DevExpress.XtraEditors.LabelControl lblRS422Port3SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port3SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblRS422Port3UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS422Port3Unit;
        private DevExpress.XtraEditors.CheckButton cbtnRS422Port3;
        private DevExpress.XtraEditors.GroupControl gcRS422Port2;
        private DevExpress.XtraEditors.LabelControl lblRS422Port2SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port2SamplingRate;
        /// <summary>
        /// Unit label in the port 2 block. Its name has Por21 where the other ports have PortN, so
        /// a search on the port 2 pattern will not find it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblRS422Por21UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS422Port2Unit;
        private DevExpress.XtraEditors.CheckButton cbtnRS422Port2;
        /// <summary>
        /// First analog input group. Each of the twelve AI groups (gcAI1 to gcAI12) has the same
        /// seven editors: CheckButton, unit, sampling rate, signal type, and min and max range,
        /// each with a label. Code that handles one channel can be repeated for the others by
        /// changing only the number in the field names.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcAI1;
        private DevExpress.XtraEditors.LabelControl lblAI1SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI1SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI1UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI1Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI1;
        private DevExpress.XtraEditors.LabelControl lblAI1SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI1SignalType;
        /// <summary>
        /// AI1 max and min range as two NumericEdits. The declarations do not tie them to each
        /// other, so a min above the max is not rejected here.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblAI1MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI1MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI1MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI1MinRange;
        private DevExpress.XtraEditors.GroupControl gcAI6;
        private DevExpress.XtraEditors.LabelControl lblAI6MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI6MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI6MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI6MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI6SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI6SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI6SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI6SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI6UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI6Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI6;
        private DevExpress.XtraEditors.GroupControl gcAI5;
        private DevExpress.XtraEditors.LabelControl lblAI5MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI5MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI5MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI5MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI5SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI5SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI5SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI5SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI5UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI5Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI5;
        private DevExpress.XtraEditors.GroupControl gcAI4;
        private DevExpress.XtraEditors.LabelControl lblAI4MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI4MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI4MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI4MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI4SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI4SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI4SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI4SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI4UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI4Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI4;
        private DevExpress.XtraEditors.GroupControl gcAI3;
        private DevExpress.XtraEditors.LabelControl lblAI3MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI3MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI3MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI3MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI3SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI3SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI3SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI3SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI3UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI3Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI3;
        private DevExpress.XtraEditors.GroupControl gcAI2;
        private DevExpress.XtraEditors.LabelControl lblAI2MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI2MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI2MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI2MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI2SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI2SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI2SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI2SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI2UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI2Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI2;
        /// <summary>
        /// Second AI tab page. The AI group fields declared after it run from gcAI12 down to gcAI7,
        /// and those before it from gcAI1 to gcAI6. The field order alone does not prove which page
        /// holds which group.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabAI2;
        private DevExpress.XtraEditors.GroupControl gcAI12;
        private DevExpress.XtraEditors.LabelControl lblAI12MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI12MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI12MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI12MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI12SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI12SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI12SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI12SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI12UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI12Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI12;
        private DevExpress.XtraEditors.GroupControl gcAI11;
        private DevExpress.XtraEditors.LabelControl lblAI11MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI11MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI11MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI11MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI11SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI11SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI11SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI11SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI11UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI11Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI11;
        private DevExpress.XtraEditors.GroupControl gcAI10;
        private DevExpress.XtraEditors.LabelControl lblAI10MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI10MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI10MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI10MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI10SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI10SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI10SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI10SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI10UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI10Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI10;
        private DevExpress.XtraEditors.GroupControl gcAI9;
        private DevExpress.XtraEditors.LabelControl lblAI9MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI9MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI9MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI9MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI9SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI9SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI9SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI9SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI9UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI9Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI9;
        private DevExpress.XtraEditors.GroupControl gcAI8;
        private DevExpress.XtraEditors.LabelControl lblAI8MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI8MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI8MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI8MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI8SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI8SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI8SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI8SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI8UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI8Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI8;
        private DevExpress.XtraEditors.GroupControl gcAI7;
        private DevExpress.XtraEditors.LabelControl lblAI7MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI7MaxRange;
        private DevExpress.XtraEditors.LabelControl lblAI7MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI7MinRange;
        private DevExpress.XtraEditors.LabelControl lblAI7SignalTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI7SignalType;
        private DevExpress.XtraEditors.LabelControl lblAI7SamplingRateTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAI7SamplingRate;
        private DevExpress.XtraEditors.LabelControl lblAI7UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAI7Unit;
        private DevExpress.XtraEditors.CheckButton cbtnAI7;
        /// <summary>
        /// First RS232 port group. Each port has baud rate, data bit, stop bit and parity combos.
        /// It also has length, starting byte number and total length NumericEdits, a linked DO
        /// channel combo, and a CheckButton named Save. More settings for the same port (mode,
        /// point type and position, data out, delimiters, time limit) are declared later in the
        /// class, not beside these.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcRS232Port1;
        /// <summary>
        /// Starting byte number for port 1. neRS232Port1Length and neRS232Port1TotalLength are
        /// declared further down. These are three separate NumericEdits, and nothing here makes the
        /// start plus the length fit inside the total.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port1StartingByteNo;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1BaudRateTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1BaudRate;
        private DevExpress.XtraEditors.CheckButton cbtnRS232Port1Save;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1DataBitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1DataBit;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1StopBitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1StopBit;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1ParityTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1Parity;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1LengthTag;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1StartingByteNoTag;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1LinkedDOChTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1LinkedDOCh;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port1Length;
        /// <summary>
        /// Second RS232 port group. It has the same fields as port 1, declared in a different
        /// order, so match the two ports by name and not by position in the list.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcRS232Port2;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2LinkedDOChTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2LinkedDOCh;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port2Length;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2LengthTag;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2StartingByteNoTag;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2DataBitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2DataBit;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2StopBitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2StopBit;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2ParityTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2Parity;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port2StartingByteNo;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2BaudRateTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2BaudRate;
        private DevExpress.XtraEditors.CheckButton cbtnRS232Port2Save;
        /// <summary>
        /// First ET channel group. Each ET and EL channel (gcET1 to gcET4, gcEL1 to gcEL4) has the
        /// same four editors: a CheckButton, a unit combo, a direction combo and a pulse ratio
        /// NumericEdit, each with a label apart from the CheckButton.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcET1;
        private DevExpress.XtraEditors.LabelControl lblET1PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblET1DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET1Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neET1PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblET1UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET1Unit;
        private DevExpress.XtraEditors.CheckButton cbtnET1;
        private DevExpress.XtraEditors.GroupControl gcET4;
        private DevExpress.XtraEditors.LabelControl lblET4PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblET4DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET4Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neET4PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblET4UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET4Unit;
        private DevExpress.XtraEditors.CheckButton cbtnET4;
        private DevExpress.XtraEditors.GroupControl gcET3;
        private DevExpress.XtraEditors.LabelControl lblET3PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblET3DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET3Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neET3PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblET3UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET3Unit;
        private DevExpress.XtraEditors.CheckButton cbtnET3;
        private DevExpress.XtraEditors.GroupControl gcET2;
        private DevExpress.XtraEditors.LabelControl lblET2PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblET2DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET2Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neET2PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblET2UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbET2Unit;
        private DevExpress.XtraEditors.CheckButton cbtnET2;
        /// <summary>
        /// EL groups, declared from 4 down to 1, with the same four editors as the ET groups.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcEL4;
        private DevExpress.XtraEditors.LabelControl lblEL4PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblEL4DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL4Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neEL4PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblEL4UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL4Unit;
        private DevExpress.XtraEditors.CheckButton cbtnEL4;
        private DevExpress.XtraEditors.GroupControl gcEL3;
        private DevExpress.XtraEditors.LabelControl lblEL3PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblEL3DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL3Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neEL3PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblEL3UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL3Unit;
        private DevExpress.XtraEditors.CheckButton cbtnEL3;
        private DevExpress.XtraEditors.GroupControl gcEL2;
        private DevExpress.XtraEditors.LabelControl lblEL2PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblEL2DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL2Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neEL2PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblEL2UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL2Unit;
        private DevExpress.XtraEditors.CheckButton cbtnEL2;
        private DevExpress.XtraEditors.GroupControl gcEL1;
        private DevExpress.XtraEditors.LabelControl lblEL1PulseRatioTag;
        private DevExpress.XtraEditors.LabelControl lblEL1DirectionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL1Direction;
        private NationalInstruments.UI.WindowsForms.NumericEdit neEL1PulseRatio;
        private DevExpress.XtraEditors.LabelControl lblEL1UnitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEL1Unit;
        private DevExpress.XtraEditors.CheckButton cbtnEL1;
        /// <summary>
        /// Total length for RS232 port 1, declared apart from the rest of the port 1 block. Port 2
        /// has the matching pair on the next two lines.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port1TotalLength;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1TotalLengthTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port2TotalLength;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2TotalLengthTag;
        /// <summary>
        /// PoLoadLimit editors, one for each of the four axes, with one shared label,
        /// lblPosLoadLimitTag. Axis 1 also has neAxis1PosLoadLimit, so axis 1 has two separate
        /// load-limit NumericEdits whose names differ only by "Pos" and "Po". Check which one a
        /// given read or write uses.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4PoLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3PoLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2PoLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PoLoadLimit;
        private DevExpress.XtraEditors.LabelControl lblPosLoadLimitTag;
        /// <summary>
        /// OpenFileDialog for loading a configuration. In WinForms, ShowDialog returns
        /// DialogResult.OK only when the user confirms a file, and only then is FileName
        /// meaningful.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofDlgConfig;
        /// <summary>
        /// Min and max range for each RS422 port. They are declared here rather than with the unit
        /// and sampling rate editors higher up, so a search for a port's settings needs both
        /// places.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblRS422Port1MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port1MaxRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port1MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port1MinRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port4MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port4MaxRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port4MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port4MinRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port3MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port3MaxRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port3MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port3MinRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port2MaxRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port2MaxRange;
        private DevExpress.XtraEditors.LabelControl lblRS422Port2MinRangeTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS422Port2MinRange;
        /// <summary>
        /// Basic displacement, pulses per basic displacement and power ratio for each axis, as
        /// three NumericEdits per axis. The three label fields after the axis 1 editors have no
        /// axis number in their names, so there is one label set for these settings rather than one
        /// per axis.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1BasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PulsePerBasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis1PowerRatio;
        private DevExpress.XtraEditors.LabelControl lblPulsePerBasicDisplacementTag;
        private DevExpress.XtraEditors.LabelControl lblPowerRatioTag;
        private DevExpress.XtraEditors.LabelControl lblBasicDisplacementTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4PowerRatio;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4BasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis4PulsePerBasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3PowerRatio;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3BasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis3PulsePerBasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2PowerRatio;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2BasicDisplacement;
        private NationalInstruments.UI.WindowsForms.NumericEdit neAxis2PulsePerBasicDisplacement;
        /// <summary>
        /// RS232 mode combo and data-out-request CheckButton. Both ports have the pair: port 1
        /// here, port 2 on the next three lines.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblRS232Port1ModeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1Mode;
        private DevExpress.XtraEditors.CheckButton cbtnRS232Port1DataOutRequestRequired;
        private DevExpress.XtraEditors.CheckButton cbtnRS232Port2DataOutRequestRequired;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2ModeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2Mode;
        /// <summary>
        /// Point type and point position combos for each RS232 port, port 1 first.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblRS232Port1PointTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1PointType;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1PointPositionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1PointPosition;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2PointPositionTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2PointPosition;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2PointTypeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2PointType;
        /// <summary>
        /// Set-as-offline button and the three export buttons for PDF, XLS and TXT, in that order.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSetAsOffLineConfig;
        private DevExpress.XtraEditors.SimpleButton btnExportToPdf;
        private DevExpress.XtraEditors.SimpleButton btnExportToXls;
        private DevExpress.XtraEditors.SimpleButton btnExportToTxt;
        /// <summary>
        /// GridControl used for export, with two GridViews. DevExpress grid views provide
        /// ExportToPdf, ExportToXls and ExportToText. These export the rows bound to a view, not
        /// the editors, so the grid data has to match the editors before any export that goes
        /// through it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcConfig;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfigExport;
        /// <summary>
        /// Second GridView, named generically. Only one view can be the grid's MainView at a time.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// SaveFileDialog for writing a configuration or an export. As with the open dialog, its
        /// FileName is only meaningful after ShowDialog returns DialogResult.OK.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfDlgConfig;
        /// <summary>
        /// Data-out number and mode for RS232 port 1. Port 2 has the same pair after it, but its
        /// label has the generic name labelControl7 instead of a Tag name.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port1DataOutNo;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1DataOutModeTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1DataOutMode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port2DataOutNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2DataOutMode;
        /// <summary>
        /// Description label for the RS232 page, the only label here not tied to one port.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblConfig_RS232_Description;
        /// <summary>
        /// Start and end delimiter combos for each port. The time limit NumericEdits follow, for
        /// port 2 first and then port 1.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblRS232Port1StartDelimiterTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1StartDelimiter;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1EndDelimiterTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port1EndDelimiter;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port2TimeLimit;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2TimeLimitTag;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2EndDelimiterTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2EndDelimiter;
        private DevExpress.XtraEditors.LabelControl lblRS232Port2StartDelimiterTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRS232Port2StartDelimiter;
        private NationalInstruments.UI.WindowsForms.NumericEdit neRS232Port1TimeLimit;
        private DevExpress.XtraEditors.LabelControl lblRS232Port1TimeLimitTag;

        /// <summary>
        /// Takes two ints that bound a range of system interfaces. Neither is checked, so a start
        /// greater than the end, or a negative value, is stored as given. For example, new
        /// frmConfig(0, 3) leaves start_Systeminterfaces at 0 and end_Systeminterfaces at 3, and
        /// passes 0 and 3 on to the export data source method.
        /// </summary>
        public frmConfig(int start_Systeminterfaces_param, int end_Systeminterfaces_param)
        {
            // Must run first. In the WinForms designer pattern, InitializeComponent creates and
            // lays out the control fields, and until it returns they are null. Any step moved
            // above this line that touches a control would throw a NullReferenceException.
            InitializeComponent();
            // The range is stored before the export data source method is called. Code reached
            // from that method can therefore read the fields as well as its parameters and see the
            // same values.
            start_Systeminterfaces = start_Systeminterfaces_param;
            end_Systeminterfaces = end_Systeminterfaces_param;
            // Gets the same two values that were just stored, so the fields and the parameters
            // cannot disagree inside the call.
            generate_ConfigDataSource_forExport(start_Systeminterfaces_param, end_Systeminterfaces_param);
        }

        // The range of system interfaces given to frmConfig(int, int).
        private int start_Systeminterfaces;
        /// <summary>
        /// Both fields are 0 until the constructor assigns them. The constructor always sets both,
        /// and nothing shown changes them later, so each form keeps the range it was created with.
        /// </summary>
        private int end_Systeminterfaces;

        /// <summary>
        /// Export source for frmConfig(int, int). The export table is made on Load
        /// (InitializeGridViewToExport: it needs the shown grid, and a second ConfigExport table
        /// would throw) and is filled from the controls at each export (UpdateConfigExport), which
        /// covers every interface; so nothing is built here before the window is shown.
        /// </summary>
        private void generate_ConfigDataSource_forExport(int start_Systeminterfaces_param, int end_Systeminterfaces_param)
        {
        }
    }
}
