/*
 * Turns space- or underscore-separated words into lower or upper camel case.
 */
using System.Text.RegularExpressions;

namespace Calbetro.Project.Core.Util
{
  public static class CodeConventionsExtension
  {
    public static string ToLowerCamelCase(this string s)
    {
      // Only a lowercase letter after a space is raised: "due date" gives "dueDate"; remaining
      // spaces are dropped.
      s = Regex.Replace(s, " ([a-z])", m => m.Groups[1].Value.ToUpper()).Replace(" ", "");
      s = Regex.Replace(s, "_([a-z])", m => m.Groups[1].Value.ToUpper());
      s = char.ToLower(s[0]) + s.Substring(1);
      return s;
    }

    public static string ToUpperCamelCase(this string s)
    {
      s = Regex.Replace(s, "_([a-z])", m => m.Groups[1].Value.ToUpper());
      s = char.ToUpper(s[0]) + s.Substring(1);
      return s;
    }
  }
}
