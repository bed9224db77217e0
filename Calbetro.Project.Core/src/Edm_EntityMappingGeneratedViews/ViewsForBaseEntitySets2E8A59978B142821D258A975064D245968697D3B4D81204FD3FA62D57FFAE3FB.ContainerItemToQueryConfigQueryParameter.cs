/*
 * Supplies prebuilt Entity SQL query views for link sets stored as two-column join tables. Each
 * method returns a pair: the key names a conceptual association set, and the value is the query
 * that rebuilds that set from its store table. Every query has the same shape. The innermost
 * select renames the two dotted store columns to id aliases, the next level turns one id into an
 * entity reference, the level above turns the other, and the outer SELECT VALUE builds the
 * association from the two references. The methods share no state, so they can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Rebuilds the Container item link from its join table, one association per stored row.
        /// Each row pairs a ContainerContainer reference with a ContainerContainerItem reference.
        /// No WHERE clause filters the table, so every stored row becomes an instance, duplicates
        /// included. The nesting keeps each step small: T1 only renames columns, T2 replaces the
        /// item id with a reference and passes the container id through by name, and T3 replaces
        /// the container id with a reference.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // The key is ProjectEntities plus the association set name and must match that set
            // exactly, because it is the name the view is looked up by. The store table name
            // differs from the set name only in the $ before the end name, which is one reason it
            // is bracketed. Each nested level refers to the columns below it by their full alias
            // text, so renaming an alias in one level without the others breaks the query.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_item",
            @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_item
        [ProjectModel.dalnono_mv_dalnono_container_Container_dalnono_container_item](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(ProjectEntities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]
        FROM (
            SELECT -- Constructing dalnono_container_ContainerItem
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], 
                CreateRef(ProjectEntities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem.id]), [ProjectModel.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Rebuilds the Container member link from its join table, pairing an AccountAccount
        /// reference with a ContainerContainer reference for each row. Here the account end comes
        /// first in the constructed association. So the T3 level builds the account reference, and
        /// the container reference, made one level down in T2, is carried up unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // Entity SQL type constructors bind their arguments by position. The account reference
            // is therefore always the first end and the container reference the second, and
            // swapping the two T3 columns would attach each key to the wrong end. For a join row
            // with account id A and container id C, the result is one association whose first end
            // references account A in AccountAccount and whose second references container C in
            // ContainerContainer.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_member",
            @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_member
        [ProjectModel.dalnono_mv_dalnono_container_Container_dalnono_container_member](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container]
        FROM (
            SELECT -- Constructing dalnono_container_Container
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_account_Account.id], 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_member.dalnono_container_Container.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Rebuilds the ContainerItem itemAttributes link from its join table, joining a
        /// ContainerAttributes reference with a ContainerContainerItem reference for each row. The
        /// Attributes end is the first constructor argument, so its reference is built last, at T3.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            // The store column [dalnono.container.Attributes] feeds the Attributes end, and
            // [dalnono.container.ContainerItem] feeds the item end. Each is renamed with a
            // trailing .id, which keeps the raw key apart from the reference later built under the
            // same prefix without .id. CreateRef takes the key as a row, here a row of one field
            // holding the id read from the join table.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes",
            @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes
        [ProjectModel.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(ProjectEntities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [ProjectModel.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]
        FROM (
            SELECT -- Constructing dalnono_container_ContainerItem
                T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                CreateRef(ProjectEntities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id]), [ProjectModel.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Rebuilds the ContainerList listItem link. The list end references ContainerContainerList
        /// and the item end references ContainerListItem, with one association per join row and no
        /// filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // The list end is built last, in T3, and is the first constructor argument. The
            // ListItem reference is built one level down in T2 and passed up by its alias. For a
            // stored row with list id L and list item id I, the view yields the association
            // (reference to list L, reference to list item I).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem",
            @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem
        [ProjectModel.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem](T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerList
            CreateRef(ProjectEntities.ContainerContainerList, row(T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id]), [ProjectModel.ContainerContainerList]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], 
            T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]
        FROM (
            SELECT -- Constructing dalnono_container_ListItem
                T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], 
                CreateRef(ProjectEntities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id]), [ProjectModel.ContainerListItem]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerList] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Same shape as the ContainerItem itemAttributes view, but for ListItem. The Attributes
        /// end references ContainerAttributes, the other end references ContainerListItem, and both
        /// ids are read from the ListItem itemAttributes join table.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            // Both this view and GetView426 build references into
            // ProjectEntities.ContainerAttributes, so an Attributes id can be linked from either
            // kind of item. The two views read separate store tables, so rows added to one link
            // set never appear in the other. For a row with attributes id T and list item id I,
            // the result is (reference T, reference I), in that order.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes",
            @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes
        [ProjectModel.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(ProjectEntities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [ProjectModel.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]
        FROM (
            SELECT -- Constructing dalnono_container_ListItem
                T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                CreateRef(ProjectEntities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id]), [ProjectModel.ContainerListItem]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Rebuilds the Conversation documents link from its join table, pairing a
        /// ConversationConversation reference with a DocumentDocument reference for each stored
        /// row. The conversation end is the first constructor argument, so T3 builds its reference.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // This view spans two modules. The conversation id comes from
            // [dalnono.conversation.Conversation] and the document id from
            // [dalnono.document.Document], and each reference names its own entity set and type,
            // so a document reference points into DocumentDocument. For a row with conversation id
            // V and document id D, the result is (reference V, reference D).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents",
            @"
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
        /// Rebuilds the Conversation member link from its join table. The member end refers to the
        /// unqualified Object set and type, so every member id is turned into a reference through
        /// ProjectEntities.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // The store column [dalnono.Object] has no module part, so its alias and the end name
            // lack one too, giving dalnono_Object. For a row with conversation id V and object id
            // O, the result links reference V in ConversationConversation to reference O in
            // Object, in that argument order.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member",
            @"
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
        /// Rebuilds the Conversation systemType link. It has the same two ends as the member view,
        /// ConversationConversation and Object, but reads its own store table, so the two links
        /// stay separate sets even though their rows have the same shape. A row with conversation
        /// id V and object id O yields (reference V, reference O).
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // The store column names come from the dotted end names, for example [dalnono.Object].
            // They are aliased to underscore paths ending in .id because the outer selects refer
            // to those aliases by name.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType",
            @"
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
        /// Rebuilds the DataSet sourceContainer link from its join table, pairing a
        /// ContainerContainer reference with a DatasetDataSet reference for each row.
        /// ContainerContainer is also the target of the Container item and member views, so one
        /// container id can appear in all three link sets.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
            // Here the container end is the first constructor argument, so T3 builds the container
            // reference and T2 builds the dataset reference, even though DataSet is the type the
            // set name starts from. For a row with container id C and dataset id D, the view
            // yields (reference C in ContainerContainer, reference D in DatasetDataSet).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer",
            @"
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
        /// Rebuilds the DataSet sourceItemPrototype link, with the dataset end first and the
        /// Prototype end second, giving one association per row of the join table. For a row with
        /// dataset id D and prototype id P, the result is (reference D in DatasetDataSet, reference
        /// P).
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
            // The prototype end refers to the unqualified Prototype set and type. Its ids come
            // from the [dalnono.Prototype] column of the join table.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype",
            @"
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
        /// Rebuilds the QueryConfig queryGroupBy link, pairing a DatasetGroupBy reference with a
        /// DatasetQueryConfig reference for each join row. Both ends belong to the dataset module,
        /// so both store columns carry the dataset prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
            // The GroupBy end leads the constructor, so its reference is the one built at the T3
            // level, and the QueryConfig reference built in T2 is only passed through. For a row
            // with group-by id G and query config id Q, the result is (reference G, reference Q).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy",
            @"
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
        /// Rebuilds the QueryConfig queryOverrideColumns link, pairing a DatasetQueryConfig
        /// reference with a UserProperty reference for each join row.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
            // Like Object and Prototype, the UserProperty end uses an unqualified set and type
            // name, read from the [dalnono.UserProperty] column. The query config reference is the
            // first argument here, while in the queryGroupBy view it comes second. Argument order
            // therefore has to be checked for each view rather than assumed from the set name.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns",
            @"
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
        /// Rebuilds the QueryConfig queryParameter link, pairing a DatasetQueryConfig reference
        /// with an Object reference for each row of the join table.
        /// </summary>
        private KeyValuePair<string, string> GetView436()
        {
            // This is the third of these views whose second end refers to ProjectEntities.Object,
            // after the Conversation member and systemType views. Each reads its own store table,
            // so the three link sets stay distinct. For a row with query config id Q and object id
            // O, the result is (reference Q in DatasetQueryConfig, reference O in Object).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter",
            @"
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
    }
}
