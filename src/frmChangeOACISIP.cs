/*
 * Lets the user read, edit and send a target device's IP address, subnet mask and gateway, and
 * read its MAC ID. On load the three boxes are filled from g.myLocalConfig and g.bfrmChangeOACISIP
 * is set, then cleared when the form closes. Each button handler clears
 * g.bMainConnectionToOACIS_Enabled, pauses briefly, exchanges one text command through Common,
 * then sets the flag true again. The change handler first asks for confirmation and runs
 * VerifyAddress, which rewrites each box in zero-padded form and marks bad ones red.
 */
#region Using directives


using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using System.Data.SqlTypes;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.Analysis.Math;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;

#endregion Using directives

namespace ElviNia
{
    public partial class frmChangeOACISIP : System.Windows.Forms.Form
    {
        public frmChangeOACISIP()
        {
            // CONSTRUCTOR
            InitializeComponent();

        }
		#region Form Events
		private void frmChangeOACISIP_Load(object sender, EventArgs e)
		{
			// Set for as long as the form is open; FormClosed clears it.
			g.bfrmChangeOACISIP = true;

			txtOACISIPAdd.Text = g.myLocalConfig.strOACISIPAdd;
			txtOACISSubnet.Text = g.myLocalConfig.strOACISSubnetMask;
			txtOACISGateway.Text = g.myLocalConfig.strOACISGateway;
		}

		private void frmChangeOACISIP_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void frmChangeOACISIP_FormClosed(object sender, FormClosedEventArgs e)
		{
			g.bfrmChangeOACISIP = false;
		}
		#endregion

		#region Button Events
		private void btnUpdateOACISIP_Click(object sender, EventArgs e)
		{
			try
			{
				DialogResult ret = MessageBox.Show("Do you want to set New IP address? Only one OACIS should be on connnection to set IP Address", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

				if (ret == DialogResult.OK)
				{
					if (VerifyAddress())
					{
						string sSend;

						sSend = ">MI;IP;" + txtOACISIPAdd.Text + ";SUB;" + txtOACISSubnet.Text + ";GATE;" + txtOACISGateway.Text + ";\n";

						// The flag stays false for the whole exchange and is set true again after
						// the result message, or in the catch block if anything throws.
						g.bMainConnectionToOACIS_Enabled = false;
						Thread.Sleep(200);

						string sResp = Common.RequestIPChange(sSend, false);

						// Drops the first and last character of both strings and compares the
						// middles, so a reply of "<" plus the sent body plus one final character
						// counts as success. A reply shorter than two characters throws and ends
						// in the catch block.
						if ((sResp.Substring(1, sResp.Length - 2) == sSend.Substring(1, sSend.Length - 2)) && sResp.Substring(0, 1) == "<")
						{
							// The second command is sent only after a matching reply, with the
							// second argument true; its reply is not checked.
							sSend = ">CI;\n";

							Common.RequestIPChange(sSend, true);

							MessageBox.Show("Success to change IP Address, depending on New IP Address, you may need to change your PC IP Address and Local Config Information");
						}
						else
						{
							MessageBox.Show("Fail to change IP Address", "FAIL TO CHANGE IP ADDRESS", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}

						g.bMainConnectionToOACIS_Enabled = true;
					}
					else
					{
						MessageBox.Show("Address Format is Incorrect");
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Change IP Address:  " + ex.Message);
				g.bMainConnectionToOACIS_Enabled = true;
			}
		}

		private void btnReadOACISIP_Click(object sender, EventArgs e)
		{
			g.bMainConnectionToOACIS_Enabled = false;
			Thread.Sleep(50);


			try
			{
				string sSend = "@UN;$";
				string sResp = Common.Request(sSend);

				string[] ssSub1;
				ssSub1 = sResp.Split(';');

				// Eight fields means the seven named parts, e.g. "#UN;IP;a;SUB;m;GATE;g;", plus
				// one piece after the last ';'. Fields 1, 3 and 5 must be the literal tags.
				if (ssSub1.Length == 8)
				{
					if (ssSub1[0] == "#UN" && ssSub1[1] == "IP" && ssSub1[3] == "SUB" && ssSub1[5] == "GATE")
					{
						txtOACISIPAdd.Text = ssSub1[2];
						txtOACISSubnet.Text = ssSub1[4];
						txtOACISGateway.Text = ssSub1[6];

						MessageBox.Show("Success to read OACIS IP Address");
					}
					else
					{
						MessageBox.Show("Fail to read IP Address");
					}
				}
				else 
				{
					MessageBox.Show("Fail to read IP Address");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			// Reached even after an exception, because the catch block only shows the message.
			g.bMainConnectionToOACIS_Enabled = true;
		}

		private void btnReadMACID_Click(object sender, EventArgs e)
		{
			g.bMainConnectionToOACIS_Enabled = false;
			Thread.Sleep(50);


			try
			{
				string sSend = "@UM;$";
				string sResp = Common.Request(sSend);

				string[] ssSub1;
				ssSub1 = sResp.Split(';');

				// Expects "#UM;MAC;id;" plus one piece after the last ';'; only field 2 is kept.
				if (ssSub1.Length == 4)
				{
					if (ssSub1[0] == "#UM" && ssSub1[1] == "MAC")
					{
						txtMACID.Text = ssSub1[2];
						MessageBox.Show("Success to read MAC ID");
					}
					else
					{
						MessageBox.Show("Fail to read MAC ID");
					}
				}
				else
				{
					MessageBox.Show("Fail to read MAC ID");
				}

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			g.bMainConnectionToOACIS_Enabled = true;
		}

		#endregion

		#region FUNCTIONS
		/// <summary>
		/// Each box must split into exactly four parts on '.'. Convert.ToInt32 throws on empty or
		/// non-numeric parts, and that exception reaches the caller's catch block rather than
		/// returning false.
		/// </summary>
		private bool VerifyAddress()
		{
			// Verify  Target OACIS IP

			bool bRet = true;
			string sSub1 = txtOACISIPAdd.Text;
			string sSub2 = txtOACISSubnet.Text;
			string sSub3 = txtOACISGateway.Text;

			string[] ssSub;

			int i;
			int nTest;

			string ssTest = "";

			ssTest = "";
			this.txtOACISIPAdd.BackColor = Color.White;

			ssSub = sSub1.Split('.');

			if (ssSub.Length == 4)
			{
				for (i = 0; i < 4; i++)
				{
					nTest = Convert.ToInt32(ssSub[i]);
					if (i < 3)
					{
						ssTest = ssTest + nTest.ToString("000") + ".";
					}
					else
					{
						ssTest = ssTest + nTest.ToString("000");
					}

					// The IP accepts 0 to 254 per part, while mask and gateway accept up to 255.
					// Negative text such as "-1" parses and then fails here.
					if (nTest < 0 || nTest > 254)
					{
						bRet = false;
						this.txtOACISIPAdd.BackColor = Color.Red;
					}
				}

				// The box is rewritten in padded form even when a part is out of range, so it
				// keeps its red background.
				txtOACISIPAdd.Text = ssTest;
			}
			else
			{
				bRet = false;
				this.txtOACISIPAdd.BackColor = Color.Red;
			}

			ssTest = "";
			this.txtOACISSubnet.BackColor = Color.White;

			ssSub = sSub2.Split('.');

			if (ssSub.Length == 4)
			{
				for (i = 0; i < 4; i++)
				{
					nTest = Convert.ToInt32(ssSub[i]);
					if (i < 3)
					{
						ssTest = ssTest + nTest.ToString("000") + ".";
					}
					else
					{
						ssTest = ssTest + nTest.ToString("000");
					}

					if (nTest < 0 || nTest > 255)
					{
						bRet = false;
						this.txtOACISSubnet.BackColor = Color.Red;
					}
				}

				txtOACISSubnet.Text = ssTest;
			}
			else
			{
				bRet = false;
				this.txtOACISSubnet.BackColor = Color.Red;
			}

			ssTest = "";
			this.txtOACISGateway.BackColor = Color.White;

			ssSub = sSub3.Split('.');

			if (ssSub.Length == 4)
			{
				for (i = 0; i < 4; i++)
				{
					nTest = Convert.ToInt32(ssSub[i]);
					if (i < 3)
					{
						ssTest = ssTest + nTest.ToString("000") + ".";
					}
					else
					{
						ssTest = ssTest + nTest.ToString("000");
					}

					if (nTest < 0 || nTest > 255)
					{
						bRet = false;
						this.txtOACISGateway.BackColor = Color.Red;
					}
				}

				txtOACISGateway.Text = ssTest;
			}
			else
			{
				bRet = false;
				this.txtOACISGateway.BackColor = Color.Red;
			}


			// All three boxes are checked before returning, so every invalid box turns red
			// together.
			return bRet;
		}
		#endregion
	}
}
