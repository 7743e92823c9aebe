/*
 * Edits one program step that measures a signal channel for a duration and stores the result in a
 * chosen variable. Four labeled editors are stacked in a column and optionally filled by parsing
 * an existing protocol. CreateProtocol turns them back into a semicolon-separated protocol. The
 * variable list comes from a private copy of the table given to the constructor, and that copy
 * must exist before the editors are built.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;

namespace ElviNia
{
	/// <summary>
	/// Summary description for prgMeasureAIOrPos.
	/// </summary>
	public partial class prgMeasureAIOrPos : DevExpress.XtraEditors.XtraUserControl
	{
		#region PrgMeasureAIOrPos Control Definition
		prgCmb AICh;
		prgCmb MeasuringMode;
		prgCmb GVToSave;
		prgTxt Duration;

		#endregion
		private System.Data.DataTable tblGV;
		//constructor
		public prgMeasureAIOrPos()
		{
			InitializeComponent();
		}
		public  prgMeasureAIOrPos(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
		{
			this.InitializeComponent();
			tblGV = val_tblGV.Copy();

			this.InitializeMyComponents();
			this.UpdateLanguageSkin();
			this.UpdateUnit();
			if(val_bIsModify)
			{
				this.UpdateToModify(val_strProtocolToModify);
			}
			this.UpdateInitCondition();
		}

		private void PrgMeasureAIOrPos_Load(object sender, System.EventArgs e)
		{
		}
		public void InitializeMyComponents()
		{
			//초기값 
			int iX = 5;
			int iY = 30;
			int iS = 5;

			//Load ListBox 
			AICh = new prgCmb("AIENPOS");
			MeasuringMode = new prgCmb("MeasuringMode");
			Duration = new prgTxt();
			GVToSave = new prgCmb(tblGV, 0); 

			// The row pitch is GVToSave's height plus iS, so row n sits at iY + (iUnitH + iS) * n.
			int iUnitH = GVToSave.Height;
			//ADD to Panel 
			AICh.Location = new System.Drawing.Point(iX, iY);			
			this.Controls.Add(AICh);
			MeasuringMode.Location = new System.Drawing.Point(iX, iY + iUnitH + iS);			
			this.Controls.Add(MeasuringMode);
			Duration.Location = new System.Drawing.Point(iX, iY  + (iUnitH + iS)*2);			
			this.Controls.Add(Duration);
			GVToSave.Location = new System.Drawing.Point(iX, iY  + (iUnitH + iS)*3);			
			this.Controls.Add(GVToSave);
		}
		private void UpdateLanguageSkin()
		{
			// Index 0, 1 and 2 select the three label sets; other values fall back to English.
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
			AICh.lblTag.Text = "신호 채널";
			MeasuringMode.lblTag.Text = "측정 모드";
			Duration.lblTag.Text = "측정 시간";
			GVToSave.lblTag.Text = "저장 변수";
		}
		private void UpdateLanguageSkin_E()
		{
			AICh.lblTag.Text = "Target Signal Ch.";
			MeasuringMode.lblTag.Text = "Measuring Mode";
			Duration.lblTag.Text = "Duration [sec]";
			GVToSave.lblTag.Text = "GV to Save";
		}

		private void UpdateLanguageSkin_C()
		{
			AICh.lblTag.Text = "目标信号频道";
			MeasuringMode.lblTag.Text = "模式";
			Duration.lblTag.Text = "维持时间 [秒]";
			GVToSave.lblTag.Text = "储存变数";
		}

		private void UpdateUnit()
		{
		}

		public string CreateProtocol(string val_strStepTag)
		{
			string strReturn;

			try
			{
				// Fields: 2 the channel in the older numbering, 3 the duration text, 4 the
				// one-based mode, then the variable text, the step tag and a closing $. Nothing is
				// validated, so any build that does not throw calls UpdateInitCondition.
				strReturn = "OC;061;" + ComRevConverter.AIChV5ToV4(AICh.Cmb.SelectedIndex)+";";
				strReturn += Duration.Txt.Text+";";
				// Mode index 0 is written as 1, and UpdateToModify subtracts the 1 again.
				strReturn += (MeasuringMode.Cmb.SelectedIndex+1).ToString()+";";
				strReturn += GVToSave.Cmb.Text;
				strReturn += ";Ta;" + val_strStepTag+";$"; 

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
			// Mode and variable fields are parsed as one-based numbers, so "3" selects index 2. A
			// non-numeric field or too few fields throws, and it is not caught here.
			string[] strData = val_strProtocol.Split(';');

			//Receive Protocol from program 
			AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strData[2]);
			Duration.Txt.Text = strData[3];
			MeasuringMode.Cmb.SelectedIndex = Convert.ToInt32(strData[4])-1;
			GVToSave.Cmb.SelectedIndex = Convert.ToInt32(strData[5])-1;

			UpdateInitCondition();
		}
		private void UpdateInitCondition()
		{
			AICh.Init();
			Duration.Init();
			MeasuringMode.Init();
			GVToSave.Init();
		}
	}
}
