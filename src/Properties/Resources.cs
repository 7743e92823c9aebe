// Placeholders: the repo holds no .resx and no images, so each image the designers name here is a
// blank (transparent) bitmap of the icon's size. Replace them with the real icons when they exist.
using System.Drawing;

namespace ElviNia.Properties
{
    /// <summary>
    /// Holds image properties with no backing field, so every read of any property builds a fresh
    /// Bitmap; nothing is cached, two reads of the same name give two distinct objects, and each
    /// one is owned by whoever reads it.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Returns a square bitmap, size pixels wide and high; a size of zero or less makes the
        /// Bitmap constructor throw, so only positive sizes are passed below.
        /// </summary>
        private static Bitmap Blank(int size)
        {
            return new Bitmap(size, size);
        }

        /// <summary>
        /// Each property is expression-bodied, so it calls Blank on every get rather than once at
        /// startup; a designer that reads it while building a form gets its own bitmap.
        /// </summary>
        internal static Bitmap Arrow_Next_01 => Blank(32);
        internal static Bitmap Config_LabelFormat_32x32 => Blank(32);
        internal static Bitmap Main_Config_Sys_32x32 => Blank(32);
        internal static Bitmap Main_View_Graph_32x32 => Blank(32);
        internal static Bitmap add_32x32 => Blank(32);
        internal static Bitmap addcalculatedfield_32x32 => Blank(32);
        /// <summary>
        /// Names with trailing digits, such as apply_32x322 here and the open, save and cancel
        /// variants below, are separate members that each return their own bitmap, never a shared
        /// one.
        /// </summary>
        internal static Bitmap apply_32x322 => Blank(32);
        internal static Bitmap arrangegroups_32x32 => Blank(32);
        internal static Bitmap cancel_32x322 => Blank(32);
        internal static Bitmap cancel_32x323 => Blank(32);
        internal static Bitmap close_32x32 => Blank(32);
        internal static Bitmap copy_32x32 => Blank(32);
        internal static Bitmap cut_32x32 => Blank(32);
        internal static Bitmap delete_32x32 => Blank(32);
        internal static Bitmap expandcollapse_32x32 => Blank(32);
        internal static Bitmap floatingobjectoutlinecolor_32x32 => Blank(32);
        internal static Bitmap forward => Blank(32);
        internal static Bitmap gaugestylethreeforthcircular_32x321 => Blank(32);
        internal static Bitmap iconsetarrows3_32x32 => Blank(32);
        internal static Bitmap inserttablecells_32x32 => Blank(32);
        internal static Bitmap next_32x32 => Blank(32);
        internal static Bitmap open_32x32 => Blank(32);
        internal static Bitmap open_32x321 => Blank(32);
        internal static Bitmap paste_32x32 => Blank(32);
        internal static Bitmap previous_32x32 => Blank(32);
        internal static Bitmap rewind => Blank(32);
        internal static Bitmap rulerhorizontal_32x32 => Blank(32);
        /// <summary>
        /// This is the only entry at 16 pixels; every other property in the class asks Blank for
        /// 32.
        /// </summary>
        internal static Bitmap save_16x16 => Blank(16);
        internal static Bitmap save_32x32 => Blank(32);
        internal static Bitmap save_32x321 => Blank(32);
        internal static Bitmap save_32x322 => Blank(32);
        internal static Bitmap saveto_32x32 => Blank(32);
        internal static Bitmap serieslines_32x32 => Blank(32);
        internal static Bitmap solidbluedatabar_32x32 => Blank(32);
        internal static Bitmap sort_32x32 => Blank(32);
        internal static Bitmap sparkline_32x32 => Blank(32);
        internal static Bitmap undo_32x32 => Blank(32);
        internal static Bitmap up_32x32 => Blank(32);
    }
}
