using Calbetro.Logics;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: entity keys and references are names written as strings, system names by their local name.</summary>
    public class NameTests
    {
        static NameTests() { Init(); }

        [Fact]
        public void NamesBecomeStringsAndBack()
        {
            var names = new NameManager();
            var ann = Logics.Names.Internal.Uri.CreateName(Ex).CreateName("ann");
            var version = Logics.Names.CreateName("data").CreateName("version");

            Assert.Equal(Ex + "ann", names.ToString(ann));
            Assert.Equal(ann, names.ToQName(Ex + "ann"));
            Assert.Equal("dalnono.data.version", names.ToString(version));
            Assert.Equal(version, names.ToQName("dalnono.data.version"));
            // A name under the user root is written as the platform's clients write it.
            Assert.Equal("tasks.7", names.ToString(names.CreateIdentity("tasks", 7)));
            Assert.Equal(names.CreateIdentity("tasks", 7), names.ToQName("tasks.7"));

            // The first system name registered under a local name keeps it, until cleared.
            names.RegisterSystemQName(version);
            names.RegisterSystemQName(Logics.Names.CreateName("version"));
            Assert.Equal("version", names.ToString(version));
            Assert.Equal(version, names.ToQName("version"));
            names.ClearSystemNames();
            Assert.Equal("dalnono.data.version", names.ToString(version));
        }
    }
}
