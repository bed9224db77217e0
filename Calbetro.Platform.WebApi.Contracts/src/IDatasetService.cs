/*
 * Service contract for dataset lookup by query or id and export to a file.
 */
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IDatasetService
    {
        IEnumerable<DatasetModel> Get(DatasetsQuery query);
        DatasetModel Get(string id);

        /// <summary>
        /// Returns the export as a FileContent shaped by the given ExportConfig.
        /// </summary>
        FileContent Export(string datasetId, ExportConfig exportConfig);
    }
}
