/*
 * Checks that SaveChanges on NewPeopleContext inserts, updates and deletes people in an N3 store.
 * It also checks that a rolled-back transaction undoes both the row and the identity counter, and
 * that writes based on a stale read or a clashing identity are refused. Every test gets its own
 * temp folder holding people.n3 with the ontology; that folder becomes the DataServer's
 * DbModelInitFileDir before people.tdb in it is made into a connection string. Dispose shuts
 * DataServer.Instance down and deletes the folder, so no store state passes from one test to the
 * next.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: SaveChanges writes added, changed and removed entities into the store, in the connection's transaction.</summary>
    public class WriteTests : IDisposable
    {
        static WriteTests() { Init(); }

        // ex:Person numbers its new identities under "people"; ex:friend ranges over a class, so it holds names.
        private const string Ontology = People +
            "ex:Person a <http://calbetro.example/logics#Class>; <http://calbetro.example/logics#counterPrefix> \"people\".\n" +
            "ex:friend <http://www.w3.org/2000/01/rdf-schema#range> ex:Person.\n";

        /// <summary>
        /// xUnit builds the class anew for each test, so each test gets a fresh folder; the Guid in
        /// N form has no dashes.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "n3ef" + Guid.NewGuid().ToString("N"));
        private readonly string store;

        public WriteTests()
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "people.n3"), Ontology);
            DataServer.Instance.ModelManager.DbModelInitFileDir = folder;
            store = Connection(Path.Combine(folder, "people.tdb"));
        }

        public void Dispose()
        {
            DataServer.Instance.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SaveChangesInsertsUpdatesAndDeletesInTheStore()
        {
            string id;
            using (var context = new NewPeopleContext(store))
            {
                var dan = context.People.Add(new Person { Name = "Dan", Age = 5, Friend = Ex + "ann" });
                context.SaveChanges();
                id = dan.Id;
                var model = ((N3Connection)context.Database.Connection).Model;
                var ex = Logics.Names.Internal.Uri.CreateName(Ex);
                Assert.True(model.HasFact(DataServer.Instance.NameManager.ToQName(id), ex.CreateName("friend"), ex.CreateName("ann")));
            }
            // The first new identity under counterPrefix "people" is numbered 1, giving people.1.
            Assert.Equal("people.1", id);

            // Opened again, the store holds the new row; it is changed, and Ann removed.
            DataServer.Instance.Dispose();
            using (var context = new NewPeopleContext(store))
            {
                var dan = context.People.Find(id);
                Assert.Equal(new object[] { "Dan", 5, Ex + "ann" }, new object[] { dan.Name, dan.Age, dan.Friend });
                dan.Name = "Daniel";
                dan.Age = null;
                // Removing ann also drops the friend link that named her, which is why dan's
                // Friend reads back null below along with the cleared age.
                context.People.Remove(context.People.Find(Ex + "ann"));
                context.SaveChanges();
            }

            using (var context = new NewPeopleContext(store))
            {
                var dan = context.People.Find(id);
                Assert.Equal(new object[] { "Daniel", null, null }, new object[] { dan.Name, dan.Age, dan.Friend });
                Assert.Equal(new[] { Ex + "bob", Ex + "eve", id }, context.People.OrderBy(p => p.Id).Select(p => p.Id).ToArray());
            }
        }

        [Fact]
        public void ARolledBackTransactionLeavesNothing()
        {
            string database;
            using (ModelOf(Ontology, out database))
            {
                using (var context = new NewPeopleContext(Connection(database)))
                using (var transaction = context.Database.BeginTransaction())
                {
                    context.People.Add(new Person { Name = "Dan" });
                    context.SaveChanges();
                    // The saved row is visible inside the transaction: three people plus dan.
                    Assert.Equal(4, context.People.AsNoTracking().ToList().Count);
                    transaction.Rollback();
                }

                using (var context = new NewPeopleContext(Connection(database)))
                {
                    Assert.Equal(3, context.People.AsNoTracking().ToList().Count);
                    // The counter went back with the row.
                    var dan = context.People.Add(new Person { Name = "Dan" });
                    context.SaveChanges();
                    // The rolled-back save had already taken people.1, so getting people.1 again
                    // shows the counter was restored; otherwise this would be people.2.
                    Assert.Equal("people.1", dan.Id);
                }
            }
        }

        [Fact]
        public void AWriteThatFindsTheModelOtherThanItExpectsIsRefused()
        {
            string database;
            using (ModelOf(Ontology, out database))
            using (var context = new PeopleContext(Connection(database)))
            using (var first = new NewPeopleContext(Connection(database)))
            using (var second = new NewPeopleContext(Connection(database)))
            {
                // PeopleContext inserts a person under an identity the model already holds. The
                // store refuses it, and EF wraps the provider's InvalidOperationException in a
                // DbUpdateException.
                context.People.Add(new Person { Id = Ex + "ann", Name = "Ann" });
                Assert.IsType<InvalidOperationException>(Assert.Throws<DbUpdateException>(() => context.SaveChanges()).GetBaseException());

                var bob = first.People.Find(Ex + "bob");
                var eve = first.People.Find(Ex + "eve");
                // second changes bob's age and deletes eve after first has read both, so first's
                // copies no longer match the store.
                second.People.Find(Ex + "bob").Age = 28;
                second.People.Remove(second.People.Find(Ex + "eve"));
                second.SaveChanges();

                // Bob's age is no longer the one read, and Eve is gone.
                bob.Name = "Robert";
                // Only Name changed on first's copy, yet the save is refused, because the write
                // checks the values that were read, not just the changed property.
                Assert.Throws<DbUpdateConcurrencyException>(() => first.SaveChanges());
                // Marking bob Unchanged drops his pending update, so the next save holds only
                // eve's deletion; that one fails on its own, since she is already gone.
                first.Entry(bob).State = EntityState.Unchanged;
                first.People.Remove(eve);
                Assert.Throws<DbUpdateConcurrencyException>(() => first.SaveChanges());
            }
        }
    }
}
