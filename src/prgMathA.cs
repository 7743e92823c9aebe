/*
 * Builds the editor for a one-function step laid out as "Y = f(X)": a caption, then the Y,
 * function, X and radian-or-degree combos stacked in one column. The main constructor copies the
 * caller's DataTable, builds and labels the combos and, when editing, selects values parsed from
 * an existing protocol. CreateProtocol turns the selections into a semicolon-separated string
 * ending with the tag and "$", then resets the combos.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
	/// <summary>
	/// prgMathA의 요약 설명입니다.
	/// </summary>
	public class prgMathA : DevExpress.XtraEditors.XtraUserControl
	{
		#region "Member"
		private prgCmb GVY;
		private prgCmb GVX;
		private prgCmb Function;
		private prgCmb RadianOrDegree;

		private prgComment myComment;

		DataTable tblGV;
		#endregion
		/// <summary> 
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public prgMathA()
		{
			// 이 호출은 Windows Form 디자이너에 필요합니다.
			InitializeComponent();
		}

		
		/// <summary>
		/// val_tblGV must not be null; the copy is assigned before InitializeMyComponents because
		/// GVY and GVX are built from it.
		/// </summary>
		public prgMathA(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV)
		{
			// 이 호출은 Windows Form 디자이너에 필요합니다.
			InitializeComponent();
			this.tblGV = val_tblGV.Copy();
			InitializeMyComponents();
			UpdateLanguageSkin();
			UpdateUnit();

			if (val_bIsModify == true)
			{
				UpdateToModify(val_strProtocolToModify);
			}

		}
	
		#region InitializeComponent

		private void prgMathA_Load(object sender, System.EventArgs e)
		{
		}
		public void InitializeMyComponents()
		{
			int iOffsetX = 5;
			int iOffsetY = 30;
			int YUnit = 5;

			
			GVY = new prgCmb(tblGV,0);
			GVX = new prgCmb(tblGV,0);
			Function = new prgCmb("Function");
			RadianOrDegree = new prgCmb("RadianOrDegree");


			myComment = new prgComment();
			myComment.lblComment.Text = "Y = f(X)";

			// Rows are spaced by RadianOrDegree's height plus YUnit; with a height of 25, the
			// caption is at y = 30, GVY at 60 and RadianOrDegree at 150.
			int cmbHeight = RadianOrDegree.Height;

			myComment.Location = new Point(iOffsetX,iOffsetY);
			base.Controls.Add(myComment);


			GVY.Location = new Point(iOffsetX,iOffsetY + (cmbHeight + YUnit));
			base.Controls.Add(GVY);


			Function.Location = new Point(iOffsetX,iOffsetY + (cmbHeight + YUnit)*2);
			base.Controls.Add(Function);

			GVX.Location = new Point(iOffsetX,iOffsetY + (cmbHeight + YUnit)*3);
			base.Controls.Add(GVX);

			RadianOrDegree.Location = new Point(iOffsetX,iOffsetY + (cmbHeight + YUnit)*4);
			base.Controls.Add(RadianOrDegree);

		}
		#endregion

		#region "UI SubRoutine"
		private void UpdateLanguageSkin()
		{
			switch(App.myLanguage.iSelectedLanguage)
			{
				case 0: //한국어
					UpdateLanguageSkin_K();
					break;
				case 1: //영어
					UpdateLanguageSkin_E();
					break;
				case 2: //중국어
					UpdateLanguageSkin_C();
					break;
				default:
					UpdateLanguageSkin_E();
					break;
			}
		}
		private void UpdateLanguageSkin_K()
		{
			this.GVY.lblTag.Text = "Y";
			this.Function.lblTag.Text = "함수";
			this.GVX.lblTag.Text = "X";
			this.RadianOrDegree.lblTag.Text = "각도형식";
		}
		private void UpdateLanguageSkin_E()
		{
			this.GVY.lblTag.Text = "Y";
			this.Function.lblTag.Text = "f";
			this.GVX.lblTag.Text = "X";
			this.RadianOrDegree.lblTag.Text = "Radian or Degree";
		}
		private void UpdateLanguageSkin_C()
		{
			this.GVY.lblTag.Text = "Y";
			this.Function.lblTag.Text = "f";
			this.GVX.lblTag.Text = "X";
			this.RadianOrDegree.lblTag.Text = "角度单位（弧度/度)";
		}
		private void UpdateUnit()
		{

		}
		#endregion

		#region 프로토콜작성 서브루틴

		public string CreateProtocol(string val_strStepTag)
		{
            string strProtocol;
			try
			{ 
                // After splitting on ';', field 0 is "OC", field 1 is "127", field 2 is the
                // function text's first character and field 3 is the angle-unit text's first
                // character; the first four characters of X and then of Y start the next field.
                strProtocol = "OC;127;" + this.Function.Cmb.Text.Substring(0,1) + ";" + this.RadianOrDegree.Cmb.Text.Substring(0,1) + ";" + this.GVX.Cmb.Text.Substring(0,4) + this.GVY.Cmb.Text.Substring(0,4);
                // The X tail closes that field, and the Y tail forms the next one, followed by
                // "Ta", the tag and "$".
                strProtocol = strProtocol + this.GVX.Cmb.Text.Substring(4) + ";" + this.GVY.Cmb.Text.Substring(4) + ";";
                strProtocol = strProtocol + "Ta;" + val_strStepTag + ";$";

				UpdateInitCondition();
			}
			catch(Exception exc)
			{
				// Any exception, such as a combo text too short for Substring, returns its message
				// instead of a protocol and skips the reset.
				strProtocol = exc.Message;
			}
			return strProtocol;
		}

		
		private void UpdateToModify(string val_strProtocol)
		{
			string[] strTemp = val_strProtocol.Split(new Char[]{';'});

			int i = 0;
			// Maps the function letter to its item index: S, C, T and A give 0 to 3, and any other
			// letter leaves i at 0.
			switch(strTemp[2])
			{
                case "S":
                    i = 0;
                    break;
                case "C":
                    i = 1;
                    break;
                case "T":
                    i = 2;
                    break;
                case "A":
                    i = 3;
                    break;
			}
			this.Function.Cmb.SelectedIndex = i;
            // "R" selects item 0; any other value, including an empty field, selects item 1.
            this.RadianOrDegree.Cmb.SelectedIndex = strTemp[3] == "R" ? 0 : 1;
            // Fields 4 and 5 are one-based numbers, so "2" selects item 1; a non-numeric field or
            // a string with fewer than six fields throws to the caller.
            this.GVX.Cmb.SelectedIndex = Convert.ToInt32(strTemp[4]) - 1;
			this.GVY.Cmb.SelectedIndex = Convert.ToInt32(strTemp[5]) - 1;
            UpdateInitCondition();

		}
		private void UpdateInitCondition()
		{
			this.GVY.Init();
			this.GVX.Init();
			this.Function.Init();
            this.RadianOrDegree.Init();
		}


		#endregion

		#region Component Designer generated code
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

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// prgMathA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Name = "prgMathA";
			this.Size = new System.Drawing.Size(904, 643);
			this.Load += new System.EventHandler(this.prgMathA_Load);
			this.ResumeLayout(false);
		}
		#endregion Component Designer generated code
    }
}
