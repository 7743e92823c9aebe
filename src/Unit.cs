namespace ElviNia
{
    /// <summary>
    /// Axis unit codes handed to the step editors (iA1Unit, iA2Unit): 0 kN, 1 Nm (rotary), 2 N,
    /// 3 kgf, 4 tnf.
    /// </summary>
    public enum Unit
    {
        kN,
        Nm,
        N,
        kgf,
        tnf
    }
}
