/*
 * Declares the query plumbing types. A data context compiles an expression into a function of the
 * query context. Indexers return elements by key, and schemes describe how a queryable yields
 * elements directly, through an index, or from a parent's index. Schemes nest through their
 * children.
 */
using System.Linq.Expressions;

namespace Calbetro.Logics.Query
{
	internal static class Constants
	{
		/// <summary>
		/// Fixed names for the query context and element parameters.
		/// </summary>
		public const string ContextParameterName = "_query_context";
		public const string ElementParameterName = "_element";
	}

	public interface DataContext<Context>
	{
		System.Func<Context, TResult> Prepare<TResult>(Expression expression);
	}

	/// <summary>
	/// Pairs an indexer name with a function that computes the lookup key from the context, plus a
	/// filter applied to each source item.
	/// </summary>
	internal struct IndexByCreteria<Context, Source>
	{
		public string Indexer;
		public System.Func<Context, object> Key;
		public QulifiedFilter<Context, Source> Filter;
	}

	public interface IndexerProvider<Element>
	{
		Indexer<Element> GetIndexer(string expression);
	}

	public interface Indexer<Element>
	{
		System.Collections.Generic.IEnumerable<Element> this[object key] { get; }
	}

	internal struct QulifiedFilter<Context, Source>
	{
		public System.Func<Context, Source, bool> Filter;
	}

	public struct Scheme<Queryable, Element>
	{
		public string Predicate;
		/// <summary>
		/// Each delegate takes an object array of arguments along with its source.
		/// </summary>
		public System.Func<Queryable, object[], System.Collections.Generic.IEnumerator<Element>> Self;
		public System.Func<Queryable, System.Collections.IEnumerable, object[], System.Collections.IEnumerable> Index;
		public System.Func<System.Collections.IEnumerable, object[], System.Collections.Generic.IEnumerator<Element>> FromParentIndex;
		/// <summary>
		/// Child schemes use the same delegate shapes, so a scheme forms a tree.
		/// </summary>
		public Scheme<Queryable, Element>[] Childs;
	}
}
