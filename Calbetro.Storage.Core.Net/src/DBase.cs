/*
 * Wraps one native database handle and owns the write lock, timestamp provider and connection
 * cache that its connections share. It also flattens logic terms into sequences of long values:
 * registered atom ids, arities and variable ids. Nested list terms are replaced by fresh
 * variables, and their own code is appended after the main term. RegisterFunctor joins this byte
 * code with setter and getter delegates that InferenceVisitor builds from expression trees, and
 * stores the result per inference predicate so TryGetRegisterdFunctor can find it. Named variables
 * map to ids through one static dictionary that every instance shares.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Synapse;
using Expression = System.Linq.Expressions.Expression;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;

namespace Calbetro.Logics.Storage.Core
{
	using Code = Atom;
	using Functor = QName;
	using Context = Transaction;
	using StorageConnection = global::Calbetro.Logics.Storage.Core.Connection;
	using static System.Linq.Expressions.Expression;

	/// <summary>
	/// Disposing releases the managed parts first, then closes the native handle in DisposeNative.
	/// </summary>
	internal unsafe class DBase : Disposable
	{
		/// <summary>
		/// Counter shared by all instances, so the first instance gets identifier 1, the next 2,
		/// and so on.
		/// </summary>
		private static long DBaseId = 0;

		/// <summary>
		/// Holds the counter value stored as a pointer, not a native address, so every instance has
		/// a distinct identifier.
		/// </summary>
		private readonly unsafe void* dbaseId;
		private readonly string dbaseUri;
		/// <summary>
		/// Not readonly because DisposeNative clears it after closing, so a second close is
		/// skipped.
		/// </summary>
		private unsafe void* dbase;
		private readonly ReaderWriterLockSlim writeLock;
		private readonly TimestampProvider timestampProvider;
		private readonly ConnectionCache<UInt64> connectionCache;
		/// <summary>
		/// Static, so the same variable name resolves to the same id in every DBase instance and on
		/// every call.
		/// </summary>
		private static readonly ConcurrentDictionary<QName, long> vars = new ConcurrentDictionary<QName, long>();
		public unsafe void* Identifier
		{
			get { return dbaseId; }
		}
		internal string Uri
		{
			get { return dbaseUri; }
		}

		public static DBase Open(string uri)
		{
			return new DBase(OpenDBase(uri, DBaseFlags.OpenExisting), uri);
		}
		/// <summary>
		/// QName overloads pass only LocalName to the native layer, and that is also what Uri
		/// reports.
		/// </summary>
		public static DBase Open(QName uri)
		{
			return new DBase(OpenDBase(uri.LocalName, DBaseFlags.OpenExisting), uri.LocalName);
		}
		public static DBase Create(string uri)
		{
			return new DBase(OpenDBase(uri, DBaseFlags.OpenCreate), uri);
		}
		public static DBase Create(QName uri)
		{
			return new DBase(OpenDBase(uri.LocalName, DBaseFlags.OpenCreate), uri.LocalName);
		}
		public static void Delete(string uri)
		{
			LSResult result = NativeMethods.LSDeleteDBase(uri);
			if(result != LSResult.OK)
			{
				throw new DBaseDeleteException(result, uri);
			}
		}
		public static void Delete(QName uri)
		{
			Delete(uri.LocalName);
		}
		/// <summary>
		/// Any result other than OK throws, so the constructor never receives a handle from a
		/// failed open.
		/// </summary>
		private static unsafe void* OpenDBase(string uri, DBaseFlags flags)
		{
			void* dbase;
			LSResult result = NativeMethods.LSOpenDBase(uri, flags, out dbase);
			if(result != LSResult.OK)
			{
				throw new ConnectException(result, uri);
			}
			return dbase;
		}

		/// <summary>
		/// Keyed by inference predicate; TryAdd keeps the first registration, and later ones for
		/// the same predicate are silently dropped.
		/// </summary>
		private ConcurrentDictionary<QName,FunctorCode> registeredFuctors = new ConcurrentDictionary<QName,FunctorCode>();
		
		private unsafe DBase(void* dbase, string dbaseUri = null)
		{
			// Interlocked keeps ids unique even when instances are created on several threads at
			// once.
			dbaseId = new IntPtr(Interlocked.Increment(ref DBaseId)).ToPointer();
			this.dbaseUri = dbaseUri;
			this.dbase = dbase;
			writeLock = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
			timestampProvider = new TimestampProvider();
			connectionCache = new ConnectionCache<UInt64>();
		}

		protected override void DisposeManage()
		{
			((IDisposable)connectionCache).Dispose();
			((IDisposable)timestampProvider).Dispose();
			writeLock.Dispose();
		}

		protected override unsafe void DisposeNative()
		{
			if(dbase != null)
			{
				NativeMethods.LSCloseDBase(dbase);
				dbase = null;
			}
		}

		/// <summary>
		/// Pairs a native connection handle with a Lock over this database's single write lock.
		/// </summary>
		internal struct Connection
		{
			public unsafe void* handle;
			public Lock writeLock;
		}

		public unsafe Connection OpenConnection(ConnectFlags flags)
		{
			void* connection;
			LSResult result = NativeMethods.LSConnect(dbase, flags, out connection);
			if(result != LSResult.OK)
			{
				throw new Exception(result);
			}
			// The Lock is built with read false, so Enter takes the exclusive write lock and every
			// connection from this DBase contends on it.
			return new Connection { handle = connection, writeLock = new Lock(writeLock) };
		}

		public ConnectionCache<UInt64> ConnectionCache
		{
			get { return connectionCache; }
		}

		public TimestampProvider TimestampProvider
		{
			get { return timestampProvider; }
		}

		/// <summary>
		/// Two threads may race on the same name: the loser's TryAdd fails, its new id is
		/// discarded, and the loop rereads the winner's id, so all callers get one id per name.
		/// </summary>
		public static long ResolveVariable(QName name)
		{
			// A null name is an unnamed variable (QNameExtensions.IsVariable): each one gets its own.
			if(name == null) return StorageConnection.CreateVariableRaw();
			long id = 0;
			do
			{
				if(vars.TryGetValue(name, out id)) return id;
				id = StorageConnection.CreateVariableRaw();
			}
			while(!vars.TryAdd(name, id));
			return id;
		}
		/// <summary>
		/// Emits a fixed leading constant, the count tuple.Length + 1 (the elements plus the id),
		/// the id, then one long per element; a tuple of atoms a and b under id 7 gives [constant,
		/// 3, 7, a, b]. Code for nested lists goes into postCode instead of inline.
		/// </summary>
		private static IEnumerable<long> ToByteCode(Context ctx, long id, Logics.Tuple tuple, out IEnumerable<IEnumerable<long>> postCode)
		{
			var code = new List<long>();
			code.Add(-8070450532247928832L);
			code.Add(tuple.Length + 1)
				;
			code.Add(id);
			var postc = new List<IEnumerable<long>>();

			IEnumerable<IEnumerable<long>> pc;
			foreach(var term in tuple)
			{
				pc = null;
				code.Add(ToByteCode(ctx, term, out pc));
				if(pc != null)
				{
					foreach(var post in pc)
					{
						postc.Add(post);
					}
				}
			}
			postCode = postc;
			return code;
		}

		/// <summary>
		/// A list term becomes a fresh unnamed variable, and the list's own tuple code becomes post
		/// code for that variable. Variables resolve through the shared dictionary, and any other
		/// name is registered in ctx as an atom.
		/// </summary>
		private static long ToByteCode(Context ctx, QName name, out IEnumerable<IEnumerable<long>> postCode)
		{
			var complex = name.AsList();
			if(complex != null)
			{
				var var = StorageConnection.CreateVariableRaw();
				IEnumerable<IEnumerable<long>> postc = null;
				var pre = ToByteCode(ctx, var, complex, out postc);
				postCode = pre.Concat(postc);
				return var;
			}
			if(name.IsVariable())
			{
				postCode = null;
				return ResolveVariable(name);
			}
			postCode = null;
			return ctx.Register((Atomic)name).Value;
		}

		/// <summary>
		/// A lazy iterator, so atom registration and variable creation happen only when it is
		/// enumerated, and again on each enumeration. It yields the functor id, the given arity
		/// (not derived from arguments), one long per argument, and then the post code of all list
		/// arguments.
		/// </summary>
		public static IEnumerable<long> ToByteCode(Context ctx, QName name, int arity, params QName[] arguments)
		{
			yield return ctx.Register((Atomic)name).Value;

			yield return arity;
			
			var postCode = new List<IEnumerable<long>>();
			foreach(var arg in arguments)
			{
				IEnumerable<IEnumerable<long>> post = null;
				yield return ToByteCode(ctx, arg, out post);
				if(post != null)
				{
					postCode.AddRange(post);
				}
			}

			foreach(var post in postCode)
			{
				foreach(var term in post)
				{
					yield return term;
				}
			}
		}

		/// <summary>
		/// Treats buffer as an array of Atom and does no bounds check, so index must lie within it;
		/// compiled getters call this through resolveAtomMethod.
		/// </summary>
		private static unsafe Atomic Resolve(StorageConnection c, IntPtr buffer, int index)
		{
			return c.Resolve(((Atom*)buffer)[index]);
		}

		/// <summary>
		/// Shared expression parameters: every setter lambda binds Inputs, and each tuple setter
		/// declares Iter in its own block.
		/// </summary>
		public static readonly ParameterExpression Inputs = Expression.Parameter(typeof(QName), "inputs");
		public static readonly ParameterExpression Iter = Expression.Variable(typeof(IEnumerator<QName>), "iter");
		/// <summary>
		/// Visits each argument once to get a setter and a getter, compiles them into Setter and
		/// Getter delegates over the visitor's shared parameters, and seeds Code with the ids of
		/// the distinct variables found.
		/// </summary>
		private FunctorCode CreateFunctorCode(QName[] arguments)
		{
			var visitor = new InferenceVisitor();

			var inputs = new List<Expression>();
			var outputs = new List<Expression>();
			Expression setter, getter;
			for(int i = 0; i < arguments.Length; i++)
			{
				setter = null;
				getter = null;
				visitor.Visit(arguments[i], Inputs, out setter, out getter);
				inputs.Add(setter);
				outputs.Add(getter);
			}

			var lambds = inputs.Select(s => Expression.Lambda<FunctorCode.Setter>(s, visitor.Connection, visitor.Slots, Inputs, visitor.VarCount));
			var funcs = lambds.Select(s => s.Compile());
			var getlambds = outputs.Select(g => Expression.Lambda<FunctorCode.Getter>(g, visitor.Connection, visitor.Code).Compile());
			var func = new FunctorCode(funcs.ToArray(), getlambds.ToArray(), visitor.VarTerms.Count, visitor.VarTerms.Values.ToArray());

			return func;
		}

		/// <summary>
		/// The final code is the count of variable ids, those ids, then each formula statement
		/// encoded as a binary predicate. With variables X and Y and one statement, it is [2, idX,
		/// idY, p, 2, ...].
		/// </summary>
		public void RegisterFunctor(Context ctx, Logics.Formula formula, Statement inference)
		{
			var code = new List<long>();
			var func = CreateFunctorCode(new QName[] { inference.Subject, inference.Object });
			code.Add(func.Code.Length);
			code.AddRange(func.Code);
			foreach(var statement in formula)
			{
				code.AddRange(ToByteCode(ctx, statement.Predicate, 2, statement.Subject, statement.Object));
			}
			// Rebuilt so it carries the full code while keeping the compiled delegates.
			func = new FunctorCode(func.Set, func.Get, func.MaxInputs, code.ToArray());
			registeredFuctors.TryAdd(inference.Predicate, func);
		}

		public bool TryGetRegisterdFunctor(QName name, out FunctorCode func)
		{
			return registeredFuctors.TryGetValue(name, out func);
		}

		internal class FunctorCode
		{
			public delegate QName Getter(StorageConnection connection, IntPtr code);
			public readonly Setter[] Set;
			public readonly Getter[] Get;
			public readonly int MaxInputs;
			public readonly long[] Code;
			/// <summary>
			/// Returns false when the value cannot bind, and advances varCounter once for each
			/// value written into the slots.
			/// </summary>
			public delegate bool Setter(StorageConnection connection, long[] code, QName value, ref int varCounter);
			public FunctorCode(Setter[] set, Getter[] get, int maxInputs, long[] code)
			{
				Set = set;
				Get = get;
				MaxInputs = maxInputs;
				Code = code;
			}
			/// <summary>
			/// Index 0 is the inference subject and 1 its object, following the order used in
			/// RegisterFunctor.
			/// </summary>
			public bool Bind(int argument, StorageConnection connection, long[] code, QName value, ref int varCounter)
			{
				return Set[argument](connection, code, value, ref varCounter);
			}
		}
		/// <summary>
		/// Every expression it builds uses the same Connection, Slots, Code and VarCount
		/// parameters, so the lambdas in CreateFunctorCode can bind them.
		/// </summary>
		private class InferenceVisitor
		{
			internal static readonly MethodInfo resolveAtomMethod = Reflector.MethodOf<StorageConnection, IntPtr, int, Atomic>(Resolve);
			internal static readonly MethodInfo resolveMethod = Reflector.MethodOf<Func<StorageConnection, Atomic, Code, bool>>((c, a, r) => c.Resolve(a, out r));

			public static readonly ConstructorInfo atomCtor = typeof(Atom).GetConstructors().Single();
			public readonly Dictionary<QName, long> VarTerms = new Dictionary<QName, long>();
			public readonly Dictionary<QName, int> VarPos = new Dictionary<QName, int>();
			/// <summary>
			/// Setters jump here with false to stop binding early.
			/// </summary>
			public static readonly LabelTarget Returns = Expression.Label(typeof(bool), "returns");
			public readonly ParameterExpression Connection = Expression.Parameter(typeof(StorageConnection), "connection");
			public readonly ParameterExpression Slots = Expression.Parameter(typeof(long[]), "slot");
			public readonly ParameterExpression Code = Expression.Parameter(typeof(IntPtr), "code");
			public readonly ParameterExpression VarCount = Expression.Parameter(typeof(int).MakeByRefType(), "varCount");
			private int varSlot;
			internal static readonly FieldInfo atomValueField = typeof(Atom).GetField("Value");
			internal static readonly MethodInfo qnameIsVariable = Reflector.MethodOf<Func<QName, bool>>(n => n.IsVariable());
			internal static readonly MethodInfo emumerableQNameGetEnumeratorMethod = typeof(IEnumerable<QName>).GetMethod("GetEnumerator");
			internal static readonly MethodInfo emumeratorMoveNextMethod = typeof(System.Collections.IEnumerator).GetMethod("MoveNext");
			internal static readonly MethodInfo emumeratorQNameCurrentMethod = typeof(IEnumerator<QName>).GetMethod("get_Current");
			internal static readonly MethodInfo disposableDisposeMethod = Reflector.MethodOf<Action<IDisposable>>(disposable => disposable.Dispose());
			public InferenceVisitor()
			{

			}
			/// <summary>
			/// Only lists and variables are handled; any other term throws NotImplementedException.
			/// </summary>
			public void Visit(QName name, Expression value, out Expression setter, out Expression getter)
			{
				var complex = name.AsList();
				if(complex != null)
				{
					var tuple = Variable(typeof(Logics.Tuple), "tuple");
					Visit(complex, tuple, out setter, out getter);
					// TypeAs gives null for a value that is not a Tuple, so that input fails
					// binding with false instead of throwing.
					setter = Block(new[] { tuple },
						Assign(tuple, TypeAs(value, typeof(Logics.Tuple))),
						IfThen(Equal(tuple, Constant(null)), Return(Returns, Constant(false))),
					setter,
					Label(Returns, Constant(true)));
					return;
				}
				if(name.IsVariable())
				{
					VisitVariable(name, value, out setter, out getter);
					return;
				}
				throw new NotImplementedException();
			}

			private void VisitVariable(QName name, Expression value, out Expression setter, out Expression getter)
			{
				int varpos = 0;
				// The first occurrence takes the next position and resolves its id, and later
				// occurrences reuse both, so their getters read the same buffer index.
				if(!VarPos.TryGetValue(name, out varpos))
				{
					varpos = varSlot++;
					VarPos.Add(name, varpos);
					VarTerms.Add(name, ResolveVariable(name));
				}

				getter = Convert(Call(null, resolveAtomMethod, this.Connection, Code, Constant(varpos)), typeof(QName));

				var term = Parameter(typeof(Atom), "term");
				var slot = Parameter(typeof(int), "slot");
				// A variable value succeeds without writing anything. Otherwise the value is
				// resolved; if that works, the pair (variable id, atom value) goes to
				// slots[2*varCount] and slots[2*varCount+1] (varCount 1 writes indices 2 and 3,
				// then becomes 2). Slots must hold two entries per bound value.
				setter = Block(new[] { slot, term }, Condition(Not(Call(qnameIsVariable, value)),
					Condition(Call(this.Connection, resolveMethod, Convert(value, typeof(Atomic)), term),
						Block(
							Assign(slot, Multiply(VarCount, Constant(2))),
							Assign(ArrayAccess(Slots, slot), Constant(VarTerms[name])),
							Assign(ArrayAccess(Slots, Add(slot, Constant(1))), MakeMemberAccess(term, atomValueField)),
							PostIncrementAssign(VarCount),
							Constant(true)
						),
						Constant(false)
					),
					Constant(true)
				));
			}
			/// <summary>
			/// Each pattern element advances the enumerator before running its setter, so a shorter
			/// input returns false, and elements past the pattern are not examined. The finally
			/// block disposes the enumerator even on an early return.
			/// </summary>
			private void Visit(Logics.Tuple tuple, Expression value, out Expression setter, out Expression getter)
			{
				var inputs = new List<Expression>();
				var outputs = new List<Expression>();
				inputs.Add(Assign(Iter, Call(value, emumerableQNameGetEnumeratorMethod)));
				Expression inner, outter;
				MethodCallExpression term;
				foreach(var name in tuple)
				{
					inner = null;
					outter = null;
					term = Call(Iter, emumeratorQNameCurrentMethod);
					this.Visit(name, term, out inner, out outter);
					inputs.Add(IfThenElse(Call(Iter, emumeratorMoveNextMethod), inner, Return(Returns, Constant(false))));
					outputs.Add(outter);
				}
				// The getter rebuilds a literal from the element getters through
				// ComplexLiteralManager.CreateLiteral.
				getter = Call(typeof(ComplexLiteralManager), "CreateLiteral", Type.EmptyTypes, outputs.ToArray());
				setter = Block(new[] { Iter }, TryFinally(Block(inputs), Call(Iter, disposableDisposeMethod)));
			}
		}
	}
	
	/// <summary>
	/// Enter and Leave must be called in pairs on the same thread. Because DBase creates the lock
	/// with NoRecursion, entering it again from a thread that already holds it throws
	/// LockRecursionException.
	/// </summary>
	internal struct Lock
	{
		private ReaderWriterLockSlim locker;
		private bool read;
		public Lock(ReaderWriterLockSlim locker, bool read = false)
		{
			this.locker = locker;
			this.read = read;
		}
		public void Enter()
		{
			if(read)
			{
				locker.EnterReadLock();
			}
			else
			{
				locker.EnterWriteLock();
			}
		}
		public void Leave()
		{
			if(read)
			{
				locker.ExitReadLock();
			}
			else
			{
				locker.ExitWriteLock();
			}
		}
	}
}
