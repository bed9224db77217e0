/*
 * Extension helpers for sequences: peeking at leading items while handing back an enumerable that
 * still yields them, adding one value at either end, the cartesian product of several sequences,
 * and strict position-by-position pairing. The product keeps one enumerator per input in a list of
 * slots and advances them like an odometer, rightmost first, folding the slots' current items into
 * each result.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Calbetro.Common
{

	public static class EnumerableEx
	{
		/// <summary>
		/// Exactly one item is returned with all set to null; two or more return default, with all
		/// replaying the first item and then the rest from the still-open enumerator; an empty
		/// source returns default with all null.
		/// </summary>
		public static T SingleOrEnumerable<T>(this IEnumerable<T> source, out IEnumerable<T> all)
		{
			var enumerator = source.GetEnumerator();
			if(enumerator.MoveNext() == false)
			{
				all = null;
				return default(T);
			}

			var single = enumerator.Current;
			if(enumerator.MoveNext())
			{
				all = new SingleCheckedEnumerable<T>(single, enumerator, source);
				return default(T);
			}
			else
			{
				all = null;
				enumerator.Dispose();
				return single;
			}
		}

		/// <summary>
		/// Reports whether the source has any item without losing the probed one. With cacheFirst
		/// the probe runs through a cached wrapper whose list keeps the item, so all can be
		/// enumerated repeatedly; otherwise all resumes the probe enumerator on its first
		/// enumeration.
		/// </summary>
		public static bool CheckNotEmpty<T>(this IEnumerable<T> source, out IEnumerable<T> all, bool cacheFirst)
		{
			IEnumerable<T> cached = null;
			IEnumerator<T> enumerator;
			if(cacheFirst)
			{
				cached = source as CahcedEnumerable<T>;
				if(cached == null) cached = new CahcedEnumerable<T>(source);
				enumerator = cached.GetEnumerator();
			}
			else
			{
				enumerator = source.GetEnumerator();
			}

			if(enumerator.MoveNext() == false)
			{
				all = null;
				return false;
			}

			if(cacheFirst)
			{
				enumerator.Dispose();
				all = cached;
			}
			else
			{
				all = new SingleCheckedEnumerable<T>(enumerator, source);
			}
			

			return true;
		}

		public static IEnumerable<T> Concat<T>(this IEnumerable<T> first, T last)
		{
			foreach(var each in first) yield return each;
			yield return last;
		}
		public static IEnumerable<T> Concat<T>(this T first, IEnumerable<T> last)
		{
			yield return first;
			foreach(var each in last) yield return each;
		}

		public static IEnumerable<T> Once<T>(this T value)
		{
			yield return value;
		}

		private static class CombineSupply<Element>
		{
			public static readonly Func<IEnumerable<Element>, IEnumerable<Element>>
				defaultCollectionSelector = (e) => e;
			public static Func<IEnumerable<Element>> defaultSeedInit = () => Enumerable.Empty<Element>();
			public static Func<IEnumerable<Element>, Element, IEnumerable<Element>> defaultResultSelector = (s, e) => s.Concat(e);
		}

		private static Result GetCurrentSolution<Element, Result>(List<KeyValuePair<IEnumerable<Element>, IEnumerator<Element>>> slots, Func<Result> seedInit, Func<Result, Element, Result> resultSelector)
		{
			var result = seedInit();
			for(var i = 0; i < slots.Count; i++)
			{
				result = resultSelector(result, slots[i].Value.Current);
			}
			return result;
		}

		/// <summary>
		/// Example with slots A=[a1,a2] and B=[b1,b2] sitting on a1 and b1: B moves to b2, giving
		/// (a1,b2); on the next call B fails and is replaced by a fresh enumerator, A moves to a2,
		/// then B moves to b1, giving (a2,b1).
		/// </summary>
		private static bool NextSolution<Element>(List<KeyValuePair<IEnumerable<Element>, IEnumerator<Element>>> slots)
		{
			var flow = slots.Count - 1;
			if(flow < 0) return false;
			while(true)
			{
				var slot = slots[flow];

				if(slot.Value.MoveNext())
				{
					if(flow == slots.Count - 1) return true;
					flow++;
				}
				else
				{
					var descend = flow - 1;
					if(descend < 0) return false;

					slot.Value.Dispose();
					// The fresh enumerator has not moved, so it lands on its first item when
					// control climbs back to this slot.
					slots[flow] = new KeyValuePair<IEnumerable<Element>, IEnumerator<Element>>(slots[flow].Key, slots[flow].Key.GetEnumerator());

					flow = descend;
				}
			}
		}

		/// <summary>
		/// The slots must already sit on their first items. The starting combination is yielded
		/// before any advance, and an empty slot list yields only the bare seed.
		/// </summary>
		public static IEnumerable<Result> Combine<Element, Result>(
			List<KeyValuePair<IEnumerable<Element>, IEnumerator<Element>>> slots,
			Func<Result> seedInit,
			Func<Result, Element, Result> resultSelector)
		{
			yield return GetCurrentSolution(slots, seedInit, resultSelector);
			while(NextSolution(slots)) yield return GetCurrentSolution(slots, seedInit, resultSelector);
		}
		public static IEnumerable<Result> Combine<Source, Element, Result>(
			this IEnumerable<Source> source,
			Func<Source, IEnumerable<Element>> collectionSelector,
			Func<Result> seedInit,
			Func<Result, Element, Result> resultSelector)
		{
			var slots = new List<KeyValuePair<IEnumerable<Element>, IEnumerator<Element>>>();
			try
			{
				foreach(var each in source)
				{
					var seq = collectionSelector(each);
					var cursor = seq.GetEnumerator();
					// An empty sequence gets no slot, so it is left out of the product instead of
					// making the product empty.
					if(cursor.MoveNext()) slots.Add(new KeyValuePair<IEnumerable<Element>, IEnumerator<Element>>(seq, cursor));
				}
				// Combine is lazy, so the slot enumerators stay open for the caller; they are
				// disposed below only if gathering them fails.
				return Combine(slots, seedInit, resultSelector);
			}
			catch
			{
				for(var bad = 0; bad < slots.Count; bad++) slots[bad].Value.Dispose();
				throw;
			}
		}

		public static IEnumerable<IEnumerable<Element>> Combine<Element>(this IEnumerable<IEnumerable<Element>> source)
		{
			return source.Combine(
				CombineSupply<Element>.defaultCollectionSelector,
				CombineSupply<Element>.defaultSeedInit,
				CombineSupply<Element>.defaultResultSelector
				);
		}

		public static IEnumerable<KeyValuePair<Element1, Element2>> Couple<Element1, Element2>(
			this IEnumerable<Element1> source1,
			IEnumerable<Element2> source2)
		{
			using(var iter1 = source1.GetEnumerator())
			using(var iter2 = source2.GetEnumerator())
			{
				if(iter1.MoveNext())
				{
					while(iter2.MoveNext())
					{
						yield return new KeyValuePair<Element1, Element2>(iter1.Current, iter2.Current);
						if(iter1.MoveNext()) continue;

						// The first sequence has ended, so any further item in the second means
						// the lengths differ.
						if(iter2.MoveNext()) throw new InvalidOperationException();
						yield break;
					}

					// The second sequence ran out while the first still had an item.
					throw new InvalidOperationException();
				}
				else if(iter2.MoveNext())
				{
					throw new InvalidOperationException();
				}
			}
		}
	}
}
