/*
 * Provides the runtime pieces the evaluator composes: groundings and predicates for syntax like
 * list membership, factories that turn a Context into a Statement triple, string builtins, and
 * enumerator combinators that step a source and produce results through delegates. Each combinator
 * holds the Context it was built with (or is given through Reset) and passes it to its delegates,
 * so a delegate sees whatever the context holds at that step. Callers must call MoveNext before
 * reading Current. ForEachPP and ForEachP1 start with no source and need Reset(context) before
 * their first MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Reflection.Emit;
using System.Linq.Expressions;

using Calbetro.Common;

namespace Calbetro.Logics.Formulae
{
	internal sealed partial class Evaluator
	{
		private delegate bool MatchExactDelegate(Context context);

		#region Semantics

		/// <summary>
		/// Resolves a term against a scope into an Evaluatable; SyntaxPredicate uses one per side.
		/// </summary>
		internal delegate Evaluatable Grounding(Evaluatable scope, QName term);

		/// <summary>
		/// Combines the two grounded sides of a syntax predicate into its result.
		/// </summary>
		internal delegate Evaluatable Predicate(Evaluatable left, Evaluatable right);

		/// <summary>
		/// Bundles how the subject and object terms are grounded with the predicate that joins the
		/// grounded values.
		/// </summary>
		internal struct SyntaxPredicate
		{
			public Predicate Predicate;
			public Grounding Subject, Object;
		}

		internal static class List
		{
			/// <summary>
			/// Grounds both sides by consuming the term from the scope, then delegates the test to
			/// Functional.Member.
			/// </summary>
			public static SyntaxPredicate Member = new SyntaxPredicate
			{
				Subject = (scope, subj) => scope.Consume(subj),
				Object = (scope, obj) => scope.Consume(obj),
				Predicate = (s, o) => Functional.Member(s, o)
			};
		}


		/// <summary>
		/// Builds a statement from a context; in the implementations below, the digits in a name
		/// mark which positions are read through a Context.Accessor at call time (1 subject, 2
		/// predicate, 3 value), e.g. CreateStatementDelegate13 reads subject and value and keeps
		/// the predicate fixed.
		/// </summary>
		public interface CreateStatementDelegate
		{
			Statement CreateStatement(Context context);
		}

		public static class CreateStatementDelegateFuncs
		{
			private static readonly Expression<Func<CreateStatementDelegate, Context, Statement>> expr;
			public static readonly MethodInfo CreateStatementMethod;
			/// <summary>
			/// Runs once before first use: it builds an expression calling CreateStatement through
			/// the interface and hands it to Reflector.MethodOf, so CreateStatementMethod refers to
			/// the interface method.
			/// </summary>
			static CreateStatementDelegateFuncs()
			{
				var p0 = Expression.Parameter(typeof(CreateStatementDelegate), "m");
				var p1 = Expression.Parameter(typeof(Context), "c");
				// GetMethod needs the exact single Context parameter; if the signature changes it
				// returns null, Expression.Call throws, and the whole type fails to initialize.
				var callc = Expression.Call(p0, typeof(CreateStatementDelegate).GetMethod("CreateStatement", new[] { typeof(Context) }), p1);
				expr = Expression.Lambda<Func<CreateStatementDelegate, Context, Statement>>(callc, p0, p1);

				CreateStatementMethod = Reflector.MethodOf(expr);
			}
		}

		/// <summary>
		/// Returns one prebuilt statement for every context; as a struct it is boxed when stored as
		/// CreateStatementDelegate.
		/// </summary>
		public struct CreateStatementConstDelegate : CreateStatementDelegate
		{
			private readonly Statement statement;

			public CreateStatementConstDelegate(Statement statement)
			{
				this.statement = statement;
			}

			public Statement CreateStatement(Context context)
			{
				return statement;
			}

			public override string ToString()
			{
				return statement.ToString();
			}
		}

		/// <summary>
		/// Builds its statement once from three fixed names, so every call returns that same
		/// instance whatever the context.
		/// </summary>
		public struct CreateStatementExactDelegate : CreateStatementDelegate
		{
			private readonly Statement statement;

			public CreateStatementExactDelegate(QName subject, QName predicate, QName value)
			{
				statement = new Statement(subject, predicate, value);
			}

			public Statement CreateStatement(Context context)
			{
				return statement;
			}

			public override string ToString()
			{
				return statement.ToString();
			}
		}

		public struct CreateStatementDelegate1 : CreateStatementDelegate
		{
		    private readonly Context.Accessor subject;
			private readonly QName predicate;
			private readonly QName value;

			public CreateStatementDelegate1(Context.Accessor subject, QName predicate, QName value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}

			/// <summary>
			/// A QName from the accessor is used as is; any other object goes through
			/// Literals.ResolveLiteral, so a bound value such as a number still yields a name.
			/// </summary>
			public Statement CreateStatement(Context context)
			{
				object subjectValue = subject(context);
				var subjectName = subjectValue as QName ?? Literals.ResolveLiteral(subjectValue);
				return new Statement(subjectName, predicate, value);
			}

		    public override string ToString()
		    {
		        // Fixed parts print as names, while accessors print through the delegate's own
		        // ToString.
		        return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
		    }
		}

		public struct CreateStatementDelegate12 : CreateStatementDelegate
		{
			private readonly Context.Accessor subject, predicate;
			private readonly QName value;

			public CreateStatementDelegate12(Context.Accessor subject, Context.Accessor predicate, QName value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}

			public Statement CreateStatement(Context context)
			{
				object subjectValue = subject(context);
				var subjectName = subjectValue as QName ?? Literals.ResolveLiteral(subjectValue);
				object predicateValue = predicate(context);
				var predicateName = predicateValue as QName ?? Literals.ResolveLiteral(predicateValue);
				return new Statement(subjectName, predicateName, value);
			}

			public override string ToString()
			{
                return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
			}
		}

		public struct CreateStatementDelegate13 : CreateStatementDelegate
		{
			private readonly Context.Accessor subject;
			private readonly QName predicate;
			private readonly Context.Accessor value;

			public CreateStatementDelegate13(Context.Accessor subject, QName predicate, Context.Accessor value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}

			public Statement CreateStatement(Context context)
			{
				object subjectValue = subject(context);
				var subjectName = subjectValue as QName ?? Literals.ResolveLiteral(subjectValue);
				object valueValue = value(context);
				var valueName = valueValue as QName ?? Literals.ResolveLiteral(valueValue);
				return new Statement(subjectName, this.predicate, valueName);
			}

			public override string ToString()
			{
                return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
			}
		}

		public sealed class CreateStatementDelegate2 : CreateStatementDelegate
		{
			private readonly QName subject;
			private readonly Context.Accessor predicate;
			private readonly QName value;

			public CreateStatementDelegate2(QName subject, Context.Accessor predicate, QName value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}
			
			public Statement CreateStatement(Context context)
			{
				object predicateValue = predicate(context);
				var predicateName = predicateValue as QName ?? Literals.ResolveLiteral(predicateValue);
				return new Statement(subject, predicateName, value);
			}

			public override string ToString()
			{
                return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
			}
		}

		public sealed class CreateStatementDelegate3 : CreateStatementDelegate
		{
			private readonly QName subject;
			private readonly QName predicate;
			private readonly Context.Accessor value;

			public CreateStatementDelegate3(QName subject, QName predicate, Context.Accessor value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}
			
			public Statement CreateStatement(Context context)
			{
				object valueValue = value(context);
				var valueName = valueValue as QName ?? Literals.ResolveLiteral(valueValue);
				return new Statement(subject, this.predicate, valueName);
			}

			public override string ToString()
			{
                return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
			}
		}

		public sealed class CreateStatementDelegate23 : CreateStatementDelegate
		{
			private readonly QName subject;
			private readonly Context.Accessor predicate, value;

			public CreateStatementDelegate23(QName subject, Context.Accessor predicate, Context.Accessor value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}

			public Statement CreateStatement(Context context)
			{
				object predicateValue = predicate(context);
				var predicateName = predicateValue as QName ?? Literals.ResolveLiteral(predicateValue);
				object valueValue = value(context);
				var valueName = valueValue as QName ?? Literals.ResolveLiteral(valueValue);
				return new Statement(subject, predicateName, valueName);
			}

			public override string ToString()
			{
                return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
			}
		}

		public sealed class CreateStatementDelegate123 : CreateStatementDelegate
		{
			private readonly Context.Accessor subject;
			private readonly Context.Accessor predicate, value;

			public CreateStatementDelegate123(Context.Accessor subject, Context.Accessor predicate, Context.Accessor value)
			{
				this.subject = subject;
				this.predicate = predicate;
				this.value = value;
			}

			/// <summary>
			/// Accessors are read in subject, predicate, value order, which matters only if reading
			/// one changes the context.
			/// </summary>
			public Statement CreateStatement(Context context)
			{
				object subjectValue = subject(context);
				var subjectName = subjectValue as QName ?? Literals.ResolveLiteral(subjectValue);
				object predicateValue = predicate(context);
				var predicateName = predicateValue as QName ?? Literals.ResolveLiteral(predicateValue);
				object valueValue = value(context);
				var valueName = valueValue as QName ?? Literals.ResolveLiteral(valueValue);
				return new Statement(subjectName, predicateName, valueName);
			}

			public override string ToString()
			{
                return new StringBuilder("!Statement(").Append(subject).Append(", ").Append(predicate).Append(", ").Append(value).Append(")").ToString();
			}
		}


		/// <summary>
		/// Inside Evaluator this class hides System.String, so code here uses the string keyword;
		/// each builtin reports failure by returning false with the out value null.
		/// </summary>
		public static class String
		{
			[Builtin("http://calbetro.com/logics/string#toUri")]
			public static bool ToUri(QName left, out QName right)
			{
				// Only a string-valued name is accepted; anything else fails without a result.
				var value = left.GetValueOrDefault<string>();
				if (value == null)
				{
					right = null; return false;
				}

				// Parses the text as a name under Names.Root, with '#' as the separator.
				right = SeparatedNameFormatter.Parse(Names.Root, value, '#', true); return true;
			}

			[Builtin("http://calbetro.com/logics/string#toBase64")]
			public static bool ToBase64(QName left, out QName right)
			{
				var value = left.GetValueOrDefault<string>();
				if (value == null)
				{
					right = null; return false;
				}

				// Encodes the UTF-8 bytes, so "hi" becomes "aGk=".
				var bytes = Encoding.UTF8.GetBytes(value);
				var base64 = Convert.ToBase64String(bytes);
				right = Literals.CreateLiteral(base64);
				return true;
			}

			[Builtin("http://calbetro.com/logics/string#fromBase64")]
			public static bool FromBase64(QName left, out QName right)
			{
				var value = left.GetValueOrDefault<string>();
				if (value == null)
				{
					right = null; return false;
				}

				// Text that is not valid Base64 makes Convert throw FormatException rather than
				// returning false.
				var bytes = Convert.FromBase64String(value);
				var s = Encoding.UTF8.GetString(bytes);
				right = Literals.CreateLiteral(s);
				return true;
			}

			[Builtin("http://calbetro.com/logics/string#fromUri")]
			public static bool FromUri(QName left, out QName right)
			{
				// Succeeds for any input, turning the formatted name into a string literal.
				right = Literals.CreateLiteral(new UriNameFormatter().Format(left));
				return true;
			}

			[Builtin("http://calbetro.com/logics/string#split")]
			public static bool Split(QName left, out QName right)
			{
				right = null;
				var ps = left.GetValue() as IEnumerable<object>;
				if (ps == null)
					return false;

				// The using block disposes the enumerator on each of the return paths.
				using (var pi = ps.GetEnumerator())
				{
					QName separator;
					if (!pi.MoveNext() || (separator = pi.Current as QName) == null)
						return false;
					string s;
					if (string.IsNullOrEmpty(s = separator.GetValue<string>()) || s.Length != 1)
						return false;
					char c = s[0];

					// Unlike the separator, the second item is cast directly, so a non-QName item
					// throws InvalidCastException instead of returning false.
					if (!pi.MoveNext() || (s = ((QName)pi.Current).GetValue<string>()) == null)
						return false;

					var strings = new List<QName>();
					foreach (var str in s.Split(c))
						strings.Add(Literals.CreateLiteral(str));
					right = ComplexLiteralManager.CreateLiteral(strings);
					return true;
				}
			}
				

			[Builtin("http://calbetro.com/logics/string#textformat")]
			public static bool TextFormat(IEnumerator<QName> left, out string result)
			{
				if (!left.MoveNext())
				{
					result = string.Empty;
					return true;
				}
				QName s = left.Current;
				if (!left.MoveNext())
				{
					result = s.LocalName;
					return true;
				}
				var pp = left.Current as IEnumerable<QName>;
				if (pp == null)
				{
					result = s.LocalName;
					return true;
				}
				// Count() and the foreach below each enumerate the arguments, so they are read
				// twice.
				var args = new object[pp.Count()];
				int i = 0;
				foreach (var pv in pp)
				{
					var literal = pv as Literal;
					// Non-literals contribute their local name, DateTime literals are converted to
					// local time, and other literals their raw value; with "{0} of {1}" and the
					// literals 3 and "x" the result is "3 of x".
					args[i++] = literal == null ? pv.LocalName :
						(literal.IsLiteral<DateTime>() ? literal.GetValue<DateTime>().ToLocalTime() : literal.Value);
				}

				// With no arguments the text is returned as is, so braces in it are not
				// interpreted; a placeholder index beyond the arguments makes string.Format throw.
				result = args.Length == 0 ? s.LocalName : string.Format(s.LocalName, args);
				return true;
			}
		}

		#endregion

		/// <summary>
		/// An enumerator that can be rebound to a new context, letting one instance be reused
		/// across evaluations.
		/// </summary>
		internal interface ForEachPerformPerform<Result> : IEnumerator<Result>
		{
			void Reset(Context context);
		}

		/// <summary>
		/// Runs the action once per source step; Current is always true, so only the number of
		/// steps and the action's effects count.
		/// </summary>
		private sealed class ForEachA<Source> : ForeachSource<Source, bool>
		{
			private readonly Context context;
			private readonly Action<Context> perform;

			public ForEachA(Context context, IEnumerator<Source> source, Action<Context> perform)
				: base(source)
			{
				this.context = context;
				this.perform = perform;
			}

			public override bool Current
			{
				get { return true; }
			}

			public override bool MoveNext()
			{
				if (!source.MoveNext())
				{
					// The source is dropped after it ends, so MoveNext must not be called again
					// after it returned false.
					source.Dispose(); source = null;
					return false;
				}

				perform(context);
				return true;
			}
		}

		private sealed class ForEachA1<Source> : ForeachSource<Source, bool>
		{
			private readonly Context context;
			private readonly Action<Source> perform;

			public ForEachA1(Context context, IEnumerator<Source> source, Action<Source> perform)
				: base(source)
			{
				this.context = context;
				this.perform = perform;
			}

			public override bool Current
			{
				get { return true; }
			}

			public override bool MoveNext()
			{
				if (!source.MoveNext())
				{
					source.Dispose(); source = null;
					return false;
				}

				perform(source.Current);
				return true;
			}
		}

		/// <summary>
		/// Maps each source item through perform and skips results equal to default(Result); for a
		/// bool result, items mapped to false never appear.
		/// </summary>
		private sealed class ForEach1<Source, Result> : ForeachSource<Source, Result>
		{
			private readonly Context context;
			private readonly Func<Source, Result> perform;
			private Result current;

			public ForEach1(Context context, IEnumerator<Source> source, Func<Source, Result> perform)
				: base(source)
			{
				this.context = context;
				this.perform = perform;
			}

			public override Result Current
			{
				get { return current; }
			}

			public override bool MoveNext()
			{
				Result newValue;
				do
				{
					if (!source.MoveNext())
						return false;

					newValue = perform(source.Current);
				} while (object.Equals(newValue, default(Result)));

				current = newValue;
				return true;
			}
		}

		/// <summary>
		/// Flattens: each source item yields an inner enumerator whose results are streamed before
		/// the source advances.
		/// </summary>
		private sealed class ForEachE1<Source, Result> : ForeachSource<Source, Result>
		{
			private readonly Context context;
			private readonly Func<Source, IEnumerator<Result>> perform;
			private IEnumerator<Result> target;

			public ForEachE1(Context context, IEnumerator<Source> source, Func<Source, IEnumerator<Result>> perform) : base(source)
			{
				this.context = context;
				this.perform = perform;
			}

			public override Result Current
			{
				get { return target.Current; }
			}

			/// <summary>
			/// Inner enumerator is disposed before the base, which holds the source.
			/// </summary>
			public override void Dispose()
			{
				if (target != null)
				{
					target.Dispose(); target = null;
				}
				base.Dispose();
			}

			public override bool MoveNext()
			{
				for (;;)
				{
					if (target != null)
					{
						if (target.MoveNext())
							return true;
						target.Dispose(); target = null;
					}

					if (!source.MoveNext())
					{
						source.Dispose(); source = null;
						return false;
					}

					// A null inner enumerator is treated as empty: the loop goes straight to the
					// next source item.
					target = perform(source.Current);
				}
			}
		}

		/// <summary>
		/// Same flattening as ForEachE1, but the source item is never passed on: perform is called
		/// with the context alone once per source step.
		/// </summary>
		internal class ForEachE<Source, Result> : ForeachSource<Source, Result>
		{
			private Context context;
			private IEnumerator<Result> target;
			private readonly Func<Context, IEnumerator<Result>> perform;

			public ForEachE(Context context, IEnumerator<Source> source, Func<Context, IEnumerator<Result>> perform) : base(source)
			{
				this.context = context;
				this.perform = perform;
			}


			public override Result Current
			{
				get { return target.Current; }
			}

			public override void Dispose()
			{
				if (target != null)
				{
					target.Dispose(); target = null;
				}
				base.Dispose();
			}

			/// <summary>
			/// Rebinds the context and drops any partly read inner enumerator before handing the
			/// new source to the base Reset.
			/// </summary>
			public void Reset(Context context, IEnumerator<Source> source)
			{
				this.context = context;
				if (target != null)
				{
					target.Dispose(); target = null;
				}
				Reset(source);
			}

			public override bool MoveNext()
			{
				for (;;)
				{
					if (target != null)
					{
						if (target.MoveNext())
							return true;
						target.Dispose(); target = null;
					}

					if (!source.MoveNext())
					{
						source.Dispose(); source = null;
						return false;
					}

					target = perform(context);
				}
			}
		}

		/// <summary>
		/// Yields one statement per source step, built from the context each time Current is read,
		/// so two reads can give two distinct statements.
		/// </summary>
		private sealed class ForEachEImpliesOnce<Source> : ForeachSource<Source, Statement>
		{
			private readonly Context context;
			private readonly CreateStatementDelegate target;

			public ForEachEImpliesOnce(Context context, IEnumerator<Source> source, CreateStatementDelegate target)
				: base(source)
			{
				this.context = context;
				this.target = target;
			}

			public override Statement Current
			{
				get { return target.CreateStatement(context); }
			}

			public override bool MoveNext()
			{
				// The source is not disposed on exhaustion, which keeps Reset able to rewind it.
				if (!source.MoveNext())
				{
					return false;
				}

				return true;
			}

			public override void Reset()
			{
				// Resets the source only while this iterator has not been disposed.
				if (!IsDisposed)
					source.Reset();
			}
		}

		/// <summary>
		/// For each source step, enumerates every delegate in perform and builds each statement
		/// from the context as it stands then; two source steps with three delegates give six
		/// statements.
		/// </summary>
		private sealed class ForEachEImplies<Source> : ForeachSource<Source, Statement>
		{
			private Context context;
			private readonly IEnumerable<CreateStatementDelegate> perform;
			private IEnumerator<CreateStatementDelegate> target;

			public ForEachEImplies(Context context, IEnumerator<Source> source, IEnumerable<CreateStatementDelegate> perform) : base(source)
			{
				this.context = context;
				this.perform = perform;
			}

			public override Statement Current
			{
				get { return target.Current.CreateStatement(context); }
			}

			public override void Dispose()
			{
				if (target != null)
				{
					target.Dispose(); target = null;
				}
				base.Dispose();
			}

			public override bool MoveNext()
			{
				for (;;)
				{
					if (target != null)
					{
						if (target.MoveNext())
							return true;
						target.Dispose(); target = null;
					}

					// As in ForEachEImpliesOnce, the source is left undisposed when it ends.
					if (!source.MoveNext())
					{
						return false;
					}

					target = perform.GetEnumerator();
				}
			}
		}
		
		/// <summary>
		/// Built without context or source; Reset(context) creates a fresh source through
		/// sourceInit and must run before the first MoveNext.
		/// </summary>
		internal sealed class ForEachPP<Source, Result> : ForEachE<Source, Result>, ForEachPerformPerform<Result>
		{
			private readonly Func<Context, IEnumerator<Source>> sourceInit;

			public ForEachPP(Func<Context, IEnumerator<Source>> source, Func<Context, IEnumerator<Result>> perform) : base(null, null, perform)
			{
				sourceInit = source;
			}

			public void Reset(Context context)
			{
				Reset(context, sourceInit(context));
			}
		}

		/// <summary>
		/// The same deferred-source pattern over ForEach, with perform mapping a context to one
		/// result.
		/// </summary>
		internal sealed class ForEachP1<Source, Result> : ForEach<Source, Result>, ForEachPerformPerform<Result>
		{
			private readonly Func<Context, IEnumerator<Source>> sourceInit;

			public ForEachP1(Func<Context, IEnumerator<Source>> source, Func<Context, Result> perform) : base(null, null, perform)
			{
				sourceInit = source;
			}

			public void Reset(Context context)
			{
				Reset(context, sourceInit(context));
			}
		}

		/// <summary>
		/// Replays the whole target for every source step, so two source steps and a target of
		/// three give six results; the target must be at its start when passed in and must support
		/// Reset.
		/// </summary>
		private sealed class ForEachEE<Source, Result> : ForeachSource<Source, Result>
		{
			private enum State
			{
				Unitialized,
				OnTarget,
				OnSource
			}

			private IEnumerator<Result> target;
			private State state;

			public ForEachEE(IEnumerator<Source> source, IEnumerator<Result> target)
				: base(source)
			{
				this.target = target;
				state = State.Unitialized;
			}

			public override Result Current
			{
				get { return target.Current; }
			}

			public override void Dispose()
			{
				if (target != null)
				{
					target.Dispose(); target = null;
				}
				base.Dispose();
			}

			public override bool MoveNext()
			{
				switch (state)
				{
					// First call: an empty source yields nothing, otherwise the target is drained
					// as given, without a Reset.
					case State.Unitialized:
						if (!source.MoveNext())
							return false;
						state = State.OnTarget;
						break;
					case State.OnSource:
						// Reached only after an earlier call ended with the source exhausted; it
						// tries the source again, restarting the target for each new step and
						// skipping steps whose target is empty.
						while (source.MoveNext())
						{
							target.Reset();
							state = State.OnTarget;
							if (target.MoveNext())
								return true;
							state = State.OnSource;
						}
						return false;
					case State.OnTarget:
						break;
					default:
						return false;
				}

				// When the target runs dry, the source advances and the target restarts; state is
				// left OnSource if the source also ends.
				while (!target.MoveNext())
				{
					state = State.OnSource;
					if (!source.MoveNext())
						return false;

					target.Reset();
					state = State.OnTarget;
				}

				return true;
			}

			public override void Reset()
			{
				// Resets once iteration has started; before the first MoveNext the call does
				// nothing.
				if (state != State.Unitialized)
				{
					source.Reset();
					target.Reset();
					// Returning to Unitialized makes the next MoveNext take the first source step
					// again.
					state = State.Unitialized;
				}
			}
		}

		/// <summary>
		/// Pairs every source1 item with every source2 item and drains perform's inner enumerator
		/// for each pair: {a,b} with {x,y} runs (a,x), (a,y), (b,x), (b,y).
		/// </summary>
		private sealed class ForEach2E<Source1, Source2, Result> : IEnumerator<Result>
		{
			private enum State
			{
				OnFirst,
				OnSecond,
				OnTarget
			}

			private readonly Context context;
			private IEnumerator<Source1> source1;
			private IEnumerable<Source2> source2cache;
			private IEnumerator<Source2> source2;
			private IEnumerator<Result> target;
			private readonly Func<Source1, Source2, IEnumerator<Result>> perform;
			private State state;

			public ForEach2E(Context context, IEnumerator<Source1> source1, IEnumerator<Source2> source2,
				Func<Source1, Source2, IEnumerator<Result>> perform)
			{
				this.context = context;
				this.source1 = source1;
				// source2 is read through this wrapper so that a new enumerator can be taken from
				// it for each source1 item.
				source2cache = new CahcedEnumerable<Source2>(source2);
				this.perform = perform;
				state = State.OnFirst;
			}

			public Result Current
			{
				get { return target.Current; }
			}

			/// <summary>
			/// Implemented explicitly, so disposal happens through IDisposable, as a using block or
			/// foreach does.
			/// </summary>
			void IDisposable.Dispose()
			{
				if (source1 != null)
				{
					source1.Dispose(); source1 = null;
				}
				if (source2 != null)
				{
					source2.Dispose(); source2 = null;
				}
				if (target != null)
				{
					target.Dispose(); target = null;
				}
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

			public bool MoveNext()
			{
				for (;;)
				{
					switch (state)
					{
						case State.OnFirst:
							if (!source1.MoveNext())
							{
								source1.Dispose(); source1 = null;
								return false;
							}

							source2 = source2cache.GetEnumerator();
							state = State.OnSecond;
							break;
						case State.OnSecond:
							if (!source2.MoveNext())
							{
								source2.Dispose(); source2 = null;
								// An exhausted source2 sends control back to source1, which takes
								// a fresh source2 enumerator for its next item.
								state = State.OnFirst;
								break;
							}

							target = perform(source1.Current, source2.Current);
							state = State.OnTarget;
							break;
						case State.OnTarget:
							if (target.MoveNext())
								return true;
							target.Dispose(); target = null;
							state = State.OnSecond;
							break;
						default:
							return false;
					}
				}
			}

			public void Reset()
			{
				// Rewinding is not supported; a new instance is needed to iterate again.
				throw new NotSupportedException();
			}
		}

		private delegate IEnumerable<Statement> MatchDelegate(Context context);

        internal sealed class LambdaConjunction : Conjunction
        {
            private Context parentContext;
            private Apply apply;
            
            public LambdaConjunction(Context parentContext, Context lambdaContext, Essence essence, Apply apply)
                : base(lambdaContext, lambdaContext.matcher, essence)
            {
                this.parentContext = parentContext;
                this.apply = apply;
            }

            /// <summary>
            /// Found by reflection; Single throws if the class ever has more than one public
            /// constructor.
            /// </summary>
            public static readonly ConstructorInfo Constructor =
                typeof(LambdaConjunction).GetConstructors().Single();

            public delegate bool Apply(Evaluator.Context parentContext, Evaluator.Context lambdaContext);
            
            /// <summary>
            /// Filters the base conjunction's matches through apply, given the parent and lambda
            /// contexts; a null apply accepts every match.
            /// </summary>
            public override bool MoveNext()
            {
                while (base.MoveNext())
                    if (apply == null || apply(parentContext, context))
                        return true;
                return false;
            }
        }

        /// <summary>
        /// Each time perform succeeds over the slots, streams the statements results(context) gives
        /// for that match, then runs perform again for the next match.
        /// </summary>
        internal sealed class DisjunctionIterator : ConjunctionHolder, IEnumerator<Statement>
		{
            private Context context;
            private Conjunction.Perform perform;
            private Func<Context, Statement[]> results;
            private IEnumerator<Statement> resultIter;

            public DisjunctionIterator(Context context, Conjunction.Essence essence, Func<Context, Statement[]> results)
                : base(essence.SlotsCount)
            {
                this.context = context;
                perform = essence.Perform;
                this.results = results;
            }

		    public Statement Current
		    {
		        get { return resultIter.Current; }
		    }

		    object IEnumerator.Current
		    {
		        get { return Current; }
		    }

		    public bool MoveNext()
            {
                for (;;)
                {
                    if (resultIter == null)
                    {
                        if (!perform(context, context.matcher, slots))
                        {
                            // Clearing perform marks the iterator finished once no further match
                            // exists.
                            perform = null;
                            return false;
                        }
                        // The cast is needed because an array's own GetEnumerator is non-generic;
                        // an empty array just moves on to the next match.
                        resultIter = ((IEnumerable<Statement>)results(context)).GetEnumerator();
                    }

                    if (resultIter.MoveNext())
                    {
                        return true;
                    }

                    resultIter.Dispose();
                    resultIter = null;
                }
            }

            public override void Dispose()
            {
                if (resultIter != null)
                {
                    resultIter.Dispose();
                    resultIter = null;
                }

                base.Dispose();
            }

		    public void Reset()
		    {
		        throw new NotSupportedException();
		    }
		}

        /// <summary>
        /// Yields one statement per successful perform; Current calls results again on each read.
        /// </summary>
        internal sealed class DisjunctionOnce : ConjunctionHolder, IEnumerator<Statement>
        {
            private Context context;
            private Conjunction.Perform perform;
            private Func<Context, Statement> results;

            public DisjunctionOnce(Context context, Conjunction.Essence essence, Func<Context, Statement> results)
                : base(essence.SlotsCount)
            {
                this.context = context;
                perform = essence.Perform;
                this.results = results;
            }

            public Statement Current
            {
                get { return results(context); }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                return perform(context, context.matcher, slots);
            }

            public void Reset()
            {
                throw new NotSupportedException();
            }
        }

        private partial class ForEachThenElse<Source, Result> : ForeachSource<Source, Result>
        {
            public sealed override Result Current
            {
                get { return current; }
            }

            /// <summary>
            /// Each source step sets asserted and calls performTrue for a non-default item or
            /// performFalse for a default one, skipping default results; if the source ends with
            /// asserted still false, performFalse runs once as a fallback, so an empty source can
            /// still yield one result.
            /// </summary>
            public sealed override bool MoveNext()
            {
                do
                {
                    if (!source.MoveNext())
                    {
                        if (!asserted)
                        {
                            current = performFalse(context);
                            if (!object.Equals(current, default(Result)))
                            {
                                // Dispose runs before the fallback is returned; Current still
                                // returns it from the current field.
                                Dispose();
                                return true;
                            }
                        }

                        return false;
                    }

                    // asserted is set even when the step's result is skipped, so a source whose
                    // steps all give default results ends with no fallback.
                    asserted = true;
                    if (!object.Equals(source.Current, default(Source)))
                        current = performTrue(context);
                    else
                        current = performFalse(context);
                } while (object.Equals(current, default(Result)));

                return true;
            }
        }
    }
}
