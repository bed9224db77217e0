/*
 * Per-account overrides for one dataset, named by the Dataset and Account values: column sizing,
 * order, visibility and filter values, grouping collapse state, and sorting.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class DatasetUserSettings
    {
        public QName Dataset { get; set; }
        public QName Account { get; set; }
        public IEnumerable<DatasetColumnUserSettings> Column { get; set; }
        public IEnumerable<DataSetGroupingUserSettings> Grouping { get; set; }
        public IEnumerable<SortingSettings> Sorting { get; set; }
    }

    public class DatasetColumnUserSettings
    {
        public QName Datasource { get; set; }
        public DatasetColumnFilterUserSettings Filter { get; set; }
        /// <summary>
        /// Every value here is nullable, so each one may be left unset.
        /// </summary>
        public int? Width { get; set; }
        public float? Flex { get; set; }
        public int? SortOrder { get; set; }
        public bool? Hidden { get; set; }
    }

    public class DatasetColumnFilterUserSettings
    {
        public IEnumerable<string> Value { get; set; }
    }

    public class DataSetGroupingUserSettings
    {
        public QName DatasourceId { get; set; }
        /// <summary>
        /// Collapsed lists group values as strings for the column that DatasourceId names.
        /// </summary>
        public IEnumerable<string> Collapsed { get; set; }
    }
}
