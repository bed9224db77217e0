/*
 * Wraps a comparison delegate as an IComparer<T>, through Create or as an extension on the
 * delegate; each Compare call passes both arguments to the delegate unchanged.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Common
{
	public static class Comparer
	{
		private class ComparerByDelegate<T> : Comparer<T>
		{
			private readonly Func<T, T, int> comparer;

			public ComparerByDelegate(Func<T, T, int> comparer)
			{
				this.comparer = comparer;
			}

			#region Overrides of Comparer<T>
			public override int Compare(T x, T y)
			{
				return comparer(x, y);
			}
			#endregion
		}

		public static IComparer<T> Create<T>(Func<T, T, int> comparer)
		{
			return new ComparerByDelegate<T>(comparer);
		}

		public static IComparer<T> ToComparer<T>(this Func<T, T, int> comparer)
		{
			return new ComparerByDelegate<T>(comparer);
		}
	}
}
