using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Calbetro.Common
{
	/// <summary>
	/// Holds static operations with reflection in typesafe manner. It's cousin to System.Activator.
	/// It helps to avoid runtime errors with misspelled or refactored method, constructor or field
	/// names when using reflection.
	/// 
	/// Below are examples of typesafe access to metadata:
	/// 
	/// class Bar
	/// {
	///		public Bar(int value) {}
	///		
	///		public int Fizz(string str) { return str.Length; }
	///		
	///		public string foozz;
	/// }
	/// 
	/// Reflection.ConstructorOf((int x) => new Bar(x));
	/// Reflection.MethodFromExpression((Bar bar, string str) => bar.Fizz(str));
	/// Reflection.FieldOf((Bar bar) => bar.foozz);
	/// </summary>
	public static class Reflection
	{


		/// <summary>
		/// Static function-like delegates, delegate protypes
		/// </summary>

		public static MethodInfo MethodOf(Action prototype)
		{
			// The method is the compiled target of the delegate; for a lambda that is a generated
			// method, so pass a method group to get the named method.
			return prototype.Method;
		}

		public static MethodInfo MethodOf(Delegate prototype)
		{
			return prototype.Method;
		}

		public static MethodInfo MethodOf<R>(Func<R> prototype)
		{
			return MethodOf((Delegate) prototype);
		}

		public static MethodInfo MethodOf<P1, R>(Func<P1, R> prototype)
		{
			return MethodOf((Delegate) prototype);
		}

		public static MethodInfo MethodOf<P1, P2, R>(Func<P1, P2, R> prototype)
		{
			return MethodOf((Delegate) prototype);
		}

		public static MethodInfo MethodOf<P1, P2, P3, R>(Func<P1, P2, P3, R> prototype)
		{
			return MethodOf((Delegate) prototype);
		}

		public static MethodInfo MethodOf<P1, P2, P3, P4, R>(Func<P1, P2, P3, P4, R> prototype)
		{
			return MethodOf((Delegate) prototype);
		}

		public static MethodInfo MethodOf<P1, P2, P3, P4, P5, R>(Func<P1, P2, P3, P4, P5, R> prototype)
		{
			return MethodOf((Delegate) prototype);
		}

		public static MethodInfo MethodOf<P1, P2, P3, P4, P5, P6, R>(Func<P1, P2, P3, P4, P5, P6, R> prototype)
		{
			return MethodOf((Delegate) prototype); 
		}

		public static MethodInfo MethodOf<P1>(Action<P1> prototype)
		{
			return prototype.Method;
		}

		public static MethodInfo MethodOf<P1, P2>(Action<P1, P2> prototype)
		{
			return MethodOf((Delegate)prototype);
		}

		public static MethodInfo MethodOf<P1, P2, P3>(Action<P1, P2, P3> prototype)
		{
			return prototype.Method;
		}

		public static MethodInfo MethodOf<P1, P2, P3, P4>(Action<P1, P2, P3, P4> prototype)
		{
			return prototype.Method;
		}

		public static MethodInfo MethodOf<P1, P2, P3, P4, P5>(Action<P1, P2, P3, P4, P5> prototype)
		{
			return prototype.Method;
		}

		/// <summary>
		/// Evaluates a static or instance method call
		/// </summary>

		public static MethodInfo MethodOf<Func>(Expression<Func> prototype)
		{
			// The body must be a method call, otherwise the cast throws InvalidCastException.
			return ((MethodCallExpression) prototype.Body).Method;
		}

		public static MethodInfo MethodFromExpression<Class>(Expression<Func<Class>> prototype)
		{
			// Works for static calls with no parameters; the lambda body must be the call itself,
			// not wrapped in another expression.
			return ((MethodCallExpression) prototype.Body).Method;
		}

		public static MethodInfo MethodFromExpression<Class, P1>(Expression<Func<Class, P1>> prototype)
		{
			return ((MethodCallExpression) prototype.Body).Method;
		}

		public static MethodInfo MethodFromExpression<Class, P1, P2>(Expression<Func<Class, P1, P2>> prototype)
		{
			return ((MethodCallExpression) prototype.Body).Method;
		}

		public static MethodInfo MethodFromExpression<Class, P1, P2, P3>(Expression<Func<Class, P1, P2, P3>> prototype)
		{
			return ((MethodCallExpression) prototype.Body).Method;
		}

		public static MethodInfo MethodFromExpression<Class, P1, P2, P3, P4>(Expression<Func<Class, P1, P2, P3, P4>> prototype)
		{
			return ((MethodCallExpression) prototype.Body).Method;
		}

		public static MethodInfo MethodFromExpression<Class, P1, P2, P3, P4, P5>(
				Expression<Func<Class, P1, P2, P3, P4, P5>> prototype)
		{
			return ((MethodCallExpression) prototype.Body).Method;
		}


		/// <summary>
		/// Evaluates a constructor
		/// </summary>

		public static ConstructorInfo ConstructorOf<Class, P1>(Expression<Func<P1, Class>> prototype)
		{
			// The body must be a new expression; an initializer block or conversion around it
			// makes the cast throw.
			return ((NewExpression) prototype.Body).Constructor;
		}

		public static ConstructorInfo ConstructorOf<Class, P1, P2>(Expression<Func<P1, P2, Class>> prototype)
		{
			return ((NewExpression) prototype.Body).Constructor;
		}

		public static ConstructorInfo ConstructorOf<Class, P1, P2, P3>(Expression<Func<P1, P2, P3, Class>> prototype)
		{
			return ((NewExpression) prototype.Body).Constructor;
		}

		public static ConstructorInfo ConstructorOf<Class, P1, P2, P3, P4>(Expression<Func<P1, P2, P3, P4, Class>> prototype)
		{
			return ((NewExpression) prototype.Body).Constructor;
		}

		public static ConstructorInfo ConstructorOf<Class, P1, P2, P3, P4, P5>(Expression<Func<P1, P2, P3, P4, P5, Class>> prototype)
		{
			return ((NewExpression) prototype.Body).Constructor;
		}

		public static ConstructorInfo ConstructorOf<Class, P1, P2, P3, P4, P5, P6>(
				Expression<Func<P1, P2, P3, P4, P5, P6, Class>> prototype)
		{
			return ((NewExpression) prototype.Body).Constructor;
		}


		/// <summary>
		/// Extracts field member from field access expression, e.g. (MyClass class) => class.myOtherField
		/// </summary>

		public static FieldInfo FieldOf<Class, P>(Expression<Func<Class, P>> prototype)
		{
			// Only field access succeeds; a property access gives a PropertyInfo and the cast to
			// FieldInfo throws.
			return (FieldInfo) ((MemberExpression) prototype.Body).Member;
		}
	}
}
