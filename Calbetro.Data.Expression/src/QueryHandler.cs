/*
 * Compiles query and expression text into System.Linq.Expressions trees. Parse runs the lexer and
 * parser, then a tree walker that calls back into this handler for every construct, and the
 * handler returns item objects that the walker nests into larger ones. Three pieces of state are
 * shared across those callbacks: the given parameters of the current parse, the parameters the
 * text actually uses, and the range variables currently in scope. Query chains the collected
 * clauses into Queryable or Enumerable calls. Rebinder rewrites range-variable references as
 * property reads on the row type built for each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Calbetro.Data.Expression
{
    using Expression = System.Linq.Expressions.Expression;
    using ExpressionVisitor = System.Linq.Expressions.ExpressionVisitor;
    using LambdaExpression = System.Linq.Expressions.LambdaExpression;
    using MethodCallExpression = System.Linq.Expressions.MethodCallExpression;
    using ParameterExpression = System.Linq.Expressions.ParameterExpression;
    using ConstantExpression = System.Linq.Expressions.ConstantExpression;

    /// <summary>
    /// Turns query text into a LINQ expression: parses it, walks the tree, and builds the nodes the
    /// walker asks for. Range variables stand as their own parameters until the query that brings
    /// them in is put together; then they are read from the row that flows through its calls.
    /// </summary>
    internal class QueryHandler
    {
        /// <summary>
        /// May be null; PropertyRef then types every store-function read as object.
        /// </summary>
        readonly OntologyProvider ontology;
        /// <summary>
        /// Kept in order of first use with no duplicates, since Use checks membership. Join removes
        /// the untyped placeholder it rebinds, so that name is not counted as a parameter of the
        /// result.
        /// </summary>
        readonly List<ParameterExpression> parameters = new List<ParameterExpression>();
        /// <summary>
        /// Maps a name to the parameter that stands for a range variable in scope. A later clause
        /// with the same name replaces the entry. Query removes an entry only while it still holds
        /// the very parameter its clause made.
        /// </summary>
        readonly Dictionary<string, ParameterExpression> rangeVariables = new Dictionary<string, ParameterExpression>();
        /// <summary>
        /// Set at the start of every Parse; a null argument becomes an empty sequence, so lookups
        /// never see null.
        /// </summary>
        IEnumerable<ParameterExpression> given = Enumerable.Empty<ParameterExpression>();

        public QueryHandler(OntologyProvider ontology)
        {
            this.ontology = ontology;
        }

        /// <summary>
        /// The parameters the text uses: given ones it names, then names it uses that nothing binds
        /// (typed object), in order of first use.
        /// </summary>
        public IEnumerable<ParameterExpression> Parameters { get { return parameters; } }

        public Expression ParseExpression(string expression, IEnumerable<ParameterExpression> parameters, bool allowConstants)
        {
            return Parse(expression, parameters, allowConstants, false);
        }

        public Expression ParseQuery(string expression, IEnumerable<ParameterExpression> parameters, bool allowConstants)
        {
            return Parse(expression, parameters, allowConstants, true);
        }

        Expression Parse(string text, IEnumerable<ParameterExpression> parameters, bool allowConstants, bool query)
        {
            given = parameters ?? Enumerable.Empty<ParameterExpression>();
            // The text is lexed whole before parsing; the walker below reads the tree the parser
            // builds, not the tokens.
            var tokens = new CommonTokenStream(new QueryLexerWithErrorReporting(new ANTLRReaderStream(new StringReader(text))));
            var parser = new ReportingParser(tokens);
            var tree = query ? parser.query().Tree : parser.expression().Tree;
            // The rule can return without consuming all input, for example "a b" parsed as an
            // expression stops after "a". Any token left over is therefore reported as a syntax
            // error.
            if (tokens.LA(1) != TokenTypes.EndOfFile)
                throw new ExpressionSyntaxError(new MismatchedTokenException(TokenTypes.EndOfFile, tokens));

            // The walker calls the public methods of this handler through this field; without it
            // no node could be built.
            var walker = new ReportingWalker(new CommonTreeNodeStream(tree)) { handler = this };
            var result = query ? walker.query().value.Expression : walker.expression().value.Expression;
            // Checked after walking because only the walk fills parameters, and unbound names
            // count as used. For example "1 + 2" uses none and is rejected when constants are not
            // allowed, while "x + 2" passes.
            if (!allowConstants && this.parameters.Count == 0)
                throw new ArgumentException("The expression uses no parameter and constants are not allowed.", "expression");
            return result;
        }

        #region Query clauses

        enum ClauseKind { From, Let, Where, Join, OrderBy }

        /// <summary>
        /// One shape for every clause kind; which fields are set depends on Kind. From and Let set
        /// Expression and Variable, Where sets Expression, OrderBy sets Orders. Join sets
        /// Expression (the inner sequence), InnerVariable, both keys, and a Variable that is either
        /// InnerVariable or the group variable.
        /// </summary>
        class Clause : ClauseItem
        {
            public ClauseKind Kind;
            public ParameterExpression Variable;
            public Expression OuterKey, InnerKey;
            public ParameterExpression InnerVariable;
            public List<OrderItem> Orders;
        }

        public ClauseItem From(string id, ExpressionItem source)
        {
            // The variable takes the source's element type, for example Customer for a
            // List<Customer>. It is registered so that later clauses resolve the name through
            // IdRef to this parameter.
            var variable = Expression.Parameter(ElementType(source.Expression.Type), id);
            rangeVariables[id] = variable;
            return new Clause { Kind = ClauseKind.From, Expression = source.Expression, Variable = variable };
        }

        public ClauseItem Let(string id, ExpressionItem value)
        {
            // A let variable has the type of its value and joins the range variables like a from
            // variable.
            var variable = Expression.Parameter(value.Expression.Type, id);
            rangeVariables[id] = variable;
            return new Clause { Kind = ClauseKind.Let, Expression = value.Expression, Variable = variable };
        }

        public ClauseItem Where(ExpressionItem condition)
        {
            return new Clause { Kind = ClauseKind.Where, Expression = condition.Expression };
        }

        /// <summary>
        /// The keys are walked before the join names its variable, so the inner key reads it as an
        /// unbound name; that name is bound here to the inner element type.
        /// </summary>
        public ClauseItem Join(string id, ExpressionItem inner, ExpressionItem outerKey, ExpressionItem innerKey, string into)
        {
            var variable = Expression.Parameter(ElementType(inner.Expression.Type), id);
            var map = new Dictionary<ParameterExpression, Expression>();
            // IdRef made this placeholder as an object-typed parameter when the inner key named
            // the join variable before it existed. The test excludes a given parameter of the same
            // name.
            var unbound = parameters.FirstOrDefault(p => p.Name == id && !given.Contains(p));
            if (unbound != null)
            {
                parameters.Remove(unbound);
                map[unbound] = variable;
            }
            var clause = new Clause { Kind = ClauseKind.Join, Expression = inner.Expression, InnerVariable = variable,
                OuterKey = outerKey.Expression, InnerKey = new Rebinder(map).Visit(innerKey.Expression) };
            // With into, the clause introduces the group, typed as a sequence of the inner
            // element: an inner element Order and "into g" give g the type IEnumerable<Order>. The
            // join variable itself is then not registered.
            clause.Variable = into == null ? variable
                : Expression.Parameter(typeof(IEnumerable<>).MakeGenericType(variable.Type), into);
            rangeVariables[clause.Variable.Name] = clause.Variable;
            return clause;
        }

        public ClauseItem OrderBy(IList orderings)
        {
            return new Clause { Kind = ClauseKind.OrderBy, Orders = orderings.Cast<OrderItem>().ToList() };
        }

        public OrderItem Ordering(ExpressionItem key, bool descending)
        {
            return new OrderItem { Expression = key.Expression, Descending = descending };
        }

        /// <summary>
        /// Chains the clauses into LINQ calls (Queryable ones over an IQueryable source, Enumerable
        /// ones otherwise). While one range variable is in scope the row is that variable; each
        /// further one moves the rows into a generated type with a property per variable.
        /// </summary>
        public QueryItem Query(IList froms, IList body, ExpressionItem select, ExpressionItem groupElement, ExpressionItem groupKey, string intoId, QueryItem into)
        {
            // From clauses come first, then the body. clauses[0] needs at least one from, and that
            // first clause's Variable starts the row.
            var clauses = froms.Cast<Clause>().Concat(body == null ? Enumerable.Empty<Clause>() : body.Cast<Clause>()).ToList();
            var first = clauses[0];
            var source = first.Expression;
            var row = first.Variable;
            var vars = new List<ParameterExpression> { row };
            // Maps each range variable to its read from the current row. At the start the row is
            // the first variable itself, so the map is the identity.
            var map = new Dictionary<ParameterExpression, Expression> { { row, row } };
            // The lambda captures the variables row and map, not their values. It therefore always
            // builds over the row and map current at the time it is called.
            Func<Expression, LambdaExpression> overRow = e => Expression.Lambda(new Rebinder(map).Visit(e), row);

            foreach (var c in clauses.Skip(1))
            {
                switch (c.Kind)
                {
                    case ClauseKind.Where:
                        // Where keeps the row type, so row and map stay as they are.
                        source = Linq("Where", new[] { row.Type }, source, overRow(c.Expression));
                        break;
                    case ClauseKind.OrderBy:
                        // The first ordering of a clause uses OrderBy and the rest ThenBy.
                        // "orderby a, b descending" gives OrderBy(a) then ThenByDescending(b). A
                        // second orderby clause starts again with OrderBy.
                        for (int i = 0; i < c.Orders.Count; i++)
                        {
                            var key = overRow(c.Orders[i].Expression);
                            var name = (i == 0 ? "OrderBy" : "ThenBy") + (c.Orders[i].Descending ? "Descending" : "");
                            source = Linq(name, new[] { row.Type, key.ReturnType }, source, key);
                        }
                        break;
                    default:
                        // From, Let and Join add a variable, so the row moves to a new type that
                        // holds every variable so far plus the new one.
                        var next = NextRow(vars, c.Variable, map);
                        // For From and Join the new variable's value is the result selector's
                        // second parameter. For Let it is the let expression, read over the
                        // current row.
                        Expression value = c.Variable;
                        if (c.Kind == ClauseKind.Let)
                            value = new Rebinder(map).Visit(c.Expression);
                        // A Let selector takes only the row; a From or Join result selector takes
                        // the row and the new element, as SelectMany, Join and GroupJoin require.
                        var result = Expression.Lambda(next.Item2(value), c.Kind == ClauseKind.Let ? new[] { row } : new[] { row, c.Variable });
                        if (c.Kind == ClauseKind.Let)
                        {
                            source = Linq("Select", new[] { row.Type, result.ReturnType }, source, result);
                        }
                        else if (c.Kind == ClauseKind.From)
                        {
                            var sequence = typeof(IEnumerable<>).MakeGenericType(c.Variable.Type);
                            // The collection is converted to IEnumerable<T> so that SelectMany's
                            // collection selector type fits, for example a List<T> property.
                            // Convert adds nothing when the type already matches.
                            var collection = Expression.Lambda(Convert(new Rebinder(map).Visit(c.Expression), sequence), row);
                            source = Linq("SelectMany", new[] { row.Type, c.Variable.Type, result.ReturnType }, source, collection, result);
                        }
                        else
                        {
                            // The inner key was already rebound in Join to the inner variable and
                            // is not read over the row.
                            Expression outerKey = new Rebinder(map).Visit(c.OuterKey), innerKey = c.InnerKey;
                            // Both key lambdas must return the one type passed as the key type
                            // argument. An int outer key and a long inner key both become long.
                            Balance(ref outerKey, ref innerKey);
                            // Without into, Variable is the inner variable and a plain Join fits.
                            // With into, GroupJoin hands the result selector an IEnumerable of
                            // inner elements, which matches Variable's type.
                            source = Linq(c.Variable == c.InnerVariable ? "Join" : "GroupJoin",
                                new[] { row.Type, c.InnerVariable.Type, outerKey.Type, result.ReturnType },
                                source, c.Expression, Expression.Lambda(outerKey, row), Expression.Lambda(innerKey, c.InnerVariable), result);
                        }
                        // next was built from the old map, so it must be taken before map is
                        // swapped. Only after the call do row and map move to the new row type.
                        vars.Add(c.Variable);
                        row = next.Item1;
                        map = next.Item3;
                        break;
                }
            }

            // A query ends in either a select or a group; without a select, groupKey and
            // groupElement must both be present.
            if (select != null)
            {
                var selector = overRow(select.Expression);
                source = Linq("Select", new[] { row.Type, selector.ReturnType }, source, selector);
            }
            else
            {
                var key = overRow(groupKey.Expression);
                var element = overRow(groupElement.Expression);
                // GroupBy(source, key, element), with both lambdas over the final row.
                source = Linq("GroupBy", new[] { row.Type, key.ReturnType, element.ReturnType }, source, key, element);
            }

            // Leaves scope for the clauses' variables once the query is built, so a name used
            // after the query resolves as before.
            foreach (var c in clauses.Where(c => c.Variable != null))
            {
                ParameterExpression bound;
                if (rangeVariables.TryGetValue(c.Variable.Name, out bound) && bound == c.Variable)
                    rangeVariables.Remove(c.Variable.Name);
            }
            return new QueryItem { Expression = source };
        }

        /// <summary>
        /// Gives the row parameter that holds the variables plus the added one, a builder of the
        /// new row from the old one and the added value, and the variables' reads from the new row.
        /// </summary>
        static Tuple<ParameterExpression, Func<Expression, Expression>, Dictionary<ParameterExpression, Expression>> NextRow(
            List<ParameterExpression> vars, ParameterExpression added, Dictionary<ParameterExpression, Expression> map)
        {
            // For example vars [c] and added o give a type with properties c and o. build(value)
            // makes new T { c = map[c], o = value }, and the new map reads c and o as row.c and
            // row.o.
            var all = vars.Concat(new[] { added }).ToList();
            var type = AnonymousTypeBuilder.CreateType(all.Select(v => Tuple.Create(v.Name, v.Type)));
            var row = Expression.Parameter(type, "row");
            // map[v] is the variable's read from the previous row. The built object is therefore
            // over the previous row's parameter, which the result selector takes.
            Func<Expression, Expression> build = value => Expression.MemberInit(Expression.New(type),
                all.Select(v => Expression.Bind(type.GetProperty(v.Name), v == added ? value : map[v])));
            // Keyed by the parameter objects, so Rebinder swaps each variable for its property
            // read from the new row.
            var next = all.ToDictionary(v => v, v => (Expression)Expression.Property(row, v.Name));
            return Tuple.Create(row, build, next);
        }

        static Expression Linq(string name, Type[] typeArguments, params Expression[] arguments)
        {
            // The first argument decides the host: an IQueryable source takes Queryable methods,
            // anything else Enumerable.
            var queryable = typeof(IQueryable).IsAssignableFrom(arguments[0].Type);
            if (queryable)
                arguments = arguments.Select(a => a is LambdaExpression ? Expression.Quote(a) : a).ToArray();
            foreach (var method in (queryable ? typeof(Queryable) : typeof(Enumerable)).GetMethods())
            {
                if (method.Name != name || method.GetParameters().Length != arguments.Length || method.GetGenericArguments().Length != typeArguments.Length)
                    continue;
                var closed = method.MakeGenericMethod(typeArguments);
                // The first overload that accepts every argument type wins. Where has two
                // overloads with two parameters and one type argument, and only Func<T, bool>
                // accepts a one-parameter predicate.
                if (closed.GetParameters().Select((p, i) => p.ParameterType.IsAssignableFrom(arguments[i].Type)).All(ok => ok))
                    return Expression.Call(closed, arguments);
            }
            throw new InvalidOperationException(string.Format("No {0} call takes these arguments.", name));
        }

        static Type ElementType(Type sequence)
        {
            // Takes the type itself when it is IEnumerable<T>, else the first IEnumerable<T> it
            // implements; a string gives char.
            var enumerable = sequence.IsGenericType && sequence.GetGenericTypeDefinition() == typeof(IEnumerable<>) ? sequence
                : sequence.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            // A type with no generic sequence interface, such as an int, cannot be a from or join
            // source.
            if (enumerable == null)
                throw new InvalidOperationException(string.Format("{0} is not a sequence.", sequence));
            return enumerable.GetGenericArguments()[0];
        }

        /// <summary>
        /// Wraps a finished query so it can stand as an operand, for example as a function
        /// argument.
        /// </summary>
        public ExpressionItem QueryExpression(QueryItem query)
        {
            return Item(query.Expression);
        }

        #endregion

        #region Operators

        /// <summary>
        /// Or and And pass their operands unchanged, so unlike the operators below they are not
        /// balanced first.
        /// </summary>
        public ExpressionItem Or(ExpressionItem left, ExpressionItem right) { return Item(Expression.OrElse(left.Expression, right.Expression)); }
        public ExpressionItem And(ExpressionItem left, ExpressionItem right) { return Item(Expression.AndAlso(left.Expression, right.Expression)); }
        public ExpressionItem TestEquals(ExpressionItem left, ExpressionItem right) { return Binary(Expression.Equal, left, right); }
        public ExpressionItem TestNotEquals(ExpressionItem left, ExpressionItem right) { return Binary(Expression.NotEqual, left, right); }
        public ExpressionItem TestLess(ExpressionItem left, ExpressionItem right) { return Binary(Expression.LessThan, left, right); }
        public ExpressionItem TestGreater(ExpressionItem left, ExpressionItem right) { return Binary(Expression.GreaterThan, left, right); }
        public ExpressionItem TestLessEqual(ExpressionItem left, ExpressionItem right) { return Binary(Expression.LessThanOrEqual, left, right); }
        public ExpressionItem TestGreaterEqual(ExpressionItem left, ExpressionItem right) { return Binary(Expression.GreaterThanOrEqual, left, right); }
        public ExpressionItem Multiply(ExpressionItem left, ExpressionItem right) { return Binary(Expression.Multiply, left, right); }
        public ExpressionItem Divide(ExpressionItem left, ExpressionItem right) { return Binary(Expression.Divide, left, right); }
        public ExpressionItem Subtract(ExpressionItem left, ExpressionItem right) { return Binary(Expression.Subtract, left, right); }

        /// <summary>
        /// With a string on either side the values are joined as text.
        /// </summary>
        public ExpressionItem Add(ExpressionItem left, ExpressionItem right)
        {
            // Both sides are boxed to object for string.Concat(object, object). "n=" + 5 gives
            // "n=5", and a null side adds nothing.
            if (left.Expression.Type == typeof(string) || right.Expression.Type == typeof(string))
                return Item(Expression.Call(typeof(string).GetMethod("Concat", new[] { typeof(object), typeof(object) }),
                    Expression.Convert(left.Expression, typeof(object)), Expression.Convert(right.Expression, typeof(object))));
            return Binary(Expression.Add, left, right);
        }

        public ExpressionItem Plus(ExpressionItem value) { return Item(Expression.UnaryPlus(value.Expression)); }
        public ExpressionItem Minus(ExpressionItem value) { return Item(Expression.Negate(value.Expression)); }
        /// <summary>
        /// Expression.Not is logical on bool and a bitwise complement on integer types.
        /// </summary>
        public ExpressionItem Not(ExpressionItem value) { return Item(Expression.Not(value.Expression)); }

        static ExpressionItem Binary(Func<Expression, Expression, Expression> make, ExpressionItem left, ExpressionItem right)
        {
            Expression l = left.Expression, r = right.Expression;
            // Balance runs first because the Expression factories require both operands to have
            // the same type.
            Balance(ref l, ref r);
            return Item(make(l, r));
        }

        /// <summary>
        /// Index order is the widening order Balance uses. A type not listed gets -1, so it loses
        /// to any listed type; between two unlisted types the left one is chosen.
        /// </summary>
        static readonly Type[] NumericRank = { typeof(byte), typeof(short), typeof(int), typeof(long), typeof(float), typeof(double), typeof(decimal) };

        /// <summary>
        /// Brings both sides to one type: null takes the other side's (nullable) type, object wins
        /// over anything, numbers widen to the higher of the two, and nullability carries over.
        /// </summary>
        static void Balance(ref Expression left, ref Expression right)
        {
            // Equal types are left alone; two null literals, both typed object, stay object.
            if (left.Type == right.Type)
                return;
            Type type;
            // Null against int gives int?. The null literal is re-created as a typed constant and
            // the int side is converted to int?.
            if (IsNull(left)) type = NullableOf(right.Type);
            else if (IsNull(right)) type = NullableOf(left.Type);
            else if (left.Type == typeof(object) || right.Type == typeof(object)) type = typeof(object);
            else
            {
                Type l = Nullable.GetUnderlyingType(left.Type) ?? left.Type, r = Nullable.GetUnderlyingType(right.Type) ?? right.Type;
                // For example int? against double compares int and double, picks double, and then
                // makes it double? because the left side was nullable. Int against long gives
                // long.
                type = Array.IndexOf(NumericRank, l) >= Array.IndexOf(NumericRank, r) ? l : r;
                if (l != left.Type || r != right.Type)
                    type = NullableOf(type);
            }
            // Expression.Convert throws when no conversion exists: string against int picks int
            // and fails on the string side.
            left = Convert(left, type);
            right = Convert(right, type);
        }

        static bool IsNull(Expression e)
        {
            var constant = e as ConstantExpression;
            // Only a literal null counts; a parameter that holds null at run time does not.
            return constant != null && constant.Value == null;
        }

        static Type NullableOf(Type type)
        {
            // int gives int?; int? and reference types are returned unchanged.
            return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? typeof(Nullable<>).MakeGenericType(type) : type;
        }

        static Expression Convert(Expression e, Type type)
        {
            if (e.Type == type) return e;
            // A null literal is re-created with the new type rather than wrapped in a conversion.
            return IsNull(e) ? Expression.Constant(null, type) : (Expression)Expression.Convert(e, type);
        }

        #endregion

        #region References and calls

        /// <summary>
        /// A forward reference reads the member of that name where the instance's type has one;
        /// otherwise it calls the store function of that name on the instance, typed as the
        /// ontology gives. A backward reference calls the store function with the instance as its
        /// argument.
        /// </summary>
        public ExpressionItem PropertyRef(string name, ExpressionItem instance, bool forward)
        {
            var target = instance.Expression;
            if (!forward)
                return Item(Expression.Call(new DynamicMethodInfo(name, new[] { target.Type }, true), target));
            // The member is looked up on the instance's static type. An object-typed unbound name
            // has no such member, so it falls through to a store-function call, which Rebinder may
            // later turn into a member read.
            var member = Member(target.Type, name);
            if (member != null)
                return Item(Expression.MakeMemberAccess(target, member));
            // Without an ontology, or when it does not resolve the name, the read is typed object.
            var type = ontology == null ? null : ontology.ResolveProperty(name);
            return Item(Expression.Call(target, new DynamicMethodInfo(name, Type.EmptyTypes, false, type ?? typeof(object))));
        }

        static MemberInfo Member(Type type, string name)
        {
            // A property is preferred over a field of the same name; null when neither exists.
            return (MemberInfo)type.GetProperty(name) ?? type.GetField(name);
        }

        /// <summary>
        /// A context variable is one of the given parameters, named after the '$'.
        /// </summary>
        public ExpressionItem ContextVar(string name)
        {
            // Only given parameters are searched; range variables and unbound names never match a
            // context variable.
            var parameter = given.FirstOrDefault(p => p.Name == name);
            if (parameter == null)
                throw new KeyNotFoundException(string.Format("No context variable {0}.", name));
            return Item(Use(parameter));
        }

        public ExpressionItem BuiltinCall(string name)
        {
            // With no arguments, Function skips the LINQ lookup, so a built-in call always becomes
            // a store-function call.
            return Function(name, null);
        }

        /// <summary>
        /// A function named like a LINQ method whose arguments fit (Count, Sum, Max, Any...) calls
        /// it; any other becomes a call of the store function of that name.
        /// </summary>
        public ExpressionItem Function(string name, IList arguments)
        {
            var args = arguments == null ? new Expression[0]
                : arguments.Cast<QueryWalker.expression_return>().Select(a => a.value.Expression).ToArray();
            if (args.Length > 0)
            {
                // Like Linq, the first argument decides whether Queryable or Enumerable methods
                // are searched.
                var host = typeof(IQueryable).IsAssignableFrom(args[0].Type) ? typeof(Queryable) : typeof(Enumerable);
                // The element type of the first argument, or null when it is not a generic
                // sequence; only a generic method can use it.
                var element = args[0].Type.GetInterfaces().Concat(new[] { args[0].Type })
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
                // The name is matched without regard to case, so "count" finds Count. Non-generic
                // overloads come first. A generic method is closed over the element type only when
                // it has exactly one type argument, otherwise it becomes null and is skipped.
                var candidates = host.GetMethods()
                    .Where(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length)
                    .OrderBy(m => m.IsGenericMethodDefinition)
                    .Select(m => !m.IsGenericMethodDefinition ? m
                        : element != null && m.GetGenericArguments().Length == 1 ? m.MakeGenericMethod(element) : null);
                // For example Max over an IEnumerable<int> finds the non-generic
                // Max(IEnumerable<int>), while Count over a List<Order> finds
                // Count<Order>(IEnumerable<Order>).
                var method = candidates.FirstOrDefault(m => m != null
                    && m.GetParameters().Select((p, i) => p.ParameterType.IsAssignableFrom(args[i].Type)).All(ok => ok));
                if (method != null)
                    return Item(Expression.Call(method, args));
            }
            // Nothing fits, so the call goes to the store function with the arguments' own types.
            return Item(Expression.Call(new DynamicMethodInfo(name, args.Select(a => a.Type), true), args));
        }

        /// <summary>
        /// Builds an object of a generated type with one property per initializer, in their order.
        /// </summary>
        public ExpressionItem NewType(IList initializers)
        {
            // No initializers give a type with no properties.
            var inits = (initializers ?? new object[0]).Cast<QueryWalker.initializer_return>().ToList();
            // Property names and types come from the initializers, so each initializer's value can
            // be bound to its own property.
            var type = AnonymousTypeBuilder.CreateType(inits.Select(i => Tuple.Create(i.id, i.expr.Expression.Type)));
            return Item(Expression.MemberInit(Expression.New(type),
                inits.Select(i => Expression.Bind(type.GetProperty(i.id), i.expr.Expression))));
        }

        /// <summary>
        /// A name is a range variable in scope, else a given parameter, else an unbound name that
        /// becomes a parameter typed object.
        /// </summary>
        public ExpressionItem IdRef(string name)
        {
            ParameterExpression variable;
            // Range variables are checked first, so a range variable hides a given parameter of
            // the same name. Range variables are never recorded in parameters.
            if (rangeVariables.TryGetValue(name, out variable))
                return Item(variable);
            // An earlier unbound name is found again in parameters, so "a + a" makes a single
            // parameter a.
            variable = given.FirstOrDefault(p => p.Name == name)
                ?? parameters.FirstOrDefault(p => p.Name == name)
                ?? Expression.Parameter(typeof(object), name);
            return Item(Use(variable));
        }

        ParameterExpression Use(ParameterExpression parameter)
        {
            // Compared by reference; a given parameter named twice is recorded once, at its first
            // use.
            if (!parameters.Contains(parameter))
                parameters.Add(parameter);
            return parameter;
        }

        #endregion

        #region Literals

        /// <summary>
        /// The lexer has taken off the quotes; escapes are turned into their characters here.
        /// </summary>
        public ExpressionItem StringLiteral(string text)
        {
            // A backslash followed by any character except a line break is replaced. \n, \r, \t,
            // \b and \f become control characters, and any other escaped character stands for
            // itself, so \" gives " and \\ gives \.
            var value = Regex.Replace(text, @"\\(.)", m =>
            {
                switch (m.Groups[1].Value)
                {
                    case "n": return "\n";
                    case "r": return "\r";
                    case "t": return "\t";
                    case "b": return "\b";
                    case "f": return "\f";
                    default: return m.Groups[1].Value;
                }
            });
            return Item(Expression.Constant(value));
        }

        /// <summary>
        /// Invariant culture, so a decimal point is always '.'. A leading sign and surrounding
        /// white space are allowed; a value beyond the int range makes int.Parse throw.
        /// </summary>
        public ExpressionItem IntLiteral(string text) { return Item(Expression.Constant(int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture))); }
        /// <summary>
        /// NumberStyles.Number allows a decimal point and thousands separators but no exponent.
        /// </summary>
        public ExpressionItem DecimalLiteral(string text) { return Item(Expression.Constant(decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture))); }
        /// <summary>
        /// NumberStyles.Float allows an exponent and a decimal point but no thousands separators.
        /// </summary>
        public ExpressionItem DoubleLiteral(string text) { return Item(Expression.Constant(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture))); }
        public ExpressionItem BoolLiteral(bool value) { return Item(Expression.Constant(value)); }
        /// <summary>
        /// Typed object; Balance gives it the other operand's type when it meets one.
        /// </summary>
        public ExpressionItem NullLiteral() { return Item(Expression.Constant(null)); }

        #endregion

        static ExpressionItem Item(Expression expression)
        {
            return new ExpressionItem { Expression = expression };
        }

        /// <summary>
        /// Swaps parameters for the expressions mapped to them; a store-function read on an
        /// instance whose new type has a member of that name becomes a read of that member.
        /// </summary>
        class Rebinder : ExpressionVisitor
        {
            /// <summary>
            /// The map is only read here; Query hands each Rebinder the map current at that step.
            /// </summary>
            readonly Dictionary<ParameterExpression, Expression> map;

            public Rebinder(Dictionary<ParameterExpression, Expression> map)
            {
                this.map = map;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                Expression value;
                // Parameters not in the map, such as given parameters, are kept.
                return map.TryGetValue(node, out value) ? value : node;
            }

            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                // The instance is rebound first, so the member test sees its new type, for example
                // an object placeholder now typed as Order. A static call has no instance and is
                // never swapped.
                var instance = Visit(node.Object);
                var member = instance != null && node.Method is DynamicMethodInfo ? Member(instance.Type, node.Method.Name) : null;
                // Only store-function reads are swapped; a call of a real method stays a call.
                if (member != null)
                    return Expression.MakeMemberAccess(instance, member);
                // Update returns the node unchanged when neither the instance nor any argument
                // changed.
                return node.Update(instance, Visit(node.Arguments));
            }
        }

        /// <summary>
        /// Parser and walker that stop at the first syntax error, as the lexer does.
        /// </summary>
        class ReportingParser : QueryParser
        {
            public ReportingParser(ITokenStream input) : base(input) { }

            public override void ReportError(RecognitionException e)
            {
                // Throwing here ends the parse at the first error, so the recovery the rules would
                // otherwise attempt never runs.
                throw new ExpressionSyntaxError(e);
            }
        }

        class ReportingWalker : QueryWalker
        {
            public ReportingWalker(ITreeNodeStream input) : base(input) { }

            public override void ReportError(RecognitionException e)
            {
                // The walker stops the same way, so the handler never receives a partial tree.
                throw new ExpressionSyntaxError(e);
            }
        }
    }
}
