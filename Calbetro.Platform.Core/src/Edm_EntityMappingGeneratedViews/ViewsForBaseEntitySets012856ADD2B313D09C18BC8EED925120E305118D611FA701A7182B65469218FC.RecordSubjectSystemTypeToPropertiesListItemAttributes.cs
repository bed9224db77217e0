/*
 * Supplies ready-made query views for many-to-many link entity sets, as part of a sealed class
 * derived from the EntityViewContainer mapping type. Each GetView method returns a pair. Its key
 * names an extent in the Entities container, and its value is an Entity SQL query that rebuilds
 * that extent from one DataStoreContainer table. Every query has the same nested shape. The
 * innermost SELECT renames the table's two key columns. The next level turns one of them into an
 * entity reference, the level above turns the other into a reference, and the outer SELECT VALUE
 * builds the link type from the two references. The methods are private, share no state and build
 * a new pair on each call, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the link set that pairs a history Record with an Object through the
        /// subjectSystemType property. The key is the extent name the query serves. The value is
        /// the Entity SQL that produces every link of that set from the
        /// ...$dalnono_history_subjectSystemType store table.
        /// </summary>
        KeyValuePair<string, string> GetView429()
        {
            // Tracing one store row with dalnono.history.Record = 5 and dalnono.Object = 9: T1
            // gives (5, 9) under the .id aliases. T2 keeps 5 as a plain value and wraps 9 into a
            // ref to key 9 in Entities.Object, typed Data.Object. T3 wraps 5 into a ref to key 5
            // in Entities.HistoryRecord. The outer SELECT VALUE then passes the Record ref first
            // and the Object ref second to the Data type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType
        [Data.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_history_Record
            CreateRef(Entities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id]), [Data.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the link set between a container Attributes entity and a Library.
        /// The Library end is a reference into the Entities.ContainerContainer set with the type
        /// Data.LibraryLibrary. Libraries are therefore reached as members of the container set and
        /// get their type from the third CreateRef argument, not from a set of their own.
        /// </summary>
        KeyValuePair<string, string> GetView430()
        {
            // The constructor takes its arguments by position: the Attributes ref first, then the
            // Library ref. The inner levels convert the ends in the opposite order, Library in T2
            // and Attributes in T3. This works because each level carries the other column forward
            // unchanged under its full alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_attributes
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_attributes](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_container_Attributes.id]), [Data.ContainerAttributes]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_container_Attributes.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_attributes.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links from a Library to its dashboards. It has the same shape as
        /// the Attributes view, except that the first end is a reference into
        /// Entities.DashboardDashboard typed Data.DashboardDashboard.
        /// </summary>
        KeyValuePair<string, string> GetView431()
        {
            // Example: a row with dalnono.dashboard.Dashboard = 12 and dalnono.library.Library = 7
            // becomes T1 (12, 7). T2 turns it into (12, ref ContainerContainer key 7 as
            // LibraryLibrary), and T3 into (ref DashboardDashboard key 12, the same library ref).
            // The result is one link instance holding both refs. Each ref key is a one-field
            // row(...), which matches a single-column key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_dashboard
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links from a Library to its data sets, built from the
        /// ...$dalnono_container_dataset table. The DataSet end refers into Entities.DatasetDataSet
        /// with type Data.DatasetDataSet. The Library end is built exactly as in the other library
        /// views.
        /// </summary>
        KeyValuePair<string, string> GetView432()
        {
            // The query has no WHERE, DISTINCT, join or grouping. Each store row therefore yields
            // exactly one link, duplicate rows yield duplicate links, and an empty table yields an
            // empty result.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_dataset
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_dataset](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links from a Library to its container items. The item end is a
        /// reference into Entities.ContainerContainerItem typed Data.ContainerContainerItem.
        /// </summary>
        KeyValuePair<string, string> GetView433()
        {
            // Each column alias joins the set name, the end name and .id inside one pair of
            // brackets, so the dots belong to a single identifier and are not member access.
            // Renaming an alias in T1 means renaming it in the T2 and T3 projections and in the
            // outer constructor call too. Otherwise the outer reference no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_item
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_item](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_item.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The report link table stores its far end in a dalnono.dashboard.Dashboard column, and the
        /// view builds it as a DashboardDashboard reference. Because of this, reports and
        /// dashboards share one entity set and type here. Only the link table name tells this view
        /// apart from the dashboard view in GetView431.
        /// </summary>
        KeyValuePair<string, string> GetView434()
        {
            // The first constructor argument is the dashboard ref and the second is the library
            // ref, the same order as in GetView431. The innermost level converts the library
            // column first, and the dashboard column is converted one level higher.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_report
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_report](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_report.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_report] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links between a Library and a Workspace. Both ends are references
        /// into the same Entities.ContainerContainer set. They are told apart only by the type
        /// passed to CreateRef: Data.LibraryLibrary for the first end and Data.WorkspaceWorkspace
        /// for the second.
        /// </summary>
        KeyValuePair<string, string> GetView435()
        {
            // Unlike the other library views, the Library ref is the first constructor argument
            // here and is built in T3, while the Workspace ref is built in T2. Example: a row with
            // Library 3 and Workspace 8 yields a link (ref ContainerContainer 3 as LibraryLibrary,
            // ref ContainerContainer 8 as WorkspaceWorkspace). Because both refs point into one
            // set, both keys are looked up in ContainerContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_library_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_library_workspace
        [Data.dalnono_mv_dalnono_library_Library_dalnono_library_workspace](T3.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library], T3.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_library_Library
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_library_Library.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_library_Library_dalnono_library_workspace.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links from an AccountProductInfo to the licensing products it
        /// lists. Unlike the library views, each end here has its own set whose name matches its
        /// type: Entities.LicensingAccountProductInfo and Entities.LicensingProduct.
        /// </summary>
        KeyValuePair<string, string> GetView436()
        {
            // Example: a store row (AccountProductInfo 4, Product 2) yields one link whose first
            // member refers to AccountProductInfo key 4 and whose second refers to Product key 2.
            // An account product info linked to three products therefore needs three store rows
            // and produces three links.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products
        [Data.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(Entities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id]), [Data.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
        FROM (
            SELECT -- Constructing dalnono_licensing_Product
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(Entities.LicensingProduct, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id]), [Data.LicensingProduct]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Product] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links from an AccountProductInfo to licensing roles, read from the
        /// ...$dalnono_licensing_roles table. It differs from GetView436 only in the second end,
        /// which refers into Entities.LicensingRole typed Data.LicensingRole.
        /// </summary>
        KeyValuePair<string, string> GetView437()
        {
            // The store table name puts a $ between the owner type and the property. The extent
            // and type names use an underscore at that spot, so a text search for one spelling
            // misses the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles
        [Data.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(Entities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id]), [Data.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
        FROM (
            SELECT -- Constructing dalnono_licensing_Role
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(Entities.LicensingRole, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id]), [Data.LicensingRole]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Role] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The four comment views that follow all read the same two column names,
        /// dalnono.comment.Comment and dalnono.Object, each from its own link table. Only the table and set
        /// names separate top-level, top-level-with-children, full tree and
        /// full-tree-with-children. A wrong table name in any of them would still return
        /// well-formed links, but from the wrong set.
        /// </summary>
        KeyValuePair<string, string> GetView438()
        {
            // Example: a store row with Comment 21 and Object 5 yields a link whose first member
            // refers to CommentComment key 21 and whose second refers to Object key 5. The Object
            // end uses the same Entities.Object set and Data.Object type as the history Record
            // view in GetView429.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the top-level-with-children comment links, read from the
        /// ...commentsTopTreeWithChildren table. A comment linked to an object in both this table
        /// and the top-level table shows up once in each set, because each view reads only its own
        /// table.
        /// </summary>
        KeyValuePair<string, string> GetView439()
        {
            // T1 only renames the columns. The Comment column is carried unchanged through T2 and
            // turned into a ref only in T3, so the alias ending in dalnono_comment_Comment.id has
            // to be spelled the same in T1 and in T2's projection list.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the full-tree comment links, read from the ...commentsTree table.
        /// The key, the constructed type and the table name all share the commentsTree suffix. The
        /// key is what ties this query to its extent.
        /// </summary>
        KeyValuePair<string, string> GetView440()
        {
            // Each CreateRef passes a one-field row as the key and names its target type
            // explicitly. Like the other comment views, this one uses Entities.CommentComment with
            // Data.CommentComment and Entities.Object with Data.Object.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTree
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the full-tree-with-children comment links, the last of the four
        /// comment views. Apart from the table, key and type names, it repeats GetView440 step for
        /// step.
        /// </summary>
        KeyValuePair<string, string> GetView441()
        {
            // Example: two store rows (Comment 21, Object 5) and (Comment 22, Object 5) yield two
            // links that hold the same Object ref. One object can therefore carry many comment
            // links in this set, since nothing groups or collapses them.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren
        [Data.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for links between a PropertiesListItem and its PropertyAttribute
        /// entries, read from the ...$dalnono_propertiesListItemAttributes table. Both ends use
        /// sets whose names equal their types: Entities.PropertiesListItem and
        /// Entities.PropertyAttribute.
        /// </summary>
        KeyValuePair<string, string> GetView442()
        {
            // The PropertiesListItem ref is the first constructor argument and is built last, in
            // T3, while the PropertyAttribute ref is built in T2. The store columns
            // dalnono.PropertiesListItem and dalnono.PropertyAttribute have no middle segment,
            // unlike the library or licensing columns. A row (PropertiesListItem 6,
            // PropertyAttribute 11) yields a link holding refs to keys 6 and 11.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes
        [Data.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id]), [Data.PropertyAttribute]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
