/*
 * Shows a device status snapshot on a DevExpress user control. The labels are grouped into a
 * system panel, a programmable I/O panel and two axis panels. A caller first picks the layout with
 * UpdateScreen_PerOACISType, which shows or hides the second axis panel and the upper I/O
 * channels. It then pushes each new OACIS_Status through UpdateStatus. That method maps every
 * boolean flag onto a label's Enabled state and writes the integer fields as label text, so the
 * labels act as indicator lamps. Layout and status are independent, and hidden labels still
 * receive values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class UC_MainDIO : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.GroupControl gcSystem;
        private DevExpress.XtraEditors.LabelControl Sys_EStop;
        private DevExpress.XtraEditors.LabelControl Sys_Reset;
        private DevExpress.XtraEditors.LabelControl Sys_ReturnHome;
        private DevExpress.XtraEditors.LabelControl Sys_PrgStop;
        private DevExpress.XtraEditors.LabelControl Sys_PrgStart;
        private DevExpress.XtraEditors.LabelControl Sys_PrgEnd;
        private DevExpress.XtraEditors.LabelControl Sys_Error;
        private DevExpress.XtraEditors.LabelControl Sys_Ready;
        private DevExpress.XtraEditors.LabelControl Sys_PrgHome;
        private DevExpress.XtraEditors.LabelControl Sys_Home;
        private DevExpress.XtraEditors.LabelControl Sys_PrgStrobe;
        private DevExpress.XtraEditors.LabelControl Sys_PrgSetOut;
        /// <summary>
        /// The lblTag_ labels are captions that no method here touches; only their Sys_ neighbours
        /// receive values.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblTag_PrgSetOut;
        private DevExpress.XtraEditors.LabelControl Sys_PrgSetIn;
        private DevExpress.XtraEditors.LabelControl lblTag_PrgSetIn;
        /// <summary>
        /// Sys_PrgSetIn, Sys_PrgSetOut and Sys_StatusBin show numbers through Text rather than
        /// acting as lamps through Enabled.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl Sys_StatusBin;
        private DevExpress.XtraEditors.LabelControl lblTag_StatusBin;
        private DevExpress.XtraEditors.GroupControl gcProgrammableDIO;
        private DevExpress.XtraEditors.LabelControl DO14;
        private DevExpress.XtraEditors.LabelControl DI14;
        private DevExpress.XtraEditors.LabelControl DO13;
        private DevExpress.XtraEditors.LabelControl DI13;
        private DevExpress.XtraEditors.LabelControl DO12;
        private DevExpress.XtraEditors.LabelControl DI12;
        private DevExpress.XtraEditors.LabelControl DO11;
        private DevExpress.XtraEditors.LabelControl DI11;
        private DevExpress.XtraEditors.LabelControl DO10;
        private DevExpress.XtraEditors.LabelControl DI10;
        private DevExpress.XtraEditors.LabelControl DO09;
        private DevExpress.XtraEditors.LabelControl DI09;
        private DevExpress.XtraEditors.LabelControl DO08;
        private DevExpress.XtraEditors.LabelControl DI08;
        private DevExpress.XtraEditors.LabelControl DO07;
        private DevExpress.XtraEditors.LabelControl DI07;
        private DevExpress.XtraEditors.LabelControl DO06;
        private DevExpress.XtraEditors.LabelControl DI06;
        private DevExpress.XtraEditors.LabelControl DO05;
        private DevExpress.XtraEditors.LabelControl DI05;
        private DevExpress.XtraEditors.LabelControl DO04;
        private DevExpress.XtraEditors.LabelControl DI04;
        private DevExpress.XtraEditors.LabelControl DO03;
        private DevExpress.XtraEditors.LabelControl DI03;
        private DevExpress.XtraEditors.LabelControl DO02;
        private DevExpress.XtraEditors.LabelControl DI02;
        private DevExpress.XtraEditors.LabelControl DO01;
        private DevExpress.XtraEditors.LabelControl DI01;
        private DevExpress.XtraEditors.LabelControl A1_ZPulse;
        private DevExpress.XtraEditors.LabelControl A1_Brake;
        private DevExpress.XtraEditors.LabelControl A1_NegLimit;
        private DevExpress.XtraEditors.LabelControl A1_PosLimit;
        private DevExpress.XtraEditors.LabelControl A1_HomeSensor;
        private DevExpress.XtraEditors.LabelControl A1_CCWLimit;
        private DevExpress.XtraEditors.LabelControl A1_ServoOk;
        private DevExpress.XtraEditors.LabelControl A1_CWLimit;
        private DevExpress.XtraEditors.LabelControl A1_ResetAlarm;
        private DevExpress.XtraEditors.LabelControl A1_TareTorque;
        private DevExpress.XtraEditors.LabelControl A1_ServoEnable;
        private DevExpress.XtraEditors.LabelControl A2_ZPulse;
        private DevExpress.XtraEditors.LabelControl A2_Brake;
        private DevExpress.XtraEditors.LabelControl A2_NegLimit;
        private DevExpress.XtraEditors.LabelControl A2_PosLimit;
        private DevExpress.XtraEditors.LabelControl A2_HomeSensor;
        private DevExpress.XtraEditors.LabelControl A2_CCWLimit;
        private DevExpress.XtraEditors.LabelControl A2_ServoOk;
        private DevExpress.XtraEditors.LabelControl A2_CWLimit;
        private DevExpress.XtraEditors.LabelControl A2_ResetAlarm;
        private DevExpress.XtraEditors.LabelControl A2_TareTorque;
        private DevExpress.XtraEditors.LabelControl A2_ServoEnable;
        /// <summary>
        /// Public, so code outside the control can also show or hide the axis panels, but
        /// UpdateScreen_PerOACISType overwrites that choice on its next call for a listed type.
        /// </summary>
        public DevExpress.XtraEditors.GroupControl gcAxis1;
        public DevExpress.XtraEditors.GroupControl gcAxis2;
        private DevExpress.XtraEditors.LabelControl Sys_FBConnected;
        /// <summary>
        /// Designer container released in Dispose; when it is null, nothing was added and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UC_MainDIO()
        {
            // Builds the child controls; the Update methods dereference the label fields, so this
            // must run before any of them is called.
            InitializeComponent();
        }

        #region Control DIO Screen Per OACIS Type
        private void UC_MainDIO_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Values outside 0 to 3 match no case, so both panels and all channels keep their previous
        /// visibility. gcAxis1 is shown in every listed case; only axis 2 and the upper channels
        /// vary.
        /// </summary>
        public void UpdateScreen_PerOACISType(int val_iOACISType)
        {
            switch (val_iOACISType)
            {
                case 0: // XYR
                    this.gcAxis1.Visible = true;
                    this.gcAxis2.Visible = true;
                    this.UpdateScreen_PerOACISType_DIO(true);
                    break;
                // Example: type 1 hides the axis 2 panel and passes false, leaving only DI01 to
                // DI06 and DO01 to DO05 on screen.
                case 1: // X Only
                    this.gcAxis1.Visible = true;
                    this.gcAxis2.Visible = false;
                    this.UpdateScreen_PerOACISType_DIO(false);
                    break;
                case 2: // Notch Aligner
                    this.gcAxis1.Visible = true;
                    this.gcAxis2.Visible = true;
                    this.UpdateScreen_PerOACISType_DIO(true);
                    break;
                // Unlike type 1, this keeps all fourteen inputs and outputs visible while still
                // hiding axis 2.
                case 3: // Det only
                    this.gcAxis1.Visible = true;
                    this.gcAxis2.Visible = false;
                    this.UpdateScreen_PerOACISType_DIO(true);
                    break;
            }
        }

        /// <summary>
        /// Toggles only the upper channels: DI07 to DI14 (eight labels) and DO06 to DO14 (nine
        /// labels), while DI01 to DI06 and DO01 to DO05 stay visible regardless. Being public, it
        /// can be called directly, which overrides the layout chosen by UpdateScreen_PerOACISType
        /// until that method runs again.
        /// </summary>
        public void UpdateScreen_PerOACISType_DIO(bool val_b)
        {
            DI07.Visible = val_b;
            DI08.Visible = val_b;
            DI09.Visible = val_b;
            DI10.Visible = val_b;
            DI11.Visible = val_b;
            DI12.Visible = val_b;
            DI13.Visible = val_b;
            DI14.Visible = val_b;

            DO06.Visible = val_b;
            DO07.Visible = val_b;
            DO08.Visible = val_b;
            DO09.Visible = val_b;
            DO10.Visible = val_b;
            DO11.Visible = val_b;
            DO12.Visible = val_b;
            DO13.Visible = val_b;
            DO14.Visible = val_b;
        }
        #endregion

        /// <summary>
        /// Copies one snapshot onto every label with no comparison, so each call rewrites all
        /// values even if nothing changed. Like any WinForms control update, it must run on the
        /// thread that owns the control, so a caller on a worker thread has to marshal through
        /// Invoke or BeginInvoke. A null argument throws on the first field access.
        /// </summary>
        public void UpdateStatus(OACIS_Status val_myStatus)
        {
            //Update System
            Sys_Error.Enabled = val_myStatus.bError;
            // Each Enabled assignment mirrors a flag: a set flag draws the label normally and a
            // clear one draws it greyed, so no colour logic is needed.
            Sys_EStop.Enabled = val_myStatus.bEStop;
            Sys_Home.Enabled = val_myStatus.bHome;
            Sys_PrgHome.Enabled = val_myStatus.bPrgHome;
            // Integers become their decimal text; for example, an iPrgSetIn of 5 displays "5".
            Sys_PrgSetIn.Text = val_myStatus.iPrgSetIn.ToString();
            Sys_PrgSetOut.Text = val_myStatus.iPrgSetOut.ToString();
            Sys_PrgStart.Enabled = val_myStatus.bPrgStart;
            Sys_PrgEnd.Enabled = val_myStatus.bPrgEnd;
            Sys_PrgStop.Enabled = val_myStatus.bPrgStop;
            Sys_PrgStrobe.Enabled = val_myStatus.bPrgStrobe;
            Sys_Ready.Enabled = val_myStatus.bReady;
            Sys_Reset.Enabled = val_myStatus.bReset;
            Sys_ReturnHome.Enabled = val_myStatus.bReturnHome;
            Sys_StatusBin.Text = val_myStatus.iStatusBin.ToString();
            Sys_FBConnected.Enabled = val_myStatus.bFieldbusConnected;

            //Update DI'O
            DI01.Enabled = val_myStatus.bDI1;
            DI02.Enabled = val_myStatus.bDI2;
            DI03.Enabled = val_myStatus.bDI3;
            DI04.Enabled = val_myStatus.bDI4;
            DI05.Enabled = val_myStatus.bDI5;
            DI06.Enabled = val_myStatus.bDI6;
            // Channels hidden by UpdateScreen_PerOACISType_DIO are still written, so switching the
            // layout back shows current values at once.
            DI07.Enabled = val_myStatus.bDI7;
            DI08.Enabled = val_myStatus.bDI8;
            DI09.Enabled = val_myStatus.bDI9;
            DI10.Enabled = val_myStatus.bDI10;
            DI11.Enabled = val_myStatus.bDI11;
            DI12.Enabled = val_myStatus.bDI12;
            DI13.Enabled = val_myStatus.bDI13;
            DI14.Enabled = val_myStatus.bDI14;

            DO01.Enabled = val_myStatus.bDO1;
            DO02.Enabled = val_myStatus.bDO2;
            DO03.Enabled = val_myStatus.bDO3;
            DO04.Enabled = val_myStatus.bDO4;
            DO05.Enabled = val_myStatus.bDO5;
            DO06.Enabled = val_myStatus.bDO6;
            DO07.Enabled = val_myStatus.bDO7;
            DO08.Enabled = val_myStatus.bDO8;
            DO09.Enabled = val_myStatus.bDO9;
            DO10.Enabled = val_myStatus.bDO10;
            DO11.Enabled = val_myStatus.bDO11;
            DO12.Enabled = val_myStatus.bDO12;
            DO13.Enabled = val_myStatus.bDO13;
            DO14.Enabled = val_myStatus.bDO14;

            //Update Axis1
            A1_Brake.Enabled = val_myStatus.bAxis1Brake;
            // Axis 1 is shown for every listed type, so these labels are always on screen after a
            // layout call.
            A1_CCWLimit.Enabled = val_myStatus.bAxis1CCWLimit;
            A1_CWLimit.Enabled = val_myStatus.bAxis1CWLimit;
            A1_HomeSensor.Enabled = val_myStatus.bAxis1HomeSensor;
            A1_NegLimit.Enabled = val_myStatus.bAxis1NegLimit;
            A1_PosLimit.Enabled = val_myStatus.bAxis1PosLimit;
            A1_ResetAlarm.Enabled = val_myStatus.bAxis1ResetAlarm;
            A1_ServoEnable.Enabled = val_myStatus.bAxis1ServoEnable;
            A1_ServoOk.Enabled = val_myStatus.bAxis1Alarm;
            A1_TareTorque.Enabled = val_myStatus.bAxis1TareTorque;
            A1_ZPulse.Enabled = val_myStatus.bAxis1ZPulse;

            //Update Axis2
            A2_Brake.Enabled = val_myStatus.bAxis2Brake;
            // Axis 2 labels are written even while gcAxis2 is hidden for the single-axis types.
            A2_CCWLimit.Enabled = val_myStatus.bAxis2CCWLimit;
            A2_CWLimit.Enabled = val_myStatus.bAxis2CWLimit;
            A2_HomeSensor.Enabled = val_myStatus.bAxis2HomeSensor;
            A2_NegLimit.Enabled = val_myStatus.bAxis2NegLimit;
            A2_PosLimit.Enabled = val_myStatus.bAxis2PosLimit;
            A2_ResetAlarm.Enabled = val_myStatus.bAxis2ResetAlarm;
            A2_ServoEnable.Enabled = val_myStatus.bAxis2ServoEnable;
            A2_ServoOk.Enabled = val_myStatus.bAxis2Alarm;
            A2_TareTorque.Enabled = val_myStatus.bAxis2TareTorque;
            A2_ZPulse.Enabled = val_myStatus.bAxis2ZPulse;
        }

        /// <summary>
        /// Follows the standard dispose pattern: when disposing is false, as on a finalizer call,
        /// the managed container is skipped, and base.Dispose always runs to release the control
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
