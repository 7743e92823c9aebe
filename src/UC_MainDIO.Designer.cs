namespace ElviNia
{
    partial class UC_MainDIO
    {
        #region Component Designer generated code

        // Plain layout: one group per signal block, lamps as labels in columns (a lamp is drawn
        // active while Enabled is true, see UpdateStatus).
        private void InitializeComponent()
        {
            this.gcSystem = new DevExpress.XtraEditors.GroupControl();
            this.gcProgrammableDIO = new DevExpress.XtraEditors.GroupControl();
            this.gcAxis1 = new DevExpress.XtraEditors.GroupControl();
            this.gcAxis2 = new DevExpress.XtraEditors.GroupControl();
            this.Sys_EStop = new DevExpress.XtraEditors.LabelControl();
            this.Sys_Reset = new DevExpress.XtraEditors.LabelControl();
            this.Sys_ReturnHome = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgStop = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgStart = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgEnd = new DevExpress.XtraEditors.LabelControl();
            this.Sys_Error = new DevExpress.XtraEditors.LabelControl();
            this.Sys_Ready = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgHome = new DevExpress.XtraEditors.LabelControl();
            this.Sys_Home = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgStrobe = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgSetOut = new DevExpress.XtraEditors.LabelControl();
            this.lblTag_PrgSetOut = new DevExpress.XtraEditors.LabelControl();
            this.Sys_PrgSetIn = new DevExpress.XtraEditors.LabelControl();
            this.lblTag_PrgSetIn = new DevExpress.XtraEditors.LabelControl();
            this.Sys_StatusBin = new DevExpress.XtraEditors.LabelControl();
            this.lblTag_StatusBin = new DevExpress.XtraEditors.LabelControl();
            this.DO14 = new DevExpress.XtraEditors.LabelControl();
            this.DI14 = new DevExpress.XtraEditors.LabelControl();
            this.DO13 = new DevExpress.XtraEditors.LabelControl();
            this.DI13 = new DevExpress.XtraEditors.LabelControl();
            this.DO12 = new DevExpress.XtraEditors.LabelControl();
            this.DI12 = new DevExpress.XtraEditors.LabelControl();
            this.DO11 = new DevExpress.XtraEditors.LabelControl();
            this.DI11 = new DevExpress.XtraEditors.LabelControl();
            this.DO10 = new DevExpress.XtraEditors.LabelControl();
            this.DI10 = new DevExpress.XtraEditors.LabelControl();
            this.DO09 = new DevExpress.XtraEditors.LabelControl();
            this.DI09 = new DevExpress.XtraEditors.LabelControl();
            this.DO08 = new DevExpress.XtraEditors.LabelControl();
            this.DI08 = new DevExpress.XtraEditors.LabelControl();
            this.DO07 = new DevExpress.XtraEditors.LabelControl();
            this.DI07 = new DevExpress.XtraEditors.LabelControl();
            this.DO06 = new DevExpress.XtraEditors.LabelControl();
            this.DI06 = new DevExpress.XtraEditors.LabelControl();
            this.DO05 = new DevExpress.XtraEditors.LabelControl();
            this.DI05 = new DevExpress.XtraEditors.LabelControl();
            this.DO04 = new DevExpress.XtraEditors.LabelControl();
            this.DI04 = new DevExpress.XtraEditors.LabelControl();
            this.DO03 = new DevExpress.XtraEditors.LabelControl();
            this.DI03 = new DevExpress.XtraEditors.LabelControl();
            this.DO02 = new DevExpress.XtraEditors.LabelControl();
            this.DI02 = new DevExpress.XtraEditors.LabelControl();
            this.DO01 = new DevExpress.XtraEditors.LabelControl();
            this.DI01 = new DevExpress.XtraEditors.LabelControl();
            this.A1_ZPulse = new DevExpress.XtraEditors.LabelControl();
            this.A1_Brake = new DevExpress.XtraEditors.LabelControl();
            this.A1_NegLimit = new DevExpress.XtraEditors.LabelControl();
            this.A1_PosLimit = new DevExpress.XtraEditors.LabelControl();
            this.A1_HomeSensor = new DevExpress.XtraEditors.LabelControl();
            this.A1_CCWLimit = new DevExpress.XtraEditors.LabelControl();
            this.A1_ServoOk = new DevExpress.XtraEditors.LabelControl();
            this.A1_CWLimit = new DevExpress.XtraEditors.LabelControl();
            this.A1_ResetAlarm = new DevExpress.XtraEditors.LabelControl();
            this.A1_TareTorque = new DevExpress.XtraEditors.LabelControl();
            this.A1_ServoEnable = new DevExpress.XtraEditors.LabelControl();
            this.A2_ZPulse = new DevExpress.XtraEditors.LabelControl();
            this.A2_Brake = new DevExpress.XtraEditors.LabelControl();
            this.A2_NegLimit = new DevExpress.XtraEditors.LabelControl();
            this.A2_PosLimit = new DevExpress.XtraEditors.LabelControl();
            this.A2_HomeSensor = new DevExpress.XtraEditors.LabelControl();
            this.A2_CCWLimit = new DevExpress.XtraEditors.LabelControl();
            this.A2_ServoOk = new DevExpress.XtraEditors.LabelControl();
            this.A2_CWLimit = new DevExpress.XtraEditors.LabelControl();
            this.A2_ResetAlarm = new DevExpress.XtraEditors.LabelControl();
            this.A2_TareTorque = new DevExpress.XtraEditors.LabelControl();
            this.A2_ServoEnable = new DevExpress.XtraEditors.LabelControl();
            this.Sys_FBConnected = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // Sys_EStop
            // 
            this.Sys_EStop.Location = new System.Drawing.Point(8, 30);
            this.Sys_EStop.Name = "Sys_EStop";
            this.Sys_EStop.Size = new System.Drawing.Size(110, 18);
            this.Sys_EStop.Text = "EStop";
            this.gcSystem.Controls.Add(this.Sys_EStop);
            // 
            // Sys_Error
            // 
            this.Sys_Error.Location = new System.Drawing.Point(126, 30);
            this.Sys_Error.Name = "Sys_Error";
            this.Sys_Error.Size = new System.Drawing.Size(110, 18);
            this.Sys_Error.Text = "Error";
            this.gcSystem.Controls.Add(this.Sys_Error);
            // 
            // Sys_FBConnected
            // 
            this.Sys_FBConnected.Location = new System.Drawing.Point(8, 52);
            this.Sys_FBConnected.Name = "Sys_FBConnected";
            this.Sys_FBConnected.Size = new System.Drawing.Size(110, 18);
            this.Sys_FBConnected.Text = "FBConnected";
            this.gcSystem.Controls.Add(this.Sys_FBConnected);
            // 
            // Sys_Home
            // 
            this.Sys_Home.Location = new System.Drawing.Point(126, 52);
            this.Sys_Home.Name = "Sys_Home";
            this.Sys_Home.Size = new System.Drawing.Size(110, 18);
            this.Sys_Home.Text = "Home";
            this.gcSystem.Controls.Add(this.Sys_Home);
            // 
            // Sys_PrgEnd
            // 
            this.Sys_PrgEnd.Location = new System.Drawing.Point(8, 74);
            this.Sys_PrgEnd.Name = "Sys_PrgEnd";
            this.Sys_PrgEnd.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgEnd.Text = "PrgEnd";
            this.gcSystem.Controls.Add(this.Sys_PrgEnd);
            // 
            // Sys_PrgHome
            // 
            this.Sys_PrgHome.Location = new System.Drawing.Point(126, 74);
            this.Sys_PrgHome.Name = "Sys_PrgHome";
            this.Sys_PrgHome.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgHome.Text = "PrgHome";
            this.gcSystem.Controls.Add(this.Sys_PrgHome);
            // 
            // Sys_PrgSetIn
            // 
            this.Sys_PrgSetIn.Location = new System.Drawing.Point(8, 96);
            this.Sys_PrgSetIn.Name = "Sys_PrgSetIn";
            this.Sys_PrgSetIn.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgSetIn.Text = "PrgSetIn";
            this.gcSystem.Controls.Add(this.Sys_PrgSetIn);
            // 
            // Sys_PrgSetOut
            // 
            this.Sys_PrgSetOut.Location = new System.Drawing.Point(126, 96);
            this.Sys_PrgSetOut.Name = "Sys_PrgSetOut";
            this.Sys_PrgSetOut.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgSetOut.Text = "PrgSetOut";
            this.gcSystem.Controls.Add(this.Sys_PrgSetOut);
            // 
            // Sys_PrgStart
            // 
            this.Sys_PrgStart.Location = new System.Drawing.Point(8, 118);
            this.Sys_PrgStart.Name = "Sys_PrgStart";
            this.Sys_PrgStart.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgStart.Text = "PrgStart";
            this.gcSystem.Controls.Add(this.Sys_PrgStart);
            // 
            // Sys_PrgStop
            // 
            this.Sys_PrgStop.Location = new System.Drawing.Point(126, 118);
            this.Sys_PrgStop.Name = "Sys_PrgStop";
            this.Sys_PrgStop.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgStop.Text = "PrgStop";
            this.gcSystem.Controls.Add(this.Sys_PrgStop);
            // 
            // Sys_PrgStrobe
            // 
            this.Sys_PrgStrobe.Location = new System.Drawing.Point(8, 140);
            this.Sys_PrgStrobe.Name = "Sys_PrgStrobe";
            this.Sys_PrgStrobe.Size = new System.Drawing.Size(110, 18);
            this.Sys_PrgStrobe.Text = "PrgStrobe";
            this.gcSystem.Controls.Add(this.Sys_PrgStrobe);
            // 
            // Sys_Ready
            // 
            this.Sys_Ready.Location = new System.Drawing.Point(126, 140);
            this.Sys_Ready.Name = "Sys_Ready";
            this.Sys_Ready.Size = new System.Drawing.Size(110, 18);
            this.Sys_Ready.Text = "Ready";
            this.gcSystem.Controls.Add(this.Sys_Ready);
            // 
            // Sys_Reset
            // 
            this.Sys_Reset.Location = new System.Drawing.Point(8, 162);
            this.Sys_Reset.Name = "Sys_Reset";
            this.Sys_Reset.Size = new System.Drawing.Size(110, 18);
            this.Sys_Reset.Text = "Reset";
            this.gcSystem.Controls.Add(this.Sys_Reset);
            // 
            // Sys_ReturnHome
            // 
            this.Sys_ReturnHome.Location = new System.Drawing.Point(126, 162);
            this.Sys_ReturnHome.Name = "Sys_ReturnHome";
            this.Sys_ReturnHome.Size = new System.Drawing.Size(110, 18);
            this.Sys_ReturnHome.Text = "ReturnHome";
            this.gcSystem.Controls.Add(this.Sys_ReturnHome);
            // 
            // Sys_StatusBin
            // 
            this.Sys_StatusBin.Location = new System.Drawing.Point(8, 184);
            this.Sys_StatusBin.Name = "Sys_StatusBin";
            this.Sys_StatusBin.Size = new System.Drawing.Size(110, 18);
            this.Sys_StatusBin.Text = "StatusBin";
            this.gcSystem.Controls.Add(this.Sys_StatusBin);
            // 
            // lblTag_PrgSetIn
            // 
            this.lblTag_PrgSetIn.Location = new System.Drawing.Point(126, 184);
            this.lblTag_PrgSetIn.Name = "lblTag_PrgSetIn";
            this.lblTag_PrgSetIn.Size = new System.Drawing.Size(110, 18);
            this.lblTag_PrgSetIn.Text = "PrgSetIn";
            this.gcSystem.Controls.Add(this.lblTag_PrgSetIn);
            // 
            // lblTag_PrgSetOut
            // 
            this.lblTag_PrgSetOut.Location = new System.Drawing.Point(8, 206);
            this.lblTag_PrgSetOut.Name = "lblTag_PrgSetOut";
            this.lblTag_PrgSetOut.Size = new System.Drawing.Size(110, 18);
            this.lblTag_PrgSetOut.Text = "PrgSetOut";
            this.gcSystem.Controls.Add(this.lblTag_PrgSetOut);
            // 
            // lblTag_StatusBin
            // 
            this.lblTag_StatusBin.Location = new System.Drawing.Point(126, 206);
            this.lblTag_StatusBin.Name = "lblTag_StatusBin";
            this.lblTag_StatusBin.Size = new System.Drawing.Size(110, 18);
            this.lblTag_StatusBin.Text = "StatusBin";
            this.gcSystem.Controls.Add(this.lblTag_StatusBin);
            // 
            // gcSystem
            // 
            this.gcSystem.Location = new System.Drawing.Point(0, 0);
            this.gcSystem.Name = "gcSystem";
            this.gcSystem.Size = new System.Drawing.Size(250, 236);
            this.gcSystem.Text = "SYSTEM";
            // 
            // DI01
            // 
            this.DI01.Location = new System.Drawing.Point(8, 30);
            this.DI01.Name = "DI01";
            this.DI01.Size = new System.Drawing.Size(110, 18);
            this.DI01.Text = "DI01";
            this.gcProgrammableDIO.Controls.Add(this.DI01);
            // 
            // DI02
            // 
            this.DI02.Location = new System.Drawing.Point(8, 52);
            this.DI02.Name = "DI02";
            this.DI02.Size = new System.Drawing.Size(110, 18);
            this.DI02.Text = "DI02";
            this.gcProgrammableDIO.Controls.Add(this.DI02);
            // 
            // DI03
            // 
            this.DI03.Location = new System.Drawing.Point(8, 74);
            this.DI03.Name = "DI03";
            this.DI03.Size = new System.Drawing.Size(110, 18);
            this.DI03.Text = "DI03";
            this.gcProgrammableDIO.Controls.Add(this.DI03);
            // 
            // DI04
            // 
            this.DI04.Location = new System.Drawing.Point(8, 96);
            this.DI04.Name = "DI04";
            this.DI04.Size = new System.Drawing.Size(110, 18);
            this.DI04.Text = "DI04";
            this.gcProgrammableDIO.Controls.Add(this.DI04);
            // 
            // DI05
            // 
            this.DI05.Location = new System.Drawing.Point(8, 118);
            this.DI05.Name = "DI05";
            this.DI05.Size = new System.Drawing.Size(110, 18);
            this.DI05.Text = "DI05";
            this.gcProgrammableDIO.Controls.Add(this.DI05);
            // 
            // DI06
            // 
            this.DI06.Location = new System.Drawing.Point(8, 140);
            this.DI06.Name = "DI06";
            this.DI06.Size = new System.Drawing.Size(110, 18);
            this.DI06.Text = "DI06";
            this.gcProgrammableDIO.Controls.Add(this.DI06);
            // 
            // DI07
            // 
            this.DI07.Location = new System.Drawing.Point(8, 162);
            this.DI07.Name = "DI07";
            this.DI07.Size = new System.Drawing.Size(110, 18);
            this.DI07.Text = "DI07";
            this.gcProgrammableDIO.Controls.Add(this.DI07);
            // 
            // DI08
            // 
            this.DI08.Location = new System.Drawing.Point(8, 184);
            this.DI08.Name = "DI08";
            this.DI08.Size = new System.Drawing.Size(110, 18);
            this.DI08.Text = "DI08";
            this.gcProgrammableDIO.Controls.Add(this.DI08);
            // 
            // DI09
            // 
            this.DI09.Location = new System.Drawing.Point(8, 206);
            this.DI09.Name = "DI09";
            this.DI09.Size = new System.Drawing.Size(110, 18);
            this.DI09.Text = "DI09";
            this.gcProgrammableDIO.Controls.Add(this.DI09);
            // 
            // DI10
            // 
            this.DI10.Location = new System.Drawing.Point(8, 228);
            this.DI10.Name = "DI10";
            this.DI10.Size = new System.Drawing.Size(110, 18);
            this.DI10.Text = "DI10";
            this.gcProgrammableDIO.Controls.Add(this.DI10);
            // 
            // DI11
            // 
            this.DI11.Location = new System.Drawing.Point(8, 250);
            this.DI11.Name = "DI11";
            this.DI11.Size = new System.Drawing.Size(110, 18);
            this.DI11.Text = "DI11";
            this.gcProgrammableDIO.Controls.Add(this.DI11);
            // 
            // DI12
            // 
            this.DI12.Location = new System.Drawing.Point(8, 272);
            this.DI12.Name = "DI12";
            this.DI12.Size = new System.Drawing.Size(110, 18);
            this.DI12.Text = "DI12";
            this.gcProgrammableDIO.Controls.Add(this.DI12);
            // 
            // DI13
            // 
            this.DI13.Location = new System.Drawing.Point(8, 294);
            this.DI13.Name = "DI13";
            this.DI13.Size = new System.Drawing.Size(110, 18);
            this.DI13.Text = "DI13";
            this.gcProgrammableDIO.Controls.Add(this.DI13);
            // 
            // DI14
            // 
            this.DI14.Location = new System.Drawing.Point(8, 316);
            this.DI14.Name = "DI14";
            this.DI14.Size = new System.Drawing.Size(110, 18);
            this.DI14.Text = "DI14";
            this.gcProgrammableDIO.Controls.Add(this.DI14);
            // 
            // DO01
            // 
            this.DO01.Location = new System.Drawing.Point(126, 30);
            this.DO01.Name = "DO01";
            this.DO01.Size = new System.Drawing.Size(110, 18);
            this.DO01.Text = "DO01";
            this.gcProgrammableDIO.Controls.Add(this.DO01);
            // 
            // DO02
            // 
            this.DO02.Location = new System.Drawing.Point(126, 52);
            this.DO02.Name = "DO02";
            this.DO02.Size = new System.Drawing.Size(110, 18);
            this.DO02.Text = "DO02";
            this.gcProgrammableDIO.Controls.Add(this.DO02);
            // 
            // DO03
            // 
            this.DO03.Location = new System.Drawing.Point(126, 74);
            this.DO03.Name = "DO03";
            this.DO03.Size = new System.Drawing.Size(110, 18);
            this.DO03.Text = "DO03";
            this.gcProgrammableDIO.Controls.Add(this.DO03);
            // 
            // DO04
            // 
            this.DO04.Location = new System.Drawing.Point(126, 96);
            this.DO04.Name = "DO04";
            this.DO04.Size = new System.Drawing.Size(110, 18);
            this.DO04.Text = "DO04";
            this.gcProgrammableDIO.Controls.Add(this.DO04);
            // 
            // DO05
            // 
            this.DO05.Location = new System.Drawing.Point(126, 118);
            this.DO05.Name = "DO05";
            this.DO05.Size = new System.Drawing.Size(110, 18);
            this.DO05.Text = "DO05";
            this.gcProgrammableDIO.Controls.Add(this.DO05);
            // 
            // DO06
            // 
            this.DO06.Location = new System.Drawing.Point(126, 140);
            this.DO06.Name = "DO06";
            this.DO06.Size = new System.Drawing.Size(110, 18);
            this.DO06.Text = "DO06";
            this.gcProgrammableDIO.Controls.Add(this.DO06);
            // 
            // DO07
            // 
            this.DO07.Location = new System.Drawing.Point(126, 162);
            this.DO07.Name = "DO07";
            this.DO07.Size = new System.Drawing.Size(110, 18);
            this.DO07.Text = "DO07";
            this.gcProgrammableDIO.Controls.Add(this.DO07);
            // 
            // DO08
            // 
            this.DO08.Location = new System.Drawing.Point(126, 184);
            this.DO08.Name = "DO08";
            this.DO08.Size = new System.Drawing.Size(110, 18);
            this.DO08.Text = "DO08";
            this.gcProgrammableDIO.Controls.Add(this.DO08);
            // 
            // DO09
            // 
            this.DO09.Location = new System.Drawing.Point(126, 206);
            this.DO09.Name = "DO09";
            this.DO09.Size = new System.Drawing.Size(110, 18);
            this.DO09.Text = "DO09";
            this.gcProgrammableDIO.Controls.Add(this.DO09);
            // 
            // DO10
            // 
            this.DO10.Location = new System.Drawing.Point(126, 228);
            this.DO10.Name = "DO10";
            this.DO10.Size = new System.Drawing.Size(110, 18);
            this.DO10.Text = "DO10";
            this.gcProgrammableDIO.Controls.Add(this.DO10);
            // 
            // DO11
            // 
            this.DO11.Location = new System.Drawing.Point(126, 250);
            this.DO11.Name = "DO11";
            this.DO11.Size = new System.Drawing.Size(110, 18);
            this.DO11.Text = "DO11";
            this.gcProgrammableDIO.Controls.Add(this.DO11);
            // 
            // DO12
            // 
            this.DO12.Location = new System.Drawing.Point(126, 272);
            this.DO12.Name = "DO12";
            this.DO12.Size = new System.Drawing.Size(110, 18);
            this.DO12.Text = "DO12";
            this.gcProgrammableDIO.Controls.Add(this.DO12);
            // 
            // DO13
            // 
            this.DO13.Location = new System.Drawing.Point(126, 294);
            this.DO13.Name = "DO13";
            this.DO13.Size = new System.Drawing.Size(110, 18);
            this.DO13.Text = "DO13";
            this.gcProgrammableDIO.Controls.Add(this.DO13);
            // 
            // DO14
            // 
            this.DO14.Location = new System.Drawing.Point(126, 316);
            this.DO14.Name = "DO14";
            this.DO14.Size = new System.Drawing.Size(110, 18);
            this.DO14.Text = "DO14";
            this.gcProgrammableDIO.Controls.Add(this.DO14);
            // 
            // gcProgrammableDIO
            // 
            this.gcProgrammableDIO.Location = new System.Drawing.Point(0, 240);
            this.gcProgrammableDIO.Name = "gcProgrammableDIO";
            this.gcProgrammableDIO.Size = new System.Drawing.Size(250, 346);
            this.gcProgrammableDIO.Text = "DI / DO";
            // 
            // A1_Brake
            // 
            this.A1_Brake.Location = new System.Drawing.Point(8, 30);
            this.A1_Brake.Name = "A1_Brake";
            this.A1_Brake.Size = new System.Drawing.Size(110, 18);
            this.A1_Brake.Text = "Brake";
            this.gcAxis1.Controls.Add(this.A1_Brake);
            // 
            // A1_CCWLimit
            // 
            this.A1_CCWLimit.Location = new System.Drawing.Point(126, 30);
            this.A1_CCWLimit.Name = "A1_CCWLimit";
            this.A1_CCWLimit.Size = new System.Drawing.Size(110, 18);
            this.A1_CCWLimit.Text = "CCWLimit";
            this.gcAxis1.Controls.Add(this.A1_CCWLimit);
            // 
            // A1_CWLimit
            // 
            this.A1_CWLimit.Location = new System.Drawing.Point(8, 52);
            this.A1_CWLimit.Name = "A1_CWLimit";
            this.A1_CWLimit.Size = new System.Drawing.Size(110, 18);
            this.A1_CWLimit.Text = "CWLimit";
            this.gcAxis1.Controls.Add(this.A1_CWLimit);
            // 
            // A1_HomeSensor
            // 
            this.A1_HomeSensor.Location = new System.Drawing.Point(126, 52);
            this.A1_HomeSensor.Name = "A1_HomeSensor";
            this.A1_HomeSensor.Size = new System.Drawing.Size(110, 18);
            this.A1_HomeSensor.Text = "HomeSensor";
            this.gcAxis1.Controls.Add(this.A1_HomeSensor);
            // 
            // A1_NegLimit
            // 
            this.A1_NegLimit.Location = new System.Drawing.Point(8, 74);
            this.A1_NegLimit.Name = "A1_NegLimit";
            this.A1_NegLimit.Size = new System.Drawing.Size(110, 18);
            this.A1_NegLimit.Text = "NegLimit";
            this.gcAxis1.Controls.Add(this.A1_NegLimit);
            // 
            // A1_PosLimit
            // 
            this.A1_PosLimit.Location = new System.Drawing.Point(126, 74);
            this.A1_PosLimit.Name = "A1_PosLimit";
            this.A1_PosLimit.Size = new System.Drawing.Size(110, 18);
            this.A1_PosLimit.Text = "PosLimit";
            this.gcAxis1.Controls.Add(this.A1_PosLimit);
            // 
            // A1_ResetAlarm
            // 
            this.A1_ResetAlarm.Location = new System.Drawing.Point(8, 96);
            this.A1_ResetAlarm.Name = "A1_ResetAlarm";
            this.A1_ResetAlarm.Size = new System.Drawing.Size(110, 18);
            this.A1_ResetAlarm.Text = "ResetAlarm";
            this.gcAxis1.Controls.Add(this.A1_ResetAlarm);
            // 
            // A1_ServoEnable
            // 
            this.A1_ServoEnable.Location = new System.Drawing.Point(126, 96);
            this.A1_ServoEnable.Name = "A1_ServoEnable";
            this.A1_ServoEnable.Size = new System.Drawing.Size(110, 18);
            this.A1_ServoEnable.Text = "ServoEnable";
            this.gcAxis1.Controls.Add(this.A1_ServoEnable);
            // 
            // A1_ServoOk
            // 
            this.A1_ServoOk.Location = new System.Drawing.Point(8, 118);
            this.A1_ServoOk.Name = "A1_ServoOk";
            this.A1_ServoOk.Size = new System.Drawing.Size(110, 18);
            this.A1_ServoOk.Text = "ServoOk";
            this.gcAxis1.Controls.Add(this.A1_ServoOk);
            // 
            // A1_TareTorque
            // 
            this.A1_TareTorque.Location = new System.Drawing.Point(126, 118);
            this.A1_TareTorque.Name = "A1_TareTorque";
            this.A1_TareTorque.Size = new System.Drawing.Size(110, 18);
            this.A1_TareTorque.Text = "TareTorque";
            this.gcAxis1.Controls.Add(this.A1_TareTorque);
            // 
            // A1_ZPulse
            // 
            this.A1_ZPulse.Location = new System.Drawing.Point(8, 140);
            this.A1_ZPulse.Name = "A1_ZPulse";
            this.A1_ZPulse.Size = new System.Drawing.Size(110, 18);
            this.A1_ZPulse.Text = "ZPulse";
            this.gcAxis1.Controls.Add(this.A1_ZPulse);
            // 
            // gcAxis1
            // 
            this.gcAxis1.Location = new System.Drawing.Point(0, 590);
            this.gcAxis1.Name = "gcAxis1";
            this.gcAxis1.Size = new System.Drawing.Size(250, 170);
            this.gcAxis1.Text = "AXIS 1";
            // 
            // A2_Brake
            // 
            this.A2_Brake.Location = new System.Drawing.Point(8, 30);
            this.A2_Brake.Name = "A2_Brake";
            this.A2_Brake.Size = new System.Drawing.Size(110, 18);
            this.A2_Brake.Text = "Brake";
            this.gcAxis2.Controls.Add(this.A2_Brake);
            // 
            // A2_CCWLimit
            // 
            this.A2_CCWLimit.Location = new System.Drawing.Point(126, 30);
            this.A2_CCWLimit.Name = "A2_CCWLimit";
            this.A2_CCWLimit.Size = new System.Drawing.Size(110, 18);
            this.A2_CCWLimit.Text = "CCWLimit";
            this.gcAxis2.Controls.Add(this.A2_CCWLimit);
            // 
            // A2_CWLimit
            // 
            this.A2_CWLimit.Location = new System.Drawing.Point(8, 52);
            this.A2_CWLimit.Name = "A2_CWLimit";
            this.A2_CWLimit.Size = new System.Drawing.Size(110, 18);
            this.A2_CWLimit.Text = "CWLimit";
            this.gcAxis2.Controls.Add(this.A2_CWLimit);
            // 
            // A2_HomeSensor
            // 
            this.A2_HomeSensor.Location = new System.Drawing.Point(126, 52);
            this.A2_HomeSensor.Name = "A2_HomeSensor";
            this.A2_HomeSensor.Size = new System.Drawing.Size(110, 18);
            this.A2_HomeSensor.Text = "HomeSensor";
            this.gcAxis2.Controls.Add(this.A2_HomeSensor);
            // 
            // A2_NegLimit
            // 
            this.A2_NegLimit.Location = new System.Drawing.Point(8, 74);
            this.A2_NegLimit.Name = "A2_NegLimit";
            this.A2_NegLimit.Size = new System.Drawing.Size(110, 18);
            this.A2_NegLimit.Text = "NegLimit";
            this.gcAxis2.Controls.Add(this.A2_NegLimit);
            // 
            // A2_PosLimit
            // 
            this.A2_PosLimit.Location = new System.Drawing.Point(126, 74);
            this.A2_PosLimit.Name = "A2_PosLimit";
            this.A2_PosLimit.Size = new System.Drawing.Size(110, 18);
            this.A2_PosLimit.Text = "PosLimit";
            this.gcAxis2.Controls.Add(this.A2_PosLimit);
            // 
            // A2_ResetAlarm
            // 
            this.A2_ResetAlarm.Location = new System.Drawing.Point(8, 96);
            this.A2_ResetAlarm.Name = "A2_ResetAlarm";
            this.A2_ResetAlarm.Size = new System.Drawing.Size(110, 18);
            this.A2_ResetAlarm.Text = "ResetAlarm";
            this.gcAxis2.Controls.Add(this.A2_ResetAlarm);
            // 
            // A2_ServoEnable
            // 
            this.A2_ServoEnable.Location = new System.Drawing.Point(126, 96);
            this.A2_ServoEnable.Name = "A2_ServoEnable";
            this.A2_ServoEnable.Size = new System.Drawing.Size(110, 18);
            this.A2_ServoEnable.Text = "ServoEnable";
            this.gcAxis2.Controls.Add(this.A2_ServoEnable);
            // 
            // A2_ServoOk
            // 
            this.A2_ServoOk.Location = new System.Drawing.Point(8, 118);
            this.A2_ServoOk.Name = "A2_ServoOk";
            this.A2_ServoOk.Size = new System.Drawing.Size(110, 18);
            this.A2_ServoOk.Text = "ServoOk";
            this.gcAxis2.Controls.Add(this.A2_ServoOk);
            // 
            // A2_TareTorque
            // 
            this.A2_TareTorque.Location = new System.Drawing.Point(126, 118);
            this.A2_TareTorque.Name = "A2_TareTorque";
            this.A2_TareTorque.Size = new System.Drawing.Size(110, 18);
            this.A2_TareTorque.Text = "TareTorque";
            this.gcAxis2.Controls.Add(this.A2_TareTorque);
            // 
            // A2_ZPulse
            // 
            this.A2_ZPulse.Location = new System.Drawing.Point(8, 140);
            this.A2_ZPulse.Name = "A2_ZPulse";
            this.A2_ZPulse.Size = new System.Drawing.Size(110, 18);
            this.A2_ZPulse.Text = "ZPulse";
            this.gcAxis2.Controls.Add(this.A2_ZPulse);
            // 
            // gcAxis2
            // 
            this.gcAxis2.Location = new System.Drawing.Point(0, 764);
            this.gcAxis2.Name = "gcAxis2";
            this.gcAxis2.Size = new System.Drawing.Size(250, 170);
            this.gcAxis2.Text = "AXIS 2";
            // 
            // UC_MainDIO
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.gcSystem);
            this.Controls.Add(this.gcProgrammableDIO);
            this.Controls.Add(this.gcAxis1);
            this.Controls.Add(this.gcAxis2);
            this.Name = "UC_MainDIO";
            this.Size = new System.Drawing.Size(250, 938);
            this.Load += new System.EventHandler(this.UC_MainDIO_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
