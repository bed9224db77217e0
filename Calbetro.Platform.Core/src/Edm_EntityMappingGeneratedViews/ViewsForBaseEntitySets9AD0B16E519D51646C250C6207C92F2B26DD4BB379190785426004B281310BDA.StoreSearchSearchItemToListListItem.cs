/*
 * Each private method returns a pair: the name of one extent and an Entity SQL view text that
 * Entity Framework's mapping layer uses for that extent. Keys under DataStoreContainer are update
 * views, which build store table rows from conceptual entity sets. Keys under Entities are query
 * views, which read entity and association sets back from store tables. The views cover two
 * groups. One is search items with their field matches. The other is task container lists with
 * their list items. Each group has a link table whose name contains a $ sign. The update and query
 * views for the same table must stay mirror images, or saved rows will not load back as the same
 * entities.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    
    
    /// <summary>
    /// Class representing the generated views container of the entity model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Return the cached storage mapping closure view for 'dalnono_search_SearchItem_Translation'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            // Builds dalnono_search_SearchItem store rows from the SearchSearchItem entity set.
            // For example, an entity with id 5 and id1 12 becomes a row with id 5 and
            // dalnono.search.itemId 12, and the other properties move to the matching item
            // columns. No entity property feeds dalnono.entity.class, so that column is always
            // written as a typed null string. The constant _from0 flag is True because this table
            // has a single source set. The constructor is positional, so the inner column order
            // must follow the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_search_SearchItem", @"
    SELECT VALUE -- Constructing dalnono_search_SearchItem
        [Data.Store.dalnono_search_SearchItem](T1.[dalnono_search_SearchItem.id], T1.[dalnono_search_SearchItem.dalnono.entity.class], T1.[dalnono_search_SearchItem.dalnono.search.itemId], T1.[dalnono_search_SearchItem.dalnono.search.itemTitle], T1.[dalnono_search_SearchItem.dalnono.search.itemSystemType], T1.[dalnono_search_SearchItem.dalnono.search.itemType], T1.[dalnono_search_SearchItem.dalnono.search.itemTypeName], T1.[dalnono_search_SearchItem.dalnono.search.itemState], T1.[dalnono_search_SearchItem.dalnono.search.itemCreationDate], T1.[dalnono_search_SearchItem.dalnono.search.itemLastWriteDate])
    FROM (
        SELECT 
            T.id AS [dalnono_search_SearchItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_SearchItem.dalnono.entity.class], 
            T.id1 AS [dalnono_search_SearchItem.dalnono.search.itemId], 
            T.title AS [dalnono_search_SearchItem.dalnono.search.itemTitle], 
            T.systemType AS [dalnono_search_SearchItem.dalnono.search.itemSystemType], 
            T.type AS [dalnono_search_SearchItem.dalnono.search.itemType], 
            T.typeName AS [dalnono_search_SearchItem.dalnono.search.itemTypeName], 
            T.state AS [dalnono_search_SearchItem.dalnono.search.itemState], 
            T.creationDate AS [dalnono_search_SearchItem.dalnono.search.itemCreationDate], 
            T.lastWriteDate AS [dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], 
            True AS _from0
        FROM Entities.SearchSearchItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'dalnono_mv_dalnono_search_SearchItem$dalnono_search_match'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // Turns each instance of the SearchItem-to-FieldMatch association into one link table
            // row. Key(...).id takes the key from each end's entity reference, so only the two ids
            // are stored. For example, item 3 linked to match 8 is written as the pair (3, 8). The
            // SearchItem column comes first here and FieldMatch second, and the link table view
            // below must read them back under the same column names.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem$dalnono_search_match
        [Data.Store.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match](T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch])
    FROM (
        SELECT 
            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], 
            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'Instances for Set 'SearchFieldMatch''.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            // This view reads the entity set SearchFieldMatch straight from the store table
            // dalnono_search_FieldMatch, mapping each dotted column name onto a flat property one to
            // one.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchFieldMatch", @"
    SELECT VALUE -- Constructing SearchFieldMatch
        [Data.SearchFieldMatch](T1.SearchFieldMatch_id, T1.SearchFieldMatch_matchedObjectId, T1.SearchFieldMatch_property, T1.SearchFieldMatch_propertyName)
    FROM (
        SELECT 
            T.id AS SearchFieldMatch_id, 
            T.[dalnono.search.matchedObjectId] AS SearchFieldMatch_matchedObjectId, 
            T.[dalnono.search.property] AS SearchFieldMatch_property, 
            T.[dalnono.search.propertyName] AS SearchFieldMatch_propertyName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_search_FieldMatch AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'Instances for Set 'SearchSearchItem''.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            // The store column dalnono.search.itemId becomes the property id1, distinct from id, which
            // is the row key; renaming either side means changing both this view and the reverse
            // view that fills the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchSearchItem", @"
    SELECT VALUE -- Constructing SearchSearchItem
        [Data.SearchSearchItem](T1.SearchSearchItem_id, T1.SearchSearchItem_id1, T1.SearchSearchItem_title, T1.SearchSearchItem_systemType, T1.SearchSearchItem_type, T1.SearchSearchItem_typeName, T1.SearchSearchItem_state, T1.SearchSearchItem_creationDate, T1.SearchSearchItem_lastWriteDate)
    FROM (
        SELECT 
            T.id AS SearchSearchItem_id, 
            T.[dalnono.search.itemId] AS SearchSearchItem_id1, 
            T.[dalnono.search.itemTitle] AS SearchSearchItem_title, 
            T.[dalnono.search.itemSystemType] AS SearchSearchItem_systemType, 
            T.[dalnono.search.itemType] AS SearchSearchItem_type, 
            T.[dalnono.search.itemTypeName] AS SearchSearchItem_typeName, 
            T.[dalnono.search.itemState] AS SearchSearchItem_state, 
            T.[dalnono.search.itemCreationDate] AS SearchSearchItem_creationDate, 
            T.[dalnono.search.itemLastWriteDate] AS SearchSearchItem_lastWriteDate, 
            True AS _from0
        FROM DataStoreContainer.dalnono_search_SearchItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'Instances for AssociationSet 'dalnono_mv_dalnono_search_SearchItem_dalnono_search_match''.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            // Rebuilds the SearchItem-to-FieldMatch association from the link table in three
            // nested steps. T1 renames the two raw columns. T2 turns the SearchItem id into a
            // reference to SearchSearchItem. T3 turns the FieldMatch id into a reference to
            // SearchFieldMatch. A row (SearchItem 3, FieldMatch 8) becomes an association instance
            // that points to match 8 and item 3. The outer constructor takes the FieldMatch end
            // first, which is the reverse of the link table's column order. Because arguments are
            // positional, this order must match the association's end order, not the table's.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match
        [Data.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id]), [Data.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
        FROM (
            SELECT -- Constructing dalnono_search_SearchItem
                T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id]), [Data.SearchSearchItem]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'dalnono_taskContainer_List_Translation'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            // Builds dalnono_taskContainer_List rows from TaskContainerList. The only entity
            // property is id, so each row carries that key plus a typed null for
            // dalnono.entity.class. The query view for this set reads only id and never reads that
            // class column. As a result, whatever the column holds has no effect on loaded lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_taskContainer_List", @"
    SELECT VALUE -- Constructing dalnono_taskContainer_List
        [Data.Store.dalnono_taskContainer_List](T1.[dalnono_taskContainer_List.id], T1.[dalnono_taskContainer_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_taskContainer_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_taskContainer_List.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TaskContainerList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'dalnono_taskContainer_ListItem_Translation'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            // Builds dalnono_taskContainer_ListItem rows. The entity's id becomes the row key, id1
            // goes to dalnono.taskContainer.itemId, and name goes to
            // dalnono.taskContainer.itemName. For example, an item with id 7, id1 40 and name "A"
            // is stored as (7, null, 40, "A"), with the null filling the entity.class column.
            // These column names must stay in step with the query view for TaskContainerListItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_taskContainer_ListItem", @"
    SELECT VALUE -- Constructing dalnono_taskContainer_ListItem
        [Data.Store.dalnono_taskContainer_ListItem](T1.[dalnono_taskContainer_ListItem.id], T1.[dalnono_taskContainer_ListItem.dalnono.entity.class], T1.[dalnono_taskContainer_ListItem.dalnono.taskContainer.itemId], T1.[dalnono_taskContainer_ListItem.dalnono.taskContainer.itemName])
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
        /// Return the cached storage mapping closure view for 'dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // Writes one link table row per List-to-ListItem association instance. Key(...).id
            // pulls the key of each end, so the List id goes to the first column and the ListItem
            // id to the second. For example, list 2 holding item 7 becomes (2, 7). A list with
            // several items produces several rows that share the same List id.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem
        [Data.Store.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem](T1.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.List], T1.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_List).id AS [dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.List], 
            Key(T.dalnono_taskContainer_ListItem).id AS [dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem.dalnono.taskContainer.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'Instances for Set 'TaskContainerList''.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            // Reads TaskContainerList entities using only the store key. Any other store column,
            // including dalnono.entity.class, is not read. So a list row with id 2 always loads as
            // a list whose id is 2 and nothing more. Adding a property to the entity means adding
            // it here and in the update view for the same table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TaskContainerList", @"
    SELECT VALUE -- Constructing TaskContainerList
        [Data.TaskContainerList](T1.TaskContainerList_id)
    FROM (
        SELECT 
            T.id AS TaskContainerList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_taskContainer_List AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'Instances for Set 'TaskContainerListItem''.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // Reads list items back from dalnono_taskContainer_ListItem. Positional arguments go
            // in the order id, id1, name, so a row (7, 40, "A") loads as an item with id 7, id1 40
            // and name "A". This is the inverse of the ListItem update view above, and both must
            // use the same dotted column names.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TaskContainerListItem", @"
    SELECT VALUE -- Constructing TaskContainerListItem
        [Data.TaskContainerListItem](T1.TaskContainerListItem_id, T1.TaskContainerListItem_id1, T1.TaskContainerListItem_name)
    FROM (
        SELECT 
            T.id AS TaskContainerListItem_id, 
            T.[dalnono.taskContainer.itemId] AS TaskContainerListItem_id1, 
            T.[dalnono.taskContainer.itemName] AS TaskContainerListItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_taskContainer_ListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Return the cached storage mapping closure view for 'Instances for AssociationSet 'dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem''.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            // Rebuilds the List-to-ListItem association the same way the search association is
            // rebuilt. T2 creates the ListItem reference from its id, and T3 creates the List
            // reference. Unlike the search pair, the constructor here takes the List end first and
            // the ListItem end second, which matches the link table's column order. For example, a
            // row (2, 7) becomes an instance that refers to TaskContainerList 2 and
            // TaskContainerListItem 7.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem
        [Data.dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem](T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], T3.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem])
    FROM (
        SELECT -- Constructing dalnono_taskContainer_List
            CreateRef(Entities.TaskContainerList, row(T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id]), [Data.TaskContainerList]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List], 
            T2.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_ListItem
                T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], 
                CreateRef(Entities.TaskContainerListItem, row(T1.[dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id]), [Data.TaskContainerListItem]) AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.taskContainer.List] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_List.id], 
                    T.[dalnono.taskContainer.ListItem] AS [dalnono_mv_dalnono_taskContainer_List_dalnono_taskContainer_listItem.dalnono_taskContainer_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
