/*
 * Holds composite format strings that build property filter expressions; And, Or and Not wrap
 * their sub-filters in parentheses so they can nest.
 */
namespace Calbetro.Outlook.AddIn
{
    static class Filters
    {
        /// <summary>
        /// String.Format puts the value between the quotes exactly as given, with no escaping.
        /// </summary>
        public const string StringPropertyEqual = "[{0}] = '{1}'";
        public const string StringPropertyNotEqual = "[{0}] <> '{1}'";
        public const string NonStringPropertyEqual = "[{0}] = {1}";
        public const string And = "({0}) And ({1})";
        public const string Or = "({0}) Or ({1})";
        public const string Not = "Not({0})";
    }
}
