namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class Entities : DbContext
    {
    
        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidget> OnPostDashboardWidgetDeleted;

        public DbSet<DashboardWidgetList> DashboardWidgetList { get; set; }

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidgetList> OnPreDashboardWidgetListAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidgetList> OnPostDashboardWidgetListAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidgetList> OnPreDashboardWidgetListModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidgetList> OnPostDashboardWidgetListModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidgetList> OnPreDashboardWidgetListDeleted;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DashboardWidgetList> OnPostDashboardWidgetListDeleted;

        public DbSet<DataModel> DataModel { get; set; }

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DataModel> OnPreDataModelAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DataModel> OnPostDataModelAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DataModel> OnPreDataModelModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DataModel> OnPostDataModelModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DataModel> OnPreDataModelDeleted;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DataModel> OnPostDataModelDeleted;

        public DbSet<DatasetColumn> DatasetColumn { get; set; }

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetColumn> OnPreDatasetColumnAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetColumn> OnPostDatasetColumnAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetColumn> OnPreDatasetColumnModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetColumn> OnPostDatasetColumnModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetColumn> OnPreDatasetColumnDeleted;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetColumn> OnPostDatasetColumnDeleted;

        public DbSet<DatasetDataSet> DatasetDataSet { get; set; }

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSet> OnPreDatasetDataSetAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSet> OnPostDatasetDataSetAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSet> OnPreDatasetDataSetModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSet> OnPostDatasetDataSetModified;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSet> OnPreDatasetDataSetDeleted;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSet> OnPostDatasetDataSetDeleted;

        public DbSet<DatasetDataSetArrayData> DatasetDataSetArrayData { get; set; }

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSetArrayData> OnPreDatasetDataSetArrayDataAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSetArrayData> OnPostDatasetDataSetArrayDataAdded;

        public static event Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.DatasetDataSetArrayData> OnPreDatasetDataSetArrayDataModified;
    }
}
