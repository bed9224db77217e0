/*
 * Supplies Entity Framework mapping views as pairs of a store entity set name and an Entity SQL
 * query that rebuilds that set's rows from the conceptual model. Each method covers one link
 * table. It reads the matching association set in the Entities container, takes the id key of both
 * ends, and constructs a row of the Model.Store type from those two ids. The methods share no
 * state and do not call one another, so they can run in any order and any number of times, and
 * each call returns an equal pair. Where both ends have the same entity type, the columns cross
 * over, and that pairing fixes which end is stored in which column.
 */
namespace Edm_EntityMappingGeneratedViews
{

    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;

    /// <summary>Mapping view entities for mapping fragments/extents in one file</summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the link between AccountInfo and Skill. The Key names the store set in
        /// ModelStoreContainer, and the Value is the query text that fills that set. Both strings
        /// are constants, so every call yields an equal pair.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            // The inner SELECT reads each link row T from the conceptual set, whose name has "_"
            // where the store name has "$", and reads the id of each end through Key(). The outer
            // SELECT VALUE passes those two columns, in order, to the store type's constructor, so
            // the argument order must match that type's property order. The "--" text is an Entity
            // SQL comment that runs to the end of its line, which is why the constructor starts on
            // the next line. Joining those two lines would hide the constructor. _from0 is a
            // constant True that the outer projection never reads.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.Skill])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.Skill], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps AccountInfo to AccountLink for the subordinates link. The shape matches the skill
        /// view with AccountLink as the second end, so each store row holds an AccountInfo id
        /// followed by an AccountLink id.
        /// </summary>
        private KeyValuePair<string, string> GetView127()
        {
            // Each alias contains dots and a "$", so it forms one identifier only inside square
            // brackets. The outer projection refers to it by the same bracketed name, so both
            // spellings must change together.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps AccountInfo to AccountLink for userGroupMembership. It has the same end types as
        /// the subordinates view, so the two are kept apart only by the set names in the key and in
        /// the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView128()
        {
            // The key must equal the store set name exactly, character for character, including
            // the "$". The FROM set name differs from it only in that the "$" becomes "_".
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps AccountSettings to Object for myNotificationSettings. The second end is the
        /// dalnono.Object type, so the second column holds the id of an Object rather than of an
        /// account type.
        /// </summary>
        private KeyValuePair<string, string> GetView129()
        {
            // Rows come only from the named association set, and there is no WHERE clause. Every
            // link in that set therefore yields exactly one store row, and an empty set yields no
            // rows.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings
        [Model.Store.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings](T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountSettings).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Achievement to Account for achievementAccounts, with the Achievement id first and
        /// the Account id second in each constructed row.
        /// </summary>
        private KeyValuePair<string, string> GetView130()
        {
            // Only the id of each end is read, so each row holds just the two keys. These reads
            // rely on each end type having a key property named id.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts
        [Model.Store.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Achievement], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Achievement to Object for achievementSharedWith, with the Object id as the second
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView131()
        {
            // Take one link between Achievement A and Object O. The inner query yields A.id, O.id
            // and True, and the outer query builds one store row (A.id, O.id) and drops the flag.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith
        [Model.Store.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.account.Achievement], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Achievement to Object for systemType. The SystemAccount view further down uses the
        /// same systemType name and the same Object end, but it has its own store set and
        /// conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView132()
        {
            // The name matches the SystemAccount view's, but the key and the FROM clause both
            // carry the Achievement prefix, and that prefix is what keeps the two systemType links
            // apart.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_account_Achievement$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.account.Achievement], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Achievement_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps an Award to another Award for awardParent, the first self-referencing view here.
        /// Both ends have type Award, so the two column names differ only by the ".1" suffix, and
        /// the ends are told apart by the end names dalnono_account_Award and
        /// dalnono_account_Award1.
        /// </summary>
        private KeyValuePair<string, string> GetView133()
        {
            // In this self-referencing link the end named dalnono_account_Award fills the column
            // suffixed ".1", and the end named dalnono_account_Award1 fills the unsuffixed column. The
            // crossover mirrors the mapping. Swapping the two selects would reverse which award is
            // stored as the parent and which as the child, and existing rows would then be read
            // backwards.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award$dalnono_account_awardParent
        [Model.Store.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent](T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award.1], T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award])
    FROM (
        SELECT 
            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award.1], 
            Key(T.dalnono_account_Award1).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Award to Account for awardUsersCanAwardIt. Unlike awardParent, the ends have
        /// different types, so there is no suffixed column and no crossover.
        /// </summary>
        private KeyValuePair<string, string> GetView134()
        {
            // The constructor takes the Award column before the Account column, in the same order
            // in which the inner query lists them.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt
        [Model.Store.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt](T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Award], T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Award], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps a Group to another Group for groupParents. Both ends are Group, so the two id
        /// columns are distinguished only by the ".1" suffix on one alias.
        /// </summary>
        private KeyValuePair<string, string> GetView135()
        {
            // Group links to itself here, so the ends cross over as in the award parent view.
            // dalnono_account_Group goes to the "Group.1" column and dalnono_account_Group1 goes to the
            // "Group" column. groupParents and subGroups are separate link sets, so each view must
            // keep its own order.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupParents
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], 
            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Group to Account for groupUsers, with the Group id first and the Account id second.
        /// </summary>
        private KeyValuePair<string, string> GetView136()
        {
            // The inner alias list and the outer constructor use the same bracketed names.
            // Renaming one without the other leaves the outer query pointing at a column that does
            // not exist.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Group to Object for member. The second column here holds Object ids, while
        /// groupUsers holds Account ids in a separate set.
        /// </summary>
        private KeyValuePair<string, string> GetView137()
        {
            // As in every view here, the constant True in _from0 is computed for each row but is
            // not passed to the constructor, which takes only the two id columns.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_member
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_member](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_member AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps a Group to another Group for subGroups. It uses the same crossover as groupParents:
        /// dalnono_account_Group fills the "Group.1" column and dalnono_account_Group1 fills the
        /// "Group" column.
        /// </summary>
        private KeyValuePair<string, string> GetView138()
        {
            // Take a link whose end dalnono_account_Group is G1 and whose end
            // dalnono_account_Group1 is G2. The constructor receives (G1.id, G2.id) into columns
            // Group.1 then Group. Exchanging the two inner selects would store (G2.id, G1.id) and
            // invert every existing link read through this view.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_subGroups
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], 
            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Skill to Account for skillAccounts, with the Skill id first and the Account id
        /// second.
        /// </summary>
        private KeyValuePair<string, string> GetView139()
        {
            // The AccountInfo skill view pairs Skill with AccountInfo, not Account, and fills a
            // different store set, so the two views define distinct store sets.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts
        [Model.Store.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts](T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Skill], T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Skill], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps a Skill to another Skill for skillParent. Both ends are Skill, so the two columns
        /// are told apart only by the ".1" suffix on one alias.
        /// </summary>
        private KeyValuePair<string, string> GetView140()
        {
            // Skill links to itself, so the "Skill.1" column takes dalnono_account_Skill and the
            // "Skill" column takes dalnono_account_Skill1. Keep this pairing, or parent and child
            // skills will be exchanged.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent
        [Model.Store.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent](T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill.1], T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill])
    FROM (
        SELECT 
            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill.1], 
            Key(T.dalnono_account_Skill1).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps SystemAccount to Object for systemType, with the SystemAccount id first.
        /// </summary>
        private KeyValuePair<string, string> GetView141()
        {
            // The FROM set name ends in "_dalnono_systemType", as the Achievement one does, but
            // its SystemAccount prefix selects a different conceptual set.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType](T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_SystemAccount).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps AccountProperty to PropertyAttribute for propertyAttributes. Both ends sit directly
        /// under dalnono rather than under dalnono.account, which is why the column names are
        /// shorter.
        /// </summary>
        private KeyValuePair<string, string> GetView142()
        {
            // Each column name is the store set name followed by the end type's full name, for
            // example "...$dalnono_propertyAttributes" plus ".dalnono.AccountProperty". The same
            // rule holds for every view here, apart from the ".1" suffix in the self-referencing
            // ones.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes
        [Model.Store.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_AccountProperty).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps LdapMapping to LdapMappingRecord for ldapMappingList, with both ends under
        /// dalnono.authentication.
        /// </summary>
        private KeyValuePair<string, string> GetView143()
        {
            // The LdapMapping id goes to the first column and the LdapMappingRecord id to the
            // second, in the same order as the inner select lists them.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList
        [Model.Store.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList](T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord])
    FROM (
        SELECT 
            Key(T.dalnono_authentication_LdapMapping).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], 
            Key(T.dalnono_authentication_LdapMappingRecord).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Calendar to Account for assignees, linking a dalnono.calendar type to a
        /// dalnono.account type.
        /// </summary>
        private KeyValuePair<string, string> GetView144()
        {
            // Each row pairs one Calendar id with one Account id. A calendar linked to several
            // accounts therefore yields several rows, one for each link in the conceptual set.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees
        [Model.Store.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees](T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.calendar.Calendar], T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_Calendar).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.calendar.Calendar], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Event to Attendee for attendee, with both ends under dalnono.calendar.item.
        /// </summary>
        private KeyValuePair<string, string> GetView145()
        {
            // The three-part namespace becomes underscores in the end names and stays dotted in
            // the column names, as in dalnono_calendar_item_Event versus
            // dalnono.calendar.item.Event.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee
        [Model.Store.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee](T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_item_Event).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], 
            Key(T.dalnono_calendar_item_Attendee).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Args to ItemType for itemsTypes under dalnono.calendar.query.
        /// </summary>
        private KeyValuePair<string, string> GetView146()
        {
            // ItemType is also the second end of the next view, for Item. The two views read
            // different conceptual sets and fill different store sets.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes
        [Model.Store.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes](T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_query_Args).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], 
            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Item to ItemType for itemType, with the Item id first.
        /// </summary>
        private KeyValuePair<string, string> GetView147()
        {
            // Like every view here, this one has no join and no filter, so each link in gives
            // exactly one store row out.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType
        [Model.Store.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType](T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_query_Item).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], 
            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Container to DataSet for dataset. This is the only view here whose second end lives
        /// under dalnono.dataset.
        /// </summary>
        private KeyValuePair<string, string> GetView148()
        {
            // The constructor receives the Container id first and the DataSet id second.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", @"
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
        /// Maps Container to ContainerItem for item. ContainerItem is the second end here and the
        /// first end in the itemAttributes view at the end.
        /// </summary>
        private KeyValuePair<string, string> GetView149()
        {
            // The outer query reads the two aliases back in the order Container, then
            // ContainerItem, which matches the order of the inner select.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", @"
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
        /// Maps Container to Account for member. Group also has a member view, but that one pairs
        /// Group with Object, while this one pairs Container with Account.
        /// </summary>
        private KeyValuePair<string, string> GetView150()
        {
            // As with the other views, the key string and the FROM set name must change together
            // if the link is renamed. The store set is matched by the key, and its rows come from
            // the FROM set.
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_member", @"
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
        /// Maps ContainerItem to Attributes for itemAttributes, the last view here, with the
        /// ContainerItem id first.
        /// </summary>
        private KeyValuePair<string, string> GetView151()
        {
            // The Attributes end type is dalnono.container.Attributes, so its column name ends in
            // ".dalnono.container.Attributes".
            return new KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes", @"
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
    }
}
