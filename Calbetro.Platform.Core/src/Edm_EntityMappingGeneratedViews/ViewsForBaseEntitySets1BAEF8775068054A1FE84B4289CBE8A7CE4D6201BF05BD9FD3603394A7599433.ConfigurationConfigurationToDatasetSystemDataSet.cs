/*
 * Supplies Entity Framework with mapping views for the Entities container, one view per private
 * method. Each method returns a pair: the key names a conceptual entity set, and the value is an
 * Entity SQL query that builds that set's entities from one ModelStoreContainer table. Every query
 * has the same two-level shape. An inner SELECT renames store columns to Type_property aliases,
 * and an outer SELECT VALUE passes those aliases by position to a Model type constructor. Where
 * one table stores several entity types, the inner query turns the dalnono.entity.class column
 * into boolean flags, and an outer CASE picks the constructor. The methods share no state, so they
 * can be called in any order, and each call builds a new pair from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Maps the configuration table row for row to ConfigurationConfiguration entities, with no
        /// filter and no type choice, so an empty table gives an empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // Constructor arguments bind by position, not by alias name: defaultDatasetItemsLimit
            // must stay the seventh argument to reach its property. Reordering the inner SELECT
            // list is harmless, but reordering the outer argument list moves values into other
            // properties. The key string is what ties this query to the
            // Entities.ConfigurationConfiguration set.
            return new KeyValuePair<string, string>(@"Entities.ConfigurationConfiguration", @"
    SELECT VALUE -- Constructing ConfigurationConfiguration
        [Model.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.ConfigurationConfiguration_defaultDatasetItemsLimit)
    FROM (
        SELECT 
            T.id AS ConfigurationConfiguration_id, 
            T.[dalnono.configuration.baseUri] AS ConfigurationConfiguration_baseUri, 
            T.[dalnono.configuration.defaultNotificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, 
            T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfiguration_defaultManageByEmailServer, 
            T.[dalnono.configuration.defaultBackupPath] AS ConfigurationConfiguration_defaultBackupPath, 
            T.[dalnono.configuration.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit, 
            T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConfiguration_defaultDatasetItemsLimit, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_configuration_Configuration AS T
    ) AS T1");
        }
        /// <summary>
        /// ContainerAttributes carries only its key, so the view projects id alone and produces one
        /// entity per row of the container attributes table.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // The _from0 column is the constant True for every row. With one source table and one
            // type there is no CASE, and the constructor receives just the id alias.
            return new KeyValuePair<string, string>(@"Entities.ContainerAttributes", @"
    SELECT VALUE -- Constructing ContainerAttributes
        [Model.ContainerAttributes](T1.ContainerAttributes_id)
    FROM (
        SELECT 
            T.id AS ContainerAttributes_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_Attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ContainerContainer set from one table that stores four entity types side by
        /// side. The inner query reads every type's columns for every row, and the chosen branch
        /// passes on only the six common values plus its own extra columns.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // At most one flag can be True, because each compares the same class column with a
            // different literal. A row whose class matches none of the three names sets all flags
            // False and becomes a plain ContainerContainer. This includes a NULL class, since the
            // comparison is then unknown and its CASE yields False. _from2 gives
            // TaskContainerTaskContainer and _from3 gives WorkspaceWorkspace. ELSE is reached only
            // when _from1 is True. Example: class 'dalnono.library.Library' sets _from1 True,
            // fails the first WHEN and both later tests, and lands in ELSE as LibraryLibrary with
            // five extra columns.
            return new KeyValuePair<string, string>(@"Entities.ContainerContainer", @"
    SELECT VALUE -- Constructing ContainerContainer
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [Model.ContainerContainer](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security)
            WHEN T1._from2 THEN [Model.TaskContainerTaskContainer](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.TaskContainerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.TaskContainerTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId)
            WHEN T1._from3 THEN [Model.WorkspaceWorkspace](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.WorkspaceWorkspace_name, T1.WorkspaceWorkspace_description, T1.WorkspaceWorkspace_defaultView, T1.WorkspaceWorkspace_workspaceExportUri)
            ELSE [Model.LibraryLibrary](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.LibraryLibrary_name, T1.LibraryLibrary_description, T1.LibraryLibrary_prototypeId, T1.LibraryLibrary_prototypeName, T1.LibraryLibrary_defaultView)
        END
    FROM (
        SELECT 
            T.id AS ContainerContainer_id, 
            T.[dalnono.container.creationDate] AS ContainerContainer_creationDate, 
            T.[dalnono.container.creator] AS ContainerContainer_creator, 
            T.[dalnono.container.creatorName] AS ContainerContainer_creatorName, 
            T.[dalnono.container.isPersonal] AS ContainerContainer_isPersonal, 
            T.[dalnono.container.security] AS ContainerContainer_security, 
            T.[dalnono.taskContainer.name] AS TaskContainerTaskContainer_name, 
            T.[dalnono.taskContainer.description] AS TaskContainerTaskContainer_description, 
            T.[dalnono.taskContainer.defaultView] AS TaskContainerTaskContainer_defaultView, 
            T.[dalnono.taskContainer.prototypeId] AS TaskContainerTaskContainer_prototypeId, 
            T.[dalnono.workspace.name] AS WorkspaceWorkspace_name, 
            T.[dalnono.workspace.description] AS WorkspaceWorkspace_description, 
            T.[dalnono.workspace.defaultView] AS WorkspaceWorkspace_defaultView, 
            T.[dalnono.workspace.workspaceExportUri] AS WorkspaceWorkspace_workspaceExportUri, 
            T.[dalnono.library.name] AS LibraryLibrary_name, 
            T.[dalnono.library.description] AS LibraryLibrary_description, 
            T.[dalnono.library.prototypeId] AS LibraryLibrary_prototypeId, 
            T.[dalnono.library.prototypeName] AS LibraryLibrary_prototypeName, 
            T.[dalnono.library.defaultView] AS LibraryLibrary_defaultView, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.library.Library' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.taskContainer.TaskContainer' THEN True ELSE False END AS _from2, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.workspace.Workspace' THEN True ELSE False END AS _from3
        FROM ModelStoreContainer.dalnono_container_Container AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each container item row. The store key id becomes ContainerContainerItem_id, and
        /// the itemId column becomes a second property aliased _id1, so the entity holds both
        /// identifiers.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // Here prototypeId is read from the itemPrototype column and prototypeName from
            // itemPrototypeName. The seven arguments run id, id1, name, description, type,
            // prototypeId and prototypeName.
            return new KeyValuePair<string, string>(@"Entities.ContainerContainerItem", @"
    SELECT VALUE -- Constructing ContainerContainerItem
        [Model.ContainerContainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.ContainerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerContainerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_prototypeName)
    FROM (
        SELECT 
            T.id AS ContainerContainerItem_id, 
            T.[dalnono.container.itemId] AS ContainerContainerItem_id1, 
            T.[dalnono.container.itemName] AS ContainerContainerItem_name, 
            T.[dalnono.container.itemDescription] AS ContainerContainerItem_description, 
            T.[dalnono.container.itemType] AS ContainerContainerItem_type, 
            T.[dalnono.container.itemPrototype] AS ContainerContainerItem_prototypeId, 
            T.[dalnono.container.itemPrototypeName] AS ContainerContainerItem_prototypeName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_ContainerItem AS T
    ) AS T1");
        }
        /// <summary>
        /// ContainerContainerList carries only a key, so each row of the container list table
        /// yields an entity holding just its id.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // The id alias is the only value the constructor receives. A property added to the
            // type needs both a matching alias in the inner SELECT and an argument at the same
            // position in the outer call.
            return new KeyValuePair<string, string>(@"Entities.ContainerContainerList", @"
    SELECT VALUE -- Constructing ContainerContainerList
        [Model.ContainerContainerList](T1.ContainerContainerList_id)
    FROM (
        SELECT 
            T.id AS ContainerContainerList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_ContainerList AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads list items from their own table, separate from the container item table, with the
        /// same split of the row key id and the itemId column into _id and _id1.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // This type also carries isPersonal, and its constructor takes description before
            // prototypeId and puts name last. Argument positions therefore differ from the
            // ContainerContainerItem view even where both read the same dalnono.container columns.
            return new KeyValuePair<string, string>(@"Entities.ContainerListItem", @"
    SELECT VALUE -- Constructing ContainerListItem
        [Model.ContainerListItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_description, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName, T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListItem_name)
    FROM (
        SELECT 
            T.id AS ContainerListItem_id, 
            T.[dalnono.container.itemId] AS ContainerListItem_id1, 
            T.[dalnono.container.itemDescription] AS ContainerListItem_description, 
            T.[dalnono.container.itemPrototypeId] AS ContainerListItem_prototypeId, 
            T.[dalnono.container.itemPrototypeName] AS ContainerListItem_prototypeName, 
            T.[dalnono.container.itemType] AS ContainerListItem_type, 
            T.[dalnono.container.isPersonal] AS ContainerListItem_isPersonal, 
            T.[dalnono.container.itemName] AS ContainerListItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_ListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each notification setting row to an entity holding its key and the value of the
        /// notificationEvent column, one entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // The two arguments follow the inner aliases in order, id then notificationEvent.
            return new KeyValuePair<string, string>(@"Entities.ContainerNotificationSetting", @"
    SELECT VALUE -- Constructing ContainerNotificationSetting
        [Model.ContainerNotificationSetting](T1.ContainerNotificationSetting_id, T1.ContainerNotificationSetting_notificationEvent)
    FROM (
        SELECT 
            T.id AS ContainerNotificationSetting_id, 
            T.[dalnono.container.notificationEvent] AS ContainerNotificationSetting_notificationEvent, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_NotificationSetting AS T
    ) AS T1");
        }
        /// <summary>
        /// ContainerSecurity is key-only: each row of the container security table becomes an
        /// entity holding just its id.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            return new KeyValuePair<string, string>(@"Entities.ContainerSecurity", @"
    SELECT VALUE -- Constructing ContainerSecurity
        [Model.ContainerSecurity](T1.ContainerSecurity_id)
    FROM (
        SELECT 
            T.id AS ContainerSecurity_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_Security AS T
    ) AS T1");
        }
        /// <summary>
        /// DashboardAttributes is key-only, with the same shape as ContainerAttributes but reading
        /// the dashboard attributes table.
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            return new KeyValuePair<string, string>(@"Entities.DashboardAttributes", @"
    SELECT VALUE -- Constructing DashboardAttributes
        [Model.DashboardAttributes](T1.DashboardAttributes_id)
    FROM (
        SELECT 
            T.id AS DashboardAttributes_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dashboard_Attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Splits the dashboard table into two types with a single flag. Rows whose class equals
        /// the DashboardTemplate name become DashboardDashboardTemplate, and all other rows,
        /// including those with a NULL class, become DashboardDashboard.
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // Both branches pass the same seven arguments in the same order, so the two types
            // differ only in their type and not in the values they carry. Example: class
            // 'dalnono.dashboard.DashboardTemplate' sets _from1 True, the NOT test fails, and ELSE
            // builds the template. clientData and clientDataUri come from unprefixed dalnono
            // columns that the widget, column and data set views also read.
            return new KeyValuePair<string, string>(@"Entities.DashboardDashboard", @"
    SELECT VALUE -- Constructing DashboardDashboard
        CASE
            WHEN NOT(T1._from1) THEN [Model.DashboardDashboard](T1.DashboardDashboard_id, T1.DashboardDashboard_container, T1.DashboardDashboard_name, T1.DashboardDashboard_description, T1.DashboardDashboard_clientData, T1.DashboardDashboard_clientDataUri, T1.DashboardDashboard_public)
            ELSE [Model.DashboardDashboardTemplate](T1.DashboardDashboard_id, T1.DashboardDashboard_container, T1.DashboardDashboard_name, T1.DashboardDashboard_description, T1.DashboardDashboard_clientData, T1.DashboardDashboard_clientDataUri, T1.DashboardDashboard_public)
        END
    FROM (
        SELECT 
            T.id AS DashboardDashboard_id, 
            T.[dalnono.dashboard.container] AS DashboardDashboard_container, 
            T.[dalnono.dashboard.name] AS DashboardDashboard_name, 
            T.[dalnono.dashboard.description] AS DashboardDashboard_description, 
            T.[dalnono.clientData] AS DashboardDashboard_clientData, 
            T.[dalnono.clientDataUri] AS DashboardDashboard_clientDataUri, 
            T.[dalnono.dashboard.public] AS DashboardDashboard_public, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dashboard.DashboardTemplate' THEN True ELSE False END AS _from1
        FROM ModelStoreContainer.dalnono_dashboard_Dashboard AS T
    ) AS T1");
        }
        /// <summary>
        /// DashboardDashboardList is key-only, one entity per row of the dashboard list table.
        /// </summary>
        private KeyValuePair<string, string> GetView311()
        {
            return new KeyValuePair<string, string>(@"Entities.DashboardDashboardList", @"
    SELECT VALUE -- Constructing DashboardDashboardList
        [Model.DashboardDashboardList](T1.DashboardDashboardList_id)
    FROM (
        SELECT 
            T.id AS DashboardDashboardList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dashboard_DashboardList AS T
    ) AS T1");
        }
        /// <summary>
        /// Dashboard list items keep both the row key id and the itemId column, the latter as _id1,
        /// together with the item's container, shared flag and name.
        /// </summary>
        private KeyValuePair<string, string> GetView312()
        {
            // The five arguments follow the inner alias order, so container is the third property
            // set and name the last.
            return new KeyValuePair<string, string>(@"Entities.DashboardListItem", @"
    SELECT VALUE -- Constructing DashboardListItem
        [Model.DashboardListItem](T1.DashboardListItem_id, T1.DashboardListItem_id1, T1.DashboardListItem_container, T1.DashboardListItem_shared, T1.DashboardListItem_name)
    FROM (
        SELECT 
            T.id AS DashboardListItem_id, 
            T.[dalnono.dashboard.itemId] AS DashboardListItem_id1, 
            T.[dalnono.dashboard.itemContainer] AS DashboardListItem_container, 
            T.[dalnono.dashboard.itemShared] AS DashboardListItem_shared, 
            T.[dalnono.dashboard.itemName] AS DashboardListItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dashboard_ListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Uses the same one-flag split as dashboards. A class equal to the WidgetTemplate name
        /// gives DashboardWidgetTemplate, and any other class gives DashboardWidget.
        /// </summary>
        private KeyValuePair<string, string> GetView313()
        {
            // Both constructors take the same six values in the same order. A NULL class makes the
            // comparison unknown, so _from1 is False and the row becomes a plain widget. The name
            // property is read from the dalnono.dashboard.name column, the same column name the
            // dashboard view uses.
            return new KeyValuePair<string, string>(@"Entities.DashboardWidget", @"
    SELECT VALUE -- Constructing DashboardWidget
        CASE
            WHEN NOT(T1._from1) THEN [Model.DashboardWidget](T1.DashboardWidget_id, T1.DashboardWidget_clientData, T1.DashboardWidget_clientDataUri, T1.DashboardWidget_dataView, T1.DashboardWidget_clientId, T1.DashboardWidget_name)
            ELSE [Model.DashboardWidgetTemplate](T1.DashboardWidget_id, T1.DashboardWidget_clientData, T1.DashboardWidget_clientDataUri, T1.DashboardWidget_dataView, T1.DashboardWidget_clientId, T1.DashboardWidget_name)
        END
    FROM (
        SELECT 
            T.id AS DashboardWidget_id, 
            T.[dalnono.clientData] AS DashboardWidget_clientData, 
            T.[dalnono.clientDataUri] AS DashboardWidget_clientDataUri, 
            T.[dalnono.dashboard.dataView] AS DashboardWidget_dataView, 
            T.[dalnono.dashboard.clientId] AS DashboardWidget_clientId, 
            T.[dalnono.dashboard.name] AS DashboardWidget_name, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dashboard.WidgetTemplate' THEN True ELSE False END AS _from1
        FROM ModelStoreContainer.dalnono_dashboard_Widget AS T
    ) AS T1");
        }
        /// <summary>
        /// DashboardWidgetList is key-only, one entity per row of the widget list table.
        /// </summary>
        private KeyValuePair<string, string> GetView314()
        {
            return new KeyValuePair<string, string>(@"Entities.DashboardWidgetList", @"
    SELECT VALUE -- Constructing DashboardWidgetList
        [Model.DashboardWidgetList](T1.DashboardWidgetList_id)
    FROM (
        SELECT 
            T.id AS DashboardWidgetList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dashboard_WidgetList AS T
    ) AS T1");
        }
        /// <summary>
        /// Each column row gives one DatasetColumn. Its id is the row key, and id1 is the
        /// dalnono.dataset.column.id value.
        /// </summary>
        private KeyValuePair<string, string> GetView315()
        {
            // The constructor takes eleven positional arguments. The four flags sortable,
            // groupable, calculated and multiValue sit between name and expression, so inserting a
            // property anywhere shifts the position of every value after it.
            return new KeyValuePair<string, string>(@"Entities.DatasetColumn", @"
    SELECT VALUE -- Constructing DatasetColumn
        [Model.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_name, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calculated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)
    FROM (
        SELECT 
            T.id AS DatasetColumn_id, 
            T.[dalnono.dataset.column.id] AS DatasetColumn_id1, 
            T.[dalnono.dataset.column.name] AS DatasetColumn_name, 
            T.[dalnono.dataset.column.sortable] AS DatasetColumn_sortable, 
            T.[dalnono.dataset.column.groupable] AS DatasetColumn_groupable, 
            T.[dalnono.dataset.column.calculated] AS DatasetColumn_calculated, 
            T.[dalnono.dataset.column.multiValue] AS DatasetColumn_multiValue, 
            T.[dalnono.dataset.column.expression] AS DatasetColumn_expression, 
            T.[dalnono.dataset.column.type] AS DatasetColumn_type, 
            T.[dalnono.clientData] AS DatasetColumn_clientData, 
            T.[dalnono.clientDataUri] AS DatasetColumn_clientDataUri, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_Column AS T
    ) AS T1");
        }
        /// <summary>
        /// The data set table holds both plain data sets and templates. One class flag tells them
        /// apart, and every other row becomes a DatasetDataSet.
        /// </summary>
        private KeyValuePair<string, string> GetView316()
        {
            // The template branch passes seventeen arguments: the sixteen common ones plus
            // personalContainerSource last. The base branch takes sixteen and leaves out that
            // column, even though it is read for every row. Example: class
            // 'dalnono.dataset.DataSetTemplate' sets _from1 True, so ELSE builds the template with
            // all seventeen values. The system property is read from the isSystemDataset column,
            // and lastWriteDate from the unprefixed dalnono.lastWriteDate column.
            return new KeyValuePair<string, string>(@"Entities.DatasetDataSet", @"
    SELECT VALUE -- Constructing DatasetDataSet
        CASE
            WHEN NOT(T1._from1) THEN [Model.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri)
            ELSE [Model.DatasetDataSetTemplate](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetTemplate_personalContainerSource)
        END
    FROM (
        SELECT 
            T.id AS DatasetDataSet_id, 
            T.[dalnono.dataset.noSecurityCheck] AS DatasetDataSet_noSecurityCheck, 
            T.[dalnono.dataset.container] AS DatasetDataSet_container, 
            T.[dalnono.dataset.query] AS DatasetDataSet_query, 
            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, 
            T.[dalnono.dataset.name] AS DatasetDataSet_name, 
            T.[dalnono.dataset.description] AS DatasetDataSet_description, 
            T.[dalnono.dataset.idColumn] AS DatasetDataSet_idColumn, 
            T.[dalnono.dataset.public] AS DatasetDataSet_public, 
            T.[dalnono.dataset.isSystemDataset] AS DatasetDataSet_system, 
            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit, 
            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, 
            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, 
            T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, 
            T.[dalnono.clientData] AS DatasetDataSet_clientData, 
            T.[dalnono.clientDataUri] AS DatasetDataSet_clientDataUri, 
            T.[dalnono.dataset.personalContainerSource] AS DatasetDataSetTemplate_personalContainerSource, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dataset.DataSetTemplate' THEN True ELSE False END AS _from1
        FROM ModelStoreContainer.dalnono_dataset_DataSet AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each array-data row to an entity with its key and a config property read from the
        /// dsConfig column.
        /// </summary>
        private KeyValuePair<string, string> GetView317()
        {
            // The alias is named _config although the store column is dsConfig. Only the position
            // of the alias in the constructor call decides which property it fills.
            return new KeyValuePair<string, string>(@"Entities.DatasetDataSetArrayData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayData
        [Model.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSetArrayData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayData_id, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_config, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetArrayData AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps data set data rows to an entity with scalar, total and config. total comes from the
        /// size column and config from dsConfig, the same column name the array-data view reads
        /// from its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView318()
        {
            return new KeyValuePair<string, string>(@"Entities.DatasetDataSetData", @"
    SELECT VALUE -- Constructing DatasetDataSetData
        [Model.DatasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.DatasetDataSetData_total, T1.DatasetDataSetData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetData_id, 
            T.[dalnono.dataset.scalar] AS DatasetDataSetData_scalar, 
            T.[dalnono.dataset.size] AS DatasetDataSetData_total, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetData AS T
    ) AS T1");
        }
        /// <summary>
        /// Each email settings row yields one entity with its receivers, schedule and author,
        /// passed in that order after the key.
        /// </summary>
        private KeyValuePair<string, string> GetView319()
        {
            return new KeyValuePair<string, string>(@"Entities.DatasetEmailSettings", @"
    SELECT VALUE -- Constructing DatasetEmailSettings
        [Model.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor)
    FROM (
        SELECT 
            T.id AS DatasetEmailSettings_id, 
            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, 
            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, 
            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_EmailSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each group-by row to its key, grouping algorithm and the columnId it refers to, in
        /// that argument order.
        /// </summary>
        private KeyValuePair<string, string> GetView320()
        {
            return new KeyValuePair<string, string>(@"Entities.DatasetGroupBy", @"
    SELECT VALUE -- Constructing DatasetGroupBy
        [Model.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetGroupBy_id, 
            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, 
            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_GroupBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Query configs keep the row key id and, as id1, the queryDatasetId column, followed by
        /// parentId, range and maxItems.
        /// </summary>
        private KeyValuePair<string, string> GetView321()
        {
            // The range argument holds the value of the queryRange column. The query does not join
            // it to the DatasetQueryRange set, so it is passed through as stored.
            return new KeyValuePair<string, string>(@"Entities.DatasetQueryConfig", @"
    SELECT VALUE -- Constructing DatasetQueryConfig
        [Model.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)
    FROM (
        SELECT 
            T.id AS DatasetQueryConfig_id, 
            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, 
            T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, 
            T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, 
            T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_QueryConfig AS T
    ) AS T1");
        }
        /// <summary>
        /// Range rows carry start and count from queryRangeStart and queryRangeCount. Because
        /// binding is positional, swapping the two outer arguments would exchange the two values.
        /// </summary>
        private KeyValuePair<string, string> GetView322()
        {
            return new KeyValuePair<string, string>(@"Entities.DatasetQueryRange", @"
    SELECT VALUE -- Constructing DatasetQueryRange
        [Model.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)
    FROM (
        SELECT 
            T.id AS DatasetQueryRange_id, 
            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, 
            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_QueryRange AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each sort-by row to its key, the descending flag and the columnId being sorted, in
        /// that argument order.
        /// </summary>
        private KeyValuePair<string, string> GetView323()
        {
            return new KeyValuePair<string, string>(@"Entities.DatasetSortBy", @"
    SELECT VALUE -- Constructing DatasetSortBy
        [Model.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetSortBy_id, 
            T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, 
            T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_SortBy AS T
    ) AS T1");
        }
        /// <summary>
        /// DatasetSystemDataSet is key-only and reads its own system data set table, not data set
        /// rows whose isSystemDataset column feeds the system property of DatasetDataSet.
        /// </summary>
        private KeyValuePair<string, string> GetView324()
        {
            // Like the other key-only views, the constructor receives only the id alias, and the
            // constant _from0 column is not passed to it.
            return new KeyValuePair<string, string>(@"Entities.DatasetSystemDataSet", @"
    SELECT VALUE -- Constructing DatasetSystemDataSet
        [Model.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)
    FROM (
        SELECT 
            T.id AS DatasetSystemDataSet_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_SystemDataSet AS T
    ) AS T1");
        }
    }
}
