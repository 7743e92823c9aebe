/*
 * Defines the data shapes exchanged with an OACIS controller, plus the PC side's own settings.
 * OACIS_Status and OACIS_Result only hold fields and have no behaviour. DAQXY pairs x and y sample
 * arrays with identifying text. config stores every device setting as text; its constructor fills
 * every field, so CreateConfigProtocol can be called right after construction to turn them into
 * one '@DC;'-prefixed, '$'-terminated message. configLocal holds PC-side settings and can be
 * copied field by field. None of these types synchronise access or check the values put into them.
 */
using System;
using System.Text;

namespace ElviNia
{
    // OACIS Status & DAQ CLASS Module - START
    public class OACIS_Status   // OACIS 자체에서 취득된 정보
    {
        // config 변경 요청
        public String strNewConfigVer;
        /// <summary>
        /// These request fields start as null, as does every string field in OACIS_Status. Nothing
        /// in this class parses or checks them, so code reading them before the first update gets
        /// null.
        /// </summary>
        public String strNewConfigDateTime;
        public String strNewConfigName;

        // program 변경 요청
        public String strNewPrgName;
        /// <summary>
        /// Program requests are held as text, including the number, so leading zeros survive
        /// exactly as written. They are independent of the step counters below; nothing here links
        /// a program change to a step reset.
        /// </summary>
        public String strNewPrgNo;
        public String strNewPrgDateTime;

        // Analog Input
        public double[] ArrAI = new double[10];   // 20200716 + : 10 [fix]

        // step
        public int iCurrentStepNoZeroBased_Old;    // 0부터 시작
        /// <summary>
        /// Comparing the _Old field with this one shows whether the zero-based step moved. Both
        /// start at 0, so a fresh instance shows no change. Nothing here derives iCurrentStepNo
        /// from this pair; it is not forced to be New + 1.
        /// </summary>
        public int iCurrentStepNoZeroBased_New;
        public int iCurrentStepNo;

        /// <summary>
        /// bIsRunning and bPrgRunning below are distinct fields, and this class does not keep them
        /// equal; each reader must pick the one its writer fills.
        /// </summary>
        public bool bIsRunning;

        // OACIS running 상태
        public String strOACISTime;
        public bool bPrgRunning;
        // Error 상태 (1) bErrorFlagFromOACIS : OACIS에서 가져온 Error Flag
        public bool bErrorFlagFromOACIS;
        /// <summary>
        /// Keeping the previous value beside bErrorFlagFromOACIS allows an edge test. For example,
        /// current true with old false means the error flag has just risen. Both start false, so no
        /// edge is seen on a new instance.
        /// </summary>
        public bool bErrorFlagFromOACIS_Old;
        /// <summary>
        /// Every status flag from here to bPrgEnd starts false. Until the instance is filled it
        /// reads as all flags off, including bReady and bHome.
        /// </summary>
        public bool bWarning;
        public bool bPause;
        public bool bFlashFull_90;
        public bool bFlashFull_95;
        public bool bPCCommandDisabled;
        public bool bAxis1ZPulse;
        public bool bAxis2ZPulse;
        public bool bFieldbusConnected;
        public bool bPrgStart;
        public bool bPrgStop;
        public bool bReturnHome;
        public bool bReset;
        public bool bEStop;
        public bool bHome;
        public bool bReady;
        public bool bPrgHome;
        public bool bError;
        public bool bPrgEnd;
        // Status Bin
        public int iStatusBin;
        /// <summary>
        /// iStatusBin and the five bStatusBin flags are separate fields. This class never packs the
        /// flags into the int or unpacks the int into the flags, so they agree only if the code
        /// filling them sets both.
        /// </summary>
        public bool bStatusBin1;
        public bool bStatusBin2;
        public bool bStatusBin4;
        public bool bStatusBin8;
        public bool bStatusBin16;
        // Global Variable Update Flag
        public bool bGVUpdateFlag;   // Command field 를 보고 PC에서 GV를 가져가면 1로 변경!, OACIS에서 0으로 변경
        /// <summary>
        /// As with the status bin, iPrgSetIn and iPrgSetOut are independent of the seven In flags,
        /// the seven Out flags and bPrgStrobe; no member here converts between them.
        /// </summary>
        public int iPrgSetIn;
        public int iPrgSetOut;
        public bool bPrgSetIn1;
        public bool bPrgSetIn2;
        public bool bPrgSetIn4;
        public bool bPrgSetIn8;
        public bool bPrgSetIn16;
        public bool bPrgSetIn32;
        public bool bPrgSetIn64;
        public bool bPrgStrobe;
        public bool bPrgSetOut1;
        public bool bPrgSetOut2;
        public bool bPrgSetOut4;
        public bool bPrgSetOut8;
        public bool bPrgSetOut16;
        public bool bPrgSetOut32;
        public bool bPrgSetOut64;
        // DI
        public bool bDI1;
        /// <summary>
        /// Digital inputs and outputs are one bool per channel, fourteen each, numbered from 1,
        /// with no array form to loop over.
        /// </summary>
        public bool bDI2;
        public bool bDI3;
        public bool bDI4;
        public bool bDI5;
        public bool bDI6;
        public bool bDI7;
        public bool bDI8;
        public bool bDI9;
        public bool bDI10;
        public bool bDI11;
        public bool bDI12;
        public bool bDI13;
        public bool bDI14;
        // DO
        public bool bDO1;
        public bool bDO2;
        public bool bDO3;
        public bool bDO4;
        public bool bDO5;
        public bool bDO6;
        public bool bDO7;
        public bool bDO8;
        public bool bDO9;
        public bool bDO10;
        public bool bDO11;
        public bool bDO12;
        public bool bDO13;
        public bool bDO14;
        // AI
        public double dAI1;
        /// <summary>
        /// dAI1 to dAI12 are twelve separate fields, while ArrAI above has ten slots, indexes 0 to
        /// 9. This class keeps no link between them, and indexing ArrAI with 10 or 11 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public double dAI2;
        public double dAI3;
        public double dAI4;
        public double dAI5;
        public double dAI6;
        public double dAI7;
        public double dAI8;
        public double dAI9;
        public double dAI10;
        public double dAI11;
        public double dAI12;
        // Calibration
        public double dCh1;
        /// <summary>
        /// The four calibration values and the eight EI values start at 0.0 and are independent of
        /// the AI fields.
        /// </summary>
        public double dCh2;
        public double dCh3;
        public double dCh4;
        // EI
        public double dEI1;
        public double dEI2;
        public double dEI3;
        public double dEI4;
        public double dEI5;
        public double dEI6;
        public double dEI7;
        public double dEI8;
        // Axis Status
        public bool bAxis1ServoEnable;
        /// <summary>
        /// Axis 1 and axis 2 each carry the same ten flags and one position. Only two axes appear
        /// here, even though config describes four.
        /// </summary>
        public bool bAxis1TareTorque;
        public bool bAxis1ResetAlarm;
        public bool bAxis1Alarm;
        public bool bAxis1CWLimit;
        public bool bAxis1CCWLimit;
        public bool bAxis1HomeSensor;
        public bool bAxis1PosLimit;
        public bool bAxis1NegLimit;
        public bool bAxis1Brake;
        public double dAxis1Pos;
        public bool bAxis2ServoEnable;
        public bool bAxis2TareTorque;
        public bool bAxis2ResetAlarm;
        public bool bAxis2Alarm;
        public bool bAxis2CWLimit;
        public bool bAxis2CCWLimit;
        public bool bAxis2HomeSensor;
        public bool bAxis2PosLimit;
        public bool bAxis2NegLimit;
        public bool bAxis2Brake;
        public double dAxis2Pos;
    }

    /// <summary>
    /// Holds one result set: cycle time, identifying text and three global-value arrays. The arrays
    /// are allocated with each new instance and share length 120, so one index from 0 to 119
    /// addresses a slot in each.
    /// </summary>
    public class OACIS_Result  // OACIS 결과 리턴값
    {
        public double dCycleTime;
        public String strCN1;
        public String strCN2;
        public int iFM;
        public String strSN;
        public String strTime;
        public String strPN;

        /// <summary>
        /// Initial contents are 0.0, null and false respectively. A string slot stays null until
        /// written: concatenation turns it into nothing, and calling a method on it throws
        /// NullReferenceException.
        /// </summary>
        public double[] dArrGV = new double[120];
        public String[] strArrGV = new string[120];
        public bool[] bArrGVSave = new bool[120];
    }


    /// <summary>
    /// The attribute lets serializers that honour it write and read DAQXY instances whole, arrays
    /// included.
    /// </summary>
    [Serializable]
    public class DAQXY   // PC 에서 OACIS 로부터 받은 DAQ 정보
    {
        /// <summary>
        /// x and y are separate arrays. The sized constructor makes them equal length, but nothing
        /// afterwards keeps them equal if either is replaced.
        /// </summary>
        public double[] x;
        public double[] y;
        public String DAQName;
        public String DAQNo;       //From OACIS (기존 : PrgNo )
        public String PN;
        public String CN;
        /// <summary>
        /// Both constructors set this to false, even the parameterless one that leaves x and y
        /// null. A null check on x is therefore not the same test as this flag.
        /// </summary>
        public bool bIsEmpty;

        /// <summary>
        /// Leaves both arrays null, so reading x.Length or y.Length on such an instance throws
        /// NullReferenceException until arrays are assigned.
        /// </summary>
        public DAQXY()
        {
            x = null;
            y = null;
            // The placeholders are zero-filled text of fixed widths: four digits for DAQNo, three
            // for PN and eight for CN. The sized constructor uses the same values.
            DAQName = "None";
            DAQNo = "0000";
            PN = "000";
            CN = "00000000";
            bIsEmpty = false;
        }
        /// <summary>
        /// Allocates x and y of length i, each element 0.0. An i of 0 gives empty arrays, and a
        /// negative i throws OverflowException from the array creation.
        /// </summary>
        public DAQXY(int i)
        {
            x = new double[i];
            y = new double[i];
            DAQName = "None";
            DAQNo = "0000";
            PN = "000";
            CN = "00000000";
            bIsEmpty = false;
        }
    }

    // OACIS OBtain Status & DAQ CLASS Module - END

    // -----------
    //
    //  OACIS 초기 Setting 값 - SUPERVISOR, Option 에서 별도로 설정 
    //
    // -----------

   
    [Serializable]
    public class config
    {
        // RS Port Settings
        public String version;
        /// <summary>
        /// version, dateNtime and name form the OS header section of the message built by
        /// CreateConfigProtocol, in that order, joined by colons.
        /// </summary>
        public String dateNtime;
        public String name;

        /// <summary>
        /// Each RS232 setting is a code kept as text; the constructor comments give their meanings.
        /// BaudRate, Parity, StopBit and DataBit are later joined with no separator, so their
        /// widths alone decide where each one starts in the message.
        /// </summary>
        public String RS232Port1_Mode;
        public String RS232Port1_BaudRate;
        public String RS232Port1_Parity;
        public String RS232Port1_StopBit;
        public String RS232Port1_DataBit;
        public String RS232Port1_ModeSetting;
        public String RS232Port1_LinkedDOCh;

        public String RS232Port2_Mode;
        public String RS232Port2_BaudRate;
        public String RS232Port2_Parity;
        public String RS232Port2_StopBit;
        public String RS232Port2_DataBit;
        public String RS232Port2_ModeSetting;
        public String RS232Port2_LinkedDOCh;

        // AI(Analog Input) Settings
        public String AI1_Use;
        /// <summary>
        /// All twelve AI channels have the same six settings. Use, Unit and SignalType are later
        /// packed into one field with no separator between them, followed by min, max and sampling
        /// rate as separate fields.
        /// </summary>
        public String AI1_Unit;
        public String AI1_SignalType;
        public String AI1_MinRange;
        public String AI1_MaxRange;
        public String AI1_SamplingRate;

        public String AI2_Use;
        public String AI2_Unit;
        public String AI2_SignalType;
        public String AI2_MinRange;
        public String AI2_MaxRange;
        public String AI2_SamplingRate;

        public String AI3_Use;
        public String AI3_Unit;
        public String AI3_SignalType;
        public String AI3_MinRange;
        public String AI3_MaxRange;
        public String AI3_SamplingRate;

        public String AI4_Use;
        public String AI4_Unit;
        public String AI4_SignalType;
        public String AI4_MinRange;
        public String AI4_MaxRange;
        public String AI4_SamplingRate;

        public String AI5_Use;
        public String AI5_Unit;
        public String AI5_SignalType;
        public String AI5_MinRange;
        public String AI5_MaxRange;
        public String AI5_SamplingRate;

        public String AI6_Use;
        public String AI6_Unit;
        public String AI6_SignalType;
        public String AI6_MinRange;
        public String AI6_MaxRange;
        public String AI6_SamplingRate;

        public String AI7_Use;
        public String AI7_Unit;
        public String AI7_SignalType;
        public String AI7_MinRange;
        public String AI7_MaxRange;
        public String AI7_SamplingRate;

        public String AI8_Use;
        public String AI8_Unit;
        public String AI8_SignalType;
        public String AI8_MinRange;
        public String AI8_MaxRange;
        public String AI8_SamplingRate;

        public String AI9_Use;
        public String AI9_Unit;
        public String AI9_SignalType;
        public String AI9_MinRange;
        public String AI9_MaxRange;
        public String AI9_SamplingRate;

        public String AI10_Use;
        public String AI10_Unit;
        public String AI10_SignalType;
        public String AI10_MinRange;
        public String AI10_MaxRange;
        public String AI10_SamplingRate;

        public String AI11_Use;
        public String AI11_Unit;
        public String AI11_SignalType;
        public String AI11_MinRange;
        public String AI11_MaxRange;
        public String AI11_SamplingRate;

        public String AI12_Use;
        public String AI12_Unit;
        public String AI12_SignalType;
        public String AI12_MinRange;
        public String AI12_MaxRange;
        public String AI12_SamplingRate;

        // RS422 Port 
        public String RS422Port1_Use;
        /// <summary>
        /// The four RS422 ports have the AI layout minus SignalType. In the message they continue
        /// the AI list as channels 13 to 16 instead of forming a section of their own.
        /// </summary>
        public String RS422Port1_Unit;
        public String RS422Port1_MinRange;
        public String RS422Port1_MaxRange;
        public String RS422Port1_SamplingRate;

        public String RS422Port2_Use;
        public String RS422Port2_Unit;
        public String RS422Port2_MinRange;
        public String RS422Port2_MaxRange;
        public String RS422Port2_SamplingRate;

        public String RS422Port3_Use;
        public String RS422Port3_Unit;
        public String RS422Port3_MinRange;
        public String RS422Port3_MaxRange;
        public String RS422Port3_SamplingRate;

        public String RS422Port4_Use;
        public String RS422Port4_Unit;
        public String RS422Port4_MinRange;
        public String RS422Port4_MaxRange;
        public String RS422Port4_SamplingRate;

        // ET (Encoder Input)
        public String ET1_Use;
        /// <summary>
        /// ET and EL channels share one four-field shape. In the defaults, Direction is a single
        /// sign character and PulseRatio is seven digits.
        /// </summary>
        public String ET1_Unit;
        public String ET1_Direction;
        public String ET1_PulseRatio;

        public String ET2_Use;
        public String ET2_Unit;
        public String ET2_Direction;
        public String ET2_PulseRatio;

        public String ET3_Use;
        public String ET3_Unit;
        public String ET3_Direction;
        public String ET3_PulseRatio;

        public String ET4_Use;
        public String ET4_Unit;
        public String ET4_Direction;
        public String ET4_PulseRatio;

        // EL (Encoder Load)
        public String EL1_Use;
        public String EL1_Unit;
        public String EL1_Direction;
        public String EL1_PulseRatio;

        public String EL2_Use;
        public String EL2_Unit;
        public String EL2_Direction;
        public String EL2_PulseRatio;

        public String EL3_Use;
        public String EL3_Unit;
        public String EL3_Direction;
        public String EL3_PulseRatio;

        public String EL4_Use;
        public String EL4_Unit;
        public String EL4_Direction;
        public String EL4_PulseRatio;

        // AE (Axis (Motor) Enable 
        public String AxesQty;
        /// <summary>
        /// AxesQty is text like every other setting. CreateConfigProtocol writes it into the AE
        /// section but still emits all four axis blocks, so the number of blocks never follows this
        /// value.
        /// </summary>
        public String Axis1_Use;
        public String Axis1_Type;
        public String Axis1_DefaultAnalogInputCh;
        public String Axis1_SpindleDirection;
        public String Axis1_PosLoadDirection;
        public String Axis1_PosPositionLimit;
        public String Axis1_NegPositionLimit;
        public String Axis1_PosLoadLimit;
        public String Axis1_NegLoadLimit;
        public String Axis1_SpeedLimit;
        public String Axis1_AccLimit;
        public String Axis1_PGain;
        public String Axis1_IGain;
        public String Axis1_DGain;
        /// <summary>
        /// Declared in the same order CreateConfigProtocol writes them, BasicDisplacement before
        /// PulsePerBasicDisplacement. The constructor assigns them the other way round; assignment
        /// order has no effect on the output.
        /// </summary>
        public String Axis1_BasicDisplacement;
        public String Axis1_PulsePerBasicDisplacement;
        public String Axis1_PowerRatio;
        public String Axis1_MtHSpeed;
        public String Axis1_MtHAcc;
        public String Axis1_MtHLoadLimit;

        public String Axis2_Use;
        public String Axis2_Type;
        public String Axis2_DefaultAnalogInputCh;
        public String Axis2_SpindleDirection;
        public String Axis2_PosLoadDirection;
        public String Axis2_PosPositionLimit;
        public String Axis2_NegPositionLimit;
        public String Axis2_PosLoadLimit;
        public String Axis2_NegLoadLimit;
        public String Axis2_SpeedLimit;
        public String Axis2_AccLimit;
        public String Axis2_PGain;
        public String Axis2_IGain;
        public String Axis2_DGain;
        public String Axis2_BasicDisplacement;
        public String Axis2_PulsePerBasicDisplacement;
        public String Axis2_PowerRatio;
        public String Axis2_MtHSpeed;
        public String Axis2_MtHAcc;
        public String Axis2_MtHLoadLimit;

        public String Axis3_Use;
        public String Axis3_Type;
        public String Axis3_DefaultAnalogInputCh;
        public String Axis3_SpindleDirection;
        public String Axis3_PosLoadDirection;
        public String Axis3_PosPositionLimit;
        public String Axis3_NegPositionLimit;
        public String Axis3_PosLoadLimit;
        public String Axis3_NegLoadLimit;
        public String Axis3_SpeedLimit;
        public String Axis3_AccLimit;
        public String Axis3_PGain;
        public String Axis3_IGain;
        public String Axis3_DGain;
        public String Axis3_BasicDisplacement;
        public String Axis3_PulsePerBasicDisplacement;
        public String Axis3_PowerRatio;
        public String Axis3_MtHSpeed;
        public String Axis3_MtHAcc;
        public String Axis3_MtHLoadLimit;

        public String Axis4_Use;
        public String Axis4_Type;
        public String Axis4_DefaultAnalogInputCh;
        public String Axis4_SpindleDirection;
        public String Axis4_PosLoadDirection;
        public String Axis4_PosPositionLimit;
        public String Axis4_NegPositionLimit;
        public String Axis4_PosLoadLimit;
        public String Axis4_NegLoadLimit;
        public String Axis4_SpeedLimit;
        public String Axis4_AccLimit;
        public String Axis4_PGain;
        public String Axis4_IGain;
        public String Axis4_DGain;
        public String Axis4_BasicDisplacement;
        public String Axis4_PulsePerBasicDisplacement;
        public String Axis4_PowerRatio;
        public String Axis4_MtHSpeed;
        public String Axis4_MtHAcc;
        public String Axis4_MtHLoadLimit;

        /// <summary>
        /// Fills every field with text defaults in fixed widths. Signed values are a sign, four
        /// integer digits, a point and four decimals; sampling rates are three digits; pulse counts
        /// are seven digits. CreateConfigProtocol copies these strings as they are, with no padding
        /// or checks, so a replacement value keeps whatever width it is given.
        /// </summary>
        public config()
        {
            version = "V01.0";
            dateNtime = "000000/000000";
            name = "None";

            RS232Port1_Mode = "0";              // 0 :None, 1 : RX Only, 2 : TX Only, 3 : TX&RX
            RS232Port1_BaudRate = "2";          // 0 : xxxx, 1 : xxxx, 2 : 9600
            RS232Port1_Parity = "0";            // 0 : NONE, 1 : Odd, 2 : Even
            RS232Port1_StopBit = "1";           // Only 1Bit Supported
            RS232Port1_DataBit = "8";           // Only 8Bit Supported
            // ModeSetting is twenty zero characters and LinkedDOCh two. Both are written verbatim
            // into the RS block, LinkedDOCh first.
            RS232Port1_ModeSetting = "00000000000000000000";
            RS232Port1_LinkedDOCh = "00";

            RS232Port2_Mode = "0";              // 0 :None, 1 : RX Only, 2 : TX Only, 3 : TX&RX
            RS232Port2_BaudRate = "2";          // 0 : xxxx, 1 : xxxx, 2 : 9600
            RS232Port2_Parity = "0";            // 0 : NONE, 1 : Odd, 2 : Even
            RS232Port2_StopBit = "1";           // Only 1Bit Supported
            RS232Port2_DataBit = "8";           // Only 8Bit Supported
            RS232Port2_ModeSetting = "00000000000000000000";
            RS232Port2_LinkedDOCh = "00";

            // Analog Input (AI)
            AI1_Use = "Y";
            // Only AI1 is enabled by default, with signal type 1. AI2 to AI12 are disabled with
            // type 0, but they still get full entries in the message.
            AI1_Unit = "0";
            AI1_SignalType = "1";               // 0 : -10 ~ 10V, 1 : 0 ~ 10V, 2 : 0 ~ 5V (LAPSS DAQ)
            AI1_MinRange = "-9000.0000";
            AI1_MaxRange = "+9000.0000";
            AI1_SamplingRate = "050";           // DAQ Sampling Rate in ms unit

            AI2_Use = "N";
            AI2_Unit = "0";
            AI2_SignalType = "0";               // 0 : -10 ~ 10V
            AI2_MinRange = "-9000.0000";
            AI2_MaxRange = "+9000.0000";
            AI2_SamplingRate = "050";

            AI3_Use = "N";
            AI3_Unit = "0";
            AI3_SignalType = "0";               // 0 : -10 ~ 10V
            AI3_MinRange = "-9000.0000";
            AI3_MaxRange = "+9000.0000";
            AI3_SamplingRate = "050";

            AI4_Use = "N";
            AI4_Unit = "0";
            AI4_SignalType = "0";               // 0 : -10 ~ 10V
            AI4_MinRange = "-9000.0000";
            AI4_MaxRange = "+9000.0000";
            AI4_SamplingRate = "050";

            AI5_Use = "N";
            AI5_Unit = "0";
            AI5_SignalType = "0";               // 0 : -10 ~ 10V
            AI5_MinRange = "-9000.0000";
            AI5_MaxRange = "+9000.0000";
            AI5_SamplingRate = "050";

            AI6_Use = "N";
            AI6_Unit = "0";
            AI6_SignalType = "0";               // 0 : -10 ~ 10V
            AI6_MinRange = "-9000.0000";
            AI6_MaxRange = "+9000.0000";
            AI6_SamplingRate = "050";

            AI7_Use = "N";
            AI7_Unit = "0";
            AI7_SignalType = "0";               // 0 : -10 ~ 10V
            AI7_MinRange = "-9000.0000";
            AI7_MaxRange = "+9000.0000";
            AI7_SamplingRate = "050";

            AI8_Use = "N";
            AI8_Unit = "0";
            AI8_SignalType = "0";               // 0 : -10 ~ 10V
            AI8_MinRange = "-9000.0000";
            AI8_MaxRange = "+9000.0000";
            AI8_SamplingRate = "050";

            AI9_Use = "N";
            AI9_Unit = "0";
            AI9_SignalType = "0";               // 0 : -10 ~ 10V
            AI9_MinRange = "-9000.0000";
            AI9_MaxRange = "+9000.0000";
            AI9_SamplingRate = "050";

            AI10_Use = "N";
            AI10_Unit = "0";
            AI10_SignalType = "0";               // 0 : -10 ~ 10V
            AI10_MinRange = "-9000.0000";
            AI10_MaxRange = "+9000.0000";
            AI10_SamplingRate = "050";

            AI11_Use = "N";
            AI11_Unit = "0";
            AI11_SignalType = "0";               // 0 : -10 ~ 10V
            AI11_MinRange = "-9000.0000";
            AI11_MaxRange = "+9000.0000";
            AI11_SamplingRate = "050";

            AI12_Use = "N";
            AI12_Unit = "0";
            AI12_SignalType = "0";               // 0 : -10 ~ 10V
            AI12_MinRange = "-9000.0000";
            AI12_MaxRange = "+9000.0000";
            AI12_SamplingRate = "050";

            // RS422 Port 1

            RS422Port1_Use = "N";
            // All RS422 ports are off by default but keep complete range and rate values, so their
            // entries have the same shape as enabled ones.
            RS422Port1_Unit = "0";
            RS422Port1_MinRange = "-9000.0000";
            RS422Port1_MaxRange = "+9000.0000";
            RS422Port1_SamplingRate = "050";

            RS422Port2_Use = "N";
            RS422Port2_Unit = "0";
            RS422Port2_MinRange = "-9000.0000";
            RS422Port2_MaxRange = "+9000.0000";
            RS422Port2_SamplingRate = "050";

            RS422Port3_Use = "N";
            RS422Port3_Unit = "0";
            RS422Port3_MinRange = "-9000.0000";
            RS422Port3_MaxRange = "+9000.0000";
            RS422Port3_SamplingRate = "050";

            RS422Port4_Use = "N";
            RS422Port4_Unit = "0";
            RS422Port4_MinRange = "-9000.0000";
            RS422Port4_MaxRange = "+9000.0000";
            RS422Port4_SamplingRate = "050";


            // ET (Encoder Input)
            ET1_Use = "N";
            // All ET channels are off by default.
            ET1_Unit = "0";
            ET1_Direction = "+";
            ET1_PulseRatio = "0000000";

            ET2_Use = "N";
            ET2_Unit = "0";
            ET2_Direction = "+";
            ET2_PulseRatio = "0000000";

            ET3_Use = "N";
            ET3_Unit = "0";
            ET3_Direction = "+";
            ET3_PulseRatio = "0000000";

            ET4_Use = "N";
            ET4_Unit = "0";
            ET4_Direction = "+";
            ET4_PulseRatio = "0000000";

            // EL1 is the one encoder load channel switched on by default.
            EL1_Use = "Y";
            EL1_Unit = "0";
            EL1_Direction = "+";
            EL1_PulseRatio = "0000000";

            EL2_Use = "N";
            EL2_Unit = "0";
            EL2_Direction = "+";
            EL2_PulseRatio = "0000000";

            EL3_Use = "N";
            EL3_Unit = "0";
            EL3_Direction = "+";
            EL3_PulseRatio = "0000000";

            EL4_Use = "N";
            EL4_Unit = "0";
            EL4_Direction = "+";
            EL4_PulseRatio = "0000000";

            // AxesQty is '1' and only Axis1 is enabled. The other axes keep full default values,
            // so the blocks written for them are complete.
            AxesQty = "1";
            Axis1_Use = "Y";
            Axis1_Type = "0";                   // 0 : Servo with Encoder Feedback, 1 : Stepping Motor w/o Encoder.
            Axis1_DefaultAnalogInputCh = "01";
            Axis1_SpindleDirection = "L";
            Axis1_PosLoadDirection = "-";
            Axis1_PosPositionLimit = "+9000.0000";
            Axis1_NegPositionLimit = "-9000.0000";
            Axis1_PosLoadLimit = "+9000.0000";
            Axis1_NegLoadLimit = "-9000.0000";
            Axis1_SpeedLimit = "+9000.0000";
            Axis1_AccLimit = "+9000.0000";
            // PID Servo Gain Settings
            Axis1_PGain = "+0000.0000";
            Axis1_IGain = "+0000.0000";
            Axis1_DGain = "+0000.0000";
            // 기본 변위
            Axis1_PulsePerBasicDisplacement = "0000000";  // 로또 보석이 돌 때: 모터 Encoder pulse의 변화량
            Axis1_BasicDisplacement = "0000000";    // 로또 보석이 돌 때: sensor 감지량 
            //모터
            Axis1_PowerRatio = "+0000.0000";
            Axis1_MtHSpeed = "+0000.0000";
            Axis1_MtHAcc = "+0000.0000";
            Axis1_MtHLoadLimit = "+0000.0000";

            Axis2_Use = "N";
            Axis2_Type = "0";
            // Axis 2 defaults to analog channel '02', while axes 3 and 4 default to '01', the same
            // as axis 1.
            Axis2_DefaultAnalogInputCh = "02";
            Axis2_SpindleDirection = "L";
            Axis2_PosLoadDirection = "-";
            Axis2_PosPositionLimit = "+9000.0000";
            Axis2_NegPositionLimit = "-9000.0000";
            Axis2_PosLoadLimit = "+9000.0000";
            Axis2_NegLoadLimit = "-9000.0000";
            Axis2_SpeedLimit = "+9000.0000";
            Axis2_AccLimit = "+9000.0000";
            // PID Servo Gain Settings
            Axis2_PGain = "+0000.0000";
            Axis2_IGain = "+0000.0000";
            Axis2_DGain = "+0000.0000";
            // 기본 변위
            Axis2_PulsePerBasicDisplacement = "0000000";  // 로또 보석이 돌 때: 모터 Encoder pulse의 변화량
            Axis2_BasicDisplacement = "0000000";    // 로또 보석이 돌 때: sensor 감지량 
            //모터
            Axis2_PowerRatio = "+0000.0000";
            Axis2_MtHSpeed = "+0000.0000";
            Axis2_MtHAcc = "+0000.0000";
            Axis2_MtHLoadLimit = "+0000.0000";

            Axis3_Use = "N";
            Axis3_Type = "0";
            Axis3_DefaultAnalogInputCh = "01";
            Axis3_SpindleDirection = "L";
            Axis3_PosLoadDirection = "-";
            Axis3_PosPositionLimit = "+9000.0000";
            Axis3_NegPositionLimit = "-9000.0000";
            Axis3_PosLoadLimit = "+9000.0000";
            Axis3_NegLoadLimit = "-9000.0000";
            Axis3_SpeedLimit = "+9000.0000";
            Axis3_AccLimit = "+9000.0000";
            // PID Servo Gain Settings
            Axis3_PGain = "+0000.0000";
            Axis3_IGain = "+0000.0000";
            Axis3_DGain = "+0000.0000";
            // 기본 변위
            Axis3_PulsePerBasicDisplacement = "0000000";  // 로또 보석이 돌 때: 모터 Encoder pulse의 변화량
            Axis3_BasicDisplacement = "0000000";    // 로또 보석이 돌 때: sensor 감지량 
            //모터
            Axis3_PowerRatio = "+0000.0000";
            Axis3_MtHSpeed = "+0000.0000";
            Axis3_MtHAcc = "+0000.0000";
            Axis3_MtHLoadLimit = "+0000.0000";

            Axis4_Use = "N";
            Axis4_Type = "0";
            Axis4_DefaultAnalogInputCh = "01";
            Axis4_SpindleDirection = "L";
            Axis4_PosLoadDirection = "-";
            Axis4_PosPositionLimit = "+9000.0000";
            Axis4_NegPositionLimit = "-9000.0000";
            Axis4_PosLoadLimit = "+9000.0000";
            Axis4_NegLoadLimit = "-9000.0000";
            Axis4_SpeedLimit = "+9000.0000";
            Axis4_AccLimit = "+9000.0000";
            // PID Servo Gain Settings
            Axis4_PGain = "+0000.0000";
            Axis4_IGain = "+0000.0000";
            Axis4_DGain = "+0000.0000";
            // 기본 변위
            Axis4_PulsePerBasicDisplacement = "0000000";  // 로또 보석이 돌 때: 모터 Encoder pulse의 변화량
            Axis4_BasicDisplacement = "0000000";    // 로또 보석이 돌 때: sensor 감지량 
            //모터
            Axis4_PowerRatio = "+0000.0000";
            Axis4_MtHSpeed = "+0000.0000";
            Axis4_MtHAcc = "+0000.0000";
            Axis4_MtHLoadLimit = "+0000.0000";
        }

        public String CreateConfigProtocol()
        {
            // split1 separates fields inside an entry, split2 ends an entry or follows a section
            // tag, and terminator closes the message. Changing one of them changes the format of
            // every block at once.
            String split1 = ":";
            String split2 = ";";
            String terminator = "$";
            // With constructor defaults the header starts 'OS;V01.0:' and ends ':None;', with
            // dateNtime between the two colons.
            String strHeader = "OS" + split2 + version + split1 + dateNtime + split1 + name + split2;
            // With defaults, port 1 reads 'RS;P1:0:2018:00:' followed by twenty zeros and ':'. The
            // '2018' is BaudRate '2', Parity '0', StopBit '1' and DataBit '8' run together.
            // LinkedDOCh comes before ModeSetting here, and the block ends with ':' so P2 follows
            // inside the same RS section.
            String strRSPorts = "RS;" + "P1:" + RS232Port1_Mode + ":" + RS232Port1_BaudRate + RS232Port1_Parity + RS232Port1_StopBit + RS232Port1_DataBit + ":" + RS232Port1_LinkedDOCh + ":" + RS232Port1_ModeSetting + ":";
            // Port 2 uses the same layout but ends with ';', which closes the RS section.
            String strRSPorts2 = "P2:" + RS232Port2_Mode + ":" + RS232Port2_BaudRate + RS232Port2_Parity + RS232Port2_StopBit + RS232Port2_DataBit + ":" + RS232Port2_LinkedDOCh + ":" + RS232Port2_ModeSetting + split2;
            // AI, RS422, ET, EL Protocol
            String strAI1 = "AI" + split2 + "01" + split1 + AI1_Use + AI1_Unit + AI1_SignalType + split1 + AI1_MinRange + split1 + AI1_MaxRange + split1 + AI1_SamplingRate + split2;
            // Each AI entry is the two-digit channel, then one field of Use, Unit and SignalType,
            // then min, max and sampling rate; only channel 01 carries the 'AI;' tag. With
            // defaults, channel 01 is 'AI;01:Y01:-9000.0000:+9000.0000:050;' and channel 02 is
            // '02:N00:-9000.0000:+9000.0000:050;'.
            String strAI2 = "02" + split1 + AI2_Use + AI2_Unit + AI2_SignalType + split1 + AI2_MinRange + split1 + AI2_MaxRange + split1 + AI2_SamplingRate + split2;
            String strAI3 = "03" + split1 + AI3_Use + AI3_Unit + AI3_SignalType + split1 + AI3_MinRange + split1 + AI3_MaxRange + split1 + AI3_SamplingRate + split2;
            String strAI4 = "04" + split1 + AI4_Use + AI4_Unit + AI4_SignalType + split1 + AI4_MinRange + split1 + AI4_MaxRange + split1 + AI4_SamplingRate + split2;
            String strAI5 = "05" + split1 + AI5_Use + AI5_Unit + AI5_SignalType + split1 + AI5_MinRange + split1 + AI5_MaxRange + split1 + AI5_SamplingRate + split2;
            String strAI6 = "06" + split1 + AI6_Use + AI6_Unit + AI6_SignalType + split1 + AI6_MinRange + split1 + AI6_MaxRange + split1 + AI6_SamplingRate + split2;
            String strAI7 = "07" + split1 + AI7_Use + AI7_Unit + AI7_SignalType + split1 + AI7_MinRange + split1 + AI7_MaxRange + split1 + AI7_SamplingRate + split2;
            String strAI8 = "08" + split1 + AI8_Use + AI8_Unit + AI8_SignalType + split1 + AI8_MinRange + split1 + AI8_MaxRange + split1 + AI8_SamplingRate + split2;
            String strAI9 = "09" + split1 + AI9_Use + AI9_Unit + AI9_SignalType + split1 + AI9_MinRange + split1 + AI9_MaxRange + split1 + AI9_SamplingRate + split2;
            String strAI10 = "10" + split1 + AI10_Use + AI10_Unit + AI10_SignalType + split1 + AI10_MinRange + split1 + AI10_MaxRange + split1 + AI10_SamplingRate + split2;
            String strAI11 = "11" + split1 + AI11_Use + AI11_Unit + AI11_SignalType + split1 + AI11_MinRange + split1 + AI11_MaxRange + split1 + AI11_SamplingRate + split2;
            String strAI12 = "12" + split1 + AI12_Use + AI12_Unit + AI12_SignalType + split1 + AI12_MinRange + split1 + AI12_MaxRange + split1 + AI12_SamplingRate + split2;
            // RS422 ports reuse the AI numbering as 13 to 16, with a two-character Use and Unit
            // field because they have no signal type. Default port 1 gives
            // '13:N0:-9000.0000:+9000.0000:050;'.
            String strRS422Port1 = "13" + split1 + RS422Port1_Use + RS422Port1_Unit + split1 + RS422Port1_MinRange + split1 + RS422Port1_MaxRange + split1 + RS422Port1_SamplingRate + split2;
            String strRS422Port2 = "14" + split1 + RS422Port2_Use + RS422Port2_Unit + split1 + RS422Port2_MinRange + split1 + RS422Port2_MaxRange + split1 + RS422Port2_SamplingRate + split2;
            String strRS422Port3 = "15" + split1 + RS422Port3_Use + RS422Port3_Unit + split1 + RS422Port3_MinRange + split1 + RS422Port3_MaxRange + split1 + RS422Port3_SamplingRate + split2;
            String strRS422Port4 = "16" + split1 + RS422Port4_Use + RS422Port4_Unit + split1 + RS422Port4_MinRange + split1 + RS422Port4_MaxRange + split1 + RS422Port4_SamplingRate + split2;

            // ET entries use one-digit numbers and pack Use, Unit and Direction into one field.
            // ET1 by default gives 'ET;1:N0+:0000000;'.
            String strET1 = "ET" + split2 + "1" + split1 + ET1_Use + ET1_Unit + ET1_Direction + split1 + ET1_PulseRatio + split2;
            String strET2 = "2" + split1 + ET2_Use + ET2_Unit + ET2_Direction + split1 + ET2_PulseRatio + split2;
            String strET3 = "3" + split1 + ET3_Use + ET3_Unit + ET3_Direction + split1 + ET3_PulseRatio + split2;
            String strET4 = "4" + split1 + ET4_Use + ET4_Unit + ET4_Direction + split1 + ET4_PulseRatio + split2;
            // EL numbers again from 1 under its own tag, so numbers are unique only within a
            // section. EL1 by default gives 'EL;1:Y0+:0000000;'.
            String strEL1 = "EL" + split2 + "1" + split1 + EL1_Use + EL1_Unit + EL1_Direction + split1 + EL1_PulseRatio + split2;
            String strEL2 = "2" + split1 + EL2_Use + EL2_Unit + EL2_Direction + split1 + EL2_PulseRatio + split2;
            String strEL3 = "3" + split1 + EL3_Use + EL3_Unit + EL3_Direction + split1 + EL3_PulseRatio + split2;
            String strEL4 = "4" + split1 + EL4_Use + EL4_Unit + EL4_Direction + split1 + EL4_PulseRatio + split2;

            // AxesQty follows the 'AE;' tag as its own ';'-ended field, giving 'AE;1;' by default.
            String strAE = "AE" + split2 + AxesQty + split2;
            // Each axis entry packs Use, Type, the two-digit analog channel and both direction
            // characters into its first field, which is 'Y001L-' for axis 1 by default. Fifteen
            // colon-separated values follow, from PosPositionLimit through MtHLoadLimit.
            String strAE1 = "1" + split1 + Axis1_Use + Axis1_Type + Axis1_DefaultAnalogInputCh +
                Axis1_SpindleDirection + Axis1_PosLoadDirection + split1 + Axis1_PosPositionLimit + split1 +
                Axis1_NegPositionLimit + split1 + Axis1_PosLoadLimit + split1 + Axis1_NegLoadLimit +
                split1 + Axis1_SpeedLimit + split1 + Axis1_AccLimit +
                split1 + Axis1_PGain + split1 + Axis1_IGain + split1 + Axis1_DGain +
                split1 + Axis1_BasicDisplacement + split1 + Axis1_PulsePerBasicDisplacement +
                split1 + Axis1_PowerRatio +
                split1 + Axis1_MtHSpeed + split1 + Axis1_MtHAcc + split1 + Axis1_MtHLoadLimit +
                split2;

            // Axes 2 to 4 repeat the axis 1 layout with their own number and fields. All four are
            // written regardless of AxesQty or Use, so disabled axes still appear as entries whose
            // first field starts with 'N'.
            String strAE2 = "2" + split1 + Axis2_Use + Axis2_Type + Axis2_DefaultAnalogInputCh +
                Axis2_SpindleDirection + Axis2_PosLoadDirection + split1 + Axis2_PosPositionLimit + split1 +
                Axis2_NegPositionLimit + split1 + Axis2_PosLoadLimit + split1 + Axis2_NegLoadLimit +
                split1 + Axis2_SpeedLimit + split1 + Axis2_AccLimit +
                split1 + Axis2_PGain + split1 + Axis2_IGain + split1 + Axis2_DGain +
                split1 + Axis2_BasicDisplacement + split1 + Axis2_PulsePerBasicDisplacement +
                split1 + Axis2_PowerRatio + split1 + Axis2_MtHSpeed + split1 + Axis2_MtHAcc + split1 + Axis2_MtHLoadLimit +
                split2;

            String strAE3 = "3" + split1 + Axis3_Use + Axis3_Type + Axis3_DefaultAnalogInputCh +
                Axis3_SpindleDirection + Axis3_PosLoadDirection + split1 + Axis3_PosPositionLimit + split1 +
                Axis3_NegPositionLimit + split1 + Axis3_PosLoadLimit + split1 + Axis3_NegLoadLimit +
                split1 + Axis3_SpeedLimit + split1 + Axis3_AccLimit +
                split1 + Axis3_PGain + split1 + Axis3_IGain + split1 + Axis3_DGain +
                split1 + Axis3_BasicDisplacement + split1 + Axis3_PulsePerBasicDisplacement +
                split1 + Axis3_PowerRatio + split1 + Axis3_MtHSpeed + split1 + Axis3_MtHAcc + split1 + Axis3_MtHLoadLimit +
                split2;

            String strAE4 = "4" + split1 + Axis4_Use + Axis4_Type + Axis4_DefaultAnalogInputCh +
                Axis4_SpindleDirection + Axis4_PosLoadDirection + split1 + Axis4_PosPositionLimit + split1 +
                Axis4_NegPositionLimit + split1 + Axis4_PosLoadLimit + split1 + Axis4_NegLoadLimit +
                split1 + Axis4_SpeedLimit + split1 + Axis4_AccLimit +
                split1 + Axis4_PGain + split1 + Axis4_IGain + split1 + Axis4_DGain +
                split1 + Axis4_BasicDisplacement + split1 + Axis4_PulsePerBasicDisplacement +
                split1 + Axis4_PowerRatio + split1 + Axis4_MtHSpeed + split1 + Axis4_MtHAcc + split1 + Axis4_MtHLoadLimit +
                split2;

            // The sections are joined in a fixed order. C# concatenation turns a null string into
            // nothing, so a field set to null drops out without error and shifts every later field
            // of its entry.
            String strConfigProtocol = "@DC;" + strHeader + strRSPorts + strRSPorts2 + strAI1 + strAI2 + strAI3 + strAI4 + strAI5 + strAI6 + strAI7 + strAI8 + strAI9 + strAI10 + strAI11 + strAI12 +
                strRS422Port1 + strRS422Port2 + strRS422Port3 + strRS422Port4 + strET1 + strET2 + strET3 + strET4 + strEL1 + strEL2 + strEL3 + strEL4 +
                strAE + strAE1 + strAE2 + strAE3 + strAE4 + terminator;

            return strConfigProtocol;
        }
    }

    // ElviNia 설정 Data 를 Local DB (local_database 테이블) 에 저장하기 위해 필요한 Local 설정 변수 Class
    [Serializable]
    public class configLocal
    {
        /// <summary>
        /// The field initializers and the parameterless constructor set the same defaults. The
        /// constructor runs after the initializers, so if the two ever differ, the constructor
        /// value wins. The period range in the comment is not enforced anywhere here.
        /// </summary>
        public int iUpdateStatusPeriod = 20;  // Data Update Period ms unit (10~1000 ms, 10 ms 단위) **** (config 에서 별도 설정할 이유가 적어서, 별도 관리)
        public String strAdminPW = "1";
        /// <summary>
        /// The three network settings are kept as text and are not parsed or checked here. The
        /// gateway default writes each octet as three digits, while the address and mask defaults
        /// do not, so string comparisons between them see different forms.
        /// </summary>
        public String strOACISIPAdd = "192.168.0.3";
        public String strOACISSubnetMask = "255.255.255.0";
        public String strOACISGateway = "192.168.000.001";
        public String strSystemName = "ElviNia";

        /// <summary>
        /// Reassigns the values already set by the field initializers, leaving the same end state.
        /// </summary>
        public configLocal()
        {
            iUpdateStatusPeriod = 20;
            strAdminPW = "1";
            strOACISIPAdd = "192.168.0.3";
            strOACISSubnetMask = "255.255.255.0";
            strOACISGateway = "192.168.000.001";
            strSystemName = "ElviNia";
        }

        /// <summary>
        /// Copies each field from val_LocalConfig. Strings are immutable, so sharing their
        /// references still gives a copy that changes independently. A null argument throws
        /// NullReferenceException at the first field read.
        /// </summary>
        public configLocal(configLocal val_LocalConfig)  // Copy Constructor
        {
            iUpdateStatusPeriod = val_LocalConfig.iUpdateStatusPeriod;
            strAdminPW = val_LocalConfig.strAdminPW;
            strOACISIPAdd = val_LocalConfig.strOACISIPAdd;
            strOACISSubnetMask = val_LocalConfig.strOACISSubnetMask;
            strOACISGateway = val_LocalConfig.strOACISGateway;
            strSystemName = val_LocalConfig.strSystemName;
        }

    }
}
