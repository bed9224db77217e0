/*
 * Defines query views for relationship sets that each link two entities through a two-column store
 * table. Each private method builds one key-value pair. The key is the set's name in the
 * ProjectEntities container, and the value is an Entity SQL query over the matching table in
 * ProjectModelStoreContainer. Each query nests three selects: the innermost renames the two store
 * columns to id fields, the next wraps the second id in CreateRef, and the one above wraps the
 * first id the same way. The outer SELECT VALUE then passes both references to the relationship
 * type's constructor. The methods take no arguments and read no fields, so they can run in any
 * order, and each call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews 
{

    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Turns each row of the SystemAccount-to-systemType link table into one relationship
        /// instance. Its first end refers to AccountSystemAccount and its second to Object. For
        /// example, a store row holding id A in dalnono.account.SystemAccount and id B in
        /// dalnono.Object yields an instance pairing the AccountSystemAccount reference with key A
        /// and the Object reference with key B. The query has no WHERE, join or DISTINCT, so every
        /// store row gives exactly one instance, and duplicate store rows give duplicate instances.
        /// </summary>
        private KeyValuePair<string,string> GetView409() 
        {
            // The key and the constructor name use the same suffix under different prefixes.
            // ProjectEntities names the set and ProjectModel names its type, the same split
            // CreateRef uses for its set and type arguments. The store table's name differs from
            // the key: a '$' stands between the two parts where the key has '_'. Renaming either
            // side means changing the key, the constructor and the FROM clause together.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType](T3.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount], T3.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_SystemAccount
            CreateRef(ProjectEntities.AccountSystemAccount, row(T2.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id]), [ProjectModel.AccountSystemAccount]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount], 
            T2.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.SystemAccount] AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the relationship set that pairs AccountProperty with PropertyAttribute, with the
        /// AccountProperty reference as the first constructor argument. Each CreateRef receives a
        /// row with exactly one field, the id taken from one store column. A reference built this
        /// way carries a single-value key, so the referenced entity sets must each be keyed by one
        /// property. A composite key would need one more field in that row and one more store
        /// column selected in the innermost query.
        /// </summary>
        private KeyValuePair<string,string> GetView410() 
        {
            // The relation table name contains a '$', and its columns contain dots, such as
            // dalnono.AccountProperty. The square brackets make Entity SQL read each of these as a
            // single identifier. Without them the parser would split the name at the dots.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes
        [ProjectModel.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty], T3.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_AccountProperty
            CreateRef(ProjectEntities.AccountProperty, row(T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id]), [ProjectModel.AccountProperty]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty], 
            T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id], 
                CreateRef(ProjectEntities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [ProjectModel.PropertyAttribute]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.AccountProperty] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the LDAP mapping-list relationship, whose first end refers to
        /// AuthenticationLdapMapping and second to AuthenticationLdapMappingRecord. Its query has
        /// the same three-level shape as the other views. Only its assembly differs: the text
        /// passes through a StringBuilder instead of being returned as a literal.
        /// </summary>
        private KeyValuePair<string,string> GetView411() 
        {
            // 2166 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows and the result is unchanged, so this number does not need to match the
            // query's length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2166);
            // Exactly one Append runs on an empty builder, so ToString returns this literal
            // unchanged. The resulting value is the same text a direct literal return would give.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList
        [ProjectModel.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList](T3.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping], T3.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord])
    FROM (
        SELECT -- Constructing dalnono_authentication_LdapMapping
            CreateRef(ProjectEntities.AuthenticationLdapMapping, row(T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id]), [ProjectModel.AuthenticationLdapMapping]) AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping], 
            T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]
        FROM (
            SELECT -- Constructing dalnono_authentication_LdapMappingRecord
                T1.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id], 
                CreateRef(ProjectEntities.AuthenticationLdapMappingRecord, row(T1.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id]), [ProjectModel.AuthenticationLdapMappingRecord]) AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]
            FROM (
                SELECT 
                    T.[dalnono.authentication.LdapMapping] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id], 
                    T.[dalnono.authentication.LdapMappingRecord] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
            // The key is written out in full, not derived from the query text. Renaming the
            // relationship set therefore means editing both this key and the type name inside the
            // appended query.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList", builder.ToString());
        }
        /// <summary>
        /// Pairs calendars with their assignees. The first constructor argument is the Account
        /// reference and the second the Calendar reference. This order runs opposite to the table
        /// name, which puts the Calendar first. The constructor matches its arguments by position,
        /// so swapping the two T3 columns would hand each end a reference of the other entity type.
        /// </summary>
        private KeyValuePair<string,string> GetView412() 
        {
            // The Account end is built from the AccountAccount set. GetView418 draws references
            // from the same set, so a change to that set's name or key shape affects both queries.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees
        [ProjectModel.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees](T3.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account], T3.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar]
        FROM (
            SELECT -- Constructing dalnono_calendar_Calendar
                T1.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.CalendarCalendar, row(T1.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar.id]), [ProjectModel.CalendarCalendar]) AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account.id], 
                    T.[dalnono.calendar.Calendar] AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links calendar events to attendees. The Attendee reference is built in the second-level
        /// select and becomes the first argument. The Event reference, built in the third-level
        /// select, becomes the second. For example, a store row with id A in
        /// dalnono.calendar.item.Attendee and id B in dalnono.calendar.item.Event yields an
        /// instance whose first end refers to CalendarItemAttendee A and whose second end refers to
        /// CalendarItemEvent B.
        /// </summary>
        private KeyValuePair<string,string> GetView413() 
        {
            // The inner selects build the references from the innermost select outward. The Event
            // reference comes first because it wraps the second id, and the Attendee reference
            // comes next. The constructor still receives them in the order Attendee then Event.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee
        [ProjectModel.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee](T3.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee], T3.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event])
    FROM (
        SELECT -- Constructing dalnono_calendar_item_Attendee
            CreateRef(ProjectEntities.CalendarItemAttendee, row(T2.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id]), [ProjectModel.CalendarItemAttendee]) AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee], 
            T2.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event]
        FROM (
            SELECT -- Constructing dalnono_calendar_item_Event
                T1.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id], 
                CreateRef(ProjectEntities.CalendarItemEvent, row(T1.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event.id]), [ProjectModel.CalendarItemEvent]) AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event]
            FROM (
                SELECT 
                    T.[dalnono.calendar.item.Attendee] AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id], 
                    T.[dalnono.calendar.item.Event] AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links calendar query arguments to item types, with the Args reference first and the
        /// ItemType reference second. The store table's dalnono.calendar.query.Args column supplies
        /// the first end, and dalnono.calendar.query.ItemType the second.
        /// </summary>
        private KeyValuePair<string,string> GetView414() 
        {
            // References to the CalendarQueryItemType set are also built in GetView415. Both
            // queries expect that set to have a single-value key, so changing its key or name
            // requires editing both views.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes
        [ProjectModel.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes](T3.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args], T3.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType])
    FROM (
        SELECT -- Constructing dalnono_calendar_query_Args
            CreateRef(ProjectEntities.CalendarQueryArgs, row(T2.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id]), [ProjectModel.CalendarQueryArgs]) AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args], 
            T2.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType]
        FROM (
            SELECT -- Constructing dalnono_calendar_query_ItemType
                T1.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id], 
                CreateRef(ProjectEntities.CalendarQueryItemType, row(T1.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType.id]), [ProjectModel.CalendarQueryItemType]) AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType]
            FROM (
                SELECT 
                    T.[dalnono.calendar.query.Args] AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id], 
                    T.[dalnono.calendar.query.ItemType] AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links calendar query items to their item type, with the Item reference first and the
        /// ItemType reference second. No filter or grouping is applied. An item that appears in
        /// several store rows therefore gets one relationship instance per row, each pointing at
        /// the item type id on that row.
        /// </summary>
        private KeyValuePair<string,string> GetView415() 
        {
            // The second-level select carries the Item id through as a plain value while it builds
            // the ItemType reference. Only the third-level select converts that id with CreateRef,
            // so the Item reference exists in T3 but not yet in T2.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType
        [ProjectModel.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType](T3.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item], T3.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType])
    FROM (
        SELECT -- Constructing dalnono_calendar_query_Item
            CreateRef(ProjectEntities.CalendarQueryItem, row(T2.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id]), [ProjectModel.CalendarQueryItem]) AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item], 
            T2.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType]
        FROM (
            SELECT -- Constructing dalnono_calendar_query_ItemType
                T1.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id], 
                CreateRef(ProjectEntities.CalendarQueryItemType, row(T1.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType.id]), [ProjectModel.CalendarQueryItemType]) AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType]
            FROM (
                SELECT 
                    T.[dalnono.calendar.query.Item] AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id], 
                    T.[dalnono.calendar.query.ItemType] AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links containers to datasets. Three views in this group build ContainerContainer
        /// references: this one, GetView417 and GetView418. Here and in GetView417 the Container
        /// end comes first, while GetView418 puts it second, so edits to the Container set must
        /// take each position into account.
        /// </summary>
        private KeyValuePair<string,string> GetView416() 
        {
            // The Container reference comes first and the DataSet reference second. The store
            // columns are dalnono.container.Container and dalnono.dataset.DataSet, and each becomes a
            // reference of its own type.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_dataset
        [ProjectModel.dalnono_mv_dalnono_container_Container_dalnono_container_dataset](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(ProjectEntities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id], 
                CreateRef(ProjectEntities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links containers to their items, with the Container reference first and the
        /// ContainerItem reference second. The ContainerItem end uses the ContainerContainerItem
        /// set, which GetView419 also draws on for its second end.
        /// </summary>
        private KeyValuePair<string,string> GetView417() 
        {
            // Both store columns in dalnono_mv_dalnono_container_Container$dalnono_container_item
            // begin with dalnono.container. Each must stay in square brackets inside the query, or
            // the dots would be parsed as member access on T.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_item", @"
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
        /// Links containers to member accounts. The Account reference is the first argument and the
        /// Container reference the second, the reverse of the order in the table name. It is also
        /// the reverse of GetView416 and GetView417, where the Container end comes first.
        /// </summary>
        private KeyValuePair<string,string> GetView418() 
        {
            // For example, a store row with id A in dalnono.account.Account and id B in
            // dalnono.container.Container becomes an instance pairing the AccountAccount reference
            // with key A and the ContainerContainer reference with key B, in that order.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_member", @"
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
        /// Links container items to their attributes, with the Attributes reference first and the
        /// ContainerItem reference second. The first end is built from the ContainerAttributes set,
        /// the same set GetView421 uses for its first end.
        /// </summary>
        private KeyValuePair<string,string> GetView419() 
        {
            // The Attributes id comes from the store column dalnono.container.Attributes. That
            // column name is identical to the one in GetView421's table, so the two link tables
            // share the column name even though they are separate store tables.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes", @"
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
        /// Links container lists to list items, with the ContainerList reference first and the
        /// ListItem reference second. The ListItem end uses the ContainerListItem set, which
        /// GetView421 also refers to as its second end.
        /// </summary>
        private KeyValuePair<string,string> GetView420() 
        {
            // The innermost select reads from a single store table and joins nothing. Each
            // list-item pairing must therefore already be stored as one row there, holding both
            // the list id and the item id.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem", @"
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
        /// Links list items to their attributes, with Attributes first and ListItem second. This
        /// view draws references from two sets that other views in this group also use:
        /// ContainerAttributes, as in GetView419, and ContainerListItem, as in GetView420.
        /// </summary>
        private KeyValuePair<string,string> GetView421() 
        {
            // The argument order is Attributes, then ListItem. This matches the ContainerItem
            // attributes view, and both take their Attributes ids from a column named
            // dalnono.container.Attributes.
            return new KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes", @"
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
    }
}
