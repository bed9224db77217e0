/*
 * Runs the CSV import workflow through ContainerManager: GetFields reports field parameters,
 * TestImport tries an import, and ExecuteImport performs it. Every action first rebuilds a typed
 * ImportParameters from the loosely typed csvParameters, so the same input can drive all three
 * calls.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    using Calbetro.Platform.Core.Objects;

    using Newtonsoft.Json;

    internal class CsvImport : PlatformOperation
    {
        #region Properties

        public object csvParameters { get; set; }

        #endregion

        #region Helper methods

        /// <summary>
        /// Round-trips csvParameters through JSON to turn whatever shape arrived into
        /// ImportParameters. Members absent from the JSON keep their defaults, and a null
        /// csvParameters yields null.
        /// </summary>
        private ImportParameters GetImportParameters()
        {
            var json = JsonConvert.SerializeObject(csvParameters);
            var importParameters = JsonConvert.DeserializeObject<ImportParameters>(json);
            return importParameters;
        }

        #endregion

        #region Operation methods

        public ImportResult TestImport()
        {
            var importParameters = GetImportParameters();
            var importResult = Application.Instance.ContainerManager.TestContentsImport(context, importParameters);
            return importResult;
        }

        public ImportResult ExecuteImport()
        {
            var importParameters = GetImportParameters();
            var importResult = Application.Instance.ContainerManager.ExecuteContentsImport(context, importParameters);
            return importResult;
        }

        public IEnumerable<ImportFieldParameters> GetFields()
        {
            var importParameters = GetImportParameters();
            var fields = Application.Instance.ContainerManager.GetContentsImportFields(context, importParameters);
            return fields;
        }

        #endregion
    }
}
