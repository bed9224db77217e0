/*
 * Wraps one operand of a rule being compiled into expression trees: a single QName, a QName
 * sequence, a constant or array, an enumerator of constants, or an already built expression,
 * together with the Evaluator that owns the rule and the evaluatable it was derived from.
 * Instances never change after construction; Consume, Condition, SetSource and Apply each return a
 * new instance, and the constructors chain so that derived operands keep the same evaluator.
 * Expression turns whichever payload is set into a LINQ expression, checking the fields in a fixed
 * order, while Deferred marks instances that carry only a built expression.
 */
using System;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using System.Reflection.Emit;

using Calbetro.Logics.Synapse;

namespace Calbetro.Logics.Formulae
{
	internal class Evaluatable
	{
		private readonly Evaluator eval;
		private readonly QName value;
		private readonly System.Collections.Generic.IEnumerable<QName> values;
		private readonly Type type;
		private readonly object constant;
		private readonly System.Collections.IEnumerator constants;
		private readonly Expression expression;
		private readonly Expression matcher;
		/// <summary>
		/// Evaluatable this one was derived from; null means this instance is its own source, as
		/// the Source property shows.
		/// </summary>
		private readonly Evaluatable source;

		protected Evaluatable(Evaluator eval, Expression matcher)
		{
			this.eval = eval;
			this.matcher = matcher;
		}
		public Evaluatable(Evaluator eval, Evaluatable source)
			: this(eval, eval.MatcherExpression)
		{
			this.source = source;
		}
		public Evaluatable(Evaluator eval, QName value, Evaluatable source)
			: this(eval, source)
		{
			this.value = value;
		}

		/// <summary>
		/// Keeps the evaluator, takes the evaluator's MatcherExpression rather than eval's matcher,
		/// and points source at eval's source, or at eval itself when it has none, so a chain of
		/// derivations stays tied to its first operand; no payload field is copied.
		/// </summary>
		public Evaluatable(Evaluatable eval) : this(eval.eval, eval.source ?? eval) { }

		#region Copy constructors
		/// <summary>
		/// Copies every payload field and the matcher, changing only source; SetSource uses this
		/// for instances that are not deferred.
		/// </summary>
		public Evaluatable(Evaluatable eval, Evaluatable newSource)
			: this(eval.eval, eval.matcher)		
		{
			value = eval.value;
			values = eval.values;
			constant = eval.constant;
			constants = eval.constants;
			expression = eval.expression;
			type = eval.type;

			source = newSource;
		}

		public Evaluatable(Evaluatable eval, QName value) : this(eval)
		{
			this.value = value;
		}

		public Evaluatable(Evaluatable eval, QName value, bool isCondition)
			: this(eval)
		{
			this.value = value;
		}

		public Evaluatable(Evaluatable eval, System.Collections.Generic.IEnumerable<QName> terms)
			: this(eval)
		{
			values = terms;
		}

		public Evaluatable(Evaluatable eval, object constant, Type type)
			: this(eval)
		{
			this.constant = constant;
			this.type = type;
		}

		/// <summary>
		/// Operands built straight from an evaluator have a null source, so Source returns the
		/// instance itself.
		/// </summary>
		public Evaluatable(Evaluator eval, object constant, Type type) 
			: this(eval, (Evaluatable)null)
		{
			this.constant = constant;
			this.type = type;
		}

		public Evaluatable(Evaluator eval, Statement source) 
			: this(eval, (Evaluatable)null)
		{
			constant = source;
			type = typeof(Statement);
		}

		public Evaluatable(Evaluator eval, QName source) 
			: this(eval, (Evaluatable)null)
		{
			value = source;
		}

		public Evaluatable(Evaluatable eval, System.Collections.IEnumerator constants, Type type)
			: this(eval)
		{
			this.constants = constants;
			this.type = type;
		}

		protected Evaluatable(Evaluatable eval, Expression expression, Evaluatable source)
			: this(eval)
		{
			this.expression = expression;
			this.source = source;
		}
		#endregion

		public ParameterExpression Context { get { return eval.ContextExpression; } }
		public string RuleName { get { return eval.Name; } }
		
		public TypeBuilder RuleBuilder { get { return eval.Builder; } }

		public Expression Matcher { get { return matcher; } }
		public Expression Disposer { get { return Expression.MakeMemberAccess(Context, Evaluator.Context.DisposerField); } }

		public QName Value
		{
			get
			{
				// An explicit QName wins; otherwise a constant expression's value is resolved to a
				// literal name, and anything else yields null.
				if (value != null)
					return value;
				if (expression is ConstantExpression)
					return Literals.ResolveLiteral(((ConstantExpression)expression).Value);
				return null;
			}
		}

		public Evaluator Root { get { return eval; } }

		public System.Collections.Generic.IEnumerable<QName> Values
		{
			get
			{
				// Throws unless a QName sequence was given, so check IsList or the payload before
				// reading it.
				if (values != null)
					return new Calbetro.Common.CahcedEnumerable<QName>(values);
				throw new InvalidOperationException();
			}
		}

		public object Constant
		{
			get
			{
				// Falls back to a constant expression's value and then to the QName, so a named
				// operand reports its name as its constant; null when nothing is set.
				if (constant != null)
					return constant;
				if (expression is ConstantExpression)
					return ((ConstantExpression)expression).Value;
				return value;
			}
		}

		private System.Collections.Generic.IEnumerator<object> GetConstantsFromArray(System.Array array)
		{
			foreach (var item in array)
				yield return item;
		}

		public System.Collections.IEnumerator Constants
		{
			get
			{
				// A QName sequence is preferred; an array constant is walked item by item;
				// otherwise the stored enumerator, possibly null, is returned as is.
				if (values != null)
					return values.GetEnumerator();
				if ((constant != null) && type.IsArray)
					return GetConstantsFromArray((System.Array)constant);
				return constants;
			}
		}

		/// <summary>
		/// Reads the stored enumerator directly and lazily, casting each item to T; because it
		/// advances that shared enumerator its items can be read only once, and a wrong T throws
		/// InvalidCastException during enumeration.
		/// </summary>
		public System.Collections.Generic.IEnumerator<T> ConvertConstants<T>()
		{
			while (constants.MoveNext())
				yield return (T)constants.Current;
		}

		public Expression Expression
		{
			get
			{
				// When several fields are set the order decides: constant, then enumerator, then
				// QName, then sequence, then built expression; an instance with none of them
				// becomes a null object constant only if its type is object, otherwise
				// InvalidProgramException is thrown.
				if (constant != null)
					return Expression.Constant(constant, type);
				if (constants != null)
                    return Expression.Constant(constants, type);
				if (value != null)
					return Expression.Constant(value, typeof(QName));
				if (values != null)
					return Expression.Constant(values, typeof(System.Collections.Generic.IEnumerable<QName>));
				if (expression != null)
					return expression;
				if (type == typeof(object))
					return Expression.Constant(null, typeof(object));
				throw new System.InvalidProgramException();
			}
		}

		public Evaluatable Source
		{
			get
			{
				if (source != null)
					return source;
				else
					return this;
			}
		}
		public Evaluatable Apply(Expression expression)
		{
		    // UndecorateSubscope may return a subscope, which then becomes the base of the result,
		    // and through its out argument replaces expression with the undecorated one.
		    Evaluatable subscope = Functional.UndecorateSubscope(expression, out expression);
			// The new Deferred keeps this operand's source, or this itself, so the result traces
			// back to the same origin.
			return new Deferred(subscope ?? this, expression, source ?? this);
		}

		public bool IsList
		{
			get
			{
				// A constant counts as a list only when its declared type is an array; for example
				// Consume(new QName[2], typeof(QName[])) gives a list, while an operand holding a
				// single QName does not.
				if (constant != null)
					return type.IsArray;
				if (constants != null)
					return true;
				if (value != null)
					return false;
				return !(values == null);
			}
		}

        public Evaluatable Condition(QName value)
		{
			return new Evaluatable(this, value, true);
		}

		public Evaluatable Consume(QName value)
		{
			// Starts a fresh operand from the evaluator, with none of this one's payload or
			// source.
			return new Evaluatable(eval, value);
		}

        public Evaluatable Consume(System.Collections.Generic.IEnumerator<QName> terms)
		{
            // The enumerator is stored as a constant of enumerator type, so IsConstant is true and
            // IsConstants is false for the result.
            return new Evaluatable(eval, terms, typeof(System.Collections.Generic.IEnumerator<QName>));
		}

		public Evaluatable Consume<T>(T constant)
		{
			return Consume(constant, typeof(T));
		}
		public Evaluatable Consume(object constant, Type type)
		{
			return new Evaluatable(eval, constant, type);
		}

        public Evaluatable Consume<T>(System.Collections.Generic.IEnumerator<T> constants)
		{
            return Consume(constants, typeof(System.Collections.Generic.IEnumerator<T>));
		}
        public Evaluatable Consume(System.Collections.Generic.IEnumerator<object> constants, Type type)
		{
			return new Evaluatable(eval, constants, type);
		}
		public Evaluatable Consume(System.Array constants, Type type)
		{
			return new Evaluatable(eval, constants, type);
		}
		public Evaluatable SetSource(Evaluatable source)
		{
			// A deferred instance must stay deferred, so its expression is carried into a new
			// Deferred; other instances are copied with the new source.
			if (IsDeferred)
				return new Deferred(this, expression, source);
			else
				return new Evaluatable(this, source);
		}

		public virtual bool IsDeferred { get { return false; } }
		public bool IsConstant { get { return constant != null; } }
		public bool IsConstants { get { return constants != null; } }

		public override string ToString()
		{
			return Expression.ToString();
		}
	}

	internal sealed class Deferred : Evaluatable
	{
		public Deferred(Evaluatable eval, Expression expression, Evaluatable source)
			: base(eval, expression, source) { }

		/// <summary>
		/// Makes SetSource keep the wrapper; the base constructor copies no payload, so Expression
		/// returns the stored expression.
		/// </summary>
		public override bool IsDeferred
		{
			get { return true; }
		}

		public override string ToString()
		{
			return string.Format("Deferred:{0}", Expression);
		}
	}
}
