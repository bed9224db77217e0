/*
 * Provides extension helpers over QName for building child names and constants under a parent,
 * splitting a name into its chain of local names and rebuilding it, and parsing text through a
 * formatter. Other helpers classify a name by its runtime type or by which Names.Internal node is
 * its parent, and read literal values. Most classification helpers return false for null, while
 * IsVariable treats null as a variable.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
	public static class QNameExtensions
	{
		public static QDomain CreateConstantDomain(this QDomain parent, string value)
		{
			// parent must be an Impl.Constant at runtime; any other QDomain fails the cast.
			return Impl.Constant.Create((Impl.Name)(Impl.Constant)parent, value);
		}
		public static QName CreateConstant(this QDomain parent, string value)
		{
			return Impl.Constant.Create((Impl.Name)(Impl.Constant)parent, value);
		}
		public static QName CreateConstant(this QDomain parent, string value, int hash)
		{
			return Impl.Constant.Create((Impl.Name)(Impl.Constant)parent, value, hash);
		}

		public static System.Collections.Generic.IEnumerable<string> GetChunks(this QName name)
		{
			// Yields the local names from the topmost non-root ancestor down to name. For example,
			// c under b under a under the root gives "a", "b", "c", and a root itself yields only
			// its own local name.
			if (!name.IsRoot)
			{
				var parent = name.Parent;
				if (!parent.IsRoot)
				{
					foreach (var chunk in parent.GetChunks())
					{
						yield return chunk;
					}
				}
			}
			yield return name.LocalName;
		}

		public static QName CreateName(this QName name, string value)
		{
			var q = name as QNameCreator;
			if (q != null)
			{
				return q.CreateName(value);
			}
			// Only names that implement QNameCreator can create children.
			throw new System.NotSupportedException();
		}

		public static QDomain CreateDomain(this QDomain name, string value)
		{
			return (QDomain)((QNameCreator)name).CreateName(value);
		}

		public static QName CreateDomain(this QName name, string value)
		{
			// Throws InvalidCastException when the created child is not a QDomain.
			return (QDomain)CreateName(name, value);
		}

		public static QName CreateName(this QName root, System.Collections.Generic.IEnumerable<string> chunks)
		{
			// Rebuilds a name from chunks such as GetChunks returns; an empty sequence gives root
			// back.
			QName result = root;
			foreach (var uri in chunks)
			{
				result = result.CreateName(uri);
			}
			return result;
		}

		public static QName Parse(this QNameCreator root, string source)
		{
			return root.Parse(source, new NameFormatter());
		}

		public static QName Parse(this QNameCreator root, string source, System.IFormatProvider format)
		{
			var nf = format.GetFormat(typeof(INameFormatter)) as INameFormatter;
			// Returns null when the provider has no INameFormatter to offer.
			return nf == null ? null : nf.Parse(root, source);
		}

		public static QName CommonAncestor(this QName first, QName second, out QName firstRest, out QName secondRest)
		{
			firstRest = null;
			secondRest = null;
			return null;
		}

		public static bool IsLiteral(this QName name) { return name is Literal; }
		public static bool IsLiteral<T>(this QName name) { return name is Literal<T>; }
		public static bool IsNumber(this QName name) { return name is Number; }

		public static bool IsEntity(this QName name) { return name != null && !name.IsLiteral(); }
		public static bool IsNull(this QName name) { return name != null && name.Equals(Literals.Null); }
		public static bool IsEof(this QName name) { return name != null && name.Equals(Names.Internal.Eof); }
		/// <summary>
		/// Requires a non-null name.
		/// </summary>
		public static bool IsBlank(this QName name) { return name.Parent == Names.Internal.BlankNode; }
		public static bool IsScopedBlank(this QName name)
		{
			var anon = name as Impl.Blank;
			// An Impl.Blank is scoped when its sessionIndex is -1.
			if (anon != null) return anon.sessionIndex == -1;
			var anon2 = name as Calbetro.Logics.Blank;
			return anon2 != null && anon2.SessionId == System.Guid.Empty;
		}
		/// <summary>
		/// Recurses up through parents until some ancestor is blank or Parent becomes null.
		/// </summary>
		public static bool IsBlankParent(this QName name) { return name.IsBlank() || (name.Parent != null && name.Parent.IsBlankParent()); }
		public static bool IsFormula(this QName name) { return name != null && name.Parent == Names.Internal.FormulaNode; }
		public static bool IsList(this QName name) { return name is Tuple; }
		public static Tuple AsList(this QName name)
		{
            Tuple res = name as Tuple;
            // IsList accepts any Tuple, but this returns the tuple only when its parent is
            // ListNode.
            return res != null && ((QName)res).Parent == Names.Internal.ListNode ? res : null;
        }
		public static bool IsSequence(this QName name) { return name != null && name.Parent == Names.Internal.SequenceNode; }
		/// <summary>
		/// A null name counts as a variable.
		/// </summary>
		public static bool IsVariable(this QName name) { return name == null || name.Parent == Names.Internal.Variable; }
		public static bool IsUri(this QName name) { return name != null && !name.IsRoot && name.Parent == Names.Internal.Uri; }
		public static bool IsBoolean(this QName name) { return name as Literal<bool> != null; }
		public static bool IsConstant(this QName name) { return name is Impl.Constant; }
		public static bool IsIdentity(this QName name) { return name is Identity; }

		/// <summary>
		/// A null name gives null, but a non-literal name throws; GetValueOrDefault returns null
		/// for it instead.
		/// </summary>
		public static object GetValue(this QName name) { return name != null ? ((Literal)name).Value : null; }
		public static object GetValueOrDefault(this QName name)
		{
			var res = name as Literal;
			return res != null ? res.Value : null;
		}
		public static T GetValue<T>(this QName name)
		{
			var res = name as Literal<T>;
			// The fallback unboxes Literal.Value to T, so the boxed type must be exactly T. For
			// example, a literal that is not a Literal<long> but holds an int throws
			// InvalidCastException when read as long.
			return res != null ? res.Value : (T)((Literal)name).Value;
		}
		public static T GetValueOrDefault<T>(this QName name)
		{
			var res = name as Literal<T>;
			return res != null ? res.Value : default(T);
		}
		public static System.Type GetValueType(this Literal literal)
		{
			// Reads T from the Literal<T> interface the literal implements, preferring the one whose
			// T is the type of its value when it implements several (a number is also a
			// Literal<ulong>); throws when it implements none.
			var types = literal.GetType().GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(Literal<>)).Select(i => i.GetGenericArguments()[0]).ToList();
			var value = literal.Value;
			return types.FirstOrDefault(t => value != null && t == value.GetType()) ?? types.First();
		}

		public static Blank CreateBlankId()
		{
			return Names.Internal.BlankNode.CreateBlank();
		}

        public static QName GetRoot(this QName name)
        {
            // Stops at the child of the root rather than the root itself, so b under a under the
            // root gives a. A name without a parent is returned as is.
            for (; name.Parent != null && !name.Parent.IsRoot; name = name.Parent)
            {
            }
            return name;
        }
    }
}
