/*
 * Enumerates a statement source through a StatementsExpander, so statements come out in the
 * expander's order. MoveNext first serves the flushed sequence, then the cache, and then pulls
 * from the source until the expander releases statements. When the source ends, pending nodes are
 * flushed and served.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Logics
{
	public sealed class StatementsExpanderEnumerator : IEnumerator<Statement>
	{
		private IEnumerator<Statement> source;
		private IEnumerator<Statement> flushed;
		private Queue<Statement> cache;

		private Statement current = Statement.Default;
		private StatementsExpander expander = new StatementsExpander();
		
		public StatementsExpanderEnumerator(IEnumerable<Statement> source)
		{
			this.source = source.GetEnumerator();
			this.cache = new Queue<Statement>();
		}

		public Statement Current
		{
			get
			{
				if (current.IsDefault)
				{
					throw new NotImplementedException();
				}
				return current;
			}
		}

		void IDisposable.Dispose()
		{
			return;
		}

		object IEnumerator.Current
		{
			get { return Current; }
		}

		public bool MoveNext()
		{
			if (flushed != null)
			{
				if (flushed.MoveNext())
				{
				    current = flushed.Current;
				    return true;
				}
				else
				{
					flushed = null;
					// The served items still sit in the expander's queue, so it is cleared once
					// fully read to keep them out of later batches.
					expander.processed.Clear();
				}
			}
			if (cache.Count > 0)
			{
				current = cache.Dequeue();
				return true;
			}
			while ((source != null) && source.MoveNext())
			{
				if (expander.Process(source.Current))
				{
					while (expander.processed.Count > 0)
					{
						cache.Enqueue(expander.processed.Dequeue());
					}
					if (TryExpand())
						return true;
					return MoveNext();
				}
			}
			// Null marks the source as exhausted, so later calls skip it and only try the final
			// flush.
			source = null;
			return TryExpand();
		}

		public void Reset()
		{
			source.Reset();
			expander = new StatementsExpander();
			cache.Clear();
			current = Statement.Default;
		}

		private bool TryExpand()
		{
			if (expander.Flush(null))
			{
				flushed = expander.processed.GetEnumerator();
				return MoveNext();
			}
			else
			{
				current = Statement.Default;
				return false;
			}
		}
	}
}
