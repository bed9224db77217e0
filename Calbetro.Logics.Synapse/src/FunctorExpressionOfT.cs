/*
 * Adds a lazily built body to a functor. The body comes from a caller-supplied assembler that
 * receives the framework, the generic bindings and the arguments, and it is built the first time
 * Reduce or Type is used.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calbetro.Logics.Synapse
{
    public class FunctorExpression<Framework> : FunctorExpression
    {               
        public delegate System.Linq.Expressions.Expression BodyAssembler(Framework framework, IDictionary<Type, Type> generics, params System.Linq.Expressions.Expression[] arguments);

        private readonly BodyAssembler assembleBody;
        protected readonly Framework framework;

        private System.Linq.Expressions.Expression body;        

        protected internal FunctorExpression(ConstantExpression name, BodyAssembler assembleBody, Framework framework, IDictionary<Type, Type> generics, params System.Linq.Expressions.Expression[] arguments)            
            : base(name, generics, arguments)
        {            
            this.assembleBody = assembleBody;
            this.framework = framework;            
            body = null;            
        }        

        /// <summary>
        /// Assembles the body at most once and reuses it afterwards; if the assembler returns null,
        /// nothing is cached and the next call assembles again.
        /// </summary>
        public override System.Linq.Expressions.Expression Reduce()
        {
            if (body == null)
                body = assembleBody(framework, Generics, Arguments);

            return body;
        }
    }
}
