/*
 * Builds an IEqualityComparer<T> from an equality delegate and an optional hash delegate. Create
 * and the ToEqualityComparer extension both produce the same private adapter, which passes Equals
 * and GetHashCode calls on to the delegates.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Common
{
	public static class EqualityComparer
	{
		private class EqualityComparerByDelegate<T> : EqualityComparer<T>
		{
			private readonly Func<T, T, bool> compare;
			private readonly Func<T, int> getHash;

			public EqualityComparerByDelegate(Func<T, T, bool> compare, Func<T, int> getHash)
			{
				this.compare = compare;
				this.getHash = getHash;
			}

			#region Overrides of EqualityComparer<T>
			public override bool Equals(T x, T y)
			{
				return compare(x, y);
			}

			public override int GetHashCode(T obj)
			{
				return getHash(obj);
			}
			#endregion
		}

		public static IEqualityComparer<T> Create<T>(Func<T, T, bool> compare, Func<T, int> getHash = null)
		{
			return new EqualityComparerByDelegate<T>(compare, getHash ?? GetHashDefault);
		}

		public static IEqualityComparer<T> ToEqualityComparer<T>(this Func<T, T, bool> compare, Func<T, int> getHash = null)
		{
			return new EqualityComparerByDelegate<T>(compare, getHash ?? GetHashDefault);
		}

		/// <summary>
		/// Used when no hash delegate is given; calling GetHashCode on a null reference-type value
		/// throws NullReferenceException, so nulls need a supplied hash delegate.
		/// </summary>
		private static int GetHashDefault<T>(T value)
		{
			return value.GetHashCode();
		}
	}
}
