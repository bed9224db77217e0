/*
 * Supplies Entity Framework with prebuilt Entity SQL views for thirteen link sets, each of which
 * pairs two entity types by their ids. Every method returns a pair: the key is the set name under
 * Entities, and the value is query text that rebuilds that set from one store table in
 * ModelStoreContainer. All the queries have the same shape. They read two id columns, turn each id
 * into a reference to its entity set with CreateRef, and then construct the link type from the two
 * references. The methods share no state and can be called in any order, and the class reaches the
 * framework through its EntityViewContainer base.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the set that links a DataSet to Prototype entries. Like every method
        /// here, it takes no input, reads no fields and returns newly built, fixed strings on each
        /// call.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // The query runs from the inside out. The innermost SELECT renames
            // [dalnono.dataset.DataSet] and [dalnono.Prototype] to long aliases and adds a
            // constant True column, _from0, that no outer layer reads. T1 turns the Prototype id
            // into a reference into Entities.Prototype. T2 turns the DataSet id into a reference
            // into Entities.DatasetDataSet. SELECT VALUE then passes both references to the type
            // constructor, DataSet first. The line break after each -- Constructing note is
            // required because Entity SQL reads -- as a comment running to the end of the line;
            // without the break, the rest of the query would be swallowed.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype\r\n" +
"        [Model.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_DataSet\r\n" +
"            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], \r\n" +
"            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_Prototype\r\n" +
"                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], \r\n" +
"                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], \r\n" +
"                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the set that pairs a QueryConfig with GroupBy entries. Here the
        /// GroupBy end comes first in the constructor, even though the store table is named after
        /// QueryConfig.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // No WHERE clause or join filters the rows, so the set holds exactly one link per row
            // of the QueryConfig$queryGroupBy table, and an empty table gives an empty set. If a
            // store column is renamed, only the two bracketed names in the innermost SELECT
            // change. The aliases above them are internal to this query, but they must stay
            // identical across all four layers or the outer references will not resolve.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy\r\n" +
"        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_GroupBy\r\n" +
"            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id]), [Model.DatasetGroupBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], \r\n" +
"            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataset_QueryConfig\r\n" +
"                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], \r\n" +
"                CreateRef(Entities.DatasetQueryConfig, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.GroupBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], \r\n" +
"                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the queryOverrideColumns links between a QueryConfig and
        /// UserProperty entries, with the QueryConfig end first.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // In every view here, the end named first in the constructor is built in the middle
            // subquery (T2) and the second end in the inner one (T1). Each CreateRef wraps a
            // single id in row(...) as the key, so an entity whose key had more than one field
            // would need more fields in that row.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns\r\n" +
"        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_QueryConfig\r\n" +
"            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], \r\n" +
"            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_UserProperty\r\n" +
"                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], \r\n" +
"                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], \r\n" +
"                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the queryParameter links from a QueryConfig to entries in the
        /// Entities.Object set, with the QueryConfig end first.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // CreateRef's third argument, [Model.Object], fixes the type of the reference it
            // builds. The same Object end also appears in the sysItems and systemType views below,
            // but each of those views reads its own store table.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter\r\n" +
"        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_QueryConfig\r\n" +
"            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], \r\n" +
"            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_Object\r\n" +
"                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], \r\n" +
"                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], \r\n" +
"                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the querySortBy links between a QueryConfig and SortBy entries, with
        /// the QueryConfig end first.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // Take a store row with QueryConfig id 7 and SortBy id 3. The innermost SELECT yields
            // (7, 3, True). T1 yields (7, ref to SortBy 3), and T2 yields (ref to QueryConfig 7,
            // ref to SortBy 3). The outer layer then builds one link from those two references.
            // Nothing in this query checks that QueryConfig 7 or SortBy 3 exists; each reference
            // is formed from the id alone.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy\r\n" +
"        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_QueryConfig\r\n" +
"            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], \r\n" +
"            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataset_SortBy\r\n" +
"                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], \r\n" +
"                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id]), [Model.DatasetSortBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], \r\n" +
"                    T.[dalnono.dataset.SortBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the sysItems links from a SystemDataSet to entries in
        /// Entities.Object, with the SystemDataSet end first.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // The SystemDataSet end refers to Entities.DatasetSystemDataSet, which is a different
            // set from the Entities.DatasetDataSet used by the sourceItemPrototype view. Links
            // made here therefore refer only to SystemDataSet entities.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems\r\n" +
"        [Model.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems](T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_SystemDataSet\r\n" +
"            CreateRef(Entities.DatasetSystemDataSet, row(T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id]), [Model.DatasetSystemDataSet]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], \r\n" +
"            T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_Object\r\n" +
"                T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], \r\n" +
"                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], \r\n" +
"                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the categories links between a Category and a Document, with the
        /// Category end as the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            // The store table is named for Document, yet the middle layer builds the Category
            // reference and the inner layer builds the Document reference, following the
            // constructor order rather than the table name. The column names
            // [dalnono.document.Category] and [dalnono.document.Document] are quoted whole in
            // brackets, so their dots belong to the column name and are not member access.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_Document_dalnono_document_categories",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_categories\r\n" +
"        [Model.dalnono_mv_dalnono_document_Document_dalnono_document_categories](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_document_Category\r\n" +
"            CreateRef(Entities.DocumentCategory, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category.id]), [Model.DocumentCategory]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category], \r\n" +
"            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_document_Document\r\n" +
"                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category.id], \r\n" +
"                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.document.Category] AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category.id], \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_categories] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the revisions links from a Document to Revision entries, with the
        /// Document end first.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            // The Revision reference targets Entities.DocumentRevision. There is no DISTINCT and
            // no grouping, so the number of links for a document equals the number of rows
            // carrying its id in the Document$revisions table. For example, three rows with
            // Document id 5 give that document three revision links.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_revisions\r\n" +
"        [Model.dalnono_mv_dalnono_document_Document_dalnono_document_revisions](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_document_Document\r\n" +
"            CreateRef(Entities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document], \r\n" +
"            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_document_Revision\r\n" +
"                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document.id], \r\n" +
"                CreateRef(Entities.DocumentRevision, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision.id]), [Model.DocumentRevision]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document.id], \r\n" +
"                    T.[dalnono.document.Revision] AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the sharedWithConversations links between a Conversation and a
        /// Document, with the Conversation end first.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            // This is the only view among these methods whose first end refers to
            // Entities.ConversationConversation. Its Document reference goes to the same
            // Entities.DocumentDocument set used by the other document views.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations\r\n" +
"        [Model.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_conversation_Conversation\r\n" +
"            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation], \r\n" +
"            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_document_Document\r\n" +
"                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation.id], \r\n" +
"                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation.id], \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the sharedWithTasks links between a Document and a UserTask, with
        /// the Document end first.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            // The task end refers to Entities.UserTask, a set name without a module prefix, like
            // Prototype, UserProperty and Object above. The column read for it is the two-part
            // [dalnono.UserTask], beside the three-part [dalnono.document.Document].
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks\r\n" +
"        [Model.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_document_Document\r\n" +
"            CreateRef(Entities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document], \r\n" +
"            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_UserTask\r\n" +
"                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id], \r\n" +
"                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id], \r\n" +
"                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the subscriber links, with the Account reference going to
        /// Entities.AccountAccount and the Document reference to Entities.DocumentDocument.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // The set name carries no document-module prefix on its property part
            // (dalnono_subscriber), but the table still sits under the document owner. The Account
            // end is built first and the Document end second. A pair that appears twice in the
            // store table gives two rows here, because the view does not remove duplicates.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_Document_dalnono_subscriber",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_subscriber\r\n" +
"        [Model.dalnono_mv_dalnono_document_Document_dalnono_subscriber](T3.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account], T3.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_account_Account\r\n" +
"            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account], \r\n" +
"            T2.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_document_Document\r\n" +
"                T1.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id], \r\n" +
"                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id], \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_subscriber] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the systemType links from a Document to an entry in Entities.Object,
        /// with the Document end first.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            // Nothing in this query limits a Document to one systemType link, because each row of
            // the Document$systemType table becomes its own link. If two rows carry Document id 9
            // with different Object ids, that document gets two links here.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_Document_dalnono_systemType",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_systemType\r\n" +
"        [Model.dalnono_mv_dalnono_document_Document_dalnono_systemType](T3.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_document_Document\r\n" +
"            CreateRef(Entities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document], \r\n" +
"            T2.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_Object\r\n" +
"                T1.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id], \r\n" +
"                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id], \r\n" +
"                    T.[dalnono.Object] AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_systemType] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the pagedDocuments links that pair a PagedList with Documents, with
        /// the Document end first.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // The store table is named for PagedList, yet the middle layer builds the Document
            // reference and the inner layer builds the PagedList reference, following the
            // constructor order. The key string must match the set name exactly, because the key
            // is what ties this query text to its set.
            return new KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments\r\n" +
"        [Model.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments](T3.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_document_Document\r\n" +
"            CreateRef(Entities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document], \r\n" +
"            T2.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_document_PagedList\r\n" +
"                T1.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id], \r\n" +
"                CreateRef(Entities.DocumentPagedList, row(T1.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList.id]), [Model.DocumentPagedList]) AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id], \r\n" +
"                    T.[dalnono.document.PagedList] AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
    }
}
