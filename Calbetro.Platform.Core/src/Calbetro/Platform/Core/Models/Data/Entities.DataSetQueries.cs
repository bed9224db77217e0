/*
 * Extends the Entities database context with entity sets for dataset query ranges, sort orders,
 * system data sets and data views. It also declares static hooks typed to those entities and to
 * DatasetQueryConfig, grouped by entity with Pre and Post variants for add, modify and delete.
 * Each hook is an Action that receives the context instance together with the affected entity, so
 * a handler can read or change data through that same context.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    #region Using

    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;

    #endregion

    public partial class Entities : DbContext
    {
        #region Properties

        /// <summary>
        /// Because these are public settable DbSet properties on a DbContext, Entity Framework
        /// discovers them by reflection and assigns each one a set when the context is constructed,
        /// so they can be queried without manual initialization.
        /// </summary>
        public DbSet<DatasetQueryRange> DatasetQueryRange { get; set; }
        public DbSet<DatasetSortBy> DatasetSortBy { get; set; }
        public DbSet<DatasetSystemDataSet> DatasetSystemDataSet { get; set; }
        public DbSet<DataviewDataView> DataviewDataView { get; set; }

        #endregion

        #region Events

        /// <summary>
        /// These events are static, so a handler added once is shared by every Entities instance
        /// and stays referenced by the class until it is removed; short-lived subscribers must
        /// unsubscribe or they remain reachable for the life of the process.
        /// </summary>
        public static event Action<Entities, DatasetQueryConfig> OnPostDatasetQueryConfigAdded;
        public static event Action<Entities, DatasetQueryConfig> OnPreDatasetQueryConfigModified;
        public static event Action<Entities, DatasetQueryConfig> OnPostDatasetQueryConfigModified;
        public static event Action<Entities, DatasetQueryConfig> OnPreDatasetQueryConfigDeleted;
        public static event Action<Entities, DatasetQueryConfig> OnPostDatasetQueryConfigDeleted;

        public static event Action<Entities, DatasetQueryRange> OnPreDatasetQueryRangeAdded;
        public static event Action<Entities, DatasetQueryRange> OnPostDatasetQueryRangeAdded;
        public static event Action<Entities, DatasetQueryRange> OnPreDatasetQueryRangeModified;
        public static event Action<Entities, DatasetQueryRange> OnPostDatasetQueryRangeModified;
        public static event Action<Entities, DatasetQueryRange> OnPreDatasetQueryRangeDeleted;
        public static event Action<Entities, DatasetQueryRange> OnPostDatasetQueryRangeDeleted;

        public static event Action<Entities, DatasetSortBy> OnPreDatasetSortByAdded;
        public static event Action<Entities, DatasetSortBy> OnPostDatasetSortByAdded;
        public static event Action<Entities, DatasetSortBy> OnPreDatasetSortByModified;
        public static event Action<Entities, DatasetSortBy> OnPostDatasetSortByModified;
        public static event Action<Entities, DatasetSortBy> OnPreDatasetSortByDeleted;
        public static event Action<Entities, DatasetSortBy> OnPostDatasetSortByDeleted;

        public static event Action<Entities, DatasetSystemDataSet> OnPreDatasetSystemDataSetAdded;
        public static event Action<Entities, DatasetSystemDataSet> OnPostDatasetSystemDataSetAdded;
        public static event Action<Entities, DatasetSystemDataSet> OnPreDatasetSystemDataSetModified;
        public static event Action<Entities, DatasetSystemDataSet> OnPostDatasetSystemDataSetModified;
        public static event Action<Entities, DatasetSystemDataSet> OnPreDatasetSystemDataSetDeleted;
        public static event Action<Entities, DatasetSystemDataSet> OnPostDatasetSystemDataSetDeleted;

        public static event Action<Entities, DataviewDataView> OnPreDataviewDataViewAdded;
        public static event Action<Entities, DataviewDataView> OnPostDataviewDataViewAdded;
        public static event Action<Entities, DataviewDataView> OnPreDataviewDataViewModified;
        public static event Action<Entities, DataviewDataView> OnPostDataviewDataViewModified;

        #endregion
    }
}
