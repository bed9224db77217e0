/*
 * Answers queries by combining stored results, axioms from an underlying context, and conclusions
 * of compiled rules. A Brain answers Match calls in three steps: it looks for statements already
 * deduced in its routine storage, then asks the context for axioms, then runs the rule phases
 * whose keys fit the query and records what they conclude. Storage keeps routines in 64-slot pages
 * plus a per-predicate index of sorted position lists keyed by name hash, by variable position and
 * by list length. Its cursors are resumable state machines that walk intersections of those lists.
 * Shared rules are built once per Model under rulesLock and cloned into each Brain, so a Brain's
 * new routines go to pages of its own. Deducer is the lazy enumerator behind the pattern Match
 * overloads. Routine is a struct, so a stored routine changes only through Storage.At.
 */
namespace Calbetro.Logics.Think
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System.Reflection;
	using System.Runtime;
	using Calbetro.Common;
	using Calbetro.Common.Debug;
	using Calbetro.Logics;
	using Calbetro.Logics.Brain;
	using Calbetro.Logics.Formulae;
	using Calbetro.Logics.NTriples;
	using Calbetro.Logics.Raw;
	using NlogWrapper;

	public partial class Model
	{
		[DebuggerTypeProxy(typeof(Model.Brain.StorageDebugView))]
		[PreventListing]
		internal partial class Brain : AxisProvider, ConclusionsProvider, Matcher, IEnumerable<Statement>, IEnumerable, System.IDisposable, AxiomsProvider
		{
			public const QName dummy = null;
			/// <summary>
			/// Bits of the axes this Brain was narrowed to with AxisSelect. It is empty for a Brain
			/// built from a Model, and CheckAxis then accepts every rule that has no axis.
			/// </summary>
			private Bitmap axis;
			/// <summary>
			/// Owning model. It supplies the shared rules and their lock, the functors, and the
			/// source whose query context gives the axioms.
			/// </summary>
			public readonly Model holder;
			/// <summary>
			/// Passed to each rule phase's ApplyExecution and disposed with this Brain. Children
			/// made by AxisSelect share the parent's disposer.
			/// </summary>
			private DisposableList disposer;

			/// <summary>
			/// Debugger proxy that shows the routines of a storage, or of a Brain's storage, as one
			/// flat array instead of the paged buffers.
			/// </summary>
			private sealed class StorageDebugView
			{
				private Brain.Storage storage;

				public StorageDebugView(Brain.Storage storage)
				{
					this.storage = storage;
				}

				public StorageDebugView(Brain brain)
				{
					this.storage = brain.storage;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Collapsed)]
				public Brain.Routine[] Statements
				{
					get
					{
						// The indexer returns copies, so this array is a snapshot of the slots at
						// the moment the debugger reads it.
						var result = new Brain.Routine[this.storage.Count];
						for (int i = 0; i < this.storage.Count; i++)
						{
							result[i] = this.storage[i];
						}
						return result;
					}
				}
			}

			/// <summary>
			/// Matcher over the underlying axioms. Match consults it between its exact pass and its
			/// deducing pass, and every Deducer enumerates it first.
			/// </summary>
			private AutoDispose<Matcher> context;

			/// <summary>
			/// Created lazily by CreateAxiomsContext and released in Dispose.
			/// </summary>
			private AutoDispose<Matcher> axioms;

			/// <summary>
			/// The AxisSelect constructor also sets this to true, so a child never disposes what it
			/// shares with its parent.
			/// </summary>
			private bool disposed;

			/// <summary>
			/// Set only by DoInitialize. While it is false, Match and Deducer call the initializer
			/// before they touch storage.
			/// </summary>
			private bool init;

			/// <summary>
			/// Bound to the root Brain's DoInitialize. Children copy the delegate, so initializing
			/// through a child runs the root's method and sets the root's flag.
			/// </summary>
			private Intilaizer initializer;

			/// <summary>
			/// Set when this Brain or any ancestor was selected with the All axis. CheckAxis then
			/// accepts every rule without reading the bitmap.
			/// </summary>
			private bool axisAll;

			/// <summary>
			/// Set from the Once axis and inherited like the other axis flags.
			/// </summary>
			private bool axisOnce;

			/// <summary>
			/// Under the Axioms axis, Match and Deducer answer only from the context and never run
			/// rules.
			/// </summary>
			private bool axisAxioms;

			/// <summary>
			/// Set from the Deduced axis and inherited like the other axis flags.
			/// </summary>
			private bool axisDeduced;

			/// <summary>
			/// The Brain this one was selected from. The child shares its storage, context and
			/// disposer.
			/// </summary>
			private Brain parent;

			/// <summary>
			/// Holds the cloned shared rules first, then the routines and deductions that queries
			/// add. It is null until Initialize when the model had no rules yet.
			/// </summary>
			private Brain.Storage storage;

			/// <summary>
			/// Scratch cursor. MatchDeduced fills it, and every append and removal then passes its
			/// record field as the predicate-selection cursor.
			/// </summary>
			private Brain.Storage.Cursor routineCursor;

			/// <summary>
			/// Number of routine slots taken from the shared rules. A routine below this position
			/// lives on a shared page, so it is replaced by a new routine rather than run in place.
			/// </summary>
			private int lastRule;

			private delegate void Intilaizer();

			/// <summary>
			/// Returns a view over the same storage whose rule selection is narrowed by one more
			/// axis (see the private constructor).
			/// </summary>
			public Matcher AxisSelect(QName axis)
			{
				return new Brain(this, axis);
			}

			/// <summary>
			/// Gives each axis name a stable process-wide index and returns the existing index when
			/// a name repeats. Example: registering X twice returns the same index, while a new
			/// name Y gets the registry's current count.
			/// </summary>
			private static int RegisterAxis(QName axis)
			{
				lock (Model.Brain.axistProtect)
				{
					int result;
					if (Model.Brain.axisIndex.TryGetValue(axis, out result))
					{
						return result;
					}
					result = Model.Brain.axisRegistry.Count;
					Model.Brain.axisRegistry.Add(axis);
					Model.Brain.axisIndex.Add(axis, result);
					return result;
				}
			}

			/// <summary>
			/// Maps an index handed out by RegisterAxis back to its axis name.
			/// </summary>
			private static QName ResolveAxis(int index)
			{
				lock (Model.Brain.axistProtect)
				{
					return Model.Brain.axisRegistry[index];
				}
			}

			/// <summary>
			/// Takes a snapshot of the shared rules under a read lock. If the model has none yet,
			/// storage stays null, and Initialize builds the rules and clones them on first use.
			/// </summary>
			public Brain(Model holder, AutoDispose<Matcher> context)
			{
				this.holder = holder;
				this.disposer = new SimpleDisposer<System.IDisposable>();
				using (var readLock = new SlimReadLock(holder.rulesLock, false))
				{
					if (holder.rules != null)
					{
						// The clone shares the rule pages, and its first Add opens a page of its
						// own. Index records built by the initial rule load carry cloneNeeded, so
						// they are copied before this Brain changes them.
						this.storage = holder.rules.Clone();
						// Positions from here up to the clone's Count are the empty tail of the
						// last shared page.
						this.lastRule = holder.rules.Count;
					}
				}
				this.context = context;
				// Deferred so that rules are built only when a query first needs them.
				this.initializer = this.DoInitialize;
			}

			/// <summary>
			/// Uses a fresh query context from the model's source; this Brain disposes it.
			/// </summary>
			public Brain(Model holder) : this(holder, holder.source.Target.CreateQueryContext()) { }

			/// <summary>
			/// Child view for AxisSelect. It shares everything with the parent and is marked
			/// disposed, so only the parent releases the shared resources.
			/// </summary>
			private Brain(Brain holder, QName axis)
			{
				this.parent = holder;
				this.disposed = true;
				this.holder = holder.holder;
				this.disposer = holder.disposer;
				this.storage = holder.storage;
				this.lastRule = holder.lastRule;
				this.context = holder.context;
				this.initializer = holder.initializer;
				// Axis flags accumulate down the chain, so selecting All, Once, Axioms or Deduced
				// on any ancestor stays in effect.
				this.axisAll = holder.axisAll || axis.Equals(Names.Axis.All);
				this.axisOnce = holder.axisOnce || axis.Equals(Names.Axis.Once);
				this.axisAxioms = holder.axisAxioms || axis.Equals(Names.Axis.Axioms);
				this.axisDeduced = holder.axisDeduced || axis.Equals(Names.Axis.Deduced);
				// Under All the bitmap is left untouched, since CheckAxis accepts everything
				// before reading it.
				if (!this.axisAll)
				{
					// The new bitmap starts from the parent's bits and then gets the selected
					// axis's bit. Example: a parent with {X} and AxisSelect(Y) gives {X, Y}, so
					// rules tagged X and rules tagged Y both pass HasIntersection.
					if (holder.axis.IsEmpty)
					{
						this.axis = default(Bitmap);
					}
					else
					{
						this.axis = new Bitmap(ref holder.axis);
					}
					this.axis.Set(Model.Brain.RegisterAxis(axis));
				}
			}

			/// <summary>
			/// True until a Match runs. It lets Reset(false) skip rebuilding storage when no query
			/// has touched it.
			/// </summary>
			private bool clean = true;

			/// <summary>
			/// Finishes suspended and running routines, drops storage, and releases the contexts
			/// and the disposer. It acts once, and only on a root Brain.
			/// </summary>
			public virtual void Dispose()
			{
				if (!this.disposed)
				{
					this.disposed = true;
					// Reset(true) sets storage to null instead of rebuilding the rule-only copy.
					this.Reset(true);
					this.context.Dispose();
					if (!this.axioms.IsDefault)
					{
						this.axioms.Dispose();
					}
					((System.IDisposable)this.disposer).Dispose();
				}
			}

			/// <summary>
			/// Creates the axioms matcher once, preferring the query context's own provider over
			/// the model's. Callers get a DoNotDispose wrapper, so disposing it leaves the cached
			/// matcher open; Dispose releases the real one.
			/// </summary>
			public AutoDispose<Matcher> CreateAxiomsContext()
			{
				if (this.axioms.IsDefault)
				{
					var axiomsProvider = this.context.Target as AxiomsProvider;
					if (axiomsProvider != null)
					{
						this.axioms = axiomsProvider.CreateAxiomsContext();
					}
					else
					{
						this.axioms = this.holder.CreateAxiomsContext();
					}
				}
				return this.axioms.Target.DoNotDispose();
			}

			/// <summary>
			/// Only routines that reached Proved or Deduced count as conclusions; rules and running
			/// routines are skipped, and so are the empty slots a cloned storage leaves on its
			/// last shared page.
			/// </summary>
			IEnumerable<Statement> ConclusionsProvider.Conclusions
			{
				get
				{
					for (int i = 0; i < this.storage.Count; i++)
					{
						Brain.Routine t = this.storage[i];
						if ((t.state == Routine.State.Proved || t.state == Routine.State.Deduced) && !t.key.IsDefault)
						{
							yield return t.key;
						}
					}
				}
			}

			/// <summary>
			/// Records a statement as known without running a rule. A duplicate of an existing
			/// deduction is not added again.
			/// </summary>
			public void ForceDeduced(Statement value)
			{
				if (!this.init)
				{
					this.Initialize();
				}
				// The object initializer leaves state at its zero value, Proved, and implies at
				// null. The statement therefore counts as a conclusion and as having no axis.
				Brain.Routine routine = new Brain.Routine
				{
					key = value
				};
				this.AppendDeduced(ref routine);
			}

			/// <summary>
			/// Each value goes through the same duplicate check as the single-statement overload.
			/// </summary>
			public void ForceDeduced(IEnumerable<Statement> values)
			{
				if (!this.init)
				{
					this.Initialize();
				}
				foreach (Statement current in values)
				{
					Brain.Routine routine = new Brain.Routine
					{
						key = current
					};
					this.AppendDeduced(ref routine);
				}
			}

			public override string ToString()
			{
				return base.ToString();
			}

			/// <summary>
			/// Compiles formula =&gt; effect with the model's functors. It adds one rule routine
			/// per compiled phase to this Brain's own storage, not to the model's shared rules.
			/// </summary>
			protected void AppendRule(QName formula, QName effect)
			{
				var calc = Model.CreateFormula(formula, effect, this.holder.functors);
				if (!this.init)
				{
					this.Initialize();
				}
				foreach (RulePhase phase in calc.compiled.Phases)
				{
					Statement key = phase.Key;
					// A phase key is exact when its subject, predicate and object are all bound
					// names, or lists without variables.
					bool exact = Brain.IsExact(key.Object) && Brain.IsExact(key.Subject) && Brain.IsExact(key.Predicate);
					var routine = new Brain.Routine(ref key, new Brain.Implies(Model.ResolveRuleName(formula), phase, calc.axis), exact, true);
					var initialCursor = default(HashList<QName, Brain.Storage.Predicate.Record>.Cursor);
					int x;
					// Passes initial=true, the same mode ConlusionBuilder.Commit uses when it
					// loads the shared rules.
					this.storage.Append(ref routine, routine.IsExact, true, ref initialCursor, out x);
				}
			}

			/// <summary>
			/// A null name stands for a variable throughout this index.
			/// </summary>
			private static bool IsVar(QName name)
			{
				return name == null;
			}

			/// <summary>
			/// A tuple is exact only if every element is. Example: (a b) is exact, but a list
			/// holding a null element is not.
			/// </summary>
			private static bool IsExact(Tuple tuple)
			{
				for (int i = 0; i < tuple.Length; i++)
				{
					if (!Model.Brain.IsExact(tuple[i]))
					{
						return false;
					}
				}
				return true;
			}

            /// <summary>
            /// Bound names are exact unless they are lists containing variables, checked at any
            /// nesting depth.
            /// </summary>
            private static bool IsExact(QName name)
            {
                if (!Model.Brain.IsVar(name))
                {
	                Tuple list = name.AsList();
					return list == null || Model.Brain.IsExact(list);
                }
                return false;
            }

            private static bool IsExact(ref Statement key)
            {
                return Model.Brain.IsExact(key.Subject) && Model.Brain.IsExact(key.Predicate) && Model.Brain.IsExact(key.Object);
            }

			/// <summary>
			/// Adds a routine and reports its position through routineIndex. The exact flag is
			/// worked out from the key.
			/// </summary>
			private void AppendRoutine(ref Brain.Routine value, out int routineIndex)
			{
				this.storage.Append(ref value, Model.Brain.IsExact(ref value.key), ref this.routineCursor.record, out routineIndex);
			}

			/// <summary>
			/// Finds a routine with the same key that is already deduced or proved, and returns its
			/// position or -1. The cursor starts at the exact-only stage, which compares subject
			/// and object through their hash lists plus an equality check.
			/// </summary>
			private int MatchDeduced(ref Statement key, ref Brain.Storage.Cursor cursor)
			{
				this.storage.InitMatchDeduced(key.Subject, key.Predicate, key.Object, ref cursor);
				for (;;)
				{
					int m = this.storage.NextMatch(ref cursor);
					// Both -1 and -2 end the search. -2 is the exact stage's signal that only
					// non-exact candidates would follow.
					if (m < 0)
					{
						break;
					}
					Brain.Routine record = this.storage[m];
					if (record.state == Brain.Routine.State.Deduced || record.state == Brain.Routine.State.Proved)
					{
						return m;
					}
				}
				return -1;
			}

			/// <summary>
			/// For an exact key that is already present as a deduction, returns the complement of
			/// that position (position 5 gives -6) instead of appending. Otherwise it appends and
			/// returns the new position.
			/// </summary>
			private int AppendRoutine(ref Brain.Routine value, bool exact)
			{
				if (exact)
				{
					int num = this.MatchDeduced(ref value.key, ref this.routineCursor);
					if (num >= 0)
					{
						return ~num;
					}
				}
				int result;
				this.storage.Append(ref value, exact, ref this.routineCursor.record, out result);
				return result;
			}

			/// <summary>
			/// Returns ~position of an equal deduction already stored. Otherwise it returns the
			/// ordinal of the newest entry in the deduced list, which Deducer.NextConclusion
			/// compares with its lastDeduced mark.
			/// </summary>
			private int AppendDeduced(ref Brain.Routine value)
			{
				int num = this.MatchDeduced(ref value.key, ref this.routineCursor);
				if (num >= 0)
				{
					return ~num;
				}
				int result;
				return this.storage.Append(ref value, true, ref this.routineCursor.record, out result);
			}

			/// <summary>
			/// Marks the routine's index entries as removed. The slot itself stays, so the
			/// positions of later routines do not move.
			/// </summary>
			public void RemoveIndexAt(int index, ref Statement key)
			{
				bool exact = Model.Brain.IsExact(key.Subject) && Model.Brain.IsExact(key.Predicate) && Model.Brain.IsExact(key.Object);
				this.storage.Remove(ref key, index, exact, ref this.routineCursor.record);
			}

			private void DisposeDeducedRoutine()
			{
				if (this.storage != null)
				{
					((System.IDisposable)this.storage).Dispose();
				}
			}

			/// <summary>
			/// Writes one ToString line per storage slot.
			/// </summary>
			public static void DumpToFile(Model.Brain brain, string fileName)
			{
				Brain.Storage.DumpToFile(brain.storage, fileName);
			}

			/// <summary>
			/// The only path that sets init. Initialize on its own builds or clones only the
			/// missing pieces, so it can be called again.
			/// </summary>
			private void DoInitialize()
			{
				if (!this.init)
				{
					this.Initialize();
					this.init = true;
				}
			}

			/// <summary>
			/// Ends all in-flight work. Unless disposing, it then replaces storage with a new one
			/// holding only the rule routines, which drops every deduction and query-specific
			/// routine.
			/// </summary>
			protected void Reset(bool dispose)
			{
				// If no Match ran since the last reset, storage still holds nothing but rules.
				if (this.clean && !dispose)
				{
					return;
				}
				if (this.storage != null)
				{
					// Suspended routines are tracked in a bitmap. Each one is finished, which
					// disposes its execution, and its bit is cleared so First moves on.
					for (int num = this.storage.suspended.First; num >= 0; num = this.storage.suspended.First)
					{
						this.storage[num].Done();
						this.storage.suspended.Reset(num);
					}
					// Walks back from the newest slot. Query routines sit after the rules and
					// after a clone's empty tail, so the first rule or empty slot ends the walk.
					for (int i = this.storage.Count - 1; i >= 0; i--)
					{
						Brain.Routine routine = this.storage[i];
						if (routine.IsRule || routine.IsDefault)
						{
							break;
						}
						// Done disposes the execution attached to a running routine.
						if (routine.state == Brain.Routine.State.Running)
						{
							routine.Done();
						}
					}
				}
				// Cleared so the next query initializes again, cloning the shared rules if storage
				// was dropped.
				this.init = false;
				if (!dispose && this.storage != null)
				{
					// Rules keep their order but get new positions in a new storage, and lastRule
					// moves to their count.
					var rules = new Brain.Storage();
					var initialCursor = default(HashList<QName, Brain.Storage.Predicate.Record>.Cursor);
					for (int i = 0; i < this.storage.Count; i++)
					{
						Brain.Routine record = this.storage[i];
						if (!record.IsDefault && record.IsRule)
						{
							int num2;
							// A rule that was running, suspended or incomplete returns to the Rule
							// state so it can fire again.
							record.state = Brain.Routine.State.Rule;
							rules.Append(ref record, record.IsExact, true, ref initialCursor, out num2);
						}
					}
					this.storage = rules;
					this.lastRule = rules.Count;
				}
				else
				{
					this.storage = null;
					this.lastRule = 0;
				}
				this.clean = true;
			}

			/// <summary>
			/// Process-wide list of axis names; an axis's index is its position in this list.
			/// </summary>
			private static CompactList<QName> axisRegistry = default(CompactList<QName>);

			/// <summary>
			/// Reverse lookup used by RegisterAxis.
			/// </summary>
			private static Dictionary<QName, int> axisIndex = new Dictionary<QName, int>();

			/// <summary>
			/// Guards both axis tables.
			/// </summary>
			private static object axistProtect = new object();

			/// <summary>
			/// C# runs static initializers in textual order within a file. These two must therefore
			/// stay below the three tables that RegisterAxis reads.
			/// </summary>
			private static int axisDefaultIndex = Model.Brain.RegisterAxis(Names.Axis.Default);

			private static int axisAllIndex = Model.Brain.RegisterAxis(Names.Axis.All);

			private static Stopwatch dequeInsert = new Stopwatch();

			/// <summary>
			/// Builds the model's shared rules on first use under rulesLock. It then clones them
			/// into this Brain if the Brain has no storage yet.
			/// </summary>
			private void Initialize()
			{
				using (var readLock = new SlimReadLock(this.holder.rulesLock, true))
				{
					// Rules are built only when the model has none.
					if (this.holder.rules == null)
					{
						using (new SlimWriteLock(this.holder.rulesLock))
						{
							// Assigned before it is filled. The write lock keeps readers out until
							// Commit has appended every rule.
							this.holder.rules = new Brain.Storage();
							using (AutoDispose<Matcher> autoDispose = this.holder.source.Target.CreateQueryContext())
							{
								// Every statement with the BuiltIn predicate names a builtin. Its
								// object resolves to methods, and each method is registered under
								// its subject.
								using (IEnumerator<Statement> enumerator = autoDispose.Target.Match<object, QName, QName>(null, null, Names.Internal.BuiltIn, null))
								{
									while (enumerator.MoveNext())
									{
										Statement current = enumerator.Current;
										foreach (MethodInfo method in Globals.ResolveBuiltin(current.Object))
										{
											Globals.RegisterBuiltin(method, new BuiltinAttribute(current.Subject));
										}
									}
								}
								Brain.ConlusionBuilder conlusionBuilder = new Brain.ConlusionBuilder(this.holder);
								// Lambda bindings become functors. Those that Compiler can turn
								// into a rule are added as rules as well.
								using (IEnumerator<Statement> enumerator2 = autoDispose.Target.Match<object, QName, QName>(null, null, Names.N3.Lambda.Bind, null))
								{
									while (enumerator2.MoveNext())
									{
										Statement current2 = enumerator2.Current;
										this.holder.RegisterFunctor(current2);
										QName name;
										QName effect;
										if (Compiler.FunctorToRule(current2, out name, out effect))
										{
											conlusionBuilder.AppendRule(name, effect);
										}
									}
								}
								// Each Implies statement gives its subject formula as the premise
								// and its object as the effect. With the profiler on, the pair is
								// also registered for trace output.
								using (IEnumerator<Statement> enumerator3 = autoDispose.Target.Match<object, QName, QName>(null, null, N3.Implies, null))
								{
									if (TraceDataBase.EnableRuleProfiler)
									{
										while (enumerator3.MoveNext())
										{
											Statement current3 = enumerator3.Current;
											conlusionBuilder.AppendRule(current3.Subject, current3.Object);
											TraceDataBase.RegisterRoutineDescription(current3.Subject as Formula, current3.Object as Formula);
										}
									}
									else
									{
										while (enumerator3.MoveNext())
										{
											Statement current4 = enumerator3.Current;
											conlusionBuilder.AppendRule(current4.Subject, current4.Object);
										}
									}
								}
								// Sorts the collected rule routines and appends them to the shared
								// storage in that order.
								conlusionBuilder.Commit();
							}
						}
					}
					// A Brain created before the rules existed gets its copy here.
					if (this.storage == null)
					{
						this.storage = this.holder.rules.Clone();
						this.lastRule = this.holder.rules.Count;
					}
				}
			}

			/// <summary>
			/// Answers a fully bound question in up to three passes. It checks stored results only,
			/// then the context's axioms, then runs rule deduction from where the first pass
			/// stopped.
			/// </summary>
			public bool Match(QName subject, QName predicate, QName value)
			{
				// The same cursor serves both Exact calls. The second pass therefore continues
				// from the exact stage's stopping point instead of starting over.
				var cursor = default(Brain.Storage.Cursor);
				this.clean = false;
				// -1 means nothing to resume. -2 means the first pass met only running or finished
				// routines for this triple. A position means a rule routine to start from.
				int continueDeductionPos = -1;
				if (!this.axisAxioms)
				{
					if (!this.init)
					{
						this.initializer();
					}
					// Exact pass: it returns true as soon as a proved or deduced routine matches.
					if (Brain.Deducer<object, object, object>.Exact(this, subject, predicate, value, ref cursor, true, ref continueDeductionPos))
					{
						return true;
					}
					// A question already in progress or finished is not asked again, not even of
					// the axioms.
					if (continueDeductionPos == -2)
					{
						return false;
					}
				}
				// Under the Axioms axis this is the only source consulted.
				if (this.context.Target.Match(subject, predicate, value))
				{
					return true;
				}
				if (this.axisAxioms)
				{
					return false;
				}
				// Deducing pass. It may run rules and append routines, and IncompleteExeption can
				// propagate out of Exact.
				return Brain.Deducer<object, object, object>.Exact(this, subject, predicate, value, ref cursor, false, ref continueDeductionPos);
			}

			/// <summary>
			/// The three pattern overloads differ only in which positions take a determinant. Each
			/// returns a lazy Deducer, so rules run only as MoveNext is called.
			/// </summary>
			public IEnumerator<Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Determinant<Context, Value> value)
			{
				this.clean = false;
				return new Brain.Deducer<Context, object, Value>(this, context, subject, predicate, value);
			}

			public IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, QName predicate, QName value)
			{
				this.clean = false;
				return new Brain.Deducer<Context, Subject, object>(this, context, subject, predicate, value);
			}

			public IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value)
			{
				this.clean = false;
				return new Brain.Deducer<Context, Subject, Value>(this, context, subject, predicate, value);
			}

			/// <summary>
			/// Enumerating a Brain yields nothing; results come from Match and Conclusions.
			/// </summary>
			public IEnumerator<Statement> GetEnumerator()
			{
				yield break;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

			/// <summary>
			/// Lazy enumerator for a pattern query. It yields the context's axioms first, then
			/// stored deductions and the conclusions of the rules it starts. Each result is
			/// filtered against the query's names and determinants.
			/// </summary>
			private sealed class Deducer<Context, Subject, Value> : IEnumerator<Statement>, System.IDisposable, IEnumerator
			{
				/// <summary>
				/// Stores an execution in the routine's slot. For an incomplete execution the
				/// routine is then marked Incomplete, which disposes that execution again.
				/// </summary>
				private static readonly Storage.Action<RuleExecution, bool> attach = delegate(ref Brain.Routine self, RuleExecution execution, bool incomplete)
				{
					self.Attach(execution);
					if (incomplete)
					{
						self.Incomplete();
					}
				};

				/// <summary>
				/// Starts a routine and draws its first conclusion. It returns true when the
				/// routine concluded something or is proved. A routine that fails without being
				/// incomplete is finished.
				/// </summary>
				private static readonly Storage.Func<Model.Brain, int, bool> run = delegate(ref Brain.Routine self, Model.Brain brain, int idx)
				{
					Brain.Routine.State state = self.Run();
					int num = 0;
					Statement default2 = Statement.Default;
					if (Model.Brain.Deducer<Context, Subject, Value>.NextConclusion(brain, idx, ref self, ref num, ref default2) || self.state == Brain.Routine.State.Proved)
					{
						return true;
					}
					if (self.state != Brain.Routine.State.Incomplete)
					{
						self.Done();
					}
					return false;
				};

				/// <summary>
				/// Walks the candidate routines for this query.
				/// </summary>
				private Storage.Cursor cursor;

				/// <summary>
				/// Walks the deduced list from lastDeduced to pick up statements that other
				/// routines concluded in the meantime.
				/// </summary>
				private Storage.Cursor lastCursor;

				private static readonly Storage.Action suspend
					= delegate(ref Brain.Routine self)
					{
						self.Suspend();
					};

				/// <summary>
				/// Per-position checks picked by each constructor. The Equals variants compare with
				/// the bound input name; the Determinate variants apply the caller's determinant.
				/// </summary>
				private static Model.Brain.Deducer<Context, Subject, Value>.Determinant subjectEquals = new Model.Brain.Deducer<Context, Subject, Value>.Determinant(Model.Brain.Deducer<Context, Subject, Value>.SubjectEquals);

				private static Model.Brain.Deducer<Context, Subject, Value>.Determinant subjectDeterminant = new Model.Brain.Deducer<Context, Subject, Value>.Determinant(Model.Brain.Deducer<Context, Subject, Value>.SubjectDeterminate);

				private static Model.Brain.Deducer<Context, Subject, Value>.Determinant predicateEquals = new Model.Brain.Deducer<Context, Subject, Value>.Determinant(Model.Brain.Deducer<Context, Subject, Value>.PredicateEquals);

				private static Model.Brain.Deducer<Context, Subject, Value>.Determinant objectEquals = new Model.Brain.Deducer<Context, Subject, Value>.Determinant(Model.Brain.Deducer<Context, Subject, Value>.ObjectEquals);

				private static Model.Brain.Deducer<Context, Subject, Value>.Determinant objectDeterminant = new Model.Brain.Deducer<Context, Subject, Value>.Determinant(Model.Brain.Deducer<Context, Subject, Value>.ObjectDeterminate);

				/// <summary>
				/// Runs in the OnConclusion stage on the routine at selfIndex; a finished or proved
				/// routine there breaks the stage order and throws. selfState receives the state
				/// after the attempt, so the NextConclusion stage can decide whether to keep
				/// drawing.
				/// </summary>
				private static readonly Storage.FuncRef<Model.Brain.Deducer<Context, Subject, Value>.ConclusionParams, bool> nextConclusion = delegate(ref Brain.Routine self, ref Model.Brain.Deducer<Context, Subject, Value>.ConclusionParams param)
				{
					if (self.state == Brain.Routine.State.Done || self.state == Brain.Routine.State.Proved)
					{
						throw new System.InvalidProgramException();
					}
					if (self.state != Brain.Routine.State.Running)
					{
						self.Run();
					}
					Model.Brain.Deducer<Context, Subject, Value> that = param.that;
					if (!Model.Brain.Deducer<Context, Subject, Value>.NextConclusion(that.brain, that.selfIndex, ref self, ref that.lastDeduced, ref param.result))
					{
						if (self.state != Brain.Routine.State.Incomplete)
						{
							self.Done();
						}
						that.selfState = self.state;
						return false;
					}
					that.selfState = self.state;
					return true;
				};

				/// <summary>
				/// Position where an exact-only pass in NextDeduced stopped at a rule. The next
				/// deducing pass starts there.
				/// </summary>
				private int continueDeduction = -1;

				/// <summary>
				/// Decides whether a rule may run in this Brain. Under All everything runs. A rule
				/// without axes runs in a Brain with no axis bits or one whose bits include
				/// Default. A rule listing All runs everywhere; otherwise the two bitmaps must
				/// share a bit. Example: a Brain with {X} passes a rule with {X, Y} but rejects a
				/// rule without axes.
				/// </summary>
				private static bool CheckAxis(Model.Brain brain, Model.Brain.Implies implies)
				{
					if (brain.axisAll)
					{
						return true;
					}
					bool impliesHasAxis = implies != null && !implies.axis.IsEmpty;
					if (!impliesHasAxis)
					{
						if (brain.axis.IsEmpty)
						{
							return true;
						}
						return brain.axis.Get(Model.Brain.axisDefaultIndex);
					}
					if (implies.axis.Get(Model.Brain.axisAllIndex))
					{
						return true;
					}
					return brain.axis.HasIntersection(implies.axis);
				}

				private bool CheckAxis(ref Brain.Routine routine)
				{
					return Model.Brain.Deducer<Context, Subject, Value>.CheckAxis(this.brain, routine.implies);
				}

				/// <summary>
				/// True when the routine's key is exactly the queried triple, nulls included.
				/// </summary>
				private static bool MatchInputs(Statement key, QName subject, QName predicate, QName value)
				{
					return object.Equals(key.Subject, subject) && object.Equals(key.Predicate, predicate) && object.Equals(key.Object, value);
				}

				/// <summary>
				/// Core of Brain.Match for bound triples. With disableDeduction it only looks for
				/// stored results and records where deduction would have to start. Without it, it
				/// runs matching rules for the concrete triple until one proves it.
				/// </summary>
				public static bool Exact(Brain brain, QName subject, QName predicate, QName value, ref Storage.Cursor cursor, bool disableDeduction, ref int continueDeductionPos)
				{
					// thoughOut and thoughsOut remember which rules were already considered during
					// this call, so a rule seen again is skipped.
					HashSet<Model.Brain.Implies> thoughsOut = null;
					Model.Brain.Implies thoughOut = null;
					// Deduced-list ordinal before any rule runs. If a rule succeeds without
					// answering directly, deductions from this mark on are checked for the triple.
					int lastDeduced = brain.storage.GetNextDeduced();
					var deducingCursor = default(Brain.Storage.Cursor);
					var storage = brain.storage;
					int num;
					if (disableDeduction)
					{
						// Exact-only start. The cursor stops with -2 at the first non-exact
						// candidate and keeps its stage, so a later call resumes there.
						storage.InitMatch(subject, predicate, value, ref cursor, disableDeduction);
						num = storage.NextMatch(ref cursor);
					}
					else if (continueDeductionPos != -1)
					{
						num = continueDeductionPos;
					}
					else
					{
						// Second pass. The cursor still carries the first pass's stage, so this
						// continues after the exact candidates.
						num = storage.NextMatch(ref cursor);
					}
					while (num >= 0)
					{
						Brain.Routine routine = storage[num];
						Statement key = routine.key;
						Brain.Routine.State state = routine.state;
						if (Model.Brain.Deducer<Context, Subject, Value>.CheckAxis(brain, routine.implies))
						{
							bool runRoutine = false;
							bool reprocess = false;
							switch (state)
							{
							case Brain.Routine.State.Rule:
							case Brain.Routine.State.Incomplete:
								{
									// In the exact pass, the routine is remembered and the pass
									// stops, so Match can try the axioms before deducing.
									if (disableDeduction)
									{
										continueDeductionPos = num;
										return false;
									}
									// An incomplete routine for this very triple failed before, so
									// it is noted and skipped. An incomplete non-rule routine for
									// another triple is skipped as well.
									if (state == Brain.Routine.State.Incomplete)
									{
										if (Model.Brain.Deducer<Context, Subject, Value>.MatchInputs(key, subject, predicate, value))
										{
											Model.Brain.Deducer<Context, Subject, Value>.CheckForThoughtOut(routine.implies, ref thoughOut, ref thoughsOut);
											break;
										}
										if (!routine.IsRule)
										{
											break;
										}
									}
									// A rule already seen in this call is skipped.
									if (Model.Brain.Deducer<Context, Subject, Value>.CheckForThoughtOut(routine.implies, ref thoughOut, ref thoughsOut))
									{
										break;
									}
									Statement statement = new Statement(subject, predicate, value);
									bool flag = Model.Brain.Deducer<Context, Subject, Value>.MatchInputs(key, subject, predicate, value);
									// A rule whose key differs from the triple, or any shared
									// rule, is not run in place; a new exact routine for the
									// triple is appended instead. When the key already equals the
									// triple, the old index entries are marked removed first, so
									// lookups find the new routine.
									if (!flag || num < brain.lastRule)
									{
										if (flag)
										{
											brain.RemoveIndexAt(num, ref key);
										}
										routine = new Brain.Routine(ref statement, routine.implies, true);
										num = brain.AppendRoutine(ref routine, true);
										// A negative result means the triple is already deduced,
										// which answers the question.
										if (num < 0)
										{
											return true;
										}
									}
									bool incomplete;
									// The phase is applied to the concrete triple. An incomplete
									// result aborts the whole query with IncompleteExeption.
									RuleExecution execution = Model.Brain.Deducer<Context, Subject, Value>.TryToDeduce(brain, routine.implies.phase, statement, out incomplete);
									if (incomplete)
									{
										routine.Incomplete();
										throw new Model.Brain.IncompleteExeption();
									}
									// With no execution, the loop re-enters at the same num
									// without advancing the cursor. There the thought-out check
									// sees the rule just recorded and moves on.
									if (execution == null)
									{
										reprocess = true;
										break;
									}
									// Attached through At because routine is only a copy of the
									// slot.
									storage.At(num, Model.Brain.Deducer<Context, Subject, Value>.attach, execution, incomplete);
									runRoutine = true;
									break;
								}
							case Brain.Routine.State.Suspended:
								// A suspended routine resumes only for exactly its own triple.
								if (disableDeduction)
								{
									continueDeductionPos = num;
									return false;
								}
								if (!Model.Brain.Deducer<Context, Subject, Value>.MatchInputs(key, subject, predicate, value))
								{
									break;
								}
								if (Model.Brain.Deducer<Context, Subject, Value>.CheckForThoughtOut(routine.implies, ref thoughOut, ref thoughsOut))
								{
									break;
								}
								runRoutine = true;
								break;
							// Running or finished work on a matching routine is noted as seen. In
							// the exact pass it also tells Match not to go on.
							case Brain.Routine.State.Running:
							case Brain.Routine.State.Done:
								if (disableDeduction)
								{
									continueDeductionPos = -2;
								}
								Model.Brain.Deducer<Context, Subject, Value>.CheckForThoughtOut(routine.implies, ref thoughOut, ref thoughsOut);
								break;
							// A stored result answers the question.
							case Brain.Routine.State.Proved:
							case Brain.Routine.State.Deduced:
								return true;
							default:
								runRoutine = true;
								break;
							}
							if (reprocess)
							{
								continue;
							}
							// Runs the routine in its slot. If it is still running after its first
							// conclusion, it is suspended and flagged in the suspended bitmap, so
							// Reset or a later query can deal with it.
							if (runRoutine && num != -1)
							{
								if (storage.At(num, Model.Brain.Deducer<Context, Subject, Value>.run, brain, num))
								{
									if (storage[num].state == Brain.Routine.State.Running)
									{
										storage.At(num, Model.Brain.Deducer<Context, Subject, Value>.suspend);
										storage.suspended.Set(num);
									}
									return true;
								}
								// When the run reports nothing, deductions appended since the
								// start mark are still searched for the triple.
								if (brain.storage.InitLastDeduced(ref deducingCursor, lastDeduced, predicate, subject, value) && brain.storage.NextMatch(ref deducingCursor) != -1)
								{
									return true;
								}
							}
						}
						num = storage.NextMatch(ref cursor);
					}
					return false;
				}

				/// <summary>
				/// Cursor set-up for a bound subject with a determinant object. Only a
				/// ComplexDeterminant's inner determinant or a list determinant reaches the index;
				/// ApplyResults checks any other determinant later. The walk is exact-only in the
				/// OnDeducedAxioms stage.
				/// </summary>
				private static void MatchImpliesSP(Model.Brain.Deducer<Context, Subject, Value> holder)
				{
					holder.brain.storage.InitMatch(holder.inputs.Subject, holder.inputs.Predicate, Model.Brain.Deducer<Context, Subject, Value>.ResolveDeterminant<Value>(ref holder._odeterm), ref holder.cursor, holder.stage == Model.Brain.Deducer<Context, Subject, Value>.Stage.OnDeducedAxioms);
				}

				private static readonly System.Action<Model.Brain.Deducer<Context, Subject, Value>> matchImpliesSP = new System.Action<Model.Brain.Deducer<Context, Subject, Value>>(Model.Brain.Deducer<Context, Subject, Value>.MatchImpliesSP);

				/// <summary>
				/// Same set-up for a determinant subject and a bound object.
				/// </summary>
				private static void MatchImpliesPO(Model.Brain.Deducer<Context, Subject, Value> holder)
				{
					holder.brain.storage.InitMatch(Model.Brain.Deducer<Context, Subject, Value>.ResolveDeterminant<Subject>(ref holder._sdeterm), holder.inputs.Predicate, holder.inputs.Object, ref holder.cursor, holder.stage == Model.Brain.Deducer<Context, Subject, Value>.Stage.OnDeducedAxioms);
				}

				private static readonly System.Action<Model.Brain.Deducer<Context, Subject, Value>> matchImpliesPO = new System.Action<Model.Brain.Deducer<Context, Subject, Value>>(Model.Brain.Deducer<Context, Subject, Value>.MatchImpliesPO);

				/// <summary>
				/// Both positions are determinants; this set-up has no exact-only mode.
				/// </summary>
				private static void MatchImpliesP(Model.Brain.Deducer<Context, Subject, Value> holder)
				{
					holder.brain.storage.InitMatch(Model.Brain.Deducer<Context, Subject, Value>.ResolveDeterminant<Subject>(ref holder._sdeterm), holder.inputs.Predicate, Model.Brain.Deducer<Context, Subject, Value>.ResolveDeterminant<Value>(ref holder._odeterm), ref holder.cursor);
				}

				private static readonly System.Action<Model.Brain.Deducer<Context, Subject, Value>> matchImpliesP = new System.Action<Model.Brain.Deducer<Context, Subject, Value>>(Model.Brain.Deducer<Context, Subject, Value>.MatchImpliesP);

				private readonly Model.Brain brain;

				/// <summary>
				/// The query triple. Each determinant position holds null, since
				/// DummyOrLiteralForInputs ends in null on every path.
				/// </summary>
				private readonly Statement inputs;

				/// <summary>
				/// Caller's determinants, kept for ApplyResults and for list matching.
				/// </summary>
				private Determinant<Context, Subject> _sdeterm;

				private Determinant<Context, Value> _odeterm;

				/// <summary>
				/// Per-position result checks chosen by the constructor.
				/// </summary>
				private readonly Model.Brain.Deducer<Context, Subject, Value>.Determinant sdeterm;

				private readonly Model.Brain.Deducer<Context, Subject, Value>.Determinant pdeterm;

				private readonly Model.Brain.Deducer<Context, Subject, Value>.Determinant odeterm;

				/// <summary>
				/// Cursor initializer chosen by the constructor. It runs once the rules are needed.
				/// </summary>
				private readonly System.Action<Model.Brain.Deducer<Context, Subject, Value>> alreadyDeducedInit;

				/// <summary>
				/// The context's matching enumerator; it becomes null once used up or disposed.
				/// </summary>
				private IEnumerator<Statement> axioms;

				/// <summary>
				/// Ordinal in the deduced list up to which this enumerator has already looked.
				/// </summary>
				private int lastDeduced;

				private bool disposed;

				/// <summary>
				/// Set once anything was yielded or started. An incomplete rule aborts the
				/// enumeration only while this is still false.
				/// </summary>
				private bool wasSucceeded;

				/// <summary>
				/// Last yielded statement, and the reference that CheckAlreadyDeduced compares
				/// against.
				/// </summary>
				private Statement current;

				/// <summary>
				/// State of the routine currently being drawn from, as seen after its last step.
				/// </summary>
				private Routine.State selfState;

				/// <summary>
				/// Position of the active routine, or -1 when no routine is active. NextDeduced
				/// also uses -1 to signal a stored result that is yielded directly.
				/// </summary>
				private int selfIndex;

				/// <summary>
				/// Rules already considered in this enumeration (see CheckForThoughtOut).
				/// </summary>
				private HashSet<Model.Brain.Implies> thoughsOut;

				private Model.Brain.Implies thoughOut;

				private Model.Brain.Deducer<Context, Subject, Value>.Stage stage;

				private Context context;

				/// <summary>
				/// MoveNext steps: stored exact results, axioms, cursor set-up, candidate search,
				/// conclusion drawing, deduced-list scanning, and the choice among them. Finish and
				/// Finished end the enumeration.
				/// </summary>
				internal enum Stage
				{
					OnDeducedAxioms,
					OnAxioms,
					OnConclusionInit,
					OnNextDeduced,
					IterateDeduced,
					OnConclusion,
					NextConclusion,
					Finish,
					Finished
				}

				/// <summary>
				/// No routine is active yet; enumeration begins with the axioms.
				/// </summary>
				private Deducer(Brain brain, System.Action<Brain.Deducer<Context, Subject, Value>> matchedRules, Context context, Statement inputs)
				{
					this.brain = brain;
					this.alreadyDeducedInit = matchedRules;
					this.disposed = false;
					this.wasSucceeded = false;
					this.context = context;
					this.inputs = inputs;
					this.thoughOut = null;
					this.stage = Brain.Deducer<Context, Subject, Value>.Stage.OnAxioms;
					this.selfIndex = -1;
				}

				/// <summary>
				/// Bound subject and predicate with a determinant object.
				/// </summary>
				public Deducer(Brain brain, Context context, QName subject, QName predicate, Determinant<Context, Value> value)
					: this(brain, Brain.Deducer<Context, Subject, Value>.matchImpliesSP, context, new Statement(subject, predicate, Brain.Deducer<Context, Subject, Value>.DummyOrLiteralForInputs<Value>(value)))
				{
					this.axioms = brain.context.Target.Match<Context, Value>(context, subject, predicate, value);
					this._odeterm = value;
					this.sdeterm = Model.Brain.Deducer<Context, Subject, Value>.subjectEquals;
					this.pdeterm = Model.Brain.Deducer<Context, Subject, Value>.predicateEquals;
					this.odeterm = Model.Brain.Deducer<Context, Subject, Value>.objectDeterminant;
				}

				/// <summary>
				/// Determinant subject with bound predicate and object.
				/// </summary>
				public Deducer(Brain brain, Context context, Determinant<Context, Subject> subject, QName predicate, QName value)
					: this(brain, Brain.Deducer<Context, Subject, Value>.matchImpliesPO, context, new Statement(Brain.Deducer<Context, Subject, Value>.DummyOrLiteralForInputs<Subject>(subject), predicate, value))
				{
					this.axioms = brain.context.Target.Match<Context, Subject>(context, subject, predicate, value);
					this._sdeterm = subject;
					this.sdeterm = Model.Brain.Deducer<Context, Subject, Value>.subjectDeterminant;
					this.pdeterm = Model.Brain.Deducer<Context, Subject, Value>.predicateEquals;
					this.odeterm = Model.Brain.Deducer<Context, Subject, Value>.objectEquals;
				}

				/// <summary>
				/// Determinants on both subject and object.
				/// </summary>
				public Deducer(Brain brain, Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value)
					: this(brain, Brain.Deducer<Context, Subject, Value>.matchImpliesP, context, new Statement(Brain.Deducer<Context, Subject, Value>.DummyOrLiteralForInputs<Subject>(subject), predicate, Brain.Deducer<Context, Subject, Value>.DummyOrLiteralForInputs<Value>(value)))
				{
					this.axioms = brain.context.Target.Match<Context, Subject, Value>(context, subject, predicate, value);
					this._sdeterm = subject;
					this._odeterm = value;
					this.sdeterm = Model.Brain.Deducer<Context, Subject, Value>.subjectDeterminant;
					this.pdeterm = Model.Brain.Deducer<Context, Subject, Value>.predicateEquals;
					this.odeterm = Model.Brain.Deducer<Context, Subject, Value>.objectDeterminant;
				}

				/// <summary>
				/// Called on dispose. A routine left running is suspended in its slot and flagged,
				/// so its execution is released and a later query for its key can pick it up again.
				/// </summary>
				private void Suspend()
				{
					if (this.selfIndex != -1 && this.selfState == Brain.Routine.State.Running)
					{
						int num = this.selfIndex;
						Model.Brain brain = this.brain;
						brain.storage.At(num, Model.Brain.Deducer<Context, Subject, Value>.suspend);
						brain.storage.suspended.Set(num);
						this.selfIndex = -1;
					}
				}

				private static bool SubjectEquals(Model.Brain.Deducer<Context, Subject, Value> holder, QName value)
				{
					return holder.inputs.Subject.Equals(value);
				}

				/// <summary>
				/// With no determinant, any value passes.
				/// </summary>
				private static bool SubjectDeterminate(Model.Brain.Deducer<Context, Subject, Value> holder, QName value)
				{
					return holder._sdeterm == null || ((Calbetro.Logics.Raw.Determinant)holder._sdeterm).Apply(holder.context, value);
				}

				private static bool PredicateEquals(Model.Brain.Deducer<Context, Subject, Value> holder, QName value)
				{
					return holder.inputs.Predicate.Equals(value);
				}

				private static bool ObjectEquals(Model.Brain.Deducer<Context, Subject, Value> holder, QName value)
				{
					return holder.inputs.Object.Equals(value);
				}

				private static bool ObjectDeterminate(Model.Brain.Deducer<Context, Subject, Value> holder, QName value)
				{
					return holder._odeterm == null || ((Calbetro.Logics.Raw.Determinant)holder._odeterm).Apply(holder.context, value);
				}

				public Statement Current
				{
					get {
						return this.current;
					}
				}

				/// <summary>
				/// Closes the axioms enumerator and suspends the active routine. Repeated calls do
				/// nothing.
				/// </summary>
				void System.IDisposable.Dispose() {
					if (!this.disposed) {
						if (this.axioms != null) {
							this.axioms.Dispose();
						}
						this.axioms = null;
						this.Suspend();
						this.disposed = true;
					}
				}

				object IEnumerator.Current {
					get {
						return this.Current;
					}
				}

				/// <summary>
				/// Fills one position of a new routine key from the rule template and the query. If
				/// the query position is open, a list template becomes a variable (exact turns
				/// false) and any other template is kept. If it is bound, a variable template or a
				/// list input takes the query's name and returns false; otherwise the template is
				/// kept and the result says whether it equals the input.
				/// </summary>
				private static bool Match<ValueType>(QName template, QName inputs, Determinant<Context, ValueType> determinant, bool blankAsVar, out QName match, ref bool exact) {
					if (inputs == null || (blankAsVar && inputs.IsBlank())) {
						Tuple tuple;
						if (determinant != null && template != null && template.IsList() && Model.Brain.Deducer<Context, Subject, Value>.ResolveIsListDeterminant<ValueType>(determinant, out tuple)) {
							exact = false;
							// A bound tuple drives the rule with its values; it matches the key
							// only when the key is that same tuple, so a rule with variables in
							// its list (?c ?a) stays indexed for the next tuple asked.
							if (Model.Brain.IsExact(tuple)) {
								match = tuple;
								return template.Equals(tuple);
							}
							if (tuple.Where(e => !e.IsVariable()).Any()) {
								match = tuple;
								return false;
							}
						}
						if (template.IsList()) {
							exact = false;
							match = inputs;
						} else {
							exact = exact && Model.Brain.IsExact(template);
							match = template;
						}
						return true;
					}
					if (template == null) {
						match = inputs;
						return false;
					}
					if (inputs.IsList()) {
						match = inputs;
						return false;
					}
					match = template;
					return template.Equals(inputs);
				}

				/// <summary>
				/// Combines the three positions; predicates never take a determinant. Example:
				/// template (?s p o) and query (a p ?) give match (a p o). The result is false
				/// because the subject changed, and exact stays true since a, p and o are bound.
				/// </summary>
				private bool MatchInputs(Statement template, Statement inputs, bool blankAsVar, out Statement match, out bool exact) {
					QName predicate, subject, value;
					bool result = true;
					exact = true;
					if (!Model.Brain.Deducer<Context, Subject, Value>.Match<object>(template.Predicate, inputs.Predicate, null, blankAsVar, out predicate, ref exact)) {
						result = false;
					}
					if (!Model.Brain.Deducer<Context, Subject, Value>.Match<Subject>(template.Subject, inputs.Subject, this._sdeterm, blankAsVar, out subject, ref exact)) {
						result = false;
					}
					if (!Model.Brain.Deducer<Context, Subject, Value>.Match<Value>(template.Object, inputs.Object, this._odeterm, blankAsVar, out value, ref exact)) {
						result = false;
					}
					match = new Statement(subject, predicate, value);
					return result;
				}

				/// <summary>
				/// Returns true if implies was already seen in this query. The latest rule is held
				/// in thoughOut, and earlier distinct ones move into the set when another rule
				/// arrives. For the sequence A, B, A: A gives false, B gives false with the set
				/// {A}, and the second A gives true because the set now holds A and B.
				/// </summary>
				private static bool CheckForThoughtOut(Model.Brain.Implies implies, ref Model.Brain.Implies thoughOut, ref HashSet<Model.Brain.Implies> thoughsOut) {
					var oldThoughOut = thoughOut;
					thoughOut = implies;
					if (oldThoughOut == null) {
						return false;
					}
					if (oldThoughOut != implies) {
						if (thoughsOut == null) {
							thoughsOut = new HashSet<Model.Brain.Implies>();
						}
						thoughsOut.Add(oldThoughOut);
						return thoughsOut.Contains(implies);
					}
					return true;
				}

                private bool CheckForThoughtOut(Model.Brain.Implies implies) {
                    return Model.Brain.Deducer<Context, Subject, Value>.CheckForThoughtOut(implies, ref this.thoughOut, ref this.thoughsOut);
                }

                /// <summary>
                /// Compares only with the immediately previous result, so a repeat of an older
                /// result passes. Nothing is filtered before the first result, while current's
                /// subject is null.
                /// </summary>
                private bool CheckAlreadyDeduced(Statement statement) {
                    if (this.current.Subject == null) {
						return false;
					}
                    if (this.current.Equals(statement)) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// A variable or scoped-blank template position covers any input; a bound one
                /// covers only an equal bound input.
                /// </summary>
                private static bool IsInputCoveredBy(QName template, QName input) {
                    if (template == null || template.IsScopedBlank()) {
                        return true;
                    }
                    if (input == null) {
                        return false;
                    }
                    return template.Equals(input);
                }

                private static bool IsInputCoveredBy(Statement template, Statement input) {
                    if (!Model.Brain.Deducer<Context, Subject, Value>.IsInputCoveredBy(template.Subject, input.Subject)) {
                        return false;
                    }
                    if (!Model.Brain.Deducer<Context, Subject, Value>.IsInputCoveredBy(template.Predicate, input.Predicate)) {
                        return false;
                    }
                    if (!Model.Brain.Deducer<Context, Subject, Value>.IsInputCoveredBy(template.Object, input.Object)) {
                        return false;
                    }
                    return true;
                }

                /// <summary>
                /// Every path ends in the null return, so the determinant positions of inputs are
                /// always null.
                /// </summary>
                private static QName DummyOrLiteralForInputs<ValueType>(Determinant<Context, ValueType> source) {
                    var complex = source as ComplexDeterminant<Context, ValueType>;
                    if (complex != null)
                    {
                        return Model.Brain.Deducer<Context, Subject, Value>.DummyOrLiteralForInputs<ValueType>(complex.Determinant);
                    }
                    return null;
                }

                /// <summary>
                /// Unwraps ComplexDeterminant layers; a list determinant becomes a tuple literal of
                /// its values.
                /// </summary>
                private static bool ResolveIsListDeterminant<ValueType>(Determinant<Context, ValueType> source, out Tuple tuple)
                {
                    var complex = source as ComplexDeterminant<Context, ValueType>;
                    if (complex != null)
                    {
                        return Model.Brain.Deducer<Context, Subject, Value>.ResolveIsListDeterminant<ValueType>(complex.Determinant, out tuple);
                    }
                    if (DeterminantExt.IsListDeterminant(source))
                    {
                        tuple = ComplexLiteralManager.CreateLiteral(DeterminantExt.GetListDeterminantValues(source));
                        return true;
                    }
                    tuple = null;
                    return false;
                }

                /// <summary>
                /// Only a ComplexDeterminant's inner determinant or a list determinant is passed to
                /// the storage cursor. Any other determinant yields null, which leaves that
                /// position unfiltered there.
                /// </summary>
                private static Determinant<Context, ValueType> ResolveDeterminant<ValueType>(ref Determinant<Context, ValueType> source) {
                    var complex = source as ComplexDeterminant<Context, ValueType>;
                    if (complex != null) {
                        return complex.Determinant;
                    }
                    if (DeterminantExt.IsListDeterminant(source)) {
                        return source;
                    }
                    return null;
                }

                /// <summary>
                /// A result position that is the very input object needs no check. This includes
                /// both being null, where the query left the position open.
                /// </summary>
                private bool ApplyResult(Model.Brain.Deducer<Context, Subject, Value>.Determinant determinant, QName inputs, QName value)
                {
                    if (object.ReferenceEquals(value, inputs))
                    {
                        return true;
                    }
                    return determinant.Invoke(this, value);
                }

                private bool ApplyResults(Statement result) {
                    return this.ApplyResult(this.sdeterm, this.inputs.Subject, result.Subject) && this.ApplyResult(this.pdeterm, this.inputs.Predicate, result.Predicate) && this.ApplyResult(this.odeterm, this.inputs.Object, result.Object);
                }

				/// <summary>
				/// Walks candidate routines and stops at the first that yields something: either a
				/// stored result (selfIndex -1, current set) or a routine ready to draw conclusions
				/// from (selfIndex set). It returns false when candidates run out. If an incomplete
				/// rule was met before anything succeeded, that end throws IncompleteExeption
				/// instead.
				/// </summary>
				private bool NextDeduced(bool disableDeduction)
				{
					Brain.Storage storage = this.brain.storage;
					bool incomplete = false;
					for (;;)
					{
						int index;
						// A position left by an exact-only pass is used once, then the cursor
						// takes over.
						if (disableDeduction || this.continueDeduction < 0)
						{
							index = storage.NextMatch(ref this.cursor);
						}
						else
						{
							index = this.continueDeduction;
							this.continueDeduction = -1;
						}
						if (index < 0)
						{
							this.selfIndex = -1;
							if (incomplete)
							{
								throw new Model.Brain.IncompleteExeption();
							}
							return false;
						}
						this.selfIndex = index;
						Brain.Routine routine = storage[index];
						Statement key = routine.key;
						this.selfState = routine.state;
						// Rules outside this Brain's axes are skipped.
						if (!this.CheckAxis(ref routine))
						{
							continue;
						}
						switch (routine.state)
						{
						case Brain.Routine.State.Rule:
						case Brain.Routine.State.Suspended:
						case Brain.Routine.State.Incomplete:
							// In an exact-only pass, the walk stops before any rule work and
							// remembers where it stopped.
							if (disableDeduction)
							{
								this.cursor.stage = -1;
								this.continueDeduction = index;
								this.selfIndex = -1;
								if (incomplete)
								{
									throw new Model.Brain.IncompleteExeption();
								}
								return false;
							}
							// A suspended routine resumes in the OnConclusion stage. lastDeduced
							// is set to the newest deduced ordinal, so statements the routine adds
							// from now on are scanned.
							if (routine.state == Brain.Routine.State.Suspended)
							{
								if (this.CheckForThoughtOut(routine.implies))
								{
									continue;
								}
								this.lastDeduced = storage.GetLastExact();
								this.wasSucceeded = true;
								return true;
							}
							if (routine.state == Brain.Routine.State.Incomplete)
							{
								// An incomplete routine for exactly this query is noted and
								// skipped. An incomplete non-rule routine for another query is
								// skipped too.
								if (key.Equals(this.inputs))
								{
									this.CheckForThoughtOut(routine.implies);
									continue;
								}
								if (!routine.IsRule)
								{
									continue;
								}
							}
							if (this.CheckForThoughtOut(routine.implies))
							{
								continue;
							}
							// Builds the key this query needs from the template (see MatchInputs).
							Statement match;
							bool exact;
							bool matched = this.MatchInputs(key, this.inputs, false, out match, out exact);
							// A specialized key, or any shared rule, gets a new routine that
							// carries the Rule flag only when the key was kept unchanged. When the
							// key was kept, the old index entries are marked removed so the new
							// routine takes its place.
							if (!matched || index < this.brain.lastRule)
							{
								routine = new Brain.Routine(ref match, routine.implies, exact, matched);
								if (matched)
								{
									this.brain.RemoveIndexAt(index, ref key);
								}
								int appended = this.brain.AppendRoutine(ref routine, exact);
								// An equal deduction already exists, so this candidate adds
								// nothing.
								if (appended < 0)
								{
									continue;
								}
								this.selfIndex = appended;
							}
							// The execution is attached in every case and replaces any earlier
							// one, even when it is null or incomplete.
							RuleExecution execution = Model.Brain.Deducer<Context, Subject, Value>.TryToDeduce(this.brain, routine.implies.phase, match, out incomplete);
							storage.At(this.selfIndex, Model.Brain.Deducer<Context, Subject, Value>.attach, execution, incomplete);
							if (incomplete)
							{
								// An incomplete rule matters only if nothing has succeeded yet; in
								// that case the end of the walk throws.
								incomplete = !this.wasSucceeded;
								continue;
							}
							if (execution == null)
							{
								continue;
							}
							// The mark is set before the routine runs, so IterateDeduced finds the
							// deductions it makes.
							this.lastDeduced = storage.GetNextDeduced();
							this.wasSucceeded = true;
							return true;
						case Brain.Routine.State.Done:
							// A finished routine counts as seen only when it is a rule or its key
							// covers the query.
							if (!routine.IsRule && !Model.Brain.Deducer<Context, Subject, Value>.IsInputCoveredBy(key, this.inputs))
							{
								continue;
							}
							this.CheckForThoughtOut(routine.implies);
							continue;
						case Brain.Routine.State.Running:
							this.CheckForThoughtOut(routine.implies);
							continue;
						case Brain.Routine.State.Proved:
						case Brain.Routine.State.Deduced:
							// Stored results are checked against the determinants and the previous
							// result before being yielded directly.
							if (this.ApplyResults(key))
							{
								if (this.CheckAlreadyDeduced(key))
								{
									continue;
								}
								this.current = key;
								this.selfIndex = -1;
								this.wasSucceeded = true;
								return true;
							}
							this.selfIndex = -1;
							continue;
						default:
							this.wasSucceeded = true;
							return true;
						}
					}
				}

				/// <summary>
				/// Applies a rule phase to concrete inputs. An execution that is not complete gives
				/// null, and incomplete reports whether it ended incomplete rather than simply
				/// failing.
				/// </summary>
				private static RuleExecution TryToDeduce(Model.Brain brain, RulePhase phase, Statement inputs, out bool incomplete)
				{
					incomplete = false;
					RuleExecution execution = phase.ApplyExecution(inputs, brain, brain.disposer);
					if (!execution.IsComplete)
					{
						incomplete = execution.IsIncomplete;
						return null;
					}
					return execution;
				}

				/// <summary>
				/// Draws conclusions from a routine's execution until one adds something new. A
				/// complex effect is appended as deductions all at once. A simple effect is
				/// appended and, when it lands exactly at the lastDeduced ordinal, returned through
				/// result with the mark advanced. Exact routines finish after one conclusion.
				/// </summary>
				private static bool NextConclusion(Model.Brain brain, int idx, ref Brain.Routine self, ref int lastDeduced, ref Statement result)
				{
					Statement effect;
					int deducedIndex;
					do
					{
						bool succeeded = false;
						// With the profiler on, each NextConclusion call is timed and traced. Both
						// branches turn an IncompleteExeption into an Incomplete routine and a
						// failed draw.
						if (TraceDataBase.EnableRuleProfiler)
						{
							var tracer = new StackTracer(self.key, self.implies.id);
							var counter = default(QueryPerfCounter);
							try
							{
								try
								{
									counter.Start();
									succeeded = self.NextConclusion();
								}
								catch (Model.Brain.IncompleteExeption)
								{
									self.Incomplete();
									succeeded = false;
								}
							}
							finally
							{
								counter.Stop();
								tracer.RCall.CallTicks = (long)counter.ElapsedMicroseconds;
								tracer.RCall.Succeed = succeeded;
								tracer.Dispose();
							}
						}
						else
						{
							try
							{
								succeeded = self.NextConclusion();
							}
							catch (Model.Brain.IncompleteExeption)
							{
								self.Incomplete();
								succeeded = false;
							}
						}
						if (!succeeded)
						{
							return false;
						}
						// Each statement of a complex effect is appended as its own deduction.
						// result is left unset, so the caller finds them by scanning the deduced
						// list.
						if (self.HasComplexEffect)
						{
							using (IEnumerator<Statement> effects = self.ComplexEffect)
							{
								if (!effects.MoveNext())
								{
									return false;
								}
								do
								{
									Statement item = effects.Current;
									Brain.Routine deduced = new Brain.Routine(ref item, self.implies);
									brain.AppendDeduced(ref deduced);
								}
								while (effects.MoveNext());
								return true;
							}
						}
						// Simple effect. A duplicate comes back negative from AppendDeduced, and
						// the loop draws again.
						effect = self.Effect;
						Brain.Routine routine = new Brain.Routine(ref effect, self.implies, false);
						routine.Deduced();
						deducedIndex = brain.AppendDeduced(ref routine);
						// An exact routine has one answer, so it is finished right after its first
						// conclusion.
						if (self.IsExact)
						{
							self.Done();
							return true;
						}
					}
					while (deducedIndex < 0);
					// Example: lastDeduced is 4 and the new effect lands at ordinal 4, so it is
					// returned directly and the mark moves to 5. If another routine had taken
					// ordinal 4 meanwhile, result stays default and IterateDeduced picks both up.
					if (lastDeduced == deducedIndex)
					{
						result = effect;
						lastDeduced = lastDeduced + 1;
					}
					return true;
				}

				/// <summary>
				/// Per-position result check used by ApplyResults.
				/// </summary>
				private delegate bool Determinant(Model.Brain.Deducer<Context, Subject, Value> holder, QName value);

				private delegate bool NextConclusionFunc(ref Brain.Routine self, Model.Brain.Deducer<Context, Subject, Value> that);

				/// <summary>
				/// Carries the Deducer into the ref delegate and brings back the conclusion it
				/// produced.
				/// </summary>
				private struct ConclusionParams
				{
					public Model.Brain.Deducer<Context, Subject, Value> that;
					public Statement result;
				}

				/// <summary>
				/// Runs the stage machine until a statement is ready or the stages end. Each case
				/// either returns or sets the next stage and loops again.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (this.stage)
						{
						// Stored exact results only; the cursor is set up in exact-only mode for
						// this stage.
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.OnDeducedAxioms:
							if (!this.brain.init)
							{
								this.brain.initializer();
							}
							if (!this.cursor.IsInitialized)
							{
								this.alreadyDeducedInit(this);
							}
							if (this.NextDeduced(true))
							{
								return true;
							}
							this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.OnAxioms;
							break;
						// Axioms come first. Under the Axioms axis the enumeration ends with them.
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.OnAxioms:
							if (this.axioms.MoveNext())
							{
								this.current = this.axioms.Current;
								return true;
							}
							this.axioms.Dispose();
							this.axioms = null;
							if (this.brain.axisAxioms)
							{
								return false;
							}
							this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.OnConclusionInit;
							break;
						// The Brain is initialized here, not in the constructor, so an enumeration
						// stopped during the axioms never builds rules.
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.OnConclusionInit:
							if (!this.brain.init)
							{
								this.brain.initializer();
							}
							if (!this.cursor.IsInitialized)
							{
								this.alreadyDeducedInit(this);
							}
							this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.OnNextDeduced;
							break;
						// selfIndex -1 means NextDeduced already put a stored result into current.
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.OnNextDeduced:
							if (!this.NextDeduced(false))
							{
								return false;
							}
							if (this.selfIndex == -1)
							{
								return true;
							}
							this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.OnConclusion;
							break;
						// Draws the next conclusion of the routine at selfIndex through its slot.
						// An incomplete routine ends the enumeration.
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.OnConclusion:
							{
								Model.Brain.Deducer<Context, Subject, Value>.ConclusionParams conclusionParams = default(Model.Brain.Deducer<Context, Subject, Value>.ConclusionParams);
								conclusionParams.that = this;
								if (!this.brain.storage.At(this.selfIndex, Model.Brain.Deducer<Context, Subject, Value>.nextConclusion, ref conclusionParams))
								{
									if (this.selfState == Brain.Routine.State.Incomplete)
									{
										return false;
									}
								}
								else if (!conclusionParams.result.IsDefault)
								{
									// A direct conclusion is yielded unless it repeats the last
									// result or fails the determinants.
									if (!this.CheckAlreadyDeduced(conclusionParams.result) && this.ApplyResults(conclusionParams.result))
									{
										this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.NextConclusion;
										this.current = conclusionParams.result;
										return true;
									}
									this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.NextConclusion;
									break;
								}
								// With no direct conclusion, scans the statements deduced since
								// lastDeduced for this query, if any exist for its predicate.
								if (this.brain.storage.InitLastDeduced(ref this.lastCursor, this.lastDeduced, this.inputs.Predicate, this.inputs.Subject, this.inputs.Object))
								{
									this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.IterateDeduced;
								}
								else
								{
									this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.NextConclusion;
								}
								break;
							}
						// Yields matching deductions made since the mark, then moves the mark to
						// the current end of the deduced list.
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.IterateDeduced:
							for (;;)
							{
								int num = this.brain.storage.NextMatch(ref this.lastCursor);
								if (num == -1)
								{
									break;
								}
								Statement statement = this.brain.storage.GetKey(num);
								if (!this.CheckAlreadyDeduced(statement) && this.ApplyResults(statement))
								{
									this.current = statement;
									return true;
								}
							}
							this.lastDeduced = this.brain.storage.GetNextDeduced();
							this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.NextConclusion;
							break;
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.NextConclusion:
							{
								// A finished, proved or incomplete routine frees the enumerator to
								// look for the next candidate; otherwise it keeps drawing from the
								// same routine.
								Brain.Routine.State state = this.selfState;
								if (state == Brain.Routine.State.Done || state == Brain.Routine.State.Proved || state == Brain.Routine.State.Incomplete)
								{
									this.selfIndex = -1;
									this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.OnNextDeduced;
								}
								else
								{
									this.stage = Model.Brain.Deducer<Context, Subject, Value>.Stage.OnConclusion;
								}
								break;
							}
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.Finish:
						case Model.Brain.Deducer<Context, Subject, Value>.Stage.Finished:
							return false;
						}
					}
				}

				/// <summary>
				/// Resets only the axioms enumerator; the stage and the cursors keep their
				/// positions.
				/// </summary>
				public void Reset()
				{
					if (this.axioms != null)
					{
						this.axioms.Reset();
					}
				}

				public override string ToString()
				{
					return string.Format("Deducer: {0}", this.inputs);
				}
			}

			[DebuggerTypeProxy(typeof(Model.Brain.StorageDebugView))]
			[DebuggerDisplay("Count = {count}")]
			internal sealed partial class Storage : System.IDisposable
			{
				private const int recordLengthShift = 2;

				private const int recordLength = 4;

				private const int bufferRecordsGrowthFactor = 6;

				/// <summary>
				/// Routines per page. Position p lives at records[p &gt;&gt; 6][p &amp; 63], so
				/// position 130 is page 2, slot 2.
				/// </summary>
				private const int bufferRecordsGrowth = 64;

				private const int bufferRecordsGrowthMask = 63;

				/// <summary>
				/// Looks up the subject and object hash lists in the predicate's record for the
				/// exact-only walk.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.ActionRef<Cursor> initMatchDeduced
					= delegate(ref Predicate.Record record, ref Cursor cursor)
					{
						record.Subject.TryGetValue(cursor.name1.GetHashCode(), out cursor.index1);
						record.Object.TryGetValue(cursor.name2.GetHashCode(), out cursor.index2);
					};

				/// <summary>
				/// Prepares a walk with bound subject and object. It looks up the hash lists for
				/// both names and, for a list name, the variable-list entry of the same length, so
				/// a rule key (?a ?b) p o can match the query (x y) p o.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.ActionRef<Cursor> initCursorSPO
					= delegate(ref Predicate.Record record, ref Cursor cursor)
					{
						record.Subject.TryGetValue(cursor.name1.GetHashCode(), out cursor.index1);
						record.Object.TryGetValue(cursor.name2.GetHashCode(), out cursor.index2);
						cursor.apply1 = Storage.sEqualsDeterm;
						cursor.apply2 = Storage.oEqualsDeterm;
						Tuple tuple = cursor.name1.AsList();
						if (tuple != null)
						{
							record.sVarList.TryGetValue(tuple.Length, out cursor.varIndex1);
						}
						cursor.apply1 = Storage.sEqualsDeterm;
						tuple = cursor.name2.AsList();
						if (tuple != null)
						{
							record.oVarList.TryGetValue(tuple.Length, out cursor.varIndex2);
						}
						cursor.apply2 = Storage.oEqualsDeterm;
					};

				private static readonly NextMatchDelegate nextMatchSPO = new NextMatchDelegate(Storage.NextMatchSPO);

				private static readonly HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage, int> nextMatchSPOStub = new HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage, int>(Storage.NextMatchSPORecord);

				/// <summary>
				/// Set-up with the subject as the bound side and a determinant for the object.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.ActionRef<Cursor, QName, Calbetro.Logics.Raw.Determinant> initCursorPS = delegate(ref Predicate.Record record, ref Cursor cursor, QName subject, Calbetro.Logics.Raw.Determinant value)
				{
					Brain.Storage.InitCursorP1(ref cursor, ref record, subject, Brain.Storage.sEqualsDeterm, ref record.Subject, ref record.sList, ref record.sVarRecord, ref record.sVarList, Brain.Storage.sTupleDeterm, value, ref record.oList, ref record.oVarRecord, ref record.oVarList, Brain.Storage.oTupleDeterm, Brain.Storage.oDeterm);
				};

				/// <summary>
				/// Set-up with the object as the bound side and a determinant for the subject.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.ActionRef<Cursor, Calbetro.Logics.Raw.Determinant, QName> initCursorPO = delegate(ref Predicate.Record record, ref Cursor cursor, Calbetro.Logics.Raw.Determinant subject, QName value)
				{
					Brain.Storage.InitCursorP1(ref cursor, ref record, value, Brain.Storage.oEqualsDeterm, ref record.Object, ref record.oList, ref record.oVarRecord, ref record.oVarList, Brain.Storage.oTupleDeterm, subject, ref record.sList, ref record.sVarRecord, ref record.sVarList, Brain.Storage.sTupleDeterm, Brain.Storage.sDeterm);
				};

				/// <summary>
				/// Passes the other side's variable-list table to NextMatchP1, so it can scan list
				/// keys that contain variables.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage, int> nextMatchPSStub = delegate(ref Predicate.Record record, ref Cursor cursor, Storage storage)
				{
					return storage.NextMatchP1(ref cursor.index1, ref cursor.varIndex1, ref cursor.varIndex2, ref record.oVarList, ref cursor, ref storage.index.exact);
				};

				private static readonly HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage, int> nextMatchPOStub = delegate(ref Predicate.Record record, ref Cursor cursor, Storage storage)
				{
					return storage.NextMatchP1(ref cursor.index1, ref cursor.varIndex1, ref cursor.varIndex2, ref record.sVarList, ref cursor, ref storage.index.exact);
				};

				private static readonly NextMatchDelegate nextMatchPO = new NextMatchDelegate(Model.Brain.Storage.NextMatchXPO);

				private static readonly NextMatchDelegate nextMatchPS = new NextMatchDelegate(Model.Brain.Storage.NextMatchSPX);

				private static readonly HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage, int> nextMatchXPXStub = new HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage, int>(Storage.NextMatchXPXRecord);

				public static readonly NextMatchDelegate nextMatchXPX = new NextMatchDelegate(Model.Brain.Storage.NextMatchXPX);

				/// <summary>
				/// Pages of routines. A clone shares the source's pages and appends only to pages
				/// of its own.
				/// </summary>
				private Brain.Routine[][] records;

				/// <summary>
				/// Index of the page currently being written.
				/// </summary>
				private int lastBuffer;

				/// <summary>
				/// Next position to hand out; in a clone it starts at the end of the last shared
				/// page.
				/// </summary>
				private int count;

				/// <summary>
				/// Slots used in the current page. A clone sets this to a full page, so its first
				/// Add opens a new page.
				/// </summary>
				private int lastBufferRecords;

				/// <summary>
				/// Last page taken over from the source when this storage is a clone.
				/// </summary>
				private readonly int lastInitilialBuffer;

				private bool cloneNeeded;

				/// <summary>
				/// Per-predicate lookup lists plus the exact and deduced position lists.
				/// </summary>
				private Storage.Predicate index;

				/// <summary>
				/// Bits of positions whose routines were suspended while running; Reset finishes
				/// them.
				/// </summary>
				public Bitmap suspended;

				private static readonly Storage.BufferPool<int> intPool = new Storage.BufferPool<int>();

				private static readonly Correlator<bool> tupleComporator = new Correlator<bool>(Model.Brain.Storage.ApplyTupleElement);

				/// <summary>
				/// Per-candidate checks used by cursors. Each reads one part of the key stored at a
				/// position and compares it with a name or applies a determinant, according to the
				/// check.
				/// </summary>
				private static readonly Storage.Determinant sTupleDeterm = new Storage.Determinant(Model.Brain.Storage.ApplySubjectTuple);

				private static readonly Storage.Determinant oTupleDeterm = new Storage.Determinant(Model.Brain.Storage.ApplyValueTuple);

				private static readonly Storage.Determinant sDeterm = new Storage.Determinant(Model.Brain.Storage.ApplySubject);

				private static readonly Storage.Determinant sEqualsDeterm = new Storage.Determinant(Model.Brain.Storage.SubjectEquals);

				private static readonly Storage.Determinant oDeterm = new Storage.Determinant(Model.Brain.Storage.ApplyValue);

				private static readonly Storage.Determinant pEqualsDeterm = new Storage.Determinant(Model.Brain.Storage.PredicateEquals);

				private static readonly Storage.Determinant oEqualsDeterm = new Storage.Determinant(Model.Brain.Storage.ObjectEquals);

				/// <summary>
				/// Builds a cursor over the predicate's routines whose lookup list meets the
				/// deduced list from ordinal last on. A bound name narrows the list by hash, or by
				/// length for a list, and equality checks weed out hash collisions. When both sides
				/// are bound, the object's list is the one intersected and the subject is only
				/// checked; when both are open, the whole predicate list is used.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.FuncRef<Cursor, QName, QName, int, bool> initLastDeduced = delegate(ref Predicate.Record record, ref Cursor cursor, QName subject, QName value, int last)
				{
					if (subject != null)
					{
						cursor.apply1 = Model.Brain.Storage.sEqualsDeterm;
						cursor.name1 = subject;
						Tuple tuple = subject.AsList();
						if (tuple != null)
						{
							if (!record.sList.TryGetValue(tuple.Length, out cursor.curIndex1))
							{
								return false;
							}
						}
						else if (!record.Subject.TryGetValue(subject.GetHashCode(), out cursor.curIndex1))
						{
							return false;
						}
					}
					if (value != null)
					{
						Tuple tuple2 = value.AsList();
						if (tuple2 != null)
						{
							if (!record.oList.TryGetValue(tuple2.Length, out cursor.curIndex1))
							{
								return false;
							}
						}
						else if (!record.Object.TryGetValue(value.GetHashCode(), out cursor.curIndex1))
						{
							return false;
						}
						if (subject != null)
						{
							cursor.apply2 = Model.Brain.Storage.oEqualsDeterm;
							cursor.name2 = value;
						}
						else
						{
							cursor.apply1 = Model.Brain.Storage.oEqualsDeterm;
							cursor.name1 = value;
						}
					}
					if (subject == null && value == null)
					{
						cursor.curIndex1 = record.pRecord;
					}
					cursor.pos1 = 0;
					// The deduced list is entered at ordinal last. Example: a deduced list [12,
					// 40, 41] with last 1 leaves 40 and 41 as candidates.
					if (cursor.curIndex1.Intersect(0, ref cursor.curIndex2, last, ref cursor))
					{
						cursor.nextMatch = Model.Brain.Storage.nextLastDeduced;
						return true;
					}
					return false;
				};

				public static readonly NextMatchDelegate nextLastDeduced = new NextMatchDelegate(Model.Brain.Storage.NextLastDuced);

				/// <summary>
				/// Looks up the single bound name in the subject or the object hash index of the
				/// current predicate record.
				/// </summary>
				private static readonly HashList<QName, Predicate.Record>.FuncRef<Cursor, Storage.IndexerCode, bool> matchVXX = delegate(ref Predicate.Record record, ref Cursor cursor, Storage.IndexerCode indexer)
				{
					switch (indexer)
					{
					case Storage.IndexerCode.Subject:
						return record.Subject.TryGetValue(cursor.name1.GetHashCode(), out cursor.curIndex2);
					case Storage.IndexerCode.Object:
						return record.Object.TryGetValue(cursor.name1.GetHashCode(), out cursor.curIndex2);
					}
					return false;
				};

				private static readonly NextMatchDelegate nextMatchSXX = new NextMatchDelegate(Model.Brain.Storage.NextMatchSXX);

				private static readonly NextMatchDelegate nextMatchOXX = new NextMatchDelegate(Model.Brain.Storage.NextMatchOXX);

				private static readonly NextMatchDelegate nextMatchXXX = new NextMatchDelegate(Model.Brain.Storage.NextMatchXXX);

				/// <summary>
				/// Delegates that receive a ref to a stored slot. At uses them so that a Routine
				/// struct can be changed in place.
				/// </summary>
				public delegate void Action(ref Brain.Routine element);

				public delegate void ActionRef<Param>(ref Brain.Routine element, ref Param param);

				public delegate void Action<Param>(ref Brain.Routine element, Param param);

				public delegate void Action<Param1, Param2>(ref Brain.Routine element, Param1 param1, Param2 param2);

				/// <summary>
				/// Candidate check taking the storage, a position and the value to compare against.
				/// </summary>
				public delegate bool Determinant(Brain.Storage storage, int record, object raw);

				public delegate Result Func<Result>(ref Brain.Routine element);

				public delegate Result Func<Param, Result>(ref Brain.Routine element, Param param);

				public delegate Result FuncRef<Param, Result>(ref Brain.Routine element, ref Param param);

				public delegate Result Func<Param1, Param2, Result>(ref Brain.Routine element, Param1 param1, Param2 param2);

				/// <summary>
				/// Step function stored in Cursor.nextMatch. It returns a position, -1 when done,
				/// or -2 when an exact-only walk reaches non-exact candidates.
				/// </summary>
				public delegate int NextMatchDelegate(Brain.Storage storage, ref Brain.Storage.Cursor cursor);

				/// <summary>
				/// Every At overload passes the delegate a ref to the slot itself. This is how
				/// routines are changed, since the indexer returns a copy.
				/// </summary>
				public Result At<Result>(int index, Storage.Func<Result> func)
				{
					Brain.Routine[] array = this.records[index >> 6];
					return func(ref array[index & 63]);
				}

				public Result At<Param, Result>(int index, Storage.Func<Param, Result> func, Param param)
				{
					Brain.Routine[] array = this.records[index >> 6];
					return func(ref array[index & 63], param);
				}

				public Result At<Param, Result>(int index, Storage.FuncRef<Param, Result> func, ref Param param)
				{
					Brain.Routine[] array = this.records[index >> 6];
					return func(ref array[index & 63], ref param);
				}

				public Result At<Param1, Param2, Result>(int index, Storage.Func<Param1, Param2, Result> func, Param1 param1, Param2 param2)
				{
					Brain.Routine[] array = this.records[index >> 6];
					return func(ref array[index & 63], param1, param2);
				}

				public void At(int index, Storage.Action func)
				{
					Brain.Routine[] array = this.records[index >> 6];
					func(ref array[index & 63]);
				}

				public void At<Param>(int index, Storage.Action<Param> func, Param param)
				{
					Brain.Routine[] array = this.records[index >> 6];
					func(ref array[index & 63], param);
				}

				public void At<Param>(int index, Storage.ActionRef<Param> func, ref Param param)
				{
					Brain.Routine[] array = this.records[index >> 6];
					func(ref array[index & 63], ref param);
				}

				public void At<Param1, Param2>(int index, Storage.Action<Param1, Param2> func, Param1 param1, Param2 param2)
				{
					Brain.Routine[] array = this.records[index >> 6];
					func(ref array[index & 63], param1, param2);
				}

				/// <summary>
				/// Exact-only walk (stage 10) over routines with the same subject and object
				/// hashes. No variable lists are prepared.
				/// </summary>
				public void InitMatchDeduced(QName subject, QName predicate, QName value, ref Cursor cursor)
				{
					cursor.stage = 10;
					cursor.nextMatch = Storage.nextMatchSPO;
					cursor.name1 = subject;
					cursor.name2 = value;
					cursor.apply1 = Storage.sEqualsDeterm;
					cursor.apply2 = Storage.oEqualsDeterm;
					if (cursor.record.Select(ref this.index.records, predicate))
					{
						cursor.record.Apply<Cursor>(ref this.index.records, Storage.initMatchDeduced, ref cursor);
					}
				}

				/// <summary>
				/// snapshot records the count at set-up. Stage 10 limits the first leg to exact
				/// candidates, while stage 0 walks all of them.
				/// </summary>
				public void InitMatch(QName subject, QName predicate, QName value, ref Cursor cursor, bool exactOnly)
				{
					cursor.stage = exactOnly ? 10 : 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchSPO;
					cursor.name1 = subject;
					cursor.name2 = value;
					if (cursor.record.Select(ref this.index.records, predicate))
					{
						cursor.record.Apply<Cursor>(ref this.index.records, Storage.initCursorSPO, ref cursor);
					}
				}

				/// <summary>
				/// Walks the predicate's own record first, then, once, the routines whose predicate
				/// is a variable. A -2 from the exact-only stage is passed up unchanged.
				/// </summary>
				public static int NextMatchSPO(Storage storage, ref Cursor cursor)
				{
					if (cursor.record.IsValid)
					{
						int result = cursor.record.Apply<Cursor, Storage, int>(ref storage.index.records, Storage.nextMatchSPOStub, ref cursor, storage);
						if (result >= 0)
						{
							return result;
						}
						if (result == -2)
						{
							return -2;
						}
					}
					// stageValue1 makes the variable-predicate pass happen only once. Its stage is
					// reset to 0, so that pass is never exact-only.
					if (cursor.stageValue1 == 0)
					{
						cursor.stageValue1 = 1;
						if (storage.index.pVarRecord.IsValid)
						{
							Storage.initCursorSPO(ref storage.index.pVarRecord, ref cursor);
							cursor.stage = 0;
							return Storage.nextMatchSPOStub(ref storage.index.pVarRecord, ref cursor, storage);
						}
					}
					return -1;
				}

				public int NextMatch(ref Cursor cursor)
				{
					return cursor.nextMatch(this, ref cursor);
				}

				/// <summary>
				/// Bound subject with a determinant object. Stage 7 is the exact-only entry of
				/// NextMatchP1.
				/// </summary>
				public void InitMatch(QName subject, QName predicate, Calbetro.Logics.Raw.Determinant value, ref Cursor cursor, bool exactOnly)
				{
					cursor.stage = exactOnly ? 7 : 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchPS;
					cursor.name1 = subject;
					cursor.determinant2 = value;
					if (cursor.record.Select(ref this.index.records, predicate))
					{
						cursor.record.Apply<Cursor, QName, Calbetro.Logics.Raw.Determinant>(ref this.index.records, Storage.initCursorPS, ref cursor, subject, value);
					}
				}

				public void InitMatch(Calbetro.Logics.Raw.Determinant subject, QName predicate, QName value, ref Cursor cursor, bool exactOnly)
				{
					cursor.stage = exactOnly ? 7 : 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchPO;
					cursor.name1 = value;
					cursor.determinant2 = subject;
					if (cursor.record.Select(ref this.index.records, predicate))
					{
						cursor.record.Apply<Cursor, Calbetro.Logics.Raw.Determinant, QName>(ref this.index.records, Storage.initCursorPO, ref cursor, subject, value);
					}
				}

				/// <summary>
				/// Shared set-up for the walks with one bound side. The bound name's hash list and
				/// its variable-list fallback go into index1 and varIndex1. The other side is left
				/// open, filtered by a determinant, or, for a list-equality determinant, turned
				/// into a tuple and handed to the SPO walk.
				/// </summary>
				public static void InitCursorP1(ref Cursor cursor, ref Predicate.Record record, QName name1, Storage.Determinant equals1, ref Indexer indexer, ref Indexer list1, ref Indexer.Record varRecord1, ref Indexer varList1, Storage.Determinant listDeterm1, Calbetro.Logics.Raw.Determinant determinant2, ref Indexer list2, ref Indexer.Record varRecord2, ref Indexer varList2, Storage.Determinant listDeterm2, Storage.Determinant otherDeterm)
				{
					Tuple tuple = name1.AsList();
					if (tuple != null)
					{
						// A bound list that contains variables cannot serve as a lookup key here.
						if (!Model.Brain.IsExact(name1))
						{
							throw new System.InvalidOperationException();
						}
						varList1.TryGetValue(tuple.Length, out cursor.varIndex1);
						if (!cursor.varIndex1.IsValid)
						{
							cursor.varIndex1 = varRecord1;
						}
						cursor.apply1 = equals1;
					}
					else
					{
						cursor.varIndex1 = varRecord1;
					}
					indexer.TryGetValue(name1.GetHashCode(), out cursor.index1);
					cursor.apply1 = equals1;
					if (determinant2 != null)
					{
						// A list-equality determinant is matched like a bound list: its tuple's
						// length selects the list entries. The walk switches to NextMatchSPO, and
						// the exact-only stage 7 maps to that walk's stage 10.
						if (Utils.IsListEqualsDeterminant(determinant2))
						{
							tuple = Storage.ToTuple(determinant2);
							cursor.name2 = tuple;
							list2.TryGetValue(tuple.Length, out cursor.index2);
							varList2.TryGetValue(tuple.Length, out cursor.varIndex2);
							if (!cursor.varIndex2.IsValid)
							{
								cursor.varIndex2 = varRecord2;
							}
							cursor.pos3 = -1;
							cursor.apply2 = listDeterm2;
							cursor.determinant2 = null;
							cursor.nextMatch = Storage.nextMatchSPO;
							if (cursor.stage == 7)
							{
								cursor.stage = 10;
							}
						}
						else
						{
							// Other list determinants are not supported.
							if (Utils.IsListDeterminant(determinant2))
							{
								throw new System.NotSupportedException();
							}
							cursor.determinant2 = determinant2;
							cursor.apply2 = otherDeterm;
						}
					}
					else
					{
						// With no determinant, the other side's variable record is used as is, and
						// pos3 0 lets NextMatchP1 also scan that side's variable lists.
						cursor.varIndex2 = varRecord2;
						cursor.pos3 = 0;
					}
				}

				/// <summary>
				/// Resumable walk for one bound side. A positive stage sets up a pair of lists to
				/// intersect and switches to its complement; the merge loop below yields from that
				/// pair, and when it runs dry the stage is turned back and advanced. Steps follow
				/// StageP1: 0 bound hashes against exact keys, 1 against the other side's variable
				/// record, 2 and 3 against each variable list, 4 the bound side's variable record
				/// alone, 5 variable against variable.
				/// </summary>
				public int NextMatchP1(ref Indexer.Record index, ref Indexer.Record varIndex, ref Indexer.Record otherVarIndex, ref Indexer otherVarList, ref Cursor cursor, ref Indexer.Record exact)
				{
					for (;;)
					{
						switch (cursor.stage)
						{
						case 0:
							if (!index.IsValid)
							{
								cursor.stage = 4;
								continue;
							}
							cursor.curIndex1 = index;
							if (!exact.IsValid || !index.Intersect(ref exact, ref cursor))
							{
								cursor.stage = 1;
								continue;
							}
							cursor.curIndex2 = exact;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -1;
							break;
						case 1:
							if (!otherVarIndex.IsValid || !index.Intersect(ref otherVarIndex, ref cursor))
							{
								cursor.stage = 2;
								continue;
							}
							cursor.curIndex2 = otherVarIndex;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -2;
							break;
						case 2:
							if (cursor.pos3 == -1 || otherVarList.count == 0)
							{
								cursor.stage = 4;
								continue;
							}
							cursor.curIndex2 = otherVarList.first;
							if (!cursor.curIndex1.Intersect(ref cursor.curIndex2, ref cursor))
							{
								cursor.stage = 3;
								continue;
							}
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -3;
							break;
						case 3:
							{
								bool found = false;
								while (++cursor.pos3 < otherVarList.count)
								{
									cursor.curIndex2 = otherVarList.rest[cursor.pos3 - 1];
									if (cursor.curIndex1.Intersect(ref cursor.curIndex2, ref cursor))
									{
										found = true;
										break;
									}
								}
								if (!found)
								{
									cursor.stage = 4;
									continue;
								}
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.stage = -4;
								break;
							}
						case 4:
							if (!varIndex.IsValid)
							{
								return -1;
							}
							cursor.apply1 = null;
							cursor.curIndex1 = varIndex;
							cursor.curIndex2 = otherVarIndex;
							cursor.count1 = varIndex.Count;
							cursor.count2 = otherVarIndex.Count;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -5;
							break;
						case 5:
							if (!otherVarIndex.IsValid || !varIndex.Intersect(ref otherVarIndex, ref cursor))
							{
								cursor.stage = 6;
								continue;
							}
							cursor.curIndex2 = otherVarIndex;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -6;
							break;
						case 6:
							return -1;
						// Exact-only entry. It works like step 0, but where step 0 would move on
						// it stops with -2 and keeps the stage, so a resumed walk continues at
						// step 1, or at step 4 when the bound side has no hash list.
						case 7:
							if (!index.IsValid)
							{
								cursor.stage = 4;
								return -2;
							}
							cursor.curIndex1 = index;
							if (!exact.IsValid || !index.Intersect(ref exact, ref cursor))
							{
								cursor.stage = 1;
								return -2;
							}
							cursor.curIndex2 = exact;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -8;
							break;
						// The exact-only results are used up; the next call continues at step 1.
						case 8:
							cursor.stage = 1;
							return -2;
						}
						// nonVar holds for step 4, which walks a variable record without
						// intersecting it and skips every filter.
						bool nonVar = ~cursor.stage == 4;
						for (;;)
						{
							int result = cursor.Next1(nonVar);
							if (result == -1)
							{
								break;
							}
							// Steps 0 and 1 use hash lists, so the bound name is compared by
							// equality to drop hash collisions.
							if (~cursor.stage < 2 && cursor.apply1 != null && !cursor.apply1(this, result, cursor.name1))
							{
								continue;
							}
							if (nonVar || cursor.determinant2 == null || cursor.apply2(this, result, cursor.determinant2))
							{
								return result;
							}
						}
						// Returns to the step number and moves to the next step. Step 3 stays put
						// so it can try the next variable list.
						cursor.stage = ~cursor.stage;
						if (cursor.stage != 3)
						{
							cursor.stage = cursor.stage + 1;
						}
					}
				}

				/// <summary>
				/// Like NextMatchSPO, but for a bound object. It walks the predicate's record
				/// first, then once the variable-predicate record together with its subject
				/// variable lists.
				/// </summary>
				private static int NextMatchXPO(Storage storage, ref Cursor cursor)
				{
					if (cursor.record.IsValid)
					{
						int result = cursor.record.Apply<Cursor, Storage, int>(ref storage.index.records, Storage.nextMatchPOStub, ref cursor, storage);
						if (result >= 0)
						{
							return result;
						}
					}
					if (cursor.stageValue1 == 0)
					{
						cursor.stageValue1 = 1;
						if (storage.index.pVarRecord.IsValid)
						{
							Storage.initCursorPO(ref storage.index.pVarRecord, ref cursor, cursor.determinant2, cursor.name1);
							return storage.NextMatchP1(ref cursor.index1, ref cursor.varIndex1, ref cursor.varIndex2, ref storage.index.pVarRecord.sVarList, ref cursor, ref storage.index.exact);
						}
					}
					return -1;
				}

				private static int NextMatchSPX(Storage storage, ref Cursor cursor)
				{
					if (cursor.record.IsValid)
					{
						int result = cursor.record.Apply<Cursor, Storage, int>(ref storage.index.records, Storage.nextMatchPSStub, ref cursor, storage);
						if (result >= 0)
						{
							return result;
						}
					}
					if (cursor.stageValue1 == 0)
					{
						cursor.stageValue1 = 1;
						if (storage.index.pVarRecord.IsValid)
						{
							Storage.initCursorPS(ref storage.index.pVarRecord, ref cursor, cursor.name1, cursor.determinant2);
							return storage.NextMatchP1(ref cursor.index1, ref cursor.varIndex1, ref cursor.varIndex2, ref storage.index.pVarRecord.oVarList, ref cursor, ref storage.index.exact);
						}
					}
					return -1;
				}

				/// <summary>
				/// Both sides are open or checked by determinants. The walk goes through the
				/// predicate's routines with NextMatchXPX instead of using hash lists.
				/// </summary>
				public void InitMatch(Calbetro.Logics.Raw.Determinant subject, QName predicate, Calbetro.Logics.Raw.Determinant value, ref Cursor cursor)
				{
					cursor.stage = 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchXPX;
					cursor.record.Select(ref this.index.records, predicate);
					cursor.determinant1 = subject;
					cursor.apply1 = Storage.sEqualsDeterm;
					cursor.determinant2 = value;
					cursor.apply2 = Storage.oEqualsDeterm;
				}

				/// <summary>
				/// When the predicate's record is exhausted, the variable-predicate record follows,
				/// once.
				/// </summary>
				public static int NextMatchXPX(Storage storage, ref Cursor cursor)
				{
					if (cursor.record.IsValid)
					{
						int result = cursor.record.Apply<Cursor, Storage, int>(ref storage.index.records, Storage.nextMatchXPXStub, ref cursor, storage);
						if (result != -1)
						{
							return result;
						}
					}
					if (cursor.stageValue1 == 0)
					{
						cursor.stageValue1 = 1;
						if (storage.index.pVarRecord.IsValid)
						{
							cursor.stage = 0;
							return Storage.nextMatchXPXStub(ref storage.index.pVarRecord, ref cursor, storage);
						}
					}
					return -1;
				}

				/// <summary>
				/// Starts with room for 64 page references and one empty page; the page array
				/// doubles when it is full.
				/// </summary>
				public Storage()
				{
					this.records = new Brain.Routine[bufferRecordsGrowth][];
					this.records[0] = Storage.RecordsBufferPool.Alloc();
					this.lastBuffer = 0;
					this.lastBufferRecords = 0;
					this.count = 0;
					this.index = new Storage.Predicate();
				}

				/// <summary>
				/// Shares the source's pages and rounds count up to the end of the source's last
				/// page, with lastBufferRecords at 64. The first Add therefore allocates a new page
				/// instead of writing into a shared one. Example: a source with count 70 and 6
				/// slots used on its last page gives count 128, and the next routine goes to page
				/// 2, slot 0.
				/// </summary>
				private Storage(Storage from)
				{
					this.records = new Brain.Routine[from.records.Length][];
					System.Array.Copy(from.records, this.records, from.records.Length);
					this.lastInitilialBuffer = from.lastBuffer;
					this.lastBuffer = from.lastBuffer;
					this.lastBufferRecords = bufferRecordsGrowth;
					this.count = from.count + bufferRecordsGrowth - from.lastBufferRecords;
					this.cloneNeeded = from.count > 0;
					// The index copies the per-predicate table and the exact list; the deduced
					// list starts empty.
					this.index = new Storage.Predicate(from.index);
				}

				/// <summary>
				/// Places the routine in the next slot of the last page, opening a new page when
				/// that one is full. It returns the routine's position.
				/// </summary>
				private int Add(ref Brain.Routine routine)
				{
					Brain.Routine[] buffer = this.records[this.lastBuffer];
					int position = this.lastBufferRecords++;
					if (position == buffer.Length)
					{
						buffer = Storage.RecordsBufferPool.Alloc();
						if (++this.lastBuffer == this.records.Length)
						{
							System.Array.Resize(ref this.records, this.records.Length << 1);
						}
						this.records[this.lastBuffer] = buffer;
						this.lastBufferRecords = 1;
						position = 0;
					}
					buffer[position] = routine;
					return this.count++;
				}

				/// <summary>
				/// Indexes and stores a routine at position count. Exact keys go into the exact
				/// list and, when proved or deduced, into the deduced list. The return value is the
				/// deduced list's last ordinal, whether or not this routine joined it; the
				/// routine's position comes out through routineIndex.
				/// </summary>
				public int Append(ref Brain.Routine routine, bool exact, bool initial, ref HashList<QName, Predicate.Record>.Cursor cursor, out int routineIndex)
				{
					int position = this.count;
					// Positions only grow, so these appends keep each list sorted.
					if (exact)
					{
						this.index.exact.Append(position);
						if (routine.state == Brain.Routine.State.Deduced || routine.state == Brain.Routine.State.Proved)
						{
							this.index.deduced.Append(position);
						}
					}
					routineIndex = this.Add(ref routine);
					this.index.Append(ref routine.key, position, exact, initial, ref cursor);
					return this.index.deduced.count - 1;
				}

				public int Append(ref Brain.Routine routine, bool exact, ref HashList<QName, Predicate.Record>.Cursor cursor, out int routineIndex)
				{
					return this.Append(ref routine, exact, false, ref cursor, out routineIndex);
				}

				/// <summary>
				/// Sorted insert for a position that may be lower than the last one. Inserting a
				/// position that is already present throws.
				/// </summary>
				private void AppendProved(ref Indexer.Record record, int index)
				{
					if (record.count == 0 || index > record.Last)
					{
						record.Append(index);
						return;
					}
					int position = record.Search(index, 0, record.count);
					if (position >= 0)
					{
						throw new System.InvalidProgramException();
					}
					record.InsertAt(~position, index);
				}

				public void AppendProved(int index)
				{
					this.AppendProved(ref this.index.deduced, index);
				}

				public void Remove(ref Statement key, int index, bool exact, ref HashList<QName, Predicate.Record>.Cursor cursor)
				{
					this.index.Remove(ref key, index, exact, ref cursor);
				}

				public int Count
				{
					get
					{
						return this.count;
					}
				}

				void System.IDisposable.Dispose()
				{
					for (int i = 0; i < this.lastBuffer; i++)
					{
						Storage.RecordsBufferPool.Free(this.records[i]);
					}
					this.records = null;
				}

				/// <summary>
				/// Returns a copy of the routine; changes made to that copy are not stored.
				/// </summary>
				public Brain.Routine this[int record]
				{
					get
					{
						Brain.Routine[] array = this.records[record >> 6];
						return array[record & bufferRecordsGrowthMask];
					}
				}

				public Statement GetKey(int record)
				{
					Brain.Routine[] array = this.records[record >> 6];
					return array[record & bufferRecordsGrowthMask].key;
				}

				/// <summary>
				/// An element pair passes when either element is null, both are the same object, or
				/// the names are equal.
				/// </summary>
				private static bool ApplyTupleElement(ref bool seed, QName first, QName secod)
				{
					if (first != null && secod != null && !object.ReferenceEquals(first, secod) && !first.Equals(secod))
					{
						return false;
					}
					return true;
				}

				/// <summary>
				/// Both names must be tuples. Correlate passes each element pair through
				/// ApplyTupleElement.
				/// </summary>
				public static bool ApplyTuple(QName source, QName target)
				{
					Tuple sourceTuple = source as Tuple;
					if (sourceTuple == null)
					{
						throw new System.NotSupportedException();
					}
					Tuple targetTuple = target as Tuple;
					if (targetTuple == null)
					{
						throw new System.NotSupportedException();
					}
					bool seed = true;
					return sourceTuple.Correlate<bool>(targetTuple, ref seed, Storage.tupleComporator);
				}

				/// <summary>
				/// Subject and object checks read the key from its page directly, without copying
				/// the whole routine first.
				/// </summary>
				public static bool ApplySubjectTuple(Storage storage, int record, object subject)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Subject;
					return Storage.ApplyTuple(name, (QName)subject);
				}

				public static bool ApplyValueTuple(Storage storage, int record, object value)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Object;
					return Storage.ApplyTuple(name, (QName)value);
				}

				/// <summary>
				/// Determinant checks are applied with a null context.
				/// </summary>
				public static bool ApplySubject(Storage storage, int record, object value)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Subject;
					return ((Calbetro.Logics.Raw.Determinant)value).Apply(null, name);
				}

				public static bool SubjectEquals(Storage storage, int record, object value)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Subject;
					return ((QName)value).Equals(name);
				}

				public static bool ApplyValue(Storage storage, int record, object value)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Object;
					return ((Calbetro.Logics.Raw.Determinant)value).Apply(null, name);
				}

				public static bool PredicateEquals(Storage storage, int record, object value)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Predicate;
					// The predicate check tries reference identity before Equals.
					return object.ReferenceEquals(name, value) || ((QName)value).Equals(name);
				}

				public static bool ObjectEquals(Storage storage, int record, object value)
				{
					QName name = storage.records[record >> 6][record & bufferRecordsGrowthMask].key.Object;
					return ((QName)value).Equals(name);
				}

				/// <summary>
				/// Cached hash lookup. A hit is reused. A remembered miss is reused only while the
				/// indexer's key count is unchanged, since a newly added key might be the one
				/// sought.
				/// </summary>
				private static Indexer.Record Find(QName name, Indexer indexer, ref Storage.CachedCreateria creteria)
				{
					int hash = name.GetHashCode();
					if (creteria.key == hash)
					{
						Indexer.Record cached = creteria.index;
						if (cached.IsValid)
						{
							return cached;
						}
						if (cached.IsInvalild && creteria.snapshot == indexer.Count)
						{
							return cached;
						}
					}
					creteria.key = hash;
					creteria.snapshot = indexer.Count;
					indexer.TryGetValue(hash, out creteria.index);
					return creteria.index;
				}

				/// <summary>
				/// Only the subject is bound. NextMatchSXX filters by the subject alone, and the
				/// predicate and object determinants are not stored on the cursor.
				/// </summary>
				public void InitMatch(QName subject, Calbetro.Logics.Raw.Determinant predicate, Calbetro.Logics.Raw.Determinant value, ref Cursor cursor)
				{
					cursor.stage = 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchSXX;
					cursor.name1 = subject;
					cursor.apply1 = Storage.sEqualsDeterm;
				}

				public void InitMatch(Calbetro.Logics.Raw.Determinant subject, Calbetro.Logics.Raw.Determinant predicate, QName value, ref Cursor cursor)
				{
					cursor.stage = 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchOXX;
					cursor.name1 = value;
					cursor.apply1 = Storage.oEqualsDeterm;
				}

				/// <summary>
				/// List-equality determinants are turned into tuples and handled as bound names by
				/// the narrower overloads. Any other determinant leaves the walk to NextMatchXXX.
				/// </summary>
				public void InitMatch(Calbetro.Logics.Raw.Determinant subject, Calbetro.Logics.Raw.Determinant predicate, Calbetro.Logics.Raw.Determinant value, ref Cursor cursor)
				{
					cursor.stage = 0;
					cursor.snapshot = this.count;
					cursor.nextMatch = Storage.nextMatchXXX;
					if (subject != null && Utils.IsListEqualsDeterminant(subject))
					{
						Tuple subjectTuple = Storage.ToTuple(subject);
						if (value != null && Utils.IsListEqualsDeterminant(value))
						{
							Tuple valueTuple = Storage.ToTuple(value);
							this.InitMatch((QName)subjectTuple, predicate, (QName)valueTuple, ref cursor);
							return;
						}
						this.InitMatch((QName)subjectTuple, predicate, value, ref cursor);
						return;
					}
					if (value != null && Utils.IsListEqualsDeterminant(value))
					{
						Tuple valueTuple = Storage.ToTuple(value);
						this.InitMatch(subject, predicate, (QName)valueTuple, ref cursor);
					}
				}

				/// <summary>
				/// Prepares a cursor over deductions from ordinal last on that match the predicate
				/// and any bound subject or object. It returns false when there are none to look
				/// at; a null predicate is not supported.
				/// </summary>
				public bool InitLastDeduced(ref Cursor cursor, int last, QName predicate, QName subject, QName value)
				{
					if (!this.index.deduced.IsValid || last >= this.index.deduced.count)
					{
						return false;
					}
					cursor.stage = 0;
					cursor.pos2 = last;
					cursor.nextMatch = new NextMatchDelegate(Storage.NextMatchSPO);
					cursor.curIndex2 = this.index.deduced;
					if (predicate == null)
					{
						throw new System.NotSupportedException();
					}
					return cursor.record.Select(ref this.index.records, predicate) && cursor.record.Apply<Cursor, QName, QName, int, bool>(ref this.index.records, Storage.initLastDeduced, ref cursor, subject, value, last);
				}

				/// <summary>
				/// Yields intersected positions that pass the subject and object checks. It makes a
				/// single pass, after which the stage moves on and -1 follows.
				/// </summary>
				public static int NextLastDuced(Storage storage, ref Cursor cursor)
				{
					if (cursor.stage == 0)
					{
						while (cursor.pos1 < cursor.count1)
						{
							int result = cursor.Next2();
							if (result == -1)
							{
								break;
							}
							if (cursor.apply1 == null || cursor.apply1(storage, result, cursor.name1))
							{
								if (cursor.pos3 == 1 || cursor.apply2 == null || ((cursor.name2 == null || cursor.apply2(storage, result, cursor.name2)) && (cursor.determinant2 == null || cursor.apply2(storage, result, cursor.determinant2))))
								{
									return result;
								}
							}
						}
						cursor.stage = cursor.stage + 1;
					}
					return -1;
				}

				private static Tuple ToTuple(Calbetro.Logics.Raw.Determinant determinant)
				{
					return ComplexLiteralManager.CreateLiteral(Utils.GetListDeterminantValues(determinant));
				}

				/// <summary>
				/// Walks predicate records one after another, looking up the bound name in each
				/// record's subject or object index through matchVXX. Each position from the
				/// intersection is checked with apply1.
				/// </summary>
				private static int NextMatchVXX(ref Cursor cursor, Storage.IndexerCode indexer, Storage storage)
				{
					for (;;)
					{
						switch (cursor.stage)
						{
						case 0:
							if (storage.count == 0)
							{
								return -1;
							}
							cursor.curIndex2 = storage.index.exact;
							if (!cursor.curIndex2.IsValid)
							{
								cursor.stage = 2;
								continue;
							}
							if (!cursor.record.SelectFirst(ref storage.index.records))
							{
								return -1;
							}
							if (cursor.record.Apply<Cursor, Storage.IndexerCode, bool>(ref storage.index.records, Storage.matchVXX, ref cursor, indexer))
							{
								cursor.pos1 = 0;
								cursor.stage = -1;
							}
							else
							{
								cursor.stage = 1;
							}
							continue;
						case 1:
							if (!cursor.record.MoveNext(ref storage.index.records) || !cursor.record.Apply<Cursor, Storage.IndexerCode, bool>(ref storage.index.records, Storage.matchVXX, ref cursor, indexer))
							{
								cursor.stage = 2;
								continue;
							}
							cursor.pos1 = 0;
							cursor.stage = -1;
							continue;
						case -1:
							for (;;)
							{
								cursor.pos1 = Cursor.Next2(ref cursor.pos1, ref cursor.pos2, ref cursor.curIndex1, ref cursor.curIndex2, cursor.curIndex1.count, cursor.curIndex2.count);
								if (cursor.pos1 < 0)
								{
									break;
								}
								if (cursor.apply1(storage, cursor.pos1, cursor.name1))
								{
									return cursor.pos1;
								}
							}
							cursor.stage = 2;
							continue;
						case 2:
							cursor.record.SelectFirst(ref storage.index.records);
							cursor.pos1 = 0;
							cursor.stage = -3;
							continue;
						case -3:
							if (cursor.pos1 < cursor.curIndex1.Count)
							{
								return cursor.curIndex1[cursor.pos1++];
							}
							if (cursor.record.MoveNext(ref storage.index.records))
							{
								return cursor.pos2;
							}
							return -1;
						default:
							return -1;
						}
					}
				}

				private static int NextMatchSXX(Storage storage, ref Cursor cursor)
				{
					return Storage.NextMatchVXX(ref cursor, Storage.IndexerCode.Subject, storage);
				}

				private static int NextMatchOXX(Storage storage, ref Cursor cursor)
				{
					return Storage.NextMatchVXX(ref cursor, Storage.IndexerCode.Object, storage);
				}

				/// <summary>
				/// With nothing bound, returns every exact position first, then sequential
				/// positions below the set-up snapshot, bounded by entries of the exact list.
				/// </summary>
				public static int NextMatchXXX(Storage storage, ref Cursor cursor)
				{
					for (;;)
					{
						switch (cursor.stage)
						{
						case 0:
							if (storage.count == 0)
							{
								return -1;
							}
							cursor.curIndex1 = storage.index.exact;
							if (!cursor.curIndex1.IsValid)
							{
								cursor.stage = 1;
								continue;
							}
							cursor.pos1 = 0;
							cursor.stage = -1;
							continue;
						case -1:
							if (cursor.pos1 < cursor.curIndex1.Count)
							{
								return cursor.curIndex1[cursor.pos1++];
							}
							cursor.stage = 1;
							continue;
						case 1:
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = cursor.snapshot;
							if (cursor.curIndex1.IsValid)
							{
								int first = cursor.curIndex1[cursor.pos2];
								if (first < cursor.snapshot)
								{
									cursor.pos3 = first;
								}
							}
							cursor.stage = -2;
							continue;
						case -2:
							for (;;)
							{
								if (cursor.pos1 < cursor.pos3)
								{
									return cursor.pos1++;
								}
								int next = cursor.pos2 + 1;
								if (next >= cursor.curIndex1.Count)
								{
									return -1;
								}
								cursor.pos3 = cursor.curIndex1[cursor.pos2];
								if (cursor.pos3 >= cursor.snapshot)
								{
									return -1;
								}
								cursor.pos2 = next;
							}
						default:
							return -1;
						}
					}
				}

				/// <summary>
				/// Ordinal of the newest deduced entry, or 0 when there is none.
				/// </summary>
				public int GetLastExact()
				{
					if (this.index.deduced.Count == 0)
					{
						return 0;
					}
					return this.index.deduced.Count - 1;
				}

				/// <summary>
				/// Ordinal the next deduced entry will get; Deducers use it as their seen-up-to
				/// mark.
				/// </summary>
				public int GetNextDeduced()
				{
					return this.index.deduced.Count;
				}

				public Storage Clone()
				{
					return new Storage(this);
				}

				public static void DumpToFile(Storage storage, string fileName)
				{
					using (var writer = new System.IO.StreamWriter(fileName))
					{
						for (int i = 0, count = storage.Count; i < count; i++)
						{
							Brain.Routine routine = storage[i];
							writer.WriteLine(routine.ToString());
						}
					}
				}

				/// <summary>
				/// Resumable walk for a bound subject and object within one predicate record. Steps
				/// follow StageSPO: 0 subject hash against object hash; 1 and 2 subject hash
				/// against the object's variable list and variable record; 3 and 4 the subject's
				/// variable list and variable record against the object hash; 5 to 8 the remaining
				/// variable pairings. A positive step sets up a pair, the merge loop yields from
				/// it, and an exhausted pair turns the stage back and advances it.
				/// </summary>
				private static int NextMatchSPORecord(ref Predicate.Record record, ref Cursor cursor, Storage storage)
				{
					for (;;)
					{
						// step is the local set-up target. cursor.stage changes only when a pair
						// is ready or when the walk returns.
						int step = cursor.stage;
						for (;;)
						{
							switch (step)
							{
							case 0:
								if (!cursor.index1.IsValid)
								{
									step = 3;
									continue;
								}
								cursor.curIndex1 = cursor.index1;
								if (!cursor.index2.IsValid || !cursor.index1.Intersect(ref cursor.index2, ref cursor))
								{
									step = 1;
									continue;
								}
								cursor.curIndex2 = cursor.index2;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.stage = -1;
								break;
							case 1:
								if (!cursor.varIndex2.IsValid || !cursor.curIndex1.Intersect(ref cursor.varIndex2, ref cursor))
								{
									step = 2;
									continue;
								}
								cursor.curIndex2 = cursor.varIndex2;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								// pos3 1 marks an open object side, so the object check below is
								// skipped.
								cursor.pos3 = 1;
								cursor.stage = -2;
								break;
							case 2:
								if (!record.oVarRecord.IsValid || !cursor.curIndex1.Intersect(ref record.oVarRecord, ref cursor))
								{
									step = 3;
									continue;
								}
								cursor.curIndex2 = record.oVarRecord;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.pos3 = 1;
								cursor.stage = -3;
								break;
							case 3:
								// From step 3 on, the subject is matched through a variable list
								// or record, so the subject equality check no longer applies.
								cursor.apply1 = null;
								if (!cursor.varIndex1.IsValid)
								{
									step = 4;
									continue;
								}
								cursor.curIndex1 = cursor.varIndex1;
								if (!cursor.index2.IsValid || !cursor.curIndex1.Intersect(ref cursor.index2, ref cursor))
								{
									step = 4;
									continue;
								}
								cursor.curIndex2 = cursor.index2;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.pos3 = 0;
								cursor.stage = -4;
								break;
							case 4:
								if (!record.sVarRecord.IsValid)
								{
									step = 5;
									continue;
								}
								cursor.curIndex1 = record.sVarRecord;
								if (!cursor.index2.IsValid || !cursor.curIndex1.Intersect(ref cursor.index2, ref cursor))
								{
									step = 5;
									continue;
								}
								cursor.curIndex2 = cursor.index2;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.pos3 = 0;
								cursor.stage = -5;
								break;
							case 5:
								// From step 5 on the object side is variable as well, so no object
								// check applies.
								cursor.apply2 = null;
								if (!cursor.varIndex1.IsValid)
								{
									step = 7;
									continue;
								}
								cursor.curIndex1 = cursor.varIndex1;
								if (!cursor.varIndex2.IsValid || !cursor.curIndex1.Intersect(ref cursor.varIndex2, ref cursor))
								{
									step = 6;
									continue;
								}
								cursor.curIndex2 = cursor.varIndex2;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.pos3 = 1;
								cursor.stage = -6;
								break;
							case 6:
								if (!record.oVarRecord.IsValid || !cursor.curIndex1.Intersect(ref record.oVarRecord, ref cursor))
								{
									step = 7;
									continue;
								}
								cursor.curIndex2 = record.oVarRecord;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.pos3 = 1;
								cursor.stage = -7;
								break;
							case 7:
								if (!record.sVarRecord.IsValid)
								{
									return -1;
								}
								cursor.curIndex1 = record.sVarRecord;
								if (!cursor.varIndex2.IsValid || !cursor.curIndex1.Intersect(ref cursor.varIndex2, ref cursor))
								{
									step = 8;
									continue;
								}
								cursor.curIndex2 = cursor.varIndex2;
								cursor.pos1 = 0;
								cursor.pos2 = 0;
								cursor.pos3 = 1;
								cursor.stage = -8;
								break;
							case 8:
								if (record.oVarRecord.IsValid && cursor.curIndex1.Intersect(ref record.oVarRecord, ref cursor))
								{
									cursor.curIndex2 = record.oVarRecord;
									cursor.pos1 = 0;
									cursor.pos2 = 0;
									cursor.pos3 = 1;
									cursor.stage = -9;
								}
								else
								{
									cursor.stage = cursor.stage + 1;
									return -1;
								}
								break;
							case 9:
								return -1;
							// Exact-only entry: only step 0's pairing is tried. Otherwise the walk
							// stops with -2 and resumes at step 1, or at step 3 when the subject
							// has no hash list.
							case 10:
								if (!cursor.index1.IsValid)
								{
									cursor.stage = 3;
									return -2;
								}
								cursor.curIndex1 = cursor.index1;
								if (cursor.index2.IsValid && cursor.index1.Intersect(ref cursor.index2, ref cursor))
								{
									cursor.curIndex2 = cursor.index2;
									cursor.pos1 = 0;
									cursor.pos2 = 0;
									cursor.stage = -11;
								}
								else
								{
									cursor.stage = 1;
									return -2;
								}
								break;
							// The exact results are used up; the walk returns -2 and the next call
							// continues at step 1.
							case 11:
								cursor.stage = 1;
								return -2;
							}
							break;
						}
						for (;;)
						{
							int result = cursor.Next2();
							if (result == -1)
							{
								break;
							}
							// The subject comparison drops hash collisions.
							if (cursor.apply1 != null && !cursor.apply1(storage, result, cursor.name1))
							{
								continue;
							}
							if (cursor.pos3 == 1 || cursor.apply2 == null)
							{
								return result;
							}
							// The object is compared by name, by determinant, or both, whichever
							// the cursor carries.
							if (cursor.name2 != null && !cursor.apply2(storage, result, cursor.name2))
							{
								continue;
							}
							if (cursor.determinant2 == null || cursor.apply2(storage, result, cursor.determinant2))
							{
								return result;
							}
						}
						cursor.stage = ~cursor.stage;
						cursor.stage = cursor.stage + 1;
					}
				}

				/// <summary>
				/// Walks one predicate record with neither side bound. The order is exact keys,
				/// then bound-subject routines with a variable object, then variable-list objects,
				/// then variable-subject routines, then variable-list subjects, and last the
				/// routines that are variable on both sides (stage -8). Exclude lists hold back the
				/// last group until that final stage.
				/// </summary>
				private static int NextMatchXPXRecord(ref Predicate.Record record, ref Cursor cursor, Storage storage)
				{
					for (;;)
					{
						switch (cursor.stage)
						{
						case 0:
							if (!record.pRecord.IsValid)
							{
								cursor.stage = 4;
								continue;
							}
							if (!storage.index.exact.IsValid)
							{
								cursor.stage = 1;
								continue;
							}
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.stage = -1;
							continue;
						case -1:
							{
								int pCount = record.pRecord.Count;
								int exactCount = storage.index.exact.Count;
								while (cursor.pos1 < pCount && cursor.pos2 < exactCount)
								{
									int result = Cursor.Next2(ref cursor.pos1, ref cursor.pos2, ref record.pRecord, ref storage.index.exact, pCount, exactCount);
									if (result != -1)
									{
										return result;
									}
								}
								cursor.stage = 1;
								continue;
							}
						case 1:
							if (!record.oVarRecord.IsValid)
							{
								cursor.stage = 2;
								continue;
							}
							cursor.index1 = record.oVarRecord;
							cursor.index2 = record.sVarRecord;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.stage = -2;
							continue;
						case 2:
							if (record.oVarList.count == 0)
							{
								cursor.stage = 4;
								continue;
							}
							cursor.pos4 = 0;
							cursor.index1 = record.oVarList.first;
							cursor.index2 = record.sVarRecord;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.stage = -3;
							continue;
						case 3:
							if (++cursor.pos4 >= record.oVarList.count)
							{
								cursor.stage = 4;
								continue;
							}
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.index1 = record.oVarList.rest[cursor.pos4];
							cursor.stage = -4;
							continue;
						case 4:
							if (!record.sVarRecord.IsValid)
							{
								cursor.stage = 5;
								continue;
							}
							cursor.index1 = record.sVarRecord;
							cursor.index2 = record.oVarRecord;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.stage = -5;
							continue;
						case 5:
							if (record.sVarList.count == 0)
							{
								cursor.stage = 7;
								continue;
							}
							cursor.pos4 = 0;
							cursor.index1 = record.sVarList.first;
							cursor.index2 = record.oVarRecord;
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.stage = -6;
							continue;
						case 6:
							if (++cursor.pos4 >= record.sVarList.count)
							{
								cursor.stage = 7;
								continue;
							}
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.index1 = record.sVarList.rest[cursor.pos4];
							cursor.stage = -7;
							continue;
						case -2:
						case -3:
						case -4:
						case -5:
						case -6:
						case -7:
							{
								// index2 is an exclude list. Positions found in it are skipped
								// because the final stage yields them; pos3 tracks the search
								// position within it.
								Indexer.Record exclude = cursor.index2;
								int excludeCount = exclude.Count;
								for (;;)
								{
									int pCount = record.pRecord.Count;
									if (cursor.pos1 >= pCount)
									{
										break;
									}
									int indexCount = cursor.index1.Count;
									if (cursor.pos2 >= indexCount)
									{
										break;
									}
									int result = Cursor.Next2(ref cursor.pos1, ref cursor.pos2, ref record.pRecord, ref cursor.index1, pCount, indexCount);
									if (result == -1)
									{
										break;
									}
									if (cursor.pos3 >= exclude.Count)
									{
										return result;
									}
									cursor.pos3 = exclude.Search(result, cursor.pos3, excludeCount - cursor.pos3);
									if (cursor.pos3 < 0)
									{
										cursor.pos3 = ~cursor.pos3;
										return result;
									}
									cursor.pos3 = cursor.pos3 + 1;
								}
								// After a variable-list entry (stage -4), the walk goes back to
								// step 3 for the next entry.
								if (cursor.stage != -4)
								{
									cursor.stage = ~cursor.stage;
									cursor.stage = cursor.stage + 1;
								}
								else
								{
									cursor.stage = 3;
								}
								continue;
							}
						case 7:
							cursor.pos1 = 0;
							cursor.pos2 = 0;
							cursor.pos3 = 0;
							cursor.stage = -8;
							continue;
						case -8:
							{
								// Routines in all three lists: the predicate list is merged with
								// the subject variable record, and each hit is looked up in the
								// object variable record.
								Indexer.Record pRecord = record.pRecord;
								Indexer.Record sVarRecord = record.sVarRecord;
								Indexer.Record oVarRecord = record.oVarRecord;
								int pCount = pRecord.Count;
								int sCount = sVarRecord.Count;
								int oCount = oVarRecord.Count;
								for (;;)
								{
									if (cursor.pos1 >= pCount || cursor.pos2 >= sCount || cursor.pos3 >= oCount)
									{
										cursor.stage = ~cursor.stage;
										cursor.stage = cursor.stage + 1;
										return -1;
									}
									int result = Cursor.Next2(ref cursor.pos1, ref cursor.pos2, ref pRecord, ref sVarRecord, pCount, sCount);
									if (result < 0)
									{
										if (++cursor.pos2 < sCount)
										{
											continue;
										}
										return -1;
									}
									cursor.pos3 = oVarRecord.Search(result, cursor.pos3, oCount - cursor.pos3);
									if (cursor.pos3 >= 0)
									{
										return result;
									}
									cursor.pos3 = ~cursor.pos3;
									if (cursor.pos3 >= oCount)
									{
										return -1;
									}
								}
							}
						case 8:
							return -1;
						default:
							return -1;
						}
					}
				}

				public partial struct Cursor
				{
					/// <summary>
					/// Selected predicate record in the index's table.
					/// </summary>
					public HashList<QName, Storage.Predicate.Record>.Cursor record;

					/// <summary>
					/// Walk step. A value of zero or more is a set-up step, and a negative value is
					/// ~step while a prepared pair is iterated; the meaning depends on nextMatch.
					/// </summary>
					public int stage;

					/// <summary>
					/// Set once the variable-predicate pass has begun.
					/// </summary>
					public int stageValue1;

					/// <summary>
					/// Storage count at the time the walk was set up.
					/// </summary>
					public int snapshot;

					/// <summary>
					/// The pair of lists currently being merged.
					/// </summary>
					public Storage.Indexer.Record curIndex1;

					public Storage.Indexer.Record curIndex2;

					/// <summary>
					/// Lookup lists for the first and second names.
					/// </summary>
					public Storage.Indexer.Record index1;

					public Storage.Indexer.Record index2;

					/// <summary>
					/// Variable-list or variable-record fallbacks for each side.
					/// </summary>
					public Storage.Indexer.Record varIndex1;

					public Storage.Indexer.Record varIndex2;

					public QName name1;

					public QName name2;

					/// <summary>
					/// Checks for the first and second side; a null check is skipped.
					/// </summary>
					public Storage.Determinant apply1;

					public Storage.Determinant apply2;

					public Calbetro.Logics.Raw.Determinant determinant1;

					public Calbetro.Logics.Raw.Determinant determinant2;

					/// <summary>
					/// Positions in curIndex1 and curIndex2, plus a third position or flag whose
					/// use depends on the walk.
					/// </summary>
					public int pos1;

					public int pos2;

					public int pos3;

					public int pos4;

					/// <summary>
					/// Merge limits set by Intersect.
					/// </summary>
					public int count1;

					public int count2;

					/// <summary>
					/// Common element parked by Intersect and returned after the merge, or -1 when
					/// there is none.
					/// </summary>
					public int last;

					/// <summary>
					/// Current step function; null means the cursor was never set up.
					/// </summary>
					public Storage.NextMatchDelegate nextMatch;

					public bool IsInitialized
					{
						get
						{
							return this.nextMatch != null;
						}
					}

					/// <summary>
					/// Yields the next position found in both curIndex1 and curIndex2 within the
					/// limits Intersect set, then returns the parked last element once.
					/// </summary>
					public int Next2()
					{
						int count1 = this.count1;
						if (this.pos1 < count1 && this.pos2 < this.count2)
						{
							int num = Model.Brain.Storage.Cursor.Next2(ref this.pos1, ref this.pos2, ref this.curIndex1, ref this.curIndex2, count1, this.count2);
							if (num != -1)
							{
								return num;
							}
						}
						int num2 = this.last;
						if (num2 != -1)
						{
							this.last = -1;
							return num2;
						}
						return -1;
					}

					/// <summary>
					/// Merge-intersection of two sorted lists that skips removed (negative)
					/// entries. Positions are logical: 0 is first and k is rest[k-1]. When one side
					/// lags and more than three entries remain, it binary-searches for the other
					/// side's value instead of stepping. Example: [1,4,9] and [2,4,7] give 4, then
					/// -1.
					/// </summary>
					public static unsafe int Next2(ref int tpos1, ref int tpos2, ref Storage.Indexer.Record curIndex1, ref Storage.Indexer.Record curIndex2, int count1, int count2)
					{
						fixed (int* ptr = curIndex1.rest)
						fixed (int* ptr2 = curIndex2.rest)
						{
							int num = (tpos1 == 0) ? curIndex1.first : ptr[tpos1 - 1];
							int num2 = (tpos2 == 0) ? curIndex2.first : ptr2[tpos2 - 1];
							for (;;)
							{
								if (num < 0)
								{
									if (++tpos1 == count1)
									{
										return -1;
									}
									num = ptr[tpos1 - 1];
								}
								else if (num2 < 0)
								{
									if (++tpos2 == count2)
									{
										return -1;
									}
									num2 = ptr2[tpos2 - 1];
								}
								else if (num == num2)
								{
									tpos1++;
									tpos2++;
									return num;
								}
								else if (num > num2)
								{
									int remaining = count2 - ++tpos2;
									if (remaining == 0)
									{
										return -1;
									}
									if (remaining <= 3)
									{
										num2 = ptr2[tpos2 - 1];
										continue;
									}
									tpos2 = Storage.Indexer.Record.SearchInRest(ptr2, num, tpos2, count2 - tpos2);
									if (tpos2 >= 0)
									{
										tpos2++;
										return num;
									}
									tpos2 = ~tpos2;
									if (tpos2 >= count2)
									{
										return -1;
									}
									if (++tpos1 >= count1)
									{
										return -1;
									}
									num = ptr[tpos1 - 1];
									num2 = ptr2[tpos2 - 1];
								}
								else
								{
									int remaining = count1 - ++tpos1;
									if (remaining == 0)
									{
										return -1;
									}
									if (remaining <= 3)
									{
										num = ptr[tpos1 - 1];
										continue;
									}
									tpos1 = Storage.Indexer.Record.SearchInRest(ptr, num2, tpos1, count1 - tpos1);
									if (tpos1 >= 0)
									{
										tpos1++;
										return num2;
									}
									tpos1 = ~tpos1;
									if (tpos1 >= count1)
									{
										return -1;
									}
									if (++tpos2 >= count2)
									{
										return -1;
									}
									num = ptr[tpos1 - 1];
									num2 = ptr2[tpos2 - 1];
								}
							}
						}
					}

					/// <summary>
					/// With nonVar, the second list is drained through Next1N first. Then the live
					/// entries of the first list are returned one by one, without intersecting.
					/// </summary>
					public int Next1(bool nonVar)
					{
						if (!nonVar)
						{
							return this.Next2();
						}
						if (this.pos2 < this.curIndex2.Count)
						{
							return this.Next1N();
						}
						while (this.pos1 < this.curIndex1.Count)
						{
							int num = this.curIndex1[this.pos1++];
							if (num >= 0)
							{
								return num;
							}
						}
						return -1;
					}
				}

				/// <summary>
				/// Sorted table of Records keyed by an int, a name hash or a list length. The first
				/// entry is stored inline and the rest in an array.
				/// </summary>
				internal struct Indexer
				{
					private const int bufferSize = 4;

					public int count;

					public Storage.Indexer.Record first;

					public Storage.Indexer.Record[] rest;

					public int Count
					{
						[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
						get
						{
							return this.count;
						}
					}

					/// <summary>
					/// Returns the key at a logical position.
					/// </summary>
					public int this[int index]
					{
						get
						{
							if (index == 0)
							{
								return this.first.key;
							}
							return this.rest[index - 1].key;
						}
					}

					/// <summary>
					/// Gives this copy its own arrays, so later changes do not reach the table it
					/// was copied from.
					/// </summary>
					public void Clone()
					{
						int num = this.count;
						if (num > 0)
						{
							this.first.Clone();
							if (num > 1)
							{
								Storage.Indexer.Record[] array = new Storage.Indexer.Record[this.rest.Length];
								for (int i = 0; i < num - 1; i++)
								{
									this.rest[i].Copy(ref array[i]);
								}
								this.rest = array;
							}
						}
					}

					private static readonly Storage.BufferPool<Storage.Indexer.Record> chunkPool = new Storage.BufferPool<Storage.Indexer.Record>();

					/// <summary>
					/// Adds val under hash, creating the key in sorted order if it is missing.
					/// Example: keys [5] and hash 3 give first 3 and rest [5].
					/// </summary>
					public void Append(int hash, int val)
					{
						if (this.count == 0)
						{
							this.first.Reset(hash, val);
							this.count = 1;
							return;
						}
						if (this.rest == null)
						{
							if (this.first.Key == hash)
							{
								this.first.Append(val);
								return;
							}
							this.rest = Model.Brain.Storage.Indexer.chunkPool.Alloc(4);
							if (this.first.Key < hash)
							{
								this.rest[0].Reset(hash, val);
							}
							else
							{
								this.rest[0] = this.first;
								this.first.Reset(hash, val);
							}
							this.count = 2;
							return;
						}
						int num = this.Search(hash, 0, this.count);
						if (num >= 0)
						{
							if (num == 0)
							{
								this.first.Append(val);
								return;
							}
							this.rest[num - 1].Append(val);
							return;
						}
						this.Insert(~num, hash, val);
					}

					/// <summary>
					/// Removal only marks the value within its record; keys are never removed.
					/// </summary>
					public void Remove(int hash, int val)
					{
						int num = this.Search(hash, 0, this.count);
						if (num >= 0)
						{
							if (num == 0)
							{
								this.first.MarkRemoved(val);
								return;
							}
							this.rest[num - 1].MarkRemoved(val);
						}
					}

					/// <summary>
					/// Binary search over keys. It returns the logical position (0 for first, k+1
					/// for rest[k]) or the complement of the insertion point. Example: with keys
					/// [2, 8], 8 gives 1, 5 gives ~1 = -2, and 1 gives -1.
					/// </summary>
					public int Search(int value, int start, int length)
					{
						if (start == 0)
						{
							int num = this.first.key;
							if (value == num)
							{
								return 0;
							}
							if (value < num)
							{
								return -1;
							}
							if (this.count == 1)
							{
								return -2;
							}
							length--;
						}
						int num2 = start;
						int num3 = start + length - 1;
						while (num2 <= num3)
						{
							int num4 = num2 + num3 >> 1;
							int key = this.rest[num4].key;
							if (value == key)
							{
								return num4 + 1;
							}
							if (value < key)
							{
								num3 = num4 - 1;
							}
							else
							{
								num2 = num4 + 1;
							}
						}
						return ~(num2 + 1);
					}

					/// <summary>
					/// Inserts a new key at logical position pos, doubling rest when it is full.
					/// Position 0 pushes the old first entry into rest.
					/// </summary>
					private void Insert(int pos, int key, int value)
					{
						int num = this.count - 1;
						if (this.rest != null && num == this.rest.Length - 1)
						{
							Storage.Indexer.Record[] array = Model.Brain.Storage.Indexer.chunkPool.Alloc(this.rest.Length << 1);
							if (pos > 1)
							{
								System.Array.Copy(this.rest, pos - 1, array, pos, this.count - pos + 1);
								System.Array.Copy(this.rest, 0, array, 0, pos - 1);
							}
							else
							{
								System.Array.Copy(this.rest, 0, array, 1, this.count);
							}
							Model.Brain.Storage.Indexer.chunkPool.Release(this.rest);
							this.rest = array;
						}
						else if (pos == 0)
						{
							System.Array.Copy(this.rest, 0, this.rest, 1, this.count);
						}
						else if (pos < this.count)
						{
							System.Array.Copy(this.rest, pos - 1, this.rest, pos, this.count - pos + 1);
						}
						if (pos == 0)
						{
							this.rest[0] = this.first;
							this.first.Reset(key, value);
						}
						else
						{
							this.rest[pos - 1].Reset(key, value);
						}
						this.count++;
					}

					/// <summary>
					/// A missing key gives Record.Invalid (count -1), which IsValid rejects.
					/// </summary>
					public bool TryGetValue(int key, out Storage.Indexer.Record value)
					{
						if (this.count > 0)
						{
							int num = this.Search(key, 0, this.count);
							if (num >= 0)
							{
								if (num == 0)
								{
									value = this.first;
								}
								else
								{
									value = this.rest[num - 1];
								}
								return true;
							}
						}
						value = Storage.Indexer.Record.Invalid;
						return false;
					}

					/// <summary>
					/// Sorted int list of routine positions, with the first entry inline and the
					/// rest in an array. Removed entries are stored as their complement, and
					/// readers skip them.
					/// </summary>
					public struct Record
					{
						/// <summary>
						/// The Indexer key this list belongs to.
						/// </summary>
						public int key;

						public int count;

						public int first;

						public int[] rest;

						public int Key
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.key;
							}
						}

						public int this[int index]
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								if (index == 0)
								{
									return this.first;
								}
								return this.rest[index - 1];
							}
						}

						public int First
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.first;
							}
						}

						/// <summary>
						/// Last stored entry, which may be a removed (negative) one.
						/// </summary>
						public int Last
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								if (this.count == 1)
								{
									return this.first;
								}
								return this.rest[this.count - 2];
							}
						}

						public int Count
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.count;
							}
						}

						/// <summary>
						/// Replaces rest with a private copy, so appends do not reach the record it
						/// was copied from.
						/// </summary>
						public void Clone()
						{
							if (this.count > 1)
							{
								int[] array = new int[this.rest.Length];
								System.Array.Copy(this.rest, array, this.count - 1);
								this.rest = array;
							}
						}

						/// <summary>
						/// Copies into to, copying rest only when there is more than one entry.
						/// </summary>
						public void Copy(ref Storage.Indexer.Record to)
						{
							to.key = this.key;
							to.count = this.count;
							to.first = this.first;
							if (this.count > 1)
							{
								int[] array = new int[this.rest.Length];
								System.Array.Copy(this.rest, array, this.count - 1);
								to.rest = array;
							}
						}

						/// <summary>
						/// True when the value ranges of the two lists overlap.
						/// </summary>
						[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
						public bool Intersected(ref Storage.Indexer.Record other)
						{
							int @this = this.First;
							int other2 = other.First;
							if (@this <= other2)
							{
								return this.Last >= other2;
							}
							return other.Last >= @this;
						}

						public bool Intersect(ref Storage.Indexer.Record other, ref Storage.Cursor cursor)
						{
							return this.Intersect(0, ref other, 0, ref cursor);
						}

						/// <summary>
						/// Checks that the ranges overlap and sets the merge limits on the cursor.
						/// When one list runs past the other's last value and both have more than
						/// three entries, the longer one is cut there; if that value is in both
						/// lists, it is parked in cursor.last and left out of the merge. Example:
						/// this [1,3,5,7,9] and other [2,3,4,5] park 5, merge [1,3,5] with [2,3,4]
						/// to give 3, and then Next2 returns 5.
						/// </summary>
						public bool Intersect(int start, ref Storage.Indexer.Record other, int otherStart, ref Storage.Cursor cursor)
						{
							int num = this[start];
							int num2 = other[otherStart];
							int num3 = this.Last;
							if (num <= num2)
							{
								if (num3 < num2)
								{
									return false;
								}
							}
							else if (other.Last < num)
							{
								return false;
							}
							int num4 = this.count;
							int num5 = other.count;
							cursor.last = -1;
							int last = other.Last;
							if (num3 > last)
							{
								if (num4 > 3 && num5 > 3)
								{
									num4 = this.Search(last, 0, num4);
									if (num4 < 0)
									{
										num4 = ~num4;
									}
									else
									{
										num5--;
										cursor.last = this[num4++];
									}
								}
							}
							else if (num3 < last && num4 > 3 && num5 > 3)
							{
								num5 = other.Search(num3, 0, num5);
								if (num5 < 0)
								{
									num5 = ~num5;
								}
								else
								{
									num4--;
									cursor.last = other[num5++];
								}
							}
							cursor.count1 = num4;
							cursor.count2 = num5;
							return true;
						}

						/// <summary>
						/// count -1 means Invalid, 0 means empty (default), and -2 means undefined;
						/// only a positive count is valid.
						/// </summary>
						public bool IsInvalild
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.count < 0;
							}
						}

						public bool IsValid
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.count > 0;
							}
						}

						public bool IsDefault
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.count == 0;
							}
						}

						public bool IsUndefined
						{
							[TargetedPatchingOptOut("Performance critical to inline this type of method across NGen image boundaries")]
							get
							{
								return this.count == -2;
							}
						}

						public static Storage.Indexer.Record Invalid = new Storage.Indexer.Record
						{
							count = -1
						};

						public void Reset()
						{
							this.key = -1;
							this.first = -1;
							this.count = 0;
							this.rest = null;
						}

						public void Reset(int key, int first)
						{
							this.key = key;
							this.first = first;
							this.count = 1;
							this.rest = null;
						}

						/// <summary>
						/// Appends without sorting, because callers add increasing positions. rest
						/// starts with 16 slots and doubles.
						/// </summary>
						public void Append(int val)
						{
							int num = this.count;
							if (num == 0)
							{
								this.first = val;
								this.count = 1;
								return;
							}
							int[] array = this.rest;
							if (array == null)
							{
								array = Storage.intPool.Alloc(16);
								array[0] = val;
								this.rest = array;
								this.count = 2;
								return;
							}
							int num2 = num - 1;
							if (num2 == array.Length)
							{
								int[] array2 = Storage.intPool.Alloc(array.Length << 1);
								System.Array.Copy(array, array2, array.Length);
								Storage.intPool.Release(array);
								array = array2;
								this.rest = array;
							}
							array[num2] = val;
							this.count++;
						}

						/// <summary>
						/// Inserts at logical position pos. At position 0 the old first entry moves
						/// into rest.
						/// </summary>
						public void InsertAt(int pos, int val)
						{
							if (pos == 0)
							{
								if (this.count == 0)
								{
									this.first = val;
									this.count = 1;
									return;
								}
								int num = this.first;
								this.first = val;
								val = num;
								pos = 1;
							}
							int[] array = this.rest;
							if (array == null)
							{
								array = Storage.intPool.Alloc(16);
								array[0] = val;
								this.rest = array;
								this.count = 2;
								return;
							}
							int num2 = this.count - 1;
							if (num2 == array.Length)
							{
								int[] array2 = Storage.intPool.Alloc(array.Length << 1);
								System.Array.Copy(array, array2, pos);
								System.Array.Copy(array, pos - 1, array2, pos, this.count - pos);
								Storage.intPool.Release(array);
								array = array2;
								this.rest = array;
							}
							else
							{
								System.Array.Copy(array, pos - 1, array, pos, this.count - pos);
							}
							array[pos - 1] = val;
							this.count++;
						}

						public unsafe void Remove(int val)
						{
							if (val == this.first)
							{
								int num = this.count;
								this.count = num - 1;
								if (num > 1)
								{
									this.first = this.rest[0];
									System.Array.Copy(this.rest, 1, this.rest, 0, this.count - 1);
								}
								else
								{
									this.first = -1;
								}
								return;
							}
							int num2;
							fixed (int* ptr = this.rest)
							{
								num2 = Storage.Indexer.Record.SearchInRest(ptr, val, 0, this.count - 1);
							}
							if (num2 > 0)
							{
								System.Array.Copy(this.rest, num2, this.rest, num2 - 1, this.count - num2 - 1);
								this.count--;
							}
						}

						/// <summary>
						/// Replaces val with its complement, which keeps the sort order because
						/// searches compare removed entries by complement. Example: removing 7
						/// stores -8, and a later search for 7 reports it missing.
						/// </summary>
						public unsafe void MarkRemoved(int val)
						{
							if (val == this.first)
							{
								this.first = ~val;
								return;
							}
							int num;
							fixed (int* ptr = this.rest)
							{
								num = Storage.Indexer.Record.SearchInRest(ptr, val, 1, this.count - 1);
							}
							if (num > 0)
							{
								this.rest[num - 1] = ~val;
							}
						}

						/// <summary>
						/// Same contract as Indexer.Search, applied to values: a logical position,
						/// or the complement of the insertion point.
						/// </summary>
						public unsafe int Search(int value, int start, int length)
						{
							if (start == 0)
							{
								int num = this.first;
								if (value == num)
								{
									return 0;
								}
								if (num < 0)
								{
									num = ~num;
								}
								if (value < num)
								{
									return -1;
								}
								if (this.count == 1)
								{
									return -2;
								}
								start++;
								length--;
							}
							fixed (int* ptr = this.rest)
							{
								return Storage.Indexer.Record.SearchInRest(ptr, value, start, length);
							}
						}

						/// <summary>
						/// Binary search over ptr[start-1 .. start+length-2]. Results use logical
						/// positions, one above the array index.
						/// </summary>
						public static unsafe int SearchInRest(int* ptr, int value, int start, int length)
						{
							int num = start - 1;
							int num2 = start + length - 2;
							while (num <= num2)
							{
								int num3 = num + num2 >> 1;
								int num4 = ptr[num3];
								if (value == num4)
								{
									return num3 + 1;
								}
								if (num4 < 0)
								{
									num4 = ~num4;
								}
								if (value < num4)
								{
									num2 = num3 - 1;
								}
								else
								{
									num = num3 + 1;
								}
							}
							return ~(num + 1);
						}
					}
				}

				/// <summary>
				/// Index of a storage. It groups routines by predicate name, keeps a separate
				/// record for routines whose predicate is a variable, and holds the position lists
				/// of exact keys and of deductions.
				/// </summary>
				public sealed class Predicate
				{
					private const int recordsGrowthFactor = 2;

					private const int recordsGrowth = 4;

					private const int recordsGrowthMask = 3;

					private const int recordsGranularFactor = 7;

					private const int recordsGranularSize = 128;

					private const int recordsGranulaMask = 127;

					/// <summary>
					/// Per-predicate records keyed by predicate name.
					/// </summary>
					public HashList<QName, Predicate.Record> records;

					/// <summary>
					/// Routines whose predicate is a variable; every walk visits this record after
					/// the predicate's own record.
					/// </summary>
					public Predicate.Record pVarRecord;

					/// <summary>
					/// Positions of routines with exact keys.
					/// </summary>
					public Storage.Indexer.Record exact;

					/// <summary>
					/// Positions of proved or deduced exact routines, in order of addition.
					/// Deducers track ordinals in this list.
					/// </summary>
					public Storage.Indexer.Record deduced;

					/// <summary>
					/// init skips copy-on-write during the initial rule load; append performs it.
					/// </summary>
					private static readonly HashList<QName, Predicate.Record>.Action<QName, QName, bool, int> append = delegate(ref Predicate.Record record, QName subject, QName value, bool exact, int index)
					{
						record.Append(subject, value, index, exact, false);
					};

					private static readonly HashList<QName, Predicate.Record>.Action<QName, QName, bool, int> init = delegate(ref Predicate.Record record, QName subject, QName value, bool exact, int index)
					{
						record.Append(subject, value, index, exact, true);
					};

					private static readonly HashList<QName, Predicate.Record>.Action<QName, QName, bool, int> remove = delegate(ref Predicate.Record record, QName subject, QName value, bool exact, int index)
					{
						record.Remove(subject, value, index, exact);
					};

					public Predicate()
					{
						this.records = default(HashList<QName, Predicate.Record>);
					}

					/// <summary>
					/// Copies the predicate table, the variable-predicate record and the exact
					/// list; the deduced list starts empty.
					/// </summary>
					public Predicate(Storage.Predicate from)
					{
						this.records = new HashList<QName, Predicate.Record>(ref from.records);
						from.pVarRecord.Copy(ref this.pVarRecord);
						from.exact.Copy(ref this.exact);
					}

					/// <summary>
					/// A non-exact routine with a variable predicate goes into pVarRecord.
					/// Otherwise it goes into its predicate's record, which is created if missing
					/// and flagged for copying when built during the initial load.
					/// </summary>
					public void Append(ref Statement key, int index, bool exact, bool initial, ref HashList<QName, Predicate.Record>.Cursor cursor)
					{
						if (!exact && Model.Brain.IsVar(key.Predicate))
						{
							this.pVarRecord.Append(key.Subject, key.Object, index, exact, initial);
							return;
						}
						if (cursor.Select(ref this.records, key.Predicate))
						{
							cursor.Apply<QName, QName, bool, int>(ref this.records, initial ? Predicate.init : Predicate.append, key.Subject, key.Object, exact, index);
							return;
						}
						Predicate.Record record = default(Predicate.Record);
						record.Append(key.Subject, key.Object, index, exact, initial);
						record.cloneNeeded = initial;
						cursor.Insert(ref this.records, key.Predicate, ref record);
					}

					public void Remove(ref Statement key, int index, bool exact, ref HashList<QName, Predicate.Record>.Cursor cursor)
					{
						if (!exact && Model.Brain.IsVar(key.Predicate))
						{
							this.pVarRecord.Remove(key.Subject, key.Object, index, exact);
							return;
						}
						if (cursor.Select(ref this.records, key.Predicate))
						{
							cursor.Apply<QName, QName, bool, int>(ref this.records, Predicate.remove, key.Subject, key.Object, exact, index);
						}
					}

					/// <summary>
					/// Binary search by Predicate number over a Holder's records. It returns the
					/// complement of the insertion point when the number is missing.
					/// </summary>
					private static int Search(ref Predicate.Holder holder, int value)
					{
						if (holder.records == null)
						{
							return -1;
						}
						Predicate.Record[] records = holder.records;
						int num = 0;
						int num2 = holder.count - 1;
						while (num <= num2)
						{
							int num3 = num + num2 >> 1;
							int predicate = records[num3].Predicate;
							if (value == predicate)
							{
								return num3;
							}
							if (value < predicate)
							{
								num2 = num3 - 1;
							}
							else
							{
								num = num3 + 1;
							}
						}
						return ~num;
					}

					public Predicate.Record Find(QName predicate)
					{
						Predicate.Record result;
						this.records.TryGetValue(predicate, out result);
						return result;
					}

					/// <summary>
					/// Per-predicate lookup lists: bound names by hash, lists also by length, lists
					/// with variables by length, variable positions, and pRecord holding every
					/// position for the predicate.
					/// </summary>
					public struct Record
					{
						public int Predicate;

						public Storage.Indexer Subject;

						public Storage.Indexer Object;

						public Storage.Indexer.Record sVarRecord;

						public Storage.Indexer.Record oVarRecord;

						public Storage.Indexer sList;

						public Storage.Indexer oList;

						public Storage.Indexer sVarList;

						public Storage.Indexer oVarList;

						public Storage.Indexer.Record pRecord;

						/// <summary>
						/// When set, the first change outside the initial load copies all lists
						/// first, leaving the shared arrays untouched.
						/// </summary>
						public bool cloneNeeded;

						public bool IsValid
						{
							get
							{
								return this.pRecord.IsValid;
							}
						}

						/// <summary>
						/// Shares the arrays but flags the copy, so it clones them before its first
						/// change.
						/// </summary>
						public void Copy(ref Storage.Predicate.Record to)
						{
							to = this;
							to.cloneNeeded = true;
						}

						private void Clone()
						{
							this.Subject.Clone();
							this.Object.Clone();
							this.sVarRecord.Clone();
							this.oVarRecord.Clone();
							this.sList.Clone();
							this.oList.Clone();
							this.sVarList.Clone();
							this.oVarList.Clone();
							this.pRecord.Clone();
						}

						/// <summary>
						/// Sorts the position into lists per side. A variable side goes to the
						/// variable record, a list with variables to the variable lists by length,
						/// and any other name to the hash index, with lists also going to the list
						/// index by length. Exact keys never use the variable lists.
						/// </summary>
						public void Append(QName subject, QName value, int index, bool exact, bool initial)
						{
							if (!initial && this.cloneNeeded)
							{
								this.Clone();
								this.cloneNeeded = false;
							}
							if (!exact && Model.Brain.IsVar(subject))
							{
								this.sVarRecord.Append(index);
							}
							else
							{
								Tuple tuple = subject.AsList();
								if (tuple != null && !exact && !Model.Brain.IsExact(tuple))
								{
									this.sVarList.Append(tuple.Length, index);
								}
								else
								{
									if (tuple != null)
									{
										this.sList.Append(tuple.Length, index);
									}
									this.Subject.Append(subject.GetHashCode(), index);
								}
							}
							if (!exact && Model.Brain.IsVar(value))
							{
								this.oVarRecord.Append(index);
							}
							else
							{
								Tuple tuple2 = value.AsList();
								if (tuple2 != null && !exact && !Model.Brain.IsExact(tuple2))
								{
									this.oVarList.Append(tuple2.Length, index);
								}
								else
								{
									if (tuple2 != null)
									{
										this.oList.Append(tuple2.Length, index);
									}
									this.Object.Append(value.GetHashCode(), index);
								}
							}
							this.pRecord.Append(index);
						}

						/// <summary>
						/// Mirrors Append, marking the position removed in each list it was added
						/// to. Shared lists are copied first whenever the flag is set, whatever the
						/// routine's origin.
						/// </summary>
						public void Remove(QName subject, QName value, int index, bool exact)
						{
							if (this.cloneNeeded)
							{
								this.Clone();
								this.cloneNeeded = false;
							}
							if (!exact && Model.Brain.IsVar(subject))
							{
								this.sVarRecord.MarkRemoved(index);
							}
							else
							{
								Tuple tuple = subject.AsList();
								if (tuple != null && !exact && !Model.Brain.IsExact(tuple))
								{
									this.sVarList.Remove(tuple.Length, index);
								}
								else
								{
									if (tuple != null)
									{
										this.sList.Remove(tuple.Length, index);
									}
									this.Subject.Remove(subject.GetHashCode(), index);
								}
							}
							if (!exact && Model.Brain.IsVar(value))
							{
								this.oVarRecord.MarkRemoved(index);
							}
							else
							{
								Tuple tuple2 = value.AsList();
								if (tuple2 != null && !exact && !Model.Brain.IsExact(tuple2))
								{
									this.oVarList.Remove(tuple2.Length, index);
								}
								else
								{
									if (tuple2 != null)
									{
										this.oList.Remove(tuple2.Length, index);
									}
									this.Object.Remove(value.GetHashCode(), index);
								}
							}
							this.pRecord.MarkRemoved(index);
						}

						public override string ToString()
						{
							return string.Format("[{0} {1}]", this.Predicate, this.Subject.Count, this.Object.Count);
						}
					}

					private struct Holder
					{
						public int count;

						public Predicate.Record[] records;

						public override string ToString()
						{
							return string.Format("{0} : {1}", this.count, (this.records != null) ? this.records.Aggregate("", (string prev, Predicate.Record cur) => prev + " " + cur) : "");
						}

						public void Copy(ref Storage.Predicate.Holder to)
						{
							to.count = this.count;
							if (this.count > 0)
							{
								to.records = new Predicate.Record[this.records.Length];
								for (int num = 0; num < this.count; num++)
								{
									this.records[num].Copy(ref to.records[num]);
								}
							}
						}
					}
				}

				private class BufferPool<T> where T : new()
				{
					private const int maxSize = 10240;

					private Dictionary<int, Stack<T[]>> pool = new Dictionary<int, Stack<T[]>>();

					public BufferPool()
					{
					}

					public void Release(T[] buffer)
					{
					}

					public T[] Alloc(int size)
					{
						return new T[size];
					}
				}

				/// <summary>
				/// Each page holds 64 routines, matching the p &gt;&gt; 6 and p &amp; 63
				/// addressing.
				/// </summary>
				private static class RecordsBufferPool
				{
					public static Brain.Routine[] Alloc()
					{
						return new Brain.Routine[bufferRecordsGrowth];
					}

					public static void Free(Brain.Routine[] buffer)
					{
					}
				}

				/// <summary>
				/// Remembers one lookup for Find: the hash, the indexer's key count at that time,
				/// and the list found.
				/// </summary>
				private struct CachedCreateria
				{
					public int key;

					public int snapshot;

					public Storage.Indexer.Record index;
				}

				private enum IndexerCode
				{
					Subject,
					Object
				}

				/// <summary>
				/// Names the NextMatchP1 steps in numeric order; 7 is the exact-only entry.
				/// </summary>
				public enum StageP1
				{
					PXN,
					PXV,
					PXlV,
					PXlVContinue,
					PVN,
					PVV,
					PVlV,
					PXNExact
				}

				/// <summary>
				/// Names the NextMatchSPORecord steps in numeric order; 10 and 11 are the
				/// exact-only entry and exit.
				/// </summary>
				private enum StageSPO
				{
					SPO,
					SPlV,
					SPv,
					lVPO,
					vPO,
					lVPlV,
					lVPv,
					vPlV,
					vPv,
					Finish,
					SPOExact,
					ExactFinish
				}

				/// <summary>
				/// Names the NextMatchXPXRecord steps in numeric order.
				/// </summary>
				private enum StageXPX
				{
					NPN,
					NPV,
					NPlV,
					NPlVContinue,
					VPN,
					lVPN,
					lVPNContinue,
					VPV,
					Finish
				}
			}

			/// <summary>
			/// Thrown when a rule phase cannot complete, to abort the current query. NextConclusion
			/// catches it and marks the routine Incomplete.
			/// </summary>
			private sealed class IncompleteExeption : System.Exception
			{
				public IncompleteExeption()
				{
				}
			}

			/// <summary>
			/// A compiled rule phase with its rule name and the bitmap of axes it belongs to.
			/// Routines made from a phase share one instance, so reference identity tells
			/// CheckForThoughtOut which rule was seen.
			/// </summary>
			public sealed class Implies
			{
				[System.Flags]
				public enum Flags : int
				{
					Once = 1,
					EmitBlanks = 2,
				}

				public readonly QName id;

				public readonly RulePhase phase;

				public readonly Bitmap axis;

				/// <summary>
				/// Each axis name is registered and its bit is set. A null set gives an empty
				/// bitmap, which CheckAxis treats as the default axis.
				/// </summary>
				public Implies(QName id, RulePhase calc, HashSet<QName> axis)
				{
					this.id = id;
					this.phase = calc;
					this.axis = default(Bitmap);
					if (axis != null)
					{
						foreach (QName current in axis)
						{
							this.axis.Set(Model.Brain.RegisterAxis(current));
						}
					}
				}

				public override string ToString()
				{
					return this.id.ToString();
				}
			}

			/// <summary>
			/// Shared logger for the Logics.Brain category.
			/// </summary>
			internal class Log : LoggingService
			{
				private static readonly Log instance = new Log();

				internal Log() : base("Logics.Brain") {}

				public static Log Instance
				{
					get
					{
						return instance;
					}
				}
			}

			/// <summary>
			/// Indentation tracing whose methods are compiled in only when TRACE_CONCLUSIONS is
			/// defined. Without that symbol, every call disappears along with its arguments.
			/// </summary>
			public static class Trace
			{
				private static int Indent = 0;

				private static bool nl = true;

				public static string getIndent()
				{
					string result = "";
					for (int i = 0; i < Trace.Indent; i++)
					{
						result += "   ";
					}
					return result;
				}

				[Conditional("TRACE_CONCLUSIONS")]
				public static void Begin(string str)
				{
					Trace.nl = false;
				}

				[Conditional("TRACE_CONCLUSIONS")]
				public static void BeginIndent(string str)
				{
					Trace.Indent++;
				}

				/// <summary>
				/// The net effect on Indent is zero; only the newline flag changes.
				/// </summary>
				[Conditional("TRACE_CONCLUSIONS")]
				public static void Continue(string str)
				{
					if (Trace.nl)
					{
						Trace.Indent--;
					}
					if (Trace.nl)
					{
						Trace.Indent++;
					}
					Trace.nl = true;
				}

				[Conditional("TRACE_CONCLUSIONS")]
				public static void ContinueIndent(string str)
				{
					Trace.Indent++;
				}

				[Conditional("TRACE_CONCLUSIONS")]
				public static void Line(string str)
				{
					Trace.nl = true;
				}

				[Conditional("TRACE_CONCLUSIONS")]
				public static void Increase()
				{
					Trace.Indent++;
				}

				[Conditional("TRACE_CONCLUSIONS")]
				public static void Decrease()
				{
					Trace.Indent--;
				}
			}

			/// <summary>
			/// One unit of work in storage: a statement key, its life-cycle state, the rule phase
			/// it comes from, and the execution that draws its conclusions. Being a struct, a copy
			/// taken from storage does not write back.
			/// </summary>
			public struct Routine
			{
				[System.Flags]
				public enum Flags : int
				{
					Rule = 1,
					Hinted = 2,
					Exact = 4,
				}

				/// <summary>
				/// Proved is the zero value, so a default or object-initialized Routine is Proved.
				/// Rules start in Rule and may move to Running, Suspended, Incomplete or Done,
				/// while Deduced and Proved hold results.
				/// </summary>
				public enum State : int
				{
					Proved,
					Rule,
					Suspended,
					Running,
					Done,
					Deduced,
					Incomplete,
				}

				public Statement key;

				public State state;

				public readonly Implies implies;

				private RuleExecution execution;

				private Flags flags;

				/// <summary>
				/// Creates a routine in the Rule state for key; exact sets the Exact flag.
				/// </summary>
				public Routine(ref Statement key, Implies implies, bool exact)
				{
					this.key = key;
					this.implies = implies;
					this.state = State.Rule;
					this.execution = null;
					this.flags = (Flags)0;
					if (exact)
					{
						this.flags |= Flags.Exact;
					}
				}

				/// <summary>
				/// rule adds the Rule flag, which Reset uses to decide which routines to keep.
				/// </summary>
				public Routine(ref Statement key, Implies implies, bool exact, bool rule)
					: this(ref key, implies, exact)
				{
					if (rule)
					{
						this.flags |= Flags.Rule;
					}
				}

				/// <summary>
				/// Result routine. It starts Deduced and leaves implies null, so IsDefault reports
				/// true for it.
				/// </summary>
				public Routine(ref Statement key, Implies implies)
				{
					this.key = key;
					this.implies = null;
					this.state = State.Deduced;
					this.execution = null;
					this.flags = (Flags)0;
				}

				/// <summary>
				/// Copies every field, including the reference to the execution.
				/// </summary>
				public Routine(Routine from)
				{
					this.key = from.key;
					this.state = from.state;
					this.implies = from.implies;
					this.execution = from.execution;
					this.flags = from.flags;
				}

				/// <summary>
				/// True for empty slots, forced deductions and any other routine without a rule.
				/// </summary>
				public bool IsDefault
				{
					get
					{
						return this.implies == null;
					}
				}

				/// <summary>
				/// These three read the attached execution and require one to be present.
				/// </summary>
				public bool HasComplexEffect
				{
					get
					{
						return this.execution.HasComplexEffect;
					}
				}

				public Statement Effect
				{
					get
					{
						return this.execution.Effect;
					}
				}

				public IEnumerator<Statement> ComplexEffect
				{
					get
					{
						return this.execution.ComplexEffect;
					}
				}

				public bool IsExecutionAttached
				{
					get
					{
						return this.execution != null;
					}
				}

				public void Attach(RuleExecution execution)
				{
					this.execution = execution;
				}

				public bool NextConclusion()
				{
					return this.execution.NextConclusion();
				}

				/// <summary>
				/// Only sets the state; drawing conclusions is done by NextConclusion.
				/// </summary>
				public State Run()
				{
					this.state = State.Running;
					return State.Running;
				}

				/// <summary>
				/// A proved routine stays proved. Any other routine becomes Suspended, and its
				/// execution is disposed.
				/// </summary>
				public State Suspend()
				{
					if (this.state != State.Proved)
					{
						this.state = State.Suspended;
						if (this.execution != null)
						{
							((System.IDisposable)this.execution).Dispose();
						}
					}
					return this.state;
				}

				/// <summary>
				/// Disposes and drops the execution. The state becomes Incomplete even for a proved
				/// routine.
				/// </summary>
				public State Incomplete()
				{
					if (this.execution != null)
					{
						((System.IDisposable)this.execution).Dispose();
						this.execution = null;
					}
					this.state = State.Incomplete;
					return State.Incomplete;
				}

				/// <summary>
				/// A proved routine stays proved; any other routine drops its execution and becomes
				/// Done.
				/// </summary>
				public State Done()
				{
					if (this.state != State.Proved)
					{
						if (this.execution != null)
						{
							((System.IDisposable)this.execution).Dispose();
							this.execution = null;
						}
						this.state = State.Done;
					}
					return this.state;
				}

				/// <summary>
				/// Overrides any current state and drops the execution.
				/// </summary>
				public State Proved()
				{
					this.state = State.Proved;
					if (this.execution != null)
					{
						((System.IDisposable)this.execution).Dispose();
						this.execution = null;
					}
					return State.Proved;
				}

				public State Deduced()
				{
					this.state = State.Deduced;
					return State.Deduced;
				}

				public bool IsHinted
				{
					get
					{
						return (this.flags & Flags.Hinted) != (Flags)0;
					}
				}

				public bool IsRule
				{
					get
					{
						return (this.flags & Flags.Rule) != (Flags)0;
					}
				}

				public bool IsExact
				{
					get
					{
						return (this.flags & Flags.Exact) != (Flags)0;
					}
				}

				public void Hinted()
				{
					this.flags |= Flags.Hinted;
				}

				/// <summary>
				/// Formats as {key}: state:rule. Running and Incomplete rule routines add " rule",
				/// and routines without a rule show the Variable name.
				/// </summary>
				public override string ToString()
				{
					 var stateString = "";
					switch (this.state)
					{
					case State.Rule:
						stateString = "Rule";
						break;
					case State.Running:
						stateString = "Running";
						if (this.IsRule)
						{
							stateString += " rule";
						}
						break;
					case State.Suspended:
						stateString = "Suspended";
						break;
					case State.Done:
						stateString = "Done";
						break;
					case State.Proved:
						stateString = "Proved";
						break;
					case State.Deduced:
						stateString = "Deduced";
						break;
					case State.Incomplete:
						stateString = "Incomplete";
						if (this.IsRule)
						{
							stateString += " rule";
						}
						break;
					}
					return string.Format("{{{0}}}: {1}:{2}", this.key.ToString(), stateString, (this.implies == null) ? Names.Internal.Variable : this.implies.id);
				}
			}

			/// <summary>
			/// Collects rule routines for the shared rules. Commit then sorts them and appends them
			/// all at once.
			/// </summary>
			private class ConlusionBuilder
			{
				private Model holder;

				private List<Brain.Routine> routines;

				public ConlusionBuilder(Model holder)
				{
					this.holder = holder;
					this.routines = new List<Brain.Routine>();
				}

				/// <summary>
				/// Uses the model's formula cache, so a formula compiled once is reused. It makes
				/// one routine per compiled phase, each flagged as a rule.
				/// </summary>
				public void AppendRule(QName formula, QName effect)
				{
					Model.QualifiedCalc qualifiedCalc = this.holder.MakeFormula(formula, effect);
					foreach (RulePhase current in qualifiedCalc.compiled.Phases)
					{
						Statement key = current.Key;
						bool exact = Model.Brain.IsExact(key.Object) && Model.Brain.IsExact(key.Subject) && Model.Brain.IsExact(key.Predicate);
						this.routines.Add(new Brain.Routine(ref key, new Brain.Implies(Model.ResolveRuleName(right: formula), current, qualifiedCalc.axis), exact, true));
					}
				}

				/// <summary>
				/// Appends with initial=true, so the predicate records created here are flagged for
				/// copy-on-write in later clones.
				/// </summary>
				public void Commit()
				{
					this.routines.Sort(new Model.Brain.ConlusionBuilder.RoutineComparer());
					using (List<Brain.Routine>.Enumerator enumerator = this.routines.GetEnumerator())
					{
						HashList<QName, Storage.Predicate.Record>.Cursor initialCursor = default(HashList<QName, Storage.Predicate.Record>.Cursor);
						while (enumerator.MoveNext())
						{
							Model.Brain.Routine routine = enumerator.Current;
							int num;
							this.holder.rules.Append(ref routine, routine.IsExact, true, ref initialCursor, out num);
						}
					}
				}

				private class RoutineComparer : IComparer<Routine>
				{
					/// <summary>
					/// The same reference compares equal. A variable on the left sorts first, then
					/// one on the right; otherwise hash codes decide, so distinct names that share
					/// a hash compare equal.
					/// </summary>
					private int Compare(QName x, QName y)
					{
						if (object.ReferenceEquals(x, y))
						{
							return 0;
						}
						if (x.IsVariable())
						{
							return -1;
						}
						if (y.IsVariable())
						{
							return 1;
						}
						return x.GetHashCode().CompareTo(y.GetHashCode());
					}

					/// <summary>
					/// Scores how open a key is: 200 for a variable or scoped-blank subject, 100
					/// for a subject list with variables, plus 20 or 10 for the object on the same
					/// terms. Example: a variable subject and an object list with a variable give
					/// 210.
					/// </summary>
					private int Order(ref Statement key)
                    {
                        int result = 0;
                        if (key.Subject.IsVariable() || key.Subject.IsScopedBlank())
                        {
                            result += 200;
                        }
                        else if (key.Subject.IsList() && !Model.Brain.IsExact(key.Subject))
                        {
                            result += 100;
                        }
                        if (key.Object.IsVariable() || key.Object.IsScopedBlank())
                        {
                            result += 20;
                        }
                        else if (key.Object.IsList() && !Model.Brain.IsExact(key.Object))
                        {
                            result += 10;
                        }
                        return result;
                    }

					/// <summary>
					/// Orders by predicate, then subject, then object.
					/// </summary>
					public int Compare(Routine x, Routine y)
					{
						int num = this.Compare(x.key.Predicate, y.key.Predicate);
						if (num != 0)
						{
							return num;
						}
						num = this.Compare(x.key.Subject, y.key.Subject);
						if (num != 0)
						{
							return num;
						}
						return this.Compare(x.key.Object, y.key.Object);
					}
				}
			}
		}
	}
}
