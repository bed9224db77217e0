/*
 * Executes a prebuilt N3Expression against an open N3Connection. Run builds a view of the
 * connection's model through the server's model manager and fills an N3Scope with that view, the
 * stored model, the parameter values and the connection settings. It then reads every row the
 * expression gives before the view is disposed. ExecuteDbDataReader copies those rows into a
 * DataTable shaped by the expression's columns and types, ExecuteScalar takes that table's first
 * cell, and ExecuteNonQuery only counts the rows. Connection must be set and open before any
 * Execute call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Runs a command generated from an Entity Framework command tree over the connection's
    /// model: a query hands its rows back in a table reader, a modification writes the model (its
    /// transaction's, inside one) and hands back the rows it changed.
    /// </summary>
    internal sealed class N3Command : DbCommand, ICloneable
    {
        /// <summary>
        /// This is null for commands the factory creates, and Run then throws before touching any
        /// connection.
        /// </summary>
        private readonly N3Expression expression;
        private readonly N3ParameterCollection parameters = new N3ParameterCollection();

        public N3Command(N3Expression expression)
        {
            this.expression = expression;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // The rows are fully read first, so the reader returned below never touches the view,
            // which Run has already disposed.
            var rows = Run();
            var table = new DataTable();
            for (var i = 0; i < expression.Columns.Length; i++)
            {
                // Columns follow the order and CLR types the generator took from the query's row
                // type, and the rows below are added by position in that same order.
                var column = table.Columns.Add(expression.Columns[i], expression.Types[i]);
                // The store's dates are UTC; the table keeps their kind, so that a date read is written back as it was.
                if (column.DataType == typeof(DateTime))
                    column.DateTimeMode = DataSetDateTime.Utc;
            }
            // DataTable cells cannot hold null, so a property with no value becomes DBNull.
            foreach (var row in rows)
                table.Rows.Add(expression.Columns.Select(c => row[c] ?? DBNull.Value).ToArray());
            return table.CreateDataReader();
        }

        /// <summary>
        /// Commands read the view of the model with the request's statements and, with the rule
        /// engine, the rules' conclusions; a modification writes the model itself.
        /// </summary>
        private List<IDictionary<string, object>> Run()
        {
            if (expression == null)
                throw new InvalidOperationException("The command holds no query");
            // Any other DbConnection type, or none at all, fails the cast and is refused just as a
            // closed connection is.
            var connection = DbConnection as N3Connection;
            if (connection == null || connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command needs an open N3 connection");

            var server = DataServer.Instance;
            using (var view = server.ModelManager.CreateView(connection.Model, connection.ContextStatements, connection.Settings.UseRuleEngine))
            {
                // Model is the view (with the rules' conclusions when the rule engine is on) that
                // rows are read from, while Target is the connection's own model. DBNull parameter
                // values become null so that the generated comparisons treat them as unknown.
                // Duplicate parameter names make ToDictionary throw ArgumentException.
                var scope = new N3Scope
                {
                    Model = view.Target,
                    Target = connection.Model,
                    Parameters = parameters.Cast<DbParameter>().ToDictionary(p => p.ParameterName, p => p.Value is DBNull ? null : p.Value),
                    Security = connection.Settings.HasSecurity,
                    CapitalLetterProperties = connection.Settings.CapitalLetterProperties,
                    Names = server.NameManager,
                    Metadata = server.DynamicMetadataManager,
                };
                // ToList is needed inside the using: the row pipeline is lazy, and enumerating it
                // after the view is disposed would read a disposed view.
                return expression.Rows(scope, null).ToList();
            }
        }

        public override object ExecuteScalar()
        {
            // ExecuteReader reaches ExecuteDbDataReader. No rows gives null, while a null first
            // cell comes back as DBNull.Value.
            using (var reader = ExecuteReader())
                return reader.Read() ? reader.GetValue(0) : null;
        }

        public override int ExecuteNonQuery()
        {
            // Every row the expression produces is counted, for a query as much as for a
            // modification.
            return Run().Count;
        }

        protected override DbParameter CreateDbParameter()
        {
            return new N3Parameter();
        }

        /// <summary>
        /// The expression is handed in when the command is made, so there is nothing to prepare.
        /// </summary>
        public override void Prepare()
        {
        }

        /// <summary>
        /// Once Run has started it goes to completion; nothing here stops it.
        /// </summary>
        public override void Cancel()
        {
        }

        public object Clone()
        {
            // The clone shares the same expression object; only the text, timeout, connection and
            // transaction are carried over.
            var clone = new N3Command(expression) { CommandText = CommandText, CommandTimeout = CommandTimeout, Connection = Connection, Transaction = Transaction };
            // Each parameter is copied by name, type and value only, so changing a clone's values
            // leaves this command's values alone. A parameter of any other class fails this cast.
            foreach (N3Parameter p in parameters)
                clone.Parameters.Add(new N3Parameter { ParameterName = p.ParameterName, DbType = p.DbType, Value = p.Value });
            return clone;
        }
    }

    internal sealed class N3Parameter : DbParameter
    {
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override string SourceColumn { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override int Size { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            // Resetting the type sets it back to String.
            DbType = DbType.String;
        }
    }

    internal sealed class N3ParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        /// <summary>
        /// Add returns the new parameter's index, as IList does; a value that is not a DbParameter
        /// fails the cast.
        /// </summary>
        public override int Add(object value) { items.Add((DbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (var v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((System.Collections.ICollection)items).CopyTo(array, index); }
        public override System.Collections.IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((DbParameter)value); }
        /// <summary>
        /// Names match exactly and case-sensitively, and a name that is not found gives -1.
        /// </summary>
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { items.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        /// <summary>
        /// A name that is not found gives index -1, which makes the list throw
        /// ArgumentOutOfRangeException; the name-based get and set below behave the same way.
        /// </summary>
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = value; }
    }
}
