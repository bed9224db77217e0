/*
 * Tests builtins evaluated inside implications over the model from People: a string encoder and
 * splitter, a sum registered from another type through attributes, checks on time literal types,
 * list membership, counting, range and skip over solutions, failure on a wrong input type, and
 * filtering by inequality. Each test evaluates an implication and compares its conclusions as
 * strings of subject, predicate and object, with literals written as type and value. The static
 * constructor registers TestMath before any test runs. The skip test reaches a non-public
 * evaluator field by reflection to register a name for its predicate.
 */
using System;
using System.Linq;
using System.Reflection;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Xunit;
using static Calbetro.Logics.Formulae.Tests.Rules;

namespace Calbetro.Logics.Formulae.Tests
{
    /// <summary>A math builtin registered through Globals, as outside assemblies add theirs.</summary>
    public static class TestMath
    {
        /// <summary>
        /// This URI is the predicate the sum test uses, and it is known only after BuiltinTests'
        /// static constructor calls RegisterBuiltins on this type.
        /// </summary>
        [Builtin("http://example.org/formulae/math#sum")]
        public static bool Sum(QName left, out QName right)
        {
            // The left side is cast to Tuple, and each item is read as a decimal and summed. With
            // a's age of 30 and b's age of 20, the output is the Decimal:50 literal that the sum
            // test expects.
            right = Literals.CreateLiteral(((Tuple)left).Sum(item => item.GetValue<decimal>()));
            // Returning true reports a match; the value itself goes out through right.
            return true;
        }
    }

    /// <summary>Builtins over typed literals: string, math, time and list.</summary>
    public class BuiltinTests
    {
        /// <summary>
        /// A static constructor runs before the first test of the class, so the sum URI can be
        /// evaluated in every test.
        /// </summary>
        static BuiltinTests() { typeof(TestMath).RegisterBuiltins(); }

        private static readonly QName Text = Names.CreateName("ftext");

        [Fact]
        public void StringBuiltinsEncodeAndSplitText()
        {
            using (var model = People())
            {
                // Gives split some input: a comma-separated text stored under the ftext name.
                model.AddStatement(C, Text, "x,y");
                // Needs no facts from the model. The literal is toBase64's input, and its output
                // binds r, so there is one conclusion.
                Assert.Equal(new[] { "fa fresult String:YWJj" },
                    Evaluate(model, Implies(new[] { S(Literals.CreateLiteral("abc"), U("http://calbetro.com/logics/string#toBase64"), V("r")) }, S(A, Result, V("r")))));
                // split takes a pair of separator and text and binds a list. list:member then
                // enumerates that list, giving one conclusion for each part, in order.
                Assert.Equal(new[] { "fc fresult String:x", "fc fresult String:y" },
                    Evaluate(model, Implies(new[] {
                        S(C, Text, V("t")),
                        S(ComplexLiteralManager.CreateLiteral(Literals.CreateLiteral(","), V("t")), U("http://calbetro.com/logics/string#split"), V("parts")),
                        S(V("parts"), U("http://www.w3.org/2000/10/swap/list#member"), V("p")) }, S(C, Result, V("p")))));
            }
        }

        [Fact]
        public void RegisteredMathBuiltinSumsDecimalLiterals()
        {
            // The two age facts bind 30 and 20, and the pair of both goes to the registered sum.
            using (var model = People())
                Assert.Equal(new[] { "fa fresult Decimal:50" },
                    Evaluate(model, Implies(new[] { S(A, Age, V("n")), S(B, Age, V("m")),
                        S(ComplexLiteralManager.CreateLiteral(V("n"), V("m")), U("http://example.org/formulae/math#sum"), V("s")) }, S(A, Result, V("s")))));
        }

        [Fact]
        public void TimeLiteralsAreToldApartByType()
        {
            var when = Names.CreateName("fwhen");
            var lasts = Names.CreateName("flasts");
            using (var model = People())
            {
                // Uses a UTC kind, since LiteralTests shows that a Local DateTime is rejected.
                model.AddStatement(A, when, new DateTime(2020, 1, 2, 0, 0, 0, DateTimeKind.Utc));
                model.AddStatement(A, lasts, TimeSpan.FromHours(2));
                // isDateTimeLiteral binds a boolean instead of failing. It is true for the
                // DateTime and false for the TimeSpan, so both conclusions appear.
                Assert.Equal(new[] { "fa fresult Boolean:True", "fb fresult Boolean:False" },
                    Evaluate(model, Implies(new[] { S(A, when, V("w")), S(V("w"), U("http://calbetro.com/logics#isDateTimeLiteral"), V("t")),
                        S(A, lasts, V("d")), S(V("d"), U("http://calbetro.com/logics#isDateTimeLiteral"), V("f")) }, S(A, Result, V("t")), S(B, Result, V("f")))));
                Assert.Equal(new[] { "fa fresult Boolean:True" },
                    Evaluate(model, Implies(new[] { S(A, lasts, V("d")), S(V("d"), U("http://calbetro.com/logics#isDurationLiteral"), V("t")) }, S(A, Result, V("t")))));
            }
        }

        [Fact]
        public void ListMembershipAndCountingEnumerateSolutions()
        {
            using (var model = People())
            {
                // With an unbound object, list:member yields one solution per item, so both items
                // give a conclusion.
                Assert.Equal(new[] { "fa fresult fa", "fb fresult fa" },
                    Evaluate(model, Implies(new[] { S(ComplexLiteralManager.CreateLiteral(A, B), U("http://www.w3.org/2000/10/swap/list#member"), V("m")) }, S(V("m"), Result, A))));
                // Count binds the number of solutions of the quoted formula. The 2 matches the two
                // people a knows.
                Assert.Equal(new[] { "fa fresult Decimal:2" },
                    Evaluate(model, Implies(new[] { S(new[] { S(A, Knows, V("k")) }.CreateFormula(), Names.N3.Assert.Count, V("n")) }, S(A, Result, V("n")))));
            }
        }

        [Fact]
        public void RangeKeepsTheSolutionsBetweenItsBounds()
        {
            // Of the three knows facts, a range from 1 drops the first, and one from 1 to 2 keeps one.
            using (var model = People())
            {
                var knows = new[] { S(V("x"), Knows, V("y")) }.CreateFormula();
                // The bounds are given as a tuple of one or two numbers. Because a lower bound of
                // 1 keeps two of the three solutions, it counts from 0.
                Assert.Equal(2, Evaluate(model, Implies(new[] { S(knows, Names.N3.Assert.Range, ComplexLiteralManager.CreateLiteral(Literals.CreateLiteral(1))) }, S(V("x"), Result, V("y")))).Length);
                // Since 1 to 2 keeps a single solution, the upper bound is exclusive.
                Assert.Single(Evaluate(model, Implies(new[] { S(knows, Names.N3.Assert.Range, ComplexLiteralManager.CreateLiteral(Literals.CreateLiteral(1), Literals.CreateLiteral(2))) }, S(V("x"), Result, V("y")))));
            }
        }

        [Fact]
        public void SkipDropsTheFirstSolutions()
        {
            // skip has no name of its own, so the test registers it under one.
            var skip = Names.CreateName("fskip");
            // Evaluator is fetched by its full name from Compiler's assembly, because no public
            // reference to it is used here.
            var evaluator = typeof(Compiler).Assembly.GetType("Calbetro.Logics.Formulae.Evaluator");
            // The field is static, so GetValue takes null as the instance.
            var globals = evaluator.GetField("globals", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // Passes the new name first and then the value of the Skip field on Evaluator's nested
            // Assert type. The registration stays in the shared globals object for the rest of the
            // process.
            globals.GetType().GetMethod("RegisterSyntaxPredicate").Invoke(globals, new[] { skip, evaluator.GetNestedType("Assert").GetField("Skip").GetValue(null) });
            // Skipping 1 of the three knows solutions leaves 2.
            using (var model = People())
                Assert.Equal(2, Evaluate(model, Implies(new[] { S(new[] { S(V("x"), Knows, V("y")) }.CreateFormula(), skip, ComplexLiteralManager.CreateLiteral(Literals.CreateLiteral(1))) }, S(V("x"), Result, V("y")))).Length);
        }

        [Fact]
        public void BuiltinGivenAWrongTypeYieldsNothing()
        {
            // toBase64 takes a string; a number makes it fail instead of binding its output.
            using (var model = People())
                Assert.Empty(Evaluate(model, Implies(new[] { S(A, Age, V("n")), S(V("n"), U("http://calbetro.com/logics/string#toBase64"), V("r")) }, S(A, Result, V("r")))));
        }

        [Fact]
        public void ComparisonsBetweenBoundTermsFilter()
        {
            // notEqualTo runs on two bound terms. It drops the k bound to fb and keeps fc, the
            // other person a knows.
            using (var model = People())
                Assert.Equal(new[] { "fa fresult fc" },
                    Evaluate(model, Implies(new[] { S(A, Knows, V("k")), S(V("k"), Names.N3.Log.CreateConstant("notEqualTo"), B) }, S(A, Result, V("k")))));
        }
    }
}
