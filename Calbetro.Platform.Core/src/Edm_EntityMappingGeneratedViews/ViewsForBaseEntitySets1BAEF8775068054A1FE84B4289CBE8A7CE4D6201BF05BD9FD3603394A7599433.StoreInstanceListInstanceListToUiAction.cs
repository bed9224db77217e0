namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Implements a user-defined entity view container with specific eSQL query view definitions in response to the set of extent names given.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView698()
        {
            // Store-side view for the link table between query instance lists and items. Each row
            // holds only the two keys, read from the conceptual association set through Key(), so
            // a pair appears here only when both ends exist as entities. Changing a key column
            // name in the store model means changing both this view and the reverse view in
            // GetView701.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView699()
        {
            // Conceptual view for QueryInstanceItem. The store columns dalnono.query.itemId and
            // dalnono.query.itemName map to the properties id1 and name. The entity key stays the
            // separate id column, so two items may share an itemId without clashing.
            return new KeyValuePair<String, String>("Entities.QueryInstanceItem", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView700()
        {
            // Conceptual view for QueryInstanceList. Only the id column is read, so any other
            // column on the store table is invisible to the model and is never loaded or written
            // through it.
            return new KeyValuePair<String, String>("Entities.QueryInstanceList", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView701()
        {
            // Reverse of GetView698: it builds the association rows from the link table. The inner
            // queries read the raw key columns, and the outer ones wrap each key in CreateRef
            // against the matching entity set. The order of the two refs in the final constructor
            // must match the association's end order in the model, here item first and list
            // second. If that order is swapped, the ends are bound to the wrong entity sets.
            return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView702()
        {
            // Store view used when writing tags. The dalnono.entity.class column is always sent as
            // a typed null, because the conceptual Tag has no property to fill it. The CAST is
            // needed so eSQL knows the column type. A plain NULL would leave the constructor
            // argument untyped.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_Tag", @"
    SELECT VALUE -- Constructing dalnono_Tag
        [Model.Store.dalnono_Tag](T1.[dalnono_Tag.id], T1.[dalnono_Tag.dalnono.entity.class], T1.[dalnono_Tag.dalnono.tag.type], T1.[dalnono_Tag.dalnono.tag.name])
    FROM (
        SELECT 
            T.id AS [dalnono_Tag.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_Tag.dalnono.entity.class], 
            T.type AS [dalnono_Tag.dalnono.tag.type], 
            T.name AS [dalnono_Tag.dalnono.tag.name], 
            True AS _from0
        FROM Entities.Tag AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView703()
        {
            // Conceptual view for Tag. The dotted store columns dalnono.tag.type and
            // dalnono.tag.name become the properties type and name. The entity.class column is not
            // read, which matches the null written by GetView702.
            return new KeyValuePair<String, String>("Entities.Tag", @"
    SELECT VALUE -- Constructing Tag
        [Model.Tag](T1.Tag_id, T1.Tag_type, T1.Tag_name)
    FROM (
        SELECT 
            T.id AS Tag_id, 
            T.[dalnono.tag.type] AS Tag_type, 
            T.[dalnono.tag.name] AS Tag_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_Tag AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView704()
        {
            // Store view for tag types. As with tags, entity.class is written as a typed null
            // because TagType carries only an id.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_tag_Type", @"
    SELECT VALUE -- Constructing dalnono_tag_Type
        [Model.Store.dalnono_tag_Type](T1.[dalnono_tag_Type.id], T1.[dalnono_tag_Type.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_tag_Type.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_tag_Type.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TagType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView705()
        {
            // Conceptual view for TagType, built from the id column alone.
            return new KeyValuePair<String, String>("Entities.TagType", @"
    SELECT VALUE -- Constructing TagType
        [Model.TagType](T1.TagType_id)
    FROM (
        SELECT 
            T.id AS TagType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_tag_Type AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView706()
        {
            // Store view for task container lists. Only the id comes from the entity, and
            // entity.class is always null on write.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_taskContainer_List", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView707()
        {
            // Store view for task container list items. The conceptual properties id1 and name
            // feed the store columns dalnono.taskContainer.itemId and itemName, and entity.class
            // is always null.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_taskContainer_ListItem", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView708()
        {
            // Store view for the list-to-list-item link table. It has the same shape as
            // GetView698: two key columns taken from the association ends with Key(). Its reverse
            // mapping is GetView711.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView709()
        {
            // Conceptual view for TaskContainerList, built from the id column only.
            return new KeyValuePair<String, String>("Entities.TaskContainerList", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView710()
        {
            // Conceptual view for TaskContainerListItem. It mirrors GetView699: itemId maps to id1
            // and itemName maps to name.
            return new KeyValuePair<String, String>("Entities.TaskContainerListItem", @"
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
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView711()
        {
            // Builds the list/list-item association from the link table. Unlike GetView701, the
            // list ref comes first in the constructor and the item ref second, because that is the
            // end order this association declares.
            return new KeyValuePair<String, String>("Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", @"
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
        
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView712()
        {
            // Store view for UI actions. The four action columns pass straight through from
            // UiAction, while entity.class is always written as null. The order of arguments in
            // the Model.Store.dalnono_ui_Action constructor must match the store type's property
            // order.
            return new KeyValuePair<String, String>("ModelStoreContainer.dalnono_ui_Action", @"
    SELECT VALUE -- Constructing dalnono_ui_Action
        [Model.Store.dalnono_ui_Action](T1.[dalnono_ui_Action.id], T1.[dalnono_ui_Action.dalnono.entity.class], T1.[dalnono_ui_Action.dalnono.ui.actionEnabled], T1.[dalnono_ui_Action.dalnono.ui.actionHidden], T1.[dalnono_ui_Action.dalnono.ui.actionTarget], T1.[dalnono_ui_Action.dalnono.ui.actionUIId])
    FROM (
        SELECT 
            T.id AS [dalnono_ui_Action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ui_Action.dalnono.entity.class], 
            T.actionEnabled AS [dalnono_ui_Action.dalnono.ui.actionEnabled], 
            T.actionHidden AS [dalnono_ui_Action.dalnono.ui.actionHidden], 
            T.actionTarget AS [dalnono_ui_Action.dalnono.ui.actionTarget], 
            T.actionUIId AS [dalnono_ui_Action.dalnono.ui.actionUIId], 
            True AS _from0
        FROM Entities.UiAction AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the value of the view with the given position in the internal list of query view values in an entity container to execute versus the store.
        /// </summary>
        /// <returns>
        /// The entity view to execute.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<String, String> GetView713()
        {
            // Conceptual view for UiAction. This is the inverse of GetView712 over the same four
            // action columns.
            return new KeyValuePair<String, String>("Entities.UiAction", @"
    SELECT VALUE -- Constructing UiAction
        [Model.UiAction](T1.UiAction_id, T1.UiAction_actionEnabled, T1.UiAction_actionHidden, T1.UiAction_actionTarget, T1.UiAction_actionUIId)
    FROM (
        SELECT 
            T.id AS UiAction_id, 
            T.[dalnono.ui.actionEnabled] AS UiAction_actionEnabled, 
            T.[dalnono.ui.actionHidden] AS UiAction_actionHidden, 
            T.[dalnono.ui.actionTarget] AS UiAction_actionTarget, 
            T.[dalnono.ui.actionUIId] AS UiAction_actionUIId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_ui_Action AS T
    ) AS T1");
        }
    }
}
