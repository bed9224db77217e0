/*
 * Checks the reflection helpers that match an open generic type against a concrete one, record in
 * a caller-supplied dictionary which concrete type each generic parameter stands for, and then
 * substitute those bindings back. Each check starts with a fresh dictionary, because
 * IsAssignableFrom fills it as it matches and MakeGenericType or ApplyGenericArguments read it
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics.Synapse;
using Xunit;

namespace Calbetro.Logics.SynapseTests
{
    /// <summary>Job: bind the generic parameters of an open type from a concrete type, then close it.</summary>
    public class GenericBindingTests
    {
        private class IntList : List<int> { }

        /// <summary>
        /// K and T are the generic parameters themselves (TKey of Dictionary and T of List), so
        /// types built from them stay open and serve as patterns to bind.
        /// </summary>
        private static readonly Type K = typeof(Dictionary<,>).GetGenericArguments()[0];
        private static readonly Type T = typeof(List<>).GetGenericArguments()[0];

        [Fact]
        public void OpenTypeBindsFromAConcreteTypeAndClosesOverTheBindings()
        {
            // Builds Dictionary<TKey, List<T>>; matching it against Dictionary<string, List<int>>
            // must bind K to string and, one level down, T to int.
            var open = typeof(Dictionary<,>).MakeGenericType(K, typeof(List<>).MakeGenericType(T));
            var bound = new Dictionary<Type, Type>();

            Assert.True(open.IsAssignableFrom(typeof(Dictionary<string, List<int>>), bound));
            // This MakeGenericType takes the bindings dictionary rather than a type array and
            // closes the open type over it.
            Assert.Equal(typeof(Dictionary<string, List<int>>), open.MakeGenericType(bound));
        }

        [Fact]
        public void ArraysInterfacesAndBaseClassesBindTheElementType()
        {
            // Each pair is pattern then concrete type: an array of T, an interface that int[]
            // implements, and a base class reached through IntList.
            var cases = new[]
            {
                Tuple.Create(T.MakeArrayType(), typeof(int[])),
                Tuple.Create(typeof(IEnumerable<>).MakeGenericType(T), typeof(int[])),
                Tuple.Create(typeof(List<>).MakeGenericType(T), typeof(IntList)),
            };
            foreach (var c in cases)
            {
                var bound = new Dictionary<Type, Type>();
                Assert.True(c.Item1.IsAssignableFrom(c.Item2, bound), c.Item1 + " from " + c.Item2);
                Assert.Equal(typeof(int), bound[T]);
            }
        }

        [Fact]
        public void RepeatedParametersMustAgreeAndUnrelatedDefinitionsFail()
        {
            // T appears twice, so both arguments must bind to the same type: int with int matches,
            // int with string does not.
            var pair = typeof(KeyValuePair<,>).MakeGenericType(T, T);

            Assert.True(pair.IsAssignableFrom(typeof(KeyValuePair<int, int>), new Dictionary<Type, Type>()));
            Assert.False(pair.IsAssignableFrom(typeof(KeyValuePair<int, string>), new Dictionary<Type, Type>()));
            // HashSet<int> has no List<T> among its bases or interfaces, so there is nothing to
            // bind.
            Assert.False(typeof(List<>).MakeGenericType(T).IsAssignableFrom(typeof(HashSet<int>), new Dictionary<Type, Type>()));
        }

        [Fact]
        public void UnboundParametersStayOpenAndTheSourceArrayIsKept()
        {
            var source = new[] { K, T };

            // Only T is bound, so K has no entry and comes back unchanged; the result is a new
            // array and the source keeps T.
            var applied = Reflection.ApplyGenericArguments(source, new Dictionary<Type, Type> { { T, typeof(int) } });

            Assert.Equal(new[] { K, typeof(int) }, applied);
            Assert.Same(T, source[1]);
        }
    }
}
