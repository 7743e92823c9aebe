/*
 * Byte weights in an int: value = b3*Bt3 + b2*Bt2 + b1*Bt1 + b0.
 */
namespace ElviNia
{
    public class NoConst
    {
        public const int Bt3 = 16777216;     // 2^24
        public const int Bt2 = 65536;        // 2^16
        public const int Bt1 = 256;          // 2^8
    }
}
