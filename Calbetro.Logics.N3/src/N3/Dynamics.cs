/*
 * Supplies a builtin that turns a name into a value: the name itself in general, or the current
 * UTC time for the special "now" name.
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
			public static class Dynamics
			{
                [Builtin("http://calbetro.com/logics#value")]
                public static bool Value(QName left, out object right)
                {
                    // Defaults to the name itself, so any other name comes back unchanged and the
                    // call still succeeds.
                    right = left;

                    if (left.Equals(Names.N3.Time.Now))
                    {
                        right = DateTime.UtcNow;
                    }

                    return true;
                }
            }
		}
	}
}
