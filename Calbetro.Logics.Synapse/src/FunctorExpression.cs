/*
 * Represents a named functor call as a reducible LINQ expression node that holds a name constant,
 * a map of generic parameter bindings and an argument array. Subclasses supply the reduced body,
 * and the node's Type is taken from that body rather than stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Logics.Synapse
{
    public class FunctorExpression : Expression
    {
        private readonly ConstantExpression name;
        private readonly IDictionary<Type, Type> generics;
        private readonly System.Linq.Expressions.Expression[] arguments;

        internal FunctorExpression(ConstantExpression name, IDictionary<Type, Type> generics, params System.Linq.Expressions.Expression[] arguments)
        {
            this.name = name;
            this.generics = generics;
            this.arguments = arguments;            
        }

        public override bool CanReduce { get { return true; } }

        /// <summary>
        /// Reading Type calls Reduce, so in FunctorExpression&lt;Framework&gt; asking for the type
        /// assembles and caches the body.
        /// </summary>
        public override Type Type { get { return Reduce().Type; } }

        /// <summary>
        /// Builds the name's text followed by the arguments' texts separated by ", " inside
        /// parentheses; with no arguments the result is the name followed by "()".
        /// </summary>
        public override string ToString()
        {
            var str = name.ToString() + '(';
            for (var idx = 0; idx < arguments.Length; idx++)
            {
                if (idx != 0)
                    str += ", ";

                str += arguments[idx].ToString();
            }
            str = str + ')';

            return str;
        }

        public ConstantExpression Name { get { return name; } }

        public IDictionary<Type, Type> Generics { get { return generics; } }

        public System.Linq.Expressions.Expression[] Arguments { get { return arguments; } }

        /// <summary>
        /// Keeps only top-level arguments that are parameter nodes, in argument order; parameters
        /// nested inside other arguments are not collected.
        /// </summary>
        public ParameterExpression[] Parameters { get { return Arguments.Where(e => e.NodeType == ExpressionType.Parameter).Cast<ParameterExpression>().ToArray(); } }
    }
}
