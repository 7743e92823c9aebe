// Stand-in for DevExpress.Drawing fonts and image formats (DevExpress WinForms is not available here).
using System.Drawing;

namespace DevExpress.Drawing
{
    [System.Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }
    public enum DXImageFormat { Bmp, Emf, Exif, Gif, Icon, Jpeg, MemoryBmp, Png, Tiff, Wmf }

    public partial class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>A font description; ToFont gives the matching System.Drawing font.</summary>
    public partial class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        /// <summary>
        /// The additional properties argument is ignored in this stub, while the DevExpress DXFont
        /// keeps them with the font.
        /// </summary>
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additional = null)
        { Name = name; Size = size; Style = style; Unit = unit; }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public Font ToFont() => new Font(Name, Size, (FontStyle)(int)Style, (GraphicsUnit)(int)Unit);
    }
}
