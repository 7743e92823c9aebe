/*
 * Saves the program being edited in dsTempProgram to a .prm XML file, downloads it to OACIS, and
 * opens programs from a file or from OACIS. OACIS traffic goes through Common.Request as text
 * messages whose fields are separated by ';' and end with '$'; that is why the name checks at the
 * end of the file reject those two characters. The save handlers run UpdateFieldbusOutIn,
 * UpdateStepNo and UpdateSequence, then VerifyParameters, and only then write anything. A
 * successful OACIS download is followed by SaveToPC("OACISnPC"), so the PC copy carries the
 * timestamp that was sent. The shared state is dsTempProgram and the global g flags: bOnLine,
 * iStatusCode and bMainConnectionToOACIS_Enabled.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.Data;
using DevExpress.XtraGrid.Columns;



using System.IO;
using System.Threading;


namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
		private void tsbtnSavePCnOACIS_Click(object sender, System.EventArgs e)
		{
			// These preparation calls run before the status check, so the dataset is prepared even
			// when the save is then refused.
			UpdateFieldbusOutIn();//Output first, Input next
			UpdateStepNo();
			UpdateSequence();
			// Status codes 5 and 6 block the save; any other code is allowed through.
			if (g.iStatusCode == 5 || g.iStatusCode == 6)	//Running, Setting up
			{
				MessageBox.Show("Not allowed to save while it is running.","FAIL TO SAVE",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			else
			{
				// The wait cursor is reset at the end whether or not VerifyParameters passes,
				// because exceptions are caught inside.
				this.Cursor = Cursors.WaitCursor;
				if(VerifyParameters())
				{
					if(g.bOnLine)	//Connected to OACIS
					{
						try
						{
							// This flag is off for the whole exchange below. The finally block
							// turns it back on for every path, including the declined overwrite
							// and exceptions.
							g.bMainConnectionToOACIS_Enabled = false;
							Thread.Sleep(10);

							int iNewPrgNoRead = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
							string newDateTime = Common.CreateDateTime();
							// Program numbers above 150 go no further than the message below.
							if(iNewPrgNoRead <= 150)
							{
								System.Windows.Forms.DialogResult result;
								//First, verify the progran existence in OACIS
								string Request;
								string strReqReply=null;
								// For program 7 the request is "@UP;PN;007;SN;000;$".
								Request = "@UP;PN;"+iNewPrgNoRead.ToString("000")+";SN;000;$";
								strReqReply = Common.Request(Request);

								string[] strReplyArr = strReqReply.Split(';');
								// A 15-field reply that starts with "#UP" and ends with "$" means
								// the number is already taken in OACIS. A bare "#UP;$" means the
								// slot is free. Any other reply counts as failure.
								if (strReplyArr.Length == 15
									&& strReplyArr[0] == "#UP"
									&& strReplyArr[strReplyArr.Length-1] == "$")		//Reply end with "$"
								{
									result = MessageBox.Show("Program Number #"+iNewPrgNoRead.ToString("000")+" exists, do you want to overwite?",
										"WARNING",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
									// Answering No ends the save with no message, no download and
									// no PC file.
									if(result == DialogResult.Yes)		//Overwrite
									{
										// The same timestamp goes into the program, the event log
										// entry and, through SaveToPC, the PC file.
										dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"] = newDateTime;
										dsTempProgram.AcceptChanges();
										if(DownloadProgramToOACIS())
										{
											MessageBox.Show("Success to overwrite Program to OACIS");
											// Builds a log entry such as "007_Weld_<datetime> :
											// Overwritten".
											string strAmennedName = iNewPrgNoRead.ToString("000") + "_"
												+ dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString() + "_"
												+ newDateTime + " : Overwritten";		//"Overwritten" means overwritten to OACIS
											Common.updateEventLog_System(strAmennedName);
											// Mode "OACISnPC" stops SaveToPC from replacing the
											// DATETIME that was just downloaded when the file
											// already exists.
											SaveToPC("OACISnPC");
											g.bMainConnectionToOACIS_Enabled = true;
										}
										else
										{
											MessageBox.Show("Fail to overwrite Program");
										}
									}
								}
								else if (strReqReply == "#UP;$")
								{
									// In the free-slot case AcceptChanges is not called here;
									// SaveToPC calls it before writing.
									dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"] = newDateTime;
									if(DownloadProgramToOACIS())
									{
										MessageBox.Show("Success to download Program to OACIS");
										string strAmennedName = iNewPrgNoRead.ToString("000") + "_"
											+ dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString() + "_"
											+ newDateTime + " : Downloaded";
										Common.updateEventLog_System(strAmennedName);
										SaveToPC("OACISnPC");
									}
									else
									{
										MessageBox.Show("Fail to download Program");
									}
								}
								else
								{
									MessageBox.Show("Fail to download program to OACIS, please try again","FAIL TO DOWNLOAD",
										MessageBoxButtons.OK,MessageBoxIcon.Hand);
								}
							}
							else
							{
								MessageBox.Show("Program Number should be selected within 1 to 150",
									"IMPROPER PROGRAM NUMBER",MessageBoxButtons.OK,MessageBoxIcon.Hand);
							}
						}
						catch(Exception ex)
						{
							MessageBox.Show(ex.Message,"EXCEPTION ERROR",MessageBoxButtons.OK,MessageBoxIcon.Hand);
						}
						finally
						{
							g.bMainConnectionToOACIS_Enabled = true;
						}
					}
					else//Not connected to OACIS
					{
						MessageBox.Show("NOT CONNECTED TO OACIS","NO CONNECTION",MessageBoxButtons.OK,MessageBoxIcon.Hand);
					}
				}	
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Unlike the OACIS save, this path checks neither the run status nor the connection.
		/// </summary>
		private void tsbtnSavePC_Click(object sender, System.EventArgs e)
		{
			UpdateFieldbusOutIn();//Output first, Input next
			UpdateStepNo();
			UpdateSequence();
			if(VerifyParameters())
			{
				SaveToPC("PCOnly");
			}
		}

		
		/// <summary>
		/// Writes dsTempProgram as XML to g.pathProgramDir. Program 12 named "Weld" becomes
		/// "012_Weld.prm". If the file exists, declining the prompt leaves the dataset, the file
		/// and g.dsCurrentProgram untouched.
		/// </summary>
		void SaveToPC(string mode)
		{
			try
			{
				int newPrgNoRead = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
				string newPrgName = newPrgNoRead.ToString("000")+"_"+dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString()+".prm";
				FileInfo saveFileInfo = new FileInfo(g.pathProgramDir+"\\"+newPrgName);
				if(saveFileInfo.Exists)
				{
					DialogResult messageBoxResult = MessageBox.Show("Same program file exists. Do you want to overwrite?","Overwrite?",
						MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
					if(messageBoxResult == DialogResult.Yes)
					{
						// Only a PC-only save refreshes DATETIME on overwrite; for "OACISnPC" the
						// caller has already set it.
						if(mode=="PCOnly")
						{
							dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"] = Common.CreateDateTime();
						}
						dsTempProgram.AcceptChanges();
						dsTempProgram.WriteXml((g.pathProgramDir+"\\"+newPrgName));
						
						// When overwriting, the copy into g.dsCurrentProgram happens whenever
						// editing while offline. The new-file branch below also requires the
						// program number to match the current program.
						if(GbIsEdit && g.bOffLine)	//At offline
						{
							// The old dataset is cleared and disposed before being replaced by
							// Copy. Copy gives an independent dataset, so later edits to
							// dsTempProgram do not change the current program.
							g.dsCurrentProgram.Clear();
							g.dsCurrentProgram.Dispose();
							g.dsCurrentProgram = dsTempProgram.Copy();
							g.dsCurrentProgram.AcceptChanges();

							// Tells the main view that its grid has to be refreshed from
							// g.dsCurrentProgram.
							g.bUpdateMainProgramGridViewRequiredInOffLine = true;
						}
						MessageBox.Show("Success to save to PC");

						try
						{
							// A failure here is only logged and does not undo the save already
							// written.
							updateThisTitle(newPrgNoRead, dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString());
						}
						catch(Exception e)
						{
							Common.updateEventLog_Error("SaveToPC Exception Error1: "+e.Message);
						}
					}
				}
				else//if(file.Exists == false)
				{
					// A new file always gets a fresh DATETIME, whatever the mode.
					dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"] = Common.CreateDateTime();
					dsTempProgram.AcceptChanges();
					dsTempProgram.WriteXml((g.pathProgramDir+"\\"+newPrgName));
					
					if(GbIsEdit == true && g.bOnLine == false && dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"].ToString() == g.dsCurrentProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"].ToString())
					{
						g.dsCurrentProgram.Clear();
						g.dsCurrentProgram.Dispose();
						g.dsCurrentProgram = dsTempProgram.Copy();
						g.dsCurrentProgram.AcceptChanges();

						g.bUpdateMainProgramGridViewRequiredInOffLine = true;
					}
					MessageBox.Show("Success to save");

					try
					{
						updateThisTitle(newPrgNoRead, dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString());
					}
					catch(Exception e)
					{
						Common.updateEventLog_Error("SaveToPC Exception Error2: "+e.Message);
					}
				}
			}
			catch(Exception e2)
			{
				// Catches failures in reading row 0, number conversion or WriteXml, and shows them
				// to the user.
				MessageBox.Show(e2.Message,"EXCEPTION ERROR",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		private void btnReadProgramListFromOACIS_Click(object sender, System.EventArgs e)
		{
			if(g.bOnLine)		//Connected to OACIS
			{
				if(g.iStatusCode == 5 || g.iStatusCode == 6)	//Running, Setting up
				{
					MessageBox.Show("Not allowed to read while it is running.","FAIL TO READ",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				}
				else
				{
					this.Cursor = Cursors.WaitCursor;
					// The list is cleared first, so a failed read leaves the combo box empty.
					cmbProgramListInOACIS.Properties.Items.Clear();
					string strReply = Common.ReadAllProgramListFromOACIS();
					// Only the exact reply "OK" counts as success; g.strArrProgramInOACIS is then
					// copied into the combo box in order.
					if(strReply == "OK")
					{
						for(int prgNo = 0; prgNo < g.strArrProgramInOACIS.Length ; prgNo++)
						{
							cmbProgramListInOACIS.Properties.Items.Add(g.strArrProgramInOACIS[prgNo]);
						}
						MessageBox.Show("Program List Updated");
					}
					else
					{
						MessageBox.Show("Fail to Read Program List From OACIS");
					}
					this.Cursor = Cursors.Default;
				}
			}
			else
			{
				MessageBox.Show("NOT CONNECTED TO OACIS","NO CONNECTION",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		private void tsbtnOpenfromOACIS_Click(object sender, System.EventArgs e)
		{
			if(g.bOnLine)		//Connected to OACIS
			{
				if(g.iStatusCode == 5 || g.iStatusCode == 6)	//Running, Setting up
				{
					MessageBox.Show("Not allowed to open while it is running.","FAIL TO OPEN",MessageBoxButtons.OK,MessageBoxIcon.Hand);
					return;
				}
				else
				{
					try
					{
						// Only the first three characters of the selected text are passed on.
						// Entries therefore have to begin with the zero-padded program number, for
						// example "012".
						if(cmbProgramListInOACIS.Text.Length >= 3)
						{
							// The connection flag is turned back on after a successful open and in
							// the catch block. The short-text branch never turns it off.
							g.bMainConnectionToOACIS_Enabled = false;
							Thread.Sleep(10);
							ReadSelectedProgramFromOACIS(cmbProgramListInOACIS.Text.Substring(0,3));
							insertFieldbusOutIn();

							UpdateAll();
							tcNewMain.SelectedTabPage = tabConfig;
							g.bMainConnectionToOACIS_Enabled = true;
						}
						else
						{
							MessageBox.Show("Please Select Proper Program Number");
						}
					}
					catch(Exception e2)
					{
						MessageBox.Show(e2.Message,"EXCEPTION ERROR",MessageBoxButtons.OK,MessageBoxIcon.Hand);
						g.bMainConnectionToOACIS_Enabled = true;
					}
				}
			}
			else
			{
				MessageBox.Show("NOT CONNECTED TO OACIS","NO CONNECTION",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}
		}

		private void tsbtnOpenfromPC_Click(object sender, System.EventArgs e)
		{
			try
			{
				ofDlgProgram.InitialDirectory = g.pathProgramDir;
				if(ofDlgProgram.ShowDialog() == DialogResult.OK)
				{
					// The same dataset object is cleared and disposed, then refilled by ReadXml,
					// so the grids are re-pointed at its tables below.
					dsTempProgram.Clear();
					dsTempProgram.Dispose();
					
					dsTempProgram.ReadXml(ofDlgProgram.FileName);
					insertFieldbusOutIn();
					
					gcConfig.DataSource  = dsTempProgram.Tables[g.strTableProgramGlobalVar];
					gcNew.DataSource  = dsTempProgram.Tables[g.strTableProgram];
					gcProgramInformation.DataSource = dsTempProgram.Tables[g.strTableProgramInfo];
					gcProgramHomePos.DataSource = dsTempProgram.Tables[g.strTableProgramHomePos];
					UpdateAll();
					tcNewMain.SelectedTabPage = tabConfig;
					// The title comes from the first ProgramInfo row of the file that was loaded.
					int newProgramNo = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
					updateThisTitle(newProgramNo, dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString());
				}
			}
			catch(Exception e2)
			{
				MessageBox.Show(e2.Message,"EXCEPTION ERROR",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Sends one header, then one message per step row, then 12 global-variable blocks. The
		/// result depends only on the header reply.
		/// </summary>
		private bool DownloadProgramToOACIS()
		{
			bool returnB = true;
			// The 12 extra steps are the global-variable blocks sent after the program rows. With
			// 5 rows, SE is "017".
			int stepCount = dsTempProgram.Tables[g.strTableProgram].Rows.Count + 12;
			string[] strGV = new string[12];
			string[] strGVONOFF = new string[12];
			int iGVRowStart;
			int iGVRowEnd;
			int iProgramNo = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
			// Joins the first four ProgramHomePos rows; each ValToStr result ends with ';', so the
			// fields come out already separated.
			string strHomePosition = ValToStr(Convert.ToDouble(dsTempProgram.Tables[g.strTableProgramHomePos].Rows[0]["POSITION"])) +
				ValToStr(Convert.ToDouble(dsTempProgram.Tables[g.strTableProgramHomePos].Rows[1]["POSITION"])) +
				ValToStr(Convert.ToDouble(dsTempProgram.Tables["ProgramHomePos"].Rows[2]["POSITION"])) +
				ValToStr(Convert.ToDouble(dsTempProgram.Tables["ProgramHomePos"].Rows[3]["POSITION"])) ;
			string strDateTime = Convert.ToString(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"]);
			string strRequest = "@DP;";
			string strReqReply;

			// For 5 steps and program 12 the header is
			// "@DP;SN;000;SE;017;PN;012;<datetime>;PH;+0000.0000;...;Weld;$".
			strRequest =	strRequest+ "SN;000;SE;" + stepCount.ToString("000") + ";" +
							"PN;" + iProgramNo.ToString("000") + ";" + 
							strDateTime + ";"+
							"PH;" + strHomePosition+
							dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString() + ";$";
			// Characters 1 to 10 of the request are "DP;SN;000;", so the expected echo is
			// "DP;SN;000;$". The reply's first character is skipped before comparing, so
			// "#DP;SN;000;$" matches.
			string strReq2Compare = strRequest.Substring(1,10)+"$";
			strReqReply = Common.Request(strRequest);
			
			if(strReq2Compare == strReqReply.Substring(1))
			{
				#region Step Contents
				for(int rowNo = 0; rowNo < dsTempProgram.Tables[g.strTableProgram].Rows.Count ; rowNo++)
				{
					// Each row sends its STEP and PROTOCOL columns as stored; the reply is not
					// examined.
					strRequest = "@DP;"+
						"SN;"+dsTempProgram.Tables[g.strTableProgram].Rows[rowNo]["STEP"].ToString()
						+";"+dsTempProgram.Tables[g.strTableProgram].Rows[rowNo]["PROTOCOL"].ToString();
					strReqReply = Common.Request(strRequest);
				}
				#endregion Step Contents
				#region  Global Variable Contents
				// Reads 120 global-variable rows in 12 groups of 10. Group g covers rows g*10 to
				// g*10+9.
				for(int iGVRow = 0; iGVRow < 12; iGVRow++)
				{
					strGV[iGVRow] = "";
					strGVONOFF[iGVRow] = "";
					for(int iGVCellColPosCnt = 0; iGVCellColPosCnt < 10 ; iGVCellColPosCnt++)
					{
						// SAVE becomes a 10-character flag string such as "YNNNNNNNNN". The ten
						// NAME values are each followed by ';'.
						strGVONOFF[iGVRow] = strGVONOFF[iGVRow] +
							((dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iGVCellColPosCnt+iGVRow*10]["SAVE"].ToString() == "True")?"Y":"N");
						strGV[iGVRow] = strGV[iGVRow] +
							dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[iGVCellColPosCnt+iGVRow*10]["NAME"].ToString() + ";";
					}
					// Block numbers continue after the program rows. With 5 rows, the blocks are
					// steps 006 to 017, and the last one equals the SE count in the header.
					int iStepNoForGV = iGVRow+dsTempProgram.Tables[g.strTableProgram].Rows.Count+1;
					// These are 1-based ranges: block 0 covers 001 to 010, and block 11 covers 111
					// to 120.
					iGVRowStart = iGVRow*10 + 1;
					iGVRowEnd = iGVRowStart + 9;
					if(iGVRow<11)
					{
						strRequest = "@DP;"+
							"SN;"+ iStepNoForGV.ToString("000")+";"+
							"OC;999;"+
							iGVRowStart.ToString("000")+";"+
							iGVRowEnd.ToString("000")+";"+
							strGVONOFF[iGVRow]+";"+strGV[iGVRow]+"$";
						strReqReply = Common.Request(strRequest);
					}
					else if(iGVRow==11)
					{
						// The final block uses "SE" where the others use "SN"; otherwise the
						// format is identical.
						strRequest = "@DP;"+
							"SE;"+ iStepNoForGV.ToString("000")+";"+
							"OC;999;"+
							iGVRowStart.ToString("000")+";"+
							iGVRowEnd.ToString("000")+";"+
							strGVONOFF[iGVRow]+";"+strGV[iGVRow]+"$";
						strReqReply = Common.Request(strRequest);
					}
				}
				#endregion  Global Variable Contents
			}
			else
			{
				returnB = false;
			}
			return returnB;
		}

		/// <summary>
		/// Formats with four integer and four decimal digits and adds a trailing ';'. For example,
		/// 12.5 gives "+0012.5000;", -3.25 gives "-0003.2500;", and zero gets a '+'.
		/// </summary>
		private string ValToStr(double val_d)
		{
			string returnS;
			if(val_d >=0)
			{
				returnS = "+"+val_d.ToString("0000.0000")+";";
			}
			else//if(val_d <0)
			{
				returnS = val_d.ToString("0000.0000")+";";
			}
			return returnS;
		}

		//If return is true, it means proper tag name selected
		private bool verifyAllTagNameToSave()
		{
			// Runs two passes. First it checks that every tag is unique; only if that passes does
			// it check each tag's length and characters. Each pass stops at its first failure.
			bool bReturn = true;
			string sTag;
			for (int rowIndex = 0 ; rowIndex < dsTempProgram.Tables[g.strTableProgram].Rows.Count ;rowIndex++)
			{
				sTag = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["TAG"].ToString();
				if(!VerifyTag(sTag,rowIndex))
				{
					// Turns the row index into the 1-based step shown to the user. Index 2 is
					// reported as "Step #003".
					rowIndex = rowIndex + 1;
					MessageBox.Show("Step #"+rowIndex.ToString("000")+"TAG Name is not unique. Duplicate TAG Name is not allowed","INCORRECT TAG NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
					bReturn = false;
					// 9999 is larger than any row index here, so the loop ends after the first
					// duplicate.
					rowIndex = 9999;
				}
			}

			if(bReturn)
				for (int rowIndex2 = 0 ; rowIndex2 < dsTempProgram.Tables[g.strTableProgram].Rows.Count ;rowIndex2++)
				{
					sTag = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex2]["TAG"].ToString();
					if(!verifyTagNameAvailability(sTag, rowIndex2+1))
					{
						bReturn = false;
						rowIndex2 = 9999;
					}
				}
			return bReturn;
		}
	
		/// <summary>
		/// Returns false when any row other than val_iFocusedHandle holds the same tag. The
		/// comparison is exact, so "Tag" and "tag" are treated as different.
		/// </summary>
		private bool VerifyTag(string val_strTag, int val_iFocusedHandle)
		{
			bool bReturn = true;
			{
				string tempTagName;
				for(int rowPosCnt = 0 ; rowPosCnt < dsTempProgram.Tables[g.strTableProgram].Rows.Count ; rowPosCnt++)
				{
					tempTagName = dsTempProgram.Tables[g.strTableProgram].Rows[rowPosCnt]["TAG"].ToString();
					if (tempTagName == val_strTag & rowPosCnt != val_iFocusedHandle)
					{
						bReturn = false;
					}
				}
			}
			return bReturn;
		}

		/// <summary>
		/// A valid name has 1 to 32 characters, is not exactly "Next", and contains no ';' or '$'.
		/// Only the first bad character is reported, because setting pos to the length ends the
		/// scan.
		/// </summary>
		private bool verifyTagNameAvailability(string val_strTagName, int val_iRowIndex)
		{
			bool bReturn = true;
			if(val_strTagName.Length > 0 && val_strTagName.Length <=32) // Max TAG Name Length is 32 Unicode
			{
				if(val_strTagName == "Next")
				{
					bReturn = false;
					MessageBox.Show("Step #"+val_iRowIndex.ToString("000")+": <Next> is not allowed for Tag Name","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);;
				}
				else
				{
					for(int pos=0; pos<val_strTagName.Length;pos++)
					{
						if(val_strTagName.Substring(pos,1)== ";")
						{
							bReturn = false;
							MessageBox.Show("Step #"+val_iRowIndex.ToString("000")+": <;> is not allowed for Tag Name","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
							pos=val_strTagName.Length;
						}
						else if(val_strTagName.Substring(pos,1)== "$")
						{
							bReturn = false;
							MessageBox.Show("Step #"+val_iRowIndex.ToString("000")+": <$> is not allowed for Tag Name","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
							pos=val_strTagName.Length;
						}
					}
				}
			}
			else if(val_strTagName.Length <= 0)
			{
				bReturn = false;
				MessageBox.Show("Step #"+val_iRowIndex.ToString("000")+": Zero Length Tag Name is not allowed","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			else
			{
				bReturn = false;
				MessageBox.Show("Step #"+val_iRowIndex.ToString("000")+": Max Allowed Tag Name Length is 32","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			return bReturn;
		}

		/// <summary>
		/// Applies the same rules as verifyAllTagNameToSave's character check, but without a step
		/// number in the messages.
		/// </summary>
		private bool VerifyTagNameNGVName(string valName)
		{
			bool bReturn = true;
			if(valName.Length > 0 && valName.Length <=32) // Max TAG Name Length is 32 Unicode
			{
				if(valName == "Next")
				{
					bReturn = false;
					MessageBox.Show("<Next> is not allowed for Tag Name or GV Name","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);;
				}
				else
				{
					for(int pos=0; pos<valName.Length;pos++)
					{
						if(valName.Substring(pos,1)== ";")
						{
							bReturn = false;
							MessageBox.Show("<;> is not allowed for Tag Name or GV Name","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
							pos=valName.Length;
						}
						else if(valName.Substring(pos,1)== "$")
						{
							bReturn = false;
							MessageBox.Show("<$> is not allowed for Tag Name or GV Name","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
							pos=valName.Length;
						}
					}
				}
			}
			else if(valName.Length <= 0)
			{
				bReturn = false;
				MessageBox.Show("Zero Length Tag Name is not allowed","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			else
			{
				bReturn = false;
				MessageBox.Show("Max Allowed Tag Name Length is 32","INCORRECT NAME",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			return bReturn;
		}


		/// <summary>
		/// Applies the ';' and '$' and length rules with a limit chosen by the caller; "Next" is
		/// not rejected here.
		/// </summary>
		private bool VerifyTextProtocol(string val_TextProtocol,int val_iMaxLength)
		{
			bool bReturn = true;
			if(val_TextProtocol.Length > 0 && val_TextProtocol.Length <= val_iMaxLength) // e.g. Max TAG Name Length is 32 Unicode
			{
				for(int pos=0; pos<val_TextProtocol.Length;pos++)
				{
					if(val_TextProtocol.Substring(pos,1)== ";")
					{
						bReturn = false;
						MessageBox.Show("<;> is not allowed","INCORRECT TEXT",MessageBoxButtons.OK,MessageBoxIcon.Hand);
						pos=val_TextProtocol.Length;
					}
					else if(val_TextProtocol.Substring(pos,1)== "$")
					{
						bReturn = false;
						MessageBox.Show("<$> is not allowed","INCORRECT TEXT",MessageBoxButtons.OK,MessageBoxIcon.Hand);
						pos=val_TextProtocol.Length;
					}
				}
				
			}
			else if(val_TextProtocol.Length <= 0)
			{
				bReturn = false;
				MessageBox.Show("Zero Length is not allowed","INCORRECT LENGTH",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			else
			{
				bReturn = false;
				MessageBox.Show("Max Allowed Length is "+val_iMaxLength.ToString(),"INCORRECT LENGTH",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			return bReturn;
		}

		/// <summary>
		/// Removes every ';' and '$', trims the result and returns it as the suggested name. For
		/// example, " a;b$ " gives "ab" with bValid false. The 1 to 32 length rule is checked on
		/// the stripped name, and "Next" is not rejected.
		/// </summary>
		private VerifyTagNameFeedback VerifyTagNameNGVName_2(string valName)
		{
			VerifyTagNameFeedback returnParam = new VerifyTagNameFeedback();
			returnParam.bValid = true;
			returnParam.strRecommended = "";
			if(valName.Length > 0)
			{
				for(int pos=0; pos<valName.Length;pos++)
				{
					if(valName.Substring(pos,1)== ";")
					{
						returnParam.bValid = false;
						continue;
					}
					if(valName.Substring(pos,1)== "$")
					{
						returnParam.bValid = false;
						continue;
					}
					returnParam.strRecommended+=valName.Substring(pos,1);
				}
				// One message covers both characters, however many were removed.
				if(returnParam.bValid == false)
				{
					MessageBox.Show("<$> or <;> is not allowed for Tag Name or GV Name","INCORRECT NAME",
						MessageBoxButtons.OK,MessageBoxIcon.Hand);
				}
				returnParam.strRecommended = returnParam.strRecommended.Trim();
				if(returnParam.strRecommended.Length <= 0)
				{
					returnParam.bValid = false;
					// An empty result is replaced by "None" so the caller always gets a non-empty
					// suggestion.
					returnParam.strRecommended = "None";
					MessageBox.Show("Zero Name Length is not allowed","ZERO NAME LENGTH",
						MessageBoxButtons.OK,MessageBoxIcon.Hand);
				}
				else if(returnParam.strRecommended.Length > 32)
				{
					// A name that is too long stays invalid, but the full stripped text is kept as
					// the suggestion.
					returnParam.bValid = false;
					MessageBox.Show("Name Length is too long. Max Allowed length is 32","NAME LEGNTH IS TOO LONG",
						MessageBoxButtons.OK,MessageBoxIcon.Hand);
				}
			}
			else if(valName.Length <= 0)
			{
				returnParam.bValid = false;
				returnParam.strRecommended = "None";
				MessageBox.Show("Zero Name Length is not allowed","ZERO NAME LENGTH",
					MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
			return returnParam;
		}
	}

}
