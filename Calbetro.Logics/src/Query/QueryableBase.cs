/*
 * Supplies LINQ plumbing for queryables over T: the expression is a constant that wraps the
 * queryable itself, and the provider is a new QueryProvider<T>. Operators applied to it therefore
 * build trees rooted at this object. Descriptor is a list of IndexByCreteria entries, and its
 * Clone copies that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Logics.Query
{
	internal class Descriptor<Context, Source>: List<IndexByCreteria<Context, Source>>
	{
		public Descriptor() : base() { }

		public Descriptor(int capacity) : base(capacity) {}

		public Descriptor(IEnumerable<IndexByCreteria<Context, Source>> source) : base(source) { }

		public Descriptor(IndexByCreteria<Context, Source> source)
		{
			this.Add(source);
		}

		public Descriptor<Context, Source> Clone()
		{
			return new Descriptor<Context,Source>(this);
		}
	}

	public abstract class QueryableBase<T> : IOrderedQueryable<T>, IndexerProvider<T>
	{
		public abstract Indexer<T> GetIndexer(string expression);

		public QueryableBase()
		{
		}

		public Type ElementType
		{
			get
			{
				return typeof(T);
			}
		}

		public Expression Expression
		{
			get
			{
				// A new constant node is built on each read, so two reads give distinct expression
				// objects over the same instance.
				return Expression.Constant(this);
			}
		}

		public virtual IQueryProvider Provider
		{
			get
			{
				return new QueryProvider<T>();
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public virtual IEnumerator<T> GetEnumerator() 
		{
			throw new NotImplementedException();
		}
	}
}
