/*
 * Supplies thirteen prebuilt Entity Framework query views. Each private method returns a pair: the
 * key is an association set name in the Entities container, and the value is Entity SQL that
 * rebuilds that set from a two-column link table in ModelStoreContainer. Every view has the same
 * four-level shape. The innermost SELECT renames the link table's two key columns to .id aliases,
 * the next level turns one key into an entity ref with CreateRef, the level above turns the other
 * key into a ref, and SELECT VALUE passes both refs to the association type's constructor. The
 * methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    
    /// <summary>
    /// Represents a view container that can be plugged into the MetadataWorkspace.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Builds the view for the container member association. The link table's
        /// dalnono.account.Account column becomes a ref into Entities.AccountAccount, and
        /// dalnono.container.Container becomes a ref into Entities.ContainerContainer. The account
        /// ref is the first constructor argument. No WHERE, join or DISTINCT is applied, so each
        /// link row yields exactly one association row, and two identical link rows yield two
        /// identical association rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396() {
            // The key must match the association set's full name in the conceptual container.
            // Brackets quote every name that holds dots or a $, as in the store set name. Each "--
            // Constructing" fragment is an Entity SQL line comment, so the \r\n that ends it is
            // required: without it, the following select list would be read as part of the
            // comment. All pieces are literals, so the + joins are folded into one constant string
            // at compile time.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_member", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_member\r\n" +
                    "        [Model.dalnono_mv_dalnono_container_Container_dalnono_container_member](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_account_Account\r\n" +
                    "            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account], \r\n" +
                    "            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_container_Container\r\n" +
                    "                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id], \r\n" +
                    "                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id], \r\n" +
                    "                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_member] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// The conceptual end Attributes maps to the store column dalnono.container.Attributes. The
        /// ContainerItem end maps to dalnono.container.ContainerItem. If either column is renamed in
        /// the store table, this string has to change with it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397() {
            // Trace for a link row with Attributes = a and ContainerItem = c. T1 holds (a, c). T2
            // keeps a and replaces c with a ref into Entities.ContainerContainerItem. T3 replaces
            // a with a ref into Entities.ContainerAttributes and keeps the ref to c. The outer
            // select then builds the association from those two refs in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes\r\n" +
                    "        [Model.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_container_Attributes\r\n" +
                    "            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], \r\n" +
                    "            T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_container_ContainerItem\r\n" +
                    "                T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], \r\n" +
                    "                CreateRef(Entities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], \r\n" +
                    "                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the list-item association view. ContainerList is the first constructor argument
        /// and refers into Entities.ContainerContainerList. ListItem is the second and refers into
        /// Entities.ContainerListItem. Both keys are read from the store table whose name joins
        /// dalnono_mv_dalnono_container_ContainerList and dalnono_container_listItem with a $.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398() {
            // Each row(...) wraps a single key value because CreateRef takes a row holding the
            // target entity's key. If ContainerContainerList or ContainerListItem had a composite
            // key, each row() here would have to list every key column of that type, and the link
            // table would need a column for each.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem\r\n" +
                    "        [Model.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem](T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_container_ContainerList\r\n" +
                    "            CreateRef(Entities.ContainerContainerList, row(T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id]), [Model.ContainerContainerList]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], \r\n" +
                    "            T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_container_ListItem\r\n" +
                    "                T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], \r\n" +
                    "                CreateRef(Entities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.container.ContainerList] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], \r\n" +
                    "                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// This view reads the same Attributes column name as the ContainerItem view above. The
        /// table ListItem$dalnono_container_itemAttributes and the set ContainerListItem keep the two
        /// associations apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399() {
            // Apart from the store table, the constructed association type and the ListItem end,
            // this text matches the one in GetView397. A change to how the Attributes end is read
            // or referenced therefore has to be made in both strings to keep the two views
            // consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes\r\n" +
                    "        [Model.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_container_Attributes\r\n" +
                    "            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], \r\n" +
                    "            T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_container_ListItem\r\n" +
                    "                T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], \r\n" +
                    "                CreateRef(Entities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], \r\n" +
                    "                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Maps the conversation documents link table. dalnono.conversation.Conversation becomes a
        /// ref into Entities.ConversationConversation, and dalnono.document.Document becomes a ref
        /// into Entities.DocumentDocument. Conversation is the first constructor argument and
        /// Document the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400() {
            // The ref for the second end, Document, is built at the T2 level, and the ref for the
            // first end, Conversation, at the T3 level. Each raw id is carried upward unchanged
            // until the level that wraps it. By T3 both columns are finished refs, and the outer
            // select takes them in constructor order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents\r\n" +
                    "        [Model.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_conversation_Conversation\r\n" +
                    "            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation], \r\n" +
                    "            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_document_Document\r\n" +
                    "                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id], \r\n" +
                    "                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_conversation_Conversation.id], \r\n" +
                    "                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents.dalnono_document_Document.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Shares its Conversation end and link column with GetView400 and GetView402, and its
        /// dalnono.Object column name with GetView402 and GetView407. Only the store table name and
        /// the constructed association type tell these views apart, so editing one string by
        /// copying another must change both of those.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401() {
            // The member end is typed as the general Object set, not a specific entity set. Any
            // key in the dalnono.Object column becomes a ref into Entities.Object, whatever the
            // concrete type of the row is.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member\r\n" +
                    "        [Model.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_conversation_Conversation\r\n" +
                    "            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation], \r\n" +
                    "            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_Object\r\n" +
                    "                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id], \r\n" +
                    "                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_conversation_Conversation.id], \r\n" +
                    "                    T.[dalnono.Object] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member.dalnono_Object.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// The systemType association reads a link table whose two columns are
        /// dalnono.conversation.Conversation and dalnono.Object. Conversation is the first
        /// constructor argument, a ref into Entities.ConversationConversation, and the second end
        /// is a ref into Entities.Object typed as Model.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402() {
            // With no WHERE clause, the view returns one association instance per row of the store
            // table named with $dalnono_systemType. For example, three link rows give three
            // instances, and a link row whose Object key matches no entity still produces an
            // instance, because nothing here joins against the Object set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType\r\n" +
                    "        [Model.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType](T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation], T3.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_conversation_Conversation\r\n" +
                    "            CreateRef(Entities.ConversationConversation, row(T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id]), [Model.ConversationConversation]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation], \r\n" +
                    "            T2.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_Object\r\n" +
                    "                T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id], \r\n" +
                    "                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.conversation.Conversation] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_conversation_Conversation.id], \r\n" +
                    "                    T.[dalnono.Object] AS [dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType.dalnono_Object.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Reads the data set source container link table. The Container column gives the first
        /// constructor argument, a ref into Entities.ContainerContainer, and the DataSet column
        /// gives the second, a ref into Entities.DatasetDataSet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403() {
            // Entities.ContainerContainer is also the target of the Container end in GetView396.
            // Renaming that entity set, or changing the key of its type, means editing both
            // strings, since each names the set and the [Model.ContainerContainer] type directly
            // inside CreateRef.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer\r\n" +
                    "        [Model.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing dalnono_container_Container\r\n" +
                    "            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], \r\n" +
                    "            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing dalnono_dataset_DataSet\r\n" +
                    "                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], \r\n" +
                    "                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], \r\n" +
                    "                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer] AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// The prototype end is a ref into Entities.Prototype, taken from the dalnono.Prototype column.
        /// DataSet is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404() {
            // Unlike GetView403, the DataSet ref here is built at the outer T3 level. The DataSet
            // end is this association's first constructor argument, while in the source container
            // view it is the second. The level at which a ref is built follows that argument
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype\r\n" +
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
        /// Maps the query group-by link table. GroupBy is the first constructor argument, a ref
        /// into Entities.DatasetGroupBy, and QueryConfig is the second, a ref into
        /// Entities.DatasetQueryConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405() {
            // Of the four QueryConfig associations in this class, this is the only one where
            // QueryConfig is the second constructor argument; GetView406, GetView407 and
            // GetView408 pass it first. An Entity SQL type constructor takes its arguments in the
            // type's member order. Swapping the two T3 columns in the outer select would put each
            // ref in the wrong end.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy\r\n" +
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
        /// The override columns end refers to UserProperty entities. The key comes from the
        /// dalnono.UserProperty column of the link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406() {
            // Each level aliases raw keys with a trailing .id, so a key and the ref built from it
            // never share a name. In T2 the UserProperty ref takes the name without .id while the
            // QueryConfig key keeps its .id alias. T3 does the same for QueryConfig, so the outer
            // select sees only the two ref columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns\r\n" +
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
        /// Maps query parameters. QueryConfig is the first constructor argument, a ref into
        /// Entities.DatasetQueryConfig. The parameter end takes its key from the dalnono.Object
        /// column and refers into the general Entities.Object set, as the member and systemType
        /// views in this class do.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407() {
            // The third argument of each CreateRef names the entity type of the ref and goes with
            // its set: Entities.DatasetQueryConfig with [Model.DatasetQueryConfig], and
            // Entities.Object with [Model.Object]. Changing a set name without its paired type
            // name, or the other way round, leaves the two out of step.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter\r\n" +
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
        /// Maps sort-by entries. QueryConfig is the first constructor argument, a ref into
        /// Entities.DatasetQueryConfig, and SortBy is the second, a ref into
        /// Entities.DatasetSortBy. Both are read from the link table's dalnono.dataset.QueryConfig
        /// and dalnono.dataset.SortBy columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408() {
            // Together with GetView405, GetView406 and GetView407, this gives four association
            // sets that refer into Entities.DatasetQueryConfig, each backed by its own link table
            // named with a QueryConfig$ prefix. In all four, the QueryConfig key comes from a
            // column named dalnono.dataset.QueryConfig, so renaming that column means editing all
            // four strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy\r\n" +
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
    }
}
