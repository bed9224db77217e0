/*
 * Lets a Matcher's statement enumerator be reached as an extension method call.
 */
using System.Collections.Generic;

namespace Calbetro.Logics.Raw
{
	public static class MatcherResolver
	{
		public static IEnumerator<Statement> GetEnumerator(this Matcher matcher)
		{
			return matcher.GetEnumerator();
		}
	}
}
