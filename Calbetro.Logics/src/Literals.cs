/*
 * Converts CLR values into Literal objects. Typed CreateLiteral overloads hand the value to the
 * matching Impl factory. CreateLiteralFromValueType dispatches on a runtime type for known scalar
 * types and for collections of QName or Statement. ResolveLiteral falls back to the single generic
 * CreateLiteral through reflection and caches the closed MethodInfo per type under a lock. Null,
 * True and False are shared instances that every caller gets for those values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Calbetro.Common;

namespace Calbetro.Logics
{
    public static class Literals
    {

        public static Literal<DateTime> CreateLiteral(this DateTime value)
        {
            return Impl.DateTime.CreateInstance(value);
        }


        public static Literal<TimeSpan> CreateLiteral(this TimeSpan value)
        {
            return Impl.Duration.CreateInstance(value);
        }

        public static Literal<string> CreateLiteral(this string value)
        {
            return Impl.String.CreateInstance(value);
        }

        [CLSCompliant(false)]
        public unsafe static Literal<string> CreateLiteral(byte* chars, int length)
        {
            // The raw bytes are decoded by Utf8.Convert into a managed string, and that string
            // then takes the ordinary string path.
            return CreateLiteral(Utf8.Convert(chars, length));
        }

        public static Literal<LocalizedString> CreateLiteral(this LocalizedString value)
        {
            return Impl.LocalizedString.CreateInstance(value);
        }

        #region ComplexLiteral



        /// <summary>
        /// Elements are resolved lazily through Names.Resolve, so resolution happens only as
        /// ComplexLiteralManager enumerates, and each element may itself be a QName, a literal or a
        /// nested array.
        /// </summary>
        private static IEnumerable<QName> Convert(System.Collections.IEnumerable array)
        {
            foreach (var element in array)
                yield return Names.Resolve(element);
        }

        #endregion

        /// <summary>
        /// Checks run in a fixed order and the first match wins: numbers, then scalar types, then
        /// ICollection&lt;QName&gt; before IEnumerable&lt;QName&gt;, so a collection of names
        /// becomes a complex literal rather than a sequence. Returning null means the type is not
        /// known here and the caller must pick its own fallback.
        /// </summary>
        private static Literal CreateLiteralFromValueType(Type type, object value)
        {
            if (type.IsNumeric())
                return Impl.Number.Resolve(type, value);
            if (type == typeof(string))
                return CreateLiteral((string)value);
            if (type == typeof(LocalizedString))
                return CreateLiteral((LocalizedString)value);
            // Booleans are never allocated; every true maps to the shared True and every false to
            // the shared False.
            if (type == typeof(bool))
                return (bool)value ? True : False;
            if (type == typeof(DateTime))
                return CreateLiteral((DateTime)value);
            if (type == typeof(TimeSpan))
                return CreateLiteral((TimeSpan)value);
            if (typeof(ICollection<QName>).IsAssignableFrom(type))
                return ComplexLiteralManager.CreateLiteral((ICollection<QName>)value);
            if (typeof(IEnumerable<QName>).IsAssignableFrom(type))
                return type.IsArray ? ComplexLiteralManager.CreateLiteral((QName[])value) : ComplexLiteralManager.CreateSequence((IEnumerable<QName>)value);
            if (typeof(IEnumerable<Statement>).IsAssignableFrom(type))
                return ComplexLiteralManager.CreateLiteral((IEnumerable<Statement>)value);
            // Any other array, for example an int[] holding 1 and 2, has each element resolved one
            // by one and the results packed into one complex literal.
            if(type.IsArray)
                return ComplexLiteralManager.CreateLiteral(Convert((System.Collections.IEnumerable)value));
            return null;
        }

        /// <summary>
        /// The generic parameter is named Type, so typeof(Type) here is the static type argument,
        /// not System.Type. A QName passed in is rejected with InvalidOperationException because
        /// names are not wrapped as literals.
        /// </summary>
        public static Literal<Type> CreateLiteral<Type>(Type value)
        {
            if (value is QName)
                throw new InvalidOperationException();
            var literal = CreateLiteralFromValueType(typeof(Type), value);
            if( literal != null )
                return (Literal<Type>)literal;
            // Types that CreateLiteralFromValueType does not know are stored in the literal domain
            // kept for that exact static type.
            return Impl.LiteralDomain<Type>.Instance.CreateLiteral(value);
        }

        /// <summary>
        /// Идентификация в домене типа. !Литералы могут идентифицировать себя сами!
        /// Для известных типов значение преобразуется напрямую,
        /// иначе используется обобщённый CreateLiteral для типа объекта
        /// </summary>
        public static Literal ResolveLiteral(object value)
        {
            // A null value has no runtime type to dispatch on, so it maps straight to the shared
            // Null literal.
            if (value == null)
                return Null; 

            var type = value.GetType();
            var literal = CreateLiteralFromValueType(type, value);
            if (literal != null)
                return literal;

            MethodInfo method;
            // The dictionary is not thread-safe, so both the lookup and the insert happen under
            // the same lock; the reflection search runs at most once per runtime type.
            lock (type2Method)
            {
                if (!type2Method.TryGetValue(type, out method))
                {
                    // Single requires exactly one generic method named CreateLiteral on Literals;
                    // adding another generic overload with that name would make this throw.
                    method = typeof(Literals).GetMethods().Where(m => m.Name == "CreateLiteral" && m.IsGenericMethod).Single().MakeGenericMethod(type);
                    type2Method.Add(type, method);
                }
            }
            // The call is made through reflection, so an exception thrown inside CreateLiteral
            // reaches the caller wrapped in a TargetInvocationException.
            return (Literal)method.Invoke(null, new object[] { value });
        }

        /// <summary>
        /// Every integer overload widens its argument into a decimal literal. For example, 5 and 5L
        /// both give Literal&lt;decimal&gt; with the value 5.
        /// </summary>
        public static Literal<decimal> CreateLiteral(this int value)
        {
            return Impl.Number.CreateInstance(value);
        }

        public static Literal<decimal> CreateLiteral(this uint value)
        {
            return Impl.Number.CreateInstance(value);
        }

        public static Literal<decimal> CreateLiteral(this long value)
        {
            return Impl.Number.CreateInstance(value);
        }

        public static Literal<decimal> CreateLiteral(this ulong value)
        {
            return Impl.Number.CreateInstance(value);
        }

        public static Literal<decimal> CreateLiteral(this decimal value)
        {
            return Impl.Number.CreateInstance(value);
        }

        /// <summary>
        /// These initializers run in declaration order during type initialization, before any
        /// member of Literals can use them.
        /// </summary>
        public static readonly Literal<object> Null = Impl.Null.CreateInstance();
        public static readonly Literal<bool> True = Impl.Boolean.CreateInstance(true);
        public static readonly Literal<bool> False = Impl.Boolean.CreateInstance(false);

        private static Dictionary<Type, MethodInfo> type2Method = new Dictionary<Type, MethodInfo>();
    }
   
}
