using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;

namespace Calbetro.Platform.Expression.Tests
{
    /// <summary>
    /// Starts the engine, N3 and Think once; compiles text with names of the test namespace, and
    /// runs the result over tasks read from N3 text, as the platform's rules run.
    /// </summary>
    internal static class Fixture
    {
        public const string Tasks =
            "@prefix ex: <http://example.org/ns#>.\n" +
            "ex:a a ex:Task; ex:title \"A\"; ex:n 2; ex:sub ex:b, ex:c; ex:creator ex:joe.\n" +
            "ex:b a ex:Task; ex:title \"B\"; ex:n 5; ex:readable true; ex:creator ex:ann.\n" +
            "ex:c a ex:Task; ex:title \"C\"; ex:n 7; ex:note \"say \\\"hi\\\"\"; ex:creator ex:joe.\n";

        static Fixture()
        {
            Calbetro.Logics.Initializer.Initialize();
            Calbetro.Logics.N3.Initializer.Initialize();
            Calbetro.Logics.Think.Initializer.Initialize();
        }

        public static void Init() { }

        public static QName Ex(string local)
        {
            return Names.Internal.Uri.CreateName("http://example.org/ns#").CreateName(local);
        }

        private class ExNames : NameResolver
        {
            public QName Parse(string name) { return Ex(name); }
        }

        public static QueryCompiler Compiler(FunctionProvider functions = null)
        {
            return new QueryCompiler { NameResolver = new ExNames(), SecurityPredicate = null, FunctionProvider = functions };
        }

        /// <summary>
        /// "task=value" for each task and each value the result gives it, sorted. As in the
        /// platform's rules, the body starts by binding the item (here to each ex:Task) and the
        /// formulas go into the model beside the rule.
        /// </summary>
        public static string[] Rows(CompilationResult result, Action<Logics.Model> more = null)
        {
            var model = ModelManager.CreateInMemoryModel(Names.CreateName("expr" + Guid.NewGuid().ToString("N")));
            model.ReadN3(new StringReader(Tasks));
            if (more != null)
                more(model);
            var item = Names.Internal.Variable.CreateName("item");
            var body = new[] { new Statement(item, Calbetro.Logics.NTriples.N3.A, Ex("Task")) }.Concat(result.Statements);
            var head = new Statement(item, Ex("row"), result.VarName ?? Literals.True);
            model.AddStatement(new Statement(ComplexLiteralManager.CreateLiteral(body), Names.N3.Implies, ComplexLiteralManager.CreateLiteral(new[] { head })));
            foreach (var formula in result.Formulas)
                model.AddStatement(formula);
            using (var brain = model.AutoDispose().Think())
            {
                return brain.GetStatementsForPredicate(Ex("row"))
                    .Select(s => s.Subject.LocalName + "=" + Text(s.Object))
                    .OrderBy(r => r, StringComparer.Ordinal).ToArray();
            }
        }

        private static string Text(QName value)
        {
            var literal = value as Literal;
            return literal != null ? Convert.ToString(literal.Value, CultureInfo.InvariantCulture) : value.LocalName;
        }
    }
}
