/*
 * Supplies pre-built Entity SQL views that tell Entity Framework how to read link tables as
 * association sets, so these mapping views need not be generated at run time. Fourteen private
 * GetView methods each return a pair. The key names an association set in the ProjectEntities
 * container, and the value is a query over one ProjectModelStoreContainer table. Every query nests
 * three selects: the innermost renames the two store key columns to id aliases named after the
 * ends, the middle turns the second id into a reference with CreateRef, and the outer turns the
 * first id into a reference. SELECT VALUE then passes both references to the association type's
 * constructor in end order. The methods hold no state, can be called in any order, and differ only
 * in set, table, column and end names.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    using System.Data.EntityClient;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the subordinates link between AccountInfo and AccountLink entities.
        /// The store table holds one row per link with two key values. With
        /// [dalnono.account.AccountInfo] = 10 and [dalnono.account.AccountLink] = 20, the query
        /// yields one association instance whose AccountInfo end refers to key 10 in
        /// AccountAccountInfo and whose AccountLink end refers to key 20 in AccountAccountLink.
        /// Here each column feeds the end of the same name, unlike the self-referencing views
        /// further down.
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        {
            // The key spells the association set with underscores, while the store table in the
            // FROM clause puts a dollar sign between the same two name halves. They are
            // independent strings, so renaming one does not rename the other. Every alias inside
            // the query carries the full set name as a prefix, so a rename has to reach each
            // alias, including the id aliases the CreateRef calls read.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates
        [ProjectModel.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(ProjectEntities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id]), [ProjectModel.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink]
        FROM (
            SELECT -- Constructing dalnono_account_AccountLink
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id], 
                CreateRef(ProjectEntities.AccountAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink.id]), [ProjectModel.AccountAccountLink]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.AccountLink] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the userGroupMembership link, which joins the same two entity types as GetView395
        /// through a different store table. The two views therefore differ only in the set name,
        /// the constructed type and the table. A membership row stored as AccountInfo = 4,
        /// AccountLink = 9 appears as an instance with the AccountInfo end at key 4 and the
        /// AccountLink end at key 9.
        /// </summary>
        private KeyValuePair<string, string> GetView396()
        {
            // CreateRef wraps each id in a single-field row, which fits entity sets keyed by one
            // column. The order of the constructor arguments in the first SELECT decides which
            // reference fills which end: AccountInfo first, AccountLink second.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership
        [ProjectModel.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(ProjectEntities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo.id]), [ProjectModel.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink]
        FROM (
            SELECT -- Constructing dalnono_account_AccountLink
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo.id], 
                CreateRef(ProjectEntities.AccountAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink.id]), [ProjectModel.AccountAccountLink]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.AccountLink] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps myNotificationSettings, linking AccountSettings to the general Object set. The
        /// second end points at ProjectEntities.Object rather than an account-specific set, so any
        /// entity stored in that set can sit on it. The store column [dalnono.Object] supplies its
        /// key.
        /// </summary>
        private KeyValuePair<string, string> GetView397()
        {
            // Nesting runs inside out. T1 renames the raw columns. T2 keeps the AccountSettings id
            // as a plain value while turning the Object id into a reference. T3 turns the
            // AccountSettings id into a reference, so both ends are references by the outer
            // SELECT. For a row AccountSettings = 3, Object = 8, T1 holds (3, 8), T2 holds (3, ref
            // to Object 8), and T3 holds (ref to AccountSettings 3, ref to Object 8).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings
        [ProjectModel.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings](T3.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings], T3.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_AccountSettings
            CreateRef(ProjectEntities.AccountAccountSettings, row(T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id]), [ProjectModel.AccountAccountSettings]) AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings], 
            T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountSettings] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps achievementAccounts between Account and Achievement. Although the set is named
        /// after Achievement, Account is the first end: the outer CreateRef and the first
        /// constructor argument both use the Account id, read from [dalnono.account.Account].
        /// </summary>
        private KeyValuePair<string, string> GetView398()
        {
            // Each CreateRef passes a set together with its matching type: AccountAccount with
            // ProjectModel.AccountAccount, and AccountAchievement with
            // ProjectModel.AccountAchievement. Changing one half of a pair alone makes the set and
            // the type disagree. A row Account = 12, Achievement = 30 becomes (ref to Account 12,
            // ref to Achievement 30).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts
        [ProjectModel.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts](T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement]
        FROM (
            SELECT -- Constructing dalnono_account_Achievement
                T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountAchievement, row(T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement.id]), [ProjectModel.AccountAchievement]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account.id], 
                    T.[dalnono.account.Achievement] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps achievementSharedWith, linking an Achievement to an entry in the general Object
        /// set. Achievement is the first end here, the reverse of GetView398, because this
        /// association's constructor lists Achievement before Object.
        /// </summary>
        private KeyValuePair<string, string> GetView399()
        {
            // The Achievement id is carried unchanged through T1 and T2 and only becomes a
            // reference in the outermost select. The Object id becomes a reference one level
            // earlier. Moving either CreateRef to another level means changing the aliases that
            // the later levels read along with it.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith
        [ProjectModel.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith](T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement], T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Achievement
            CreateRef(ProjectEntities.AccountAchievement, row(T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement.id]), [ProjectModel.AccountAchievement]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement], 
            T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Achievement] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the systemType link from an Achievement to an Object entry, built the same way as
        /// GetView399 but from its own store table. With Achievement = 6 and Object = 2 in a stored
        /// row, the view returns an instance whose Achievement end refers to key 6 and whose Object
        /// end refers to key 2.
        /// </summary>
        private KeyValuePair<string, string> GetView400()
        {
            // The outer SELECT VALUE yields values of the association type itself rather than
            // rows, so the result is a collection of association instances for the set named in
            // the key. The query has no WHERE clause, so each row of the store table becomes one
            // instance.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_account_Achievement_dalnono_systemType](T3.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement], T3.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Achievement
            CreateRef(ProjectEntities.AccountAchievement, row(T2.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement.id]), [ProjectModel.AccountAchievement]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement], 
            T2.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Achievement] AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps awardParent, a link from Award to Award. Both references therefore use the
        /// AccountAward set and the same type, and the two ends are told apart only by their names,
        /// dalnono_account_Award and dalnono_account_Award1. The inner select is the one place
        /// where store columns meet end names; the CreateRef levels above it just follow the
        /// aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView401()
        {
            // In this self-referencing association the store columns cross over. Column
            // [dalnono.account.Award.1] fills the end named dalnono_account_Award, and column
            // [dalnono.account.Award] fills the end named dalnono_account_Award1. For example, a link row
            // with Award = 7 and Award.1 = 3 yields dalnono_account_Award = 3 and dalnono_account_Award1 =
            // 7. Aligning the names here would reverse parent and child for every row.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award_dalnono_account_awardParent
        [ProjectModel.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent](T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award], T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1])
    FROM (
        SELECT -- Constructing dalnono_account_Award
            CreateRef(ProjectEntities.AccountAward, row(T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award.id]), [ProjectModel.AccountAward]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award], 
            T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1]
        FROM (
            SELECT -- Constructing dalnono_account_Award1
                T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award.id], 
                CreateRef(ProjectEntities.AccountAward, row(T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1.id]), [ProjectModel.AccountAward]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1]
            FROM (
                SELECT 
                    T.[dalnono.account.Award.1] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award.id], 
                    T.[dalnono.account.Award] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps awardUsersCanAwardIt between Account and Award. Unlike the self-referencing
        /// awardParent view, each store column here feeds the end of the same name:
        /// [dalnono.account.Account] becomes the Account end and [dalnono.account.Award] the Award
        /// end. A row Account = 14, Award = 3 yields (ref to Account 14, ref to Award 3).
        /// </summary>
        private KeyValuePair<string, string> GetView402()
        {
            // Account comes first in the constructor, matching the end order of this association.
            // The dalnono_account_Award alias is built in the middle level.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt
        [ProjectModel.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt](T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award]
        FROM (
            SELECT -- Constructing dalnono_account_Award
                T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountAward, row(T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award.id]), [ProjectModel.AccountAward]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account.id], 
                    T.[dalnono.account.Award] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps groupParents, a Group-to-Group link whose inner select reads the store column with
        /// the .1 suffix for the first end. A link row with Group = 4 and Group.1 = 11 therefore
        /// comes out with the dalnono_account_Group end at 11 and the dalnono_account_Group1 end at
        /// 4.
        /// </summary>
        private KeyValuePair<string, string> GetView403()
        {
            // The columns cross over here too. [dalnono.account.Group.1] fills the dalnono_account_Group
            // end, and [dalnono.account.Group] fills the dalnono_account_Group1 end. Both ends use the
            // AccountGroup set, so nothing in the types catches a swap. A swapped pair silently
            // reverses which group is the parent.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupParents
        [ProjectModel.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(ProjectEntities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]
        FROM (
            SELECT -- Constructing dalnono_account_Group1
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], 
                CreateRef(ProjectEntities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]
            FROM (
                SELECT 
                    T.[dalnono.account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps groupUsers between Account and Group, with the Account end first and each store
        /// column feeding the end of the same name. A row Account = 21, Group = 4 gives an instance
        /// with the Account end at key 21 in AccountAccount and the Group end at key 4 in
        /// AccountGroup.
        /// </summary>
        private KeyValuePair<string, string> GetView404()
        {
            // The Group reference is built in the middle select and passes through the outer
            // select unchanged, so the outer SELECT list only wraps the Account id. Both aliases
            // reaching T3 must keep the names the constructor reads.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers
        [ProjectModel.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group]
        FROM (
            SELECT -- Constructing dalnono_account_Group
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps member, linking a Group to an entry in the general Object set, with Group as the
        /// first end. This differs from groupUsers, which reaches Account entities through their
        /// own set; here the second end resolves through ProjectEntities.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView405()
        {
            // Take a row with Group = 4, Object = 50. T1 renames the columns to the two id
            // aliases, T2 replaces 50 with a reference into the Object set, and T3 replaces 4 with
            // a reference into AccountGroup. That leaves (ref to Group 4, ref to Object 50) for
            // the constructor.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_member
        [ProjectModel.dalnono_mv_dalnono_account_Group_dalnono_account_member](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(ProjectEntities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps subGroups, another Group-to-Group link read from its own store table. As in
        /// groupParents, the inner select crosses the columns: [dalnono.account.Group.1] fills the
        /// dalnono_account_Group end and [dalnono.account.Group] fills dalnono_account_Group1.
        /// </summary>
        private KeyValuePair<string, string> GetView406()
        {
            // A row with Group = 4 and Group.1 = 9 therefore yields the dalnono_account_Group end
            // at 9 and the dalnono_account_Group1 end at 4. Both references point into
            // AccountGroup, so the types give no signal if the two column names in the inner
            // select are exchanged; only the end each group lands on changes.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups", @"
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
        /// Maps skillAccounts between Account and Skill, with the Account end first and each column
        /// feeding the end of the same name. A row Account = 7, Skill = 15 becomes an instance
        /// whose Account end refers to key 7 and whose Skill end refers to key 15 in AccountSkill.
        /// </summary>
        private KeyValuePair<string, string> GetView407()
        {
            // As in every view here, the id aliases carry the full set name, so they stay distinct
            // within the query. The constructor arguments in the first SELECT read the T3 columns
            // whose aliases end in the end names: dalnono_account_Account, then
            // dalnono_account_Skill.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts", @"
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
        /// Maps skillParent, a Skill-to-Skill link in which both references use the AccountSkill
        /// set and the ProjectModel.AccountSkill type. The two ends differ only by the names
        /// dalnono_account_Skill and dalnono_account_Skill1, so the column-to-alias pairing in the
        /// inner select alone decides which skill sits on which end.
        /// </summary>
        private KeyValuePair<string, string> GetView408()
        {
            // The columns cross over here as well. [dalnono.account.Skill.1] fills the
            // dalnono_account_Skill end, and [dalnono.account.Skill] fills dalnono_account_Skill1. A link row
            // with Skill = 5 and Skill.1 = 2 therefore gives Skill = 2 and Skill1 = 5.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent", @"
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
    }
}
