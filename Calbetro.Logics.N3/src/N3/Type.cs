/*
 * Maps a literal's runtime type to its XSD type name. Non-literals, null literals and types the
 * resolver doesn't know fall back to the generic object name. One overload yields the type, and
 * the other checks a given type under the same rules.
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
			public static class Type
			{
				[Builtin("http://calbetro.com/logics#isOfType")]
				public static bool LiteralType(QName left, out QName result)
				{
                    if (!left.IsLiteral() || left.IsNull())
                    {
                        result = Names.Common.Object;
                        return true;
                    }
                    // GetValue is only reached for non-null literals, so GetType always has an
                    // object here.
                    var type = left.GetValue().GetType();
                    var typeUri = XsdTypeResolver.Resolve(type);
                    if(typeUri == null)
                    {
                        result = Names.Common.Object; 
                        return true;
                    }
                    result = typeUri;
                    return true;

                }

                /// <summary>
                /// Uses the same builtin URI as above, for a result that is already bound. It is
                /// true only when the result equals the type the out form would produce.
                /// </summary>
                [Builtin("http://calbetro.com/logics#isOfType")]
                public static bool LiteralType(QName left, QName result)
				{
                    if (!left.IsLiteral() || left.IsNull())
                    {
                        return result == Names.Common.Object;
                    }
                    var type = left.GetValue().GetType();
                    var typeUri = XsdTypeResolver.Resolve(type);
                    if (typeUri == null)
                    {
                        return result == Names.Common.Object;
                    }
                    return result == typeUri;
                }
			}
		}
	}
}
