/*
 * Compiles a query command tree into nested delegates once, then evaluates them each time a
 * command runs. RowsOf turns collection-valued expressions into Rows functions, and ValueOf turns
 * scalar ones into Scalar functions. Both take the N3Scope that N3Command builds and a Binding
 * chain that holds rows under their variable names; each nested operator adds its current row in
 * front of the outer chain. Rows are dictionaries keyed by column name, and a bound record is
 * itself a dictionary. Scan and RowOf read the model through the scope's metadata and names, while
 * Compare and Convert supply the ordering, equality and type conversion that everything above
 * relies on.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    using Row = IDictionary<string, object>;
    using Rows = Func<N3Scope, Binding, IEnumerable<IDictionary<string, object>>>;
    using Scalar = Func<N3Scope, Binding, object>;

    /// <summary>
    /// Turns a query tree into a row pipeline over a model. An entity set's rows are the
    /// subjects of its class, with the key column holding the subject and each other column the
    /// value of its property (null when the subject has none), the class column the subject's
    /// class other than the set's own; a link table's rows are its property's statements. Filters,
    /// projections, joins, applies, unions, sorts, limits, counts and scalar subqueries run over those rows.
    /// Logic has three values as in SQL:
    /// a comparison with null is unknown (null), and a filter keeps only the rows that are true.
    /// Other expressions are not supported.
    /// </summary>
    internal sealed class QueryGenerator : N3Generator
    {
        /// <summary>
        /// One shared comparer, so that sorting follows the same null-first and conversion rules as
        /// comparisons.
        /// </summary>
        private static readonly IComparer<object> comparer = Comparer<object>.Create(Compare);

        public override N3Expression GenerateN3(DbCommandTree commandTree)
        {
            var tree = commandTree as DbQueryCommandTree;
            if (tree == null)
                throw new NotSupportedException(commandTree.CommandTreeKind + " commands are not queries");
            // The query's type is a collection, and its element must be a row type, whose property
            // order becomes the reader's column order.
            var row = ((CollectionType)tree.Query.ResultType.EdmType).TypeUsage.EdmType as RowType;
            if (row == null)
                throw new NotSupportedException("Queries must return rows");
            // The Rows function is built once here and run for each execution with a new scope and
            // a null binding at the top.
            return new N3Expression
            {
                Rows = RowsOf(tree.Query),
                Columns = row.Properties.Select(p => p.Name).ToArray(),
                Types = row.Properties.Select(p => N3Types.EdmToClrType(p.TypeUsage.EdmType)).ToArray(),
            };
        }

        private static Rows RowsOf(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    var set = ((DbScanExpression)e).Target;
                    // The set is read lazily, only when the Rows function is enumerated, and needs
                    // no binding.
                    return (s, b) => Scan(s, set);
                case DbExpressionKind.Filter:
                {
                    var filter = (DbFilterExpression)e;
                    var input = RowsOf(filter.Input.Expression);
                    var predicate = ValueOf(filter.Predicate);
                    var name = filter.Input.VariableName;
                    // Each input row is bound under the filter's variable in front of the outer
                    // binding. Testing true.Equals drops both false and unknown rows.
                    return (s, b) => input(s, b).Where(r => true.Equals(predicate(s, new Binding(name, r, b))));
                }
                case DbExpressionKind.Project:
                {
                    var project = (DbProjectExpression)e;
                    var input = RowsOf(project.Input.Expression);
                    var projection = ValueOf(project.Projection);
                    var name = project.Input.VariableName;
                    // The projection must give a dictionary, usually from a row NewInstance; any
                    // other value fails the cast.
                    return (s, b) => input(s, b).Select(r => (Row)projection(s, new Binding(name, r, b)));
                }
                case DbExpressionKind.Limit:
                {
                    var limit = (DbLimitExpression)e;
                    var input = RowsOf(limit.Argument);
                    var count = ValueOf(limit.Limit);
                    // The limit is evaluated once per execution. For example, a long 10 becomes
                    // int 10, and a negative count gives no rows.
                    return (s, b) => input(s, b).Take(System.Convert.ToInt32(count(s, b), CultureInfo.InvariantCulture));
                }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                {
                    // A joined row holds each side's row under its variable; an outer join keeps a
                    // left row that nothing matches, with no right row.
                    var join = (DbJoinExpression)e;
                    var left = RowsOf(join.Left.Expression);
                    var right = RowsOf(join.Right.Expression);
                    var l = join.Left.VariableName;
                    var r = join.Right.VariableName;
                    var condition = ValueOf(join.JoinCondition);
                    var outer = e.ExpressionKind == DbExpressionKind.LeftOuterJoin;
                    return (s, b) =>
                    {
                        // The right side is read once per execution and kept, not read again for
                        // every left row. It is evaluated with the outer binding only, so it
                        // cannot refer to the left row.
                        var rights = right(s, b).ToList();
                        return left(s, b).SelectMany(x =>
                        {
                            // Both rows are bound for the condition, and an unknown condition
                            // counts as no match. For example, 2 left rows against 3 right rows
                            // test 6 conditions.
                            var joined = rights.Where(y => true.Equals(condition(s, new Binding(l, x, new Binding(r, y, b)))))
                                .Select(y => (Row)new Dictionary<string, object> { { l, x }, { r, y } }).ToList();
                            if (joined.Count == 0 && outer)
                                joined.Add(new Dictionary<string, object> { { l, x }, { r, null } });
                            return joined;
                        });
                    };
                }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                {
                    // The applied rows are read for each input row (bound under its variable); an
                    // outer apply keeps an input row that gives none, with no applied row.
                    var apply = (DbApplyExpression)e;
                    var input = RowsOf(apply.Input.Expression);
                    var applied = RowsOf(apply.Apply.Expression);
                    var i = apply.Input.VariableName;
                    var a = apply.Apply.VariableName;
                    var outer = e.ExpressionKind == DbExpressionKind.OuterApply;
                    return (s, b) => input(s, b).SelectMany(x =>
                    {
                        // Unlike a join, the applied side is evaluated again for each input row,
                        // because it may refer to that row.
                        var rows = applied(s, new Binding(i, x, b))
                            .Select(y => (Row)new Dictionary<string, object> { { i, x }, { a, y } }).ToList();
                        if (rows.Count == 0 && outer)
                            rows.Add(new Dictionary<string, object> { { i, x }, { a, null } });
                        return rows;
                    });
                }
                case DbExpressionKind.Sort:
                {
                    var sort = (DbSortExpression)e;
                    var input = RowsOf(sort.Input.Expression);
                    var name = sort.Input.VariableName;
                    // The sort keys are compiled once, each with its direction, in priority order.
                    var keys = sort.SortOrder.Select(c => System.Tuple.Create(ValueOf(c.Expression), c.Ascending)).ToArray();
                    return (s, b) =>
                    {
                        var rows = input(s, b);
                        IOrderedEnumerable<Row> ordered = null;
                        foreach (var k in keys)
                        {
                            // Ordering is lazy and runs these keys only when the result is
                            // enumerated, so each pass must capture its own k and keep its own
                            // expression.
                            Func<Row, object> key = r => k.Item1(s, new Binding(name, r, b));
                            ordered = ordered == null
                                ? (k.Item2 ? rows.OrderBy(key, comparer) : rows.OrderByDescending(key, comparer))
                                : (k.Item2 ? ordered.ThenBy(key, comparer) : ordered.ThenByDescending(key, comparer));
                        }
                        // With no keys, the rows pass through unchanged.
                        return ordered ?? rows;
                    };
                }
                case DbExpressionKind.UnionAll:
                {
                    // The left rows, then the right ones; columns pair up by position, under the left's names.
                    var union = (DbUnionAllExpression)e;
                    var left = RowsOf(union.Left);
                    var right = RowsOf(union.Right);
                    var names = ColumnsOf(union.Left);
                    var rightNames = ColumnsOf(union.Right);
                    // For example, with left columns A, B and right columns C, D, a right row {C:
                    // 1, D: 2} becomes {A: 1, B: 2}.
                    Func<Row, Row> rename = r =>
                    {
                        var renamed = new Dictionary<string, object>();
                        for (var i = 0; i < names.Length; i++)
                            renamed[names[i]] = r[rightNames[i]];
                        return renamed;
                    };
                    return (s, b) => left(s, b).Concat(right(s, b).Select(rename));
                }
                case DbExpressionKind.GroupBy:
                {
                    // Without keys the input rows are one group, which gives one row even when they
                    // are none (a Count() of a query or of a navigation collection); a count is of the
                    // rows whose argument is not null.
                    var group = (DbGroupByExpression)e;
                    // Grouping by keys is not handled; break leads to the NotSupportedException at
                    // the end.
                    if (group.Keys.Count > 0)
                        break;
                    var input = RowsOf(group.Input.Expression);
                    var name = group.Input.GroupVariableName;
                    var names = ColumnsOf(e);
                    var counts = group.Aggregates.Select(a =>
                    {
                        var function = a as DbFunctionAggregate;
                        // Only the Edm Count and BigCount aggregates are accepted, and any other
                        // aggregate fails when the query is compiled, not when it runs.
                        if (function == null || function.Function.NamespaceName != "Edm" || (function.Function.Name != "Count" && function.Function.Name != "BigCount"))
                            throw new NotSupportedException("The N3 provider does not support the aggregate " + (function == null ? a.GetType().Name : function.Function.FullName));
                        // Each aggregate keeps its argument, whether it is distinct, and the CLR
                        // type its result must have.
                        return System.Tuple.Create(ValueOf(a.Arguments[0]), function.Distinct, N3Types.EdmToClrType(a.ResultType.EdmType));
                    }).ToArray();
                    return (s, b) =>
                    {
                        // The rows are listed once because every aggregate reads them again.
                        var rows = input(s, b).ToList();
                        var row = new Dictionary<string, object>();
                        for (var i = 0; i < counts.Length; i++)
                        {
                            var count = counts[i];
                            var values = rows.Select(r => count.Item1(s, new Binding(name, r, b))).Where(v => v != null);
                            // For example, argument values 1, null, 1 count as 2, or as 1 when
                            // distinct. An empty input still gives counts of 0, converted to each
                            // aggregate's result type.
                            row[names[i]] = Convert((count.Item2 ? values.Distinct() : values).Count(), count.Item3);
                        }
                        // The result is always a single row, matching the one keyless group.
                        return new[] { (Row)row };
                    };
                }
                // A NewInstance that is not a collection is a record, which ValueOf handles; break
                // here raises NotSupportedException.
                case DbExpressionKind.NewInstance:
                {
                    // A collection written out in the query (EF's single-row table under Any()):
                    // its elements are its rows.
                    if (!(e.ResultType.EdmType is CollectionType))
                        break;
                    var elements = ((DbNewInstanceExpression)e).Arguments.Select(ValueOf).ToArray();
                    // An element that is not a dictionary becomes a null row.
                    return (s, b) => elements.Select(v => v(s, b) as Row);
                }
            }
            throw new NotSupportedException("The N3 provider does not support " + e.ExpressionKind + " expressions");
        }

        private static string[] ColumnsOf(DbExpression rows)
        {
            // This throws InvalidCastException unless the expression's type is a collection of
            // rows.
            return ((RowType)((CollectionType)rows.ResultType.EdmType).TypeUsage.EdmType).Properties.Select(p => p.Name).ToArray();
        }

        internal static Scalar ValueOf(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    var constant = ((DbConstantExpression)e).Value;
                    return (s, b) => constant;
                case DbExpressionKind.Null:
                    return (s, b) => null;
                case DbExpressionKind.ParameterReference:
                    var parameter = ((DbParameterReferenceExpression)e).ParameterName;
                    // Values come from the dictionary that Run built, so a DBNull argument is
                    // already null here.
                    return (s, b) => s.Parameters[parameter];
                case DbExpressionKind.VariableReference:
                    var variable = ((DbVariableReferenceExpression)e).VariableName;
                    // The name is looked up in the binding chain that the row operators above have
                    // built.
                    return (s, b) => Binding.Find(b, variable);
                case DbExpressionKind.Property:
                {
                    var property = (DbPropertyExpression)e;
                    var instance = ValueOf(property.Instance);
                    var name = property.Property.Name;
                    return (s, b) =>
                    {
                        var row = (Row)instance(s, b);
                        // A null record, such as the absent side of an outer join or apply, makes
                        // each of its properties null instead of failing.
                        return row == null ? null : row[name];
                    };
                }
                case DbExpressionKind.NewInstance:
                {
                    var row = e.ResultType.EdmType as RowType;
                    if (row == null)
                        break;
                    // Names and values line up by position with the row type's properties.
                    var names = row.Properties.Select(p => p.Name).ToArray();
                    var values = ((DbNewInstanceExpression)e).Arguments.Select(ValueOf).ToArray();
                    return (s, b) =>
                    {
                        var result = new Dictionary<string, object>();
                        for (var i = 0; i < names.Length; i++)
                            result[names[i]] = values[i](s, b);
                        return result;
                    };
                }
                case DbExpressionKind.Cast:
                {
                    var argument = ValueOf(((DbCastExpression)e).Argument);
                    var type = N3Types.EdmToClrType(e.ResultType.EdmType);
                    // The value is converted by Convert to the CLR type of the cast's EDM result
                    // type.
                    return (s, b) => Convert(argument(s, b), type);
                }
                case DbExpressionKind.Case:
                {
                    var @case = (DbCaseExpression)e;
                    var whens = @case.When.Select(ValueOf).ToArray();
                    var thens = @case.Then.Select(ValueOf).ToArray();
                    var otherwise = ValueOf(@case.Else);
                    return (s, b) =>
                    {
                        // Only a true condition selects its branch; false and unknown both go on
                        // to the next condition, and then to the else value.
                        for (var i = 0; i < whens.Length; i++)
                            if (true.Equals(whens[i](s, b)))
                                return thens[i](s, b);
                        return otherwise(s, b);
                    };
                }
                case DbExpressionKind.Element:
                {
                    // A scalar subquery (First or an aggregate inside a projection): the one column of
                    // its first row, null when it has none.
                    var argument = ((DbElementExpression)e).Argument;
                    var input = RowsOf(argument);
                    // Single throws unless the subquery has exactly one column.
                    var column = ColumnsOf(argument).Single();
                    return (s, b) =>
                    {
                        var row = input(s, b).FirstOrDefault();
                        return row == null ? null : row[column];
                    };
                }
                case DbExpressionKind.IsEmpty:
                {
                    var input = RowsOf(((DbIsEmptyExpression)e).Argument);
                    // Any stops at the first row, so no more of the input is read than that.
                    return (s, b) => !input(s, b).Any();
                }
                case DbExpressionKind.IsNull:
                {
                    var argument = ValueOf(((DbIsNullExpression)e).Argument);
                    // Unlike comparisons, this always gives true or false and never unknown.
                    return (s, b) => argument(s, b) == null;
                }
                case DbExpressionKind.Not:
                {
                    var argument = ValueOf(((DbNotExpression)e).Argument);
                    return (s, b) =>
                    {
                        var value = argument(s, b);
                        // The negation of unknown stays unknown; any other value must be a bool.
                        return value == null ? null : (object)!(bool)value;
                    };
                }
                case DbExpressionKind.And:
                case DbExpressionKind.Or:
                {
                    var binary = (DbBinaryExpression)e;
                    var left = ValueOf(binary.Left);
                    var right = ValueOf(binary.Right);
                    // The value that decides (false for And, true for Or) wins over unknown.
                    var decisive = e.ExpressionKind == DbExpressionKind.Or;
                    return (s, b) =>
                    {
                        var l = left(s, b);
                        var r = right(s, b);
                        // For example, And with false and null gives false, and Or with true and
                        // null gives true.
                        if (decisive.Equals(l) || decisive.Equals(r))
                            return decisive;
                        // When neither side decides, a null side makes the result unknown, as And
                        // with true and null does. Otherwise both sides hold the other value,
                        // which is then the result.
                        return l == null || r == null ? null : (object)!decisive;
                    };
                }
                case DbExpressionKind.Equals:
                case DbExpressionKind.NotEquals:
                case DbExpressionKind.LessThan:
                case DbExpressionKind.LessThanOrEquals:
                case DbExpressionKind.GreaterThan:
                case DbExpressionKind.GreaterThanOrEquals:
                {
                    var binary = (DbBinaryExpression)e;
                    var left = ValueOf(binary.Left);
                    var right = ValueOf(binary.Right);
                    var kind = e.ExpressionKind;
                    return (s, b) =>
                    {
                        var l = left(s, b);
                        var r = right(s, b);
                        // Either side null gives unknown, so a filter drops the row; for example,
                        // null = null is not true.
                        return l == null || r == null ? null : (object)Holds(kind, Compare(l, r));
                    };
                }
            }
            throw new NotSupportedException("The N3 provider does not support " + e.ExpressionKind + " expressions");
        }

        private static bool Holds(DbExpressionKind kind, int order)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return order == 0;
                case DbExpressionKind.NotEquals: return order != 0;
                case DbExpressionKind.LessThan: return order < 0;
                case DbExpressionKind.LessThanOrEquals: return order <= 0;
                case DbExpressionKind.GreaterThan: return order > 0;
                // The default covers GreaterThanOrEquals, the only remaining kind that ValueOf
                // passes in.
                default: return order >= 0;
            }
        }

        /// <summary>
        /// Nulls sort first; a value of another type is converted to the left one's type.
        /// </summary>
        private static int Compare(object left, object right)
        {
            // Nulls only arrive here from sorting, because comparisons return unknown before
            // calling Compare.
            if (left == null || right == null)
                return left == null ? (right == null ? 0 : -1) : 1;
            // For example, comparing int 3 with long 5 first converts 5 to int and gives -1. A
            // value that cannot be converted throws.
            if (left.GetType() != right.GetType())
                right = Convert(right, left.GetType());
            var text = left as string;
            // Strings compare ordinally, so "B" sorts before "a"; every other value must be
            // IComparable.
            return text != null ? string.CompareOrdinal(text, (string)right) : ((IComparable)left).CompareTo(right);
        }

        private static IEnumerable<Row> Scan(N3Scope scope, EntitySetBase set)
        {
            var extent = scope.Metadata.GetExtent(set, scope.Names, scope.CapitalLetterProperties);
            var model = scope.Model;
            if (extent.Link != null)
            {
                // A link table's statements are copied before any row is yielded. The subject goes
                // into the first column and the object into the second, both as name strings.
                foreach (var statement in model.GetStatementsForPredicate(extent.Link).ToArray())
                    yield return new Dictionary<string, object> { { extent.Columns[0], scope.Names.ToString(statement.Subject) }, { extent.Columns[1], scope.Names.ToString(statement.Object) } };
                yield break;
            }
            // Distinct leaves one row per subject, and the list is copied before any row is built.
            foreach (var subject in model.GetSubjects(Calbetro.Logics.Names.Common.A, extent.Class).Distinct().ToArray())
            {
                // With security on, a subject appears only when the model states ReadPermitted as
                // true for it.
                if (scope.Security && !model.HasFact(subject, Names.Security.ReadPermitted, Literals.True))
                    continue;
                yield return RowOf(scope, extent, subject);
            }
        }

        internal static Row RowOf(N3Scope scope, DynamicMetadataManager.Extent extent, QName subject)
        {
            var row = new Dictionary<string, object>();
            for (var i = 0; i < extent.Columns.Length; i++)
            {
                // A column with no predicate is the key and holds the subject itself. The A
                // predicate fills the class column, and any other predicate reads that property's
                // fact from the view.
                var value = extent.Predicates[i] == null ? subject
                    : extent.Predicates[i].Equals(Calbetro.Logics.Names.Common.A) ? ClassOf(scope.Target, subject, extent.Class) ?? ClassOf(scope.Model, subject, extent.Class)
                    : scope.Model.GetFact(subject, extent.Predicates[i]);
                // A literal gives its own value and any other node gives its name string; the
                // result is then converted to the column's type, so "42" in an int column becomes
                // 42.
                row[extent.Columns[i]] = value == null || value.IsNull() ? null
                    : Convert(value is Literal ? ((Literal)value).Value : scope.Names.ToString(value), extent.Types[i]);
            }
            return row;
        }

        /// <summary>
        /// The row's class is the one stored with it (rules add the parent classes, whose order is not the row's),
        /// else one that rules give it.
        /// </summary>
        private static QName ClassOf(Model model, QName subject, QName setClass)
        {
            // This returns the first class other than the set's own, or null when there is none,
            // so that RowOf can fall back to the view.
            return model.GetFacts(subject, Calbetro.Logics.Names.Common.A).FirstOrDefault(c => !c.Equals(setClass));
        }

        private static object Convert(object value, Type type)
        {
            // Null, and values already of the type, pass through as they are.
            if (value == null || type.IsInstanceOfType(value))
                return value;
            // The invariant culture keeps the text independent of the machine's settings, so 3.5
            // becomes "3.5" and never "3,5".
            if (type == typeof(string))
                return System.Convert.ToString(value, CultureInfo.InvariantCulture);
            // ChangeType throws for values that cannot become the type, such as text that is not a
            // number.
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
