/*
 * Checks calls to functions supplied by a FunctionProvider: arguments are passed to the function's
 * N3 builtin, a list parameter collects the remaining arguments, and unknown functions and wrong
 * argument counts raise their own exceptions.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Platform.Expression.Tests.Fixture;

namespace Calbetro.Platform.Expression.Tests
{
    /// <summary>Calls of functions that the function provider describes, and their argument checks.</summary>
    public class FunctionTests
    {
        static FunctionTests() { Init(); }

        // The function types as the platform's function list names them. (Properties: no name is
        // made before the fixture has started the engine.)
        private static QName Types => Names.CreateConstant("function").CreateName("parameter");
        /// <summary>
        /// The standard N3 string builtins namespace, which holds concatenation and matches.
        /// </summary>
        private static QName StringNs => Names.Internal.Uri.CreateName("http://www.w3.org/2000/10/swap/string#");

        /// <summary>
        /// Provider with two functions; GetFunction returns null for an unknown name, because
        /// TryGetValue leaves the default.
        /// </summary>
        private class Functions : FunctionProvider
        {
            /// <summary>
            /// JOIN takes one argument and then a list parameter for the rest; MATCHES takes
            /// exactly a text and a pattern and returns bool.
            /// </summary>
            private readonly Dictionary<string, Function> functions = new Dictionary<string, Function>
            {
                { "JOIN", new Function { Name = "JOIN", Builtin = StringNs.CreateName("concatenation"), Returns = Types.CreateName("object"),
                    Parameters = new[] { new Parameter { Name = "first" }, new Parameter { Name = "rest", List = true } } } },
                { "MATCHES", new Function { Name = "MATCHES", Builtin = StringNs.CreateName("matches"), Returns = Types.CreateName("bool"),
                    Parameters = new[] { new Parameter { Name = "text" }, new Parameter { Name = "pattern" } } } }
            };

            public Function GetFunction(string name)
            {
                Function function;
                functions.TryGetValue(name, out function);
                return function;
            }
        }

        private static CompilationResult Compile(string expression)
        {
            return Compiler(new Functions()).CompileExpression(expression, null);
        }

        [Fact]
        public void AFunctionCallsItsBuiltinOnTheArguments()
        {
            // The list parameter collects "-" and the second $title, and concatenation gives "A-A"
            // for a.
            Assert.Equal(new[] { "a=A-A", "b=B-B", "c=C-C" }, Rows(Compile("JOIN($title, \"-\", $title)")));
        }

        [Fact]
        public void ABooleanFunctionOfTwoArgumentsTestsOneAgainstTheOther()
        {
            // Only the titles A and C match the pattern, so b has no row.
            Assert.Equal(new[] { "a=True", "c=True" }, Rows(Compile("MATCHES($title, \"^[AC]$\")")));
        }

        [Fact]
        public void CallsThatDoNotFitTheirFunctionAreReported()
        {
            // An unknown name, one argument too few and one argument too many each give a
            // different exception.
            Assert.Throws<ExpressionFunctionNotFoundException>(() => Compile("NOSUCH($title)"));
            Assert.Throws<ExpressionFunctionNotEnoughArgsException>(() => Compile("MATCHES($title)"));
            Assert.Throws<ExpressionFunctionBadArgumentException>(() => Compile("MATCHES($title, \"A\", \"B\")"));
        }
    }
}
