/*
 * A WinForms/DevExpress editor panel for one step that moves an axis until a digital input
 * changes: it builds labelled input rows, shows unit-tagged labels for the chosen axis, and turns
 * the entries into a semicolon-separated protocol string or fills them back in from one. The
 * parameterised constructor lays out the rows, applies the language labels and units, and, when
 * modifying, parses an existing protocol. Each control remembers a baseline through
 * UpdateInitCondition, which runs after parsing and after every successful CreateProtocol, so
 * edits since the last save can be highlighted. After Load, an axis change also re-applies the
 * configured value ranges.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;

namespace ElviNia;

public class prgMoveToDI : XtraUserControl
{
	/// <summary>
	/// Unit code for axis index 0, read by UpdateUnit; codes 0 to 4 pick kN, Nm, N, kgf or tnf, and
	/// any other value falls back to kN.
	/// </summary>
	private int iA1Unit;

	private int iA2Unit;

	private prgCmb Axis;

	private prgCmb TargetDI;

	private prgCmb Dir;

	private prgTxt Spd;

	private prgTxt Acc;

	private prgTxt MaxLoadLimit;

	private prgTxt MinLoadLimit;

	private prgTxt MaxPosLimit;

	private prgTxt MinPosLimit;

	/// <summary>
	/// Toggle state at the last baseline; StopConditon_Toggled compares against it to colour the
	/// switch as modified.
	/// </summary>
	private bool StopCondition_Init;

	private config SysConfig;

	private ToggleSwitch StopConditon;

	private IContainer components = null;

	public prgMoveToDI()
	{
		InitializeComponent();
	}

	/// <summary>
	/// The order matters: the sub-controls must exist before the handler is attached and the labels
	/// are written, and UpdateToModify runs last so that the baseline it records covers the parsed
	/// values.
	/// </summary>
	public prgMoveToDI(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, config val_mySysConfig)
	{
		InitializeComponent();
		iA1Unit = val_iA1Unit;
		iA2Unit = val_iA2Unit;
		SysConfig = val_mySysConfig;
		InitializeMyComponents();
		Axis.Cmb.SelectedIndexChanged += Axis_SelectedIndexChanged;
		UpdateLanguageSkin();
		UpdateUnit(Axis.Cmb.SelectedIndex);
		if (val_bIsModify)
		{
			UpdateToModify(val_strProtocolToModify);
		}
	}

	/// <summary>
	/// Added on Load, next to the handler from the constructor, so after Load an axis change runs
	/// UpdateUnit twice and then UpdateConfig; ranges are set only by this later handler.
	/// </summary>
	private void PrgMoveToDI_Load(object sender, EventArgs e)
	{
		Axis.Cmb.SelectedIndexChanged += MyEvent_AxisChanged;
	}

	private void StopConditon_Toggled(object sender, EventArgs e)
	{
		if ((bool)StopConditon.IsOn != StopCondition_Init)
		{
			StopConditon.ForeColor = Colr.PrgModified;
		}
		else
		{
			StopConditon.ForeColor = Colr.PrgInit;
		}
	}

	/// <summary>
	/// Stacks the rows in one column at y = top + n * (height + gap); if Spd.Height were 40, Spd in
	/// row 3 would sit at 30 + 3 * 45 = 165. StopConditon is already on the control from
	/// InitializeComponent, so it is only moved here, to the right of TargetDI.
	/// </summary>
	public void InitializeMyComponents()
	{
		int left = 15;
		int top = 30;
		int gap = 5;
		Axis = new prgCmb("AXIS");
		TargetDI = new prgCmb("DI");
		Dir = new prgCmb("DIR1");
		Spd = new prgTxt();
		Acc = new prgTxt();
		MaxPosLimit = new prgTxt();
		MinPosLimit = new prgTxt();
		MaxLoadLimit = new prgTxt();
		MinLoadLimit = new prgTxt();
		int height = Spd.Height;
		Axis.Location = new Point(left, top);
		this.Controls.Add(Axis);
		TargetDI.Location = new Point(left, height + gap + top);
		this.Controls.Add(TargetDI);
		StopConditon.Location = new Point(left + TargetDI.Width + gap, TargetDI.Location.Y + 25);
		Dir.Location = new Point(left, (height + gap) * 2 + top);
		this.Controls.Add(Dir);
		Spd.Location = new Point(left, (height + gap) * 3 + top);
		this.Controls.Add(Spd);
		Acc.Location = new Point(left, (height + gap) * 4 + top);
		this.Controls.Add(Acc);
		MaxPosLimit.Location = new Point(left, (height + gap) * 5 + top);
		this.Controls.Add(MaxPosLimit);
		MinPosLimit.Location = new Point(left, (height + gap) * 6 + top);
		this.Controls.Add(MinPosLimit);
		MaxLoadLimit.Location = new Point(left, (height + gap) * 7 + top);
		this.Controls.Add(MaxLoadLimit);
		MinLoadLimit.Location = new Point(left, (height + gap) * 8 + top);
		this.Controls.Add(MinLoadLimit);
	}

	/// <summary>
	/// Language 0, 1 and 2 map to the three label sets; any other index uses English. The English
	/// set leaves the toggle's designer texts in place.
	/// </summary>
	private void UpdateLanguageSkin()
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

	private void UpdateLanguageSkin_K()
	{
		StopConditon.Properties.OffText = "Off 시 멈춤";
		StopConditon.Properties.OnText = "On 시 멈춤";
		Axis.lblTag.Text = "제어축";
		TargetDI.lblTag.Text = "입력신호";
		Dir.lblTag.Text = "축방향";
		Spd.lblTag.Text = "속도";
		Acc.lblTag.Text = "가속도";
		MaxLoadLimit.lblTag.Text = "최대 허용 하중";
		MinLoadLimit.lblTag.Text = "최소 허용 하중";
		MaxPosLimit.lblTag.Text = "최대 허용 위치";
		MinPosLimit.lblTag.Text = "최소 허용 위치";
	}

	private void UpdateLanguageSkin_E()
	{
		Axis.lblTag.Text = "Axis";
		TargetDI.lblTag.Text = "TargetDI Ch.";
		Dir.lblTag.Text = "Direction";
		Spd.lblTag.Text = "Speed";
		Acc.lblTag.Text = "Acc.";
		MaxLoadLimit.lblTag.Text = "Max Load Limit";
		MinLoadLimit.lblTag.Text = "Min Load Limit";
		MaxPosLimit.lblTag.Text = "Max Position Limit";
		MinPosLimit.lblTag.Text = "Min Position Limit";
	}

	private void UpdateLanguageSkin_C()
	{
		StopConditon.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
		StopConditon.Properties.OffText = "关闭时停";
		StopConditon.Properties.OnText = "开启时停";
		Axis.lblTag.Text = "轴";
		TargetDI.lblTag.Text = "输入信号";
		Dir.lblTag.Text = "轴方向";
		Spd.lblTag.Text = "速度";
		Acc.lblTag.Text = "加速";
		MaxLoadLimit.lblTag.Text = "最大压力";
		MinLoadLimit.lblTag.Text = "最小压力";
		MaxPosLimit.lblTag.Text = "最大位置限制";
		MinPosLimit.lblTag.Text = "最小位置限制";
	}

	private void Axis_SelectedIndexChanged(object sender, EventArgs e)
	{
		UpdateUnit(Axis.Cmb.SelectedIndex);
	}

	/// <summary>
	/// Axis index 0 uses iA1Unit, 1 uses iA2Unit, and any other index keeps unit 0 (kN). The labels
	/// are reset by UpdateLanguageSkin before a suffix is appended, so repeated calls never stack
	/// suffixes such as " [kN] [kN]".
	/// </summary>
	private void UpdateUnit(int val_iSelectedAxis)
	{
		int unit = 0;
		switch (val_iSelectedAxis)
		{
		case 0:
			unit = iA1Unit;
			break;
		case 1:
			unit = iA2Unit;
			break;
		}
		UpdateLanguageSkin();
		switch (unit)
		{
		case 0:
			UpdateUnit_kN();
			break;
		case 1:
			UpdateUnit_Nm();
			break;
		case 2:
			UpdateUnit_N();
			break;
		case 3:
			UpdateUnit_kgf();
			break;
		case 4:
			UpdateUnit_tnf();
			break;
		default:
			UpdateUnit_kN();
			break;
		}
	}

	private void UpdateUnit_kN()
	{
		Spd.lblTag.Text += " [mm/s]";
		Acc.lblTag.Text += " [mm/s^2]";
		MaxLoadLimit.lblTag.Text += " [kN]";
		MinLoadLimit.lblTag.Text += " [kN]";
		MaxPosLimit.lblTag.Text += " [mm]";
		MinPosLimit.lblTag.Text += " [mm]";
	}

	/// <summary>
	/// The Nm unit also switches speed, acceleration and position to degrees; the other units keep
	/// mm.
	/// </summary>
	private void UpdateUnit_Nm()
	{
		Spd.lblTag.Text += " [deg/s]";
		Acc.lblTag.Text += " [deg/s^2]";
		MaxLoadLimit.lblTag.Text += " [Nm]";
		MinLoadLimit.lblTag.Text += " [Nm]";
		MaxPosLimit.lblTag.Text += " [deg]";
		MinPosLimit.lblTag.Text += " [deg]";
	}

	private void UpdateUnit_N()
	{
		Spd.lblTag.Text += " [mm/s]";
		Acc.lblTag.Text += " [mm/s^2]";
		MaxLoadLimit.lblTag.Text += " [N]";
		MinLoadLimit.lblTag.Text += " [N]";
		MaxPosLimit.lblTag.Text += " [mm]";
		MinPosLimit.lblTag.Text += " [mm]";
	}

	private void UpdateUnit_kgf()
	{
		Spd.lblTag.Text += " [mm/s]";
		Acc.lblTag.Text += " [mm/s^2]";
		MaxLoadLimit.lblTag.Text += " [kgf]";
		MinLoadLimit.lblTag.Text += " [kgf]";
		MaxPosLimit.lblTag.Text += " [mm]";
		MinPosLimit.lblTag.Text += " [mm]";
	}

	private void UpdateUnit_tnf()
	{
		Spd.lblTag.Text += " [mm/s]";
		Acc.lblTag.Text += " [mm/s^2]";
		MaxLoadLimit.lblTag.Text += " [tnf]";
		MinLoadLimit.lblTag.Text += " [tnf]";
		MaxPosLimit.lblTag.Text += " [mm]";
		MinPosLimit.lblTag.Text += " [mm]";
	}

	/// <summary>
	/// Field order is header, axis (index + 1), DI channel (index + 1, two digits), stop flag,
	/// speed, acceleration, first character of the direction text, max and min position, max and
	/// min load, then the tag. With axis index 0, DI index 4 and the toggle off, the result could
	/// be "OC;003;1;05;X;10;100;P;50;-50;5;-5;Ta;S1;$". Any exception returns its message instead
	/// of a protocol, and the baseline is left unchanged.
	/// </summary>
	public string CreateProtocol(string val_strStepTag)
	{
		try
		{
			string header = "OC;003;";
			string selection = $"{(Axis.Cmb.SelectedIndex + 1)};{(TargetDI.Cmb.SelectedIndex + 1):00};" + ((!StopConditon.IsOn) ? "X;" : "O;");
			string values = Spd.Txt.Text + ";" + Acc.Txt.Text + ";" + Dir.Cmb.Text.Substring(0, 1) + ";" + MaxPosLimit.Txt.Text + ";" + MinPosLimit.Txt.Text + ";" + MaxLoadLimit.Txt.Text + ";" + MinLoadLimit.Txt.Text + ";";
			string tag = "Ta;" + val_strStepTag + ";$";
			string result = header + selection + values + tag;
			UpdateInitCondition();
			return result;
		}
		catch (Exception ex)
		{
			string result = ex.Message;
			return result;
		}
	}

	/// <summary>
	/// Finds "OC" and reads fields by their offset from it, skipping "003" at i + 1, in the order
	/// CreateProtocol writes them. A direction of "P" selects index 0 and anything else selects 1.
	/// Adding 11 moves the loop past this block, and other fields such as "Ta" are ignored. If
	/// fewer than eleven fields follow "OC", the code throws IndexOutOfRangeException, and a
	/// non-numeric axis or DI field throws FormatException.
	/// </summary>
	private void UpdateToModify(string val_strProtocol)
	{
		string[] fields = val_strProtocol.Split(';');
		for (int i = 0; i < fields.Length; i++)
		{
			switch (fields[i])
			{
			case "OC":
				Axis.Cmb.SelectedIndex = Convert.ToInt32(fields[i + 2]) - 1;
				TargetDI.Cmb.SelectedIndex = Convert.ToInt32(fields[i + 3]) - 1;
				StopConditon.IsOn = fields[i + 4] == "O";
				Spd.Txt.Text = fields[i + 5];
				Acc.Txt.Text = fields[i + 6];
				Dir.Cmb.SelectedIndex = ((!(fields[i + 7] == "P")) ? 1 : 0);
				MaxPosLimit.Txt.Text = fields[i + 8];
				MinPosLimit.Txt.Text = fields[i + 9];
				MaxLoadLimit.Txt.Text = fields[i + 10];
				MinLoadLimit.Txt.Text = fields[i + 11];
				i += 11;
				break;
			}
		}
		UpdateInitCondition();
	}

	/// <summary>
	/// Makes the current values the new baseline: records the toggle state, resets its colour and
	/// calls Init on every row so later edits are compared with these values.
	/// </summary>
	private void UpdateInitCondition()
	{
		StopCondition_Init = (bool)StopConditon.IsOn;
		StopConditon.ForeColor = Colr.PrgInit;
		Axis.Init();
		TargetDI.Init();
		Dir.Init();
		Spd.Init();
		Acc.Init();
		MaxLoadLimit.Init();
		MinLoadLimit.Init();
		MaxPosLimit.Init();
		MinPosLimit.Init();
	}

	private void MyEvent_AxisChanged(object sender, EventArgs e)
	{
		UpdateUnit(Axis.Cmb.SelectedIndex);
		UpdateConfig(Axis.Cmb.SelectedIndex);
	}

	/// <summary>
	/// Each row gets the axis's positive limit first and its negative limit second; speed and
	/// acceleration use 0.0 as the second value, and the max and min rows share one range. An index
	/// other than 0 or 1 uses axis 1's limits.
	/// </summary>
	private void UpdateConfig(int val_iSelectedAxis)
	{
		switch (val_iSelectedAxis)
		{
		case 0:
			Spd.SetRange(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0.0);
			Acc.SetRange(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0.0);
			MaxPosLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
			MinPosLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
			MaxLoadLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
			MinLoadLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
			break;
		case 1:
			Spd.SetRange(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0.0);
			Acc.SetRange(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0.0);
			MaxPosLimit.SetRange(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
			MinPosLimit.SetRange(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
			MaxLoadLimit.SetRange(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
			MinLoadLimit.SetRange(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
			break;
		default:
			Spd.SetRange(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0.0);
			Acc.SetRange(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0.0);
			MaxPosLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
			MinPosLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
			MaxLoadLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
			MinLoadLimit.SetRange(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
			break;
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates only the stop-condition toggle plus the panel's size and scrolling, and wires the
	/// Toggled and Load events; all other rows are built in code by InitializeMyComponents.
	/// </summary>
	private void InitializeComponent()
	{
		this.StopConditon = new DevExpress.XtraEditors.ToggleSwitch();
		((System.ComponentModel.ISupportInitialize)this.StopConditon.Properties).BeginInit();
		this.SuspendLayout();
		this.StopConditon.Location = new System.Drawing.Point(382, 193);
		this.StopConditon.Name = "StopConditon";
		this.StopConditon.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.StopConditon.Properties.Appearance.Options.UseFont = true;
		this.StopConditon.Properties.LookAndFeel.SkinName = "The Bezier";
		this.StopConditon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
		this.StopConditon.Properties.OffText = "Stop with OFF";
		this.StopConditon.Properties.OnText = "Stop with ON";
		this.StopConditon.Size = new System.Drawing.Size(225, 24);
		this.StopConditon.TabIndex = 9;
		this.StopConditon.Toggled += new System.EventHandler(this.StopConditon_Toggled);
		base.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		base.Controls.Add(this.StopConditon);
		base.Name = "prgMoveToDI";
		base.Size = new System.Drawing.Size(647, 792);
		this.Load += new System.EventHandler(PrgMoveToDI_Load);
		((System.ComponentModel.ISupportInitialize)this.StopConditon.Properties).EndInit();
		this.ResumeLayout(false);
	}
}
