/*
 * List builtins that each take an enumerator over the argument list. Append, Last, Length and At
 * advance that enumerator as they read it, and the Member forms pass it on. Append first copies
 * every item into a local list. If the only nested items are Tuples, it splices them in and builds
 * a literal at once. If any other enumerable item is present, it wraps the copy in Flatting and
 * returns a sequence that is expanded only when it is read. Flatting hands out a FlattingIterator,
 * which walks the outer items and opens each nested enumerable in turn.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

	using System.Collections.Generic;
	using System.Linq;
    using System.Diagnostics.Contracts;

	public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class List
			{
			    /// <summary>
			    /// Lazily flattens one level: items that are enumerable of names are expanded in
			    /// place. Their own nested lists are not expanded further.
			    /// </summary>
			    internal sealed class Flatting : IEnumerable<QName>
			    {
                    /// <summary>
                    /// Keeps two cursors: source over the outer items, and sublist over the nested
                    /// enumerable that is open at the moment. MoveNext empties sublist before it
                    /// pulls the next outer item, so the nested items come out where their
                    /// container stood.
                    /// </summary>
                    internal sealed class FlattingIterator : IEnumerator<QName>
                    {
                        /// <summary>
                        /// Holds the value that MoveNext last produced. Current returns it without
                        /// advancing.
                        /// </summary>
                        private QName current;
                        private IEnumerator<QName> source;
                        /// <summary>
                        /// Non-null only while a nested enumerable is being read. MoveNext sets it
                        /// back to null once that enumerable runs out.
                        /// </summary>
                        private IEnumerator<QName> sublist;

                        public FlattingIterator(IEnumerator<QName> source)
                        {
                            this.source = source;
                        }

                        #region IEnumerator<QName> Members

                        public QName Current
                        {
                            get { return current; }
                        }

                        #endregion

                        #region IDisposable Members

                        /// <summary>
                        /// Implemented explicitly, so it is reached through IDisposable, for
                        /// example by the cleanup at the end of a foreach loop.
                        /// </summary>
                        void System.IDisposable.Dispose()
                        {
                            if (source != null)
                            {
                                source.Dispose();
                                source = null;
                            }
                            if (sublist != null)
                            {
                                sublist.Dispose();
                                sublist = null;
                            }
                        }

                        #endregion

                        #region IEnumerator Members

                        object System.Collections.IEnumerator.Current
                        {
                            get { return Current; }
                        }

                        /// <summary>
                        /// Loops until it finds an item to return. Trace for source [a, (b c), d]:
                        /// the call yields a, then opens (b c) and yields b, then c, then closes it
                        /// and yields d, then returns false. An empty nested enumerable yields
                        /// nothing, and the loop goes straight on to the next outer item.
                        /// </summary>
                        public bool MoveNext()
                        {
                            QName item;
                            for (; ; )
                            {
                                if (sublist != null)
                                {
                                    if (sublist.MoveNext())
                                    {
                                        current = sublist.Current;
                                        return true;
                                    }
                                    // Each inner enumerator is disposed as soon as it runs out,
                                    // before moving on in the source.
                                    sublist.Dispose();
                                    sublist = null;
                                }
                                if (source.MoveNext() == false)
                                {
                                    // The source is released at its end, and Dispose skips fields
                                    // already set to null, so disposing twice is harmless.
                                    source.Dispose();
                                    source = null;
                                    return false;
                                }
                                item = source.Current;
                                // Only IEnumerable<QName> is expanded here. An item that is
                                // enumerable in some other way is returned whole.
                                var enumerable = item as IEnumerable<QName>;
                                if (enumerable != null)
                                {
                                    sublist = enumerable.GetEnumerator();
                                    // Loops back so that the first nested element is read in this
                                    // same call instead of the container itself being returned.
                                    continue;
                                }
                                break;
                            }
                            current = item;
                            return true;
                        }

                        /// <summary>
                        /// To iterate again, call Flatting.GetEnumerator, which builds a new
                        /// iterator over the stored source.
                        /// </summary>
                        public void Reset()
                        {
                            throw new System.NotSupportedException();
                        }

                        #endregion
                    }

			        /// <summary>
			        /// Stored as given. Each GetEnumerator call starts a fresh pass over it, so the
			        /// sequence is read at enumeration time and not when Flatting is built.
			        /// </summary>
			        private IEnumerable<QName> source;

			        public Flatting(IEnumerable<QName> source)
			        {
			            this.source = source;
			        }

			        #region IEnumerable<QName> Members

			        public IEnumerator<QName> GetEnumerator()
			        {
			            return new FlattingIterator(source.GetEnumerator());
			        }

			        #endregion

			        #region IEnumerable Members

			        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }

			        #endregion
			    }

				/// <summary>
				/// Example: with a Tuple item, [(a b), c] gives the literal (a b c). With any
				/// non-Tuple enumerable item, all the collected items go into the lazy sequence
				/// unchanged.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/list#append")]
				public static bool Append(IEnumerator<QName> list, out QName result)
				{
					var flat = true;
                    var collection = new List<QName>();
					while (list.MoveNext())
					{
						var item = list.Current;
						// Tuples count as flat and are spliced eagerly. Any other enumerable
						// switches the whole result to a lazy flattened sequence.
						if (!(item is Tuple) && item is System.Collections.IEnumerable)
						{
							flat = false;
						}
                        collection.Add(item);
					}
					// Flat case: expands each Tuple into its elements and copies every other item
					// as it is.
					if (flat)
					{
                        var newCollection = new List<QName>();
                        foreach (var item in collection)
                        {
                            var tuple = item as Tuple;
                            if (tuple != null)
                            {
                                foreach (var i in tuple)
                                {
                                    newCollection.Add(i);
                                }
                                continue;
                            }
                            newCollection.Add(item);
                        }
                        result = ComplexLiteralManager.CreateLiteral(newCollection);
					}
					else
					{
					    var enumerable = new Flatting(collection);
                        // The sequence holds the Flatting wrapper, so no flattening happens until
                        // a consumer enumerates it.
                        result = ComplexLiteralManager.CreateSequence(enumerable);
					}
				    return true;
				}

				[Builtin("http://www.w3.org/2000/10/swap/list#last")]
				public static bool Last(IEnumerator<QName> list, out QName result)
				{
                    // An empty list leaves rdf:nil as the result and still succeeds.
                    result = N3.RDFnil;
					while (list.MoveNext())
					{
						result = list.Current;
					}
					return true;
				}

                [Builtin("http://calbetro.com/logics/list#length")]
                public static bool Length(IEnumerator<QName> list, out decimal result)
                {
                    // Counts by walking the whole enumerator. An empty list gives 0.
                    result = new decimal(0);
                    while (list.MoveNext())
                    {
                        result = result + 1;
                    }
                    return true;
                }

                /// <summary>
                /// Example: [(a b c), 1] gives b, and [(a b c), 3] gives rdf:nil. When the list has
                /// no items at all, it returns rdf:nil at once.
                /// </summary>
                [Builtin("http://calbetro.com/logics/list#at")]
                public static bool At(IEnumerator<QName> pair, out QName result)
                {
                    result = N3.RDFnil;
                    if (!pair.MoveNext())
                    {
                        return true;
                    }
                    // The first item is the collection and the second is a decimal index. A
                    // missing or non-decimal index yields rdf:nil.
                    var collection = pair.Current as IEnumerable<QName>; 
                    if (!pair.MoveNext() || !pair.Current.IsLiteral<decimal>())
                    {
                        return true;
                    }
                    var index = pair.Current.GetValue<decimal>();

                    // Tuples are indexed directly, with a bounds check. Any other enumerable goes
                    // through ElementAtOrDefault, which walks from the start up to the index.
                    var tuple = collection as Tuple;
                    if (tuple != null)
                    {
                        if (index >= 0 && index < tuple.Length)
                        {
                            // The cast truncates the index, so 1.7 reads element 1.
                            result = tuple[(int)index];
                        }
                        return true;
                    }
                    // Negative or out-of-range indexes give null, which is mapped to rdf:nil.
                    result = collection.ElementAtOrDefault((int) index);
                    if (result == null)
                    {
                        result = N3.RDFnil;
                    }
                    return true;
                }

                [Builtin("http://www.w3.org/2000/10/swap/list#member")]
                public static class Member
                {
                    /// <summary>
                    /// Check form: true when any list item equals the given member.
                    /// </summary>
                    public static bool Ground(IEnumerator<QName> list, QName member)
                    {
                        // SimpleEnumerable wraps the enumerator so that LINQ can be used on it.
                        // Any stops at the first match, so the items after it stay unread.
                        return new SimpleEnumerable<QName>(list)
                            .Where(e => e.Equals(member))
                            .Any();
                    }

                    /// <summary>
                    /// Unbound form: hands back the list itself so that each element can bind the
                    /// member.
                    /// </summary>
                    public static bool Bound(IEnumerator<QName> list, out IEnumerator<QName> right)
                    {
                        right = list;
                        return true;
                    }
                }
			}
		}
	}
}
