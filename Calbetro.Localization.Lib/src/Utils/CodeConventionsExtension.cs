/*
 * Converts underscore-separated names to camel case.
 */
using System.Text.RegularExpressions;

namespace Calbetro.Localization.Lib.Utils
{
    internal static class CodeConventionsExtension
    {
        /// <summary>
        /// Each underscore followed by a lowercase letter is removed and the letter is uppercased,
        /// so "my_key_name" becomes "myKeyName". An underscore before a digit or an uppercase
        /// letter stays. An empty string fails at s[0].
        /// </summary>
        public static string ToLowerCamelCase(this string s)
        {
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
