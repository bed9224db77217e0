/*
 * String builtins from the swap string vocabulary: formatting, concatenation, regular-expression
 * matching and ordering. The negated forms call their positive counterparts and invert the result.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

	using System;
	using System.Collections.Generic;
	using System.Linq;
    using System.Diagnostics.Contracts;
    using System.Text.RegularExpressions;

	public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class String
			{
				[Builtin("http://www.w3.org/2000/10/swap/string#format")]
				public static bool Format(IEnumerator<QName> values, out string result)
				{
					result = "";
					// The first item must be a string literal holding the format; otherwise
					// nothing is formatted and the call fails.
					if (values.MoveNext())
					{
						var format = values.Current as Literal<string>;
						if (format != null)
						{
						    var arguments = new List<object>();
						    while (values.MoveNext())
						    {
						        var literal = values.Current as Literal;
						        if (literal != null)
						        {
						            //HACK: Преобразовываем дату из UTC в локальное время
						            if (literal.IsLiteral<DateTime>())
						            {
						                arguments.Add(literal.GetValue<DateTime>().ToLocalTime());
						            }
                                    else
                                    {
					                    // Other literals are passed by their raw value, while
					                    // non-literal names are passed as the name objects
					                    // themselves.
					                    arguments.Add(literal.Value);
						            }
						        }
						        else
						        {
						            arguments.Add(values.Current);
						        }
						    }
						    // Placeholders index the remaining items, so format "{0} of {1}" with
						    // 3 and 5 gives "3 of 5". A placeholder beyond them makes
						    // string.Format throw.
						    result = string.Format(format.Value, arguments.ToArray());
                            return true;
						}
					}
				    return false;
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#concatenation")]
				public static bool Concat(IEnumerator<string> values, out string result)
				{
					result = "";
					// An empty list yields the empty string and still succeeds.
					while (values.MoveNext())
					{
						result += values.Current;
					}
					return true;
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#matches")]
				public static bool Matches(string left, string right)
				{
					// Right is the pattern. IsMatch succeeds on a match anywhere in left, not only
					// on the whole string, and an invalid pattern throws.
					return Regex.IsMatch(left, right);
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#notMatches")]
				public static bool NotMatches(string left, string right)
				{
					return !Matches(left, right);
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#greaterThan")]
				public static bool GreaterThan(string left, string right)
				{
					// string.Compare uses the current culture, so the ordering can vary with it.
					return string.Compare(left, right) > 0;
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#lessThan")]
				public static bool LessThan(string left, string right)
				{
					return string.Compare(left, right) < 0;
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#notGreaterThan")]
				public static bool NotGreaterThan(string left, string right)
				{
					// True also when the strings compare equal.
					return !GreaterThan(left, right);
				}

				[Builtin("http://www.w3.org/2000/10/swap/string#notLessThan")]
				public static bool NotLessThan(string left, string right)
				{
					return !LessThan(left, right);
				}
			}
		}
	}
}
