/*
 * Checks type compatibility in a way that also handles open generic definitions, which
 * QNameConverter relies on to recognise QName-keyed dictionaries.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Extensions for types conversion.
    /// </summary>
    public static class QNameConverterExtensions
    {
        /// <summary>
        /// Determines whether type can be an instance of T in any traight
        /// </summary>
        public static bool IsA<T>(this Type type)
        {
            return IsA(type, typeof(T));
        }

        /// <summary>
        /// Determines whether type can be an instance of T in any traight
        /// </summary>
        public static bool IsA(this Type type, Type typeToBe)
        {
            if (!typeToBe.IsGenericTypeDefinition)
            {
                return typeToBe.IsAssignableFrom(type);
            }
            // For an open generic such as IDictionary<,>, the type passes if it, any of its base
            // classes, or (for interface targets) any interface it implements is a constructed
            // form of that definition. So Dictionary<QName, int> counts as an IDictionary<,>.
            var types = new List<Type> { type };
            if (typeToBe.IsInterface)
                types.AddRange(type.GetInterfaces());
            for (var baseType = type; baseType.BaseType != null; baseType = baseType.BaseType)
                types.Add(baseType.BaseType);
            return types.Any(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeToBe);
        }
    }
}
