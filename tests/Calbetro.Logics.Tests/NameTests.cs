/*
 * Checks QName creation and the formatters that turn names into text and back: dotted paths with
 * backslash escapes, URI forms that map the standard RDF and N3 vocabulary and put other names
 * under the ontology path, and prefix forms drawn from a namespace manager. Names are interned, so
 * each round trip is checked with Assert.Same rather than equality. Constants live in their own
 * domain and refuse text already taken by a plain name.
 */
using System.Linq;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Logics.Tests
{
    /// <summary>Names: creating, parsing and formatting QNames.</summary>
    public class NameTests
    {
        static NameTests() { Initializer.Initialize(); }

        [Fact]
        public void DottedNameParsesIntoAPathAndFormatsBack()
        {
            // The backslash escapes the dot, so "orders.v2" is one chunk rather than two;
            // formatting puts the escape back.
            var name = Names.Root.Parse("shop.orders\\.v2.open");
            Assert.Equal(new[] { "shop", "orders.v2", "open" }, name.GetChunks().ToArray());
            Assert.Same(name, Names.CreateName("shop").CreateName("orders.v2").CreateName("open"));
            Assert.Equal("shop.orders\\.v2.open", new NameFormatter().Format(name));
            // With '/' as the separator, a dot inside a chunk needs no escape.
            Assert.Equal("shop/orders.v2/open", new NameFormatter('/').Format(name));
        }

        [Fact]
        public void UriFormsMapToTheStandardVocabularyAndTheOntologyPath()
        {
            var uri = new UriNameFormatter();
            // The RDF type URI parses to the N3 'a' name, and the log namespace URI to the Log
            // name itself.
            Assert.Same(Names.N3.A, uri.Parse(Names.Root, "http://www.w3.org/1999/02/22-rdf-syntax-ns#type"));
            Assert.Same(Names.N3.Log, uri.Parse(Names.Root, Names.N3.LogUri));
            // The default formatter reads URIs the same way (builtins are named so).
            Assert.Same(Names.N3.Implies, new NameFormatter().Parse(Names.Root, "http://www.w3.org/2000/10/swap/log#implies"));

            var deep = Names.CreateName("geo").CreateName("city").CreateName("paris");
            // A name under two parents formats as the ontology path with the parents as path
            // segments and the last chunk as the fragment; a top-level name takes another form,
            // and both parse back to the same instance.
            Assert.Equal(Names.Uri.CalbetroOntology + "/geo/city#paris", uri.Format(deep));
            Assert.Same(deep, uri.Parse(Names.Root, uri.Format(deep)));
            var top = Names.CreateName("top");
            Assert.Same(top, uri.Parse(Names.Root, uri.Format(top)));
        }

        [Fact]
        public void UriFormOfANameWithASpaceReadsBackAsThatName()
        {
            var uri = new UriNameFormatter();
            var top = Names.CreateName("new york");
            // The space is percent-encoded in the URI and decoded again on parse, both at top
            // level and deep in a path.
            Assert.Equal(Names.Uri.CalbetroLogics + "new%20york", uri.Format(top));
            Assert.Same(top, uri.Parse(Names.Root, uri.Format(top)));
            var deep = Names.CreateName("geo").CreateName("city").CreateName("new york");
            Assert.Same(deep, uri.Parse(Names.Root, uri.Format(deep)));
        }

        [Fact]
        public void PrefixFormatterUsesRegisteredPrefixesAndBracketsTheRest()
        {
            var ns = NamespaceManagerExtensions.CreateNamespaceManager(false);
            // RegisterStdNamespaces adds the standard prefixes, which is what lets N3.A format as
            // rdf:type.
            ns.RegisterStdNamespaces();
            var prefixed = new PrefixNameFormatter(':', ns);
            Assert.Equal("rdf:type", prefixed.Format(Names.N3.A));
            Assert.Same(Names.N3.A, prefixed.Parse(Names.Root, "rdf:type"));
            // A plain top-level name formats bare, while a nested name with no registered prefix
            // is written as its full URI in angle brackets, and that form parses back too.
            Assert.Equal("plain", prefixed.Format(Names.CreateName("plain")));

            var deep = Names.CreateName("geo").CreateName("river");
            Assert.Equal("<" + Names.Uri.CalbetroOntology + "/geo#river>", prefixed.Format(deep));
            Assert.Same(deep, prefixed.Parse(Names.Root, prefixed.Format(deep)));
        }

        [Fact]
        public void ConstantsKeepOneIdentityAndRefuseAPlainNameOfTheSameText()
        {
            var domain = Names.CreateConstantDomain("inventory");
            Assert.Same(domain.CreateConstant("item"), domain.CreateConstant("item"));
            // A name made inside a constant domain counts as an identity.
            Assert.True(domain.CreateName("7").IsIdentity());

            // Once "taken" exists as a plain name, making a constant of the same text throws
            // instead of returning either name.
            Names.CreateName("taken");
            Assert.Throws<AmbiguousQNameConstant>(() => Names.CreateConstant("taken"));
        }
    }
}
