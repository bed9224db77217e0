/*
 * Checks that a store query over people returns only subjects whose readPermitted value is true
 * once hasSecurity=true is in the connection options. That value can be stored in the model, sent
 * as context statements with the request, or concluded by the model's rules. Each test builds a
 * model through ModelOf and reads ordered ids through Ids, which takes the options string, so the
 * same model is read with security both on and off.
 */
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: with security, a query reads only what is read-permitted, by facts, request statements or rules.</summary>
    public class SecurityTests
    {
        static SecurityTests() { Init(); }

        // Names.Security.ReadPermitted written out in full.
        private const string Permitted = " <http://calbetro.example/ontology/security#readPermitted> ";

        /// <summary>
        /// Returns the local names of all people, ordered by Id. The first ToArray ends the store
        /// query, so Local runs in memory and is not translated by the provider.
        /// </summary>
        private static string[] Ids(string database, string options, params Statement[] context)
        {
            using (var people = new PeopleContext(Connection(database, options)))
            {
                // The statements are set on a connection opened here. EF keeps a connection it did
                // not open itself open across the query instead of opening and closing it around
                // it.
                if (context.Length > 0)
                {
                    people.Database.Connection.Open();
                    ((N3Connection)people.Database.Connection).ContextStatements = context;
                }
                return people.People.OrderBy(p => p.Id).Select(p => p.Id).ToArray().Select(Local).ToArray();
            }
        }

        [Fact]
        public void OnlyReadPermittedSubjectsAreRead()
        {
            string database;
            using (ModelOf(People + "ex:bob" + Permitted + "true. ex:eve" + Permitted + "false.", out database))
            {
                // bob is permitted true, eve false and ann has no value, so only bob passes; with
                // security off all three are read.
                Assert.Equal(new[] { "bob" }, Ids(database, "hasSecurity=true"));
                Assert.Equal(new[] { "ann", "bob", "eve" }, Ids(database, "hasSecurity=false"));
                // The statements of the request count as facts.
                var ann = Logics.Names.Internal.Uri.CreateName(Ex).CreateName("ann");
                Assert.Equal(new[] { "ann", "bob" }, Ids(database, "hasSecurity=true", new Statement(ann, Names.Security.ReadPermitted, Literals.True)));
            }
        }

        [Fact]
        public void TheRuleEngineAddsTheConclusionsOfTheModelsRules()
        {
            // Concludes readPermitted true for every person whose age is over 30. ann and eve meet
            // it, so the rule engine yields them, and without it nothing is permitted.
            const string rule = "@prefix math: <http://www.w3.org/2000/10/swap/math#>.\n{ ?p ex:age ?a. ?a math:greaterThan 30 } => { ?p" + Permitted + "true }.\n";
            string database;
            using (var model = ModelOf(People + rule, out database))
            {
                Assert.Empty(Ids(database, "hasSecurity=true;useRuleEngine=false"));
                Assert.Equal(new[] { "ann", "eve" }, Ids(database, "hasSecurity=true;useRuleEngine=true"));

                // Rules are read once per model until the cache is reset.
                model.ReadN3(new System.IO.StringReader(People + "{ ?p ex:name \"Bob\" } => { ?p" + Permitted + "true }."));
                // The Bob rule now in the model is not applied yet, because the rules read on the
                // first query are reused; after ResetRuleCache they are read again and bob joins.
                Assert.Equal(new[] { "ann", "eve" }, Ids(database, "hasSecurity=true;useRuleEngine=true"));
                DataServer.Instance.ModelManager.ResetRuleCache();
                Assert.Equal(new[] { "ann", "bob", "eve" }, Ids(database, "hasSecurity=true;useRuleEngine=true"));
            }
        }
    }
}
