/*
 * Checks list determinants, the predicates given to Match that select statements by the value in a
 * position, along with list and formula literals and the read-only model over a plain statement
 * list. A null determinant leaves its position unconstrained, so each query here narrows only the
 * predicate and object, or only the predicate and subject.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Xunit;

namespace Calbetro.Logics.Tests
{
    /// <summary>Determinants (list rules), lists and formulae, and models that refuse change.</summary>
    public class RuleTests
    {
        static RuleTests() { Initializer.Initialize(); }

        private static readonly QName A = Names.CreateName("ra");
        private static readonly QName B = Names.CreateName("rb");
        private static readonly QName C = Names.CreateName("rc");
        private static readonly QName Tags = Names.CreateName("tags");

        /// <summary>
        /// Returns sorted local names so the comparisons do not depend on the order in which Match
        /// yields statements.
        /// </summary>
        private static string[] Subjects(IEnumerable<Statement> statements)
        {
            return statements.Select(s => s.Subject.LocalName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void ListDeterminantsSelectStatementsByMembershipAndShape()
        {
            using (var model = ModelManager.CreateInMemoryModel(Names.CreateName("lists")))
            {
                model.AddStatement(Names.CreateName("x"), Tags, ComplexLiteralManager.CreateLiteral(A, B, C));
                model.AddStatement(Names.CreateName("y"), Tags, ComplexLiteralManager.CreateLiteral(A, B));
                model.AddStatement(Names.CreateName("z"), Tags, ComplexLiteralManager.CreateLiteral(C));

                // IsListMember picks lists that contain both A and B; IsListEquals needs exactly
                // that list, so x with its three items drops out.
                Assert.Equal(new[] { "x", "y" }, Subjects(model.Match<object, QName, QName>(null, null, Tags, Utils.IsListMember(A, B))));
                Assert.Equal(new[] { "y" }, Subjects(model.Match<object, QName, QName>(null, null, Tags, Utils.IsListEquals(A, B))));
                // Ellipsis after A matches any list starting with A whatever follows, and a
                // variable matches any single item, so only x (A, B, C) fits A, v, C.
                Assert.Equal(new[] { "x", "y" }, Subjects(model.Match<object, QName, QName>(null, null, Tags, Utils.IsListEquals(A, Names.N3.Ellipsis))));
                Assert.Equal(new[] { "x" }, Subjects(model.Match<object, QName, QName>(null, null, Tags, Utils.IsListEquals(A, Names.Internal.Variable.CreateName("v"), C))));
                // A lambda determinant on the subject selects by local name, with the object left
                // open.
                Assert.Equal(new[] { "z" }, Subjects(model.Match<object, QName, QName>(null, new Determinants<object>.Lamda(s => s.LocalName == "z"), Tags, null)));
            }
        }

        [Fact]
        public void ListsAndFormulaeAreValuesOfTheirItems()
        {
            var list = ComplexLiteralManager.CreateLiteral(A, B);
            // A list built from items or from a List of the same items is equal, and enumerates
            // back to those items.
            Assert.Equal(list, ComplexLiteralManager.CreateLiteral(new List<QName> { A, B }));
            Assert.Equal(new[] { A, B }, list.ToArray());
            Assert.True(((QName)list).IsList());

            // A formula is a literal holding its statements, here exactly one.
            var formula = new[] { new Statement(A, Tags, B) }.CreateFormula();
            Assert.True(((QName)formula).IsFormula());
            Assert.Equal(new Statement(A, Tags, B), formula.Single());
        }

        [Fact]
        public void ModelOverPlainStatementsIsReadOnly()
        {
            // AsModel wraps the list: a direct write throws NotSupportedException, and a
            // transaction may stage an add but its Commit throws ModelReadonlyException.
            using (var model = new List<Statement> { new Statement(A, Tags, B) }.AsModel())
            {
                Assert.True(model.Target.HasFact(A, Tags, B));
                Assert.Throws<System.NotSupportedException>(() => model.Target.AddStatement(B, Tags, A));
                using (var tx = model.Target.BeginTransaction((QName)null))
                {
                    tx.AddStatement(B, Tags, A);
                    Assert.Throws<ModelReadonlyException>(() => tx.Commit());
                }
            }
        }
    }
}
