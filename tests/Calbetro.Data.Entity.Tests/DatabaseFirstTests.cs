/*
 * Runs a database-first context over an in-memory model and checks both directions. Entities saved
 * through Entity Framework appear as statements in the model. Reading them back gives rows, links,
 * subclasses and navigation properties. A later change to links and properties shows in the
 * statements again.
 */
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: a database-first context reads and writes the model through the metadata built from its views.</summary>
    public class DatabaseFirstTests
    {
        /// <summary>
        /// Calling the empty Init runs Fixture's static constructor before any test here.
        /// </summary>
        static DatabaseFirstTests() { Init(); }

        /// <summary>
        /// Builds an entity connection string from three parts: the provider name, the three
        /// metadata resources of Models.Team.Team, and a provider string naming the database. That
        /// provider string passes hasSecurity=false, which replaces Connection's default options,
        /// so capitalLetterProperties keeps its default.
        /// </summary>
        internal static string Metadata(string database)
        {
            return new EntityConnectionStringBuilder
            {
                Provider = "Calbetro.Data.Entity.Client",
                Metadata = "res://*/Models.Team.Team.csdl|res://*/Models.Team.Team.ssdl|res://*/Models.Team.Team.msl",
                ProviderConnectionString = Connection(database, "hasSecurity=false"),
            }.ToString();
        }

        [Fact]
        public void RowsLinksAndSubclassesAreStatementsOfTheViewsNames()
        {
            string database;
            // Starts from an empty model, so only what this test saves is in it.
            using (var model = ModelOf(string.Empty, out database))
            {
                var names = DataServer.Instance.NameManager;
                string team, ann, bob;
                using (var context = new TeamEntities(Metadata(database)))
                {
                    var manager = context.TeamPerson.Add(new TeamManager { name = "Ann", reports = 2 });
                    // Saving here gives Ann the store-made id that Bob's leader then refers to.
                    context.SaveChanges();
                    var member = context.TeamPerson.Add(new TeamPerson { name = "Bob", leader = manager.id });
                    var core = context.TeamTeam.Add(new TeamTeam { title = "Core", motto = "Ship" });
                    core.memberRef.Add(manager);
                    core.memberRef.Add(member);
                    context.SaveChanges();
                    team = core.id;
                    ann = manager.id;
                    bob = member.id;
                }

                // A column is the predicate of its full name (the title's in another namespace than its
                // class, as two of the views' three places name it); a subclass's row is also of its class;
                // a link row is a statement; a property no view maps is its class namespace's.
                var a = Logics.Names.Common.A;
                Assert.True(model.HasFact(names.ToQName(ann), a, names.ToQName("dalnono.team.Person")));
                Assert.True(model.HasFact(names.ToQName(ann), a, names.ToQName("dalnono.team.Manager")));
                Assert.Equal("Core", model.GetFact(names.ToQName(team), names.ToQName("dalnono.title")).GetValue<string>());
                Assert.Equal("Ship", model.GetFact(names.ToQName(team), names.ToQName("dalnono.team.motto")).GetValue<string>());
                Assert.True(model.HasFact(names.ToQName(team), names.ToQName("dalnono.team.member"), names.ToQName(bob)));

                using (var context = new TeamEntities(Metadata(database)))
                {
                    // A fresh context reads everything back through the model, not from the first
                    // context's tracked objects.
                    var core = context.TeamTeam.Include(t => t.memberRef).Single();
                    Assert.Equal(new[] { "Ann", "Bob" }, core.memberRef.Select(p => p.name).OrderBy(n => n));
                    Assert.Equal(2, core.memberRef.OfType<TeamManager>().Single().reports);
                    Assert.Equal(ann, context.TeamPerson.OfType<TeamManager>().Single().id);
                    Assert.Equal("Ann", context.TeamPerson.Include(p => p.leaderRef).Single(p => p.id == bob).leaderRef.name);
                    // Removing Bob from the collection and changing Ann's reports are saved
                    // together.
                    core.memberRef.Remove(core.memberRef.Single(p => p.id == bob));
                    core.memberRef.OfType<TeamManager>().Single().reports = 3;
                    context.SaveChanges();
                }
                // Only the link statement to Bob is gone; Ann's link, her Manager class and her
                // new reports value of 3 all show in the model.
                Assert.False(model.HasFact(names.ToQName(team), names.ToQName("dalnono.team.member"), names.ToQName(bob)));
                Assert.True(model.HasFact(names.ToQName(team), names.ToQName("dalnono.team.member"), names.ToQName(ann)));
                Assert.True(model.HasFact(names.ToQName(ann), a, names.ToQName("dalnono.team.Manager")));
                Assert.Equal(3, model.GetFact(names.ToQName(ann), names.ToQName("dalnono.team.reports")).GetValue<int>());
            }
        }
    }
}
