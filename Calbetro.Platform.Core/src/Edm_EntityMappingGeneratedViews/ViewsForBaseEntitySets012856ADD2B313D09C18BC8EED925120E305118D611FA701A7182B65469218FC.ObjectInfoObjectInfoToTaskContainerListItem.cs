namespace Edm_EntityMappingGeneratedViews
{
        using System;
        using System.Data.Metadata.Edm;
        using System.Collections.Generic;

        /// <summary>
        /// The type contains mapping views for EntityContainer(Entities) Members
        /// </summary>
        public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
        {
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView617()
            {
                // Store-to-entity view: each column of the dalnono_object_info_ObjectInfo table feeds
                // the matching ObjectInfoObjectInfo property. The argument order in the
                // constructor must match the property order of the Data.ObjectInfoObjectInfo type.
                // If a column is renamed in the store model, this string must change with it,
                // because Entity Framework checks these views against the mapping when they are
                // loaded.
                return new KeyValuePair<string,string>("Entities.ObjectInfoObjectInfo", @"
    SELECT VALUE -- Constructing ObjectInfoObjectInfo
        [Data.ObjectInfoObjectInfo](T1.ObjectInfoObjectInfo_id, T1.ObjectInfoObjectInfo_title, T1.ObjectInfoObjectInfo_prototypeName, T1.ObjectInfoObjectInfo_systemType)
    FROM (
        SELECT 
            T.id AS ObjectInfoObjectInfo_id, 
            T.[dalnono.object.info.title] AS ObjectInfoObjectInfo_title, 
            T.[dalnono.object.info.prototypeName] AS ObjectInfoObjectInfo_prototypeName, 
            T.[dalnono.object.info.systemType] AS ObjectInfoObjectInfo_systemType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_object_info_ObjectInfo AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView618()
            {
                // Update view for the store table: it rebuilds a dalnono_outlook_CodeMethod row from
                // the OutlookCodeMethod entity set. The dalnono.entity.class column has no counterpart
                // in the entity model, so it is always written as a NULL string. The constant True
                // AS _from0 marks that every row comes from the single source extent; it is never
                // projected into the result.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_outlook_CodeMethod", @"
    SELECT VALUE -- Constructing dalnono_outlook_CodeMethod
        [Data.Store.dalnono_outlook_CodeMethod](T1.[dalnono_outlook_CodeMethod.id], T1.[dalnono_outlook_CodeMethod.dalnono.entity.class], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.className], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.methodName])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_CodeMethod.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_CodeMethod.dalnono.entity.class], 
            T.className AS [dalnono_outlook_CodeMethod.dalnono.outlook.className], 
            T.methodName AS [dalnono_outlook_CodeMethod.dalnono.outlook.methodName], 
            True AS _from0
        FROM Entities.OutlookCodeMethod AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView619()
            {
                // Query view for OutlookCodeMethod: the entity reads the dotted store column names
                // dalnono.outlook.className and dalnono.outlook.methodName. These names need bracket
                // quoting in Entity SQL because of the dots. The dalnono.entity.class column is not
                // read here, so its NULL value from the update view never reaches the entity.
                return new KeyValuePair<string,string>("Entities.OutlookCodeMethod", @"
    SELECT VALUE -- Constructing OutlookCodeMethod
        [Data.OutlookCodeMethod](T1.OutlookCodeMethod_id, T1.OutlookCodeMethod_className, T1.OutlookCodeMethod_methodName)
    FROM (
        SELECT 
            T.id AS OutlookCodeMethod_id, 
            T.[dalnono.outlook.className] AS OutlookCodeMethod_className, 
            T.[dalnono.outlook.methodName] AS OutlookCodeMethod_methodName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_CodeMethod AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView620()
            {
                // Update view for the sync arguments table. syncLastTime and syncObjectType pass
                // through unchanged from OutlookSyncArgs, and dalnono.entity.class is always written
                // as NULL. This view and the OutlookSyncArgs query view must name the same
                // columns, or a round trip loses data.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_outlook_sync_Args", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Args
        [Data.Store.dalnono_outlook_sync_Args](T1.[dalnono_outlook_sync_Args.id], T1.[dalnono_outlook_sync_Args.dalnono.entity.class], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Args.dalnono.entity.class], 
            T.syncLastTime AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], 
            T.syncObjectType AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType], 
            True AS _from0
        FROM Entities.OutlookSyncArgs AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView621()
            {
                // The Option table carries only its key and the always-NULL dalnono.entity.class
                // column. OutlookSyncOption therefore holds no data beyond its id, and its links
                // to Args live only in the dalnono_mv link table.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_outlook_sync_Option", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Option
        [Data.Store.dalnono_outlook_sync_Option](T1.[dalnono_outlook_sync_Option.id], T1.[dalnono_outlook_sync_Option.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Option.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Option.dalnono.entity.class], 
            True AS _from0
        FROM Entities.OutlookSyncOption AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView622()
            {
                // Link table view: each association row is split into the two key ids through
                // Key(...).id, which gives one store row per Args–Option pair. An Args with no
                // options yields no rows here. The store columns are the keys only, so the same
                // pair cannot be held twice without a key violation in the table.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions
        [Data.Store.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions](T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option])
    FROM (
        SELECT 
            Key(T.dalnono_outlook_sync_Args).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], 
            Key(T.dalnono_outlook_sync_Option).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView623()
            {
                // Query view for OutlookSyncArgs: the three properties are read back from the
                // columns that the dalnono_outlook_sync_Args update view writes. Keep both views in
                // step when a field is added.
                return new KeyValuePair<string,string>("Entities.OutlookSyncArgs", @"
    SELECT VALUE -- Constructing OutlookSyncArgs
        [Data.OutlookSyncArgs](T1.OutlookSyncArgs_id, T1.OutlookSyncArgs_syncLastTime, T1.OutlookSyncArgs_syncObjectType)
    FROM (
        SELECT 
            T.id AS OutlookSyncArgs_id, 
            T.[dalnono.outlook.sync.syncLastTime] AS OutlookSyncArgs_syncLastTime, 
            T.[dalnono.outlook.sync.syncObjectType] AS OutlookSyncArgs_syncObjectType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_sync_Args AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView624()
            {
                // OutlookSyncOption is built from the id column alone. A new option property needs
                // a store column and matching changes in both this view and the
                // dalnono_outlook_sync_Option view.
                return new KeyValuePair<string,string>("Entities.OutlookSyncOption", @"
    SELECT VALUE -- Constructing OutlookSyncOption
        [Data.OutlookSyncOption](T1.OutlookSyncOption_id)
    FROM (
        SELECT 
            T.id AS OutlookSyncOption_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_sync_Option AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView625()
            {
                // Association view, built in three nested steps. T1 reads the two raw ids from the
                // link table. T2 turns the Option id into an entity reference with CreateRef. T3
                // does the same for the Args id. The order of the final constructor arguments,
                // Args then Option, must follow the association's end order. CreateRef only builds
                // a reference from the key; it does not check that the target row exists.
                return new KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions
        [Data.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions](T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option])
    FROM (
        SELECT -- Constructing dalnono_outlook_sync_Args
            CreateRef(Entities.OutlookSyncArgs, row(T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id]), [Data.OutlookSyncArgs]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], 
            T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
        FROM (
            SELECT -- Constructing dalnono_outlook_sync_Option
                T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                CreateRef(Entities.OutlookSyncOption, row(T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id]), [Data.OutlookSyncOption]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
            FROM (
                SELECT 
                    T.[dalnono.outlook.sync.Args] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                    T.[dalnono.outlook.sync.Option] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView626()
            {
                // Store view for query result items. The entity property id1 maps to the itemId
                // column and name maps to itemName, so the entity keeps two ids: the row key id
                // and the item's own id, held as id1.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_query_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceItem
        [Data.Store.dalnono_query_InstanceItem](T1.[dalnono_query_InstanceItem.id], T1.[dalnono_query_InstanceItem.dalnono.entity.class], T1.[dalnono_query_InstanceItem.dalnono.query.itemId], T1.[dalnono_query_InstanceItem.dalnono.query.itemName])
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView627()
            {
                // The list table holds only its key. A list's items are reached only through the
                // dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList link table.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_query_InstanceList", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceList
        [Data.Store.dalnono_query_InstanceList](T1.[dalnono_query_InstanceList.id], T1.[dalnono_query_InstanceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryInstanceList AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView628()
            {
                // Link rows between query lists and their items. The store constructor takes
                // InstanceList first and then InstanceItem, which is the reverse of the entity
                // association constructor in the view that follows. Keep each order as it stands,
                // because each must match its own type definition.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList
        [Data.Store.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList](T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_query_InstanceList).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], 
            Key(T.dalnono_query_InstanceItem).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView629()
            {
                // Query view that reads itemId into id1 and itemName into name. This is the
                // inverse of the dalnono_query_InstanceItem update view.
                return new KeyValuePair<string,string>("Entities.QueryInstanceItem", @"
    SELECT VALUE -- Constructing QueryInstanceItem
        [Data.QueryInstanceItem](T1.QueryInstanceItem_id, T1.QueryInstanceItem_id1, T1.QueryInstanceItem_name)
    FROM (
        SELECT 
            T.id AS QueryInstanceItem_id, 
            T.[dalnono.query.itemId] AS QueryInstanceItem_id1, 
            T.[dalnono.query.itemName] AS QueryInstanceItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_InstanceItem AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView630()
            {
                // QueryInstanceList is built from its key only.
                return new KeyValuePair<string,string>("Entities.QueryInstanceList", @"
    SELECT VALUE -- Constructing QueryInstanceList
        [Data.QueryInstanceList](T1.QueryInstanceList_id)
    FROM (
        SELECT 
            T.id AS QueryInstanceList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_InstanceList AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView631()
            {
                // Association view for query lists and items, nested in the same way as the sync
                // association. Here the item end comes first in the constructor, following the
                // Data type's end order rather than the store column order.
                return new KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList
        [Data.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList](T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList])
    FROM (
        SELECT -- Constructing dalnono_query_InstanceItem
            CreateRef(Entities.QueryInstanceItem, row(T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id]), [Data.QueryInstanceItem]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], 
            T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
        FROM (
            SELECT -- Constructing dalnono_query_InstanceList
                T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                CreateRef(Entities.QueryInstanceList, row(T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id]), [Data.QueryInstanceList]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
            FROM (
                SELECT 
                    T.[dalnono.query.InstanceItem] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                    T.[dalnono.query.InstanceList] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView632()
            {
                // Store view for search field matches. matchedObjectId, property and propertyName
                // map one to one, and dalnono.entity.class is always NULL, as in the other tables.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_search_FieldMatch", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatch
        [Data.Store.dalnono_search_FieldMatch](T1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.dalnono.entity.class], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectId], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_FieldMatch.dalnono.search.propertyName])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatch.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatch.dalnono.entity.class], 
            T.matchedObjectId AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectId], 
            T.property AS [dalnono_search_FieldMatch.dalnono.search.property], 
            T.propertyName AS [dalnono_search_FieldMatch.dalnono.search.propertyName], 
            True AS _from0
        FROM Entities.SearchFieldMatch AS T
    ) AS T1");
            }
            /// <summary>
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView633()
            {
                // Search item store view: nine data columns plus the class column. The store
                // constructor arguments keep the column order itemId, title, systemType, type,
                // typeName, state, creationDate, lastWriteDate. Inserting a column anywhere but in
                // its place shifts every later argument.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_search_SearchItem", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView634()
            {
                // Link rows from a search item to its field matches, one per pair. A search item
                // with no matches has no row here.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView635()
            {
                // Query view for SearchFieldMatch, the inverse of the dalnono_search_FieldMatch update
                // view.
                return new KeyValuePair<string,string>("Entities.SearchFieldMatch", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView636()
            {
                // Query view for SearchSearchItem. The item's own id is stored as id1 so that it
                // stays apart from the row key id. The constructor order must match the property
                // order of Data.SearchSearchItem.
                return new KeyValuePair<string,string>("Entities.SearchSearchItem", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView637()
            {
                // Association view for search items and field matches. The FieldMatch end comes
                // first in the constructor, and both ends are rebuilt as references from the link
                // table's ids.
                return new KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView638()
            {
                // The task container list table holds only its key and the NULL class column.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_taskContainer_List", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView639()
            {
                // Task container list items follow the same id1/name pattern as query items:
                // itemId goes to id1 and itemName goes to name.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_taskContainer_ListItem", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView640()
            {
                // Link rows between task container lists and their items, List id first and then
                // ListItem id, as the store type expects.
                return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_List$dalnono_taskContainer_listItem", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView641()
            {
                // TaskContainerList is built from its key only, and its items come through the
                // link table.
                return new KeyValuePair<string,string>("Entities.TaskContainerList", @"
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
            /// Gets a view for left aligned extent
            /// </summary>
            /// <returns>The name - the view pair</returns>
            private KeyValuePair<string,string> GetView642()
            {
                // Query view for TaskContainerListItem, the inverse of the
                // dalnono_taskContainer_ListItem update view.
                return new KeyValuePair<string,string>("Entities.TaskContainerListItem", @"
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
        }
}
