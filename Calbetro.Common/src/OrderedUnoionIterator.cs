/*
 * Merges several sources, each expected to be sorted by order, into one ascending sequence. Each
 * NextSource call scans every source's head and keeps the smallest as the winner. Sources whose
 * head equals the winner so far are advanced, and the winner is advanced last, so a value present
 * in several sources is returned once. Sources start Raw and are moved onto their first item
 * during the first scan that reaches them.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Common
{

	public class OrderedUnoionIterator<Target> : WrappedIterator<Target, Target>
	{

		protected enum CompareResult
		{
			Less = -1,
			Equals = 0,
			More = 1
		}

		private class EnumeratorWithState
		{
			public enum State { Raw, Intialized, Finished }

			public State state;
			public IEnumerator<Target> enumerator;

			public EnumeratorWithState(IEnumerator<Target> enumerator)
			{
				this.state = State.Raw;
				this.enumerator = enumerator;
			}
		}


		private IEnumerable<IEnumerator<Target>> sources;
		private Func<Target, Target, int> order;

		private List<EnumeratorWithState> iters;
		private Target current;


		public OrderedUnoionIterator(IEnumerable<IEnumerator<Target>> sources, Func<Target, Target, int> order)
		{
			this.sources = sources;
			this.order = order;
			current = default(Target);
		}


		public override Target Current
		{
			// For reference types this throws before the first item and after the end, when
			// current has been reset to default.
			get { if(current == null) throw new InvalidOperationException(); return current; }
		}


		protected override bool Initialize(ref System.Collections.IEnumerable enumerable)
		{
			iters = new List<EnumeratorWithState>();
			foreach(var source in sources) iters.Add(new EnumeratorWithState(source));
			current = default(Target);

			return true;
		}

		protected virtual CompareResult Compare(Target left, Target right)
		{
			// The order delegate must return exactly -1, 0 or 1; any other value casts to no named
			// member and matches no case, so that source is left untouched.
			return (CompareResult)order(left, right);
		}

		protected override bool NextSource(out Target value)
		{
			EnumeratorWithState winner = null;
			current = default(Target);
			foreach(var iter in iters)
			{
				switch(iter.state)
				{
				case EnumeratorWithState.State.Raw:
					if(iter.enumerator.MoveNext())
					{
						iter.state = EnumeratorWithState.State.Intialized;
						// A source that has just moved onto its first item competes in the same
						// scan.
						goto case EnumeratorWithState.State.Intialized;
					}
					else
					{
						iter.state = EnumeratorWithState.State.Finished;
					}
					break;
				case EnumeratorWithState.State.Intialized:
					if(winner == null)
					{
						winner = iter;
						current = iter.enumerator.Current;
						continue;
					}

					var next = iter.enumerator.Current;
					// Compares the best candidate so far with this source's head; More here means
					// the candidate is larger, so this source's head becomes the winner.
					var result = Compare(current, next);

					switch(result)
					{
					case CompareResult.More:
						winner = iter;
						current = next;
						break;

					case CompareResult.Equals:
						// The duplicate head is consumed here, and a source emptied by that step
						// is marked Finished.
						if(!iter.enumerator.MoveNext())
						{
							iter.state = EnumeratorWithState.State.Finished;
						}
						break;
					}
					break;
				case EnumeratorWithState.State.Finished:
					break;
				}
			}

			if(winner == null)
			{
				value = default(Target);
				return false;
			}

			// Example: heads A=3, B=3 and C=5 make A the winner, B skips its 3 and C loses; A then
			// advances and 3 is returned.
			if(!winner.enumerator.MoveNext())
			{
				winner.state = EnumeratorWithState.State.Finished;
			}

			value = current;
			return true;

		}
	}
}
