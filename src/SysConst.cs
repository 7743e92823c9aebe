/*
 * UDP port number for OACIS traffic, fixed at compile time.
 */
namespace ElviNia
{
    public class SysConst
    {
        public const int iOACISUDPPortNo = 2007;
    }
}
