/*
 * Extends the Entities context with DbSet properties for dataset group-by expressions, group-by
 * algorithms, predefined lists, their items and query configurations, each paired with static
 * events typed Action<Entities, T>. A handler receives the context instance as well as the entity,
 * so it can query or change other sets in the same context. Because the events are static, one
 * subscription covers every Entities instance in the process and keeps its handler alive until it
 * is removed.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;

    public partial class Entities
    {
        /// <summary>
        /// Static events hold their subscribers for the life of the process, so a handler that is
        /// added for each request and never removed stays attached and runs for every later
        /// context.
        /// </summary>
        public static event Action<Entities, DatasetEmailSettings> OnPreDatasetEmailSettingsDeleted;

        public static event Action<Entities, DatasetEmailSettings> OnPostDatasetEmailSettingsDeleted;

        /// <summary>
        /// GROUP By SQL expression associated with this dataset.
        /// </summary>
        public System.Data.Entity.DbSet<DatasetGroupBy> DatasetGroupBy { get; set; }

        /// <summary>
        /// Pre and post events come in matching pairs for add, modify and delete. With no
        /// subscribers an event field is null, so raising one needs a null check or the ?.
        /// operator.
        /// </summary>
        public static event Action<Entities, DatasetGroupBy> OnPreDatasetGroupByAdded;

        public static event Action<Entities, DatasetGroupBy> OnPostDatasetGroupByAdded;

        public static event Action<Entities, DatasetGroupBy> OnPreDatasetGroupByModified;

        public static event Action<Entities, DatasetGroupBy> OnPostDatasetGroupByModified;

        public static event Action<Entities, DatasetGroupBy> OnPreDatasetGroupByDeleted;

        public static event Action<Entities, DatasetGroupBy> OnPostDatasetGroupByDeleted;

        /// <summary>
        /// Algorithm to calculate GROUP BY for dataset.
        /// </summary>
        public System.Data.Entity.DbSet<DatasetGroupbyAlgorithm> DatasetGroupbyAlgorithm { get; set; }

        public static event Action<Entities, DatasetGroupbyAlgorithm> OnPreDatasetGroupbyAlgorithmAdded;

        public static event Action<Entities, DatasetGroupbyAlgorithm> OnPostDatasetGroupbyAlgorithmAdded;

        public static event Action<Entities, DatasetGroupbyAlgorithm> OnPreDatasetGroupbyAlgorithmModified;

        public static event Action<Entities, DatasetGroupbyAlgorithm> OnPostDatasetGroupbyAlgorithmModified;

        public static event Action<Entities, DatasetGroupbyAlgorithm> OnPreDatasetGroupbyAlgorithmDeleted;

        public static event Action<Entities, DatasetGroupbyAlgorithm> OnPostDatasetGroupbyAlgorithmDeleted;

        /// <summary>
        /// Pre-defined dataset list.
        /// </summary>
        public System.Data.Entity.DbSet<DatasetList> DatasetList { get; set; }

        public static event Action<Entities, DatasetList> OnPreDatasetListAdded;

        public static event Action<Entities, DatasetList> OnPostDatasetListAdded;

        public static event Action<Entities, DatasetList> OnPreDatasetListModified;

        public static event Action<Entities, DatasetList> OnPostDatasetListModified;

        public static event Action<Entities, DatasetList> OnPreDatasetListDeleted;

        public static event Action<Entities, DatasetList> OnPostDatasetListDeleted;

        /// <summary>
        /// List items for pre-defined dataset list.
        /// </summary>
        public System.Data.Entity.DbSet<DatasetListItem> DatasetListItem { get; set; }

        public static event Action<Entities, DatasetListItem> OnPreDatasetListItemAdded;

        public static event Action<Entities, DatasetListItem> OnPostDatasetListItemAdded;

        public static event Action<Entities, DatasetListItem> OnPreDatasetListItemModified;

        public static event Action<Entities, DatasetListItem> OnPostDatasetListItemModified;

        public static event Action<Entities, DatasetListItem> OnPreDatasetListItemDeleted;

        public static event Action<Entities, DatasetListItem> OnPostDatasetListItemDeleted;

        /// <summary>
        /// Query configuration for dataset.
        /// </summary>
        public System.Data.Entity.DbSet<DatasetQueryConfig> DatasetQueryConfig { get; set; }

        /// <summary>
        /// Handlers receive the Entities instance first and the DatasetQueryConfig second, the same
        /// argument order as every other event in this class.
        /// </summary>
        public static event Action<Entities, DatasetQueryConfig> OnPreDatasetQueryConfigAdded;
    }
}
