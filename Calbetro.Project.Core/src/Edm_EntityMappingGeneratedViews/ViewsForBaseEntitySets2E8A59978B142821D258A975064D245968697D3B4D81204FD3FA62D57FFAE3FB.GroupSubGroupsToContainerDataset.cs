/*
 * Supplies prebuilt Entity SQL views for link sets that pair two entities, such as group and
 * sub-group, skill and account, or container and dataset, as part of an EntityViewContainer
 * partial class. Each GetView method returns a pair. Its key names an association set in
 * ProjectEntities, and its value is the query text that rebuilds that set's rows from one store
 * table in ProjectModelStoreContainer. Every query has the same four levels: the innermost select
 * renames the table's two columns to id aliases, the next level wraps the second end's id in a
 * reference, the level above wraps the first end's id, and the outer SELECT VALUE passes both
 * references to the association type's constructor. The methods share no fields and can be called
 * in any order. GetView417 assembles its text with a StringBuilder instead of a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Mapping;
    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds a new pair from a verbatim literal on each call, with nothing cached. Read the
        /// nested selects from the inside out: T reads the link table, T1 creates the reference for
        /// the second end, T2 creates the one for the first end, and T3 passes both to the
        /// association constructor. Both ends point into the same entity set,
        /// ProjectEntities.AccountGroup, so each store row links two groups. Example: a row with
        /// dalnono.account.Group.1 = 5 and dalnono.account.Group = 9 yields a link whose first end
        /// refers to AccountGroup 5 and whose second end refers to AccountGroup 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // This is a self-referencing link between groups. The store column with the ".1"
            // suffix feeds the first end, dalnono_account_Group, and the unsuffixed column feeds the
            // second end, dalnono_account_Group1. Swapping the two reverses the direction of every
            // parent/sub-group pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_subGroups
        [ProjectModel.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(ProjectEntities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1]
        FROM (
            SELECT -- Constructing dalnono_account_Group1
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id], 
                CreateRef(ProjectEntities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1]
            FROM (
                SELECT 
                    T.[dalnono.account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the link between skills and accounts. Unlike the group link, the
        /// two ends point into different entity sets, AccountAccount and AccountSkill. Each store
        /// column can therefore be matched only with its own entity type, and mixing up the aliases
        /// would build references into the wrong set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // The association constructor takes its ends by position: Account first, then Skill,
            // even though the set's name leads with Skill. The argument order must match the end
            // order of the association type in ProjectModel. The inner aliases keep the same
            // pairing, so the value of T.[dalnono.account.Account] lands in the Account reference
            // and the value of T.[dalnono.account.Skill] lands in the Skill reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts
        [ProjectModel.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts](T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill]
        FROM (
            SELECT -- Constructing dalnono_account_Skill
                T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill.id]), [ProjectModel.AccountSkill]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Account.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts.dalnono_account_Skill.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the skill-parent link set, a self-referencing link on AccountSkill
        /// with the same four-level shape as GetView412. Example: a row with
        /// dalnono.account.Skill.1 = 2 and dalnono.account.Skill = 8 yields a link whose first end
        /// refers to AccountSkill 2 and whose second end refers to AccountSkill 8.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // This is a skill-to-skill link, mapped like the group hierarchy.
            // "dalnono.account.Skill.1" becomes the first end, dalnono_account_Skill, and
            // "dalnono.account.Skill" becomes the second end, dalnono_account_Skill1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent
        [ProjectModel.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent](T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill], T3.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1])
    FROM (
        SELECT -- Constructing dalnono_account_Skill
            CreateRef(ProjectEntities.AccountSkill, row(T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill.id]), [ProjectModel.AccountSkill]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill], 
            T2.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1]
        FROM (
            SELECT -- Constructing dalnono_account_Skill1
                T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill.id], 
                CreateRef(ProjectEntities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1.id]), [ProjectModel.AccountSkill]) AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1]
            FROM (
                SELECT 
                    T.[dalnono.account.Skill.1] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent.dalnono_account_Skill1.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view that links system accounts to ProjectEntities.Object. GetView418 also
        /// uses that set, as the target of bookmark marks.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
        {
            // The first end is built from T.[dalnono.account.SystemAccount] as an
            // AccountSystemAccount reference, and the second from T.[dalnono.Object] as an Object
            // reference. Each id column passes unchanged through T1 and T2 until its CreateRef.
            // Renaming an alias therefore means changing it at every level that carries it,
            // including the outer constructor's argument names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType", @"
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
        /// Returns the view that links account properties to property attributes. Each row of the
        /// store link table becomes one pair of references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
        {
            // The column aliases spell out the full association-and-end path with dots and sit
            // inside square brackets. In Entity SQL, brackets make a dotted name one identifier,
            // and the same escaping lets store column names such as dalnono.AccountProperty and
            // dalnono.PropertyAttribute be read as single columns rather than as member access.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes", @"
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
        /// Returns the view for the LDAP mapping list link set. It builds the same four-level query
        /// as the other methods, but from many appended fragments. The key is passed as a literal,
        /// and only the value goes through the builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
        {
            // The capacity is only an initial buffer size. StringBuilder grows beyond it if the
            // appended text is longer, so the resulting query does not depend on this number
            // matching the text's length.
            System.Text.StringBuilder builder2 = new System.Text.StringBuilder(2166);
            // The pieces split identifiers and bracketed names mid-word, for example "dalnono_aut" +
            // "hentication". Only their concatenation is meaningful, so they must stay in this
            // order, with nothing inserted or trimmed between them.
            builder2.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping_dalnono_aut");
            // Here each line break is written as an explicit \r\n escape, while the verbatim
            // literals in the other methods carry whatever line breaks the source file has. The
            // break after a "-- Constructing" note is required: an Entity SQL comment runs to the
            // end of its line, so dropping that \r\n would turn the projection that follows into
            // comment text.
            builder2.Append("hentication_ldapMappingList\r\n        [ProjectModel.dalnono_mv_dalnono_authentication_Lda");
            builder2.Append("pMapping_dalnono_authentication_ldapMappingList](T3.[dalnono_mv_dalnono_authentication_LdapM");
            builder2.Append("apping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapping], T3.[c");
            builder2.Append("mw_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_auth");
            // The closing ]) ends the association constructor's argument list, which began two
            // fragments earlier. A piece boundary inside a name, as between dalnono_a and
            // uthentication, changes nothing, because only the joined string is parsed.
            builder2.Append("entication_LdapMappingRecord])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_a");
            builder2.Append("uthentication_LdapMapping\r\n            CreateRef(ProjectEntities.AuthenticationL");
            builder2.Append("dapMapping, row(T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_lda");
            builder2.Append("pMappingList.dalnono_authentication_LdapMapping.id]), [ProjectModel.AuthenticationLd");
            builder2.Append("apMapping]) AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMap");
            // The trailing comma and line break end the CreateRef that builds the first end. The
            // T2 column that follows is the second-end reference built one level down, passed
            // through unchanged.
            builder2.Append("pingList.dalnono_authentication_LdapMapping], \r\n            T2.[dalnono_mv_dalnono_authentic");
            builder2.Append("ation_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMapp");
            builder2.Append("ingRecord]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_authenticatio");
            builder2.Append("n_LdapMappingRecord\r\n                T1.[dalnono_mv_dalnono_authentication_LdapMapping_c");
            // Indentation split across this piece and the next only affects layout, because Entity
            // SQL ignores whitespace between tokens. The \r\n after the comma, however, also keeps
            // the next line clear of any preceding comment.
            builder2.Append("mw_authentication_ldapMappingList.dalnono_authentication_LdapMapping.id], \r\n        ");
            builder2.Append("        CreateRef(ProjectEntities.AuthenticationLdapMappingRecord, row(T1.[dalnono_m");
            builder2.Append("v_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authenti");
            builder2.Append("cation_LdapMappingRecord.id]), [ProjectModel.AuthenticationLdapMappingRecord]) A");
            builder2.Append("S [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_");
            // Opens the innermost SELECT, which reads the link table directly under the alias T
            // and renames its two columns to the id aliases used by T1 and T2.
            builder2.Append("authentication_LdapMappingRecord]\r\n            FROM (\r\n                SELECT \r\n");
            builder2.Append("                    T.[dalnono.authentication.LdapMapping] AS [dalnono_mv_dalnono_authentica");
            builder2.Append("tion_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappi");
            builder2.Append("ng.id], \r\n                    T.[dalnono.authentication.LdapMappingRecord] AS [dalnono_m");
            builder2.Append("v_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authenti");
            // True AS _from0 is produced at the innermost level alongside the two ids. The outer
            // levels select only the id and reference columns, so it does not reach the
            // constructed association.
            builder2.Append("cation_LdapMappingRecord.id], \r\n                    True AS _from0\r\n            ");
            builder2.Append("    FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_a");
            // These pieces close the three derived tables in the order T1, T2, T3. The final alias
            // is split between this piece and the next, so both appends are needed for the query
            // to parse.
            builder2.Append("uthentication_ldapMappingList] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    )");
            builder2.Append(" AS T3");
            // ToString joins every appended piece, in append order, into the view text. The key is
            // the container-qualified association set name that this view populates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList", builder2.ToString());
        }
        /// <summary>
        /// Returns the view that links bookmark marks to their target in ProjectEntities.Object,
        /// the same Object set that GetView415 uses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
        {
            // CreateRef takes the entity set, a row of key values and the entity type. The
            // single-field row means each end here is keyed by one id column. A two-column key
            // would need a row with both values in the key's order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target
        [ProjectModel.dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target](T3.[dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_bookmark_Mark], T3.[dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_bookmark_Mark
            CreateRef(ProjectEntities.BookmarkMark, row(T2.[dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_bookmark_Mark.id]), [ProjectModel.BookmarkMark]) AS [dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_bookmark_Mark], 
            T2.[dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_bookmark_Mark.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.bookmark.Mark] AS [dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_bookmark_Mark.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for calendar assignees. The store link table pairs account ids with
        /// calendar ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView419()
        {
            // As in GetView413, the first constructor argument is the Account reference and the
            // second is the Calendar reference, although the set's name leads with the calendar.
            // Account ids must stay under the dalnono_account_Account.id alias and calendar ids
            // under dalnono_calendar_Calendar.id, or the two ends swap.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees", @"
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
        /// Returns the view that links calendar events to their attendees.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView420()
        {
            // The Attendee end comes first and the Event end second in the constructor call.
            // Example: a store row with dalnono.calendar.item.Attendee = 7 and
            // dalnono.calendar.item.Event = 3 yields an association whose first end refers to
            // CalendarItemAttendee 7 and whose second end refers to CalendarItemEvent 3.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee", @"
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
        /// Returns the view that links calendar query arguments to the item types they include.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView421()
        {
            // GetView422 also targets CalendarQueryItemType, so the same item-type entity set is
            // referenced from two link sets. Each of them reads its own store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes", @"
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
        /// Returns the view that links a calendar query item to its item type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView422()
        {
            // Example: a row with dalnono.calendar.query.Item = 12 and
            // dalnono.calendar.query.ItemType = 4 first passes through T1, where 4 becomes a
            // CalendarQueryItemType reference. It then passes through T2, where 12 becomes a
            // CalendarQueryItem reference, before T3 constructs the link with the Item end first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType", @"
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
        /// Returns the view for the container-to-dataset link set. Its first end references
        /// ContainerContainer, built from the store column dalnono.container.Container, and it
        /// follows the same four nested levels as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView423()
        {
            // This links containers to datasets. The second end references DatasetDataSet, keyed
            // by the store column "dalnono.dataset.DataSet".
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset", @"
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
    }

    #pragma warning restore 1591
}
