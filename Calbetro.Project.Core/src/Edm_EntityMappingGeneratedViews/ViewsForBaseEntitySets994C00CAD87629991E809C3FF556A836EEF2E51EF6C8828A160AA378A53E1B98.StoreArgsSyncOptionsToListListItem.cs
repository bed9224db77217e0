/*
 * Supplies Entity Framework mapping views as Entity SQL text, pairing each one with the qualified
 * name of the extent it defines. The data covered is Outlook sync arguments and options, query
 * result items and lists, task details, and task container lists and items. A key under
 * ProjectModelStoreContainer marks an update view, which reads the conceptual sets in
 * ProjectEntities and shapes rows for a store table. A key under ProjectEntities marks a query
 * view, which reads store tables and builds entities. Each many-to-many link is mapped both ways:
 * the store side takes ids out of entity references with Key(...).id, and the conceptual side
 * rebuilds references with CreateRef. The methods share no state, and each builds its pair on
 * every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Update view for the link table that joins sync arguments to sync options. It writes one
        /// row per conceptual link entity.
        /// </summary>
        private KeyValuePair<string, string> GetView584()
        {
            // Key(T.end).id takes the id from each end's entity reference, so the store row holds
            // only two ids. For example, a link whose Args end points at id 5 and whose Option end
            // points at id 7 becomes the row (5, 7).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions
        [ProjectModel.Store.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions](T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option])
    FROM (
        SELECT 
            Key(T.dalnono_outlook_sync_Args).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], 
            Key(T.dalnono_outlook_sync_Option).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the store table dalnono_outlook_sync_Args onto the OutlookSyncArgs entity. Dotted store
        /// column names such as dalnono.outlook.sync.syncLastTime must stay bracketed, or Entity SQL
        /// would read the dots as member access. The constructor arguments follow the entity's
        /// declared property order. Reordering them in the model without regenerating the views
        /// would silently swap values of the same type.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // The view has no WHERE clause, so every row of dalnono_outlook_sync_Args becomes one
            // OutlookSyncArgs. The column values are passed to the constructor with no CAST, so
            // their store types are taken as they come.
            return new KeyValuePair<string, string>("ProjectEntities.OutlookSyncArgs", @"
    SELECT VALUE -- Constructing OutlookSyncArgs
        [ProjectModel.OutlookSyncArgs](T1.OutlookSyncArgs_id, T1.OutlookSyncArgs_syncLastTime, T1.OutlookSyncArgs_syncObjectType)
    FROM (
        SELECT 
            T.id AS OutlookSyncArgs_id, 
            T.[dalnono.outlook.sync.syncLastTime] AS OutlookSyncArgs_syncLastTime, 
            T.[dalnono.outlook.sync.syncObjectType] AS OutlookSyncArgs_syncObjectType, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_outlook_sync_Args AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OutlookSyncOption, which carries only its key.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            // Only the id column reaches the entity, because the constructor takes a single
            // argument. Every row of dalnono_outlook_sync_Option becomes one option.
            return new KeyValuePair<string, string>("ProjectEntities.OutlookSyncOption", @"
    SELECT VALUE -- Constructing OutlookSyncOption
        [ProjectModel.OutlookSyncOption](T1.OutlookSyncOption_id)
    FROM (
        SELECT 
            T.id AS OutlookSyncOption_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_outlook_sync_Option AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the Args/Option link set. It turns each pair of raw ids in the "$" store
        /// table back into a pair of entity references.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // The nesting works one column at a time. T1 renames the two store columns, T2
            // replaces the Option id with a reference, and T3 replaces the Args id with a
            // reference. A store row (5, 7) thus becomes a link from OutlookSyncArgs 5 to
            // OutlookSyncOption 7. The conceptual name uses "_" where the store name has "$".
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions
        [ProjectModel.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions](T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option])
    FROM (
        SELECT -- Constructing dalnono_outlook_sync_Args
            CreateRef(ProjectEntities.OutlookSyncArgs, row(T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id]), [ProjectModel.OutlookSyncArgs]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], 
            T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
        FROM (
            SELECT -- Constructing dalnono_outlook_sync_Option
                T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                CreateRef(ProjectEntities.OutlookSyncOption, row(T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id]), [ProjectModel.OutlookSyncOption]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
            FROM (
                SELECT 
                    T.[dalnono.outlook.sync.Args] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                    T.[dalnono.outlook.sync.Option] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// This is the update view for query result items. The dalnono.entity.class column is always
        /// written as a typed NULL, since the entity has no property that maps to it. The store
        /// column must therefore accept nulls, or inserts through this mapping will fail. The
        /// conceptual properties id1 and name are written to the store columns dalnono.query.itemId and
        /// dalnono.query.itemName.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            // There is no filter on QueryInstanceItem, so each entity yields exactly one store
            // row. The store type's constructor takes its four arguments in the table's column
            // order, with id first, and a different order would write values into the wrong
            // columns.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceItem
        [ProjectModel.Store.dalnono_query_InstanceItem](T1.[dalnono_query_InstanceItem.id], T1.[dalnono_query_InstanceItem.dalnono.entity.class], T1.[dalnono_query_InstanceItem.dalnono.query.itemId], T1.[dalnono_query_InstanceItem.dalnono.query.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_query_InstanceItem.dalnono.query.itemId], 
            T.name AS [dalnono_query_InstanceItem.dalnono.query.itemName], 
            True AS _from0
        FROM ProjectEntities.QueryInstanceItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the update view for query result lists. It writes only id, and dalnono.entity.class
        /// is again always a typed NULL.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            // The list row carries nothing beyond its key. Which items belong to a list is written
            // separately, through the link table built by GetView590.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_InstanceList", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceList
        [ProjectModel.Store.dalnono_query_InstanceList](T1.[dalnono_query_InstanceList.id], T1.[dalnono_query_InstanceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.QueryInstanceList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the link table that joins query result lists to their items.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            // The list end is written to the dalnono.query.InstanceList column and the item end to
            // dalnono.query.InstanceItem. For example, list 2 holding item 9 becomes the row (2,
            // 9). One row is written per link, so a list with three items gets three rows.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList
        [ProjectModel.Store.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList](T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_query_InstanceList).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], 
            Key(T.dalnono_query_InstanceItem).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The reverse of the item update view. It reads the store columns back into id1 and name
        /// and ignores dalnono.entity.class. Whatever that column holds in the database therefore never
        /// reaches the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            // id and id1 are separate values: id is the row key, while id1 carries the itemId
            // column. For example, a row with id 3 and itemId 40 gives an entity with id 3 and id1
            // 40.
            return new KeyValuePair<string, string>("ProjectEntities.QueryInstanceItem", @"
    SELECT VALUE -- Constructing QueryInstanceItem
        [ProjectModel.QueryInstanceItem](T1.QueryInstanceItem_id, T1.QueryInstanceItem_id1, T1.QueryInstanceItem_name)
    FROM (
        SELECT 
            T.id AS QueryInstanceItem_id, 
            T.[dalnono.query.itemId] AS QueryInstanceItem_id1, 
            T.[dalnono.query.itemName] AS QueryInstanceItem_name, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_InstanceItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for QueryInstanceList. It reads only the key, matching the two-column update
        /// view in GetView589.
        /// </summary>
        private KeyValuePair<string, string> GetView592()
        {
            // The class column is dropped on read, as it is for items. A list entity holds only
            // its id, and its items are reached through the link set.
            return new KeyValuePair<string, string>("ProjectEntities.QueryInstanceList", @"
    SELECT VALUE -- Constructing QueryInstanceList
        [ProjectModel.QueryInstanceList](T1.QueryInstanceList_id)
    FROM (
        SELECT 
            T.id AS QueryInstanceList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_InstanceList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the list-to-item link set. It rebuilds references from the two id columns
        /// of the "$" store table.
        /// </summary>
        private KeyValuePair<string, string> GetView593()
        {
            // The constructor here takes the item end first and the list end second, which is the
            // reverse of the store table order in GetView590. Swapping the two would pass a
            // reference of the wrong entity type to each end. Each CreateRef names both the entity
            // set and the type it targets.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList
        [ProjectModel.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList](T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList])
    FROM (
        SELECT -- Constructing dalnono_query_InstanceItem
            CreateRef(ProjectEntities.QueryInstanceItem, row(T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id]), [ProjectModel.QueryInstanceItem]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], 
            T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
        FROM (
            SELECT -- Constructing dalnono_query_InstanceList
                T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                CreateRef(ProjectEntities.QueryInstanceList, row(T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id]), [ProjectModel.QueryInstanceList]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
            FROM (
                SELECT 
                    T.[dalnono.query.InstanceItem] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                    T.[dalnono.query.InstanceList] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// This is the update view for task details. Title, prototypeName and systemType go to
        /// dalnono.object.info.* columns, while assignee and status go to dalnono.task.info.* columns.
        /// Changing a column prefix in the store schema means regenerating this view and the
        /// matching query view.
        /// </summary>
        private KeyValuePair<string, string> GetView594()
        {
            // dalnono.entity.class is always stored as a typed NULL for task details too.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_task_info_TaskInfo", @"
    SELECT VALUE -- Constructing dalnono_task_info_TaskInfo
        [ProjectModel.Store.dalnono_task_info_TaskInfo](T1.[dalnono_task_info_TaskInfo.id], T1.[dalnono_task_info_TaskInfo.dalnono.entity.class], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.title], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.assignee], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.status], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.systemType])
    FROM (
        SELECT 
            T.id AS [dalnono_task_info_TaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_task_info_TaskInfo.dalnono.entity.class], 
            T.title AS [dalnono_task_info_TaskInfo.dalnono.object.info.title], 
            T.assignee AS [dalnono_task_info_TaskInfo.dalnono.task.info.assignee], 
            T.status AS [dalnono_task_info_TaskInfo.dalnono.task.info.status], 
            T.prototypeName AS [dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], 
            T.systemType AS [dalnono_task_info_TaskInfo.dalnono.object.info.systemType], 
            True AS _from0
        FROM ProjectEntities.TaskInfoTaskInfo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for task details, the reverse of GetView594. The dalnono.object.info.* and
        /// dalnono.task.info.* columns are read back into properties with matching names.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            // The constructor arguments run id, title, assignee, status, prototypeName,
            // systemType. Because three or more of these may share a type, a wrong position would
            // silently swap values, as noted for OutlookSyncArgs. The class column is not read.
            return new KeyValuePair<string, string>("ProjectEntities.TaskInfoTaskInfo", @"
    SELECT VALUE -- Constructing TaskInfoTaskInfo
        [ProjectModel.TaskInfoTaskInfo](T1.TaskInfoTaskInfo_id, T1.TaskInfoTaskInfo_title, T1.TaskInfoTaskInfo_assignee, T1.TaskInfoTaskInfo_status, T1.TaskInfoTaskInfo_prototypeName, T1.TaskInfoTaskInfo_systemType)
    FROM (
        SELECT 
            T.id AS TaskInfoTaskInfo_id, 
            T.[dalnono.object.info.title] AS TaskInfoTaskInfo_title, 
            T.[dalnono.task.info.assignee] AS TaskInfoTaskInfo_assignee, 
            T.[dalnono.task.info.status] AS TaskInfoTaskInfo_status, 
            T.[dalnono.object.info.prototypeName] AS TaskInfoTaskInfo_prototypeName, 
            T.[dalnono.object.info.systemType] AS TaskInfoTaskInfo_systemType, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_task_info_TaskInfo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for task container lists. Like the other list tables, it stores only the key
        /// and a NULL class.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            // Each TaskContainerList gives one row of two columns. List membership is written by
            // GetView598, not here.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_taskContainer_List", @"
    SELECT VALUE -- Constructing dalnono_taskContainer_List
        [ProjectModel.Store.dalnono_taskContainer_List](T1.[dalnono_taskContainer_List.id], T1.[dalnono_taskContainer_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_taskContainer_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_taskContainer_List.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TaskContainerList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the update view for task container list items. The properties id1 and name go to
        /// dalnono.taskContainer.itemId and dalnono.taskContainer.itemName, and the class column is always
        /// NULL.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
            // GetView600 reads the same itemId and itemName columns back into id1 and name. A
            // rename of either column has to be made in both views, or writes and reads will go to
            // different places.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_taskContainer_ListItem", @"
    SELECT VALUE -- Constructing dalnono_taskContainer_ListItem
        [ProjectModel.Store.dalnono_taskContainer_ListItem](T1.[dalnono_taskContainer_ListItem.id], T1.[dalnono_taskContainer_ListItem.dalnono.entity.class], T1.[dalnono_taskContainer_ListItem.dalnono.taskContainer.itemId], T1.[dalnono_taskContainer_ListItem.dalnono.taskContainer.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_taskContainer_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_taskContainer_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_taskContainer_ListItem.dalnono.taskContainer.itemId], 
            T.name AS [dalnono_taskContainer_ListItem.dalnono.taskContainer.itemName], 
            True AS _from0
        FROM ProjectEntities.TaskContainerListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the link table between task container lists and their items.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
            // The List end is written first and the ListItem end second, each reduced to its id.
            // For example, list 4 holding item 12 becomes the row (4, 12).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem
        [ProjectModel.Store.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem](T1.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.List], T1.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_List).id AS [dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.List], 
            Key(T.dalnono_taskContainer_ListItem).id AS [dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for TaskContainerList. Every row of dalnono_taskContainer_List becomes one
        /// entity, keyed by id.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            // Only id reaches the entity, so the class column written as NULL by GetView596 plays
            // no part on the way back.
            return new KeyValuePair<string, string>("ProjectEntities.TaskContainerList", @"
    SELECT VALUE -- Constructing TaskContainerList
        [ProjectModel.TaskContainerList](T1.TaskContainerList_id)
    FROM (
        SELECT 
            T.id AS TaskContainerList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_taskContainer_List AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for TaskContainerListItem, the reverse of GetView597.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
            // itemId feeds id1 and itemName feeds name, while id stays the row key. For example, a
            // row with id 8, itemId 55 and itemName "a" gives an entity with id 8, id1 55 and name
            // "a".
            return new KeyValuePair<string, string>("ProjectEntities.TaskContainerListItem", @"
    SELECT VALUE -- Constructing TaskContainerListItem
        [ProjectModel.TaskContainerListItem](T1.TaskContainerListItem_id, T1.TaskContainerListItem_id1, T1.TaskContainerListItem_name)
    FROM (
        SELECT 
            T.id AS TaskContainerListItem_id, 
            T.[dalnono.taskContainer.itemId] AS TaskContainerListItem_id1, 
            T.[dalnono.taskContainer.itemName] AS TaskContainerListItem_name, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_taskContainer_ListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the list-to-item link set of task containers. It rebuilds entity
        /// references from the two id columns.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
        {
            // Unlike GetView593, the constructor here takes the List end first and the ListItem
            // end second, in the same order as the store columns. A store row (4, 12) becomes a
            // link from TaskContainerList 4 to TaskContainerListItem 12, built in two layers: T2
            // makes the item reference, and T3 makes the list reference.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem
        [ProjectModel.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem](T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem])
    FROM (
        SELECT -- Constructing dalnono_taskContainer_List
            CreateRef(ProjectEntities.TaskContainerList, row(T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id]), [ProjectModel.TaskContainerList]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], 
            T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_ListItem
                T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], 
                CreateRef(ProjectEntities.TaskContainerListItem, row(T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id]), [ProjectModel.TaskContainerListItem]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.taskContainer.List] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], 
                    T.[dalnono.taskContainer.ListItem] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
