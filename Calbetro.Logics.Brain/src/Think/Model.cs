/*
 * Serves as a rule-aware model over a source model. It owns the compiled formulas, the functors
 * and the shared rule storage that each Brain clones, and hands out Brains as query contexts.
 * Rules are compiled through CreateFormula and cached per model, and optionally process-wide.
 * ResetRuleCache drops the shared storage so the next Brain rebuilds it, and transactions wrap the
 * caller's handler so a commit can trigger that reset while holding rulesLock.
 */
namespace Calbetro.Logics.Think
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Calbetro.Common;
	using Calbetro.Logics;
	using Calbetro.Logics.Formulae;
	using Calbetro.Logics.Raw;
	using NlogWrapper;
	using Calbetro.Logics.Brain;

	public partial class Model : Calbetro.Logics.Prototypes.Model, TransactionProvider, QueryContextProvider, AxiomsProvider
	{
		/// <summary>
		/// Source model. Its query context supplies each Brain's axioms and the rule statements
		/// that Initialize reads.
		/// </summary>
		private readonly AutoDispose<Calbetro.Logics.Model> source;
        internal readonly IDictionary<QName, QualifiedCalc> formulas;
        internal FunctorsManager functors;
        private readonly ObjectManager.Registration registration;

		public struct QualifiedCalc
		{
			public Rule compiled;
			public HashSet<QName> axis;
		}

		/// <summary>
		/// Guards rules and functors during builds, clones and resets.
		/// </summary>
		internal System.Threading.ReaderWriterLockSlim rulesLock = new System.Threading.ReaderWriterLockSlim(System.Threading.LockRecursionPolicy.SupportsRecursion);

		/// <summary>
		/// Shared rule storage built by the first Brain that needs it; each Brain works on a clone.
		/// </summary>
		internal Brain.Storage rules;

		/// <summary>
		/// Process-wide compiled rules keyed by rule name, used only when CacheCompiledRules is on.
		/// </summary>
		private static Dictionary<QName, QualifiedCalc> globals = new Dictionary<QName, QualifiedCalc>();

		internal static bool cacheCompiledRules = false;

		internal Model(QName name, ObjectManager.Registration registration, AutoDispose<Calbetro.Logics.Model> source)
			: base(name)
		{
			this.source = source;
			this.registration = registration;
			this.formulas = new Dictionary<QName, QualifiedCalc>();
		}

		/// <summary>
		/// A child model shares the parent's formula cache and functors and clones the parent's
		/// rules under the parent's read lock.
		/// </summary>
		internal Model(QName name, ObjectManager.Registration registration, Model parent, AutoDispose<Calbetro.Logics.Model> source)
			: base(name)
		{
			this.source = source;
			this.registration = registration;
			using (var readLock = new SlimReadLock(parent.rulesLock, false))
			{
				this.formulas = parent.formulas;
				this.functors = parent.functors;
				if (parent.rules != null)
				{
					this.rules = parent.rules.Clone();
				}
			}
		}

		public static bool CacheCompiledRules
		{
			get
			{
				return Model.cacheCompiledRules;
			}
			set
			{
				Model.cacheCompiledRules = value;
			}
		}

		public AutoDispose<Matcher> CreateAxiomsContext()
		{
			return this.source.Target.CreateAxiomsContext();
		}

		public AutoDispose<Matcher> CreateQueryContext()
		{
			return ((Matcher)new Brain(this)).AutoDispose();
		}

		/// <summary>
		/// Compiles a rule and reads its axis list. All replaces every other axis, Default becomes
		/// a null entry, and a list holding only Default ends as no axis at all. Example: axes [X,
		/// All, Y] give {All}, and [Default] gives null.
		/// </summary>
		public static QualifiedCalc CreateFormula(QName formula, QName effect, FunctorsManager functors)
		{
			var key = Model.ResolveRuleName(formula);
			if (Model.CacheCompiledRules)
			{
				lock (Model.globals)
				{
					QualifiedCalc qualifiedCalc;
					if (Model.globals.TryGetValue(key, out qualifiedCalc))
					{
						return qualifiedCalc;
					}
				}
			}
			HashSet<QName> axis = null;
			var formula2 = formula as Formula;
			QName compiledFormulaName = null;
			IEnumerable<Statement> inputs;
			IEnumerable<QName> thenInputs;
			if (formula2 != null)
			{
				inputs = formula2;
				compiledFormulaName = key;
				var axis2 = formula2[Names.Axis.Set] as IEnumerable<QName>;
				if (axis2 != null)
				{
					axis = new HashSet<QName>();
					using (var enumerator = axis2.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							QName current = enumerator.Current;
							if (current.Equals(Names.Axis.All))
							{
								axis.Clear();
								axis.Add(current);
								break;
							}
							if (enumerator.Current.Equals(Names.Axis.Default))
							{
								axis.Add(null);
							}
							else
							{
								axis.Add(enumerator.Current);
							}
						}
						if (axis.Count == 1 && axis.Single() == null)
						{
							axis.Clear();
						}
					}
					if (axis.Count == 0)
					{
						axis = null;
					}
				}
				// Then-inputs come from the formula's Assert.Input entry.
				thenInputs = (formula2[Names.N3.Assert.Input] as IEnumerable<QName>);
			}
			else
			{
				inputs = (formula as IEnumerable<Statement>);
				thenInputs = null;
				compiledFormulaName = formula;
			}
			var compiled = Compiler.CompileImplies(inputs, (IEnumerable<Statement>)effect, thenInputs, functors, compiledFormulaName);
			QualifiedCalc result = new QualifiedCalc
			{
				compiled = compiled,
				axis = axis
			};
			if (Model.CacheCompiledRules)
			{
				lock (Model.globals)
				{
					Model.globals[key] = result;
				}
			}
			return result;
		}

		/// <summary>
		/// A named formula is keyed by its name, and anything else by itself.
		/// </summary>
		private static QName ResolveRuleName(QName right)
		{
			var formula = right as Formula;
			return formula != null ? ((NamedLiteral<IEnumerable<Statement>>)formula).Name : right;
		}

		/// <summary>
		/// Per-model cache under its own lock, shared with child models.
		/// </summary>
		private QualifiedCalc MakeFormula(QName formula, QName effect)
		{
			lock (this.formulas)
			{
				QName key = Model.ResolveRuleName(formula);
				QualifiedCalc result;
				if (this.formulas.TryGetValue(key, out result))
				{
					return result;
				}
				result = Model.CreateFormula(formula, effect, this.functors);
				this.formulas.Add(key, result);
				return result;
			}
		}

		private void RegisterFunctor(Statement functor)
		{
			QName qName;
			RawFunctor other;
			if (Compiler.ResolveFunctor(functor, out qName, out other))
			{
				if (this.functors == null)
				{
					this.functors = new DefaultFunctorsManager();
				}
				this.functors.Append(other);
			}
		}

		protected override void DisposeNative()
		{
		}

		protected override void DisposeManage()
		{
			this.source.Dispose();
			if (this.registration != null)
			{
				this.registration.Dispose();
			}
		}

		/// <summary>
		/// Drops the shared rules and functors. Brains created later rebuild them, while existing
		/// Brains keep their clones.
		/// </summary>
		public virtual void ResetRuleCache()
		{
			using (new SlimWriteLock(this.rulesLock))
			{
				this.rules = null;
				this.functors = null;
			}
		}

		/// <summary>
		/// The wrapping handler needs the transaction it helps create, so target and context are
		/// filled in after BeginTransaction returns.
		/// </summary>
		public static Calbetro.Logics.Transaction BeginTransaction(QName name, Model holder, Calbetro.Logics.Model source, TransactionHandler handler)
		{
			Handler handler2 = new Handler(handler);
			Calbetro.Logics.Transaction next = ModelTransactionManager.BeginTransaction(source, name, handler2);
			Transaction result = new Transaction(Names.CreateSubnameId(holder.Name, next, "TransactionBrain"), holder, next);
			handler2.target = holder;
			handler2.context = result;
			return result;
		}

		public Calbetro.Logics.Transaction BeginTransaction(QName name, TransactionHandler handler)
		{
			return Model.BeginTransaction(name, this, this.source.Target, handler);
		}

		private void DisposeDeducedRoutine()
		{
		}

		public static void DumpToFile(Matcher matcher, string fileName)
		{
			Model.Brain brain = matcher as Model.Brain;
			if (brain != null)
			{
				Model.Brain.DumpToFile(brain, fileName);
			}
		}

		private sealed class Handler : TransactionHandler
		{
			private TransactionHandler source;

			internal Model target;

			internal Transaction context;

			public Handler(TransactionHandler source)
			{
				this.source = source;
			}

			/// <summary>
			/// Gives the real handler this model as before and the transaction as after. When the
			/// transaction resets rules on commit, the result is wrapped so the rule cache is
			/// dropped once the commit is done.
			/// </summary>
			public TransactionContext PrepareCommit(Calbetro.Logics.Model before, Calbetro.Logics.Model after, IEnumerable<ChangesetItem> changeSet)
			{
				TransactionContext result = null;
				if (this.source != null)
				{
					result = this.source.PrepareCommit(this.target, (Calbetro.Logics.Model)this.context, changeSet);
				}
				if (this.context.resetRulesOnCommit)
				{
					return new Context(result, this.context.holder);
				}
				return result;
			}

			private sealed class Context : TransactionContext, IDisposable
			{
				private Model target;

				private TransactionContext source;

				/// <summary>
				/// Holds rulesLock upgradeable from prepare until disposal, which keeps other
				/// writers out. ResetRuleCache in OnDone can still take the write lock on the same
				/// thread, since the upgradeable holder may upgrade.
				/// </summary>
				public Context(TransactionContext source, Model target)
				{
					this.target = target;
					this.source = source;
					target.rulesLock.EnterUpgradeableReadLock();
				}

				public void OnCommit(Matcher matcher)
				{
					if (this.source != null)
					{
						this.source.OnCommit(matcher);
					}
				}

				public void OnDone()
				{
					if (this.source != null)
					{
						this.source.OnDone();
					}
					this.target.ResetRuleCache();
				}

				void IDisposable.Dispose()
				{
					if (this.source != null)
					{
						((IDisposable)this.source).Dispose();
						this.source = null;
					}
					this.target.rulesLock.ExitUpgradeableReadLock();
				}
			}
		}
	}
}
