/*
 * Supplies precomputed Entity SQL query views for the Entity Framework's System.Data.Mapping
 * layer, covering association sets that are stored in two-column link tables. Each private
 * GetViewNNN method returns a new pair whose key is a ProjectEntities association set name and
 * whose value is the Entity SQL text that reads it. Every view here has the same shape. The
 * innermost select renames the two foreign-key columns of a ProjectModelStoreContainer link table.
 * The next two selects turn those ids into entity references with CreateRef, and the outer SELECT
 * VALUE builds the association instance from the two references. The methods share no state and
 * can run in any order, since each only builds a pair from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    /// <summary>
    /// Class for storing the query views of implementations of entity containers.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB
         : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Traces the layers for a link row whose QueryConfig column is q and whose SortBy column
        /// is s. The innermost select yields (q, s) under the long dotted aliases. The T1-to-T2
        /// layer replaces s with a DatasetSortBy reference. The T2-to-T3 layer replaces q with a
        /// DatasetQueryConfig reference. The outer constructor then builds one association instance
        /// from the two references, with the QueryConfig end first.
        /// </summary>
        private KeyValuePair<string, string> GetView437()
        {
            // The key names the association set and equals the store table name with its dollar
            // sign turned into an underscore. Square brackets around names that contain dots or a
            // dollar sign make each one a single identifier, so [...QueryConfig.id] is one name,
            // not member access. An inner alias and the later T1 or T2 reference to it must match
            // character for character, or the query will not bind.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy", @"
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
        /// Builds the view for the SystemDataSet-to-Object link set, using the same three layers.
        /// The second end is the Object entity, read from the store column dalnono.Object, which
        /// has no module segment, and it is referenced through the ProjectEntities.Object set.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
            // No WHERE or DISTINCT appears at any layer, so the view returns one association
            // instance per row of the link table. An empty table gives an empty set, and two
            // identical rows would give two identical instances.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems", @"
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
        /// Reads the link between documents and categories. Although the set name starts with
        /// Document, the Category end is the first constructor argument and is built at the outer
        /// layer, while the Document reference is built in the middle layer.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
            // CreateRef builds each reference from the key alone, wrapped in a one-column row. No
            // layer joins the DocumentCategory or DocumentDocument tables, so the view reads only
            // the link table. The third CreateRef argument gives the reference's type, here the
            // same ProjectModel type that the named set holds.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_categories", @"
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
        /// Maps the document-to-revision link, with Document as the first constructor argument and
        /// Revision as the second, in the same order as the columns the innermost select reads.
        /// </summary>
        private KeyValuePair<string, string> GetView440()
        {
            // The leading newline and indentation inside the verbatim string are part of the
            // value, but the Entity SQL parser treats them as whitespace. Text after each double
            // dash is a line comment that the parser skips, so editing those comments does not
            // change the view.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions", @"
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
        /// Maps documents to the conversations they are shared with. The Conversation end comes
        /// first in the constructor even though the set name begins with Document, because the
        /// constructor arguments are positional and must follow the association's end order.
        /// </summary>
        private KeyValuePair<string, string> GetView441()
        {
            // T is the store table and T1 holds its renamed id columns. T2 adds the Document
            // reference, T3 adds the Conversation reference, and the outer select reads only from
            // T3.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations", @"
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
        /// <summary>
        /// The middle layer builds the UserTask reference against the ProjectEntities.UserTask set
        /// and the ProjectModel.UserTask type, and both names lack a module prefix just as the
        /// store column does.
        /// </summary>
        private KeyValuePair<string, string> GetView442()
        {
            // Document is the first end here and UserTask the second, so Document goes first in
            // the constructor. The table column dalnono.UserTask has no module segment, unlike
            // dalnono.document.Document. The bracketed name must match the store column exactly.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.UserTask, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask.id]), [ProjectModel.UserTask]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the subscriber link between documents and accounts. The Account end is the first
        /// constructor argument and is built at the outer layer from the store column
        /// dalnono.account.Account.
        /// </summary>
        private KeyValuePair<string, string> GetView443()
        {
            // The property part of this set and table name, dalnono_subscriber, has no module
            // segment. The key and the FROM clause therefore both spell the table as
            // dalnono_mv_dalnono_document_Document$dalnono_subscriber, with the dollar sign kept
            // only on the store side.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_subscriber
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_subscriber](T3.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account], T3.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_subscriber] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps a document's systemType link to the Object entity. Document is the first
        /// constructor argument and is built at the outer layer, while Object is built at the
        /// middle one.
        /// </summary>
        private KeyValuePair<string, string> GetView444()
        {
            // As in the subscriber view, the property segment dalnono_systemType has no module
            // prefix. The Object end uses the same ProjectEntities.Object set and
            // ProjectModel.Object type as the SystemDataSet view above.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_systemType](T3.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps paged lists to their documents. The set is named after PagedList, but Document is
        /// the first constructor argument, so the outer layer builds the DocumentDocument reference
        /// and the middle layer builds the DocumentPagedList one.
        /// </summary>
        private KeyValuePair<string, string> GetView445()
        {
            // For a link row with PagedList id p and Document id d, the view yields one instance
            // built from a reference to Document d and a reference to PagedList p. Every further
            // row adds its own instance, with no grouping by either column.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments
        [ProjectModel.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments](T3.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList]
        FROM (
            SELECT -- Constructing dalnono_document_PagedList
                T1.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.DocumentPagedList, row(T1.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList.id]), [ProjectModel.DocumentPagedList]) AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id], 
                    T.[dalnono.document.PagedList] AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps email-service creation parameters to their service attributes, with CreationParams
        /// first and ServiceAttributes second, matching the column order of the innermost select.
        /// </summary>
        private KeyValuePair<string, string> GetView446()
        {
            // The column dalnono.emailService.ServiceAttributes feeds the set
            // EmailServiceServiceAttributes. Its repeated word comes from joining the module name
            // emailService with the type name ServiceAttributes, the same module-then-type pattern
            // that the other sets here follow.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes
        [ProjectModel.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes](T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes])
    FROM (
        SELECT -- Constructing dalnono_emailService_CreationParams
            CreateRef(ProjectEntities.EmailServiceCreationParams, row(T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id]), [ProjectModel.EmailServiceCreationParams]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], 
            T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
        FROM (
            SELECT -- Constructing dalnono_emailService_ServiceAttributes
                T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                CreateRef(ProjectEntities.EmailServiceServiceAttributes, row(T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id]), [ProjectModel.EmailServiceServiceAttributes]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
            FROM (
                SELECT 
                    T.[dalnono.emailService.CreationParams] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                    T.[dalnono.emailService.ServiceAttributes] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps data pools to the instance items in their poolInstanceTypeData property. DataPool
        /// is first in the constructor and is built at the outer layer, while InstanceItem is
        /// second and is built at the middle one.
        /// </summary>
        private KeyValuePair<string, string> GetView447()
        {
            // The middle layer lists the DataPool id without an AS, so it keeps its dotted alias
            // from T1 and the outer layer can read it as T2.[...DataPool.id]. Renaming it in the
            // middle layer would break that reference.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData
        [ProjectModel.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData](T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(ProjectEntities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id]), [ProjectModel.FormDataPool]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                CreateRef(ProjectEntities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id]), [ProjectModel.FormInstanceItem]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps a form decorator to its variant through the decvariant link, with Decorator first
        /// and DecoratorVariant second in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView448()
        {
            // The outer layer likewise passes the DecoratorVariant reference through without an
            // alias. The constructor therefore reads it from T3 under the name the middle layer
            // gave it with AS.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant
        [ProjectModel.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant](T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant])
    FROM (
        SELECT -- Constructing dalnono_form_Decorator
            CreateRef(ProjectEntities.FormDecorator, row(T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id]), [ProjectModel.FormDecorator]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], 
            T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
        FROM (
            SELECT -- Constructing dalnono_form_DecoratorVariant
                T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                CreateRef(ProjectEntities.FormDecoratorVariant, row(T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id]), [ProjectModel.FormDecoratorVariant]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
            FROM (
                SELECT 
                    T.[dalnono.form.Decorator] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                    T.[dalnono.form.DecoratorVariant] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps forms to their data source. Although the set is named after Form, DataSource is the
        /// first constructor argument, so its reference is built at the outer layer and the
        /// FormForm reference is built in the middle layer.
        /// </summary>
        private KeyValuePair<string, string> GetView449()
        {
            // SELECT VALUE returns the constructed association values themselves, not rows that
            // wrap them. The view's result type is therefore the bracketed
            // ProjectModel.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource association type.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSource
        [ProjectModel.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(ProjectEntities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id]), [ProjectModel.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                CreateRef(ProjectEntities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id]), [ProjectModel.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
