/*
 * Builds and parses the parameter string for one program command in a scrollable user control that
 * stacks nine labelled combo and text fields, with step and variable lists filled from copies of a
 * program table and a variable table. The full constructor copies the tables, creates and places
 * the fields, and sets the label language. It then either loads an existing semicolon-separated
 * string through UpdateToModify or selects index 10 for the X signal. Finally it marks the current
 * values as the initial state. CreateProtocol later reads the fields back into a string of the
 * same layout, checks that the range start is below the range end, and returns either that string
 * or an error text.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElviNia
{
	/// <summary>
	/// prgCapture: 캡쳐 예약어에 대한 변수 입출력 컨트롤로서, 공정 프로그램 화일 생성시 
	/// 사용자가 예약어(명령문)에 대한 변수 값을 입력, 수정하기 위해 사용된다. 
	/// </summary>
	public class prgCapture : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Step pickers built from column 1 of the program table copy; UpdateToModify selects their
		/// items by matching stored step text.
		/// </summary>
		private prgCmb CaptureStartStep;
		private prgCmb CaptureEndStep; 
		private prgCmb CaptureX;
		private prgCmb CaptureY;
		private prgCmb CaptureMode;
		private prgCmb GVToSaveX;
		private prgCmb GVToSaveY;
		private prgTxt CaptureFrom;
		private prgTxt CaptureTo;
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
		public prgCapture()
		{
			// 이 호출은 Windows.Forms 디자이너에 필요합니다.
			InitializeComponent();
		}

		public prgCapture(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, 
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

			// In modify mode the given string is parsed into every field; otherwise only the X
			// signal is given a value here.
			if(val_bIsModify == true) 
			{
				this.UpdateToModify(val_strProtocolToModify);
			} 
			else
			{
				this.CaptureX.Cmb.SelectedIndex = 10; // "MAIN" 기본 값 지정.
			}

			// 초기화 상태 마킹 = 변수 사용 가능하게 함 
			this.UpdateInitCondition();
		}

		private void prgCapture_Load(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Creates each field and stacks it in one column at x = 5, with rows starting at y = 30
		/// and spaced by the row height plus 5. With a row height of 20, CaptureMode (multiplier 8)
		/// lands at 30 + 8 × 25 = 230.
		/// </summary>
		public void InitializeMyComponents()
		{
			int iMarginX = 5, iMarginY = 30, iMargin = 5; 
			
			CaptureStartStep = new prgCmb(this.tblPrg, 1); // 1: 스텝
			CaptureEndStep = new prgCmb(this.tblPrg, 1); 
			CaptureX = new prgCmb("ALL");  
			CaptureY = new prgCmb("ALL");  
			CaptureFrom = new prgTxt();  
			CaptureTo = new prgTxt();  
			GVToSaveX = new prgCmb(this.tblGV, 0);
			GVToSaveY = new prgCmb(this.tblGV, 0);
			CaptureMode = new prgCmb("MinMax");  
			
			// Every row uses this one height, read from CaptureMode after it is created.
			int iRectHeight = this.CaptureMode.Height;

			// Start Step 
			this.CaptureStartStep.Location = new Point(iMarginX, iMarginY);
			this.Controls.Add(this.CaptureStartStep);

			// End Step
			this.CaptureEndStep.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 1);
			this.Controls.Add(this.CaptureEndStep);

			// X
			this.CaptureX.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 2);
			this.Controls.Add(this.CaptureX);

			// Y
			this.CaptureY.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 3);
			this.Controls.Add(this.CaptureY);

			// 캡쳐 범위 시작
			this.CaptureFrom.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 4);
			this.Controls.Add(this.CaptureFrom);

			// 캡쳐 범위 끝
			this.CaptureTo.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 5);
			this.Controls.Add(this.CaptureTo);

			// GV 로 Save 
			this.GVToSaveX.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 6);
			this.Controls.Add(this.GVToSaveX);

			// GV 로 Save 
			this.GVToSaveY.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 7);
			this.Controls.Add(this.GVToSaveY);

			// 캡쳐 Mode 
			this.CaptureMode.Location = new Point(iMarginX, iMarginY + (iRectHeight + iMargin) * 8);
			this.Controls.Add(this.CaptureMode);
		}

		/// <summary>
		/// Chooses label text by App.myLanguage.iSelectedLanguage: 0 is Korean, 1 is English, 2 is
		/// Chinese, and any other value falls back to English.
		/// </summary>
		private void UpdateLanguageSkin()
		{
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
			this.CaptureStartStep.lblTag.Text		= "캡쳐 시작 스텝";
			this.CaptureEndStep.lblTag.Text			= "캡쳐 종료 스텝"; 
			this.CaptureX.lblTag.Text				= "X 신호";
			this.CaptureY.lblTag.Text				= "Y 신호";
			this.CaptureFrom.lblTag.Text			= "캡쳐 범위 시작"; 
			this.CaptureTo.lblTag.Text				= "캡쳐 범위 끝"; 
			this.GVToSaveX.lblTag.Text				= "X 저장 변수";
			this.GVToSaveY.lblTag.Text				= "Y 저장 변수";
			this.CaptureMode.lblTag.Text			= "캡쳐 모드";
		}

		private void UpdateLanguageSkin_E()
		{
			this.CaptureStartStep.lblTag.Text		= "Capture Start Step";
			this.CaptureEndStep.lblTag.Text			= "Capture End Step"; 
			this.CaptureX.lblTag.Text				= "X Signal";
			this.CaptureY.lblTag.Text				= "Y Signal";
			this.CaptureFrom.lblTag.Text			= "Capture Range From"; 
			this.CaptureTo.lblTag.Text				= "Capture Range To"; 
			this.GVToSaveX.lblTag.Text				= "GV to save X";
			this.GVToSaveY.lblTag.Text				= "GV to save Y";
			this.CaptureMode.lblTag.Text			= "Capture Mode";
		} 

		private void UpdateLanguageSkin_C()
		{
			this.CaptureStartStep.lblTag.Text		= "截图起点步";
			this.CaptureEndStep.lblTag.Text			= "截图终点步"; 
			this.CaptureX.lblTag.Text				= "X信号";
			this.CaptureY.lblTag.Text				= "Y信号";
			this.CaptureFrom.lblTag.Text			= "截图范围起点"; 
			this.CaptureTo.lblTag.Text				= "截图范围终点"; 
			this.GVToSaveX.lblTag.Text				= "X储存变数";
			this.GVToSaveY.lblTag.Text				= "Y储存变数";
			this.CaptureMode.lblTag.Text			= "截图模式";
		}

		private void UpdateUnit()
		{
			// 입출력 단자는 NoUnit 이므로 필요 없음 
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
				// Mode is written one-based, so SelectedIndex 0 becomes "1", and UpdateToModify
				// subtracts 1 again. The X and Y signal indexes go through AIChV5ToV4 here, while
				// loading uses AIChV4ToV5.
				string ProtocolPart1 = "OC;073;" 
					+ (this.CaptureMode.Cmb.SelectedIndex + 1).ToString() + ";" // 1번째 파라미터
					+ "000;000;"
					+ this.GVToSaveX.Cmb.Text.Substring(0,4)
					+ this.GVToSaveY.Cmb.Text.Substring(0,4)
					+ ComRevConverter.AIChV5ToV4(this.CaptureX.Cmb.SelectedIndex)
					+ ";" 
					+ ComRevConverter.AIChV5ToV4(this.CaptureY.Cmb.SelectedIndex)
					+ ";";
					
				// The step texts lose their first four characters before being written. A combo
				// text too short for the requested substring throws, and the catch below returns
				// that message.
				string ProtocolPart2= this.CaptureFrom.Txt.Text + ";"
					+ this.CaptureTo.Txt.Text + ";"
					+ this.CaptureStartStep.Cmb.Text.Substring(4) + ";" 
					+ this.CaptureEndStep.Cmb.Text.Substring(4) 
					+ this.GVToSaveX.Cmb.Text.Substring(3)
					+ this.GVToSaveY.Cmb.Text.Substring(3);

				string ProtocolPart3 = ";Ta;" + val_strStepTag + ";$"; // ID 값

				strProtocol = ProtocolPart1 + ProtocolPart2 + ProtocolPart3;
				
				// Range Value check 
				double RangeMin = System.Convert.ToDouble(CaptureFrom.Txt.Text);
				double RangeMax = System.Convert.ToDouble(CaptureTo.Txt.Text);

				// The check runs after the string is built, so a failing range replaces it; equal
				// values such as 5 and 5 also fail.
				if(RangeMin >= RangeMax)
				{ 
					strProtocol = "CaptureFrom shall be less than CaptureTo";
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
		/// Reads fields by position from the semicolon-split string: 2 is the mode, 5 and 6 the two
		/// variables, 7 and 8 the signals, 9 and 10 the range, and 11 and 12 the steps. Numeric
		/// fields are one-based, so "3" selects index 2. Fewer than 13 fields, or a non-number,
		/// throws, and neither this method nor the constructor catches it.
		/// </summary>
		private void UpdateToModify(string val_strProtocol)
		{ 
			string[] strArrSplitedProtocol = val_strProtocol.Split(';'); // base String

			this.CaptureMode.Cmb.SelectedIndex = System.Convert.ToInt32(strArrSplitedProtocol[2]) - 1;
			this.GVToSaveX.Cmb.SelectedIndex = System.Convert.ToInt32(strArrSplitedProtocol[5]) - 1;
			this.GVToSaveY.Cmb.SelectedIndex = System.Convert.ToInt32(strArrSplitedProtocol[6]) - 1;
			this.CaptureX.Cmb.SelectedIndex 
				= ComRevConverter.AIChV4ToV5(strArrSplitedProtocol[7]);
			this.CaptureY.Cmb.SelectedIndex 
				= ComRevConverter.AIChV4ToV5(strArrSplitedProtocol[8]);
						
			this.CaptureFrom.Txt.Text = strArrSplitedProtocol[9];
			this.CaptureTo.Txt.Text = strArrSplitedProtocol[10];

			// 스텝 정보처리, ComboBox 는 Unit 을 처리하지 않기에 바로 계산함 
			this.CaptureStartStep.Cmb.SelectedIndex
				= Prg.FindMatchedStep(strArrSplitedProtocol[11], this.CaptureStartStep.Cmb.Properties.Items);
			this.CaptureEndStep.Cmb.SelectedIndex
				= Prg.FindMatchedStep(strArrSplitedProtocol[12], this.CaptureEndStep.Cmb.Properties.Items);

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
			this.CaptureMode.Init();
			this.GVToSaveX.Init();
			this.GVToSaveY.Init();
			this.CaptureX.Init();
			this.CaptureY.Init();

			this.CaptureFrom.Init();
			this.CaptureTo.Init();

			// 스텝 정보처리
			this.CaptureStartStep.Init();
			this.CaptureEndStep.Init();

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
			// prgCapture
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Name = "prgCapture";
			this.Size = new System.Drawing.Size(796, 707);
			this.Load += new System.EventHandler(this.prgCapture_Load);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
