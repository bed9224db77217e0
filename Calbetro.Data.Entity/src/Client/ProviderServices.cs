using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;

namespace Calbetro.Data.Entity.Client
{
    /// <summary>
    /// Entity Framework services of the "Calbetro.Data.Entity.Client" provider: query, insert,
    /// update and delete trees become N3 commands, and store types are the XSD types of the
    /// literals.
    /// </summary>
    public sealed class ProviderServices : DbProviderServices
    {
        public static readonly ProviderServices Instance = new ProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = commandTree is DbFunctionCommandTree ? new FunctionGenerator()
                : commandTree is DbModificationCommandTree ? new ModificationGenerator() : (N3Generator)new QueryGenerator();
            var command = new N3Command(generator.GenerateN3(commandTree));
            foreach (var parameter in commandTree.Parameters)
                command.Parameters.Add(new N3Parameter { ParameterName = parameter.Key });
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return ProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new ProviderManifest();
        }
    }
}
