/*
 * Keeps one Variable record per name and turns each mention of a name into an expression. The
 * first mention registers the variable with its type, marks it bound and yields
 * Expressions.Bind(name); every later mention yields Expressions.GetValue(name). Because the
 * dictionary is the only shared state, the order of Bind calls decides which mention becomes the
 * binding one.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calbetro.Logics.Synapse
{
    internal class Composer
    {
        internal class Variable
        {
            /// <summary>
            /// Bit flags combined per variable; the shown methods set or clear only Bound and
            /// Contingently.
            /// </summary>
            [Flags]
            public enum State
            {
                None = 0,
                Input = 1,
                Bound = 2,
                Required = 4,
                Reserved = 8,
                Forced = 16,
                Contingently = 32,
            }

            private string name;
            private Type type;            
            private State state;

            public Variable(string name, Type type)
            {
                this.name = name;
                this.type = type;                
            }

            public bool IsBound { get { return (state & State.Bound) != 0; } }

            public bool IsContingentlyBound { get { return (state & State.Contingently) == State.Contingently; } }

            public void Bind() { state |= State.Bound; }

            public void Contingently() { state |= State.Contingently; }

            /// <summary>
            /// Clears only the Contingently bit, so a bound variable stays bound.
            /// </summary>
            public void Sure() { state &= ~State.Contingently; }

            public override string ToString() { return "?" + name.ToString(); }
        }

        private Dictionary<string, Variable> vars = new Dictionary<string, Variable>();        

        public Expression Bind(string name, Type type)
        {
            var variable = (Variable)null;
            // For a name already seen, the type passed here is ignored and only the first call's
            // type is kept.
            if (vars.TryGetValue(name, out variable))
            {                
                if (!variable.IsBound)
                    variable.Bind();

                return Expressions.GetValue(name);
            }
            
            variable = new Variable(name, type);            
            vars[name] = variable;            
            variable.Bind();
            return Expressions.Bind(name);
        }
    }
}
