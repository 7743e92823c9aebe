/*
 * Groups string constants under ErrorCode; all three currently hold the same value.
 */
namespace ElviNia
{
  public class ErrorCode
  {
    public const string E401 = "reserved";
    public const string E402 = "reserved";
    public const string E403 = "reserved";
  }
}
