#region ////// 宣　言 ///////////////////////////////////////////////
using System;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO.Compression;

#endregion

namespace ElviNia
{
	/// <summary> メインフォーム </summary>
	public partial class frmMain : RibbonForm
	{
		/// <summary>
		/// Parameterless, void delegate type nested in frmMain.
		/// </summary>
		private delegate void DelNoVar();
	}

	#region クラス
	#region --- クラス「描画線」 ---

	/// <summary>
	/// Holds one line segment from (X1, Y1) to (X2, Y2) in the units of the axes picked by AxisXNo
	/// and AxisYNo. Unlike ClsFormSet it is not marked Serializable.
	/// </summary>
	public class ClsGraphWin
	{
		/// <summary> X座標点１ </summary>
		public double X1;
		/// <summary> X座標点２ </summary>
		public double X2;
		/// <summary> Y座標点１ </summary>
		public double Y1;
		/// <summary> Y座標点２ </summary>
		public double Y2;
		/// <summary> X軸 </summary>
		public int AxisXNo;
		/// <summary> Y1軸 </summary>
		public int AxisYNo;
		/// <summary> 描画色 </summary>
		public Color Color;
		/// <summary> 線幅 </summary>
		public int LineWidth;

		/// <summary>
		/// Leaves every field at its language default: coordinates 0, axis numbers 0, width 0 and
		/// an empty Color. Callers set each field themselves.
		/// </summary>
		public ClsGraphWin()
		{
		}
	}
	#endregion
	#endregion ★クラス

	#region クラス「フォーム情報」
	/// <summary> フォーム情報 </summary>
	[Serializable()]
	public class ClsFormSet
	{
		/// <summary> フォーム座標Ｘ </summary>
		public int FormX;
		/// <summary> フォーム座標Ｙ </summary>
		public int FormY;
		/// <summary> フォーム幅 </summary>
		public int FormWidth;
		/// <summary> フォーム高さ </summary>
		public int FormHeight;
		/// <summary> フォーム状態 </summary>
		public FormWindowState WindowState;
		/// <summary> 分割表示Pos  左右</summary>
		public int SplitPos_V1;
		/// <summary> 分割表示Pos  左右</summary>
		public int SplitPos_V2;
		/// <summary> 分割表示Pos  上下</summary>
		public int SplitPos_H1;
		/// <summary> 分割表示Pos  上下</summary>
		public int SplitPos_H2;
		/// <summary> 分割表示Pos  上下</summary>
		public int SplitPos_H3;
		/// <summary> 分割表示Pos  上下</summary>
		public int SplitPos_C;
		/// <summary> 分割表示Pos  上下</summary>
		public int SplitPos_Data;
		/// <summary> １辺分 Collapsedフラグ</summary>
		public bool Collapsed_H1;
		/// <summary> Ｃｈａｒｔ分 Collapsedフラグ</summary>
		public bool Collapsed_H2;
		/// <summary> グラフ分 Collapsedフラグ</summary>
		public bool Collapsed_H3;
		/// <summary> ＤＢ分 Collapsedフラグ</summary>
		public bool Collapsed_C;
		/// <summary> ＤＢ分 Collapsedフラグ</summary>
		public bool Collapsed_Data;
		/// <summary> オーバーレイ表示フラグ</summary>
		public bool OverLayChecked;
		/// <summary> ＤＢ列幅</summary>
		public int ColWidth_Step;
		/// <summary> ＤＢ列幅</summary>
		public int ColWidth_Func;
		/// <summary> ＤＢ列幅</summary>
		public int ColWidth_Tag;
		/// <summary> ＤＢ列幅</summary>
		public int ColWidth_Comment;

		/// <summary>
		/// Defaults used when no saved layout exists. The window opens maximized, so the 500×500
		/// size at 0,0 only applies once it is restored to normal.
		/// </summary>
		public ClsFormSet()
		{
			FormX = 0;
			FormY = 0;
			FormWidth = 500;
			FormHeight = 500;
			SplitPos_V1 = 200;
			SplitPos_V2 = 200;
			// Horizontal splitter positions start at 0 while the vertical ones start at 200, so
			// whatever applies these values must accept a zero position.
			SplitPos_H1 = 0;
			SplitPos_H2 = 0;
			SplitPos_H3 = 0;
			SplitPos_C = 100;
			SplitPos_Data = 100;
			Collapsed_H1 = false;
			Collapsed_H2 = false;
			Collapsed_H3 = false;
			Collapsed_C = false;
			Collapsed_Data = false;
			OverLayChecked = false;
			// Default widths of the four DB grid columns in pixels: 60 + 150 + 150 + 500 = 860 in
			// total, wider than the 500-pixel default form.
			ColWidth_Step = 60;
			ColWidth_Func = 150;
			ColWidth_Tag = 150;
			ColWidth_Comment = 500;
			WindowState = FormWindowState.Maximized;
		}

		/// <summary>
		/// Copies every field one by one, so a field added to ClsFormSet keeps its default here
		/// unless it is also copied. A null argument throws NullReferenceException on the first
		/// read.
		/// </summary>
		public ClsFormSet(ClsFormSet val_myFormSet)
		{
			FormX = val_myFormSet.FormX;
			FormY = val_myFormSet.FormY;
			FormHeight = val_myFormSet.FormHeight;
			FormWidth = val_myFormSet.FormWidth;
			SplitPos_V1 = val_myFormSet.SplitPos_V1;
			SplitPos_V2 = val_myFormSet.SplitPos_V2;
			SplitPos_H1 = val_myFormSet.SplitPos_H1;
			SplitPos_H2 = val_myFormSet.SplitPos_H2;
			SplitPos_H3 = val_myFormSet.SplitPos_H3;
			SplitPos_C = val_myFormSet.SplitPos_C;
			SplitPos_Data = val_myFormSet.SplitPos_Data;
			Collapsed_H1 = val_myFormSet.Collapsed_H1;
			Collapsed_H2 = val_myFormSet.Collapsed_H2;
			Collapsed_H3 = val_myFormSet.Collapsed_H3;
			Collapsed_C = val_myFormSet.Collapsed_C;
			Collapsed_Data = val_myFormSet.Collapsed_Data;
			OverLayChecked = val_myFormSet.OverLayChecked;
			ColWidth_Step = val_myFormSet.ColWidth_Step;
			ColWidth_Func = val_myFormSet.ColWidth_Func;
			ColWidth_Tag = val_myFormSet.ColWidth_Tag;
			ColWidth_Comment = val_myFormSet.ColWidth_Comment;
			WindowState = val_myFormSet.WindowState;
		}
	}
	#endregion ★クラス「フォーム情報」
}
