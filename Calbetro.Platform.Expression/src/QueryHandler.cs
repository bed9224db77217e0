using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Calbetro.Platform.Expression
{
    using Expression = System.Linq.Expressions.Expression;
    using ExpressionType = System.Linq.Expressions.ExpressionType;
    using ParameterExpression = System.Linq.Expressions.ParameterExpression;
    using ConstantExpression = System.Linq.Expressions.ConstantExpression;

    /// <summary>
    /// Turns expression or query text into the LINQ expression that LinqCompiler translates: parses
    /// it, walks the tree, and builds the nodes the walker asks for. Fact values have no static
    /// type, so they are typed object: "$" is the item parameter, "$$name" a context variable or
    /// given parameter, a plain name a constant name (an object-typed string), and each -&gt; or
    /// &lt;- step a read of a DynamicFieldInfo. Calls and operators on untyped values go through
    /// DynamicMethodInfo, which only names them.
    /// </summary>
    internal class QueryHandler
    {
        // Context variables that LinqCompiler reads from the session rather than from the inputs.
        static readonly string[] contextVariables = { "currentUser", "now" };

        readonly Dictionary<string, ParameterExpression> variables = new Dictionary<string, ParameterExpression>();
        IEnumerable<string> parameters = Enumerable.Empty<string>();

        /// <summary>
        /// An expression over the item and the parameters. Whether a constant result is allowed is
        /// checked by the translator, which sees the statements.
        /// </summary>
        public Expression ParseExpression(string expression, IEnumerable<string> parameters, bool allowConstants)
        {
            return Parse(expression, parameters, false);
        }

        public Expression ParseQuery(string expression, IEnumerable<string> parameters, bool allowConstants)
        {
            return Parse(expression, parameters, true);
        }

        Expression Parse(string text, IEnumerable<string> parameters, bool query)
        {
            this.parameters = parameters ?? Enumerable.Empty<string>();
            var tokens = new CommonTokenStream(new QueryLexerWithErrorReporting(new ANTLRReaderStream(new StringReader(text))));
            CommonTree tree;
            try
            {
                var parser = new QueryParser(tokens);
                tree = query ? parser.Query() : parser.Expression();
            }
            catch (RecognitionException e)
            {
                throw new ExpressionSyntaxError(e);
            }

            var walker = new ReportingWalker(new CommonTreeNodeStream(tree)) { handler = this };
            return query ? walker.query().value.Expression : walker.expression().value.Expression;
        }

        #region Query clauses

        /// <summary>
        /// Chains the clause and the select or group onto the source as calls named like the LINQ
        /// query methods, each over a lambda of the range variable; inside them the range
        /// variable's name stands for that variable. A continuation ('into' name query) reads this
        /// query wherever it names it.
        /// </summary>
        public QueryItem Query(string id, ExpressionItem source, IList clauses, ExpressionItem select, ExpressionItem groupElement, ExpressionItem groupKey, string intoId, QueryItem into)
        {
            var variable = Expression.Parameter(typeof(object), id);
            var result = source.Expression;
            foreach (ClauseItem clause in clauses)
                result = Apply(clause.MethodName, result, variable, clause.Expression);
            result = select != null
                ? Apply("Select", result, variable, select.Expression)
                : Apply("GroupBy", result, variable, groupKey.Expression, groupElement.Expression);
            if (into != null)
                result = new Rebinder(intoId, result).Visit(into.Expression);
            return new QueryItem { Expression = result };
        }

        static Expression Apply(string method, Expression source, ParameterExpression variable, params Expression[] bodies)
        {
            var arguments = new[] { source }.Concat(bodies.Where(b => b != null)
                .Select(b => (Expression)Expression.Lambda(new Rebinder(variable.Name, variable).Visit(b), variable))).ToList();
            return Expression.Call(new DynamicMethodInfo(method, arguments.Select(a => a.Type)), arguments);
        }

        public ClauseItem From(string id, ExpressionItem source)
        {
            throw new NotSupportedException("A second 'from' is not supported by the LINQ compiler.");
        }

        public ClauseItem Let(string id, ExpressionItem value)
        {
            throw new NotSupportedException("'let' is not supported by the LINQ compiler.");
        }

        public ClauseItem Where(ExpressionItem condition)
        {
            return new ClauseItem { MethodName = "Where", Expression = condition.Expression };
        }

        public ClauseItem Join(string id, ExpressionItem inner, ExpressionItem outerKey, ExpressionItem innerKey, string into)
        {
            throw new NotSupportedException("'join' is not supported by the LINQ compiler.");
        }

        public ClauseItem OrderBy(IList orderings)
        {
            throw new NotSupportedException("'orderby' is not supported by the LINQ compiler.");
        }

        public OrderItem Ordering(ExpressionItem key, bool descending)
        {
            return new OrderItem { Expression = key != null ? key.Expression : null, Descending = descending };
        }

        #endregion

        #region Operators

        /// <summary>
        /// Two booleans join as AndAlso/OrElse; anything else through the AND/OR functions.
        /// </summary>
        public ExpressionItem Or(ExpressionItem left, ExpressionItem right) { return Logical(ExpressionType.OrElse, "OR", left, right); }
        public ExpressionItem And(ExpressionItem left, ExpressionItem right) { return Logical(ExpressionType.AndAlso, "AND", left, right); }
        public ExpressionItem TestEquals(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.Equal, left, right, typeof(bool)); }
        public ExpressionItem TestNotEquals(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.NotEqual, left, right, typeof(bool)); }
        public ExpressionItem TestLess(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.LessThan, left, right, typeof(bool)); }
        public ExpressionItem TestGreater(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.GreaterThan, left, right, typeof(bool)); }
        public ExpressionItem TestLessEqual(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.LessThanOrEqual, left, right, typeof(bool)); }
        public ExpressionItem TestGreaterEqual(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.GreaterThanOrEqual, left, right, typeof(bool)); }
        public ExpressionItem Multiply(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.Multiply, left, right, typeof(object)); }
        public ExpressionItem Divide(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.Divide, left, right, typeof(object)); }
        public ExpressionItem Add(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.Add, left, right, typeof(object)); }
        public ExpressionItem Subtract(ExpressionItem left, ExpressionItem right) { return Binary(ExpressionType.Subtract, left, right, typeof(object)); }

        public ExpressionItem Plus(ExpressionItem value) { return Item(Expression.UnaryPlus(value.Expression, Operator(ExpressionType.UnaryPlus, typeof(object), value.Expression))); }
        public ExpressionItem Minus(ExpressionItem value) { return Item(Expression.Negate(value.Expression, Operator(ExpressionType.Negate, typeof(object), value.Expression))); }

        public ExpressionItem Not(ExpressionItem value)
        {
            return value.Expression.Type == typeof(bool) ? Item(Expression.Not(value.Expression)) : Call("NOT", value.Expression);
        }

        static ExpressionItem Logical(ExpressionType type, string function, ExpressionItem left, ExpressionItem right)
        {
            Expression l = left.Expression, r = right.Expression;
            if (l.Type == typeof(bool) && r.Type == typeof(bool))
                return Item(Expression.MakeBinary(type, l, r));
            return Call(function, l, r);
        }

        static ExpressionItem Binary(ExpressionType type, ExpressionItem left, ExpressionItem right, Type result)
        {
            Expression l = left.Expression, r = right.Expression;
            try
            {
                return Item(Expression.MakeBinary(type, l, r));
            }
            catch (InvalidOperationException)
            {
                // No such operator between the two types (an untyped fact value, say).
                return Item(Expression.MakeBinary(type, l, r, false, Operator(type, result, l, r)));
            }
        }

        static DynamicMethodInfo Operator(ExpressionType type, Type result, params Expression[] operands)
        {
            return new DynamicMethodInfo("op_" + type, operands.Select(o => o.Type), result);
        }

        #endregion

        #region References and calls

        /// <summary>
        /// The first part is "$" (the item), or "$", "$" and a name (a context variable), or a
        /// name (a constant name); each further part reads a property forwards or backwards.
        /// </summary>
        public ExpressionItem FactRef(IList parts)
        {
            var list = parts.Cast<QueryWalker.refPart_return>().ToList();
            Expression value;
            int next = 1;
            if (list[0].name == "$" && list.Count > 2 && list[1].name == "$")
            {
                value = ContextVariable(list[2].name);
                next = 3;
            }
            else if (list[0].name == "$")
            {
                value = Variable("item");
            }
            else
            {
                value = Expression.Constant(list[0].name, typeof(object));
            }
            for (; next < list.Count; next++)
                value = Expression.MakeMemberAccess(value, new DynamicFieldInfo(list[next].name, list[next].forward));
            return Item(value);
        }

        Expression ContextVariable(string name)
        {
            if (!parameters.Contains(name) && !contextVariables.Contains(name))
                throw new ExpressionParameterNotFoundException(name);
            return Variable(name);
        }

        ParameterExpression Variable(string name)
        {
            ParameterExpression variable;
            if (!variables.TryGetValue(name, out variable))
                variables.Add(name, variable = Expression.Parameter(typeof(object), name));
            return variable;
        }

        public ExpressionItem Function(string name, IList arguments)
        {
            var args = arguments == null ? new Expression[0]
                : arguments.Cast<QueryWalker.expression_return>().Select(a => a.value.Expression).ToArray();
            return Call(name, args);
        }

        static ExpressionItem Call(string name, params Expression[] arguments)
        {
            return Item(Expression.Call(new DynamicMethodInfo(name, arguments.Select(a => a.Type)), arguments));
        }

        #endregion

        #region Literals

        public ExpressionItem StringLiteral(string text) { return Item(Expression.Constant(text)); }
        public ExpressionItem IntLiteral(string text) { return Item(Expression.Constant(long.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture))); }
        public ExpressionItem DecimalLiteral(string text) { return Item(Expression.Constant(decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture))); }
        public ExpressionItem DoubleLiteral(string text) { return Item(Expression.Constant(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture))); }
        public ExpressionItem BoolLiteral(bool value) { return Item(Expression.Constant(value)); }
        public ExpressionItem NullLiteral() { return Item(Expression.Constant(null)); }

        #endregion

        static ExpressionItem Item(Expression expression)
        {
            return new ExpressionItem { Expression = expression };
        }

        /// <summary>
        /// Puts an expression in place of the constant name it is known by.
        /// </summary>
        class Rebinder : System.Linq.Expressions.ExpressionVisitor
        {
            readonly string name;
            readonly Expression value;

            public Rebinder(string name, Expression value)
            {
                this.name = name;
                this.value = value;
            }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                return node.Type == typeof(object) && name.Equals(node.Value) ? value : node;
            }
        }

        /// <summary>
        /// Walker that stops at the first error, as the lexer does.
        /// </summary>
        class ReportingWalker : QueryWalker
        {
            public ReportingWalker(ITreeNodeStream input) : base(input) { }

            public override void ReportError(RecognitionException e)
            {
                throw new ExpressionSyntaxError(e);
            }
        }
    }
}
