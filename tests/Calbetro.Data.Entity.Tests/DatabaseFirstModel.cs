/*
 * Declares a database-first Entity Framework context and the entity classes its metadata maps.
 * People have a leader link and a manager subclass, and teams have a many-to-many member
 * collection.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>
    /// A database-first context as the platform's: its metadata (Models.Team.Team) is built at build
    /// time from these classes and the views in Views/ (build/EdmMetadata.targets).
    /// </summary>
    public class TeamEntities : DbContext
    {
        static TeamEntities()
        {
            // A null initializer means Entity Framework neither creates nor checks a database for
            // this context.
            Database.SetInitializer<TeamEntities>(null);
        }

        public TeamEntities(string connectionString)
            : base(connectionString)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when it builds a Code First model, that is, when
            // the connection string brings no metadata; throwing stops that.
            throw new UnintentionalCodeFirstException();
        }

        public DbSet<TeamPerson> TeamPerson { get; set; }
        public DbSet<TeamTeam> TeamTeam { get; set; }
    }

    public class TeamPerson
    {
        public string id { get; set; }
        public string name { get; set; }
        public string leader { get; set; }
        public virtual TeamPerson leaderRef { get; set; }
        public virtual ICollection<TeamTeam> teamTeamMemberBackRef { get; set; }
    }

    public class TeamManager : TeamPerson
    {
        public int? reports { get; set; }
    }

    public class TeamTeam
    {
        public TeamTeam()
        {
            // Lets a new team take members before it is saved, as the tests do.
            memberRef = new HashSet<TeamPerson>();
        }

        public string id { get; set; }
        public string title { get; set; }
        public string motto { get; set; }
        public virtual ICollection<TeamPerson> memberRef { get; set; }
    }
}
