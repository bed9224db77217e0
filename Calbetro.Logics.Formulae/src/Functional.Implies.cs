/*
 * Builds LINQ expression trees for implications, conditionals, bindings and grounded subscopes
 * over Evaluatable values, most of them ending in calls to static Evaluator members such as
 * WhenThen, Disjunction and OneOf. Implies binds the given inputs on the left root, builds the
 * right side as a disjunction and the left side as a conjunction, then MakeDisjunction joins the
 * two according to the conjunction's expression shape. GroundSubscope runs a formula in a fresh
 * Evaluator: it splits arguments into inputs and outputs, copies inputs in, grounds the body,
 * copies results back, and wraps the result with debug points and a new context. The shared state
 * is the variable table on each Root, which these methods bind, mark and read, so the order of the
 * binding calls changes what later steps produce.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Calbetro.Logics.Debug;
using Calbetro.Logics.Synapse;

namespace Calbetro.Logics.Formulae
{
	internal static partial class Functional
	{
		/// <summary>
		/// Tests only the method name, so any call named WhenThen matches whatever its declaring
		/// type; null or non-call expressions give false.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		private static bool IsIffCondition(this Expression expression)
		{
			MethodCallExpression methodCall = expression as MethodCallExpression;
			return methodCall != null && (methodCall.Method.Name == "WhenThen");
		}


		/// <summary>
		/// Produces a lazy if/else over a condition. Debug info is stripped from the condition and
		/// from both branches built by MakePerformPredicat, and re-attached where needed.
		/// List-typed conditions become an Evaluator.WhenThen call and bool conditions a plain
		/// conditional expression; anything else throws.
		/// </summary>
		public static Evaluatable IffStub(this Evaluatable condition, Func<Evaluatable> onTrue, Func<Evaluatable> onFalse)
		{
			DebugInfoExpression debugConditionInfo;
			Expression lambdaCondition = ExtractDebugInfo(condition.Expression, out debugConditionInfo);
			Type conditionType = lambdaCondition.Type;
			if (IsConstantPerform(lambdaCondition))
			{
				// For a constant perform the expression type is generic, and its last generic
				// argument is taken as the condition type, e.g. bool for a Func<X, bool>.
				conditionType = lambdaCondition.Type.GetGenericArguments().Last();
			}

			DebugInfoExpression debugTrueInfo;
			Expression lambdaTrue = ExtractDebugInfo(MakePerformPredicat<Func<Evaluatable>>(false, condition, onTrue, "IfTrue"), out debugTrueInfo);
			Type onTrueType = lambdaTrue.Type;

			DebugInfoExpression debugFalseInfo;
			Expression lambdaFalse = ExtractDebugInfo(MakePerformPredicat<Func<Evaluatable>>(false, condition, onFalse, "IfFalse"), out debugFalseInfo);

			// WhenThen takes the branches as lambdas: an invocation branch passes on the lambda it
			// invokes, without calling it, and any other branch is wrapped in a new lambda over
			// condition.Context.
			if (IsList(conditionType))
			{
				Type cursorArg = GetListElementType(conditionType);
				Expression lambda;

				// Holds the true branch before debug info is re-attached, because the reduction
				// test below looks at this form.
				Expression iTrue = null;
				if (lambdaTrue is InvocationExpression)
				{
					iTrue = ((InvocationExpression)lambdaTrue).Expression;
					lambdaTrue = MakeDebug(iTrue, debugTrueInfo);
				}
				else
				{
					iTrue = lambdaTrue;
					lambdaTrue = Lambda(MakeDebug(lambdaTrue, debugTrueInfo), "IffTrue", condition.Context);
				}

				if (lambdaFalse is InvocationExpression)
				{
					lambdaFalse = MakeDebug(((InvocationExpression)lambdaFalse).Expression, debugFalseInfo);
				}
				else
				{
					lambdaFalse = Lambda(MakeDebug(lambdaFalse, debugFalseInfo), "IffFalse", condition.Context);
				}

				Expression lambdaCond;
				// When the reduction reports ErrorProofViolation and yields nothing but null or a
				// bare debug node, the true branch is dropped and only the false branch is
				// applied, guarded by Not(condition) through When.
				if (Expressions.CanReduceBoolean(iTrue, out lambdaCond) == Synapse.Expressions.ReduceResult.ErrorProofViolation)
				{
					if (lambdaCond == null || lambdaCond.NodeType == ExpressionType.DebugInfo)
					{
						return Not(condition).When(() => condition.Apply(lambdaFalse), "IfThen");
					}
				}

				// The type argument is the list element type, and the original condition
				// expression is passed with its debug info still attached.
				return condition.Apply(Expression.Call(typeof(Evaluator), "WhenThen", new Type[] { cursorArg }, condition.Context, condition.Expression, lambdaTrue, lambdaFalse));
			}
			else if (onTrueType != typeof(object) && conditionType == typeof(bool))
			{
				// Reached only for bool conditions whose true branch is not typed object; both
				// branches get their debug info back.
				return condition.Apply(Condition(condition.Expression, MakeDebug(lambdaTrue, debugTrueInfo), MakeDebug(lambdaFalse, debugFalseInfo)));
			}


			// Any other pairing of condition type and branch type is not handled.
			throw new NotImplementedException();
		}

		/// <summary>
		/// A root that is not a query builder takes the MakeQuery path, which grounds the left side
		/// instead of building a conjunction.
		/// </summary>
		public static Evaluatable Implies(this Evaluatable left, Evaluatable right)
		{
			if (!left.Root.IsQueryBuilder)
				return MakeQuery(left, right);

			Evaluatable disjunction;
			// No extra inputs are passed, so only variables the root already knows as bound count
			// as inputs.
			Evaluatable conjunction = Implies(left, right, null, out disjunction);
			return MakeDisjunction(conjunction, disjunction);
		}

		/// <summary>
		/// Walks every variable of the root and checks only inputs; an unbound input fails before
		/// the contingent-binding check is reached.
		/// </summary>
		public static void CheckInputsBoundExact(this Evaluatable scope)
		{
			foreach (var entry in scope.Root.vars)
			{
				if (entry.Value.IsInput)
				{
					if (!entry.Value.IsBound)
						throw new UnboundNameException(entry.Key);
					else if (entry.Value.IsContingentlyBound)
						throw new ContingentlyBoundException(entry.Key);
				}
			}
		}


		/// <summary>
		/// Returns the conjunction and hands back the right side through disjunction. Inputs are
		/// bound and marked required before ImpliesConjunction runs, so the conjunction is built
		/// with them bound.
		/// </summary>
		public static Evaluatable Implies(this Evaluatable left, Evaluatable right, IEnumerable<QName> inputs, out Evaluatable disjunction)
		{
			// A null input list skips binding entirely.
			if (inputs != null)
			{
				foreach (var input in inputs)
				{
					Evaluator.Variable v = left.Root.BindInput(input);
					v.Bind();
					v.Required();
				}
			}

			if (IsBoolean(right))
				disjunction = MakeBoolean(right);
			else
				disjunction = Nonvar(right, true, false, false);

			DebugInfo debugInfo = null;
			// Only a constant right side that is a Formula supplies debug info; otherwise
			// ImpliesConjunction gets null.
			var formula = right.IsConstant ? right.Constant : null;
			if (formula is Formula)
				debugInfo = ((Formula)formula).DebugInfo;

			Evaluatable conjunction = left.ImpliesConjunction(debugInfo);

			// A boolean right side keeps its MakeBoolean result; any other is rewritten by a
			// ConverterRematcher built from right and re-wrapped through right.Apply.
			if (!IsBoolean(right))
			{
				ConverterRematcher visitor = new ConverterRematcher(right);
				disjunction = right.Apply(visitor.Visit(disjunction.Expression));
			}
			return conjunction;
		}

		/// <summary>
		/// Binds and requires the inputs in the same way as Implies, then returns the left
		/// conjunction with no debug info.
		/// </summary>
		public static Evaluatable Bind(this Evaluatable left, Evaluatable right, IEnumerable<QName> inputs)
		{
			if (inputs != null)
			{
				foreach (var input in inputs)
				{
					Evaluator.Variable v = left.Root.BindInput(input);
					v.Bind();
					v.Required();
				}
			}

			return left.ImpliesConjunction(null);
		}

		/// <summary>
		/// Differs from Implies in grounding the left side and in the Nonvar flags (false, false,
		/// true instead of true, false, false).
		/// </summary>
		public static Evaluatable MakeQuery(this Evaluatable left, Evaluatable right)
		{
			Evaluatable conjuction = left.Ground();
			Evaluatable disjunction;

			if (IsBoolean(right))
				disjunction = MakeBoolean(right);
			else
				disjunction = Nonvar(right, false, false, true);

			return MakeDisjunction(conjuction, disjunction);
		}

		/// <summary>
		/// A null conjunction gives the disjunction alone. A resolved conjunction that equals true
		/// gives the disjunction, and any other value gives the result of consuming
		/// Statement.Default. Deferred conjunctions are combined according to their expression
		/// shape.
		/// </summary>
		public static Evaluatable MakeDisjunction(this Evaluatable conjunction, Evaluatable disjunction)
		{
			if (conjunction == null)
				return disjunction;
			if (!conjunction.IsDeferred)
				return conjunction.Constant.Equals(true) ? disjunction : conjunction.Consume(Statement.Default);

			DebugInfoExpression debugConditionInfo;
			Expression lambdaCondition = ExtractDebugInfo(conjunction.Expression, out debugConditionInfo);

			// A constant that appears only after debug info is stripped follows the same
			// true-or-not rule as a resolved conjunction.
			if (lambdaCondition.NodeType == ExpressionType.Constant)
			{
				object list = ((ConstantExpression)lambdaCondition).Value;
				return list.Equals(true) ? disjunction : conjunction.Consume(Statement.Default);
			}
			else if (IsConjunction(lambdaCondition))
			{
				// Arguments 0 and 2 of the conjunction constructor become the Disjunction body and
				// apply parts; argument 1 is not passed, and unlike the other branches no context
				// argument is given.
				NewExpression lambdaConjunction = (NewExpression)lambdaCondition;
				ReadOnlyCollection<Expression> lambdaArgs = lambdaConjunction.Arguments;
				Expression lambdaBody = lambdaArgs[0];
				Expression lambdaApply = lambdaArgs[2];
				return conjunction.Apply(
					Expression.Call(typeof(Evaluator), "Disjunction", null, lambdaBody, lambdaApply, Lambda(disjunction.Expression, "Disjunction", conjunction.Context)));
			}
			else if (IsList(lambdaCondition))
			{
				// List conjunctions are rebuilt with BuildConjunction, with the disjunction's
				// debug info placed between one-character debug points at the start and end of the
				// list's span.
				Type listType = GetListElementType(lambdaCondition.Type);

				DebugInfoExpression debugListInfo;
				// Called again only to read the debug info; the stripped expression is not needed
				// here.
				ExtractDebugInfo(conjunction.Expression, out debugListInfo);
				DebugInfoExpression debugListInit = null;
				DebugInfoExpression debugListFinalizer = null;

				if (debugListInfo != null)
				{
					debugListInit = Expression.DebugInfo(debugListInfo.Document, debugListInfo.StartLine, debugListInfo.StartColumn, debugListInfo.StartLine, debugListInfo.StartColumn + 1);
					debugListFinalizer = Expression.DebugInfo(debugListInfo.Document, debugListInfo.EndLine, debugListInfo.EndColumn - 1, debugListInfo.EndLine, debugListInfo.EndColumn);
				}

				DebugInfoExpression debugRightInfo;
				Expression lambdaDisjunction = ExtractDebugInfo(disjunction.Expression, out debugRightInfo);
				Expression lambdaList = BuildConjunction(conjunction, new Expression[] { conjunction.Expression }, debugListInit, debugRightInfo, debugListFinalizer, true, false);

				return conjunction.Apply(Expression.Call(typeof(Evaluator), "Disjunction", null, conjunction.Context, lambdaList, Lambda(lambdaDisjunction, "Disjunction", conjunction.Context)));
			}
			else if (lambdaCondition.Type == typeof(bool))
			{
				// A bool conjunction is wrapped whole, debug info included, as a Condition lambda
				// over the conjunction's context.
				LambdaExpression lambdaPredicat = Lambda(conjunction.Expression, "Condition", conjunction.Context);
				return conjunction.Apply(Expression.Call(typeof(Evaluator), "Disjunction", null, conjunction.Context, lambdaPredicat, Lambda(disjunction.Expression, "Disjunction", conjunction.Context)));
			}

			// Other conjunction shapes are not handled.
			throw new NotImplementedException();
		}

		public static Evaluatable MakeImplies(this Evaluatable scope, IEnumerable<Statement> left, IEnumerable<Statement> right, IEnumerable<QName> inputs, out Evaluatable disjunction)
		{
			// Both statement lists are consumed through the same scope before the implication is
			// built.
			return Implies(
				scope.Consume(left),
				scope.Consume(right), inputs, out disjunction);
		}


		public static Evaluatable MakeFunctor(this Evaluatable scope, IEnumerable<Statement> left, QName right, IEnumerable<QName> inputs)
		{
			// Calls the input-binding Bind overload, which returns only the left conjunction.
			return Functional.Bind(scope.Consume(left), scope.Consume(right), inputs);
		}

		public static Evaluatable MakeImplies(this Evaluatable scope, Statement triple)
		{
			// Only triples whose predicate is the N3 implies name go through ApplyFunctor; every
			// other triple is grounded by GroundBuilder.
			if (triple.Predicate.Equals(Names.N3.Implies))
				return ApplyFunctor(scope, triple.Subject, triple.Predicate, triple.Object, Evaluator.Log.Implies);
			GroundBuilder visitor = new GroundBuilder(scope);
			return visitor.Visit(triple);
		}

		public static Evaluatable ImpliesStub(this Evaluatable triples)
		{
			return triples.Apply(TriplesExpression(triples));
		}

		/// <summary>
		/// Binds the left value to the right side in one of three ways: into an unbound right
		/// variable, into a constant tuple by list filling, or by grounding right as a subscope.
		/// </summary>
		public static Evaluatable Bind(this Evaluatable left, Evaluatable right)
		{
			if (IsUnbound(right))
			{
				// The left value has to be bound before it can be copied into the right variable.
				Evaluatable v = left.MustBound(left.Value);
				Evaluatable x;
				if (right.IsDeferred)
					x = right;
				else
				{
					// A resolved unbound right side is read as a QName, bound on its own root and
					// marked Sure before a binder is made from its index.
					QName constant = (QName)right.Constant;
					Evaluator.Variable target = right.Root.Bind(constant);
					target.Sure();
					x = Functional.MakeVarBinder(right, target.Index);
				}
				return v.Define<QName>(x);
			}
			else if (!right.IsDeferred)
			{

				Tuple tuple = right.Value as Tuple;
				if (tuple != null)
				{
					// Each tuple element is grounded to a QName or determinant, and the left value
					// is turned into a QName so the list filler can take it apart element by
					// element.
					Expression[] args = tuple.Select(e => right.Ground(e).ToQNameOrDeterminant().Expression).ToArray();
					Evaluatable x = left.MustBound(left.Value).ToQName();
					return right.Apply(Expression.Invoke(right.MakeFromListFiller(args), right.Context, x.Expression));
				}
			}

			return left.GroundSubscope(right);
		}


		public static Evaluatable GroundSubscope(this Evaluatable socket, Evaluatable lambdaFormula)
		{
			// Each name extracted from the socket value is paired with itself, so argument names
			// and formula names are the same.
			IEnumerable<KeyValuePair<QName, QName>> args = socket.Extract(socket.Value).Select(o => new KeyValuePair<QName, QName>(o, o));
			return socket.GroundSubscope(lambdaFormula, args, null, null);
		}

		/// <summary>
		/// Compiles a formula into a nested scope. Arguments are split into inputs and outputs, a
		/// new Evaluator gets the input values, a context parameter and the socket's functors, and
		/// the body is grounded between an input copy and an output copy. The optional prolog and
		/// epilog creators are called with the new Evaluator.
		/// </summary>
		public static Evaluatable GroundSubscope(this Evaluatable socket, Evaluatable lambdaFormula, IEnumerable<KeyValuePair<QName, QName>> args, Func<Evaluator, Expression> prologCreator = null, Func<Evaluator, Expression> epilogCreator = null)
		{
			IEnumerable<KeyValuePair<QName, QName>> outputs;
			var inputs = socket.FilterInputs(args, out outputs);

			// The mask is computed from the output names, which FilterInputs returns as (formula
			// name, socket name) pairs.
			uint inputsMask = socket.MakeInputMask(outputs.Select(o => o.Key));

			Formula formula = (Formula)lambdaFormula.Value;
			// The inner context parameter is the socket context's name with a trailing dollar
			// sign, e.g. ctx becomes ctx$.
			ParameterExpression arg1 = Expression.Parameter(socket.Context.Type, socket.Context.Name + "$");
			Evaluator newEvaluator = new Evaluator(
				inputs.Select(v => v.Value),
				arg1,
				socket.Root.functors);

			Expression prolog = prologCreator != null ? prologCreator(newEvaluator) : Expression.Empty();

			Evaluatable lambdaBody = new Evaluatable(newEvaluator, (QName)formula, socket);
			// Run before Ground because connecting creates or binds variables in the new
			// evaluator's root, and grounding builds the body from that variable state.
			Expression lambdaBodyToResult = lambdaBody.MakeOutputsConnect(socket, inputs, outputs, true); // copy arguments to inputs variables - mutate
			Evaluatable lambdaResult = lambdaBody.Ground(); // generating statements
			// Output copying runs in the reverse direction, from the grounded body into the
			// socket, and creates no input binders.
			Expression lambdaResultToTerms = socket.MakeOutputsConnect(lambdaResult, outputs, null, false);

			Expression epilog = epilogCreator != null ? epilogCreator(newEvaluator) : Expression.Empty();

			DebugInfo debugInfoSource = formula.DebugInfo;
			Expression iffDebugInit;
			Expression iffDebugFinalizer;
			// Without source debug info both markers are empty expressions, so the block below can
			// use them unconditionally.
			if (debugInfoSource != null)
			{
				iffDebugInit = Expression.DebugInfo(Expression.SymbolDocument(((DebugInfo)debugInfoSource).FileName), ((DebugInfo)debugInfoSource).StartLine, ((DebugInfo)debugInfoSource).StartColumn, ((DebugInfo)debugInfoSource).StartLine, ((DebugInfo)debugInfoSource).StartColumn + 1);
				iffDebugFinalizer = Expression.DebugInfo(Expression.SymbolDocument(((DebugInfo)debugInfoSource).FileName), ((DebugInfo)debugInfoSource).EndLine, ((DebugInfo)debugInfoSource).EndColumn - 1, ((DebugInfo)debugInfoSource).EndLine, ((DebugInfo)debugInfoSource).EndColumn);
			}
			else
			{
				iffDebugInit = Expression.Empty();
				iffDebugFinalizer = Expression.Empty();
			}

			Expression lambdaBodyRoot;


			// Expression.Empty has node type Default, so the Default checks here mean nothing to
			// emit.
			if (lambdaResult.Expression.Type == typeof(bool))
			{
				if (lambdaResultToTerms.NodeType != ExpressionType.Default || epilog.NodeType != ExpressionType.Default)
					lambdaBodyRoot = Functional.IfThenResult(
						lambdaResult.Expression,
						Block(
							iffDebugFinalizer,
							epilog,
							lambdaResultToTerms.NodeType == ExpressionType.Default ? Expression.Constant(true) : lambdaResultToTerms));
				else
					lambdaBodyRoot = lambdaResult.Expression;
			}
			else
			{
				// A non-bool body is a stream of solutions; the epilog is put in front of the
				// output copy so it runs for each applied result.
				Expression conjunction = lambdaResult.BuildConjunction(new Expression[] { lambdaResult.Expression }, null, null, null, true, false);

				if (epilog.NodeType != ExpressionType.Default)
				{
					if (lambdaResultToTerms.NodeType == ExpressionType.Default)
						lambdaResultToTerms = Block(epilog, Expression.Constant(true));
					else
						lambdaResultToTerms = Block(epilog, lambdaResultToTerms);
				}

				// The conjunction object receives both contexts, and its apply delegate is a null
				// constant when nothing has to be copied back.
				lambdaBodyRoot = Expression.New(
					Evaluator.LambdaConjunction.Constructor,
					socket.Context, 
					lambdaResult.Context,
					conjunction,
					Block(
						iffDebugFinalizer,
						lambdaResultToTerms.NodeType == ExpressionType.Default ? Expression.Constant(null, typeof(Evaluator.LambdaConjunction.Apply)) : Lambda<Evaluator.LambdaConjunction.Apply>(lambdaResultToTerms, "ApplyLambdaResults", socket.Context, lambdaResult.Context)));

				if(outputs.Count() == 0)
				{	// cut all solution branching when we are out of result
					lambdaBodyRoot = socket.Apply(lambdaBodyRoot).Cut().Expression;
				}
				else if(inputsMask != 0)
				{
					var testInput = Equal(Expression.And(Expression.MakeMemberAccess(socket.Context, Evaluator.Context.InputsMaskField), Expression.Constant(inputsMask)), Expression.Constant(inputsMask));

					Type resGenericType = GetListElementType(lambdaBodyRoot.Type);
					var forceResult = System.Linq.Expressions.Expression.Call(typeof(Evaluator), "OneOf", new Type[] { resGenericType }, lambdaBodyRoot);

					lambdaBodyRoot = Expression.Condition(testInput, forceResult, lambdaBodyRoot, forceResult.Type);
					
				}
			}

			// The inner context is sized from the variable count after grounding and connecting,
			// so variables added in those steps get slots. It is built before the prolog and input
			// copy run.
			Expression lambdaRoot = Block(
				new ParameterExpression[] { lambdaResult.Context },
				iffDebugInit,
				Expression.Assign(lambdaResult.Context, Expression.New(Evaluator.Context.Constructor, Expression.Constant(lambdaResult.Root.vars.Count), socket.Matcher, socket.Disposer)),
				prolog,
				lambdaBodyToResult,
				lambdaBodyRoot);


			return socket.Apply(lambdaRoot);
		}

		/// <summary>
		/// Non-variable keys and variables bound in the scope's root are inputs. Unbound or unknown
		/// variables become outputs with key and value swapped, e.g. (?x, ?y) with ?x unbound gives
		/// output (?y, ?x). A null array gives no inputs and an empty output list.
		/// </summary>
		private static IEnumerable<KeyValuePair<QName, QName>> FilterInputs(this Evaluatable scope, IEnumerable<KeyValuePair<QName, QName>> array, out IEnumerable<KeyValuePair<QName, QName>> outputs)
		{
			List<KeyValuePair<QName, QName>> inputs = new List<KeyValuePair<QName, QName>>();
			List<KeyValuePair<QName, QName>> collectOutputs = new List<KeyValuePair<QName, QName>>();
			outputs = collectOutputs;


			if (array == null)
				return Enumerable.Empty<KeyValuePair<QName, QName>>();

			foreach (KeyValuePair<QName, QName> kv in array)
			{
				if (!kv.Key.IsVariable())
					inputs.Add(kv);
				else
				{
					Evaluator.Variable variable;
					if (scope.Root.TryGetVariable(kv.Key, out variable))
					{
						if (variable.IsBound)
							inputs.Add(kv);
						else
							collectOutputs.Add(new KeyValuePair<QName, QName>(kv.Value, kv.Key));
					}
					else
						collectOutputs.Add(new KeyValuePair<QName, QName>(kv.Value, kv.Key));
				}
			}

			return inputs;
		}

		/// <summary>
		/// Emits copies from source variables into target variables for each argument pair, plus
		/// conditional copies for vars, and returns a block or an empty expression. Constant keys
		/// are bound directly, and variable keys unknown or reserved in the source are skipped. A
		/// contingently bound source variable throws.
		/// </summary>
		private static Expression MakeOutputsConnect(this Evaluatable target, Evaluatable source, IEnumerable<KeyValuePair<QName, QName>> args, IEnumerable<KeyValuePair<QName, QName>> vars, bool inputs)
		{
			List<Expression> block = new List<Expression>();
			foreach (KeyValuePair<QName, QName> kv in args)
			{
				if (!kv.Key.IsVariable())
				{
					Evaluatable latom = Functional.Bind(source.Consume(kv.Key), target.Consume(kv.Value));
					block.Add(latom.Expression);
				}
				else
				{
					Evaluator.Variable iatom;
					if (source.Root.TryGetVariable(kv.Key, out iatom) && !iatom.IsReseved)
					{
						Evaluatable src;
						if (iatom.IsBound)
						{
							if (iatom.IsContingentlyBound)
								throw new ContingentlyBoundException(kv.Key);
							src = source.MakeVarAccessor(iatom);
						}
						else
						{
							Evaluator.Variable tmp;
							// In input mode a target variable that exists and is not an input is
							// local to the predicate; the source variable loses its input flag and
							// nothing is copied.
							if (inputs && target.Root.TryGetVariable(kv.Value, out tmp) && !tmp.IsInput)
							{ // local predicate variable 
								iatom.ForceNotInput();
								continue;
							}

							src = source.MakeInputAccessor(iatom.Index);
						}

						// A list-shaped target is filled element by element from the source value,
						// each element grounded on the source side.
						if (kv.Value.IsList())
						{
							var list = src; // List source
							LambdaExpression lambda = list.MakeFromListFiller(kv.Value.AsList().Select(e => source.Ground(e).Expression));
							block.Add(Expression.Invoke(lambda, list.Context, list.ToQName().Expression));
						}
						else
						{
							Evaluatable bind;
							Evaluator.Variable outform;
							// An unknown target name is created and bound. An existing one gets an
							// inputs binder in input mode, and otherwise is bound before it gets a
							// variable binder.
							if (!target.Root.TryGetVariable(kv.Value, out outform))
							{
								outform = target.Root.Bind(kv.Value);
								bind = target.MakeVarBinder(outform);
							}
							else if (inputs)
								bind = target.MakeInputsBinder(outform.Index);
							else
							{
								outform.Bind();
								bind = target.MakeVarBinder(outform);
							}

							block.Add(src.Define<object>(bind).Expression);
						}
					}
				}
			}

			if (vars != null)
			{
				foreach (KeyValuePair<QName, QName> kv in vars)
				{
					Evaluator.Variable iatom;
					// Only source variables that are inputs are copied, and only when the source
					// context reports that input index as defined at run time.
					if (source.Root.TryGetVariable(kv.Key, out iatom) && iatom.IsInput)
					{
						Evaluator.Variable outform = target.Root.BindInput(kv.Key);
						Evaluatable src = source.MakeVarAccessor(iatom);
						Evaluatable bind = target.MakeInputsBinder(outform);

						Expression cond = IfThen(Expression.Call(source.Context, Evaluator.Context.IsInputDefinedMethod, Expression.Constant(iatom.Index)), src.Define<object>(bind).Expression);
						block.Add(cond);
					}
				}
			}


			if (block.Count > 0)
			{
				return Block(block);
			}
			else
				return Expression.Empty();
		}

		/// <summary>
		/// Builds a Union whose Perform lambda is a resumable state machine over the cases, with
		/// state and the current enumerator passed by reference. A bool case increments state
		/// before it runs, so the next call resumes at the next case. A list case stores its
		/// enumerator and sets state to its ones' complement; the negative value sends later calls
		/// to the iterate block. E.g. cases [list, bool]: state 0 becomes -1 while elements yield
		/// true; when they run out, ~(-1) is 0 and the increment makes it 1; the bool case then
		/// sets state 2, and state 2 returns false.
		/// </summary>
		private static Expression EmmitUnionScope(this Evaluatable scope, IEnumerable<Expression> cases)
		{
			ParameterExpression stateargument = Expression.Parameter(typeof(int).MakeByRefType(), "state");
			ParameterExpression iterargument = Expression.Parameter(typeof(IEnumerator).MakeByRefType(), "iter");

			List<SwitchCase> switches = new List<SwitchCase>();
			LabelTarget iterate = Expression.Label("iterate");
			LabelTarget next = Expression.Label("next");
			LabelTarget ret = Expression.Label(typeof(bool), "return");

			int state = 0;
			foreach (Expression exp in cases)
			{
				if (IsList(exp))
				{
					Expression case1 = Block(
							Expression.Assign(iterargument, exp),
							Expression.Assign(stateargument, Expression.OnesComplement(stateargument)),
							Expression.Goto(iterate));

					SwitchCase swt1 = Expression.SwitchCase(case1, Expression.Constant(state++));
					switches.Add(swt1);
				}
				else if (exp.Type == typeof(bool))
				{
					Expression case1 = IfThenElse(
							Block(Expression.PreIncrementAssign(stateargument), exp),
							Expression.Return(ret, Expression.Constant(true)),
							Expression.Goto(next));

					SwitchCase swt1 = Expression.SwitchCase(case1, Expression.Constant(state++));
					switches.Add(swt1);
				}
				else
					throw new NotImplementedException();
			}
			// The state one past the last case ends the union with false.
			switches.Add(Expression.SwitchCase(
				Expression.Return(ret, Expression.Constant(false)),
				Expression.Constant(state)));

			// Disposes and clears the exhausted enumerator, then restores the case index with a
			// second complement and steps past it before jumping back to the switch.
			Expression defaultResult = iterargument != null ? Block(
						Expression.Label(iterate),
						IfThenElse(
							Not(Expression.Call(iterargument, emumeratorMoveNextMethod)),
							Block(
								Expression.Call(Convert(iterargument, typeof(IDisposable)), disposableDisposeMethod),
								Expression.Assign(iterargument, Expression.Constant(null, typeof(IEnumerator))),
								Expression.Assign(stateargument, Expression.OnesComplement(stateargument)),
								Expression.PreIncrementAssign(stateargument),
								Expression.Goto(next)),
							Expression.Return(ret, Expression.Constant(true)))) : Expression.Empty();

			SwitchExpression iteratePhase = Expression.Switch(stateargument, defaultResult, switches.ToArray());

			// The next label sits before the switch so a failed or finished case jumps back and is
			// dispatched again with the new state.
			Expression body = Block(
						Expression.Label(next),
						iteratePhase,
						Expression.Label(ret, Expression.Constant(false)));

			Expression<Union.Perform> lambda = Expression.Lambda<Union.Perform>(body, "Union", new ParameterExpression[] { scope.Context, stateargument, iterargument });

			return Expression.New(Union.Constructor, scope.Context, lambda);

		}


	}
}
