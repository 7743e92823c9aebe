/*
 * Holds one shared static string field, aaa, initialized to "N".
 */
namespace ElviNia
{
  public class status
  {
    public static string aaa = "N";
  }
}
