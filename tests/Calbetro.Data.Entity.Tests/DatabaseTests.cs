/*
 * Opens Entity Framework contexts over the databases a connection string names. The cases are
 * several N3 files joined by +, a store created from an init file when it is missing, and names
 * that are empty or not found. Each test gets its own temporary folder, made in the constructor
 * and deleted with its files in Dispose. Dispose also disposes the shared DataServer, so the next
 * test starts fresh.
 */
using System;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: the databases a connection string names (N3 files, stores, registered models) open as one model.</summary>
    public class DatabaseTests : IDisposable
    {
        static DatabaseTests() { Init(); }

        private readonly string folder = Path.Combine(Path.GetTempPath(), "n3ef" + Guid.NewGuid().ToString("N"));

        public DatabaseTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            DataServer.Instance.Dispose();
            Directory.Delete(folder, true);
        }

        private string File(string name, string n3)
        {
            var path = Path.Combine(folder, name);
            // Every file starts with the ex prefix, so the N3 passed in can use it.
            System.IO.File.WriteAllText(path, "@prefix ex: <http://example.org/ns#>.\n" + n3);
            return path;
        }

        [Fact]
        public void SeveralN3FilesAreReadAsOneModel()
        {
            var names = File("names.n3", "ex:ann a ex:Person; ex:name \"Ann\".");
            var ages = File("ages.n3", "ex:ann ex:age 34. ex:bob a ex:Person.");

            using (var context = new PeopleContext(Connection(names + "+" + ages)))
            {
                var people = context.People.OrderBy(p => p.Id).ToList();
                // Ann's name comes from one file and her age from the other; bob is only given a
                // type.
                Assert.Equal(new[] { "ann", "bob" }, people.Select(p => Local(p.Id)));
                Assert.Equal("Ann", people[0].Name);
                Assert.Equal(34, people[0].Age);
            }
        }

        [Fact]
        public void AMissingStoreIsCreatedFromItsInitFile()
        {
            DataServer.Instance.ModelManager.DbModelInitFileDir = folder;
            File("people.n3", "ex:ann a ex:Person; ex:name \"Ann\".");
            var store = Path.Combine(folder, "people.tdb");

            using (var context = new PeopleContext(Connection(store + "?reverse=prefer")))
                Assert.Equal("Ann", context.People.Single().Name);
            Assert.True(Directory.Exists(store));
            // The missing people.tdb was made from the people.n3 written to the init folder and
            // now exists on disk.
            Assert.True(ModelManager.CleanStart);

            // Opened again, the store keeps what it was created with.
            DataServer.Instance.Dispose();
            File("people.n3", string.Empty);
            using (var context = new PeopleContext(Connection(store)))
                Assert.Equal("Ann", context.People.Single().Name);
        }

        [Fact]
        public void ADatabaseMustBeNamedAndFound()
        {
            // Open throws, not construction: for no database, for a name no model has, and for a
            // file path that does not exist.
            Assert.Throws<ArgumentException>(() => new N3Connection("databases=''").Open());
            Assert.Throws<ObjectManager.ModelNotFoundException>(() => new N3Connection("databases='dalnono.nosuchmodel'").Open());
            Assert.Throws<FileNotFoundException>(() => new N3Connection(Connection(Path.Combine(folder, "none.n3"))).Open());
        }
    }
}
