/*
 * Lets the operator load a configuration from the OACIS controller or from a SOAP .oac file on the
 * PC, check it, send it to OACIS, save it to g.pathConfigDir, or make it the offline
 * configuration. The form controls hold the configuration being edited: updateScreen copies a
 * config object into them, and updateConfig copies them back into one. g.myConfig is the shared
 * current configuration; it is replaced only after OACIS accepts a download or when the offline
 * button is used. Each OACIS request is wrapped by clearing and then setting
 * g.bMainConnectionToOACIS_Enabled, so the main connection stops polling while the form talks to
 * the controller. The CheckedChanged handlers at the end switch each toggle button between its USE
 * and NOT USE look and enable or disable the controls that belong to it.
 */
using System;
using System.Drawing;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace ElviNia
{
	/// <summary>
	/// Summary description for frmConfig.
	/// </summary>
	public partial class frmConfig : System.Windows.Forms.Form
	{
		public frmConfig()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Holds the single "ConfigExport" table that InitializeGridViewToExport adds and the
		/// export grid binds to. It is created with the form, so it already exists when Load runs.
		/// </summary>
		private System.Data.DataSet dsConfigExport = new System.Data.DataSet("ConfigExport");

		/// <summary>
		/// The controls are filled from the current configuration first, and the export grid is
		/// built after that.
		/// </summary>
		private void frmConfig_Load(object sender, System.EventArgs e)
		{
			updateScreen(g.myConfig);

			InitializeGridViewToExport();    // should be placed after formloaded, if not displaying error
		}   

		/// <summary>
		/// Status codes 5 and 6 refuse the read with the message in the else branch; every other
		/// code is allowed to go ahead.
		/// </summary>
		private void btnOpenFromOACIS_Click(object sender, System.EventArgs e)
		{			
			if ( g.iStatusCode != 5 && g.iStatusCode !=6 )
			{
				//stop main timer
				g.bMainConnectionToOACIS_Enabled = false;
				System.Threading.Thread.Sleep(50); // without this systhread.sleep, continous operation by button is not working

				try
				{
					// Common.Request sends the read request and returns the reply text.
					// Common.VerifyConfig decides from that reply whether the read counts as a
					// success.
					string RxTel;
					string readConfigReq = "@UC;$";
					RxTel =  Common.Request(readConfigReq);

					if (Common.VerifyConfig(RxTel))
					{					
						// The screen is redrawn from g.myConfig, not from the reply text itself.
						updateScreen(g.myConfig);
						MessageBox.Show("Success to read");
					}
					else
						MessageBox.Show("Fail to read");
			 
				}
				catch(Exception ef)
				{
					// An exception only shows its message. The polling flag is still set again
					// below, because the catch does not rethrow.
					MessageBox.Show(ef.Message );
				}

				//re-start main timer
				g.bMainConnectionToOACIS_Enabled = true;  

			}
			else
			{
				MessageBox.Show("Not allowed to read Configuration from OACIS while it is running.","FAIL TO READ",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Loads a saved .oac file into the controls only; g.myConfig is left unchanged. Cancelling
		/// the dialog does nothing.
		/// </summary>
		private void btnOpenFromPC_Click(object sender, System.EventArgs e)
		{
			ofDlgConfig.InitialDirectory = g.pathConfigDir;

			if (ofDlgConfig.ShowDialog() == DialogResult.OK)
			{
			
				FileStream myFileStream = new FileStream(ofDlgConfig.FileName, FileMode.Open);
				SoapFormatter mySoapFormatter = new SoapFormatter();
				// The binder from frmViewGraph is used when types are resolved during
				// deserialization.
				mySoapFormatter.Binder = new frmViewGraph.GraphSoapBinder();

				config tempConfig;
				try
				{
					// The cast throws if the file holds some other type. That exception is caught
					// like a read error, so the stream is closed and nothing on screen changes.
					tempConfig =  (config) mySoapFormatter.Deserialize(myFileStream);
				}
				catch(Exception ef)
				{
					myFileStream.Close();
					MessageBox.Show(ef.Message);
					return;
				}
				
				myFileStream.Close();	   

				updateScreen(tempConfig);

				// This unlocks the offline button, so the file just loaded can then be made the
				// offline configuration.
				btnSetAsOffLineConfig.Enabled = true;
			}
				     
		}

		/// <summary>
		/// The checks run in this order: run status, version name format, RS232 lengths,
		/// configuration name. The first one that fails stops the save. verifyConfigValidation
		/// shows its own message, so its failure branch needs none here.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if ( g.iStatusCode != 5 && g.iStatusCode !=6 )
			{
				if (VerifyVersionName())
				{
					if (VerifyRS232Setting())
					{
						if (verifyConfigValidation())
						{
							// A new time stamp is written before the controls are copied into the
							// configuration that gets sent.
							txtDateNTime.Text = Common.CreateDateTime();

							DialogResult result = MessageBox.Show("Do you want to download new Configuration File to OACIS?", "DOWNLOAD NEW CONFIGRATION FILE", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

							if ( result  == DialogResult.Yes ) 
							{
								try
								{
						
									string RxTel;

									config newConfig = new config();
									updateConfig(ref newConfig);
									// The write request is built from the new object, so
									// g.myConfig stays untouched until OACIS answers.
									string sWriteConfigReq = newConfig.CreateConfigProtocol();

									//stop main timer
									g.bMainConnectionToOACIS_Enabled = false;
									System.Threading.Thread.Sleep(50); // without this systhread.sleep, continous operation by button is not working
							
									// Only the exact reply "#DC;$" counts as accepted. Any other
									// text falls to the "Fail to Upload" warning.
									RxTel = Common.Request(sWriteConfigReq);
									if (RxTel == "#DC;$")
									{
								
										// g.myConfig is replaced only after the controller accepts
										// the configuration. A rejected reply or an exception
										// keeps the previous configuration.
										g.myConfig = newConfig;
										// The file name is built from the name, the version and
										// the time stamp with underscores between them. For
										// example, name "Line" and version "V01.0" give
										// "Line_V01.0_" followed by the stamp and ".oac". Because
										// the stamp is part of the name, each accepted download
										// normally gets its own file.
										string versionName = (g.myConfig.name + "_" + g.myConfig.version + "_"+ g.myConfig.dateNtime + ".oac");
										FileStream myFileStream = new FileStream(g.pathConfigDir +  "\\" + versionName, FileMode.OpenOrCreate);
										SoapFormatter mySoapFormatter = new SoapFormatter();
										mySoapFormatter.Serialize(myFileStream, g.myConfig);
										myFileStream.Close();	

										MessageBox.Show("Success to save");	

										//write to Event Log
										string msgLog = versionName + " : System Config Saved";
										// The event log records the name of the file that was just
										// written.
										Common.updateEventLog_System(msgLog);

										//re-start main timer
										g.bMainConnectionToOACIS_Enabled = true;
									}
									else
									{
										MessageBox.Show("Fail to Upload","WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
									}
								}
								catch(Exception em)
								{
									MessageBox.Show(em.Message);
								}

								//re-start main timer
								g.bMainConnectionToOACIS_Enabled = true;
							}	
						}

					}
				
					else
					{
						// The else branches below belong to the RS232 check and the version-name
						// check. Both return without changing the screen state.
						MessageBox.Show("<Total Length> should be equeal or greater than <Length> + <Starting Byte No>");
						return;
					}
				}

				else
				{
					MessageBox.Show("Version Name should be formatted as [V00.0]");
					return;
				}
			}
			else
			{
				MessageBox.Show("Not allowed to save Configuration to OACIS while it is running.","FAIL TO SAVE",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Runs the same three checks as a download but only writes a file. The run status is not
		/// checked, OACIS is not contacted and g.myConfig is not changed.
		/// </summary>
		private void btnSavetoPC_Click(object sender, System.EventArgs e)
		{
			if (VerifyVersionName())
			{
				if (VerifyRS232Setting())
				{
					if (verifyConfigValidation())
					{
										
						txtDateNTime.Text = Common.CreateDateTime();

						config curConfig = new config();

						updateConfig(ref curConfig);

						string curVersionName = (curConfig.name + "_" + curConfig.version + "_"+ curConfig.dateNtime + ".oac");
						SoapFormatter mySoapFormatter = new SoapFormatter();
						FileStream myFileStream = null;

						// The file name uses the same pattern as a download, so a file with a
						// matching name and stamp triggers the overwrite question.
						FileInfo myFile = new FileInfo(g.pathConfigDir +  "\\" + curVersionName);
		
						if (myFile.Exists ) 
						{							
							DialogResult result = MessageBox.Show("Same File Name exists. Do you want to overwrite?",
								"Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
							// Answering No writes nothing and shows no message.
							if ( result == DialogResult.Yes )
							{
								// FileMode.Create empties the existing file before writing, so no
								// part of the old content is left after the new serialization.
								myFileStream = new FileStream(g.pathConfigDir + "\\" +  curVersionName, FileMode.Create);
								mySoapFormatter.Serialize(myFileStream, curConfig);
								myFileStream.Close();

								MessageBox.Show("Success to overwrite!");		
							}

						}
						else 
						{
							// This branch runs only when no file with this name exists, so a new
							// file is created.
							myFileStream = new FileStream(g.pathConfigDir +  "\\" + curVersionName, FileMode.OpenOrCreate);
							mySoapFormatter.Serialize(myFileStream, curConfig);
							myFileStream.Close();

							MessageBox.Show("Success to save");			
						}
					}
				}
				else
				{
					MessageBox.Show("<Total Length> should be equal or greater than <Length> + <Starting Byte No>");
					return;
				}
			}
			else
			{
				MessageBox.Show("Version Name should be formatted as [V00.0]");
			}
		}

		/// <summary>
		/// Copies the controls straight into g.myConfig, but only while g.bOffLine is set.
		/// Otherwise only the hint below is shown.
		/// </summary>
		private void btnSetAsOffLineConfig_Click(object sender, System.EventArgs e)
		{
			if (g.bOffLine)
			{
				updateConfig(ref g.myConfig);
				MessageBox.Show("Success to set the current Configuration as OffLine Configuration");
			}
			else
			{
				MessageBox.Show("you need to make [Offline] condition first...");
			}

		}

		// The version is written as V, two digits, a point and one digit, e.g. "V01.0".
		private bool VerifyVersionName()
		{
			return System.Text.RegularExpressions.Regex.IsMatch(txtVersion.Text, @"^V\d{2}\.\d$");
		}

		// A Scan In port that uses its format takes <Length> bytes from <Starting Byte No> of a
		// <Total Length> record, so the record has to hold them. The total length is the end of the
		// record only while no end delimiter is chosen.
		private bool VerifyRS232Setting()
		{
			// Worked case for port 1: mode index 1, Use Format on, end delimiter index 0, total
			// length 10, length 6, starting byte 5. Then 10 < 6 + 5 = 11, so the check fails. With
			// total length 11 it passes.
			if (cmbRS232Port1Mode.SelectedIndex == 1 && cbtnRS232Port1Save.Checked && cmbRS232Port1EndDelimiter.SelectedIndex == 0
				&& neRS232Port1TotalLength.Value < neRS232Port1Length.Value + neRS232Port1StartingByteNo.Value)
				return false;
			if (cmbRS232Port2Mode.SelectedIndex == 1 && cbtnRS232Port2Save.Checked && cmbRS232Port2EndDelimiter.SelectedIndex == 0
				&& neRS232Port2TotalLength.Value < neRS232Port2Length.Value + neRS232Port2StartingByteNo.Value)
				return false;
			return true;
		}

		// The name goes to OACIS inside "version:date:name" between ';' separators (see
		// Common.VerifyConfig), so it must be given and hold neither ';' nor ':'.
		private bool verifyConfigValidation()
		{
			// For example "Line;A" and "A:B" are rejected, and so is an empty name. "Line A"
			// passes.
			if (txtConfigName.Text.Length == 0 || txtConfigName.Text.IndexOfAny(new char[] { ';', ':' }) >= 0)
			{
				MessageBox.Show("Configuration Name should be given and hold neither ';' nor ':'", "INCORRECT CONFIGURATION NAME", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return true;
		}


		/// <summary>
		/// The selected index is the number of axis groups to enable, counted from axis 1. Index 2
		/// enables axes 1 and 2 and disables axes 3 and 4. Any index outside 0 to 4 leaves the
		/// groups as they are.
		/// </summary>
		private void cmbAxesQty_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int nAxes= cmbAxesQty.SelectedIndex;
			
			switch(nAxes)
			{
				case 0:
					gcAxis1.Enabled = false;
					gcAxis2.Enabled = false;
					gcAxis3.Enabled = false;
					gcAxis4.Enabled = false;
					break;
				case 1:
					gcAxis1.Enabled = true;
					gcAxis2.Enabled = false;
					gcAxis3.Enabled = false;
					gcAxis4.Enabled = false;
					break;
				case 2:
					gcAxis1.Enabled = true;
					gcAxis2.Enabled = true;
					gcAxis3.Enabled = false;
					gcAxis4.Enabled = false;
					break;
				case 3:
					gcAxis1.Enabled = true;
					gcAxis2.Enabled = true;
					gcAxis3.Enabled = true;
					gcAxis4.Enabled = false;
					break;
				case 4:
					gcAxis1.Enabled = true;
					gcAxis2.Enabled = true;
					gcAxis3.Enabled = true;
					gcAxis4.Enabled = true;
					break;
			}
		}

		/// <summary>
		/// The flag is cleared however the form is closed.
		/// </summary>
		private void frmConfig_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			g.bfrmConfig = false;
		}

		#region binary setting to button controls
		#region RS422 setting
		/// <summary>
		/// Unchecked means dark green with white "NOT USE" and a disabled port group. Checked means
		/// light green with black "USE" and an enabled port group. Ports 2 to 4 below repeat this
		/// with their own controls.
		/// </summary>
		private void cbtnRS422Port1_CheckedChanged(object sender, System.EventArgs e)
		{

			if ( cbtnRS422Port1.Checked == false ) 
			{
				
				cbtnRS422Port1.Appearance.BackColor = Color.DarkGreen;
				cbtnRS422Port1.Appearance.ForeColor = Color.White;
				cbtnRS422Port1.Text = "NOT USE";
				gcRS422Port1.Enabled = false;
			}
			else 
			{				

				cbtnRS422Port1.Appearance.BackColor = Color.LightGreen;
				cbtnRS422Port1.Appearance.ForeColor = Color.Black;
				cbtnRS422Port1.Text = "USE";
				gcRS422Port1.Enabled = true;
			}

		}

		/// <summary>
		/// Same switch as port 1, applied to port 2's button and group.
		/// </summary>
		private void cbtnRS422Port2_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnRS422Port2.Checked == false ) 
			{
				
				cbtnRS422Port2.Appearance.BackColor = Color.DarkGreen;
				cbtnRS422Port2.Appearance.ForeColor = Color.White;
				cbtnRS422Port2.Text = "NOT USE";
				gcRS422Port2.Enabled = false;
			}
			else 
			{				

				cbtnRS422Port2.Appearance.BackColor = Color.LightGreen;
				cbtnRS422Port2.Appearance.ForeColor = Color.Black;
				cbtnRS422Port2.Text = "USE";
				gcRS422Port2.Enabled = true;
			}
		}

		private void cbtnRS422Port3_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnRS422Port3.Checked == false ) 
			{				
				cbtnRS422Port3.Appearance.BackColor = Color.DarkGreen;
				cbtnRS422Port3.Appearance.ForeColor = Color.White;
				cbtnRS422Port3.Text = "NOT USE";
				gcRS422Port3.Enabled = false;
			}
			else 
			{				

				cbtnRS422Port3.Appearance.BackColor = Color.LightGreen;
				cbtnRS422Port3.Appearance.ForeColor = Color.Black;
				cbtnRS422Port3.Text = "USE";
				gcRS422Port3.Enabled = true;
			}
		}

		private void cbtnRS422Port4_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnRS422Port4.Checked == false ) 
			{
				cbtnRS422Port4.Appearance.BackColor = Color.DarkGreen;
				cbtnRS422Port4.Appearance.ForeColor = Color.White;
				cbtnRS422Port4.Text = "NOT USE";
				gcRS422Port4.Enabled = false;
			}
			else 
			{				

				cbtnRS422Port4.Appearance.BackColor = Color.LightGreen;
				cbtnRS422Port4.Appearance.ForeColor = Color.Black;
				cbtnRS422Port4.Text = "USE";
				gcRS422Port4.Enabled = true;
			}
		}
		#endregion

		#region AI setting
		/// <summary>
		/// Each AI handler from 1 to 12 uses the same USE / NOT USE switch as the RS422 ports,
		/// applied to its own gcAI group.
		/// </summary>
		private void cbtnAI1_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI1.Checked == false )
			{
				gcAI1.Enabled = false;

				cbtnAI1.Appearance.BackColor = Color.DarkGreen;
				cbtnAI1.Appearance.ForeColor = Color.White;
				cbtnAI1.Text = "NOT USE";
			}
			else 
			{
				
				gcAI1.Enabled = true;
				cbtnAI1.Appearance.BackColor = Color.LightGreen;
				cbtnAI1.Appearance.ForeColor = Color.Black;
				cbtnAI1.Text = "USE";
			}
		}
		private void cbtnAI2_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI2.Checked == false )
			{
				gcAI2.Enabled = false;

				cbtnAI2.Appearance.BackColor = Color.DarkGreen;
				cbtnAI2.Appearance.ForeColor = Color.White;
				cbtnAI2.Text = "NOT USE";
			}
			else 
			{
				
				gcAI2.Enabled = true;
				cbtnAI2.Appearance.BackColor = Color.LightGreen;
				cbtnAI2.Appearance.ForeColor = Color.Black;
				cbtnAI2.Text = "USE";
			}
		}

		private void cbtnAI3_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI3.Checked == false )
			{
				gcAI3.Enabled = false;

				cbtnAI3.Appearance.BackColor = Color.DarkGreen;
				cbtnAI3.Appearance.ForeColor = Color.White;
				cbtnAI3.Text = "NOT USE";
			}
			else 
			{
				
				gcAI3.Enabled = true;
				cbtnAI3.Appearance.BackColor = Color.LightGreen;
				cbtnAI3.Appearance.ForeColor = Color.Black;
				cbtnAI3.Text = "USE";
			}
		}

		private void cbtnAI4_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI4.Checked == false )
			{
				gcAI4.Enabled = false;

				cbtnAI4.Appearance.BackColor = Color.DarkGreen;
				cbtnAI4.Appearance.ForeColor = Color.White;
				cbtnAI4.Text = "NOT USE";
			}
			else 
			{
				
				gcAI4.Enabled = true;
				cbtnAI4.Appearance.BackColor = Color.LightGreen;
				cbtnAI4.Appearance.ForeColor = Color.Black;
				cbtnAI4.Text = "USE";
			}
		}

		private void cbtnAI5_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI5.Checked == false )
			{
				gcAI5.Enabled = false;

				cbtnAI5.Appearance.BackColor = Color.DarkGreen;
				cbtnAI5.Appearance.ForeColor = Color.White;
				cbtnAI5.Text = "NOT USE";
			}
			else 
			{
				
				gcAI5.Enabled = true;
				cbtnAI5.Appearance.BackColor = Color.LightGreen;
				cbtnAI5.Appearance.ForeColor = Color.Black;
				cbtnAI5.Text = "USE";
			}
		}

		private void cbtnAI6_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI6.Checked == false )
			{
				gcAI6.Enabled = false;

				cbtnAI6.Appearance.BackColor = Color.DarkGreen;
				cbtnAI6.Appearance.ForeColor = Color.White;
				cbtnAI6.Text = "NOT USE";
			}
			else 
			{
				
				gcAI6.Enabled = true;
				cbtnAI6.Appearance.BackColor = Color.LightGreen;
				cbtnAI6.Appearance.ForeColor = Color.Black;
				cbtnAI6.Text = "USE";
			}
		}

		private void cbtnAI7_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI7.Checked == false )
			{
				gcAI7.Enabled = false;

				cbtnAI7.Appearance.BackColor = Color.DarkGreen;
				cbtnAI7.Appearance.ForeColor = Color.White;
				cbtnAI7.Text = "NOT USE";
			}
			else 
			{
				
				gcAI7.Enabled = true;
				cbtnAI7.Appearance.BackColor = Color.LightGreen;
				cbtnAI7.Appearance.ForeColor = Color.Black;
				cbtnAI7.Text = "USE";
			}
		}

		private void cbtnAI8_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI8.Checked == false )
			{
				gcAI8.Enabled = false;

				cbtnAI8.Appearance.BackColor = Color.DarkGreen;
				cbtnAI8.Appearance.ForeColor = Color.White;
				cbtnAI8.Text = "NOT USE";
			}
			else 
			{
				
				gcAI8.Enabled = true;
				cbtnAI8.Appearance.BackColor = Color.LightGreen;
				cbtnAI8.Appearance.ForeColor = Color.Black;
				cbtnAI8.Text = "USE";
			}
		}

		private void cbtnAI9_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI9.Checked == false )
			{
				gcAI9.Enabled = false;

				cbtnAI9.Appearance.BackColor = Color.DarkGreen;
				cbtnAI9.Appearance.ForeColor = Color.White;
				cbtnAI9.Text = "NOT USE";
			}
			else 
			{
				
				gcAI9.Enabled = true;
				cbtnAI9.Appearance.BackColor = Color.LightGreen;
				cbtnAI9.Appearance.ForeColor = Color.Black;
				cbtnAI9.Text = "USE";
			}
		}

		/// <summary>
		/// Same switch for AI10; AI11 and AI12 below follow the same pattern.
		/// </summary>
		private void cbtnAI10_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI10.Checked == false )
			{
				gcAI10.Enabled = false;

				cbtnAI10.Appearance.BackColor = Color.DarkGreen;
				cbtnAI10.Appearance.ForeColor = Color.White;
				cbtnAI10.Text = "NOT USE";
			}
			else 
			{
				
				gcAI10.Enabled = true;
				cbtnAI10.Appearance.BackColor = Color.LightGreen;
				cbtnAI10.Appearance.ForeColor = Color.Black;
				cbtnAI10.Text = "USE";
			}
		}

		private void cbtnAI11_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI11.Checked == false )
			{
				gcAI11.Enabled = false;

				cbtnAI11.Appearance.BackColor = Color.DarkGreen;
				cbtnAI11.Appearance.ForeColor = Color.White;
				cbtnAI11.Text = "NOT USE";
			}
			else 
			{
				
				gcAI11.Enabled = true;
				cbtnAI11.Appearance.BackColor = Color.LightGreen;
				cbtnAI11.Appearance.ForeColor = Color.Black;
				cbtnAI11.Text = "USE";
			}
		}

		private void cbtnAI12_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnAI12.Checked == false )
			{
				gcAI12.Enabled = false;

				cbtnAI12.Appearance.BackColor = Color.DarkGreen;
				cbtnAI12.Appearance.ForeColor = Color.White;
				cbtnAI12.Text = "NOT USE";
			}
			else 
			{
				
				gcAI12.Enabled = true;
				cbtnAI12.Appearance.BackColor = Color.LightGreen;
				cbtnAI12.Appearance.ForeColor = Color.Black;
				cbtnAI12.Text = "USE";
			}
		}
		#endregion

		#region RS232 setting
		/// <summary>
		/// Turning the format off disables the starting byte, length, total length and both
		/// delimiter controls. VerifyRS232Setting only compares the lengths while this button is
		/// checked.
		/// </summary>
		private void cbtnRS232Port1Save_CheckedChanged(object sender, System.EventArgs e)
		{

			if ( cbtnRS232Port1Save.Checked == false )
			{				
				
				cbtnRS232Port1Save.Appearance.BackColor = Color.DarkGreen;
				cbtnRS232Port1Save.Appearance.ForeColor = Color.White;
				cbtnRS232Port1Save.Text = "Not Use Format";
				neRS232Port1StartingByteNo.Enabled = false;
				neRS232Port1Length.Enabled = false;
				neRS232Port1TotalLength.Enabled = false;
				cmbRS232Port1StartDelimiter.Enabled = false;
				cmbRS232Port1EndDelimiter.Enabled = false;

			}
			else 
			{				
			
					
				cbtnRS232Port1Save.Appearance.BackColor = Color.LightGreen;
				cbtnRS232Port1Save.Appearance.ForeColor = Color.Black;
				cbtnRS232Port1Save.Text = "Use Format";
				neRS232Port1StartingByteNo.Enabled = true;
				neRS232Port1Length.Enabled = true;
				neRS232Port1TotalLength.Enabled = true;
				cmbRS232Port1StartDelimiter.Enabled = true;
				cmbRS232Port1EndDelimiter.Enabled = true;
			}

		}

		/// <summary>
		/// Same switch as port 1, applied to port 2's format controls.
		/// </summary>
		private void cbtnRS232Port2Save_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnRS232Port2Save.Checked == false )
			{				
				
				cbtnRS232Port2Save.Appearance.BackColor = Color.DarkGreen;
				cbtnRS232Port2Save.Appearance.ForeColor = Color.White;
				cbtnRS232Port2Save.Text = "Not Use Format";
				neRS232Port2StartingByteNo.Enabled = false;
				neRS232Port2Length.Enabled = false;
				neRS232Port2TotalLength.Enabled = false;
				cmbRS232Port2StartDelimiter.Enabled = false;
				cmbRS232Port2EndDelimiter.Enabled = false;

			}
			else 
			{				
			
				cbtnRS232Port2Save.Appearance.BackColor = Color.LightGreen;
				cbtnRS232Port2Save.Appearance.ForeColor = Color.Black;
				cbtnRS232Port2Save.Text = "Use Format";
				neRS232Port2StartingByteNo.Enabled = true;
				neRS232Port2Length.Enabled = true;
				neRS232Port2TotalLength.Enabled = true;
				cmbRS232Port2StartDelimiter.Enabled = true;
				cmbRS232Port2EndDelimiter.Enabled = true;
			}
		}
		#endregion

		#region External Trigger settings
		/// <summary>
		/// Only the colours and the group change here; the button text is left as it is.
		/// </summary>
		private void cbtnET1_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( cbtnET1.Checked == false )
			{
				cbtnET1.Appearance.BackColor = Color.DarkGreen;
				cbtnET1.Appearance.ForeColor = Color.White;
				gcET1.Enabled = false;
			}
			else 
			{
					cbtnET1.Appearance.BackColor = Color.LightGreen;
					cbtnET1.Appearance.ForeColor = Color.Black;
					
					gcET1.Enabled = true;

					// Turning ET1 on clears EL1, so this handler never leaves both checked.
					if (cbtnEL1.Checked)
					{
						cbtnEL1.Checked = false;
					}
 
			}
		}
		#endregion
		#endregion
	}
}
