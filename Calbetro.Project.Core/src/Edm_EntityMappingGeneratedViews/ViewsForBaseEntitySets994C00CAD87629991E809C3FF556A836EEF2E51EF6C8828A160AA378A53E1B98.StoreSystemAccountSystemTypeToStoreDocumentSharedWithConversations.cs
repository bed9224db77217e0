/*
 * Supplies pregenerated Entity SQL mapping views for a set of store extents, one private method
 * per extent. Each method returns a pair whose Key names the extent under
 * ProjectModelStoreContainer and whose Value is the query that rebuilds that extent's rows from a
 * conceptual association set in ProjectEntities. Every query follows one pattern: an inner SELECT
 * reads the key id of both association ends, and an outer SELECT VALUE passes those two ids to the
 * constructor of the matching ProjectModel.Store type. The methods share no state and need no call
 * order. The class derives from Entity Framework's EntityViewContainer, the base type for such
 * pregenerated view sets.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contextual Views
    /// <summary>
    /// Implements the UserViewFactory interface contract in order to provide a 
    /// means to create user views for all extents in the Entity Data Model associated with the 
    /// ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 type.    
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Name: dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // The Key string and the FROM source name the same link in two spellings: the extent
            // is "...SystemAccount$dalnono_systemType" in the store container, while the
            // conceptual set is "...SystemAccount_dalnono_systemType", with "$" replaced by "_".
            // Key(T.dalnono_account_SystemAccount) takes the entity key of that association end,
            // and .id picks its id property. The owner's id becomes the first argument of the
            // store type and the linked object's id the second. Renaming either spelling alone
            // breaks the lookup of this view or its source.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType](T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_SystemAccount).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // The "-- Constructing ..." text inside the verbatim string is an Entity SQL line
            // comment, which runs to the end of its line. The query depends on the newline that
            // the @"..." literal keeps after that line. If the comment and the store type
            // constructor were joined onto one line, the constructor would be commented out and
            // the query would no longer produce any value. The same layout holds in every method
            // of this class, so edits to the literal must keep those line breaks in place.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes
        [ProjectModel.Store.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_AccountProperty).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // The store column names come from the full namespaced type names
            // (dalnono.authentication.LdapMapping and LdapMappingRecord). The bracketed aliases
            // must match those strings character for character, or the outer constructor cannot
            // bind them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList
        [ProjectModel.Store.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList](T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord])
    FROM (
        SELECT 
            Key(T.dalnono_authentication_LdapMapping).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], 
            Key(T.dalnono_authentication_LdapMappingRecord).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // Arguments to an Entity SQL type constructor bind by position to the store type's
            // declared properties, not by alias name. Here the Calendar id is passed first and the
            // Account id second, so the first store property receives the calendar key and the
            // second the account key. Swapping the two T1 references in the constructor would put
            // each id into the other's property. The inner SELECT's column order does not matter
            // for this binding, because the outer query names each column explicitly.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees
        [ProjectModel.Store.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees](T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.calendar.Calendar], T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_Calendar).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.calendar.Calendar], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            // Each alias contains dots and a "$", for example
            // "...$dalnono_calendar_item_attendee.dalnono.calendar.item.Event". The square
            // brackets make that whole string one escaped identifier. Without them,
            // T1.dalnono_mv_...calendar.item.Event would be parsed as a chain of member accesses
            // on T1 rather than a single column lookup. That is why both the AS clauses and the
            // T1.[...] references in the constructor use brackets, and why both must keep them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee
        [ProjectModel.Store.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee](T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_item_Event).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], 
            Key(T.dalnono_calendar_item_Attendee).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            // The inner SELECT projects three columns, but the outer constructor reads only the
            // two id columns; True AS _from0 is carried through T1 without being passed to the
            // store type. Because the constructor takes its arguments from named T1 columns, the
            // extra column does not shift the positions of the two ids. Removing or adding such
            // unused columns in the inner SELECT therefore leaves the constructed store rows
            // unchanged, as long as the two named aliases stay the same.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes
        [ProjectModel.Store.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes](T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_query_Args).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], 
            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            // This view and GetView154 both end at dalnono.calendar.query.ItemType, but their
            // association suffixes differ: itemType here and itemsTypes there. Each name must be
            // copied exactly as it stands into the extent name, the store type, the aliases and
            // the FROM source. Normalising one spelling to match the other would make this method
            // name an extent or conceptual set that does not match the one it is meant for, even
            // though both read keys of the same target type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType
        [ProjectModel.Store.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType](T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_query_Item).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], 
            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_container_Container$dalnono_container_dataset
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            // Container is the first end here and DataSet the second. GetView165 has the same two
            // types in the reverse order, reading its own conceptual set named with
            // dalnono_dataset_sourceContainer. The two queries never join or compare their
            // sources, so each extent reflects only its own association set. A link recorded in
            // one set shows up only in the view built from that set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dataset
        [ProjectModel.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dataset](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_container_Container$dalnono_container_item
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            // The query has no WHERE clause, so every row of the conceptual set becomes exactly
            // one store row, and the row counts match. An empty association set gives an empty
            // view rather than an error. Nothing here removes duplicates or filters out missing
            // ends: whatever pairs the set holds are passed on as they are, with the container id
            // first and the container item id second.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_item
        [ProjectModel.Store.dalnono_mv_dalnono_container_Container$dalnono_container_item](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_item AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_container_Container$dalnono_container_member
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView158()
        {
            // dalnono.account.Account is also the second end in GetView152, but under a different
            // association. The aliases cannot collide because every alias begins with the full
            // extent name, so here the Account column is
            // "...dalnono_container_member.dalnono.account.Account" while in GetView152 it is
            // "...dalnono_calendar_assignees.dalnono.account.Account". Each query reads only its
            // own conceptual set, so an account id may appear in both extents independently.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_member", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_member
        [ProjectModel.Store.dalnono_mv_dalnono_container_Container$dalnono_container_member](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.container.Container], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_member AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView159()
        {
            // The suffix dalnono_container_itemAttributes is also used by GetView161; the two
            // extent names differ only in the owner segment, ContainerItem here and ListItem
            // there. Both point at dalnono.container.Attributes as the second end. Because they
            // are separate extents built from separate conceptual sets, renaming or changing one
            // of the two methods must not be copied into the other unless both associations change
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes
        [ProjectModel.Store.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView160()
        {
            // Each call builds a new KeyValuePair from two string literals, and C# interns
            // literals, so repeated calls return pairs holding the same string instances. No field
            // is read or written, which is why the methods can be called in any order and any
            // number of times with the same result. The Key uses "$" before
            // dalnono_container_listItem, while the FROM source uses "_" at that spot.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem
        [ProjectModel.Store.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerList).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            // ListItem is the owner end here, while in GetView160 it is the second end of the
            // ContainerList link. A given ListItem id can therefore appear in both store extents:
            // as the first column here, next to an Attributes id, and as the second column there,
            // next to a ContainerList id. The two views read different conceptual sets and do not
            // depend on each other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes
        [ProjectModel.Store.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            // Conversation is the first end and dalnono.document.Document the second. GetView174
            // pairs the same two types in the opposite order,
            // dalnono_document_sharedWithConversations, reading its own conceptual set. These
            // views copy each set as it is and do not mirror rows between them, so a pair present
            // in one set appears only in the extent built from that set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents
        [ProjectModel.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document])
    FROM (
        SELECT 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            // The member end is the base dalnono.Object type, so the second column may hold the id
            // of any entity derived from it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member
        [ProjectModel.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            // This view reuses the dalnono_systemType suffix seen in GetView149, with Conversation
            // as the owner instead of SystemAccount. The second end is again dalnono.Object.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            // This is the reverse pairing of GetView156: DataSet is the first end and Container
            // the second. The constructor receives the DataSet id first, so the first store
            // property holds the dataset key. Its source set ends in
            // dalnono_dataset_sourceContainer, the "_" spelling of the "$" suffix in the Key, and
            // is separate from the set GetView156 reads.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            // The second end is dalnono.Prototype. Its id is read through Key(...).id like every
            // other end.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            // GetView167 through GetView170 all have dalnono.dataset.QueryConfig as the first end,
            // each for a different association: queryGroupBy, queryOverrideColumns, queryParameter
            // and querySortBy. The QueryConfig column alias differs in each view because it is
            // prefixed with that view's extent name, and each reads its own conceptual set. A
            // change to one of the four does not carry over to the others.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            // The override columns end is dalnono.UserProperty, not a dataset type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            // Parameters link to the base dalnono.Object, so any derived entity's id may appear in
            // the second column.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            // Key(T.dalnono_dataset_SortBy) returns the key of the referenced end as a row, and
            // .id then selects the key property named id. Every method here reads both ends this
            // way, so each relies on both end types having a key property named id. If that key
            // property were renamed, the .id member access would no longer resolve in any of these
            // queries.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            // SystemDataSet links to dalnono.Object, so the items column may hold ids of any
            // derived type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_document_Document$dalnono_document_categories
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            // Document is the first end here and in GetView173 and GetView174, each time with a
            // different second end: Category, Revision and Conversation. In GetView162 Document is
            // the second end instead. Each view keeps its own extent name and conceptual set, so
            // the same document id can appear across several extents without any of them depending
            // on another.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_categories", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_categories
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_categories](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], 
            Key(T.dalnono_document_Category).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_categories AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_document_Document$dalnono_document_revisions
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            // The verbatim literal keeps the leading spaces and line breaks as part of the query
            // text. Entity SQL treats that whitespace as insignificant, so re-indenting the query
            // does not change its meaning. The line break that ends the "--" comment line is the
            // one exception, because it decides where that comment stops.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_revisions", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_revisions
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_revisions](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], 
            Key(T.dalnono_document_Revision).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions AS T
    ) AS T1");
        }

        /// <summary>
        /// Name: dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            // As in every method here, T is the alias for each row of the conceptual set and T1
            // for the inner projection that the outer SELECT VALUE reads. Document is passed first
            // and dalnono.conversation.Conversation second. Its source set ends in
            // dalnono_document_sharedWithConversations, the "_" spelling of the "$" suffix used in
            // the Key.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations", 
                @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations AS T
    ) AS T1");
        }
    }
    #endregion

}
