/*
 * Lazily enumerates a sequence produced from a context object, keeps the elements that pass the
 * configured filters and projects each kept element to Target. GetEnumerator picks the iterator: a
 * plain Iterator over the whole source, or a PartialIterator that first tries to narrow the source
 * through index lookups named by the first descriptor. Filtering and projection happen per element
 * during MoveNext, through the WrappedIterator hooks. The two GetIndexer members let callers build
 * indexes over this query: one passes results through the full filter, the other projects them
 * through the selector.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Logics.Query
{

	/// <summary>
	/// Represents an iterator over sate of Contex-typed object witht the help of Source-typed objects
	/// </summary>
	internal class ContextIterator<Context, Target, Source> : QueryableBase<Target>, IndexerProvider<Source>
	{
		protected Context context;
		protected QulifiedFilter<Context, Source> fullFilter;
		/// <summary>
		/// Called on every enumeration and every indexer request, so the sequence is fetched fresh
		/// each time; Initialize casts the result to IEnumerable&lt;Source&gt;.
		/// </summary>
		protected Func<Context, object> source;
		private readonly Func<Context, Source, Target> selector;
		private readonly IEnumerable<Descriptor<Context, Source>> indexer;

		/// <summary>
		/// Creastes a new instance
		/// </summary>
		public ContextIterator(Context context, Func<Context, object> source, QulifiedFilter<Context, Source> fullFilter, IEnumerable<Descriptor<Context, Source>> indexer, Func<Context, Source, Target> selector)
		{
			this.context = context;
			this.source = source;
			this.fullFilter = fullFilter;
			this.indexer = indexer;
			this.selector = selector;
		}

		/// <summary>
		/// Walks the descriptor's criteria in order. A criterion whose index is available replaces
		/// the current source with index[key], so each later criterion narrows an already narrowed
		/// set. For example, two indexed criteria turn the whole set into index1[k1], then into
		/// that subset's index2[k2]. A criterion that cannot be served by an index adds its filter
		/// to the filters list instead.
		/// </summary>
		private static IEnumerable<Source> GetIndexer(Context context, IEnumerable<Source> source, Descriptor<Context, Source> descriptor, ref List<QulifiedFilter<Context, Source>> filters)
		{
			foreach (IndexByCreteria<Context, Source> expression in descriptor)
			{
				if (expression.Indexer != null)
				{
					var contextualSource = source as IndexerProvider<Source>;
					if (contextualSource != null)
					{
						Indexer<Source> indexerInstance = contextualSource.GetIndexer(expression.Indexer);
						if (indexerInstance != null)
						{
							object key = expression.Key(context);
							source = indexerInstance[key];
							// A disposable index is disposed as soon as its lookup has returned
							// the subset.
							var disposableIndxer = indexerInstance as DisposableIndexer<Source>;
							if (disposableIndxer != null)
								disposableIndxer.Dispose();

							continue;
						}
					}
				}
				// The list is created only when at least one criterion has to fall back to
				// filtering.
				filters = filters ?? new List<QulifiedFilter<Context, Source>>();
				filters.Add(expression.Filter);
			}
			return source;
		}

		#region IQueryable<Target> Members

		/// <summary>
		/// Returns a new ContextIterator
		/// </summary>
		public override IEnumerator<Target> GetEnumerator()
		{
			// With exactly one descriptor, the PartialIterator narrows through indexes. When a
			// second descriptor exists, ApplyFilter drops the descriptor, and that iterator scans
			// the whole source with fullFilter.
			if (indexer != null)
				using (IEnumerator<Descriptor<Context, Source>> indexers = indexer.GetEnumerator())
					if (indexers.MoveNext())
					{
						var selector = new Selector();
						var partialIterator = new PartialIterator(this, indexers.Current, selector);
						if (indexers.MoveNext())
						{
							partialIterator.ApplyFilter(fullFilter);
							return partialIterator;
						}
						return partialIterator;
					}

			return new Iterator(this, null);
		}

		Indexer<Source> IndexerProvider<Source>.GetIndexer(string expression)
		{
			// The index comes from whatever the source delegate returns right now; FilteredIndexer
			// makes every lookup result also pass fullFilter.
			var enumeration = source(context);
			var ip = enumeration as IndexerProvider<Source>;
			if (ip != null)
			{
				Indexer<Source> inndex = ip.GetIndexer(expression);
				if (inndex != null)
					return new FilteredIndexer(this, inndex);
			}
			return null;
		}

		public override Indexer<Target> GetIndexer(string expression)
		{
			// Requests are refused outright when Target and Source are the same type.
			if (typeof(Target) == typeof(Source))
				throw new InvalidOperationException();

			// A source that is not an IndexerProvider yields null rather than throwing.
			var ip = source(context) as IndexerProvider<Source>;
			if (ip != null)
			{
				Indexer<Source> id = ip.GetIndexer(expression);
				if (id != null)
				{
					Indexer<Source> id1 = id;
					// Items found in the index are projected with the selector, but fullFilter is
					// not applied to them.
					Func<Source, Target> func = source1 => this.selector(context, source1);
					return new WrappedIndexer<Source, Target>(id1, func);
				}
			}
			return null;
		}

		#endregion

		#region Internal type declarations

		private class Iterator : WrappedIterator<Source, Target>
		{
			private ContextIterator<Context, Target, Source> holder;
			private Descriptor<Context, Source> descriptor;
			protected List<QulifiedFilter<Context, Source>> filters;
			private QulifiedFilter<Context, Source> fullFilter;

			public Iterator()
			{
			}

			public Iterator(ContextIterator<Context, Target, Source> holder, Descriptor<Context, Source> descriptor)
			{
				this.holder = holder;
				fullFilter = holder.fullFilter;
				this.descriptor = descriptor;
			}

			public void ApplyFilter(QulifiedFilter<Context, Source> fullFilter)
			{
				descriptor = null;
				this.fullFilter = fullFilter;
			}

			protected override bool Initialize(ref IEnumerable enumerable)
			{
				// When no index narrowed the source, the reference comparison below is true. Any
				// filters collected from criteria are then discarded, and fullFilter becomes the
				// only test.
				var result = (IEnumerable<Source>)holder.source(holder.context);
				enumerable = result;
				if (descriptor != null)
					enumerable = GetIndexer(holder.context, result, descriptor, ref filters);
				if (enumerable == result && fullFilter.Filter != null)
				{
					if (filters == null)
						filters = new List<QulifiedFilter<Context, Source>>();
					else
						filters.Clear();
					filters.Add(fullFilter);
				}
				return base.Initialize(ref enumerable);
			}

			/// <summary>
			/// Every filter must accept the element; a null or empty list accepts all.
			/// </summary>
			protected virtual bool Filter(Source current)
			{
				if (filters != null)
					for (int i = 0; i < filters.Count; i++)
						if (!filters[i].Filter(holder.context, current))
							return false;
				return true;
			}

			protected override bool NextSource(out Source value)
			{
				while (source.MoveNext())
				{
					value = (Source)source.Current;
					if (Filter(value))
						return true;
				}
				value = default(Source);
				return false;
			}

			protected override Target Select(Source source)
			{
				if (holder.selector != null)
					return holder.selector(holder.context, source);
				// Without a selector, each Source element is cast to Target through object.
				return (Target)(object)source;
			}

			protected override void OnDesposed()
			{
				base.OnDesposed();
				filters = null;
			}
		}

		private sealed class Selector
		{
			public Source Current { get; set; }
		}

		private sealed class PartialIterator : Iterator
		{
			private Selector selector;

			public PartialIterator()
			{
				selector = null;
			}

			public PartialIterator(ContextIterator<Context, Target, Source> holder, Descriptor<Context, Source> descriptor, Selector selector)
				: base(holder, descriptor)
			{
				this.selector = selector;
			}

			protected override bool Filter(Source current)
			{
				// Only an element equal to the last accepted one is skipped, so a, a, b, a yields
				// a, b, a. Items that are not adjacent repeats still pass.
				if (selector.Current == null || !selector.Current.Equals(source.Current))
					if (base.Filter(current))
					{
						selector.Current = (Source)source.Current;
						return true;
					}
				return false;
			}

			protected override void OnDesposed()
			{
				selector = null;
				base.OnDesposed();
			}
		}

		private class FilteredIndexer : Indexer<Source>
		{
			private ContextIterator<Context, Target, Source> holder;
			private Indexer<Source> source;
			public FilteredIndexer(ContextIterator<Context, Target, Source> holder, Indexer<Source> source)
			{
				this.holder = holder;
				this.source = source;
			}

			public IEnumerable<Source> this[object key]
			{
				get { return new Enumerator(this, key); }
			}

			private class Enumerator : IEnumerable<Source>, IndexerProvider<Source>
			{
				private FilteredIndexer holder;
				private object key;
				private IEnumerable<Source> source;
				public Enumerator(FilteredIndexer holder, object key)
				{
					this.holder = holder;
					this.key = key;
				}

				/// <summary>
				/// The index lookup runs once per Enumerator and the result is cached, so repeated
				/// enumeration reuses the same subset.
				/// </summary>
				private IEnumerable<Source> Self
				{
					get
					{
						if (source != null)
							return source;

						source = holder.source[key];
						return source;
					}
				}

				#region IEnumerable<Source> Members

				public IEnumerator<Source> GetEnumerator()
				{
					return new Iterator(this);
				}

				#endregion

				#region IEnumerable Members

				IEnumerator IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}

				#endregion

				public Indexer<Source> GetIndexer(string expression)
				{
					var ip = Self as IndexerProvider<Source>;
					if (ip != null)
					{
						Indexer<Source> id = ip.GetIndexer(expression);
						if (id != null)
							return new FilteredIndexer(holder.holder, id);
					}
					return null;
				}

				private class Iterator : WrappedIterator<Source, Source>
				{
					private Enumerator holder;
					private QulifiedFilter<Context, Source> filter;
					public Iterator(Enumerator holder)
					{
						this.holder = holder;
						filter = holder.holder.holder.fullFilter;
					}

					protected override bool Initialize(ref IEnumerable enumerable)
					{
						enumerable = holder.Self;
						// A key with no entry, where the lookup returns null, gives an empty
						// enumeration.
						return enumerable != null && base.Initialize(ref enumerable);
					}

					protected override bool NextSource(out Source value)
					{
						while (source.MoveNext())
						{
							value = (Source)source.Current;
							// A null filter delegate lets every element through.
							if (filter.Filter == null)
								return true;
							if (filter.Filter(holder.holder.holder.context, value))
								return true;
						}
						value = default(Source);
						return false;
					}
				}
			}
		}
		#endregion
	}
}
