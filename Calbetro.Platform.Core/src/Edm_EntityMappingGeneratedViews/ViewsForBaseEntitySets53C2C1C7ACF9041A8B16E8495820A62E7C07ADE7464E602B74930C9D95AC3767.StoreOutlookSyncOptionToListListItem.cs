/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views for outlook sync options and
 * args, query instance lists and items, task info records, and task container lists and items.
 * Each method returns a pair: the key names an extent, and the value is the Entity SQL that builds
 * that extent from the other side of the mapping. Keys under ModelStoreContainer are update views,
 * which turn conceptual entities from Entities into store rows. Keys under Entities are query
 * views, which read those rows back. A table and its entity set thus appear once in each
 * direction, so a renamed column or key must change in both strings. Link tables between two
 * entities are written as pairs of key ids and read back as pairs of entity references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        /// <summary>
        /// Update view for the Option table. Each OutlookSyncOption entity gives one row that holds
        /// only its id, so the table keeps no option data beyond identity.
        /// </summary>
        private KeyValuePair<string, string> GetView555()
        {
            // The entity.class column gets a typed null cast to Edm.String, not any value from the
            // entity, and GetView558 reads only id back. The _from0 constant is projected in the
            // inner query but never passed to the constructor, so each row is built from two
            // columns.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_outlook_sync_Option", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Option
        [Model.Store.dalnono_outlook_sync_Option](T1.[dalnono_outlook_sync_Option.id], T1.[dalnono_outlook_sync_Option.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Option.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Option.dalnono.entity.class], 
            True AS _from0
        FROM Entities.OutlookSyncOption AS T
    ) AS T1");
        }

        /// <summary>
        /// A link with ids 4 for Args and 9 for Option becomes the store row (4, 9), Args first, as
        /// the store type's constructor expects; the row carries nothing but the two ids.
        /// </summary>
        private KeyValuePair<string, string> GetView556()
        {
            // This update view writes the Args-to-Option link table by taking the key id out of
            // each end reference with Key(...). If either end's key shape changes, both this view
            // and the matching query view for
            // Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions must change
            // together.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions
        [Model.Store.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions](T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option])
    FROM (
        SELECT 
            Key(T.dalnono_outlook_sync_Args).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], 
            Key(T.dalnono_outlook_sync_Option).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions AS T
    ) AS T1");
        }

        /// <summary>
        /// The inner SELECT renames the dotted store columns to flat aliases, and the outer
        /// constructor takes its arguments by position. The order id, syncLastTime, syncObjectType
        /// must therefore match the property order of Model.OutlookSyncArgs.
        /// </summary>
        private KeyValuePair<string, string> GetView557()
        {
            // This query view reads OutlookSyncArgs straight from its table, one entity per row.
            // syncLastTime and syncObjectType come from the dotted column names. No update view
            // for dalnono_outlook_sync_Args is shown here.
            return new KeyValuePair<string, string>(@"Entities.OutlookSyncArgs", @"
    SELECT VALUE -- Constructing OutlookSyncArgs
        [Model.OutlookSyncArgs](T1.OutlookSyncArgs_id, T1.OutlookSyncArgs_syncLastTime, T1.OutlookSyncArgs_syncObjectType)
    FROM (
        SELECT 
            T.id AS OutlookSyncArgs_id, 
            T.[dalnono.outlook.sync.syncLastTime] AS OutlookSyncArgs_syncLastTime, 
            T.[dalnono.outlook.sync.syncObjectType] AS OutlookSyncArgs_syncObjectType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_outlook_sync_Args AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for OutlookSyncOption, the reverse of GetView555, giving one entity per row
        /// of the Option table.
        /// </summary>
        private KeyValuePair<string, string> GetView558()
        {
            // Only id is read, so whatever the entity.class column holds never reaches the entity.
            return new KeyValuePair<string, string>(@"Entities.OutlookSyncOption", @"
    SELECT VALUE -- Constructing OutlookSyncOption
        [Model.OutlookSyncOption](T1.OutlookSyncOption_id)
    FROM (
        SELECT 
            T.id AS OutlookSyncOption_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_outlook_sync_Option AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the Args-to-Option link set, the reverse of GetView556: each stored pair
        /// of ids becomes a pair of entity references.
        /// </summary>
        private KeyValuePair<string, string> GetView559()
        {
            // The nested selects build the result in stages. T1 renames the two store columns to
            // id aliases. T2 turns the Option id into a reference into Entities.OutlookSyncOption.
            // T3 does the same for the Args id into Entities.OutlookSyncArgs and passes the Option
            // reference through. A stored row (4, 9) comes back as a reference to Args 4 and one
            // to Option 9, each built from its key value alone.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions
        [Model.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions](T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option])
    FROM (
        SELECT -- Constructing dalnono_outlook_sync_Args
            CreateRef(Entities.OutlookSyncArgs, row(T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id]), [Model.OutlookSyncArgs]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], 
            T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
        FROM (
            SELECT -- Constructing dalnono_outlook_sync_Option
                T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                CreateRef(Entities.OutlookSyncOption, row(T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id]), [Model.OutlookSyncOption]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
            FROM (
                SELECT 
                    T.[dalnono.outlook.sync.Args] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                    T.[dalnono.outlook.sync.Option] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Update view for the query InstanceItem table, giving one row per QueryInstanceItem
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView560()
        {
            // The entity's id1 and name go to the itemId and itemName columns, and GetView563 maps
            // them back. Renaming either side means editing both strings. entity.class is again
            // written as a typed null.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_query_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceItem
        [Model.Store.dalnono_query_InstanceItem](T1.[dalnono_query_InstanceItem.id], T1.[dalnono_query_InstanceItem.dalnono.entity.class], T1.[dalnono_query_InstanceItem.dalnono.query.itemId], T1.[dalnono_query_InstanceItem.dalnono.query.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_query_InstanceItem.dalnono.query.itemId], 
            T.name AS [dalnono_query_InstanceItem.dalnono.query.itemName], 
            True AS _from0
        FROM Entities.QueryInstanceItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the query InstanceList table. Like the Option table, it stores only id
        /// and the null entity.class column.
        /// </summary>
        private KeyValuePair<string, string> GetView561()
        {
            // The select has no filter, so each QueryInstanceList entity yields one store row.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_query_InstanceList", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceList
        [Model.Store.dalnono_query_InstanceList](T1.[dalnono_query_InstanceList.id], T1.[dalnono_query_InstanceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryInstanceList AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the link between instance lists and their items; each link entity
        /// becomes a row of two ids.
        /// </summary>
        private KeyValuePair<string, string> GetView562()
        {
            // Key(...).id takes the id straight out of each end reference. The InstanceList id
            // fills the first constructor argument and the InstanceItem id the second, following
            // the column order of the store type.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList
        [Model.Store.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList](T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_query_InstanceList).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], 
            Key(T.dalnono_query_InstanceItem).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for QueryInstanceItem, the reverse of GetView560.
        /// </summary>
        private KeyValuePair<string, string> GetView563()
        {
            // The arguments id, id1, name must follow the property order of
            // Model.QueryInstanceItem. The dotted itemId and itemName columns land in id1 and
            // name.
            return new KeyValuePair<string, string>(@"Entities.QueryInstanceItem", @"
    SELECT VALUE -- Constructing QueryInstanceItem
        [Model.QueryInstanceItem](T1.QueryInstanceItem_id, T1.QueryInstanceItem_id1, T1.QueryInstanceItem_name)
    FROM (
        SELECT 
            T.id AS QueryInstanceItem_id, 
            T.[dalnono.query.itemId] AS QueryInstanceItem_id1, 
            T.[dalnono.query.itemName] AS QueryInstanceItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_InstanceItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for QueryInstanceList, built from id alone, since the store row carries
        /// nothing else the entity reads.
        /// </summary>
        private KeyValuePair<string, string> GetView564()
        {
            return new KeyValuePair<string, string>(@"Entities.QueryInstanceList", @"
    SELECT VALUE -- Constructing QueryInstanceList
        [Model.QueryInstanceList](T1.QueryInstanceList_id)
    FROM (
        SELECT 
            T.id AS QueryInstanceList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_InstanceList AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the list-to-item link set, the reverse of GetView562.
        /// </summary>
        private KeyValuePair<string, string> GetView565()
        {
            // Here T2 turns the InstanceList id into a reference and T3 then does the InstanceItem
            // id. The final constructor takes the item reference first and the list reference
            // second, while GetView562 writes the list id first. Each string follows the argument
            // order of its own target type, so the two orders need not agree.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList
        [Model.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList](T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList])
    FROM (
        SELECT -- Constructing dalnono_query_InstanceItem
            CreateRef(Entities.QueryInstanceItem, row(T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id]), [Model.QueryInstanceItem]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], 
            T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
        FROM (
            SELECT -- Constructing dalnono_query_InstanceList
                T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                CreateRef(Entities.QueryInstanceList, row(T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id]), [Model.QueryInstanceList]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
            FROM (
                SELECT 
                    T.[dalnono.query.InstanceItem] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                    T.[dalnono.query.InstanceList] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Update view for the TaskInfo table, giving one row per TaskInfoTaskInfo entity with five
        /// data columns besides id.
        /// </summary>
        private KeyValuePair<string, string> GetView566()
        {
            // The entity's flat properties go to columns under two prefixes: title, prototypeName
            // and systemType under object.info, and assignee and status under task.info. The
            // arguments follow the store type: title, then assignee and status, then the last two
            // object.info columns.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_task_info_TaskInfo", @"
    SELECT VALUE -- Constructing dalnono_task_info_TaskInfo
        [Model.Store.dalnono_task_info_TaskInfo](T1.[dalnono_task_info_TaskInfo.id], T1.[dalnono_task_info_TaskInfo.dalnono.entity.class], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.title], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.assignee], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.status], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.systemType])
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
        FROM Entities.TaskInfoTaskInfo AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for TaskInfoTaskInfo, the reverse of GetView566.
        /// </summary>
        private KeyValuePair<string, string> GetView567()
        {
            // The entity constructor takes the five values as title, assignee, status,
            // prototypeName, systemType. A column added to both the table and the entity must go
            // at its own position in each of the two strings.
            return new KeyValuePair<string, string>(@"Entities.TaskInfoTaskInfo", @"
    SELECT VALUE -- Constructing TaskInfoTaskInfo
        [Model.TaskInfoTaskInfo](T1.TaskInfoTaskInfo_id, T1.TaskInfoTaskInfo_title, T1.TaskInfoTaskInfo_assignee, T1.TaskInfoTaskInfo_status, T1.TaskInfoTaskInfo_prototypeName, T1.TaskInfoTaskInfo_systemType)
    FROM (
        SELECT 
            T.id AS TaskInfoTaskInfo_id, 
            T.[dalnono.object.info.title] AS TaskInfoTaskInfo_title, 
            T.[dalnono.task.info.assignee] AS TaskInfoTaskInfo_assignee, 
            T.[dalnono.task.info.status] AS TaskInfoTaskInfo_status, 
            T.[dalnono.object.info.prototypeName] AS TaskInfoTaskInfo_prototypeName, 
            T.[dalnono.object.info.systemType] AS TaskInfoTaskInfo_systemType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_task_info_TaskInfo AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the taskContainer List table, holding only id and a null entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView568()
        {
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_taskContainer_List", @"
    SELECT VALUE -- Constructing dalnono_taskContainer_List
        [Model.Store.dalnono_taskContainer_List](T1.[dalnono_taskContainer_List.id], T1.[dalnono_taskContainer_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_taskContainer_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_taskContainer_List.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TaskContainerList AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the taskContainer ListItem table. It has the same shape as GetView560
        /// under the taskContainer prefix: id1 becomes itemId and name becomes itemName.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_taskContainer_ListItem", @"
    SELECT VALUE -- Constructing dalnono_taskContainer_ListItem
        [Model.Store.dalnono_taskContainer_ListItem](T1.[dalnono_taskContainer_ListItem.id], T1.[dalnono_taskContainer_ListItem.dalnono.entity.class], T1.[dalnono_taskContainer_ListItem.dalnono.taskContainer.itemId], T1.[dalnono_taskContainer_ListItem.dalnono.taskContainer.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_taskContainer_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_taskContainer_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_taskContainer_ListItem.dalnono.taskContainer.itemId], 
            T.name AS [dalnono_taskContainer_ListItem.dalnono.taskContainer.itemName], 
            True AS _from0
        FROM Entities.TaskContainerListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the List-to-ListItem link table, written as a pair of key ids like
        /// GetView556 and GetView562.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // A link entity with List id 2 and ListItem id 5 becomes the row (2, 5), List column
            // first.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem
        [Model.Store.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem](T1.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.List], T1.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_List).id AS [dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.List], 
            Key(T.dalnono_taskContainer_ListItem).id AS [dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for TaskContainerList, built from id alone; the entity.class column is not
        /// read.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            return new KeyValuePair<string, string>(@"Entities.TaskContainerList", @"
    SELECT VALUE -- Constructing TaskContainerList
        [Model.TaskContainerList](T1.TaskContainerList_id)
    FROM (
        SELECT 
            T.id AS TaskContainerList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_taskContainer_List AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for TaskContainerListItem, the reverse of GetView569.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // The dotted itemId and itemName columns go back into id1 and name, in the property
            // order of Model.TaskContainerListItem.
            return new KeyValuePair<string, string>(@"Entities.TaskContainerListItem", @"
    SELECT VALUE -- Constructing TaskContainerListItem
        [Model.TaskContainerListItem](T1.TaskContainerListItem_id, T1.TaskContainerListItem_id1, T1.TaskContainerListItem_name)
    FROM (
        SELECT 
            T.id AS TaskContainerListItem_id, 
            T.[dalnono.taskContainer.itemId] AS TaskContainerListItem_id1, 
            T.[dalnono.taskContainer.itemName] AS TaskContainerListItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_taskContainer_ListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the List-to-ListItem link set, the reverse of GetView570.
        /// </summary>
        private KeyValuePair<string, string> GetView573()
        {
            // T2 makes the ListItem reference, and T3 makes the List reference and carries the
            // ListItem one through. The final constructor takes the List reference first, the same
            // order as the store row, so a stored (2, 5) comes back as references to List 2 and
            // ListItem 5.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem
        [Model.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem](T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem])
    FROM (
        SELECT -- Constructing dalnono_taskContainer_List
            CreateRef(Entities.TaskContainerList, row(T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id]), [Model.TaskContainerList]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], 
            T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_ListItem
                T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], 
                CreateRef(Entities.TaskContainerListItem, row(T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id]), [Model.TaskContainerListItem]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.taskContainer.List] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], 
                    T.[dalnono.taskContainer.ListItem] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
