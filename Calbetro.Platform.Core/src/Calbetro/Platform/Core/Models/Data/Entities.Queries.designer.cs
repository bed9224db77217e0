namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities : DbContext
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Entity.DbSet<PrototypeRelatedInstanceItem> PrototypeRelatedInstanceItem { get; set; }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPrototypeRelatedInstanceItemDeleted(PrototypeRelatedInstanceItem prototypeRelatedInstanceItem);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, PrototypeRelatedInstanceItem> OnPrePrototypeRelatedInstanceItemDeleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, PrototypeRelatedInstanceItem> OnPostPrototypeRelatedInstanceItemDeleted;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Entity.DbSet<QueryAllQueriesList> QueryAllQueriesList { get; set; }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryAllQueriesListAdded(QueryAllQueriesList queryAllQueriesList);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryAllQueriesList> OnPreQueryAllQueriesListAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryAllQueriesList> OnPostQueryAllQueriesListAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryAllQueriesListModified(QueryAllQueriesList queryAllQueriesList);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryAllQueriesList> OnPreQueryAllQueriesListModified;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryAllQueriesList> OnPostQueryAllQueriesListModified;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryAllQueriesListDeleted(QueryAllQueriesList queryAllQueriesList);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryAllQueriesList> OnPreQueryAllQueriesListDeleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryAllQueriesList> OnPostQueryAllQueriesListDeleted;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Entity.DbSet<QueryInstanceItem> QueryInstanceItem { get; set; }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryInstanceItemAdded(QueryInstanceItem queryInstanceItem);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceItem> OnPreQueryInstanceItemAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceItem> OnPostQueryInstanceItemAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryInstanceItemModified(QueryInstanceItem queryInstanceItem);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceItem> OnPreQueryInstanceItemModified;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceItem> OnPostQueryInstanceItemModified;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryInstanceItemDeleted(QueryInstanceItem queryInstanceItem);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceItem> OnPreQueryInstanceItemDeleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceItem> OnPostQueryInstanceItemDeleted;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Entity.DbSet<QueryInstanceList> QueryInstanceList { get; set; }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryInstanceListAdded(QueryInstanceList queryInstanceList);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceList> OnPreQueryInstanceListAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceList> OnPostQueryInstanceListAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryInstanceListModified(QueryInstanceList queryInstanceList);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceList> OnPreQueryInstanceListModified;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceList> OnPostQueryInstanceListModified;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryInstanceListDeleted(QueryInstanceList queryInstanceList);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceList> OnPreQueryInstanceListDeleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryInstanceList> OnPostQueryInstanceListDeleted;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Entity.DbSet<QueryParameter> QueryParameter { get; set; }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryParameterAdded(QueryParameter queryParameter);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryParameter> OnPreQueryParameterAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryParameter> OnPostQueryParameterAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryParameterModified(QueryParameter queryParameter);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryParameter> OnPreQueryParameterModified;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryParameter> OnPostQueryParameterModified;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryParameterDeleted(QueryParameter queryParameter);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryParameter> OnPreQueryParameterDeleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryParameter> OnPostQueryParameterDeleted;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Entity.DbSet<QueryQueryConfig> QueryQueryConfig { get; set; }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnQueryQueryConfigAdded(QueryQueryConfig queryQueryConfig);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static event Action<Entities, QueryQueryConfig> OnPreQueryQueryConfigAdded;
        #endregion
    }
}
