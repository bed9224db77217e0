/*
 * This is the ADO.NET entry point for the provider: it hands out the N3 connection, command,
 * parameter and connection string builder. ProviderInvariantName gives Entity Framework the same
 * invariant name.
 */
using System.Data.Common;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// The ADO.NET factory registered as "Calbetro.Data.Entity.Client".
    /// </summary>
    public sealed class ProviderFactory : DbProviderFactory
    {
        public static readonly ProviderFactory Instance = new ProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new N3Connection();
        }

        public override DbCommand CreateCommand()
        {
            // A command made here holds no expression, so executing it throws in Run.
            return new N3Command(null);
        }

        public override DbParameter CreateParameter()
        {
            return new N3Parameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new ConnectionStringBuilder();
        }
    }

    internal sealed class ProviderInvariantName : IProviderInvariantName
    {
        public string Name { get { return "Calbetro.Data.Entity.Client"; } }
    }
}
