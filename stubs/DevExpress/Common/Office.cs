// Stand-in for DevExpress.Office.Utils unit conversion (DevExpress WinForms is not available here).
namespace DevExpress.Office.Utils
{
    public static partial class Units
    {
        /// <summary>Millimetres to document units (1/300 inch).</summary>
        public static float MillimetersToDocumentsF(float value) => value * 300f / 25.4f;
    }
}
