/*
 * Fixed request strings. Each starts with @, separates fields with semicolons and ends with $, and
 * the PC requests add a one-letter second field.
 */
namespace ElviNia
{
    public class OACISRequest
    {
        public const string RS = "@RS;$";
        public const string RT = "@RT;$";
        public const string OS = "@OS;$";
        public const string ER = "@ER;$";
        public const string PC_S = "@PC;S;$";
        public const string PC_E = "@PC;E;$";
        public const string PC_P = "@PC;P;$";
        public const string PC_T = "@PC;T;$";
        public const string PC_K = "@PC;K;$";
        public const string PC_R = "@PC;R;$";
        public const string PC_H = "@PC;H;$";
    }
}
