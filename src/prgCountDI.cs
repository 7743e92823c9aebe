/*
 * Builds and parses the parameter string for one program command in a scrollable user control that
 * stacks ten labelled combo and text fields, with step and variable lists filled from copies of a
 * program table and a variable table. The full constructor copies the tables, creates and places
 * the fields, and sets the label language. It then either loads an existing semicolon-separated
 * string through UpdateToModify or selects index 10 for the range signal. Finally it records the
 * current values as the initial state. CreateProtocol reads the fields back into a string of the
 * same layout, checks only that the range start is below its end, and returns the string or an
 * error text.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElviNia
{
	/// <summary>
	/// prgCountDI: 카운트 예약어에 대한 변수 입출력 컨트롤로서, 공정 프로그램 화일 생성시 
	/// 사용자가 예약어(명령문)에 대한 변수 값을 입력, 수정하기 위해 사용된다. 
	/// </summary>
	public class prgCountDI : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Step pickers built from column 1 of the program table copy; UpdateToModify selects their
		/// items by matching stored step text.
		/// </summary>
		private prgCmb CountStartStep;
		private prgCmb CountEndStep; 
		private prgCmb CountRangeAICh;
		private prgCmb DIChToCount;
		private prgCmb GVToSaveCount;
		private prgCmb CountMode;
		/// <summary>
		/// Free-text fields; of these, only CountFrom and CountTo are parsed as numbers, in
		/// CreateProtocol, while the two dead times are written exactly as typed.
		/// </summary>
		private prgTxt CountFrom;
		private prgTxt CountTo;
		private prgTxt RisingDeadTime;
		private prgTxt FallingDeadTime;
		/// <summary> 
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Private copies of the constructor's tables; the pickers are built from these, so later
		/// edits to the caller's tables do not reach this control.
		/// </summary>
		private DataTable tblPrg;
		private DataTable tblGV;
		
		/// <summary>
		/// Parameterless constructor for the designer; it creates none of the fields, so the other
		/// methods depend on the full constructor having run.
		/// </summary>
		public prgCountDI()
		{
			// 이 호출은 Windows.Forms 디자이너에 필요합니다.
			InitializeComponent();
		}

		public prgCountDI(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, 
			DataTable val_tblGV)
		{
			// 이 호출은 Windows.Forms 디자이너에 필요합니다.
			InitializeComponent();

			// The tables must be copied before InitializeMyComponents, because that method passes
			// them to the step and variable pickers.
			tblPrg = val_tblPrg.Copy();
			tblGV = val_tblGV.Copy();

			// My Component 초기화 
			this.InitializeMyComponents();
			
			// 언어 변환
			this.UpdateLanguageSkin();

			// 단위 변환
			this.UpdateUnit();

			// In modify mode the given string is parsed into every field; otherwise only the range
			// signal is given a value here.
			if(val_bIsModify == true) 
			{
				this.UpdateToModify(val_strProtocolToModify);
			} 
			else
			{
				this.CountRangeAICh.Cmb.SelectedIndex = 10; // "MAIN" 기본 값 지정.
			}

			// 초기화 상태 마킹 = 변수 사용 가능하게 함 
			this.UpdateInitCondition();
		}

		private void prgCountDI_Load(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Creates each field and stacks it in one column at x = 5, with rows starting at y = 30
		/// and spaced by the row height plus 5. With a row height of 20, FallingDeadTime
		/// (multiplier 9) lands at 30 + 9 × 25 = 255.
		/// </summary>
		public void InitializeMyComponents()
		{
			int iMarginX = 5, iMarginY = 30, iMargin = 5; 
			
			CountStartStep = new prgCmb(this.tblPrg, 1); // 1: 스텝
			CountEndStep = new prgCmb(this.tblPrg, 1); 
			CountRangeAICh = new prgCmb("ALL");  
			DIChToCount = new prgCmb("DI");  
			CountFrom = new prgTxt();  
			CountTo = new prgTxt();  
			GVToSaveCount = new prgCmb(this.tblGV, 0);
			CountMode = new prgCmb("CountMode");  
			RisingDeadTime = new prgTxt();  
			FallingDeadTime = new prgTxt();  
			
			
			// Every row uses this one height, taken from a text field, although most rows are
			// combos.
			int iRectHeight = this.FallingDeadTime.Height;

			// Start Step 
			this.CountStartStep.Location = new Point(iMarginX, iMarginY);
			this.Controls.Add(this.CountStartStep);

			// End Step
			this.CountEndStep.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 1);
			this.Controls.Add(this.CountEndStep);

			// 카운트 범위 AI Ch
			this.CountRangeAICh.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 2);
			this.Controls.Add(this.CountRangeAICh);

			// 카운트 DI Ch
			this.DIChToCount.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 3);
			this.Controls.Add(this.DIChToCount);

			// 카운트 범위 시작
			this.CountFrom.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 4);
			this.Controls.Add(this.CountFrom);

			// 카운트 범위 끝
			this.CountTo.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 5);
			this.Controls.Add(this.CountTo);

			// GV 로 Save 
			this.GVToSaveCount.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 6);
			this.Controls.Add(this.GVToSaveCount);

			// 카운트 Mode 
			this.CountMode.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 7);
			this.Controls.Add(this.CountMode);

			// Rising Dead Time
			this.RisingDeadTime.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 8);
			this.Controls.Add(this.RisingDeadTime);

			// Falling Dead Time
			this.FallingDeadTime.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 9);
			this.Controls.Add(this.FallingDeadTime);
		}

		private void UpdateLanguageSkin()
		{
			// Chooses label text by App.myLanguage.iSelectedLanguage: 0 is Korean, 1 is English, 2
			// is Chinese, and any other value falls back to English.
			switch(App.myLanguage.iSelectedLanguage)
			{ 
				case(0): // Korean
					this.UpdateLanguageSkin_K();
					break;
				case(1): // English
					this.UpdateLanguageSkin_E();
					break;
				case(2): // Chinese			
					this.UpdateLanguageSkin_C();
					break;
				default: // English
					this.UpdateLanguageSkin_E();
					break;
			}
		}

		private void UpdateLanguageSkin_K()
		{
			this.CountStartStep.lblTag.Text		= "카운트 시작 스텝";
			this.CountEndStep.lblTag.Text		= "카운트 종료 스텝"; 
			this.CountRangeAICh.lblTag.Text		= "카운트 범위 신호";
			this.DIChToCount.lblTag.Text		= "카운트 DI 채널";
			this.CountFrom.lblTag.Text			= "카운트 시작 범위"; 
			this.CountTo.lblTag.Text			= "카운트 종료 범위"; 
			this.GVToSaveCount.lblTag.Text		= "카운트 저장 변수";
			this.CountMode.lblTag.Text			= "카운트 모드";
			this.RisingDeadTime.lblTag.Text		= "라이징 데드존 [초]";
			this.FallingDeadTime.lblTag.Text	= "폴링 데드존 [초]";
		}

		private void UpdateLanguageSkin_E()
		{
			this.CountStartStep.lblTag.Text		= "Count Start Step";
			this.CountEndStep.lblTag.Text		= "Count End Step"; 
			this.CountRangeAICh.lblTag.Text		= "Count Range AI Ch.";
			this.DIChToCount.lblTag.Text		= "DI Ch. to Count";
			this.CountFrom.lblTag.Text			= "Count From"; 
			this.CountTo.lblTag.Text			= "Count To"; 
			this.GVToSaveCount.lblTag.Text		= "GV to save Count";
			this.CountMode.lblTag.Text			= "Count Mode";
			this.RisingDeadTime.lblTag.Text		= "Rising Dead Time [sec]";
			this.FallingDeadTime.lblTag.Text	= "Falling Dead Time [sec]";
		} 

		private void UpdateLanguageSkin_C()
		{
			this.CountStartStep.lblTag.Text		= "计数起点步";
			this.CountEndStep.lblTag.Text		= "计数终点步"; 
			this.CountRangeAICh.lblTag.Text		= "计数范围信号";
			this.DIChToCount.lblTag.Text		= "计数DI频道";
			this.CountFrom.lblTag.Text			= "计数范围起点"; 
			this.CountTo.lblTag.Text			= "计数范围终点"; 
			this.GVToSaveCount.lblTag.Text		= "计数储存变量";
			this.CountMode.lblTag.Text			= "计数模式";
			this.RisingDeadTime.lblTag.Text		= "上升死区时间 [秒]";
			this.FallingDeadTime.lblTag.Text	= "下降死区时间 [秒]";
		}

		private void UpdateUnit()
		{
		}

		/// <summary>
		/// Returns one of three kinds of string: the built command ending in the step tag and "$",
		/// the fixed range message, or the message of any exception thrown while reading the
		/// fields. Callers get no other signal of failure.
		/// </summary>
		public string CreateProtocol(string val_strStepTag)
		{
			string strProtocol;
			try{ 
				// Mode and DI channel are written one-based, and the channel is padded to two
				// digits, so SelectedIndex 4 becomes "05". UpdateToModify subtracts 1 from both.
				// The range signal index goes through AIChV5ToV4, while loading uses AIChV4ToV5.
				string ProtocolPart1 = "OC;074;" 
					+ (this.CountMode.Cmb.SelectedIndex + 1).ToString() + ";" // 1번째 파라미터
					+ (this.DIChToCount.Cmb.SelectedIndex + 1).ToString("00") + ";"
					+ "000;000;"
					+ this.GVToSaveCount.Cmb.Text.Substring(0,4)
					+ ComRevConverter.AIChV5ToV4(this.CountRangeAICh.Cmb.SelectedIndex)
					+ ";"; 
					
				// The step texts lose their first four characters, and so does the variable text
				// at the end. A text too short for Substring throws, and the catch returns that
				// message.
				string ProtocolPart2= this.CountFrom.Txt.Text + ";"
					+ this.CountTo.Txt.Text + ";"
					+ this.RisingDeadTime.Txt.Text + ";"
					+ this.FallingDeadTime.Txt.Text + ";"
					+ this.CountStartStep.Cmb.Text.Substring(4) + ";" 
					+ this.CountEndStep.Cmb.Text.Substring(4) + ";"
					+ this.GVToSaveCount.Cmb.Text.Substring(4);

				string ProtocolPart3 = ";Ta;" + val_strStepTag + ";$"; // ID 값

				strProtocol = ProtocolPart1 + ProtocolPart2 + ProtocolPart3;
				
				// Range Value check 
				double RangeMin = System.Convert.ToDouble(CountFrom.Txt.Text);
				double RangeMax = System.Convert.ToDouble(CountTo.Txt.Text);

				// The check runs after the string is built, so a failing range replaces it; equal
				// values such as 5 and 5 also fail. A successful build is the only path here that
				// resets the initial state.
				if(RangeMin >= RangeMax)
				{ 
					strProtocol = "CountFrom shall be less than CountTo";
				} 
				else
				{ 
					// 값 설정이 끝난 경우 초기 설정 값을 모니터링하여, 변경 유무에 따라 저장해야 하는가
					// 아니면 이전 화일 버젼을 유지개 할 것인가를 묻는 부분임 
					this.UpdateInitCondition();
				}

			}
			catch(Exception e)
			{ 
				strProtocol = e.Message;
			}
			return strProtocol;
		}
		/// <summary>
		/// Reads fields by position from the semicolon-split string: 2 is the mode, 3 the DI
		/// channel, 6 the variable, 7 the range signal, 8 and 9 the range, 10 and 11 the dead
		/// times, and 12 and 13 the steps. The channel field "05" parses to 5 and selects index 4.
		/// Fewer than 14 fields, or a non-number, throws, and neither this method nor the
		/// constructor catches it.
		/// </summary>
		private void UpdateToModify(string val_strProtocol)
		{ 
			string[] strArrSplitedProtocol = val_strProtocol.Split(';'); // base String
			this.CountMode.Cmb.SelectedIndex = System.Convert.ToInt32(strArrSplitedProtocol[2]) - 1;
			this.DIChToCount.Cmb.SelectedIndex = System.Convert.ToInt32(strArrSplitedProtocol[3]) - 1;
			this.GVToSaveCount.Cmb.SelectedIndex = System.Convert.ToInt32(strArrSplitedProtocol[6]) - 1;
			this.CountRangeAICh.Cmb.SelectedIndex 
				= ComRevConverter.AIChV4ToV5(strArrSplitedProtocol[7]);
						
			this.CountFrom.Txt.Text = strArrSplitedProtocol[8];
			this.CountTo.Txt.Text = strArrSplitedProtocol[9];
			this.RisingDeadTime.Txt.Text = strArrSplitedProtocol[10];
			this.FallingDeadTime.Txt.Text = strArrSplitedProtocol[11];

			// 스텝 정보처리, ComboBox 는 Unit 을 처리하지 않기에 바로 계산함 
			this.CountStartStep.Cmb.SelectedIndex
				= Prg.FindMatchedStep(strArrSplitedProtocol[12], this.CountStartStep.Cmb.Properties.Items);
			this.CountEndStep.Cmb.SelectedIndex
				= Prg.FindMatchedStep(strArrSplitedProtocol[13], this.CountEndStep.Cmb.Properties.Items);

			// 초기화 상태 마킹 = 변수 사용 가능하게 함 
			this.UpdateInitCondition();
		}

		/// <summary>
		/// Calls Init on every field so their present values become the baseline; the constructor,
		/// UpdateToModify and a successful CreateProtocol all call it.
		/// </summary>
		private void UpdateInitCondition()
		{ 
			// 1번째 파라미터
			this.CountMode.Init();
			this.DIChToCount.Init();
			this.GVToSaveCount.Init();
			this.CountRangeAICh.Init();

			this.CountFrom.Init();
			this.CountTo.Init();
			this.RisingDeadTime.Init();
			this.FallingDeadTime.Init();

			// 스텝 정보처리
			this.CountStartStep.Init();
			this.CountEndStep.Init();
		}
		/// <summary>
		/// Releases the designer container only when disposing is true, then lets the base class
		/// release the rest, including the child controls added in InitializeMyComponents.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// prgCountDI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Name = "prgCountDI";
			this.Size = new System.Drawing.Size(531, 644);
			this.Load += new System.EventHandler(this.prgCountDI_Load);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
