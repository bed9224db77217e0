/*
 * Builds and hands out Entity Framework connection strings and contexts for a set of `.tdb` data
 * files and `.n3` ontology files. The constructor fills a name-keyed dictionary with template
 * connection strings, and callers later pick one by model id. A string is finished by filling its
 * metadata and enlist placeholders. It is then turned into an `Entities` context, either through a
 * factory that an extension registered for a product code or through the default `Entities` type.
 * Extension ontology and localization files are found under an `extensions` folder and appended to
 * the database lists.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Api;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class ConnectionManager
    {
        /// <summary>
        /// Keys into `connectionStrings` for contexts over a single file, or over a base ontology
        /// plus its extension files.
        /// </summary>
        public static readonly string ConfigurationModelRawName = "dalnono.data.configurationModelRaw";
        public static readonly string SystemModelRawName = "dalnono.data.systemModelRaw";
        public static readonly string DataModelRawName = "dalnono.data.dataModelRaw";
        public static readonly string DataModelRawDirectName = "dalnono.data.dataModelRawDirect";
        public static readonly string HistoryModelRawName = "dalnono.data.historyModelRaw";
        public static readonly string UserDataModelRawName = "dalnono.data.userDataModelRaw";
        public static readonly string ResetPasswordModelRawName = "dalnono.data.resetPasswordModelRaw";
        public static readonly string TrashModelRawName = "dalnono.data.trashModelRaw";
        public static readonly string LocalizationModelRawName = "dalnono.data.localizationModelRaw";
        public static readonly string SessionsModelRawName = "dalnono.data.sessionsModelRaw";

        /// <summary>
        /// Keys for conjunction contexts that join data files with the system and extension
        /// ontologies.
        /// </summary>
        public static readonly string WorkModelName = "dalnono.data.workModel";
        public static readonly string WorkModelReverseName = "dalnono.data.workModelReverse";
        public static readonly string HistoryModelName = "dalnono.data.historyModel";
        public static readonly string UserDataModelName = "dalnono.data.userDataModel";
        public static readonly string ConfigurationModelName = "dalnono.data.configurationModel";
        public static readonly string ResetPasswordModelName = "dalnono.data.resetPasswordModel";
        public static readonly string TrashModelName = "dalnono.data.trashModel";

        internal static bool extensionsLoaded;
        internal static bool doNotLoadExtensions;

        /// <summary>
        /// Pairs a context factory with the EDMX namespace used to build its metadata resource
        /// paths.
        /// </summary>
        public struct DbContextCreator
        {
            public readonly DbContextCreateDelegate Create;
            public readonly string EdmxNamespace;

            public DbContextCreator(DbContextCreateDelegate create, string edmxNamespace)
            {
                Create = create;
                EdmxNamespace = edmxNamespace;
            }
        }

        [Flags]
        public enum ConnectionOptions
        {
            Default = 0,
            None = 0,
        }

        public delegate Entities DbContextCreateDelegate(string connectionString);

        /// <summary>
        /// The products whose data contexts an extension registers (RegisterDbContextCreator,
        /// ModelId.Product): the slot is the product's code.
        /// </summary>
        public static class ModelIds
        {
            public const int ProjectDataModel = (int)Calbetro.Serial.License.ProductCode.Project;
        }

        private const string dataNamespace = "Models.Data";
        // Open calbetro file in read-read mode: reads are not blocked in this mode.
        private const string dataFileName = "data.tdb?reverse=prefer";
        /// <summary>
        /// Same file as `dataFileName` but without the suffix, backing `DataModelRawDirectName`.
        /// </summary>
        private const string dataFileDirectName = "data.tdb";
        private const string configFileName = "config.tdb";
        private const string historyFileName = "history.tdb?reverse=prefer";
        private const string userDataFileName = "userData.tdb";
        private const string resetPasswordFileName = "resetPassword.tdb";
        private const string trashFileName = "trash.tdb";
        private const string sessionsFileName = "sessions.tdb";

        private const string systemOntologyFileName = "system.n3";
        private const string systemLocalizationFileName = "lc.n3";

        /// <summary>
        /// Template connection strings by model name, all filled by the constructor; each still
        /// holds `{0}`, `{1}` and `{2}` placeholders until finalized.
        /// </summary>
        private readonly Dictionary<string, string> connectionStrings = new Dictionary<string, string>();
        /// <summary>
        /// Context factories by product code; a product without an entry gets a plain `Entities`
        /// context.
        /// </summary>
        private readonly Dictionary<int, DbContextCreator> DbContextCreators = new Dictionary<int, DbContextCreator>();
        private readonly string storagePath;
        private readonly string ontologyPath;
        /// <summary>
        /// Both paths must be set before any `Build*` call, because those methods read the fields
        /// to locate files.
        /// </summary>
        public ConnectionManager(string ontologyPath, string dataPath)
        {
            storagePath = dataPath;
            this.ontologyPath = ontologyPath;
            DataServer.Instance.ModelManager.DbModelInitFileDir = ontologyPath;
            connectionStrings[ConfigurationModelRawName] = BuildRawConnectionString(configFileName);
            connectionStrings[SystemModelRawName] = BuildExtensionOntologyConnectionString(systemOntologyFileName, "extension.n3");
            connectionStrings[LocalizationModelRawName] = BuildExtensionOntologyConnectionString(systemLocalizationFileName, systemLocalizationFileName);
            connectionStrings[DataModelRawName] = BuildRawConnectionString(dataFileName);
            connectionStrings[DataModelRawDirectName] = BuildRawConnectionString(dataFileDirectName);
            connectionStrings[HistoryModelRawName] = BuildRawConnectionString(historyFileName);
            connectionStrings[UserDataModelRawName] = BuildRawConnectionString(userDataFileName);
            connectionStrings[ResetPasswordModelRawName] = BuildRawConnectionString(resetPasswordFileName);
            connectionStrings[TrashModelRawName] = BuildRawConnectionString(trashFileName);
            connectionStrings[SessionsModelRawName] = BuildRawConnectionString(sessionsFileName);
            // For example, the work model lists `data.tdb?reverse=prefer`, `config.tdb` and
            // `userData.tdb` under the storage path, then `system.n3`, each extension
            // `extension.n3`, `lc.n3` and each extension `lc.n3`, with the rule engine and
            // security on.
            connectionStrings[WorkModelName] = BuildConjunctionConnectionString(true, dataFileName, configFileName, userDataFileName);
            connectionStrings[HistoryModelName] = BuildConjunctionConnectionString(true, historyFileName, dataFileName, configFileName, userDataFileName);
            connectionStrings[UserDataModelName] = BuildConjunctionConnectionString(false, userDataFileName);
            connectionStrings[ConfigurationModelName] = BuildConjunctionConnectionString(true, configFileName);
            connectionStrings[ResetPasswordModelName] = BuildConjunctionConnectionString(false, resetPasswordFileName);
            // The only conjunction built with security off, through the three-argument overload.
            connectionStrings[TrashModelName] = BuildConjunctionConnectionString(false, false, trashFileName);

            // Collects every ontology and localization file the models read, plus the two API
            // ontologies, and hands the list to `ModelManager.CachedModels`.
            if (Application.CacheSystemData)
            {
                var files = new ConcurrentBag<string> { Path.Combine(this.ontologyPath, systemOntologyFileName) };
                foreach (var ontology in EnumerateExtenionOntologies(this.ontologyPath))
                {
                    files.Add(ontology);
                }
                files.Add(Path.Combine(this.ontologyPath, systemLocalizationFileName));
                foreach (var localization in EnumerateExtenionLocalizations(this.ontologyPath))
                {
                    files.Add(localization);
                }

                files.Add(Path.Combine(this.ontologyPath, "api.n3"));
                files.Add(Path.Combine(this.ontologyPath, "sys_api.n3"));
                ModelManager.CachedModels = files;
            }
        }

        /// <summary>
        /// A later registration for the same product code replaces the earlier one.
        /// </summary>
        public void RegisterDbContextCreator(int productCode, DbContextCreator dbContextCreator)
        {
            DbContextCreators[productCode] = dbContextCreator;
        }

        /// <summary>
        /// `modelId.Id` selects the template; an id with no entry makes the dictionary indexer
        /// throw `KeyNotFoundException`. `modelId.Product` selects the factory.
        /// </summary>
        public Entities CreateDataConnection(ModelId modelId, ConnectionOptions options = ConnectionOptions.Default)
        {
            var connectionString = connectionStrings[modelId.Id];
            return DoCreateDataConnection(modelId.Product, connectionString, options);
        }

        /// <summary>
        /// Uses the model's client string as the sole database, with the rule engine and security
        /// off, so the context works over that one in-memory model.
        /// </summary>
        public Entities CreateInMemoryDataConnection(Logics.Model model, int productCode, ConnectionOptions options = ConnectionOptions.Default)
        {
            var clientString = model.Name.ToClientString();
            var connectionString = BuildConnectionString(false, false, clientString);
            return DoCreateDataConnection(productCode, connectionString, options);
        }

        /// <summary>
        /// Finalizes the template with the namespace that matches the chosen context type, so the
        /// metadata paths point at that type's EDMX resources.
        /// </summary>
        private Entities DoCreateDataConnection(int productCode, string connectionString, ConnectionOptions options)
        {
            
            Entities dataSource = null;
            DbContextCreator fenDbContextCreator;
            if (DbContextCreators.TryGetValue(productCode, out fenDbContextCreator))
            {
                var finalizedCs = FinalizeConnectionString(connectionString, fenDbContextCreator.EdmxNamespace, options);
                dataSource = fenDbContextCreator.Create(finalizedCs);
                // Extension contexts live in their own assemblies, so their entity metadata is
                // loaded into the workspace before use.
                FixExtensionDbContext(dataSource);
            }
            else
            {
                // Fallback for product codes with no registered factory: the default context over
                // the `Models.Data` EDMX.
                dataSource = new Entities(FinalizeConnectionString(connectionString, dataNamespace, options));
            }
            // Applied to both branches, so every returned context gives plain entity objects
            // rather than proxies.
            dataSource.Configuration.ProxyCreationEnabled = false;
            return dataSource;
        }

        /// <summary>
        /// Reaches the `ObjectContext` behind the `DbContext` and loads the O-space types from the
        /// assembly that defines the concrete context class, which is where an extension's entity
        /// classes are.
        /// </summary>
        private void FixExtensionDbContext(Entities entities)
        {
            IObjectContextAdapter adapter = entities;
            ObjectContext context = adapter.ObjectContext;
            MetadataWorkspace workspace = context.MetadataWorkspace;
            workspace.LoadFromAssembly(entities.GetType().Assembly);
        }

        public static ApiConnection CreateApiConnection(bool dynamic, params string[] databases)
        {
            var cs = BuildConnectionString(dynamic, false, databases);
            var finalizedCs = FinalizeConnectionString(cs, "Models.Api",ConnectionOptions.Default);
            return new ApiConnection(finalizedCs) { Configuration = { ProxyCreationEnabled = false } };
        }

        /// <summary>
        /// `.n3` files resolve against the ontology folder and all others against the storage
        /// folder; the rule engine and security are off.
        /// </summary>
        private string BuildRawConnectionString(string fileName)
        {
            var path = fileName.EndsWith(".n3")
                ? Path.Combine(ontologyPath, fileName)
                : Path.Combine(storagePath, fileName);
            return BuildConnectionString(false, false, path);
        }

        /// <summary>
        /// The base file comes first and each extension file with the given name follows. Security
        /// is on and the rule engine is off.
        /// </summary>
        private string BuildExtensionOntologyConnectionString(string fileName, string extensionFileName)
        {
            var files = new List<string> { Path.Combine(ontologyPath, fileName) };
            files.AddRange(EnumerateExtenionFiles(ontologyPath, extensionFileName));
            return BuildConnectionString(false, true, files.ToArray());
        }

        private string BuildConjunctionConnectionString(bool localization, params string[] fileNames)
        {
            return BuildConjunctionConnectionString(localization, true, fileNames);
        }

        /// <summary>
        /// Data files come before the system ontology, extension ontologies follow, and
        /// localization files are appended only when asked. The result always runs with the rule
        /// engine on.
        /// </summary>
        private string BuildConjunctionConnectionString(bool localization, bool hasSecurity, params string[] fileNames)
        {
            var databases = new List<string>(fileNames.Select(f => Path.Combine(storagePath, f)));
            databases.Add(Path.Combine(ontologyPath, systemOntologyFileName));
            databases.AddRange(EnumerateExtenionOntologies(ontologyPath));
            if (localization)
            {
                databases.Add(Path.Combine(ontologyPath, systemLocalizationFileName));
                databases.AddRange(EnumerateExtenionLocalizations(ontologyPath));
            }
            return BuildConnectionString(true, hasSecurity, databases.ToArray());
        }

        /// <summary>
        /// Fills only the database list and flags. `{0}` and `{1}` in `Metadata` and the escaped
        /// `{{2}}`, which becomes `{2}`, are left for `FinalizeConnectionString`. Databases are
        /// joined with `+`, for example `'a.tdb+b.tdb'`.
        /// </summary>
        private static string BuildConnectionString(bool dynamic, bool hasSecurity, params string[] databases)
        {
            var builder = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder
            {
                Provider = "Calbetro.Data.Entity.Client",
                Metadata = "res://*/{0}.{1}.csdl|res://*/{0}.{1}.ssdl|res://*/{0}.{1}.msl",
                ProviderConnectionString = string.Format("databases='{0}';useRuleEngine={1};hasSecurity={2};autoEnlist={{2}}",
                    string.Join("+", databases), dynamic ? "true" : "false", hasSecurity ? "true" : "false")
            };
            return builder.ToString();
        }

        /// <summary>
        /// Replaces the three placeholders left by `BuildConnectionString`. It must run exactly
        /// once per template, because a second `string.Format` would find no placeholders.
        /// </summary>
        private static string FinalizeConnectionString(string connectionString, string edmxNamespace, ConnectionOptions options)
        {
            // The last namespace segment names the EDMX files, for example `Models.Data` becomes
            // `Data`.
            var edmxName = edmxNamespace.Split('.').Last();
            // `false.ToString()` yields `False`, so the provider string always ends with
            // `autoEnlist=False`.
            var isAsync = false.ToString();
            return string.Format(connectionString, edmxNamespace, edmxName, isAsync);
        }

        /// <summary>
        /// The parameter shadows the `storagePath` field; callers pass the ontology folder.
        /// </summary>
        private IEnumerable<string> EnumerateExtenionOntologies(string storagePath)
        {
            return EnumerateExtenionFiles(storagePath, "extension.n3");
        }

        private static IEnumerable<string> EnumerateExtenionLocalizations(string storagePath)
        {
            return EnumerateExtenionFiles(storagePath, systemLocalizationFileName);
        }

        /// <summary>
        /// Searches the `extensions` subfolder of the given folder for files matching the mask,
        /// using `ExtensionLoader`.
        /// </summary>
        private static IEnumerable<string> EnumerateExtenionFiles(string storagePath, string mask)
        {
            var loader = new ExtensionLoader();
            var path = Path.Combine(storagePath, "extensions");
            var enumerateExtensionOntologyFiles = loader.EnumerateExtensionOntologyFiles(path, mask);
            // Materialized into a list, so each call scans the folder anew and later changes on
            // disk do not alter a returned result.
            return enumerateExtensionOntologyFiles.ToList();
        }
    }
}
