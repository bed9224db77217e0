/*
 * Supplies precomputed Entity Framework mapping views for the task info entity and for task
 * container lists, their items and the link between them. Each method returns a pair: the name of
 * the extent being built and the Entity SQL that builds it. The views work in both directions.
 * Store extents in ModelStoreContainer are built from conceptual sets in Entities, and conceptual
 * entities are built from store tables. The link table maps between key columns and entity
 * references. Each inner SELECT also emits a constant True AS _from0 column that the outer
 * constructor does not use.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using Model;
    
    #pragma warning disable 1591
    
    #region Views
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Maps the TaskInfoTaskInfo entity set from the dalnono_task_info_TaskInfo table, one column
        /// per property. The constructor arguments must stay in the declared property order of
        /// Model.TaskInfoTaskInfo, or values land in the wrong properties.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // The inner SELECT renames the bracketed dotted column names to plain aliases. The
            // outer SELECT VALUE hands those aliases to the constructor by position.
            return new KeyValuePair<string, string>("Entities.TaskInfoTaskInfo", @"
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
        /// Store-side view for dalnono_taskContainer_List. The entity has no class column, so
        /// dalnono.entity.class is always written as a typed NULL string.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            // Reads conceptual TaskContainerList entities, so id is the only column with a source
            // value.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_taskContainer_List", @"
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
        /// Store-side view for list items. Entity property id1 fills the itemId column and name
        /// fills itemName. The class column is again written as a typed NULL string.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_taskContainer_ListItem", @"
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
        /// Store-side link rows. Key() pulls the id out of each end's entity reference, giving the
        /// List and ListItem key columns.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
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
        /// Builds conceptual TaskContainerList entities from the store table, reading only id. The
        /// class column is not read in this direction.
        /// </summary>
        private KeyValuePair<string, string> GetView579()
        {
            return new KeyValuePair<string, string>("Entities.TaskContainerList", @"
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
        /// Reverse of GetView577: the itemId and itemName columns go back to id1 and name.
        /// </summary>
        private KeyValuePair<string, string> GetView580()
        {
            return new KeyValuePair<string, string>("Entities.TaskContainerListItem", @"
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
        /// Rebuilds the association set from the link table in three nested steps. T1 reads both
        /// key columns. T2 turns the ListItem id into a reference with CreateRef. T3 does the same
        /// for the List id. For example, a row with List 5 and ListItem 9 becomes references to
        /// TaskContainerList 5 and TaskContainerListItem 9.
        /// </summary>
        private KeyValuePair<string, string> GetView581()
        {
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", @"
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
    #endregion

    #pragma warning restore 1591
}
