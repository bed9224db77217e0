/*
 * Supplies the concrete terms of the logic layer and the in-memory statement stores built on them.
 * Names form a tree in which each parent interns its children by weak reference. Literals, tuples,
 * blank nodes and identities implement QName by value. The built-in terms Null, Root, True, False
 * and Nil sit at the fixed hashes 0 to 4, which Constant.Resolve maps back to objects.
 * StorageReadonly and Storage index statements per predicate with subject and object bitmaps.
 * Context layers pending additions and removals over a source matcher, Transaction writes that
 * changeset to a target on Commit, and Union and Disjunctor let a query run across several members
 * in turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Calbetro.Common;

namespace Calbetro.Logics
{

	internal static partial class Impl
	{
		/// <summary>
		/// Wraps a CLR value of type Type as a QName. Its parent is the shared LiteralDomain for
		/// that type, its local name is the value's ToString, and equality and hashing follow the
		/// wrapped value.
		/// </summary>
		internal class Literal<Type>
			: Logics.Literal<Type>, Logics.Literal, QName
		{
			internal readonly Type value;

			public Literal(Type value)
			{
				this.value = value;
			}

			object Logics.Literal.Value
			{
				get { return value; }
			}

			public Type Value
			{
				get { return value; }
			}

			public string LocalName
			{
				get { return value.ToString(); }
			}

			public QName Parent
			{
				get { return LiteralDomain<Type>.Instance; }
			}

			public bool IsRoot
			{
				get { return false; }
			}

			/// <summary>
			/// Two literals of this class compare by value. Any other Logics.Literal&lt;Type&gt;
			/// implementation is asked to compare itself against this one, so that side decides.
			/// Anything else, null included, is unequal.
			/// </summary>
			public virtual bool Equals(QName right)
			{
				if (object.ReferenceEquals(this, right))
					return true;
				var literal = right as Literal<Type>;
				if (literal != null)
					return value.Equals(literal.value);
				if (right is Logics.Literal<Type>)
					return right.Equals(this);
				return false;
			}

			public override bool Equals(object right)
			{
				if (object.ReferenceEquals(this, right))
					return true;

				var literal = right as Literal<Type>;
				if (literal != null)
					return value.Equals(literal.value);

				if (right is Logics.Literal<Type>)
					return right.Equals(this);

				// Unlike the QName overload, a bare value of Type also counts as equal, so a
				// literal wrapping 5 equals the boxed int 5.
				return right is Type && right.Equals(value);
			}

			public override string ToString()
			{
				var type = typeof(Type);

				// Values that are themselves Raw.Determinant instances print in a query form that
				// starts with a question mark, not in the domain-prefixed form below.
				if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Raw.Determinant<>))
				{
					var determinant = (Raw.Determinant)(object)value;

					var operand = "";
					var operands = "";

					if (Utils.IsListDeterminant(determinant))
					{
						if (Utils.IsListEqualsDeterminant(determinant))
							operand = "equals";
						else if (Utils.IsListMemberDeterminant(determinant))
							operand = "contains";
                        using (var i = Utils.GetListDeterminantValues(determinant).GetEnumerator())
                        {
                            operands = "(";
                            if (i.MoveNext())
                            {
                                operands += i.Current.ToString();
                                while (i.MoveNext())
                                {
                                    operands += ",";
                                    operands += i.Current;
                                }
                            }
                            operands += ")";
                        }
					}

					if (determinant == Utils.isList)
					{
						operand = "list";
						operands = "";
					}
					else
					{
						operand = "Determinant";
						operands = "";
					}

					return string.Format("?{0}{1}", operand, operands);
				}
				else
				{
					// Other values print as domain and value joined by a colon. The domain prints
					// as the CLR type name, so a Literal<int> holding 5 gives "Int32:5".
					var expression = LiteralDomain<Type>.Instance + ":" + value.ToString();
					return expression;
				}
			}

			/// <summary>
			/// Hashes follow the wrapped value. Subclasses below override this; Boolean does so to
			/// land on the reserved constant hashes 2 and 3.
			/// </summary>
			public override int GetHashCode()
			{
				return value.GetHashCode();
			}
		}

		/// <summary>
		/// Root domain for every literal of one CLR type. Instance is shared, and any two
		/// LiteralDomain&lt;Type&gt; objects for the same Type compare equal.
		/// </summary>
		internal sealed class LiteralDomain<Type>
			: Logics.LiteralDomain<Type>
		{
			public Logics.Literal<Type> CreateLiteral(Type value)
			{
				return new Literal<Type>(value);
			}

			public string LocalName
			{
				get { return typeof(Type).Name; }
			}

			public QName Parent
			{
				get { return null; }
			}

			public bool IsRoot
			{
				get { return true; }
			}

			public bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var literalDomain = obj as LiteralDomain<Type>;
				if (literalDomain != null)
					return true;

				return false;
			}

			public override bool Equals(object obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as QName;
				return (other != null) && Equals(other);
			}

			public override string ToString()
			{
				return LocalName;
			}

			/// <summary>
			/// Hashes by TypeCode, so LiteralDomain&lt;int&gt; gives TypeCode.Int32 (9) and
			/// LiteralDomain&lt;string&gt; gives TypeCode.String (18). Class types without a code
			/// of their own, such as a formula type, all give TypeCode.Object (1).
			/// </summary>
			public override int GetHashCode()
			{
				var typeCode = System.Type.GetTypeCode(typeof(Type));
				if(typeCode != TypeCode.Empty)
					return (int)typeCode;
				throw new NotImplementedException();
			}

			public static LiteralDomain<Type> Instance = new LiteralDomain<Type>();
		}

		/// <summary>
		/// Boolean literal that registers itself as a constant when built. Its hash puts true at 2
		/// and false at 3, the slots Constant.Resolve maps to Literals.True and Literals.False.
		/// </summary>
		public class Boolean : Literal<bool>
		{
			protected Boolean(bool value) : base(value)
			{
				// Register keys by GetHashCode. A second Boolean with the same value therefore
				// meets a different object under that hash and fails with AmbiguousQNameConstant.
				Constant.Register(this);
			}

			public static Boolean CreateInstance(bool value)
			{
				return Calbetro.Common.DymanicClass<Boolean>.CreateInstance(value);
			}

			public override int GetHashCode()
			{
				// false gives 3 and true gives 2, matching the cases in Constant.Resolve.
				return !value ? 3 : 2;
			}
		}

		/// <summary>
		/// Name whose instances are also recorded in a process-wide table from hash to QName, so
		/// Resolve can turn a stored hash back into the object. Hashes 0 to 4 are built in and -1
		/// is reserved.
		/// </summary>
		internal class Constant : Name
		{
			/// <summary>
			/// Table of registered constants. Register, Uregister and Resolve lock the dictionary
			/// itself.
			/// </summary>
			static readonly Dictionary<int, QName> constants;

			private static readonly Creator constantCreator =
				(parent, name, hash) => Common.DymanicClass<Constant>.CreateInstance(parent, name, hash);

			protected Constant(Name domain, string value) : base(domain, value)
			{
			}

			protected Constant(Name domain, string value, int hash) : base(domain, value, hash)
			{
			}

			static Constant()
			{
				constants = new Dictionary<int, QName>();
				// The placeholder makes Register refuse any name whose hash is -1: TryGetValue
				// finds the null entry, and null is never the same reference as the name.
				constants.Add(-1, null);
			}

            internal static IEnumerable<QName> Constants 
            { 
                // Lists the registered constants but leaves out the null placeholder and the
                // built-in hashes -1 to 4, so only user-created constants remain. The Where query
                // is lazy and runs without taking the lock.
                get { return constants.Values.Where(c => c != null && (c.GetHashCode() < -1 ||  c.GetHashCode() > 4)); }
            }

			/// <summary>
			/// Drops whatever is stored under this name's hash, even if another object holds that
			/// slot.
			/// </summary>
			internal static void Uregister(QName name)
			{
				var hash = ((QName)name).GetHashCode();
				lock(constants)
					constants.Remove(hash);
			}

			/// <summary>
			/// Records the name under its hash. If the slot already holds a different object,
			/// AmbiguousQNameConstant reports the new local name and the existing holder.
			/// </summary>
			internal static void Register(QName name)
			{
				var hash = ((QName)name).GetHashCode();
				lock (constants)
				{
					QName existing;
					if (constants.TryGetValue(hash, out existing))
					{
						if (!object.ReferenceEquals(name, existing))
						{
							throw new AmbiguousQNameConstant(name.LocalName, existing);
						}
					}
					constants.Add(hash, name);
				}
			}

			/// <summary>
			/// Integer local names up to Identity.MaxId, negative ones included, become identities
			/// of this domain through IdentityManager rather than ordinary children. For example
			/// "42" yields an identity with id 42, while "x" or a number above MaxId falls through
			/// to a plain child name.
			/// </summary>
			public override QName CreateName(string name)
			{
				int numeric;
				if (int.TryParse(name, out numeric))
				{
					if (numeric <= Identity.MaxId)
						return IdentityManager.CreateIdentity(this, numeric);
				}
				return base.CreateName(name);
			}

			/// <summary>
			/// When the parent already has a child by this local name, that child is returned,
			/// provided it is a Constant; a non-constant child raises AmbiguousQNameConstant.
			/// Otherwise the child is created through the parent's interning with the given hash
			/// and creator, and then registered.
			/// </summary>
			internal static Type Create<Type>(Name parent, string value, int hash, Creator creator) where Type : Impl.Name
			{
			    Name existed;
			    if (parent.TryGetName(value, out existed))
			    {
			        if (!(existed is Constant))
			        {
			            throw new AmbiguousQNameConstant(value, existed);
			        }
			        return (Type)existed;
			    }

			    // Creation goes through the parent so the new constant lands in its child list,
			    // and later lookups of the same local name find it.
			    existed = parent.CreateName<Type>(creator, value, hash);
			    Register(existed);

			    return (Type)existed;
			}

            /// <summary>
            /// Adapts a two-argument factory to the Creator shape. It passes hash 0, so the name
            /// computes its own hash on first use.
            /// </summary>
            internal static Type Create<Type>(Name parent, string value, Func<Name, string, Name> creator)
                where Type : Name
            {
                return Create<Type>(parent,
                                    value,
                                    0,
                                    (p, n, h) => creator(p, n));
            }

			internal static Name Create(Name parent, string value)
			{
				return Create<Name>(parent, value, 0, constantCreator);
			}

			internal static Name Create(Name parent, string value, int hash)
			{
				return Create<Name>(parent, value, hash, constantCreator);
			}

			/// <summary>
			/// Maps a stored hash back to its term. Hashes 0 to 4 come from the built-in singletons
			/// without touching the table, -1 is rejected, and any other hash is looked up among
			/// the registered constants. On a miss, noThrow chooses between returning null and
			/// throwing InvalidProgramException.
			/// </summary>
			internal static QName Resolve(int hash, bool noThrow)
			{
			    switch (hash)
			    {
			        case 0:
			            return Literals.Null;
			        case 1:
			            return Names.Root;
			        case 2:
			            return Literals.True;
			        case 3:
			            return Literals.False;
			        case 4:
			            return TupleBase.Nil;
			        case -1:
			            throw new InvalidProgramException();
			    }

			    QName result;
			    lock (constants)
			        if (constants.TryGetValue(hash, out result))
			            return result;

			    if (noThrow)
			        return null;
			    throw new InvalidProgramException();
			}

			internal static QName Resolve(int hash)
			{
				return Resolve(hash, false);
			}
		}

		/// <summary>
		/// Model formed from several member models, one of which is the main member that takes
		/// writes. Queries run over all members as one disjunction, and writes go to the main
		/// member's context or transaction.
		/// </summary>
		internal class Union : Logics.Model, IDisposable, TransactionProvider, Raw.QueryContextProvider, Raw.AxiomsProvider
		{
		    /// <summary>
		    /// Wraps the caller's handler so PrepareCommit reports this union and its transaction
		    /// context, not the before and after models the main member's transaction supplies.
		    /// </summary>
		    private class Handler : TransactionHandler
			{
				private TransactionHandler source;
				internal Context context;
			    internal Model target;

				public Handler(TransactionHandler source)
				{
					this.source = source;
				}

				/// <summary>
				/// The before and after arguments are ignored; target and context are used instead,
				/// and BeginTransaction fills those in after building the context. Without a source
				/// handler, no TransactionContext is produced.
				/// </summary>
				public TransactionContext PrepareCommit(Model before, Model after, IEnumerable<Raw.ChangesetItem> changeSet)
				{
					if (source != null)
						return source.PrepareCommit(target, this.context, changeSet);
					return null;
				}
			}

            /// <summary>
            /// Disjunction over member matchers that also exposes the main member's builder or
            /// transaction, so a union's context can be written to. Writes need a builder; when the
            /// main member supplied none, the write methods throw NotSupportedException.
            /// </summary>
            internal class Context : Disjunctor, Logics.Transaction
			{
				private QName name;
				private Raw.ModelBuilder builder;
				private Raw.Transaction transaction;
				private Raw.Matcher main;

				public Context(QName name, Raw.ModelBuilder builder, Raw.Matcher main, IEnumerable<AutoDispose<Raw.Matcher>> conjunction) : base(conjunction)
				{
					this.name = name;
					this.builder = builder;
					this.main = main;
				}

				/// <summary>
				/// The transaction serves both as the builder for writes and as the object that
				/// Commit forwards to.
				/// </summary>
				public Context(QName name, Raw.Transaction builder, Raw.Matcher main, IEnumerable<AutoDispose<Raw.Matcher>> conjunction) : base(conjunction)
				{
					this.name = name;
					this.builder = this.transaction = builder;
					this.main = main;
				}

				public QName Name
				{
					get { return name; }
				}

				public void AddStatement(QName subject, QName predicate, QName value)
				{
					if (builder != null)
						builder.AddStatement(subject, predicate, value);
					else
						throw new NotSupportedException();
				}

				public bool RemoveStatement(QName subject, QName predicate, QName value)
				{
					if (builder != null)
						return builder.RemoveStatement(subject, predicate, value);
					throw new NotSupportedException();
				}

				public void ApplyChangeset(IEnumerable<Raw.ChangesetItem> changeset, TransactionContext context)
				{
					if (builder != null)
						builder.ApplyChangeset(changeset, context);
					else
						throw new NotSupportedException();
				}

				/// <summary>
				/// Only contexts built from a transaction have anything to commit; for query
				/// contexts this does nothing.
				/// </summary>
				public void Commit()
				{
					if (transaction != null)
						transaction.Commit();
				}

				/// <summary>
				/// Collects axioms member by member. Members that provide axioms contribute their
				/// own axioms context. The rest are added through DoNotDispose, because the
				/// returned disjunctor disposes every entry and these matchers stay in this
				/// context's own member list.
				/// </summary>
				public override AutoDispose<Raw.Matcher> CreateAxiomsContext()
				{
					var axioms = new List<AutoDispose<Raw.Matcher>>(members.Count);
					foreach (var member in members)
					{
						var uax = member.Target as Raw.AxiomsProvider;
						if (uax != null)
						{
							var candidate = uax.CreateAxiomsContext();
							axioms.Add(candidate);
							if (ReferenceEquals(this.main, member.Target))
								continue;
						}
						else
							axioms.Add(member.Target.DoNotDispose());
					}

					return new Disjunctor(axioms).AutoDispose<Raw.Matcher>();
				}
			}

			/// <summary>
			/// Wrapper of the member that takes writes. It is found in the members list by
			/// comparing targets; if the same model is not among the members, CreateQueryContext
			/// builds a context with no builder.
			/// </summary>
			private Calbetro.Common.AutoDispose<Model> main;
			/// <summary>
			/// Owned member wrappers; Dispose disposes each one.
			/// </summary>
			private List<Calbetro.Common.AutoDispose<Model>> members;
			private readonly QName name;

			public Union(QName name, Common.AutoDispose<Model> main, IEnumerable<Calbetro.Common.AutoDispose<Model>> members)
			{
				this.name = name;
				this.main = main;
				this.members = new List<Common.AutoDispose<Model>>(members);
			}

			public QName Name { get { return name; } }

            /// <summary>
            /// Opens one query context per member, in list order. The main member's context becomes
            /// the main matcher, and also the builder for writes when it implements ModelBuilder.
            /// All contexts are handed to the returned Context, which disposes them with itself.
            /// </summary>
            public Calbetro.Common.AutoDispose<Raw.Matcher> CreateQueryContext()
			{
                List<Calbetro.Common.AutoDispose<Raw.Matcher>> matchers = new List<Common.AutoDispose<Raw.Matcher>>(members.Count);
				Raw.Matcher main = null;
				Raw.ModelBuilder builder = null;

				foreach (var m in members)
				{
					if (this.main.Target == m.Target)
					{
						var context = m.Target.CreateQueryContext();
						main = context.Target;
						builder = main as Raw.ModelBuilder;
						matchers.Add(context);
					}
					else
						matchers.Add(m.Target.CreateQueryContext());
				}

				return new Context(
					Names.CreateSubnameId(name, matchers, "ContextCojunction"),
					builder,
					main,
					matchers).AutoDispose<Raw.Matcher>();
			}

			/// <summary>
			/// Starts a transaction on the main member through ModelTransactionManager and puts it
			/// first in the disjunction, then adds query contexts for the other members. Reads
			/// cover every member, while writes and Commit reach only the main member.
			/// </summary>
			public Logics.Transaction BeginTransaction(QName name, TransactionHandler handler)
			{
                List<Calbetro.Common.AutoDispose<Raw.Matcher>> matchers = new List<Common.AutoDispose<Raw.Matcher>>(members.Count);
				Logics.Transaction transaction = null;
				Handler actualHandler = new Handler(handler);

				if (!this.main.IsDefault)
					transaction = ModelTransactionManager.BeginTransaction(this.main.Target, Names.CreateSubnameId(this.main.Target.Name, matchers, "Transaction"), actualHandler);
				matchers.Add(((Raw.Matcher)transaction).AutoDispose());

				foreach (var m in members)
				{
					if (this.main.Target != m.Target)
						matchers.Add(m.Target.CreateQueryContext());
				}

				Context result = new Context(
					Names.CreateSubnameId(this.name, matchers, "TransactionConjunction"),
					(Raw.Transaction)transaction,
					(Raw.Matcher)transaction,
					matchers);
				// The handler receives the union and the new context only now, after the context
				// exists; its PrepareCommit reads these fields.
				actualHandler.target = this;
				actualHandler.context = result;
				return result;
			}

            /// <summary>
            /// Builds a disjunction of axioms. Members that provide axioms contribute their axioms
            /// context, the others a fresh query context, and all of them are owned by the returned
            /// disjunctor.
            /// </summary>
            public Common.AutoDispose<Raw.Matcher> CreateAxiomsContext()
			{
				var axioms = new List<Common.AutoDispose<Raw.Matcher>>(members.Count);
				foreach (var m in members)
				{
					var uax = m.Target as Raw.AxiomsProvider;
					if (uax != null)
					{
                        Common.AutoDispose<Raw.Matcher> action = uax.CreateAxiomsContext();
						axioms.Add(action);
						if (this.main.Target == m.Target)
							continue;
					}
					else
						axioms.Add(m.Target.CreateQueryContext());
				}

				return new Disjunctor(axioms).AutoDispose<Raw.Matcher>();
			}

			/// <summary>
			/// Disposes the member wrappers; main is not disposed separately.
			/// </summary>
			void IDisposable.Dispose()
			{
				foreach (var member in members)
					member.Dispose();
			}
		}

		/// <summary>
		/// Matcher that treats its members as alternatives. A fixed statement matches when any
		/// member matches it, and enumeration yields each member's results one member after
		/// another. It owns its members and disposes them with itself.
		/// </summary>
		internal class Disjunctor : Raw.MatcherPrototype, Raw.AxiomsProvider, Raw.FunctorsProvider
		{
			protected readonly List<Common.AutoDispose<Raw.Matcher>> members;

			public Disjunctor(IEnumerable<Calbetro.Common.AutoDispose<Raw.Matcher>> matchers)
			{
				members = new List<Calbetro.Common.AutoDispose<Raw.Matcher>>(matchers);
			}

			/// <summary>
			/// Stops at the first member that matches; with no members the answer is false.
			/// </summary>
			public override bool Match(QName subject, QName predicate, QName value)
			{
				foreach (var member in members)
				{
					if (member.Target.Match(subject, predicate, value))
						return true;
				}
				return false;
			}

			/// <summary>
			/// Each pattern shape picks its entry from Raw.MatcherStub's tables and passes that
			/// pointer to ForEach, which makes the same call on each member through
			/// Raw.MatcherStub.CallMatch.
			/// </summary>
			private unsafe IEnumerator<Logics.Statement> MatchStub<Context, S, P, O>(Context context, void* func, S subject, P predicate, O value)
			{
				return new ForEach<Context, S, P, O>(members, func, context, subject, predicate, value);
			}

			public override unsafe IEnumerator<Logics.Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Raw.Determinant<Context, Value> value)
			{
				return MatchStub(context, (void*)Raw.MatcherStub.VTable<Context, object, Value>.matchSP, subject, predicate, value);
			}

			public override unsafe IEnumerator<Logics.Statement> Match<Context, Subject>(Context context, Raw.Determinant<Context, Subject> subject, QName predicate, QName value)
			{
				return MatchStub(context, (void*)Raw.MatcherStub.VTable<Context, Subject, object>.matchPO, subject, predicate, value);
			}

			public override unsafe IEnumerator<Logics.Statement> Match<Context, Subject, Value>(Context context, Raw.Determinant<Context, Subject> subject, QName predicate, Raw.Determinant<Context, Value> value)
			{
				return MatchStub(context, (void*)Raw.MatcherStub.VTable<Context, Subject, Value>.matchP, subject, predicate, value);
			}

			public override unsafe IEnumerator<Logics.Statement> GetEnumerator()
			{
				// Plain enumeration uses the getEnumerator entry with no context and no pattern
				// arguments.
				return MatchStub<object, object, object, object>(null, (void*)Raw.MatcherStub.getEnumerator, null, null, null);
			}

			public override void Dispose()
			{
				foreach (var member in members)
					member.Dispose();
				base.Dispose();
			}

			/// <summary>
			/// Enumerator that joins the results of one match call applied to each member of the
			/// disjunction in turn. A member's enumerator is opened only once the previous one is
			/// exhausted.
			/// </summary>
			private class ForEach<C, S, P, O> : IEnumerator<Logics.Statement>
			{
				private unsafe void* func;
				private C context;
				private S subject;
				private P predicate;
				private O value;
				private IEnumerator<Statement> current;
				private IEnumerator<Common.AutoDispose<Raw.Matcher>> matcher;
				private IEnumerable<Common.AutoDispose<Raw.Matcher>> conjunction;

				public unsafe ForEach(IEnumerable<AutoDispose<Raw.Matcher>> conjunction, void* func, C context, S subject, P predicate, O value)
				{
					this.conjunction = conjunction;
					this.func = func;
					this.context = context;
					this.subject = subject;
					this.predicate = predicate;
					this.value = value;
				}

				public Statement Current
				{
					get { return current.Current; }
				}

				/// <summary>
				/// Disposes the current member enumerator and the member cursor, then sets both to
				/// null.
				/// </summary>
				void Clear()
				{
					if (current != null)
					{
						current.Dispose();
                        current = null;
					}
					if (matcher != null)
					{
						matcher.Dispose();
                        matcher = null;
					}
				}

				void IDisposable.Dispose()
				{
					Clear();
				}

				object IEnumerator.Current
				{
					get { return Current; }
				}

				/// <summary>
				/// The first call opens the member cursor and the first member's results; an empty
				/// member list ends at once. Each exhausted member enumerator is disposed before
				/// the next member's is opened, and running out of members clears everything. With
				/// members A, B and C where B yields nothing, results come from A and then C.
				/// </summary>
				public unsafe bool MoveNext()
				{
					if (current == null)
					{
						matcher = conjunction.GetEnumerator();
						if (!matcher.MoveNext())
						{
							Clear();
							return false;
						}
						current = Raw.MatcherStub.CallMatch<C, S, P, O>(matcher.Current.Target, func, context, subject, predicate, value);
					}

					while (!current.MoveNext())
					{
						if (!matcher.MoveNext())
						{
							Clear();
							return false;
						}
						current.Dispose();
						current = Raw.MatcherStub.CallMatch<C, S, P, O>(matcher.Current.Target, func, context, subject, predicate, value);
					}
					return true;
				}

				public void Reset()
				{
					throw new NotImplementedException();
				}
			}

			/// <summary>
			/// A disjunction's axioms are the disjunction itself, handed out without passing
			/// ownership.
			/// </summary>
			public virtual Common.AutoDispose<Raw.Matcher> CreateAxiomsContext()
			{
				return this.DoNotDispose<Raw.Matcher>();
			}

			/// <summary>
			/// Functor names come only from the first member, which must be a FunctorsProvider;
			/// otherwise NotSupportedException is thrown.
			/// </summary>
			public IEnumerator<QName> GetFunctorNames()
			{
				var matcher = members.Count > 0 ? members[0].Target as Raw.FunctorsProvider : null;
				if (matcher == null)
					throw new NotSupportedException();
				return matcher.GetFunctorNames();
			}
		}

		/// <summary>
		/// Hierarchical name stored as its UTF-8 local part plus a parent link. Each parent interns
		/// its children in a sorted list of weak references, so asking a parent for the same local
		/// name returns the same object while it is alive. Equality between two Names is reference
		/// identity.
		/// </summary>
		internal class Name : QDomain
		{
			/// <summary>
			/// Local name as UTF-8 bytes. LocalName decodes them on every read, and the hash is
			/// computed over these bytes.
			/// </summary>
			public readonly byte[] name;
			public readonly Name parent;
			/// <summary>
			/// Cached hash, where 0 means not yet computed. A value preset by the constructor, such
			/// as Root's 1, is used as is.
			/// </summary>
			private int hash;
			/// <summary>
			/// Children kept sorted for binary search. The list is created lazily and guarded by
			/// locking this Name.
			/// </summary>
			private List<Common.WeakReference<Name>> childs;

			internal delegate Name Creator(Name parent, string value, int hash);

			private static readonly Creator defaultCreator =
				(parent, name, hash) => Common.DymanicClass<Name>.CreateInstance(parent, name, hash);

			protected Name(Name parent, string name) : this(parent, name, 0)
			{
			}

			/// <summary>
			/// A non-zero hash argument presets the cached hash; 0 leaves it to be computed on
			/// first use.
			/// </summary>
			protected unsafe Name(Name parent, string name, int hash)
			{
				fixed (char* s = name)
					this.name = Common.Utf8.Convert(s, name.Length);
				this.parent = parent;
				this.hash = hash;
			}

			/// <summary>
			/// Frees the weak-reference handles of the children when this Name is collected.
			/// </summary>
			~Name()
			{
				if (childs != null)
					foreach (Common.WeakReference<Name> reference in childs)
						reference.Free();
			}

			public virtual unsafe string LocalName
			{
				get
				{
					fixed (byte* s = name)
						return Common.Utf8.Convert(s, name.Length);
				}
			}

			public virtual QName Parent
			{
				get { return parent; }
			}

			public virtual bool IsRoot
			{
				get { return false; }
			}

			/// <summary>
			/// Binary search for a child by local name. The list is kept in descending order by
			/// string.CompareTo, so a larger key moves the search left. A hit returns its index; a
			/// miss returns the bitwise complement of the insertion point, so a name that belongs
			/// at 2 returns ~2, which is -3.
			/// </summary>
			private int Search(string value)
			{
				if (childs == null)
					return -1;

				var lo = 0;
				var hi = childs.Count - 1;

				while (lo <= hi)
				{
					// key will be >= lo and <= hi here, so an int overflow can't occur.
					var i = (lo + hi) >> 1; // Shift right. Divide by two.
					var reference = childs[i];
					var local = reference.Target;
					// Children whose objects were collected are pruned during the search. Removing
					// index i shifts the later entries down by one, so shrinking hi keeps the same
					// candidates in range.
					if (local == null)
					{
						childs.RemoveAt(i);
						--hi;
						continue;
					}
					var comparable = value.CompareTo(local.LocalName);

					if (comparable == 0)
						return i;

					if (comparable > 0)
						hi = i - 1;
					else
						lo = i + 1;
				}
				return ~lo;
			}

			/// <summary>
			/// Looks up a live child without creating one. A slot whose object was collected counts
			/// as missing.
			/// </summary>
			public bool TryGetName(string name, out Name result)
			{
				lock (this)
				{
					int index = 0;
					Common.WeakReference<Name> reference;
					Name local;
					if (childs == null)
					{
						result = null;
						return false;
					}

					index = Search(name);

					if (index >= 0)
					{
						reference = childs[index];

						if (null != (local = reference.Target))
						{
							result = local;
							return true;
						}
					}

					index = ~index;

					result = null;
					return false;
				}
			}

			///<summary>
			///Возвращает или создает указанного потомка.
			///</summary>
			public virtual QName CreateName(string name)
			{
				return CreateName<Name>(defaultCreator, name);
			}

			protected static QName CreateName( Name parent, string name )
			{
				return parent.CreateName<Name>(defaultCreator, name);
			}

			/// <summary>
			/// Returns the interned child with this local name, creating it through creator when
			/// absent. A slot whose object was collected is refilled in place, and a new child goes
			/// in at the position Search reported, so the order holds. All of this runs under the
			/// lock, and the cast to Type throws if the existing child belongs to another class.
			/// </summary>
			internal Type CreateName<Type>(Creator creator, string name, int hash) where Type : Impl.Name
			{
				lock (this)
				{
					int index = 0;

					if (childs == null)
					{
						childs = new List<Common.WeakReference<Name>>();
					}
					else
					{
						index = Search(name);

						if (index >= 0)
						{
							Common.WeakReference<Name> reference = childs[index];
							Name local = reference.Target;

							if (local != null)
								return (Type)local;
							local = creator(this, name, hash);
							reference.Target = local;
							return (Type)local;
						}

						index = ~index;
					}

					Name created = creator(this, name, hash);
					childs.Insert(index, new Common.WeakReference<Name>(created));
					return (Type)created;
				}
			}

			internal Type CreateName<Type>(Creator creator, string name) where Type : Impl.Name
			{
				return CreateName<Type>(creator, name, 0);
			}

			/// <summary>
			/// Variables print as "?" followed by their local name; every other name goes through
			/// the dot formatter.
			/// </summary>
			public static string ToString(QName name)
			{
				if (name.Parent == Names.Internal.Variable)
					return "?" + name.LocalName;
				return dotFormatter.Format(name);
			}

			public override string ToString()
			{
				// Only the root has no parent, and it prints as an empty string.
				if (parent == null)
					return "";
				return Name.ToString(this);
			}

			/// <summary>
			/// Continues the CRC32 chain from the parent's hash when one is given. A zero parent
			/// hash starts a new chain, as it does for children of the root.
			/// </summary>
			public static int GetHashCode(int parentHash, byte[] name)
			{
				int hash = parentHash != 0 ? Common.HashFunction.Crc32(parentHash, name) : Common.HashFunction.Crc32(name);
				return hash;
			}

			/// <summary>
			/// The hash is computed on first use from the parent chain. A child of the root hashes
			/// its bytes alone, and a grandchild feeds its parent's hash in as the seed.
			/// </summary>
			public override int GetHashCode()
			{
				int result = this.hash;
				if (result == 0)
				{
					result = GetHashCode(parent.IsRoot ? 0 : parent.GetHashCode(), name);
					this.hash = result;
				}
				return result;
			}

			public virtual bool Equals(QName obj)
			{
				return this.Equals((object)obj);
			}

			/// <summary>
			/// Another Name is equal only when it is this very object, which the interning in
			/// CreateName relies on. Terms that are not Names decide for themselves, so a literal
			/// or another QName implementation may still report equality.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				if (obj is Name)
					return false;

				if (obj == null)
					return false;

				return obj.Equals(this);
			}

            private static readonly INameFormatter dotFormatter = new NameFormatter();
            private static readonly INameFormatter httpFormatter = new UriNameFormatter();
		}

        /// <summary>
        /// Common base of the fixed-size tuples and TupleX. A tuple is a list literal under
        /// ListNode, and it serves as its own first iterator through the TupleIterator state it
        /// inherits.
        /// </summary>
        internal abstract class TupleBase : TupleIterator, Tuple, Logics.Literal<IEnumerable<QName>>, QName, IEnumerable<QName>
		{
			/// <summary>
			/// Empty-tuple singleton; it is also what Constant.Resolve returns for hash 4.
			/// </summary>
			internal static readonly Logics.Tuple Nil = TupleNil.Instace;

			public abstract bool Equals(QName other);

			public abstract override int GetHashCode();

			public abstract int Length { get; }

			public abstract QName this[int index] { get; }

			public abstract bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator);

			public TupleBase()
			{
				// The inherited iterator walks this tuple itself.
				holder = this;
			}

			public IEnumerable<QName> Value
			{
				get { return this; }
			}

			object Logics.Literal.Value
			{
				get { return Value; }
			}

			public string LocalName
			{
				get { return ToString(); }
			}

			public QName Parent
			{
				get { return Names.Internal.ListNode; }
			}

			public bool IsRoot
			{
				get { return false; }
			}

			/// <summary>
			/// Delegates to the other tuple's QName equality, so that tuple's rules decide.
			/// </summary>
			public override bool Equals(object obj)
			{
				var tuple = obj as Tuple;
				return tuple != null && tuple.Equals((QName)this);
			}

			/// <summary>
			/// The tuple hands itself out as the iterator when its state is -2 (free), and the
			/// compare-and-swap to -1 claims it atomically. While that iterator is in use, later
			/// requests get a fresh TupleIterator; disposing the self-iterator sets the state back
			/// to -2 so it can be handed out again.
			/// </summary>
			public IEnumerator<QName> GetEnumerator()
			{
				if (System.Threading.Interlocked.CompareExchange(ref state, -1, -2) == -2)
					return this;
				return new TupleIterator(this);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			/// <summary>
			/// Prints items in parentheses, separated by spaces, with "?" for a null item. After
			/// 256 items the output is cut off: with 257 items it ends with the 256th item, a
			/// space, "... " and ")". Three items a, b and c give "(a b c)".
			/// </summary>
			public override string ToString()
			{
				var result = "(";
				using (var i = Value.GetEnumerator())
					if (i.MoveNext())
					{
						var limit = 256;
						while (limit-- > 0)
						{
							result += i.Current != null ? i.Current.ToString() : "?";
							if (!i.MoveNext())
								break;
							result += " ";
						}
						if (limit < 0)
							result += "... ";
					}
				result += ")";

				return result;
			}
			
			/// <summary>
			/// Empty tuple as a registered constant: one instance named "nill" under the Rdf
			/// namespace, with the fixed salt 4 as its hash so Resolve(4) finds it. Equality is by
			/// reference.
			/// </summary>
			internal class TupleNil : Constant, Tuple
			{
				internal const int salt = 4;

				/// <summary>
				/// Ignores its arguments; the protected constructor supplies the parent and name
				/// itself.
				/// </summary>
				private static readonly Name.Creator tupleNilCreator =
					(parent, name, hash) => Common.DymanicClass<TupleNil>.CreateInstance();


				protected TupleNil() : base((Name)Names.N3.Rdf, "nill")
				{
				}

				static readonly IEnumerable<QName> empty = Enumerable.Empty<QName>();
				static readonly IEnumerator<QName> emptyEnumerator = Enumerable.Empty<QName>().GetEnumerator();

				public override bool Equals(QName other)
				{
					return other == (object)this;
				}

				public int Length
				{
					get { return 0; }
				}

				/// <summary>
				/// An empty tuple has nothing to read, so every index is out of range.
				/// </summary>
				public QName this[int index]
				{
					get { throw new ArgumentOutOfRangeException(); }
				}

				/// <summary>
				/// Correlating the empty tuple always fails, even against another empty tuple.
				/// </summary>
				public bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
				{
					return false;
				}

				public override int GetHashCode()
				{
					return salt;
				}

				public IEnumerable<QName> Value
				{
					get { return empty; }
				}

				object Logics.Literal.Value
				{
					get { return Value; }
				}

				public override bool IsRoot
				{
					get { return false; }
				}

				public override string LocalName
				{
					get { return "nil"; }
				}

				public override QName Parent
				{
					get { return Names.Internal.ListNode; }
				}

				public IEnumerator<QName> GetEnumerator()
				{
					return emptyEnumerator;
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return emptyEnumerator;
				}

				public override bool Equals(object obj)
				{
					return obj == this;
				}

				public override string ToString()
				{
					return LocalName;
				}

				/// <summary>
				/// Created through Constant.Create, which interns it under Rdf and registers it at
				/// hash 4. A non-constant child already named "nill" there would make this
				/// initializer throw.
				/// </summary>
				internal static readonly TupleNil Instace = Constant.Create<TupleNil>((Name)Names.N3.Rdf, "nill", salt, tupleNilCreator);
			}
		}

		/// <summary>
		/// Literal for a point in time in UTC; any other DateTimeKind is rejected by the
		/// constructor.
		/// </summary>
		internal class DateTime : Literal<System.DateTime>
		{
			protected DateTime(System.DateTime dateTime) : base(dateTime)
			{
				if (value.Kind != System.DateTimeKind.Utc)
					throw new ArgumentException("DateTime must be in UTC");
			}

			public static DateTime CreateInstance(System.DateTime dateTime)
			{
				return Common.DymanicClass<DateTime>.CreateInstance(dateTime);
			}

			/// <summary>
			/// Reads a DateTime value hash (HashUtils.Resolve): the low 61 bits are UTC ticks.
			/// </summary>
			public static DateTime Resolve(long term)
			{
				// The result is built with Utc kind, so it passes the constructor's check.
				return CreateInstance(new System.DateTime(term & HashUtils.DateTimeValueMask, System.DateTimeKind.Utc));
			}

			private static int GetHash(DateTime value)
			{
				// Operator precedence applies the addition before the XOR, so the constant is
				// added to the low 32 bits of the ticks, and that sum is XORed with the shifted
				// part.
				return (int)(value.value.Ticks << 32) ^ 278466743 + (int)value.value.Ticks;
			}

			public override int GetHashCode()
			{
				return GetHash(this);
			}
		}

		internal class Duration : Literal<System.TimeSpan>
		{
			protected Duration(System.TimeSpan value) : base(value)
			{
			}

			public static Duration CreateInstance(System.TimeSpan value)
			{
				return Common.DymanicClass<Duration>.CreateInstance(value);
			}

			/// <summary>
			/// Reads a Duration value hash (HashUtils.Resolve): the ticks, or with the sign bit set
			/// their complement.
			/// </summary>
			public static Duration Resolve(long term)
			{
				// The mask strips the flag bits. With the sign bit set, the stored ticks are
				// complemented, so a stored 9 yields ~9, which is -10 ticks.
				var ticks = term & HashUtils.DurationValueMask;
				return CreateInstance(System.TimeSpan.FromTicks((term & HashUtils.DurationSignMask) != 0 ? ~ticks : ticks));
			}

			private static int GetHash(Duration value)
			{
				return (int)(value.Value.Ticks << 32) ^ 278466743 + (int)value.value.Ticks;
			}

			public override int GetHashCode()
			{
				return GetHash(this);
			}
		}

		/// <summary>
		/// Constant domain whose members are identities numbered by integer; CreateIdentity builds
		/// one with this domain as parent.
		/// </summary>
		public class IdentityDomain : Constant, Logics.IdentityDomain
		{
			protected IdentityDomain(Name domain, string value) : base(domain, value)
			{
			}

			public Logics.Identity CreateIdentity(int id)
			{
				return Common.DymanicClass<Identity>.CreateInstance<Constant, int>(this, id);
			}
		}

        /// <summary>
        /// Term made of an integer id under a Constant parent; it prints as parent, a dot, then the
        /// id.
        /// </summary>
        internal class Identity : Logics.Identity
		{
			/// <summary>
			/// Upper bound on the ids that Constant.CreateName turns into identities.
			/// </summary>
			public const int MaxId = 536870911;

			internal Constant parent;
			internal int id;
			private int hash;

			public Identity(Constant parent, int id)
			{
				this.parent = parent;
				this.id = id;
			}

			public int Id
			{
				get { return id; }
			}

			public bool IsRoot
			{
				get { return false; }
			}

			public string LocalName
			{
				get { return id.ToString(); }
			}

			public QName Parent
			{
				get { return parent; }
			}

			/// <summary>
			/// Equal when the ids match and the parents are equal by the parent's own Equals.
			/// </summary>
			public bool Equals(Logics.Identity other)
			{
				return id == other.Id && parent.Equals(((QName)other).Parent);
			}

			public bool Equals(QName other)
			{
				return (other is Logics.Identity) && Equals((Logics.Identity)other);
			}

			/// <summary>
			/// The hash mixes the parent's hash with the id through CRC32 and is cached, with 0
			/// meaning not yet computed.
			/// </summary>
			public override int GetHashCode()
			{
				if (hash == 0)
				{
					hash = Common.HashFunction.Crc32(parent.GetHashCode(), id);
				}
				return hash;
			}

			public override string ToString()
			{
				return parent.ToString() + "." + id;
			}

			public override bool Equals(object obj)
			{
				return (obj is Logics.Identity) && Equals((Logics.Identity)obj);
			}
		}

		/// <summary>
		/// Editable view over a read-only source matcher. Reads combine the source, filtered to
		/// hide the statements recorded in remove, with the statements in append. GetChanges reads
		/// the recorded differences back as a changeset.
		/// </summary>
		internal class Context 
			: Raw.MatcherUnion, Model, Raw.ModelBuilder, Raw.AxiomsProvider
		{
			private QName name;
			/// <summary>
			/// Owned source wrapper, disposed together with this context.
			/// </summary>
			protected Calbetro.Common.AutoDispose<Raw.Matcher> source;
			/// <summary>
			/// Axioms of the source when it provides them, otherwise the source itself without
			/// ownership. Removals of concrete statements are checked against these.
			/// </summary>
			protected Calbetro.Common.AutoDispose<Raw.Matcher> axioms;
			/// <summary>
			/// Statements added on top of the source; the store is created on first use.
			/// </summary>
			private Raw.Storage append;
			/// <summary>
			/// Source statements hidden from reads; the store is created on first use and may hold
			/// NotExists wildcard entries.
			/// </summary>
			private Raw.Storage remove;

			/// <summary>
			/// The base starts with both halves empty, and they are set here because the filter and
			/// the append matcher refer to this instance.
			/// </summary>
			public Context(QName name, Calbetro.Common.AutoDispose<Raw.Matcher> source)
				: base(default(Common.AutoDispose<Raw.Matcher>), default(Common.AutoDispose<Raw.Matcher>))
			{
				first = this.MakeFilterMatcher(source.Target);
				second = new AppendMatcher(this).AutoDispose<Raw.Matcher>();
				this.name = name;
				this.source = source;
				// When the source provides axioms, its axioms context is used; otherwise the
				// source is reused through DoNotDispose, and Dispose then skips it.
				var axioms = this.source.Target as Raw.AxiomsProvider;
				if (axioms != null)
					this.axioms = axioms.CreateAxiomsContext();
				else
					this.axioms = this.source.Target.DoNotDispose();
			}

			public QName Name
			{
				get { return name; }
			}

			/// <summary>
			/// Changeset source that reads the remove store when it is enumerated, not when it is
			/// built, so removals recorded later still appear.
			/// </summary>
			private class RemoveNullResolver : IEnumerable<Statement>
			{
				private Context context;

				public RemoveNullResolver(Context context)
				{
					this.context = context;
				}

				public IEnumerator<Statement> GetEnumerator()
				{
					if (context.remove == null)
						return Enumerable.Empty<Statement>().GetEnumerator();
					return context.remove.GetEnumerator();
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return context.GetEnumerator();
				}
			}

			/// <summary>
			/// Same late reading for the append store, used when GetChanges runs before anything
			/// was added.
			/// </summary>
			private class AppendNullResolver : IEnumerable<Statement>
			{
				private Context context;

				public AppendNullResolver(Context context)
				{
					this.context = context;
				}

				public IEnumerator<Statement> GetEnumerator()
				{
					if (context.append == null)
						return Enumerable.Empty<Statement>().GetEnumerator();
					return context.append.GetEnumerator();
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return context.GetEnumerator();
				}
			}

			/// <summary>
			/// Matcher over the append store. It reads the field on every call, so it sees a store
			/// created after the matcher was built; until then it matches nothing.
			/// </summary>
			private class AppendMatcher : Raw.Matcher, Raw.FunctorsProvider
			{
				private Context context;
				/// <summary>
				/// One shared empty enumerator serves every empty result.
				/// </summary>
				private static readonly IEnumerator<Statement> empty = Enumerable.Empty<Statement>().GetEnumerator();

				public AppendMatcher(Context context)
				{
					this.context = context;
				}

				public bool Match(QName subject, QName predicate, QName value)
				{
					return context.append != null && context.append.Match(subject, predicate, value);
				}

				public IEnumerator<Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Raw.Determinant<Context, Value> value)
				{
					if (this.context.append != null)
						return this.context.append.Match(context, subject, predicate, value);
					return empty;
				}

				public IEnumerator<Statement> Match<Context, Subject>(Context context, Raw.Determinant<Context, Subject> subject, QName predicate, QName value)
				{
					if (this.context.append != null)
						return this.context.append.Match(context, subject, predicate, value);
					return empty;
				}

				public IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Raw.Determinant<Context, Subject> subject, QName predicate, Raw.Determinant<Context, Value> value)
				{
					if (this.context.append != null)
						return this.context.append.Match(context, subject, predicate, value);
					return empty;
				}

				void IDisposable.Dispose()
				{
				}

				public IEnumerator<Statement> GetEnumerator()
				{
					if (this.context.append != null)
						return this.context.append.GetEnumerator();
					return empty;
				}

				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}

				public IEnumerator<QName> GetFunctorNames()
				{
					var appender = this.context.append as Raw.FunctorsProvider;
					if (appender == null)
						return Enumerable.Empty<QName>().GetEnumerator();
					return appender.GetFunctorNames();
				}
			}

			/// <summary>
			/// Builds the changeset lazily: all removals first, then all additions. The resolvers
			/// for a missing store let a changeset taken before any change still show later changes
			/// when it is enumerated.
			/// </summary>
			protected System.Collections.Generic.IEnumerable<Raw.ChangesetItem> GetChanges()
			{
				IEnumerable<Statement> removes = this.remove;
				if (remove == null)
					removes = new RemoveNullResolver(this);
				IEnumerable<Statement> appends = this.append;
				if (append == null)
					appends = new AppendNullResolver(this);

				return removes.Select(s => new Raw.ChangesetItem { Operation = Raw.ChangesetItem.OperationType.Remove, Statement = s }).Concat(
					appends.Select(s => new Raw.ChangesetItem { Operation = Raw.ChangesetItem.OperationType.Add, Statement = s }));
			}

			/// <summary>
			/// Wraps a matcher so that statements matched by remove disappear from reads. The
			/// predicate reads remove on every check, so it reacts to later removals.
			/// </summary>
			private Common.AutoDispose<Raw.Matcher> MakeFilterMatcher(Raw.Matcher source)
			{
				return new Raw.FilteredMatcher(source, s => this.remove == null || !((Raw.Matcher)this.remove).Match(s.Subject, s.Predicate, s.Object)).AutoDispose<Raw.Matcher>();
			}

			private static Common.WrappedIterator<Statement, Statement>.Filter MakeFilter(Context model)
			{
				return s => model.remove == null || !Enumerable.Contains(model.remove, s);
			}

			/// <summary>
			/// The source target is taken before disposal so axioms can be compared with it; axioms
			/// that point at the same object are not disposed a second time.
			/// </summary>
			public override void Dispose()
			{
				var s = source.Target;
				source.Dispose();
				if (!axioms.IsDefault && !ReferenceEquals(axioms.Target, s))
					axioms.Dispose();
				base.Dispose();
			}

			/// <summary>
			/// Adding a statement that the source lacks first tries to cancel a pending removal of
			/// it, and records it in append only when there was none. Adding one the source already
			/// has just withdraws any pending removal. For example, removing and then re-adding a
			/// source statement leaves both stores without it.
			/// </summary>
			protected void CreateStatementImpl(QName subject, QName predicate, QName value)
			{
				// The source check runs outside the lock; only the two stores are guarded.
				if (!source.Target.Match(subject, predicate, value))
				{
					lock (this)
					{
						if (this.remove == null || !this.remove.RemoveStatement(subject, predicate, value))
						{
							if (this.append == null)
								this.append = new Storage();
							this.append.AddStatement(subject, predicate, value);
						}
					}
				}
				else
				{
					lock (this)
					{
						if (this.remove != null)
							this.remove.RemoveStatement(subject, predicate, value);
					}
				}
			}

			/// <summary>
			/// Removing first cancels a pending addition. Otherwise a concrete statement must be
			/// present in the axioms. A subject or value equal to Names.Internal.NotExists marks a
			/// wildcard removal, which is recorded without that check. The method returns false
			/// only for a concrete statement that is neither appended nor in the axioms.
			/// </summary>
			protected bool RemoveStatementImpl(QName subject, QName predicate, QName value)
			{
				lock (this)
				{
					if (this.append != null && this.append.RemoveStatement(subject, predicate, value))
						return true;
					else
					{
						if (!Names.Internal.NotExists.Equals(subject) && !Names.Internal.NotExists.Equals(value) && !axioms.Target.Match(subject, predicate, value))
							return false;
						if (this.remove == null)
							this.remove = new Storage();
						else
						{
							// If remove already holds any statement with the same subject and
							// predicate (for a NotExists value), or the same predicate and value
							// (for a NotExists subject), the wildcard is not stored again.
							if (Names.Internal.NotExists.Equals(value))
							{
								using (var iter = ((Raw.Matcher)this.remove).Match<object, QName>(null, subject, predicate, null))
									if (iter.MoveNext())
										return true; // -- Дублирующие удаления
							}
							else if (Names.Internal.NotExists.Equals(subject))
							{
								using (var iter = ((Raw.Matcher)this.remove).Match<object, QName>(null, null, predicate, value))
									if (iter.MoveNext())
										return true; // -- Дублирующие удаления
							}
						}
						this.remove.AddStatement(subject, predicate, value);
						return true;
					}
				}
			}

			/// <summary>
			/// Virtual entry point for writes; ApplyChangeset replays items through these
			/// overridable methods.
			/// </summary>
			public virtual void AddStatement(QName subject, QName predicate, QName value)
			{
				CreateStatementImpl(subject, predicate, value);
			}

			public virtual bool RemoveStatement(QName subject, QName predicate, QName value)
			{
				if (!RemoveStatementImpl(subject, predicate, value))
					return false;
				return true;
			}

			/// <summary>
			/// Passes the source to the handler first, then replays each item through AddStatement
			/// or RemoveStatement under the lock. An item with an unknown operation throws
			/// InvalidOperationException, after the earlier items have already been applied.
			/// </summary>
			public virtual void ApplyChangeset(IEnumerable<Raw.ChangesetItem> changeset, TransactionContext handler)
			{
				lock (this)
				{
					if (handler != null)
						handler.OnCommit(source.Target);
					foreach (var node in changeset)
					{
						var item = node;
						switch (item.Operation)
						{
							case Raw.ChangesetItem.OperationType.Add:
								AddStatement(item.Statement.Subject, item.Statement.Predicate, item.Statement.Object);
								break;
							case Raw.ChangesetItem.OperationType.Remove:
								RemoveStatement(item.Statement.Subject, item.Statement.Predicate, item.Statement.Object);
								break;
							default:
								throw new InvalidOperationException();
						}
					}
				}
			}

			/// <summary>
			/// Axioms of this view: the source axioms minus the removals, plus the appended
			/// statements. The append matcher is shared without handing over ownership.
			/// </summary>
			public Common.AutoDispose<Raw.Matcher> CreateAxiomsContext()
			{
				return new Raw.MatcherUnion(MakeFilterMatcher(this.axioms.Target), this.second.DoNotDispose()).AutoDispose<Raw.Matcher>();
			}
		}

		/// <summary>
		/// Writable statement store: adds locked add, remove and changeset application to
		/// StorageReadonly's index.
		/// </summary>
		public class Storage : StorageReadonly, Raw.Storage
		{
			public void AddStatement(QName subject, QName predicate, QName value)
			{
				lock (this)
					base.AddStatement(new Logics.Statement(subject, predicate, value));
			}
			/// <summary>
			/// Index callback that removes one subject and object pair from a predicate's entry.
			/// </summary>
			private static readonly HashList<QName, Predicate>.Func<QName, QName, bool> remove = (ref Predicate predicate, QName subject, QName value) => predicate.Remove(subject, value);

			/// <summary>
			/// Finds the predicate's entry and removes the pair there; an unknown predicate reports
			/// false and changes nothing.
			/// </summary>
			private bool RemoveStatement(ref Logics.Statement statement)
			{
				bool result;
				if (index.IfExists(statement.Predicate, remove, statement.Subject, statement.Object, out result))
					return result;
				return false;
			}

			private bool RemoveStatement(Logics.Statement statement)
			{
				return this.RemoveStatement(ref statement);
			}

			public bool RemoveStatement(QName subject, QName predicate, QName value)
			{
				lock (this)
					return this.RemoveStatement(new Logics.Statement(subject, predicate, value));
			}
			/// <summary>
			/// Shows this store to the commit context first, then applies the items in order. Adds
			/// go straight to the base index, already under this lock. An unknown operation throws
			/// after the earlier items have taken effect.
			/// </summary>
			public void ApplyChangeset(IEnumerable<Raw.ChangesetItem> changeset, TransactionContext context)
			{
				lock (this)
				{
					if (context != null)
						context.OnCommit(this);
					foreach (var node in changeset)
					{
						switch (node.Operation)
						{
							case Raw.ChangesetItem.OperationType.Add:
								base.AddStatement(node.Statement);
								break;
							case Raw.ChangesetItem.OperationType.Remove:
								RemoveStatement(node.Statement);
								break;
							default:
								throw new InvalidOperationException();
						}
					}
				}
			}
		}

		public partial class StorageReadonly : Raw.Matcher, IEnumerable<Logics.Statement>, IDisposable, Raw.FunctorsProvider
		{
			public static readonly IComparer<int> intComparer = Comparer<int>.Default;

			/// <summary>
			/// Every statement ever accepted, in insertion order; the bitmaps below hold positions
			/// in this list. Removal clears bits but keeps the record, so positions stay stable.
			/// </summary>
			CompactList<Statement> records;

			/// <summary>
			/// Per-predicate index: for each predicate, one map from subject to a bitmap of record
			/// positions and one from object to a bitmap of the same kind.
			/// </summary>
			protected HashList<QName, Predicate> index;

			/// <summary>
			/// Passes the AppendParams by reference into Predicate.Append for the predicate the
			/// index selects or creates.
			/// </summary>
			private static readonly HashList<QName, Predicate>.FuncRef<AppendParams, bool> append = (ref Predicate predicate, ref AppendParams param) => predicate.Append(param.subject, param.value, param.index);

			/// <summary>
			/// Index callback for a fixed statement; it is only called when the predicate is
			/// present.
			/// </summary>
			private static readonly HashList<QName, Predicate>.Func<QName, QName, bool> match = (ref Predicate predicate, QName subject, QName value) => predicate.Match(subject, value);

			private static readonly IEnumerator<Logics.Statement> empty = Enumerable.Empty<Logics.Statement>().GetEnumerator();

			protected StorageReadonly()
			{
				this.records = default(CompactList<Statement>);
				this.index = default(HashList<QName, Predicate>);
			}

			/// <summary>
			/// Loads content through the same duplicate check, so a statement repeated in content
			/// is stored once.
			/// </summary>
			public StorageReadonly(IEnumerable<Logics.Statement> content) : this()
			{
				foreach (var statement in content)
					AddStatement(statement);
			}

			/// <summary>
			/// The next record position goes into the index, which sets that bit under both the
			/// subject and the object only when the pair is new. Only then is the record appended,
			/// so the bit matches its position. Adding (s, p, o) twice stores it once.
			/// </summary>
			protected void AddStatement(ref Logics.Statement statement)
			{
				AppendParams param;
				param = default(AppendParams);
				param.subject = statement.Subject;
				param.value = statement.Object;
				param.index = records.Count;
				if (index.Apply(statement.Predicate, append, ref param))
					records.Add(ref statement);
			}

			protected void AddStatement(Logics.Statement statement)
			{
				AddStatement(ref statement);
			}

			/// <summary>
			/// Pattern with a fixed subject: the subject's bitmap under the predicate gives the
			/// candidate records, and the cursor filters them by the value determinant.
			/// </summary>
			private struct matchSContext<Context, Value>
			{
				public static readonly HashList<QName, Predicate>.Func<CompactList<Statement>, Context, QName, Raw.Determinant<Context, Value>, IEnumerator<Statement>> match =
					(ref Predicate predicate, CompactList<Statement> records, Context context, QName subject, Raw.Determinant<Context, Value> value) =>
					{
						Common.Bitmap bitmap;
						if (predicate.subjects.TryGetValue(subject, out bitmap))
							return new CursorS<Context, Value>(records, ref bitmap, context, value);
						else
							return empty;
					};
			}

			/// <summary>
			/// Pattern with a fixed value: the object's bitmap gives the candidates, which are
			/// filtered by the subject determinant.
			/// </summary>
			private struct matchOContext<Context, Subject>
			{
				public static readonly HashList<QName, Predicate>.Func<CompactList<Statement>, Context, Raw.Determinant<Context, Subject>, QName, IEnumerator<Statement>> match =
					(ref Predicate predicate, CompactList<Statement> records, Context context, Raw.Determinant<Context, Subject> subject, QName value) =>
					{
						Common.Bitmap bitmap;
						if (predicate.objects.TryGetValue(value, out bitmap))
							return new CursorO<Context, Subject>(records, ref bitmap, context, subject);
						else
							return empty;
					};
			}

			private struct matchSOContext<Context, Subject, Value>
			{
				/// <summary>
				/// With neither end fixed, every subject bitmap of the predicate is scanned. A null
				/// determinant accepts anything on its side.
				/// </summary>
				private static IEnumerator<Statement> Match(HashList<QName, Common.Bitmap> subjects, CompactList<Statement> records, Context context, Raw.Determinant<Context, Subject> subject, Raw.Determinant<Context, Value> value)
				{
					foreach (var smap in subjects)
					{
						var cur = new Common.Bitmap.Cursor(smap.Value);
						while (cur.MoveNext())
						{
							var s = records[cur.Current];
							if (subject == null || subject.Apply(context, s.Subject))
								if (value == null || value.Apply(context, s.Object))
									yield return s;
						}
					}
				}

				public static readonly HashList<QName, Predicate>.Func<CompactList<Statement>, Context, Raw.Determinant<Context, Subject>, Raw.Determinant<Context, Value>, IEnumerator<Statement>> match =
					(ref Predicate predicate, CompactList<Statement> records, Context context, Raw.Determinant<Context, Subject> subject, Raw.Determinant<Context, Value> value) => Match(predicate.subjects, records, context, subject, value);
			}

			/// <summary>
			/// A fixed statement exists when its predicate is indexed and the subject's and
			/// object's bitmaps share a set bit.
			/// </summary>
			public bool Match(QName subject, QName predicate, QName value)
			{
				bool result;
				if (index.IfExists(predicate, match, subject, value, out result))
					return result;
				return false;
			}

			/// <summary>
			/// An unknown predicate gets the shared empty enumerator.
			/// </summary>
			public IEnumerator<Logics.Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Raw.Determinant<Context, Value> value)
			{
				IEnumerator<Statement> result;
				if (index.IfExists(predicate, matchSContext<Context, Value>.match, records, context, subject, value, out result))
					return result;
				else
					return empty;
			}

			public IEnumerator<Logics.Statement> Match<Context, Subject>(Context context, Raw.Determinant<Context, Subject> subject, QName predicate, QName value)
			{
				IEnumerator<Statement> result;
				if (index.IfExists(predicate, matchOContext<Context, Subject>.match, records, context, subject, value, out result))
					return result;
				else
					return empty;
			}

			public IEnumerator<Logics.Statement> Match<Context, Subject, Value>(Context context, Raw.Determinant<Context, Subject> subject, QName predicate, Raw.Determinant<Context, Value> value)
			{
				IEnumerator<Statement> result;
				if (index.IfExists(predicate, matchSOContext<Context, Subject, Value>.match, records, context, subject, value, out result))
					return result;
				else
					return empty;
			}

			/// <summary>
			/// Enumerates by predicate and then by subject, so the order follows the index, not
			/// insertion.
			/// </summary>
			public IEnumerator<Logics.Statement> GetEnumerator()
			{
				foreach (var pair in index)
				{
					foreach (var smap in pair.Value.subjects)
					{
						var cursor = new Common.Bitmap.Cursor(smap.Value);
						while (cursor.MoveNext())
							yield return records[cursor.Current];
					}
				}
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			void IDisposable.Dispose()
			{
			}

			/// <summary>
			/// Lists each indexed predicate key. Storage's removal never drops a predicate's entry,
			/// so a predicate stays listed after its last pair is removed.
			/// </summary>
			public IEnumerator<QName> GetFunctorNames()
			{
				foreach (var pair in index)
					yield return pair.Key;
			}

			/// <summary>
			/// Base of the filtered cursors: walks the set positions of one bitmap in order and
			/// yields the records that Apply accepts.
			/// </summary>
			private abstract class Cursor : IEnumerator<Logics.Statement>
			{
				private CompactList<Statement> records;
				private Common.Bitmap.Cursor bcur;
				private Logics.Statement current;

				protected abstract bool Apply(ref Logics.Statement current);

				protected Cursor(CompactList<Statement> records, ref Common.Bitmap bitmap)
				{
					this.records = records;
					this.bcur = new Common.Bitmap.Cursor(ref bitmap);
				}

				public Logics.Statement Current
				{
					get { return current; }
				}

				object IEnumerator.Current
				{
					get { return Current; }
				}

				/// <summary>
				/// Current is overwritten for every candidate, rejected ones included, and holds a
				/// valid statement only after MoveNext returns true.
				/// </summary>
				public bool MoveNext()
				{
					while (bcur.MoveNext())
					{
						current = records[bcur.Current];
						if (Apply(ref current))
							return true;
					}
					return false;
				}

				public void Reset()
				{
					throw new NotImplementedException();
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Bundles the arguments of the index callback so they travel by reference as one
			/// value.
			/// </summary>
			protected struct AppendParams
			{
				public QName subject;
				public QName value;
				public int index;
			}

			/// <summary>
			/// Index entry for one predicate. subjects maps each subject to the positions of its
			/// records and objects does the same for objects; a statement is present when its
			/// subject's and object's bitmaps intersect.
			/// </summary>
			protected struct Predicate
			{
				/// <summary>
				/// Receives the object's bitmap and the subject's bitmap. A shared bit means the
				/// pair is already stored, so nothing is set and false is returned; otherwise the
				/// new position is set in both.
				/// </summary>
				private static readonly HashList<QName, Common.Bitmap>.FuncRef<Common.Bitmap, int, bool> appendStub =
					(ref Common.Bitmap omap, ref Common.Bitmap smap, int index) =>
					{
						if (smap.HasIntersection(ref omap))
							return false;
						smap.Set(index);
						omap.Set(index);
						return true;
					};

				public HashList<QName, Common.Bitmap> subjects;
				public HashList<QName, Common.Bitmap> objects;

				private static readonly HashList<QName, Common.Bitmap>.FuncRef<HashList<QName, Common.Bitmap>, QName, int, bool> append =
					(ref Common.Bitmap smap, ref HashList<QName, Common.Bitmap> olist, QName value, int index) => olist.Apply(value, appendStub, ref smap, index);

				/// <summary>
				/// Finds or creates the subject's bitmap, then the object's bitmap, and applies
				/// appendStub to the two.
				/// </summary>
				public bool Append(QName subject, QName value, int index)
				{
					return subjects.Apply(subject, append, ref objects, value, index);
				}

				/// <summary>
				/// Removes the shared position from the object's bitmap and encodes the outcome. It
				/// returns the position when the bitmap still has bits, its complement when the
				/// bitmap became empty and its entry must go, and int.MinValue when subject and
				/// object share no position.
				/// </summary>
				private static readonly HashList<QName, Common.Bitmap>.FuncRef<Common.Bitmap, int> removeObject =
					(ref Common.Bitmap omap, ref Common.Bitmap smap) =>
					{
						var index = smap.AndOne(ref omap);
						if (index >= 0)
						{
							omap.Reset(index);
							if (!omap.IsEmpty)
								return index;
							else
								return ~index;
						}
						return int.MinValue;
					};

				/// <summary>
				/// Same encoding one level up. Once the object side is handled, an emptied object
				/// entry is removed and the position is cleared in the subject's bitmap; the
				/// complement signals that the subject's bitmap is now empty.
				/// </summary>
				private static readonly HashList<QName, Common.Bitmap>.FuncRef<HashList<QName, Common.Bitmap>, QName, int> remove =
					(ref Common.Bitmap smap, ref HashList<QName, Common.Bitmap> olist, QName value) =>
					{
						HashList<QName, Common.Bitmap>.Cursor cursor;

						cursor = default(HashList<QName, Common.Bitmap>.Cursor);
						if (cursor.Select(ref olist, value))
						{
							var index = cursor.Apply(ref olist, Predicate.removeObject, ref smap);
							if (index < 0)
							{
								if (index == int.MinValue)
									return index;
								cursor.Remove(ref olist);
								index = ~index;
							}
							smap.Reset(index);
							if (!smap.IsEmpty)
								return index;
							else
								return ~index;
						}
						return int.MinValue;
					};

				/// <summary>
				/// Example: removing the only statement of subject s, at position 5, makes
				/// removeObject return ~5. The object entry is dropped and bit 5 is cleared in s's
				/// bitmap, which empties it, so ~5 comes back and the subject entry is dropped too.
				/// int.MinValue means the pair was not stored.
				/// </summary>
				public bool Remove(QName subject, QName value)
				{
					HashList<QName, Common.Bitmap>.Cursor cursor;
					cursor = default(HashList<QName, Common.Bitmap>.Cursor);
					if (cursor.Select(ref subjects, subject))
					{
						var index = cursor.Apply(ref subjects, Predicate.remove, ref this.objects, value);
						if (index < 0)
						{
							if (index == int.MinValue)
								return false;
							cursor.Remove(ref subjects);
						}
						return true;
					}
					return false;
				}

				/// <summary>
				/// Either bitmap missing means the statement is absent; otherwise the answer is
				/// whether the two intersect.
				/// </summary>
				public bool Match(QName subject, QName value)
				{
					Common.Bitmap sbitmap;
					if (!subjects.TryGetValue(subject, out sbitmap))
						return false;
					Common.Bitmap obitmap;
					if (!objects.TryGetValue(value, out obitmap))
						return false;
					return sbitmap.HasIntersection(obitmap);
				}
			}
		}

		/// <summary>
		/// Context whose recorded changes are written to a target builder on Commit. Reads go to
		/// the source plus the pending changes, as in Context.
		/// </summary>
		internal class Transaction : Context, Logics.Transaction, Raw.ModelPacketBilder
		{
			/// <summary>
			/// Counter used only to give each transaction a distinct name suffix.
			/// </summary>
			static int transactions;
			private bool disposed;
			private ObjectManager.Registration registration;
			private AutoDispose<Raw.ModelPacketBilder> target;
			private TransactionHandler transactionHandler;

			/// <summary>
			/// Reads go through a fresh query context of the model. Writes go to that query context
			/// if it is a ModelBuilder, else to the model itself, and the chosen object must
			/// implement ModelPacketBilder. The target is borrowed through DoNotDispose.
			/// </summary>
			public static Transaction Begin(QName name, Logics.Model target, TransactionHandler transactionHandler)
			{
				var query = target.CreateQueryContext();
				var builder = query.Target as Raw.ModelBuilder ?? target as Raw.ModelBuilder;
				return new Transaction(name, null, query, ((Raw.ModelPacketBilder)builder).DoNotDispose(), transactionHandler, true);
			}

			/// <summary>
			/// Takes over the writer's ownership through Release, and passes false for dispose.
			/// </summary>
			public static Transaction Begin(QName name, Calbetro.Common.AutoDispose<Raw.Matcher> reader, Common.AutoDispose<Raw.ModelBuilder> writer, TransactionHandler transactionHandler)
			{
				return new Transaction(name, null, reader, writer.Release<Raw.ModelPacketBilder>(), transactionHandler, false);
			}

			/// <summary>
			/// The transaction's name sits under the original name's parent: for a local part "q"
			/// and a counter at 0 it is "q&amp;Transaction#0". A null name gives a null name.
			/// </summary>
			protected Transaction(QName name, ObjectManager.Registration registration, Calbetro.Common.AutoDispose<Raw.Matcher> source, Common.AutoDispose<Raw.ModelPacketBilder> target, TransactionHandler transactionHandler, bool dispose)
				: base(name != null ? name.Parent.CreateName(name.LocalName + "&Transaction#" + transactions++) : null, source)
			{
				// disposed starts true when the caller passed false for dispose, which sends
				// Dispose into the branch that only releases the wrappers.
				disposed = !dispose;
				this.registration = registration;
				this.target = target;
				this.transactionHandler = transactionHandler;
			}

			/// <summary>
			/// In the first branch the target is disposed, and the source (plus the axioms, when
			/// they share the source) is released when it refers to the same object as the target;
			/// this happens before base.Dispose runs. In the other branch every wrapper is released
			/// before base.Dispose.
			/// </summary>
			public override void Dispose()
			{
				if (!disposed)
				{
					this.disposed = true;
					if (!target.IsDefault)
					{
						var packet = target.Target;
						target.Dispose();
						bool released;
						if(this.axioms == this.source)
							this.axioms.Release(out released);
						if(ReferenceEquals(this.source.Target, packet))
							this.source.Release(out released);
					}
				}
				else
				{
					bool released;
					if (this.axioms == this.source)
						this.axioms.Release(out released);
					this.source.Release(out released);
					this.target.Release(out released);
				}
				base.Dispose();
			}

			/// <summary>
			/// Asks the handler to prepare, passing the source as a model, this transaction and the
			/// changeset. The changes are then applied to the target with the prepared context,
			/// OnDone follows, and the context is disposed whatever happens.
			/// </summary>
			public void Commit()
			{
				TransactionContext context = null;
				try
				{
					if (transactionHandler != null)
					{
                        using (var sourceContext = ModelResolver.AsModel<Raw.Matcher>(this.source.DoNotDispose()))
							context = transactionHandler.PrepareCommit(sourceContext.Target, this, this.GetChanges());
					}

					// This check comes after PrepareCommit, so the handler has already seen the
					// changes when a read-only target makes Commit throw ModelReadonlyException.
					if (target.IsDefault)
						throw new ModelReadonlyException();

					// GetChanges builds a new lazy sequence, which is read while the target
					// applies it.
					target.Target.ApplyChangeset(GetChanges(), context);
					if (context != null)
						context.OnDone();
				}
				finally
				{
					if (context != null)
						context.Dispose();
				}
			}
		}

        /// <summary>
        /// Literal identified by a blank node. Name is created on first access through
        /// Names.Internal.BlankNode, and hashing uses that node, so hashing a literal creates its
        /// blank id.
        /// </summary>
        internal abstract class ComplexLiteral<T> : NamedLiteral<T>, Logics.Literal<T>, QName
		{
			private Calbetro.Logics.Blank id;
            internal readonly T values;

			public abstract QName Parent { get; }

			protected ComplexLiteral(Calbetro.Logics.Blank id, T values)
			{
				this.id = id;
                this.values = values;
			}

			public T Value
			{
				get { return values; }
			}

			object Logics.Literal.Value
			{
				get { return this.Value; }
			}

			public string LocalName
			{
				get { return this.Name.LocalName; }
			}

			public bool IsRoot
			{
				get { return false; }
			}

			/// <summary>
			/// Equal to itself, to another ComplexLiteral over the very same values object, to any
			/// NamedLiteral with an equal Name, or to a term that equals the Name.
			/// </summary>
			public virtual bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var literal = obj as ComplexLiteral<T>;
				if (literal != null && Object.ReferenceEquals(this.values, literal.values))
					return true;

				var namedLiteral = obj as NamedLiteral<T>;
				if (namedLiteral != null)
					return this.Name.Equals(namedLiteral.Name);

				if (this.Name.Equals(obj))
					return true;

				return false;
			}

			public override bool Equals(object obj)
			{
				var name = obj as QName;
				if (name != null)
					return Equals(name);
				return base.Equals(obj);
			}

			public override int GetHashCode()
			{
				return this.Name.GetHashCode();
			}

			public Calbetro.Logics.Blank Name
			{
				get
				{
					if (id == null)
						id = Names.Internal.BlankNode.CreateBlank();
					return id;
				}
			}
		}
		
		/// <summary>
		/// Formula literal: a set of statements with optional metadata pairs and debug information,
		/// identified by a blank node.
		/// </summary>
		internal class Formula : ComplexLiteral<IEnumerable<Statement>>, Calbetro.Logics.Formula, IEnumerable<KeyValuePair<QName, QName>>
		{
			/// <summary>
			/// Unless asReference is set, the statements are copied into a new list, so later
			/// changes to the source do not show through.
			/// </summary>
			public Formula(Calbetro.Logics.Blank id, IEnumerable<Logics.Statement> source, bool asReference, IEnumerable<KeyValuePair<QName, QName>> metaData, Logics.Debug.FormulaDebugInfo di)
				: this(id, asReference ? source : new List<Logics.Statement>(source), metaData, di)
			{
			}

			private Formula(Calbetro.Logics.Blank id, IEnumerable<Logics.Statement> source, IDictionary<QName, QName> metaData, Logics.Debug.FormulaDebugInfo di)
				: base(id, source)
			{
			    debugInfo = di;
				this.metaData = metaData;
			}

			/// <summary>
			/// Metadata pairs are copied into a new Dictionary, so a repeated key throws
			/// ArgumentException. Null metadata leaves the field null.
			/// </summary>
			private Formula(Calbetro.Logics.Blank id, IEnumerable<Logics.Statement> source, IEnumerable<KeyValuePair<QName, QName>> metaData, Logics.Debug.FormulaDebugInfo di)
				: base(id, source)
			{
			    debugInfo = di;
			    if (metaData != null)
				{
					this.metaData = new Dictionary<QName, QName>();
					foreach (var item in metaData)
						this.metaData.Add(item.Key, item.Value);
				}
			}

			private Formula(Impl.Blank id, Logics.Statement statement, IEnumerable<KeyValuePair<QName, QName>> metaData, Logics.Debug.FormulaDebugInfo di)
				: this(id, new List<Logics.Statement> { statement }, metaData, di)
			{
			}

			public Formula(Logics.Statement statement, IEnumerable<KeyValuePair<QName, QName>> metaData, Logics.Debug.FormulaDebugInfo di)
				: this(null, statement, metaData, di)
			{
			}

			public Formula(IEnumerable<Logics.Statement> source, bool asReference, IDictionary<QName, QName> metaData, Logics.Debug.FormulaDebugInfo di)
				: this(null, source, asReference, metaData, di)
			{
			}

			public Formula(IEnumerable<Logics.Statement> source, bool asReference, IEnumerable<KeyValuePair<QName, QName>> metaData, Logics.Debug.FormulaDebugInfo di)
				: this(null, source, asReference, metaData, di)
			{
			}

			public Formula(IEnumerable<Logics.Statement> source, IEnumerable<KeyValuePair<QName, QName>> metaData, Logics.Debug.FormulaDebugInfo di)
				: this(null, source, metaData, di)
			{
			}

			public override QName Parent
			{
				get { return LiteralDomain<Calbetro.Logics.Formula>.Instance; }
			}

			public IEnumerator<Logics.Statement> GetEnumerator()
			{
				return values.GetEnumerator();
			}

			/// <summary>
			/// A model or matcher used as the statement source prints itself. Otherwise the form is
			/// "{ :- id; s1.s2}", using the blank's numeric id when the name is an Impl.Blank; for
			/// blank 1005 with statements A and B it reads "{ :- 1005; A.B}".
			/// </summary>
			public override string ToString()
			{
                if (values is ModelProvider || values is Calbetro.Logics.Raw.Matcher)
					return values.ToString();

				string id;
				var blank = Name as Impl.Blank;
				if (blank != null)
					id = blank.Id.ToString();
				else
					id = LocalName;

				var result = "{ :- " + id + "; ";
				using (var i = values.GetEnumerator())
					if (i.MoveNext())
						while (true)
						{
							result += i.Current.ToString();
							if (!i.MoveNext())
								break;
							result += ".";
						}
				result += "}";

				return result;
			}

			public Logics.Debug.FormulaDebugInfo DebugInfo { get { return debugInfo; } }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			internal readonly Logics.Debug.FormulaDebugInfo debugInfo;

			internal readonly IDictionary<QName, QName> metaData;

			/// <summary>
			/// Yields null when the key is missing or the formula has no metadata.
			/// </summary>
			public QName this[QName metaName]
			{
				get
				{
					QName result;
					if (metaData != null && metaData.TryGetValue(metaName, out result))
						return result;
					return null;
				}
			}

			/// <summary>
			/// The formula itself enumerates its metadata pairs, so it is returned when metadata
			/// exists.
			/// </summary>
			public IEnumerable<KeyValuePair<QName, QName>> GetMetaData()
			{
				if (this.metaData != null)
					return this;
				return Enumerable.Empty<KeyValuePair<QName, QName>>();
			}

			IEnumerator<KeyValuePair<QName, QName>> IEnumerable<KeyValuePair<QName, QName>>.GetEnumerator()
			{
				return metaData.GetEnumerator();
			}
		}

        /// <summary>
        /// Blank node: a numeric id plus an index into BlankDomain.SessionsContainer, with -1
        /// meaning no session. Equal blanks need the same id and the same session.
        /// </summary>
        [Serializable]
		internal class Blank : Logics.Blank
		{
			internal readonly int sessionIndex;
			internal readonly uint id;
			private int hash;

			protected Blank(uint id, int sessionGUID)
			{
				this.id = id;
				this.sessionIndex = sessionGUID;
			}

			protected Blank(uint id)
			{
				this.id = id;
				this.sessionIndex = -1;
			}

			public static Blank CreateInstance(uint id)
			{
				return Common.DymanicClass<Blank>.CreateInstance(id);
			}

			public static Blank CreateInstance(uint id, int sessionGUID)
			{
				return Common.DymanicClass<Blank>.CreateInstance(id, sessionGUID);
			}

			public uint Id
			{
				get { return id; }
			}

			public System.Guid SessionId
			{
				get
				{
					// No session maps to the empty Guid.
					if (sessionIndex < 0)
						return default(System.Guid);
					return BlankDomain.SessionsContainer[sessionIndex];
				}
			}

			/// <summary>
			/// Ids from 1000 up carry their session in the name; lower ids do not. Id 7 gives
			/// "blank7", while 1001 gives "session", the session Guid, then "_blank1001".
			/// </summary>
			public static string MakeLocalName(Calbetro.Logics.Blank blank)
			{
				if (blank.Id >= 1000)
					return string.Format("session{1}_blank{0}", Convert.ToString(blank.Id), Convert.ToString(blank.SessionId));
				else
					return string.Format("blank{0}", Convert.ToString(blank.Id));
			}

			public string LocalName
			{
				get { return MakeLocalName(this); }
			}

			public QName Parent
			{
				get { return BlankDomain.instance; }
			}

			public bool IsRoot
			{
				get { return false; }
			}

			/// <summary>
			/// Only blanks under the same parent object can match. The internal class compares id
			/// and session index; other Blank implementations compare Id and SessionId.
			/// </summary>
			public bool Equals(QName other)
			{
				if (object.ReferenceEquals(this, other))
					return true;

				if (other.Parent == null)
					return false;

				if (object.ReferenceEquals(Parent, other.Parent))
				{
					var otherId = other as Impl.Blank;
					if (otherId != null)
						return this.id == otherId.id && this.sessionIndex == otherId.sessionIndex;

					var blank = (Calbetro.Logics.Blank)other;
					if (this.id == blank.Id)
						return this.SessionId == blank.SessionId;
				}

				return false;
			}

			public static string ToString(Calbetro.Logics.Blank blank)
			{
				return string.Format("[{0}]", blank.Id);
			}

			public override string ToString()
			{
				return Blank.ToString(this);
			}

			/// <summary>
			/// The hash mixes the session Guid's hash with the id, cached with 0 meaning not yet
			/// computed.
			/// </summary>
			public override int GetHashCode()
			{
				if (this.hash == 0)
					hash = Common.HashFunction.Crc32(this.SessionId.GetHashCode(), this.id.GetHashCode());
				return hash;
			}

			public override bool Equals(object obj)
			{
				Impl.Blank x = obj as Impl.Blank;
				return x != null && Equals(x);
			}
		}

        /// <summary>
        /// List-like literal whose items are the wrapped sequence, printed in parentheses and
        /// separated by spaces.
        /// </summary>
        internal abstract class ListBase : ComplexLiteral<IEnumerable<QName>>, IEnumerable<QName>
		{
			public ListBase(Impl.Blank id, IEnumerable<QName> source) : base(id, source)
			{
			}

			public ListBase(IEnumerable<QName> source) : this(null, source)
			{
			}

			public IEnumerator<QName> GetEnumerator()
			{
				return this.values.GetEnumerator();
			}

			public override string ToString()
			{
				var result = "(";
				using (var i = values.GetEnumerator())
					if (i.MoveNext())
						while (true)
						{
							result += i.Current.ToString();
							if (!i.MoveNext())
								break;
							result += " ";
						}
				result += ")";

				return result;
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

        internal sealed class List : ListBase
		{
			public List(Impl.Blank id, IEnumerable<QName> source) : base(id, source)
			{
			}

			public List(IEnumerable<QName> source) : base(source)
			{
			}

			/// <summary>
			/// Equal to any literal over an item sequence with the same items in order, compared by
			/// SequenceEqual; other terms fall back to blank-node equality.
			/// </summary>
			public override bool Equals(QName obj)
			{
				var literal = obj as Logics.Literal<IEnumerable<QName>>;
				if (literal != null)
					return this.values.SequenceEqual(literal.Value);
				return base.Equals(obj);
			}

			public override int GetHashCode()
			{
				// Chains the item hashes with CRC32 starting from 0, using 0 for null items, so
				// the empty list hashes to 0.
				return this.values.Aggregate(0, (hash, value) => Common.HashFunction.Crc32(hash, value != null ? value.GetHashCode() : 0));
			}

			public override QName Parent
			{
				get { return Names.Internal.ListNode; }
			}
		}

        /// <summary>
        /// Same as ListBase but under SequenceNode; equality stays with ComplexLiteral.
        /// </summary>
        internal class Sequence : ListBase
		{
			public Sequence(IEnumerable<QName> source) : base(source)
			{
			}

			public override QName Parent
			{
				get { return Names.Internal.SequenceNode; }
			}
		}

        /// <summary>
        /// Maps names to namespace prefixes and keeps each prefix on one name. Lookups and changes
        /// lock the dictionary.
        /// </summary>
        internal class NamespaceManager : Logics.NamespaceManager
		{
			public NamespaceManager()
			{
				prefixes = new Dictionary<QName, string>();
			}

			public Dictionary<QName, string> prefixes { get; private set; }

			public IEnumerable<KeyValuePair<QName, string>> Prefixes
			{
				get { return prefixes; }
			}

			public bool IsPrefixRegistered(string nsPrefix)
			{
				lock (prefixes)
					return prefixes.Values.Contains(nsPrefix);
			}

			/// <summary>
			/// On a miss, TryGetValue resets nsPrefix to null, so the empty string assigned first
			/// is not what the caller sees.
			/// </summary>
			public bool TryGetRegisteredPrefix(QName name, out string nsPrefix)
			{
				lock (prefixes)
				{
					nsPrefix = "";
					if (prefixes.TryGetValue(name, out nsPrefix))
						return true;
				}
				return false;
			}

			/// <summary>
			/// A prefix already used by any name is refused. A name that already has a prefix gets
			/// the new one in its place.
			/// </summary>
			public bool RegisterNSPrefix(string nsPrefix, QName name)
			{
				lock (prefixes)
				{
					var namedItem = prefixes.Where(kv => kv.Value.Equals(nsPrefix));
					if (namedItem.Count() > 0)
						return false;
					prefixes[name] = nsPrefix;
				}
				return true;
			}

			/// <summary>
			/// Removes the entry holding this prefix; returns false when no name uses it.
			/// </summary>
			public bool UnregisterNsPrefix(string nsPrefix)
			{
				lock (prefixes)
				{
					var namedItem = prefixes.Where(kv => kv.Value.Equals(nsPrefix));
					if (namedItem.Count() == 0)
						return false;
					prefixes.Remove(namedItem.First().Key);
				}
				return true;
			}

			private static INameFormatter uriFormatter = new UriNameFormatter();
		}

        /// <summary>
        /// Literal over a string, hashed with Utf8.GetHash of the text.
        /// </summary>
        internal class String : Literal<string>
		{
			protected String(string value) : base(value)
			{
			}

			public static String CreateInstance(string value)
			{
				return Common.DymanicClass<String>.CreateInstance(value);
			}

			private static int GetHash(String value)
			{
				return Common.Utf8.GetHash(value.value);
			}

			public override int GetHashCode()
			{
				return GetHash(this);
			}
		}

        internal class LocalizedString : Literal<Common.LocalizedString>
		{
			protected LocalizedString(Common.LocalizedString value) : base(value)
			{
			}

			public static LocalizedString CreateInstance(Common.LocalizedString value)
			{
				return Common.DymanicClass<LocalizedString>.CreateInstance(value);
			}

			private static int GetHash(LocalizedString value)
			{
				// The culture's LCID is mixed into the text hash, so the culture takes part in the
				// hash as well as the text.
				int result = Common.Utf8.GetHash(value.value.Value);
				result = result ^ (278466743 + value.value.Culture.LCID);
				return result;
			}

			public override int GetHashCode()
			{
				return GetHash(this);
			}
		}

		/// <summary>
		/// Index-based iterator over a tuple: state -2 means unused, -1 means reset, and any other
		/// value is the current index.
		/// </summary>
		internal class TupleIterator : IEnumerator<QName>
		{
			protected Logics.Tuple holder;
			protected int state;

			protected TupleIterator()
			{
				state = -2;
			}

			public TupleIterator(Logics.Tuple holder)
			{
				this.holder = holder;
				state = -2;
			}

			public QName Current
			{
				get
				{
					return holder[state];
				}
			}

			void IDisposable.Dispose()
			{
				state = -2;
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

			/// <summary>
			/// An empty tuple never yields. From a negative state the first call moves to index 0,
			/// and later calls step on until Length. A three-item tuple yields indexes 0, 1 and 2,
			/// then false.
			/// </summary>
			public bool MoveNext()
			{
				if (holder.Length == 0)
					return false;
				if (state < 0)
				{
					state = 0;
					return true;
				}
				return ++state < holder.Length;
			}

			public void Reset()
			{
				state = -1;
			}
		}

        /// <summary>
        /// One-element tuple; its hash is the item's hash XORed with a fixed constant.
        /// </summary>
        internal class Tuple1 : TupleBase
		{
			private readonly QName value;

			public Tuple1(QName value)
			{
				this.value = value;
			}

			public override int Length
			{
				get
				{
					return 1;
				}
			}

			/// <summary>
			/// Any index other than 0 throws IndexOutOfRangeException.
			/// </summary>
			public override QName this[int index]
			{
				get
				{
					if (index == 0) return value;
					try { throw new IndexOutOfRangeException(); }
					catch (Exception) { throw; }
				}
			}

			/// <summary>
			/// Another Tuple1 compares its single item with object.Equals; any other list term
			/// compares item sequences.
			/// </summary>
			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;
				var other = obj as Tuple1;
				if (other != null)
					return object.Equals(this.value, other.value);
				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());
				return false;
			}

			/// <summary>
			/// Calls the correlator once for the single pair; a tuple of another length fails
			/// without calling it.
			/// </summary>
			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var other1 = other as Tuple1;
				if (other1 == null)
					return other.Length == 1 && correlator(ref seed, this.value, other[0]);
				return correlator(ref seed, this.value, other1.value);
			}

			public override int GetHashCode()
			{
				return 56164069 ^ value.GetHashCode();
			}
		}

        /// <summary>
        /// Two-element tuple. Tuple3 to Tuple7 follow the same pattern with more fields and their
        /// own per-position constants.
        /// </summary>
        internal class Tuple2 : TupleBase
		{
			int hash;
			private readonly QName val0;
			private readonly QName val1;

			public Tuple2(QName val0, QName val1)
			{
				this.val0 = val0;
				this.val1 = val1;
			}

			public override int Length
			{
				get
				{
					return 2;
				}
			}

			public override QName this[int index]
			{
				get
				{
					switch (index)
					{
						case 0:
							return val0;
						case 1:
							return val1;
						default:
							throw new IndexOutOfRangeException();
					}
				}
			}

			/// <summary>
			/// When both tuples have cached hashes and those differ, the tuples cannot be equal and
			/// the items are skipped. Otherwise the items are compared in order with object.Equals;
			/// list terms that are not Tuple2 fall back to comparing item sequences.
			/// </summary>
			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Tuple2;
				if (other != null)
				{
					if (this.hash != 0 && other.hash != 0 && other.hash != this.hash)
						return false;
					return object.Equals(this.val0, other.val0) && object.Equals(this.val1, other.val1);
				}

				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());

				return false;
			}

			/// <summary>
			/// Runs the correlator over the pairs in order and stops at the first false. Against
			/// another tuple class the length must be 2 first.
			/// </summary>
			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var otherTuple = other as Tuple2;
				if (otherTuple != null)
				{
					return
						correlator(ref seed, this.val0, otherTuple.val0) &&
						correlator(ref seed, this.val1, otherTuple.val1);
				}

				return other.Length == 2 &&
					correlator(ref seed, this.val0, other[0]) &&
					correlator(ref seed, this.val1, other[1]);
			}

			/// <summary>
			/// A null item contributes a fixed per-position constant in place of a hash, so a null
			/// at position 0 and a null at position 1 change the hash differently. The result is
			/// cached, with 0 meaning not yet computed.
			/// </summary>
			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					var hash = val0 != null ? val0.GetHashCode() : 214748364;

					hash = Common.HashFunction.Crc32(hash, val1 != null ? val1.GetHashCode() : 85813289);
					this.hash = hash;
				}
				return this.hash;
			}
		}

        /// <summary>
        /// Three-element tuple, built like Tuple2.
        /// </summary>
        internal class Tuple3 : TupleBase
		{
			int hash;
			private readonly QName val0;
			private readonly QName val1;
			private readonly QName val2;

			public Tuple3(QName val0, QName val1, QName val2)
			{
				this.val0 = val0;
				this.val1 = val1;
				this.val2 = val2;
			}

			public override int Length
			{
				get
				{
					return 3;
				}
			}

			public override QName this[int index]
			{
				get
				{
					switch (index)
					{
						case 0:
							return val0;
						case 1:
							return val1;
						case 2:
							return val2;
						default:
							throw new IndexOutOfRangeException();
					}
				}
			}

			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Tuple3;
				if (other != null)
				{
					if (this.hash != 0 && other.hash != 0 && other.hash != this.hash)
						return false;
					return object.Equals(this.val0, other.val0) && object.Equals(this.val1, other.val1) && object.Equals(this.val2, other.val2);
				}

				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());

				return false;
			}

			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var otherTuple = other as Tuple3;
				if (otherTuple != null)
				{
					return
						correlator(ref seed, this.val0, otherTuple.val0) &&
						correlator(ref seed, this.val1, otherTuple.val1) &&
						correlator(ref seed, this.val2, otherTuple.val2);
				}

				return other.Length == 3 &&
					correlator(ref seed, this.val0, other[0]) &&
					correlator(ref seed, this.val1, other[1]) &&
					correlator(ref seed, this.val2, other[2]);
			}

			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					var hash = val0 != null ? val0.GetHashCode() : 1754891;

					hash = Common.HashFunction.Crc32(hash, val1 != null ? val1.GetHashCode() : 52076357);
					hash = Common.HashFunction.Crc32(hash, val2 != null ? val2.GetHashCode() : 201460772);

					this.hash = hash;
				}
				return this.hash;
			}
		}

        /// <summary>
        /// Four-element tuple, built like Tuple2.
        /// </summary>
        internal class Tuple4 : TupleBase
		{
			int hash;
			private readonly QName val0;
			private readonly QName val1;
			private readonly QName val2;
			private readonly QName val3;

			public Tuple4(QName val0, QName val1, QName val2, QName val3)
			{
				this.val0 = val0;
				this.val1 = val1;
				this.val2 = val2;
				this.val3 = val3;
			}

			public override int Length
			{
				get
				{
					return 4;
				}
			}

			public override QName this[int index]
			{
				get
				{
					switch (index)
					{
						case 0:
							return val0;
						case 1:
							return val1;
						case 2:
							return val2;
						case 3:
							return val3;
						default:
							throw new IndexOutOfRangeException();
					}
				}
			}

			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Tuple4;
				if (other != null)
				{
					if (this.hash != 0 && other.hash != 0 && other.hash != this.hash)
						return false;
					return object.Equals(this.val0, other.val0) && object.Equals(this.val1, other.val1) && object.Equals(this.val2, other.val2) && object.Equals(this.val3, other.val3);
				}

				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());

				return false;
			}

			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var otherTuple = other as Tuple4;
				if (otherTuple != null)
				{
					return
						correlator(ref seed, this.val0, otherTuple.val0) &&
						correlator(ref seed, this.val1, otherTuple.val1) &&
						correlator(ref seed, this.val2, otherTuple.val2) &&
						correlator(ref seed, this.val3, otherTuple.val3);
				}

				return other.Length == 4 &&
					correlator(ref seed, this.val0, other[0]) &&
					correlator(ref seed, this.val1, other[1]) &&
					correlator(ref seed, this.val2, other[2]) &&
					correlator(ref seed, this.val3, other[3]);
			}

			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					var hash = val0 != null ? val0.GetHashCode() : 10672463;

					hash = Common.HashFunction.Crc32(hash, val1 != null ? val1.GetHashCode() : 105254790);
					hash = Common.HashFunction.Crc32(hash, val2 != null ? val2.GetHashCode() : 121928913);
					hash = Common.HashFunction.Crc32(hash, val3 != null ? val3.GetHashCode() : 109112806);

					this.hash = hash;
				}
				return this.hash;
			}
		}

        /// <summary>
        /// Five-element tuple, built like Tuple2.
        /// </summary>
        internal class Tuple5 : TupleBase
		{
			int hash;
			private readonly QName val0;
			private readonly QName val1;
			private readonly QName val2;
			private readonly QName val3;
			private readonly QName val4;

			public Tuple5(QName val0, QName val1, QName val2, QName val3, QName val4)
			{
				this.val0 = val0;
				this.val1 = val1;
				this.val2 = val2;
				this.val3 = val3;
				this.val4 = val4;
			}

			public override int Length
			{
				get
				{
					return 5;
				}
			}

			public override QName this[int index]
			{
				get
				{
					switch (index)
					{
						case 0:
							return val0;
						case 1:
							return val1;
						case 2:
							return val2;
						case 3:
							return val3;
						case 4:
							return val4;
						default:
							throw new IndexOutOfRangeException();
					}
				}
			}

			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Tuple5;
				if (other != null)
				{
					if (this.hash != 0 && other.hash != 0 && other.hash != this.hash)
						return false;
					return object.Equals(this.val0, other.val0) && object.Equals(this.val1, other.val1) && object.Equals(this.val2, other.val2) && object.Equals(this.val3, other.val3) && object.Equals(this.val4, other.val4);
				}

				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());

				return false;
			}

			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var otherTuple = other as Tuple5;
				if (otherTuple != null)
				{
					return
						correlator(ref seed, this.val0, otherTuple.val0) &&
						correlator(ref seed, this.val1, otherTuple.val1) &&
						correlator(ref seed, this.val2, otherTuple.val2) &&
						correlator(ref seed, this.val3, otherTuple.val3) &&
						correlator(ref seed, this.val4, otherTuple.val4);
				}

				return other.Length == 5 &&
					correlator(ref seed, this.val0, other[0]) &&
					correlator(ref seed, this.val1, other[1]) &&
					correlator(ref seed, this.val2, other[2]) &&
					correlator(ref seed, this.val3, other[3]) &&
					correlator(ref seed, this.val4, other[4]);
			}

			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					var hash = val0 != null ? val0.GetHashCode() : 190465342;

					hash = Common.HashFunction.Crc32(hash, val1 != null ? val1.GetHashCode() : 78103779);
					hash = Common.HashFunction.Crc32(hash, val2 != null ? val2.GetHashCode() : 147574850);
					hash = Common.HashFunction.Crc32(hash, val3 != null ? val3.GetHashCode() : 88839806);
					hash = Common.HashFunction.Crc32(hash, val4 != null ? val4.GetHashCode() : 90295739);

					this.hash = hash;
				}
				return this.hash;
			}
		}

        /// <summary>
        /// Six-element tuple, built like Tuple2.
        /// </summary>
        internal class Tuple6 : TupleBase
		{
			int hash;
			private readonly QName val0;
			private readonly QName val1;
			private readonly QName val2;
			private readonly QName val3;
			private readonly QName val4;
			private readonly QName val5;

			public Tuple6(QName val0, QName val1, QName val2, QName val3, QName val4, QName val5)
			{
				this.val0 = val0;
				this.val1 = val1;
				this.val2 = val2;
				this.val3 = val3;
				this.val4 = val4;
				this.val5 = val5;
			}

			public override int Length
			{
				get
				{
					return 6;
				}
			}

			public override QName this[int index]
			{
				get
				{
					switch (index)
					{
						case 0:
							return val0;
						case 1:
							return val1;
						case 2:
							return val2;
						case 3:
							return val3;
						case 4:
							return val4;
						case 5:
							return val5;
						default:
							throw new IndexOutOfRangeException();
					}
				}
			}

			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Tuple6;
				if (other != null)
				{
					if (this.hash != 0 && other.hash != 0 && other.hash != this.hash)
						return false;
					return object.Equals(this.val0, other.val0) && object.Equals(this.val1, other.val1) && object.Equals(this.val2, other.val2) && object.Equals(this.val3, other.val3) && object.Equals(this.val4, other.val4) && object.Equals(this.val5, other.val5);
				}

				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());

				return false;
			}

			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var otherTuple = other as Tuple6;
				if (otherTuple != null)
				{
					return
						correlator(ref seed, this.val0, otherTuple.val0) &&
						correlator(ref seed, this.val1, otherTuple.val1) &&
						correlator(ref seed, this.val2, otherTuple.val2) &&
						correlator(ref seed, this.val3, otherTuple.val3) &&
						correlator(ref seed, this.val4, otherTuple.val4) &&
						correlator(ref seed, this.val5, otherTuple.val5);
				}

				return other.Length == 6 &&
					correlator(ref seed, this.val0, other[0]) &&
					correlator(ref seed, this.val1, other[1]) &&
					correlator(ref seed, this.val2, other[2]) &&
					correlator(ref seed, this.val3, other[3]) &&
					correlator(ref seed, this.val4, other[4]) &&
					correlator(ref seed, this.val5, other[5]);
			}

			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					var hash = val0 != null ? val0.GetHashCode() : 53671805;

					hash = Common.HashFunction.Crc32(hash, val1 != null ? val1.GetHashCode() : 54330110);
					hash = Common.HashFunction.Crc32(hash, val2 != null ? val2.GetHashCode() : 172620566);
					hash = Common.HashFunction.Crc32(hash, val3 != null ? val3.GetHashCode() : 127153355);
					hash = Common.HashFunction.Crc32(hash, val4 != null ? val4.GetHashCode() : 146747649);
					hash = Common.HashFunction.Crc32(hash, val5 != null ? val5.GetHashCode() : 186940568);

					this.hash = hash;
				}
				return this.hash;
			}
		}

        /// <summary>
        /// Seven-element tuple, built like Tuple2. Its null constants are reused by TupleX's hash.
        /// </summary>
        internal class Tuple7 : TupleBase
		{
			int hash;
			private readonly QName val0;
			private readonly QName val1;
			private readonly QName val2;
			private readonly QName val3;
			private readonly QName val4;
			private readonly QName val5;
			private readonly QName val6;

			public Tuple7(QName val0, QName val1, QName val2, QName val3, QName val4, QName val5, QName val6)
			{
				this.val0 = val0;
				this.val1 = val1;
				this.val2 = val2;
				this.val3 = val3;
				this.val4 = val4;
				this.val5 = val5;
				this.val6 = val6;
			}

			public override int Length
			{
				get
				{
					return 7;
				}
			}

			public override QName this[int index]
			{
				get
				{
					switch (index)
					{
						case 0:
							return val0;
						case 1:
							return val1;
						case 2:
							return val2;
						case 3:
							return val3;
						case 4:
							return val4;
						case 5:
							return val5;
						case 6:
							return val6;
						default:
							throw new IndexOutOfRangeException();
					}
				}
			}

			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Tuple7;
				if (other != null)
				{
					if (this.hash != 0 && other.hash != 0 && other.hash != this.hash)
						return false;
					return object.Equals(this.val0, other.val0) && object.Equals(this.val1, other.val1) && object.Equals(this.val2, other.val2) && object.Equals(this.val3, other.val3) && object.Equals(this.val4, other.val4) && object.Equals(this.val5, other.val5) && object.Equals(this.val6, other.val6);
				}

				if (obj.IsList())
					return this.Value.SequenceEqual(obj.GetValue<IEnumerable<QName>>());

				return false;
			}

			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				var otherTuple = other as Tuple7;
				if (otherTuple != null)
				{
					return
						correlator(ref seed, this.val0, otherTuple.val0) &&
						correlator(ref seed, this.val1, otherTuple.val1) &&
						correlator(ref seed, this.val2, otherTuple.val2) &&
						correlator(ref seed, this.val3, otherTuple.val3) &&
						correlator(ref seed, this.val4, otherTuple.val4) &&
						correlator(ref seed, this.val5, otherTuple.val5) &&
						correlator(ref seed, this.val6, otherTuple.val6);
				}

				return other.Length == 7 &&
					correlator(ref seed, this.val0, other[0]) &&
					correlator(ref seed, this.val1, other[1]) &&
					correlator(ref seed, this.val2, other[2]) &&
					correlator(ref seed, this.val3, other[3]) &&
					correlator(ref seed, this.val4, other[4]) &&
					correlator(ref seed, this.val5, other[5]) &&
					correlator(ref seed, this.val6, other[6]);
			}

			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					var hash = val0 != null ? val0.GetHashCode() : 119517004;

					hash = Common.HashFunction.Crc32(hash, val1 != null ? val1.GetHashCode() : 93242767);
					hash = Common.HashFunction.Crc32(hash, val2 != null ? val2.GetHashCode() : 147607112);
					hash = Common.HashFunction.Crc32(hash, val3 != null ? val3.GetHashCode() : 133006802);
					hash = Common.HashFunction.Crc32(hash, val4 != null ? val4.GetHashCode() : 148945971);
					hash = Common.HashFunction.Crc32(hash, val5 != null ? val5.GetHashCode() : 72416374);
					hash = Common.HashFunction.Crc32(hash, val6 != null ? val6.GetHashCode() : 99103220);

					this.hash = hash;
				}
				return this.hash;
			}
		}

        /// <summary>
        /// Tuple of any length that holds its own copy of the items in a list.
        /// </summary>
        internal class TupleX : TupleBase
		{
			int hash;
			private System.Collections.Generic.List<QName> data;

			public TupleX(QName[] data)
			{
				this.data = data.ToList();
			}

			public TupleX(System.Collections.Generic.IList<QName> data)
			{
				this.data = data.ToList();
			}

			public TupleX(IEnumerator<QName> data)
			{
				this.data = new System.Collections.Generic.List<QName>();
				while (data.MoveNext())
					this.data.Add(data.Current);
			}

			public override int Length
			{
				get
				{
					return data.Count;
				}
			}

			public override QName this[int index]
			{
				get { return data[index]; }
			}

			public override bool Equals(QName obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				return TupleExtensions.IsEqual(this, obj);
			}

			/// <summary>
			/// The lengths must match; then items are correlated by index until the first false.
			/// </summary>
			public override bool Correlate<Result>(Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
			{
				if (other.Length == this.Length)
				{
					var length = this.Length;
					for (var i = 0; i < length; ++i)
						if (!correlator(ref seed, this[i], other[i]))
							return false;
					return true;
				}
				return false;
			}

			/// <summary>
			/// An empty TupleX hashes like Nil. Otherwise each full group of seven items is hashed
			/// with Tuple7's chain, last group first: with 14 items, the group at 7 to 13 seeds the
			/// hash, and the group at 0 to 6 is then combined with it by CRC32.
			/// </summary>
			public override int GetHashCode()
			{
				if (this.hash == 0)
				{
					if (this.data.Count == 0)
						hash = TupleNil.salt;
					else
					{
						var length = this.data.Count / 7;
						var rest = this.data.Count % 7;

						var restList = new System.Collections.Generic.List<QName>();
						while (rest > 0)
						{
							restList.Add(data[this.data.Count - rest]);
							--rest;
						}
						if (rest > 0)
						{
							hash = ComplexLiteralManager.CreateLiteral(restList).GetHashCode();
						}
						while (length > 0)
						{
							int h = length * 7 - 7;
							int computed =
								data[h] != null ? data[h].GetHashCode() : 119517004;
							computed = Common.HashFunction.Crc32(computed, data[++h] != null ? data[h].GetHashCode() : 93242767);
							computed = Common.HashFunction.Crc32(computed, data[++h] != null ? data[h].GetHashCode() : 147607112);
							computed = Common.HashFunction.Crc32(computed, data[++h] != null ? data[h].GetHashCode() : 133006802);
							computed = Common.HashFunction.Crc32(computed, data[++h] != null ? data[h].GetHashCode() : 148945971);
							computed = Common.HashFunction.Crc32(computed, data[++h] != null ? data[h].GetHashCode() : 72416374);
							computed = Common.HashFunction.Crc32(computed, data[++h] != null ? data[h].GetHashCode() : 99103220);

							if (this.hash == 0)
								this.hash = computed;
							else
								this.hash = Common.HashFunction.Crc32(computed, this.hash);

							--length;
						}
					}
				}

				return this.hash;
			}
		}

		/// <summary>
		/// Root of the name tree: an empty local name, no parent and the fixed hash 1, registered
		/// as a constant when built.
		/// </summary>
		internal class Root : Constant
		{
			/// <summary>
			/// The preset hash 1 matches the slot Constant.Resolve uses for Names.Root, and it
			/// spares GetHashCode any need for a parent.
			/// </summary>
			protected Root()
				: base(null, string.Empty, 1)
			{
				Constant.Register(this);
			}

			public static Root CreateInstance()
			{
				return Common.DymanicClass<Root>.CreateInstance();
			}

			public override bool IsRoot
			{
				get { return true; }
			}

			/// <summary>
			/// Any term flagged as a root counts as equal.
			/// </summary>
			public override bool Equals(QName obj)
			{
				return obj.IsRoot;
			}

			public override int GetHashCode()
			{
				return 1;
			}

			/// <summary>
			/// Uses the plain Name interning, so numeric child names under the root stay ordinary
			/// names and are not turned into identities as Constant.CreateName would.
			/// </summary>
			public override QName CreateName(string name)
			{
				return Name.CreateName(this, name);
			}
		}

		/// <summary>
		/// Literal standing for no value; its hash 0 is the slot Constant.Resolve maps to
		/// Literals.Null.
		/// </summary>
		internal class Null : Logics.Literal<object>
		{
			protected Null()
			{
			}

			public static Null CreateInstance()
			{
				return Common.DymanicClass<Null>.CreateInstance();
			}

			public string LocalName
			{
				get { return "Null"; }
			}

			public override string ToString()
			{
				return "Null";
			}

			public override bool Equals(object obj)
			{
				if (obj == null)
					return true;
				if (object.ReferenceEquals(this, obj))
					return true;
				var literal = obj as Literal<object>;
				return literal != null && Equals(literal);
			}

			/// <summary>
			/// Equal to null, to itself, or to any literal whose Value is null.
			/// </summary>
			public bool Equals(QName right)
			{
				if (right == null)
					return true;

				if (object.ReferenceEquals(this, right))
					return true;

				var literal = right as Logics.Literal;
				return literal != null && literal.Value == null;
			}

			public override int GetHashCode()
			{
				return (int)TypeCode.Empty;
			}

			public object Value
			{
				get { return null; }
			}

			public QName Parent
			{
				get { return LiteralDomain<object>.Instance; }
			}

			public bool IsRoot
			{
				get { return false; }
			}
		}

		/// <summary>
		/// Singleton domain of blank nodes. Its constructor starts the session list with a new
		/// Guid, and blanks created here carry that Guid's index.
		/// </summary>
		internal sealed class BlankDomain : Logics.BlankDomain
		{
			private BlankDomain()
			{
				System.Guid sessionId = System.Guid.NewGuid();
				SessionsContainer = new Common.IndexedList<System.Guid, System.Guid>();
				SessionsContainer.Add(sessionId);
				SessionGUID = SessionsContainer.IndexOf(sessionId);
			}

			public static readonly BlankDomain instance = new BlankDomain();

			private static int SessionGUID = 0;

			/// <summary>
			/// Generated ids start at ReservedForScopes, so 0 to 999 stay free for
			/// CreateScopedBlank. The increment is done under a lock.
			/// </summary>
			public static uint blankCounter = ReservedForScopes;

			public static Common.IndexedList<System.Guid, System.Guid> SessionsContainer;

			public const int ReservedForScopes = 1000;

			public string LocalName
			{
				get { return "_"; }
			}

			public QName Parent
			{
				get { return Names.Root; }
			}

			public bool IsRoot
			{
				get { return false; }
			}

			/// <summary>
			/// Ids come from the counter, which is read and incremented under a lock on the
			/// singleton; they start at ReservedForScopes.
			/// </summary>
			public Calbetro.Logics.Blank CreateBlank()
			{
				uint id;
				lock (instance)
					id = blankCounter++;
				return Blank.CreateInstance(id, SessionGUID);
			}

			/// <summary>
			/// The empty Guid maps to -1, meaning no session; an unseen Guid is appended to the
			/// list and its new index returned.
			/// </summary>
			public int ResolveSeessionId(System.Guid session)
			{
				if (session.Equals(default(System.Guid)))
					return -1;
				var sessionGUID = SessionsContainer.IndexOf(session);
				if (sessionGUID < 0)
				{
					SessionsContainer.Add(session);
					sessionGUID = SessionsContainer.IndexOf(session);
				}
				return sessionGUID;
			}

			public Calbetro.Logics.Blank RestoreBlank(uint id, System.Guid session)
			{
				int sessionGUID = ResolveSeessionId(session);
				return Blank.CreateInstance(id, sessionGUID);
			}

			/// <summary>
			/// Scoped blanks carry no session.
			/// </summary>
			public Calbetro.Logics.Blank CreateScopedBlank(uint id)
			{
				return Blank.CreateInstance(id);
			}

		    public bool Equals(QName other)
			{
				return object.ReferenceEquals(this, other);
			}
		}

        /// <summary>
        /// Decimal literal that also answers as the other numeric literal types by converting its
        /// value.
        /// </summary>
        internal class Number : Literal<decimal>, Logics.Number
		{
			protected Number(decimal value)
				: base(value)
			{
			}

			public static Number CreateInstance(decimal value)
			{
				return Common.DymanicClass<Number>.CreateInstance(value);
			}

			/// <summary>
			/// Converts any other value with Convert.ChangeType, which throws for values it cannot
			/// turn into a decimal.
			/// </summary>
			public static Literal Resolve(Type type, object value)
			{
				if (type == typeof(decimal))
					return Number.CreateInstance((decimal)value);
				else
					return Number.CreateInstance((decimal)Convert.ChangeType(value, typeof(decimal)));
			}

			/// <summary>
			/// Reads a Number value hash (HashUtils.Resolve). Bit 59 is the sign. With bit 60 set the
			/// low byte is the scale, bits 8-39 are lo and bits 40-58 are mid; otherwise bits 0-31
			/// are lo and bits 32-58 are mid.
			/// </summary>
			public static Number Resolve(long term)
			{
				// Example: with the point flag set, a scale byte of 2 and 1234 in bits 8 to 39,
				// the result is 12.34; without the flag, a term of 1234 gives 1234. The decimal's
				// high part is always 0.
				var sign = (term & HashUtils.NumberSignMask) != 0;
				if ((term & HashUtils.NumberFloatingPointMask) != 0)
					return CreateInstance(new decimal((int)(term >> 8), (int)((term >> 40) & 0x7FFFF), 0, sign, (byte)term));
				return CreateInstance(new decimal((int)term, (int)((term >> 32) & 0x7FFFFFF), 0, sign, 0));
			}

			public static Calbetro.Logics.Literal<Type> Resolve<Type>(Type value)
			{
				if (typeof(Type) == typeof(decimal))
					return (Calbetro.Logics.Literal<Type>)(object)Number.CreateInstance((decimal)(object)value);
				else
					return (Calbetro.Logics.Literal<Type>)(object)Number.CreateInstance((decimal)Convert.ChangeType(value, typeof(decimal)));
			}

			/// <summary>
			/// These views go through Convert, so a value out of the target's range, such as 300
			/// read as byte, throws OverflowException, and integer targets round fractional values.
			/// </summary>
			double Logics.Literal<double>.Value
			{
				get { return Convert.ToDouble(this.Value); }
			}

			byte Logics.Literal<byte>.Value
			{
				get { return Convert.ToByte(this.Value); }
			}

			short Logics.Literal<short>.Value
			{
				get { return Convert.ToInt16(this.Value); }
			}

			ushort Logics.Literal<ushort>.Value
			{
				get { return Convert.ToUInt16(this.Value); }
			}

			int Logics.Literal<int>.Value
			{
				get { return Convert.ToInt32(this.Value); }
			}

			uint Logics.Literal<uint>.Value
			{
				get { return Convert.ToUInt32(this.Value); }
			}

			long Logics.Literal<long>.Value
			{
				get { return Convert.ToInt64(this.Value); }
			}

			ulong Logics.Literal<ulong>.Value
			{
				get { return Convert.ToUInt64(this.Value); }
			}

			float Logics.Literal<float>.Value
			{
				get { return Convert.ToSingle(this.Value); }
			}

			sbyte Logics.Literal<sbyte>.Value
			{
				get { return Convert.ToSByte(this.Value); }
			}

			/// <summary>
			/// Numbers compare by decimal value, other QNames by literal equality, and a boxed
			/// decimal directly. Any other value whose type IsNumeric accepts is compared after
			/// converting this value to that type, under Convert.ChangeType's rounding and range
			/// rules.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (object.ReferenceEquals(this, obj))
					return true;

				var other = obj as Number;
				if (other != null)
					return this.value.Equals(other.value);

				var name = obj as QName;
				if (name != null)
					return Equals(name);

				if (obj == null)
					return false;

                if (obj is decimal)
                    return value == (decimal)obj;

				if (obj.GetType().IsNumeric())
					return Convert.ChangeType(this.value, obj.GetType()).Equals(obj);

				return false;
			}

			/// <summary>
			/// Mixes all four parts of the decimal's binary form, flags included, with fixed
			/// offsets.
			/// </summary>
			private static int GetHash(Number value)
			{
				var bits = new DecimalBits(value.value);

				int result = bits.flags;
				result = result ^ (278466743 + bits.lo);
				result = result ^ (51439680 + bits.mid);
				result = result ^ (131781598 + bits.hi);

				return result;
			}

			public override int GetHashCode()
			{
				return GetHash(this);
			}

			#region Extract bits from decimal.

			/// <summary>
			/// The decimal's four 32-bit parts as the runtime stores them, read through a compiled
			/// accessor to its private fields.
			/// </summary>
			internal struct DecimalBits
			{
				public const int SignMask = unchecked((int)0x80000000);
				public const int ScaleShift = 0x10;

				public int flags;
				public int hi;
				public int lo;
				public int mid;

				public DecimalBits(int flags, int hi, int mid, int lo)
				{
					this.flags = flags;
					this.hi = hi;
					this.mid = mid;
					this.lo = lo;
				}

				public DecimalBits(decimal value)
				{
					this = extractor(value);
				}

				public decimal ToDecimal()
				{
					// Rebuilds the decimal: the top bit of flags is the sign and the byte at bit
					// 16 is the scale, so flags 0x80020000 with lo 1234 gives -12.34.
					return new decimal(lo, mid, hi, (flags & SignMask) != 0, (byte)(flags >> ScaleShift));
				}

				private delegate DecimalBits Extract(decimal value);

				/// <summary>
				/// Compiled once, when this struct's static fields are initialised.
				/// </summary>
				private static Extract extractor = getMemberAccessor();

				/// <summary>
				/// Builds a lambda that reads decimal's private flags, hi, mid and lo fields and
				/// passes them to the four-int constructor. It depends on those field names
				/// existing in the running runtime: a missing one makes GetField return null, and
				/// building the expression then fails during type initialisation.
				/// </summary>
				private static Extract getMemberAccessor()
				{
					var type = typeof(decimal);

					var flagsField = type.GetField("flags", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);
					var hiField = type.GetField("hi", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);
					var loField = type.GetField("lo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);
					var midField = type.GetField("mid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);
					var toBitsConstructor = typeof(DecimalBits).GetConstructor(new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });

					var value = System.Linq.Expressions.Expression.Parameter(typeof(decimal));
					var block = System.Linq.Expressions.Expression.Block(
						System.Linq.Expressions.Expression.New(toBitsConstructor,
							System.Linq.Expressions.Expression.MakeMemberAccess(value, flagsField),
							System.Linq.Expressions.Expression.MakeMemberAccess(value, hiField),
							System.Linq.Expressions.Expression.MakeMemberAccess(value, midField),
							System.Linq.Expressions.Expression.MakeMemberAccess(value, loField)
							)
						);
					var lambda = System.Linq.Expressions.Expression.Lambda<Extract>(block, value);

					return lambda.Compile();
				}
			}

			#endregion
		}
	}
}
