/*
 * Supplies query-side mapping views that let the Entity Framework read link entities from their
 * link tables, one view per entity set. Each method returns a pair: the first part names an entity
 * set in the ProjectEntities container, and the second part is Entity SQL that builds that set's
 * instances from one store table. Every query has the same three layers. The innermost layer
 * renames the table's two key columns to id aliases, the middle layers wrap each id in a reference
 * with CreateRef, and the outer SELECT VALUE passes both references to the ProjectModel type's
 * constructor. The methods share no state, and none depends on another being called first.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the conversation-to-document table whose name ends in "conversation_documents".
        /// GetView434 reads a different table, but it produces the same pair of reference types.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView422()
        {
            // The key's set name uses "_" where the store table name in the FROM clause uses "$".
            // For example, the set
            // "dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents" reads
            // the table
            // "[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents]". The
            // brackets are needed because of the "$" and the dotted column names. Every alias must
            // be spelled the same in each layer, or the query will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents
        [ProjectModel.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(ProjectEntities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id]), [ProjectModel.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id], 
                CreateRef(ProjectEntities.DocumentDocument, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the conversation "member" table to link entities that point at a Conversation and
        /// at an Object. Its shape matches GetView424, which differs only in the source table and
        /// the constructed type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView423()
        {
            // CreateRef takes a one-field row(...) as the key, so each target set must have a
            // single-column key. The query never joins to the Conversation or Object sets. It
            // reads only the link table, so each result holds references built from the stored ids
            // rather than loaded entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member
        [ProjectModel.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(ProjectEntities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id]), [ProjectModel.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the conversation "systemType" table to Conversation–Object link entities. It uses
        /// the same reference types and argument order as GetView423, so a copy between the two
        /// must change every alias and name, not only the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView424()
        {
            // The constructor arguments are positional. Conversation comes first and Object
            // second, matching the ProjectModel type's member order. Swapping them would give each
            // reference to the wrong member, or would fail when the two reference types differ. No
            // DISTINCT is applied, so two identical table rows yield two identical link values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(ProjectEntities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id]), [ProjectModel.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the dataset "sourceContainer" table to link entities that pair a Container
        /// reference with a DataSet reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            // Here the Container reference is built in the outer layer and is passed first, with
            // the DataSet reference second. This follows the order of the ProjectModel type's
            // members. The layers must keep the id of the not-yet-wrapped side passing through
            // unchanged until its own layer wraps it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
        [ProjectModel.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(ProjectEntities.ContainerContainer, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                CreateRef(ProjectEntities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the dataset "sourceItemPrototype" table to link entities that pair a DataSet
        /// reference with a Prototype reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // The middle SELECT wraps only the Prototype id and forwards the raw DataSet id. The
            // next layer up then wraps that DataSet id. For example, a row with DataSet id d and
            // Prototype id p becomes (id d, ref p), then (ref d, ref p), and finally one link
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype
        [ProjectModel.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(ProjectEntities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], 
                CreateRef(ProjectEntities.Prototype, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the query-config "queryGroupBy" table to link entities that pair a GroupBy
        /// reference with a QueryConfig reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // The constructor takes the GroupBy reference first, even though the method is named
            // after QueryConfig. The argument order comes from the ProjectModel type's members,
            // not from the wording of the table name. Both references point into Dataset entity
            // sets in ProjectEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy
        [ProjectModel.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_dataset_GroupBy
            CreateRef(ProjectEntities.DatasetGroupBy, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id]), [ProjectModel.DatasetGroupBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_dataset_QueryConfig
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], 
                CreateRef(ProjectEntities.DatasetQueryConfig, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id]), [ProjectModel.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the query-config "queryOverrideColumns" table to link entities that pair a
        /// QueryConfig reference with a UserProperty reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // UserProperty references are built against the ProjectEntities.UserProperty set. Any
            // UserProperty id stored in the table becomes a reference without a lookup. Whether
            // that id exists is only seen when the reference is followed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns
        [ProjectModel.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(ProjectEntities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id]), [ProjectModel.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the query-config "queryParameter" table to link entities that pair a QueryConfig
        /// reference with a reference into the general Object set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // The parameter side is typed as ProjectModel.Object. Each stored id is therefore
            // taken as the key of an entity in the ProjectEntities.Object set, not of a more
            // specific type. This is the same target set that GetView423, GetView424 and
            // GetView431 use.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter
        [ProjectModel.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(ProjectEntities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id]), [ProjectModel.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the query-config "querySortBy" table to link entities that pair a QueryConfig
        /// reference with a SortBy reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // QueryConfig is passed first and SortBy second. GetView427, which also uses
            // QueryConfig, passes it second. Each type's own member order decides this, so copying
            // one view to make another needs the constructor order checked again.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy
        [ProjectModel.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(ProjectEntities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id]), [ProjectModel.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_SortBy
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], 
                CreateRef(ProjectEntities.DatasetSortBy, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id]), [ProjectModel.DatasetSortBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the system-dataset "sysItems" table to link entities that pair a SystemDataSet
        /// reference with an Object reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView431()
        {
            // The SystemDataSet reference targets the ProjectEntities.DatasetSystemDataSet set.
            // The item side targets ProjectEntities.Object. Each row of the link table gives
            // exactly one link entity, and an empty table gives an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems
        [ProjectModel.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems](T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataset_SystemDataSet
            CreateRef(ProjectEntities.DatasetSystemDataSet, row(T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id]), [ProjectModel.DatasetSystemDataSet]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], 
            T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the document "categories" table to link entities that pair a Category reference
        /// with a Document reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            // Category is wrapped in the outer layer and passed first, and Document is wrapped in
            // the middle layer and passed second. The store columns [dalnono.document.Category]
            // and [dalnono.document.Document] are renamed to "...id" aliases before either
            // reference is built.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_categories
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_document_categories](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_document_Category
            CreateRef(ProjectEntities.DocumentCategory, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category.id]), [ProjectModel.DocumentCategory]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category.id], 
                CreateRef(ProjectEntities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.document.Category] AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Category.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_categories.dalnono_document_Document.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_categories] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the document "revisions" table to link entities that pair a Document reference with
        /// a Revision reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            // Document is the first constructor argument here. In GetView432 it is the second.
            // Revision references target the ProjectEntities.DocumentRevision set, and each is
            // keyed only by the stored revision id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_revisions
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_document_revisions](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision]
        FROM (
            SELECT -- Constructing dalnono_document_Revision
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.DocumentRevision, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision.id]), [ProjectModel.DocumentRevision]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Document.id], 
                    T.[dalnono.document.Revision] AS [dalnono_mv_dalnono_document_Document_dalnono_document_revisions.dalnono_document_Revision.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the document "sharedWithConversations" table to Conversation–Document link
        /// entities. The pair types match GetView422, but this view reads its own table, so the two
        /// sets can hold different pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // Both this view and GetView422 pass the Conversation reference first and the Document
            // reference second. The key and the FROM table differ only in the
            // "Document$dalnono_document_sharedWithConversations" part. That part must stay in
            // step with the store container's table name, or the view will not bind.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_conversation_Conversation
            CreateRef(ProjectEntities.ConversationConversation, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation.id]), [ProjectModel.ConversationConversation]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation.id], 
                CreateRef(ProjectEntities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_conversation_Conversation.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations.dalnono_document_Document.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
