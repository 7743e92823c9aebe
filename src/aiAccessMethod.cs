/// <summary>
/// Two access choices: fromGV is stored as 0, fromControlValue as 1.
/// </summary>
public enum aiAccessMethod
{
    fromGV = 0,
    fromControlValue = 1
}
