/*
 * Checks how ConnectionStringBuilder parses keywords: aliases, quoted values, defaults and
 * case-insensitive lookup, and its refusal of unknown keywords and of values it can't read.
 */
using System;
using Xunit;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: connection strings name the databases and switch security, rules and property names.</summary>
    public class ConnectionStringTests
    {
        [Fact]
        public void KeywordsTakeTheirAliasesAndDefaults()
        {
            // Data Source sets Server, single quotes keep a value with + and dots whole, and yes
            // reads as true.
            var settings = new ConnectionStringBuilder("Data Source=here;databases='a.n3+b.n3';useRuleEngine=yes");

            Assert.Equal("here", settings.Server);
            Assert.Equal("a.n3+b.n3", settings.Databases);
            Assert.True(settings.UseRuleEngine);
            Assert.True(settings.HasSecurity);
            Assert.False(settings.CapitalLetterProperties);

            // Null puts the default back; the keyword stays known.
            settings["ruleEngine"] = null;
            Assert.False(settings.UseRuleEngine);
            Assert.True(settings.ContainsKey("RULEENGINE"));
        }

        [Fact]
        public void UnknownKeywordsAndBadValuesAreRefused()
        {
            Assert.Throws<ArgumentException>(() => new ConnectionStringBuilder("user=me"));
            // yes is accepted as a boolean above, but 1 is not.
            Assert.Throws<FormatException>(() => new ConnectionStringBuilder("hasSecurity=1"));
            Assert.False(new ConnectionStringBuilder().ContainsKey("user"));
        }
    }
}
