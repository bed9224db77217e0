/*
 * Wraps a native storage connection and serves it as a triple matcher, a full statement enumerator
 * and a factory for native functors. Atoms coming from the native side become managed objects
 * through Resolve(Atom). Managed names go back to atoms through Resolve(Atomic, out Atom), which
 * asks the native side whenever the atom cannot be taken as it is. Triple matching goes through
 * MatchFunctor, which builds and caches one native functor per predicate, binds the constant slots
 * and hands a derived handle to TripleBinder, which walks the solutions and applies any leftover
 * determinant filters. Items created against the connection stay linked in a spin-locked list
 * until their payload is applied, and disposal resolves all of them before it closes the native
 * handle.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Storage.Core;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    internal unsafe partial class Connection : AtomChacedProvider, Calbetro.Logics.Raw.Matcher, IEnumerable<Statement>, FunctorsProvider
    {
        /// <summary>
        /// A single enumerator shared by every empty result; Match and GetEnumerator return it when
        /// the predicate is absent, nothing binds or the native scan reports NotFound.
        /// </summary>
        private static readonly IEnumerator<Statement> empty = Enumerable.Empty<Statement>().GetEnumerator();
        private static readonly QName ellipsis = Names.Ellipsis;
        /// <summary>
        /// The native connection handle. It is set to null on close, and the methods that check it
        /// throw ObjectDisposedException once it is zero.
        /// </summary>
        private void* lsConnection;
        DBase DBase;
        /// <summary>
        /// Taken from the connection that the database opened; ApplyChanges holds it for the whole
        /// span of a transaction, from begin to commit.
        /// </summary>
        readonly Lock lsWriteLock;

        /// <summary>
        /// Кэш отсутствующих саблиц.
        /// </summary>
        readonly ConcurrentDictionary<QName, object> abcentPredicatesCache;

        /// <summary>
        /// Built once in the constructor and handed to HashUtils.Resolve for every non-ephemeral
        /// atom, so that hashes it cannot map to a known name fall back to ResolveConstant.
        /// </summary>
        readonly Func<int, QName> constantResolver;

        /// <summary>
        /// The predicate name must already resolve to an atom. An unknown predicate throws with
        /// NotFound here instead of producing a functor that yields nothing.
        /// </summary>
        public AutoDispose<Functor> CreateFunctor(IDictionary<Functor.Output, Atom> context, QName predicate, params Functor.Parameter[] parameters)
        {
            Atom predicateAtom;
            if (!Resolve((Atomic)predicate, out predicateAtom))
                throw new Exception(LSResult.NotFound);

            return CreateFunctor(context, predicateAtom, parameters);
        }

        public AutoDispose<Functor> CreateFunctor(IDictionary<Functor.Output, Atom> context, Atom predicate, params Functor.Parameter[] parameters)
        {
            // Distinct output callbacks in order of first use. The same list object is captured by
            // the getter and passed to the Functor below, so entries the getter adds show up in
            // the functor's output list; ConsumeOutput later hands the i-th native output value to
            // the i-th entry.
            List<Functor.Output> outputs = new List<Functor.Output>();
            // Fills the native argument array by parameter position. Example: parameters [input A,
            // output x, output x] with a context give arguments [atom(A), v, v] and outputs [x],
            // where v is the one variable stored for x.
            Functor.ArgumentsGetter get = (Functor.ArgumentsGetter) delegate(long* arguments, int argumentsCount)
                                 {
                                     for (int i = 0, count = parameters.Length; i < count; i++)
                                     {
                                         // A parameter with neither input nor output passes the
                                         // default Atom value.
                                         Atom atom = new Atom();
                                         if (parameters[i].input != null)
                                         {
                                             // An input name that cannot be resolved aborts
                                             // creation with NotFound.
                                             if (!Resolve((Atomic)parameters[i].input, out atom))
                                                 throw new Exception(LSResult.NotFound);
                                         }
                                         else if (parameters[i].output != null)
                                         {
                                             // A context lets the same Output map to one variable
                                             // atom across every functor created with it. Without
                                             // a context each occurrence gets a fresh variable, so
                                             // [output x, output x] would pass two different
                                             // variables while outputs still lists x once.
                                             if (context == null || !context.TryGetValue(parameters[i].output, out atom))
                                             {
                                                 CreateVariable(out atom);
                                                 if (context != null)
                                                     context.Add(parameters[i].output, atom);
                                             }

                                             // Reusing an Output in several parameters registers
                                             // its callback only once.
                                             if (!outputs.Contains(parameters[i].output))
                                                 outputs.Add(parameters[i].output);
                                         }

                                         // Only parameters.Length slots are written; the count
                                         // argument is not consulted.
                                         arguments[i] = atom.Value;
                                     }
                                 };

            void* handle;
            // The arity passed to the native side is the parameter count, matching the slots the
            // getter fills.
            var result = Functor.ExecuteCreate(lsConnection, predicate, get, parameters.Length, out handle);
            if (result != LSResult.OK)
                throw new Exception(result);

            // The AutoDispose wrapper closes the native functor through Functor.DisposeNative.
            return new Functor(this, handle, outputs).AutoDispose();
        }

        /// <summary>
        /// Folds the functors left to right into one conjunction and takes ownership of every
        /// input. Example with three inputs: sum is f0; step 1 builds conj(f0, f1) and disposes f0
        /// and f1; step 2 builds conj(conj01, f2) and disposes conj01 and f2; only the last
        /// conjunction is returned. An empty array throws ArgumentOutOfRangeException.
        /// </summary>
        public static AutoDispose<Functor> CreateConjunction(params AutoDispose<Functor>[] functors)
        {
            if (functors.Length == 0)
                throw new ArgumentOutOfRangeException();

            // Release moves the first functor out of its wrapper into sum, which from here on
            // holds the running conjunction.
            var sum = functors[0].Release();

            // Declared outside the loop so that finally knows where the loop stopped; after a
            // complete loop i equals the length and finally disposes nothing.
            int i = 1;
            try
            {
                for (int length = functors.Length; i < length; i++)
                    using (var first = functors[i])
                        using (var subject = sum.Target.Conjunct(first.Target)) // i == 1 sum = functors[0], i > 1 sum = current sum, first = current functor
                        {
                            // The conjunction is a new native handle, so the previous running sum
                            // can be closed once it has been built.
                            sum.Dispose();
                            sum = subject.Release();
                        }
                return sum;
            }
            catch
            {
                // On failure the running conjunction is closed before the exception propagates;
                // the inputs not yet reached are closed in finally.
                sum.Dispose();
                throw;
            }
            finally
            {
                for (int length = functors.Length; i < length; i++)
                    functors[i].Dispose();
            }
        }

        /// <summary>
        /// Asks the native API for a fresh variable atom and throws on any code other than OK.
        /// </summary>
        static void CreateVariable(out Atom variable)
        {
            variable = new Atom();
            var result = Marshal.ExecuteT(Marshal.Api.CreateVariable, ref variable);
            if (result != LSResult.OK)
                throw new Exception(result);
        }

        /// <summary>
        /// Same as CreateVariable but writes the raw atom value straight into the given buffer.
        /// </summary>
        internal static void CreateVariableRaw(long* buffer)
        {
            var result = Marshal.ExecuteTRaw(Marshal.Api.CreateVariable, buffer);
            if (result != LSResult.OK)
                throw new Exception(result);
        }

        /// <summary>
        /// Returns the raw value of a new variable; the static constructor of MatchTripleFunctorRaw
        /// uses it for its two shared variables.
        /// </summary>
        internal static long CreateVariableRaw()
        {
            long result;
            CreateVariableRaw(&result);
            return result;
        }

        internal partial class Functor : Disposable, IEnumerator<bool>
        {
            /// <summary>
            /// The owning connection, used to resolve output atoms into names.
            /// </summary>
            readonly Connection connection;
            /// <summary>
            /// The native functor handle; closed in DisposeNative.
            /// </summary>
            readonly void* functor;
            /// <summary>
            /// Callbacks that receive, in list order, the output values of each solution.
            /// </summary>
            readonly IList<Output> outputs;

            /// <summary>
            /// Called with the native argument array to fill, one slot per parameter.
            /// </summary>
            public delegate void ArgumentsGetter(long* arguments, int argumentCount);

            /// <summary>
            /// Receives one output value of the current solution.
            /// </summary>
            public delegate void Output(QName value);

            /// <summary>
            /// Receives the raw output atoms of one solution and their count.
            /// </summary>
            delegate void OutputConsumer(long* outputs, int outputCount);

            /// <summary>
            /// Lazy iterator: nothing runs until the first MoveNext, and the functor is disposed
            /// when the iteration ends or the enumerator is disposed.
            /// </summary>
            public static IEnumerator<bool> GetResults(AutoDispose<Functor> functor)
            {
                using (functor)
                     while (functor.Target.MoveNext())
                        yield return functor.Target.Current;
            }

            /// <summary>
            /// Tests for at least one solution. The output callbacks fire for that first solution,
            /// and then the functor is disposed.
            /// </summary>
            public static bool GetResult(AutoDispose<Functor> functor)
            {
                bool result;
                using (functor)
                    result = functor.Target.MoveNext();
                return result; 
            }

            public Functor(Connection connection, void* functor, IList<Output> outputs)
            {
                this.connection = connection;
                this.functor = functor;
                this.outputs = outputs;
            }

            protected override void DisposeNative()
            {
                Marshal.ExecuteH(Marshal.Api.CloseFunctor, this.functor);
            }

            protected override void DisposeManage()
            {
            }

            #region IEnumerator<bool> Members


            public bool Current
            {
                get;
                private set;
            }

            #endregion

            #region IEnumerator Members

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Each OK result means the native side found a solution and already fed its outputs
            /// through ConsumeOutput. NotFound means the solutions are exhausted and returns false;
            /// any other code throws. Current keeps the last result.
            /// </summary>
            public bool MoveNext()
            {
                var result = ExecuteNext(this.functor, ConsumeOutput, outputs.Count);
                Current = result == LSResult.OK;
                if (!Current && result != LSResult.NotFound)
                    throw new Exception(result);

                return Current;
            }

            /// <summary>
            /// Walks the output callbacks and the native array in step, so callback i gets atom i
            /// resolved to a name. The as-cast passes null when the resolved atomic is not a QName.
            /// A count mismatch throws only after every callback has run.
            /// </summary>
            void ConsumeOutput(long* outputs, int outputsCount)
            {
                int i = 0;
                foreach (var output in this.outputs)
                {
                    var value = connection.Resolve(new Atom(*outputs++)) as QName;
                    output(value);
                    i++;
                }
                if(i != outputsCount)
                    throw new InvalidOperationException();
            }


            /// <summary>
            /// Solutions cannot be replayed; a new functor is needed.
            /// </summary>
            public void Reset()
            {
                throw new NotImplementedException();
            }

            #endregion

            /// <summary>
            /// Builds a new native functor for the conjunction of both; the two operands stay owned
            /// by the caller. Outputs keep this functor's order and then append the other's unseen
            /// ones, so [x, y] with [y, z] gives [x, y, z].
            /// </summary>
            public AutoDispose<Functor> Conjunct(Functor functor)
            {
                void* conjConfunctor;
                var result = ExecuteConjunct(this.functor, functor.functor, out conjConfunctor);
                if (result != LSResult.OK)
                    throw new Exception(result);

                var newOutputs = new List<Output>(outputs);
                foreach (var output in functor.outputs)
                    if (!newOutputs.Contains(output))
                        newOutputs.Add(output);

                return new Functor(connection, conjConfunctor, newOutputs).AutoDispose();
            }

            /// <summary>
            /// Describes one argument: when input is set it is a constant name and wins over
            /// output; otherwise output makes it a variable whose values go to that callback.
            /// </summary>
            internal class Parameter
            {
                public QName input;
                public Output output;
            }
        }

        /// <summary>
        /// Opens the native connection through the database and keeps its handle and write lock.
        /// </summary>
        public Connection(DBase dbase, ConnectFlags flags)
        {
            var connection = dbase.OpenConnection(flags);
            this.DBase = dbase;
            this.lsWriteLock = connection.writeLock;
            this.lsConnection = connection.handle;

            this.abcentPredicatesCache = new ConcurrentDictionary<QName, object>();

            this.constantResolver = hash => ResolveConstant(hash);
        }

        ~Connection()
        {
        }

        /// <summary>
        /// Identifies the database this connection belongs to; Item.MakeAtom compares it with the
        /// item's stored site to decide whether the raw atom can be reused.
        /// </summary>
        public override void* AtomSite
        {
            get { return this.DBase.Identifier; }
        }

        internal string DatabaseUri
        {
            get { return this.DBase.Uri; }
        }

        public ConcurrentDictionary<QName, object> AbcentPredicatesCache
        {
            get { return abcentPredicatesCache; }
        }

        /// <summary>
        /// A node of a circular doubly linked list whose sentinel head is Unresolved. It holds the
        /// item only through a weak reference, so an item still in the list can be collected, and
        /// its finalizer then unlinks the node.
        /// </summary>
        private class ListEntry
        {
            private bool isRemoved;
            public readonly Connection connection;
            private Calbetro.Common.WeakReference<Item> itemRef;
            private ListEntry prev;
            private ListEntry next;

            public ListEntry(Connection connection, Item item)
            {
                this.isRemoved = false;
                this.connection = connection;
                this.itemRef = new Calbetro.Common.WeakReference<Item>(item);
                // Inserts the node right after the head under the connection's spin lock.
                using (new UnresolvedSpinLockGuard(connection))
                {
                    this.next = this.connection.Unresolved.next;
                    // The head's first node always has the head as its prev, so prev becomes the
                    // head. Example: H<->A becomes H<->N<->A; for an empty list H.next is H, so N
                    // ends up linked to H in both directions.
                    this.prev = this.connection.Unresolved.next.prev;
                    this.connection.Unresolved.next.prev = this;
                    this.connection.Unresolved.next = this;
                }
            }

            // only Head
            public ListEntry()
            {
                // The sentinel links to itself, which is how an empty list is recognized.
                this.connection = null;
                this.prev = this;
                this.next = this;
            }

            /// <summary>
            /// Unlinks the node and frees its weak reference at most once; isRemoved is checked
            /// under the lock, so repeated or concurrent calls do nothing after the first.
            /// </summary>
            public void Remove()
            {
                using (new UnresolvedSpinLockGuard(connection))
                {
                    if (!this.isRemoved)
                    {
                        this.isRemoved = true;
                        prev.next = this.next;
                        this.next.prev = this.prev;
                        this.itemRef.Free();
                    }
                }
            }

            public ListEntry Next { get { return this.next; } }

            /// <summary>
            /// Null once the node is removed or its item has been collected.
            /// </summary>
            public Item Value { get { return this.isRemoved ? null : this.itemRef.Target; } }
        }

        /// <summary>
        /// Sentinel head of the list of items whose payload has not been applied yet.
        /// </summary>
        private ListEntry Unresolved = new ListEntry();
        /// <summary>
        /// Thread owner tracking is off, and the lock is not reentrant. It is a mutable struct, so
        /// it is used through this field directly; a readonly field or a copy would lock a
        /// different instance.
        /// </summary>
        public SpinLock UnresolvedLock = new SpinLock(false);

        /// <summary>
        /// Enters the connection's spin lock when created and exits it on Dispose; meant to be used
        /// in a using statement.
        /// </summary>
        public struct UnresolvedSpinLockGuard : IDisposable
        {
            private Connection connection;
            private bool lockTacken;
            public UnresolvedSpinLockGuard(Connection connection)
            {
                this.connection = connection;
                this.lockTacken = false;
                this.connection.UnresolvedLock.Enter(ref lockTacken);
            }

            void IDisposable.Dispose()
            {
                // Exit runs only if Enter reported that the lock was taken.
                if (this.lockTacken)
                    connection.UnresolvedLock.Exit();
            }
        }

        /// <summary>
        /// An atomic tied to an atom of one connection whose content is filled in on demand.
        /// Creation links it into the Unresolved list; Resolve fetches the payload through
        /// ResolveAtomic, which calls Apply, which calls ApplyBuffer and then unlinks the entry and
        /// suppresses the finalizer.
        /// </summary>
        internal class Item : Atomic, IEquatable<QName>
        {
            protected readonly void* cid;
            public readonly Atom atom;
            private ListEntry entry;

            public Item(Connection connection, Atom atom)
            {
                // The entry is linked before cid and atom are assigned.
                this.entry = new ListEntry(connection, this);
                this.cid = connection.AtomSite;
                this.atom = atom;
            }

            /// <summary>
            /// Runs only for items that were never resolved, since Remove suppresses finalization;
            /// it unlinks the node so the list does not keep dead entries.
            /// </summary>
            ~Item()
            {
                entry.Remove();
                entry = null;
            }
            private void Remove()
            {
                entry.Remove();
                entry = null;
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// A null entry marks an already resolved item. The second check inside lock(this) lets
            /// one of several racing callers apply the payload, because Apply nulls the entry
            /// through Remove.
            /// </summary>
            public void Resolve()
            {
                if (entry != null)
                    lock (this)
                        if (entry != null)
                            entry.connection.ResolveAtomic(this);
            }

            /// <summary>
            /// The raw atom is only valid for a cached provider of the same database site. Any
            /// other provider, or one that is not an AtomChacedProvider, receives the
            /// MakeIndependedEphemeral form instead.
            /// </summary>
            public Atom MakeAtom(AtomResolver provier)
            {
                var chatched = provier as AtomChacedProvider;
                if (chatched != null && cid == chatched.AtomSite)
                    return atom;
                else
                    return atom.MakeIndependedEphemeral();
            }

            public virtual bool Equals(AtomResolver provider, int size, void* data)
            {
                throw new NotImplementedException();
            }
            
            public virtual int ToBuffer(AtomRegistrar provider, int size, void* data)
            {
                throw new NotImplementedException();
            }

            protected virtual void ApplyBuffer(AtomResolver resolver, int length, void* data)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// Passed as the callback for the native resolve: it hands the payload bytes to the
            /// subclass, then unlinks the item. The entry must still be set, because its connection
            /// is read first.
            /// </summary>
            public static bool Apply(Item that, int length, void* data)
            {
                that.ApplyBuffer(that.entry.connection, length, data);
                that.Remove();
                return true;
            }

            /// <summary>
            /// Derived from the atom's ephemeral hash.
            /// </summary>
            public override int GetHashCode()
            {
                return atom.GetEphemeralHash();
            }
            public int GetHashCode(QName obj)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// Only a QName can compare equal; any other object or null gives false.
            /// </summary>
            public override bool Equals(object obj)
            {
                var name = obj as QName;
                return name != null && Equals(name);
            }
            public virtual bool Equals(QName other)
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Drains the Unresolved list and then closes the native connection. Each pass re-reads the
        /// head's first node under the lock but handles the node read on the previous pass outside
        /// it, because Resolve and Remove take the same non-reentrant spin lock. Example with
        /// H&lt;-&gt;A: pass 1 resolves A, which unlinks it; pass 2 finds A's value null and its
        /// Remove does nothing, then reads H and the loop stops.
        /// </summary>
        protected override void DisposeManage()
        {
            if (this.lsConnection != null)
            {
                var node = Unresolved.Next;
                ListEntry prevNode = null;
                Item item = null;
                while (node != Unresolved)
                {
                    using (new UnresolvedSpinLockGuard(this))
                    {
                        prevNode = node;
                        node = Unresolved.Next;
                        item = prevNode.Value;
                    }
                    if (item != null)
                        item.Resolve();
                    else
                        prevNode.Remove();
                }

                // Cached match functors hold native functors created on this connection, so they
                // are closed before the connection itself.
                foreach(var pair in matchFunctors)
                    pair.Value.Dispose();

                NativeMethods.LSClose(lsConnection);
                this.lsConnection = null;
            }
        }

        /// <summary>
        /// Closes the handle only while it is still open, so it does nothing after DisposeManage
        /// has closed it.
        /// </summary>
        protected override void DisposeNative()
        {
            if (this.lsConnection != null)
            {
                NativeMethods.LSClose(lsConnection);
                this.lsConnection = null;
            }
        }


        /// <summary>
        /// Fetches the item's payload through the native ResolveAtom call and feeds it to
        /// Item.Apply; a false result throws InvalidOperationException.
        /// </summary>
        public void ResolveAtomic(Connection.Item item)
        {
            if(!ApplyValueFromAtom(item.atom, item, Item.Apply))
                throw new InvalidOperationException();
        }

        /// <summary>
        /// Runs the native ResolveAtom for the atom, which hands its payload to apply together with
        /// self, and returns whatever apply returns. A closed connection throws
        /// ObjectDisposedException.
        /// </summary>
        public Result ApplyValueFromAtom<Result, Type>(Atom atom, Type self, Marshal.Determinant<Result, Type> apply)
        {
            void* handle = lsConnection;
            var reference = Marshal.Api.ResolveAtom;
            if ((IntPtr)handle == (IntPtr)0) throw new ObjectDisposedException("Connection");
            return Marshal.Execute1Deteminant(reference, apply, handle, atom, self);
        }

        /// <summary>
        /// A non-ephemeral atom is compared raw. An ephemeral atom that is not independent counts
        /// as unresolved and throws. When the other atom is also independent it is compared raw.
        /// Differing independent parts give false. Otherwise the other atomic is resolved by name
        /// into atom2 and compared; a name not found gives false.
        /// </summary>
        public override bool Equals(Atom atom, Atomic other)
        {
            var atom2 = other.MakeAtom(this);
            if (!atom.IsEphemeral())
                return atom == atom2;
            if (!atom.IsIndependedEphemeral())
                throw new InvalidOperationException("Unresolved atom");
            if (atom2.IsIndependedEphemeral())
                return atom == atom2;
            if (atom.GetEphemeralIndepended() != atom2.GetEphemeralIndepended())
                return false;

            return ResolveEphemeral(other, ref atom2) && atom == atom2;
        }

        /// <summary>
        /// Known constants come from ConstansManager first, and then from the native side through a
        /// constant atom built from the hash. If both fail, a placeholder in the Unknown domain is
        /// returned, so hash 42 becomes a constant named "Const42".
        /// </summary>
        private QName ResolveConstant(int hash)
        {
            var constan = ConstansManager.ResolveConstant(hash, true);
            if (constan != null)
                return constan;

            var handle = lsConnection;
            if ((IntPtr)handle == (IntPtr)0) throw new ObjectDisposedException("Connection");

            var resolver = new ConstantResolver() { resolver = this };
            var atom = Constant.MakeAtom(hash);
            if (ApplyValueFromAtom(atom, resolver, ConstantResolver.Apply))
                return resolver.result;

            return QNameExtensions.CreateConstant(Logics.Names.Internal.Unknown, "Const" + hash, hash);
        }

        class ConstantResolver
        {
            public AtomResolver resolver;
            public QName result;

            /// <summary>
            /// The payload is an atom naming the domain followed by the UTF-8 value. Atom.Read
            /// returns the bytes it used, so if it reports 8 for a 13-byte payload the value is the
            /// remaining 5 bytes.
            /// </summary>
            public static bool Apply(ConstantResolver that, int length, void* data)
            {
                Atom id;
                int offset = Atom.Read(length, data, out id);
                length -= offset;
                var sorce = ((byte*)data) + offset;
                // The cast throws InvalidCastException if the leading atom does not resolve to a
                // domain.
                var domain = (QDomain)that.resolver.Resolve(id);
                var value = Utf8.Convert(sorce, length);
                that.result = QNameExtensions.CreateConstant(domain, value);
                return true;
            }
        }

        /// <summary>
        /// Ephemeral atoms are wrapped in a type chosen by their ephemeral type tag, and an unknown
        /// tag throws NotImplementedException. Non-ephemeral atoms are looked up by hash, with
        /// ResolveConstant as the fallback.
        /// </summary>
        public override Atomic Resolve(Atom value)
        {
            if (value.IsEphemeral())
            {
                var type = value.GetEphemeralType();
                switch (type)
                {
                    case AtomUtils.EphemeralType.Name: return new Name(this, value);
                    case AtomUtils.EphemeralType.String: return new Storage.Core.String(this, value);
                    case AtomUtils.EphemeralType.Tuple: return new Storage.Core.Tuple(this, value);
                    case AtomUtils.EphemeralType.Formula: return new Storage.Core.Formula(this, value);
                    case AtomUtils.EphemeralType.Blank: return new Storage.Core.Blank(this, value);
                    case AtomUtils.EphemeralType.Number: return new Storage.Core.Number(this, value);
                    case AtomUtils.EphemeralType.DateTime: return new Storage.Core.DateTime(this, value);
                    case AtomUtils.EphemeralType.TimeSpan: return new Storage.Core.Duration(this, value);
                    case AtomUtils.EphemeralType.LocalizedString: return new Storage.Core.LocalizedString(this, value);
                    default: throw new NotImplementedException();
                }
            }
            else
                return (Atomic)HashUtils.Resolve(value.Value, constantResolver);
        }

        /// <summary>
        /// Begins a native transaction without taking the write lock; ApplyChanges is the path that
        /// holds it.
        /// </summary>
        public Transaction BeginTransaction()
        {
            var handle = lsConnection;
            if ((IntPtr)handle == (IntPtr)0) throw new ObjectDisposedException("Connection");
            void* ptx;
            var result = NativeMethods.LSTransactionBegin(handle, out ptx);
            if (result != LSResult.OK)
                throw new Exception(result);

            return new Transaction(this, ptx);
        }

        /// <summary>
        /// This provider does not register atomics; the call always throws.
        /// </summary>
        public override Atom Register(Atomic atomic)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Asks the native side to look the atomic up by name and write its atom. OK gives true,
        /// NotFound gives false, and any other code throws.
        /// </summary>
        private bool ResolveEphemeral(Atomic atomic, ref Atom atom)
        {
            var handle = lsConnection;
            var method = Marshal.Api.ResolveName;
            if ((IntPtr)handle == (IntPtr)0) throw new ObjectDisposedException("Connection");
            var result = Marshal.Execute1(method, handle, this, atomic, ref atom);
            if (result == LSResult.OK)
                return true;
            else if (result == LSResult.NotFound)
                return false;
            else
                throw new Exception(result);
        }

        /// <summary>
        /// A non-ephemeral atom whose GetEphemeralId is non-zero is accepted without a native call.
        /// Every other atom goes through ResolveEphemeral, so a name unknown to the database gives
        /// false.
        /// </summary>
        public override bool Resolve(Atomic atomic, out Atom atom)
        {
            var handle = lsConnection;
            if ((IntPtr)handle == (IntPtr)0)
                throw new ObjectDisposedException("Connection");

            atom = atomic.MakeAtom(this);
            return
                (!atom.IsEphemeral() && atom.GetEphemeralId() != 0) ? true :
                ResolveEphemeral(atomic, ref atom);
        }
        /// <summary>
        /// Writes the atom from MakeAtom and always returns false.
        /// </summary>
        public override bool Resolve(Atomic source, void* marshal, out long atom)
        {
            atom = source.MakeAtom(this).Value;
            return false;
        }

        public override bool Register(Atomic source, void* marshal, out long atom)
        {
            throw new InvalidProgramException();
        }

        /// <summary>
        /// One match functor per predicate, filled by MatchFunctor and closed in DisposeManage. The
        /// overloads that feed TripleBinder derive new handles from the cached one (through
        /// ExecuteBindRaw or ExecuteBindRaw1) instead of iterating it.
        /// </summary>
        readonly ConcurrentDictionary<QName, MatchTripleFunctorRaw> matchFunctors = new ConcurrentDictionary<QName, MatchTripleFunctorRaw>();

        internal partial class MatchTripleFunctorRaw : IDisposable
        {
            /// <summary>
            /// The subject and object variables shared by every match functor in the process; the
            /// static constructor creates them once.
            /// </summary>
            private static readonly long var0;
            private static readonly long var1;
            private static readonly ConcurrentDictionary<QName, long> vars = new ConcurrentDictionary<QName, long>();

            /// <summary>
            /// The native functor for the predicate, set by Apply and closed by Dispose.
            /// </summary>
            public void* Handle;
            int Arity;
            /// <summary>
            /// Selects which triple slot a value is bound to: Subject goes to var0 and Object to
            /// var1. None is used only when both slots take tuples.
            /// </summary>
            public enum Component
            {
                Subject = 0,
                Object = 1,
                None = -1
            }

            #region Static members


            /// <summary>
            /// Keeps var0 and var1 next to each other in memory so that a pointer to them can serve
            /// as the two-argument list for the native create call.
            /// </summary>
            private struct StaticData
            {
                public fixed long Names[2];
            }

            static StaticData Triple;

            /// <summary>
            /// Runs on first use of the class; a failure to create either variable surfaces as a
            /// TypeInitializationException from that use.
            /// </summary>
            static unsafe MatchTripleFunctorRaw()
            {
                var0 = CreateVariableRaw();
                var1 = CreateVariableRaw();
                fixed (long* names = Triple.Names)
                {
                    names[0] = var0;
                    names[1] = var1;
                }
            }
            #endregion

            public long[] lNames;

            /// <summary>
            /// Creates the functor with the two shared variables as its arguments; fixed pins the
            /// static buffer for the native call.
            /// </summary>
            public bool Apply(Connection connection, QName name)
            {
                fixed (long* names = Triple.Names)
                    return Apply(connection, name, names, 2);
            }

            /// <summary>
            /// A variable name maps through DBase.ResolveVariable; any other name has to resolve on
            /// the connection. When it does not, the result is false with value 0.
            /// </summary>
            static public bool Resolve(Connection connection, QName name, out long value)
            {
                if (name.IsVariable())
                {
                    value = DBase.ResolveVariable(name);
                    return true;
                }

                Atom var;
                if (connection.Resolve((Atomic)name, out var))
                {
                    value = var.Value;
                    return true;
                }

                value = 0;
                return false;
            }

            /// <summary>
            /// A predicate already known to be absent returns false without a native call. A native
            /// NotFound is recorded in AbcentPredicatesCache so later lookups stop early, while a
            /// name that does not resolve returns false without being recorded.
            /// </summary>
            bool Apply(Connection connection, QName name, long* pnames, int lnames)
            {
                if (connection.AbcentPredicatesCache.ContainsKey(name))
                    return false;

                this.Arity = lnames;

                Atom predicate;
                if (connection.Resolve((Atomic)name, out predicate))
                {
                    var result = Connection.Functor.ExecuteCreateRaw(connection.lsConnection, predicate, pnames, lnames, out Handle);
                    if (result == LSResult.OK)
                        return true;
                    else if (result == LSResult.NotFound)
                    {
                        connection.AbcentPredicatesCache.TryAdd(name, null);
                        return false;
                    }
                    else
                        throw new Exception(result);
                }
                else
                    return false;
            }

            /// <summary>
            /// Derives a new functor from Handle with one shared variable fixed to the value; the
            /// caller owns the result.
            /// </summary>
            void* Bind(Component var, long value)
            {
                void* functor;
                switch (var)
                {
                    case Component.Subject:
                        Functor.ExecuteBindRaw1(Handle, MatchTripleFunctorRaw.var0, value, out functor);
                        break;
                    case Component.Object:
                        Functor.ExecuteBindRaw1(Handle, MatchTripleFunctorRaw.var1, value, out functor);
                        break;
                    default:
                        throw new InvalidOperationException();
                }

                return functor;
            }

            /// <summary>
            /// Derives an independent functor with no arguments bound, used when neither slot holds
            /// a constant.
            /// </summary>
            public void* Copy()
            {
                void* functor;
                Functor.ExecuteBindRaw(Handle, null, 0, out functor);
                return functor;
            }

            /// <summary>
            /// Consumes func: on success result is func joined with one or two tuple functors, and
            /// every intermediate handle is closed; on failure func is closed and result is null.
            /// vars holds the slot variable and then the elements of each block. Example with tuple
            /// lengths 3 and 2: tupleLength is 6 and the size is 9, giving [var0, var1, var0, _, _,
            /// _, var1, _, _], with the first block at 2..5 and the second at 6..8.
            /// </summary>
            bool FetchTuple(Connection connection, void* func, out long[] vars, Component var, Logics.Tuple tuple1, Logics.Tuple tuple2, out void* result)
            {
                var tupleLength = 2 + tuple1.Length + 1;
                if (tuple2 != null)
                {
                    var tupleLength2 = tupleLength + tuple2.Length + 1;
                    vars = new long[tupleLength2];
                    vars[0] = var0;
                    vars[1] = var1;
                    vars[2] = var0;
                    vars[tupleLength] = var1;
                }
                else
                {
                    vars = new long[tupleLength];
                    switch (var)
                    { 
                        case Component.Subject: 
                            vars[0] = var0;
                            vars[2] = var0;
                            break;
                        case Component.Object: 
                            vars[1] = var1;
                            vars[2] = var1;
                            break;
                    }
                }

                void* tuple1Functor;
                if (!FetchTuple(connection, vars, 2, tuple1, out tuple1Functor))
                {
                    // func is already closed here, so a caller must not close its handle after a
                    // false result.
                    Marshal.ExecuteH(Marshal.Api.CloseFunctor, func);
                    result = null;
                    return false;
                }
                void* tuple2Functor = null;
                if (tuple2 != null)
                    if (!FetchTuple(connection, vars, tupleLength, tuple2, out tuple2Functor))
                    {
                        Marshal.ExecuteH(Marshal.Api.CloseFunctor, func);
                        Marshal.ExecuteH(Marshal.Api.CloseFunctor, tuple1Functor);
                        result = null;
                        return false;
                    }

                // The conjunction is a separate handle, so both of its inputs are closed once it
                // exists.
                Functor.ExecuteConjunct(func, tuple1Functor, out result);
                Marshal.ExecuteH(Marshal.Api.CloseFunctor, func);
                Marshal.ExecuteH(Marshal.Api.CloseFunctor, tuple1Functor);
                if (tuple2 != null)
                {
                    func = result;
                    Functor.ExecuteConjunct(func, tuple2Functor, out result);
                    Marshal.ExecuteH(Marshal.Api.CloseFunctor, func);
                    Marshal.ExecuteH(Marshal.Api.CloseFunctor, tuple2Functor);
                }

                return true;
            }

            bool FetchTuple(Connection connection, void* func, out long[] vars, Component var, Logics.Tuple tuple, out void* result)
            {
                return FetchTuple(connection, func, out vars, var, tuple, null, out result);
            }

            /// <summary>
            /// A yes/no test on the cached handle with both shared variables fixed. If either name
            /// does not resolve, the result is false without a native call.
            /// </summary>
            public virtual bool Bind(Connection connection, QName subject, QName value)
            {
                Atom subjectAtom, valueAtom;
                if (connection.Resolve((Atomic)subject, out subjectAtom) && connection.Resolve((Atomic)value, out valueAtom))
                {
                    var result = Functor.ExecuteTryRaw2(Handle, MatchTripleFunctorRaw.var0, subjectAtom.Value, MatchTripleFunctorRaw.var1, valueAtom.Value);
                    if (result == LSResult.OK)
                        return true;
                    else if (result == LSResult.NotFound)
                        return false;
                    else
                        throw new Exception(result);
                }
                else
                    return false;
            }

            /// <summary>
            /// The subject must resolve, otherwise every output is null and the result is false.
            /// When the value determinant unwraps to a list, the result is joined with a tuple
            /// constraint on var1, and value is replaced with whatever post-filter remains. vars
            /// stays null when there is no tuple.
            /// </summary>
            public virtual bool Bind<Context, Value>(Connection connection, QName subject, ref Determinant<Context, Value> value, out void* result, out long[] vars)
            {
                Atom subjectAtom;
                if (!connection.Resolve((Atomic)subject, out subjectAtom))
                {
                    vars = null;
                    result = null;
                    return false;
                }

                vars = null;

                result = Bind(Component.Subject, subjectAtom.Value);

                Logics.Tuple tuple;
                if (ResolveIsListDeterminant(ref value, out tuple))
                {
                    vars = new long[tuple.Length + 3];
                    if (!FetchTuple(connection, result, out vars, Component.Object, tuple, out result))
                        return false;
                }

                return true;
            }

            /// <summary>
            /// Mirrors the subject-bound overload: var1 is fixed to the value, and a list in the
            /// subject determinant joins a tuple constraint on var0.
            /// </summary>
            public virtual bool Bind<Context, Value>(Connection connection, ref Determinant<Context, Value> subject, QName value, out void* result, out long[] vars)
            {
                Atom valueAtom;
                if (!connection.Resolve((Atomic)value, out valueAtom))
                {
                    vars = null;
                    result = null;
                    return false;
                }

                vars = null;

                result = Bind(Component.Object, valueAtom.Value);

                Logics.Tuple tuple;
                if(ResolveIsListDeterminant(ref subject, out tuple) && !FetchTuple(connection, result, out vars, Component.Subject, tuple, out result))
                    return false;

                return true;
            }

            /// <summary>
            /// Starts from an unbound copy. Two lists give a join on both slots, a list on one side
            /// joins only that slot, and no list leaves the copy as it is; the remaining
            /// determinants come back through the refs for TripleBinder to apply.
            /// </summary>
            public virtual bool Bind<Context, Subject, Value>(Connection connection, ref Determinant<Context, Subject> subject, ref Determinant<Context, Value> value, out void* result, out long[] vars)
            {
                vars = null;
                result = Copy();

                Logics.Tuple subjectTuple;
                if(ResolveIsListDeterminant(ref subject, out subjectTuple))
                {
                    Logics.Tuple valueTuple;
                    if(ResolveIsListDeterminant(ref value, out valueTuple))
                    {
                        if (!FetchTuple(connection, result, out vars, Component.None, subjectTuple, valueTuple, out result))
                            return false;

                    }
                    else if (!FetchTuple(connection, result, out vars, Component.Subject, subjectTuple, out result))
                        return false;

                }
                else
                {
                    Logics.Tuple valueTuple;
                    if (ResolveIsListDeterminant(ref value, out valueTuple) && !FetchTuple(connection, result, out vars, Component.Object, valueTuple, out result))
                            return false;
                }

                return true;
            }

            /// <summary>
            /// Closes the native functor; DisposeManage calls this for every cached entry.
            /// </summary>
            public void Dispose()
            {
                Marshal.ExecuteH(Marshal.Api.CloseFunctor, Handle);
            }

            /// <summary>
            /// Unwraps nested complex determinants. On success, the list part becomes the tuple and
            /// the source is replaced by the remaining post-filter: the inner determinant's own
            /// post-filter, when it is complex too, followed by this one's.
            /// </summary>
            protected static bool ResolveIsListDeterminant<Context, ValueType>(ref Determinant<Context, ValueType> source, out Logics.Tuple tuple)
            {
                // For a complex determinant the recursion works on a local copy, so source stays
                // unchanged when no list is found.
                var comlex = source as ComplexDeterminant<Context, ValueType>;
                if(comlex  != null)
                {
                    var determ = comlex.Determinant;
                    if (ResolveIsListDeterminant(ref determ, out tuple))
                    {
                        // Example: Complex(Complex(List[a, b], P1), P2) gives the tuple [a, b];
                        // the inner call leaves determ as P1, and because the outer inner part is
                        // complex too, source becomes Both(P1, P2). For Complex(List, P2) source
                        // becomes just P2.
                        source = (comlex.Determinant is ComplexDeterminant<Context, ValueType>) ? new BothDeterminant<Context, ValueType>(determ, comlex.Post) : comlex.Post;
                        return true;
                    }
                    else
                        return false;
                }
                else if (source.IsListDeterminant())
                {
                    // This branch does not replace source, so a top-level list determinant is
                    // still returned to the caller as its filter.
                    tuple = ComplexLiteralManager.CreateLiteral(source.GetListDeterminantValues());
                    return true;
                }
                tuple = null;
                return false;
            }

            /// <summary>
            /// Accepts a value only when both post-filters accept it, the first one first.
            /// </summary>
            sealed class BothDeterminant<Context, ValueType> : Determinant<Context, ValueType>
            {
                readonly Determinant<Context, ValueType> first;
                readonly Determinant<Context, ValueType> second;

                public BothDeterminant(Determinant<Context, ValueType> first, Determinant<Context, ValueType> second)
                {
                    this.first = first;
                    this.second = second;
                }

                /// <summary>
                /// Short-circuits: the second filter is not consulted when the first rejects the
                /// value.
                /// </summary>
                public bool Apply(Context context, ValueType value) { return first.Apply(context, value) && second.Apply(context, value); }

                public bool Apply(object context, QName value) { return first.Apply(context, value) && second.Apply(context, value); }
            }

            /// <summary>
            /// The buffer holds one Atom per solution slot; the resolved atomic must be a QName or
            /// the cast throws.
            /// </summary>
            public virtual QName Get(Connection connection, void* buffer, int argument)
            {
                return (QName)connection.Resolve(((Atom*)buffer)[argument]);
            }
        }

        internal class MatchTripleFunctorStoredRaw : MatchTripleFunctorRaw
        {
            /// <summary>
            /// Set only when Apply succeeds; the Bind overloads and Get read it.
            /// </summary>
            DBase.FunctorCode Code;

            /// <summary>
            /// Builds the functor from the registered code rather than from the predicate name. The
            /// byte size is 8 per code element, so 5 elements give 40 bytes; NotFound returns false
            /// and is not cached as absent.
            /// </summary>
            public bool Apply(Connection connection, QName name, DBase.FunctorCode code)
            {
                fixed (long* pcode = code.Code)
                {
                    var result = Connection.Functor.ExecuteCreateExRaw(connection.lsConnection, pcode, 8 * code.Code.Length, out Handle);
                    if (result == LSResult.OK)
                    {
                        this.Code = code;
                        return true;
                    }
                    else if (result == LSResult.NotFound)
                        return false;
                    else
                        throw new Exception(result);
                }
            }

            /// <summary>
            /// Derives a new functor with size raw arguments bound. OK gives true, NotFound gives
            /// false, and any other code throws.
            /// </summary>
            bool BindRaw(long* code, int size, out void* result)
            {
                var res = Connection.Functor.ExecuteBindRaw(Handle, code, size, out result);
                if (res == LSResult.OK)
                    return true;
                else if (res == LSResult.NotFound)
                    return false;
                else
                    throw new Exception(res);
            }

            public override bool Bind(Connection connection, QName subject, QName value)
            {
                // The buffer has room for twice Code.MaxInputs values. Each Code.Bind call appends
                // the encoding of one component and advances offset, and offset is then passed as
                // the argument count.
                var args = new long[Code.MaxInputs * 2];
                int offset = 0;
                if (!Code.Bind(0, connection, args, subject, ref offset))
                    return false;

                if (!Code.Bind(1, connection, args, value, ref offset))
                    return false;

                fixed (long* pargs = args)
                {
                    var result = Connection.Functor.ExecuteTryRaw(Handle, pargs, offset);
                    if (result == LSResult.OK)
                        return true;
                    else if (result == LSResult.NotFound)
                        return false;
                    else
                        throw new Exception(result);
                }
            }

            public override bool Bind<Context, Value>(Connection connection, QName subject, ref Determinant<Context, Value> value, out void* result, out long[] vars)
            {
                vars = new long[Code.MaxInputs * 2];
                int offset = 0;
                if (!Code.Bind(0, connection, vars, subject, ref offset))
                {
                    result = null;
                    vars = null;
                    return false;
                }

                Logics.Tuple valueTuple;
                if (ResolveIsListDeterminant(ref value, out valueTuple))
                {
                    if (!Code.Bind(1, connection, vars, valueTuple, ref offset))
                    {
                        result = null;
                        vars = null;
                        return false;
                    }
                    // The tuple is fully encoded in the bound arguments, so value is cleared and
                    // TripleBinder applies no filter to that slot.
                    value = null;
                }

                fixed (long* pvars = vars)
                    return BindRaw(pvars, offset, out result);
            }

            /// <summary>
            /// Mirrors the value overload: the subject is encoded as component 0, from a tuple when
            /// it unwraps to a list, and the constant value as component 1.
            /// </summary>
            public override bool Bind<Context, Subject>(Connection connection, ref Determinant<Context, Subject> subject, QName value, out void* result, out long[] vars)
            {
                vars = new long[Code.MaxInputs * 2];
                int offset = 0;

                Logics.Tuple subjectTuple;
                if (ResolveIsListDeterminant(ref subject, out subjectTuple))
                {
                    if (!Code.Bind(0, connection, vars, subjectTuple, ref offset))
                    {
                        result = null;
                        vars = null;
                        return false;
                    }
                    // The subject tuple is now part of the bound arguments, so no subject filter
                    // remains.
                    subject = null;
                }

                if (!Code.Bind(1, connection, vars, value, ref offset))
                {
                    result = null;
                    vars = null;
                    return false;
                }

                fixed (long* pvars = vars)
                    return BindRaw(pvars, offset, out result);
            }

            /// <summary>
            /// Each side that unwraps to a list is encoded; a side that does not adds nothing, and
            /// its determinant remains for TripleBinder.
            /// </summary>
            public override bool Bind<Context, Subject, Value>(Connection connection, ref Determinant<Context, Subject> subject, ref Determinant<Context, Value> value, out void* result, out long[] vars)
            {
                vars = new long[Code.MaxInputs * 2];
                int offset = 0;

                Logics.Tuple subjectTuple;
                if (ResolveIsListDeterminant(ref subject, out subjectTuple))
                    if (!Code.Bind(0, connection, vars, subjectTuple, ref offset))
                    {
                        result = null;
                        vars = null;
                        return false;
                    }
                Logics.Tuple valueTuple;
                if (ResolveIsListDeterminant(ref value, out valueTuple))
                    if (!Code.Bind(1, connection, vars, valueTuple, ref offset))
                    {
                        result = null;
                        vars = null;
                        return false;
                    }

                fixed (long* pvars = vars)
                    return BindRaw(pvars, offset, out result);
            }

            /// <summary>
            /// Decodes the slot with the registered code's getter for that argument index.
            /// </summary>
            public override QName Get(Connection connection, void* buffer, int argument)
            {
                return Code.Get[argument](connection, (IntPtr)buffer);
            }
        }

        /// <summary>
        /// Returns the cached functor for the predicate if there is one. Otherwise it builds a
        /// stored-code functor when the database has code registered for the name, or a plain
        /// two-variable one. NotFound results are not kept here; TryAdd keeps the first functor
        /// stored for a name, and this caller receives the one it built either way.
        /// </summary>
        internal LSResult MatchFunctor(QName name, out MatchTripleFunctorRaw functor)
        {
            if (matchFunctors.TryGetValue(name, out functor))
                return LSResult.OK;

            DBase.FunctorCode code;
            if (TryGetRegisterdFunctor(name, out code))
            {
                var stored = new MatchTripleFunctorStoredRaw();
                if (!stored.Apply(this, name, code))
                    return LSResult.NotFound;
                functor = stored;
            }
            else
            {
                functor = new MatchTripleFunctorRaw();
                if (!functor.Apply(this, name))
                    return LSResult.NotFound;
            }

            matchFunctors.TryAdd(name, functor);
            return LSResult.OK;
        }

        /// <summary>
        /// A yes/no check on a fully bound triple; the query is logged before the functor lookup.
        /// </summary>
        public bool Match(QName subject, QName predicate, QName value)
        {
            DatabaseMatchLogger.AddMatchQuery(this, subject, predicate, value);

            MatchTripleFunctorRaw functor;
            var result = MatchFunctor(predicate, out functor);
            if (result == LSResult.OK)
                return functor.Bind(this, subject, value);
            else if (result == LSResult.NotFound)
                return false;
            else
                throw new Exception(result);
        }

        /// <summary>
        /// Each solution becomes (subject, predicate, value from slot 1). value may come back from
        /// Bind replaced by its remaining post-filter, which is what the binder applies.
        /// </summary>
        public IEnumerator<Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Determinant<Context, Value> value)
        {
            DatabaseMatchLogger.AddMatchQuery(this, subject, predicate, Literals.Null);

            MatchTripleFunctorRaw functor;
            var result = MatchFunctor(predicate, out functor);
            if (result == LSResult.OK)
            {
                void* handler;
                long[] vars;
                if (functor.Bind(this, subject, ref value, out handler, out vars))
                    return new TripleBinder<Context, Value, object>(this, functor, context, handler, predicate, MatchTripleFunctorRaw.Component.Subject, subject, value, vars);
                else
                    return empty;
            }
            else if (result == LSResult.NotFound)
                return empty;
            else
                throw new Exception(result);
        }

        /// <summary>
        /// The bound value stays fixed, and each solution supplies the subject from slot 0.
        /// </summary>
        public IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, QName predicate, QName value)
        {
            DatabaseMatchLogger.AddMatchQuery(this, Literals.Null, predicate, value);

            MatchTripleFunctorRaw functor;
            var result = MatchFunctor(predicate, out functor);
            if (result == LSResult.OK)
            {
                void* handler;
                long[] vars;
                if (functor.Bind(this, ref subject, value, out handler, out vars))
                    return new TripleBinder<Context, Subject, object>(this, functor, context, handler, predicate, MatchTripleFunctorRaw.Component.Object, value, subject, vars);
                else
                    return empty;
            }
            else if (result == LSResult.NotFound)
                return empty;
            else
                throw new Exception(result);
        }

        /// <summary>
        /// Both slots come from the solution; each may still be filtered by the determinant left
        /// after Bind.
        /// </summary>
        public IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value)
        {
            DatabaseMatchLogger.AddMatchQuery(this, Literals.Null, predicate, Literals.Null);

            MatchTripleFunctorRaw functor;
            var result = MatchFunctor(predicate, out functor);
            if (result == LSResult.OK)
            {
                void* handler;
                long[] vars;
                if (functor.Bind(this, ref subject, ref value, out handler, out vars))
                    return new TripleBinder<Context, Subject, Value>(this, functor, context, handler, predicate, subject, value, vars);
                else
                    return empty;
            }
            else if (result == LSResult.NotFound)
                return empty;
            else
                throw new Exception(result);
        }

        enum MatchDeterminantMode { Tuple, Submatch }
        private partial struct TripleBinder<Context, ValueType1, ValueType2> : IEnumerator<Statement>
        {
            const int bufferSize = 16; // 2 * sizeof(Atom)
            Connection connection;
            Context context;
            void* handle;
            QName predicate;
            QName boundValue;
            QName current1;
            QName current2;
            Determinant<Context, ValueType1> rest1;
            Determinant<Context, ValueType2> rest2;
            MatchTripleFunctorRaw functor;
            /// <summary>
            /// The result slot that holds the free variable: 1 when the subject is bound, 0 when
            /// the object is bound, and -1 when both are free, in which case slots 0 and 1 are read
            /// directly.
            /// </summary>
            readonly int varArgIdx;

            /// <summary>
            /// Builds the statement in the layout matching which slot is bound.
            /// </summary>
            readonly StatementCreator screate;
            private fixed byte buffer[bufferSize];

            delegate Statement StatementCreator(TripleBinder<Context, ValueType1, ValueType2> that, QName current1, QName current2);

            /// <summary>
            /// Constructor for the case with one bound value; only Subject or Object is accepted,
            /// and None throws ArgumentOutOfRangeException.
            /// </summary>
            public unsafe TripleBinder(Connection connection, MatchTripleFunctorRaw functor, Context context, void* handle, QName predicate, MatchTripleFunctorRaw.Component boundValueType, QName boundValue, Determinant<Context, ValueType1> rest, long[] vars)
            {
                this.connection = connection;
                this.context = context;
                this.handle = handle;
                this.predicate = predicate;
                this.boundValue = boundValue;
                this.rest1 = rest;
                this.rest2 = null;
                this.current1 = null;
                this.current2 = null;
                this.bufferLong = vars;

                this.functor = functor;

                switch (boundValueType)
                {
                    case MatchTripleFunctorRaw.Component.Subject:
                        this.screate = ByVarObject;
                        this.varArgIdx = 1;
                        break;
                    case MatchTripleFunctorRaw.Component.Object:
                        this.screate = ByVarSubject;
                        this.varArgIdx = 0;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            /// <summary>
            /// Constructor for the case where both slots are free; each has its own filter, and
            /// null means accept.
            /// </summary>
            public unsafe TripleBinder(Connection connection, MatchTripleFunctorRaw functor, Context context, void* handle, QName predicate, Determinant<Context, ValueType1> rest1, Determinant<Context, ValueType2> rest2, long[] vars)
            {
                this.connection = connection;
                this.context = context;
                this.handle = handle;
                this.predicate = predicate;
                this.boundValue = null;
                this.rest1 = rest1;
                this.rest2 = rest2;
                this.screate = ByVarSubjectObject;
                this.current1 = null;
                this.current2 = null;
                this.bufferLong = vars;

                this.functor = functor;

                this.varArgIdx = -1;
            }

            private static StatementCreator ByVarObject = (that, current1, current2) => new Statement(that.boundValue, that.predicate, current1);
            private static StatementCreator ByVarSubject = (that, current1, current2) => new Statement(current1, that.predicate, that.boundValue);
            private static StatementCreator ByVarSubjectObject = (that, current1, current2) => new Statement(current1, that.predicate, current2);

            #region IEnumerator<Statement> Members

            public Statement Current
            {
                // A new Statement is built on every read from the last accepted values.
                get { return screate(this, current1, current2); }
            }

            /// <summary>
            /// Closes the derived handle that Bind produced; the cached match functor stays open.
            /// </summary>
            public void Dispose()
            {
                Marshal.ExecuteH(Marshal.Api.CloseFunctor, handle);
            }
            #endregion
            /// <summary>
            /// Keeps the argument array built by Bind referenced for as long as the enumerator
            /// exists.
            /// </summary>
            long[] bufferLong;

            #region IEnumerator Members

            object IEnumerator.Current
            {
                get { return Current; }
            }
            /// <summary>
            /// A null determinant accepts every value; the value is decoded even when it is then
            /// rejected.
            /// </summary>
            bool Get<ValueType>(Determinant<Context, ValueType> determ, void* buffer, int argument, out QName value)
            {
                value = functor.Get(connection, buffer, argument);
                if (determ != null && !determ.Apply(context, value))
                    return false;

                return true;
            }
            /// <summary>
            /// Pulls native solutions into the buffer until one passes the filters, so rejected
            /// solutions are skipped silently. NotFound ends the enumeration, and any other code
            /// throws. When both slots are free, slot 1 is checked only if slot 0 passes.
            /// </summary>
            bool MoveNext(void* pbuffer, int size)
            {
                while (true)
                {
                    var result = Connection.Functor.ExecuteNextRaw(handle, pbuffer, size);
                    if (result == LSResult.OK)
                    {
                        if (boundValue != null)
                        {
                            if (Get(rest1, pbuffer, varArgIdx, out current1))
                                break;
                        }
                        else if (Get(rest1, pbuffer, 0, out current1) && Get(rest2, pbuffer, 1, out current2))
                            break;
                    }
                    else if (result == LSResult.NotFound)
                        return false;
                    else
                        throw new Exception(result);
                }

                return true;
            }

            public void Reset()
            {
                throw new NotImplementedException();
            }
            #endregion
        }

        /// <summary>
        /// Writing atomics through this provider is not supported.
        /// </summary>
        public override int Write(Atomic atomic, int size, void* data)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Atom.Read returns the number of bytes it used. A non-positive count yields a null
        /// atomic, and the count is returned so the caller can move past the atom.
        /// </summary>
        public override int Read(int size, void* data, out Atomic atomic)
        {
            Atom atom;
            var offset = Atom.Read(size, data, out atom);
            if (offset > 0)
                atomic = Resolve(atom);
            else
                atomic = null;
            return offset;
        }

        /// <summary>
        /// The write lock is taken before the transaction begins and released after it is disposed.
        /// Commit runs whatever ApplyChanges returns; if ApplyChanges throws, the transaction is
        /// disposed without commit.
        /// </summary>
        public bool ApplyChanges(IEnumerable<ChangesetItem> changeset, TransactionContext context)
        {
            using (new LockGuard(lsWriteLock))
            using (var transaction = BeginTransaction())
            {
                var result = transaction.ApplyChanges(changeset, context);
                transaction.Commit();
                return result;
            }
        }

        #region IEnumerable<Statement> Members


        /// <summary>
        /// Enumerates every statement through a native cursor. Each row is read as three raw atoms
        /// that are resolved only when Current is read and then cached until the next row.
        /// </summary>
        class Cursor3 : Cursor, IEnumerator<Statement>
        {
            protected long current;
            QName resolved;
            long current2;
            QName resolved2;
            long current3;
            QName resolved3;

            public Cursor3(Connection connection, void* cursor)
                : base(connection, cursor)
            {
            }

            #region IEnumerator<Statement> Members

            public Statement Current
            {
                get
                {
                    var subj = Resolve(current, ref resolved);
                    var pred = Resolve(current2, ref resolved2);
                    var value = Resolve(current3, ref resolved3);
                    return new Statement(subj, pred, value);
                }
            }

            #endregion

            #region IEnumerator Members

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                // A cursor already freed, or never obtained, ends the enumeration.
                if (this.cursor == null)
                    return false;

                var result = NativeMethods.CursorNext3(cursor, out current, out current2, out current3);
                switch (result)
                {
                    case LSResult.OK:
                        // A new row invalidates the names cached for the previous one.
                        resolved = null;
                        resolved2 = null;
                        resolved3 = null;
                        return true;
                    case LSResult.NotFound:
                        return false;
                    default:
                        throw new Exception(result);
                }
            }

            public void Reset()
            {
                throw new NotImplementedException();
            }

            #endregion
        }

        /// <summary>
        /// Opens a scan over all statements; NotFound yields the shared empty enumerator, and any
        /// other failure throws.
        /// </summary>
        public IEnumerator<Statement> GetEnumerator()
        {
            void* cursor = null;
            var result = NativeMethods.GetStatements(lsConnection, out cursor);

            if (result == LSResult.OK)
                return new Cursor3(this, cursor);
            else if (result == LSResult.NotFound)
                return empty;
            else
                throw new Exception(result);
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        /// <summary>
        /// Owns a native cursor and frees it in DisposeNative if it is still set.
        /// </summary>
        class Cursor : Disposable
        {
            readonly Connection connection;
            protected void* cursor;

            public Cursor(Connection connection, void* cursor)
            {
                this.connection = connection;
                this.cursor = cursor;
            }

            protected override void DisposeManage()
            {
            }
            protected override void DisposeNative()
            {
                if (this.cursor != null)
                    NativeMethods.LSCursorFree(ref cursor, false);
            }
            public void* Handle { get { return cursor; } }

            /// <summary>
            /// Resolves the atom on first use and caches it in the caller's field; the cast throws
            /// if the result is not a QName.
            /// </summary>
            protected QName Resolve(long atom, ref QName name)
            {
                if (name == null)
                    name = (QName)connection.Resolve(new Atom(atom));

                return name;
            }
        }


        /// <summary>
        /// Enumerates the predicate names that the native cursor yields, resolving each only when
        /// it is read.
        /// </summary>
        class FunctorNames : Cursor, IEnumerator<QName>
        {
            QName currentName;
            long currentTerm;

            public FunctorNames(Connection connection, void* predicates)
                : base(connection, predicates)
            {
            }

            #region IEnumerator<QName> Members

            public QName Current
            {
                get { return Resolve(currentTerm, ref currentName); }
            }

            #endregion

            #region IEnumerator Members

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                var result = NativeMethods.CursorNext(cursor, out currentTerm);
                switch (result)
                {
                    case LSResult.OK:
                        currentName = null;
                        return true;
                    case LSResult.NotFound:
                        return false;
                    default:
                        throw new Exception(result);
                }
            }

            public void Reset()
            {
                throw new NotImplementedException();
            }

            #endregion
        }

        /// <summary>
        /// Unlike GetEnumerator, any code other than OK, NotFound included, throws here.
        /// </summary>
        public IEnumerator<QName> GetFunctorNames()
        {
            void* cursor = null;
            var result = Marshal.ExecuteHoH(Marshal.Api.GetPredicates, lsConnection,  out cursor);

            if (result == LSResult.OK)
                return new FunctorNames(this, cursor);
            else
                throw new Exception(result);
        }

        /// <summary>
        /// Looks up code registered for the predicate in the database; MatchFunctor uses this to
        /// choose the stored variant.
        /// </summary>
        private bool TryGetRegisterdFunctor(QName name, out DBase.FunctorCode func)
        {
            return DBase.TryGetRegisterdFunctor(name, out func);
        }

        /// <summary>
        /// Pairs a 1024-byte inline buffer with a heap array field; in a local of this struct type
        /// the inline part lives on the stack.
        /// </summary>
        internal struct BufHolder
        {
            public const int StackSize = 1024;
            public fixed byte stak_buf[StackSize];
            public byte[] mem_buf;
        }
    }
}
