using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.Data.SqlClient ;


namespace ElviNia
{
	public partial class frmConfig : System.Windows.Forms.Form
	{
		
		private void cmbRS232Port1DataOutMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index 2 is the counted output mode. Only there does a record count apply, and a
			// fixed length does not, so the two fields are never enabled together. Any other
			// index, including -1, enables the length field instead.
			if(cmbRS232Port1DataOutMode.SelectedIndex == 2)
			{
				this.neRS232Port1DataOutNo.Enabled = true;
				this.neRS232Port1Length.Enabled = false;
			}
			else
			{
				this.neRS232Port1DataOutNo.Enabled = false;
				this.neRS232Port1Length.Enabled = true;
			}
		}

		private void cmbRS232Port2DataOutMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cmbRS232Port2DataOutMode.SelectedIndex == 2)
			{
				this.neRS232Port2DataOutNo.Enabled = true;
				this.neRS232Port2Length.Enabled = false;
			}
			else
			{
				this.neRS232Port2DataOutNo.Enabled = false;
				this.neRS232Port2Length.Enabled = true;
            }
		}

		private void cmbRS232Port1EndDelimiter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index 0 means no end delimiter, so only then can a total record length be entered.
			if(cmbRS232Port1EndDelimiter.SelectedIndex == 0)
				this.neRS232Port1TotalLength.Enabled = true;
			else
				this.neRS232Port1TotalLength.Enabled = false;
		}


		private void cmbRS232Port2EndDelimiter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cmbRS232Port2EndDelimiter.SelectedIndex == 0)
				this.neRS232Port2TotalLength.Enabled = true;
			else
				this.neRS232Port2TotalLength.Enabled = false;
		}



		private void cmbRS232Port1Mode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			updateRS232_Port1Form(cmbRS232Port1Mode.SelectedIndex);
		}

		private void cmbRS232Port2Mode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			updateRS232_Port2Form(cmbRS232Port2Mode.SelectedIndex);
		}

		private void cmbRS232Port1PointType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A point position applies to a fixed point (index 1) only; a floating point carries its own.
			this.cmbRS232Port1PointPosition.Enabled = (cmbRS232Port1PointType.SelectedIndex == 1);
		}

		private void cmbRS232Port1PointPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The blank entry is no position: it is raised to 1, as updateScreen does with a stored 0.
			if (cmbRS232Port1PointPosition.SelectedIndex == 0)
				cmbRS232Port1PointPosition.SelectedIndex = 1;
		}

		// The axis type is only read when the configuration is written (updateConfig); nothing on
		// this screen depends on it, as on the newer axis page (UCConfig_Axis).
		private void cmbAxis1Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void cmbAxis4Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void plTop_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

	
		//Form Cleanup
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
}
