/*
 * Lets a Transaction be read like a Raw.Matcher with the same rules: GetFact returns null when
 * nothing matches and throws when several do.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calbetro.Logics
{
	public static class Transactions
	{
		public static QName GetFact(this Transaction transaction, QName subject, QName predicate)
		{
			return Matchers.GetFact(transaction, subject, predicate);
		}

		public static IEnumerable<QName> GetFacts(this Transaction transaction, QName subject, QName predicate)
		{
			return Matchers.GetFacts(transaction, subject, predicate);
		}
	}
}
