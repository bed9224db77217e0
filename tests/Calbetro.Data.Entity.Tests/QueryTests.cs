/*
 * Queries the People model through the provider. It checks ordering, filters, parameters, Find,
 * UnionAll, which namespace a column reads, a navigation collection inside a projection, and what
 * the provider refuses. Each test opens its own in-memory model with ModelOf, and the outer using
 * keeps that model alive until the context inside it is disposed.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: query N3 data through the Entity Framework provider.</summary>
    public class QueryTests
    {
        static QueryTests() { Init(); }

        [Fact]
        public void AContextReadsEntitiesFromTheStatementsOfAModel()
        {
            string database;
            using (ModelOf(People, out database))
            using (var context = new PeopleContext(Connection(database)))
            {
                var people = context.People.OrderBy(p => p.Name).ToList();

                // Subjects of ex:Person only; a missing property reads as null, and nulls sort first.
                Assert.Equal(new[] { Ex + "eve", Ex + "ann", Ex + "bob" }, people.Select(p => p.Id));
                // Ages follow the same order: eve 41, ann 34, bob 27.
                Assert.Equal(new int?[] { 41, 34, 27 }, people.Select(p => p.Age));
                Assert.Null(people[0].Name);
            }
        }

        [Fact]
        public void FiltersParametersAndLimitsRunOverTheRows()
        {
            string database;
            using (ModelOf(People, out database))
            using (var context = new PeopleContext(Connection(database)))
            {
                var min = 30;
                // min is a captured local, so it reaches the query as a parameter; 34 and 41 pass,
                // and bob's 27 does not.
                Assert.Equal(new[] { "ann", "eve" }, context.People.Where(p => p.Age >= min).OrderBy(p => p.Id).Select(p => p.Id).ToArray().Select(Local));
                // A comparison with a missing value is false, as in SQL (once EF stops compensating).
                context.Configuration.UseDatabaseNullSemantics = true;
                // With database null semantics, eve's missing name does not count as unequal to
                // Bob, so only ann is left.
                Assert.Equal(new[] { "ann" }, context.People.Where(p => p.Name != "Bob").Select(p => p.Id).ToArray().Select(Local));
                Assert.Equal("eve", Local(context.People.Where(p => p.Name == null).Single().Id));
                // Descending order puts the null name last, so Bob comes first.
                Assert.Equal("Bob", context.People.OrderByDescending(p => p.Name).First().Name);
                // Find takes the full IRI as the key.
                Assert.Equal(34, context.People.Find(Ex + "ann").Age);
            }
        }

        [Fact]
        public void AUnionAllReadsBothSidesRows()
        {
            string database;
            using (ModelOf(People, out database))
            using (var context = new PeopleContext(Connection(database)))
            {
                // Concat is a UnionAll (as two collection Includes of one query are); a row on both sides stays twice.
                var ids = context.People.Where(p => p.Age > 30).Select(p => new { p.Id, p.Age })
                    .Concat(context.People.Where(p => p.Name == "Ann").Select(p => new { p.Id, Age = (int?)null })).ToArray();
                // ann and eve come from the age side and ann again from the name side; only that
                // second ann has a null age.
                Assert.Equal(new[] { "ann", "ann", "eve" }, ids.Select(p => Local(p.Id)).OrderBy(i => i));
                Assert.Single(ids, p => p.Age == null);
            }
        }

        [Fact]
        public void ColumnsReadThePropertiesOfTheClassNamespace()
        {
            string database;
            using (ModelOf(People, out database))
            {
                // Without capitalLetterProperties the column Name reads ex:Name, which nobody has.
                using (var context = new PeopleContext(Connection(database, "capitalLetterProperties=false")))
                    Assert.All(context.People.ToList(), p => Assert.Null(p.Name));

                // A registered system name is read wherever its local name is a column.
                var names = DataServer.Instance.NameManager;
                names.RegisterSystemQName(Logics.Names.Internal.Uri.CreateName("http://example.org/other#").CreateName("name"));
                try
                {
                    // Clearing the cached metadata after registering makes the next context build
                    // its columns with the new system name.
                    DataServer.Instance.DynamicMetadataManager.Clear();
                    using (var context = new PeopleContext(Connection(database)))
                        Assert.All(context.People.ToList(), p => Assert.Null(p.Name));
                }
                finally
                {
                    // The finally undoes both, so the system name and its cached metadata don't
                    // leak into other tests.
                    names.ClearSystemNames();
                    DataServer.Instance.DynamicMetadataManager.Clear();
                }
            }
        }

        [Fact]
        public void AProjectionReadsTheFirstOfANavigationCollectionAndCountsIt()
        {
            string database;
            using (ModelOf("@prefix t: <http://calbetro.example/ontology/team#>.\n@prefix ex: <http://example.org/ns#>.\n" +
                "ex:ann a t:Person. ex:bob a t:Person. ex:ops a t:Team.\n" +
                "ex:all a t:Team; t:member ex:ann, ex:bob. ex:core a t:Team; t:member ex:ann.\n", out database))
            using (var context = new TeamEntities(DatabaseFirstTests.Metadata(database)))
            {
                // As the settings' skill list reads a skill's parent and counts its accounts.
                var teams = context.TeamTeam.OrderBy(t => t.id)
                    .Select(t => new { t.id, First = t.memberRef.Select(p => p.id).FirstOrDefault(), Count = t.memberRef.Count() }).ToArray();
                // Ordered by id, the teams are all, core and ops: all has ann and bob, core only
                // ann, and ops none, so counts are 2, 1, 0; core's first member is ann, and ops
                // has none, so null.
                Assert.Equal(new[] { 2, 1, 0 }, teams.Select(t => t.Count));
                Assert.Equal(new[] { Ex + "ann", null }, teams.Skip(1).Select(t => t.First));
            }
        }

        [Fact]
        public void WhatTheProviderCannotRunIsRefused()
        {
            string database;
            using (ModelOf(People, out database))
            using (var context = new PeopleContext(Connection(database)))
            {
                // This provider can't compile Sum; Entity Framework wraps the provider's
                // NotSupportedException.
                var sum = Assert.Throws<EntityCommandCompilationException>(() => context.People.Sum(p => p.Age));
                Assert.IsType<NotSupportedException>(sum.InnerException);
            }
        }
    }
}
