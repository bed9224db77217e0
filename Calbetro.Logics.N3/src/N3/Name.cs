/*
 * Tests whether one name lies under another when both are read as URIs.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

	using System;
    using System.Diagnostics.Contracts;

	public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class Name
			{
                private static readonly INameFormatter nameFormatter = new UriNameFormatter();

                [Builtin("http://calbetro.com/logics#isInDomain")]
                public static bool IsInDomain(QName left, QName right)
                {
                    // Literals have no URI, so they are never in a domain.
                    if (left.IsLiteral())
                    {
                        return false;
                    }
                    // Both names are formatted and parsed as absolute URIs. IsBaseOf then holds
                    // when right is a base of left; for example, a right ending in a slash covers
                    // every left below that path.
                    var leftUri = new Uri(nameFormatter.Format(left));
                    var rightUri = new Uri(nameFormatter.Format(right));
                    return rightUri.IsBaseOf(leftUri);
                }
            }
		}
	}
}
