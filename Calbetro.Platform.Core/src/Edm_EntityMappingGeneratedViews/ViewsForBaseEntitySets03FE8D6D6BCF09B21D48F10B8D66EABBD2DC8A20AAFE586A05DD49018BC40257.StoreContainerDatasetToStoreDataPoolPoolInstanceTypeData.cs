/*
 * Supplies precompiled Entity SQL mapping views for twenty-five link tables, one private method
 * per store entity set, numbered 151 to 175. Each method builds a fresh pair from string
 * constants. The pair's key is the qualified store set name under ModelStoreContainer. Its value
 * is a query that reads the matching conceptual association set under Entities, takes the id key
 * of each end with Key(...).id, and constructs a Model.Store row from those two ids. The methods
 * share no state and need no call order. Being private, they are reachable only from within this
 * class, which derives from System.Data.Mapping.EntityViewContainer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps Container-to-DataSet links into their store table. Each row read from the
        /// conceptual set carries two entity references. Key() turns each reference into its key
        /// row, and .id takes the single id value from it, so the store row holds two ids and no
        /// other entity data.
        /// </summary>
        private KeyValuePair<string, string> GetView151()
        {
            // The key and the query are tied by name. Drop the "ModelStoreContainer." prefix from
            // the key and you get the name used after "Constructing" and inside the Model.Store
            // type brackets. Replace the '$' in that name with '_' and you get the Entities set
            // the query reads, here
            // dalnono_mv_dalnono_container_Container_dalnono_container_dataset. Renaming any one
            // of these without the others leaves the key and the query out of step.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dataset
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dataset](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Container-to-ContainerItem links. The query has the same shape as the dataset view
        /// above, with ContainerItem as the second end. GetView154 then links ContainerItem on to
        /// Attributes through its own store set.
        /// </summary>
        private KeyValuePair<string, string> GetView152()
        {
            // Arguments to the Model.Store constructor are positional. The Container id comes
            // first and the ContainerItem id second. Swapping the two T1 columns would write each
            // id into the other end's column, because the query gives no error for that.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_item
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_item](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item AS T
    ) AS T1");
        }

        /// <summary>
        /// The second end here is dalnono.account.Account, not a container type. The column alias still
        /// names the end type, so renaming the Account type means changing both aliases and the
        /// constructor arguments in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView153()
        {
            // Navigation names follow a fixed rule: dots in the end type's path become
            // underscores. dalnono.account.Account is read as T.dalnono_account_Account, while the
            // alias keeps the dotted form dalnono.account.Account.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_member
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_member](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.container.Container], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_member AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ContainerItem-to-Attributes links. Its store set name ends in itemAttributes, the
        /// same suffix as the ListItem view in GetView156. Only the source type part of the name
        /// tells the two apart.
        /// </summary>
        private KeyValuePair<string, string> GetView154()
        {
            // The store set and alias names hold '$' and dots, so they appear in square brackets.
            // The C# literal is verbatim but not interpolated, so '$' passes through to Entity SQL
            // as a plain character. Adding an interpolation prefix would change how the braces and
            // dollars are read.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes
        [Model.Store.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ContainerList-to-ListItem links. Both ends sit in the dalnono.container namespace,
        /// so each alias repeats the container segment twice, once in the set name and once in the
        /// type path.
        /// </summary>
        private KeyValuePair<string, string> GetView155()
        {
            // The text after "--" on the first query line is an Entity SQL comment and has no
            // effect on the result. The line breaks and indentation inside the verbatim literal
            // also become part of the query string, and the parser treats them as whitespace.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem
        [Model.Store.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerList).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem AS T
    ) AS T1");
        }

        /// <summary>
        /// This has the same target type, dalnono.container.Attributes, as the ContainerItem view
        /// above, but a different store set. Both views must be kept in step if Attributes' key
        /// changes.
        /// </summary>
        private KeyValuePair<string, string> GetView156()
        {
            // The alias for Attributes begins with the ListItem store set name. So even though the
            // end type matches GetView154, the two views' column names never collide.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes
        [Model.Store.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Conversation-to-Document links through the documents navigation.
        /// Document-to-Conversation sharing has its own separate store set in GetView169. Nothing
        /// here derives one view from the other.
        /// </summary>
        private KeyValuePair<string, string> GetView157()
        {
            // The second alias ends with dalnono.document.Document even though the set belongs to
            // the conversation namespace. Each alias names the end's own type path, not the path
            // of the type that owns the navigation.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents
        [Model.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document])
    FROM (
        SELECT 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents AS T
    ) AS T1");
        }

        /// <summary>
        /// The member end is typed as the base dalnono.Object rather than a concrete member type.
        /// Key(...).id therefore reads the key declared on that base type.
        /// </summary>
        private KeyValuePair<string, string> GetView158()
        {
            // This view has the same navigation suffix, member, as GetView153. There the end is
            // dalnono.account.Account, while here it is dalnono.Object. Each store set keeps its
            // own end type, so changing one view's member end does not carry over to the other.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member
        [Model.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member AS T
    ) AS T1");
        }

        /// <summary>
        /// The systemType link also points at the base dalnono.Object. The Document systemType view
        /// below has the same shape over a different store set.
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
            // The navigation part of the set name is dalnono_systemType, with no conversation
            // segment. The first argument is the Conversation id and the second is the id from
            // T.dalnono_Object.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps DataSet-to-Container source links. The pair of types is the same as GetView151, but
        /// the direction is reversed. Here DataSet is the first constructor argument and Container
        /// the second, each over its own store set.
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
            // Worked example of the naming rule: the key's store set
            // dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer becomes the
            // conceptual set dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
            // once '$' is replaced with '_'.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        [Model.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// The second end is dalnono.Prototype. Only its id is carried into the link row.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
            // The navigation is named sourceItemPrototype, but the alias ends with the type path
            // dalnono.Prototype. The navigation read from T is dalnono_Prototype, which follows
            // the end type, not the navigation name.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        [Model.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the first of four QueryConfig link views, GetView162 to GetView165. All four put
        /// the QueryConfig id first and differ only in the navigation and its second end type:
        /// GroupBy, UserProperty, Object and SortBy.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
            // The alias for the first end, dalnono.dataset.QueryConfig, has to match character for
            // character in the inner SELECT and in the outer T1 reference. Otherwise the outer
            // query names a column the inner query does not produce.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T
    ) AS T1");
        }

        /// <summary>
        /// The override columns end is dalnono.UserProperty. The alias must keep the dotted type path,
        /// because the outer constructor names it verbatim inside brackets.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
            // The second end is read as T.dalnono_UserProperty. This is the dotted path
            // dalnono.UserProperty with its dot replaced by an underscore, following the same rule
            // as every other end in this class.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T
    ) AS T1");
        }

        /// <summary>
        /// Query parameters link to the base dalnono.Object, like the conversation member and
        /// systemType ends.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
            // The query has the same shape as the other QueryConfig views. The second column holds
            // ids read through the base type's key, so the id in this column can come from any
            // entity that the association's Object end accepts.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps QueryConfig-to-SortBy links. It is the last of the four QueryConfig views and pairs
        /// with the GroupBy view in GetView162, since both ends sit in the dalnono.dataset
        /// namespace.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
            // Only the two id columns are passed to the Model.Store constructor. The inner query's
            // _from0 column stays inside the derived table T1 and does not reach the store row.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T
    ) AS T1");
        }

        /// <summary>
        /// SystemDataSet items link to the base dalnono.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
            // The source end is dalnono.dataset.SystemDataSet, which gets its own set name prefix,
            // dalnono_mv_dalnono_dataset_SystemDataSet. Its rows therefore go to a separate store
            // table from the DataSet views in GetView160 and GetView161.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        [Model.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the first of six Document link views, GetView167 to GetView172. Each one puts
        /// the Document id first. They differ in the navigation and in the second end: Category,
        /// Revision, Conversation, UserTask, Account and Object.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
            // Worked trace for one conceptual row that links a Document to a Category.
            // Key(T.dalnono_document_Document).id gives the document id, and
            // Key(T.dalnono_document_Category).id gives the category id. The outer SELECT VALUE
            // then constructs one Model.Store row from those two values, in that order.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_categories
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_categories](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], 
            Key(T.dalnono_document_Category).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_categories AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Document-to-Revision links. Revision ids appear here only as the second key column;
        /// no other revision field is read.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
            // The navigation revisions is plural, but the end type is the single
            // dalnono.document.Revision. Each conceptual row therefore becomes exactly one store
            // row with one revision id.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_revisions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_revisions
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_revisions](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], 
            Key(T.dalnono_document_Revision).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Document-to-Conversation sharing. It is the opposite direction of GetView157, and
        /// the column order differs from that view's.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
            // The Conversation end comes from another namespace, so the navigation on T is
            // dalnono_conversation_Conversation. That is the underscored form of
            // dalnono.conversation.Conversation, not a name in the document namespace.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations AS T
    ) AS T1");
        }

        /// <summary>
        /// Document shared with tasks. The task end is dalnono.UserTask.
        /// </summary>
        private KeyValuePair<string, string> GetView170()
        {
            // The alias ends with dalnono.UserTask, with no namespace segment between dalnono and
            // the type. The navigation read is T.dalnono_UserTask, following the same rule.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks AS T
    ) AS T1");
        }

        /// <summary>
        /// Subscribers are dalnono.account.Account ids. The association set name carries no 'document_'
        /// prefix, and the store set name must keep that spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView171()
        {
            // The conceptual set read is dalnono_mv_dalnono_document_Document_dalnono_subscriber,
            // following the '$'-to-'_' rule from the store set in the key.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_subscriber
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_subscriber](T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_subscriber AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Document systemType links to the base dalnono.Object. The query matches GetView159
        /// except for the Document source type, which changes the set name prefix and the first
        /// alias.
        /// </summary>
        private KeyValuePair<string, string> GetView172()
        {
            // The first constructor argument is the Document id and the second is the id read
            // through dalnono.Object's key. Changing the key of the base type affects this view
            // together with every other view here that reads T.dalnono_Object.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_systemType](T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PagedList-to-Document links through the pagedDocuments navigation. Document is the
        /// second end here, whereas the six Document views above put it first.
        /// </summary>
        private KeyValuePair<string, string> GetView173()
        {
            // The PagedList alias uses the dotted path dalnono.document.PagedList. The navigation
            // read from T is dalnono_document_PagedList; both follow the dots-to-underscores rule
            // used throughout.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments
        [Model.Store.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments](T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document])
    FROM (
        SELECT 
            Key(T.dalnono_document_PagedList).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps emailService CreationParams-to-ServiceAttributes links. The namespace segment keeps
        /// its mixed case, emailService, in the set name, the navigation names and the dotted alias
        /// paths alike.
        /// </summary>
        private KeyValuePair<string, string> GetView174()
        {
            // The navigation is named attributes, but its end type is ServiceAttributes, not
            // dalnono.container.Attributes. So this view has no link to the itemAttributes views
            // in GetView154 and GetView156.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes
        [Model.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])
    FROM (
        SELECT 
            Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], 
            Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps form DataPool-to-InstanceItem links, the last view in this class. The navigation
        /// poolInstanceTypeData names the link, while InstanceItem names the end type.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
            // Only InstanceItem appears in the second alias and the navigation
            // T.dalnono_form_InstanceItem. The navigation name poolInstanceTypeData appears only
            // in the set names.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData
        [Model.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T
    ) AS T1");
        }
    }
}
