#pragma warning disable 1591
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// The type representing views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the group-to-member association. The key must be the exact entity
        /// set name, and the store table must be the exact link table name. In the store table the
        /// dollar sign takes the place of the underscore after the owning type, for example
        /// "dalnono_mv_dalnono_account_Group$dalnono_account_member". If either name drifts from the model or
        /// the database, this view no longer matches what the mapping expects.
        /// </summary>
        private KeyValuePair<string, string> GetView383()
        {
            // The query is read from the inside out. T reads the store columns
            // "dalnono.account.Group" and "dalnono.Object" under dotted id aliases. T1 keeps the
            // group id and replaces the object id with CreateRef(Entities.Object, ...). T2 does
            // the same for the group id against Entities.AccountGroup. T3 hands both references to
            // the association type. For a store row holding group key g and object key o, the
            // result is one association whose first end refers to the AccountGroup keyed g and
            // whose second end refers to the Object keyed o.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_member
        [Model.dalnono_mv_dalnono_account_Group_dalnono_account_member](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the subGroups association between two AccountGroup entities. For a
        /// row where "dalnono.account.Group.1" holds a and "dalnono.account.Group" holds b, T1
        /// carries a as the dalnono_account_Group id and b as the dalnono_account_Group1 id. The
        /// association therefore gets group a at its first end and group b at its second. The
        /// aliases, not the order of the columns in the inner SELECT, decide which end each id
        /// reaches, because every later layer picks values by alias.
        /// </summary>
        private KeyValuePair<string, string> GetView384()
        {
            // The two ends here are crossed over. The store column "dalnono.account.Group.1" feeds the
            // first end, dalnono_account_Group, and the plain "dalnono.account.Group" column feeds the
            // second end, dalnono_account_Group1. Both ends reference AccountGroup, so swapping the
            // columns would still compile and run, but it would reverse the parent and child
            // direction of every sub-group link.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_subGroups
        [Model.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1]
        FROM (
            SELECT -- Constructing dalnono_account_Group1
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id], 
                CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1]
            FROM (
                SELECT 
                    T.[dalnono.account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the skillAccounts association between AccountAccount and
        /// AccountSkill. The link table is named after the Skill side, but the constructor takes
        /// the Account end first. Entity SQL type constructor arguments are positional, so their
        /// order must follow the order in which the association type declares its ends, whatever
        /// the table name suggests.
        /// </summary>
        private KeyValuePair<string, string> GetView385()
        {
            // CreateRef takes an entity set, a row of key values and an entity type. Here each row
            // has a single field, so each target entity is addressed by a one-column key. A
            // reference only carries the key, so the view builds both ends from the link table
            // alone, with no join to the account or skill tables.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts
        [Model.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts](T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill]
        FROM (
            SELECT -- Constructing dalnono_account_Skill
                T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account.id], 
                CreateRef(Entities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill.id]), [Model.AccountSkill]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the skillParent association, whose two ends are both AccountSkill.
        /// A row where "dalnono.account.Skill.1" holds p and "dalnono.account.Skill" holds c yields
        /// an association with skill p at the dalnono_account_Skill end and skill c at the
        /// dalnono_account_Skill1 end. To change which column feeds which end, edit the aliases in
        /// the innermost SELECT only. The outer layers follow them by name.
        /// </summary>
        private KeyValuePair<string, string> GetView386()
        {
            // This view crosses its columns the same way as the sub-groups view.
            // "dalnono.account.Skill.1" becomes the first end, dalnono_account_Skill, and
            // "dalnono.account.Skill" becomes dalnono_account_Skill1. Both ends are AccountSkill, so a
            // swap would go unnoticed at load time and would silently invert which skill is the
            // parent.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent
        [Model.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent](T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill], T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1])
    FROM (
        SELECT -- Constructing dalnono_account_Skill
            CreateRef(Entities.AccountSkill, row(T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill.id]), [Model.AccountSkill]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill], 
            T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1]
        FROM (
            SELECT -- Constructing dalnono_account_Skill1
                T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill.id], 
                CreateRef(Entities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1.id]), [Model.AccountSkill]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1]
            FROM (
                SELECT 
                    T.[dalnono.account.Skill.1] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view that links a system account to its system type. The type end is typed
        /// as Object, the same as the group member end, so the link table's "dalnono.Object" column can
        /// reference any object.
        /// </summary>
        private KeyValuePair<string, string> GetView387()
        {
            // The column "dalnono.account.SystemAccount" becomes a reference into
            // Entities.AccountSystemAccount, and "dalnono.Object" becomes a reference into
            // Entities.Object. The system account end is the first constructor argument. Nothing
            // filters or groups the rows, so every row of the link table, repeated pairs included,
            // produces its own association instance.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType
        [Model.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType](T3.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount], T3.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_SystemAccount
            CreateRef(Entities.AccountSystemAccount, row(T2.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id]), [Model.AccountSystemAccount]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount], 
            T2.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.SystemAccount] AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the propertyAttributes association between AccountProperty and
        /// PropertyAttribute. Here the owning type sits directly under dalnono rather than under
        /// dalnono.account. That shows in the entity set key, in the store table name and in the
        /// store column "dalnono.AccountProperty".
        /// </summary>
        private KeyValuePair<string, string> GetView388()
        {
            // The same set name, dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes,
            // appears in several places: under Entities in the pair's key, under Model as the
            // constructed type, and as the prefix of every id alias. Renaming the set means
            // changing all of these strings together, plus the store table name if the database
            // changes.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes
        [Model.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty], T3.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_AccountProperty
            CreateRef(Entities.AccountProperty, row(T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id]), [Model.AccountProperty]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty], 
            T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id], 
                CreateRef(Entities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Model.PropertyAttribute]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.AccountProperty] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the ldapMappingList association between AuthenticationLdapMapping
        /// and AuthenticationLdapMappingRecord. Both types come from the dalnono.authentication
        /// part of the model and are named with an Authentication prefix in the Entities container.
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        {
            // Square brackets around names such as [dalnono.authentication.LdapMapping] make
            // Entity SQL treat the dotted text as one identifier instead of a member path. The
            // aliases ending in .id are bracketed for the same reason. T1 and T2 refer to them
            // again by exactly the same bracketed text.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList
        [Model.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList](T3.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping], T3.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord])
    FROM (
        SELECT -- Constructing dalnono_authentication_LdapMapping
            CreateRef(Entities.AuthenticationLdapMapping, row(T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id]), [Model.AuthenticationLdapMapping]) AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping], 
            T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]
        FROM (
            SELECT -- Constructing dalnono_authentication_LdapMappingRecord
                T1.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id], 
                CreateRef(Entities.AuthenticationLdapMappingRecord, row(T1.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id]), [Model.AuthenticationLdapMappingRecord]) AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]
            FROM (
                SELECT 
                    T.[dalnono.authentication.LdapMapping] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id], 
                    T.[dalnono.authentication.LdapMappingRecord] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the assignees association between CalendarCalendar and
        /// AccountAccount. Its link table is keyed by "dalnono.account.Account" and
        /// "dalnono.calendar.Calendar".
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        {
            // The link table and the key are named after the calendar, yet the constructor lists
            // the dalnono_account_Account end before dalnono_calendar_Calendar. The CreateRef
            // layers work from the innermost outwards: T1 turns the calendar id into a reference,
            // then T2 turns the account id. A row with account key a and calendar key k becomes
            // the association (AccountAccount a, CalendarCalendar k).
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees
        [Model.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees](T3.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account], T3.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar]
        FROM (
            SELECT -- Constructing dalnono_calendar_Calendar
                T1.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account.id], 
                CreateRef(Entities.CalendarCalendar, row(T1.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar.id]), [Model.CalendarCalendar]) AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_account_Account.id], 
                    T.[dalnono.calendar.Calendar] AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees.dalnono_calendar_Calendar.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the attendee association between CalendarItemEvent and
        /// CalendarItemAttendee. The attendee end is the first constructor argument, and the event
        /// end is the second.
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        {
            // Each id alias starts with the full set name, so T1 and T2 name values such as
            // ...dalnono_calendar_item_Attendee.id by the same long text as the innermost SELECT.
            // If an alias changes in one layer but not in the others, the query no longer resolves
            // when the view is loaded.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee
        [Model.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee](T3.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee], T3.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event])
    FROM (
        SELECT -- Constructing dalnono_calendar_item_Attendee
            CreateRef(Entities.CalendarItemAttendee, row(T2.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id]), [Model.CalendarItemAttendee]) AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee], 
            T2.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event]
        FROM (
            SELECT -- Constructing dalnono_calendar_item_Event
                T1.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id], 
                CreateRef(Entities.CalendarItemEvent, row(T1.[dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event.id]), [Model.CalendarItemEvent]) AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event]
            FROM (
                SELECT 
                    T.[dalnono.calendar.item.Attendee] AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Attendee.id], 
                    T.[dalnono.calendar.item.Event] AS [dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee.dalnono_calendar_item_Event.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the itemsTypes association between CalendarQueryArgs and
        /// CalendarQueryItemType. Its store table is keyed by "dalnono.calendar.query.Args" and
        /// "dalnono.calendar.query.ItemType".
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        {
            // CalendarQueryItemType is also the target of the itemType view that follows. Both
            // views build references into the same Entities.CalendarQueryItemType set, but they
            // read different link tables, so one item type key can appear in rows of both tables.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes
        [Model.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes](T3.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args], T3.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType])
    FROM (
        SELECT -- Constructing dalnono_calendar_query_Args
            CreateRef(Entities.CalendarQueryArgs, row(T2.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id]), [Model.CalendarQueryArgs]) AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args], 
            T2.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType]
        FROM (
            SELECT -- Constructing dalnono_calendar_query_ItemType
                T1.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id], 
                CreateRef(Entities.CalendarQueryItemType, row(T1.[dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType.id]), [Model.CalendarQueryItemType]) AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType]
            FROM (
                SELECT 
                    T.[dalnono.calendar.query.Args] AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_Args.id], 
                    T.[dalnono.calendar.query.ItemType] AS [dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes.dalnono_calendar_query_ItemType.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the itemType association between CalendarQueryItem and
        /// CalendarQueryItemType. The item end is the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        {
            // The name itemType reads like a single value, but the view places no limit on how
            // many rows share one Item id. Each such row in the Item$ link table yields its own
            // association, and any limit on that count must come from the model or the database.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType
        [Model.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType](T3.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item], T3.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType])
    FROM (
        SELECT -- Constructing dalnono_calendar_query_Item
            CreateRef(Entities.CalendarQueryItem, row(T2.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id]), [Model.CalendarQueryItem]) AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item], 
            T2.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType]
        FROM (
            SELECT -- Constructing dalnono_calendar_query_ItemType
                T1.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id], 
                CreateRef(Entities.CalendarQueryItemType, row(T1.[dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType.id]), [Model.CalendarQueryItemType]) AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType]
            FROM (
                SELECT 
                    T.[dalnono.calendar.query.Item] AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_Item.id], 
                    T.[dalnono.calendar.query.ItemType] AS [dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType.dalnono_calendar_query_ItemType.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the dataset association between ContainerContainer and
        /// DatasetDataSet. The two ends come from different parts of the model, container and
        /// dataset.
        /// </summary>
        private KeyValuePair<string, string> GetView394()
        {
            // In each CreateRef the entity set and the type given as the third argument must
            // agree. Here that means Entities.ContainerContainer with Model.ContainerContainer for
            // the first end, and Entities.DatasetDataSet with Model.DatasetDataSet for the second.
            // Pointing a reference at a set whose element type does not fit makes the view
            // invalid.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_dataset
        [Model.dalnono_mv_dalnono_container_Container_dalnono_container_dataset](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the item association from ContainerContainer to
        /// ContainerContainerItem. It shares the "dalnono.container.Container" column name with the
        /// dataset view above but reads it from its own link table,
        /// Container$dalnono_container_item. Changing one of these views therefore leaves the other
        /// untouched.
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        {
            // Both ids come straight from the store columns "dalnono.container.Container" and
            // "dalnono.container.ContainerItem", each wrapped into a reference to its own entity set.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_item
        [Model.dalnono_mv_dalnono_container_Container_dalnono_container_item](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]
        FROM (
            SELECT -- Constructing dalnono_container_ContainerItem
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], 
                CreateRef(Entities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
#pragma warning restore 1591
