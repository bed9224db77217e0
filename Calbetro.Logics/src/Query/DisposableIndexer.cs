using System;

namespace Calbetro.Logics.Query
{
	/// <summary>
	/// An indexer that holds resources; ContextIterator disposes it right after its lookup.
	/// </summary>
	public interface DisposableIndexer<Element> : Indexer<Element>, IDisposable
	{
	}
}
