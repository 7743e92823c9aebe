/*
 * Static slots share one frmNew reference and picture box, text box, combo box, label and waveform
 * graph controls across all instances; the constructor does nothing.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia {
	/// <summary>
	/// TCSaveFacilities の概要の説明です。
	/// </summary>
	public class TCSaveFacilities {
		public static frmNew formNew;
		public static PictureBox m_pb;
		public static TextBox m_txt;
		public static ComboBox m_cb;
		public static DevExpress.XtraEditors.LabelControl m_lbl;
		public static NationalInstruments.UI.WaveformGraph m_Graph;
		public TCSaveFacilities() {
		}
	}
}
