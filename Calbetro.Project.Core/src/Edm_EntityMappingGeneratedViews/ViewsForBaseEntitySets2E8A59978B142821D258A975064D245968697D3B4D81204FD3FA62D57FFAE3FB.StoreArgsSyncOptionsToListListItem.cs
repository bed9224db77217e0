/*
 * Holds Entity Framework mapping views, each returned as a pair of extent name and Entity SQL
 * text, for three areas: Outlook sync arguments and options, query instance lists and items, and
 * task info plus task container lists and items. Entries keyed by ProjectModelStoreContainer
 * describe how a store table is rebuilt from conceptual sets, which Entity Framework uses when
 * saving changes. Entries keyed by ProjectEntities describe how a conceptual set is read from
 * store tables. Each many-to-many link appears twice: once flattening references to key ids, once
 * rebuilding references with CreateRef, so the two views of a pair must agree on column names.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB 
            : System.Data.Mapping.EntityViewContainer {

        /// <summary>
        /// Store view of the Args-to-Option link table: each entry of the conceptual association
        /// set becomes one row holding the id of the Args end and the id of the Option end, taken
        /// with Key(...).id from the entity references. The constructor arguments follow the store
        /// type, Args first and Option second; swapping them would write each id into the other
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // The _from0 flag marks rows that come from the single source set; the outer SELECT
            // drops it, so it never reaches the constructed row, and the same pattern recurs in
            // every view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions", @"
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
        /// Query view for OutlookSyncArgs: it reads dalnono_outlook_sync_Args and renames the
        /// dotted store columns to entity properties, so a row (id 3, syncLastTime t,
        /// syncObjectType k) becomes OutlookSyncArgs(3, t, k). The link to options is not read
        /// here; it comes from the association set in GetView595.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.OutlookSyncArgs", @"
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
        /// Query view for OutlookSyncOption, which carries only its id: every row of
        /// dalnono_outlook_sync_Option yields one entity with that id and no other properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.OutlookSyncOption", @"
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
        /// Query view for the Args-to-Option association set, reading the link table back in three
        /// nested levels. The innermost SELECT takes both raw id columns, the middle one turns the
        /// Option id into a reference to OutlookSyncOption, and the outer one does the same for the
        /// Args id, so T3 holds two references. A link row (Args 3, Option 8) yields a ref to
        /// OutlookSyncArgs 3 paired with a ref to OutlookSyncOption 8; the referenced entities
        /// themselves are not loaded by this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions", @"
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
        /// Store view for dalnono_query_InstanceItem, built from QueryInstanceItem entities. The
        /// entity.class column gets a typed null for every row, because the entity has no property
        /// to fill it. The properties id1 and name land in the itemId and itemName columns, so an
        /// item (id 5, id1 7, name A) is written as (5, null, 7, A).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_InstanceItem", @"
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
        /// Store view for dalnono_query_InstanceList: each QueryInstanceList contributes only its
        /// id, with entity.class again a typed null. The list's members are not columns of this
        /// table; they are stored through the link table described in GetView598.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_InstanceList", @"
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
        /// Store view for the list-to-item link table, one row per association entry with the
        /// InstanceList id first and the InstanceItem id second. The view only copies ids; it does
        /// no de-duplication or existence check of its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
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
        /// Query view for QueryInstanceItem, the read side of GetView596: itemId and itemName
        /// return to the id1 and name properties. The entity.class column written as null there is
        /// not selected here, so it never reaches the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.QueryInstanceItem", @"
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
        /// Query view for QueryInstanceList, reading only the id column of
        /// dalnono_query_InstanceList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.QueryInstanceList", @"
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
        /// Query view for the list-to-item association set. The innermost SELECT reads both ids,
        /// the middle level wraps the InstanceList id in a reference, and the outer level wraps the
        /// InstanceItem id. The constructor takes the item reference first and the list reference
        /// second, the reverse of the store row order in GetView598, so any edit must keep each id
        /// bound to its own end by column name rather than by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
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
        /// Store view for dalnono_task_info_TaskInfo, copying title, assignee, status,
        /// prototypeName and systemType from TaskInfoTaskInfo into columns named under object.info
        /// and task.info, with entity.class a typed null for every row. The constructor arguments
        /// follow the store column order, in which assignee and status sit between title and
        /// prototypeName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_task_info_TaskInfo", @"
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
        /// Query view for TaskInfoTaskInfo, the inverse of GetView602: each dotted store column
        /// maps back to the property with the same short name, for example dalnono.task.info.status
        /// to status. The six constructor arguments are positional and must stay in the entity's
        /// property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TaskInfoTaskInfo", @"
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
        /// Store view for dalnono_taskContainer_List: one row per TaskContainerList with its id and
        /// a typed null entity.class; list membership lives in the link table of GetView606.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_taskContainer_List", @"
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
        /// Store view for dalnono_taskContainer_ListItem, shaped like GetView596: id1 goes to
        /// itemId, name to itemName, and entity.class is null. An item (id 2, id1 9, name B) is
        /// stored as (2, null, 9, B).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView605()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_taskContainer_ListItem", @"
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
        /// Store view for the container list-to-item link table: Key(...).id pulls the List id and
        /// the ListItem id out of each association entry's references, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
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
        /// Query view for TaskContainerList, reading only the id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TaskContainerList", @"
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
        /// Query view for TaskContainerListItem, the read side of GetView605, mapping itemId and
        /// itemName back to id1 and name and leaving entity.class unread.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView608()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TaskContainerListItem", @"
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
        /// Query view for the container list-to-item association set. The middle SELECT wraps the
        /// ListItem id in a reference to TaskContainerListItem and the outer one wraps the List id
        /// in a reference to TaskContainerList. Unlike GetView601, the constructor here takes the
        /// List end first and the item end second, matching the store order in GetView606.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView609()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", @"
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
    #endregion

}
