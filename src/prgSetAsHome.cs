/*
 * Edits one "set as home" step in which the user picks an axis, and turns it into a
 * semicolon-separated protocol string or reads one back. The constructor builds the axis combo
 * first, then sets its label for the selected language and, when modifying, selects the axis
 * parsed from the existing protocol. CreateProtocol writes the header "OC;009;", the axis number,
 * "Ta", the step tag and "$".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
	/// <summary>
	/// Summary description for prgSetAsHome.
	/// </summary>
	public class prgSetAsHome : DevExpress.XtraEditors.XtraUserControl
	{
		private int
			iA1Unit,
			iA2Unit;
		private prgCmb
			Axis;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public prgSetAsHome()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		public prgSetAsHome(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.iA1Unit = val_iA1Unit;
			this.iA2Unit = val_iA2Unit;

			// Must run before the language and modify steps, because both use the Axis control
			// that it creates.
			InitializeMyComponents();
			UpdateLanguageSkin();
			UpdateUnit();

			if (val_bIsModify)
				UpdateToModify(val_strProtocolToModify);
		}

		private void PrgSetAsHome_Load(object sender, System.EventArgs e)
		{
		}

		public void InitializeMyComponents()
		{
			int x = 15;
			int y = 30;

			// Axis
			this.Axis = new prgCmb("AXIS");
			this.Axis.Location = new Point(x, y);
			this.Controls.Add(this.Axis);
		}
		private void UpdateLanguageSkin()
		{
			// 0 gives Korean, 1 English and 2 Chinese; any other value falls back to English.
			switch (App.myLanguage.iSelectedLanguage)
			{
				case 0:
					UpdateLanguageSkin_K();
					break;
				case 1:
					UpdateLanguageSkin_E();
					break;
				case 2:
					UpdateLanguageSkin_C();
					break;
				default:
					UpdateLanguageSkin_E();
					break;
			}
		}
		private void UpdateLanguageSkin_K()
		{
			((DevExpress.XtraEditors.LabelControl)this.Axis.lblTag).Text = "제어축";
		}
		private void UpdateLanguageSkin_E()
		{
			((DevExpress.XtraEditors.LabelControl)this.Axis.lblTag).Text = "Axis";
		}
		private void UpdateLanguageSkin_C()
		{
			((DevExpress.XtraEditors.LabelControl)this.Axis.lblTag).Text = "轴";
		}
		private void UpdateUnit()
		{
		}

		public string CreateProtocol(string val_strStepTag)
		{
			string 
				strRet;

			try 
			{
				string strProtocolHeader    = "OC;009;";
				// The axis number is the combo index plus one. For example, index 0 with tag "S1"
				// gives "OC;009;1;Ta;S1;$". With no selection the index is -1, so the axis written
				// is 0.
				string strProtocolContents  = (this.Axis.Cmb.SelectedIndex+1).ToString()
					+ ";Ta" 
					+ ";" + val_strStepTag
					+ ";$";

				strRet = strProtocolHeader+strProtocolContents;
				UpdateInitCondition();
			}
			catch (Exception e)
			{
				// Failures are not thrown; the exception message is returned in place of the
				// protocol, so callers get a string either way.
				strRet = e.Message;
			}

			return strRet;
		}
		private void UpdateToModify(string val_strProtocol)
		{
			string[] str = val_strProtocol.Split(';');
			// Field 2 of the split string holds the axis number. "OC;009;1;Ta;S1;$" gives "1",
			// which selects index 0, so a string from CreateProtocol reads back to the same
			// selection.
			this.Axis.Cmb.SelectedIndex = Convert.ToInt32(str[2])-1;

			UpdateInitCondition();
		}

		private void UpdateInitCondition()
		{
			this.Axis.Init();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // prgSetAsHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgSetAsHome";
            this.Size = new System.Drawing.Size(486, 612);
            this.Load += new System.EventHandler(this.PrgSetAsHome_Load);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
