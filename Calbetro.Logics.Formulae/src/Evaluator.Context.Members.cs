using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Calbetro.Logics.Formulae
{
	internal sealed partial class Evaluator
	{
		public partial class Context
		{
			/// <summary>
			/// The constructor that a sample construction calls.
			/// </summary>
			private static ConstructorInfo External(Expression<Func<Context>> sample)
			{
				return ((NewExpression)sample.Body).Constructor;
			}

			/// <summary>
			/// The field that a sample expression reads.
			/// </summary>
			private static FieldInfo External<T>(Expression<Func<T>> sample)
			{
				return (FieldInfo)((MemberExpression)sample.Body).Member;
			}

			/// <summary>
			/// The method a delegate is bound to.
			/// </summary>
			private static MethodInfo External(Delegate sample)
			{
				return sample.Method;
			}
		}
	}
}
