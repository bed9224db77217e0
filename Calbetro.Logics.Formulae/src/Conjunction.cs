namespace Calbetro.Logics.Formulae
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Collections;
    using Calbetro.Logics.Synapse;
    using Calbetro.Logics.Raw;
    using System.Linq;

    using EnumeratorSlot = System.Collections.IEnumerator;

    partial class Evaluator
	{
		/// <summary>
		/// Provides representation for the logical conjunction.
		/// </summary>
		internal class Conjunction : ConjunctionHolder, IEnumerator<bool>
		{
			/// <summary>
			/// Represents the execution delegate.
			/// </summary>
			/// <param name="context">The execution context environment.</param>
			/// <param name="matcher">The executed pattern instance.</param>
			/// <param name="slots">The predicates slots.</param>
			public delegate bool Perform(Context context, Matcher matcher, EnumeratorSlot[] slots);

			/// <summary>
			/// Represents the declaration of the conjunction.
			/// </summary>
			public struct Essence
			{
				/// <summary><see cref="M:Calbetro.Logics.Formulae.Evaluator.Conjunction.Perform"/></summary>
				public readonly Perform Perform;

				/// <summary>
				/// Number of enumerator slots the base holder allocates for the conjunction's
				/// predicates.
				/// </summary>
				public readonly int SlotsCount;

				public Essence(Perform perform, int slotsCount)
				{
					this.Perform = perform;
					this.SlotsCount = slotsCount;
				}

				/// <summary>
				/// Cached so that compiled expression trees can build an Essence without running
				/// reflection again.
				/// </summary>
				public static readonly ConstructorInfo Constructor = typeof(Essence).GetConstructors().Single();
			}

			/// <summary>
			/// Provides the constructor of the <see cref="T:Calbetro.Logics.Formulae.Evaluator.Conjunction"/> class.
			/// </summary>
			public new static readonly ConstructorInfo Constructor = typeof(Conjunction).GetConstructors().Single();			

			protected readonly Context context;
			protected readonly Matcher source;
			readonly Perform perform;

			public Conjunction(Context context, Matcher source, Essence essence)
				:base(essence.SlotsCount)
			{
				// Source may be null, but context may not.
				if (context == null)
					throw new ArgumentNullException("context");

				this.context = context;
				this.source = source;
				this.perform = essence.Perform;
			}

			public virtual bool MoveNext()
			{
				// Each call advances the conjunction, and perform keeps its position in the slots;
				// false means no more solutions.
				var result = perform(context, source, slots);
				return result;
			}

			public bool Current
			{
				// The solution is carried by the bindings in context, so Current is always true.
				get { return true; }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

			public void Reset()
			{
				// The state is held in the slot enumerators, so it cannot be rewound.
				throw new NotSupportedException();
			}
		}
	}
}
