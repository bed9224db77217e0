using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    using Row = IDictionary<string, object>;
    using Scalar = Func<N3Scope, Binding, object>;

    /// <summary>
    /// Turns an insert, update or delete tree into a write of the statements that make up a row
    /// (see QueryGenerator for how rows are read). An insert whose key is not given gets a new
    /// identity; an update or delete finds its row by the key that its predicate compares, and
    /// changes it only if the whole predicate holds for the row as queries read it. The command's
    /// rows are the rows it changed, projected by the tree's Returning clause, so that
    /// store-generated values reach Entity Framework. A link table's row is a statement: an
    /// insert adds it, a delete removes it.
    /// </summary>
    internal sealed class ModificationGenerator : N3Generator
    {
        public override N3Expression GenerateN3(DbCommandTree commandTree)
        {
            var tree = (DbModificationCommandTree)commandTree;
            var set = ((DbScanExpression)tree.Target.Expression).Target;
            var name = tree.Target.VariableName;
            var keys = set.ElementType.KeyMembers.Select(k => k.Name).ToArray();
            if (keys.Length == 2)
            {
                var ends = keys.Select(k => QueryGenerator.ValueOf(tree.CommandTreeKind == DbCommandTreeKind.Insert
                    ? ((DbInsertCommandTree)tree).SetClauses.Cast<DbSetClause>().Single(c => ((DbPropertyExpression)c.Property).Property.Name == k).Value
                    : KeyOf(((DbDeleteCommandTree)tree).Predicate, name, k))).ToArray();
                return new N3Expression { Rows = (s, b) => Link(s, tree.CommandTreeKind, set, ends), Columns = new string[0], Types = new Type[0] };
            }
            var key = keys.Single();
            IEnumerable<DbModificationClause> clauses = Enumerable.Empty<DbModificationClause>();
            DbExpression predicate = null, returning = null;
            switch (tree.CommandTreeKind)
            {
                case DbCommandTreeKind.Insert:
                    clauses = ((DbInsertCommandTree)tree).SetClauses;
                    returning = ((DbInsertCommandTree)tree).Returning;
                    break;
                case DbCommandTreeKind.Update:
                    clauses = ((DbUpdateCommandTree)tree).SetClauses;
                    returning = ((DbUpdateCommandTree)tree).Returning;
                    predicate = ((DbUpdateCommandTree)tree).Predicate;
                    break;
                default:
                    predicate = ((DbDeleteCommandTree)tree).Predicate;
                    break;
            }

            var columns = clauses.Cast<DbSetClause>().Select(c => ((DbPropertyExpression)c.Property).Property.Name).ToArray();
            var values = clauses.Cast<DbSetClause>().Select(c => QueryGenerator.ValueOf(c.Value)).ToArray();
            Scalar keyValue = null, filter = null;
            if (predicate != null)
            {
                var keyExpression = KeyOf(predicate, name, key);
                if (keyExpression == null)
                    throw new NotSupportedException("An update or delete must compare the key of its row");
                keyValue = QueryGenerator.ValueOf(keyExpression);
                filter = QueryGenerator.ValueOf(predicate);
            }
            var projection = returning == null ? null : QueryGenerator.ValueOf(returning);
            var row = returning == null ? new EdmProperty[0] : ((RowType)returning.ResultType.EdmType).Properties.ToArray();
            var kind = tree.CommandTreeKind;

            return new N3Expression
            {
                Rows = (s, b) => Modify(s, kind, set, name, key, columns, values, keyValue, filter, projection),
                Columns = row.Select(p => p.Name).ToArray(),
                Types = row.Select(p => N3Types.EdmToClrType(p.TypeUsage.EdmType)).ToArray(),
            };
        }

        /// <summary>
        /// The value compared with the key column in the predicate's conjunction.
        /// </summary>
        private static DbExpression KeyOf(DbExpression predicate, string name, string key)
        {
            var and = predicate as DbAndExpression;
            if (and != null)
                return KeyOf(and.Left, name, key) ?? KeyOf(and.Right, name, key);
            var equals = predicate as DbComparisonExpression;
            if (equals == null || equals.ExpressionKind != DbExpressionKind.Equals)
                return null;
            var property = equals.Left as DbPropertyExpression;
            var variable = property == null ? null : property.Instance as DbVariableReferenceExpression;
            return variable != null && variable.VariableName == name && property.Property.Name == key ? equals.Right : null;
        }

        private static IEnumerable<Row> Link(N3Scope scope, DbCommandTreeKind kind, EntitySetBase set, Scalar[] ends)
        {
            var extent = scope.Metadata.GetExtent(set, scope.Names, scope.CapitalLetterProperties);
            var subject = scope.Names.ToQName((string)ends[0](scope, null));
            var value = scope.Names.ToQName((string)ends[1](scope, null));
            if (kind == DbCommandTreeKind.Insert)
                scope.Target.AddStatement(subject, extent.Link, value);
            else if (!scope.Target.RemoveStatement(subject, extent.Link, value))
                return new Row[0];
            return new Row[] { new Dictionary<string, object>() };
        }

        private static IEnumerable<Row> Modify(N3Scope scope, DbCommandTreeKind kind, EntitySetBase set, string name, string key,
            string[] columns, Scalar[] values, Scalar keyValue, Scalar filter, Scalar projection)
        {
            var server = DataServer.Instance;
            var extent = scope.Metadata.GetExtent(set, scope.Names, scope.CapitalLetterProperties);
            var model = scope.Target;
            var given = new Dictionary<string, object>();
            for (var i = 0; i < columns.Length; i++)
                given[columns[i]] = values[i](scope, null);

            QName subject;
            if (kind == DbCommandTreeKind.Insert)
            {
                object id;
                // A row of a derived class (its class column) takes the next identity of that class's counter.
                var cls = extent.Class;
                object rowClass;
                for (var i = 0; i < extent.Columns.Length; i++)
                    if (Calbetro.Logics.Names.Common.A.Equals(extent.Predicates[i]) && given.TryGetValue(extent.Columns[i], out rowClass) && rowClass is string)
                        cls = scope.Names.ToQName((string)rowClass);
                subject = given.TryGetValue(key, out id) && id != null ? scope.Names.ToQName((string)id)
                    : server.InstanceEditor.CreateId(model, cls, scope.Names, server.CounterManager);
                server.InstanceEditor.Insert(model, extent, subject, given, scope.Names);
            }
            else
            {
                var id = keyValue(scope, null) as string;
                subject = id == null ? null : scope.Names.ToQName(id);
                // A row that queries do not find (their security aside), or no longer find as the
                // predicate expects, is not changed.
                if (subject == null || !scope.Model.HasFact(subject, Calbetro.Logics.Names.Common.A, extent.Class)
                    || !true.Equals(filter(scope, new Binding(name, QueryGenerator.RowOf(scope, extent, subject), null))))
                    return new Row[0];
                if (kind == DbCommandTreeKind.Update)
                    server.InstanceEditor.Update(model, extent, subject, given, scope.Names);
                else
                    server.InstanceEditor.Delete(model, subject);
            }
            return new[] { projection == null ? new Dictionary<string, object>() : (Row)projection(scope, new Binding(name, QueryGenerator.RowOf(scope, extent, subject), null)) };
        }
    }
}
