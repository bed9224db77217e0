/*
 * Compiles a LINQ expression tree into N3 statements. Each composite node is visited in fresh
 * child contexts, and the children's N3Expression results are combined into the parent context's
 * state; each result carries statements, input variables and an optional output variable. Method
 * calls are routed by upper-cased name to internal query operators, or else to builtins from the
 * FunctionProvider. Lambdas, projections and grouping add side rules to Formulas and column lists
 * to Selectors. Translate resets both per call, while the variable counter keeps counting across
 * calls on one instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Antlr.Runtime;
using System.Linq.Expressions;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Debug;

using N3 = Calbetro.Logics.NTriples.N3;

namespace Calbetro.Platform.Expression
{
    /// <summary>
    /// Linq-to-N3 transpiler.
    /// Implemented as an expression visitor.
    /// </summary>
    internal class LinqCompiler : DefaultExpressionVisitor<N3Expression>
    {
        /// <summary>
        /// Names under a "function" constant. Function compares a provider function's Returns with
        /// BoolType to decide whether a two-argument builtin becomes a comparison triple.
        /// </summary>
        public static class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstant("function");
            public static readonly QName ParameterPrefix = Prefix.CreateName("parameter");
            public static readonly QName BoolType = ParameterPrefix.CreateName("bool");
            public static readonly QName ObjectType = ParameterPrefix.CreateName("object");
            public static readonly QName ListType = ParameterPrefix.CreateName("list");
            public static readonly QName FunctionType = ParameterPrefix.CreateName("function");
        }

        /// <summary>
        /// Shared literal names. Truth fills a subject or object slot where an expression has no
        /// input or output, and False is used in boolean functor bodies. Null is what TestEquals
        /// and TestNotEquals look for to reduce comparisons with null.
        /// </summary>
        private static QName Truth = Calbetro.Logics.Literals.True;
        private static QName False = Calbetro.Logics.Literals.False;
        private static QName Null = Calbetro.Logics.Literals.Null;

        /// <summary>
        /// Fixed subjects and predicates for context lookups. VisitParameter turns the parameter
        /// "currentUser" into a triple on (SecurityContext, CurrentUser) and "now" into one on
        /// (SessionContext, ContextRequestTime), each with a fresh object variable.
        /// </summary>
        private static readonly QName Session = Calbetro.Logics.Names.CreateConstant("session");
        private static readonly QName SecurityContext = Calbetro.Logics.Names.CreateConstant("securityContext");
        private static readonly QName ContextRequestTime = Session.CreateName("requestTime");
        private static readonly QName SessionContext = Session.CreateName("context");
        private static readonly QName CurrentUser = Calbetro.Logics.Names.CreateConstant("currentUser");
        /// <summary>
        /// Parent of every predicate made by NewPredicateName, so IsContextPredicate can tell
        /// generated predicates apart from data properties.
        /// </summary>
        private static readonly QName ContextRootName = Calbetro.Logics.Names.CreateConstant("context"); 
        private static readonly QName StartOfDayBuiltin = Calbetro.Logics.Names.N3.Time.Ns.CreateName("startOfDay");

        /// <summary>
        /// Numeric suffix for NewVariable names. It goes up by one per fresh variable and Translate
        /// does not reset it, so variables stay distinct across the Formulas of successive
        /// translations on one instance.
        /// </summary>
        private int varCounter;
        /// <summary>
        /// Internal operators keyed by upper-case name. CheckInternalFunction looks a name up in
        /// the binary table, then the unary one, then the n-ary one.
        /// </summary>
        private readonly Dictionary<string, BinaryFunctor> binaryInternals;
        private readonly Dictionary<string, UnaryFunctor> unaryInternals;
        private readonly Dictionary<string, Functor> internals;
        /// <summary>
        /// Parameter names that resolve to a subject/predicate pair instead of a variable. The
        /// constructor fills it with "currentUser" and "now".
        /// </summary>
        private readonly Dictionary<string, Tuple<QName, QName>> contextInternals;
        /// <summary>
        /// Predicates whose object is a computed output. ReduceEquals leaves an equality after one
        /// of these in place instead of putting the compared value into its object.
        /// </summary>
        private readonly HashSet<QName> functionalsWithOutputs;

        private delegate N3Expression UnaryFunctor(N3Expression v);

        private delegate N3Expression BinaryFunctor(N3Expression a, N3Expression b);

        /// <summary>
        /// Receives every visited argument of a call, in order, so n-ary operators check the count
        /// themselves.
        /// </summary>
        private delegate N3Expression Functor(params N3Expression[] args);

        private FunctionProvider functionProvider;
        private NameResolver nameResolver;
        /// <summary>
        /// What a DefaultExpression node compiles to. Translate sets it from the caller's source
        /// statements and variable, with the top-level inputs.
        /// </summary>
        private N3Expression sourceExpression;
        /// <summary>
        /// When non-null, VisitMember adds `entity securityPredicate true` before navigating from
        /// any entity that is not one of the current inputs.
        /// </summary>
        private QName securityPredicate;

        /// <summary>
        /// Side rules collected while compiling: lambda functor definitions, constructor and field
        /// rules, and group-by rules. Translate replaces the list at its start.
        /// </summary>
        public List<N3Expression> Formulas { get; private set; }

        /// <summary>
        /// Gets the properties of the selected data.
        /// </summary>
        /// <value>The selectors.</value>
        public List<Selector> Selectors { get; private set; }

        // expanded names of fields
        public List<QName> ExpandedNames { get; private set; }

        /// <summary>
        /// Stores the collaborators and builds the lookup tables. securityPredicate may be null to
        /// leave out security triples. With no functionProvider, Function throws
        /// ExpressionFunctionNotFoundException for names that are not internal. With no
        /// nameResolver, BuildName falls back to dot-separated parsing.
        /// </summary>
        public LinqCompiler(FunctionProvider functionProvider, NameResolver nameResolver, QName securityPredicate)
            : base()
        {
            this.varCounter = 0;
            this.functionProvider = functionProvider;
            this.nameResolver = nameResolver;
            this.securityPredicate = securityPredicate;
            this.contextInternals = new Dictionary<string, Tuple<QName, QName>>()
            {
                {"currentUser", System.Tuple.Create(SecurityContext, CurrentUser)},
                {"now", System.Tuple.Create(SessionContext, ContextRequestTime)}
            };

            // Operators taking a source plus an optional second argument, such as a filter,
            // selector, count or other operand. FIRSTORDEFAULT, SINGLE and SINGLEORDEFAULT all end
            // in First, so they emit the same statements as FIRST.
            this.binaryInternals = new Dictionary<string, BinaryFunctor>()
            {
                { "WHERE", (BinaryFunctor)Where },
                { "SUM", (BinaryFunctor)Sum },
                { "MIN", (BinaryFunctor)Min },
                { "MAX", (BinaryFunctor)Max },
                { "AVERAGE", (BinaryFunctor)Average },
                { "TAKE", (BinaryFunctor)Take },
                { "SKIP", (BinaryFunctor)Skip },
                { "FIRST", (BinaryFunctor)First },
                { "FIRSTORDEFAULT", (BinaryFunctor)FirstOrDefault },
                { "SINGLE", (BinaryFunctor)Single },
                { "SINGLEORDEFAULT", (BinaryFunctor)SingleOrDefault },
                { "DISTINCT", (BinaryFunctor)Distinct },
                { "SELECT", (BinaryFunctor)Select },
                { "ELEMENT", (BinaryFunctor)Element },
                { "EQUALS", (BinaryFunctor)TestEquals },
                { "NOTEQUALS", (BinaryFunctor)TestNotEquals },
                { "LESS", (BinaryFunctor)TestLess },
                { "GREATER", (BinaryFunctor)TestGreater },
                { "LESSEQUALS", (BinaryFunctor)TestLessEqual },
                { "GREATEREQUALS", (BinaryFunctor)TestGreaterEqual },
                { "CONTAINS", (BinaryFunctor)Contains },
                { "NOTCONTAINS", (BinaryFunctor)NotContains }
            };

            // Operators taking one argument; extra call arguments are dropped. Count(x => ...)
            // with a predicate therefore counts the source statements without the predicate.
            // LONGCOUNT shares Count.
            this.unaryInternals = new Dictionary<string, UnaryFunctor>()
            {
                { "NOT", (UnaryFunctor)Not },
                { "COUNT", (UnaryFunctor)Count },
                { "LONGCOUNT", (UnaryFunctor)Count },
                { "EMPTY", (UnaryFunctor)Empty },
                { "CONST", (UnaryFunctor)Constant },
                { "DATE", (UnaryFunctor)ToDate },
                { "DURATION", (UnaryFunctor)ToDuration },
                { "ID", (UnaryFunctor)ToId },
                { "STARTOFDAY", (UnaryFunctor)StartOfDay }
            };

            // Operators that receive every argument: GROUPBY takes two to four, IF exactly three,
            // and AND and OR any number.
            this.internals = new Dictionary<string, Functor>()
            {
                { "GROUPBY", (Functor)GroupBy },
                { "LIST", (Functor)ToList },
                { "AND", (Functor)And },
                { "OR", (Functor)Or },
                { "IF", (Functor)If }
            };

            // these predicates has outputs, but they are not binding
            this.functionalsWithOutputs = new HashSet<QName>() {
                N3.Math.Product, 
                N3.Math.Quotient, 
                N3.Math.Remainder, 
                N3.Math.Sum, 
                N3.Math.Difference};
        }

        // creates a scoped context
        private GenericExpressionVisitor<N3Expression>.Context CreateContext(GenericExpressionVisitor<N3Expression>.Context contex)
        {
            // The child starts with no statements and no output but keeps the parent's inputs.
            // Lambda parameters in scope thus stay inputs of the sub-expression while its
            // statements are collected separately.
            return Context.Create(new N3Expression(Enumerable.Empty<Statement>(), contex.State.Inputs, null));
        }

        private GenericExpressionVisitor<N3Expression>.Context CreateContext(IEnumerable<QName> inputs)
        {
            // Used for lambda bodies, whose inputs are the lambda's own parameters instead of
            // inherited ones.
            return Context.Create(new N3Expression(Enumerable.Empty<Statement>(), inputs, null));
        }

        /// <summary>
        /// Compiles one expression: it sets up the top-level inputs, visits the tree, and returns
        /// the result, while Formulas and Selectors hold the side rules produced on the way.
        /// </summary>
        public N3Expression Translate(System.Linq.Expressions.Expression expression, IEnumerable<string> parameters, SourceExpression sourceExpression, bool allowConstant)
        {
            Formulas = new List<N3Expression>();
            Selectors = new List<Selector>();
            ExpandedNames = new List<QName>();

            // Caller parameter names become internal variables, and "item" is always added last.
            // Parameters ["a"] therefore give the inputs a and item, in that order.
            var topParameters = parameters != null
                            ? parameters.Select((p) => Calbetro.Logics.Names.Internal.Variable.CreateName(p)).ToList()
                            : new List<QName>();

            topParameters.Add(Calbetro.Logics.Names.Internal.Variable.CreateName("item"));

            var topContext = new N3Expression(Enumerable.Empty<Statement>(), topParameters, null);

            // The source statements, when given, are wrapped with the same inputs and with the
            // source's VarName as output, so a DefaultExpression in the tree stands for them.
            if (sourceExpression != null)
            {
                this.sourceExpression = new N3Expression(sourceExpression.Statements, topParameters, sourceExpression.VarName);
            }
            else
            {
                this.sourceExpression = new N3Expression(Enumerable.Empty<Statement>(), topParameters, null);
            }

            N3Expression result = this.Visit(expression, topContext);

            // CreateAssertQuery returns its argument as is.
            result = CreateAssertQuery(result);

            if (result.IsConstant() && !allowConstant)
            {
                throw new ConstantExpressionException();
            }

            return result;
        }

        /// <summary>
        /// Both operands are compiled in separate child contexts, and each operator helper takes
        /// its result's inputs from the left operand. Logical operators and comparisons yield
        /// output-less (boolean) expressions, while arithmetic yields a fresh output variable.
        /// </summary>
        protected override void VisitBinary(Context context, BinaryExpression node)
        {
            ValidateArguments(context, node);

            var left = this.CreateContext(context);
            var right = this.CreateContext(context);

            Visit(left, node.Left);
            Visit(right, node.Right);

            N3Expression lExpr = left.State;
            N3Expression rExpr = right.State;

            switch (node.NodeType)
            {
                // `a && b` concatenates the statement lists of both sides. `a || b` wraps each
                // side as a formula inside one Union statement.
                case ExpressionType.AndAlso:
                    context.State = this.And(lExpr, rExpr);
                    break;
                case ExpressionType.OrElse:
                    context.State = this.Or(lExpr, rExpr);
                    break;
                case ExpressionType.Add:
                    context.State = Add(lExpr, rExpr);
                    break;
                case ExpressionType.Subtract:
                    context.State = Subtract(lExpr, rExpr);
                    break;
                case ExpressionType.Multiply:
                    context.State = Multiply(lExpr, rExpr);
                    break;
                case ExpressionType.Divide:
                    context.State = Divide(lExpr, rExpr);
                    break;
                case ExpressionType.Modulo:
                    context.State = Modulo(lExpr, rExpr);
                    break;
                case ExpressionType.Equal:
                    context.State = TestEquals(lExpr, rExpr);
                    break;
                case ExpressionType.NotEqual:
                    context.State = TestNotEquals(lExpr, rExpr);
                    break;
                case ExpressionType.LessThan:
                    context.State = TestLess(lExpr, rExpr);
                    break;
                case ExpressionType.GreaterThan:
                    context.State = TestGreater(lExpr, rExpr);
                    break;
                case ExpressionType.LessThanOrEqual:
                    context.State = TestLessEqual(lExpr, rExpr);
                    break;
                case ExpressionType.GreaterThanOrEqual:
                    context.State = TestGreaterEqual(lExpr, rExpr);
                    break;
                // Any other operator, such as coalescing, bitwise or shift nodes, throws
                // ExpressionNotSupportedException naming the node.
                default:
                    throw new ExpressionNotSupportedException(node);
            }
        }

        /// <summary>
        /// Only logical negation and Quote are handled. Quote passes its operand's state through,
        /// so quoted lambdas given to queryable methods compile like plain lambdas. Conversions and
        /// every other unary node throw.
        /// </summary>
        protected override void VisitUnary(Context context, UnaryExpression node)
        {
            ValidateArguments(context, node);

            var operand = CreateContext(context);
            Visit(operand, node.Operand);

            switch (node.NodeType)
            {
                case ExpressionType.Not:
                    context.State = Not(operand.State);
                    break;
                case ExpressionType.Quote:
                    context.State = operand.State;
                    break;
                default:
                    throw new ExpressionNotSupportedException(node);
            }
        }

        /// <summary>
        /// The body gets a fresh context whose inputs are variables named after the lambda
        /// parameters; `x =&gt; x.Age &gt; 18` has the single input x. Outer inputs are not
        /// inherited, and the body's state becomes the caller's state unchanged.
        /// </summary>
        protected override void VisitLambda(Context context, LambdaExpression node)
        {
            var inputs = node.Parameters.Select((p) => Calbetro.Logics.Names.Internal.Variable.CreateName(p.Name));
            var lambdaContext = CreateContext(inputs);

            this.Visit(lambdaContext, node.Body);

            context.State = lambdaContext.State;
        }

        /// <summary>
        /// Object-typed non-null constants are treated as names: the value is cast to string and
        /// parsed by BuildName, so a non-string value in such a node throws InvalidCastException.
        /// All other constants become literal outputs with no statements.
        /// </summary>
        protected override void VisitConstant(Context context, ConstantExpression node)
        {
            if (node.Type == typeof(object) && node.Value != null)
            {
                context.State = BuildExpResult(context.State, (IEnumerable<Statement>)null, BuildName((string)node.Value));
            }
            else
            {
                N3Expression expr = BuildConstant(context.State, node.Value);
                context.State = expr;
            }
        }

        /// <summary>
        /// A DefaultExpression of any type stands for the query source that Translate prepared.
        /// </summary>
        protected override void VisitDefault(Context context, DefaultExpression node)
        {
            context.State = this.sourceExpression;
        }

        /// <summary>
        /// Compiles `instance.Member` into one triple from the instance's output to a fresh
        /// variable, after the instance's statements. For `x.Owner.Name` with input x and security
        /// predicate S, this gives `x Owner v0`, then `v0 S true` because v0 is not an input, then
        /// `v0 Name v1`, with output v1.
        /// </summary>
        protected override void VisitMember(Context context, MemberExpression node)
        {
            ValidateArguments(context, node);

            var instance = CreateContext(context);
            Visit(instance, node.Expression);

            var output = NewVariable();

            var entity = instance.State.Output;
            // The instance must produce a value. An output-less operand, such as a comparison,
            // cannot be navigated.
            if (entity == null)
            {
                throw new NotSupportedException();
            }

            var member = BuildName(node.Member.Name);

            // A dynamic field whose Forward is false gives the reversed triple `output member
            // entity`.
            bool forward = true;
            var dynamicField = node.Member as DynamicFieldInfo;
            if (dynamicField != null)
            {
                forward = dynamicField.Forward;
            }

            var triple = forward ? new Statement(entity, member, output) : new Statement(output, member, entity);

            var statements = instance.State.Statements.ToList();
            // Only entities reached by navigation get the security triple. Input variables such as
            // lambda parameters do not.
            if (securityPredicate != null && !instance.State.Inputs.Contains(entity)) 
            {
                statements.Add(new Statement(entity, securityPredicate, Truth));
            }

            statements.Add(triple);

            context.State = BuildExpResult(instance.State, statements, output);
        }

        /// <summary>
        /// Names in contextInternals win over lambda parameters of the same name. A lambda
        /// parameter called "now" therefore reads the request-time triple instead of binding to the
        /// lambda input.
        /// </summary>
        protected override void VisitParameter(Context context, ParameterExpression node)
        {
            Tuple<QName, QName> parameterInternal = null;

            if (contextInternals.TryGetValue(node.Name, out parameterInternal))
            {
                var output = NewVariable();
                var triple = new Statement(parameterInternal.Item1, parameterInternal.Item2, output);
                context.State = BuildExpResult(context.State, new Statement[] { triple }, output);
            }
            else
            {
                // Any other parameter becomes the variable of the same name with no statements,
                // matching the inputs VisitLambda created.
                var output = Calbetro.Logics.Names.Internal.Variable.CreateName(node.Name);
                context.State = BuildExpResult(context.State, (IEnumerable<Statement>)null, output);
            }
        }

        /// <summary>
        /// Arguments are compiled independently in child contexts, the instance (if any) first. For
        /// extension methods such as Where, the source therefore arrives as the first argument.
        /// Dispatch uses only the method name, not its declaring type or overload.
        /// </summary>
        protected override void VisitMethodCall(Context context, MethodCallExpression node)
        {
            var argumentExprs = new List<N3Expression>();

            if (node.Object != null)
            {
                var methodObject = CreateContext(context);
                Visit(methodObject, node.Object);
                argumentExprs.Add(methodObject.State);
            }

            foreach (var argument in node.Arguments)
            {
                var arg = CreateContext(context);
                Visit(arg, argument);
                argumentExprs.Add(arg.State);
            }

            context.State = this.Function(context.State, node.Method.Name, argumentExprs);
        }

        /// <summary>
        /// Anonymous-type projection `new { A = ..., B = ... }`. Each member value is compiled,
        /// BuildConstructorCall emits the object rules, and a Selector records the object predicate
        /// with the member names as Columns. A constructor call without members, or one whose
        /// member and argument counts differ, throws NotSupportedException.
        /// </summary>
        protected override void VisitNew(Context context, NewExpression node)
        {
            if (!node.Members.Any())
            {
                throw new NotSupportedException(); // constructor
            }

            if (node.Members.Count != node.Arguments.Count)
            {
                throw new NotSupportedException();
            }

            var fields = new List<Tuple<QName, N3Expression>>();

            for (int m = 0; m < node.Members.Count; m++)
            {
                var member = node.Members[m];
                var expression = node.Arguments[m];

                var arg = CreateContext(context);
                Visit(arg, expression);

                var memberName = Calbetro.Logics.Names.CreateConstant(member.Name);
                fields.Add(new Tuple<QName, N3Expression>(memberName, arg.State));
            }

            var constructorExpression = BuildConstructorCall(context.State, fields);

            // BuildConstructorCall returns a single call statement. Its last statement's predicate
            // is thus the generated object property that links the context to the projected
            // object.
            Selectors.Add(new Selector()
            {
                Id = constructorExpression.Statements.Last().Predicate,
                Columns = fields.Select((c) => c.Item1)
            });

            context.State = constructorExpression;
        }

        /// <summary>
        /// The same projection as VisitNew, for `new T { A = ..., B = ... }`. Member names become
        /// constants, and the arguments of the constructor call are not compiled. Nested member or
        /// list bindings throw NotSupportedException.
        /// </summary>
        protected override void VisitMemberInit(Context context, MemberInitExpression node)
        {
            // we support only assignment bindings
            var fields = new List<Tuple<QName, N3Expression>>();

            for (int b = 0; b < node.Bindings.Count; b++)
            {
                if (node.Bindings[b].BindingType != MemberBindingType.Assignment)
                {
                    throw new NotSupportedException();
                }

                var member = node.Bindings[b].Member;
                var expression = ((MemberAssignment)(node.Bindings[b])).Expression;

                var arg = CreateContext(context);
                Visit(arg, expression);

                var memberName = Calbetro.Logics.Names.CreateConstant(member.Name);
                fields.Add(new Tuple<QName, N3Expression>(memberName, arg.State));
            }
            
            var constructorExpression = BuildConstructorCall(context.State, fields);

            Selectors.Add(new Selector()
            {
                Id = constructorExpression.Statements.Last().Predicate,
                Columns = fields.Select((c) => c.Item1)
            });

            context.State = constructorExpression;
        }

        private QName NewExpressionName()
        {
            // The name embeds a new GUID in "N" format (32 hex digits, no hyphens), so every
            // generated functor, class or predicate name is distinct.
            var literal = string.Format("expr_{0}", System.Guid.NewGuid().ToString("N"));
            return Calbetro.Logics.Names.CreateName(literal);
        }

        private QName NewClassName()
        {
            var literal = string.Format("class_{0}", System.Guid.NewGuid().ToString("N"));
            return Calbetro.Logics.Names.CreateName(literal);
        }

        private QName NewPredicateName()
        {
            var literal = string.Format("{0}", System.Guid.NewGuid().ToString("N"));
            // Unlike the other two generators, this one places the name under ContextRootName,
            // which IsContextPredicate relies on.
            return ContextRootName.CreateName(literal);
        }

        private static bool IsContextPredicate(QName name)
        {
            // True only for names made by NewPredicateName. Select uses it to avoid wrapping a
            // projection that already reads a generated object property.
            return name.Parent != null && name.Parent.Equals(ContextRootName);
        }

        /// <summary>
        /// Chooses the subject that stands for an expression's inputs. Zero inputs give Truth, one
        /// gives that variable, and more give a list literal; inputs a and b become the list (a b).
        /// </summary>
        private QName CreateExpressionFormulaContext(N3Expression context)
        {
            switch (context.Inputs.Count)
            {
                case 0: return Truth;
                case 1: return context.Inputs[0];
                default: return ComplexLiteralManager.CreateLiteral(context.Inputs);
            }
        }

        /// <summary>
        /// A functor call is made on the expression's output. Output-less (boolean) expressions use
        /// Truth instead.
        /// </summary>
        private QName CreateExpressionFormulaCallContext(N3Expression context)
        {
            // boolean-equivalent expressions and functionals
            // don't have a special output
            if (context.Output == null)
            {
                return Truth;
            }

            return context.Output;
        }

        /// <summary>
        /// Turns a compiled lambda into a named functor and returns the generated name for use with
        /// CreateFunctorCall. It appends to Formulas a definition `inputs lambdaName {body}`, bound
        /// by Lambda.Bind to the body's output. Each call adds a new formula, even for identical
        /// lambdas.
        /// </summary>
        private QName CreateExpressionFunctor(N3Expression lambdaContext)
        {
            QName lambdaName = NewExpressionName();

            // create formula context
            // unstrict creation (if no input then its True)
            var statements = CreateExpressionFormulaContext(lambdaContext);

            // the lambda functor
            QName f_body = ComplexLiteralManager.CreateLiteral(lambdaContext.Statements);
            var f_input = statements;
            var f_output = lambdaContext.Output;

            // boolean-equal expressions like {x1 = True}
            // if body returns no output (e.g. returns nothing, boolean value)
            // then its boolean-equal expression
            if (f_output == null)
            {
                // Where and First call such a functor with Truth as the required result, so only
                // bindings for which the body holds pass.
                f_output = NewVariable();
                // if boolean functor returns true then its equal to True
                QName isTrue = Calbetro.Logics.ComplexLiteralManager.CreateLiteral(new Statement(Truth, N3.EqualTo, f_output));
                // if boolean functor returns false then its equal to False
                QName isFalse = Calbetro.Logics.ComplexLiteralManager.CreateLiteral(new Statement(False, N3.EqualTo, f_output));
                // then we bind f_output in bool-functor
                f_body = Calbetro.Logics.ComplexLiteralManager.CreateLiteral(new Statement(f_body, Calbetro.Logics.Names.N3.Assert.Iff, 
                    Calbetro.Logics.ComplexLiteralManager.CreateLiteral(new QName[] { isTrue, isFalse })));
            }

            var functorDefinition = new Statement(f_input, lambdaName, f_body);
            // The definition is packed as a literal whose Lambda.Bind object is the output, and
            // the formula keeps the lambda's own inputs.
            var lambdaBody = new Statement((QName)ComplexLiteralManager.CreateLiteral(functorDefinition), Calbetro.Logics.Names.N3.Lambda.Bind, f_output);
            var lambda = BuildExpResult(lambdaContext, lambdaBody, f_output);

            Formulas.Add(lambda);

            return lambdaName;
        }


        /// <summary>
        /// Emits `input functorName resultVar`, where input is the source's output or Truth. The
        /// result has the source's inputs and resultVar as output but none of the source's
        /// statements, so callers conjoin it with the source themselves.
        /// </summary>
        private N3Expression CreateFunctorCall(N3Expression context, QName functorName, QName resultVar)
        {
            var input = CreateExpressionFormulaCallContext(context);
            var functorCall = new Statement(input, functorName, resultVar);

            var expr = BuildExpResult(context, functorCall, resultVar);

            return expr;
        }

        /// <summary>
        /// Wraps the expression's statements in a rule concluding `context expressionName true`. It
        /// records the rule in Formulas and returns it with no output.
        /// </summary>
        private N3Expression CreateExpressionFormula(N3Expression expr, QName expressionName, QName context)
        {
            expr = CreateAssertQuery(expr);

            var rule = new Statement(ComplexLiteralManager.CreateLiteral(expr.Statements), N3.Implies, ComplexLiteralManager.CreateLiteral(new Statement[] { new Statement(context, expressionName, Truth) }));

            var result = BuildExpResult(expr, rule, null);

            Formulas.Add(result);

            return result;
        }

        /// <summary>
        /// Only the conclusion triple of such a rule, as an output-less expression over the
        /// parent's inputs.
        /// </summary>
        private N3Expression CreateFormulaResult(N3Expression parent, QName expressionName, QName context)
        {
            var triple = new Statement(context, expressionName, Truth);
            var result = BuildExpResult(parent, triple, null);
            return result;
        }

        private N3Expression CreateAssertQuery(N3Expression expr)
        {
            return expr;
        }

        /// <summary>
        /// Builds `({a} {b} ...) Union true` from each argument's statements. The result takes the
        /// first argument's inputs and has no output. A single argument is returned unchanged, and
        /// zero arguments throw NotSupportedException.
        /// </summary>
        private N3Expression Or(params N3Expression[] args)
        {
            if (args.Length == 0)
            {
                throw new NotSupportedException();
            }

            if (args.Length == 1)
            {
                // Or(parameter) is not an option
                return args[0];
            }

            var disjunction = ComplexLiteralManager.CreateLiteral(args.Select(e => ComplexLiteralManager.CreateLiteral(e.Statements)));

            var st = new Statement(disjunction, Calbetro.Logics.Names.N3.Assert.Union, Truth);
            return BuildExpResult(args[0], st, null);
        }

        /// <summary>
        /// IF(test, then, else) equates each branch's output to one fresh variable v and emits
        /// `{test} Iff ({then, then = v} {else, else = v})`. IF(x.Age &gt; 17, "adult", "minor")
        /// thus yields v bound to one of the two strings. The result has the test's inputs and
        /// output v; other argument counts throw NotSupportedException.
        /// </summary>
        private N3Expression If(params N3Expression[] args)
        {
            if (args.Count() != 3)
            {
                throw new NotSupportedException();
            }

            var test = args[0];
            var consequent = args[1];
            var alternate = args[2];

            var predicatedVar = NewVariable();

            var condition = ComplexLiteralManager.CreateLiteral(test.Statements);
            var trueBranch = ComplexLiteralManager.CreateLiteral(Conjunction(consequent, new Statement(consequent.Output, N3.EqualTo, predicatedVar), predicatedVar).Statements);
            var falseBranch = ComplexLiteralManager.CreateLiteral(Conjunction(alternate, new Statement(alternate.Output, N3.EqualTo, predicatedVar), predicatedVar).Statements);
            var conditionalStatement = new Statement(condition, Calbetro.Logics.Names.N3.Assert.Iff, 
                    ComplexLiteralManager.CreateLiteral(new QName[] { trueBranch, falseBranch }));

            return BuildExpResult(test, conditionalStatement, predicatedVar);
        }

        /// <summary>
        /// Left fold over Conjunction: And(a, b, c) is Conjunction(Conjunction(a, b), c), with all
        /// statements, the first argument's inputs and no output. Aggregate without a seed throws
        /// InvalidOperationException for zero arguments.
        /// </summary>
        public N3Expression And(params N3Expression[] args)
        {
            var result = args.Aggregate((left, right) => Conjunction(left, right));

            return result;
        }

        /// <summary>
        /// Drops both outputs, so the result is a boolean-style expression over left's inputs.
        /// </summary>
        private N3Expression Conjunction(N3Expression left, N3Expression right)
        {
            var statements = left.Statements.Concat(right.Statements);

            return BuildExpResult(left, statements, null);
        }

        // does not check inputs
        private N3Expression Conjunction(N3Expression left, N3Expression right, QName varName)
        {
            var statements = left.Statements.Concat(right.Statements);

            // Keeps the given output and takes inputs from left unless left has none, then from
            // right.
            return BuildExpResult(left.Inputs.Any() ? left : right, statements, varName);
        }

        /// <summary>
        /// Appends one statement to a copy of left's statements, keeping left's inputs.
        /// </summary>
        private N3Expression Conjunction(N3Expression left, Statement right, QName varName)
        {
            var statements = left.Statements.ToList();
            statements.Add(right);

            return BuildExpResult(left, statements, varName);
        }

        /// <summary>
        /// Negation as failure: the operand's statements become a formula asserted False, and the
        /// result has no output. A bare literal operand is folded instead, so Not(true) becomes the
        /// constant false; Convert.ToBoolean throws for literals that do not convert.
        /// </summary>
        public N3Expression Not(N3Expression val)
        {
            // literal optimization (reduction to constant)
            if (!val.Statements.Any() && val.Output.IsLiteral())
            {
                var valu = val.Output.GetValue();
                bool bValue = Convert.ToBoolean(valu);
                return BuildConstant<bool>(val, !bValue);
            }

            var statement = new Statement(ComplexLiteralManager.CreateLiteral(val.Statements), Calbetro.Logics.Names.N3.Assert.False, Truth);

            var expr = BuildExpResult(val, statement, null);

            return expr;
        }

        /// <summary>
        /// Same as Not, but the result keeps the operand's output variable.
        /// </summary>
        public N3Expression Inversion(N3Expression val)
        {
            // literal optimization (reduction to constant)
            if (!val.Statements.Any() && val.Output.IsLiteral())
            {
                var valu = val.Output.GetValue();
                bool bValue = Convert.ToBoolean(valu);
                return BuildConstant<bool>(val, !bValue);
            }

            var statement = new Statement(ComplexLiteralManager.CreateLiteral(val.Statements), Calbetro.Logics.Names.N3.Assert.False, Truth);

            var expr = BuildExpResult(val, statement, val.Output);

            return expr;
        }

        /// <summary>
        /// Filters a stream by a lambda: the filter becomes a functor called on the source output
        /// with Truth as required result, and the call is conjoined after the source. A source
        /// whose output is a list is first expanded into `list member v`, so v ranges over the
        /// elements; such a list source must be constant.
        /// </summary>
        public N3Expression Where(N3Expression source, N3Expression filter)
        {
            // Where(List, Expression)

            // if the first arg is a list then generate an element expression
            if (source.Output.IsList())
            {
                var element = NewVariable();
                var member = new Statement(source.Output, N3.List.Member, element);

                if (!source.IsConstant())
                {
                    throw new NotSupportedException();
                }

                source = Conjunction(source, member, element);
            }

            // Where(Stream, Expression)

            var function = CreateExpressionFunctor(filter);
            var call = CreateFunctorCall(source, function, Truth);

            // The result keeps the source's inputs when it has any, else the filter's. A constant
            // list filtered by `x => x > 3` takes x from the filter.
            return Conjunction((source.Inputs.Any() ? source : filter), call);
        }

        /// <summary>
        /// Emits `{source statements} Count v` with a fresh output v. The counted formula includes
        /// any filters the source already carries.
        /// </summary>
        public N3Expression Count(N3Expression val)
        {
            var variable = NewVariable();

            var f = ComplexLiteralManager.CreateLiteral(val.Statements);
            var statements = new List<Statement>();
            statements.Add(new Statement(f, Calbetro.Logics.Names.N3.Assert.Count, variable));
            return BuildExpResult(val, statements, variable);
        }

        /// <summary>
        /// EMPTY requires the source's statements to fail; it emits the same statements Not does.
        /// </summary>
        public N3Expression Empty(N3Expression val)
        {
            return Not(val);
        }

        /// <summary>
        /// The second argument is ignored. `{source} Distinct key` uses the source output, or its
        /// only input when there is no output; Single throws InvalidOperationException for zero or
        /// several inputs. The result's output is the source output, so it stays null in the input
        /// case.
        /// </summary>
        public N3Expression Distinct(N3Expression source, N3Expression unused)
        {
            var output = source.Output;
            if (output == null)
            {
                output = source.Inputs.Single();
            }
         

            var rule = new Statement(ComplexLiteralManager.CreateLiteral(source.Statements), Calbetro.Logics.Names.N3.Assert.Distinct, output);

            var statements = new List<Statement>(new[] {
                rule
            });

            var result = BuildExpResult(source, statements, source.Output);
            return result;
        }

        /// <summary>
        /// FIRST and its variants apply an optional filter as Where does, then wrap the whole
        /// formula in a Cut statement. A filter with no statements, such as a constant lambda,
        /// throws NotSupportedException.
        /// </summary>
        public N3Expression First(N3Expression source, N3Expression filter)
        {

            var firstFormula = source;

            if (filter != null)
            {
                // 1. Apply filter
                // context does not nessesarily intersect, e.g.
                // items.first(8 > 5 and item.count > 5) 
                var firstFunctor = CreateExpressionFunctor(filter);

                if (firstFunctor == null || !filter.Statements.Any())
                {
                    // body should contain only boolean output (ElementAt(arr, 5) is not an option)
                    throw new NotSupportedException();
                }

                var firstCall = CreateFunctorCall(source, firstFunctor, Truth);    

                // The conjunction drops outputs, so firstFormula.Output is null here and the
                // chosen variable falls back to the source.
                firstFormula = Conjunction(source, firstCall);
            }

            // 2. Take one of the Inputs
            var firstStatements = new List<Statement>();
            firstStatements.Add(new Statement(ComplexLiteralManager.CreateLiteral(firstFormula.Statements), Calbetro.Logics.Names.N3.Assert.Cut, Truth));

            // Without an explicit output, the chosen element is the source's output, else its single
            // input; Single throws if there are zero or several inputs.
            var varName = firstFormula.Output ?? source.Output ?? source.Inputs.Single();

            var firstExpr = BuildExpResult(source, firstStatements, varName);

            return firstExpr;
        }

        /// <summary>
        /// CONST only checks that its argument compiled to a constant and returns it unchanged;
        /// anything else throws NotSupportedException.
        /// </summary>
        public N3Expression Constant(N3Expression val)
        {
            if (!val.IsConstant())
            {
                throw new NotSupportedException();
            }

            return val;
        }

        /// <summary>
        /// ID("...") turns a string literal into a name through BuildName, the same route as
        /// object-typed constants. Non-constant or non-string arguments throw
        /// NotSupportedException.
        /// </summary>
        public N3Expression ToId(N3Expression val)
        {
            if (!val.IsConstant() || val.Statements.Any() || !val.Output.IsLiteral<string>()) {
                throw new NotSupportedException();
            }

            var value = val.Output.GetValue<string>();

            return BuildExpResult(val, (IEnumerable<Statement>)null, BuildName(value));
        }

        /// <summary>
        /// DATE parses a string literal with Convert.ToDateTime, which uses the current culture and
        /// throws FormatException on bad input, then converts the value to UTC. ToUniversalTime
        /// treats strings without zone information as local time.
        /// </summary>
        public N3Expression ToDate(N3Expression val)
        {
            if (!val.IsConstant() || val.Statements.Any() || !val.Output.IsLiteral<string>()) {
                throw new NotSupportedException();
            }

            var value = val.Output.GetValue<string>();

            var parsed = Convert.ToDateTime(value).ToUniversalTime();

            return BuildConstant<DateTime>(val, parsed);
        }

        /// <summary>
        /// DURATION parses an XML Schema duration; "PT1H30M" gives a TimeSpan of 1 hour 30 minutes.
        /// XmlConvert throws FormatException for other forms.
        /// </summary>
        public N3Expression ToDuration(N3Expression val)
        {
            if (!val.IsConstant() || val.Statements.Any() || !val.Output.IsLiteral<string>()) {
                throw new NotSupportedException();
            }

            var value = val.Output.GetValue<string>();

            var parsed = XmlConvert.ToTimeSpan(value);

            return BuildConstant<TimeSpan>(val, parsed);
        }

        /// <summary>
        /// LIST(a, b, ...) concatenates the arguments' statements and outputs the list literal of
        /// their outputs. LIST(1, x.Age) gives `x Age v0` with output (1 v0). Inputs are the
        /// distinct union of every argument's inputs.
        /// </summary>
        public N3Expression ToList(params N3Expression[] values)
        {
            var arrayStatements = new List<Statement>();

            foreach (var val in values)
            {
                arrayStatements.AddRange(val.Statements);
            }   

            var valuesObj = ComplexLiteralManager.CreateLiteral(values.Select(v => v.Output));
            return new N3Expression(arrayStatements, values.SelectMany(v => v.Inputs).Distinct(), valuesObj);
        }

        /// <summary>
        /// CONTAINS(list, e) requires a constant list and emits the list's statements, then `list
        /// member e`, then e's statements. The result has e's inputs and no output.
        /// </summary>
        public N3Expression Contains(N3Expression list, N3Expression element)
        {
            var member = new Statement(list.Output, N3.List.Member, element.Output);

            if (!list.IsConstant())
            {
                throw new NotSupportedException();
            }

            var memberFormula = Conjunction(list, member, null);

            var statements = memberFormula.Statements.Concat(element.Statements);
            return BuildExpResult(element, statements, null);
        }

        /// <summary>
        /// NOTCONTAINS expands the list output into one `e notEqualTo item` per item, so (1 2)
        /// gives `e notEqualTo 1` and `e notEqualTo 2`. An empty list adds nothing, and the list's
        /// own statements are not included.
        /// </summary>
        public N3Expression NotContains(N3Expression list, N3Expression element)
        {
            var statements = element.Statements.ToList();

            var constElements = list.Output.AsList();
            foreach (var v in constElements)
            {
                statements.Add(new Statement(element.Output, N3.NotEqualTo, v));
            }

            return BuildExpResult(element, statements, null);
        }

        /// <summary>
        /// Emits `value startOfDay v` with the time builtin and a fresh output v.
        /// </summary>
        public N3Expression StartOfDay(N3Expression val)
        {
            return BuildUnary(val, StartOfDayBuiltin);
        }

        /// <summary>
        /// These variants return exactly what First builds; no default value or uniqueness test is
        /// emitted here.
        /// </summary>
        public N3Expression FirstOrDefault(N3Expression source, N3Expression filter)
        {
            return First(source, filter);
        }

        public N3Expression Single(N3Expression source, N3Expression filter)
        {
            return First(source, filter);
        }

        public N3Expression SingleOrDefault(N3Expression source, N3Expression filter)
        {
            return Single(source, filter);
        }

        /// <summary>
        /// Each aggregate passes its LogicsMath predicate to BuildAggregate.
        /// </summary>
        public N3Expression Sum(N3Expression val, N3Expression selector)
        {
            return BuildAggregate(val, selector, N3.LogicsMath.Sum);
        }
        public N3Expression Min(N3Expression val, N3Expression selector)
        {
            return BuildAggregate(val, selector, N3.LogicsMath.Min);
        }
        public N3Expression Max(N3Expression val, N3Expression selector)
        {
            return BuildAggregate(val, selector, N3.LogicsMath.Max);
        }
        public N3Expression Average(N3Expression val, N3Expression selector)
        {
            return BuildAggregate(val, selector, N3.LogicsMath.Average);
        }

        /// <summary>
        /// Has two shapes. A list output without a selector is aggregated directly: SUM(LIST(1, 2,
        /// 3)) gives `(1 2 3) sum v`. Otherwise the values are gathered with `({source} value)
        /// Sequence list. list predicate v`. Here value is the selector result per element, the
        /// source output, or the source's only input.
        /// </summary>
        public N3Expression BuildAggregate(N3Expression val, N3Expression selector, QName predicate)
        {
            var resultVar = val.Output;
            var variable = NewVariable();

            if (resultVar != null && resultVar.IsList() && selector == null)
            {
                var source = val.Statements.ToList();
                source.Add(new Statement(resultVar, predicate, variable));
                return BuildExpResult(val, source, variable);
            }
            else
            {
                if (selector != null)
                {
                    // project over value selector if available
                    var selectorFunctor = CreateExpressionFunctor(selector);
                    // The selector becomes a functor called on the source output into a fresh
                    // variable, and that call is conjoined. SUM(items, x => x.Price) thus gathers
                    // the price variable.
                    resultVar = NewVariable();
                    var valueStatement = CreateFunctorCall(val, selectorFunctor, resultVar);

                    val = Conjunction(val, valueStatement);
                }

                if (resultVar == null)
                {
                    // Single throws InvalidOperationException if the source has zero or several
                    // inputs.
                    resultVar = val.Inputs.Single();
                }

                var expr = ComplexLiteralManager.CreateLiteral(val.Statements);
                var list = NewVariable();
                var statements = new List<Statement>();
                statements.Add(new Statement(ComplexLiteralManager.CreateLiteral(new QName[] { expr, resultVar }), Calbetro.Logics.Names.N3.Assert.Sequence, list));
                statements.Add(new Statement(list, predicate, variable));
                return BuildExpResult(val, statements, variable);
            }
        }

        /// <summary>
        /// SELECT with a missing or empty selector returns the source unchanged. A selector that is
        /// one triple from its input, like `x =&gt; x.Velocity`, becomes a one-column projection
        /// named by that property. Any other selector becomes a functor called on the source output
        /// into a fresh variable, which is the result.
        /// </summary>
        public N3Expression Select(N3Expression source, N3Expression selector)
        {
            if (selector == null || !selector.Statements.Any()) {
                return source;
            }

            // check for special case <x> --selector--> <m> [bind to m]
            // unary property projection
            if (selector.Statements.Count == 1 && selector.Statements[0].Subject.Equals(selector.Inputs.FirstOrDefault()))
            {
                var predicate = selector.Statements[0].Predicate;

                // A generated context predicate means the selector already reads a projected
                // object, so it takes the general functor route instead of being wrapped again.
                if (!IsContextPredicate(predicate))
                {
                    // Special case: Select("velocity") we have to pass only the needed property
                    var columnSelector = new Tuple<QName, N3Expression>(predicate, selector);

                    selector = BuildConstructorCall(source, new Tuple<QName, N3Expression>[] { columnSelector });

                    Selectors.Add(new Selector()
                    {
                        Id = selector.Statements.Last().Predicate,
                        Columns = new QName[] { predicate }
                    });

                    return Conjunction(source, selector, selector.Output);
                }
            }

            var variable = NewVariable();

            var functor = CreateExpressionFunctor(selector);
            var call = CreateFunctorCall(source, functor, variable);

            return Conjunction(source, call, variable);
        }

        /// <summary>
        /// Builds a projected object from three kinds of statement. One rule, whose premise is an
        /// empty formula with the source inputs as its Input intention, concludes `context
        /// objectProperty _:b. _:b a class`. One rule per field concludes `obj fieldName value`
        /// from `fieldContext objectProperty obj` plus the field's statements. The returned
        /// expression is `context objectProperty v`, with output v.
        /// </summary>
        private N3Expression BuildConstructorCall(N3Expression source, IEnumerable<Tuple<QName, N3Expression>> fields)
        {
            // create constant
            var objectContext = CreateExpressionFormulaContext(source);

            var singleElementNode = Calbetro.Logics.Names.Internal.BlankNode.CreateBlank();
            var classDefinition = NewClassName();
            var objectProperty = NewPredicateName();

            var constructorExpressionStatements = new List<Statement>();
            constructorExpressionStatements.Add(new Statement(objectContext, objectProperty, singleElementNode));
            constructorExpressionStatements.Add(new Statement(singleElementNode, Calbetro.Logics.Names.Common.A, classDefinition));

            var constructorExpressionIntentions = new Dictionary<QName, QName>() 
            { 
                {Calbetro.Logics.Names.N3.Assert.Input, ComplexLiteralManager.CreateLiteral(source.Inputs)}
            };

            var constructorExpression = Calbetro.Logics.ComplexLiteralManager.CreateFormula(Enumerable.Empty<Statement>(), constructorExpressionIntentions, null);

            Formulas.Add(BuildExpResult(source, new Statement(constructorExpression, Calbetro.Logics.Names.N3.Implies, ComplexLiteralManager.CreateLiteral(constructorExpressionStatements)), source.Output));

            // One variable named obj serves every field rule; within each rule it links the
            // premise to the conclusion.
            var selfFields = Calbetro.Logics.Names.Internal.Variable.CreateName("obj");

            // create fields
            foreach (var field in fields)
            {
                var fieldName = field.Item1;

                var fieldStatements = new List<Statement>();
                var fieldValue = field.Item2.Output;
                // A field compiled to an output-less expression, such as `A = x.B > 1`, has no
                // value to store and throws NotSupportedException.
                if (fieldValue == null)
                {
                    // Scalar query '[item] => '
                    throw new NotSupportedException();
                }

                var fieldValueContext = CreateExpressionFormulaContext(field.Item2);

                fieldStatements.Add(new Statement(fieldValueContext, objectProperty, selfFields));
                fieldStatements.AddRange(field.Item2.Statements);

                var stat = new[] { new Statement(selfFields, fieldName, fieldValue) };
                Formulas.Add(BuildExpResult(source, new Statement(ComplexLiteralManager.CreateLiteral(fieldStatements), Calbetro.Logics.Names.N3.Implies, ComplexLiteralManager.CreateLiteral(stat)), fieldValue));
            }

            var variable = NewVariable();
            var call = new Statement(objectContext, objectProperty, variable);

            return BuildExpResult(source, call, variable);
        }

        // Prototype:
        //
        // GroupBy(IEnumerable<TElement> source, Func<TElement, TKey> keySelector, Func<TKey, IEnumerable<TElement>, TResult> resultSelector, IEqualityComparer<TKey> comparer);

        public N3Expression GroupBy(params N3Expression[] args)
        {
            // GROUPBY(source, key, [result], [comparer]) adds two rules to Formulas and returns a
            // key expression. Fewer than two arguments throw ArgumentException.
            if (args.Length < 2)
            {
                throw new ArgumentException();
            }

            var source = args[0];
            var keySelector = args[1];

            var resultSelector = args.Length > 2 ? args[2] : null;
            var comparer = args.Length > 3 ? args[3] : null;

            CreateExpressionFormulaContext(source);

            // One blank node collects the keys. The first rule takes the distinct values of the
            // key functor over the source and concludes `_:b entityPredicate key` for each.
            var context = Calbetro.Logics.Names.Internal.BlankNode.CreateBlank();
            var entityPredicate = NewPredicateName();
            var predicate = NewPredicateName();
            var testKey = Calbetro.Logics.Names.Internal.Variable.CreateName("key");

            var keysStatements = new List<Statement>();
            var resultStatements = new List<Statement>();

            var keyFunctor = CreateExpressionFunctor(keySelector);
            var keyCall = CreateFunctorCall(source, keyFunctor, testKey);

            resultStatements.Add(new Statement(ComplexLiteralManager.CreateLiteral(keyCall.Statements), Calbetro.Logics.Names.N3.Assert.Distinct, testKey));

            keysStatements.Add(new Statement(context, entityPredicate, testKey));


            Dictionary<QName, QName> keySelectorIntentions = new Dictionary<QName, QName>() 
            { 
                {Calbetro.Logics.Names.N3.Assert.Input, ComplexLiteralManager.CreateLiteral(source.Inputs)}
            };
            Formulas.Add(BuildExpResult(source, new Statement(Calbetro.Logics.ComplexLiteralManager.CreateFormula(resultStatements, keySelectorIntentions, null), Calbetro.Logics.Names.N3.Implies, ComplexLiteralManager.CreateLiteral(keysStatements)), null));

            // now select aggregate values for each key
            resultStatements.Clear();

            // The second rule ties each group variable to its key through the same entityPredicate
            // and concludes `group predicate value`. value is the result selector's output when
            // one is given, else the source output.
            var g = Calbetro.Logics.Names.Internal.Variable.CreateName("group");

            resultStatements.AddRange(source.Statements);
            resultStatements.AddRange(keyCall.Statements);

            // <g> {key expr } <key value>.
            resultStatements.Add(new Statement(g, entityPredicate, testKey));

            // apply explicit result selector if available
            var aggregateVar = source.Output;
            if (resultSelector != null)
            {
                var groupValueFunctor = CreateExpressionFunctor(resultSelector);
                var groupValueCall = CreateFunctorCall(source, groupValueFunctor, NewVariable());
                
                resultStatements.AddRange(groupValueCall.Statements);
                aggregateVar = groupValueCall.Output;
            }

            // project selector and result selector simultaneously
            keysStatements.Clear();
            keysStatements.Add(new Statement(g, predicate, aggregateVar));
            Formulas.Add(BuildExpResult(source, new Statement(ComplexLiteralManager.CreateLiteral(resultStatements), Calbetro.Logics.Names.N3.Implies, ComplexLiteralManager.CreateLiteral(keysStatements)), null));

            // The returned expression repeats the source and key statements and links a fresh
            // variable to the key through entityPredicate. With a comparer, it calls the comparer
            // functor on that variable and outputs the comparer's result instead.
            resultStatements.Clear();
            resultStatements.AddRange(source.Statements);
            resultStatements.AddRange(keyCall.Statements);

            var keyValue = NewVariable();

            resultStatements.Add(new Statement(keyValue, entityPredicate, testKey));

            if (comparer != null)
            {
                var comparerResultFunctor = CreateExpressionFunctor(comparer);
                var comparerResultCall = CreateFunctorCall(BuildExpResult(source, resultStatements, keyValue), comparerResultFunctor, NewVariable());

                resultStatements.AddRange(comparerResultCall.Statements);
                keyValue = comparerResultCall.Output;
            }

            return BuildExpResult(source, ComplexLiteralManager.CreateLiteral(resultStatements), keyValue);
        }

        /// <summary>
        /// Skips elements in a sequence.
        /// </summary>
        public N3Expression Skip(N3Expression val, N3Expression count)
        {
            // Skip(src, 3) gives `{src} range (3)`, a range with a begin and no end.
            return BuildRange(val, count, null);
        }

        /// <summary>
        /// Access element in list to save it as variable
        /// </summary>
        public N3Expression Element(N3Expression val, N3Expression number)
        {
            // The end argument is the constant 1, so Element(src, 2) gives `{src} range (2 1)`.
            return BuildRange(val, number, BuildConstant(val, 1));
        }

        /// <summary>
        /// Build static slice interval
        /// </summary>
        public N3Expression Take(N3Expression val, N3Expression count)
        {
            // A missing begin becomes the literal 0, so Take(src, 5) gives `{src} range (0 5)`.
            return BuildRange(val, null, count);
        }

        // beginExpr - begin element offset
        // endExpr - end element offset
        public N3Expression BuildRange(N3Expression val, N3Expression beginExpr, N3Expression endExpr)
        {
            // Each bound is read as a constant when its output is a literal, else as a variable.
            // begin defaults to 0 and end to -1, meaning no end.
            var statements = val.Statements.ToList();

            // Change if already has the range predicate
            long previousBegin = 0;
            QName previousBeginVar = null;

            long previousEnd = -1;
            QName previousEndVar = null;
            bool isAlreadyRanged = false;

            QName beginVar = null;
            long beginConst = 0;

            QName endVar = null;
            long endConst = -1;

            if (beginExpr != null)
            {
                if (beginExpr.Output.IsLiteral())
                {
                    beginConst = Convert.ToInt64(beginExpr.Output.GetValue());
                }
                else
                {
                    beginVar = beginExpr.Output;
                }
            }

            if (endExpr != null)
            {
                if (endExpr.Output.IsLiteral())
                {
                    endConst = Convert.ToInt64(endExpr.Output.GetValue());
                }
                else
                {
                    endVar = endExpr.Output;
                }
            }

            // we build over the current range statements if it exists
            if (statements.Count > 0 && statements.Last().Predicate.Equals(Calbetro.Logics.Names.N3.Assert.Range))
            {
                // val already ends with a Range statement. Its bounds are read back: the first
                // list item is the begin, an optional second item is the end.
                var rangeStatement = statements.Last();
                var rangeArg = (rangeStatement.Object as IEnumerable<QName>).ToArray();
              
                if (rangeArg[0].IsLiteral())
                {
                    previousBegin = Convert.ToInt64(rangeArg[0].GetValue());
                }
                else
                {
                    previousBeginVar = rangeArg[0];
                }

                if (rangeArg.Length > 1)
                {
                    if (rangeArg[1].IsLiteral())
                    {
                        previousEnd = Convert.ToInt64(rangeArg[1].GetValue());
                    }
                    else
                    {
                        previousEndVar = rangeArg[1];
                    }
                }

                isAlreadyRanged = true;
            }

            var isBeginOk = (previousBeginVar != null && beginConst == 0) || (beginVar != null && previousBegin == 0) || (previousBeginVar == null && beginVar == null);
            var isEndOk = (previousEndVar != null && endConst == 0) || (endVar != null && previousEnd == 0) || (previousEndVar == null && endVar == null);

            // Merging into the previous range requires both new bounds to be variables. Otherwise
            // a new range wraps the earlier one: Take(Skip(src, 2), 3) gives `{{src} range (2)}
            // range (0 3)`.
            isEndOk = isEndOk && beginVar != null && endVar != null;
            isAlreadyRanged = isAlreadyRanged && isBeginOk && isEndOk;

            QName from = null;
            QName to = null;

            QName subject = null;
            // we don't create new ranges but use existing range statement (and update them)
            var termStatements = new List<Statement>();

            // In the merged case, the previous Range statement is dropped but its subject is kept.
            // The new bounds' statements are appended before a fresh Range.
            if (isAlreadyRanged)
            {
                termStatements = statements.GetRange(0, statements.Count - 1);
                long fromConst = 0;

                if (beginVar != null)
                {
                    termStatements.AddRange(beginExpr.Statements);
                    from = beginVar;
                }
                else if (previousBeginVar != null)
                {
                    from = previousBeginVar;
                }
                else
                {
                    fromConst = previousBegin + previousEnd;
                    from = Calbetro.Logics.Literals.CreateLiteral(fromConst);
                }

                // do not use in calculations -1 and 0
                if (endVar != null)
                {
                    termStatements.AddRange(endExpr.Statements);
                    to = endVar;
                }
                else if (previousEndVar != null)
                {
                    to = previousEndVar;
                }
                else if (previousEnd > 0 && endConst > 0)
                {
                    to = Calbetro.Logics.Literals.CreateLiteral(Math.Min(fromConst + (endConst - beginConst), previousEnd));
                }
                else if (previousEnd > 0)
                {
                    to = Calbetro.Logics.Literals.CreateLiteral(previousEnd);
                }
                else if (endConst > 0)
                {
                    to = Calbetro.Logics.Literals.CreateLiteral(fromConst + (endConst - beginConst));
                }

                var lastStatement = statements[statements.Count - 1];
                subject = lastStatement.Subject;
            }
            else
            {
                // The whole statement list, including any earlier range, becomes the subject
                // formula. Only the bound expressions' statements stay outside it.
                subject = ComplexLiteralManager.CreateLiteral(statements);

                if (beginExpr != null)
                {
                    termStatements.AddRange(beginExpr.Statements);
                }

                from = beginExpr != null ? beginExpr.Output : (Calbetro.Logics.Literals.CreateLiteral(beginConst));

                if (endExpr != null)
                {
                    termStatements.AddRange(endExpr.Statements);
                    to = endExpr.Output;
                }
            }

            // With no end bound, the range literal holds only the begin, as in (3).
            QName rangeContent = null;
            if (to != null)
            {
                rangeContent = Calbetro.Logics.ComplexLiteralManager.CreateLiteral(new QName[] { from, to });
            }
            else
            {
                rangeContent = Calbetro.Logics.ComplexLiteralManager.CreateLiteral(new QName[] { from });
            }

            var range = new Statement(subject, Calbetro.Logics.Names.N3.Assert.Range, rangeContent);

            termStatements.Add(range);

            // The result keeps val's inputs and output, so later operators still see the element
            // variable.
            return BuildExpResult(val, termStatements, val.Output);
        }


        /// <summary>
        /// Folds a trailing equality into the statement before it: for x.Age == 30, `x Age v0. v0
        /// equalTo 30` becomes `x Age 30`, and 30 == x.Age gives the same. Nothing changes with
        /// fewer than two statements, when neither side of the equality is the previous statement's
        /// object, or when that statement's predicate is in functionalsWithOutputs.
        /// </summary>
        private N3Expression ReduceEquals(N3Expression eq)
        {
            var statements = eq.Statements.ToList();
            if (statements.Count > 1)
            {
                var rh = statements[statements.Count - 1];
                var lh = statements[statements.Count - 2];

                QName replacement = null;

                if (rh.Subject.IsVariable() && lh.Object.Equals(rh.Subject)) 
                {
                    replacement = rh.Object;
                }

                if (rh.Object.IsVariable() && lh.Object.Equals(rh.Object))
                {
                    replacement = rh.Subject;
                }

                // For instance `(a b) product v2. v2 equalTo 10` stays as it is.
                if (replacement != null && !functionalsWithOutputs.Contains(lh.Predicate))
                {
                    lh = new Statement(lh.Subject, lh.Predicate, replacement);
                    statements.RemoveAt(statements.Count - 1);
                    statements[statements.Count - 1] = lh;

                    return BuildExpResult(eq, statements, eq.Output);
                }
            }

            return eq;
        }

        /// <summary>
        /// `e == null` and `null == e` compile to Not(e), so e's statements must fail. Otherwise an
        /// equalTo triple is appended and ReduceEquals tries to fold it.
        /// </summary>
        public N3Expression TestEquals(N3Expression left, N3Expression right)
        {
            // Optimizations:

            // if the right branch is e.q. "null" then left is not null
            // <left input> == null -> !left
            if (!right.Statements.Any() && right.Output.Equals(Null))
            {
                return Not(left);
            }

            if (!left.Statements.Any() && left.Output.Equals(Null))
            {
                return Not(right);
            }

            var result = BuildConditional(left, right, N3.EqualTo);
            return ReduceEquals(result);

        }

        /// <summary>
        /// `e != null` returns e unchanged, so only e's statements must hold. Otherwise a
        /// notEqualTo triple is appended, without folding.
        /// </summary>
        public N3Expression TestNotEquals(N3Expression left, N3Expression right)
        {
            // if the right branch is e.q. "null" then left is not null
            // <left input> != null -> left
            if (!right.Statements.Any() && right.Output.Equals(Null))
            {
                return left;
            }

            if (!left.Statements.Any() && left.Output.Equals(Null))
            {
                return right;
            }

            return BuildConditional(left, right, N3.NotEqualTo);
        }

        /// <summary>
        /// `a &lt; b` appends `a lessThan b` through BuildConditional. `&lt;=` and `&gt;=` use
        /// NotGreaterThan and NotLessThan.
        /// </summary>
        public N3Expression TestLess(N3Expression left, N3Expression right)
        {
            return BuildConditional(left, right, N3.Math.LessThan);
        }

        public N3Expression TestGreater(N3Expression left, N3Expression right)
        {
            return BuildConditional(left, right, N3.Math.GreaterThan);
        }

        public N3Expression TestLessEqual(N3Expression left, N3Expression right)
        {
            return BuildConditional(left, right, N3.Math.NotGreaterThan);
        }

        public N3Expression TestGreaterEqual(N3Expression left, N3Expression right)
        {
            return BuildConditional(left, right, N3.Math.NotLessThan);
        }

        /// <summary>
        /// Arithmetic compiles to `(a b) predicate v` with a fresh output v: x.Price * 2 gives `x
        /// Price v0. (v0 2) product v1`. Add and Subtract use the LogicsMath predicates; the others
        /// use N3 math ones.
        /// </summary>
        public N3Expression Multiply(N3Expression left, N3Expression right)
        {
            return BuildBinary(left, right, N3.Math.Product);
        }

        public N3Expression Divide(N3Expression left, N3Expression right)
        {
            return BuildBinary(left, right, N3.Math.Quotient);
        }

        public N3Expression Modulo(N3Expression left, N3Expression right)
        {
            return BuildBinary(left, right, N3.Math.Remainder);
        }

        public N3Expression Add(N3Expression left, N3Expression right)
        {
            return BuildBinary(left, right, N3.LogicsMath.Sum);
        }

        public N3Expression Subtract(N3Expression left, N3Expression right)
        {
            return BuildBinary(left, right, N3.LogicsMath.Difference);
        }

        /// <summary>
        /// Resolution order is internal operators by name, then the FunctionProvider. A provider
        /// function needs a Builtin and a matching argument count. A two-argument function
        /// returning BoolType becomes the triple `a builtin b`; anything else becomes a call with a
        /// fresh output.
        /// </summary>
        public N3Expression Function(N3Expression context, string name, IEnumerable<N3Expression> arguments)
        {
            var args = arguments.ToList();

            var internalFunction = CheckInternalFunction(context, name, args);
            if (internalFunction != null)
            {
                return internalFunction;
            }

            var function = functionProvider != null ? functionProvider.GetFunction(name) : null;

            if (function == null)
            {
                throw new ExpressionFunctionNotFoundException(name);
            }

            // calculate and validate parameters
            if (function.Builtin == null)
            {
                throw new NotSupportedException();
            }

            // do not handle complex types
            int currentArgument = 0;

            // Each ordinary parameter consumes one argument, and a List parameter consumes all
            // remaining ones. Running out throws ExpressionFunctionNotEnoughArgsException.
            foreach (var parameter in function.Parameters)
            {
                int lastArgument = currentArgument + 1;

                if (parameter.List)
                {
                    // parameters must be last
                    lastArgument = args.Count;
                }

                while (currentArgument < lastArgument)
                {
                    if (currentArgument >= args.Count)
                    {
                        throw new ExpressionFunctionNotEnoughArgsException(name);
                    }

                    currentArgument++;
                }
            }

            // Leftover arguments throw, naming the last parameter consumed: parameters (a, b) with
            // three arguments report b.
            if (currentArgument < args.Count)
            {
                throw new ExpressionFunctionBadArgumentException(function.Parameters[currentArgument - 1].Name, name);
            }

            if (args.Count == 2 && function.Returns.Equals(Names.BoolType))
            {
                return BuildConditional(args[0], args[1], function.Builtin);
            }

            return BuildBuiltinCall(context, args, function.Builtin); //builtin call
        }

        // name can be `subject.predicate` or predicate (if the [Context] is specified)
        private QName BuildName(string name)
        {
            // A given NameResolver parses the name. Otherwise the string is split on '.' under the
            // root namespace.
            if (nameResolver != null)
            {
                return nameResolver.Parse(name);
            }

            return SeparatedNameFormatter.Parse(Calbetro.Logics.Names.Root, name, '.', false);
        }

        /// <summary>
        /// Yields v0, v1, ... in call order.
        /// </summary>
        private QName NewVariable()
        {
            var literal = string.Format("v{0}", varCounter);
            varCounter++;
            return Calbetro.Logics.Names.Internal.Variable.CreateName(literal);
        }

        /// <summary>
        /// Results take their inputs from the parent. The output is whatever the caller passes;
        /// null marks a boolean-style expression.
        /// </summary>
        private static N3Expression BuildExpResult(N3Expression parent, IEnumerable<Statement> statements, QName varName)
        {
            return new N3Expression(statements, parent.Inputs, varName);
        }

        private static N3Expression BuildExpResult(N3Expression parent, Statement statement, QName varName)
        {
            return new N3Expression(new Statement[] { statement }, parent.Inputs, varName);
        }

        /// <summary>
        /// Both operands need outputs, else InvalidOperationException; `(a &gt; b) == true` fails
        /// here. The result holds left's statements, then right's, then the test triple, with no
        /// output.
        /// </summary>
        private N3Expression BuildConditional(N3Expression left, N3Expression right, QName predicate)
        {
            if (left.Output == null || right.Output == null)
            {
                throw new InvalidOperationException();
            }

            var calc = new Statement(left.Output, predicate, right.Output);
            var statements = left.Statements.Concat(right.Statements).Concat(new[] { calc });

            return BuildExpResult(left, statements, null);
        }

        // a * b -> ?: product(a b ?)
        private N3Expression BuildBinary(N3Expression left, N3Expression right, QName predicate)
        {

            // Both operands need outputs, else InvalidOperationException. The result holds left's
            // statements, then right's, then the calculation, with inputs from left.
            if (left.Output == null || right.Output == null)
            {
                throw new InvalidOperationException();
            }

            var args = new[] { left.Output, right.Output };
            var variableName = NewVariable();
            var calc = new Statement(ComplexLiteralManager.CreateLiteral(args), predicate, variableName);
            var statements = left.Statements.Concat(right.Statements).Concat(new[] { calc });

            return BuildExpResult(left, statements, variableName);
        }

        private N3Expression BuildUnary(N3Expression left, QName predicate)
        {
            // The operand needs an output; the result is `output predicate v` after the operand's
            // statements.
            if (left.Output == null)
            {
                throw new InvalidOperationException();
            }

            var variableName = NewVariable();
            var calc = new Statement((QName)left.Output, predicate, variableName);
            var statements = left.Statements.Concat(new[] { calc });

            return BuildExpResult(left, statements, variableName);
        }

        /// <summary>
        /// Resolves the value to a literal name through Names.Resolve, with no statements and the
        /// parent's inputs.
        /// </summary>
        private static N3Expression BuildConstant<T>(N3Expression parent, T value)
        {
            var name = Calbetro.Logics.Names.Resolve<T>(value);
            return new N3Expression(Enumerable.Empty<Statement>(), parent.Inputs, name);
        }

        /// <summary>
        /// The call subject is Truth with no arguments, the single output for one argument, and a
        /// list otherwise: f(a, b) gives `(a b) f v`. Argument statements come first in argument
        /// order. Inputs come from the calling context, not from the arguments.
        /// </summary>
        private N3Expression BuildBuiltinCall(N3Expression context, List<N3Expression> args, QName builtin)
        {
            var statements = new List<Statement>();
            var functionArgs = new List<QName>();

            if (args.Count == 0)
            {
                functionArgs.Add(Truth);
            }
            else
            {
                foreach (var arg in args)
                {
                    functionArgs.Add(arg.Output);
                    statements.AddRange(arg.Statements);
                }
            }

            var result = NewVariable();
            var @params = functionArgs.Count == 0 ? Truth : functionArgs.Count == 1 ? functionArgs[0] : ComplexLiteralManager.CreateLiteral(functionArgs);
            statements.Add(new Statement(@params, builtin, result));
            return BuildExpResult(context, statements, result);
        }

        /// <summary>
        /// The name is upper-cased, so Where, where and WHERE all match. Binary operators get the
        /// first argument and the second or null; unary ones get only the first. Both throw
        /// ArgumentOutOfRangeException when there are no arguments. A null return means the name is
        /// not internal.
        /// </summary>
        private N3Expression CheckInternalFunction(N3Expression context, string id, List<N3Expression> args)
        {
            BinaryFunctor binaryFunction = null;
            binaryInternals.TryGetValue(id.ToUpper(), out binaryFunction);

            if (binaryFunction != null)
            {
                return binaryFunction(args[0], args.Count > 1 ? args[1] : null);
            }

            UnaryFunctor unaryFunction = null;
            unaryInternals.TryGetValue(id.ToUpper(), out unaryFunction);
            if (unaryFunction != null){
                return unaryFunction(args[0]);
            }

            Functor aggregateFunction = null;
            internals.TryGetValue(id.ToUpper(), out aggregateFunction);
            if (aggregateFunction != null)
            {
                return aggregateFunction(args.ToArray());
            }

            return null;
        }
    }
}
