/*
 * Tests QName conversion to and from the dotted client form. Names under QNames.UserRoot lose that
 * root on the way out, and names under Names.Root gain the dalnono prefix. Names registered with
 * RegisterSystemQName are written and read by their local name alone, and literals become their
 * value text. Also covers helpers that convert client values into booleans, numbers and strings.
 */
using System;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Platform.Infrastructure.Tests
{
    /// <summary>Names in the dotted form that the web client sends and receives.</summary>
    public class ClientNameTests
    {
        static ClientNameTests() { Initializer.Initialize(); }

        [Fact]
        public void UserNamesGoOutWithoutTheUserRootAndComeBackTheSame()
        {
            var name = QNames.CreateName("projects").CreateName("p1");

            Assert.Equal("projects.p1", name.ToClientString());
            Assert.Equal(name, "projects.p1".ToQName());
            Assert.Equal(QNames.UserRoot, name.Parent.Parent);
            Assert.Equal("tasks.7", QNames.CreateIdentity("tasks", 7).ToClientString());
            Assert.Equal("zones.east", QNames.DomainToString(QNames.DomainFromString("zones.east")));
            // A null domain string stands for the user root.
            Assert.Equal(QNames.UserRoot, QNames.DomainFromString(null));
        }

        [Fact]
        public void LogicNamesCarryThePrefixBothWays()
        {
            var name = Names.Root.CreateName("clientprobe").CreateName("x");

            // The prefixed text parses back to the same name under Names.Root.
            Assert.Equal("dalnono.clientprobe.x", name.ToClientString());
            Assert.Equal(name, "dalnono.clientprobe.x".ToQName());
            Assert.Equal("dalnono.data.version", QNames.Names.Version.ToClientString());
            // A namespace with its own prefix, such as the XSD one, is written with that prefix.
            Assert.Equal("xsd.string", Names.N3.XsdNs.CreateName("string").ToClientString());
        }

        [Fact]
        public void LiteralsAndEmptyInputsMapToPlainValues()
        {
            Assert.Equal("5", Literals.CreateLiteral(5).ToClientString());
            // A null name gives an empty string and the null literal gives null. An empty string
            // parses to null, and the user root has an empty client form.
            Assert.Equal(string.Empty, ((QName)null).ToClientString());
            Assert.Null(Literals.Null.ToClientString());
            Assert.Null("".ToQName());
            Assert.Equal(string.Empty, QNames.UserRoot.ToClientString());
        }

        [Fact]
        public void RegisteredSystemNameIsShownAndParsedByItsLocalNameOnly()
        {
            var system = Names.Root.CreateName("aliasprobe");
            QNames.RegisterSystemQName(system);
            // This name sits two levels below Names.Root and is still written in full after
            // registration, unlike the direct child aliasprobe.
            QNames.RegisterSystemQName(Names.Root.CreateName("deep").CreateName("deepprobe"));

            Assert.Equal("aliasprobe", system.ToClientString());
            Assert.Equal(system, "aliasprobe".ToQName());
            Assert.Equal("dalnono.deep.deepprobe", Names.Root.CreateName("deep").CreateName("deepprobe").ToClientString());
        }

        [Fact]
        public void ToClientStringBuiltinFailsOnlyOnTheNullLiteral()
        {
            // CreateContext puts the client string into the out parameter and returns false only
            // for the null literal.
            Assert.True(QNames.Builtins.CreateContext("a.b".ToQName(), out var text));
            Assert.Equal("a.b", text);
            Assert.False(QNames.Builtins.CreateContext(Literals.Null, out text));
        }

        [Fact]
        public void IdentityCounterBeyondIntOverflows()
        {
            // int.MaxValue + 1 is 2147483648, which does not fit in an int, so CreateIdentity
            // throws OverflowException.
            Assert.Throws<OverflowException>(() => QNames.CreateIdentity("tasks", (long)int.MaxValue + 1));
        }

        [Fact]
        public void ValuesAreTakenAsNamesOnlyFromNamesAndStrings()
        {
            var name = "a.b".ToQName();
            // A QName comes back as the same instance, a string is parsed, null stays null, and
            // any other type throws QnameBuilderException.
            Assert.Same(name, name.AsQName());
            Assert.Equal(name, "a.b".AsQName());
            Assert.Null(((object)null).AsQName());
            Assert.Throws<QnameBuilderException>(() => 42.AsQName());
        }

        [Fact]
        public void ClientValuesConvertToTypedValues()
        {
            var dict = new Dictionary<string, object> { { "on", true }, { "text", "False" }, { "bad", "yes" } };
            Assert.True(dict.GetBoolValue("on"));
            // String values are parsed, so "False" reads as false even with a default of true. A
            // missing key returns the default, and a non-boolean string throws FormatException.
            Assert.False(dict.GetBoolValue("text", true));
            Assert.True(dict.GetBoolValue("missing", true));
            Assert.Throws<FormatException>(() => dict.GetBoolValue("bad"));

            // A long literal converts to int and a string to decimal. An arbitrary object throws
            // InvalidCastException.
            Assert.Equal(12, QNameExtensions.ConvertValueType<int>(Literals.CreateLiteral(12L)));
            Assert.Equal(3.5m, QNameExtensions.ConvertValueType<decimal>("3.5"));
            Assert.Throws<InvalidCastException>(() => QNameExtensions.ConvertValueType<int>(new object()));

            Assert.Equal("plain", QNameExtensions.GetStringValue(Literals.CreateLiteral("plain")));
            // For a name, GetStringValue returns only its local name, p1.
            Assert.Equal("p1", QNameExtensions.GetStringValue("projects.p1".ToQName()));
        }
    }
}
