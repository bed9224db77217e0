/*
 * Builds LINQ expression trees that evaluate formula terms within an Evaluatable scope.
 * NonvarBuilder visits statements, lists, variables and blanks: it folds fully constant terms into
 * consumed constants and otherwise emits expressions that build the values at run time. Its
 * subclasses change how variables and statements turn into expressions: IncludesBuilder grounds
 * variables and produces match stubs, and OutputsBuilder keeps variables as constant values.
 * Visiting a variable or blank sets binded, so results depend on visit order. MatchRebuilder
 * rewrites match calls into invocations of generated methods, and Union drives a state-machine
 * delegate through IEnumerator<bool>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;
using ExpressionVisitor = System.Linq.Expressions.ExpressionVisitor;
using System.Text;
using Calbetro.Common;
using Calbetro.Logics.Debug;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
	internal static partial class Functional
	{
		private partial class NonvarBuilder: BaseVisitor
		{
			/// <summary>
			/// binded starts false, so statements stay constant until a variable or blank is
			/// visited.
			/// </summary>
			public NonvarBuilder(Evaluatable scope, bool detectInputs = false, bool alwaysInputs = false, bool buildConstrains = false, bool alwaysBind = false)
				: base(scope)
			{
				binded = false;
				this.detectInputs = detectInputs;
				this.buildConstrains = buildConstrains;
				this.alwaysBind = alwaysBind;
			}

			/// <summary>
			/// Each element is visited and, where needed, converted with ToQName. If every element
			/// is constant, the original values are consumed as one constant list; otherwise a
			/// QName[] is built at run time from the element expressions. An empty list counts as
			/// all-constant.
			/// </summary>
			protected override Evaluatable VisitList(IEnumerable<QName> values)
			{
				var exprs = new List<Expression>();
				bool all_const = true;
				var qType = typeof(QName);

				Evaluatable local;
				foreach (var term in values)
				{
					local = Visit(term);
					if (!local.Expression.GetType().IsAssignableFrom(typeof(QName)))
					{
						local = ToQName(local);
					}
					if (all_const && !(local.Expression is ConstantExpression)) 
						all_const = false;
					exprs.Add(local.Expression);
				}
				if (all_const)
					return scope.Consume<IEnumerable<QName>>(values);
				return scope.Apply(Expression.NewArrayInit(qType, exprs));
			}

			protected override Evaluatable VisitStatements(IEnumerable<Statement> terms)
			{
				return VisitStatements(terms, null);
			}

			/// <summary>
			/// Unless buildConstrains is set, statements with a builtins predicate are skipped. The
			/// debug enumerator advances only for kept statements, so debugInfo.Statements pairs
			/// with them in order. Null results are dropped. A single result is returned as is,
			/// while zero or several results become a Statement[] array expression. Debug wrapping
			/// applies only to a deferred result.
			/// </summary>
			protected Evaluatable VisitStatements(IEnumerable<Statement> terms, FormulaDebugInfo debugInfo)
			{
				var statements = new List<Evaluatable>();
				using (var debugEnumerator = debugInfo != null ? debugInfo.Statements.GetEnumerator() : null)
				{
					foreach (var term in terms)
					{
						if (buildConstrains || !scope.Root.IsBuiltinsPredicate(term.Predicate))
						{
							DebugInfo di = null;
							if (debugEnumerator != null)
							{
								debugEnumerator.MoveNext();
								di = debugEnumerator.Current;
							}
							var stmt = VisitStatement(term, di);
							if (stmt != null)
								statements.Add(stmt);
						}
					}
				}
				var result = statements.Count == 1
					? statements.Single()
					: scope.Apply(Expression.NewArrayInit(typeof(Statement), statements.Select(s => s.Expression)));

				if (debugInfo != null && result.IsDeferred)
					result = MakeDebug(result, debugInfo.ToExpression());
				return result;
			}
	
			/// <summary>
			/// All three parts are visited before the check, so a variable in any part sets binded
			/// first. Once bound, the Statement is constructed at run time; otherwise the parts are
			/// emitted as QNames and consumed as one constant Statement.
			/// </summary>
			protected override Evaluatable VisitStatement(Statement value)
			{
				var subj = Visit(value.Subject);
				var pred = Visit(value.Predicate);
				var obj = Visit(value.Object);

				if (binded)
					return CreateRawStatement(scope, subj.Expression, pred.Expression, obj.Expression);

				return scope.Consume<Statement>(new Statement(EmmitQname(subj), EmmitQname(pred), EmmitQname(obj)));
			}

			/// <summary>
			/// debugInfo is ignored; this delegates to the single-argument overload.
			/// </summary>
			protected Evaluatable VisitStatement(Statement value, DebugInfo debugInfo)
			{
				return VisitStatement(value);
			}

			/// <summary>
			/// detectInputs takes priority and binds the variable as an input; alwaysBind binds it
			/// unconditionally. Both return an accessor. Otherwise, an already bound variable is
			/// read, but a contingently bound one throws ContingentlyBoundException. A known but
			/// unbound variable is bound now, and an unknown one is created with Bind; in both
			/// cases a binder expression is returned for this first occurrence.
			/// </summary>
			protected override Evaluatable VisitVariable(QName value)
			{
				binded = true;
				Evaluator.Variable var;
				if (detectInputs)
				{
					var = scope.Root.BindInput(value);
					return MakeVarAccessor(scope, var);
				}
				if (alwaysBind)
				{
					var = scope.Root.Bind(value);
					return MakeVarAccessor(scope, var);
				}
				if (scope.Root.TryGetVariable(value, out var))
				{
					if (var.IsBound)
					{
						if (var.IsContingentlyBound)
							throw new ContingentlyBoundException(value);
						return MakeVarAccessor(scope, var);
					}
					var.Bind();
				}
				else
					var = scope.Root.Bind(value);
				return MakeVarBinder(scope, var);
			}

			/// <summary>
			/// A blank already known to the root is read like a variable; a new one is bound and
			/// addressed only by its index.
			/// </summary>
			protected override Evaluatable VisitBlank(Blank value)
			{
				binded = true;
				Evaluator.Variable var;
				if (scope.Root.TryGetVariable(value, out var))
					return MakeVarAccessor(scope, var);

				var = scope.Root.Bind(value);
				return MakeBlankVarAccessor(scope, var.Index);
			}

			/// <summary>
			/// Emits a call to the Statement(QName, QName, QName) constructor, passing each part
			/// through ToQName.
			/// </summary>
			private static Evaluatable CreateRawStatement(Evaluatable scope, Expression subject, Expression predicate, Expression value)
			{
				var constructor = typeof(Statement).GetConstructor(new[] { typeof(QName), typeof(QName), typeof(QName) });
				return scope.Apply(Expression.New(constructor,
										  new[] 
					{ 
						ToQName(scope, subject),
						ToQName(scope, predicate),						
						ToQName(scope, value)
					}));
			}

			/// <summary>
			/// Any term that reaches Concat through this builder fails while the expression is
			/// being built.
			/// </summary>
			protected override Evaluatable Concat(Evaluatable left, Evaluatable right)
			{
				throw new NotSupportedException();
			}
		}

		private partial class IncludesBuilder: NonvarBuilder
		{
			public IncludesBuilder(Evaluatable scope)
				: base(scope)
			{
			}

			/// <summary>
			/// Variables go through Ground instead of NonvarBuilder's bind-or-access logic.
			/// </summary>
			protected override Evaluatable VisitVariable(QName value)
			{
				return Ground(scope, value);
			}

			/// <summary>
			/// Each statement becomes a match stub against the given matcher, wrapped with its own
			/// debug info, and the stubs are joined by BuildConjunction. Two one-character spans
			/// are derived from the formula's debug info: start column to start column + 1 on the
			/// start line, and end column - 1 to end column on the end line. E.g. start 3:5 gives
			/// 3:5-3:6. An empty sequence yields the constant True literal.
			/// </summary>
			protected Evaluatable MatchIncludes(IEnumerable<Statement> values,
				Expression matcher, FormulaDebugInfo debugInfo)
			{
				using (var debugEnumerator = debugInfo != null ? debugInfo.Statements.GetEnumerator() : null)
				using (var valuesEnumerator = values.GetEnumerator())
				{
					if (valuesEnumerator.MoveNext())
					{
						var parts = new List<Evaluatable>();
						do
						{
							// Debug entries are taken in step with statements; without debug info,
							// or once the entries run out, di is null.
							var di = debugEnumerator != null ? debugEnumerator.MoveNext() ? debugEnumerator.Current : null : null;
							parts.Add(MakeDebug(VisitStatement(valuesEnumerator.Current, matcher), di.ToExpression()));
						}
						while (valuesEnumerator.MoveNext());

						var all = debugInfo != null ? new DebugInfo(debugInfo.FileName, debugInfo.StartLine, debugInfo.StartColumn, debugInfo.StartLine, debugInfo.StartColumn + 1) : null;
						var last = debugInfo != null ? new DebugInfo(all.FileName, debugInfo.EndLine, debugInfo.EndColumn - 1, debugInfo.EndLine, debugInfo.EndColumn) : null;

						return BuildConjunction(scope, parts, all, last, last, richDebug: true);
					}
				}
				return scope.Consume<Literal<bool>>(Literals.True);
			}

			/// <summary>
			/// Only a Formula carries debug info; other statement sequences are matched without it,
			/// using the scope's matcher.
			/// </summary>
			protected override Evaluatable VisitStatements(IEnumerable<Statement> value)
			{
				var formula = value as Formula;
				return MatchIncludes(value, scope.Matcher, formula != null ? formula.DebugInfo : null);
			}

			/// <summary>
			/// The parts are visited in subject, predicate, object order before MatchStub combines
			/// them with the supplied matcher expression.
			/// </summary>
			protected Evaluatable VisitStatement(Statement value, Expression matcher)
			{
				var sub = Visit(value.Subject);
				var pred = Visit(value.Predicate);
				var obj = Visit(value.Object);

				return MatchStub(this.scope, sub, pred, obj, matcher);
			}

			protected override Evaluatable VisitStatement(Statement value)
			{
				var sub = Visit(value.Subject);
				var pred = Visit(value.Predicate);
				var obj = Visit(value.Object);

				return MatchStub(this.scope, sub, pred, obj, scope.Matcher);
			}
		}

		private partial class OutputsBuilder: NonvarBuilder
		{
			/// <summary>
			/// Constraint delegates of type Func&lt;Evaluator.Context, bool&gt;, passed together to
			/// CheckConstraints.
			/// </summary>
			List<Expression> constraints;
			/// <summary>
			/// buildConstrains: true makes VisitStatements keep builtins-predicate statements
			/// instead of skipping them.
			/// </summary>
			public OutputsBuilder(Evaluatable scope)
				: base(scope, buildConstrains: true)
			{
				constraints = new List<Expression>();
			}

			public Evaluatable Constraints
			{
				// Returns null when no constraints exist; otherwise the scope applies a
				// CheckConstraints call with the context and an array of the constraint delegates.
				get
				{
					if (constraints.Count > 0)
						return scope.Apply(Call("CheckConstraints", new Expression[] {
                            scope.Context, Expression.NewArrayInit(typeof(Func<Evaluator.Context, bool>), constraints.ToArray()) }));
					return null;
				}
			}

			/// <summary>
			/// Variables are consumed as constant QName values, neither bound nor read from the
			/// context.
			/// </summary>
			protected override Evaluatable VisitVariable(QName value)
			{
				return scope.Consume(value);
			}

			/// <summary>
			/// Each element goes through VisitQName and EmmitQname, and the result is a constant
			/// Tuple literal from ComplexLiteralManager, not a run-time array.
			/// </summary>
			protected override Evaluatable VisitList(IEnumerable<QName> values)
			{
				var parts = new List<QName>();
				foreach (var term in values)
					parts.Add(EmmitQname(VisitQName(term)));
				return scope.Consume<Tuple>(ComplexLiteralManager.CreateLiteral(parts));
			}

			/// <summary>
			/// The order of checks matters: a QName that is also a statement sequence is treated as
			/// nested statements before the variable and list checks, and anything else is consumed
			/// as a constant.
			/// </summary>
			protected override Evaluatable VisitQName(QName value)
			{
				var children = value as IEnumerable<Statement>;
				if (children != null)
					return VisitStatements(children);
				if (value.IsVariable())
					return VisitVariable(value);
				if (value.IsList())
					return VisitList((IEnumerable<QName>)value);
				return scope.Consume(value);
			}

			protected override Evaluatable VisitStatements(IEnumerable<Statement> terms)
			{
				return VisitStatements(terms, null);
			}

			protected override Evaluatable VisitStatement(Statement value)
			{
                return base.VisitStatement(value);
			}

		}

		private partial class RightMatchBuilder : NonvarBuilder
		{

			/// <summary>
			/// Keeps NonvarBuilder's defaults: no input detection, no constraint building and no
			/// forced binding.
			/// </summary>
			public RightMatchBuilder(Evaluatable scope)
				: base(scope)
			{
			}
		}

		private sealed class ConverterRematcher : ExpressionVisitor
		{
			Evaluatable scope;

			public ConverterRematcher(Evaluatable scope)
			{
				this.scope = scope;
			}

			/// <summary>
			/// Only Convert nodes whose operand is a member access with an index the root knows are
			/// rewritten. The conversion then targets the variable's recorded Type, with ToQName
			/// added when that type is not a QName. The rewritten node's operand is not visited
			/// further; all other unary nodes fall through to the base visitor.
			/// </summary>
			protected override Expression VisitUnary(UnaryExpression node)
			{
				int idx;
				Evaluator.Variable var;
				if (node.NodeType == ExpressionType.Convert && IsMemberAccsess(node.Operand, out idx)
					&& scope.Root.TryGetVariable(idx, out var))
				{
					var type = var.Type;
					if (!typeof(QName).IsAssignableFrom(type))
						return ToQName(scope, Convert(node.Operand, type));
					return Convert(node.Operand, type);
				}
				return base.VisitUnary(node);
			}
		}

		/// <summary>
		/// Each MoveNext calls perform with the context and with the state and iter slots by ref,
		/// so the delegate resumes where it stopped. Current is always true; only MoveNext's result
		/// carries meaning.
		/// </summary>
		internal class Union: IEnumerator<bool>
        {
            /// <summary>
            /// Single() throws if Union has more or fewer than one public constructor.
            /// </summary>
            public static readonly ConstructorInfo Constructor = typeof(Union).GetConstructors().Single();

			public delegate bool Perform(Evaluator.Context context, ref int state, ref IEnumerator iter);
	
			private Evaluator.Context context;
			private int state;
			private IEnumerator iter;
			private Perform perform;
		
			public Union(Evaluator.Context context, Perform perform)
			{
				this.context = context;
				this.state = 0;
				this.iter = null;
				this.perform = perform;
			}

			public bool Current
			{
				get { return true; }
			}

			public void Dispose()
			{
				// The inner enumerator the delegate left in iter is cast to IDisposable, disposed
				// and cleared, so a second Dispose does nothing.
				if (iter != null)
				{
					((IDisposable)iter).Dispose();
					iter = null;
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return true; }
			}

			public bool MoveNext()
			{
				return perform(context, ref state, ref iter);
			}

			public void Reset()
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Type is the generic parameter here, not System.Type. For each Type, the static
		/// constructor builds (x, y) =&gt; ((IEquatable&lt;Type&gt;)x).Equals(y) once and stores
		/// its MethodInfo via MethodFromExpression.
		/// </summary>
		private struct TypeAccessor<Type>
		{
			internal static readonly MethodInfo equalsMethod;

			static TypeAccessor()
			{
				var l = Expression.Parameter(typeof(Type), "x");
				var r = Expression.Parameter(typeof(Type), "y");
				var impl = Expression.Call(Expression.Convert(l, typeof(IEquatable<Type>)), typeof(IEquatable<Type>).GetMethod("Equals", new[] { typeof(Type) }), r);
				equalsMethod = impl.Lambda<Func<Type, Type, bool>>(l, r).MethodFromExpression();
			}
		}

		/// <summary>
		/// Lists every subset of subject, predicate and object, so _Last equals 8, the number of
		/// subsets.
		/// </summary>
		private enum Variation
		{
			None,
			S,
			P,
			O,
			SP,
			SO,
			PO,
			SPO,
			_Last,
		}

		/// <summary>
		/// Bit masks that combine by OR, e.g. SO = 1 | 4 = 5. Values differ from Variation's
		/// ordinals (O is 4 here but 3 there, SP is 3 here but 4 there), so casting between the two
		/// enums does not map names.
		/// </summary>
		[Flags]
		private enum SPO
		{
			None = 0,
			S = 1,
			P = 2,
			O = 4,

			SP = S | P,
			SO = S | O,
			PO = P | O,
			SPO = S | P | O,
		}

		private struct MatchTerm
		{
			public string prefix;
			public Expression expr;
			public Expression name;
			public Expression raw;
			public ParameterExpression value;
			public Expression var;
		}

		internal struct EmitRoutine
		{
			public Expression debugBody;

			public Expression next;
			public Expression prev;

			public ParameterExpression iter;
			public Expression lastIter;

			public ParameterExpression context;
			public ParameterExpression matcher;

			public LabelTarget falseCase;
			public LabelTarget trueCase;
			public LabelTarget nextCase;
			public LabelTarget curCase;
			public LabelTarget prevCase;
			public LabelTarget lastCase;

		}

		internal partial class MatchRebuilder: ExpressionVisitor
		{
			/// <summary>
			/// Match name used for the root QName.
			/// </summary>
			const string CalbetroRoot = "CalbetroRoot";

			protected readonly Evaluatable scope;
			protected readonly Evaluator parent;

            public MatchRebuilder(Evaluatable scope)
			{
				this.scope = scope;
				// Falls back to the scope's own root when that root has no Parent.
				this.parent = scope.Root.Parent ?? this.scope.Root;
			}

            protected virtual ExpressionVisitor CreateChildVisitorStub(Evaluatable scope)
			{
				return new MatchRebuilder(scope);
			}

			protected ExpressionVisitor CreateChildVisitor(Evaluatable scope)
			{
				// The stub must return exactly this visitor's runtime type, or
				// InvalidProgramException is thrown. A subclass that does not override
				// CreateChildVisitorStub gets a plain MatchRebuilder and fails this check.
				var result = CreateChildVisitorStub(scope);
				if (result.GetType() != this.GetType())
					throw new InvalidProgramException();
				return result;
			}

			private static string UriToName(string uri)
			{
				// Takes the text after the last slash, trims trailing '#' and removes hyphens;
				// e.g. "a/b-c#" gives "bc". With no slash, or a slash only at index 0, the string
				// is returned unchanged.
				int last_slash = uri.LastIndexOf("/");
				if (last_slash > 0)
					return uri.Substring(last_slash + 1, uri.Length - last_slash - 1).TrimEnd(new[] {'#'}).Replace("-","");

				return uri;
			}

			public static string MakeMatchName(QName q)
			{
				// Literals use their ToString text and the root uses CalbetroRoot. Otherwise the
				// parent's local name (passed through UriToName when the parent is a URI) is
				// joined to the Pascal-cased local name, and the whole is Pascal-cased again.
				if (q.IsLiteral())
					return q.ToString();

				if (q.IsRoot)
					return CalbetroRoot;

				var p = q.Parent.LocalName;
				var res = q.Parent.IsUri() ? UriToName(p) + q.LocalName.ToPascalCase() : p + q.LocalName.ToPascalCase();

				return res.ToPascalCase();
			}

			public static string MakeMatchName(Evaluator scope, Expression predicate)
			{
				// A constant QName uses its own name. A variable or input access looks up the
				// variable with the same index in scope.vars and uses its key's local name. A
				// constant determinant contributes its runtime type name, and anything else yields
				// an empty string.
				var pred_term = predicate as ConstantExpression;
				if (pred_term != null && typeof(QName).IsAssignableFrom(pred_term.Type))
					return MakeMatchName((QName)pred_term.Value);
				int idx;
				if (IsMemberAccsess(predicate, out idx) || IsInputsAccsess(predicate, out idx))
				{
					var q = scope.vars.Where(v => v.Value.Index == idx).Select(k => k.Key).FirstOrDefault();
					if (q != null)
						return q.LocalName.ToPascalCase();
				}
				if (IsDeterminant(predicate) && pred_term != null)
				{
					return pred_term.Value.GetType().Name;
				}
				return "";
			}

			public static string MakeMatchName(Evaluator scope, MethodCallExpression method,
				Expression subject, Expression predicate, Expression value)
			{
				// E.g. parts "A", "" and "B" on a bool-returning call give "IsAB"; on any other
				// return type they give "GetAB".
				var name = MakeMatchName(scope, subject) + MakeMatchName(scope, predicate) +
						   MakeMatchName(scope, value);
				return (method.Type == typeof(bool) ? "Is" : "Get") + name;
			}

            protected override Expression VisitMethodCall(MethodCallExpression node)
			{
				// A match call becomes an invocation of the lambda from MatchToMethod, receiving
				// the context and, when the second argument is a parameter, the matcher. The
				// invocation's type must be assignable to the call's type, or
				// InvalidProgramException is thrown. The invocation is visited again so match
				// calls nested inside it are rewritten too.
				if (IsMatchCall(node))
				{
					var context = (ParameterExpression)node.Arguments[0];
					var matcher = node.Arguments[1] as ParameterExpression;

					Expression matchExpr = MatchToMethod(node, parent, null);

					var invoke = Expression.Invoke(matchExpr, matcher != null ? new ParameterExpression[] { context, matcher } : new ParameterExpression[] { context });
					if (!node.Type.IsAssignableFrom(invoke.Type))
						throw new InvalidProgramException();
					return Visit(invoke);
				}
				return base.VisitMethodCall(node);
			}

			/// <summary>
			/// Sealed so subclasses keep the base handling of array-creation nodes.
			/// </summary>
			protected sealed override Expression VisitNewArray(NewArrayExpression node)
			{
				return base.VisitNewArray(node);
			}
		}
	}
}
