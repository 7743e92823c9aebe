/*
 * A single int constant, copied into callers at compile time.
 */
namespace ElviNia
{
    public class SkinConst
    {
        public const int MarkSize = 4;
    }
}
