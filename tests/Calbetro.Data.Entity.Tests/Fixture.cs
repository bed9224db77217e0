/*
 * Shared setup for the Entity Framework provider tests. Its static constructor starts the engine
 * once, and its helpers build named in-memory models from N3 text and connection strings that
 * point at them. It also declares the Person entity mapped to the ex:Person class and two contexts
 * over an N3Connection, one of them with store-generated ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.IO;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>
    /// Starts the engine as the server does (the store assembly first), registers the provider,
    /// and builds contexts over N3 text.
    /// </summary>
    internal static class Fixture
    {
        /// <summary>
        /// Four subjects: eve has no name, and tom is a Pet, not a Person, so queries on Person see
        /// ann, bob and eve.
        /// </summary>
        public const string People =
            "@prefix ex: <http://example.org/ns#>.\n" +
            "ex:ann a ex:Person; ex:name \"Ann\"; ex:age 34.\n" +
            "ex:bob a ex:Person; ex:name \"Bob\"; ex:age 27.\n" +
            "ex:eve a ex:Person; ex:age 41.\n" +
            "ex:tom a ex:Pet; ex:name \"Tom\".\n";

        static Fixture()
        {
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            Calbetro.Logics.Initializer.Initialize();
            Calbetro.Logics.N3.Initializer.Initialize();
            Calbetro.Logics.Storage.Core.ModelManager.Initialize();
            DataServer.RegisterProvider();
        }

        /// <summary>
        /// Has no body; calling it only makes sure the static constructor above has run.
        /// </summary>
        public static void Init() { }

        public const string Ex = "http://example.org/ns#";

        public static string Local(string id)
        {
            // Strips the ex namespace; the id must start with it, and a shorter id makes Substring
            // throw.
            return id.Substring(Ex.Length);
        }

        /// <summary>An in-memory model holding the N3 text, named for a connection string.</summary>
        public static Model ModelOf(string n3, out string database)
        {
            // A fresh Guid in the name keeps each test's model apart from the others'.
            var model = Calbetro.Logics.ModelManager.CreateInMemoryModel(Logics.Names.CreateName("m" + Guid.NewGuid().ToString("N")));
            model.ReadN3(new StringReader(n3));
            database = DataServer.Instance.NameManager.ToString(model.Name);
            return model;
        }

        /// <summary>
        /// Quotes the database list. Passing options replaces both defaults, so
        /// capitalLetterProperties falls back to false unless it is named.
        /// </summary>
        public static string Connection(string databases, string options = "capitalLetterProperties=true;hasSecurity=false")
        {
            return "databases='" + databases + "';" + options;
        }
    }

    /// <summary>
    /// The schema gives the class namespace, so the table is ex:Person and its rows are that
    /// class's subjects; Id holds the full IRI.
    /// </summary>
    [Table("Person", Schema = "http://example.org/ns#")]
    public class Person
    {
        [Key]
        public string Id { get; set; }
        public string Name { get; set; }
        public int? Age { get; set; }
        public string Friend { get; set; }
    }

    public class PeopleContext : DbContext
    {
        static PeopleContext()
        {
            Database.SetInitializer<PeopleContext>(null);
        }

        /// <summary>
        /// True lets the context own the N3Connection and dispose it along with itself.
        /// </summary>
        public PeopleContext(string connectionString)
            : base(new N3Connection(connectionString), true)
        {
        }

        public DbSet<Person> People { get; set; }
    }

    /// <summary>People whose identities the store gives, with the age as a concurrency token.</summary>
    public class NewPeopleContext : PeopleContext
    {
        static NewPeopleContext()
        {
            Database.SetInitializer<NewPeopleContext>(null);
        }

        public NewPeopleContext(string connectionString)
            : base(connectionString)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Person>().Property(p => p.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<Person>().Property(p => p.Age).IsConcurrencyToken();
        }
    }
}
