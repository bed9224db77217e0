/*
 * Holders that wrap one LINQ expression tree; ClauseItem adds a method name, and OrderItem adds a
 * descending flag.
 */
using System.Linq.Expressions;
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
	public class ExpressionItem
	{
		public System.Linq.Expressions.Expression Expression;
	}
	
	public class QueryItem
	{
		public System.Linq.Expressions.Expression Expression;
	}
	
	public class ClauseItem
	{
		public System.Linq.Expressions.Expression Expression;
		public string MethodName;
	}
	
	class OrderItem
	{
		public System.Linq.Expressions.Expression Expression;
		public bool Descending;
	}
}
