namespace ElviNia
{
    /// <summary>
    /// Largest status number a gaging step may set; prgGageGV writes the same bound as 31.
    /// </summary>
    public enum iLimit
    {
        StatusMax = 31
    }
}
