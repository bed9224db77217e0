using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Logics.Debug;
using Calbetro.Logics.Raw;
using Expression = System.Linq.Expressions.Expression;
using ExpressionVisitor = System.Linq.Expressions.ExpressionVisitor;

namespace Calbetro.Logics.Formulae
{
	/// <summary>
	/// Grounding of terms and formulae, debug marks, and the conjunction: a chain of parts run
	/// with backtracking, where a boolean part is a test and a list part yields one solution per
	/// element.
	/// </summary>
	internal static partial class Functional
	{
		#region Grounding

		/// <summary>
		/// Grounds a term in the scope: a bound variable is read, an unbound one bound, a formula
		/// becomes the conjunction of its statements.
		/// </summary>
		public static Evaluatable Ground(this Evaluatable scope, QName value)
		{
			return new GroundBuilder(scope).Visit(value);
		}

		private static Evaluatable Ground(this Evaluatable scope, QName value, Func<Evaluatable, BaseVisitor> builder)
		{
			return builder(scope).Visit(value);
		}

		/// <summary>
		/// Grounds the term or the statements the scope holds; a scope holding neither is already
		/// ground.
		/// </summary>
		public static Evaluatable Ground(this Evaluatable scope)
		{
			if (scope.Value != null)
				return Ground(scope, scope.Value);
			var statements = scope.Constant as IEnumerable<Statement>;
			if (statements != null)
				return new GroundBuilder(scope).Visit(statements);
			return scope;
		}

		/// <summary>
		/// Grounds a condition in a subscope of its own, so that what it binds stays apart until
		/// the caller reconciles it; its variables take slots in the root.
		/// </summary>
		public static Evaluatable Condition(this Evaluatable scope, QName value)
		{
			var subscope = scope.Root.Subscope();
			var result = subscope.Ground(value);
			scope.Root.Reserve(subscope);
			return result;
		}

		private static IEnumerable<Statement> Statements(this Evaluatable scope)
		{
			return scope.Value as IEnumerable<Statement> ?? scope.Constant as IEnumerable<Statement>;
		}

		/// <summary>
		/// The left side of an implication as a conjunction of its statements.
		/// </summary>
		public static Evaluatable ImpliesConjunction(this Evaluatable left, DebugInfo impliesDebugInfo)
		{
			var statements = left.Statements();
			if (statements == null)
				return left.Ground();
			var formula = statements as Formula;
			return new GroundBuilder(left).MatchConjunction(statements, formula != null ? formula.DebugInfo : null, impliesDebugInfo, true, false);
		}

		/// <summary>
		/// The formula as a query: a conjunction that is never inlined.
		/// </summary>
		public static Evaluatable BuildQueryConjunction(this Evaluatable scope)
		{
			var statements = scope.Statements();
			if (statements == null)
				throw new FormuleaExpressionExpected();
			var formula = statements as Formula;
			return new GroundBuilder(scope).MatchConjunction(statements, formula != null ? formula.DebugInfo : null, null, false, true);
		}

		/// <summary>
		/// log:includes: every statement of the right formula is matched against the statements
		/// of the left side.
		/// </summary>
		public static Evaluatable Includes(this Evaluatable left, Evaluatable right)
		{
			var statements = right.Statements();
			if (statements == null)
				throw new FormuleaExpressionExpected();
			var matcher = left.MatcherExpression();
			if (matcher.IsAutoDispose())
				matcher = Expression.Call(typeof(Evaluator), "ExtractMatcher", null, left.Context, matcher);
			var root = new Evaluator(left.Root, matcher);
			var result = new IncludesBuilder(new Evaluatable(root, left)).Visit(statements);
			left.Root.BindFrom(root);
			return result;
		}

		/// <summary>
		/// log:supports, taken over the statements the left side holds.
		/// </summary>
		public static Evaluatable Supports(this Evaluatable left, Evaluatable right)
		{
			return Includes(left, right);
		}

		/// <summary>
		/// Keeps the solutions of a list from the first bound up to the second one; without a
		/// second bound the rest is kept.
		/// </summary>
		public static Evaluatable Range(this Evaluatable left, Evaluatable right)
		{
			if (!IsList(left.Expression))
				return left;
			var bounds = left.Extract(right.Value);
			if (bounds.Length == 0)
				throw new FunctorArgumentsNumberMismatchException(Names.N3.Assert.Range, right.Value);
			var elementType = left.Expression.Type.GetListElementType();
			var target = left.Expression;
			var enumeratorType = typeof(IEnumerator<>).MakeGenericType(elementType);
			if (!enumeratorType.IsAssignableFrom(target.Type))
				target = Convert(target, enumeratorType);
			var begin = Expression.Constant(bounds[0].GetValue<decimal>());
			var end = Expression.Constant(bounds.Length > 1 ? bounds[1].GetValue<decimal>() : -1m);
			return left.Apply(Expression.Call(typeof(Evaluator), "RangeStub", new[] { elementType }, target, begin, end));
		}

		/// <summary>
		/// Keeps only the first solution.
		/// </summary>
		public static Evaluatable Cut(this Evaluatable left)
		{
			return left.Cut(left.Consume(true));
		}

		#endregion

		#region Term kinds

		public static bool IsInput(this Evaluatable scope)
		{
			return scope.IsDeferred && scope.Expression.IsInputsAccsess();
		}

		public static bool IsNotInput(this Evaluatable scope)
		{
			return !scope.IsInput();
		}

		public static bool IsDeterminant(this Expression expression)
		{
			return typeof(Determinant).IsAssignableFrom(expression.Type);
		}

		/// <summary>
		/// A determinant that stores a computed value into a variable slot.
		/// </summary>
		public static bool IsSetValueDeterminant(this Expression expression, out int index)
		{
			var constant = expression as ConstantExpression;
			if (constant != null && constant.Value is Evaluator.Context.SetValue)
			{
				index = ((Evaluator.Context.SetValue)constant.Value).varIdx;
				return true;
			}
			index = -1;
			return false;
		}

		/// <summary>
		/// A determinant that stores an input value; the slot is the one whose input determinant
		/// it equals.
		/// </summary>
		public static bool IsSetInputsDeterminant(this Expression expression, out int index)
		{
			var constant = expression as ConstantExpression;
			if (constant != null && constant.Value is Evaluator.Context.SetInput)
			{
				for (index = 0; index < 32; index++)
					if (Evaluator.Context.GetInputDeterminant(index).Equals(constant.Value))
						return true;
			}
			index = -1;
			return false;
		}

		/// <summary>
		/// A conjunction built by BuildConjunction: new Conjunction(context, matcher, essence).
		/// </summary>
		public static bool IsConjunction(this Expression expression)
		{
			var node = expression as NewExpression;
			return node != null && node.Constructor == Evaluator.Conjunction.Constructor;
		}

		/// <summary>
		/// Splits the subscope off an expression that carries one; otherwise null.
		/// </summary>
		public static Evaluatable UndecorateSubscope(Expression expression, out Expression undecorated)
		{
			var meta = expression as MetaExpression;
			object subscope;
			if (meta != null && meta.TryGetMeta(scopeName, out subscope))
			{
				undecorated = meta.Expression;
				return subscope as Evaluatable;
			}
			undecorated = expression;
			return null;
		}

		#endregion

		#region Debug marks

		/// <summary>
		/// A debug mark is a block of the mark and the expression; the block has the expression's
		/// type.
		/// </summary>
		public static Expression MakeDebug(this Expression expression, DebugInfoExpression debugInfo)
		{
			if (debugInfo == null)
				return expression;
			return Expression.Block(debugInfo, expression);
		}

		/// <summary>
		/// Marks the expression with the debug mark that another expression carries.
		/// </summary>
		public static Expression MakeDebug(this Expression expression, Expression marked)
		{
			DebugInfoExpression debugInfo;
			ExtractDebugInfo(marked, out debugInfo);
			return MakeDebug(expression, debugInfo);
		}

		/// <summary>
		/// Only a deferred value is marked, so a constant stays a constant.
		/// </summary>
		public static Evaluatable MakeDebug(this Evaluatable scope, DebugInfoExpression debugInfo)
		{
			if (debugInfo == null || !scope.IsDeferred)
				return scope;
			return scope.Apply(MakeDebug(scope.Expression, debugInfo));
		}

		public static Expression ExtractDebugInfo(this Expression expression, out DebugInfoExpression debugInfo)
		{
			var block = expression as BlockExpression;
			if (block != null && block.Variables.Count == 0 && block.Expressions.Count == 2 && block.Expressions[0] is DebugInfoExpression)
			{
				debugInfo = (DebugInfoExpression)block.Expressions[0];
				return block.Expressions[1];
			}
			debugInfo = null;
			return expression;
		}

		#endregion

		#region Conjunction

		/// <summary>
		/// Joins the parts into one conjunction. Parts known at compile time are folded: true
		/// drops out and false makes the whole conjunction false. A single part, or boolean parts
		/// only, need no conjunction when inlining is allowed.
		/// </summary>
		public static Evaluatable BuildConjunction(this Evaluatable scope, IEnumerable<Evaluatable> parts, DebugInfo debugInit = null, DebugInfo debugImplies = null,
			DebugInfo debugFinal = null, bool canInlined = true, bool query = false, bool richDebug = false)
		{
			var items = new List<Expression>();
			foreach (var part in parts)
			{
				if (!part.IsDeferred && !part.IsList)
				{
					var constant = part.Constant;
					if (constant is bool || constant is Literal<bool>)
					{
						if (constant.Equals(true) || constant.Equals(Literals.True))
							continue;
						return scope.Consume(false);
					}
				}
				items.Add(part.Expression);
			}

			if (items.Count == 0)
				return scope.Consume(true);
			if (canInlined && !query)
			{
				if (items.Count == 1)
					return scope.Apply(items[0]);
				if (items.All(i => i.Type == typeof(bool)))
					return scope.Apply(items.Aggregate((l, r) => AndAlso(l, r)));
			}

			var essence = scope.BuildConjunction(items, debugInit.ToExpression(), debugImplies.ToExpression(), debugFinal.ToExpression(), canInlined, query);
			return scope.Apply(Expression.New(Evaluator.Conjunction.Constructor, scope.Context, scope.Matcher, essence));
		}

		/// <summary>
		/// The essence of the conjunction of the parts: its perform routine and slot count.
		/// </summary>
		public static Expression BuildConjunction(this Evaluatable scope, IEnumerable<Expression> parts, DebugInfoExpression debugInit = null, DebugInfoExpression debugImplies = null,
			DebugInfoExpression debugFinal = null, bool canInlined = true, bool query = false, bool takeSolution = true)
		{
			return EmitConjunction(scope.Context, parts.ToList(), debugInit, debugFinal);
		}

		/// <summary>
		/// Stands for a conjunction that is emitted when the rule is compiled; it is never run.
		/// </summary>
		public static Evaluator.Conjunction.Essence ConjunctionDummy(object[] parts, DebugInfo debugInit, DebugInfo debugImplies, DebugInfo debugFinal)
		{
			throw new InvalidProgramException();
		}

		public static Evaluator.Conjunction.Essence QueryConjunctionDummy(object[] parts, DebugInfo debugInit, DebugInfo debugImplies, DebugInfo debugFinal)
		{
			throw new InvalidProgramException();
		}

		/// <summary>
		/// Emits the essence for the arguments of a ConjunctionDummy call.
		/// </summary>
		public static Expression EmitConjunction(Evaluatable scope, ReadOnlyCollection<Expression> arguments, bool query)
		{
			var parts = ((NewArrayExpression)arguments[0]).Expressions
				.Select(e => e.NodeType == ExpressionType.Convert && e.Type == typeof(object) ? ((UnaryExpression)e).Operand : e)
				.ToList();
			Func<int, DebugInfoExpression> debug = i => arguments.Count > i && arguments[i] is ConstantExpression ? (((ConstantExpression)arguments[i]).Value as DebugInfo).ToExpression() : null;
			return EmitConjunction(scope.Context, parts, debug(1), debug(3));
		}

		/// <summary>
		/// Builds new Essence(perform, slots). Each list part keeps its enumerator in a slot, and
		/// the last slot marks a started conjunction. The first call runs the parts forward; a
		/// failed part goes back to the nearest list part before it and takes its next element.
		/// Every later call resumes by going back from the end, so each call yields one solution.
		/// </summary>
		private static Expression EmitConjunction(ParameterExpression context, IList<Expression> parts, DebugInfoExpression debugInit, DebugInfoExpression debugFinal)
		{
			var matcher = Expression.Parameter(typeof(Matcher), "matcher");
			var slots = Expression.Parameter(typeof(IEnumerator[]), "slots");
			var ret = Expression.Label(typeof(bool), "return");
			var fail = Expression.Label("fail");

			var body = new List<Expression>();
			var lists = parts.Count(IsList);
			var marker = Expression.ArrayAccess(slots, Expression.Constant(lists));
			var retry = new List<LabelTarget>();
			var resume = Expression.Label("resume");

			if (debugInit != null)
				body.Add(debugInit);
			body.Add(Expression.IfThen(Expression.NotEqual(marker, Expression.Constant(null, typeof(IEnumerator))), Expression.Goto(resume)));
			body.Add(Expression.Assign(marker, Expression.Constant(endedEnumerator, typeof(IEnumerator))));

			Func<LabelTarget> back = () => retry.Count > 0 ? retry[retry.Count - 1] : fail;
			for (int i = 0; i < parts.Count; i++)
			{
				var part = parts[i];
				if (IsList(part))
				{
					var slot = Expression.Constant(retry.Count);
					var goBack = back();
					var next = Expression.Label("next" + retry.Count);
					body.Add(Expression.Assign(Expression.ArrayAccess(slots, slot), ToEnumerator(part)));
					body.Add(Expression.Label(next));
					body.Add(Expression.IfThen(Expression.Not(Expression.Call(moveNextSlotMethod, slots, slot)), Expression.Goto(goBack)));
					retry.Add(next);
				}
				else if (part.Type == typeof(bool))
				{
					body.Add(Expression.IfThen(Expression.Not(part), Expression.Goto(back())));
				}
				else if (part.Type == typeof(void))
				{
					body.Add(part);
				}
				else
				{
					body.Add(Expression.IfThen(Expression.Not(Expression.Call(isTruthMethod, Expression.Convert(part, typeof(object)))), Expression.Goto(back())));
				}
			}
			if (debugFinal != null)
				body.Add(debugFinal);
			body.Add(Expression.Return(ret, Expression.Constant(true)));
			body.Add(Expression.Label(resume));
			body.Add(Expression.Goto(back()));
			body.Add(Expression.Label(fail));
			body.Add(Expression.Label(ret, Expression.Constant(false)));

			var perform = Expression.Lambda<Evaluator.Conjunction.Perform>(Expression.Block(body), "Conjunction", new[] { context, matcher, slots });
			return Expression.New(Evaluator.Conjunction.Essence.Constructor, perform, Expression.Constant(lists + 1));
		}

		private static Expression ToEnumerator(Expression list)
		{
			if (typeof(IEnumerator).IsAssignableFrom(list.Type))
				return Expression.Convert(list, typeof(IEnumerator));
			return Expression.Call(Expression.Convert(list, typeof(IEnumerable)), emumerableGetEnumeratorMethod);
		}

		private static readonly MethodInfo moveNextSlotMethod = typeof(Functional).GetMethod("MoveNextSlot");
		private static readonly MethodInfo isTruthMethod = typeof(Functional).GetMethod("IsTruth");

		/// <summary>
		/// Moves the slot's enumerator to its next solution. False, null and the default
		/// statement are no solutions. An exhausted enumerator is disposed and its slot cleared.
		/// </summary>
		public static bool MoveNextSlot(IEnumerator[] slots, int slot)
		{
			var enumerator = slots[slot];
			while (enumerator.MoveNext())
				if (IsTruth(enumerator.Current))
					return true;
			var disposable = enumerator as IDisposable;
			if (disposable != null)
				disposable.Dispose();
			slots[slot] = null;
			return false;
		}

		public static bool IsTruth(object value)
		{
			if (value == null || false.Equals(value) || value is QName && Literals.False.Equals((QName)value))
				return false;
			return !(value is Statement) || !((Statement)value).IsDefault;
		}

		/// <summary>
		/// Rewrites a lambda for compiling: statement matches become match routines, and stand-in
		/// conjunctions are emitted.
		/// </summary>
		public static LambdaExpression MatchRebuild(LambdaExpression expression, Evaluatable scope)
		{
			return (LambdaExpression)new ConjunctionRebuilder(scope).Visit(expression);
		}

		private sealed class ConjunctionRebuilder : MatchRebuilder
		{
			public ConjunctionRebuilder(Evaluatable scope) : base(scope) { }

			protected override ExpressionVisitor CreateChildVisitorStub(Evaluatable scope)
			{
				return new ConjunctionRebuilder(scope);
			}

			protected override Expression VisitMethodCall(MethodCallExpression node)
			{
				if (node.Method == ConjunctionDummmyMethod || node.Method == QueryConjunctionDummmyMethod)
					return Visit(EmitConjunction(scope, node.Arguments, node.Method == QueryConjunctionDummmyMethod));
				return base.VisitMethodCall(node);
			}
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Index of each combination of given terms in the table of MakeInputsVariations.
		/// </summary>
		private static class Determinants
		{
			public const int V = (int)Variation.None;
			public const int SV = (int)Variation.S;
			public const int PV = (int)Variation.P;
			public const int OV = (int)Variation.O;
			public const int SPV = (int)Variation.SP;
			public const int SOV = (int)Variation.SO;
			public const int POV = (int)Variation.PO;
			public const int SPOV = (int)Variation.SPO;
		}

		public static Expression<Func> Lambda<Func>(this Expression body, params ParameterExpression[] parameters)
		{
			return Expression.Lambda<Func>(body, parameters);
		}

		/// <summary>
		/// The method a lambda's body calls.
		/// </summary>
		public static MethodInfo MethodFromExpression(this LambdaExpression lambda)
		{
			return ((MethodCallExpression)lambda.Body).Method;
		}

		public static bool MatchParameter(this Type argument, Type parameter)
		{
			return Reflector.MatchParameter(argument, parameter);
		}

		public static MethodInfo FindMethod(this Type type, string name, Expression[] args, Type[] genericTypes, BindingFlags flags)
		{
			return Reflector.FindMethod(type, name, args, genericTypes, flags);
		}

		public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			foreach (var item in source)
				action(item);
		}

		/// <summary>
		/// Converts a list of names or values into the System.Tuple type given, item by item.
		/// </summary>
		private static bool ConvertList(object list, Type tuple, out object result)
		{
			result = null;
			var items = list as IEnumerable;
			var types = tuple.GetGenericArguments();
			if (items == null || types.Length == 0 || types.Length > 7)
				return false;
			var values = items.Cast<object>().ToArray();
			if (values.Length != types.Length)
				return false;
			for (int i = 0; i < values.Length; i++)
			{
				var value = values[i];
				if (value != null && !types[i].IsInstanceOfType(value))
				{
					var literal = value as Literal;
					if (literal != null)
						value = literal.Value;
					if (value != null && !types[i].IsInstanceOfType(value))
					{
						if (!(value is IConvertible) || !typeof(IConvertible).IsAssignableFrom(types[i]))
							return false;
						value = System.Convert.ChangeType(value, types[i]);
					}
				}
				values[i] = value;
			}
			result = Activator.CreateInstance(tuple, values);
			return true;
		}

		#endregion
	}
}
