/*
 * A determinant that matches a value against a fixed three-part pattern through the context's
 * matcher, with the value filling the null end of the pattern.
 */
using System;
using System.Linq.Expressions;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
	internal static partial class Functional
	{
		internal class MatchExactDeterminant : Determinants<Evaluator.Context>.MatchExactDeterminant
		{
			private QName[] match;

			public MatchExactDeterminant(QName[] match) : base(match)
			{
				this.match = match;
				// The pattern needs exactly three parts, a non-null middle and at least one
				// non-null end; e.g. {null, p, o} matches the value as subject, and {s, p, null}
				// matches it as object.
				if (match.Length != 3 || match[1] == null || (match[0] == null && match[2] == null))
					throw new InvalidOperationException();
			}

			/// <summary>
			/// When both ends are set, the value replaces the last part and match[2] is ignored.
			/// </summary>
			public override bool Apply(Evaluator.Context context, QName value)
			{
				if (match[0] == null)
					return context.matcher.Match(value, match[1], match[2]);
				return context.matcher.Match(match[0], match[1], value);
			}

			public override Matcher Resolve(Evaluator.Context context)
			{
				return context.matcher;
			}
		}
	}
}
