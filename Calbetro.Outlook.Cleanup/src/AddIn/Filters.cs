/*
 * Composite format strings for building filter expressions on bracketed property names; And, Or
 * and Not wrap each operand in parentheses so nested filters keep their grouping.
 */
namespace Calbetro.Outlook.AddIn
{
	internal static class Filters
	{
		public const string					StringPropertyEqual = "[{0}] = '{1}'";
		public const string					StringPropertyNotEqual = "[{0}] <> '{1}'";
		public const string					NonStringPropertyEqual = "[{0}] = {1}";
		public const string					And = "({0}) And ({1})";
		public const string					Or = "({0}) Or ({1})";
		public const string					Not = "Not({0})";
	}
}
