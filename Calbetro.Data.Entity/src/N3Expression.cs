using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    internal abstract class N3Generator
    {
        public abstract N3Expression GenerateN3(DbCommandTree commandTree);
    }

    /// <summary>
    /// A generated command: the rows it draws from a scope, each a column-to-value map, and the
    /// columns and value types of its result. A command that modifies writes the scope's target
    /// as its rows are drawn, and its rows are the ones it changed.
    /// </summary>
    internal sealed class N3Expression
    {
        public Func<N3Scope, Binding, IEnumerable<IDictionary<string, object>>> Rows;
        public string[] Columns;
        public Type[] Types;
    }

    /// <summary>
    /// What one run of a command reads: the model as queries see it, the parameter values and the
    /// connection's rules; and the model that it writes, the connection's own.
    /// </summary>
    internal sealed class N3Scope
    {
        public Model Model;
        public Model Target;
        public IDictionary<string, object> Parameters;
        public bool Security;
        public bool CapitalLetterProperties;
        public NameManager Names;
        public DynamicMetadataManager Metadata;
    }

    /// <summary>
    /// The rows that the query's variables stand for, innermost first.
    /// </summary>
    internal sealed class Binding
    {
        private readonly string name;
        private readonly IDictionary<string, object> row;
        private readonly Binding outer;

        public Binding(string name, IDictionary<string, object> row, Binding outer)
        {
            this.name = name;
            this.row = row;
            this.outer = outer;
        }

        public static IDictionary<string, object> Find(Binding binding, string name)
        {
            for (; binding != null; binding = binding.outer)
                if (binding.name == name)
                    return binding.row;
            throw new InvalidOperationException("Unbound variable " + name);
        }
    }
}
