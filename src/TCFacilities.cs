/*
 * Holds shared state as static fields: a report title, a list view, a tree view, a label control,
 * one int and a run of string fields. Because every field is static, all instances read and write
 * one copy. Both constructors do nothing.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia {
	/// <summary>
	/// TCFacilities の概要の説明です。
	/// </summary>
	public class TCFacilities {
		public static string m_RptTitle;
		public static ListView m_lv;

		public static int m_xJumpSeq;
		public static string m_Judgement;
		public static string m_CategoryCode;
		public static string m_TestObject;
		public static string m_TestObjectItem;
		public static string m_TestItem;
		public static string m_TestMode;
		public static string m_LimitLower;
		public static string m_LimitUpper;
		public static string m_StdValue;
		public static string m_StdValueMode;
		public static string m_CLimitLower;
		public static string m_CLimitUpper;
		public static string m_CommLow;
		public static string m_CommHigh;
		public static string m_Unit;
		public static string m_UnitEng;
		public static TreeView m_tv;
		public static DevExpress.XtraEditors.LabelControl m_lbl;
		public TCFacilities() {
		}
		/// <summary>
		/// The bool argument is never read, so this overload acts exactly like the parameterless
		/// constructor.
		/// </summary>
		public TCFacilities(bool g) {
		}
	}
}
