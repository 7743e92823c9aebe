/*
 * Shared static helpers that sit between the forms, a UDP-connected device and local files.
 * Configuration and status strings split on ';' are checked for shape, and VerifyConfig copies the
 * fields of a valid configuration into g.myConfig. Request, RequestDAQ and their one-shot helpers
 * send one datagram per attempt to g.myLocalConfig.strOACISIPAdd at g.OACIS_Port. They retry up to
 * five times until the reply carries the expected start and end marks. readTeachingCurve and
 * ReadAllProgramListFromOACIS build multi-message reads on those helpers. The remaining methods
 * convert op codes, hex digits, timestamps and file names, and append lines to the log files that
 * the catch blocks here write into.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using System.Data;
using System.Data.OleDb;

using System.IO;
using System.IO.Ports;

using System.Net;
using System.Net.Sockets;

namespace ElviNia
{
    /// <summary>
    /// No fields and no instances; every member is static, and methods that touch shared values do
    /// so through fields of g.
    /// </summary>
    public class Common
    {
        /// <summary>
        /// Checks the header of a ';'-separated configuration string and, if it passes, copies
        /// every section into g.myConfig. A bad header returns false without changing anything;
        /// otherwise the result is true, though a string with a good header and malformed items
        /// throws partway through.
        /// </summary>
        public static bool VerifyConfig(string strConfig)
        {
            bool blnResult = false;
            string[] strTokenArr;
            string[] strTokenItemArr;
            int iCount;

            // Split keeps empty entries, so ';;' still counts toward the 39 tokens and leaves an
            // empty token at that position.
            strTokenArr = strConfig.Split(new char[] { ';' });

            // Only the token count and three fixed positions are checked: exactly 39 tokens, '#UC'
            // first, 'OS' second and '$' last. Nothing inside the item tokens is validated, so a
            // string that passes can still throw later from Substring or an array index, and that
            // exception leaves this method uncaught.
            if (strTokenArr.Length != 39 || strTokenArr[0] != "#UC" || strTokenArr[1] != "OS" || strTokenArr[strTokenArr.Length - 1] != "$")
            {
                // IF fail to check the validity of the config
                blnResult = false;
                return blnResult;
            }
            else
            {
                // blnResult becomes true before any field is copied, and g.myConfig fields
                // assigned before an exception keep their new values.
                blnResult = true;
                // IF success to check the validity of the config
                // to update system configuration
                for (iCount = 0; iCount < strTokenArr.Length; iCount++)
                {
                    // Cases match whole tokens only. With a valid header the keys sit at fixed
                    // indices: OS at 1, RS at 3, AI at 5, ET at 22, EL at 27 and AE at 32. Every
                    // case moves iCount past its data tokens so that the loop's own increment
                    // lands on the next key.
                    switch (strTokenArr[iCount])
                    {
                        case "OS":
                            // UC;OS;version;date;name;RS;P1;mode;p1a;p1b;p1c;p1d;linked
                            strTokenItemArr = strTokenArr[iCount + 1].Split(new char[] { ':' });
                            // The token after OS holds version:date:name. Each part is written
                            // both to g.myConfig and to the matching g.strCurrentConfig field, so
                            // the two copies agree after a parse that gets past this case.
                            g.myConfig.version = strTokenItemArr[0];
                            g.strCurrentConfigVersion = strTokenItemArr[0];
                            g.myConfig.dateNtime = strTokenItemArr[1];
                            g.strCurrentConfigDateTime = strTokenItemArr[1];
                            g.myConfig.name = strTokenItemArr[2];
                            g.strCurrentConfigName = strTokenItemArr[2];
                            // when iCount points "RS"
                            iCount = iCount + 1;
                            // iCount is 1 here; adding 1 and then the loop increment bring it to
                            // 3, where RS is expected.
                            continue;
                        // Both serial ports share the single token after RS, split on ':' into at
                        // least ten items: port 1 reads items 1 to 4 and port 2 reads items 6 to
                        // 9. Items 0 and 5 are not read.
                        case "RS":
                            // RS port #1 and #2 share one token
                            strTokenItemArr = strTokenArr[iCount + 1].Split(new char[] { ':' });
                            // UC;RS;P1:mode:p1a-p1b-p1c-p1d-p1e:linked:use-data_bit-wait:
                            g.myConfig.RS232Port1_Mode = strTokenItemArr[1];
                            // Item 2 is a packed code read one character per setting. For an item
                            // '3021', baud rate gets '3', parity '0', stop bit '2' and data bit
                            // '1'. An item shorter than four characters throws
                            // ArgumentOutOfRangeException.
                            g.myConfig.RS232Port1_BaudRate = strTokenItemArr[2].Substring(0, 1);
                            g.myConfig.RS232Port1_Parity = strTokenItemArr[2].Substring(1, 1);
                            g.myConfig.RS232Port1_StopBit = strTokenItemArr[2].Substring(2, 1);
                            g.myConfig.RS232Port1_DataBit = strTokenItemArr[2].Substring(3, 1);
                            g.myConfig.RS232Port1_LinkedDOCh = strTokenItemArr[3];
                            g.myConfig.RS232Port1_ModeSetting = strTokenItemArr[4];
                            // RS port #2
                            // P2:mode:p2a-p2b-p2c-p2d-p2e:linked:use-data_bit-wait:
                            g.myConfig.RS232Port2_Mode = strTokenItemArr[6];
                            // Port 2 follows port 1's read pattern five items further on, with
                            // item 7 packed the same way as item 2.
                            g.myConfig.RS232Port2_BaudRate = strTokenItemArr[7].Substring(0, 1);
                            g.myConfig.RS232Port2_Parity = strTokenItemArr[7].Substring(1, 1);
                            g.myConfig.RS232Port2_StopBit = strTokenItemArr[7].Substring(2, 1);
                            g.myConfig.RS232Port2_DataBit = strTokenItemArr[7].Substring(3, 1);
                            g.myConfig.RS232Port2_LinkedDOCh = strTokenItemArr[8];
                            g.myConfig.RS232Port2_ModeSetting = strTokenItemArr[9];
                            // when iCount points "AI"
                            iCount = iCount + 1;

                            // iCount goes from 3 to 4, and the loop increment makes it 5, the AI
                            // key.
                            continue;

                        // Tokens iCount + 1 to iCount + 16 hold twelve AI channels followed by
                        // four RS422 ports, one ':'-split token each. For an AI channel, item 1
                        // packs use, unit and signal type as single characters, so it needs at
                        // least three. Items 2, 3 and 4 are copied whole as min range, max range
                        // and sampling rate, and item 0 is not read.
                        case "AI":
                            // AI Port #1
                            strTokenItemArr = strTokenArr[iCount + 1].Split(new char[] { ':' });
                            // UC;AI;AI#1:ch1:u1s:f1=f2~c1:Hz;v1l=v1h~x1=x2;l#.#;AI#2:ch1:u2s:f1=f2~c2:Hz;v2l=v2h~x1=x2;l#.#AI#3:ch1:u3s:f1=f2~c3:Hz;v3l=v3h~x1=x2;l#.#AI#4:ch1:u4s:f1=f2~c4:Hz;v4l=v4h~x1=x2;l#.#AI#5:ch1:u5s:f1=f2~c5:Hz;v5l=v5h~x1=x2;l#.#AI#6:ch1:u6s:f1=f2~c6:Hz;v6l=v6h~x1=x2;l#.#AI#7:ch1:u7s:f1=f2~c7:Hz;v7l=v7h~x1=x2;l#.#AI#8:ch1:u8s:f1=f2~c8:Hz;v8l=v8h~x1=x2;l#.#AI#9:ch1:u9s:f1=f2~c9:Hz;v9l=v9h~x1=x2;l#.#AI#10:ch1:u10s:f1=f2~c10:Hz;v10l=v10h~x1=x2;l#.#
                            g.myConfig.AI1_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI1_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI1_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI1_MinRange = strTokenItemArr[2];
                            g.myConfig.AI1_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI1_SamplingRate = strTokenItemArr[4];
                            // AI Port #2
                            strTokenItemArr = strTokenArr[iCount + 2].Split(new char[] { ':' });
                            g.myConfig.AI2_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI2_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI2_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI2_MinRange = strTokenItemArr[2];
                            g.myConfig.AI2_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI2_SamplingRate = strTokenItemArr[4];
                            // AI Port #3
                            strTokenItemArr = strTokenArr[iCount + 3].Split(new char[] { ':' });
                            g.myConfig.AI3_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI3_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI3_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI3_MinRange = strTokenItemArr[2];
                            g.myConfig.AI3_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI3_SamplingRate = strTokenItemArr[4];
                            // AI Port #4
                            strTokenItemArr = strTokenArr[iCount + 4].Split(new char[] { ':' });
                            g.myConfig.AI4_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI4_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI4_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI4_MinRange = strTokenItemArr[2];
                            g.myConfig.AI4_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI4_SamplingRate = strTokenItemArr[4];
                            // AI Port #5
                            strTokenItemArr = strTokenArr[iCount + 5].Split(new char[] { ':' });
                            g.myConfig.AI5_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI5_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI5_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI5_MinRange = strTokenItemArr[2];
                            g.myConfig.AI5_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI5_SamplingRate = strTokenItemArr[4];
                            // AI Port #6
                            strTokenItemArr = strTokenArr[iCount + 6].Split(new char[] { ':' });
                            g.myConfig.AI6_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI6_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI6_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI6_MinRange = strTokenItemArr[2];
                            g.myConfig.AI6_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI6_SamplingRate = strTokenItemArr[4];
                            // AI Port #7
                            strTokenItemArr = strTokenArr[iCount + 7].Split(new char[] { ':' });
                            g.myConfig.AI7_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI7_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI7_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI7_MinRange = strTokenItemArr[2];
                            g.myConfig.AI7_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI7_SamplingRate = strTokenItemArr[4];
                            // AI Port #8
                            strTokenItemArr = strTokenArr[iCount + 8].Split(new char[] { ':' });
                            g.myConfig.AI8_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI8_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI8_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI8_MinRange = strTokenItemArr[2];
                            g.myConfig.AI8_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI8_SamplingRate = strTokenItemArr[4];
                            // AI Port #9
                            strTokenItemArr = strTokenArr[iCount + 9].Split(new char[] { ':' });
                            g.myConfig.AI9_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI9_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI9_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI9_MinRange = strTokenItemArr[2];
                            g.myConfig.AI9_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI9_SamplingRate = strTokenItemArr[4];
                            // AI Port #10
                            strTokenItemArr = strTokenArr[iCount + 10].Split(new char[] { ':' });
                            g.myConfig.AI10_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI10_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI10_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI10_MinRange = strTokenItemArr[2];
                            g.myConfig.AI10_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI10_SamplingRate = strTokenItemArr[4];
                            // AI Port #11
                            strTokenItemArr = strTokenArr[iCount + 11].Split(new char[] { ':' });
                            g.myConfig.AI11_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI11_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI11_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI11_MinRange = strTokenItemArr[2];
                            g.myConfig.AI11_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI11_SamplingRate = strTokenItemArr[4];
                            // AI Port #12
                            strTokenItemArr = strTokenArr[iCount + 12].Split(new char[] { ':' });
                            g.myConfig.AI12_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.AI12_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.AI12_SignalType = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.AI12_MinRange = strTokenItemArr[2];
                            g.myConfig.AI12_MaxRange = strTokenItemArr[3];
                            g.myConfig.AI12_SamplingRate = strTokenItemArr[4];
                            // RS422 Port #1
                            strTokenItemArr = strTokenArr[iCount + 13].Split(new char[] { ':' });
                            g.myConfig.RS422Port1_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.RS422Port1_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.RS422Port1_MinRange = strTokenItemArr[2];
                            g.myConfig.RS422Port1_MaxRange = strTokenItemArr[3];
                            g.myConfig.RS422Port1_SamplingRate = strTokenItemArr[4];
                            // RS422 Port #2
                            strTokenItemArr = strTokenArr[iCount + 14].Split(new char[] { ':' });
                            g.myConfig.RS422Port2_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.RS422Port2_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.RS422Port2_MinRange = strTokenItemArr[2];
                            g.myConfig.RS422Port2_MaxRange = strTokenItemArr[3];
                            g.myConfig.RS422Port2_SamplingRate = strTokenItemArr[4];
                            // RS422 Port #3
                            strTokenItemArr = strTokenArr[iCount + 15].Split(new char[] { ':' });
                            g.myConfig.RS422Port3_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.RS422Port3_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.RS422Port3_MinRange = strTokenItemArr[2];
                            g.myConfig.RS422Port3_MaxRange = strTokenItemArr[3];
                            g.myConfig.RS422Port3_SamplingRate = strTokenItemArr[4];
                            // RS422 Port #4
                            strTokenItemArr = strTokenArr[iCount + 16].Split(new char[] { ':' });
                            g.myConfig.RS422Port4_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.RS422Port4_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.RS422Port4_MinRange = strTokenItemArr[2];
                            g.myConfig.RS422Port4_MaxRange = strTokenItemArr[3];
                            g.myConfig.RS422Port4_SamplingRate = strTokenItemArr[4];
                            // when iCount points "ET"
                            iCount = iCount + 16;
                            // With iCount at 5, adding 16 gives 21, the last RS422 token, and the
                            // loop increment then reaches 22, the ET key.
                            continue;
                        // ET and EL share one layout: four tokens, each split on ':'. Item 1 packs
                        // use, unit and direction as single characters, and item 2 is copied whole
                        // as the pulse ratio. The ET ports are tokens 23 to 26.
                        case "ET":
                            // ET Port #1
                            strTokenItemArr = strTokenArr[iCount + 1].Split(new char[] { ':' });
                            // UC;ET;ET#1:ch1:u1s=d1;r1;ET#2:ch2:u2s=d2;r2;ET#3:ch3:u3s=d3;r3;ET#4:ch4:u4s=d4;r4
                            g.myConfig.ET1_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.ET1_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.ET1_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.ET1_PulseRatio = strTokenItemArr[2];
                            // ET Port #2
                            strTokenItemArr = strTokenArr[iCount + 2].Split(new char[] { ':' });
                            g.myConfig.ET2_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.ET2_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.ET2_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.ET2_PulseRatio = strTokenItemArr[2];
                            // ET Port #3
                            strTokenItemArr = strTokenArr[iCount + 3].Split(new char[] { ':' });
                            g.myConfig.ET3_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.ET3_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.ET3_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.ET3_PulseRatio = strTokenItemArr[2];
                            // ET Port #4                            
                            strTokenItemArr = strTokenArr[iCount + 4].Split(new char[] { ':' });
                            g.myConfig.ET4_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.ET4_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.ET4_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.ET4_PulseRatio = strTokenItemArr[2];
                            // when iCount points "EL"
                            iCount = iCount + 4;
                            // iCount moves from 22 to 26, and the loop increment brings it to 27,
                            // the EL key.
                            continue;
                        // The EL ports are tokens 28 to 31, parsed exactly as ET is.
                        case "EL":
                            // EL Port #1
                            strTokenItemArr = strTokenArr[iCount + 1].Split(new char[] { ':' });
                            // UC;EL;EL#1:ch1:u1s=d1;r1;EL#2:ch2:u2s=d2;r2;EL#3:ch3:u3s=d3;r3;EL#4:ch4:u4s=d4;r4
                            g.myConfig.EL1_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.EL1_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.EL1_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.EL1_PulseRatio = strTokenItemArr[2];
                            // EL Port #2
                            strTokenItemArr = strTokenArr[iCount + 2].Split(new char[] { ':' });
                            g.myConfig.EL2_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.EL2_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.EL2_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.EL2_PulseRatio = strTokenItemArr[2];
                            // EL Port #3
                            strTokenItemArr = strTokenArr[iCount + 3].Split(new char[] { ':' });
                            g.myConfig.EL3_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.EL3_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.EL3_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.EL3_PulseRatio = strTokenItemArr[2];
                            // EL Port #4                            
                            strTokenItemArr = strTokenArr[iCount + 4].Split(new char[] { ':' });
                            g.myConfig.EL4_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.EL4_Unit = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.EL4_Direction = strTokenItemArr[1].Substring(2, 1);
                            g.myConfig.EL4_PulseRatio = strTokenItemArr[2];
                            // when iCount points "AE"
                            iCount = iCount + 4;
                            // iCount moves from 27 to 31, and the increment brings it to 32, the
                            // AE key.
                            continue;
                        // AE is followed by the axis count at token 33 and one token per axis at
                        // 34 to 37. All four axes are parsed whatever the count says; the count
                        // itself is stored only as text.
                        case "AE":
                            // Axes Count
                            g.myConfig.AxesQty = strTokenArr[iCount + 1];
                            // Axis #1
                            strTokenItemArr = strTokenArr[iCount + 2].Split(new char[] { ':' });
                            // UC;AE;#:AX1:na:pmm:nmm:plkg:nlkg:speed:acc:PGain:IGain:DGain;BD:PLBD:PR:SPD:ACC:LLD
                            g.myConfig.Axis1_Use = strTokenItemArr[1].Substring(0, 1);
                            // Item 1 of an axis is a packed code of at least six characters: use
                            // at 0, type at 1, a two-character default analog input channel at 2
                            // and 3, spindle direction at 4 and positive load direction at 5. For
                            // '120301' this gives use '1', type '2', channel '03', spindle '0' and
                            // load direction '1'.
                            g.myConfig.Axis1_Type = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.Axis1_DefaultAnalogInputCh = strTokenItemArr[1].Substring(2, 2);
                            g.myConfig.Axis1_SpindleDirection = strTokenItemArr[1].Substring(4, 1);
                            g.myConfig.Axis1_PosLoadDirection = strTokenItemArr[1].Substring(5, 1);
                            g.myConfig.Axis1_PosPositionLimit = strTokenItemArr[2];
                            g.myConfig.Axis1_NegPositionLimit = strTokenItemArr[3];
                            g.myConfig.Axis1_PosLoadLimit = strTokenItemArr[4];
                            g.myConfig.Axis1_NegLoadLimit = strTokenItemArr[5];
                            g.myConfig.Axis1_SpeedLimit = strTokenItemArr[6];
                            g.myConfig.Axis1_AccLimit = strTokenItemArr[7];
                            g.myConfig.Axis1_PGain = strTokenItemArr[8];
                            g.myConfig.Axis1_IGain = strTokenItemArr[9];
                            g.myConfig.Axis1_DGain = strTokenItemArr[10];
                            // Items 11 to 16 come from the same ':'-split token as the limits and
                            // gains, so each axis token must hold at least 17 ':'-separated items.
                            g.myConfig.Axis1_BasicDisplacement = strTokenItemArr[11];
                            g.myConfig.Axis1_PulsePerBasicDisplacement = strTokenItemArr[12];
                            g.myConfig.Axis1_PowerRatio = strTokenItemArr[13];
                            g.myConfig.Axis1_MtHSpeed = strTokenItemArr[14];
                            g.myConfig.Axis1_MtHAcc = strTokenItemArr[15];
                            g.myConfig.Axis1_MtHLoadLimit = strTokenItemArr[16];
                            // Axis #2
                            strTokenItemArr = strTokenArr[iCount + 3].Split(new char[] { ':' });
                            g.myConfig.Axis2_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.Axis2_Type = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.Axis2_DefaultAnalogInputCh = strTokenItemArr[1].Substring(2, 2);
                            g.myConfig.Axis2_SpindleDirection = strTokenItemArr[1].Substring(4, 1);
                            g.myConfig.Axis2_PosLoadDirection = strTokenItemArr[1].Substring(5, 1);
                            g.myConfig.Axis2_PosPositionLimit = strTokenItemArr[2];
                            g.myConfig.Axis2_NegPositionLimit = strTokenItemArr[3];
                            g.myConfig.Axis2_PosLoadLimit = strTokenItemArr[4];
                            g.myConfig.Axis2_NegLoadLimit = strTokenItemArr[5];
                            g.myConfig.Axis2_SpeedLimit = strTokenItemArr[6];
                            g.myConfig.Axis2_AccLimit = strTokenItemArr[7];
                            g.myConfig.Axis2_PGain = strTokenItemArr[8];
                            g.myConfig.Axis2_IGain = strTokenItemArr[9];
                            g.myConfig.Axis2_DGain = strTokenItemArr[10];
                            g.myConfig.Axis2_BasicDisplacement = strTokenItemArr[11];
                            g.myConfig.Axis2_PulsePerBasicDisplacement = strTokenItemArr[12];
                            g.myConfig.Axis2_PowerRatio = strTokenItemArr[13];
                            g.myConfig.Axis2_MtHSpeed = strTokenItemArr[14];
                            g.myConfig.Axis2_MtHAcc = strTokenItemArr[15];
                            g.myConfig.Axis2_MtHLoadLimit = strTokenItemArr[16];
                            // Axis #3
                            strTokenItemArr = strTokenArr[iCount + 4].Split(new char[] { ':' });
                            g.myConfig.Axis3_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.Axis3_Type = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.Axis3_DefaultAnalogInputCh = strTokenItemArr[1].Substring(2, 2);
                            g.myConfig.Axis3_SpindleDirection = strTokenItemArr[1].Substring(4, 1);
                            g.myConfig.Axis3_PosLoadDirection = strTokenItemArr[1].Substring(5, 1);
                            g.myConfig.Axis3_PosPositionLimit = strTokenItemArr[2];
                            g.myConfig.Axis3_NegPositionLimit = strTokenItemArr[3];
                            g.myConfig.Axis3_PosLoadLimit = strTokenItemArr[4];
                            g.myConfig.Axis3_NegLoadLimit = strTokenItemArr[5];
                            g.myConfig.Axis3_SpeedLimit = strTokenItemArr[6];
                            g.myConfig.Axis3_AccLimit = strTokenItemArr[7];
                            g.myConfig.Axis3_PGain = strTokenItemArr[8];
                            g.myConfig.Axis3_IGain = strTokenItemArr[9];
                            g.myConfig.Axis3_DGain = strTokenItemArr[10];
                            g.myConfig.Axis3_BasicDisplacement = strTokenItemArr[11];
                            g.myConfig.Axis3_PulsePerBasicDisplacement = strTokenItemArr[12];
                            g.myConfig.Axis3_PowerRatio = strTokenItemArr[13];
                            g.myConfig.Axis3_MtHSpeed = strTokenItemArr[14];
                            g.myConfig.Axis3_MtHAcc = strTokenItemArr[15];
                            g.myConfig.Axis3_MtHLoadLimit = strTokenItemArr[16];
                            // Axis #4
                            strTokenItemArr = strTokenArr[iCount + 5].Split(new char[] { ':' });
                            g.myConfig.Axis4_Use = strTokenItemArr[1].Substring(0, 1);
                            g.myConfig.Axis4_Type = strTokenItemArr[1].Substring(1, 1);
                            g.myConfig.Axis4_DefaultAnalogInputCh = strTokenItemArr[1].Substring(2, 2);
                            g.myConfig.Axis4_SpindleDirection = strTokenItemArr[1].Substring(4, 1);
                            g.myConfig.Axis4_PosLoadDirection = strTokenItemArr[1].Substring(5, 1);
                            g.myConfig.Axis4_PosPositionLimit = strTokenItemArr[2];
                            g.myConfig.Axis4_NegPositionLimit = strTokenItemArr[3];
                            g.myConfig.Axis4_PosLoadLimit = strTokenItemArr[4];
                            g.myConfig.Axis4_NegLoadLimit = strTokenItemArr[5];
                            g.myConfig.Axis4_SpeedLimit = strTokenItemArr[6];
                            g.myConfig.Axis4_AccLimit = strTokenItemArr[7];
                            g.myConfig.Axis4_PGain = strTokenItemArr[8];
                            g.myConfig.Axis4_IGain = strTokenItemArr[9];
                            g.myConfig.Axis4_DGain = strTokenItemArr[10];
                            g.myConfig.Axis4_BasicDisplacement = strTokenItemArr[11];
                            g.myConfig.Axis4_PulsePerBasicDisplacement = strTokenItemArr[12];
                            g.myConfig.Axis4_PowerRatio = strTokenItemArr[13];
                            g.myConfig.Axis4_MtHSpeed = strTokenItemArr[14];
                            g.myConfig.Axis4_MtHAcc = strTokenItemArr[15];
                            g.myConfig.Axis4_MtHLoadLimit = strTokenItemArr[16];
                            // No skip follows AE, so the loop goes on to compare tokens 33 to 38
                            // with the case labels. They start no new parsing unless one of them
                            // equals a key exactly, and the closing '$' matches none.
                            continue;
                    }
                }
            }
            // Reached only on the valid-header path, where blnResult is already true.
            return blnResult;
        }

        /// <summary>
        /// Shape check for a status reply, with nothing parsed or stored. It accepts exactly 60
        /// ';'-separated tokens with '#RS' first and '$' at index 59, and an empty or shorter
        /// string simply gives false.
        /// </summary>
        public static bool VerifyStatus(string strStatus)
        {
            bool blnResult = false;
            string[] strTokenArr;

            strTokenArr = strStatus.Split(new char[] { ';' });

            if (strTokenArr.Length == 60 && strTokenArr[0] == "#RS" && strTokenArr[59] == "$")
            {
                blnResult = true;
            }
            return blnResult;
        }

        /// <summary>
        /// Returns how many rows of table GVInfo have CN2 equal to strCN, in the result database
        /// for program number strPN. It returns 101 when neither that database nor the 000 template
        /// exists, and 102 when opening or querying fails. The first call for a program creates its
        /// database from the template, and later calls query that copy.
        /// </summary>
        public static int CheckPresenceOfGlobalVarInfoCN(string strCN, string strPN)
        {
            string strResult = "100";
            bool blnPresenceOfDataBaseFile = false;
            // The path joins g.pathResultDir with a file name built around strPN. strPN is used
            // exactly as given, so '7' and '007' name different files.
            System.IO.FileInfo myFI = new System.IO.FileInfo(g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb");
            if (myFI.Exists == false)
            {
                System.IO.FileInfo myFI0 = new System.IO.FileInfo(g.pathResultDir + "\\ElviNia_Result_000.mdb");
                // When only the template exists, it is copied under the requested program number,
                // so a new program starts from the template's tables and rows. CopyTo runs outside
                // the try below, so an IO exception from it leaves the method instead of becoming
                // 102.
                if (myFI0.Exists == true)
                {
                    // IF there is the database file of program file number 000
                    // and there is no database of program file number user isndicates before
                    myFI0.CopyTo(g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb");
                    blnPresenceOfDataBaseFile = true;
                }
                else
                {
                    // IF there is no database of progrma number user indicates
                    // and even there is no database of program number 000
                    strResult = "101";
                    blnPresenceOfDataBaseFile = false;
                }
            }
            else
            {
                // IF there is the database of program number user indicates
                blnPresenceOfDataBaseFile = true;
            }
            if (blnPresenceOfDataBaseFile == true)
            {
                OleDbConnection myConnection = new OleDbConnection();
                OleDbCommand myCommand = new OleDbCommand();

                try
                {
                    // Uses the Jet 4.0 OLE DB provider with an empty password and user ID; Open
                    // fails, and the catch returns 102, if the provider or file is unavailable.
                    myConnection.ConnectionString = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source=" + g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb;Password=;User ID=";
                    myConnection.Open();

                    myCommand.Connection = myConnection;
                    // COUNT(*) always yields one row, so ExecuteScalar returns the count rather
                    // than null. OleDb binds parameters by position, so the one parameter added
                    // below fills the single @CN2 marker. Its Convert.ToInt32 runs inside the try,
                    // so a non-numeric strCN also ends in 102.
                    myCommand.CommandText = "Select Count(*) From [GVInfo] Where CN2 = @CN2";

                    // Before the execution of SQL
                    // to make up or complete the SQL statement being a string
                    myCommand.Parameters.Add("@CN2", OleDbType.Integer).Value = System.Convert.ToInt32(strCN);

                    // The count is turned into text here and parsed back at the end, so every path
                    // shares the single string result.
                    strResult = myCommand.ExecuteScalar().ToString();
                    myConnection.Close();
                }
                catch (Exception ex)
                {
                    // Closing before logging releases the database file; the State test in finally
                    // then finds it closed and does nothing more.
                    if (myConnection.State == System.Data.ConnectionState.Open)
                        myConnection.Close(); 
                    Common.updateEventLog_Error("CheckPresneceOfGlobalVarInfoCN Exception Error: " + ex.Message);
                    // The exception message was already logged above; only the code 102 reaches
                    // the caller.
                    strResult = "102";
                }
                finally
                {
                    if (myConnection.State == System.Data.ConnectionState.Open)
                        myConnection.Close();  
                }
            }
            // By this point strResult holds the query count, 101 or 102.
            return System.Convert.ToInt32(strResult);
        }

        /// <summary>
        /// Tells whether bit Bin of a single hex digit is set, with Bin 1 the weight-1 bit up to
        /// Bin 4 the weight-8 bit. For 'B' (binary 1011), Bin 1, 2 and 4 give true and Bin 3 gives
        /// false. Only the uppercase digits '0' to 'F' are recognised; any other string, lowercase
        /// letters included, or a Bin outside 1 to 4 returns false.
        /// </summary>
        public static bool HexToBin(string Hex, int Bin)
        {
            bool blnResult = false;

            // Each case sets true only for that digit's set bits. For example, '6' is binary 0110,
            // so only Bin 2 and 3 are true, and '0' has none, so it breaks at once.
            switch (Hex)
            {
                case "0":
                    break;
                case "1":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            break;
                        case 3:
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "2":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "3":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "4":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "5":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "6":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "7":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            break;
                    }
                    break;
                case "8":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            break;
                        case 3:
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "9":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            break;
                        case 3:
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "A":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "B":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "C":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "D":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "E":
                    switch (Bin)
                    {
                        case 1:
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
                case "F":
                    switch (Bin)
                    {
                        case 1:
                            blnResult = true;
                            break;
                        case 2:
                            blnResult = true;
                            break;
                        case 3:
                            blnResult = true;
                            break;
                        case 4:
                            blnResult = true;
                            break;
                    }
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// Builds a 12-character stamp from the current local time: two-digit year, then month,
        /// day, hour, minute and second, each zero-padded to two digits. The year is formatted to
        /// four digits, and Substring(2) drops the first two.
        /// </summary>
        public static string CreateDateTime()
        {
            string strResult;
            string strY;
            string strM;
            string strD;
            string str;
            string strH;
            string strMin;
            string strS;

            strY = System.DateTime.Now.Year.ToString("0000");
            strM = System.DateTime.Now.Month.ToString("00");
            strD = System.DateTime.Now.Day.ToString("00");
            strH = System.DateTime.Now.Hour.ToString("00");
            strMin = System.DateTime.Now.Minute.ToString("00");
            strS = System.DateTime.Now.Second.ToString("00");

            // Date part and time part are joined with no separator, so within one century these
            // stamps sort in time order as plain text.
            str = strY.Substring(2) + strM + strD;
            strH = strH + strMin + strS;
            strResult = str + strH;

            return strResult;
        }
        /// <summary>
        /// Same yyMMddHHmmss layout as CreateDateTime, but for the supplied value, so all six parts
        /// come from one instant.
        /// </summary>
        public static string createDateTimeString(System.DateTime val_dt)
        {
            string strResult = "";

            strResult = val_dt.Year.ToString("0000").Substring(2) +
                            val_dt.Month.ToString("00") +
                            val_dt.Day.ToString("00") +
                            val_dt.Hour.ToString("00") +
                            val_dt.Minute.ToString("00") +
                            val_dt.Second.ToString("00");

            return strResult;
        }
        /// <summary>
        /// Sends strRequest and returns the first reply framed by '#' at the start and '$' at the
        /// end, trying RequestOneTime up to five times. Each attempt waits at most one second, so a
        /// silent device costs about five seconds. When all five fail, the last attempt's text is
        /// returned, possibly an exception message, so callers must check the framing themselves.
        /// </summary>
        public static string Request(string strRequest)
        {
            // arbitrary character request using UDP with byte coversion
            // timeout    : 1sec per trial, up to 5 trials
            // return     : message or error text
            string strResult = RequestOneTime(strRequest);

            // IF THE RESULT MESSAGE HAS VALID FORMAT, RETURN!
            if (strResult.Substring(0, 1) == "#" && strResult.Substring(strResult.Length - 1) == "$")
                return strResult;

            // A timeout comes back as the exception message, which fails the framing test unless
            // it happens to start with '#' and end with '$', so the request is sent again.
            strResult = RequestOneTime(strRequest);

            if (strResult.Substring(0, 1) == "#" && strResult.Substring(strResult.Length - 1) == "$")
                return strResult;

            strResult = RequestOneTime(strRequest);

            if (strResult.Substring(0, 1) == "#" && strResult.Substring(strResult.Length - 1) == "$")
                return strResult;

            strResult = RequestOneTime(strRequest);

            if (strResult.Substring(0, 1) == "#" && strResult.Substring(strResult.Length - 1) == "$")
                return strResult;

            strResult = RequestOneTime(strRequest);

            if (strResult.Substring(0, 1) == "#" && strResult.Substring(strResult.Length - 1) == "$")
                return strResult;
            // After the fifth attempt, the reply is returned whether framed or not.
            return strResult;
        }

        /// <summary>
        /// Performs one UDP exchange. It encodes strRequest with the system default code page,
        /// sends it to g.myLocalConfig.strOACISIPAdd at g.OACIS_Port, and returns the first
        /// datagram that arrives, decoded the same way. On any failure it returns the exception's
        /// message instead of throwing, so success and failure share the string return type.
        /// </summary>
        public static string RequestOneTime(string strRequest)
        {
            string s = "";
            byte[] received = null;
            UdpClient myUDP = null;

            try
            {
                // SENDING
                byte[] by = System.Text.Encoding.Default.GetBytes(strRequest);
                // A new UdpClient per call gets its own ephemeral port when Send binds it, so the
                // reply has to reach that port before this call closes it.
                myUDP = new UdpClient();
                // IPAddress.Any with port 0 accepts a datagram from any sender; Receive overwrites
                // it with the sender's actual address and port.
                IPEndPoint myIPEndPoint = new IPEndPoint(IPAddress.Any, 0);
                // With a 1000 ms receive timeout, a missing reply raises a SocketException after
                // one second, and the catch below turns it into a returned message.
                myUDP.Client.ReceiveTimeout = 1000;

                myUDP.Send(by, by.Length, g.myLocalConfig.strOACISIPAdd, g.OACIS_Port);

                // RECEVING!
                received = myUDP.Receive(ref myIPEndPoint);
                // Decoding uses the same default code page as the request, so a text round trip is
                // consistent on one machine.
                s = System.Text.Encoding.Default.GetString(received);

                return s;
            }
            catch (Exception ex)
            {
                string strError = "";
                int i;
                // received is non-null only when the failure came after a datagram arrived, so
                // only those cases log the bytes. Timeouts and send errors return the message
                // without logging.
                if (received != null)
                {
                    for (i = 0; i < received.Length; i++)
                    {
                        strError = strError + " / " + i.ToString() + "-" + received[i].ToString();
                    }
                    updateEventLog_Error("RequestOneTime Exception Error : " + strError);
                }
                // The message text goes back in place of a reply, and Request tells the two apart
                // only by the '#'…'$' framing.
                return ex.Message;
            }
            finally
            {
                // Closing in finally frees the socket on success and failure alike, before the
                // returned string reaches the caller.
                if (myUDP != null)
                    myUDP.Close();
            }
        }

        // for programmers debug
        public static string RequestOneTime_LANTest(string strRequest, string val_strIPAddress, int val_iPort)
        {
            // Same one-shot exchange as RequestOneTime, but to an address and port given by the
            // caller, and the reply is followed by its length and every byte in decimal. For a
            // reply '#A$', the returned text ends with 'Received Bytes Length: 3 / 35 / 65 / 36'.
            // Failures return the exception message.
            string s = "";
            byte[] received = null;

            try
            {
                // SENDING
                byte[] by = System.Text.Encoding.Default.GetBytes(strRequest);
                UdpClient myUDP = new UdpClient();
                IPEndPoint myIPEndPoint = new IPEndPoint(IPAddress.Any, 0);
                myUDP.Client.ReceiveTimeout = 1000;

                // The caller's address and port replace the configured ones, so another device can
                // be tested without changing g.myLocalConfig.
                myUDP.Send(by, by.Length, val_strIPAddress, val_iPort);

                // RECEVING!
                received = myUDP.Receive(ref myIPEndPoint);
                s = System.Text.Encoding.Default.GetString(received);

                // Bytes are listed without their index here, unlike the catch-block dump, which
                // prefixes each with its position.
                string strLog = "Received Bytes Length: " + received.Length.ToString();
                int i;
                for (i = 0; i < received.Length; i++)
                {
                    strLog = strLog + " / " + received[i].ToString();
                }

                // \r\n separates the decoded reply from the byte listing in the returned text.
                s = s + "\r\n" + strLog;
                

                return s;
            }
            catch (Exception ex)
            {
                string strError = "";
                int i;
                if (received != null)
                {
                    for (i = 0; i < received.Length; i++)
                    {
                        strError = strError + " / " + i.ToString() + "-" + received[i].ToString();
                    }
                    updateEventLog_Error("RequestOneTime Exception Error : " + strError);
                }
                return ex.Message;
            }
        }

        /// <summary>
        /// Variant of Request for replies framed by '&lt;' (0x3C) at the start and a carriage
        /// return (0x0D) at the end, with btEndTerminator appended to every request. It makes up to
        /// five attempts of one second each and returns the last result if none is framed.
        /// </summary>
        public static string Request(string strRequest, byte btEndTerminator)
        {
            // arbitrary character request using UDP with byte coversion
            // timeout    : 1sec per trial, up to 5 trials
            // return     : message or error text
            string strResult = RequestOneTime(strRequest, btEndTerminator);
            // The reply is re-encoded as ASCII only to test its first and last bytes. The length
            // test needs at least three bytes, so an empty string or a two-byte reply never
            // passes.
            byte[] byRes = System.Text.Encoding.ASCII.GetBytes(strResult);
            if (byRes.Length > 2)
            {
                // 0x3C is '<' and 0x0D is carriage return; only a reply with both ends correct
                // stops the retries.
                if (byRes[0] == 0x3c && byRes[byRes.Length - 1] == 0x0D)
                    return strResult; //full message 
            }
            // IF FAIL TO READ MESSAGE, NEXT TRIAL
            strResult = RequestOneTime(strRequest, btEndTerminator);
            byRes = System.Text.Encoding.ASCII.GetBytes(strResult);
            if (byRes.Length > 2)
            {
                if (byRes[0] == 0x3c && byRes[byRes.Length - 1] == 0x0D)
                    return strResult; //full message 
            }

            // IF FAIL TO READ MESSAGE, NEXT TRIAL
            strResult = RequestOneTime(strRequest, btEndTerminator);
            byRes = System.Text.Encoding.ASCII.GetBytes(strResult);
            if (byRes.Length > 2)
            {
                if (byRes[0] == 0x3c && byRes[byRes.Length - 1] == 0x0D)
                    return strResult; //full message 
            }

            // IF FAIL TO READ MESSAGE, NEXT TRIAL
            strResult = RequestOneTime(strRequest, btEndTerminator);
            byRes = System.Text.Encoding.ASCII.GetBytes(strResult);
            if (byRes.Length > 2)
            {
                if (byRes[0] == 0x3c && byRes[byRes.Length - 1] == 0x0D)
                    return strResult; //full message 
            }

            // IF FAIL TO READ MESSAGE, NEXT TRIAL
            strResult = RequestOneTime(strRequest, btEndTerminator);
            byRes = System.Text.Encoding.ASCII.GetBytes(strResult);
            if (byRes.Length > 2)
            {
                if (byRes[0] == 0x3c && byRes[byRes.Length - 1] == 0x0D)
                    return strResult; //full message 
            }
            // After the fifth attempt, the text is returned even if unframed, which may be an
            // exception message.
            return strResult;
        }

        /// <summary>
        /// Builds the datagram from strRequest plus one trailing byte; for 'ABC' with terminator
        /// 0x0D it sends 41 42 43 0D. Otherwise it behaves like the one-argument RequestOneTime,
        /// returning the decoded reply or an exception message.
        /// </summary>
        public static string RequestOneTime(string strRequest, byte btEndTerminator)
        {
            string s = "";
            byte[] received = null;

            try
            {
                byte[] by = System.Text.Encoding.Default.GetBytes(strRequest);
                // Array.Resize copies the encoded bytes into an array one longer, leaving the
                // final slot for the terminator.
                Array.Resize<byte>(ref by, by.Length + 1);
                by[by.Length - 1] = btEndTerminator;

                // SENDING
                UdpClient myUDP = new UdpClient();
                IPEndPoint myIPEndPoint = new IPEndPoint(IPAddress.Any, 0);
                myUDP.Client.ReceiveTimeout = 1000; 
                // The terminator travels inside the same datagram, so the device receives request
                // and end mark together.
                myUDP.Send(by, by.Length, g.myLocalConfig.strOACISIPAdd, g.OACIS_Port);

                // RECEVING!
                received = myUDP.Receive(ref myIPEndPoint);
                s = System.Text.Encoding.Default.GetString(received);

                return s;
            }
            catch (Exception ex)
            {
                string strError = "";
                int i;
                if (received != null)
                {
                    for (i = 0; i < received.Length; i++)
                    {
                        strError = strError + " / " + i.ToString() + "-" + received[i].ToString();
                    }
                    updateEventLog_Error("RequestOneTime Exception Error : " + strError);
                }

                return ex.Message;
            }
        }

        /// <summary>
        /// Binary counterpart of Request, with up to five attempts. It accepts a reply longer than
        /// 14 bytes that starts with '#' (0x23) and ends with '$' (0x24). The 5-byte 'ERROR' buffer
        /// returned on failure always fails this test; after five failures that buffer or the last
        /// unframed reply is returned.
        /// </summary>
        public static byte[] RequestDAQ(string strRequest)
        {
            byte[] receive = Common.RequestDAQ_OneTime(strRequest);

            // At least 15 bytes leaves room for the 13-byte header and 2-byte tail that
            // readTeachingCurve strips from each reply.
            if (receive.Length > 14 && receive[0] == 0x23 && receive[receive.Length - 1] == 0x24)
            {
                return receive;
            }
            
            receive = Common.RequestDAQ_OneTime(strRequest);

            if (receive.Length > 14 && receive[0] == 0x23 && receive[receive.Length - 1] == 0x24)
            {
                return receive;
            }

            receive = Common.RequestDAQ_OneTime(strRequest);

            if (receive.Length > 14 && receive[0] == 0x23 && receive[receive.Length - 1] == 0x24)
            {
                return receive;
            }

            receive = Common.RequestDAQ_OneTime(strRequest);

            if (receive.Length > 14 && receive[0] == 0x23 && receive[receive.Length - 1] == 0x24)
            {
                return receive;
            }

            receive = Common.RequestDAQ_OneTime(strRequest);

            if (receive.Length > 14 && receive[0] == 0x23 && receive[receive.Length - 1] == 0x24)
            {
                return receive;
            }

            return receive;
        }

        /// <summary>
        /// One binary UDP exchange with the configured address and port. The raw datagram is
        /// returned unchanged, and any exception, the one-second timeout included, yields the five
        /// ASCII bytes of 'ERROR'.
        /// </summary>
        public static byte[] RequestDAQ_OneTime(string strRequest)
        {
            UdpClient myUDP = null;
            try
            {
                // SENDING
                byte[] byBuf = System.Text.Encoding.Default.GetBytes(strRequest);
                myUDP = new UdpClient();
                IPEndPoint myIPEndPoint = new IPEndPoint(IPAddress.Any, 0);

                // The timeout is set before sending, so a reply arriving at once is still read
                // under the one-second limit.
                myUDP.Client.ReceiveTimeout = 1000;
                myUDP.Send(byBuf, byBuf.Length, g.myLocalConfig.strOACISIPAdd, g.OACIS_Port);

                // RECEVING!
                byte[] received;
                // The first datagram to arrive is returned as is; no framing is checked at this
                // level.
                received = myUDP.Receive(ref myIPEndPoint);
                return received;
            }
            catch
            {
                // ERROR OCCURS!
                byte[] bufErr = System.Text.Encoding.Default.GetBytes("ERROR");
                // The exception is discarded and nothing is logged, so callers see only these 5
                // bytes and must test length or framing.
                return bufErr;
            }
            finally
            {
                // The socket is closed on both paths, after the return value has been chosen.
                if (myUDP != null)
                    myUDP.Close();
            }
        }

        /// <summary>
        /// Sends an already built byte array in one attempt and returns the decoded reply. On
        /// failure the returned text starts with the current time and ' :RequestTeachingDownLoad
        /// Error :', so callers have to test the reply content rather than catch exceptions.
        /// </summary>
        public static string RequestTeachingDownLoad(byte[] val_btArr)
        {
            string strResult;
            try
            {
                // SENDING
                UdpClient myUDP = new UdpClient();
                IPEndPoint myIPEndPoint = new IPEndPoint(IPAddress.Any, 0);

                myUDP.Client.ReceiveTimeout = 1000;
                // The array is sent exactly as given, with no added terminator and no retry.
                myUDP.Send(val_btArr, val_btArr.Length, g.myLocalConfig.strOACISIPAdd, g.OACIS_Port);

                // RECEVING!
                byte[] received = myUDP.Receive(ref myIPEndPoint);
                strResult = System.Text.Encoding.Default.GetString(received);
                return strResult;
            }
            catch(Exception ex)
            {
                // ERROR OCCURS!
                strResult = System.DateTime.Now.ToString() + " :RequestTeachingDownLoad Error :" + ex.Message;
                return strResult;
            }
        }

        /// <summary>
        /// Sends val_strRequest once to the configured address. With val_bConfirm false, it waits
        /// up to one second for a reply and returns it decoded; with true, it returns an empty
        /// string right after sending. Nothing is caught here, so a timeout or socket error reaches
        /// the caller.
        /// </summary>
        public static string RequestIPChange(string val_strRequest, bool val_bConfirm)
        {
            string strResult = "";

            byte[] byBuf = System.Text.Encoding.Default.GetBytes(val_strRequest);

            UdpClient myUDP = new UdpClient();
            IPEndPoint myIPEndPoint = new IPEndPoint(IPAddress.Any, 0);
            myUDP.Client.ReceiveTimeout = 1000;
            myUDP.Send(byBuf, byBuf.Length, g.myLocalConfig.strOACISIPAdd, g.OACIS_Port);

            // Only the non-confirm path reads a reply, so the confirm path never waits on the
            // timeout.
            if (val_bConfirm == false)
            {
                byte[] received = myUDP.Receive(ref myIPEndPoint);
                strResult = System.Text.Encoding.Default.GetString(received);
            }


            return strResult;
        }

        /// <summary>
        /// Builds the program list by asking for each program number from 001 to 150 in turn, each
        /// through Request with its retries. Slots answered with a 15-token reply are kept as
        /// 'token6;token13' strings, and a scan that ends with 'OK' copies them into a new
        /// g.strArrProgramInOACIS. Returns 'OK', a failure text, or an empty string when every slot
        /// came back empty.
        /// </summary>
        public static string ReadAllProgramListFromOACIS()
        {
            string strResult = "";

            // Store string arr of [UP]
            string[] strProgramInDevice;
            // 150 slots match the highest program number requested, so iSavedQty cannot pass the
            // end of the array.
            strProgramInDevice = new string[150];
            int iSavedQty = 0;
            
            string strSend;
            string strReceive;
            string[] strTokenArr;
            int iCount;

            // g.bMainConnectionToOACIS_Enabled stays false for the whole scan and is set back to
            // true at the end, with a 10 ms pause before the first request.
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(10);
            // iCount doubles as the three-digit program number, so 7 is sent as
            // '@UP;PN;007;SN;000;$'.
            for (iCount = 1; iCount <= 150; iCount++)
            {
                // iCount can be used for indicating the program file number
                strSend = "@UP;PN;" + iCount.ToString("000") + ";SN;000;$";
                // Each slot can take up to five one-second attempts, so a failing device is caught
                // on the first slot that never gets a framed reply.
                strReceive = Common.Request(strSend);

                strTokenArr = strReceive.Split(new char[] { ';' });
                // A reply whose first token does not begin with '#' marks the scan as failed. That
                // is how an answer lost after all retries shows up, unless the error text happens
                // to begin with '#'.
                if (strTokenArr[0].Substring(0, 1) != "#")
                {
                    strResult = "Fail to Read Program List from OACIS";
                    // Setting iCount to 151 ends the for loop after this pass, since the increment
                    // makes it 152.
                    iCount = 151;
                }
                else
                {
                    // '#UP;$' is the reply for an empty slot; it is skipped without touching
                    // strResult.
                    if (strReceive != "#UP;$")
                    {
                        // Replies of any other token count are ignored without marking failure.
                        if (strTokenArr.Length == 15)
                        {
                            // Only tokens 6 and 13 are kept, joined by ';', so a saved entry
                            // splits back into exactly two parts.
                            strProgramInDevice[iSavedQty] = strTokenArr[6] + ";" + strTokenArr[13];
                            iSavedQty++;
                            // strResult becomes 'OK' at the first stored program, but a later
                            // failure overwrites it, and then nothing read so far is published.
                            strResult = "OK";
                        }
                    }
                }
                // A 5 ms pause separates consecutive slot requests.
                System.Threading.Thread.Sleep(5);
            }
            if (strResult == "OK")
            {
                // The global array is replaced only on 'OK' and sized exactly to the programs
                // found. After a failure or an all-empty device, the previous array stays in
                // place.
                g.strArrProgramInOACIS = new string[iSavedQty];
                if (iSavedQty != 0)
                {
                    for (iCount = 0; iCount < iSavedQty; iCount++)
                    {
                        g.strArrProgramInOACIS[iCount] = strProgramInDevice[iCount];
                    }
                }
            }
            // The flag is restored on the normal exit path, whether or not the scan succeeded.
            g.bMainConnectionToOACIS_Enabled = true;
            return strResult;
        }

        /// <summary>
        /// Maps a three-digit op code string to its display name; FindOPCode holds the same pairs
        /// in reverse. Codes fall in groups from the motion commands at 001-019 to the sync
        /// commands at 201-203. Any unlisted code, or one without leading zeros such as '1', gives
        /// 'None'.
        /// </summary>
        public static string FindFunctionName(string str)
        {
            string strResult = "None";
            switch (str)
            {
                case "001":
                    strResult = "Move to Position";
                    break;
                case "002":
                    strResult = "Move to Load";
                    break;
                case "003":
                    strResult = "Move to DI";
                    break;
                case "004":
                    strResult = "Move to Press";
                    break;
                case "005":
                    strResult = "Disable";
                    break;
                case "006":
                    strResult = "Move to Program Home";
                    break;
                case "007":
                    strResult = "Move to Position by Var";
                    break;
                case "008":
                    strResult = "Dynamic Move to Position";
                    break;
                case "009":
                    strResult = "Set As Home";
                    break;
                case "010":
                    strResult = "Move to AI";
                    break;
                case "011":
                    strResult = "Move to Load by Var";
                    break;
                case "012":
                    strResult = "Move to Bottom";
                    break;
                case "013":
                    strResult = "Move to Load by Var #2";
                    break;
                case "014":
                    strResult = "Move to Position with Limited Load";
                    break;
                case "015":
                    strResult = "Start Hold Load";
                    break;
                case "016":
                    strResult = "End Hold Load";
                    break;
                case "017":
                    strResult = "Move to Position by Var #2";
                    break;
                case "018":
                    strResult = "Deactivate";
                    break;
                case "019":
                    strResult = "Move to Load by Var #3";
                    break;
				// Code '221' sits between 019 and 021 in this list but is matched as its own
				// string; '020' is not listed and gives 'None'.
				case "221":
                    strResult = "Move to Load by Var #4";
                    break;
                case "021":
                    strResult = "Set AI or Position";
                    break;
                case "022":
                    strResult = "Set DO";
                    break;
                case "023":
                    strResult = "Reset All DO";
                    break;
                case "024":
                    strResult = "Set Status Binary";
                    break;
                case "025":
                    strResult = "Set Signal Filter";
                    break;
                case "026":
                    strResult = "Set DO by Signal";
                    break;
                case "027":
                    strResult = "Set As Abs Value";
                    break;
                case "028":
                    strResult = "Set AI or Position by Var";
                    break;
                case "029":
                    strResult = "Set As Abs Value by Var";
                    break;
                case "030":
                    strResult = "Send Out Data";
                    break;
                case "041":
                    strResult = "Jump to Step";
                    break;
                case "042":
                    strResult = "Jump Tag";
                    break;
                case "043":
                    strResult = "Loop Start";
                    break;
                case "044":
                    strResult = "Loop End";
                    break;
                case "045":
                    strResult = "Wait to DI";
                    break;
                case "046":
                    strResult = "Delay";
                    break;
                case "047":
                    strResult = "Program End";
                    break;
                case "048":
                    strResult = "Jump to Step by DI";
                    break;
                case "049":
                    strResult = "Jump by Condition";
                    break;
                case "050":
                    strResult = "Jump by Multi Conditions";
                    break;
                case "051":
                    strResult = "Jump by Condition #2";
                    break;
                case "052":
                    strResult = "Wait to Pause";
                    break;
                case "053":
                    strResult = "Wait to AI";
                    break;
                case "061":
                    strResult = "Measure AI or Position";
                    break;
                case "062":
                    strResult = "DAQ";
                    break;
                case "063":
                    strResult = "DAQ2";
                    break;
                case "071":
                    strResult = "DAQD";
                    break;
                case "072":
                    strResult = "DAQA";
                    break;
                case "073":
                    strResult = "CAPTURE";
                    break;
                case "074":
                    strResult = "Count DI";
                    break;
                case "081":
                    strResult = "Analysis MinMaxAve";
                    break;
                case "082":
                    strResult = "Analysis Turning Torque #1";
                    break;
                case "083":
                    strResult = "Analysis Press #1";
                    break;
                case "084":
                    strResult = "Analysis Fx";
                    break;
                case "085":
                    strResult = "Linear Regression";
                    break;
                case "086":
                    strResult = "Find Cross Point";
                    break;
                case "087":
                    strResult = "Analysis Load Drop";
                    break;
                case "088":
                    strResult = "Find Cross Point #2";
                    break;
                case "089":
                    strResult = "Assign Analysis GV";
                    break;
                case "090":
                    strResult = "Linear Regression #2";
                    break;
                case "091":
                    strResult = "Find Point";
                    break;
                case "092":
                    strResult = "Analysis Press #2";
                    break;
                case "093":
                    strResult = "Analysis With Equation";
                    break;
                case "101":
                    strResult = "Gaging Global Variable";
                    break;
                case "102":
                    strResult = "Gaging AI or Position";
                    break;
                case "103":
                    strResult = "Check Global Variable";
                    break;
                case "104":
                    strResult = "Gaging Global Variable by Var";
                    break;
                case "105":
                    strResult = "Gaging DAQ by Teaching";
                    break;
                case "121":
                    strResult = "Reset All Global Variables";
                    break;
                case "122":
                    strResult = "Set Global Variable";
                    break;
                case "123":
                    strResult = "Math1";
                    break;
                case "124":
                    strResult = "Math2";
                    break;
                case "125":
                    strResult = "Math3";
                    break;
                case "126":
                    strResult = "Math4";
                    break;
                case "127":
                    strResult = "MathA";
                    break;
                case "128":
                    strResult = "Slope";
                    break;
                case "129":
                    strResult = "Round";
                    break;
                case "130":
                    strResult = "Find GV";
                    break;
                case "131":
                    strResult = "Set Multi GVs";
                    break;
                case "151":
                    strResult = "Assign Fieldbus Out";
                    break;
                case "152":
                    strResult = "Assign Fieldbus In";
                    break;
                case "153":
                    strResult = "Get Serial From Fieldbus";
                    break;
                case "201":
                    strResult = "Sync to Position";
                    break;
                case "202":
                    strResult = "Sync to Load";
                    break;
                case "203":
                    strResult = "Sync to AI";
                    break;
            }
            // 'None' passed to FindOPCode yields '000', and '000' here yields 'None', so the two
            // defaults map onto each other.
            return strResult;
        }

        /// <summary>
        /// Reverse lookup of FindFunctionName, from display name to three-digit op code. Matching
        /// is exact and case-sensitive, so a name with extra spaces or different case gives '000'.
        /// </summary>
        public static string FindOPCode(string str)
        {
            string strResult = "000";
            switch (str)
            {
                case "Move to Position":
                    strResult = "001";
                    break;
                case "Move to Load":
                    strResult = "002";
                    break;
                case "Move to DI":
                    strResult = "003";
                    break;
                case "Move to Press":
                    strResult = "004";
                    break;
                case "Disable":
                    strResult = "005";
                    break;
                case "Move to Program Home":
                    strResult = "006";
                    break;
                case "Move to Position by Var":
                    strResult = "007";
                    break;
                case "Dynamic Move to Position":
                    strResult = "008";
                    break;
                case "Set As Home":
                    strResult = "009";
                    break;
                case "Move to AI":
                    strResult = "010";
                    break;
                case "Move to Load by Var":
                    strResult = "011";
                    break;
                case "Move to Bottom":
                    strResult = "012";
                    break;
                case "Move to Load by Var #2":
                    strResult = "013";
                    break;
                case "Move to Position with Limited Load":
                    strResult = "014";
                    break;
                case "Start Hold Load":
                    strResult = "015";
                    break;
                case "End Hold Load":
                    strResult = "016";
                    break;
                case "Move to Position by Var #2":
                    strResult = "017";
                    break;
                case "Deactivate":
                    strResult = "018";
                    break;
                case "Move to Load by Var #3":
                    strResult = "019";
                    break;
                // This name maps to '221', the same pair listed in FindFunctionName; editing
                // either table without the other breaks the round trip.
                case "Move to Load by Var #4":
                    strResult = "221";
                    break;
                case "Set AI or Position":
                    strResult = "021";
                    break;
                case "Set DO":
                    strResult = "022";
                    break;
                case "Reset All DO":
                    strResult = "023";
                    break;
                case "Set Status Binary":
                    strResult = "024";
                    break;
                case "Set Signal Filter":
                    strResult = "025";
                    break;
                case "Set DO by Signal":
                    strResult = "026";
                    break;
                case "Set As Abs Value":
                    strResult = "027";
                    break;
                case "Set AI or Position by Var":
                    strResult = "028";
                    break;
                case "Set As Abs Value by Var":
                    strResult = "029";
                    break;
                case "Send Out Data":
                    strResult = "030";
                    break;
                case "Jump to Step":
                    strResult = "041";
                    break;
                case "Jump Tag":
                    strResult = "042";
                    break;
                case "Loop Start":
                    strResult = "043";
                    break;
                case "Loop End":
                    strResult = "044";
                    break;
                case "Wait to DI":
                    strResult = "045";
                    break;
                case "Delay":
                    strResult = "046";
                    break;
                case "Program End":
                    strResult = "047";
                    break;
                case "Jump to Step by DI":
                    strResult = "048";
                    break;
                case "Jump by Condition":
                    strResult = "049";
                    break;
                case "Jump by Multi Conditions":
                    strResult = "050";
                    break;
                case "Jump by Condition #2":
                    strResult = "051";
                    break;
                case "Wait to Pause":
                    strResult = "052";
                    break;
                case "Wait to AI":
                    strResult = "053";
                    break;
                case "Measure AI or Position":
                    strResult = "061";
                    break;
                case "DAQ":
                    strResult = "062";
                    break;
                case "DAQ2":
                    strResult = "063";
                    break;
                case "DAQD":
                    strResult = "071";
                    break;
                case "DAQA":
                    strResult = "072";
                    break;
                case "CAPTURE":
                    strResult = "073";
                    break;
                case "Count DI":
                    strResult = "074";
                    break;
                case "Analysis MinMaxAve":
                    strResult = "081";
                    break;
                case "Analysis Turning Torque #1":
                    strResult = "082";
                    break;
                case "Analysis Press #1":
                    strResult = "083";
                    break;
                case "Analysis Fx":
                    strResult = "084";
                    break;
                case "Linear Regression":
                    strResult = "085";
                    break;
                case "Find Cross Point":
                    strResult = "086";
                    break;
                case "Analysis Load Drop":
                    strResult = "087";
                    break;
                case "Find Cross Point #2":
                    strResult = "088";
                    break;
                case "Assign Analysis GV":
                    strResult = "089";
                    break;
                case "Linear Regression #2":
                    strResult = "090";
                    break;
                case "Find Point":
                    strResult = "091";
                    break;
                case "Analysis Press #2":
                    strResult = "092";
                    break;
                case "Analysis With Equation":
                    strResult = "093";
                    break;

                case "Gaging Global Variable":
                    strResult = "101";
                    break;
                case "Gaging AI or Position":
                    strResult = "102";
                    break;
                case "Check Global Variable":
                    strResult = "103";
                    break;
                case "Gaging Global Variable by Var":
                    strResult = "104";
                    break;
                case "Gaging DAQ by Teaching":
                    strResult = "105";
                    break;
                case "Reset All Global Variables":
                    strResult = "121";
                    break;
                case "Set Global Variable":
                    strResult = "122";
                    break;
                case "Math1":
                    strResult = "123";
                    break;
                case "Math2":
                    strResult = "124";
                    break;
                case "Math3":
                    strResult = "125";
                    break;
                case "Math4":
                    strResult = "126";
                    break;
                case "MathA":
                    strResult = "127";
                    break;
                case "Slope":
                    strResult = "128";
                    break;
                case "Round":
                    strResult = "129";
                    break;
                case "Find GV":
                    strResult = "130";
                    break;
                case "Set Multi GVs":
                    strResult = "131";
                    break;
                case "Assign Fieldbus Out":
                    strResult = "151";
                    break;
                case "Assign Fieldbus In":
                    strResult = "152";
                    break;
                case "Get Serial From Fieldbus":
                    strResult = "153";
                    break;
                case "Sync to Position":
                    strResult = "201";
                    break;
                case "Sync to Load":
                    strResult = "202";
                    break;
                case "Sync to AI":
                    strResult = "203";
                    break;
            }
            return strResult;
        }


        /// <summary>
        /// Appends one line '[local time] : message' to EventLog_yyyy_MM.txt under
        /// g.pathEventLogDir, so each month starts a new file. Returns 'OK', or the exception
        /// message when the folder is missing or the file cannot be opened, instead of throwing.
        /// </summary>
        public static string updateEventLog_Normal(string str)
        {
            string strResult;
            try
            {
                string strMsg = "[" + System.DateTime.Now.ToString() + "] : " + str;
                // The year is four digits and the month two, so monthly files sort by name in time
                // order.
                string strFolder = g.pathEventLogDir + "\\EventLog_" + System.DateTime.Now.Year.ToString("0000") + "_" + System.DateTime.Now.Month.ToString("00") + ".txt";
                FileStream fs;
                StreamWriter sr;
                FileInfo myFI = new FileInfo(strFolder);
                // Both branches write the same line. Append opens an existing file at its end, and
                // OpenOrCreate makes a new one and writes from offset zero.
                if (myFI.Exists == true)
                {
                    fs = new FileStream(strFolder, FileMode.Append, FileAccess.Write);
                    sr = new StreamWriter(fs);
                    sr.WriteLine(strMsg);
                    // Closing the writer flushes it and closes the FileStream beneath it, which
                    // frees the file for the next call.
                    sr.Close();
                }
                else
                {
                    fs = new FileStream(strFolder, FileMode.OpenOrCreate, FileAccess.Write);
                    sr = new StreamWriter(fs);
                    sr.WriteLine(strMsg);
                    sr.Close();
                }
                strResult = "OK";
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }
        /// <summary>
        /// Same monthly file and write steps as updateEventLog_Normal, but each message is prefixed
        /// by seven g values, from g.strElviNiaVer to g.iFirmwareVer_Ctrl, separated by ' / '.
        /// Catch blocks in this class call it, and because it catches its own errors, a logging
        /// failure does not throw into those handlers.
        /// </summary>
        public static string updateEventLog_Error(string str)
        {
            string strResult;
            try
            {
                // A line reads '[time] : a / b / c / d / e / m / n : text', where a to e are the
                // five string fields and m and n the two firmware integers via ToString().
                string strMsg = "[" + System.DateTime.Now.ToString() + "] : " + g.strElviNiaVer + " / " + g.strNewConfigVersion + " / " +
                    g.strNewConfigDateTime + " / " + g.strNewProgramNo + " / " + g.strNewProgramDateTime + " / " + g.iFirmwareVer_Main.ToString() + " / " + g.iFirmwareVer_Ctrl.ToString() + " : " + str;

                string strFolder = g.pathEventLogDir + "\\EventLog_" + System.DateTime.Now.Year.ToString("0000") + "_" + System.DateTime.Now.Month.ToString("00") + ".txt";
                FileStream fs;
                StreamWriter sr;
                FileInfo myFI = new FileInfo(strFolder);
                if (myFI.Exists == true)
                {
                    fs = new FileStream(strFolder, FileMode.Append, FileAccess.Write);
                    sr = new StreamWriter(fs);
                    sr.WriteLine(strMsg);
                    sr.Close();
                }
                else
                {
                    fs = new FileStream(strFolder, FileMode.OpenOrCreate, FileAccess.Write);
                    sr = new StreamWriter(fs);
                    sr.WriteLine(strMsg);
                    sr.Close();
                }
                strResult = "OK";
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }
        /// <summary>
        /// Writes to a single SystemLog.txt in g.pathEventLogDir, not split by month, in the same
        /// '[time] : message' form as updateEventLog_Normal.
        /// </summary>
        public static string updateEventLog_System(string str)
        {
            string strResult;
            try
            {
                string strMsg = "[" + System.DateTime.Now.ToString() + "] : " + str;

                // The fixed file name means every call appends to the same file, whatever the
                // date.
                string strFolder = g.pathEventLogDir + "\\SystemLog.txt";
                FileStream fs;
                StreamWriter sr;
                FileInfo myFI = new FileInfo(strFolder);
                if (myFI.Exists == true)
                {
                    fs = new FileStream(strFolder, FileMode.Append, FileAccess.Write);
                    sr = new StreamWriter(fs);
                    sr.WriteLine(strMsg);
                    sr.Close();
                }
                else
                {
                    fs = new FileStream(strFolder, FileMode.OpenOrCreate, FileAccess.Write);
                    sr = new StreamWriter(fs);
                    sr.WriteLine(strMsg);
                    sr.Close();
                }
                strResult = "OK";
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Gives the display name of a data channel number. 0 is time in seconds, 1 to 12 the
        /// analog inputs, 13 to 16 the RS422 ports, 17 to 20 the four axis positions and 21 to 28
        /// the encoder inputs. Any other number, negative included, returns an empty string.
        /// </summary>
        public static string AIChName(int iChNo)
        {
            string strResult = "";

            switch (iChNo)
            {
                case 0:
                    strResult = "Time(sec)";
                    break;
                case 1:
                    strResult = "Analog Input #1";
                    break;
                case 2:
                    strResult = "Analog Input #2";
                    break;
                case 3:
                    strResult = "Analog Input #3";
                    break;
                case 4:
                    strResult = "Analog Input #4";
                    break;
                case 5:
                    strResult = "Analog Input #5";
                    break;
                case 6:
                    strResult = "Analog Input #6";
                    break;
                case 7:
                    strResult = "Analog Input #7";
                    break;
                case 8:
                    strResult = "Analog Input #8";
                    break;
                case 9:
                    strResult = "Analog Input #9";
                    break;
                case 10:
                    strResult = "Analog Input #10";
                    break;
                case 11:
                    strResult = "Analog Input #11";
                    break;
                case 12:
                    strResult = "Analog Input #12";
                    break;
                case 13:
                    strResult = "RS422 Port #1";
                    break;
                case 14:
                    strResult = "RS422 Port #2";
                    break;
                case 15:
                    strResult = "RS422 Port #3";
                    break;
                case 16:
                    strResult = "RS422 Port #4";
                    break;
                case 17:
                    strResult = "Axis#1 Position";
                    break;
                case 18:
                    strResult = "Axis#2 Position";
                    break;
                case 19:
                    strResult = "Axis#3 Position";
                    break;
                case 20:
                    strResult = "Axis#4 Position";
                    break;
                case 21:
                    strResult = "Encoder Input #1";
                    break;
                case 22:
                    strResult = "Encoder Input #2";
                    break;
                case 23:
                    strResult = "Encoder Input #3";
                    break;
                case 24:
                    strResult = "Encoder Input #4";
                    break;
                case 25:
                    strResult = "Encoder Input #5";
                    break;
                case 26:
                    strResult = "Encoder Input #6";
                    break;
                case 27:
                    strResult = "Encoder Input #7";
                    break;
                case 28:
                    strResult = "Encoder Input #8";
                    break;
            }
            return strResult;
        }

        /// <summary>
        /// Reads teaching curve val_iTeachingNo from the device. A header request gives the name,
        /// number and count of data lines; each line is then fetched as a binary message, its
        /// payload copied into one byte array, and the array decoded into x and y. Any failure
        /// leaves the curve named 'None', which is how callers can tell a result is unusable.
        /// Exceptions are logged, not thrown.
        /// </summary>
        public static TeachingCurve readTeachingCurve(int val_iTeachingNo)
        {
            TeachingCurve myClass = new TeachingCurve();
            string strSend = "";
            string strReceive = "";
            int iCount;
            int iDataLines;
            bool blnSuccess = true;
            string[] strTokenArr = null;
            byte[] btArr = null;

            try
            {
                // Get Teaching Curve name and Data Lines
                strSend = "@UK;" + val_iTeachingNo.ToString("00") + ";LN;00;$";
                strReceive = Common.Request(strSend);
                // interpret
                strTokenArr = strReceive.Split(new char[] { ';' });
                // A valid header has 8 tokens and starts with '#UK': token 1 is the curve number,
                // token 5 the data line count and token 6 the name. Anything else, including
                // Request's error text, is treated as an undefined curve.
                if (strTokenArr.Length == 8 && strTokenArr[0] == "#UK")
                {
                    // read Curve Name
                    myClass.strName = strTokenArr[6];
                    // read Curve No
                    myClass.iNo = System.Convert.ToInt32(strTokenArr[1]);
                    // read Data Lines
                    iDataLines = System.Convert.ToInt32(strTokenArr[5]);
                    // line numbers are sent as two digits
                    if (iDataLines < 0 || iDataLines > 99)
                    {
                        // A count outside 0 to 99 is treated as zero lines and marks the read
                        // failed, so the curve ends up named 'None'. A count of exactly 0 passes,
                        // giving a named curve with empty x and y arrays.
                        iDataLines = 0;
                        blnSuccess = false;
                    }
                    // Array redim
                    btArr = new byte[iDataLines * 125 * 8];
                    // btArr was sized for full lines of 1000 bytes each, 125 points of 8 bytes.
                    // Line numbers start at 1 and are sent as two digits.
                    for (iCount = 1; iCount <= iDataLines; iCount++)
                    {
                        // generate send msg
                        // iCount can be used to numerate the line number of the teaching file, while teaching curve data is read from OACIS
                        if (iCount == iDataLines)
                        {
                            // The final line is requested with LE instead of LN, so a 3-line curve
                            // is read as LN 01, LN 02, LE 03.
                            strSend = "@UK;" + val_iTeachingNo.ToString("00") + ";LE;" + iCount.ToString("00") + ";$";
                        }
                        else
                        {
                            strSend = "@UK;" + val_iTeachingNo.ToString("00") + ";LN;" + iCount.ToString("00") + ";$";
                        }
                        byte[] rt;
                        // get up to 125 points of teaching curve data per message ... 1000 bytes + 13 bytes of header + 2 bytes of end mark
                        rt = Common.RequestDAQ(strSend);  // read teaching curve data, just teaching
                        // A usable reply has at least 15 bytes, which rejects the 5-byte 'ERROR',
                        // and at most 1000 payload bytes between its 13-byte header and 2-byte
                        // tail, so a copy cannot spill into the next line's slot. A rejected line
                        // marks the read failed, but the loop still requests the remaining lines.
                        if (rt.Length != 5 && rt.Length >= 15 && (rt.Length - 15) <= (125 * 8))
                        {
                            // save result to the array
                            if (iCount == iDataLines)
                            {
                                // The last line may be short, so the array is trimmed to the full
                                // lines before it plus this payload. With 3 lines and a final
                                // reply of 415 bytes, the size is 2 × 1000 + (415 − 15) = 2400
                                // bytes, decoded later as 300 points.
                                Array.Resize<byte>(ref btArr, ((iDataLines - 1) * (125 * 8)) + (rt.Length - 15));
                                // ((iDataLines - 1) * (125 * 8)) : start point of the array
                                // (rt.Length - 15) : number of elements of byte which will copied
                                Array.ConstrainedCopy(rt, 13, btArr, (iDataLines - 1) * (125 * 8), (rt.Length - 15));
                            }
                            else
                            {
                                // Earlier lines land at offset (iCount − 1) × 1000, skipping the
                                // reply's 13 header bytes. A payload shorter than 1000 bytes
                                // leaves the rest of its slot zero, which decodes as points at
                                // 0,0.
                                Array.ConstrainedCopy(rt, 13, btArr, (iCount - 1) * (125 * 8), (rt.Length - 15));
                            }
                        }
                        else
                        {
                            blnSuccess = false;
                        }
                        // A 10 ms pause separates consecutive line requests.
                        System.Threading.Thread.Sleep(10);
                    }

                    // after success of reading teaching curve data, 
                    // convert byte data to x and y values
                    if (blnSuccess == true)
                    {
                        // Every 8 bytes form one point, four for x and four for y; any trailing
                        // bytes short of 8 are dropped by the integer division.
                        int iArrayDim;

                        // First reference the size of byte array
                        iArrayDim = btArr.Length / 8;
                        // Reallocate the size of x and y arrays for teaching curve
                        Array.Resize<double>(ref myClass.x, iArrayDim);
                        // point of x-axis
                        Array.Resize<double>(ref myClass.y, iArrayDim);
                        // point of y-axis
                        for (iCount = 0; iCount < iArrayDim; iCount++)
                        {
                            // Bytes 2 and 3 form the high word and bytes 0 and 1 the low word,
                            // each with its first byte most significant. The eight hex digits are
                            // parsed base 16 as a signed Int32 and divided by 10000. Bytes 00 10
                            // 00 01 give '00010010' = 65552, so x = 6.5552, and 'FFFFFFF6' parses
                            // as −10, giving −0.001.
                            myClass.x[iCount] = System.Convert.ToDouble(System.Convert.ToInt32(ByteToHexString(btArr[iCount * 8 + 2]) + ByteToHexString(btArr[iCount * 8 + 3]) + ByteToHexString(btArr[iCount * 8]) + ByteToHexString(btArr[iCount * 8 + 1]), 16)) / 10000;
                            // y uses bytes 4 to 7 of the same point in the same word order: 6 and
                            // 7 as the high word, then 4 and 5.
                            myClass.y[iCount] = System.Convert.ToDouble(System.Convert.ToInt32(ByteToHexString(btArr[iCount * 8 + 6]) + ByteToHexString(btArr[iCount * 8 + 7]) + ByteToHexString(btArr[iCount * 8 + 4]) + ByteToHexString(btArr[iCount * 8 + 5]), 16)) / 10000;
                        }
                    }
                    else
                    {
                        // fail to read
                        myClass.iNo = val_iTeachingNo;
                        // After a failed line read, the number is reset to the requested one and
                        // the name to 'None'; x and y are not filled from the partial data.
                        myClass.strName = "None";
                    }
                }
                else
                {
                    // Undefined teaching curve
                    myClass.iNo = val_iTeachingNo;
                    // With a rejected header, no line requests are made.
                    myClass.strName = "None";
                }
            }
            catch (Exception ex)
            {
                // iNo is not reset here, so it may already hold the number parsed from the header.
                Common.updateEventLog_Error("ReadTeachingCurve Exception Error / CurveNo: " + val_iTeachingNo.ToString("00") + ": " + ex.Message);
                myClass.strName = "None";
            }
            return myClass;
        }

        /// <summary>
        /// Returns a byte as exactly two uppercase hex digits. Conversion.Hex gives one digit for
        /// values under 16, so 0x0A comes back as 'A' and is padded to '0A'. readTeachingCurve
        /// relies on this fixed width when it joins four bytes into one 8-digit number.
        /// </summary>
        public static string ByteToHexString(byte b)
        {
            string strHex = Microsoft.VisualBasic.Conversion.Hex(b);
            if (strHex.Length == 1)
                strHex = "0" + strHex;
            return strHex;
        }

        /// <summary>
        /// Encodes a point as sixteen hex digits, x first then y, each value multiplied by 10000
        /// and rounded to an int. x = 1.5 gives 15000, hex '3A98', padded to '00003A98'. The digits
        /// are in plain most-significant-first order.
        /// </summary>
        public static string DoubleToHexString(double val_dX, double val_dY)
        {
            // tranformation of x and y values to a 16 character hex string
            // (8 hex digits each, value * 10000)

            string strResult = "";

            int ix, i;
            string strx, stry;

            // To change the data format from double type into int
            ix = System.Convert.ToInt32(val_dX * 10000);
            // Convert.ToInt32 rounds to the nearest integer with ties to even (2.5 becomes 2), and
            // a scaled value beyond the Int32 range throws OverflowException.
            i = System.Convert.ToInt32(val_dY * 10000);

            // Conversion.Hex writes an Int32 without leading zeros. For a negative value it gives
            // the eight-digit two's-complement form, so −1 becomes 'FFFFFFFF'.
            strx = Microsoft.VisualBasic.Conversion.Hex(ix);
            stry = Microsoft.VisualBasic.Conversion.Hex(i);

            // Left-pads to eight digits, and a result already eight long is kept as is, so each
            // value fills a fixed eight-character field.
            switch (strx.Length)
            {
                case 0:
                    strx = "00000000";
                    break;
                case 1:
                    strx = "0000000" + strx;
                    break;
                case 2:
                    strx = "000000" + strx;
                    break;
                case 3:
                    strx = "00000" + strx;
                    break;
                case 4:
                    strx = "0000" + strx;
                    break;
                case 5:
                    strx = "000" + strx;
                    break;
                case 6:
                    strx = "00" + strx;
                    break;
                case 7:
                    strx = "0" + strx;
                    break;
                case 8:
                    break;
            }
            switch (stry.Length)
            {
                case 0:
                    stry = "00000000";
                    break;
                case 1:
                    stry = "0000000" + stry;
                    break;
                case 2:
                    stry = "000000" + stry;
                    break;
                case 3:
                    stry = "00000" + stry;
                    break;
                case 4:
                    stry = "0000" + stry;
                    break;
                case 5:
                    stry = "000" + stry;
                    break;
                case 6:
                    stry = "00" + stry;
                    break;
                case 7:
                    stry = "0" + stry;
                    break;
                case 8:
                    stry = "" + stry;
                    break;
            }
            // x occupies characters 0 to 7 and y characters 8 to 15 of the result.
            strResult = strx + stry;
            return strResult;
        }

        /// <summary>
        /// Converts the first two characters of val_strHex, read as uppercase hex digits, into one
        /// byte, so '7F' gives 7 × 16 + 15 = 127. Any character other than 0-9 or A-F, lowercase
        /// included, counts as 0, so '7f' gives 112. Characters after the second are ignored, and a
        /// string shorter than two throws IndexOutOfRangeException.
        /// </summary>
        public static byte HexStringToByte(string val_strHex)
        {
            byte btArr = new byte();
            char[] chTemp = val_strHex.ToCharArray();

            int iArr = 0;
            int iLast = 0;

            // 1
            switch (chTemp[0])
            {
                case '0':
                    iArr = 0;
                    break;
                case '1':
                    iArr = 1;
                    break;
                case '2':
                    iArr = 2;
                    break;
                case '3':
                    iArr = 3;
                    break;
                case '4':
                    iArr = 4;
                    break;
                case '5':
                    iArr = 5;
                    break;
                case '6':
                    iArr = 6;
                    break;
                case '7':
                    iArr = 7;
                    break;
                case '8':
                    iArr = 8;
                    break;
                case '9':
                    iArr = 9;
                    break;
                case 'A':
                    iArr = 10;
                    break;
                case 'B':
                    iArr = 11;
                    break;
                case 'C':
                    iArr = 12;
                    break;
                case 'D':
                    iArr = 13;
                    break;
                case 'E':
                    iArr = 14;
                    break;
                case 'F':
                    iArr = 15;
                    break;
            }

            // 2
            switch (chTemp[1])
            {
                case '0':
                    iLast = 0;
                    break;
                case '1':
                    iLast = 1;
                    break;
                case '2':
                    iLast = 2;
                    break;
                case '3':
                    iLast = 3;
                    break;
                case '4':
                    iLast = 4;
                    break;
                case '5':
                    iLast = 5;
                    break;
                case '6':
                    iLast = 6;
                    break;
                case '7':
                    iLast = 7;
                    break;
                case '8':
                    iLast = 8;
                    break;
                case '9':
                    iLast = 9;
                    break;
                case 'A':
                    iLast = 10;
                    break;
                case 'B':
                    iLast = 11;
                    break;
                case 'C':
                    iLast = 12;
                    break;
                case 'D':
                    iLast = 13;
                    break;
                case 'E':
                    iLast = 14;
                    break;
                case 'F':
                    iLast = 15;
                    break;
            }

            // (iArr × 16) + iLast is at most 15 × 16 + 15 = 255, so Convert.ToByte cannot overflow
            // here.
            btArr = System.Convert.ToByte((iArr * 16) + iLast);
            return btArr;
        }

        /// <summary>
        /// Same two-character parsing as HexStringToByte, with the same handling of unknown and
        /// extra characters, but returns an int from 0 to 255; 'C8' gives 200.
        /// </summary>
        public static int HexStringToInt(string val_strHex)
        {
            int iValue;
            char[] chTemp = val_strHex.ToCharArray();

            int iArr = 0;
            int iLast = 0;

            // 1
            switch (chTemp[0])
            {
                case '0':
                    iArr = 0;
                    break;
                case '1':
                    iArr = 1;
                    break;
                case '2':
                    iArr = 2;
                    break;
                case '3':
                    iArr = 3;
                    break;
                case '4':
                    iArr = 4;
                    break;
                case '5':
                    iArr = 5;
                    break;
                case '6':
                    iArr = 6;
                    break;
                case '7':
                    iArr = 7;
                    break;
                case '8':
                    iArr = 8;
                    break;
                case '9':
                    iArr = 9;
                    break;
                case 'A':
                    iArr = 10;
                    break;
                case 'B':
                    iArr = 11;
                    break;
                case 'C':
                    iArr = 12;
                    break;
                case 'D':
                    iArr = 13;
                    break;
                case 'E':
                    iArr = 14;
                    break;
                case 'F':
                    iArr = 15;
                    break;
            }

            // 2
            switch (chTemp[1])
            {
                case '0':
                    iLast = 0;
                    break;
                case '1':
                    iLast = 1;
                    break;
                case '2':
                    iLast = 2;
                    break;
                case '3':
                    iLast = 3;
                    break;
                case '4':
                    iLast = 4;
                    break;
                case '5':
                    iLast = 5;
                    break;
                case '6':
                    iLast = 6;
                    break;
                case '7':
                    iLast = 7;
                    break;
                case '8':
                    iLast = 8;
                    break;
                case '9':
                    iLast = 9;
                    break;
                case 'A':
                    iLast = 10;
                    break;
                case 'B':
                    iLast = 11;
                    break;
                case 'C':
                    iLast = 12;
                    break;
                case 'D':
                    iLast = 13;
                    break;
                case 'E':
                    iLast = 14;
                    break;
                case 'F':
                    iLast = 15;
                    break;
            }

            // The high digit is weighted by 16 and the low one added, matching HexStringToByte's
            // result.
            iValue = (iArr * 16) + iLast;
            return iValue;
        }

        /// <summary>
        /// Lists every byte as 'index - value / ' in decimal for logging, so bytes 35 and 65 give
        /// '0 - 35 / 1 - 65 / '. An empty array gives an empty string.
        /// </summary>
        public static string ByteArrayToString(byte[] val_btArr)
        {
            string strResult = "";
            int iCount;
            for (iCount = 0; iCount < val_btArr.Length; iCount++)
            {
                strResult = strResult + iCount.ToString() + " - " + val_btArr[iCount].ToString() + " / ";
            }
            return strResult;
        }
        /// <summary>
        /// Trims the name and removes each of the ten characters in the case list, showing one
        /// error box if any were removed; the cleaned name is returned either way. 'a:b?.txt'
        /// returns 'ab.txt' after a single message.
        /// </summary>
        public static string VerifyFileName(string val_strFileName)
        {
            string strResult = "";
            bool blnMsgTransfer = false;

            // Trimming comes first, so spaces at the ends disappear silently while inner spaces
            // are kept.
            val_strFileName = val_strFileName.Trim();

            int iCount;
            for (iCount = 0; iCount < val_strFileName.Length; iCount++)
            {
                // Each character is taken as a one-character substring and compared with the
                // listed strings, which keeps everything not listed, non-ASCII characters
                // included.
                switch (val_strFileName.Substring(iCount, 1))
                {
                    case "/":
                    case @"\":
                    case "?":
                    case "%":
                    case "*":
                    case ":":
                    case "|":
                    case @"""":
                    case "<":
                    case ">":
                        blnMsgTransfer = true;
                        break;
                    default:
                        strResult = strResult + val_strFileName.Substring(iCount, 1);
                        break;
                }
            }
            // The message appears once per call, after the scan, however many characters were
            // removed.
            if (blnMsgTransfer == true)
            {
                MessageBox.Show("/, \\, ?, %, *, :, |, \", <, > not allowed", "INVALID CHARACTERS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return strResult;
        }
        /// <summary>
        /// Silent version of VerifyFileName that also drops every character outside printable ASCII
        /// 32 to 126, so tabs and letters such as 'é' disappear: 'résumé.txt' becomes 'rsum.txt'.
        /// </summary>
        public static string VerifyFileName_woMessage(string val_strFileName)
        {
            string strResult = "";
            val_strFileName = val_strFileName.Trim();

            {
                int iCount;
                string strTemp = "";
                int iASCII;
                for (iCount = 0; iCount < val_strFileName.Length; iCount++)
                {
                    strTemp = val_strFileName.Substring(iCount, 1);
                    // Each one-character substring is turned into its UTF-16 code unit. A
                    // character outside the Basic Multilingual Plane is two code units, both above
                    // 126, so both are dropped.
                    iASCII = System.Convert.ToInt32(System.Convert.ToChar(strTemp));

                    // Space (32) is inside the range, so inner spaces survive; only the ends were
                    // trimmed above.
                    if (iASCII >= 32 && iASCII <= 126)
                    {
                        switch (val_strFileName.Substring(iCount, 1))
                        {
                            case "/":
                            case @"\":
                            case "?":
                            case "%":
                            case "*":
                            case ":":
                            case "|":
                            case @"""":
                            case "<":
                            case ">":
                                break;
                            default:
                                strResult = strResult + val_strFileName.Substring(iCount, 1);
                                break;
                        }
                    }
                }
            }

            // An input made only of removed characters returns an empty string, and callers must
            // handle that case.
            return strResult;
        }
    }
}
