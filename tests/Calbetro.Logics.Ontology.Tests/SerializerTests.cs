/*
 * Checks how Serializer turns the statements an ontology model stores under
 * ser:serializedStatements for a subject into a dictionary of property names to values. Every test
 * loads a model through the fixture helpers, asks for one object or a collection, and compares the
 * resulting keys and values. The static constructor runs the fixture's Init before it builds the
 * shared serializer.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Calbetro.Logics.Ontology.Tests.Fixture;

namespace Calbetro.Logics.Ontology.Tests
{
    /// <summary>Job: serialize an ontology object, the statements a model holds for it, into dictionaries.</summary>
    public class SerializerTests
    {
        /// <summary>
        /// Shared by most tests; with default options it keeps short property names and turns
        /// linked resources into URI strings.
        /// </summary>
        private static readonly Serializer serializer;

        static SerializerTests()
        {
            Init();
            serializer = new Serializer(new UriNameFormatter());
        }

        /// <summary>
        /// One object whose formula covers each value kind the tests check: a string, a number, a
        /// language-tagged literal, a list, a link to another resource and a nested formula.
        /// </summary>
        private const string Item = "ex:item ser:serializedStatements { ex:item ex:name \"Box\"; ex:size 3; ex:label \"red\"@en; " +
            "ex:tags (1 2); ex:owner ex:bob; ex:part { ex:p ex:color \"blue\" } }. ";

        [Fact]
        public void QueryObjectTurnsTheSerializedStatementsIntoADictionary()
        {
            using (var model = Read(Item))
            {
                var item = serializer.QueryObject(model, null, Ex("item"));

                Assert.Equal("Box", item["name"]);
                // Numbers come back as decimals, so 3 is compared as 3m, and the label loses its
                // language tag.
                Assert.Equal(3m, item["size"]);
                Assert.Equal("red", item["label"]);
                Assert.Equal(new object[] { 1m, 2m }, item["tags"]);
                Assert.Equal("http://example.org/ns#bob", item["owner"]);
                // A nested formula becomes its own dictionary, keyed by the short name of its
                // predicate.
                Assert.Equal("blue", ((IDictionary<string, object>)item["part"])["color"]);
            }
        }

        [Fact]
        public void LinksAndListsLeadToTheirObjects()
        {
            using (var model = Read(Item + "ex:item2 ser:serializedStatements { ex:item2 ex:name \"Bag\" }. " +
                "ex:shelf ex:holds ex:item, ex:item2. " +
                "ex:all ser:serializedStatements { ex:all ser:list ({ ex:a ex:n 1 } { ex:a ex:n 2 }) }."))
            {
                Assert.Equal("Box", serializer.QueryObject(model, null, Ex("shelf"), Ex("holds"))["name"]);
                // The test does not rely on collection order: sorting on n == "Bag" puts false
                // ("Box") before true ("Bag").
                Assert.Equal(new object[] { "Box", "Bag" }, serializer.QueryObjectCollection(model, null, Ex("shelf"), Ex("holds")).Select(o => o["name"]).OrderBy(n => n == "Bag").ToArray());
                // A subject whose formula holds a ser:list yields one dictionary per list entry,
                // in list order.
                Assert.Equal(new object[] { 1m, 2m }, serializer.QueryObjectCollection(model, null, Ex("all")).Select(o => o["n"]).ToArray());
                // An object without a list is an empty collection.
                Assert.Empty(serializer.QueryObjectCollection(model, null, Ex("item")));
            }
        }

        [Fact]
        public void OptionsKeepLongKeysAndUriNames()
        {
            using (var model = Read(Item))
            {
                // With both options on, keys are full URIs and link values stay as names instead
                // of strings.
                var obj = new Serializer(new UriNameFormatter()) { LongPropertyNames = true, LeaveUriQnames = true }.QueryObject(model, null, Ex("item"));

                Assert.Equal(Ex("bob"), obj["http://example.org/ns#owner"]);
                Assert.False(obj.ContainsKey("owner"));
            }
        }

        [Fact]
        public void TheContextReachesTheRulesThatMakeTheObject()
        {
            using (var model = ThinkOver("ex:item ex:shown { ex:item ex:name \"Box\" }. " +
                "{ ex:item ex:visible true. ex:item ex:shown ?f } => { ex:item ser:serializedStatements ?f }."))
            {
                // The rule derives the formula only when ex:item ex:visible true holds, and the
                // model alone does not state it.
                Assert.Throws<SerializationException>(() => serializer.QueryObject(model, null, Ex("item")));

                var context = new[] { new Statement(Ex("item"), Ex("visible"), Literals.True) };
                Assert.Equal("Box", serializer.QueryObject(model, context, Ex("item"))["name"]);
            }
        }

        [Fact]
        public void MissingAndDeniedObjectsAreRefused()
        {
            using (var model = Read("ex:secret ser:serializedStatements ser:accessDenied. ex:plain ser:serializedStatements 5. " +
                "ex:box ser:serializedStatements { ex:box ex:inner ser:accessDenied }."))
            {
                // A subject with no serialized statements and one whose value is a plain literal
                // both fail with a SerializationException naming that subject. ser:accessDenied
                // fails with an AccessDeniedException, even when it sits inside the formula.
                Assert.Equal(Ex("none"), Assert.Throws<SerializationException>(() => serializer.QueryObject(model, null, Ex("none"))).Entity);
                Assert.Equal(Ex("plain"), Assert.Throws<SerializationException>(() => serializer.QueryObject(model, null, Ex("plain"))).Entity);
                Assert.Equal(Ex("secret"), Assert.Throws<AccessDeniedException>(() => serializer.QueryObject(model, null, Ex("secret"))).Entity);
                Assert.Equal(Ex("box"), Assert.Throws<AccessDeniedException>(() => serializer.QueryObject(model, null, Ex("box"))).Entity);
            }
        }
    }
}
