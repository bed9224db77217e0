/*
 * Supplies pre-built Entity Framework mapping views for link tables. Each GetView method returns a
 * pair: the key names a store entity set in ModelStoreContainer, and the value is an Entity SQL
 * query that rebuilds that set's rows from a conceptual association set in the Entities container.
 * Every query has the same shape. An inner SELECT reads the two association ends of each link,
 * takes the id key of each end and adds a constant _from0 flag. The outer SELECT VALUE then passes
 * the two ids to the store type's constructor. The methods take no arguments, read no fields and
 * build a new pair on each call, so they share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for ContainerList's listItem link, giving one store row for each pair of
        /// ContainerList and ListItem ids. The inner query reads
        /// Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem, which is
        /// the key's set name with "$" replaced by "_".
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            
            // The key is split over two literals only to keep the line short. The compiler joins
            // them into one constant, so the result reads
            // "...ContainerList$dalnono_container_listItem". Any edit must keep both halves
            // together with no extra space.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listIte" +
                    "m", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem\r\n        [Model.Store.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_container_ContainerList).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], \r\n            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the itemAttributes link from ListItem to container.Attributes. Here
        /// ListItem is the owning end, while in GetView152 it is the target end, so one ListItem id
        /// can appear in both link tables.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            
            // Each output column is named as the set name, then ".", then the dotted type name,
            // for example "...itemAttributes.dalnono.container.Attributes". The role inside Key()
            // is the same type written with underscores, dalnono_container_Attributes. The
            // constructor takes its arguments by position: the ListItem id first, then the
            // Attributes id.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttribu" +
                    "tes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes\r\n        [Model.Store.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], \r\n            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view that links a conversation.Conversation to a document.Document through
        /// the documents property. The two ends come from different modules, which shows in the
        /// role names dalnono_conversation_Conversation and dalnono_document_Document.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            
            // Key(T.role) turns each association end into its key, and .id reads the id member
            // from that key. Each stored row therefore holds only the two ids and no other column
            // of either entity.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_do" +
                    "cuments", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents\r\n        [Model.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Conversation's member link. As in the other split keys, the two
        /// literals must join to the exact set name that the query constructs.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            
            // The member end is typed as dalnono.Object rather than as a narrower type. Any entity
            // derived from Object can therefore sit on that end, and only its id is stored.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_me" +
                    "mber", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member\r\n        [Model.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Conversation's systemType link. Its set name has no "conversation_"
        /// module segment before systemType, giving "...Conversation$dalnono_systemType".
        /// GetView169 uses the same short form for Document.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            
            // As in the member view, the second end is dalnono.Object, so the second column holds
            // an Object id and the first holds the Conversation id. This key is a single literal.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for DataSet's sourceContainer link, which points from dataset.DataSet to
        /// container.Container. Container is a different type from the ContainerList used in
        /// GetView152.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            
            // The inner query sets _from0 to True on every row, but the outer SELECT VALUE never
            // passes it to the constructor. It therefore adds no column, and only the two ids
            // reach the store type.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer\r\n        [Model.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], \r\n            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for DataSet's sourceItemPrototype link. Its second end is
        /// dalnono.Prototype, a type outside the dataset module.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView158()
        {
            
            // The first constructor argument is Key(T.dalnono_dataset_DataSet).id and the second
            // is Key(T.dalnono_Prototype).id. Swapping them would store each id under the other
            // end's column, because the constructor matches arguments by position and not by
            // alias.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemProto" +
                    "type", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype\r\n        [Model.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for QueryConfig's queryGroupBy link. This is the first of four
        /// QueryConfig views here (queryGroupBy, queryOverrideColumns, queryParameter and
        /// querySortBy), and each of them reads its own conceptual set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView159()
        {
            
            // The second end is dataset.GroupBy. The inner FROM reads
            // Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy, while
            // the key and the Model.Store type name both use the "$" form of that name.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy" +
                    "", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy\r\n        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], \r\n            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for QueryConfig's queryOverrideColumns link. The key is split inside
        /// "queryOverrideColumns", and the joined text must equal the name in the Model.Store type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView160()
        {
            
            // The second end is dalnono.UserProperty, so each override column is a reference to a
            // UserProperty id held in the link table, not a copy of the property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverri" +
                    "deColumns", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns\r\n        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], \r\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for QueryConfig's queryParameter link. Unlike the groupBy and sortBy
        /// views, its far end is not a type from the dataset module.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            
            // The parameter end is typed as dalnono.Object, the same loose end type used by the
            // member and systemType views.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParamete" +
                    "r", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter\r\n        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for QueryConfig's querySortBy link. It mirrors GetView159, with
        /// dataset.SortBy on the second end instead of GroupBy.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            
            // This view differs from the queryGroupBy one only in the end type and the property
            // name. Key(T.dalnono_dataset_SortBy).id feeds the second constructor argument, and
            // the set read is ..._dalnono_dataset_querySortBy.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy\r\n        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], \r\n            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for SystemDataSet's sysItems link. Each row pairs a SystemDataSet id
        /// with the id of whatever Object sits on the sysItems end.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            
            // This view applies to SystemDataSet, not DataSet. Its sysItems end is dalnono.Object,
            // so its rows stay separate from the DataSet source views above.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems\r\n        [Model.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Document's categories link to document.Category. This is the first
        /// of six Document views, GetView164 through GetView169, each reading a separate conceptual
        /// set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            
            // Each row pairs a Document id with a Category id, read from
            // Entities.dalnono_mv_dalnono_document_Document_dalnono_document_categories. The
            // Document id goes to the first constructor argument.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_categories" +
                    "", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_categories\r\n        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_categories](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], \r\n            Key(T.dalnono_document_Category).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_categories AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Document's revisions link to document.Revision. It has the same
        /// two-id shape as the categories view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            
            // The constructor receives the Document id first and the Revision id second, in the
            // order the Model.Store...revisions type lists its columns. The key is one literal,
            // with no split.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_revisions", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_revisions\r\n        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_revisions](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], \r\n            Key(T.dalnono_document_Revision).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Document's sharedWithConversations link. It runs the opposite way to
        /// GetView154: there Conversation owns a documents link to Document, while here Document
        /// owns a link to Conversation, and each direction has its own set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            
            // Nothing in this query or the Conversation documents query ties their rows together.
            // Each reads only its own conceptual set, so a pair present in one table need not
            // appear in the other.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithCon" +
                    "versations", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations\r\n        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], \r\n            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Document's sharedWithTasks link, giving one row for each Document id
        /// and UserTask id pair.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            
            // The second end is dalnono.UserTask. The key is split inside "sharedWithTasks", and
            // the joined text must match the set name in the query.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTas" +
                    "ks", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks\r\n        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], \r\n            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Document's subscriber link. Each row pairs a Document id with an
        /// account.Account id.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            
            // The subscriber set carries no "document_" segment in its name, unlike the other
            // Document sets. Its second end is dalnono.account.Account.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_subscriber", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_subscriber\r\n        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_subscriber](T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], \r\n            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_subscriber AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Document's systemType link, the Document counterpart of GetView156.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            
            // As in the Conversation systemType view, the second end is dalnono.Object and its
            // role is dalnono_Object. Only the first end, dalnono_document_Document, differs
            // between the two views.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_systemType](T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for PagedList's pagedDocuments link, which joins document.PagedList to
        /// document.Document.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            
            // The key is split inside "pagedDocuments" and, once joined, reads
            // ...PagedList$dalnono_document_pagedDocuments. That is the same name used in the
            // Model.Store type and, written with "_", in the Entities set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocument" +
                    "s", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments\r\n        [Model.Store.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments](T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_PagedList).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the attributes link from emailService.CreationParams to
        /// emailService.ServiceAttributes.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            
            // The key splits right after "emailService_", so the second literal begins with
            // "attributes". Joined, the key reads
            // ...CreationParams$dalnono_emailService_attributes, matching the type named in the
            // query.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_" +
                    "attributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes\r\n        [Model.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], \r\n            Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for DataPool's poolInstanceTypeData link, whose far end is
        /// form.InstanceItem.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            
            // The property name poolInstanceTypeData differs from the end type InstanceItem. The
            // column names follow the type, so the second column ends in
            // ".dalnono.form.InstanceItem", while the set name follows the property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData\r\n        [Model.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], \r\n            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Decorator's decvariant link to form.DecoratorVariant.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            
            // The property is spelled in lower case, decvariant, in the key, the store type and
            // the conceptual set alike. The end type keeps its own casing, DecoratorVariant, in
            // both the role name and the column names.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant\r\n        [Model.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], \r\n            Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Form's dataSource link, one of two Form links to form.DataSource.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            
            // The end types and role names here are identical to those in GetView175. Only the set
            // name dataSource keeps these rows apart from the dataSourceList rows.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource\r\n        [Model.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], \r\n            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Form's dataSourceList link. Its end types and role names match
        /// GetView174 exactly.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView175()
        {
            
            // Only the set name separates this view from the dataSource one. The key, the
            // Model.Store type and the Entities set all end in dataSourceList, so a rename must
            // change all three places together.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList\r\n        [Model.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], \r\n            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for FormData's dataSourceData link, which joins form.FormData to
        /// form.FormDataItem.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            
            // The inner query reads
            // Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData and passes the
            // FormData id, then the FormDataItem id, to the store type constructor. As in every
            // view here, the _from0 flag is computed but not passed on.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData\r\n        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], \r\n            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T\r\n    ) AS T1");
        }
    }
}
