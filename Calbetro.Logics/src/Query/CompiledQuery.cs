using System;
using System.Linq.Expressions;

namespace Calbetro.Logics.Query
{
	/// <summary>
	/// Turns a query expression into the delegate that runs it.
	/// </summary>
	internal static class CompiledQuery
	{
		public static Func<T1, T2, TResult> Compile<T1, T2, TResult>(Expression<Func<T1, T2, TResult>> query)
		{
			return query.Compile();
		}
	}
}
