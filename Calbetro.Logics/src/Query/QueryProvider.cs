/*
 * Builds Queryable instances for LINQ expression trees, always with TBase as the third type
 * argument. The untyped overloads fall back to object as the element or result type.
 */
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Logics.Query
{
	internal class QueryProvider<TBase> : IQueryProvider
	{
        public QueryProvider()
        { }

		public virtual IQueryable<TElement> CreateContextQuery<Context, TElement>(Expression expression, ParameterExpression context)
        {
            return new Queryable<Context, TElement, TBase>(expression, context);
        }
		

		public virtual IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
			return new Queryable<object, TElement, TBase>(expression);
        }

		public virtual IQueryable CreateQuery(Expression expression)
        {
			return CreateQuery<object>(expression);
        }
		
		public virtual TResult Execute<TResult>(Expression expression)
        {
            // Execution goes through a fresh Queryable whose element type is TBase, passing null
            // as the second argument of its Execute.
            return new Queryable<object, TBase, TBase>().Execute<TResult>(expression, null);
        }

		public virtual object Execute(Expression expression)
        {
			return Execute<object>(expression);
        }
	}
}
