/*
 * Holds an expression as a list of logic statements, its input QNames and an output variable, and
 * reports whether it depends on any input.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
    internal class N3Expression
    {
        public N3Expression(IEnumerable<Statement> statements, IEnumerable<QName> inputs, QName varName)
        {
            // A null statement sequence becomes an empty list, but inputs are enumerated directly
            // and must not be null.
            Statements = statements != null ? statements.ToList() : new List<Statement>();
            Inputs = inputs.ToList();
            Output = varName;
        }

        public bool IsParamBound()
        {
            var ch = new ParameterReferencedVisitor(Inputs);
            // Statements are checked before Output, and Output is examined only when no statement
            // references an input.
            return ch.CheckStatements(Statements) || ch.CheckQName(Output);
        }

        public bool IsConstant()
        {
            return !IsParamBound();
        }

        public List<Statement> Statements { get; private set; }

        public QName Output { get; private set; }

        public List<QName> Inputs { get; private set; } 
    }
}
