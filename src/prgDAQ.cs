/*
 * Edits one program step that sets up data acquisition. Labeled combo, text and on/off editors are
 * stacked in a column and filled either from defaults or by parsing an existing
 * semicolon-separated protocol. CreateProtocol reads them back into a new protocol string. The
 * constructor must copy the step table before it builds the editors, build the editors before it
 * labels them, and end with UpdateInitCondition. Editing either range box recomputes a minimum
 * sampling rate that is shown for reference only.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;

namespace ElviNia
{
	/// <summary>
	/// Summary description for prgDAQ.
	/// </summary>
	public partial class prgDAQ : DevExpress.XtraEditors.XtraUserControl
	{
		#region PrgDAQ Control Definition
		prgCmb TargetStep;
		prgCmb DAQX;
		prgCmb DAQY;
		prgTxt SamplingRate;
		prgTxt DAQFrom;
		prgTxt DAQTo;
		prgTxt SamplingRateRef;
		prgOnOff SaveYes;
		#endregion
		/// <summary>
		/// Private copy of the table passed to the constructor; TargetStep is built from it, so the
		/// copy must exist before InitializeMyComponents runs.
		/// </summary>
		private System.Data.DataTable tblPrg;
		//constructor
		public prgDAQ()
		{
			// This constructor leaves every editor null, so CreateProtocol on such an instance
			// throws inside its try and returns the exception message.
			InitializeComponent();
		}
		/// <summary>
		/// Labels are set only after InitializeMyComponents, because the labeled editors do not
		/// exist before it runs. When not modifying, the X signal starts at index 10 and the other
		/// editors keep the values they were constructed with.
		/// </summary>
		public  prgDAQ(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg)
		{
			this.InitializeComponent();

			tblPrg = val_tblPrg.Copy();
			this.InitializeMyComponents();
			this.UpdateLanguageSkin();
			this.UpdateUnit();
			if(val_bIsModify)
			{
				this.UpdateToModify(val_strProtocolToModify);
			}
			else
			{
				//#000 default value 
				DAQX.Cmb.SelectedIndex = 10;
			}
			this.UpdateInitCondition();
		}

		private void PrgDAQ_Load(object sender, System.EventArgs e)
		{
		}
		public void InitializeMyComponents()
		{
			//초기값 
			int iX = 5;
			int iY = 30;
			int iS = 5;

			//Load ListBox 
			TargetStep = new prgCmb(tblPrg, 1);
			SaveYes = new prgOnOff(1);
			DAQX = new prgCmb("ALL");
			DAQY = new prgCmb("ALL");
			SamplingRate = new prgTxt();
			DAQFrom = new prgTxt();
			DAQTo = new prgTxt();
			SamplingRateRef = new prgTxt(true);

			int iUnitH = DAQTo.Height;
			// Each editor sits in column iX at iY + (iUnitH + iS) * row, with DAQTo's height as
			// the row pitch. SamplingRateRef alone shares row 4, placed one DAQFrom width plus iS
			// to the right of iX. With a height of 30, row 4 lands at 30 + 35 * 4 = 170.
			int iRelatedX = iX + DAQFrom.Width + iS;
			//ADD to Panel 
			TargetStep.Location = new System.Drawing.Point(iX, iY);			
			this.Controls.Add(TargetStep);
			SaveYes.Location = new System.Drawing.Point(iX, iY + iUnitH + iS);			
			this.Controls.Add(SaveYes);
			DAQX.Location = new System.Drawing.Point(iX, iY + (iUnitH + iS)*2);			
			this.Controls.Add(DAQX);
			DAQY.Location = new System.Drawing.Point(iX, iY  + (iUnitH + iS)*3);			
			this.Controls.Add(DAQY);
			SamplingRate.Location = new System.Drawing.Point(iX, iY  + (iUnitH + iS)*4);
			this.Controls.Add(SamplingRate);
			SamplingRateRef.Location = new System.Drawing.Point(iRelatedX, iY  + (iUnitH + iS)*4);
			this.Controls.Add(SamplingRateRef);
			DAQFrom.Location = new System.Drawing.Point(iX, iY  + (iUnitH + iS)*5);			
			this.Controls.Add(DAQFrom);
			DAQTo.Location = new System.Drawing.Point(iX, iY  + (iUnitH + iS)*6);			
			this.Controls.Add(DAQTo);

			//Add Event
			DAQFrom.Txt.TextChanged += new System.EventHandler(this.UpdateSamplingRateRef);
			// A change in either range box recomputes the reference rate from both current texts.
			// The hooks are attached here, before UpdateToModify writes those boxes.
			DAQTo.Txt.TextChanged += new System.EventHandler(this.UpdateSamplingRateRef);
		}
		private void UpdateLanguageSkin()
		{
			// Index 0, 1 and 2 select the three label sets; any other value falls back to the
			// English labels.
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
			TargetStep.lblTag.Text = "목표 스텝";
			SaveYes.lblTag.Text = "그래프 저장";
			DAQX.lblTag.Text = "X 신호";
			DAQY.lblTag.Text = "Y 신호";
			SamplingRate.lblTag.Text = "샘플링 주기";
			DAQFrom.lblTag.Text = "데이터 수집 범위 시작";
			DAQTo.lblTag.Text = "데이터 수집 범위 끝";
			SamplingRateRef.lblTag.Text = "최소 샘플링 주기(참고용)";
		}
		private void UpdateLanguageSkin_E()
		{
			TargetStep.lblTag.Text = "Target Step";
			SaveYes.lblTag.Text = "Save DAQ";
			DAQX.lblTag.Text = "DAQ X Value";
			DAQY.lblTag.Text = "DAQ Y Value";
			SamplingRate.lblTag.Text = "Sampling Rate";
			DAQFrom.lblTag.Text = "DAQ From";
			DAQTo.lblTag.Text = "DAQ To";
			SamplingRateRef.lblTag.Text = "Min Sampling Rate(Ref Only)";
		}

		private void UpdateLanguageSkin_C()
		{
			TargetStep.lblTag.Text = "目标步骤";
			SaveYes.lblTag.Text = "储存图表";
			DAQX.lblTag.Text = "图表X信号";
			DAQY.lblTag.Text = "图表Y信号";
			SamplingRate.lblTag.Text = "采样周期";
			DAQFrom.lblTag.Text = "数据采集起点";
			DAQTo.lblTag.Text = "数据采集终点";
			SamplingRateRef.lblTag.Text = "最小采样周期(仅参考)";
		}

		private void UpdateUnit()
		{
		}

		public string CreateProtocol(string val_strStepTag)
		{
			string strReturn;

			// Fields are written in the order UpdateToModify reads them: 2 the save flag, 3 and 4
			// the X and Y channels in the older numbering, 5 to 7 the rate, from and to, 8 and 9
			// fixed zero fields, 10 the step, then the step tag and a closing $.
			try
			{
				//Remote Call은 V4인지 모르기때문에 V4호환 protocol만들어서 보냄.
				strReturn = "OC;062;" + (SaveYes.Btn.Checked? "Y;":"N;")
					+ ComRevConverter.AIChV5ToV4(DAQX.Cmb.SelectedIndex)+";"
					+ ComRevConverter.AIChV5ToV4(DAQY.Cmb.SelectedIndex)+";";
				strReturn += SamplingRate.Txt.Text+";"+DAQFrom.Txt.Text+";"+DAQTo.Txt.Text+";";
				// Substring(4) drops the first four characters of the step text; shorter text
				// throws, and the catch returns the exception message.
				strReturn += "000;000;" + TargetStep.Cmb.Text.Substring(4) +";Ta;"+val_strStepTag+";$"; 
				
				//#021 END가 BEGIN보다 크도록... 
				double dbFrom = Convert.ToDouble(DAQFrom.Txt.Text);
				double dbTo = Convert.ToDouble(DAQTo.Txt.Text);
				// From must be strictly below To: From 10 with To 10 or To 5 replaces the whole
				// protocol with an error text. A non-numeric box throws a FormatException, whose
				// message is returned instead. The result is therefore either a protocol ending in
				// $ or a message.
				if(dbFrom >= dbTo)
				{
					strReturn = "DAQFrom shall be less than DAQTo";
				}
				else
				{
					// Only a valid protocol reaches UpdateInitCondition, so a rejected range
					// leaves the editors as they were.
					UpdateInitCondition();	//Error가 없을 경우에만 update 
				}
			}
			catch (Exception exEx)
			{
				strReturn = exEx.Message;
			}
			return strReturn;
		}
		private void UpdateToModify(string val_strProtocol)
		{
			// Indices 8 and 9 are skipped because CreateProtocol writes fixed zero fields there. A
			// protocol with fewer than eleven fields throws IndexOutOfRangeException, which is not
			// caught here and escapes the constructor.
			string[] strData = val_strProtocol.Split(';');

			//Receive Protocol from program 
			SaveYes.Btn.Checked = strData[2]=="Y"? true:false;
			DAQX.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strData[3]);//#052
			DAQY.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strData[4]);//#052
			SamplingRate.Txt.Text = strData[5];
			DAQFrom.Txt.Text = strData[6];
			DAQTo.Txt.Text = strData[7];
			TargetStep.Cmb.SelectedIndex = Prg.FindMatchedStep(strData[10], TargetStep.Cmb.Properties.Items);

			UpdateInitCondition();
		}
		private void UpdateInitCondition()
		{
			SaveYes.Init();
			DAQX.Init();
			DAQY.Init();
			SamplingRate.Init();
			DAQFrom.Init();
			DAQTo.Init();
			TargetStep.Init();
		}

		#region Event Handler
		private void UpdateSamplingRateRef(object sender, System.EventArgs e)
		{
			SamplingRateRef.RefUpdate(DAQFrom.Txt.Text, DAQTo.Txt.Text);
		}

		#endregion
	}
}
