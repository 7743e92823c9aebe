/*
 * Reads programs from a remote device over UDP and edits the program step grid. Every exchange
 * goes through Request, which wraps RequestOnce with up to five tries and reports success only for
 * a reply framed by '#' and '$'. ReadAllProgramListFromOACIS walks program slots 1 to 120 to build
 * a list of number;name entries. ReadtPrgFromOACIS fetches one program's header, steps and
 * variable blocks into dsPrgTempToReadFromOACIS through UpdateProgramDataSetFromOACIS, merges
 * comments and colours from a matching local .prm file, then copies the result into dsProgramTemp
 * and rebinds the grids. The insert, modify and click handlers edit dsProgramTemp's Program table
 * and refresh the parameter editor through UpdateClick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;
using System.Text;
using System.Threading;

using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Drawing.Text;
using System.Linq;
using System.ComponentModel.Design.Serialization;
using System.Runtime.Remoting;
using DevExpress.LookAndFeel;
using static ElviNia.frmProgram;
using System.Drawing;

namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        #region // === Connect Read Socket ====
        /////////////////////////////////////////////////////////////////
        //@UP;PN;Y;SN;000;$ : Program list (Y = 001 - 120)
        
        public string ReadAllProgramListFromOACIS (out string[] out_strArrPrgList)
        {
            // Polls program slots 1 to 120 in order and stops at the first reply that is neither
            // an empty-slot reply nor a 15-field entry. The return value is "OK" or a failure text
            // holding the offending reply, and the out array is filled with entries only on "OK".
            bool bConnected;
            string sResult = "";
          
            // Sized for all 120 slots, but only the first iCountPn entries are used, packed
            // without gaps, so an entry's index is not its slot number.
            string[] strArrPn = new string[120];
            string strFirstSend, strReceive;
          
            int iCountPn = 0;

            for (int i = 1; i <= 120; i++)
            {
                // The slot number is zero-padded to three digits, so slot 7 is sent as
                // "@UP;PN;007;SN;000;$".
                strFirstSend = "@UP;PN;" +
                string.Format("{0:D3}", i) +
                ";SN;000;$";
           
                // Step 정보 Request
                strReceive = Request(strFirstSend, out bConnected);

                string[] arrReceive = strReceive.Split(new char[] { ';' });

                if (bConnected)
                {
                    if (arrReceive[0].Substring(0, 1) != "#")
                    {
                        sResult = "Fail to Read Program List from OACIS: " + strReceive;
                        break;
                    }

                    if (strReceive == "#UP;$")// strFirstSend 정보가 없을 때 UDP Receive 정보 : "#UP;$"
                    {
                        sResult = "OK";
                    }
                    else if (arrReceive.Length == 15)// strFirstSend 정보가 없을 때 UDP Receive 정보 : #UP;OK;P021;10;3184;2;2;2;2;2;2;2;2;NO_Name;$ 0으로 나타나는 부분이 우선은 13이였음
                    {
                        // Tracing the sample reply, field 6 is "2" and field 13 is "NO_Name", so
                        // the stored entry is "2;NO_Name"; any other field count falls to the
                        // failure branch.
                        strArrPn[iCountPn] = arrReceive[6] + ";" + arrReceive[13];
                        iCountPn++;
                        sResult = "OK";
                    }
                    else
                    {
                        sResult = "Fail to Read Program List from OACIS: " + strReceive;
                        break;
                    }
                }
                else
                {
                    // Not connected means all five attempts in Request failed; strReceive then
                    // holds the last reply or exception text.
                    sResult = "Fail to Read Program List from OACIS: " + strReceive;
                    break;
                }

                Thread.Sleep(5); // 중요!!!: UDP 송수신 할 때는 무조건 Delay 줘야됨!
            }

            // sResult is still "OK" here only if the loop ran through all 120 slots, because every
            // break sets a failure text first.
            if (sResult == "OK")
            {
                // Copies just the filled entries; when no programs were found the array is empty
                // rather than null.
                out_strArrPrgList = new string[iCountPn];

                if (iCountPn != 0)
                {
                    for (int i = 0; i < iCountPn; i++)
                    {
                        out_strArrPrgList[i] = strArrPn[i];
                    }
                }
            }
            else
            {
                // On failure the caller gets a one-element array whose entry is null, so callers
                // must check the returned string, not the array length.
                out_strArrPrgList = new string[1];
            }

            return sResult;
        }
        
        private void ReadtPrgFromOACIS(string val_strNewProgramNo)
        {
          
            // Loads one program in stages that depend on each other: the header reply gives the
            // step count plus the number and name, the step loop fills the Program and
            // ProgramGlobalVar tables, the fieldbus passes need the 120 variable rows the last
            // replies create, and the .prm lookup uses the number and name stored by the header
            // pass. Any exception aborts the whole read, shows a message and logs the last reply.
            string strFirstSend;
            string strResult = "";

            try
            {
                // The four temp tables are emptied first so rows from an earlier read never mix
                // with this one.
                dsPrgTempToReadFromOACIS.Tables["Program"].Clear();
                dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Clear();
                dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].Clear();
                dsPrgTempToReadFromOACIS.Tables["ProgramInfo"].Clear();

                // Prgoram Info/HomePos
                strFirstSend = "@UP;PN;" + val_strNewProgramNo + ";SN;" + "000;$";

                bool bConnected;
                // Step number 000 asks for the header; val_strNewProgramNo goes in as given, with
                // no padding applied here unlike the list scan.
                strResult = Request(strFirstSend, out bConnected);

                string[] arrReceive_SY = strResult.Split(new char[] { ';' });
                // Field 4 of the header reply is the total number of step requests to make,
                // including the 12 variable blocks at the end.
                int iStepE = System.Convert.ToInt32(arrReceive_SY[4]); // Total Step

                UpdateProgramDataSetFromOACIS(strResult, "SY", iStepE);

                //Prgoram Step & GV & S-Gun
                for (int iStep = 1; iStep <= iStepE; iStep++)
                {
                    strFirstSend = "@UP;PN;" + val_strNewProgramNo + ";SN;" + string.Format("{0:D3}", iStep) + ";$";
                    strResult = Request(strFirstSend, out bConnected);
                    
                    #region  === if (iStep <= iStepE - 12) // Step 정보 ===

                    // The last 12 step numbers carry variable blocks rather than program steps;
                    // with 50 total steps, steps 1 to 38 become Program rows and steps 39 to 50
                    // become ProgramGlobalVar blocks.
                    if (iStep <= iStepE - 12)
                    {
                        UpdateProgramDataSetFromOACIS(strResult, "SN", iStepE);
                    }

                    #endregion

                    #region  === else // GV 정보 ===
                    else
                    {
                        UpdateProgramDataSetFromOACIS(strResult, "GV", iStepE);
                    }
                    #endregion

                } // End:for
               
                // For FieldBus Out
                for (int i = 0; i < 120; i++)
                {
                    // Both columns are reset on rows 0 to 119 before mapping, which relies on the
                    // 12 variable blocks having added 120 rows; with fewer rows this indexing
                    // throws.
                    dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Rows[i]["Fieldbus Out"] = 0;
                    dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Rows[i]["Fieldbus In"] = 0;
                }
               
                for (int iStep = 0; iStep < dsPrgTempToReadFromOACIS.Tables["Program"].Rows.Count; iStep++)
                {
                    // Only the first step whose function is "Assign Fieldbus Out" is used; the
                    // break after it skips any later ones.
                    if (dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep]["FUNCTION"].ToString() == "Assign Fieldbus Out")
                    {
                        string strProtocol = dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep]["PROTOCOL"].ToString();
                        string[] strArrPc = strProtocol.Split(new char[] { ';' });
                        
                        // The protocol must split into exactly 50 fields; fields 2 to 46 each hold
                        // a 1-based variable number for slot j - 1, so field 2 holding "5" sets
                        // Fieldbus Out of row 4 to slot 1.
                        if (strArrPc.Length == 50)
                        {
                            for (int j = 2; j < 47; j++)
                            {
                                int iGV = System.Convert.ToInt32(strArrPc[j]);
                                iGV--;

                                // Numbers outside 1 to 120, such as 0, are skipped; if two slots
                                // name the same variable, the later slot overwrites the earlier
                                // one.
                                if (iGV > -1 && iGV < 120)
                                {
                                    dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Rows[iGV]["Fieldbus Out"] = j - 1;
                                }
                            }
                        }
                        
                        break;
                    }
                }

                // For FieldBus In
                for (int iStep = 0; iStep < dsPrgTempToReadFromOACIS.Tables["Program"].Rows.Count; iStep++)
                {
                    // Same mapping as the output pass, applied to the first "Assign Fieldbus In"
                    // step and written to the Fieldbus In column.
                    if (dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep]["FUNCTION"].ToString() == "Assign Fieldbus In")
                    {
                        string strProtocol = dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep]["PROTOCOL"].ToString();
                        string[] strArrPc = strProtocol.Split(new char[] { ';' });

                        if (strArrPc.Length == 50)
                        {
                            for (int j = 2; j < 47; j++)
                            {
                                int iGV = System.Convert.ToInt32(strArrPc[j]);
                                iGV--;

                                if (iGV > -1 && iGV < 120)
                                {
                                    dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Rows[iGV]["Fieldbus In"] = j - 1;
                                }
                            }
                        }
                        break;
                    }
                }

                // For Update Step Comment & Color
                string strPrgFileName = GstrReadFromOACISPrgNo + "_" + GstrReadFromOACISPrgName + ".prm";
                // The local file is matched by exact name "<number>_<name>.prm" built from the
                // values stored during the header pass; if no file matches, no comment or colour
                // is copied.
                System.IO.DirectoryInfo myDir = new System.IO.DirectoryInfo(GstrSysDirPath + @"\program");
                FileInfo[] fileInfo = myDir.GetFiles();
                
                for (int i = 0; i < fileInfo.Length; i++)
                {
                    if (strPrgFileName == fileInfo[i].Name)
                    {
                        // The file is read into an empty clone of the template dataset so its
                        // tables and columns line up with the Program table used below.
                        DataSet dsTemp1 = App.myDataSetTemplate.dsProgram.Clone();
                        // DTD processing is prohibited and no resolver is set, so the reader will
                        // not fetch external entities while loading the file.
                        System.Xml.XmlReaderSettings xmlSettings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null };
                        using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(fileInfo[i].FullName, xmlSettings))
                        {
                            dsTemp1.ReadXml(xmlReader);
                        }

                        for (int iStep1 = 0; iStep1 < dsPrgTempToReadFromOACIS.Tables["Program"].Rows.Count; iStep1++)
                        {
                            for (int iStep2 = 0; iStep2 < dsTemp1.Tables["Program"].Rows.Count; iStep2++)
                            {
                                // Steps are matched by TAG rather than by position, so a comment
                                // follows its step even if the step number changed; the first file
                                // row with an equal tag wins.
                                if (dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep1]["TAG"].ToString() == dsTemp1.Tables["Program"].Rows[iStep2]["TAG"].ToString())
                                {
                                    dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep1]["COMMENT"] = dsTemp1.Tables["Program"].Rows[iStep2]["COMMENT"];
                                    dsPrgTempToReadFromOACIS.Tables["Program"].Rows[iStep1]["COLOR"] = dsTemp1.Tables["Program"].Rows[iStep2]["COLOR"];
                                    break;
                                }
                            }
                        }

                        break;
                    }
                }
                dsProgramTemp.Clear();
                // The previous dsProgramTemp is emptied and then replaced by a copy, which leaves
                // dsPrgTempToReadFromOACIS free to be cleared by the next read.
                this.dsProgramTemp = dsPrgTempToReadFromOACIS.Copy();// 전역변수에 저장

                // These run on dsProgramTemp after the mapping passes above have set the Fieldbus
                // columns.
                InsertFieldbusOut();
                InsertFieldbusIn();

                // AcceptChanges marks the loaded rows as unchanged before the grids are bound to
                // them.
                dsProgramTemp.AcceptChanges();

                xgcPrg.DataSource = dsProgramTemp.Tables["Program"];
                myPrgConfig.xgcPrgInfo.DataSource = dsProgramTemp.Tables["ProgramInfo"];
                myPrgConfig.xgcPrgHomePos.DataSource = dsProgramTemp.Tables["ProgramHomePos"];
                myPrgConfig.xgcPrgGV.DataSource = dsProgramTemp.Tables["ProgramGlobalVar"];

                UpdateTitle();
            }
            catch (Exception exErr)
            {
                XtraMessageBox.Show("ReadtProgramFromOACIS ExErr: " + exErr.Message, "ReadtProgramFromOACIS ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The log line includes the last raw reply, which points to the request whose
                // parsing failed.
                myLog.MonthDirDailyTXT("ReadtProgramFromOACIS ExErr: " + strResult + " : " + exErr.Message);
            }
        }
        
        private void UpdateProgramDataSetFromOACIS(string str, string mode, int iSE)
        {
            // Splits one reply on ';' and appends rows by mode: "SY" for the header, "SN" for a
            // program step, "GV" for a block of ten variables; any other mode adds nothing. iSE is
            // the total step count and only the GV case uses it.
            DataRow myNRow;
            string[] strArrFT = str.Split(new char[] { ';' });

            switch (mode)
            {
                case "SY"://strReceive_SY
                    #region // === SY 정보 ===
                    myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramInfo"].NewRow();
                    // Header fields: 6 is the program number, 13 the name and 7 the date-time;
                    // each is also kept in a Gstr field that ReadtPrgFromOACIS later uses to find
                    // the .prm file.
                    myNRow["PROGRAM NUMBER"] = System.Convert.ToInt32(strArrFT[6]); GstrReadFromOACISPrgNo = strArrFT[6];
                    myNRow["PROGRAM NAME"] = strArrFT[13]; GstrReadFromOACISPrgName = strArrFT[13];
                    myNRow["DATETIME"] = strArrFT[7]; GstrReadFromOACISPrgDateTime = strArrFT[7];
                    dsPrgTempToReadFromOACIS.Tables["ProgramInfo"].Rows.Add(myNRow);

                    myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].NewRow();
                    myNRow["AXIS NUMBER"] = "Axis #1";
                    myNRow["POSITION"] = System.Convert.ToDouble(strArrFT[9]);
                    dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].Rows.Add(myNRow);

                    myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].NewRow();
                    myNRow["AXIS NUMBER"] = "Axis #2";
                    myNRow["POSITION"] = System.Convert.ToDouble(strArrFT[10]);
                    dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].Rows.Add(myNRow);

                    myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].NewRow();
                    myNRow["AXIS NUMBER"] = "Axis #3";
                    myNRow["POSITION"] = System.Convert.ToDouble(strArrFT[11]);
                    dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].Rows.Add(myNRow);

                    myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].NewRow();
                    myNRow["AXIS NUMBER"] = "Axis #4";
                    myNRow["POSITION"] = System.Convert.ToDouble(strArrFT[12]);
                    dsPrgTempToReadFromOACIS.Tables["ProgramHomePos"].Rows.Add(myNRow);
                    break;
                #endregion
                case "SN"://strReceive_SN
                    #region // === SN 정보 ===
                    myNRow = dsPrgTempToReadFromOACIS.Tables["Program"].NewRow();
                    myNRow["STEP"] = strArrFT[2];
                    myNRow["FUNCTION"] = myOACISmethod.FindFunctionName(strArrFT[4]);
                    // The tag is the second-to-last field because the last field is the closing
                    // "$".
                    myNRow["TAG"] = strArrFT[strArrFT.Length - 2];
                    // The stored protocol is the raw reply minus its first 11 characters, not a
                    // rejoin of the split fields.
                    myNRow["PROTOCOL"] = str.Substring(11);
                    dsPrgTempToReadFromOACIS.Tables["Program"].Rows.Add(myNRow);
                    break;
                #endregion
                case "GV"://strReceive_GV
                    #region // === GV 정보 ===
                    // Maps the step number to a block index from 0 to 11: with iSE = 50, step 39
                    // gives 39 - 39 = 0 and step 50 gives 11.
                    int iGVno = System.Convert.ToInt32(strArrFT[2])
                        - (iSE - 11);

                    if (iGVno < 10)
                    {
                        // Blocks 0 to 9 name Global Var#1 to #100 in runs of ten; block 3 starts
                        // at 1 + 30 = 31.
                        int iGVname = 1 + (iGVno * 10);

                        for (int j = 0; j < 10; j++)
                        {
                            myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].NewRow();
                            myNRow["PARAMETER"] = "Global Var#" + iGVname;
                            // Field 7 is read one character per variable, so it must hold at least
                            // ten characters; "Y" sets SAVE true and anything else false, while
                            // field 8 + j holds that variable's name.
                            myNRow["SAVE"] = (strArrFT[7].Substring(j, 1) == "Y") ? true : false;
                            myNRow["NAME"] = strArrFT[j + 8];
                            dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Rows.Add(myNRow);
                            iGVname++;
                        }
                    }
                    else
                    {
                        // Blocks 10 and 11 restart numbering at System Var#1 and #11, since 1 +
                        // 100 - 100 = 1 and 1 + 110 - 100 = 11.
                        int iGVname = 1 + (iGVno * 10) - 100;

                        for (int j = 0; j < 10; j++)
                        {
                            myNRow = dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].NewRow();
                            myNRow["PARAMETER"] = "System Var#" + iGVname;
                            myNRow["SAVE"] = (strArrFT[7].Substring(j, 1) == "Y") ? true : false;
                            myNRow["NAME"] = strArrFT[j + 8];
                            dsPrgTempToReadFromOACIS.Tables["ProgramGlobalVar"].Rows.Add(myNRow);
                            iGVname++;
                        }
                    }
                    break;
                #endregion
                default:
                    break;
            }
        }

        #endregion

        #region // === Connect Request Receive Socket ====
        /////////////////////////////////////////////////////////////////
        
        string RequestOnce(string val_strRequest)
        {
            // One UDP round trip: a fresh client sends the UTF-8 request to GstrSysIPAdd on port
            // 2007 and waits up to 1000 ms for one datagram. Errors, the timeout included, are not
            // thrown; the exception message is returned in place of a reply.
            string strReceive = "";
            byte[] rbuff = null;

            try
            {
                using (UdpClient uSocket = new UdpClient())
                {
                    byte[] sbuff = Encoding.UTF8.GetBytes(val_strRequest);
                    // This endpoint only receives the sender's address after Receive; a reply is
                    // accepted whatever address it comes from.
                    IPEndPoint iep = new IPEndPoint(IPAddress.Any, 0);
                    uSocket.Client.ReceiveTimeout = 1000;
                    uSocket.Send(sbuff, sbuff.Length, GstrSysIPAdd, 2007);

                    rbuff = uSocket.Receive(ref iep);
                    strReceive = Encoding.UTF8.GetString(rbuff);
                    return strReceive;
                }
            }
            catch (Exception err)
            {
                string strData = "";

                // rbuff is set only after Receive returns, so bytes are logged only when the
                // failure came after a datagram had arrived.
                if (rbuff != null)
                {
                    for (int i = 0; i < rbuff.Length; i++)
                    {
                        strData = strData + " / " + i.ToString() + "-" + rbuff[i].ToString();
                    }
                    myLog.MonthDirDailyTXT("RequestOnce Exception Error : " + strData);
                }

                return err.Message;
            }
        }

        string Request(string val_strRequest, out bool out_val_bConnected)
        {
            // Makes up to five RequestOnce attempts and stops at the first well-formed reply:
            // longer than one character, starting with '#' and ending with '$'. The out flag is
            // true only for such a reply, so callers must check it before parsing.
            string strReceive = "";
            out_val_bConnected = false;

            strReceive = RequestOnce(val_strRequest);

            if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$")
            {
                out_val_bConnected = true;
                return strReceive;
            }
            else// retry
            {
                strReceive = RequestOnce(val_strRequest);

                if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                    return strReceive;
                }
                else// retry
                {
                    strReceive = RequestOnce(val_strRequest);

                    if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$")
                    {
                        out_val_bConnected = true;
                        return strReceive;
                    }
                    else// retry
                    {
                        strReceive = RequestOnce(val_strRequest);

                        if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$")
                        {
                            out_val_bConnected = true;
                            return strReceive;
                        }
                        else// retry
                        {
                            strReceive = RequestOnce(val_strRequest);

                            if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$")
                            {
                                out_val_bConnected = true;
                            }
                            else
                            {
                                out_val_bConnected = false;
                            }

                            // Unlike the earlier attempts, the fifth returns its text either way,
                            // possibly an exception message, with the out flag telling the caller
                            // whether it is usable.
                            return strReceive;
                        }
                    }
                }
            }
        }
        #endregion

        private void BtnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a step from the selected function and tag and inserts it at the focused
                // index, so the focused step and every step after it move down one place.
                string strFuncName = GstrSelectedFuncName;
                string strTag = txtStepTag.Text;
                string strDataOCPc;

                if (ValidateStep(strTag, strFuncName, false))// Tag Validation
                {
                    strDataOCPc = CreateProtocol(strFuncName, strTag);

                    // A usable protocol is longer than five characters, starts with "OC" and ends
                    // with "$"; anything else is shown to the user as a format error.
                    if (strDataOCPc.Length > 5 
                        && strDataOCPc.Substring(0, 2) == "OC"
                        && strDataOCPc.Substring(strDataOCPc.Length - 1, 1) == "$")
                    {
                        int iFocusedRowHandle = xgvPrg.FocusedRowHandle;
                        if (Verify_TargetStep(strFuncName, strDataOCPc, iFocusedRowHandle))// 
                        {
                            DataRow myNRow = dsProgramTemp.Tables["Program"].NewRow();
                            myNRow["FUNCTION"] = strFuncName;
                            myNRow["TAG"] = strTag;
                            myNRow["PROTOCOL"] = strDataOCPc;

                            // Assign Analysis GV - INT 1~9  적용했을 때
                            if (strFuncName == "Assign Analysis GV")
                            {
                                string[] strArrPc = strDataOCPc.Split(new char[] { ';' });

                                // For this function the position comes from field 14 of the new
                                // protocol: FindStepNo's result minus one is the insert index, so
                                // a result of 10 inserts at index 9.
                                iFocusedRowHandle = System.Convert.ToInt32(FindStepNo(strArrPc[14])) - 1;
                            }
                            else if (iFocusedRowHandle < 2)
                            {
                                // Other functions are clamped to index 2, so rows 0 and 1 (steps 1
                                // and 2) never move, and only the Assign Analysis GV path can
                                // reach the error branch below.
                                iFocusedRowHandle = 2;
                            }

                            if (iFocusedRowHandle > 1)
                            {
                                // The undo snapshot is taken before the row goes in, so undo
                                // returns to the grid without it.
                                Edit_SaveUndo();

                                dsProgramTemp.Tables["Program"].Rows.InsertAt(myNRow, iFocusedRowHandle);

                                UpdateStep();// Step No. 자동 재설정

                                // UpdateClick then reloads the editor from the new row at the same
                                // index, and focus moves to index + 1, the step that was focused
                                // before the insert.
                                dsProgramTemp.Tables["Program"].AcceptChanges();

                                // Insert Step 후 Update
                                UpdateClick(iFocusedRowHandle);// **중요** 반드시 이거 먼저 하여 GV는 그대로 유지함

                                // Insert Step 후 그 아래 Step이 Focused 되도록
                                xgvPrg.FocusedRowHandle = iFocusedRowHandle + 1;

                                // *** 중요: txtStepTag 수정이 발생했을 때 Reload Tag 및 Step 하면 기존값 유지되며 Color 회색되어야 함: 일단 강제로 적용해봄
                                GstrStepTagInit = txtStepTag.Text;
                                txtStepTag.ForeColor = Colr.PrgInit;
                            }
                            else
                            {
                                XtraMessageBox.Show("You can't insert step 1 and 2",
                                    "INSERT STEP ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Protocol Format Error: " + strDataOCPc,
                            "PROTOCOL FORMAT ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception exErr)
            {
                XtraMessageBox.Show(App.strDebug + " : " + exErr.Message,
                    "Insert Step Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void BtnModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Rewrites the tag and protocol of the focused step in place, and is allowed only
                // when the selected function equals the function already stored in that row.
                int iFocusedRowHandle = xgvPrg.FocusedRowHandle;

                // This row is never added to the table; it only carries a copy of the focused
                // row's FUNCTION for the comparison below.
                DataRow myNRow = dsProgramTemp.Tables["Program"].NewRow();
                myNRow["FUNCTION"] = dsProgramTemp.Tables["Program"].Rows[iFocusedRowHandle]["FUNCTION"];

                string strDataOCPc, strFuncName, strTag;

                strFuncName = GstrSelectedFuncName;
                strTag = txtStepTag.Text;

                if (ValidateStep(strTag, strFuncName, true))
                {
                    if (myNRow["FUNCTION"].ToString() == strFuncName)
                    {
                        // TAG is kept read-only on the table, so it is opened just before the
                        // write and closed again after AcceptChanges.
                        dsProgramTemp.Tables["Program"].Columns["TAG"].ReadOnly = false;
                        strDataOCPc = CreateProtocol(strFuncName, strTag);

                        if (strDataOCPc.Length > 5
                            && strDataOCPc.Substring(0, 2) == "OC"
                            && strDataOCPc.Substring(strDataOCPc.Length - 1, 1) == "$")
                        {
                            int iAddFocusedRow = xgvPrg.FocusedRowHandle;
                            if (Verify_TargetStep(strFuncName, strDataOCPc, iAddFocusedRow))// 
                            {
                                // As with insert, the undo snapshot is taken before the row
                                // changes.
                                Edit_SaveUndo();

                                dsProgramTemp.Tables["Program"].Rows[iFocusedRowHandle]["TAG"] = strTag;
                                dsProgramTemp.Tables["Program"].Rows[iFocusedRowHandle]["PROTOCOL"] = strDataOCPc;

                                UpdateStep();// Step No. 수정

                                dsProgramTemp.Tables["Program"].AcceptChanges();

                                dsProgramTemp.Tables["Program"].Columns["TAG"].ReadOnly = true;

                                // *** 중요: txtStepTag 수정이 발생했을 때 Reload Tag 및 Step 하면 기존값 유지되며 Color 회색되어야 함: 일단 강제로 적용해봄
                                GstrStepTagInit = txtStepTag.Text;
                                txtStepTag.ForeColor = Colr.PrgInit;
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show("Protocol Format Error: " + strDataOCPc,
                                "PROTOCOL FORMAT ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Same functional step need to be selected",
                            "Modify Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception exErr)
            {
                XtraMessageBox.Show(exErr.Message,
                    "Modify Step Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void AcrFunc_SelectedElementChanged(object sender, SelectedElementChangedEventArgs e)
        {
            try
            {
                #region // Accordion Function 중 선택된 Function = strSelection
                // Form Load 후 Function 선택에 따른 Parameter 업데이트
                string strSelection = Convert.ToString(acrFunc.SelectedElement.Tag);

                // The element's Tag serves as the function name and is passed as both function and
                // tag, with browse off and an empty protocol, unlike UpdateClick, which passes
                // true with a row's stored protocol and tag.
                UpdateClick_PerSelectedFunction(strSelection, false, "", strSelection);
                #endregion
            }
            catch (Exception exErr)
            {
                XtraMessageBox.Show(exErr.Message,
                    "EXCEPTION ERROR",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
        }

        private void XgvPrg_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking a row loads its stored function, protocol and tag into the editor
                // through UpdateClick.
                int k = xgvPrg.FocusedRowHandle;
                UpdateClick(k);
            }
            catch (Exception exErr)
            {
                XtraMessageBox.Show(exErr.Message,
                    "Program Step Click Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void UpdateClick(int val_iFocusedRowHandle)
        {
            // A negative handle, used by the grid when no data row is focused, is ignored. The
            // handle is used as a direct index into the Program table, so it points at the right
            // row only while grid rows stay in table order.
            int iFocusedRowHandle = val_iFocusedRowHandle;
            
            if (iFocusedRowHandle >= 0)
            {
                // *** 읽어진 값
                string strFunctionBrowse = dsProgramTemp.Tables["Program"].Rows[iFocusedRowHandle]["FUNCTION"].ToString();
                string strDataOCPcBrowse = dsProgramTemp.Tables["Program"].Rows[iFocusedRowHandle]["PROTOCOL"].ToString();
                string strTagBrowse = dsProgramTemp.Tables["Program"].Rows[iFocusedRowHandle]["TAG"].ToString();

                SelectClickedElement(strFunctionBrowse);// 보여질 Function으로 강제 체크: 선택된 Function이 보이지 않을 수 있으니 

                // Passing true with the row's stored protocol and tag fills the editor from the
                // row, in contrast to the accordion handler, which passes an empty protocol.
                UpdateClick_PerSelectedFunction(strFunctionBrowse, true, strDataOCPcBrowse, strTagBrowse);
            }
        }      
    }
}
