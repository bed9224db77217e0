/*
 * Extension queries over a Raw.Matcher that return subjects, objects or whole statements for a
 * subject, predicate and value pattern. The methods that return sequences wrap a static delegate
 * and its arguments in a LambdaEnumerable. HasFact and GetFact call Match directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Calbetro.Common;

namespace Calbetro.Logics
{
	public static partial class Matchers
	{
		/// <summary>
		/// Subject and predicate are fixed and the object slot is left at its default, so each
		/// statement returned carries one fact in its Object.
		/// </summary>
		private static readonly Func<Raw.Matcher, QName, QName, IEnumerator<Statement>> getFacts = (matcher, subject, predicate) => matcher.Match(default(object), subject, predicate, default(Raw.Determinant<object, QName>));

		private static readonly Func<Raw.Matcher, QName, IEnumerator<Statement>> getStatementsForPredicate = (matcher, predicate) => matcher.Match(default(object), default(Raw.Determinant<object, QName>), predicate, default(Raw.Determinant<object, QName>));

		/// <summary>
		/// A matcher has no lookup by subject alone, so every statement is walked and those with the
		/// subject are kept.
		/// </summary>
		private static readonly Func<Raw.Matcher, QName, IEnumerator<Statement>> getStatementsForSubject = (matcher, subject) => matcher.Where(s => subject.Equals(s.Subject)).GetEnumerator();

		/// <summary>
		/// Fixes predicate and value and leaves the subject slot at its default; GetSubjects keeps
		/// only each statement's Subject.
		/// </summary>
		private static readonly Func<Raw.Matcher, QName, QName, IEnumerator<Statement>> getSubjects = (matcher, predicate, value) => matcher.Match(default(object), default(Raw.Determinant<object, QName>), predicate, value);

		[Obsolete]
		public static IEnumerable<Statement> GetStatementsForSubject(this Raw.Matcher matcher, QName subject) => new LambdaEnumerable<Statement, Raw.Matcher, QName>(getStatementsForSubject, matcher, subject);

		public static IEnumerable<QName> GetSubjects(this Raw.Matcher matcher, QName predicate, QName value) => new LambdaEnumerable<Statement, Raw.Matcher, QName, QName>(getSubjects, matcher, predicate, value).Select(s => s.Subject);

		public static bool HasFact(this Raw.Matcher matcher, QName subject, QName predicate, QName value)
		{
			// Delegates to the Match overload that takes all three positions and yields a bool.
			return matcher.Match(subject, predicate, value);
		}

		public static IEnumerable<Statement> GetStatementsForPredicate(this Raw.Matcher matcher, QName predicate)
		{
			return new LambdaEnumerable<Statement, Raw.Matcher, QName>(getStatementsForPredicate, matcher, predicate);
		}

		public static IEnumerable<QName> GetFacts(this Raw.Matcher matcher, QName subject, QName predicate)
		{
			return new LambdaEnumerable<Statement, Raw.Matcher, QName, QName>(getFacts, matcher, subject, predicate).Select(s => s.Object);
		}
		public static QName GetFact(this Raw.Matcher matcher, QName subject, QName predicate)
		{
			// At most two statements are read. None gives null, exactly one gives its Object, and
			// a second one throws InvalidOperationException. The using block disposes the
			// enumerator on every path, including the throw.
			using (var enumerator = matcher.Match(default(Object), subject, predicate, default(Raw.Determinant<object, QName>)))
			{
				if(enumerator.MoveNext() == false)
				{
					return null;
				}

				var result = enumerator.Current.Object;
				if(enumerator.MoveNext())
				{
					throw new InvalidOperationException("The input sequence contains more than one element");
				}

				return result;
			}
		}
	}
}
