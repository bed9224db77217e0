/*
 * Enumerates the first wrapped enumerator and, once that is exhausted, continues with the second;
 * its managed disposal disposes both wrappers.
 */
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Common
{
	public sealed class ConcatIterator<Element> : Disposable, IEnumerator<Element>
	{
		private AutoDispose<IEnumerator<Element>> first;
		private AutoDispose<IEnumerator<Element>> second;

		private IEnumerator<Element> active;

		public ConcatIterator(AutoDispose<IEnumerator<Element>> first, AutoDispose<IEnumerator<Element>> second)
		{
			this.first = first;
			this.second = second;
			this.active = first.Target;
		}

		protected override void DisposeManage()
		{
			first.Dispose();
			second.Dispose();
		}
		protected override void DisposeNative()
		{
			
		}

		public Element Current
		{
			get { return active.Current; }
		}

		object IEnumerator.Current
		{
			get { return this.Current; }
		}

		public bool MoveNext()
		{
			if(active.MoveNext()) return true;

			// After the switch to the second target, its exhaustion ends the sequence instead of
			// switching again.
			if(object.ReferenceEquals(active, second.Target)) return false;

			// The second target gets its first MoveNext here, so its first item directly follows
			// the first target's last.
			active = second.Target;

			return active.MoveNext();
		}

		public void Reset()
		{
			if(first.Target != null) first.Target.Reset();
			if(second.Target != null) second.Target.Reset();
		}
	}
}
