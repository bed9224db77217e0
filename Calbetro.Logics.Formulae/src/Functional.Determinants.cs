/*
 * Builds LINQ expression trees that call a matcher's Match or exact-match method over subject,
 * predicate and value terms. For bound terms, a bitmask of the runtime context's inputs picks a
 * call shape inside the tree. Other helpers rewrite existing match calls by rebinding determinant
 * arguments found in their last three arguments. Arrays of statement constructors are turned into
 * arrays of precompiled creation delegates. The rest are small helpers for System.Tuple types,
 * first-letter casing and conditional stubs.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using System.Reflection;
using Calbetro.Logics.Synapse;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
	static partial class Functional
	{
		#region Functional support

		public static Expression CreateMatchExactCaller(ParameterExpression context, Expression matcher, Expression subject, Expression predicate, Expression value)
		{
			// Each term has its own prefix. QNameOrLiteral fills in the term's var, name, raw and
			// expr parts, which the switch below combines per case.
			var s = new MatchTerm {prefix = "s"};
			var p = new MatchTerm {prefix = "p"};
			var o = new MatchTerm {prefix = "o"};

			// Both states start empty and are OR-ed up per position (S, P, O) by the three
			// QNameOrLiteral calls. Only boundOnMatchState picks the switch case;
			// boundIndepedentState is handed on to MacthOrExact.
			var boundOnMatchState = SPO.None;
			var boundIndepedentState = SPO.None;

			QNameOrLiteral(subject, context, SPO.S, ref boundOnMatchState, ref boundIndepedentState, ref s);
			QNameOrLiteral(predicate, context, SPO.P, ref boundOnMatchState, ref boundIndepedentState, ref p);
			QNameOrLiteral(value, context, SPO.O, ref boundOnMatchState, ref boundIndepedentState, ref o);

			// The runtime mask is the context's InputsMask field AND-ed with a constant built from
			// the three terms at build time. The switch keys below are compared against this
			// value.
			var mask = Expression.And(
						Expression.MakeMemberAccess(context, Evaluator.Context.InputsMaskField),
						Expression.Constant(MakeStatementInputsMask(subject, predicate, value))
						);

			// variations maps each Determinants combination to the mask value a switch case is
			// keyed on.
			var variations = MakeInputsVariations(subject, predicate, value);

			switch (boundOnMatchState)
			{
			case SPO.None:
				// With nothing bound at all, the matcher's Match method is called directly by name
				// with the three plain vars, and the context is not involved.
				if (boundIndepedentState == SPO.None)
				{
					return
						Expression.Call(
									matcher, "Match",
									null,
									s.var, p.var, o.var
									);
				}

				return
					Match(
						matcher,
						context,
						s.var, p.var, o.var
						);
			// For each bound combination, the block first evaluates the three term setup
			// expressions. The switch comes last, so its value is the block's result.
			case SPO.S:

				// The default branch throws, then yields a typed null. This gives the default body
				// the IEnumerator<Statement> type that every case body has. Example for S: a mask
				// equal to variations[SV] uses s.name through MacthOrExact, a mask of 0 uses
				// s.raw, and any other mask throws.
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),
					
						Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.name, p.var, o.var),
							Expression.Constant(variations[Determinants.SV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.var, o.var),
							Expression.Constant(0u)))
					);

			// Two bound terms give four cases: the full combination via MacthOrExact, two where
			// one term switches to its raw form, and the zero mask where both are raw.
			case SPO.SP:
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),

						Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.name, p.name, o.var),
							Expression.Constant(variations[Determinants.SPV])),

						Expression.SwitchCase(Match(matcher, context, s.raw, p.name, o.var),
							Expression.Constant(variations[Determinants.PV])),
						Expression.SwitchCase(Match(matcher, context, s.name, p.raw, o.var),
							Expression.Constant(variations[Determinants.SV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.raw, o.var),
							Expression.Constant(0u)))
					);

			// Unlike the other cases, the all-raw case here is keyed by variations[Determinants.V]
			// rather than 0u.
			case SPO.SO:
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),

						Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.name, p.var, o.name),
							Expression.Constant(variations[Determinants.SOV])),

						Expression.SwitchCase(Match(matcher, context, s.raw, p.var, o.name),
							Expression.Constant(variations[Determinants.OV])),
						Expression.SwitchCase(Match(matcher, context, s.name, p.var, o.raw),
							Expression.Constant(variations[Determinants.SV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.var, o.raw),
							Expression.Constant(variations[Determinants.V])))
					);

			case SPO.PO:
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),

						Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.var, p.name, o.name),
							Expression.Constant(variations[Determinants.POV])),

						Expression.SwitchCase(Match(matcher, context, s.var, p.raw, o.name),
							Expression.Constant(variations[Determinants.OV])),
						Expression.SwitchCase(Match(matcher, context, s.var, p.name, o.raw),
							Expression.Constant(variations[Determinants.PV])),
						Expression.SwitchCase(Match(matcher, context, s.var, p.raw, o.raw),
							Expression.Constant(0u)))
					);

			// All three terms are bound, so there are eight cases: every name/raw pairing. The
			// all-name pairing goes through MacthOrExact, and the all-raw pairing is keyed by 0u.
			case SPO.SPO:
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),

					Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.name, p.name, o.name),
							Expression.Constant(variations[Determinants.SPOV])),
						Expression.SwitchCase(Match(matcher, context, s.name, p.name, o.raw),
							Expression.Constant(variations[Determinants.SPV])),
						Expression.SwitchCase(Match(matcher, context, s.name, p.raw, o.name),
							Expression.Constant(variations[Determinants.SOV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.name, o.name),
							Expression.Constant(variations[Determinants.POV])),
						Expression.SwitchCase(Match(matcher, context, s.name, p.raw, o.raw),
							Expression.Constant(variations[Determinants.SV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.name, o.raw),
							Expression.Constant(variations[Determinants.PV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.raw, o.name),
							Expression.Constant(variations[Determinants.OV])),
						Expression.SwitchCase(Match(matcher, context, s.raw, p.raw, o.raw),
							Expression.Constant(0u)))
					);

			case SPO.P:
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),

					Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.var, p.name, o.var),
							Expression.Constant(variations[Determinants.PV])),
						Expression.SwitchCase(Match(matcher, context, s.var, p.raw, o.var),
							Expression.Constant(0u)))
					);

			case SPO.O:
				return
					Block(
						s.expr,
						p.expr,
						o.expr,
						Expression.Switch(mask,
						Block(new Expression[]
						{
							Expression.Throw(Expression.Constant(new InvalidProgramException())),
							Expression.Constant(null, typeof(IEnumerator<Statement>))
						}),
						
						Expression.SwitchCase(MacthOrExact(boundIndepedentState, matcher, context, s.var, p.var, o.name),
							Expression.Constant(variations[Determinants.OV])),
						Expression.SwitchCase(Match(matcher, context, s.var, p.var, o.raw),
							Expression.Constant(0u)))
					);
			}

			// Any boundOnMatchState value not handled by the switch ends here.
			throw new InvalidProgramException();
		}

		/// <summary>
		/// Expects a match call whose arguments are laid out as MakeMatchCall emits them: context,
		/// matcher, subject, predicate, value. Argument 0 must be a ParameterExpression or the cast
		/// throws.
		/// </summary>
		public static LambdaExpression MatchToMethod(this MethodCallExpression node, Evaluator scope, DebugInfoExpression debugInfo)
		{
			var context = (ParameterExpression)node.Arguments[0];

			var matcher = node.Arguments[1]; 
			var s = node.Arguments[2];
			var p = node.Arguments[3];
			var o = node.Arguments[4];

			var body = CreateMatchExactCaller(context, matcher, s, p, o);

			// A descriptive name is built only when the call uses the evaluator's own context
			// expression; otherwise the lambda is just named "Match".
			var name = context == scope.ContextExpression ? Functional.MatchRebuilder.MakeMatchName(scope, node, s, p, o) : "Match";
			return
				Lambda(
					MakeDebug(body, debugInfo),
					name,
					matcher.NodeType == ExpressionType.Parameter
						?	new ParameterExpression[] { context, (ParameterExpression)matcher }
						:	new ParameterExpression[] { context } );
		}


		public static string ToPascalCase(this string name)
		{
			// Upper-cases only the first character, for example "fooBar" gives "FooBar". An empty
			// string throws because name[0] does not exist.
			return name[0].ToString().ToUpper() + name.Substring(1);
		}

		public static string ToCamelCase(this string name)
		{
			// The mirror of ToPascalCase: "FooBar" gives "fooBar", and an empty string throws in
			// the same way.
			return name[0].ToString().ToLower() + name.Substring(1);
		}

		static Expression MakeMatchCall(this Evaluatable scope, Expression matcher, Evaluatable subject, Evaluatable predicate, Evaluatable value)
		{

			// A null matcher falls back to the scope's own matcher.
			if (matcher == null)
			{
				matcher = scope.Matcher;
			}

			subject = ToQNameOrDeterminant(subject);
			predicate = ToQNameOrDeterminant(predicate);
			value = ToQNameOrDeterminant(value);

			// The exact-match method is chosen only when all three terms are QNames after
			// conversion; otherwise the general Match method is used. Both get the same
			// five-argument layout.
			return IsQName(subject) && IsQName(predicate) && IsQName(value)
				?	Expression.Call(Evaluator.MatchExactMethod, scope.Context, matcher, subject.Expression, predicate.Expression, value.Expression)
				:	Expression.Call(Evaluator.MatchMethod, scope.Context, matcher, subject.Expression, predicate.Expression, value.Expression);
		}

		static Evaluatable MatchStub(this Evaluatable scope, Evaluatable subject, Evaluatable predicate, Evaluatable value, Expression matcher)
		{
			// Each term goes through ValueOrDeterminant first, then through ToQNameOrDeterminant
			// inside MakeMatchCall.
			return scope.Apply(
				MakeMatchCall(scope, matcher, ValueOrDeterminant(subject), ValueOrDeterminant(predicate), ValueOrDeterminant(value))
			);
		}

		public static bool IsMatchCall(this MethodCallExpression matchCall)
		{
			// Compares MethodInfo identity, so only calls to these two evaluator methods count.
			return matchCall.Method == Evaluator.MatchMethod || matchCall.Method == Evaluator.MatchExactMethod;
		}

		public static bool IsMatchCall(this Expression expr)
		{
			var matchCall = expr as MethodCallExpression;
			return matchCall != null && IsMatchCall(matchCall);
		}

		public static bool IsCutCall(this MethodCallExpression cutCall)
		{
			// Matches on the method name alone, so a method named CutStub on any type qualifies.
			return cutCall.Method.Name == "CutStub";
		}

		public static bool IsCutCall(this Expression expr)
		{
			var cutCall = expr as MethodCallExpression;
			return cutCall != null && IsCutCall(cutCall);
		}

		static bool ReMatchArgumets(int scope, Expression value, ConstantExpression invoke, out Expression result)
		{
			int compared;

			// The value must be a member access or an inputs access carrying an index; any other
			// shape throws NotImplementedException.
			if(!IsMemberAccsess(value, out compared) && !IsInputsAccsess(value, out compared))
			{
				throw new NotImplementedException();
			}

			// Rebinding happens only when the value's index equals the requested slot. The invoked
			// determinant is then wrapped with that slot's value determinant as a constant typed
			// Determinant<Evaluator.Context>.
			if (scope == compared)
			{
				var constant = invoke.Value as Determinant<Evaluator.Context>;
				var wrapper = new Evaluator.Context.RawToDeterminantWrapper(constant, Evaluator.Context.GetValueDeterminant(scope));

				result = Expression.Constant(wrapper, typeof(Determinant<Evaluator.Context>));
				return true;
			}

			result = null;
			return false;
		}

		public static Evaluatable RebindMatchArgumet(this Expression scope, Evaluatable determinant, Expression value, ConstantExpression invoke, ref bool rebinded)
		{
			// A constant determinant is located in Evaluator.Context.SetValues by reference. Its
			// position is the slot index handed to ReMatchArgumets.
			if (IsDeterminant(scope))
			{
				var constvalue = scope as ConstantExpression;
				if (constvalue != null)
				{
					var determinantScope = constvalue.Value as Determinant<Evaluator.Context>;
					if (determinantScope != null)
					{
						var setValueScope = 0;
						foreach (var item in Evaluator.Context.SetValues)
						{
							if (ReferenceEquals(item, determinantScope))
								break;
							++setValueScope;
						}

						if (setValueScope > Evaluator.Context.SetValues.Length)
						{
							throw new NotImplementedException();
						}

						Expression determinantbound;

						// This assignment overwrites the caller's flag with this argument's
						// outcome.
						rebinded = ReMatchArgumets(setValueScope, value, invoke, out determinantbound);

						if (rebinded)
						{
							return determinant.Apply(determinantbound);
						}
					}
				}
			}
			else
			{
				// A Utils.Converter.ToQName wrapper is looked through, and the inner argument is
				// inspected. When no rebinding applies, that inner argument is what gets applied.
				var findInvoke = scope;
				var methodInvoke =  scope as MethodCallExpression;
				if (methodInvoke != null &&	methodInvoke.Method.DeclaringType == typeof(Utils.Converter) && methodInvoke.Method.Name == "ToQName")
				{
					findInvoke = methodInvoke.Arguments[0];
				}

				int compared;
				// For an inputs access, the rebound value is a runtime choice. If the input is
				// already defined, the slot's value determinant is used; otherwise the raw wrapper
				// from ReMatchArgumets is used.
				if (IsInputsAccsess(findInvoke, out compared))
				{
					var condition = Expression.Call(determinant.Context, Evaluator.Context.IsInputDefinedMethod,	Expression.Constant(compared));
					Expression raw;
					if (ReMatchArgumets(compared, value, invoke, out raw))
					{
						rebinded = true;
						var binded = Condition(condition,
											Expression.Constant(Evaluator.Context.GetValueDeterminant(compared)),
											raw);

						return determinant.Apply(binded);
					}
				}
				return determinant.Apply(findInvoke);
			}

			return determinant.Apply(scope);
		}

		static bool ResolveComplexDeterminant(this Expression source, out Expression raw, out Expression appendant)
		{
			// Recognises two composite forms. A constant RawToDeterminantWrapper splits into its
			// Determinant and apply parts; a list-match determinant call splits into its first two
			// arguments.
			var constant = source as ConstantExpression;
			if (constant != null)
			{
				var restore = constant.Value as Evaluator.Context.RawToDeterminantWrapper;
				if (restore != null)
				{
					raw = Expression.Constant(restore.Determinant, typeof(Determinant<Evaluator.Context>));
					appendant = Expression.Constant(restore.apply, typeof(Determinant<Evaluator.Context>));

					return true;
				}
			}

			if (IsListMatchDeterminant(source))
			{
				var call = source as MethodCallExpression;
				raw = call.Arguments[0];
				appendant = call.Arguments[1];

				return true;
			}

			// For anything else, raw is a typed null constant, the whole source becomes the
			// appendant, and false is returned.
			raw = Expression.Constant(null, typeof(Determinant<Evaluator.Context>));
			appendant = source;

			return false;
		}

		static bool AsDeterminantInvocation(this Evaluatable determinant, out Expression value, out ConstantExpression rawDeterminant)
		{
			// The invocation needs at least two arguments. The second is the value, and the
			// invoked expression must be a constant for this to succeed.
			var di = determinant.Expression as InvocationExpression;
			if (di == null || di.Arguments.Count <= 1)
			{
				value = null;
				rawDeterminant = null;

				return false;
			}

			value = di.Arguments[1];
			rawDeterminant = di.Expression as ConstantExpression;

			return rawDeterminant != null;
		}

		private static IEnumerable<Expression> FindMatchCallDeterminants(this MethodCallExpression matchCall)
		{
			// Only the last three arguments (subject, predicate, value) are scanned. For a
			// five-argument match call, skip is 2, so indexes 2, 3 and 4 are checked.
			int skip = matchCall.Arguments.Count - 3;

			for (int i = skip; i < matchCall.Arguments.Count; ++i)
			{
				var arg = matchCall.Arguments[i];
				if (IsDeterminant(arg))
					yield return arg;
			}
		}

		static bool AsExactMatchDeterminant(this Evaluatable determinant, MethodCallExpression scope, out Expression value, out ConstantExpression rawDeterminant)
		{
			var exact = determinant.Expression as MethodCallExpression;
			if (exact == null || exact.Method != Evaluator.MatchExactMethod)
			{
				value = null;
				rawDeterminant = null;
				return false;
			}

			// args is the index of the subject argument, so args + 1 is the predicate. The
			// predicate is read from scope and cast to a QName constant.
			int args = exact.Arguments.Count - 3;

			var builtin = (QName)((ConstantExpression)scope.Arguments[args + 1]).Value;

			if (!determinant.Root.IsBuiltinsPredicate(builtin))
			{

				// va ends up set only when exactly one of scope's three terms is a determinant. A
				// second one clears it and stops the loop.
				Expression va = null;
				foreach (var arg in FindMatchCallDeterminants(scope))
				{
					if (va != null)
					{
						va = null;
						break;
					}
					va = arg;
				}

				if (va != null)
				{
					int oVar;
					if (IsSetValueDeterminant(va, out oVar))
					{
						// whereload ends up set only when exactly one of the exact call's terms is
						// a member access whose index equals the set-value index oVar.
						int whereload = -1;

						for (int i = args; i < exact.Arguments.Count; ++i)
						{
							var arg = exact.Arguments[i];

							int ind;

							if (IsMemberAccsess(arg, out ind))
							{
								if (ind == oVar)
								{
									if (whereload != -1)
									{
										whereload = -1;
										break;
									}

									whereload = i;
								}
							}
							
						}

						if (whereload != -1)
						{
							int scop = 0;

							// The opposite end is taken as the constant: if the loaded term is the
							// subject, the value is used (scop 2); otherwise the subject is used
							// (scop 0). For example, loaded subject plus constant value :obj gives
							// dv = [null, builtin, :obj].
							if (whereload - args == 0)
							{
								scop = 2;
							}

							if (!IsMemberAccsess(exact.Arguments[args + scop]))
							{
								var dv = new QName[3];
								dv[1] = builtin;
								dv[scop] = (QName)((ConstantExpression)exact.Arguments[args + scop]).Value;

								// The new determinant holds the builtin predicate and the one
								// constant end. value points at the exact call's loaded term.
								rawDeterminant = Expression.Constant(new MatchExactDeterminant(dv), typeof(Determinant<Evaluator.Context>));

								value = exact.Arguments[whereload];

								return true;
							}
						}
					}
				}
			}

			value = null;
			rawDeterminant = null;

			return false;
		}

		public static Evaluatable ApplyDeterminant(this Evaluatable scope, Evaluatable determinant, bool queryMode, out bool rebinded)
		{
			var matchCall = scope.Expression as MethodCallExpression;

			if (matchCall != null)
			{
				Expression value;
				ConstantExpression rawDeterminant;

				// The exact-match form is tried only in query mode, and only after the invocation
				// form fails.
				if (AsDeterminantInvocation(determinant, out value, out rawDeterminant)
					|| (queryMode && AsExactMatchDeterminant(determinant, matchCall, out value, out rawDeterminant)))
				{
					bool rebindingState = false;
					int maxarg = matchCall.Arguments.Count;

					// The three calls rebind subject, predicate and value in turn and share one
					// rebindingState. Its state after the last call decides whether a rebuilt
					// match is returned.
					Evaluatable bindedDeterminant = RebindMatchArgumet(matchCall.Arguments[maxarg - 3], determinant, value, rawDeterminant, ref rebindingState);
					Evaluatable bindedDeterminant1 = RebindMatchArgumet(matchCall.Arguments[maxarg - 2], determinant, value, rawDeterminant, ref rebindingState);
					Evaluatable bindedDeterminant2 = RebindMatchArgumet(matchCall.Arguments[maxarg - 1], determinant, value, rawDeterminant, ref rebindingState);

					if (rebindingState)
					{
						rebinded = true;
						// Passes the rebound predicate first, then the subject, then the value.
						return Match(bindedDeterminant1, bindedDeterminant, bindedDeterminant2);
					}
				}
			}

			rebinded = false;

			return scope;
		}

		static bool CreateStatementToLambda(this Evaluatable scope, NewExpression memberInit, out Evaluator.CreateStatementDelegate rebinded)
		{
			// Statements with any of the first three constructor arguments typed as
			// Literal<IEnumerable<QName>> are not converted.
			for (int z = 0; z < 3; ++z)
				if (typeof(Literal<IEnumerable<QName>>).IsAssignableFrom(memberInit.Arguments[z].Type))
				{
					rebinded = null;
					return false;
				}

			bool s = false;
			bool p = false;

			// TryRebindQNameAccessor may set the s and p flags; only s decides whether a delegate
			// is produced.
			var sb = TryRebindQNameAccessor(scope, memberInit.Arguments[0], ref s, ref p);
			var pb = TryRebindQNameAccessor(scope, memberInit.Arguments[1], ref s, ref p);
			var ob = TryRebindQNameAccessor(scope, memberInit.Arguments[2], ref s, ref p);

			if (s)
			{
				var calle = Expression.Call(typeof(Evaluator), "CreateStatementInitDelegate",
							null, new Expression[] { sb, pb, ob });
				if (calle != null)
				{
					// Evaluator.CreateStatementInitDelegate is resolved by name for the three
					// rebound arguments. A parameterless lambda calling it is compiled and invoked
					// once, and its result is the delegate.
					var dele = Expression.Lambda(calle).Compile();
					var Usi = (Evaluator.CreateStatementDelegate)dele.DynamicInvoke();

					rebinded = Usi;
					return true;
				}
			}

			rebinded = null;
			return false;
		}

		static bool StatementsInitToLambda(this Evaluatable scope, NewArrayExpression memberInit, out Expression newExp)
		{
			var init = memberInit;

			var statementInitializers = new List<Evaluator.CreateStatementDelegate>();

			// Order is kept, so the delegate array lines up with the original statements. An empty
			// array yields an empty delegate array and true.
			foreach (var statement in init.Expressions)
			{
				var newex = statement as NewExpression;
				if (newex != null)
				{
					Evaluator.CreateStatementDelegate uniireparam;
					// One statement that cannot be converted makes the whole array fail, returning
					// null and false.
					if (CreateStatementToLambda(scope, newex, out uniireparam))
					{
						statementInitializers.Add(uniireparam);
					}
					else
					{
						newExp = null;
						return false;
					}
				}
				else
				{
					var constant = statement as ConstantExpression;
					if (constant != null)
					{
						// Constant statements are wrapped as they are. A constant not holding a
						// Statement throws on the cast, and other expression kinds throw
						// NotImplementedException.
						statementInitializers.Add(new Evaluator.CreateStatementConstDelegate((Statement)constant.Value));
					}
					else
					{
						throw new NotImplementedException();
					}
				}
			}

			newExp = Expression.Constant(statementInitializers.ToArray());

			return true;
		} 
		#endregion

		#region Quazy tuple support
		public static bool IsSystemTuple(this Type type)
		{
			// True only for generic types whose definition is in systemTuples; non-generic types
			// give false.
			if (type.IsGenericType && systemTuples.Contains(type.GetGenericTypeDefinition()))
			{
				return true;
			}
			return false;
		}

		public static bool IsSystemTuple(this Expression scope)
		{
			return IsSystemTuple(scope.Type);
		}

		public static bool IsSystemTuple(this Evaluatable scope)
		{
			return IsSystemTuple(scope.Expression.Type);
		}

		public static int GetSystemTupleArity(this Type tuple)
		{
			if (tuple.IsGenericType)
			{
				// An eight-parameter Tuple carries more items in its last type argument, so arity
				// adds 7 to that argument's arity. For example, Tuple<a,b,c,d,e,f,g,Tuple<h,i>>
				// gives 7 + 2 = 9.
				if (tuple.GetGenericTypeDefinition() == typeof(System.Tuple<,,,,,,,>))
				{
					var typearg = tuple.GetGenericArguments()[7];

					return 7 + GetSystemTupleArity(typearg);
				}

				// Any other generic type returns its type-argument count, whether or not it is a
				// tuple; non-generic types give -1.
				return tuple.GetGenericArguments().Length;
			}

			return -1;
		}

		///Create system tuple from list
		public static Expression ToSystemTuple(this Expression scope, Type tuple)
		{
			// A tuple is built only from a constant list whose value ConvertList can turn into the
			// requested type. In every other case null is returned.
			if (IsList(scope))
			{
				var newEx = scope.Cast<ConstantExpression>();

				if (newEx != null)
				{
					var valList = newEx.Value;
					object res;

					if (ConvertList(valList, tuple, out res))
					{
						return Expression.Constant(res, tuple);
					}
				}
			}

			return null;
		}

		public static Evaluatable ToSystemTuple(this Evaluatable scope, Type tuple)
		{
			// Whatever the expression overload returns, null included, is applied to the scope.
			return scope.Apply(scope.Expression.ToSystemTuple(tuple));
		} 
		#endregion

		public static Evaluatable When(this Evaluatable condition, Func<Evaluatable, Evaluatable> perform, string predicate)
		{
			// Composition is tested on the condition first, and WhenStub is then called on that
			// result with the same arguments.
			return condition.IsComposite().WhenStub(condition, perform, predicate);
		}
	}
}
