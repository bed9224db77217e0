/*
 * Turns a pattern call named by a predicate into an expression tree that has a connection build a
 * native functor, then reads results from it. Match checks the name and arity, assembles a call to
 * the connection's CreateFunctor with one Functor.Parameter per remaining argument, and wraps the
 * matched body in a block declaring the result dictionary and output variables. The nested
 * FunctorExpression turns that block into a GetResult or GetResults call. When several meet in a
 * conjunction, it merges them into one functor built by Connection.CreateConjunction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Synapse;
using Expression = System.Linq.Expressions.Expression;

namespace Calbetro.Logics.Storage.Core
{
    internal class FunctorMatcher<Framework> : Synapse.FunctorMatcher<Framework>
    {
        /// <summary>
        /// Maps an output-argument expression to the variable made for it. The map is kept for the
        /// life of this matcher and is never cleared, so meeting the same output expression again,
        /// in this or a later Match, reuses one variable.
        /// </summary>
        private readonly IDictionary<Expression, ParameterExpression> cachedParameters;

        public FunctorMatcher()
        {
            cachedParameters = new Dictionary<Expression, ParameterExpression>();
        }

        #region FunctorMatcher<Framework> Members

        /// <summary>
        /// Yields at most one result. Nothing is yielded when the call's name or arity is rejected,
        /// or when MatchFunctor returns null.
        /// </summary>
        public IEnumerable<FunctorExpression<Framework>> Match(Framework framework, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument = null)
        {
            var arguments = call.Arguments;

            ConstantExpression predicate;
            if (IsPatternCallValid(call, out predicate))
            {
                // Result dictionary from output slots to atoms. It is passed as the context to
                // CreateFunctor and later found again by type in the block's variables.
                var resultParameter = Expression.Parameter(typeof(IDictionary<Connection.Functor.Output, Atom>));
                // The first argument binds to a Connection and every later one to a
                // Functor.Parameter. For example, three arguments give one connection slot and two
                // parameter slots.
                var parameters = new ParameterExpression[arguments.Length];
                parameters[0] = Expression.Parameter(typeof(Connection), "connection");
                for (int i = 1, length = arguments.Length; i < length; i++)
                {
                    parameters[i] = Expression.Parameter(typeof(Connection.Functor.Parameter));
                }

                var functor = Synapse.Expression.Pattern<Framework>(CreateFunctorAssembler(resultParameter, predicate), call.Name, parameters).Pattern;
                int cost;
                var functorParameters = new List<ParameterExpression>();
                // The argument matcher fills functorParameters with the variables it creates for
                // output arguments, so they can be declared here. The cost it reports is not used.
                Expression body = Expressions.MatchFunctor(framework, call, functor, out cost, CreateArgumentMatcher(cachedParameters, functorParameters, matchArgument));
                if (body != null)
                {
                    // Declaring resultParameter and the output variables here makes the body a
                    // BlockExpression with exactly one dictionary variable. CreateResultsAssembler
                    // and CreateConjunctionAssembler depend on that when they cast the body and
                    // call Single on its variables.
                    functorParameters.Add(resultParameter);

                    body = Expression.Block(functorParameters, body);

                    yield return new FunctorExpression(framework, resultParameter, body, predicate, arguments);
                }
            }
        }

        /// <summary>
        /// Match never throws on a name or arity it cannot serve, so the safe form is the same.
        /// </summary>
        public IEnumerable<FunctorExpression<Framework>> TryMatch(Framework framework, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument = null)
        {
            return Match(framework, call, matchArgument);
        }

        #endregion

        /// <summary>
        /// Accepts only calls with more than one argument, the first being the connection. The name
        /// must be a QName, an Atom, or a value that unboxes to long, which is then wrapped in an
        /// Atom. For example, a boxed long 42 gives Atom(42), while a boxed int 42 fails the
        /// unboxing cast and the call is rejected.
        /// </summary>
        private static bool IsPatternCallValid(Pattern call, out ConstantExpression predicate)
        {
            if (call.Arguments.Length > 1)
            {
                if (typeof(QName).IsAssignableFrom(call.Name.Type))
                {
                    predicate = call.Name;
                    return true;
                }
                if (typeof(Atom).Equals(call.Name.Type))
                {
                    predicate = call.Name;
                    return true;
                }
                try
                {
                    predicate = Expression.Constant(new Atom((long)call.Name.Value));
                    return true;
                }
                catch (InvalidCastException) { }
            }

            predicate = null;
            return false;
        }

        /// <summary>
        /// Produces an instance call on the connection argument: CreateFunctor(context, predicate,
        /// new Parameter[] { arguments[1..] }). The first argument is skipped because it is the
        /// connection itself.
        /// </summary>
        private static FunctorExpression<Framework>.BodyAssembler CreateFunctorAssembler(ParameterExpression context, ConstantExpression predicate)
        {
            return
                (framework, generics, arguments) =>
                    Expression.Call(
                        arguments[0],
                        "CreateFunctor",
                        null,
                        new Expression[]
                        {
                            context,
                            predicate,
                            Expression.NewArrayInit(typeof(Connection.Functor.Parameter), arguments.Skip(1))
                        }
                    );
        }

        /// <summary>
        /// Each argument is one of this matcher's FunctorExpressions. Its functor block is
        /// rewritten to assign the shared context to its own result variable. Its Functor.Parameter
        /// variables are lifted into the outer block, so functors that share an output variable all
        /// read and write one declaration. Single throws if a block has no variable, or more than
        /// one, whose type accepts the context.
        /// </summary>
        private static FunctorExpression<Framework>.BodyAssembler CreateConjunctionAssembler(Expression context)
        {
            return
                (framework, generics, arguments) =>
                {
                    var functorsParameters = new List<ParameterExpression>();

                    var functors = new Expression[arguments.Length];
                    for (int i = 0, length = functors.Length; i < length; i++)
                    {
                        var functor = ((FunctorExpression)arguments[i]).Functor;

                        var functorBody = (BlockExpression)functor;
                        var functorParameter = functorBody.Variables.Single(v => v.Type.IsAssignableFrom(context.Type));
                        var functorParameterAssignment = Expression.Assign(functorParameter, context);
                        var functorLocals = functorBody.Variables.Where(v => v.Type == typeof(Connection.Functor.Parameter)).ToArray();

                        // The Contains check keeps a variable shared through cachedParameters from
                        // being declared twice in the outer block.
                        functorsParameters.AddRange(functorLocals.Where(v => !functorsParameters.Contains(v)));

                        // Non-parameter variables, such as the functor's own result variable, stay
                        // local to the rewritten block. The assignment runs first so the functor
                        // writes into the shared context.
                        functor =
                            Expression.Block(
                                functorBody.Variables.Except(functorLocals),
                                Enumerable.Repeat<Expression>(functorParameterAssignment, 1).Concat(functorBody.Expressions)
                                );

                        functors[i] = functor;
                    }

                    return Expression.Block(functorsParameters, Expression.Call(
                        typeof(Connection),
                        "CreateConjunction",
                        null,
                        new Expression[]
                        {
                            Expression.NewArrayInit(typeof(AutoDispose<Connection.Functor>), functors)
                        }
                        ));
                };
        }

        /// <summary>
        /// With exact set, the functor body is wrapped in a GetResult call; otherwise in
        /// GetResults. When the block's context variable is the context itself, as in Match, no
        /// assignment is needed. When the context is another expression, such as the new dictionary
        /// used for merged conjunctions, an assignment to the block's variable is prepended.
        /// </summary>
        private static FunctorExpression<Framework>.BodyAssembler CreateResultsAssembler(Expression context, Expression functor, bool exact)
        {
            return
                (framework, generics, arguments) =>
                {
                    var functorBody = (BlockExpression)functor;
                    var functorParameter = functorBody.Variables.Single(v => v.Type.IsAssignableFrom(context.Type));
                    if (!ReferenceEquals(functorParameter, context))
                    {
                        var functorParameterAssignment = Expression.Assign(functorParameter, context);
                        functor = Expression.Block(((BlockExpression)functor).Variables, Enumerable.Repeat<Expression>(functorParameterAssignment, 1).Concat(functorBody.Expressions));
                    }

                    return Expression.Call(typeof(Connection.Functor), exact ? "GetResult" : "GetResults", null, functor);
                };
        }

        /// <summary>
        /// Only targets of type Functor.Parameter produce a block; any other target yields null.
        /// Output arguments get a cached variable whose "output" field holds a Functor.Output
        /// lambda, assembled from the nested pattern over a fresh parameter typed like that
        /// pattern's first argument. Input arguments get a fresh local whose "input" field holds
        /// the argument expression.
        /// </summary>
        private static Pattern.ArgumentMatcher<Framework> CreateArgumentMatcher(
            IDictionary<Expression, ParameterExpression> cachedParameters,
            IList<ParameterExpression> functorParameters,
            Pattern.ArgumentMatcher<Framework> source)
        {
            functorParameters.Clear();

            return
                delegate(Framework framework, Expression from, Expression to, out Expression prolog, out Expression epilog, out Expression finalizer, out short cost)
                {
                    prolog = epilog = finalizer = null;
                    cost = 0;

                    if (to.Type == typeof(Connection.Functor.Parameter))
                    {
                        var isOutput = true;
                        ParameterExpression parameter = null;
                        MemberExpression field = null;
                        Expression argument = null;

                        if (Expressions.IsOutputParameter(from))
                        {
                            if (!cachedParameters.TryGetValue(from, out parameter))
                            {
                                parameter = Expression.Parameter(typeof(Connection.Functor.Parameter));
                                cachedParameters.Add(from, parameter);
                            }
                            // Recorded so Match declares the variable in its outer block; this
                            // block does not declare it.
                            functorParameters.Add(parameter);

                            field = Expression.Field(parameter, "output");

                            var pattern = ((PatternExpression<Framework>)from).Pattern;
                            var nestedResultParameter = Expression.Parameter(pattern.Arguments[0].Type);
                            var assembledBody = pattern.AssembleBody(framework, null, new Expression[] { nestedResultParameter });

                            argument = Expression.Lambda<Connection.Functor.Output>(assembledBody, nestedResultParameter);
                        }
                        else
                        {
                            isOutput = false;

                            parameter = Expression.Parameter(typeof(Connection.Functor.Parameter));
                            field = Expression.Field(parameter, "input");
                            argument = from;
                        }

                        var statements = new List<Expression>();
                        statements.Add(Expression.Assign(parameter, Expression.New(parameter.Type)));
                        statements.Add(Expression.Assign(field, argument));

                        // Trace: the list starts as [assign new, assign field]. Inserting the
                        // IfThen at the front gives [if null then both, assign new, assign field],
                        // and RemoveRange(1, 2) leaves only the guarded statement. A variable that
                        // already holds a parameter is therefore not rebuilt.
                        if (isOutput)
                        {
                            //Optimization: reuse output parameters, so an underlying functors can skip null checks
                            statements.Insert(0, Expression.IfThen(Expression.Equal(parameter, Expression.Default(parameter.Type)), Expression.Block(statements)));
                            statements.RemoveRange(1, 2);
                        }

                        // The block's value is the parameter variable, which becomes the argument
                        // passed to CreateFunctor.
                        statements.Add(parameter);

                        // Output variables are declared by Match through functorParameters. Input
                        // variables are scoped to this block.
                        return Expression.Block(isOutput ? Enumerable.Empty<ParameterExpression>() : Enumerable.Repeat(parameter, 1), statements);
                    }
                    return null;
                };
        }

        /// <summary>
        /// Keeps the raw functor block beside the assembled results call so CreateConjunction can
        /// merge several functors. Exact mode (GetResult) is chosen only when no argument,
        /// including arguments of nested functor expressions checked recursively, is an output
        /// parameter.
        /// </summary>
        private class FunctorExpression : FunctorExpression<Framework>, ConjunctionProvider
        {
            private readonly Expression functor;

            public Expression Functor
            {
                get
                {
                    return functor;
                }
            }

            public FunctorExpression(
                Framework framework,
                Expression context,
                Expression functor,
                ConstantExpression name,
                params Expression[] arguments)
                : base(
                    name,
                    CreateResultsAssembler(context, functor, !arguments.Any(HasOutputParameter)),
                    framework,
                    null,
                    arguments)
            {
                this.functor = functor;
            }

            private static bool HasOutputParameter(Expression argument)
            {
                if (Expressions.IsOutputParameter(argument))
                {
                    return true;
                }

                var nestedFunctor = argument as FunctorExpression;
                return nestedFunctor != null && nestedFunctor.Arguments.Any(HasOutputParameter);
            }

            #region ConjunctionProvider Members

            /// <summary>
            /// Functors of this type are collected, and any others are copied to the output
            /// unchanged and first. When two or more of this type are present, they are all merged
            /// into one in a single pass, after which the loop ends because the count is one. For
            /// example, [A, X, B], with X foreign, gives [X, A∧B] and returns true; [A, X] gives
            /// [X, A] and returns false.
            /// </summary>
            public bool CreateConjunction(ICollection<Synapse.FunctorExpression> functors, out IList<Synapse.FunctorExpression> conjunction)
            {
                var functorsCount = functors.Count();
                var expandenedConjunction = new List<FunctorExpression>(functorsCount);
                conjunction = new List<Synapse.FunctorExpression>(functorsCount);

                foreach (var functor in functors)
                {
                    if (functor is FunctorExpression)
                    {
                        expandenedConjunction.Add((FunctorExpression)functor);
                    }
                    else
                    {
                        conjunction.Add(functor);
                    }
                }

                var transformed = false;
                while (expandenedConjunction.Count >= 2)
                {
                    var functorResultParameter = Expression.Parameter(typeof(IDictionary<Connection.Functor.Output, Atom>));
                    var functorContext = Expression.New(typeof(Dictionary<Connection.Functor.Output, Atom>));

                    //Synapse doesn't support repeated arguments, e. g. (Foo ?a ?b ?a)
                    var expandenedConjunctionArray = expandenedConjunction.ToArray();
                    // Distinct keeps the first occurrence of each argument in order, so the merged
                    // pattern's arguments follow the original functor order.
                    var functorArguments = expandenedConjunctionArray.SelectMany(c => c.Arguments).Distinct().ToArray();

                    var expandenedConjunctionPattern = Synapse.Expression.Pattern<Framework>(CreateConjunctionAssembler(functorResultParameter), Expression.Constant("Conjunction"), expandenedConjunctionArray).Pattern;
                    // The merged functor's context is a new dictionary expression rather than its
                    // block variable, so CreateResultsAssembler prepends the assignment that
                    // creates the dictionary.
                    expandenedConjunction[0] = new FunctorExpression(framework, functorContext, CreateConjunctionFunctor(framework, functorResultParameter, expandenedConjunctionPattern), expandenedConjunctionPattern.Name, functorArguments);
                    expandenedConjunction.RemoveRange(1, expandenedConjunction.Count - 1);

                    transformed = true;
                }

                foreach (var functor in expandenedConjunction)
                {
                    conjunction.Add(functor);
                }
                return transformed;
            }

            /// <summary>
            /// Adds the context variable to the conjunction block's variables, which are otherwise
            /// only Functor.Parameter variables. Later code can then find exactly one variable
            /// whose type accepts the context.
            /// </summary>
            private static Expression CreateConjunctionFunctor(Framework framework, ParameterExpression context, Pattern<Framework> conjunction)
            {
                var body = (BlockExpression)conjunction.AssembleBody(framework, null, conjunction.Arguments);
                return Expression.Block(Enumerable.Repeat(context, 1).Concat(body.Variables), body.Expressions);
            }

            #endregion
        }
    }
}
