/*
 * Defines small determinant structs, nested in Evaluator.Context, that write a QName into one slot
 * of the context's varsInputs array. The SetInput family records a value only when it is non-null
 * and not a variable, and also sets that slot's bit in the inputs mask. The SetValue family stores
 * any value, null included, and leaves the mask alone. Numbered variants fix the slot as a
 * constant, while the unnumbered ones carry it in a field; each Apply(object, ...) casts to
 * Context and forwards to the typed overload. RawToDeterminantWrapper pairs a raw determinant with
 * one exposed through Post, and ForEachThenElse keeps a context and two result callbacks beside a
 * source enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
	internal sealed partial class Evaluator
	{
		public partial class Context: Environment
		{
			/// <summary>
			/// Slot chosen at run time through varIdx; every Apply here returns true, so the return
			/// value never signals a rejected value.
			/// </summary>
			public struct SetInput: Determinant<Context>
			{
				/// <summary>
				/// Index into varsInputs and bit position in inputs; C# shifts a uint by only the
				/// low five bits of the count, so indices 0 to 31 map to distinct bits.
				/// </summary>
				private readonly int varIdx;

				public SetInput(int varIdx)
				{
					this.varIdx = varIdx;
				}

				/// <summary>
				/// Shared by every SetInputN. For example, with varIdx 3 and a non-variable value,
				/// inputs gains bit 8 (1u &lt;&lt; 3) and varsInputs[3] takes the value; with a
				/// null or variable value neither field changes and the call still returns true.
				/// </summary>
				public static bool Apply(Context context, int varIdx, QName value)
				{
				    var q = value;
					// The null test comes first, so IsVariable is only reached on a non-null
					// value; variables are skipped, which leaves any earlier entry in the slot
					// untouched.
					if (q != null && !q.IsVariable())
					{
						// OR adds this slot's bit to the ones already set; nothing here clears a
						// bit, so the mask only grows across calls on the same context.
						context.inputs |= 1u << varIdx;
						context.varsInputs[varIdx] = value;
					}
					return true;
				}

				/// <summary>
				/// Forwards with the index stored at construction; a default-constructed SetInput
				/// has varIdx 0 and behaves like SetInput0.
				/// </summary>
				public bool Apply(Context context, QName value)
				{
					return Apply(context, varIdx, value);
				}

				/// <summary>
				/// Untyped entry point: a non-Context argument makes the cast throw
				/// InvalidCastException before any state is written.
				/// </summary>
				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			/// <summary>
			/// SetInput0 to SetInput10 behave like new SetInput(n) for their fixed n, but they need
			/// no constructor argument and carry no field.
			/// </summary>
			public struct SetInput0: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 0, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetInput1: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 1, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput2: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 2, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput3: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 3, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput4: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 4, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput5: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 5, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput6: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 6, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput7: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 7, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput8: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 8, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput9: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 9, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}
			
			public struct SetInput10: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					return SetInput.Apply(context, 10, value);
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			/// <summary>
			/// Unlike SetInput, this stores the value as given, null or variable included, and does
			/// not touch the inputs mask, so a slot can hold a value without its input bit being
			/// set.
			/// </summary>
			public struct SetValue: Determinant<Context>
			{
				/// <summary>
				/// Public here, unlike SetInput's private index; it must lie within varsInputs, or
				/// the store throws IndexOutOfRangeException.
				/// </summary>
				public readonly int varIdx;
			
				public SetValue(int varIdx)
				{
					this.varIdx = varIdx;
				}

				public bool Apply(Context context, QName value)
				{
					context.varsInputs[varIdx] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			/// <summary>
			/// SetValue0 to SetValue14 hard-code the slot; this family reaches index 14, while the
			/// SetInput family stops at 10.
			/// </summary>
			public struct SetValue0: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[0] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue1: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[1] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue2: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[2] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue3: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[3] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue4: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[4] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue5: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[5] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue6: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[6] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue7: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[7] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue8: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[8] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue9: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[9] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue10: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[10] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue11: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[11] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue12: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[12] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue13: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[13] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			public struct SetValue14: Determinant<Context>
			{
				public bool Apply(Context context, QName value)
				{
					context.varsInputs[14] = value;
					return true;
				}

				public bool Apply(object context, QName value)
				{
					return Apply((Context)context, value);
				}
			}

			/// <summary>
			/// Hands the raw determinant to the ComplexDeterminantBase constructor and keeps the
			/// second one for Post, so the base type decides how the two are combined.
			/// </summary>
			internal class RawToDeterminantWrapper: ComplexDeterminantBase<Context>, Determinant<Context>
			{
				/// <summary>
				/// Returned as-is by Post; it is never wrapped or replaced after construction.
				/// </summary>
				public readonly Determinant<Context> apply;

				[DebuggerHidden]
				public RawToDeterminantWrapper(Determinant<Context> raw, Determinant<Context> apply): base(raw)
				{
					this.apply = apply;
				}

				/// <summary>
				/// Exposes apply, typed as Determinant&lt;Context&gt; and returned where a
				/// Determinant&lt;Context, QName&gt; is expected.
				/// </summary>
				public override Determinant<Context, QName> Post
				{
					get { return apply; }
				}
			}

			/// <summary>
			/// Reads a value of any kind from a Context; callers must cast the returned object
			/// themselves.
			/// </summary>
			public delegate object Accessor(Context context);
		}
	}

	internal sealed partial class Evaluator
	{
		private partial class ForEachThenElse<Source, Result>: ForeachSource<Source, Result>
		{
			/// <summary>
			/// Passed to performTrue or performFalse as their only argument.
			/// </summary>
			private readonly Context context;
			private readonly Func<Context, Result> performTrue;
			private readonly Func<Context, Result> performFalse;

			private Result current;
			private bool asserted;

			/// <summary>
			/// The source enumerator goes to the ForeachSource base; context and both callbacks are
			/// stored without null checks.
			/// </summary>
			public ForEachThenElse(Context context, IEnumerator<Source> source, 
				Func<Context, Result> performTrue, Func<Context, Result> performFalse): base(source)
			{
				this.context = context;
				this.performTrue = performTrue;
				this.performFalse = performFalse;
			}
		}
	}
}
