/*
 * rdf list builtins over an enumerator of items. First reads a single item. Rest skips the first
 * item and copies the remaining ones into a new literal. Last walks to the end. First and Rest
 * fail on an empty list, while Last succeeds with rdf:nil.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

	using System.Collections.Generic;
    using System.Diagnostics.Contracts;

	public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class RDFList
			{
				[Builtin("http://www.w3.org/1999/02/22-rdf-syntax-ns#first")]
				public static bool First(IEnumerator<QName> list, out QName result)
				{
				    // Only one item is read, and the rest of the enumerator is left unconsumed.
				    if (list.MoveNext())
				    {
				        result = list.Current;
				        return true;
				    }
				    result = null;
                    return false;
				}

				[Builtin("http://www.w3.org/1999/02/22-rdf-syntax-ns#rest")]
				public static bool Rest(IEnumerator<QName> list, out QName result)
				{
                    // The empty list fails. A single-item list gives rdf:nil rather than an empty
                    // literal.
                    if (list.MoveNext())
					{
				        // Example: [a b c] gives the literal (b c), and [a] gives rdf:nil.
				        var collection = new List<QName>();
                        while (list.MoveNext())
						{
							collection.Add(list.Current);
						}
						if (collection.Count != 0)
						{
						    result = ComplexLiteralManager.CreateLiteral(collection);
                        }
                        else
						{
                            result = N3.RDFnil;
						}
					    return true;
					}
				    result = null;
                    return false;
				}

				[Builtin("http://www.w3.org/1999/02/22-rdf-syntax-ns#last")]
				public static bool Last(IEnumerator<QName> list, out QName result)
				{
				    // The empty list yields rdf:nil and still succeeds.
				    result = N3.RDFnil;
					while (list.MoveNext())
					{
						result = list.Current;
					}
					return true;
				}
			}
		}
	}
}
