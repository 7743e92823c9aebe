/*
 * Builds and runs an editor for a two-stage step. The first group holds a target position, speed,
 * acceleration and load limits for a chosen axis; the second holds a target load, holding time,
 * speed, acceleration, position limits and a load-signal channel. The constructor creates the
 * controls in code and hooks axis changes. It then sets the language labels and unit suffixes, and
 * in modify mode it fills the fields from an existing protocol string. CreateProtocol writes the
 * fields as a semicolon-delimited record beginning "OC;004;", and UpdateToModify reads that same
 * layout back by fixed offsets. Both finish by calling UpdateInitCondition.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ElviNia
{
    /// <summary>
    /// Only gpcM1 and gpcM2 come from the designer. Every edit field is created and placed by
    /// InitializeMyComponents.
    /// </summary>
    public class prgMoveToPress : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.GroupControl gpcM1;
        private DevExpress.XtraEditors.GroupControl gpcM2;

        /// <summary>
        /// Unit code for axis index 0, read by UpdateUnit. Codes 0 to 4 select kN, Nm, N, kgf or
        /// tnf suffixes, and any other value falls back to kN.
        /// </summary>
        private int iA1Unit;
        /// <summary>
        /// Unit code for axis index 1, with the same code mapping as iA1Unit.
        /// </summary>
        private int iA2Unit;

        /// <summary>
        /// SelectedIndex 0 or 1 picks which axis limits and unit apply. It is written to the
        /// protocol as index + 1, so index 0 becomes "1".
        /// </summary>
        private prgCmb Axis;
        private prgTxt Pos1;
        private prgTxt Spd1;
        private prgTxt Acc1;
        private prgTxt MaxLoadLimit1;
        private prgTxt MinLoadLimit1;

        /// <summary>
        /// The selected channel is serialized as index + 1 in two digits, so index 2 becomes "03".
        /// </summary>
        private prgCmb AICh2;
        private prgTxt Load2;
        private prgTxt HoldingTime2;
        private prgTxt Spd2;
        private prgTxt Acc2;
        private prgTxt MaxPosLimit2;
        private prgTxt MinPosLimit2;

        /// <summary>
        /// Source of the per-axis position, load, speed and acceleration limits that UpdateConfig
        /// applies.
        /// </summary>
        config SysConfig;

        System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Runs only the designer setup, so Axis and every prgTxt field stay unassigned. The other
        /// members need the full constructor.
        /// </summary>
        public prgMoveToPress()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Order matters here. InitializeComponent must create the group controls before
        /// InitializeMyComponents positions them. The handler is attached before UpdateToModify, so
        /// loading an axis index that differs from the current one refreshes units and ranges
        /// through the event.
        /// </summary>
        public prgMoveToPress(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, config val_mySysConfig)
        {
            this.InitializeComponent();

            this.iA1Unit = val_iA1Unit;
            this.iA2Unit = val_iA2Unit;

            this.SysConfig = val_mySysConfig;

            this.InitializeMyComponents();

            this.Axis.Cmb.SelectedIndexChanged += new EventHandler(Axis_SelectedIndexChanged); //Main에서 하던것을 설정.
           
            this.UpdateLanguageSkin();
            // Applies the unit suffixes for the axis that is selected at startup. UpdateConfig is
            // not called here; ranges are applied when the axis selection changes.
            this.UpdateUnit(this.Axis.Cmb.SelectedIndex);

            // In modify mode the protocol values overwrite the defaults after the labels are set.
            if (val_bIsModify == true)
            {
                this.UpdateToModify(val_strProtocolToModify);
            }
        }

        /// <summary>
        /// Wired to Load in InitializeComponent. The empty body means loading adds no behaviour.
        /// </summary>
        private void PrgMoveToPress_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stacks the rows in each group at y = (rowHeight + 6) * row + 30. For example, with a
        /// 24-pixel row height, Acc1 in row 2 sits at 30 * 2 + 30 = 90. The designer's group
        /// locations are replaced here.
        /// </summary>
        public void InitializeMyComponents()
        {
            int iStartX = 5;

            int iHeaderHeight = 30;
            int iSpacing = 6;

            this.Axis = new prgCmb("AXIS");

            this.Pos1 = new prgTxt();
            this.Spd1 = new prgTxt();
            this.Acc1 = new prgTxt();
            this.MaxLoadLimit1 = new prgTxt();
            this.MinLoadLimit1 = new prgTxt();

            this.AICh2 = new prgCmb("AI");
            this.Load2 = new prgTxt();
            this.HoldingTime2 = new prgTxt();
            this.Spd2 = new prgTxt();
            this.Acc2 = new prgTxt();
            this.MaxPosLimit2 = new prgTxt();
            this.MinPosLimit2 = new prgTxt();

            // Every row uses the height of one prgTxt, including the AICh2 combo in row 0 of the
            // second group.
            int iRowHeight = this.Spd1.Height;
            this.Axis.Location = new Point(iStartX, iHeaderHeight);
            this.Controls.Add(this.Axis);

            // Both groups sit below the Axis combo, with a 6-pixel gap. The second group starts 6
            // pixels to the right of the first one's width.
            this.gpcM1.Location = new Point(iStartX, iHeaderHeight + iSpacing + this.Axis.Height);
            this.gpcM2.Location = new Point(iStartX + this.gpcM1.Width + iSpacing, iHeaderHeight + iSpacing + this.Axis.Height);

            this.Pos1.Location = new Point(iStartX, iHeaderHeight);
            gpcM1.Controls.Add(this.Pos1);
            this.Spd1.Location = new Point(iStartX, iRowHeight + iSpacing + iHeaderHeight);
            gpcM1.Controls.Add(this.Spd1);
            this.Acc1.Location = new Point(iStartX, (iRowHeight + iSpacing) * 2 + iHeaderHeight);
            gpcM1.Controls.Add(this.Acc1);
            this.MaxLoadLimit1.Location = new Point(iStartX, (iRowHeight + iSpacing) * 3 + iHeaderHeight);
            gpcM1.Controls.Add(this.MaxLoadLimit1);
            this.MinLoadLimit1.Location = new Point(iStartX, (iRowHeight + iSpacing) * 4 + iHeaderHeight);
            gpcM1.Controls.Add(this.MinLoadLimit1);
            // Fits the group to its last row, which is row 4 of five, plus 18 pixels of bottom
            // margin.
            this.gpcM1.Height = this.MinLoadLimit1.Location.Y + iRowHeight + iSpacing * 3;

            this.AICh2.Location = new Point(iStartX, iHeaderHeight );
            gpcM2.Controls.Add(this.AICh2);
            this.Load2.Location = new Point(iStartX, iRowHeight + iSpacing + iHeaderHeight );
            gpcM2.Controls.Add(this.Load2);
            this.HoldingTime2.Location = new Point(iStartX, (iRowHeight + iSpacing) * 2 + iHeaderHeight);
            gpcM2.Controls.Add(this.HoldingTime2);
            this.Spd2.Location = new Point(iStartX, (iRowHeight + iSpacing) * 3 + iHeaderHeight  );
            gpcM2.Controls.Add(this.Spd2);
            this.Acc2.Location = new Point(iStartX, (iRowHeight + iSpacing) * 4 + iHeaderHeight );
            gpcM2.Controls.Add(this.Acc2);
            this.MaxPosLimit2.Location = new Point(iStartX, (iRowHeight + iSpacing) * 5 + iHeaderHeight );
            gpcM2.Controls.Add(this.MaxPosLimit2);
            this.MinPosLimit2.Location = new Point(iStartX, (iRowHeight + iSpacing) * 6 + iHeaderHeight);
            gpcM2.Controls.Add(this.MinPosLimit2);
            // Same sizing rule with seven rows, so the second group is taller than the first.
            this.gpcM2.Height = this.MinPosLimit2.Location.Y + iRowHeight + iSpacing * 3;
        }

        /// <summary>
        /// Language index 0 gives Korean, 1 gives English, 2 gives Chinese, and any other value
        /// gives English. Each branch resets every label to its base text, which is what lets
        /// UpdateUnit append a fresh suffix without stacking old ones.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    this.UpdateLanguageSkin_K(); break;
                case 1:
                    this.UpdateLanguageSkin_E(); break;
                case 2:
                    this.UpdateLanguageSkin_C(); break;
                default:
                    this.UpdateLanguageSkin_E(); break;
            }
        }
        /// <summary>
        /// The Axis and AICh2 labels get no unit suffix later, so this text is their final label.
        /// </summary>
        private void UpdateLanguageSkin_K()
        {
            this.Axis.lblTag.Text = "제어축";

            this.Pos1.lblTag.Text = "목표위치";
            this.Spd1.lblTag.Text = "속도";
            this.Acc1.lblTag.Text = "가속도";
            this.MaxLoadLimit1.lblTag.Text = "최대 허용 하중";
            this.MinLoadLimit1.lblTag.Text = "최소 허용 하중";
          
            this.AICh2.lblTag.Text = "하중 신호 채널";
            this.Load2.lblTag.Text = "목표하중";
            this.HoldingTime2.lblTag.Text = "유지시간";
            this.Spd2.lblTag.Text = "속도";
            this.Acc2.lblTag.Text = "가속도";
            this.MaxPosLimit2.lblTag.Text = "최대 허용 위치";
            this.MinPosLimit2.lblTag.Text = "최소 허용 위치";
        }
        private void UpdateLanguageSkin_E()
        {
            this.Axis.lblTag.Text = "Axis"; 

            this.Pos1.lblTag.Text = "Position"; 
            this.Spd1.lblTag.Text = "Speed";
            this.Acc1.lblTag.Text = "Acc.";
            this.MaxLoadLimit1.lblTag.Text = "Max Load Limit";
            this.MinLoadLimit1.lblTag.Text = "Min Load Limit";

            this.AICh2.lblTag.Text = "Load Signal Ch.";
            this.Load2.lblTag.Text = "Target Load";
            this.HoldingTime2.lblTag.Text = "Holding Time";
            this.Spd2.lblTag.Text = "Speed";
            this.Acc2.lblTag.Text = "Acc.";
            this.MaxPosLimit2.lblTag.Text = "Max Position Limit";
            this.MinPosLimit2.lblTag.Text = "Min Position Limit";
        }
        private void UpdateLanguageSkin_C()
        {
            this.Axis.lblTag.Text = "轴";

            this.Pos1.lblTag.Text = "位置";
            this.Spd1.lblTag.Text = "速度";
            this.Acc1.lblTag.Text = "加速";
            this.MaxLoadLimit1.lblTag.Text = "最大压力"; 
            this.MinLoadLimit1.lblTag.Text = "最小压力";

            this.AICh2.lblTag.Text = "压力信号频道"; 
            this.Load2.lblTag.Text = "目标压力"; 
            this.HoldingTime2.lblTag.Text = "保持时间";
            this.Spd2.lblTag.Text = "速度"; 
            this.Acc2.lblTag.Text = "加速"; 
            this.MaxPosLimit2.lblTag.Text = "最大位置限制";
            this.MinPosLimit2.lblTag.Text = "最小位置限制";
        }

        /// <summary>
        /// Refreshes the unit labels and then the value ranges, both keyed on the same new axis
        /// index.
        /// </summary>
        private void Axis_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateUnit(this.Axis.Cmb.SelectedIndex);
            this.UpdateConfig(this.Axis.Cmb.SelectedIndex);
        }
        /// <summary>
        /// Each field gets a range whose first argument is the positive limit and whose second is
        /// the negative limit, or 0 for speed and acceleration. The Max and Min load fields share
        /// one load range, and the Max and Min position fields share one position range. Axis index
        /// 0 uses Axis1 limits, index 1 uses Axis2 limits, and any other index, such as -1 with
        /// nothing selected, uses Axis1.
        /// </summary>
        private void UpdateConfig(int val_iSelectedAxis)
        {
            switch (val_iSelectedAxis)
            {
                case 0:
                    this.Pos1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis1_NegPositionLimit));
                    this.Spd1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_SpeedLimit), 0);
                    this.Acc1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_AccLimit), 0);
                    this.MaxLoadLimit1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis1_NegLoadLimit));
                    this.MinLoadLimit1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis1_NegLoadLimit));

                    // In the second group, the target load takes the load range and the limit
                    // fields take the position range, the reverse of the first group.
                    this.Load2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis1_NegLoadLimit));
                    this.Spd2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_SpeedLimit), 0);
                    this.Acc2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_AccLimit), 0);
                    this.MaxPosLimit2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis1_NegPositionLimit));
                    this.MinPosLimit2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis1_NegPositionLimit));
                    break;
                case 1:
                    this.Pos1.SetRange(Convert.ToDouble(this.SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis2_NegPositionLimit));
                    this.Spd1.SetRange(Convert.ToDouble(this.SysConfig.Axis2_SpeedLimit), 0);
                    this.Acc1.SetRange(Convert.ToDouble(this.SysConfig.Axis2_AccLimit), 0);
                    this.MaxLoadLimit1.SetRange(Convert.ToDouble(this.SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis2_NegLoadLimit));
                    this.MinLoadLimit1.SetRange(Convert.ToDouble(this.SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis2_NegLoadLimit));

                    this.Load2.SetRange(Convert.ToDouble(this.SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis2_NegLoadLimit));
                    this.Spd2.SetRange(Convert.ToDouble(this.SysConfig.Axis2_SpeedLimit), 0);
                    this.Acc2.SetRange(Convert.ToDouble(this.SysConfig.Axis2_AccLimit), 0);
                    this.MaxPosLimit2.SetRange(Convert.ToDouble(this.SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis2_NegPositionLimit));
                    this.MinPosLimit2.SetRange(Convert.ToDouble(this.SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis2_NegPositionLimit));
                    break;
                // Same settings as case 0, so an unexpected index falls back to axis 1.
                default:
                    this.Pos1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis1_NegPositionLimit));
                    this.Spd1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_SpeedLimit), 0);
                    this.Acc1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_AccLimit), 0);
                    this.MaxLoadLimit1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis1_NegLoadLimit));
                    this.MinLoadLimit1.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis1_NegLoadLimit));

                    this.Load2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(this.SysConfig.Axis1_NegLoadLimit));
                    this.Spd2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_SpeedLimit), 0);
                    this.Acc2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_AccLimit), 0);
                    this.MaxPosLimit2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis1_NegPositionLimit));
                    this.MinPosLimit2.SetRange(Convert.ToDouble(this.SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(this.SysConfig.Axis1_NegPositionLimit));
                    break;
            }
                    
        }
        /// <summary>
        /// Any axis index other than 0 or 1 keeps iUnit at 0, which means kN suffixes. For example,
        /// index 1 with iA2Unit = 1 gives the English label "Position [deg]".
        /// </summary>
        private void UpdateUnit(int val_iSelectedAxis)
        {
            int iUnit = 0;

            switch (val_iSelectedAxis)
            {
                case 0:
                    iUnit = this.iA1Unit;
                    break;
                case 1:
                    iUnit = this.iA2Unit;
                    break;
            }

            // Must run before the suffix methods because they append with +=. Without this reset,
            // switching axes twice would show labels such as "Speed [mm/s] [mm/s]".
            this.UpdateLanguageSkin();

            switch (iUnit)
            {
                case 0:
                    this.UpdateUnit_kN();
                    break;
                case 1:
                    this.UpdateUnit_Nm();
                    break;
                case 2:
                    this.UpdateUnit_N();
                    break;
                case 3:
                    this.UpdateUnit_kgf();
                    break;
                case 4:
                    this.UpdateUnit_tnf();
                    break;
                default:
                    this.UpdateUnit_kN();
                    break;
            }
        }
        /// <summary>
        /// Position fields get mm, the load fields get kN, and holding time gets seconds. The N,
        /// kgf and tnf variants differ from this one only in the load suffix.
        /// </summary>
        private void UpdateUnit_kN()
        {
            this.Pos1.lblTag.Text += " [mm]";
            this.Spd1.lblTag.Text += " [mm/s]";
            this.Acc1.lblTag.Text += " [mm/s^2]";
            this.MaxLoadLimit1.lblTag.Text += " [kN]";
            this.MinLoadLimit1.lblTag.Text += " [kN]";

            this.HoldingTime2.lblTag.Text += " [sec]";
            this.Load2.lblTag.Text += " [kN]";
            this.Spd2.lblTag.Text += " [mm/s]";
            this.Acc2.lblTag.Text += " [mm/s^2]";
            this.MaxPosLimit2.lblTag.Text += " [mm]";
            this.MinPosLimit2.lblTag.Text += " [mm]";
        }
        /// <summary>
        /// The only unit set with angular suffixes, using degrees for position, speed, acceleration
        /// and the position limits, and Nm for load.
        /// </summary>
        private void UpdateUnit_Nm()
        {
            this.Pos1.lblTag.Text += " [deg]";
            this.Spd1.lblTag.Text += " [deg/s]";
            this.Acc1.lblTag.Text += " [deg/s^2]";
            this.MaxLoadLimit1.lblTag.Text += " [Nm]";
            this.MinLoadLimit1.lblTag.Text += " [Nm]";

            this.HoldingTime2.lblTag.Text += " [sec]";
            this.Load2.lblTag.Text += " [Nm]";
            this.Spd2.lblTag.Text += " [deg/s]";
            this.Acc2.lblTag.Text += " [deg/s^2]";
            this.MaxPosLimit2.lblTag.Text += " [deg]";
            this.MinPosLimit2.lblTag.Text += " [deg]";
        }
        private void UpdateUnit_N()
        {
            this.Pos1.lblTag.Text += " [mm]";
            this.Spd1.lblTag.Text += " [mm/s]";
            this.Acc1.lblTag.Text += " [mm/s^2]";
            this.MaxLoadLimit1.lblTag.Text += " [N]";
            this.MinLoadLimit1.lblTag.Text += " [N]";

            this.HoldingTime2.lblTag.Text += " [sec]";
            this.Load2.lblTag.Text += " [N]";
            this.Spd2.lblTag.Text += " [mm/s]";
            this.Acc2.lblTag.Text += " [mm/s^2]";
            this.MaxPosLimit2.lblTag.Text += " [mm]";
            this.MinPosLimit2.lblTag.Text += " [mm]";
        }
        private void UpdateUnit_kgf()
        {
            this.Pos1.lblTag.Text += " [mm]";
            this.Spd1.lblTag.Text += " [mm/s]";
            this.Acc1.lblTag.Text += " [mm/s^2]";
            this.MaxLoadLimit1.lblTag.Text += " [kgf]";
            this.MinLoadLimit1.lblTag.Text += " [kgf]";

            this.HoldingTime2.lblTag.Text += " [sec]";
            this.Load2.lblTag.Text += " [kgf]";
            this.Spd2.lblTag.Text += " [mm/s]";
            this.Acc2.lblTag.Text += " [mm/s^2]";
            this.MaxPosLimit2.lblTag.Text += " [mm]";
            this.MinPosLimit2.lblTag.Text += " [mm]";
        }
        private void UpdateUnit_tnf()
        {
            this.Pos1.lblTag.Text += " [mm]";
            this.Spd1.lblTag.Text += " [mm/s]";
            this.Acc1.lblTag.Text += " [mm/s^2]";
            this.MaxLoadLimit1.lblTag.Text += " [tnf]";
            this.MinLoadLimit1.lblTag.Text += " [tnf]";

            this.HoldingTime2.lblTag.Text += " [sec]";
            this.Load2.lblTag.Text += " [tnf]";
            this.Spd2.lblTag.Text += " [mm/s]";
            this.Acc2.lblTag.Text += " [mm/s^2]";
            this.MaxPosLimit2.lblTag.Text += " [mm]";
            this.MinPosLimit2.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Builds a record with these fields in order: OC, 004, axis, Pos, Spd, Acc, MaxLoad,
        /// MinLoad, Load2, Spd2, Acc2, MaxPos, MinPos, AI channel, HoldingTime, Ta, step tag, and
        /// $. Field text is copied as typed. If any step throws, the exception message is returned
        /// in place of the record.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strTemp; 

            try
            {
                strTemp = "OC;004;";
                // The axis is written 1-based. A selected index of -1 would produce "0".
                strTemp += (this.Axis.Cmb.SelectedIndex + 1).ToString() + ";" + this.Pos1.Txt.Text + ";" + this.Spd1.Txt.Text + ";" + this.Acc1.Txt.Text + ";" + this.MaxLoadLimit1.Txt.Text + ";" + this.MinLoadLimit1.Txt.Text + ";";
                // ToString("00") pads the channel, so index 0 gives "01" and index 9 gives "10".
                // The channel comes after MinPos here even though its control sits first in the
                // second group.
                strTemp +=  this.Load2.Txt.Text + ";" + this.Spd2.Txt.Text + ";" + this.Acc2.Txt.Text + ";" + this.MaxPosLimit2.Txt.Text + ";" + this.MinPosLimit2.Txt.Text + ";" + (this.AICh2.Cmb.SelectedIndex + 1).ToString("00") + ";";
                // "Ta" is a fixed literal. The step tag is supplied by the caller, and the record
                // ends with "$".
                strTemp +=  this.HoldingTime2.Txt.Text + ";" + "Ta" + ";" + val_strStepTag + ";$";
                
                //Init condition 갱신.
                this.UpdateInitCondition();

                return strTemp;
            }
            catch (Exception ex)
            {
                // The caller gets a string either way and has to tell a record from an error
                // message by its content.
                strTemp = ex.Message;
            }

            return strTemp;
        }
        /// <summary>
        /// Splits the record on ';'. For every token equal to "OC", it reads fields at fixed
        /// offsets from that token, matching the order CreateProtocol writes. Offset 1 ("004"),
        /// "Ta" and the step tag are skipped. Fewer than 14 tokens after "OC" raise an index
        /// exception, and non-numeric axis or channel text raises a format exception. Neither is
        /// caught here.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strReceive = val_strProtocol.Split(';');

            for (int i = 0; i < strReceive.Length; i++)
            {
                switch (strReceive[i])
                {
                    case "OC":
                        // Converts the 1-based axis back to an index. When the index changes, the
                        // handler refreshes the labels and ranges for that axis before the text
                        // fields below are filled.
                        this.Axis.Cmb.SelectedIndex = Convert.ToInt32(strReceive[i + 2]) - 1;
                        this.Pos1.Txt.Text = strReceive[i + 3];
                        this.Spd1.Txt.Text = strReceive[i + 4];
                        this.Acc1.Txt.Text = strReceive[i + 5];
                        this.MaxLoadLimit1.Txt.Text = strReceive[i + 6];
                        this.MinLoadLimit1.Txt.Text = strReceive[i + 7];

                        this.Load2.Txt.Text = strReceive[i + 8];
                        this.Spd2.Txt.Text = strReceive[i + 9];
                        this.Acc2.Txt.Text = strReceive[i + 10];
                        this.MaxPosLimit2.Txt.Text = strReceive[i + 11];
                        this.MinPosLimit2.Txt.Text = strReceive[i + 12];
                        // Converts the two-digit channel back to a zero-based index, so "03"
                        // becomes 2.
                        this.AICh2.Cmb.SelectedIndex = Convert.ToInt32(strReceive[i + 13]) -1 ;
                        this.HoldingTime2.Txt.Text = strReceive[i + 14];
                        break;
                }
            }
            //Init condition 갱신.
            this.UpdateInitCondition();
        }

        /// <summary>
        /// Calls Init on all thirteen edit controls, meaning both combos and the eleven text
        /// fields. It runs at the end of both CreateProtocol and UpdateToModify.
        /// </summary>
        private void UpdateInitCondition()
        {
            this.Axis.Init();
            this.AICh2.Init();
            this.Pos1.Init();
            this.Spd1.Init();
            this.Acc1.Init();
            this.MaxLoadLimit1.Init();
            this.MinLoadLimit1.Init();
            this.Load2.Init();
            this.HoldingTime2.Init();
            this.Spd2.Init();
            this.Acc2.Init();
            this.MaxPosLimit2.Init();
            this.MinPosLimit2.Init();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned by InitializeComponent, so it stays null. In practice
            // only base.Dispose does any work.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gpcM1 = new DevExpress.XtraEditors.GroupControl();
            this.gpcM2 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gpcM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcM2)).BeginInit();
            this.SuspendLayout();
            // 
            // gpcM1
            // 
            this.gpcM1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gpcM1.AppearanceCaption.Options.UseFont = true;
            this.gpcM1.Location = new System.Drawing.Point(8, 44);
            this.gpcM1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcM1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcM1.Name = "gpcM1";
            this.gpcM1.Size = new System.Drawing.Size(280, 193);
            this.gpcM1.TabIndex = 9;
            this.gpcM1.Text = "1st Move";
            // 
            // gpcM2
            // 
            this.gpcM2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gpcM2.AppearanceCaption.Options.UseFont = true;
            this.gpcM2.Location = new System.Drawing.Point(300, 44);
            this.gpcM2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcM2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcM2.Name = "gpcM2";
            this.gpcM2.Size = new System.Drawing.Size(280, 193);
            this.gpcM2.TabIndex = 10;
            this.gpcM2.Text = "2nd Move";
            // 
            // prgMoveToPress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.gpcM2);
            this.Controls.Add(this.gpcM1);
            this.Name = "prgMoveToPress";
            this.Size = new System.Drawing.Size(711, 601);
            this.Load += new System.EventHandler(this.PrgMoveToPress_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gpcM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcM2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
