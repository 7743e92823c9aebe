/*
 * Edits a program-end step that carries no settings. It shows no editors, and CreateProtocol emits
 * a fixed header followed only by the step tag. The constructor runs the same sequence of steps as
 * the other step editors in this document, but each step is empty here.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
	/// <summary>
	/// Summary description for prgProgramEnd.
	/// </summary>
	public partial class prgProgramEnd : DevExpress.XtraEditors.XtraUserControl
	{
		//constructor
		public prgProgramEnd()
		{
			InitializeComponent();
		}
		
		public  prgProgramEnd(bool val_bIsModify, string val_strProtocolToModify)
		{
			this.InitializeComponent();
			this.InitializeMyComponents();
			this.UpdateLanguageSkin();
			this.UpdateUnit();
			if(val_bIsModify)
			{
				this.UpdateToModify(val_strProtocolToModify);
			}
		}

		private void PrgProgramEnd_Load(object sender, System.EventArgs e)
		{
		}
		public void InitializeMyComponents()
		{
		}
		private void UpdateLanguageSkin()
		{
			switch(App.myLanguage.iSelectedLanguage)
			{
				case 0:
					this.UpdateLanguageSkin_K();
					break;
				case 1:
					this.UpdateLanguageSkin_E();
					break;
				case 2:
					this.UpdateLanguageSkin_C();
					break;
				default:
					this.UpdateLanguageSkin_E();
					break;
			}
		}
		private void UpdateLanguageSkin_K()
		{
		}

		private void UpdateLanguageSkin_E()
		{
		}

		private void UpdateLanguageSkin_C()
		{
		}

		private void UpdateUnit()
		{
		}

		public string CreateProtocol(string val_strStepTag)
		{
			string strReturn;
			try
			{
				// A tag of S1 gives OC;047;Ta;S1;$; a null tag concatenates as empty, giving
				// OC;047;Ta;;$.
				string strSet = "OC;047;" +"Ta;"+val_strStepTag+";$"; 
				strReturn = strSet;
				UpdateInitCondition();
			}
			catch (Exception exEx)
			{
				strReturn = exEx.Message;
			}
			return strReturn;
		}

		private void UpdateToModify(string val_strProtocol)
		{
			// The protocol text is ignored, since there are no fields to restore.
			UpdateInitCondition();
		}

		private void UpdateInitCondition()
		{
		}
	}
}
