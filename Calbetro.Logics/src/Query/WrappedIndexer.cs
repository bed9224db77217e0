using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Logics.Query
{
	/// <summary>
	/// Looks up the source indexer and maps each element found with the selector. A null lookup
	/// (no entry for the key) stays null.
	/// </summary>
	internal sealed class WrappedIndexer<Source, Target> : Indexer<Target>
	{
		private readonly Indexer<Source> source;
		private readonly Func<Source, Target> selector;

		public WrappedIndexer(Indexer<Source> source, Func<Source, Target> selector)
		{
			this.source = source;
			this.selector = selector;
		}

		public IEnumerable<Target> this[object key]
		{
			get
			{
				var found = source[key];
				return found == null ? null : found.Select(selector);
			}
		}
	}
}
