/*
 * Extension methods that unify an open generic type pattern with a concrete type and then
 * substitute the resulting bindings. MatchGenericType walks the pattern recursively, follows base
 * classes and interfaces when shapes differ, and records each generic parameter it meets in a
 * shared dictionary. ApplyGenericArguments uses such a dictionary to close methods and types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Calbetro.Logics.Synapse
{
    public static class Reflection
    {
        /// <summary>
        /// Types without open parameters use plain assignability; otherwise bindings are written
        /// into genericArguments, and bindings made before a mismatch stay in it.
        /// </summary>
        public static bool IsAssignableFrom(this Type to, Type from, IDictionary<Type, Type> genericArguments)
        {
            if (!to.ContainsGenericParameters)
                return to.IsAssignableFrom(from);            
            return MatchGenericType(from, to, genericArguments, true);
        }

        public static MethodInfo MakeGenericMethod(this MethodInfo source, IEnumerable<KeyValuePair<Type, Type>> values)
        {
            return source.MakeGenericMethod(ApplyGenericArguments(source.GetGenericArguments(), values));
        }

        public static Type MakeGenericType(this Type source, IEnumerable<KeyValuePair<Type, Type>> values)
        {
            return source.GetGenericTypeDefinition()
                .MakeGenericType(ApplyGenericArguments(source.GetGenericArguments(), values));
        }

        public static Type[] ApplyGenericArguments(Type[] genericArguments, IEnumerable<KeyValuePair<Type, Type>> values)
        {
            // Works on a clone so the caller's array is not changed; parameters with no entry in
            // values are left open.
            var result = (Type[])genericArguments.Clone();

            for (var idx = 0; idx < result.Length; idx++)
            {
                if (result[idx].IsGenericParameter)
                {
                    // More than one entry for the same key makes SingleOrDefault throw.
                    var type = values.Where(v => result[idx] == v.Key).Select(v => v.Value).SingleOrDefault();
                    if (type != null)
                        result[idx] = type;
                }
                else if (result[idx].IsArray && result[idx].ContainsGenericParameters)
                {
                    var elementType = result[idx].GetElementType();
                    var element = ApplyGenericArguments(new[] { elementType }, values)[0];
                    // A vector such as T[] stays a vector, while a multidimensional array keeps
                    // its rank. Example: with T→int, [T, List<T>, T[]] becomes [int, List<int>,
                    // int[]].
                    result[idx] = result[idx] == elementType.MakeArrayType() ? element.MakeArrayType() : element.MakeArrayType(result[idx].GetArrayRank());
                }
                else if (result[idx].ContainsGenericParameters)
                {
                    result[idx] = MakeGenericType(result[idx], values);
                }
            }

            return result;
        }

        private static bool MatchGenericType(Type from, Type to, IDictionary<Type, Type> matched, bool expandInterfaces)
        {            
            // A parameter already bound must equal from exactly; an unbound one is bound to from.
            if (to.IsGenericParameter)
            {
                var type = (Type)null;
                if (matched.TryGetValue(to, out type))
                    return type.Equals(from);

                matched[to] = from;
                return true;
            }

            if (!to.IsGenericType)
            {
                if (to.IsArray && from.IsArray)
                {                    
                    var tt = to.GetElementType();
                    if (tt.ContainsGenericParameters)
                    {
                        var ft = from.GetElementType();
                        return MatchGenericType(ft, tt, matched, expandInterfaces);
                    }
                }

                // Outside arrays, a non-generic pattern needs exact equality, so string does not
                // match a pattern of object here.
                return to.Equals(from);                
            }

            if (!from.IsGenericType)
            {
                if (to.IsInterface)
                {
                    // from.GetInterfaces already lists inherited interfaces, so the search does
                    // not expand interfaces a second time.
                    return expandInterfaces && MatchGenericTypeSubInterfaces(from, to, matched);
                }
                else
                {
                    // Walks up the base class chain, e.g. a class deriving from List<int> matched
                    // against List<T> reaches List<int> and binds T to int.
                    return from.IsClass && from.BaseType != null && !to.IsSealed && MatchGenericType(from.BaseType, to, matched, true);
                }
            }

            var ta = to.GetGenericArguments();
            var fa = from.GetGenericArguments();
            
            // Arity differs, e.g. Dictionary<K,V> against IEnumerable<T>: the interface search
            // finds IEnumerable<KeyValuePair<K,V>> and binds T to that type.
            if (ta.Length != fa.Length)
            {
                if (to.IsInterface)
                {
                    return expandInterfaces && MatchGenericTypeSubInterfaces(from, to, matched);
                }
                else
                {
                    return from.IsClass && MatchGenericType(from.BaseType, to, matched, true);
                }
            }

            var td = to.GetGenericTypeDefinition();
            var fd = from.GetGenericTypeDefinition();            
            if (!IsGenericAssignableFrom(fd, td))
                return false;            

            // Arguments are paired by position once the definitions are compatible.
            for (var idx = 0; idx < ta.Length; idx++)
            {
                if (!MatchGenericType(fa[idx], ta[idx], matched, true))
                {
                    return false;
                }
            }

            return true;            
        }

        private static bool MatchGenericTypeSubInterfaces(Type from, Type to, IDictionary<Type, Type> result)
        {
            foreach (var i in from.GetInterfaces())
            {                
                if (MatchGenericType(i, to, result, false))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Closes both definitions with object for every argument and compares them with ordinary
        /// assignability, e.g. List&lt;&gt; against IEnumerable&lt;&gt; gives true. Closing can
        /// fail on constraints, which counts as incompatible.
        /// </summary>
        private static bool IsGenericAssignableFrom(Type from, Type to)
        {
            if (to.Equals(from))
                return true;

            var ta = to.GetGenericArguments();            
            if (ta.Length != from.GetGenericArguments().Length)
                return false;

            ta = Enumerable.Repeat(typeof(object), ta.Length).ToArray();
            try
            {
                to = to.MakeGenericType(ta);
                from = from.MakeGenericType(ta);
            }
            catch (ArgumentException)
            {
                return false;
            }

            return to.IsAssignableFrom(from);
        }
    }
}
