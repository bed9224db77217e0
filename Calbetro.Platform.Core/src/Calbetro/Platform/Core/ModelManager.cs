/*
 * Gives access to the application's stored models by name and maintains their files. Each model
 * property opens a data connection named after a QName from the nested Names class and returns the
 * model behind it, so every read opens a new connection. The constructor stores the connection
 * manager and paths, then loads the languages whose localization files exist. Any failure in that
 * step is logged as fatal and rethrown. CompactDataModels rewrites each listed store file by
 * copying all of its statements, rebuilt name by name, into a temporary file that then replaces
 * the original.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using Exception = System.Exception;
    using System.IO;
    using System.Linq;
    using Calbetro.Data.Entity;
    using Calbetro.Localization.Lib;
    using Calbetro.Logics;
    using Calbetro.Logics.Storage.Core;
    using Calbetro.Platform.Infrastructure;
    using static Calbetro.Platform.Infrastructure.QNames;

    using Model = Calbetro.Logics.Model;

    /// <summary>
    /// Represents the collection of business models of the application.
    /// </summary>
    public class ModelManager : IDisposable
    {
        /// <summary>
        /// The ontology and localization files whose models are kept between application instances
        /// while Application.CacheSystemData is on.
        /// </summary>
        public static IEnumerable<string> CachedModels { get; set; }

        /// <summary>
        /// Reads the flag from the data layer's ModelManager of the same name, not from this class.
        /// </summary>
        public bool CleanStart
        {
            get
            {
                return Calbetro.Data.Entity.ModelManager.CleanStart;
            }
        }

        /// <summary>
        /// An array of supported interface languages.
        /// </summary>
        public string[] ModelLanguages;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelManager" /> class.
        /// </summary>
        public ModelManager(ConnectionManager connectionManager, string ontologyPath, string dataPath)
        {
            // On any failure the exception is logged as fatal, Dispose is called, and the same
            // exception is rethrown with its stack kept.
            try
            {
                this.connectionManager = connectionManager;
                this.storagePath = dataPath;
                this.ontologyPath = ontologyPath;

                Initialize();
            }
            catch (Exception ex)
            {
                Log.Instance.Fatal(ex.Message, ex);
                Dispose();
                throw;
            }
        }

        public Model RawConfigModel { get { return GetModel(ModelManager.Names.ConfigurationModelRawName); } }

        public Model RawDataModel {get { return GetModel(ModelManager.Names.DataModelRawName); } }

        public Model RawDataModelDirect { get { return GetModel(ModelManager.Names.DataModelRawDirectName); } }

        public Model RawSystemModel { get { return GetModel(ModelManager.Names.SystemModelRawName); } }

        /// <summary>
        /// Resolves through WorkModelReverseName, which has the same local name as WorkModelName,
        /// so this returns the same model as RawWorkModel.
        /// </summary>
        public Model WorkModel { get { return GetModel(ModelManager.Names.WorkModelReverseName); } }

        public Model RawWorkModel { get { return GetModel(ModelManager.Names.WorkModelReverseName); } }

        public Model HistoryModel { get { return GetModel(ModelManager.Names.HistoryModelName); } }

        public Model HistoryModelRaw { get { return GetModel(ModelManager.Names.HistoryModelRawName); } }

        public Model RawUserDataModel { get { return GetModel(ModelManager.Names.UserDataModelRawName); } }

        /// <summary>
        /// Uses the raw user-data name, the same one RawUserDataModel uses.
        /// </summary>
        public Model UserDataModel { get { return GetModel(ModelManager.Names.UserDataModelRawName); } }

        public Model TrashModel { get { return GetModel(ModelManager.Names.TrashModelName); } }

        public Model TrashModelRaw { get { return GetModel(ModelManager.Names.TrashModelRawName); } }

        public Model ResetPasswordModel { get { return GetModel(ModelManager.Names.ResetPasswordModelName); } }


        public void Dispose()
        {
        }

        /// <summary>
        /// Resets the rule cache for the work instance model.
        /// </summary>
        public void ResetRuleCache()
        {
            // Forwards to the model manager held by the application's data server, not to state
            // kept in this instance.
            Application.Instance.DataServer.ModelManager.ResetRuleCache();
        }

        /// <summary>
        /// Resets the rule cache for the specified model.
        /// </summary>
        /// <param name="model">The model.</param>
        public void ResetRuleCache(Model model)
        {
            // Only Think models carry a rule cache; any other model, and null, is left alone.
            if (model as Calbetro.Logics.Think.Model != null)
            {
                (model as Calbetro.Logics.Think.Model).ResetRuleCache();
            }
        }

        /// <summary>
        /// The connection name is "dalnono.data." plus the predicate's local name, for example
        /// "dalnono.data.trashModel".
        /// </summary>
        internal Model GetModel(QName predicate)
        {
            // The connection is opened, its model is taken, and the connection is disposed on
            // return, so the caller receives the model after its connection object has been
            // disposed. The cast throws InvalidCastException if the connection is not an
            // N3Connection.
            using (var dbConnection = this.connectionManager.CreateDataConnection("dalnono.data." + predicate.LocalName, ConnectionManager.ConnectionOptions.Default))
            {
                dbConnection.Database.Connection.Open();

                var n3Connection = (N3Connection)dbConnection.Database.Connection;
                return n3Connection.Model;
            }
        }

        private const string configFileRelativePath = "config.n3";

        private const string configSysFileRelativePath = "sys_config.n3";

        private string storagePath;

        private string ontologyPath;

        internal static bool extensionsLoaded;

        internal static bool doNotLoadExtensions;

        private ConnectionManager connectionManager;

        private void Initialize()
        {
            LoadModelLanguages();
        }

        private void LoadModelLanguages()
        {
            var rawLcModel = GetModel(ModelManager.Names.LocalizationModelRawName);
            var rawSysModel = GetModel(ModelManager.Names.SystemModelRawName);
            using (var systemContext = rawLcModel.CreateQueryContext())
            {
                // Takes the local name of every language-class subject in the raw system model and
                // keeps only those whose localization file exists in the ontology folder. "en"
                // maps to lc.n3, and any other code, such as "de", maps to lc.de.n3.
                ModelLanguages = rawSysModel.GetSubjects(Calbetro.Logics.Names.Common.A, LocalizationModel.Names.LangClass).ToArray().Select(l => l.LocalName).Where(l => File.Exists(Path.Combine(ontologyPath, l == "en" ? "lc.n3" : "lc." + l + ".n3"))).ToArray();
            }
        }

        public void CompactDataModels()
        {
            Log.Instance.TraceFormatted("Starting database compact");
            // Maps each store's file name to its raw model name. The work, localization, system
            // and sessions stores are not in this map, so they are not compacted.
            var worksets = new Dictionary<string, QName>
                               {
                                   { "config", Names.ConfigurationModelRawName },
                                   { "data", Names.DataModelRawName },
                                   { "userData", Names.UserDataModelRawName },
                                   { "history", Names.HistoryModelRawName },
                                   { "resetPassword", Names.ResetPasswordModelRawName },
                                   { "trash", Names.TrashModelRawName }
                               };
            foreach (var workset in worksets)
            {
                CompactModel(workset.Value, workset.Key);
            }

            Log.Instance.TraceFormatted("Database compact complete");
        }

        /// <summary>
        /// Formulas are rebuilt statement by statement and keep their metadata, and lists are
        /// rebuilt element by element. Literals are resolved again from their value, and other
        /// names are created again under their parent. Blank, constant and identity names are
        /// returned unchanged.
        /// </summary>
        private static QName RebuildName(QName source)
        {
            if (source.IsFormula())
            {
                var formula = source as Formula;
                var list = formula.Select(RebuildStatement).ToList();
                return ComplexLiteralManager.CreateFormula(list, formula.GetMetaData(), null);
            }
            if (source.IsList())
            {
                var list = source.AsList().Select(RebuildName).ToList();
                return list.CreateLiteral();
            }
            if (!source.IsBlank() && !source.IsConstant() && !source.IsIdentity())
            {
                if (source.IsLiteral())
                {
                    return Literals.ResolveLiteral(source.GetValue());
                }
                return source.Parent.CreateName(source.LocalName);
            }
            return source;
        }

        private static Statement RebuildStatement(Statement source)
        {
            return new Statement(RebuildName(source.Subject), RebuildName(source.Predicate), RebuildName(source.Object));
        }

        /// <summary>
        /// Paths are storagePath\fileName.tdb and storagePath\temp.tdb, so the key "data" compacts
        /// data.tdb through temp.tdb. A missing source file is skipped silently.
        /// </summary>
        private void CompactModel(QName modelName, string fileName)
        {
            var tempFilePath = storagePath + @"\temp.tdb";
            var sourceFilePath = storagePath + @"\" + fileName + ".tdb";
            var tempName = ((QNameCreator)Calbetro.Logics.Names.Internal.Uri).CreateName(@"db:///").CreateName("source.n3");
            var ns = ((QNameCreator)Calbetro.Logics.Names.Internal.Uri).CreateName("file:" + sourceFilePath);
            if (File.Exists(sourceFilePath))
            {
                using (var source = Calbetro.Logics.Storage.Core.ModelManager.OpenPersistentModel(tempName, ns))
                {
                    var ns2 = ((QNameCreator)Calbetro.Logics.Names.Internal.Uri).CreateName("file:" + tempFilePath);
                    var tempName2 = ((QNameCreator)Calbetro.Logics.Names.Internal.Uri).CreateName(@"db:///").CreateName("temp.n3");
                    using (var sourceContext = ((Model)source).CreateQueryContext())
                    {
                        try
                        {
                            // The persistent model is created from the rebuilt statements and
                            // closed right away; the empty using body only ensures that it is
                            // disposed.
                            using (Calbetro.Logics.Storage.Core.ModelManager.CreatePersistentModel(tempName2, ns2, sourceContext.Target.Select(RebuildStatement)))
                            {
                            }
                        }
                        catch (Exception)
                        {
                            // On failure the partial temp file is deleted, the source file is left
                            // as it was, and the exception is rethrown.
                            File.Delete(tempFilePath);
                            throw;
                        }
                    }
                }

                // Runs only after both models are disposed. Between the delete and the move the
                // store exists only as temp.tdb.
                File.Delete(sourceFilePath);
                File.Move(tempFilePath, sourceFilePath);
            }
        }

        /// <summary>
        /// Model names, all created under the platform prefix; GetModel turns each local name into
        /// a connection name.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName Prefix = Platform.Infrastructure.QNames.Names.Prefix;

            public static readonly QName ConfigurationModelRawName = Prefix.CreateName("configurationModelRaw");

            public static readonly QName SystemModelRawName = Prefix.CreateName("systemModelRaw");

            public static readonly QName DataModelRawName = Prefix.CreateName("dataModelRaw");

            public static readonly QName DataModelRawDirectName = Prefix.CreateName("dataModelRawDirect");
            
            public static readonly QName HistoryModelRawName = Prefix.CreateName("historyModelRaw");

            public static readonly QName UserDataModelRawName = Prefix.CreateName("userDataModelRaw");

            public static readonly QName LocalizationModelRawName = Prefix.CreateName("localizationModelRaw");

            public static readonly QName ResetPasswordModelRawName = Prefix.CreateName("resetPasswordModelRaw");

            public static readonly QName TrashModelRawName = Prefix.CreateName("trashModelRaw");

            public static readonly QName SessionsModelRawName = Prefix.CreateName("sessionsModelRaw");

            public static readonly QName WorkModelName = Prefix.CreateName("workModel");

            /// <summary>
            /// Has the same local name as WorkModelName.
            /// </summary>
            public static readonly QName WorkModelReverseName = Prefix.CreateName("workModel");

            public static readonly QName HistoryModelName = Prefix.CreateName("historyModel");

            public static readonly QName UserDataModelName = Prefix.CreateName("userDataModel");

            public static readonly QName ConfigurationModelName = Prefix.CreateName("configurationModel");

            public static readonly QName ResetPasswordModelName = Prefix.CreateName("resetPasswordModel");

            public static readonly QName TrashModelName = Prefix.CreateName("trashModel");
        }
    }
}
