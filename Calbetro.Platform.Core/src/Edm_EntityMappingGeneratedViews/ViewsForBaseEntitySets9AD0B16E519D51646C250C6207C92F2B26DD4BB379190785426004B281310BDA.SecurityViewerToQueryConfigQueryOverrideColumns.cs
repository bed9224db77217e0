/*
 * Supplies Entity Framework with precompiled mapping views for twelve link tables, as one part of
 * a partial class derived from System.Data.Mapping.EntityViewContainer. Each private GetViewNNN
 * method builds a new key/value pair. The key names an entity set in the Entities container, and
 * the value is an Entity SQL query over one DataStoreContainer table whose rows each hold two
 * foreign keys. The query reads those two keys, wraps each one in a CreateRef to the entity type
 * it points at, and passes both references to the constructor of the matching association type in
 * the Data namespace. The methods keep no state and none calls another, so they can be called in
 * any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    #region Context View Mapping
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        #region Contexts 425 - 436
        #region Context 425
        /// <summary>
        /// Each GetViewNNN returns one precompiled Entity SQL view as a pair: the key is the entity
        /// set it maps, the value is the query Entity Framework runs in place of generating that
        /// view from the mapping at runtime. The key and query must stay in step with the
        /// conceptual and storage models; if either model changes and these strings do not, the
        /// view no longer matches the mapping it was built from and will be out of date. This view
        /// reads the link table dalnono_mv_dalnono_container_Security$dalnono_container_viewer and
        /// turns each row into a pair of references, one to an AccountAccount and one to a
        /// ContainerSecurity, so that a security entry can be tied to many viewer accounts and an
        /// account to many security entries.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // The query is built from the inside out. The innermost SELECT renames the two store
            // columns to long dotted aliases. The level reading T1 turns the security key into a
            // ContainerSecurity reference. The level reading T2 turns the account key into an
            // AccountAccount reference. SELECT VALUE then passes both references to the
            // association constructor, account first. A row with account key 7 and security key 3
            // therefore yields one instance referring to AccountAccount 7 and ContainerSecurity 3.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Security_dalnono_container_viewer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_viewer
        [Data.dalnono_mv_dalnono_container_Security_dalnono_container_viewer](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security]
        FROM (
            SELECT -- Constructing dalnono_container_Security
                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id], 
                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security.id]), [Data.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id], 
                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 426
        /// <summary>
        /// Maps the dashboard-to-widget link table to its association set, so each stored row
        /// becomes one link between a DashboardDashboard and a DashboardWidget. The query has the
        /// same three nested levels as the view before it; only the names differ.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            // The query is a verbatim string, so its line breaks and indentation become part of
            // the query text, and Entity SQL ignores them. Any double quote added inside would
            // have to be doubled. The Dashboard reference is the first constructor argument and
            // the Widget reference the second. The arguments are positional, so swapping them
            // would hand each reference to the wrong end of the association.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget
        [Data.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget](T3.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget]
        FROM (
            SELECT -- Constructing dalnono_dashboard_Widget
                T1.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.DashboardWidget, row(T1.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget.id]), [Data.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 427
        /// <summary>
        /// Links DashboardDashboardList entities to DashboardListItem entities, reading
        /// dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem. The entity set
        /// key and table name spell listItem in lowercase, while the entity types and aliases use
        /// ListItem. Each of these names is used exactly as written in the string, so each must be
        /// kept in its own spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // The key column names in the store use dotted names such as
            // dalnono.dashboard.DashboardList, while the aliases use underscores; the bracketed
            // aliases must match exactly, letter for letter, between each inner level and the
            // level that reads it, or the query will not resolve.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem
        [Data.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem](T3.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList], T3.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem])
    FROM (
        SELECT -- Constructing dalnono_dashboard_DashboardList
            CreateRef(Entities.DashboardDashboardList, row(T2.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id]), [Data.DashboardDashboardList]) AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList], 
            T2.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem]
        FROM (
            SELECT -- Constructing dalnono_dashboard_ListItem
                T1.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id], 
                CreateRef(Entities.DashboardListItem, row(T1.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem.id]), [Data.DashboardListItem]) AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.DashboardList] AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id], 
                    T.[dalnono.dashboard.ListItem] AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 428
        /// <summary>
        /// Maps the widget-attributes link table. Unlike the dashboard-to-widget view, the
        /// Attributes reference comes first in the constructor and the Widget reference second. So
        /// here the level reading T1 builds the DashboardWidget reference, and the level reading T2
        /// builds the DashboardAttributes reference from the attributes id it has carried through.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            // The table name ends in $dalnono_dashboard_attributes and is bracketed because the
            // dollar sign is not valid in a bare identifier.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes
        [Data.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes](T3.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes], T3.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Attributes
            CreateRef(Entities.DashboardAttributes, row(T2.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id]), [Data.DashboardAttributes]) AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes], 
            T2.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget]
        FROM (
            SELECT -- Constructing dalnono_dashboard_Widget
                T1.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id], 
                CreateRef(Entities.DashboardWidget, row(T1.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget.id]), [Data.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Attributes] AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id], 
                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 429
        /// <summary>
        /// Maps the table linking DashboardWidget to DashboardWidgetList. The entity set and table
        /// both end in widgetList, the same word as the second entity type, so the names read
        /// WidgetList twice. Both occurrences are needed to name the set and cannot be shortened.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // Example: a store row with dalnono.dashboard.Widget = 12 and
            // dalnono.dashboard.WidgetList = 4 passes through the innermost level changed only in
            // its aliases. The next level adds a DashboardWidgetList reference for key 4, and the
            // level after that adds a DashboardWidget reference for key 12. The row ends as one
            // association instance holding both references, widget first.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList
        [Data.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList](T3.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget], T3.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Widget
            CreateRef(Entities.DashboardWidget, row(T2.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id]), [Data.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget], 
            T2.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList]
        FROM (
            SELECT -- Constructing dalnono_dashboard_WidgetList
                T1.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id], 
                CreateRef(Entities.DashboardWidgetList, row(T1.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList.id]), [Data.DashboardWidgetList]) AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id], 
                    T.[dalnono.dashboard.WidgetList] AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 430
        /// <summary>
        /// Maps the dataset sharedWith link table, which pairs a DatasetDataSet with an
        /// AccountGroup. The group column comes from the account module, although the set is named
        /// after the dataset module. The view therefore draws on entity sets from two modules, and
        /// both Entities.AccountGroup and Entities.DatasetDataSet must exist in the container for
        /// the CreateRef calls to resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // No filter, DISTINCT or grouping is applied, so the association set has one member
            // per stored row, and a repeated row gives a repeated pair. Only the two key columns
            // are read; any other column in the table plays no part in this view.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith
        [Data.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_account_Group], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_account_Group.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_account_Group.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 431
        /// <summary>
        /// Maps the link between DatasetDataSet and ContainerContainer stored in the
        /// sourceContainer table. The container key is given its .id alias at the innermost level
        /// and becomes a reference only at the outermost reference-building level. That alias must
        /// therefore pass unchanged through the level in between.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // Each CreateRef names its target entity set, such as Entities.ContainerContainer, and
            // its entity type in the Data namespace. The row(...) wrapper is needed because a
            // reference is built from a key row, which here holds a single key column. The set and
            // the type must agree, or the reference cannot be formed.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
        [Data.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 432
        /// <summary>
        /// Maps the sourceItemPrototype link table, pairing a DatasetDataSet with a Prototype. The
        /// DataSet reference is the first constructor argument and the Prototype reference the
        /// second. So the dataset key is the one carried as a bare id up to the outermost
        /// reference-building level, while the level reading T1 builds the Prototype reference.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
            // The prototype store column is named dalnono.Prototype, without a module segment, and
            // the entity set is Entities.Prototype; both differ in shape from the other names and
            // must be kept as they are.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype
        [Data.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 433
        /// <summary>
        /// Maps the dataColumns link of DatasetDataSetArrayData to DatasetColumn. It has the same
        /// shape as the next view, which links DatasetDataSetData to DatasetColumn. Only the entity
        /// set, the table, the second entity type and the aliases differ, so an edit made to one of
        /// these views is not carried over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
            // The Column reference is the first constructor argument. A row with Column 20 and
            // DataSetArrayData 9 passes its DataSetArrayData key through the level reading T1,
            // where it becomes a reference. It ends as one instance referring to DatasetColumn 20
            // and DatasetDataSetArrayData 9.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns
        [Data.dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns](T3.[dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_Column], T3.[dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetArrayData])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_Column.id]), [Data.DatasetColumn]) AS [dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_Column], 
            T2.[dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetArrayData]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSetArrayData
                T1.[dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_Column.id], 
                CreateRef(Entities.DatasetDataSetArrayData, row(T1.[dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetArrayData.id]), [Data.DatasetDataSetArrayData]) AS [dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetArrayData]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.DataSetArrayData] AS [dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetArrayData.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 434
        /// <summary>
        /// Maps the dataColumns link table of DatasetDataSetData to DatasetColumn, so each row ties
        /// one DatasetDataSetData entity to one DatasetColumn entity. This view and the previous
        /// one build references into the same Entities.DatasetColumn set, but through separate
        /// association sets and separate store tables.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
            // The source table is bracketed in full, dollar sign included, under
            // DataStoreContainer. A change to the store table's name is made in this FROM clause,
            // while the entity set key names the conceptual set. The aliases inside the query
            // carry the conceptual names, not the store column names.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns
        [Data.dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns](T3.[dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_Column], T3.[dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetData])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_Column.id]), [Data.DatasetColumn]) AS [dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_Column], 
            T2.[dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetData]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSetData
                T1.[dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_Column.id], 
                CreateRef(Entities.DatasetDataSetData, row(T1.[dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetData.id]), [Data.DatasetDataSetData]) AS [dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetData]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.DataSetData] AS [dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns.dalnono_dataset_DataSetData.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 435
        /// <summary>
        /// Maps the queryGroupBy link, pairing a DatasetQueryConfig with a DatasetGroupBy through
        /// the table dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
            // GroupBy precedes QueryConfig in the constructor. So the innermost level lists
            // dalnono.dataset.GroupBy first, the level reading T1 builds the DatasetQueryConfig
            // reference, and the GroupBy key stays a bare id until the level reading T2 builds its
            // DatasetGroupBy reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy
        [Data.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_dataset_GroupBy
            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id]), [Data.DatasetGroupBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_dataset_QueryConfig
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], 
                CreateRef(Entities.DatasetQueryConfig, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id]), [Data.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #region Context 436
        /// <summary>
        /// Maps the queryOverrideColumns link table, pairing a DatasetQueryConfig with a
        /// UserProperty. As in the prototype view, the UserProperty store column and entity set
        /// have no module segment (dalnono.UserProperty and Entities.UserProperty), unlike
        /// DatasetQueryConfig.
        /// </summary>
        private KeyValuePair<string, string> GetView436()
        {
            // QueryConfig is the first constructor argument here, the reverse of the group-by
            // view, where it comes second. The two views therefore cannot be turned into each
            // other by renaming alone. A row with QueryConfig 5 and UserProperty 11 yields one
            // instance referring to DatasetQueryConfig 5 and UserProperty 11.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns
        [Data.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id]), [Data.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
        
        #endregion
    }
    
    #endregion
}
