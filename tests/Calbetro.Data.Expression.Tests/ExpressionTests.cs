/*
 * Checks the expression compiler. It covers which parameters a compiled expression keeps, how
 * mixed operand types are brought to one type, and how operators and literals are parsed. It also
 * covers where keywords end, how unknown properties and functions become EDM store functions, and
 * the rules for constants and $ context variables. Eval compiles text with constants allowed and
 * runs it, passing one argument to every parameter the result kept.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using Xunit;
using LinqExpression = System.Linq.Expressions.Expression;

namespace Calbetro.Data.Expression.Tests
{
    /// <summary>Rules the compiled queries and expressions rest on.</summary>
    public class ExpressionTests
    {
        class Ontology : OntologyProvider
        {
            /// <summary>
            /// Only Calbetro.Task.Due resolves, to int; any other property name gives null.
            /// </summary>
            public Type ResolveProperty(string propertyName) { return propertyName == "Calbetro.Task.Due" ? typeof(int) : null; }
        }

        static object Eval(string text, object arg = null)
        {
            var p = LinqExpression.Parameter(typeof(Person), "p");
            var r = new QueryCompiler { AllowConstants = true }.CompileExpression(text, new[] { p, LinqExpression.Parameter(typeof(int), "unused") });
            // Parameters the text does not use, such as unused, are dropped from r.Parameters, so
            // each kept parameter receives arg. A constant expression keeps none and is invoked
            // with an empty argument array.
            return LinqExpression.Lambda(r.Expression, r.Parameters).Compile().DynamicInvoke(r.Parameters.Select(_ => arg).ToArray());
        }

        [Fact]
        public void ExpressionGathersOnlyTheParametersItUses()
        {
            var p = LinqExpression.Parameter(typeof(Person), "p");
            var r = new QueryCompiler().CompileExpression("p->Age >= 33 && p->Name != null", new[] { LinqExpression.Parameter(typeof(int), "x"), p });
            // x is passed in but never referenced, so only p is kept.
            Assert.Equal(new[] { p }, r.Parameters);
            var f = (Func<Person, bool>)LinqExpression.Lambda(r.Expression, r.Parameters).Compile();
            // Age >= 33 keeps Ann (41) and Cid (33) and drops Bob (25).
            Assert.Equal(new[] { "Ann", "Cid" }, People.All.Where(f).Select(x => x.Name));
        }

        [Fact]
        public void MixedTypesAreBroughtToOne()
        {
            // int? against null, int against a double literal, decimal against double
            Assert.Equal(new[] { "Ann", "Cid" }, People.All.Where(x => (bool)Eval("p->Dept == null || p->Age > 40.5e0", x)).Select(x => x.Name));
            Assert.Equal(true, Eval("2.5 < 3e0"));
            // Adding an int to a string joins them as text: n=5.
            Assert.Equal("n=5", Eval("'n=' + 5"));
        }

        [Fact]
        public void OperatorsAndLiterals()
        {
            // 6 / 2 = 3, then 3 ** 3 = 9. So ** shares the rank of / and groups left to right, and
            // it multiplies, as 4 ** 2 = 8 in the context-variable test shows.
            Assert.Equal(9, Eval("(10 - 4) / 2 ** 3"));
            Assert.Equal(6, Eval("1 + +5"));
            // A minus after an operand is subtraction even with no space before the digit, so this
            // is 10 - 3.
            Assert.Equal(7, Eval("10 -3"));
            Assert.Equal(-2, Eval("-(2)"));
            // Boolean keywords are read in any letter case.
            Assert.Equal(true, Eval("!FALSE && True"));
            // Inside single quotes, a backslash before a quote gives the quote and backslash-n
            // gives a newline.
            Assert.Equal("a'b\n", Eval(@"'a\'b\n'"));
        }

        [Fact]
        public void KeywordsEndWhereTheNameDoes()
        {
            // selected begins with select yet is read as one name; Bob, 25, is the only person
            // under 30.
            Assert.Equal(new object[] { "Bob" }, People.Rows("from selected in people where selected->Age < 30 select selected->Name"));
        }

        [Fact]
        public void UnknownPropertiesAndFunctionsBecomeStoreFunctions()
        {
            // No parameters are given, so item is gathered as a new parameter of type object.
            var r = new QueryCompiler { OntologyProvider = new Ontology() }.CompileExpression("item->Calbetro.Task.Due > 3 && Overdue(item<-Calbetro.Task.Owner) == 1", null);
            var item = Assert.Single(r.Parameters);
            Assert.Equal(typeof(object), item.Type);
            var and = (BinaryExpression)r.Expression;
            var due = (MethodCallExpression)((BinaryExpression)and.Left).Left;
            // -> becomes an instance call on item, typed by the ontology: int for Due.
            Assert.Same(item, due.Object);
            Assert.Equal(typeof(int), due.Type);
            var overdue = (MethodCallExpression)((BinaryExpression)and.Right).Left;
            var owner = (MethodCallExpression)overdue.Arguments.Single();
            // <- becomes a static call taking item as its argument, and the unknown Overdue
            // becomes a static call wrapping it.
            Assert.Null(owner.Object);
            Assert.Same(item, owner.Arguments.Single());
            var names = new[] { due, overdue, owner }.Select(c => (EdmFunctionAttribute)c.Method.GetCustomAttributes(typeof(EdmFunctionAttribute), false).Single());
            // Each call carries an EdmFunction attribute in namespace Calbetro, named by the
            // property or function as written, dots included.
            Assert.Equal(new[] { "Calbetro.Calbetro.Task.Due", "Calbetro.Overdue", "Calbetro.Calbetro.Task.Owner" }, names.Select(a => a.NamespaceName + "." + a.FunctionName));
        }

        [Fact]
        public void ConstantsAreRefusedUnlessAllowed()
        {
            // Without AllowConstants, an expression made only of literals is refused.
            Assert.Throws<ArgumentException>(() => new QueryCompiler().CompileExpression("1 + 2", null));
            Assert.Equal(3, Eval("1 + 2"));
        }

        [Fact]
        public void ContextVariablesComeFromTheGivenParameters()
        {
            var limit = LinqExpression.Parameter(typeof(int), "limit");
            var r = new QueryCompiler().CompileExpression("$limit ** 2", new[] { limit });
            // $limit binds to the parameter named limit: 4 ** 2 gives 8.
            Assert.Equal(8, LinqExpression.Lambda(r.Expression, r.Parameters).Compile().DynamicInvoke(4));
            // A $ name with no parameter of that name throws.
            Assert.Throws<KeyNotFoundException>(() => new QueryCompiler().CompileExpression("$missing", new[] { limit }));
        }
    }
}
