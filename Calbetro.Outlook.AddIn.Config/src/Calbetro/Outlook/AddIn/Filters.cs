/*
 * Composite format strings for Outlook filters, e.g. Format(StringPropertyEqual, "Subject", "x")
 * gives "[Subject] = 'x'".
 */
namespace Calbetro.Outlook.AddIn
{
    static class Filters
    {
        public const string StringPropertyEqual = "[{0}] = '{1}'";
        public const string StringPropertyNotEqual = "[{0}] <> '{1}'";
        public const string NonStringPropertyEqual = "[{0}] = {1}";
        public const string And = "({0}) And ({1})";
        public const string Or = "({0}) Or ({1})";
        public const string Not = "Not({0})";
    }
}
