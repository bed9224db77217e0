using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Api
{
    /// <summary>
    /// The context over an API ontology (sys_api.n3 with an api.n3) from which the operations are
    /// loaded.
    /// </summary>
    public class ApiConnection : DbContext
    {
        static ApiConnection()
        {
            Database.SetInitializer<ApiConnection>(null);
        }

        public ApiConnection(string connectionString)
            : base(connectionString)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model comes from the generated Models.Api metadata, so building it in code is refused.
            throw new System.Data.Entity.Infrastructure.UnintentionalCodeFirstException();
        }

        public DbSet<ApiMethod> ApiMethod { get; set; }

        public DbSet<ApiPublicParameter> ApiPublicParameter { get; set; }
    }
}
