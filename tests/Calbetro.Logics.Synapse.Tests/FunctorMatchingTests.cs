/*
 * Checks PatternStorage, which keeps functor patterns by name and resolves a call pattern to
 * matching functors whose bodies compile to delegates. Define builds a pattern whose body
 * assembler receives the argument expressions, while Call builds a body-less pattern used only as
 * the query. Match returns the cheapest match first. It can take an ArgumentMatcher that supplies
 * a conversion expression with optional prolog, epilog and finally parts and a cost. The tests
 * cover arity and type checks, duplicates, ranking, by-ref arguments, generic parameters and
 * output patterns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics.Synapse;
using Xunit;
using Expression = System.Linq.Expressions.Expression;
using S = Calbetro.Logics.Synapse.Expression;

namespace Calbetro.Logics.SynapseTests
{
    /// <summary>Job: register functor patterns in a PatternStorage and resolve calls to compiled bodies.</summary>
    public class FunctorMatchingTests
    {
        private static readonly ConstantExpression Add = Expression.Constant("add");

        private static Pattern<object> Define(string name, Func<Expression[], Expression> body, params ParameterExpression[] args)
        {
            // The assembler ignores the functor and generic arguments and builds the body from the
            // argument expressions alone.
            return S.Pattern<object>((f, g, a) => body(a), Expression.Constant(name), args).Pattern;
        }

        private static Pattern Call(string name, params Expression[] args)
        {
            return S.Pattern(Expression.Constant(name), args).Pattern;
        }

        /// <summary>
        /// With 7 and 2, q is 3 and the result is true, which the by-ref test relies on.
        /// </summary>
        public static bool Div(int a, int b, out int q) { q = a / b; return b != 0; }
        /// <summary>
        /// Generic targets for the open-parameter patterns; their T is bound from the call's
        /// argument types.
        /// </summary>
        public static T Head<T>(IEnumerable<T> items) { return items.First(); }
        public static bool Same<T>(IEnumerable<T> a, IEnumerable<T> b) { return a.SequenceEqual(b); }

        [Fact]
        public void MatchBuildsTheBodyOfTheRegisteredPattern()
        {
            var storage = new PatternStorage<object>();
            storage.Add(Define("add", a => Expression.Add(a[0], a[1]), Expression.Parameter(typeof(int), "a"), Expression.Parameter(typeof(int), "b")));
            ParameterExpression x = Expression.Parameter(typeof(int), "x"), y = Expression.Parameter(typeof(int), "y");

            var functor = storage.Match(null, Call("add", x, y)).Single();

            Assert.Equal(typeof(int), functor.Type);
            // The body adds the two int parameters, so the compiled lambda called with 2 and 3
            // gives 5.
            Assert.Equal(5, functor.Lambda().Compile().DynamicInvoke(2, 3));
        }

        [Fact]
        public void UnknownNamesWrongArityAndWrongTypesFailPerMode()
        {
            var storage = new PatternStorage<object>();
            storage.Add(Define("add", a => a[0], Expression.Parameter(typeof(int), "a")));
            var text = Expression.Parameter(typeof(string), "s");

            // An unknown name yields no matches in either mode. For a known name with the wrong
            // arity or types, TryMatch returns empty while Match throws.
            Assert.Empty(storage.Match(null, Call("sub", text)));
            Assert.Empty(storage.TryMatch(null, Call("add", text, text)));
            Assert.Empty(storage.TryMatch(null, Call("add", text)));
            // ToList forces the enumeration, so the exception is raised inside Assert.Throws.
            Assert.Throws<ArgumentCountDoesNotMatchException>(() => storage.Match(null, Call("add", text, text)).ToList());
            Assert.Throws<ArgumentTypesDoesNotMatchException>(() => storage.Match(null, Call("add", text)).ToList());
        }

        [Fact]
        public void StorageRefusesAnExactDuplicateButKeepsAWideningOverload()
        {
            var storage = new PatternStorage<object>();
            var exact = Define("f", a => a[0], Expression.Parameter(typeof(int), "a"));

            Assert.True(storage.Add(exact));
            // Same name and parameter types count as a duplicate even though the parameter name
            // differs.
            Assert.False(storage.Add(Define("f", a => a[0], Expression.Parameter(typeof(int), "b"))));
            Assert.True(storage.Add(Define("f", a => a[0], Expression.Parameter(typeof(object), "c"))));
            Assert.True(storage.Remove(exact));
            // A second Remove of the same pattern finds nothing and returns false.
            Assert.False(storage.Remove(exact));
        }

        [Fact]
        public void CheapestMatchComesFirstAndCustomConversionsRankLast()
        {
            var storage = new PatternStorage<object>();
            storage.Add(Define("g", a => Expression.Constant("int"), Expression.Parameter(typeof(int), "n")));
            storage.Add(Define("g", a => Expression.Constant("object"), Expression.Parameter(typeof(object), "o")));
            // Offers a conversion only from string to int, at cost 1, by calling int.Parse;
            // returning null means it offers none for that pair.
            Pattern.ArgumentMatcher<object> parse = (object f, Expression from, Expression to, out Expression prolog, out Expression epilog, out Expression fin, out short cost) =>
            {
                prolog = epilog = fin = null;
                cost = 1;
                return from.Type == typeof(string) && to.Type == typeof(int) ? Expression.Call(typeof(int), "Parse", null, from) : null;
            };

            var byInt = storage.Match(null, Call("g", Expression.Parameter(typeof(int), "i")), parse).Select(m => m.Lambda().Compile().DynamicInvoke(1));
            var byText = storage.Match(null, Call("g", Expression.Parameter(typeof(string), "s")), parse).Select(m => m.Lambda().Compile().DynamicInvoke("1"));

            // An int argument matches the int overload exactly, so that overload ranks first. A
            // string argument reaches object by a reference conversion, which ranks before the int
            // overload that needs the custom parse.
            Assert.Equal(new object[] { "int", "object" }, byInt);
            Assert.Equal(new object[] { "object", "int" }, byText);
        }

        [Fact]
        public void CustomMatcherReplacesAnArgumentAndNonBooleanBodiesYieldTheirValue()
        {
            var storage = new PatternStorage<object>();
            storage.Add(Define("twice", a => Expression.Multiply(a[0], Expression.Constant(2)), Expression.Parameter(typeof(int), "n")));
            Pattern.ArgumentMatcher<object> parse = (object f, Expression from, Expression to, out Expression prolog, out Expression epilog, out Expression fin, out short cost) =>
            {
                prolog = Expression.Constant(true);
                epilog = fin = null;
                cost = 1;
                return Expression.Call(typeof(int), "Parse", null, from);
            };

            var twice = storage.Match(null, Call("twice", Expression.Parameter(typeof(string), "s")), parse).Single().Lambda().Compile();

            // The argument is parsed to int before the body doubles it: "21" gives 42 and "0"
            // gives 0. The result is the body's int value, not a boolean.
            Assert.Equal(42, twice.DynamicInvoke("21"));
            Assert.Equal(0, twice.DynamicInvoke("0"));
        }

        [Fact]
        public void ByRefArgumentSharesOneVariableBetweenPrologBodyAndEpilog()
        {
            var storage = new PatternStorage<object>();
            var div = typeof(FunctorMatchingTests).GetMethod("Div");
            storage.Add(Define("div", a => Expression.Call(div, a), Expression.Parameter(typeof(int), "a"), Expression.Parameter(typeof(int), "b"), Expression.Parameter(typeof(int).MakeByRefType(), "q")));
            // For the by-ref parameter the matcher returns a fresh variable q, which the prolog
            // and epilog blocks also declare. After the call, the epilog compares q with the
            // caller's argument.
            Pattern.ArgumentMatcher<object> unify = (object f, Expression from, Expression to, out Expression prolog, out Expression epilog, out Expression fin, out short cost) =>
            {
                var q = Expression.Parameter(typeof(int), "q");
                prolog = Expression.Block(new[] { q }, Expression.Constant(true));
                epilog = Expression.Block(new[] { q }, Expression.Equal(q, from));
                fin = null;
                cost = 1;
                return ((ParameterExpression)to).IsByRef ? q : null;
            };
            var x = Expression.Parameter(typeof(int), "x");

            // 7 / 2 stores 3 in q, so the compiled check is true for 3 and false for 4.
            var check = storage.Match(null, Call("div", Expression.Constant(7), Expression.Constant(2), x), unify).Single().Lambda().Compile();

            Assert.Equal(true, check.DynamicInvoke(3));
            Assert.Equal(false, check.DynamicInvoke(4));
        }

        /// <summary>
        /// .NET Framework's Expression.Parameter takes open generic types; Mono's rejects them, so the
        /// pattern parameters are made through the factory behind it.
        /// </summary>
        private static IEnumerable<Expression> OpenParameters(System.Reflection.MethodInfo method)
        {
            // The third argument, false, marks each parameter as not by-ref.
            var make = typeof(ParameterExpression).GetMethod("Make", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            return method.GetParameters().Select(p => (Expression)make.Invoke(null, new object[] { p.ParameterType, p.Name, false }));
        }

        [Fact]
        public void GenericPatternsBindTheirParametersAndRejectConflicts()
        {
            var storage = new PatternStorage<object>();
            var head = typeof(FunctorMatchingTests).GetMethod("Head");
            var same = typeof(FunctorMatchingTests).GetMethod("Same");
            // MakeGenericMethod receives the generic arguments bound by the match, so the body
            // calls the closed method.
            FunctorExpression<object>.BodyAssembler call(System.Reflection.MethodInfo m) => (f, g, a) => Expression.Call(m.MakeGenericMethod(g), a);
            storage.Add(S.Pattern(call(head), Expression.Constant("head"), OpenParameters(head)).Pattern);
            storage.Add(S.Pattern(call(same), Expression.Constant("same"), OpenParameters(same)).Pattern);

            var functor = storage.Match(null, Call("head", Expression.Parameter(typeof(List<int>), "l"))).Single();

            // Head's single generic parameter binds to int from List<int>, and the call returns
            // the first item, 7.
            Assert.Equal(typeof(int), functor.Generics.Single().Value);
            Assert.Equal(7, functor.Lambda().Compile().DynamicInvoke(new List<int> { 7, 8 }));
            Assert.Single(storage.TryMatch(null, Call("same", Expression.Parameter(typeof(int[]), "a"), Expression.Parameter(typeof(List<int>), "b"))));
            // int[] and List<int> agree on T = int for Same. int[] and List<string> would need two
            // values for T, so there is no match.
            Assert.Empty(storage.TryMatch(null, Call("same", Expression.Parameter(typeof(int[]), "a"), Expression.Parameter(typeof(List<string>), "b"))));
        }

        [Fact]
        public void OutputPatternsMatchOnlyTheSameNameAndType()
        {
            var storage = new PatternStorage<object>();
            // An output argument is itself a pattern: a name with one typed parameter.
            Expression Out(string name, Type type) => S.Pattern(Expression.Constant(name), Expression.Parameter(type, "v"));
            storage.Add(S.Pattern<object>((f, g, a) => Expression.Constant(true), Expression.Constant("get"), Out("out", typeof(int))).Pattern);

            // It matches only when both the inner name and the parameter type agree.
            Assert.Single(storage.TryMatch(null, Call("get", Out("out", typeof(int)))));
            Assert.Empty(storage.TryMatch(null, Call("get", Out("out", typeof(long)))));
            Assert.Empty(storage.TryMatch(null, Call("get", Out("in", typeof(int)))));
        }
    }
}
